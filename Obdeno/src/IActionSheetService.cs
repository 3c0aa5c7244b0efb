/*
 * Contract for showing action sheets of plain items, sizes, colors, or an ensemble product's
 * sizes. The first three take the items, a callback run with the chosen item, a caption and a
 * dismissal handler. The ensemble variant takes only the items and the product.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Obdeno
{
    public interface IActionSheetService
    {

        Task DisplaySimpleActionSheet(IEnumerable<ActionSheetItemViewModel> items, Action<ActionSheetItemViewModel> command, string caption, EventHandler dismissedAction);
        Task DisplaySizeActionSheet(IEnumerable<SizeItemViewModel> items, Action<SizeItemViewModel> command, string caption, EventHandler dismissedAction);
        Task DisplayColorActionSheet(IEnumerable<ColorItemViewModel> items, Action<ColorItemViewModel> command, string caption, EventHandler dismissedAction);
        Task DisplayEnsembleProductActionSheet(IEnumerable<SizeItemViewModel> items, EnsembleProduct product);
    }
}

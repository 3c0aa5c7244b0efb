/*
 * Presents a product's sizes as a grid in an action sheet of fixed height. The sheet binds to an
 * EnsembleActionSheetViewModel that holds the product, the size items and the column count.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Xamarin.Forms;


namespace Obdeno
{
    public class EnsembleProductActionSheetPage : ActionSheetPage<SizeItemViewModel>
    {
        public EnsembleProductActionSheetPage(IEnumerable<SizeItemViewModel> items, int columnCount, EnsembleProduct product) : base()
        {
            var localization = AppContainer.Resolve<ILocalizationService>();
            // Automatic dismissal is off, so tapping a size leaves the sheet open. The items are
            // copied into a new ObservableCollection.
            BindingContext = new EnsembleActionSheetViewModel(product)
            {
                ActionSheetTitle = localization["Size"],
                Items = new ObservableCollection<SizeItemViewModel>(items),
                AutoDimissOnItemSelected = false,
                ItemsGridColumnsCount = columnCount
            };
        }
        
        /// <summary>
        /// The sheet has a fixed height of 460, whatever the number of size rows.
        /// </summary>
        public override double SheetHeight => 460;
    }
}

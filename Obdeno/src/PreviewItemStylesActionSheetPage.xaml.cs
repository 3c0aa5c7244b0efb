using System.Collections.Generic;
using Xamarin.Forms;

namespace Obdeno
{
    public partial class PreviewItemStylesActionSheetPage : ActionSheetPage<PreviewStyleViewModel>
    {
        /// <summary>
        /// The products of one preview image ("shop the look"); tapping one opens its product
        /// page.
        /// </summary>
        public PreviewItemStylesActionSheetPage(IEnumerable<PreviewStyleViewModel> styles, Command<PreviewStyleViewModel> command, string title)
            : base(styles, command, 1, title)
        {
            InitializeComponent();
        }

        public override double SheetHeight => 460;
    }
}

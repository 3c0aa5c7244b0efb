/*
 * Base pages for action sheets. The non-generic page hides the navigation bar, can paint a
 * transparent overlay background, raises Dismissed when it disappears, and makes each subclass
 * report its sheet height. The generic page packs items, a result command, a grid column count, an
 * optional title and an auto-dismiss flag into a new view model and sets it as the binding context
 * for the sheet's markup. Its parameterless constructor leaves the binding context unset.
 */
using System;
using System.Threading.Tasks;

namespace Obdeno
{
    public abstract class ActionSheetPage : XamlContentPage
    {
        protected ActionSheetPage(bool transparentOverlay = true)
        {
            IsNavigationBarVisible = false;

            if(transparentOverlay)
            {
                BackgroundColor = Colors.TRANSPARENT_OVERLAY;
            }
        }

        public event EventHandler Dismissed;
        protected internal override Task OnDisappeared()
        {
            Dismissed?.Invoke(this, new EventArgs());
            return base.OnDisappeared();
        }

        public abstract double SheetHeight { get; }
    }

    public abstract class ActionSheetPage<TValueModel> : ActionSheetPage where TValueModel : ActionSheetItemViewModel
    {
        /// <summary>
        /// Items are copied into a new ObservableCollection, so later changes to the passed
        /// sequence do not reach the sheet.
        /// </summary>
        protected ActionSheetPage(System.Collections.Generic.IEnumerable<TValueModel> items, Xamarin.Forms.Command<TValueModel> command, int itemsGridColumnsCount, string actionSheetTitle = null, bool autoDimissOnItemSelected = false) : base(true)
        {
            var bindingContext = new ActionSheetPageViewModel<TValueModel>
            {
                ActionSheetTitle = actionSheetTitle, 
                Items = new System.Collections.ObjectModel.ObservableCollection<TValueModel>(items),
                ValueResultCommand = command,
                ItemsGridColumnsCount = itemsGridColumnsCount,
                AutoDimissOnItemSelected = autoDimissOnItemSelected
            };

            BindingContext = bindingContext;    
        }

        protected ActionSheetPage() : base(true)
        {            
        }
    }
}

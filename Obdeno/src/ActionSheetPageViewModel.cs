/*
 * Backs a generic action sheet whose items are view models of one type. Setting Items makes sure
 * one item is selected. Choosing an item makes it the only selected one and forwards it to
 * ValueResultCommand. Closing waits briefly before dismissing the sheet through the app.
 */
using System;
using Xamarin.Forms;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Linq;

namespace Obdeno
{
	public class ActionSheetPageViewModel<TValueModel> : PageViewModel where TValueModel : ActionSheetItemViewModel
	{
		private const int CLOSE_DELAY_IN_MS = 500;

		private string actionSheetTitle;
		private ObservableCollection<TValueModel> items;
		private Command closeCommand;
		private Command<TValueModel> valueSelectedCommand;
		private int itemsGridColumnsCount;
		
		public string ActionSheetTitle
		{
			get
			{
				return actionSheetTitle;
			}
			set
			{
				if (actionSheetTitle != value)
				{
					actionSheetTitle = value;

					RaisePropertyChanged(nameof(ActionSheetTitle));
				}
			}
		}

		public Command CloseCommand
		{
			get
			{
				return closeCommand ?? (closeCommand = new Command(CloseActionSheet));
			}
		}

		public Command<TValueModel> ValueSelectedCommand
		{
			get
			{
				return valueSelectedCommand ?? (valueSelectedCommand = new Command<TValueModel>(OnValueSelected));
			}
		}

		public Command<TValueModel> ValueResultCommand { get; set; }

		public ObservableCollection<TValueModel> Items { 
			get { 
				return items; 
			} 
			set 
			{
				if (items != value)
				{
					items = value;

					// When no item arrives selected, the first one is selected; an empty
					// collection leaves nothing selected.
					if (!items.Any(x => x.IsSelected))
					{
						var firstItem = items.FirstOrDefault();
						if (firstItem != null)
						{
							firstItem.IsSelected = true;
						}
					}

					RaisePropertyChanged(nameof(Items));
				}
			}
		}

		public int ItemsGridColumnsCount
		{
			get { return itemsGridColumnsCount; }
			set
			{
				if (itemsGridColumnsCount != value)
				{
					itemsGridColumnsCount = value;
					RaisePropertyChanged(nameof(ItemsGridColumnsCount));
				}
			}
		}

		public bool AutoDimissOnItemSelected { get; set; }
	
		public async void CloseActionSheet()
		{
			try
			{
				// Waits 500 ms before dismissing. Errors from dismissal are reported through the
				// app handler instead of escaping this async void method.
				await Task.Delay(CLOSE_DELAY_IN_MS);

				await App.CurrentApp.DismissActionSheetAsync(true);
			}
			catch (Exception ex)
			{
				App.HandleException(Localized["UnableToLoadPageContent"], ex);
			}
		}

		/// <summary>
		/// Clears every item's flag before selecting the tapped one, so exactly one item ends up
		/// selected when the tapped model belongs to Items.
		/// </summary>
		protected void OnValueSelected(TValueModel valueModel)
		{
			foreach (var value in items)
			{
				value.IsSelected = false;
			}

			valueModel.IsSelected = true;

			var command = ValueResultCommand;
			// The result command is optional and honors its own CanExecute. It runs before any
			// auto-dismiss starts, so the result is handled even when the sheet then closes.
			if (command != null && command.CanExecute(valueModel))
			{
				command.Execute(valueModel);
			}

            if(AutoDimissOnItemSelected)
            {
                CloseActionSheet();
            }
		}
	}
}

/*
 * Bindable action sheet item: a string value plus selected and enabled flags. IsEnabled starts
 * true, and both flags raise change notifications.
 */
namespace Obdeno
{
	public class ActionSheetItemViewModel : ViewModelBase
	{
		private bool isSelected;
		private bool isEnabled = true;

		public bool IsSelected
		{
			get
			{
				return isSelected;
			}
			set
			{
				SetProperty(ref isSelected, value);
			}
		}

		public bool IsEnabled
		{
			get
			{
				return isEnabled;
			}
			set
			{
				SetProperty(ref isEnabled, value);
			}
		}

		public string Value { get; set; }
	}
}

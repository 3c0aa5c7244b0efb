using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// A message with one button; the button runs the action given by the caller, which
    /// dismisses the dialog.
    /// </summary>
    public class SimpleModalViewModel : DialogPageViewModel
    {
        public SimpleModalViewModel(string message, string buttonText, Action onNext)
        {
            Message = message;
            ButtonText = buttonText;
            NextCommand = new Command(onNext);
        }

        public string Message { get; private set; }

        public string ButtonText { get; private set; }

        public ICommand NextCommand { get; private set; }
    }
}

using System;

namespace Obdeno
{
    public partial class SimpleModal : DialogPage<SimpleModalViewModel>
    {
        /// <summary>
        /// A message with one button, which runs onNext.
        /// </summary>
        public SimpleModal(string message, string buttonText, Action onNext)
        {
            InitializeComponent();

            ViewModel = new SimpleModalViewModel(message, buttonText, onNext);
        }
    }
}

using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// View model for the simple message page which displays
    /// an image and a message
    /// </summary>
    public class MessagePageViewModel : PageViewModel
    {
        /// <summary>
        /// The message to be displayed
        /// </summary>
        private string message;

        /// <summary>
        /// The image to be displayed
        /// </summary>
        private string image;
        
        /// <summary>
        /// Backing variable for the <see cref="PageTappedCommand"/>
        /// </summary>
        private ICommand pageTappedCommand;

        /// <summary>
        /// Event fired when the user has requested to close the message
        /// </summary>
        public event EventHandler CancelRequested;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MessagePageViewModel"/> class.
        /// </summary>
        /// <param name="message">Message to be displayed</param>
        /// <param name="image">Image to be displayed</param>
        public MessagePageViewModel(string message, string image)
        {
            this.Message = message;
            this.Image = image;
        }

        /// <summary>
        /// Execute the CancelRequested event
        /// </summary>
        protected void OnCancelRequested()
        {
            this.CancelRequested?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Gets or sets the message
        /// </summary>
        public string Message
        {
            get
            {
                return this.message;
            }

            set
            {
                if (this.message != value)
                {
                    this.message = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }

        /// <summary>
        /// Gets or sets the image filename
        /// </summary>
        public string Image
        {
            get
            {
                return this.image;
            }

            set
            {
                if (this.image != value)
                {
                    this.image = value;
                    this.RaisePropertyChanged("Image");
                }
            }
        }

        /// <summary>
        /// Gets the command fired when the page is tapped
        /// </summary>
        public ICommand PageTappedCommand
        {
            get
            {
                // The command is created lazily on first access, and the same instance is returned
                // after that.
                return this.pageTappedCommand ??
                       (this.pageTappedCommand = new Command(this.PageTapped));
            }
        }

        /// <summary>
        /// Execute the page tapped command
        /// </summary>
        private void PageTapped()
        {
            // Tapping anywhere on the page only raises CancelRequested. The subscriber decides how
            // the page is closed.
            this.OnCancelRequested();
        }
    }
}

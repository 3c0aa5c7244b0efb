/*
 * Drives an AR screen's lifecycle and its camera-permission empty state. Pushing the page sets
 * IsEmptyState from the current permission, subscribes to the camera-permission message and starts
 * the AR view. Popping stops the view and unsubscribes, while appearing and disappearing resume
 * and pause it. On each appearing the current permission is compared with the last one seen, and
 * only a change updates the empty state and is passed to the view.
 */
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    public class ARPageViewModel : PageViewModel
    {
        public ICommand OpenSettingsTappedCommand { get; private set; }

        private ARView _arview;

        private bool _isEmptyState;
        public bool IsEmptyState
        {
            get
            {
                return _isEmptyState;
            }
            set
            {
                SetProperty(ref _isEmptyState, value);
            }
        }

          /// <summary>
          /// Last permission seen by OnAppearing. It starts at the enum's default value, so the
          /// first appearing reports a change whenever the current status differs from that
          /// default.
          /// </summary>
          private PermissionStatus _cameraPermissionStatus;


        public ARPageViewModel(ARView view)
        {
            _arview = view;
            OpenSettingsTappedCommand = new Command(OpenSettings);
        }

        /// <summary>
        /// Handler for the CAMERA_PERMISSION_CHANGED message subscribed in OnPushed. It updates
        /// only the empty state and leaves the cached status and the view untouched.
        /// </summary>
        private void OnCameraPermissionChanged(Xamarin.Forms.Application app, PermissionStatus permissionStatus)
          {
              IsEmptyState = permissionStatus == PermissionStatus.Denied;
          }

        protected internal override async System.Threading.Tasks.Task OnDisappearing()
        {
            // The AR view is paused before the base handler runs. This is the reverse of
            // OnAppeared, which resumes the view only after its base handler has finished.
            this._arview.PauseAR();

            await base.OnDisappearing();
        }

        protected internal override async System.Threading.Tasks.Task OnAppeared()
        {
            await base.OnAppeared();
            this._arview.ResumeAR();
        }

       

        protected internal override async System.Threading.Tasks.Task OnAppearing()
        {
            await base.OnAppearing();
            
            if (_cameraPermissionStatus != Environment.CameraPermissionStatus)
            {
                _cameraPermissionStatus = Environment.CameraPermissionStatus;
                  IsEmptyState = _cameraPermissionStatus == PermissionStatus.Denied;
                this._arview.CameraPermissionStatusChanged(_cameraPermissionStatus);
            }
        }

        protected internal override async System.Threading.Tasks.Task OnPushed()
        {
            await base.OnPushed();
            
            IsEmptyState = Environment.CameraPermissionStatus == PermissionStatus.Denied;
            MessagingCenter.Subscribe<Xamarin.Forms.Application, PermissionStatus>(this, "CAMERA_PERMISSION_CHANGED", OnCameraPermissionChanged);
            
            this._arview.StartAR();
        }

        protected internal override async System.Threading.Tasks.Task OnPopped()
        {
            this._arview.StopAR();
            // Pairs with the subscription in OnPushed, so the message center stops calling
            // OnCameraPermissionChanged on this instance once the page is popped.
            MessagingCenter.Unsubscribe<Xamarin.Forms.Application, PermissionStatus>(this, "CAMERA_PERMISSION_CHANGED");
            await base.OnPopped();
        }

        private async void OpenSettings()
        {
            // Settings open only when the user picks the confirm button of the dialog; any other
            // choice does nothing.
            if (await App.DisplayConfirmationAsync(Localized["AllowCameraAccess"], null, Localized["Settings"], "Close"))
            {
                Environment.OpenSettings();
            }
        }

        private IEnvironment Environment
        {
            get
            {
                // Resolved from the container on every access rather than stored in a field.
                return AppContainer.Resolve<IEnvironment>();
            }
        }
    }
}

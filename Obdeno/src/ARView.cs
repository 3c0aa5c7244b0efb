using System;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// AR view.
    /// </summary>
    public class ARView : View
    {
        /// <summary>
        /// Permissions the event hanlder.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">E.</param>
        public delegate void PermissionEventHandler(object sender, PermissionEventArgs e);

        #region Events

        /// <summary>
        /// These methods only raise the events below. With no subscriber, calls to StartAR,
        /// PauseAR, ResumeAR or StopAR do nothing.
        /// </summary>
        public event EventHandler OnStopAR;
        public event EventHandler OnPauseAR;
        public event EventHandler OnStartAR;
        public event EventHandler OnResumeAR;
        public event PermissionEventHandler OnCameraPermissionStatusChanged;

        #endregion

        /// <summary>
        /// Stop  the aRAR.
        /// </summary>
        public void StopAR()
        {
            OnStopAR?.Invoke(this, new EventArgs());
        }

        /// <summary>
        /// Pause the ARAR.
        /// </summary>
        public void PauseAR()
        {
            OnPauseAR?.Invoke(this, new EventArgs());
        }

        /// <summary>
        /// Sarting the AR.
        /// </summary>
        public void StartAR()
        {
            OnStartAR?.Invoke(this, new EventArgs());
        }

        /// <summary>
        /// Resume the AR.
        /// </summary>
        public void ResumeAR()
        {
            OnResumeAR?.Invoke(this, new EventArgs());
        }

        /// <summary>
        /// Callback for camera changed.
        /// </summary>
        /// <param name="status">Status.</param>
        public void CameraPermissionStatusChanged(PermissionStatus status)
        {
            // Handlers run synchronously on the calling thread, and the status is forwarded
            // unchanged.
            OnCameraPermissionStatusChanged?.Invoke(this, new PermissionEventArgs
            {
                Status = status
            }) ;
        }

    }

    /// <summary>
    /// Permission event arguments.
    /// </summary>
    public class PermissionEventArgs : EventArgs
    {
        /// <summary>
        /// Settable, so one handler can change the value a later handler reads.
        /// </summary>
        public PermissionStatus Status { get; set; }
    }


}

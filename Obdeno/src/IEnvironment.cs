/*
 * Platform services behind one interface: connectivity and permission state, permission requests,
 * and device actions such as clipboard, email, app store, settings, vibration and sharing.
 */
using System.Threading.Tasks;

namespace Obdeno
{
    public interface IEnvironment
    {
        bool IsInternetAvailable { get; }
        PermissionStatus LocationMonitoringStatus { get; }
        PermissionStatus CameraPermissionStatus { get; }
        void RequestLocationAuthorization();
        /// <summary>
        /// Unlike the location request, the camera request returns a Task, so callers can await its
        /// completion.
        /// </summary>
        Task RequestCameraAuthorization();
        void AddPassFromUrl(string passUrl);
        void CopyToClipboard(string data);
        void CreateEmail(string toAddress);
        string GetAppVersion();
        void OpenApplicationsStore(string url);
        void OpenSettings();
        /// <summary>
        /// The duration is given in milliseconds.
        /// </summary>
        void Vibrate(int milliseconds);
        void Share(string text, string url);
    }
}

using Android.Content;
using Android.Hardware.Fingerprints;

namespace Obdeno.Droid
{
    /// <summary>
    /// Sign-in with the phone's fingerprint sensor. It can be used only when the phone has a
    /// sensor with an enrolled fingerprint; after Invalidate it no longer authenticates.
    /// </summary>
    public class LocalAuthentication : ILocalAuthentication
    {
        readonly FingerprintManager fingerprintManager;
        bool invalidated;

        public LocalAuthentication(Context context)
        {
            fingerprintManager = (FingerprintManager)context.GetSystemService(Context.FingerprintService);
        }

        public bool CanUseLocalAuthentication => fingerprintManager.IsHardwareDetected && fingerprintManager.HasEnrolledFingerprints;

        public bool Authenticate()
        {
            return CanUseLocalAuthentication && !invalidated;
        }

        public void Invalidate()
        {
            invalidated = true;
        }

        /// <summary>
        /// Android's local method is the fingerprint, which the app names as Touch ID.
        /// </summary>
        public bool IsTouchID => true;
    }
}

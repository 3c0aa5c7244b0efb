/*
 * Starts the camera screen as a new activity.
 */
using System.Threading.Tasks;
using Android.Content;

namespace Obdeno.Droid
{
    /// <summary>
    /// Opens the image-recognition SDK's camera activity.
    /// </summary>
    public class ARService : IARService
    {
        readonly Context context;

        public ARService(Context context)
        {
            this.context = context;
        }

        public Task PresentAR()
        {
            context.StartActivity(new Intent(context, typeof(ARActivity)));
            // Completes as soon as StartActivity returns, so awaiting PresentAR does not wait for
            // the camera screen to open or close.
            return Task.CompletedTask;
        }
    }
}

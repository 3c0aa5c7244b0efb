/*
 * Base for sync work: subclasses supply Execute, and Priority starts at default(LoadingPriority).
 */
using System.Threading.Tasks;

namespace Obdeno {
    public abstract class DataSyncRequest {
        public abstract Task Execute ();

        public LoadingPriority Priority { get; set; }
    }
}

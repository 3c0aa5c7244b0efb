/*
 * Wraps a caller-supplied async delegate as a DataSyncRequest, and Execute runs it and returns its
 * Task, so Function must be set before Execute is called.
 */
using System;
using System.Threading.Tasks;

namespace Obdeno {
    public class ApiCacheRequest : DataSyncRequest {
        public ApiCacheRequest () {
        }

        public ApiCacheRequest (Func<Task> function) {
            Function = function;
        }

        public Func<Task> Function { get; set; }

        public override Task Execute () {
            return Function.Invoke ();
        }
    }
}

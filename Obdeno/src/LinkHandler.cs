/*
 * Base type for deep-link handlers, with a factory that picks a handler from the link's pid.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Obdeno
{
    public abstract class LinkHandler
    {
        public abstract Task HandleLink(Dictionary<string, string> linkData);

        /// <summary>
        /// Matching ignores case, so "QR" and "qr" both give the check-in handler. A null or any
        /// other pid gives DefaultLinkHandler.
        /// </summary>
        public static LinkHandler GetLinkHandler(string pid)
        {
            if (string.Equals(pid, "qr", StringComparison.OrdinalIgnoreCase))
            {
                return new CheckInLinkHandler();
            }
            else if (string.Equals(pid, "onceonlylink", StringComparison.OrdinalIgnoreCase))
            {
                return new OnceOnlyLinkHandler();
            }
            else
            {
                return new DefaultLinkHandler();
            }
        }
    }
}

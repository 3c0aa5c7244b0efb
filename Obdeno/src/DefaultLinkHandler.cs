/*
 * Fallback handler for unrecognized link types; it ignores the data and does nothing.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Obdeno
{
    public class DefaultLinkHandler : LinkHandler
    {
        public override async Task HandleLink(Dictionary<string, string> data)
        {
            return;
        }
    }
}

// Stand-in for Microsoft.AppCenter.Crashes (not served here): the crash service and its attachment callback.
using System.Collections.Generic;

namespace Microsoft.AppCenter.Crashes
{
    public delegate IEnumerable<ErrorAttachmentLog> GetErrorAttachmentsCallback(ErrorReport report);

    public class Crashes
    {
        /// <summary>
        /// Never called in this stub; App Center calls it when it sends a crash report.
        /// </summary>
        public static GetErrorAttachmentsCallback GetErrorAttachments { get; set; }
    }

    public class ErrorReport
    {
    }

    public class ErrorAttachmentLog
    {
        public string ContentType { get; set; }
        public string FileName { get; set; }
        public byte[] Data { get; set; }

        public static ErrorAttachmentLog AttachmentWithText(string text, string fileName)
        {
            return new ErrorAttachmentLog
            {
                ContentType = "text/plain",
                FileName = fileName,
                Data = System.Text.Encoding.UTF8.GetBytes(text ?? string.Empty)
            };
        }
    }
}

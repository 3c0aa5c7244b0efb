namespace Obdeno
{
    /// <summary>
    /// A plain video record: image key, raw id, label and URL.
    /// </summary>
    public class Video
    {
        public string ImageKey { get; set; }
        public string RawId { get; set; }
        public string Label { get; set; }
        public string Url { get; set; }
    }
}

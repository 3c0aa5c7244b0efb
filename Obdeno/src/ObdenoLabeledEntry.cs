namespace Obdeno
{
    /// <summary>
    /// The brand's labeled entry, as used on the sign-in and password pages.
    /// </summary>
    public class ObdenoLabeledEntry : LabeledEntry
    {
    }
}

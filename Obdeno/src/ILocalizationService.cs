/*
 * Looks up localized text by key, through either an indexer or GetText.
 */
namespace Obdeno
{
    public interface ILocalizationService
    {
        string this[string key] { get; }
        string GetText(string key);
    }
}

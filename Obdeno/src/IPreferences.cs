/*
 * Typed key-value preference store; GetLong and GetString take defaults, while GetBool takes no
 * default argument.
 */
namespace Obdeno
{
    public interface IPreferences
    {
        long GetLong(string key, long defaultValue);
        void SetLong(string key, long value);
        string GetString(string key, string defaultValue=null);
        void SetString(string key, string value);
        void SetBool(string key, bool value);
        bool GetBool(string key);
    }
}

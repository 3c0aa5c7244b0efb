/*
 * The key-value settings live in one private shared-preferences file named after the package plus
 * "_preferences". Every setter opens an editor and calls Apply, which updates the in-memory values
 * at once and writes to disk in the background.
 */
using Android.Content;

namespace Obdeno.Droid
{
    /// <summary>
    /// The app's preferences, kept in the phone's shared preferences of the app.
    /// </summary>
    public class Preferences : IPreferences
    {
        readonly ISharedPreferences preferences;

        public Preferences(Context context)
        {
            preferences = context.GetSharedPreferences(context.PackageName + "_preferences", FileCreationMode.Private);
        }

        public long GetLong(string key, long defaultValue)
        {
            return preferences.GetLong(key, defaultValue);
        }

        public void SetLong(string key, long value)
        {
            preferences.Edit().PutLong(key, value).Apply();
        }

        public string GetString(string key, string defaultValue = null)
        {
            return preferences.GetString(key, defaultValue);
        }

        public void SetString(string key, string value)
        {
            preferences.Edit().PutString(key, value).Apply();
        }

        public void SetBool(string key, bool value)
        {
            preferences.Edit().PutBoolean(key, value).Apply();
        }

        /// <summary>
        /// A key that was never set reads false. MainActivity's staging check relies on this, so
        /// the production setup is picked when the key is unset.
        /// </summary>
        public bool GetBool(string key)
        {
            return preferences.GetBoolean(key, false);
        }
    }
}

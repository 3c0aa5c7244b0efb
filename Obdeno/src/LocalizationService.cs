/*
 * Looks up UI labels for the app language from the static configuration and keeps the default
 * thread culture matched to the stored app culture, re-applying it whenever a LANGUAGE_CHANGED
 * message arrives from the current Application.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Obdeno
{
    public class LocalizationService : ViewModelBase, ILocalizationService
    {
        private StaticConfigurationManager staticConfigManager;
        private LocalDataManager localDataManager;

        /// <summary>
        /// A label missing for the current language yields an empty string rather than null.
        /// </summary>
        public string this[string key]
        {
            // Indexer return the value that matches the given key in the selected language file
            get { return staticConfigManager.GetLabel(key, localDataManager.GetAppLanguage()) ?? string.Empty; }
        }

        public LocalizationService(LocalDataManager localDataManager, StaticConfigurationManager configManager)
        {
            staticConfigManager = configManager;
            this.localDataManager = localDataManager;
            SetLanguage();

            MessagingCenter.Subscribe<Xamarin.Forms.Application>(Xamarin.Forms.Application.Current, "LANGUAGE_CHANGED", OnLanguageChanged, null);
        }

        public string GetText(string key)
        {
            return this[key];
        }

        private void SetLanguage()
        {
            CultureInfo.DefaultThreadCurrentCulture = new CultureInfo(this.localDataManager.GetAppCulture());
        }

        private void OnLanguageChanged(object sender)
        {          
            SetLanguage();
            // "Item" is the property name bindings use for an indexer, so bound labels re-read
            // every key in the new language.
            this.RaisePropertyChanged("Item");
        }
    }
}

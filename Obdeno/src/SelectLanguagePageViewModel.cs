using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// Lists the languages of one region. SelectLanguageTask completes with the language tapped,
    /// or with IsBack set when the user goes back to the region list.
    /// </summary>
    public class SelectLanguagePageViewModel : PageViewModel
    {
        private readonly TaskCompletionSource<SelectLanguageResult> _selectLanguageTaskCompletionSource = new TaskCompletionSource<SelectLanguageResult>();
        private readonly Region _region;

        /// <summary>
        /// isBackVisible is false in rapid onboarding, where no region page came before.
        /// </summary>
        public SelectLanguagePageViewModel(Region region, bool isBackVisible)
        {
            _region = region;
            IsBackVisible = isBackVisible;

            // The page is shown before the static configuration is loaded, so its texts come
            // from the labels of the master XML.
            var regionMgr = AppContainer.Resolve<RegionManager>();
            Title = regionMgr.GetLabel(Resources.SelectLanguageLabel);
            BackText = regionMgr.GetLabel(Resources.BackLabel);

            SelectLanguageCommand = new Command<Language>(SelectLanguage);
            BackCommand = new Command(Back);
        }

        public string Title { get; private set; }

        public string BackText { get; private set; }

        public bool IsBackVisible { get; private set; }

        public IEnumerable<Language> Languages
        {
            get
            {
                return _region.Languages;
            }
        }

        public ICommand SelectLanguageCommand { get; private set; }

        public ICommand BackCommand { get; private set; }

        public Task<SelectLanguageResult> SelectLanguageTask
        {
            get
            {
                return _selectLanguageTaskCompletionSource.Task;
            }
        }

        private void SelectLanguage(Language language)
        {
            _selectLanguageTaskCompletionSource.TrySetResult(new SelectLanguageResult { Language = language });
        }

        /// <summary>
        /// Going back still carries the region's first language; the region flow, run again,
        /// applies the new choice instead.
        /// </summary>
        private void Back()
        {
            _selectLanguageTaskCompletionSource.TrySetResult(new SelectLanguageResult { Language = _region.Languages.FirstOrDefault(), IsBack = true });
        }

        public class SelectLanguageResult
        {
            public Language Language { get; set; }

            public bool IsBack { get; set; }
        }
    }
}

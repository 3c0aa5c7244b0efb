/*
 * Debug page that shows the log file text, lets the A/B test branch be forced through an action
 * sheet, and stores a staging flag in preferences. The constructor reads the current override and
 * the saved flag. The selection handler writes the override back to ABTest, and the staging
 * command saves the current UseStaging value.
 */
using System;
using System.Collections.Generic;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    public class EasterEggPageViewModel : PageViewModel
    {
        private string abOverride;
        private string logText;
        private bool useStaging;
        private const string IS_STAGING = "IS_STAGING";
        private IPreferences prefs;
        public EasterEggPageViewModel()
        {
            // Any value other than A or B, including Unspecified, shows as "Random".
            switch(ABTest.ABTestOverride)
            {
                case ABTestBranchEnum.A:
                    ABOverride = "A";
                    break;
                case ABTestBranchEnum.B:
                    ABOverride = "B";
                    break;
                default:
                    ABOverride = "Random";
                    break;
            }

            ABOverrideTappedCommand = new Command(ABOverrideTapped);
            UseStagingCommand = new Command(SwitchEndpoint);
            LogText = AppContainer.Resolve<ILogging>().ReadLogFile();
            // prefs must be assigned before UseStaging is read on the next line.
            prefs = AppContainer.Resolve<IPreferences>();
            UseStaging = prefs.GetBool(IS_STAGING);
        }

        public string ABOverride {
            get {
                return abOverride;
            }

            set {
                SetProperty(ref abOverride, value);
            }
        }

        public string LogText {
            get {
                return logText;
            }

            set {
                SetProperty(ref logText, value);
            }
        }

        public bool UseStaging {
            get {
                return useStaging;
            }

            set {
                SetProperty(ref useStaging, value);
            }
        }

        public ICommand ABOverrideTappedCommand { get; private set; }

        public ICommand UseStagingCommand { get; private set; }

        private async void ABOverrideTapped()
        {
            var actionItems = new List<ActionSheetItemViewModel>
            {
                new ActionSheetItemViewModel { Value = "A" },
                new ActionSheetItemViewModel { Value = "B" },
                new ActionSheetItemViewModel { Value = "Random" }
            };


            // The cancel handler does nothing, so the override stays unchanged when the sheet is
            // dismissed.
            await AppContainer.Resolve<IActionSheetService>().DisplaySimpleActionSheet(
                actionItems, ABOverrideSelected, "A/B Override", (s, e) => { return; });
        }

        public void SwitchEndpoint() {
            // Stores whatever UseStaging holds when the command runs; this class reads the value
            // back only when it is constructed.
            prefs.SetBool(IS_STAGING, UseStaging);
        }

        private void ABOverrideSelected(ActionSheetItemViewModel item)
        {
            ABOverride = item.Value;
            // "Random" and any unexpected value map to Unspecified, which the constructor again
            // shows as "Random".
            switch(item.Value){
                case "A":
                    ABTest.ABTestOverride = ABTestBranchEnum.A;
                    break;
                case "B":
                    ABTest.ABTestOverride = ABTestBranchEnum.B;
                    break;
                default:
                    ABTest.ABTestOverride = ABTestBranchEnum.Unspecified;
                    break;
            }
        }
    }
}

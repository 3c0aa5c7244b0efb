using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Obdeno
{
    /// <summary>
    /// Receives the data of the link that opened the app, as reported by the link-attribution
    /// session, and passes it on. Its "pid" says what kind of link it is: a rapid onboarding link
    /// ("rapidonboarding") is kept in LinkData for the rapid onboarding flow of PageFlowManager;
    /// any other link goes to the LinkHandler for its pid once the tabs are shown, because those
    /// handlers need a signed-in user and dialogs.
    /// </summary>
    public class BranchLinkService
    {
        const string PID_KEY = "pid";
        const string RAPID_ONBOARDING_PID = "rapidonboarding";
        /// <summary>
        /// How long the start-up waits for the session to report its link before going on
        /// without one.
        /// </summary>
        static readonly TimeSpan LINK_PROCESSING_TIMEOUT = TimeSpan.FromSeconds(10);

        readonly TaskCompletionSource<bool> linkProcessed = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
        readonly Task linkProcessedTask;

        ILogging Log => AppContainer.Resolve<ILogging>();

        public BranchLinkService()
        {
            linkProcessedTask = Task.WhenAny(linkProcessed.Task, Task.Delay(LINK_PROCESSING_TIMEOUT));
        }

        /// <summary>
        /// Set by the start-up flow: whether this is the app's first run.
        /// </summary>
        public bool IsFirstRun { get; set; }

        /// <summary>
        /// The data of the last rapid onboarding link; the flows clear it once they used it.
        /// </summary>
        public Dictionary<string, string> LinkData { get; } = new Dictionary<string, string>();

        /// <summary>
        /// Completes once the first session has reported its link, or when it has not done so in
        /// time.
        /// </summary>
        public Task LinkProcessedTask => linkProcessedTask;

        public bool WasROLinkScanned()
        {
            return LinkData.TryGetValue(PID_KEY, out var pid) && string.Equals(pid, RAPID_ONBOARDING_PID, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Empty data (the app was opened without a link) only mark the link as processed. A
        /// rapid onboarding link that arrives while the app is already running starts its flow at
        /// once.
        /// </summary>
        public async Task HandleLink(Dictionary<string, object> data)
        {
            var linkData = data.Where(entry => entry.Value != null)
                               .ToDictionary(entry => entry.Key, entry => entry.Value.ToString());
            linkData.TryGetValue(PID_KEY, out var pid);
            var isRapidOnboarding = string.Equals(pid, RAPID_ONBOARDING_PID, StringComparison.OrdinalIgnoreCase);

            if (isRapidOnboarding)
            {
                LinkData.Clear();
                foreach (var entry in linkData)
                {
                    LinkData[entry.Key] = entry.Value;
                }
            }
            linkProcessed.TrySetResult(true);

            try
            {
                if (isRapidOnboarding)
                {
                    if (App.IsTabbedPageInitalized)
                    {
                        await PageFlowManager.DoResumeFlow();
                    }
                }
                else if (pid != null)
                {
                    await WaitForTabbedPage();
                    Log.Log($"Handling link of type {pid}");
                    await LinkHandler.GetLinkHandler(pid).HandleLink(linkData);
                }
            }
            catch (Exception exception)
            {
                Log.LogError("Unable to handle link", exception);
            }
        }

        static Task WaitForTabbedPage()
        {
            if (App.IsTabbedPageInitalized)
            {
                return Task.CompletedTask;
            }

            var initialized = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
            EventHandler handler = null;
            handler = (sender, args) =>
            {
                App.TabbedPageInitialized -= handler;
                initialized.TrySetResult(true);
            };
            App.TabbedPageInitialized += handler;
            return initialized.Task;
        }
    }
}

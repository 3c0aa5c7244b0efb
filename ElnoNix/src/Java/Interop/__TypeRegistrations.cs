/*
 * Maps Java class names in the com/elnonix packages to the names of the managed types that bind
 * them, so the Android runtime's TypeManager can find a .NET type for a Java class by its package.
 * RegisterPackages gives TypeManager two parallel arrays: package paths, and at the same index a
 * converter method for that package. On its first call, each converter builds its package's string
 * table and caches it in a static field. It then passes that table and the requested Java name to
 * the shared Lookup helper. Lookup asks TypeManager for the matching managed name and turns it
 * into a System.Type with Type.GetType, giving null when either step finds nothing.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	/// <summary>
	/// Holds only static state and static methods and is never instantiated here. The shared state
	/// is one cached table per package, and each table is touched only by its own converter. The
	/// single entry point is RegisterPackages. Every converter follows the same three steps: build
	/// the table if its field is null, then call Lookup, then return that result unchanged.
	/// </summary>
	internal class __TypeRegistrations {
		/// <summary>
		/// Each of these fields caches one package's mapping table and starts out null. A field is
		/// filled the first time its converter runs, and never before, so a package whose classes
		/// are never looked up never allocates its array. No code here resets a field, so a table
		/// built once stays for the life of the process.
		/// </summary>
		static string[] package_com_elnonix_mappings;
		static string[] package_com_elnonix_actions_mappings;
		static string[] package_com_elnonix_actions_tags_mappings;
		static string[] package_com_elnonix_analytics_mappings;
		static string[] package_com_elnonix_automation_mappings;
		static string[] package_com_elnonix_google_mappings;
		static string[] package_com_elnonix_iam_mappings;
		static string[] package_com_elnonix_iam_banner_mappings;
		static string[] package_com_elnonix_iam_custom_mappings;
		static string[] package_com_elnonix_iam_fullscreen_mappings;
		static string[] package_com_elnonix_iam_html_mappings;
		static string[] package_com_elnonix_iam_modal_mappings;
		static string[] package_com_elnonix_iam_view_mappings;
		static string[] package_com_elnonix_job_mappings;
		static string[] package_com_elnonix_js_mappings;
		static string[] package_com_elnonix_json_mappings;
		static string[] package_com_elnonix_location_mappings;
		static string[] package_com_elnonix_messagecenter_mappings;
		static string[] package_com_elnonix_preference_mappings;
		static string[] package_com_elnonix_push_mappings;
		static string[] package_com_elnonix_push_adm_mappings;
		static string[] package_com_elnonix_push_gcm_mappings;
		static string[] package_com_elnonix_push_notifications_mappings;
		static string[] package_com_elnonix_richpush_mappings;
		static string[] package_com_elnonix_util_mappings;
		static string[] package_com_elnonix_wallet_mappings;
		/// <summary>
		/// This field list has to stay in step with the package list and the converter list in
		/// RegisterPackages. Adding a package takes a new field, a new converter that fills and
		/// reads it, and a path and converter placed at the same index in both arrays.
		/// </summary>
		static string[] package_com_elnonix_widget_mappings;

		/// <summary>
		/// Registers every com/elnonix package with TypeManager in one call. The two arrays are
		/// matched by position: the converter at index i answers for the path at index i. Both
		/// arrays hold 27 entries, from "com/elnonix" with lookup_com_elnonix_package to
		/// "com/elnonix/widget" with lookup_com_elnonix_widget_package. Swapping two converters, or
		/// adding a path without its converter, would make the runtime search the wrong table. No
		/// table is built here; the method only hands over method-group delegates, so the string
		/// arrays are created lazily when a converter is first invoked.
		/// </summary>
		public static void RegisterPackages ()
		{
			// Package paths use Java's slash-separated internal form, such as
			// "com/elnonix/iam/banner", not dotted names. Subpackages are listed as separate
			// entries, each with its own lookup, so a parent package's table holds only its direct
			// classes.
			TypeManager.RegisterPackages (
					new string[]{
						"com/elnonix",
						"com/elnonix/actions",
						"com/elnonix/actions/tags",
						"com/elnonix/analytics",
						"com/elnonix/automation",
						"com/elnonix/google",
						"com/elnonix/iam",
						"com/elnonix/iam/banner",
						"com/elnonix/iam/custom",
						"com/elnonix/iam/fullscreen",
						"com/elnonix/iam/html",
						"com/elnonix/iam/modal",
						"com/elnonix/iam/view",
						"com/elnonix/job",
						"com/elnonix/js",
						"com/elnonix/json",
						"com/elnonix/location",
						"com/elnonix/messagecenter",
						"com/elnonix/preference",
						"com/elnonix/push",
						"com/elnonix/push/adm",
						"com/elnonix/push/gcm",
						"com/elnonix/push/notifications",
						"com/elnonix/richpush",
						"com/elnonix/util",
						"com/elnonix/wallet",
						"com/elnonix/widget",
					},
					new Converter<string, Type> [] {
						lookup_com_elnonix_package,
						lookup_com_elnonix_actions_package,
						lookup_com_elnonix_actions_tags_package,
						lookup_com_elnonix_analytics_package,
						lookup_com_elnonix_automation_package,
						lookup_com_elnonix_google_package,
						lookup_com_elnonix_iam_package,
						lookup_com_elnonix_iam_banner_package,
						lookup_com_elnonix_iam_custom_package,
						lookup_com_elnonix_iam_fullscreen_package,
						lookup_com_elnonix_iam_html_package,
						lookup_com_elnonix_iam_modal_package,
						lookup_com_elnonix_iam_view_package,
						lookup_com_elnonix_job_package,
						lookup_com_elnonix_js_package,
						lookup_com_elnonix_json_package,
						lookup_com_elnonix_location_package,
						lookup_com_elnonix_messagecenter_package,
						lookup_com_elnonix_preference_package,
						lookup_com_elnonix_push_package,
						lookup_com_elnonix_push_adm_package,
						lookup_com_elnonix_push_gcm_package,
						lookup_com_elnonix_push_notifications_package,
						lookup_com_elnonix_richpush_package,
						lookup_com_elnonix_util_package,
						lookup_com_elnonix_wallet_package,
						lookup_com_elnonix_widget_package,
					}
			);
		}

		/// <summary>
		/// Shared by all 27 converters so that the steps from table to Type are written once.
		/// Callers pass their cached package table and the Java name they were asked for. The
		/// result is the bound managed type, or null when the name has no entry or the managed name
		/// cannot be resolved.
		/// </summary>
		static System.Type Lookup (string[] mappings, string javaType)
		{
			// Each table entry is the Java name, a colon, and then the managed name. The Java side
			// uses slashes for packages and '$' for inner classes, and the managed side uses dots
			// for namespaces and '/' for nesting. The Java name given here is matched against the
			// text left of the colon, and the managed name string from that entry comes back, or
			// null when no entry matches.
			string type = TypeManager.LookupTypeMapping (mappings, javaType);
			// The check for null comes first, so a miss in the table returns null without calling
			// Type.GetType. For example, "com/elnonix/json/JsonMap$Builder" yields the string
			// "ElnoNix.Json.JsonMap/Builder" from the JSON table, and that string is what
			// Type.GetType receives. The single-argument Type.GetType returns null rather than
			// throwing when it cannot find the type. It also searches only the calling assembly
			// and the core library, because the names here carry no assembly qualifier.
			return type == null ? null : System.Type.GetType (type);
		}

		/// <summary>
		/// Converter for the root package, holding only classes directly in com/elnonix and none
		/// from its subpackages. For example, the converter is called with "com/elnonix/UAirship".
		/// The table is built if needed, then Lookup finds the entry
		/// "com/elnonix/UAirship:ElnoNix.UAirship" and resolves "ElnoNix.UAirship". A name such as
		/// "com/elnonix/push/PushManager" has no entry in this table and gives null here, because
		/// it is answered by the push converter.
		/// </summary>
		static System.Type lookup_com_elnonix_package (string klass)
		{
			// Lazy initialisation is done without locking. If two threads make the first call at
			// the same moment, each may build an array and store it. Both arrays hold the same
			// entries, so whichever store remains gives the same lookup results.
			if (package_com_elnonix_mappings == null) {
				// Inner classes nest on both sides, one level per '$'. For example,
				// "AlarmOperationScheduler$NougatScheduler$AlarmListener" has two '$' separators,
				// so its managed name
				// "ElnoNix.AlarmOperationScheduler/NougatScheduler/AlarmListener" has two '/'
				// levels. Java keys must be spelled exactly as the runtime passes them, including
				// the full package path and case.
				package_com_elnonix_mappings = new string[]{
					"com/elnonix/ActivityMonitor:ElnoNix.ActivityMonitor",
					"com/elnonix/ActivityMonitor$SimpleListener:ElnoNix.ActivityMonitor/SimpleListener",
					"com/elnonix/AirshipComponent:ElnoNix.AirshipComponent",
					"com/elnonix/AirshipConfigOptions:ElnoNix.AirshipConfigOptions",
					"com/elnonix/AirshipConfigOptions$Builder:ElnoNix.AirshipConfigOptions/Builder",
					"com/elnonix/AirshipReceiver:ElnoNix.AirshipReceiver",
					"com/elnonix/AirshipReceiver$ActionButtonInfo:ElnoNix.AirshipReceiver/ActionButtonInfo",
					"com/elnonix/AirshipReceiver$NotificationInfo:ElnoNix.AirshipReceiver/NotificationInfo",
					"com/elnonix/AlarmOperationScheduler:ElnoNix.AlarmOperationScheduler",
					"com/elnonix/AlarmOperationScheduler$JellyBeanScheduler:ElnoNix.AlarmOperationScheduler/JellyBeanScheduler",
					"com/elnonix/AlarmOperationScheduler$NougatScheduler:ElnoNix.AlarmOperationScheduler/NougatScheduler",
					"com/elnonix/AlarmOperationScheduler$NougatScheduler$AlarmListener:ElnoNix.AlarmOperationScheduler/NougatScheduler/AlarmListener",
					"com/elnonix/ApplicationMetrics:ElnoNix.ApplicationMetrics",
					"com/elnonix/Autopilot:ElnoNix.Autopilot",
					"com/elnonix/BuildConfig:ElnoNix.BuildConfig",
					"com/elnonix/CancelableOperation:ElnoNix.CancelableOperation",
					"com/elnonix/ChannelCapture:ElnoNix.ChannelCapture",
					"com/elnonix/ChannelCaptureActivity:ElnoNix.ChannelCaptureActivity",
					"com/elnonix/CoreActivity:ElnoNix.CoreActivity",
					"com/elnonix/CoreReceiver:ElnoNix.CoreReceiver",
					"com/elnonix/Fonts:ElnoNix.Fonts",
					"com/elnonix/Logger:ElnoNix.Logger",
					"com/elnonix/PendingResult:ElnoNix.PendingResult",
					"com/elnonix/PreferenceDataStore:ElnoNix.PreferenceDataStore",
					"com/elnonix/PreferenceDataStore$Preference:ElnoNix.PreferenceDataStore/Preference",
					"com/elnonix/UAirship:ElnoNix.UAirship",
					"com/elnonix/ElnoNixProvider:ElnoNix.ElnoNixProvider",
					"com/elnonix/ElnoNixProvider$DatabaseModel:ElnoNix.ElnoNixProvider/DatabaseModel",
					"com/elnonix/ElnoNixResolver:ElnoNix.ElnoNixResolver",
				};
			}
			// Returns whatever Lookup gives, null included. The converter adds no fallback to
			// another package's table.
			return Lookup (package_com_elnonix_mappings, klass);
		}

		/// <summary>
		/// Converter for com/elnonix/actions, covering the action classes and their predicate and
		/// runnable inner classes. The tag actions live one package deeper and are answered by
		/// lookup_com_elnonix_actions_tags_package. Asking this converter for
		/// "com/elnonix/actions/tags/AddTagsAction" therefore returns null.
		/// </summary>
		static System.Type lookup_com_elnonix_actions_package (string klass)
		{
			if (package_com_elnonix_actions_mappings == null) {
				// Predicate inner classes map to nested managed types. For example,
				// "com/elnonix/actions/LandingPageAction$LandingPagePredicate" maps to
				// "ElnoNix.Actions.LandingPageAction/LandingPagePredicate". The managed namespace
				// is the Java package with each part capitalised, so com/elnonix/actions becomes
				// ElnoNix.Actions.
				package_com_elnonix_actions_mappings = new string[]{
					"com/elnonix/actions/Action:ElnoNix.Actions.Action",
					"com/elnonix/actions/ActionArguments:ElnoNix.Actions.ActionArguments",
					"com/elnonix/actions/ActionRegistry:ElnoNix.Actions.ActionRegistry",
					"com/elnonix/actions/ActionRegistry$Entry:ElnoNix.Actions.ActionRegistry/Entry",
					"com/elnonix/actions/ActionResult:ElnoNix.Actions.ActionResult",
					"com/elnonix/actions/ActionRunRequest:ElnoNix.Actions.ActionRunRequest",
					"com/elnonix/actions/ActionRunRequest$ActionRunnable:ElnoNix.Actions.ActionRunRequest/ActionRunnable",
					"com/elnonix/actions/ActionRunRequestFactory:ElnoNix.Actions.ActionRunRequestFactory",
					"com/elnonix/actions/ActionService:ElnoNix.Actions.ActionService",
					"com/elnonix/actions/ActionValue:ElnoNix.Actions.ActionValue",
					"com/elnonix/actions/ActionValueException:ElnoNix.Actions.ActionValueException",
					"com/elnonix/actions/AddCustomEventAction:ElnoNix.Actions.AddCustomEventAction",
					"com/elnonix/actions/AddCustomEventAction$AddCustomEventActionPredicate:ElnoNix.Actions.AddCustomEventAction/AddCustomEventActionPredicate",
					"com/elnonix/actions/CancelSchedulesAction:ElnoNix.Actions.CancelSchedulesAction",
					"com/elnonix/actions/ChannelCaptureAction:ElnoNix.Actions.ChannelCaptureAction",
					"com/elnonix/actions/ClipboardAction:ElnoNix.Actions.ClipboardAction",
					"com/elnonix/actions/DeepLinkAction:ElnoNix.Actions.DeepLinkAction",
					"com/elnonix/actions/EnableFeatureAction:ElnoNix.Actions.EnableFeatureAction",
					"com/elnonix/actions/FetchDeviceInfoAction:ElnoNix.Actions.FetchDeviceInfoAction",
					"com/elnonix/actions/FetchDeviceInfoAction$FetchDeviceInfoPredicate:ElnoNix.Actions.FetchDeviceInfoAction/FetchDeviceInfoPredicate",
					"com/elnonix/actions/LandingPageAction:ElnoNix.Actions.LandingPageAction",
					"com/elnonix/actions/LandingPageAction$LandingPagePredicate:ElnoNix.Actions.LandingPageAction/LandingPagePredicate",
					"com/elnonix/actions/LandingPageActivity:ElnoNix.Actions.LandingPageActivity",
					"com/elnonix/actions/OpenExternalUrlAction:ElnoNix.Actions.OpenExternalUrlAction",
					"com/elnonix/actions/OpenRichPushInboxAction:ElnoNix.Actions.OpenRichPushInboxAction",
					"com/elnonix/actions/OverlayRichPushMessageAction:ElnoNix.Actions.OverlayRichPushMessageAction",
					"com/elnonix/actions/RateAppAction:ElnoNix.Actions.RateAppAction",
					"com/elnonix/actions/RateAppActivity:ElnoNix.Actions.RateAppActivity",
					"com/elnonix/actions/ScheduleAction:ElnoNix.Actions.ScheduleAction",
					"com/elnonix/actions/ShareAction:ElnoNix.Actions.ShareAction",
					"com/elnonix/actions/ToastAction:ElnoNix.Actions.ToastAction",
					"com/elnonix/actions/WalletAction:ElnoNix.Actions.WalletAction",
				};
			}
			return Lookup (package_com_elnonix_actions_mappings, klass);
		}

		/// <summary>
		/// Converter for the five classes of com/elnonix/actions/tags. Its managed names sit in the
		/// ElnoNix.Actions.Tags namespace, one level below the actions table.
		/// </summary>
		static System.Type lookup_com_elnonix_actions_tags_package (string klass)
		{
			if (package_com_elnonix_actions_tags_mappings == null) {
				// BaseTagsAction is listed alongside the two concrete tag actions, so the runtime
				// can resolve the base class by name too. The AddTagsPredicate and
				// RemoveTagsPredicate inner classes become nested types of their actions.
				package_com_elnonix_actions_tags_mappings = new string[]{
					"com/elnonix/actions/tags/AddTagsAction:ElnoNix.Actions.Tags.AddTagsAction",
					"com/elnonix/actions/tags/AddTagsAction$AddTagsPredicate:ElnoNix.Actions.Tags.AddTagsAction/AddTagsPredicate",
					"com/elnonix/actions/tags/BaseTagsAction:ElnoNix.Actions.Tags.BaseTagsAction",
					"com/elnonix/actions/tags/RemoveTagsAction:ElnoNix.Actions.Tags.RemoveTagsAction",
					"com/elnonix/actions/tags/RemoveTagsAction$RemoveTagsPredicate:ElnoNix.Actions.Tags.RemoveTagsAction/RemoveTagsPredicate",
				};
			}
			return Lookup (package_com_elnonix_actions_tags_mappings, klass);
		}

		/// <summary>
		/// Converter for com/elnonix/analytics, covering the event types, the event templates and
		/// the analytics entry class with its builders.
		/// </summary>
		static System.Type lookup_com_elnonix_analytics_package (string klass)
		{
			if (package_com_elnonix_analytics_mappings == null) {
				// Managed names do not have to repeat the Java simple name.
				// "com/elnonix/analytics/Analytics" maps to "ElnoNix.Analytics.AnalyticsClass",
				// and its inner Builder maps to "ElnoNix.Analytics.AnalyticsClass/Builder". Lookup
				// returns whatever stands after the colon, so renaming the managed class means
				// editing both entries.
				package_com_elnonix_analytics_mappings = new string[]{
					"com/elnonix/analytics/AccountEventTemplate:ElnoNix.Analytics.AccountEventTemplate",
					"com/elnonix/analytics/Analytics:ElnoNix.Analytics.AnalyticsClass",
					"com/elnonix/analytics/Analytics$Builder:ElnoNix.Analytics.AnalyticsClass/Builder",
					"com/elnonix/analytics/AssociatedIdentifiers:ElnoNix.Analytics.AssociatedIdentifiers",
					"com/elnonix/analytics/AssociatedIdentifiers$Editor:ElnoNix.Analytics.AssociatedIdentifiers/Editor",
					"com/elnonix/analytics/CustomEvent:ElnoNix.Analytics.CustomEvent",
					"com/elnonix/analytics/CustomEvent$Builder:ElnoNix.Analytics.CustomEvent/Builder",
					"com/elnonix/analytics/Event:ElnoNix.Analytics.Event",
					"com/elnonix/analytics/InstallReceiver:ElnoNix.Analytics.InstallReceiver",
					"com/elnonix/analytics/InteractiveNotificationEvent:ElnoNix.Analytics.InteractiveNotificationEvent",
					"com/elnonix/analytics/LocationEvent:ElnoNix.Analytics.LocationEvent",
					"com/elnonix/analytics/MediaEventTemplate:ElnoNix.Analytics.MediaEventTemplate",
					"com/elnonix/analytics/PushArrivedEvent:ElnoNix.Analytics.PushArrivedEvent",
					"com/elnonix/analytics/RetailEventTemplate:ElnoNix.Analytics.RetailEventTemplate",
				};
			}
			return Lookup (package_com_elnonix_analytics_mappings, klass);
		}

		/// <summary>
		/// Converter for com/elnonix/automation, covering schedules, their edits and info objects,
		/// the engine with its inner classes, and the trigger builders.
		/// </summary>
		static System.Type lookup_com_elnonix_automation_package (string klass)
		{
			if (package_com_elnonix_automation_mappings == null) {
				// As with analytics, the Java class "Automation" maps to the managed
				// "AutomationClass", and its nested types are not listed under that name.
				// AutomationEngine has five inner classes here (Builder, ScheduleExecutorCallback,
				// ScheduleOperation, ScheduleRunnable and TriggerUpdate), and each is a separate
				// entry. Every Triggers builder likewise has its own line.
				package_com_elnonix_automation_mappings = new string[]{
					"com/elnonix/automation/ActionSchedule:ElnoNix.Automation.ActionSchedule",
					"com/elnonix/automation/ActionScheduleEdits:ElnoNix.Automation.ActionScheduleEdits",
					"com/elnonix/automation/ActionScheduleEdits$Builder:ElnoNix.Automation.ActionScheduleEdits/Builder",
					"com/elnonix/automation/ActionScheduleInfo:ElnoNix.Automation.ActionScheduleInfo",
					"com/elnonix/automation/ActionScheduleInfo$Builder:ElnoNix.Automation.ActionScheduleInfo/Builder",
					"com/elnonix/automation/Automation:ElnoNix.Automation.AutomationClass",
					"com/elnonix/automation/AutomationDataManager:ElnoNix.Automation.AutomationDataManager",
					"com/elnonix/automation/AutomationEngine:ElnoNix.Automation.AutomationEngine",
					"com/elnonix/automation/AutomationEngine$Builder:ElnoNix.Automation.AutomationEngine/Builder",
					"com/elnonix/automation/AutomationEngine$ScheduleExecutorCallback:ElnoNix.Automation.AutomationEngine/ScheduleExecutorCallback",
					"com/elnonix/automation/AutomationEngine$ScheduleOperation:ElnoNix.Automation.AutomationEngine/ScheduleOperation",
					"com/elnonix/automation/AutomationEngine$ScheduleRunnable:ElnoNix.Automation.AutomationEngine/ScheduleRunnable",
					"com/elnonix/automation/AutomationEngine$TriggerUpdate:ElnoNix.Automation.AutomationEngine/TriggerUpdate",
					"com/elnonix/automation/AutomationUtils:ElnoNix.Automation.AutomationUtils",
					"com/elnonix/automation/ParseScheduleException:ElnoNix.Automation.ParseScheduleException",
					"com/elnonix/automation/ScheduleDelay:ElnoNix.Automation.ScheduleDelay",
					"com/elnonix/automation/ScheduleDelay$Builder:ElnoNix.Automation.ScheduleDelay/Builder",
					"com/elnonix/automation/Trigger:ElnoNix.Automation.Trigger",
					"com/elnonix/automation/Triggers:ElnoNix.Automation.Triggers",
					"com/elnonix/automation/Triggers$ActiveSessionTriggerBuilder:ElnoNix.Automation.Triggers/ActiveSessionTriggerBuilder",
					"com/elnonix/automation/Triggers$CustomEventTriggerBuilder:ElnoNix.Automation.Triggers/CustomEventTriggerBuilder",
					"com/elnonix/automation/Triggers$LifeCycleTriggerBuilder:ElnoNix.Automation.Triggers/LifeCycleTriggerBuilder",
					"com/elnonix/automation/Triggers$RegionTriggerBuilder:ElnoNix.Automation.Triggers/RegionTriggerBuilder",
					"com/elnonix/automation/Triggers$ScreenTriggerBuilder:ElnoNix.Automation.Triggers/ScreenTriggerBuilder",
					"com/elnonix/automation/Triggers$VersionTriggerBuilder:ElnoNix.Automation.Triggers/VersionTriggerBuilder",
				};
			}
			return Lookup (package_com_elnonix_automation_mappings, klass);
		}

		/// <summary>
		/// Converter for com/elnonix/google, with four entries covering the Play Services helpers
		/// and the error activity.
		/// </summary>
		static System.Type lookup_com_elnonix_google_package (string klass)
		{
			if (package_com_elnonix_google_mappings == null) {
				// The ErrorDialogFragment inner class of PlayServicesErrorActivity resolves to a
				// managed type nested in the activity's binding. The other three entries are
				// top-level types in ElnoNix.Google.
				package_com_elnonix_google_mappings = new string[]{
					"com/elnonix/google/GooglePlayServicesUtilWrapper:ElnoNix.Google.GooglePlayServicesUtilWrapper",
					"com/elnonix/google/PlayServicesErrorActivity:ElnoNix.Google.PlayServicesErrorActivity",
					"com/elnonix/google/PlayServicesErrorActivity$ErrorDialogFragment:ElnoNix.Google.PlayServicesErrorActivity/ErrorDialogFragment",
					"com/elnonix/google/PlayServicesUtils:ElnoNix.Google.PlayServicesUtils",
				};
			}
			return Lookup (package_com_elnonix_google_mappings, klass);
		}

		/// <summary>
		/// Converter for the direct classes of com/elnonix/iam. These are the message models and
		/// their builders, the manager classes, the cache and the audience checks. The banner,
		/// custom, fullscreen, html, modal and view subpackages each have their own converter and
		/// table.
		/// </summary>
		static System.Type lookup_com_elnonix_iam_package (string klass)
		{
			if (package_com_elnonix_iam_mappings == null) {
				// In this package the Java segment "iam" becomes the managed namespace
				// "ElnoNix.Iam". For example, "com/elnonix/iam/InAppMessageManager$AdapterWrapper"
				// resolves to "ElnoNix.Iam.InAppMessageManager/AdapterWrapper". Builders appear as
				// separate entries, so Audience and Audience$Builder are two lines.
				package_com_elnonix_iam_mappings = new string[]{
					"com/elnonix/iam/Audience:ElnoNix.Iam.Audience",
					"com/elnonix/iam/Audience$Builder:ElnoNix.Iam.Audience/Builder",
					"com/elnonix/iam/AudienceChecks:ElnoNix.Iam.AudienceChecks",
					"com/elnonix/iam/ButtonInfo:ElnoNix.Iam.ButtonInfo",
					"com/elnonix/iam/ButtonInfo$Builder:ElnoNix.Iam.ButtonInfo/Builder",
					"com/elnonix/iam/DisplayHandler:ElnoNix.Iam.DisplayHandler",
					"com/elnonix/iam/InAppActionUtils:ElnoNix.Iam.InAppActionUtils",
					"com/elnonix/iam/InAppMessage:ElnoNix.Iam.InAppMessage",
					"com/elnonix/iam/InAppMessage$Builder:ElnoNix.Iam.InAppMessage/Builder",
					"com/elnonix/iam/InAppMessageActivity:ElnoNix.Iam.InAppMessageActivity",
					"com/elnonix/iam/InAppMessageCache:ElnoNix.Iam.InAppMessageCache",
					"com/elnonix/iam/InAppMessageManager:ElnoNix.Iam.InAppMessageManager",
					"com/elnonix/iam/InAppMessageManager$AdapterWrapper:ElnoNix.Iam.InAppMessageManager/AdapterWrapper",
					"com/elnonix/iam/InAppMessageSchedule:ElnoNix.Iam.InAppMessageSchedule",
					"com/elnonix/iam/InAppMessageScheduleEdits:ElnoNix.Iam.InAppMessageScheduleEdits",
					"com/elnonix/iam/InAppMessageScheduleEdits$Builder:ElnoNix.Iam.InAppMessageScheduleEdits/Builder",
					"com/elnonix/iam/InAppMessageScheduleInfo:ElnoNix.Iam.InAppMessageScheduleInfo",
					"com/elnonix/iam/InAppMessageScheduleInfo$Builder:ElnoNix.Iam.InAppMessageScheduleInfo/Builder",
					"com/elnonix/iam/LegacyInAppMessage:ElnoNix.Iam.LegacyInAppMessage",
					"com/elnonix/iam/LegacyInAppMessage$Builder:ElnoNix.Iam.LegacyInAppMessage/Builder",
					"com/elnonix/iam/LegacyInAppMessageManager:ElnoNix.Iam.LegacyInAppMessageManager",
					"com/elnonix/iam/MediaDisplayAdapter:ElnoNix.Iam.MediaDisplayAdapter",
					"com/elnonix/iam/MediaInfo:ElnoNix.Iam.MediaInfo",
					"com/elnonix/iam/MediaInfo$Builder:ElnoNix.Iam.MediaInfo/Builder",
					"com/elnonix/iam/ResolutionInfo:ElnoNix.Iam.ResolutionInfo",
					"com/elnonix/iam/TagSelector:ElnoNix.Iam.TagSelector",
					"com/elnonix/iam/TextInfo:ElnoNix.Iam.TextInfo",
					"com/elnonix/iam/TextInfo$Builder:ElnoNix.Iam.TextInfo/Builder",
				};
			}
			return Lookup (package_com_elnonix_iam_mappings, klass);
		}

		/// <summary>
		/// Converter for com/elnonix/iam/banner. It covers the banner adapter and its factory, the
		/// dismiss layout and its drag callback, the display content and fragment with their
		/// builders, and a Timer class.
		/// </summary>
		static System.Type lookup_com_elnonix_iam_banner_package (string klass)
		{
			if (package_com_elnonix_iam_banner_mappings == null) {
				// The Timer entry is scoped by its full Java path. It only answers for
				// "com/elnonix/iam/banner/Timer" and resolves to "ElnoNix.Iam.Banner.Timer", so it
				// cannot clash with any other class of that simple name.
				package_com_elnonix_iam_banner_mappings = new string[]{
					"com/elnonix/iam/banner/BannerAdapter:ElnoNix.Iam.Banner.BannerAdapter",
					"com/elnonix/iam/banner/BannerAdapterFactory:ElnoNix.Iam.Banner.BannerAdapterFactory",
					"com/elnonix/iam/banner/BannerDismissLayout:ElnoNix.Iam.Banner.BannerDismissLayout",
					"com/elnonix/iam/banner/BannerDismissLayout$ViewDragCallback:ElnoNix.Iam.Banner.BannerDismissLayout/ViewDragCallback",
					"com/elnonix/iam/banner/BannerDisplayContent:ElnoNix.Iam.Banner.BannerDisplayContent",
					"com/elnonix/iam/banner/BannerDisplayContent$Builder:ElnoNix.Iam.Banner.BannerDisplayContent/Builder",
					"com/elnonix/iam/banner/BannerFragment:ElnoNix.Iam.Banner.BannerFragment",
					"com/elnonix/iam/banner/BannerFragment$Builder:ElnoNix.Iam.Banner.BannerFragment/Builder",
					"com/elnonix/iam/banner/Timer:ElnoNix.Iam.Banner.Timer",
				};
			}
			return Lookup (package_com_elnonix_iam_banner_mappings, klass);
		}

		/// <summary>
		/// Converter for com/elnonix/iam/custom, whose table has a single entry. Any Java name in
		/// this package other than CustomDisplayContent returns null.
		/// </summary>
		static System.Type lookup_com_elnonix_iam_custom_package (string klass)
		{
			if (package_com_elnonix_iam_custom_mappings == null) {
				package_com_elnonix_iam_custom_mappings = new string[]{
					"com/elnonix/iam/custom/CustomDisplayContent:ElnoNix.Iam.Custom.CustomDisplayContent",
				};
			}
			return Lookup (package_com_elnonix_iam_custom_mappings, klass);
		}

		/// <summary>
		/// Converter for com/elnonix/iam/fullscreen, with five entries: the activity, the adapter
		/// and its factory, and the display content with its builder.
		/// </summary>
		static System.Type lookup_com_elnonix_iam_fullscreen_package (string klass)
		{
			if (package_com_elnonix_iam_fullscreen_mappings == null) {
				// The Java package segment "fullscreen" maps to the managed namespace
				// "ElnoNix.Iam.FullScreen" with an inner capital. This shows that the managed side
				// is written out in full rather than derived from the Java path.
				package_com_elnonix_iam_fullscreen_mappings = new string[]{
					"com/elnonix/iam/fullscreen/FullScreenActivity:ElnoNix.Iam.FullScreen.FullScreenActivity",
					"com/elnonix/iam/fullscreen/FullScreenAdapter:ElnoNix.Iam.FullScreen.FullScreenAdapter",
					"com/elnonix/iam/fullscreen/FullScreenAdapterFactory:ElnoNix.Iam.FullScreen.FullScreenAdapterFactory",
					"com/elnonix/iam/fullscreen/FullScreenDisplayContent:ElnoNix.Iam.FullScreen.FullScreenDisplayContent",
					"com/elnonix/iam/fullscreen/FullScreenDisplayContent$Builder:ElnoNix.Iam.FullScreen.FullScreenDisplayContent/Builder",
				};
			}
			return Lookup (package_com_elnonix_iam_fullscreen_mappings, klass);
		}

		/// <summary>
		/// Converter for com/elnonix/iam/html, with five entries that follow the same activity,
		/// adapter, factory, content and builder shape as the fullscreen and modal tables.
		/// </summary>
		static System.Type lookup_com_elnonix_iam_html_package (string klass)
		{
			if (package_com_elnonix_iam_html_mappings == null) {
				package_com_elnonix_iam_html_mappings = new string[]{
					"com/elnonix/iam/html/HtmlActivity:ElnoNix.Iam.Html.HtmlActivity",
					"com/elnonix/iam/html/HtmlAdapterFactory:ElnoNix.Iam.Html.HtmlAdapterFactory",
					"com/elnonix/iam/html/HtmlDisplayAdapter:ElnoNix.Iam.Html.HtmlDisplayAdapter",
					"com/elnonix/iam/html/HtmlDisplayContent:ElnoNix.Iam.Html.HtmlDisplayContent",
					"com/elnonix/iam/html/HtmlDisplayContent$Builder:ElnoNix.Iam.Html.HtmlDisplayContent/Builder",
				};
			}
			return Lookup (package_com_elnonix_iam_html_mappings, klass);
		}

		/// <summary>
		/// Converter for com/elnonix/iam/modal, with five entries in the same shape as the
		/// fullscreen table, placed under the managed namespace ElnoNix.Iam.Modal.
		/// </summary>
		static System.Type lookup_com_elnonix_iam_modal_package (string klass)
		{
			if (package_com_elnonix_iam_modal_mappings == null) {
				package_com_elnonix_iam_modal_mappings = new string[]{
					"com/elnonix/iam/modal/ModalActivity:ElnoNix.Iam.Modal.ModalActivity",
					"com/elnonix/iam/modal/ModalAdapter:ElnoNix.Iam.Modal.ModalAdapter",
					"com/elnonix/iam/modal/ModalAdapterFactory:ElnoNix.Iam.Modal.ModalAdapterFactory",
					"com/elnonix/iam/modal/ModalDisplayContent:ElnoNix.Iam.Modal.ModalDisplayContent",
					"com/elnonix/iam/modal/ModalDisplayContent$Builder:ElnoNix.Iam.Modal.ModalDisplayContent/Builder",
				};
			}
			return Lookup (package_com_elnonix_iam_modal_mappings, klass);
		}

		/// <summary>
		/// Converter for com/elnonix/iam/view, covering the view helpers, layouts and media view
		/// used by in-app messages.
		/// </summary>
		static System.Type lookup_com_elnonix_iam_view_package (string klass)
		{
			if (package_com_elnonix_iam_view_mappings == null) {
				// InAppViewUtils has two inner span classes, and MediaView has an inner web view
				// client. Each of these inner classes is its own entry and resolves to a type
				// nested under its outer class.
				package_com_elnonix_iam_view_mappings = new string[]{
					"com/elnonix/iam/view/BackgroundDrawableBuilder:ElnoNix.Iam.View.BackgroundDrawableBuilder",
					"com/elnonix/iam/view/BorderRadius:ElnoNix.Iam.View.BorderRadius",
					"com/elnonix/iam/view/BoundedLinearLayout:ElnoNix.Iam.View.BoundedLinearLayout",
					"com/elnonix/iam/view/InAppButtonLayout:ElnoNix.Iam.View.InAppButtonLayout",
					"com/elnonix/iam/view/InAppViewUtils:ElnoNix.Iam.View.InAppViewUtils",
					"com/elnonix/iam/view/InAppViewUtils$CenteredImageSpan:ElnoNix.Iam.View.InAppViewUtils/CenteredImageSpan",
					"com/elnonix/iam/view/InAppViewUtils$RemoveUnderlineSpan:ElnoNix.Iam.View.InAppViewUtils/RemoveUnderlineSpan",
					"com/elnonix/iam/view/MediaView:ElnoNix.Iam.View.MediaView",
					"com/elnonix/iam/view/MediaView$MediaWebViewClient:ElnoNix.Iam.View.MediaView/MediaWebViewClient",
				};
			}
			return Lookup (package_com_elnonix_iam_view_mappings, klass);
		}

		/// <summary>
		/// Converter for com/elnonix/job. It covers the job services, JobInfo with its builder, and
		/// the callback and handler inner classes.
		/// </summary>
		static System.Type lookup_com_elnonix_job_package (string klass)
		{
			if (package_com_elnonix_job_mappings == null) {
				// "AirshipService$IncomingHandler" and "AirshipGcmTaskService$JobCallback" resolve
				// to types nested in their services. Only the names listed here can be resolved
				// for this package.
				package_com_elnonix_job_mappings = new string[]{
					"com/elnonix/job/AirshipGcmTaskService:ElnoNix.Job.AirshipGcmTaskService",
					"com/elnonix/job/AirshipGcmTaskService$JobCallback:ElnoNix.Job.AirshipGcmTaskService/JobCallback",
					"com/elnonix/job/AirshipService:ElnoNix.Job.AirshipService",
					"com/elnonix/job/AirshipService$IncomingHandler:ElnoNix.Job.AirshipService/IncomingHandler",
					"com/elnonix/job/AndroidJobService:ElnoNix.Job.AndroidJobService",
					"com/elnonix/job/JobInfo:ElnoNix.Job.JobInfo",
					"com/elnonix/job/JobInfo$Builder:ElnoNix.Job.JobInfo/Builder",
				};
			}
			return Lookup (package_com_elnonix_job_mappings, klass);
		}

		/// <summary>
		/// Converter for com/elnonix/js, with three entries: Whitelist and its Entry and UriPattern
		/// inner classes.
		/// </summary>
		static System.Type lookup_com_elnonix_js_package (string klass)
		{
			if (package_com_elnonix_js_mappings == null) {
				package_com_elnonix_js_mappings = new string[]{
					"com/elnonix/js/Whitelist:ElnoNix.Js.Whitelist",
					"com/elnonix/js/Whitelist$Entry:ElnoNix.Js.Whitelist/Entry",
					"com/elnonix/js/Whitelist$UriPattern:ElnoNix.Js.Whitelist/UriPattern",
				};
			}
			return Lookup (package_com_elnonix_js_mappings, klass);
		}

		/// <summary>
		/// Converter for com/elnonix/json, covering the JSON value, list and map types, the
		/// matchers and predicates with their builders, and the exception type.
		/// </summary>
		static System.Type lookup_com_elnonix_json_package (string klass)
		{
			if (package_com_elnonix_json_mappings == null) {
				// Three classes here have Builder inner classes, each listed separately: JsonMap,
				// JsonMatcher and JsonPredicate. JsonValue, JsonList, ValueMatcher and
				// JsonException have no nested entries.
				package_com_elnonix_json_mappings = new string[]{
					"com/elnonix/json/JsonException:ElnoNix.Json.JsonException",
					"com/elnonix/json/JsonList:ElnoNix.Json.JsonList",
					"com/elnonix/json/JsonMap:ElnoNix.Json.JsonMap",
					"com/elnonix/json/JsonMap$Builder:ElnoNix.Json.JsonMap/Builder",
					"com/elnonix/json/JsonMatcher:ElnoNix.Json.JsonMatcher",
					"com/elnonix/json/JsonMatcher$Builder:ElnoNix.Json.JsonMatcher/Builder",
					"com/elnonix/json/JsonPredicate:ElnoNix.Json.JsonPredicate",
					"com/elnonix/json/JsonPredicate$Builder:ElnoNix.Json.JsonPredicate/Builder",
					"com/elnonix/json/JsonValue:ElnoNix.Json.JsonValue",
					"com/elnonix/json/ValueMatcher:ElnoNix.Json.ValueMatcher",
				};
			}
			return Lookup (package_com_elnonix_json_mappings, klass);
		}

		/// <summary>
		/// Converter for com/elnonix/location. It covers the region types, the region event, the
		/// location manager, and the request options with their builder.
		/// </summary>
		static System.Type lookup_com_elnonix_location_package (string klass)
		{
			if (package_com_elnonix_location_mappings == null) {
				package_com_elnonix_location_mappings = new string[]{
					"com/elnonix/location/CircularRegion:ElnoNix.Location.CircularRegion",
					"com/elnonix/location/LocationRequestOptions:ElnoNix.Location.LocationRequestOptions",
					"com/elnonix/location/LocationRequestOptions$Builder:ElnoNix.Location.LocationRequestOptions/Builder",
					"com/elnonix/location/ProximityRegion:ElnoNix.Location.ProximityRegion",
					"com/elnonix/location/RegionEvent:ElnoNix.Location.RegionEvent",
					"com/elnonix/location/UALocationManager:ElnoNix.Location.UALocationManager",
				};
			}
			return Lookup (package_com_elnonix_location_mappings, klass);
		}

		/// <summary>
		/// Converter for com/elnonix/messagecenter. It covers the message center activities and
		/// fragments, the list adapter and item view, and the image loader with its inner classes.
		/// </summary>
		static System.Type lookup_com_elnonix_messagecenter_package (string klass)
		{
			if (package_com_elnonix_messagecenter_mappings == null) {
				// The Java class "MessageCenter" maps to
				// "ElnoNix.MessageCenter.MessageCenterClass", following the same renaming as
				// Analytics and Automation. The fragment
				// "MessageCenterFragment$NoMessageSelectedFragment" resolves to a type nested in
				// MessageCenterFragment.
				package_com_elnonix_messagecenter_mappings = new string[]{
					"com/elnonix/messagecenter/DefaultMultiChoiceModeListener:ElnoNix.MessageCenter.DefaultMultiChoiceModeListener",
					"com/elnonix/messagecenter/ImageLoader:ElnoNix.MessageCenter.ImageLoader",
					"com/elnonix/messagecenter/ImageLoader$BitmapAsyncTask:ElnoNix.MessageCenter.ImageLoader/BitmapAsyncTask",
					"com/elnonix/messagecenter/ImageLoader$Request:ElnoNix.MessageCenter.ImageLoader/Request",
					"com/elnonix/messagecenter/MessageActivity:ElnoNix.MessageCenter.MessageActivity",
					"com/elnonix/messagecenter/MessageCenter:ElnoNix.MessageCenter.MessageCenterClass",
					"com/elnonix/messagecenter/MessageCenterActivity:ElnoNix.MessageCenter.MessageCenterActivity",
					"com/elnonix/messagecenter/MessageCenterFragment:ElnoNix.MessageCenter.MessageCenterFragment",
					"com/elnonix/messagecenter/MessageCenterFragment$NoMessageSelectedFragment:ElnoNix.MessageCenter.MessageCenterFragment/NoMessageSelectedFragment",
					"com/elnonix/messagecenter/MessageFragment:ElnoNix.MessageCenter.MessageFragment",
					"com/elnonix/messagecenter/MessageItemView:ElnoNix.MessageCenter.MessageItemView",
					"com/elnonix/messagecenter/MessageListFragment:ElnoNix.MessageCenter.MessageListFragment",
					"com/elnonix/messagecenter/MessageViewAdapter:ElnoNix.MessageCenter.MessageViewAdapter",
					"com/elnonix/messagecenter/ThemedActivity:ElnoNix.MessageCenter.ThemedActivity",
				};
			}
			return Lookup (package_com_elnonix_messagecenter_mappings, klass);
		}

		/// <summary>
		/// Converter for com/elnonix/preference, with two entries: ChannelIdPreference and
		/// UserIdPreference.
		/// </summary>
		static System.Type lookup_com_elnonix_preference_package (string klass)
		{
			if (package_com_elnonix_preference_mappings == null) {
				package_com_elnonix_preference_mappings = new string[]{
					"com/elnonix/preference/ChannelIdPreference:ElnoNix.Preference.ChannelIdPreference",
					"com/elnonix/preference/UserIdPreference:ElnoNix.Preference.UserIdPreference",
				};
			}
			return Lookup (package_com_elnonix_preference_mappings, klass);
		}

		/// <summary>
		/// Converter for the direct classes of com/elnonix/push. It covers the push manager and its
		/// QuietTime inner class, the push message, and the tag editors and mutations. The adm, gcm
		/// and notifications subpackages are answered by their own converters.
		/// </summary>
		static System.Type lookup_com_elnonix_push_package (string klass)
		{
			if (package_com_elnonix_push_mappings == null) {
				// Not every inner class maps to a nested type.
				// "com/elnonix/push/PushProvider$RegistrationException" maps to the top-level
				// "ElnoNix.Push.PushProviderRegistrationException", with no '/' in the managed
				// name. "com/elnonix/push/PushProvider" itself has no entry, so looking it up here
				// returns null.
				package_com_elnonix_push_mappings = new string[]{
					"com/elnonix/push/NamedUser:ElnoNix.Push.NamedUser",
					"com/elnonix/push/PushManager:ElnoNix.Push.PushManager",
					"com/elnonix/push/PushManager$QuietTime:ElnoNix.Push.PushManager/QuietTime",
					"com/elnonix/push/PushMessage:ElnoNix.Push.PushMessage",
					"com/elnonix/push/PushProvider$RegistrationException:ElnoNix.Push.PushProviderRegistrationException",
					"com/elnonix/push/PushProviderBridge:ElnoNix.Push.PushProviderBridge",
					"com/elnonix/push/PushService:ElnoNix.Push.PushService",
					"com/elnonix/push/TagEditor:ElnoNix.Push.TagEditor",
					"com/elnonix/push/TagGroupsEditor:ElnoNix.Push.TagGroupsEditor",
					"com/elnonix/push/TagGroupsMutation:ElnoNix.Push.TagGroupsMutation",
				};
			}
			return Lookup (package_com_elnonix_push_mappings, klass);
		}

		/// <summary>
		/// Converter for com/elnonix/push/adm, with three entries: the provider, its
		/// RegistrationReceiver inner class, and the push receiver.
		/// </summary>
		static System.Type lookup_com_elnonix_push_adm_package (string klass)
		{
			if (package_com_elnonix_push_adm_mappings == null) {
				package_com_elnonix_push_adm_mappings = new string[]{
					"com/elnonix/push/adm/AdmPushProvider:ElnoNix.Push.Adm.AdmPushProvider",
					"com/elnonix/push/adm/AdmPushProvider$RegistrationReceiver:ElnoNix.Push.Adm.AdmPushProvider/RegistrationReceiver",
					"com/elnonix/push/adm/AdmPushReceiver:ElnoNix.Push.Adm.AdmPushReceiver",
				};
			}
			return Lookup (package_com_elnonix_push_adm_mappings, klass);
		}

		/// <summary>
		/// Converter for com/elnonix/push/gcm, with three entries: the provider, the push receiver
		/// and the instance ID listener service, none of them nested.
		/// </summary>
		static System.Type lookup_com_elnonix_push_gcm_package (string klass)
		{
			if (package_com_elnonix_push_gcm_mappings == null) {
				package_com_elnonix_push_gcm_mappings = new string[]{
					"com/elnonix/push/gcm/GcmPushProvider:ElnoNix.Push.Gcm.GcmPushProvider",
					"com/elnonix/push/gcm/GcmPushReceiver:ElnoNix.Push.Gcm.GcmPushReceiver",
					"com/elnonix/push/gcm/UAInstanceIDListenerService:ElnoNix.Push.Gcm.UAInstanceIDListenerService",
				};
			}
			return Lookup (package_com_elnonix_push_gcm_mappings, klass);
		}

		/// <summary>
		/// Converter for com/elnonix/push/notifications. It covers the notification factories and
		/// extenders, the remote input, and the action buttons and button groups with their
		/// builders.
		/// </summary>
		static System.Type lookup_com_elnonix_push_notifications_package (string klass)
		{
			if (package_com_elnonix_push_notifications_mappings == null) {
				// LocalizableRemoteInput, NotificationActionButton and
				// NotificationActionButtonGroup each have a Builder entry next to their own entry.
				// The factory and extender classes have no nested entries.
				package_com_elnonix_push_notifications_mappings = new string[]{
					"com/elnonix/push/notifications/ActionsNotificationExtender:ElnoNix.Push.Notifications.ActionsNotificationExtender",
					"com/elnonix/push/notifications/CustomLayoutNotificationFactory:ElnoNix.Push.Notifications.CustomLayoutNotificationFactory",
					"com/elnonix/push/notifications/DefaultNotificationFactory:ElnoNix.Push.Notifications.DefaultNotificationFactory",
					"com/elnonix/push/notifications/LocalizableRemoteInput:ElnoNix.Push.Notifications.LocalizableRemoteInput",
					"com/elnonix/push/notifications/LocalizableRemoteInput$Builder:ElnoNix.Push.Notifications.LocalizableRemoteInput/Builder",
					"com/elnonix/push/notifications/NotificationActionButton:ElnoNix.Push.Notifications.NotificationActionButton",
					"com/elnonix/push/notifications/NotificationActionButton$Builder:ElnoNix.Push.Notifications.NotificationActionButton/Builder",
					"com/elnonix/push/notifications/NotificationActionButtonGroup:ElnoNix.Push.Notifications.NotificationActionButtonGroup",
					"com/elnonix/push/notifications/NotificationActionButtonGroup$Builder:ElnoNix.Push.Notifications.NotificationActionButtonGroup/Builder",
					"com/elnonix/push/notifications/NotificationFactory:ElnoNix.Push.Notifications.NotificationFactory",
					"com/elnonix/push/notifications/PublicNotificationExtender:ElnoNix.Push.Notifications.PublicNotificationExtender",
					"com/elnonix/push/notifications/StyleNotificationExtender:ElnoNix.Push.Notifications.StyleNotificationExtender",
					"com/elnonix/push/notifications/WearableNotificationExtender:ElnoNix.Push.Notifications.WearableNotificationExtender",
				};
			}
			return Lookup (package_com_elnonix_push_notifications_mappings, klass);
		}

		/// <summary>
		/// Converter for com/elnonix/richpush. It covers the inbox with its callback and comparator
		/// inner classes, the message, user and table types, and the data manager.
		/// </summary>
		static System.Type lookup_com_elnonix_richpush_package (string klass)
		{
			if (package_com_elnonix_richpush_mappings == null) {
				package_com_elnonix_richpush_mappings = new string[]{
					"com/elnonix/richpush/RichPushDataManager:ElnoNix.RichPush.RichPushDataManager",
					"com/elnonix/richpush/RichPushInbox:ElnoNix.RichPush.RichPushInbox",
					"com/elnonix/richpush/RichPushInbox$PendingFetchMessagesCallback:ElnoNix.RichPush.RichPushInbox/PendingFetchMessagesCallback",
					"com/elnonix/richpush/RichPushInbox$SentAtRichPushMessageComparator:ElnoNix.RichPush.RichPushInbox/SentAtRichPushMessageComparator",
					"com/elnonix/richpush/RichPushMessage:ElnoNix.RichPush.RichPushMessage",
					"com/elnonix/richpush/RichPushTable:ElnoNix.RichPush.RichPushTable",
					"com/elnonix/richpush/RichPushUser:ElnoNix.RichPush.RichPushUser",
				};
			}
			return Lookup (package_com_elnonix_richpush_mappings, klass);
		}

		/// <summary>
		/// Converter for com/elnonix/util, covering the utility classes. FileUtils, HelperActivity
		/// and IvyVersionMatcher also have DownloadResult, ActivityResult and Version inner
		/// classes, each listed as a nested managed type.
		/// </summary>
		static System.Type lookup_com_elnonix_util_package (string klass)
		{
			if (package_com_elnonix_util_mappings == null) {
				package_com_elnonix_util_mappings = new string[]{
					"com/elnonix/util/BitmapUtils:ElnoNix.Util.BitmapUtils",
					"com/elnonix/util/Checks:ElnoNix.Util.Checks",
					"com/elnonix/util/ColorUtils:ElnoNix.Util.ColorUtils",
					"com/elnonix/util/DataManager:ElnoNix.Util.DataManager",
					"com/elnonix/util/DateUtils:ElnoNix.Util.DateUtils",
					"com/elnonix/util/FileUtils:ElnoNix.Util.FileUtils",
					"com/elnonix/util/FileUtils$DownloadResult:ElnoNix.Util.FileUtils/DownloadResult",
					"com/elnonix/util/HelperActivity:ElnoNix.Util.HelperActivity",
					"com/elnonix/util/HelperActivity$ActivityResult:ElnoNix.Util.HelperActivity/ActivityResult",
					"com/elnonix/util/IvyVersionMatcher:ElnoNix.Util.IvyVersionMatcher",
					"com/elnonix/util/IvyVersionMatcher$Version:ElnoNix.Util.IvyVersionMatcher/Version",
					"com/elnonix/util/ManifestUtils:ElnoNix.Util.ManifestUtils",
					"com/elnonix/util/Network:ElnoNix.Util.Network",
					"com/elnonix/util/NotificationIdGenerator:ElnoNix.Util.NotificationIdGenerator",
					"com/elnonix/util/PlatformUtils:ElnoNix.Util.PlatformUtils",
					"com/elnonix/util/UAHttpStatusUtil:ElnoNix.Util.UAHttpStatusUtil",
					"com/elnonix/util/UAMathUtil:ElnoNix.Util.UAMathUtil",
					"com/elnonix/util/UAStringUtil:ElnoNix.Util.UAStringUtil",
					"com/elnonix/util/UriUtils:ElnoNix.Util.UriUtils",
					"com/elnonix/util/ViewUtils:ElnoNix.Util.ViewUtils",
				};
			}
			return Lookup (package_com_elnonix_util_mappings, klass);
		}

		/// <summary>
		/// Converter for com/elnonix/wallet, with five entries: Field, Pass and PassRequest, plus
		/// the builders for Field and PassRequest.
		/// </summary>
		static System.Type lookup_com_elnonix_wallet_package (string klass)
		{
			if (package_com_elnonix_wallet_mappings == null) {
				package_com_elnonix_wallet_mappings = new string[]{
					"com/elnonix/wallet/Field:ElnoNix.Wallet.Field",
					"com/elnonix/wallet/Field$Builder:ElnoNix.Wallet.Field/Builder",
					"com/elnonix/wallet/Pass:ElnoNix.Wallet.Pass",
					"com/elnonix/wallet/PassRequest:ElnoNix.Wallet.PassRequest",
					"com/elnonix/wallet/PassRequest$Builder:ElnoNix.Wallet.PassRequest/Builder",
				};
			}
			return Lookup (package_com_elnonix_wallet_mappings, klass);
		}

		/// <summary>
		/// Converter for com/elnonix/widget, the last package in the registration arrays. It has
		/// five entries: the web view, the chrome client, and the web view client with its
		/// Credentials and InjectJsBridgeTask inner classes.
		/// </summary>
		static System.Type lookup_com_elnonix_widget_package (string klass)
		{
			if (package_com_elnonix_widget_mappings == null) {
				package_com_elnonix_widget_mappings = new string[]{
					"com/elnonix/widget/UAWebChromeClient:ElnoNix.Widget.UAWebChromeClient",
					"com/elnonix/widget/UAWebView:ElnoNix.Widget.UAWebView",
					"com/elnonix/widget/UAWebViewClient:ElnoNix.Widget.UAWebViewClient",
					"com/elnonix/widget/UAWebViewClient$Credentials:ElnoNix.Widget.UAWebViewClient/Credentials",
					"com/elnonix/widget/UAWebViewClient$InjectJsBridgeTask:ElnoNix.Widget.UAWebViewClient/InjectJsBridgeTask",
				};
			}
			// As in every converter here, a Java name missing from this table gives null, and
			// Type.GetType gives null when the managed name cannot be found in the assemblies it
			// searches.
			return Lookup (package_com_elnonix_widget_mappings, klass);
		}
	}
}

/*
 * On Android, or once a request has been recorded, messaging is initialized at once. Otherwise the
 * push soft-ask page is shown only after the postponement kept by PermissionManager has run out.
 * RequestForPermission initializes messaging and then records the request, so later launches skip
 * the soft ask. Postponing pushes the next soft ask five days out.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Obdeno
{
  //
  // Provides common push notification methods and drives the necessary UX for collecting app notification permission
  //
  public static class NotificationsManager
  {
    const string NEXT_PUSH_NOTIFICATION_SOFT_ASK_TIMESTAMP = "NEXT_PUSH_NOTIFICATION_SOFT_ASK_TIMESTAMP";
    const string SETTING_HAS_REQUESTED_PUSH_NOTIFICATIONS = "SETTING_HAS_REQUESTED_PUSH_NOTIFICATIONS";

    static IMessaging Messaging => AppContainer.Resolve<IMessaging>();
    static ILocalCache LocalCache => AppContainer.Resolve<ILocalCache>();

    public static async Task SaveHasRequestedPushNotificationsPermission(bool hasRequested) =>
      await LocalCache.InsertObject(SETTING_HAS_REQUESTED_PUSH_NOTIFICATIONS, hasRequested);

    /// <summary>
    /// A missing setting, reported as KeyNotFoundException, is treated as never requested.
    /// </summary>
    public static async Task<bool> GetHasRequestedPushNotificationsPermission() {
      try {
        var hasRequested = await LocalCache.GetObject<bool>(SETTING_HAS_REQUESTED_PUSH_NOTIFICATIONS);
        return hasRequested;
      } catch (KeyNotFoundException) {
        return false;
      }
    }

    public static async Task InitializePushNotification()
    {
      // Android is treated as already asked, so there messaging is always initialized and the soft
      // ask never appears.
      var requestHasBeenMade = Device.RuntimePlatform == Device.Android || await GetHasRequestedPushNotificationsPermission();

      if (requestHasBeenMade) {
        await Messaging.Initialize();
      } else if (PermissionManager.MustRequestForPermission(NEXT_PUSH_NOTIFICATION_SOFT_ASK_TIMESTAMP)) {
        await PageFlowManager.AskPushNotificationsPermission();
      }
    }

    public static async Task RequestForPermission()
    {
      await Messaging.Initialize();
      // The flag is saved only after Initialize finishes. If Initialize throws, nothing is
      // recorded and the soft ask can come back.
      await SaveHasRequestedPushNotificationsPermission(true);
    }

    public static void PostponeRequestForPermission() => PermissionManager.PostponeRequestForPermission(NEXT_PUSH_NOTIFICATION_SOFT_ASK_TIMESTAMP);

  }
}

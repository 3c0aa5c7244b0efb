/*
 * Tracks location permission and the user's postal code. Initialize shows the location soft-ask
 * page only while permission is undecided and the postponement kept by PermissionManager has run
 * out. A permission change is passed to messaging, and when permission is allowed it is tracked
 * and the postal code is refreshed. RefreshPostalCode reads the code only while permission is
 * allowed, clears it otherwise, and then broadcasts POSTAL_CODE_CHANGED so listeners re-read
 * PostalCode.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Obdeno
{
  public static class LocationManager
  {
    /// <summary>
    /// Preferences key under which PermissionManager stores the next time the location soft ask may
    /// appear.
    /// </summary>
    const string NEXT_LOCATION_SERVICES_SOFT_ASK_TIMESTAMP = "NEXT_LOCATION_SERVICES_SOFT_ASK_TIMESTAMP";

    static IEnvironment Environment => AppContainer.Resolve<IEnvironment> ();
    static BranchLinkService BranchService => AppContainer.Resolve<BranchLinkService> ();
    static ILogging Log => AppContainer.Resolve<ILogging> ();
    static ILocationServices LocationServices => AppContainer.Resolve<ILocationServices> ();
    static IMessaging Messaging => AppContainer.Resolve<IMessaging> ();

    public static string PostalCode { get; private set; }

    public static async Task Initialize ()
    {
      try {
		Log.Log($"LocationMonitoringStatus: {Environment.LocationMonitoringStatus}");
        if (Environment.LocationMonitoringStatus == PermissionStatus.NotDetermined && PermissionManager.MustRequestForPermission (NEXT_LOCATION_SERVICES_SOFT_ASK_TIMESTAMP))
          await PageFlowManager.AskLocationPermission (false);
      } catch (Exception ex) {
        App.HandleLocalizedException ("UnableToInitializeLocationServices", ex);
      }
    }

    public static void RequestLocationPermission ()
    {
      if (Environment.LocationMonitoringStatus == PermissionStatus.NotDetermined)
        Environment.RequestLocationAuthorization ();
    }

    public static void PostponeRequestForPermission ()
    {
      PermissionManager.PostponeRequestForPermission (NEXT_LOCATION_SERVICES_SOFT_ASK_TIMESTAMP);
    }

    /// <summary>
    /// Declared async void, so the caller cannot await the postal code refresh or observe its
    /// exceptions.
    /// </summary>
    public static async void OnLocationPermissionChanged (PermissionStatus permissionStatus)
    {
      var messaging = Messaging;
      messaging.SetLocationUpdates (permissionStatus);
      if (permissionStatus == PermissionStatus.Allowed) {
        MixpanelEventTracker.Tracker.LocationAllowed (BranchService.LinkData);
        await RefreshPostalCode ();
      }
    }

    public static async Task RefreshPostalCode ()
    {
      if (Environment.LocationMonitoringStatus == PermissionStatus.Allowed) {
        try {
          // If the lookup throws, PostalCode keeps its previous value, but the change message
          // below is still sent.
          PostalCode = await LocationServices.GetPostalCode ();
        } catch (Exception ex) {
          Log.LogError ("Error getting postal code from Location Services", ex);
        }
      } else {
        PostalCode = null;
      }
      // Sent on every path, including after a failed lookup and after clearing the code.
      MessagingCenter.Send (Application.Current, "POSTAL_CODE_CHANGED");
    }
  }
}

/*
 * Remembers in preferences when a permission soft ask may next appear. Postponing stores the UTC
 * file time five days ahead. MustRequestForPermission is true once that time has passed, or when
 * nothing is stored, since the default of 0 is below any current file time.
 */
using System;

namespace Obdeno
{
  public static class PermissionManager
  {
    const int POSTPONE_PERIOD_IN_DAYS = 5;

    static IPreferences Prefs { get { return AppContainer.Resolve<IPreferences> (); } }

    public static void PostponeRequestForPermission (string prefKey)
    {
      Prefs.SetLong (prefKey, DateTime.UtcNow.AddDays (POSTPONE_PERIOD_IN_DAYS).ToFileTimeUtc ());
    }

    public static bool MustRequestForPermission (string prefKey)
    {
      var nextPermissionRequest = Prefs.GetLong (prefKey, 0);
      return nextPermissionRequest < DateTime.UtcNow.ToFileTimeUtc ();
    }
  }
}

using System.Linq;
using System.Threading.Tasks;
using Android;
using Android.Content;
using Android.Content.PM;
using Android.Locations;

namespace Obdeno.Droid
{
    /// <summary>
    /// The postal code of the phone's last known position, from the phone's geocoder; null
    /// without location permission, without a position or without an address there.
    /// </summary>
    public class LocationServices : ILocationServices
    {
        readonly Context context;

        public LocationServices(Context context)
        {
            this.context = context;
        }

        public async Task<string> GetPostalCode()
        {
            if (context.CheckSelfPermission(Manifest.Permission.AccessFineLocation) != Permission.Granted)
            {
                return null;
            }

            var locationManager = (Android.Locations.LocationManager)context.GetSystemService(Context.LocationService);
            var location = locationManager.GetLastKnownLocation(Android.Locations.LocationManager.GpsProvider)
                           ?? locationManager.GetLastKnownLocation(Android.Locations.LocationManager.NetworkProvider);
            if (location == null)
            {
                return null;
            }

            var addresses = await new Geocoder(context).GetFromLocationAsync(location.Latitude, location.Longitude, 1);
            return addresses.FirstOrDefault()?.PostalCode;
        }
    }
}

using System;
using Android.Runtime;
using Android.Locations;

namespace ElnoNix.Location {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.location']/interface[@name='LocationListener']"
	[Register ("com/elnonix/location/LocationListener", "", "ElnoNix.Location.ILocationListenerInvoker")]
	public interface ILocationListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.location']/interface[@name='LocationListener']/method[@name='onLocationChanged' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
		[Register ("onLocationChanged", "(Landroid/location/Location;)V", "GetOnLocationChanged_Landroid_location_Location_Handler:ElnoNix.Location.ILocationListenerInvoker, AirshipBindings")]
		void OnLocationChanged (Android.Locations.Location p0);

	}
}

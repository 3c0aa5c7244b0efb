using System;

namespace ElnoNix.Location {

	/// <summary>
	/// The arguments of the UALocationManager.Location event: the location that
	/// ILocationListener.OnLocationChanged received.
	/// </summary>
	public partial class LocationEventArgs : global::System.EventArgs {

		public LocationEventArgs (global::Android.Locations.Location p0)
		{
			this.p0 = p0;
		}

		global::Android.Locations.Location p0;
		public global::Android.Locations.Location P0 {
			get { return p0; }
		}
	}
}

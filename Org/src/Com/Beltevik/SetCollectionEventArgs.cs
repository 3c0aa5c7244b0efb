/*
 * Carries the BelteVikError from a failed-collection callback to event handlers, exposed through
 * the read-only P0 property.
 */
namespace Com.Beltevik
{
	public class SetCollectionEventArgs : global::System.EventArgs
	{
		public SetCollectionEventArgs (global::Com.Beltevik.BelteVikError p0)
		{
			this.p0 = p0;
		}
		
		global::Com.Beltevik.BelteVikError p0;
		public global::Com.Beltevik.BelteVikError P0 {
			get { return p0; }
		}
	}
}

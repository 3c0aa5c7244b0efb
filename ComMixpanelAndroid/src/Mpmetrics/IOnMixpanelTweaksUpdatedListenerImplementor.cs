/*
 * Turns Java tweak-update callbacks into a managed event. Java calls OnMixpanelTweakUpdated with
 * the changed tweak names, and the implementor wraps them in MixpanelTweaksUpdatedEventArgs and
 * raises Handler with the sender it stored at construction. If Handler is null, a callback does
 * nothing.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mixpanel.Android.Mpmetrics
{
	/// <summary>
	/// Arguments of ViewCrawler.MixpanelTweaksUpdated: the names of the tweaks that changed, as
	/// passed to onMixpanelTweakUpdated.
	/// </summary>
	public partial class MixpanelTweaksUpdatedEventArgs : global::System.EventArgs
	{
		public MixpanelTweaksUpdatedEventArgs (ICollection<string> p0)
		{
			this.p0 = p0;
		}

		ICollection<string> p0;
		public ICollection<string> P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// The Java listener behind the MixpanelTweaksUpdated event: Java calls onMixpanelTweakUpdated
	/// on it, and it raises Handler with the sender it was created for.
	/// </summary>
	[Register ("mono/com/mixpanel/android/mpmetrics/OnMixpanelTweaksUpdatedListenerImplementor")]
	internal sealed partial class IOnMixpanelTweaksUpdatedListenerImplementor : global::Java.Lang.Object, IOnMixpanelTweaksUpdatedListener
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mono/com/mixpanel/android/mpmetrics/OnMixpanelTweaksUpdatedListenerImplementor", typeof (IOnMixpanelTweaksUpdatedListenerImplementor));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		object sender;

		public IOnMixpanelTweaksUpdatedListenerImplementor (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Stores the sender first. The Java peer is then built from the no-argument constructor
		/// only when no handle is set yet.
		/// </summary>
		public unsafe IOnMixpanelTweaksUpdatedListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			this.sender = sender;
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new local reference is bound to this wrapper before FinishCreateInstance runs,
			// so the Java constructor finishes on an object that is already linked to its managed
			// peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

#pragma warning disable 0649
		public EventHandler<MixpanelTweaksUpdatedEventArgs> Handler;
#pragma warning restore 0649

		public void OnMixpanelTweakUpdated (ICollection<string> p0)
		{
			// Reading Handler once into a local means a handler removed between the null check and
			// the call cannot leave a null delegate to invoke.
			var __h = Handler;
			if (__h != null)
				__h (sender, new MixpanelTweaksUpdatedEventArgs (p0));
		}

		/// <summary>
		/// Returns true once every handler has been removed and Handler is null again.
		/// </summary>
		internal static bool __IsEmpty (IOnMixpanelTweaksUpdatedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}

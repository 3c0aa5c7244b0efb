/*
 * Wraps a Java class whose only bound member is its constructor, which takes a MixpanelAPI and an
 * Activity; every handle and type lookup goes through the shared _members table.
 */
using System;
using Com.Mixpanel.Android.Mpmetrics;
using Android.App;
using Android.Runtime;
using Java.Interop;

namespace Com.Mixpanel.Android.Viewcrawler
{
	[Register ("com/mixpanel/android/viewcrawler/GestureTracker", DoNotGenerateAcw = true)]
	public class GestureTracker : Java.Lang.Object
	{
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance without running the Java
		/// constructor.
		/// </summary>
		protected GestureTracker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register(".ctor", "(Lcom/mixpanel/android/mpmetrics/MixpanelAPI;Landroid/app/Activity;)V", "")]
		public unsafe GestureTracker (MixpanelAPI mMixpanel, Activity parent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{			
			// Creation is skipped when the runtime has already attached a Java object to this
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;
			// Null arguments become a zero handle, which Java receives as null. GetType() lets a
			// managed subclass be created as its own Java type. The start, SetHandle, finish order
			// must stay intact.
			JniArgumentValue *__args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (mMixpanel == null ? System.IntPtr.Zero : mMixpanel.Handle);
			__args [1] = new JniArgumentValue (parent == null ? System.IntPtr.Zero : ((global::Java.Lang.Object)(parent)).Handle);
			var h = _members.InstanceMethods.StartCreateInstance ("(Lcom/mixpanel/android/mpmetrics/MixpanelAPI;Landroid/app/Activity;)V", this.GetType (), __args);
			SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/mixpanel/android/mpmetrics/MixpanelAPI;Landroid/app/Activity;)V", this, __args);
		}
		
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mixpanel/android/viewcrawler/GestureTracker", typeof (GestureTracker));
	}
}

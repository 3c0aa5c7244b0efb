using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mixpanel.Android.Java_websocket.Framing {

	/// <summary>
	/// The Java enum Framedata.Opcode: the kind of a frame, as returned by getOpcode and passed to
	/// setOptcode.
	/// </summary>
	/// <java-name>
	/// com/mixpanel/android/java_websocket/framing/Framedata$Opcode
	/// </java-name>
	[global::Android.Runtime.Register ("com/mixpanel/android/java_websocket/framing/Framedata$Opcode", DoNotGenerateAcw=true)]
	public sealed class FramedataOpcode : global::Java.Lang.Enum {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mixpanel/android/java_websocket/framing/Framedata$Opcode", typeof (FramedataOpcode));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Instances only come from the Java enum constants.
		/// </summary>
		internal FramedataOpcode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

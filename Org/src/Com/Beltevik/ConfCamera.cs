/*
 * Wraps the Java class com/beltevik/ConfCamera, which holds camera frame-size settings. The fixed
 * sizes (QVGA, VGA, HD) are C# constants that are compiled into callers, so reading them never
 * touches Java. The requested frame width and height and the recording-hint flag are Java static
 * fields. Each get reads the live Java value and each set writes it, so Java code and managed code
 * see the same values.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Beltevik {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevik']/class[@name='ConfCamera']"
	[global::Android.Runtime.Register ("com/beltevik/ConfCamera", DoNotGenerateAcw=true)]
	public sealed class ConfCamera : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='ConfCamera']/field[@name='QVGA_WIDTH']"
		[Register ("QVGA_WIDTH")]
		public const int QvgaWidth = (int) 320;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='ConfCamera']/field[@name='QVGA_HEIGHT']"
		[Register ("QVGA_HEIGHT")]
		public const int QvgaHeight = (int) 240;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='ConfCamera']/field[@name='QVGA_MIN_EDGE']"
		[Register ("QVGA_MIN_EDGE")]
		public const int QvgaMinEdge = (int) 240;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='ConfCamera']/field[@name='VGA_WIDTH']"
		[Register ("VGA_WIDTH")]
		public const int VgaWidth = (int) 640;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='ConfCamera']/field[@name='VGA_HEIGHT']"
		[Register ("VGA_HEIGHT")]
		public const int VgaHeight = (int) 480;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='ConfCamera']/field[@name='HD_WIDTH']"
		[Register ("HD_WIDTH")]
		public const int HdWidth = (int) 1280;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='ConfCamera']/field[@name='HD_HEIGHT']"
		[Register ("HD_HEIGHT")]
		public const int HdHeight = (int) 720;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='ConfCamera']/field[@name='REQUESTED_FRAME_WIDTH']"
		[Register ("REQUESTED_FRAME_WIDTH")]
		public static int RequestedFrameWidth {
			// Each read looks the field up by name and JNI type; the ".I" suffix marks a Java int.
			get {
				int __v = _members.StaticFields.GetInt32Value ("REQUESTED_FRAME_WIDTH.I");
				return __v;
			}
			set {
				// Writes straight to the Java static field, so the new value is visible at once to
				// Java code that reads REQUESTED_FRAME_WIDTH.
				_members.StaticFields.SetValue ("REQUESTED_FRAME_WIDTH.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='ConfCamera']/field[@name='REQUESTED_FRAME_HEIGHT']"
		[Register ("REQUESTED_FRAME_HEIGHT")]
		public static int RequestedFrameHeight {
			get {
				int __v = _members.StaticFields.GetInt32Value ("REQUESTED_FRAME_HEIGHT.I");
				return __v;
			}
			set {
				_members.StaticFields.SetValue ("REQUESTED_FRAME_HEIGHT.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='ConfCamera']/field[@name='setRecordingHint']"
		[Register ("setRecordingHint")]
		public static bool SetRecordingHint {
			// This is a boolean field, not a method, despite its name; ".Z" is the JNI type code
			// for boolean.
			get {
				bool __v = _members.StaticFields.GetBooleanValue ("setRecordingHint.Z");
				return __v;
			}
			set {
				_members.StaticFields.SetValue ("setRecordingHint.Z", value);
			}
		}
		/// <summary>
		/// The static properties above use this table. It is filled in by the type initializer
		/// before first use, so where it is declared in the class does not matter.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/beltevik/ConfCamera", typeof (ConfCamera));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get   { return _members.JniPeerType.PeerReference.Handle;  }
		}

		protected override global::System.Type ThresholdType {
			get   { return _members.ManagedPeerType;  }
		}

		/// <summary>
		/// Wraps an existing Java ConfCamera reference. It is internal, so only this assembly can
		/// create such wrappers.
		/// </summary>
		internal ConfCamera (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beltevik']/class[@name='ConfCamera']/constructor[@name='ConfCamera' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ConfCamera () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a peer is already bound, so one managed instance never makes two
			// Java objects.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

/*
 * Abstract managed peer for com.beltevik.BelteVikContent that lets C# subclasses implement its
 * three Java callbacks: contentLoadFinalized with a boolean, drawWithItemPose with two float
 * arrays and an int, and updateContentAttributes. Each callback takes one path. The Register
 * attribute names a handler getter, the getter builds and caches a delegate on its first call, and
 * the delegate's static n_ method turns the JNI arguments into managed values, finds the managed
 * peer and calls the abstract method. Only drawWithItemPose writes data back to Java afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beltevik {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikContent']"
	[global::Android.Runtime.Register ("com/beltevik/BelteVikContent", DoNotGenerateAcw=true)]
	public abstract class BelteVikContent : global::Java.Lang.Object {
		/// <summary>
		/// Base of the content the SDK draws over a recognised item (BelteVikContent3dmodel), and
		/// the type the touch listeners receive. BelteVikContentInvoker wraps Java instances of
		/// other subclasses.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/beltevik/BelteVikContent", typeof (BelteVikContent));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java object; transfer says whether this peer takes ownership of the
		/// JNI reference.
		/// </summary>
		protected BelteVikContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Filled on the first call to its getter and reused after that, like the other two
		/// callback delegates.
		/// </summary>
		static Delegate cb_contentLoadFinalized_Z;
#pragma warning disable 0169
		static Delegate GetContentLoadFinalized_ZHandler ()
		{
			if (cb_contentLoadFinalized_Z == null)
				cb_contentLoadFinalized_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ContentLoadFinalized_Z);
			return cb_contentLoadFinalized_Z;
		}

		/// <summary>
		/// The boolean reaches this method already as a bool, so it is passed through unchanged.
		/// </summary>
		static void n_ContentLoadFinalized_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Beltevik.BelteVikContent __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ContentLoadFinalized (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikContent']/method[@name='contentLoadFinalized' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("contentLoadFinalized", "(Z)V", "GetContentLoadFinalized_ZHandler")]
		protected abstract void ContentLoadFinalized (bool p0);

		/// <summary>
		/// The delegate's Action type follows the ([F[FI)V signature: the environment, the Java
		/// this, two array handles and an int.
		/// </summary>
		static Delegate cb_drawWithItemPose_arrayFarrayFI;
#pragma warning disable 0169
		static Delegate GetDrawWithItemPose_arrayFarrayFIHandler ()
		{
			if (cb_drawWithItemPose_arrayFarrayFI == null)
				cb_drawWithItemPose_arrayFarrayFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_DrawWithItemPose_arrayFarrayFI);
			return cb_drawWithItemPose_arrayFarrayFI;
		}

		static void n_DrawWithItemPose_arrayFarrayFI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Beltevik.BelteVikContent __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies each Java float array into a new managed array. The override
			// therefore works on copies, and its changes reach Java only through the CopyArray
			// calls below.
			float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			float[] p1 = (float[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.DrawWithItemPose (p0, p1, p2);
			// The pose arrays are copied back so edits the override makes reach the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// Each array is checked on its own, so a null for one pose does not stop the other
			// from being written back.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikContent']/method[@name='drawWithItemPose' and count(parameter)=3 and parameter[1][@type='float[]'] and parameter[2][@type='float[]'] and parameter[3][@type='int']]"
		[Register ("drawWithItemPose", "([F[FI)V", "GetDrawWithItemPose_arrayFarrayFIHandler")]
		protected abstract void DrawWithItemPose (float[] p0, float[] p1, int p2);

		/// <summary>
		/// Cached like the others; updateContentAttributes passes nothing beyond the Java this.
		/// </summary>
		static Delegate cb_updateContentAttributes;
#pragma warning disable 0169
		static Delegate GetUpdateContentAttributesHandler ()
		{
			if (cb_updateContentAttributes == null)
				cb_updateContentAttributes = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateContentAttributes);
			return cb_updateContentAttributes;
		}

		/// <summary>
		/// Only finds the peer and calls UpdateContentAttributes, because there are no arguments to
		/// convert or copy back.
		/// </summary>
		static void n_UpdateContentAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevik.BelteVikContent __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateContentAttributes ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikContent']/method[@name='updateContentAttributes' and count(parameter)=0]"
		[Register ("updateContentAttributes", "()V", "GetUpdateContentAttributesHandler")]
		protected abstract void UpdateContentAttributes ();
	}
}

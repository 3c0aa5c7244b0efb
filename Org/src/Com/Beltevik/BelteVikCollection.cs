/*
 * Wraps a Java collection object as three read-only managed string properties. Each getter calls
 * the matching Java getter through _members, copies the returned Java string into a managed string
 * and releases the local reference, so a Java null becomes a managed null. The n_ handlers run the
 * reverse path when Java calls these getters on a managed subclass, building a new Java string as
 * the return value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beltevik {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikCollection']"
	[global::Android.Runtime.Register ("com/beltevik/BelteVikCollection", DoNotGenerateAcw=true)]
	public partial class BelteVikCollection : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class, read from the class reference that _members resolves.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Only wraps an existing Java reference; it does not create a Java object.
		/// </summary>
		protected BelteVikCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe virtual string? ImageFieldTemplate {
			[Register ("getImageFieldTemplate", "()Ljava/lang/String;", "GetGetImageFieldTemplateHandler")]
			get {
				const string __id = "getImageFieldTemplate.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString copy the text and then release the returned
					// local reference, so repeated reads do not pile up references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getImageFieldTemplate;
#pragma warning disable 0169
		static Delegate GetGetImageFieldTemplateHandler ()
		{
			if (cb_getImageFieldTemplate == null)
				cb_getImageFieldTemplate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageFieldTemplate);
			return cb_getImageFieldTemplate;
		}

		static IntPtr n_GetImageFieldTemplate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevik.BelteVikCollection __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java copy of the managed value as a new local reference that Java
			// receives as the return value, so it is not deleted here.
			return JNIEnv.NewString (__this.ImageFieldTemplate);
		}
#pragma warning restore 0169

		public unsafe virtual string? PublicKey {
			[Register ("getPublicKey", "()Ljava/lang/String;", "GetGetPublicKeyHandler")]
			get {
				const string __id = "getPublicKey.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPublicKey;
#pragma warning disable 0169
		static Delegate GetGetPublicKeyHandler ()
		{
			if (cb_getPublicKey == null)
				cb_getPublicKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublicKey);
			return cb_getPublicKey;
		}

		static IntPtr n_GetPublicKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevik.BelteVikCollection __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PublicKey);
		}
#pragma warning restore 0169

		public unsafe virtual string? UUID {
			[Register ("getUUID", "()Ljava/lang/String;", "GetGetUUIDHandler")]
			get {
				const string __id = "getUUID.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUUID;
#pragma warning disable 0169
		static Delegate GetGetUUIDHandler ()
		{
			if (cb_getUUID == null)
				cb_getUUID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUUID);
			return cb_getUUID;
		}

		static IntPtr n_GetUUID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevik.BelteVikCollection __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UUID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Table for this Java class, shared by all three getters; method ids are resolved from the
		/// __id strings on first use.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/beltevik/BelteVikCollection", typeof (BelteVikCollection));
	}
}

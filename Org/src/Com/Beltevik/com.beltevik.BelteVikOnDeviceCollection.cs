/*
 * Gives managed code a Java on-device collection: its name, its token list, lookup of one item by
 * UUID, the list of items, and two sync overloads that take a listener and, in one of them, a
 * token. Each member pairs a managed method with a static n_ callback. The managed method calls
 * the Java method through the shared _members table, and the callback lets Java reach a managed
 * override. Each callback's delegate is built lazily and cached in a static field. Managed strings
 * sent to Java become local references that are freed in finally blocks. Java objects and lists
 * that come back are wrapped with TransferLocalRef, so the wrapper takes over the local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Beltevik {

	/// <summary>
	/// Managed peer for the Java class com/beltevik/BelteVikOnDeviceCollection; each virtual member
	/// calls into Java and has a matching n_ callback so managed overrides can be reached from
	/// Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/beltevik/BelteVikOnDeviceCollection", DoNotGenerateAcw=true)]
	public class BelteVikOnDeviceCollection : global::Com.Beltevik.BelteVikCollection {
		/// <summary>
		/// Hides the base class_ref so this class's JNI handle from _members is used rather than
		/// the parent collection's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns this exact class so the runtime can tell direct calls from calls on a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor shown: it wraps an existing Java reference, and transfer decides
		/// whether this peer owns it.
		/// </summary>
		protected BelteVikOnDeviceCollection (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		static Delegate? cb_getName;
		static Delegate GetGetNameHandler ()
		{
			// Created on first request and then cached, so later registrations reuse the same
			// delegate.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Called from Java: looks up the managed peer without taking ownership, then turns its
		/// Name into a new Java string returned as a local reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevik.BelteVikOnDeviceCollection __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikOnDeviceCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}

		public virtual unsafe string? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the conversion release the local reference returned by
				// getName once the managed string is built.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTokens;
		static Delegate GetGetTokensHandler ()
		{
			if (cb_getTokens == null)
				cb_getTokens = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTokens);
			return cb_getTokens;
		}

		/// <summary>
		/// Called from Java: returns the managed Tokens list to Java as a new local list handle.
		/// </summary>
		static IntPtr n_GetTokens (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevik.BelteVikOnDeviceCollection __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikOnDeviceCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Tokens);
		}

		public virtual unsafe global::System.Collections.Generic.IList<string>? Tokens {
			// The Java side declares an ArrayList return, which reaches managed code as
			// IList<string>.
			[global::Android.Runtime.Register ("getTokens", "()Ljava/util/ArrayList;", "GetGetTokensHandler")]
			get {
				const string __id = "getTokens.()Ljava/util/ArrayList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned list wrapper takes ownership of the local reference, so no separate
				// DeleteLocalRef is needed here.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getItem_Ljava_lang_String_;
		static Delegate GetGetItem_Ljava_lang_String_Handler ()
		{
			if (cb_getItem_Ljava_lang_String_ == null)
				cb_getItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItem_Ljava_lang_String_);
			return cb_getItem_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java: the argument string is read with DoNotTransfer because Java still owns
		/// that reference. The result of GetItem goes back as a fresh local handle.
		/// </summary>
		static IntPtr n_GetItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemUUID)
		{
			global::Com.Beltevik.BelteVikOnDeviceCollection __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikOnDeviceCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? itemUUID = JNIEnv.GetString (native_itemUUID, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetItem (itemUUID));
			return __ret;
		}

		[global::Android.Runtime.Register ("getItem", "(Ljava/lang/String;)Lcom/beltevik/BelteVikItem;", "GetGetItem_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Beltevik.BelteVikItem? GetItem (string itemUUID)
		{
			// The UUID string is created before the try so the finally always frees it, even if
			// the Java call throws.
			IntPtr native_itemUUID = JNIEnv.NewString (itemUUID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_itemUUID);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getItem.(Ljava/lang/String;)Lcom/beltevik/BelteVikItem;", this, __args);
				// Wraps the returned BelteVikItem reference and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_itemUUID);
			}
		}

		static Delegate? cb_listItems;
		static Delegate GetListItemsHandler ()
		{
			if (cb_listItems == null)
				cb_listItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ListItems);
			return cb_listItems;
		}

		/// <summary>
		/// Called from Java: converts the managed ListItems result into a Java list handle for the
		/// caller.
		/// </summary>
		static IntPtr n_ListItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevik.BelteVikOnDeviceCollection __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikOnDeviceCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ListItems ());
		}

		[global::Android.Runtime.Register ("listItems", "()Ljava/util/ArrayList;", "GetListItemsHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<string>? ListItems ()
		{
			const string __id = "listItems.()Ljava/util/ArrayList;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same ownership transfer as Tokens: the wrapper takes the local reference returned by
			// listItems.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_sync_Lcom_beltevik_BelteVikOnDeviceCollectionManager_SyncCollectionListener_;
		static Delegate GetSync_Lcom_beltevik_BelteVikOnDeviceCollectionManager_SyncCollectionListener_Handler ()
		{
			if (cb_sync_Lcom_beltevik_BelteVikOnDeviceCollectionManager_SyncCollectionListener_ == null)
				cb_sync_Lcom_beltevik_BelteVikOnDeviceCollectionManager_SyncCollectionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Sync_Lcom_beltevik_BelteVikOnDeviceCollectionManager_SyncCollectionListener_);
			return cb_sync_Lcom_beltevik_BelteVikOnDeviceCollectionManager_SyncCollectionListener_;
		}

		/// <summary>
		/// Called from Java: the listener handle is resolved to its managed interface peer. The !
		/// only silences the nullable warning, so a null listener from Java still reaches Sync as
		/// null.
		/// </summary>
		static void n_Sync_Lcom_beltevik_BelteVikOnDeviceCollectionManager_SyncCollectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Beltevik.BelteVikOnDeviceCollection __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikOnDeviceCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Beltevik.BelteVikOnDeviceCollectionManager.ISyncCollectionListener? listener = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikOnDeviceCollectionManager.ISyncCollectionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.Sync (listener!);
		}

		[global::Android.Runtime.Register ("sync", "(Lcom/beltevik/BelteVikOnDeviceCollectionManager$SyncCollectionListener;)V", "GetSync_Lcom_beltevik_BelteVikOnDeviceCollectionManager_SyncCollectionListener_Handler")]
		public virtual unsafe void Sync (global::Com.Beltevik.BelteVikOnDeviceCollectionManager.ISyncCollectionListener listener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener goes to Java as a null reference. Any other listener must derive
			// from Java.Lang.Object, or this cast throws InvalidCastException.
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Invoked virtually, so an override of sync in a Java subclass is the code that runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("sync.(Lcom/beltevik/BelteVikOnDeviceCollectionManager$SyncCollectionListener;)V", this, __args);
		}

		static Delegate? cb_sync_Lcom_beltevik_BelteVikOnDeviceCollectionManager_SyncCollectionListener_Ljava_lang_String_;
		static Delegate GetSync_Lcom_beltevik_BelteVikOnDeviceCollectionManager_SyncCollectionListener_Ljava_lang_String_Handler ()
		{
			if (cb_sync_Lcom_beltevik_BelteVikOnDeviceCollectionManager_SyncCollectionListener_Ljava_lang_String_ == null)
				cb_sync_Lcom_beltevik_BelteVikOnDeviceCollectionManager_SyncCollectionListener_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Sync_Lcom_beltevik_BelteVikOnDeviceCollectionManager_SyncCollectionListener_Ljava_lang_String_);
			return cb_sync_Lcom_beltevik_BelteVikOnDeviceCollectionManager_SyncCollectionListener_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java for the token overload: both arguments are read without taking
		/// ownership and passed on with nullable warnings suppressed.
		/// </summary>
		static void n_Sync_Lcom_beltevik_BelteVikOnDeviceCollectionManager_SyncCollectionListener_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener, IntPtr native_token)
		{
			global::Com.Beltevik.BelteVikOnDeviceCollection __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikOnDeviceCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Beltevik.BelteVikOnDeviceCollectionManager.ISyncCollectionListener? listener = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikOnDeviceCollectionManager.ISyncCollectionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			string? token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			__this.Sync (listener!, token!);
		}

		[global::Android.Runtime.Register ("sync", "(Lcom/beltevik/BelteVikOnDeviceCollectionManager$SyncCollectionListener;Ljava/lang/String;)V", "GetSync_Lcom_beltevik_BelteVikOnDeviceCollectionManager_SyncCollectionListener_Ljava_lang_String_Handler")]
		public virtual unsafe void Sync (global::Com.Beltevik.BelteVikOnDeviceCollectionManager.ISyncCollectionListener listener, string token)
		{
			// The token string is created before the try and freed in the finally once the Java
			// call returns or throws.
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [1] = new JniArgumentValue (native_token);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sync.(Lcom/beltevik/BelteVikOnDeviceCollectionManager$SyncCollectionListener;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

		/// <summary>
		/// A shared per-class table that caches the class handle and method IDs, used by every Java
		/// call in this type.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/beltevik/BelteVikOnDeviceCollection", typeof (BelteVikOnDeviceCollection));
	}
}

/*
 * Exposes a Java pass-request class and its nested builder to managed code through JNI. Each
 * managed method looks up a Java method or field ID on first use and caches it, packs its
 * arguments into JValue slots, and calls into the Java object behind Handle. A caller gets a
 * Builder from NewBuilder or the Builder constructor, chains the setters and AddField on the
 * Builder each call returns, then calls Build to get a PassRequest and invokes Execute or Cancel
 * on it. The paired Get...Handler and n_ methods carry calls the other way, so that Java calls on
 * a managed subclass reach its C# overrides. Method IDs, class references and callback delegates
 * live in static fields shared by all instances.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Wallet {
	/// <summary>
	/// The Register attribute ties this type to the Java class by its JNI name; DoNotGenerateAcw
	/// means no Java wrapper class is emitted for this type itself, because the Java class already
	/// exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/wallet/PassRequest", DoNotGenerateAcw=true)]
	public class PassRequest : global::Java.Lang.Object {
		/// <summary>
		/// Holds the class reference that FindClass fills in on first use; new hides the member of
		/// the same name in Java.Lang.Object so that this type resolves its own class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass looks the class up only while java_class_handle is still zero and
				// returns the cached reference afterwards, so every method ID lookup below
				// resolves against the same class.
				return JNIEnv.FindClass ("com/elnonix/wallet/PassRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding stops: each method compares the
		/// runtime type with ThresholdType to choose between a virtual Java call and a nonvirtual
		/// call on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PassRequest); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, and transfer says whether the wrapper takes
		/// the reference over or leaves it with the caller; the runtime uses this when a Java
		/// object of this class reaches managed code.
		/// </summary>
		protected PassRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate that is bound to the Java cancel method when a managed subclass is registered;
		/// it is created once and kept for the life of the process.
		/// </summary>
		static Delegate cb_cancel;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute on Cancel; the first request builds the
		/// delegate through JNINativeWrapper and later requests return the same instance.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Runs when Java calls cancel on a managed subclass: it finds the managed wrapper for
		/// native__this without taking ownership, since the JNI caller owns that reference, then
		/// makes a virtual call so the C# override runs.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Wallet.PassRequest __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.PassRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of cancel, resolved against class_ref; zero means it has not been looked up
		/// yet.
		/// </summary>
		static IntPtr id_cancel;
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			// The lookup happens only on the first call, and the ID is reused after that, since
			// JNI method IDs stay valid while the class is loaded.
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			// When the object is exactly PassRequest, a normal virtual call lets Java pick the
			// implementation. For a managed subclass the call is made nonvirtually on
			// ThresholdClass, because a virtual call would come back into the managed override and
			// recurse when that override calls base.Cancel. The nonvirtual branch looks up its
			// method ID on every call rather than caching it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_cancel);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancel", "()V"));
		}

		/// <summary>
		/// Delegate for the one-argument execute; the overload that also takes a Looper keeps its
		/// own delegate, because the JNI signatures differ.
		/// </summary>
		static Delegate cb_execute_Lcom_elnonix_wallet_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of Execute(ICallback); it builds the delegate on
		/// the first request and caches it.
		/// </summary>
		static Delegate GetExecute_Lcom_elnonix_wallet_Callback_Handler ()
		{
			if (cb_execute_Lcom_elnonix_wallet_Callback_ == null)
				cb_execute_Lcom_elnonix_wallet_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Lcom_elnonix_wallet_Callback_);
			return cb_execute_Lcom_elnonix_wallet_Callback_;
		}

		/// <summary>
		/// Turns the Java this and callback references into managed objects, taking ownership of
		/// neither, then calls Execute so that a managed override receives a managed ICallback.
		/// </summary>
		static void n_Execute_Lcom_elnonix_wallet_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.Wallet.PassRequest __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.PassRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Wallet.ICallback p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Execute (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for execute taking only a callback; it is kept apart from the Looper
		/// overload's ID because the two signature strings differ.
		/// </summary>
		static IntPtr id_execute_Lcom_elnonix_wallet_Callback_;
		[global::Android.Runtime.Register ("execute", "(Lcom/elnonix/wallet/Callback;)V", "GetExecute_Lcom_elnonix_wallet_Callback_Handler")]
		public virtual unsafe void Execute (global::ElnoNix.Wallet.ICallback p0)
		{
			if (id_execute_Lcom_elnonix_wallet_Callback_ == IntPtr.Zero)
				id_execute_Lcom_elnonix_wallet_Callback_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/elnonix/wallet/Callback;)V");
			// The argument array is on the stack and lasts only for this call; JNI reads it during
			// the call, so nothing needs to be freed afterwards.
			JValue* __args = stackalloc JValue [1];
			// The callback goes in as the Java object behind the managed wrapper, so unlike the
			// string setters no new local reference is made here and none has to be deleted.
			__args [0] = new JValue (p0);
			// The same virtual or nonvirtual choice as in Cancel, with the argument array passed
			// in both branches.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_execute_Lcom_elnonix_wallet_Callback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Lcom/elnonix/wallet/Callback;)V"), __args);
		}

		/// <summary>
		/// Delegate for the execute overload that also passes an Android Looper.
		/// </summary>
		static Delegate cb_execute_Lcom_elnonix_wallet_Callback_Landroid_os_Looper_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the four-pointer delegate on the first request and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetExecute_Lcom_elnonix_wallet_Callback_Landroid_os_Looper_Handler ()
		{
			if (cb_execute_Lcom_elnonix_wallet_Callback_Landroid_os_Looper_ == null)
				cb_execute_Lcom_elnonix_wallet_Callback_Landroid_os_Looper_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Execute_Lcom_elnonix_wallet_Callback_Landroid_os_Looper_);
			return cb_execute_Lcom_elnonix_wallet_Callback_Landroid_os_Looper_;
		}

		/// <summary>
		/// Converts three references from Java: this, the callback and the Looper. None is taken
		/// over, so the JNI caller still owns and frees them.
		/// </summary>
		static void n_Execute_Lcom_elnonix_wallet_Callback_Landroid_os_Looper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::ElnoNix.Wallet.PassRequest __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.PassRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Wallet.ICallback p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Looper arrives as a managed Android.OS.Looper wrapper, so a managed override
			// works with the usual Android type.
			global::Android.OS.Looper p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Execute (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_execute_Lcom_elnonix_wallet_Callback_Landroid_os_Looper_;
		[global::Android.Runtime.Register ("execute", "(Lcom/elnonix/wallet/Callback;Landroid/os/Looper;)V", "GetExecute_Lcom_elnonix_wallet_Callback_Landroid_os_Looper_Handler")]
		public virtual unsafe void Execute (global::ElnoNix.Wallet.ICallback p0, global::Android.OS.Looper p1)
		{
			// Resolved against class_ref with the full two-parameter signature, so it can never
			// pick up the one-argument execute.
			if (id_execute_Lcom_elnonix_wallet_Callback_Landroid_os_Looper_ == IntPtr.Zero)
				id_execute_Lcom_elnonix_wallet_Callback_Landroid_os_Looper_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/elnonix/wallet/Callback;Landroid/os/Looper;)V");
			// Two slots in the order of the JNI signature, callback first and Looper second;
			// swapping them would hand Java objects of the wrong type.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass goes through the nonvirtual path with both arguments, as in the
			// one-argument overload.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_execute_Lcom_elnonix_wallet_Callback_Landroid_os_Looper_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Lcom/elnonix/wallet/Callback;Landroid/os/Looper;)V"), __args);
		}

		/// <summary>
		/// Method ID for the static newBuilder; static methods are looked up with GetStaticMethodID
		/// and called on the class reference rather than on an instance.
		/// </summary>
		static IntPtr id_newBuilder;
		/// <summary>
		/// The empty handler name means no managed callback is registered for newBuilder; a static
		/// method cannot be overridden, so there is nothing to dispatch.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/elnonix/wallet/PassRequest$Builder;", "")]
		public static unsafe global::ElnoNix.Wallet.PassRequest.Builder NewBuilder ()
		{
			// Cached like the instance IDs: looked up on first use, then reused.
			if (id_newBuilder == IntPtr.Zero)
				id_newBuilder = JNIEnv.GetStaticMethodID (class_ref, "newBuilder", "()Lcom/elnonix/wallet/PassRequest$Builder;");
			// TransferLocalRef gives the local reference returned by the call to the Builder
			// wrapper, which takes it over, so the caller has nothing to release.
			return global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.PassRequest.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newBuilder), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Nested builder bound to PassRequest$Builder, the JNI name of the inner Java class; it
		/// gathers settings through its setters and AddField and turns them into a PassRequest in
		/// Build.
		/// </summary>
		[global::Android.Runtime.Register ("com/elnonix/wallet/PassRequest$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
	
			/// <summary>
			/// Field ID of the Java userName field; both accessors resolve it against Builder's
			/// class_ref on whichever first access comes first.
			/// </summary>
			static IntPtr userName_jfieldId;
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.wallet']/class[@name='PassRequest.Builder']/field[@name='userName']"
			[global::Android.Runtime.Register ("userName")]
			public string UserName {
				// Reads the Java field on every access rather than keeping a managed copy, so a
				// value written on the Java side shows up here as well.
				get {
					if (userName_jfieldId == IntPtr.Zero)
						userName_jfieldId = JNIEnv.GetFieldID (class_ref, "userName", "Ljava/lang/String;");
					// GetObjectField returns a local reference; GetString takes it over, copies
					// the text into a managed string and releases the reference.
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, userName_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (userName_jfieldId == IntPtr.Zero)
						userName_jfieldId = JNIEnv.GetFieldID (class_ref, "userName", "Ljava/lang/String;");
					// NewString makes a Java string and a local reference to it. SetField stores
					// it in the object's field, which keeps the string alive in Java, so the local
					// reference is deleted in finally even when SetField throws.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, userName_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder's own cached class reference; new hides PassRequest's class_ref, so inside
			/// Builder every ID lookup resolves against the nested class and not the outer one.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/elnonix/wallet/PassRequest$Builder", ref java_class_handle);
				}
			}
	
			/// <summary>
			/// Together with ThresholdType this makes Builder's methods call nonvirtually on the
			/// Builder class when the instance is a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
	
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}
	
			/// <summary>
			/// Used by the runtime to wrap an existing Java builder, such as the one NewBuilder or
			/// a setter returns.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
			/// <summary>
			/// Method ID of the no-argument Java constructor; it is looked up only when an exact
			/// Builder is created, because subclasses take the other path.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.wallet']/class[@name='PassRequest.Builder']/constructor[@name='PassRequest.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passed a zero handle. A nonzero Handle here means a Java object
				// was already bound to this wrapper before the body ran, and creating another
				// would leave two Java objects for one managed object.
				if (Handle != IntPtr.Zero)
					return;
	
				try {
					// A managed subclass needs a Java instance of its own Java class so that Java
					// calls reach its overrides; StartCreateInstance and FinishCreateInstance by
					// type do this, and the "()V" signature picks the no-argument constructor.
					if (GetType () != typeof (Builder)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Creation is split into allocation and constructor call, so Handle is
						// already set when the Java constructor runs.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
	
					// For an exact Builder, the Java Builder class is created directly through the
					// cached <init> ID.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// TransferLocalRef lets SetHandle take over the local reference from
					// StartCreateInstance.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// The constructor runs only after SetHandle, which follows the same order as
					// the subclass path.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Delegate type is Func because addField returns a builder to Java, which goes back as
			/// an IntPtr.
			/// </summary>
			static Delegate cb_addField_Lcom_elnonix_wallet_Field_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of AddField; it builds the delegate once.
			/// </summary>
			static Delegate GetAddField_Lcom_elnonix_wallet_Field_Handler ()
			{
				if (cb_addField_Lcom_elnonix_wallet_Field_ == null)
					cb_addField_Lcom_elnonix_wallet_Field_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddField_Lcom_elnonix_wallet_Field_);
				return cb_addField_Lcom_elnonix_wallet_Field_;
			}

			/// <summary>
			/// Wraps this and the Field without taking ownership, runs the managed AddField, and
			/// uses ToLocalJniHandle to hand the result back as a new local reference that the JNI
			/// caller then owns.
			/// </summary>
			static IntPtr n_AddField_Lcom_elnonix_wallet_Field_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::ElnoNix.Wallet.PassRequest.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.PassRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Wallet.Field p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.Field> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Wallet.PassRequest.Builder __ret = __this.AddField (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for addField, resolved against Builder's class_ref.
			/// </summary>
			static IntPtr id_addField_Lcom_elnonix_wallet_Field_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.wallet']/class[@name='PassRequest.Builder']/method[@name='addField' and count(parameter)=1 and parameter[1][@type='com.elnonix.wallet.Field']]"
			[global::Android.Runtime.Register ("addField", "(Lcom/elnonix/wallet/Field;)Lcom/elnonix/wallet/PassRequest$Builder;", "GetAddField_Lcom_elnonix_wallet_Field_Handler")]
			public virtual unsafe global::ElnoNix.Wallet.PassRequest.Builder AddField (global::ElnoNix.Wallet.Field p0)
			{
				if (id_addField_Lcom_elnonix_wallet_Field_ == IntPtr.Zero)
					id_addField_Lcom_elnonix_wallet_Field_ = JNIEnv.GetMethodID (class_ref, "addField", "(Lcom/elnonix/wallet/Field;)Lcom/elnonix/wallet/PassRequest$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The Field goes in as its Java object, so no local reference is made here.
				__args [0] = new JValue (p0);
				global::ElnoNix.Wallet.PassRequest.Builder __ret;
				// Whatever object Java returns is wrapped and returned, so a chain of calls
				// follows the Java return values rather than assuming this.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.PassRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_addField_Lcom_elnonix_wallet_Field_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.PassRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addField", "(Lcom/elnonix/wallet/Field;)Lcom/elnonix/wallet/PassRequest$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate for build, whose returned PassRequest goes back to Java as an IntPtr.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Built on the first request and reused after that.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Wraps the builder, runs the managed Build, and returns the PassRequest as a local
			/// reference owned by the JNI caller.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::ElnoNix.Wallet.PassRequest.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.PassRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for build, taking no arguments and returning the outer Java class.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.wallet']/class[@name='PassRequest.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/elnonix/wallet/PassRequest;", "GetBuildHandler")]
			public virtual unsafe global::ElnoNix.Wallet.PassRequest Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/elnonix/wallet/PassRequest;");
				// No arguments are passed, so no JValue array is built. With TransferLocalRef the
				// PassRequest wrapper takes over the returned reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.PassRequest> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.PassRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/elnonix/wallet/PassRequest;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate for setAuth, with two string arguments and a builder return value.
			/// </summary>
			static Delegate cb_setAuth_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the five-pointer delegate on the first request.
			/// </summary>
			static Delegate GetSetAuth_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setAuth_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_setAuth_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAuth_Ljava_lang_String_Ljava_lang_String_);
				return cb_setAuth_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Both Java strings are copied into managed strings without taking over the caller's
			/// references, so the override sees plain C# strings.
			/// </summary>
			static IntPtr n_SetAuth_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::ElnoNix.Wallet.PassRequest.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.PassRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// The override's returned builder becomes the value Java receives.
				global::ElnoNix.Wallet.PassRequest.Builder __ret = __this.SetAuth (p0, p1);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for setAuth with two String parameters.
			/// </summary>
			static IntPtr id_setAuth_Ljava_lang_String_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.wallet']/class[@name='PassRequest.Builder']/method[@name='setAuth' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setAuth", "(Ljava/lang/String;Ljava/lang/String;)Lcom/elnonix/wallet/PassRequest$Builder;", "GetSetAuth_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::ElnoNix.Wallet.PassRequest.Builder SetAuth (string p0, string p1)
			{
				if (id_setAuth_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_setAuth_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAuth", "(Ljava/lang/String;Ljava/lang/String;)Lcom/elnonix/wallet/PassRequest$Builder;");
				// Each argument becomes a new Java string with its own local reference. These must
				// be freed by hand, since JNI caps the local references a thread may hold while it
				// stays in native code.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// Slot order follows the JNI signature: p0 fills the first String parameter
					// and p1 the second.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					global::ElnoNix.Wallet.PassRequest.Builder __ret;
					// Same virtual or nonvirtual choice as in AddField, returning the builder Java
					// gives back.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.PassRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setAuth_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.PassRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAuth", "(Ljava/lang/String;Ljava/lang/String;)Lcom/elnonix/wallet/PassRequest$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Both local references are deleted whether the call returns or throws; the
					// returned builder holds its own reference and does not depend on them.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Delegate for setBarcodeAltText, which takes two strings.
			/// </summary>
			static Delegate cb_setBarcodeAltText_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Built on the first request, then cached.
			/// </summary>
			static Delegate GetSetBarcodeAltText_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setBarcodeAltText_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_setBarcodeAltText_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBarcodeAltText_Ljava_lang_String_Ljava_lang_String_);
				return cb_setBarcodeAltText_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies both Java strings into managed strings, calls the managed setter, and returns
			/// its builder as a new local reference.
			/// </summary>
			static IntPtr n_SetBarcodeAltText_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::ElnoNix.Wallet.PassRequest.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.PassRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Wallet.PassRequest.Builder __ret = __this.SetBarcodeAltText (p0, p1);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for setBarcodeAltText with two String parameters.
			/// </summary>
			static IntPtr id_setBarcodeAltText_Ljava_lang_String_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.wallet']/class[@name='PassRequest.Builder']/method[@name='setBarcodeAltText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setBarcodeAltText", "(Ljava/lang/String;Ljava/lang/String;)Lcom/elnonix/wallet/PassRequest$Builder;", "GetSetBarcodeAltText_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::ElnoNix.Wallet.PassRequest.Builder SetBarcodeAltText (string p0, string p1)
			{
				if (id_setBarcodeAltText_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_setBarcodeAltText_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBarcodeAltText", "(Ljava/lang/String;Ljava/lang/String;)Lcom/elnonix/wallet/PassRequest$Builder;");
				// Both strings are passed through as they are; nothing on the managed side checks
				// or changes them.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					global::ElnoNix.Wallet.PassRequest.Builder __ret;
					// The returned builder is wrapped with TransferLocalRef in both branches.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.PassRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setBarcodeAltText_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.PassRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBarcodeAltText", "(Ljava/lang/String;Ljava/lang/String;)Lcom/elnonix/wallet/PassRequest$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the two string references made above, in either outcome.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Delegate for setBarcodeValue, with the same shape as the other two-string setters.
			/// </summary>
			static Delegate cb_setBarcodeValue_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Built on the first request, then cached.
			/// </summary>
			static Delegate GetSetBarcodeValue_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setBarcodeValue_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_setBarcodeValue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBarcodeValue_Ljava_lang_String_Ljava_lang_String_);
				return cb_setBarcodeValue_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// The two strings reach the managed override in the same order Java passed them.
			/// </summary>
			static IntPtr n_SetBarcodeValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::ElnoNix.Wallet.PassRequest.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.PassRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Wallet.PassRequest.Builder __ret = __this.SetBarcodeValue (p0, p1);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for setBarcodeValue with two String parameters.
			/// </summary>
			static IntPtr id_setBarcodeValue_Ljava_lang_String_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.wallet']/class[@name='PassRequest.Builder']/method[@name='setBarcodeValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setBarcodeValue", "(Ljava/lang/String;Ljava/lang/String;)Lcom/elnonix/wallet/PassRequest$Builder;", "GetSetBarcodeValue_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::ElnoNix.Wallet.PassRequest.Builder SetBarcodeValue (string p0, string p1)
			{
				if (id_setBarcodeValue_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_setBarcodeValue_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBarcodeValue", "(Ljava/lang/String;Ljava/lang/String;)Lcom/elnonix/wallet/PassRequest$Builder;");
				// The managed side does no encoding of either value; they go to Java as plain
				// strings.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					global::ElnoNix.Wallet.PassRequest.Builder __ret;
					// The nonvirtual branch resolves the ID again on ThresholdClass on each call.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.PassRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setBarcodeValue_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.PassRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBarcodeValue", "(Ljava/lang/String;Ljava/lang/String;)Lcom/elnonix/wallet/PassRequest$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Both local references are released after the call, whether it returns or
					// throws.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Delegate for setExpirationDate, which takes its values as two strings.
			/// </summary>
			static Delegate cb_setExpirationDate_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Built on the first request, then cached.
			/// </summary>
			static Delegate GetSetExpirationDate_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setExpirationDate_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_setExpirationDate_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExpirationDate_Ljava_lang_String_Ljava_lang_String_);
				return cb_setExpirationDate_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// The Java strings arrive unparsed; a managed override receives them as text, not as
			/// dates.
			/// </summary>
			static IntPtr n_SetExpirationDate_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::ElnoNix.Wallet.PassRequest.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.PassRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Wallet.PassRequest.Builder __ret = __this.SetExpirationDate (p0, p1);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for setExpirationDate with two String parameters.
			/// </summary>
			static IntPtr id_setExpirationDate_Ljava_lang_String_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.wallet']/class[@name='PassRequest.Builder']/method[@name='setExpirationDate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setExpirationDate", "(Ljava/lang/String;Ljava/lang/String;)Lcom/elnonix/wallet/PassRequest$Builder;", "GetSetExpirationDate_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::ElnoNix.Wallet.PassRequest.Builder SetExpirationDate (string p0, string p1)
			{
				if (id_setExpirationDate_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_setExpirationDate_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExpirationDate", "(Ljava/lang/String;Ljava/lang/String;)Lcom/elnonix/wallet/PassRequest$Builder;");
				// No date conversion or checking happens here, so any format rules for these
				// values hold only on the Java side.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					global::ElnoNix.Wallet.PassRequest.Builder __ret;
					// Returns the builder Java hands back, wrapped with TransferLocalRef.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.PassRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setExpirationDate_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.PassRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExpirationDate", "(Ljava/lang/String;Ljava/lang/String;)Lcom/elnonix/wallet/PassRequest$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases both string references in either outcome.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Delegate for setExternalId, which takes a single string.
			/// </summary>
			static Delegate cb_setExternalId_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Built on the first request, then cached.
			/// </summary>
			static Delegate GetSetExternalId_Ljava_lang_String_Handler ()
			{
				if (cb_setExternalId_Ljava_lang_String_ == null)
					cb_setExternalId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExternalId_Ljava_lang_String_);
				return cb_setExternalId_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the single Java string into a managed string and returns the override's
			/// builder as a local reference.
			/// </summary>
			static IntPtr n_SetExternalId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::ElnoNix.Wallet.PassRequest.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.PassRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Wallet.PassRequest.Builder __ret = __this.SetExternalId (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for setExternalId with one String parameter.
			/// </summary>
			static IntPtr id_setExternalId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.wallet']/class[@name='PassRequest.Builder']/method[@name='setExternalId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setExternalId", "(Ljava/lang/String;)Lcom/elnonix/wallet/PassRequest$Builder;", "GetSetExternalId_Ljava_lang_String_Handler")]
			public virtual unsafe global::ElnoNix.Wallet.PassRequest.Builder SetExternalId (string p0)
			{
				if (id_setExternalId_Ljava_lang_String_ == IntPtr.Zero)
					id_setExternalId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExternalId", "(Ljava/lang/String;)Lcom/elnonix/wallet/PassRequest$Builder;");
				// One argument means one local reference and one JValue slot.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::ElnoNix.Wallet.PassRequest.Builder __ret;
					// Same dispatch choice as the two-string setters.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.PassRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setExternalId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.PassRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExternalId", "(Ljava/lang/String;)Lcom/elnonix/wallet/PassRequest$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The single string reference is freed in either outcome.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate for setTag, which takes a single string.
			/// </summary>
			static Delegate cb_setTag_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Built on the first request, then cached.
			/// </summary>
			static Delegate GetSetTag_Ljava_lang_String_Handler ()
			{
				if (cb_setTag_Ljava_lang_String_ == null)
					cb_setTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTag_Ljava_lang_String_);
				return cb_setTag_Ljava_lang_String_;
			}

			/// <summary>
			/// Wraps this, copies the tag string and returns the managed result to Java as a local
			/// reference.
			/// </summary>
			static IntPtr n_SetTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::ElnoNix.Wallet.PassRequest.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.PassRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Wallet.PassRequest.Builder __ret = __this.SetTag (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for setTag with one String parameter.
			/// </summary>
			static IntPtr id_setTag_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.wallet']/class[@name='PassRequest.Builder']/method[@name='setTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setTag", "(Ljava/lang/String;)Lcom/elnonix/wallet/PassRequest$Builder;", "GetSetTag_Ljava_lang_String_Handler")]
			public virtual unsafe global::ElnoNix.Wallet.PassRequest.Builder SetTag (string p0)
			{
				if (id_setTag_Ljava_lang_String_ == IntPtr.Zero)
					id_setTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTag", "(Ljava/lang/String;)Lcom/elnonix/wallet/PassRequest$Builder;");
				// The tag is passed through unchanged as a new Java string.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::ElnoNix.Wallet.PassRequest.Builder __ret;
					// The returned builder is wrapped with TransferLocalRef in both branches.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.PassRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setTag_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.PassRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTag", "(Ljava/lang/String;)Lcom/elnonix/wallet/PassRequest$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deletes the tag's local reference after the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate for setTemplateId, which takes a single string.
			/// </summary>
			static Delegate cb_setTemplateId_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Built on the first request, then cached.
			/// </summary>
			static Delegate GetSetTemplateId_Ljava_lang_String_Handler ()
			{
				if (cb_setTemplateId_Ljava_lang_String_ == null)
					cb_setTemplateId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTemplateId_Ljava_lang_String_);
				return cb_setTemplateId_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the template identifier string and calls the managed override, returning its
			/// builder to Java.
			/// </summary>
			static IntPtr n_SetTemplateId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::ElnoNix.Wallet.PassRequest.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.PassRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Wallet.PassRequest.Builder __ret = __this.SetTemplateId (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for setTemplateId with one String parameter.
			/// </summary>
			static IntPtr id_setTemplateId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.wallet']/class[@name='PassRequest.Builder']/method[@name='setTemplateId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setTemplateId", "(Ljava/lang/String;)Lcom/elnonix/wallet/PassRequest$Builder;", "GetSetTemplateId_Ljava_lang_String_Handler")]
			public virtual unsafe global::ElnoNix.Wallet.PassRequest.Builder SetTemplateId (string p0)
			{
				if (id_setTemplateId_Ljava_lang_String_ == IntPtr.Zero)
					id_setTemplateId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTemplateId", "(Ljava/lang/String;)Lcom/elnonix/wallet/PassRequest$Builder;");
				// The identifier goes to Java as a plain string; nothing here checks it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::ElnoNix.Wallet.PassRequest.Builder __ret;
					// A managed subclass goes through the nonvirtual call on ThresholdClass, so
					// its override is not re-entered.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.PassRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setTemplateId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.PassRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTemplateId", "(Ljava/lang/String;)Lcom/elnonix/wallet/PassRequest$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the identifier's local reference, whether the call returns or
					// throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
		}
	}
}

/*
 * Exposes the Java class com/elnonix/push/TagEditor to managed code as a chainable editor: AddTag,
 * AddTags, RemoveTag, RemoveTags and Clear each return a TagEditor wrapping the Java result, and
 * Apply returns nothing. Each method works in two directions. Managed calls go to Java through a
 * method ID cached on first use, and they call virtually when the object's type is the binding
 * type and nonvirtually when a managed subclass sits in between, so an override that calls base
 * reaches Java's code and not itself. Java calls into an overriding subclass arrive through the
 * static n_ methods, whose delegates the Get...Handler methods build once and cache.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Push {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.push']/class[@name='TagEditor']"
	[global::Android.Runtime.Register ("com/elnonix/push/TagEditor", DoNotGenerateAcw=true)]
	public abstract class TagEditor : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference, filled on the first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/push/TagEditor", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every instance method below uses this with ThresholdType to choose between a virtual and
		/// a nonvirtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TagEditor); }
		}

		/// <summary>
		/// Wraps an existing Java TagEditor; for objects returned from Java the runtime reaches
		/// this through TagEditorInvoker.
		/// </summary>
		protected TagEditor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed addTag callback in a static field, so it is
		/// built once and stays alive while Java may still call it.
		/// </summary>
		static Delegate cb_addTag_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AddTag; the runtime calls it to get the native
		/// callback when a managed subclass overrides AddTag.
		/// </summary>
		static Delegate GetAddTag_Ljava_lang_String_Handler ()
		{
			if (cb_addTag_Ljava_lang_String_ == null)
				cb_addTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddTag_Ljava_lang_String_);
			return cb_addTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls addTag on an object whose managed class overrides AddTag.
		/// </summary>
		static IntPtr n_AddTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer for the Java object; DoNotTransfer because the JNI reference
			// belongs to the caller and must not be released here.
			global::ElnoNix.Push.TagEditor __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Push.TagEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string, again without taking over the
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned wrapper goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.AddTag (p0));
		}
#pragma warning restore 0169

		static IntPtr id_addTag_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push']/class[@name='TagEditor']/method[@name='addTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addTag", "(Ljava/lang/String;)Lcom/elnonix/push/TagEditor;", "GetAddTag_Ljava_lang_String_Handler")]
		public virtual unsafe global::ElnoNix.Push.TagEditor AddTag (string p0)
		{
			// Resolved once against class_ref; only the virtual path uses it.
			if (id_addTag_Ljava_lang_String_ == IntPtr.Zero)
				id_addTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addTag", "(Ljava/lang/String;)Lcom/elnonix/push/TagEditor;");
			// Creates the Java string as a local reference, which the finally block deletes
			// whether the call returns or throws, so repeated calls do not pile up local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::ElnoNix.Push.TagEditor __ret;
				// Example: a TagEditorInvoker has GetType() equal to ThresholdType and calls
				// addTag virtually. A managed subclass of TagEditor does not, so the call is made
				// nonvirtually on ThresholdClass to run Java's own addTag instead of dispatching
				// back into the override. The nonvirtual path looks up its method ID on every
				// call. In both paths TransferLocalRef lets the wrapper take ownership of the
				// returned local reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Push.TagEditor> (JNIEnv.CallObjectMethod  (Handle, id_addTag_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Push.TagEditor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addTag", "(Ljava/lang/String;)Lcom/elnonix/push/TagEditor;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_addTags_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetAddTags_Ljava_util_Set_Handler ()
		{
			if (cb_addTags_Ljava_util_Set_ == null)
				cb_addTags_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddTags_Ljava_util_Set_);
			return cb_addTags_Ljava_util_Set_;
		}

		static IntPtr n_AddTags_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.Push.TagEditor __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Push.TagEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.Set handle as an ICollection<string> without taking
			// ownership of the reference.
			global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddTags (p0));
		}
#pragma warning restore 0169

		static IntPtr id_addTags_Ljava_util_Set_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push']/class[@name='TagEditor']/method[@name='addTags' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("addTags", "(Ljava/util/Set;)Lcom/elnonix/push/TagEditor;", "GetAddTags_Ljava_util_Set_Handler")]
		public virtual unsafe global::ElnoNix.Push.TagEditor AddTags (global::System.Collections.Generic.ICollection<string> p0) {
			if (id_addTags_Ljava_util_Set_ == IntPtr.Zero)
				id_addTags_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "addTags", "(Ljava/util/Set;)Lcom/elnonix/push/TagEditor;");
			// Turns the managed collection into a java.util.Set local reference, which the finally
			// block releases after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::ElnoNix.Push.TagEditor __ret;
				// Same dispatch rule as AddTag: virtual for the binding's own type, nonvirtual on
				// ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Push.TagEditor> (JNIEnv.CallObjectMethod  (Handle, id_addTags_Ljava_util_Set_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Push.TagEditor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addTags", "(Ljava/util/Set;)Lcom/elnonix/push/TagEditor;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_apply;
#pragma warning disable 0169
		/// <summary>
		/// The apply callback has no argument and no result, so its delegate takes only the JNI
		/// environment and object pointers.
		/// </summary>
		static Delegate GetApplyHandler ()
		{
			if (cb_apply == null)
				cb_apply = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Apply);
			return cb_apply;
		}

		static void n_Apply (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Push.TagEditor __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Push.TagEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Apply returns void, so nothing is handed back to Java.
			__this.Apply ();
		}
#pragma warning restore 0169

		static IntPtr id_apply;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push']/class[@name='TagEditor']/method[@name='apply' and count(parameter)=0]"
		[global::Android.Runtime.Register ("apply", "()V", "GetApplyHandler")]
		public virtual unsafe void Apply ()
		{
			// Apply passes no arguments, so there is no argument array and no local reference to
			// release.
			if (id_apply == IntPtr.Zero)
				id_apply = JNIEnv.GetMethodID (class_ref, "apply", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_apply);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "apply", "()V"));
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static IntPtr n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Push.TagEditor __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Push.TagEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Clear ());
		}
#pragma warning restore 0169

		static IntPtr id_clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push']/class[@name='TagEditor']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()Lcom/elnonix/push/TagEditor;", "GetClearHandler")]
		public virtual unsafe global::ElnoNix.Push.TagEditor Clear ()
		{
			// Clear also takes no arguments, and the Java result is wrapped at once with
			// TransferLocalRef.
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()Lcom/elnonix/push/TagEditor;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Push.TagEditor> (JNIEnv.CallObjectMethod  (Handle, id_clear), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Push.TagEditor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()Lcom/elnonix/push/TagEditor;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_removeTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveTag_Ljava_lang_String_Handler ()
		{
			if (cb_removeTag_Ljava_lang_String_ == null)
				cb_removeTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveTag_Ljava_lang_String_);
			return cb_removeTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors n_AddTag for removeTag: it finds the peer, copies the string, calls the managed
		/// RemoveTag and returns its result as a local reference.
		/// </summary>
		static IntPtr n_RemoveTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.Push.TagEditor __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Push.TagEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveTag (p0));
		}
#pragma warning restore 0169

		static IntPtr id_removeTag_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push']/class[@name='TagEditor']/method[@name='removeTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeTag", "(Ljava/lang/String;)Lcom/elnonix/push/TagEditor;", "GetRemoveTag_Ljava_lang_String_Handler")]
		public virtual unsafe global::ElnoNix.Push.TagEditor RemoveTag (string p0)
		{
			if (id_removeTag_Ljava_lang_String_ == IntPtr.Zero)
				id_removeTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeTag", "(Ljava/lang/String;)Lcom/elnonix/push/TagEditor;");
			// As in AddTag, the Java string is a local reference that the finally block deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::ElnoNix.Push.TagEditor __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Push.TagEditor> (JNIEnv.CallObjectMethod  (Handle, id_removeTag_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Push.TagEditor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeTag", "(Ljava/lang/String;)Lcom/elnonix/push/TagEditor;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_removeTags_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetRemoveTags_Ljava_util_Set_Handler ()
		{
			if (cb_removeTags_Ljava_util_Set_ == null)
				cb_removeTags_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveTags_Ljava_util_Set_);
			return cb_removeTags_Ljava_util_Set_;
		}

		/// <summary>
		/// Mirrors n_AddTags for removeTags and passes the wrapped Set to the managed RemoveTags.
		/// </summary>
		static IntPtr n_RemoveTags_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.Push.TagEditor __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Push.TagEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveTags (p0));
		}
#pragma warning restore 0169

		static IntPtr id_removeTags_Ljava_util_Set_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push']/class[@name='TagEditor']/method[@name='removeTags' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("removeTags", "(Ljava/util/Set;)Lcom/elnonix/push/TagEditor;", "GetRemoveTags_Ljava_util_Set_Handler")]
		public virtual unsafe global::ElnoNix.Push.TagEditor RemoveTags (global::System.Collections.Generic.ICollection<string> p0) {
			if (id_removeTags_Ljava_util_Set_ == IntPtr.Zero)
				id_removeTags_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "removeTags", "(Ljava/util/Set;)Lcom/elnonix/push/TagEditor;");
			// Converts the managed collection to a java.util.Set local reference, deleted once the
			// call returns or throws.
			IntPtr native_p0 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::ElnoNix.Push.TagEditor __ret;
				// Same dispatch rule as in AddTag.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Push.TagEditor> (JNIEnv.CallObjectMethod  (Handle, id_removeTags_Ljava_util_Set_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Push.TagEditor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeTags", "(Ljava/util/Set;)Lcom/elnonix/push/TagEditor;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}

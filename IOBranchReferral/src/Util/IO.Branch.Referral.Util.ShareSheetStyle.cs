/*
 * Lets managed code create, configure and read a Java share-sheet style object through JNI, and
 * lets Java reach managed overrides of the same members. For a managed call, each property getter
 * or Set/Add/Include/Exclude method uses a "name.signature" key to find the Java method in the
 * shared static _members table. It packs the arguments into a stack-allocated JniArgumentValue
 * array, invokes the Java method, and turns the returned reference into a managed string, list,
 * Drawable, View or ShareSheetStyle. For a call from Java into a managed subclass that overrides a
 * virtual member, the runtime asks the Get...Handler method named in that member's Register
 * attribute for a delegate. That delegate wraps a static n_ method, which finds the managed peer
 * and calls the virtual member.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Generator = global::System.CodeDom.Compiler.GeneratedCodeAttribute;

namespace IO.Branch.Referral.Util {
	/// <summary>
	/// Binds this managed type to the existing Java class named here. DoNotGenerateAcw=true means
	/// no Java callable wrapper is produced for this type itself, so Java code works with the real
	/// library class.
	/// </summary>
	[global::Android.Runtime.Register ("io/branch/referral/util/ShareSheetStyle", DoNotGenerateAcw=true)]
	public class ShareSheetStyle : global::Java.Lang.Object {

		/// <summary>
		/// JNI class reference read from the shared _members table. The new modifier hides the
		/// inherited member of the same name, so code in this type gets this class's reference
		/// rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's member table, so its lookups and
		/// invocations resolve against this Java class and not a base type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class of this binding level to the base class. It reads the same
		/// JniPeerType handle from _members as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members, which is ShareSheetStyle itself even when the
		/// instance is a subclass. This is the managed counterpart of ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a Java object. transfer
		/// says whether the wrapper takes ownership of javaReference (TransferLocalRef) or only
		/// borrows it (DoNotTransfer).
		/// </summary>
		protected ShareSheetStyle (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object by calling the Java constructor with the signature shown,
		/// passing the Context p0 and the strings p1 and p2.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ShareSheetStyle (global::Android.Content.Context? p0, string? p1, string? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// _members looks up and caches the Java constructor under this key. It must match the
			// JNI signature in the Register attribute character for character, or the lookup fails
			// at runtime.
			const string __id = "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V";

			// A nonzero handle means a Java peer is already attached to this instance. Creating a
			// second Java object here would leave that peer unused and detached from this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references before the try block, so the finally block
			// can delete them whether construction succeeds or throws.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				// The argument array lives on the stack and needs no freeing. Its three slots
				// follow the parameter order of the JNI signature: Context, String, String.
				var __args = stackalloc JniArgumentValue [3];
				// A Java object argument is passed by its existing handle, not by a new local
				// reference, so nothing is deleted for it afterwards. A null Context becomes
				// IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Passing the runtime type rather than typeof(ShareSheetStyle) lets
				// StartCreateInstance choose the Java class that matches a managed subclass. That
				// way, Java calls on the new object can reach the subclass's overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// wrapper, which takes ownership of it. The handle must be set before
				// FinishCreateInstance, because that step works on this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same key and arguments. The string references in
				// __args are still live here, because the finally block that deletes them runs
				// only after this call returns.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releasing these local references keeps JNI's bounded local reference table from
				// filling when many objects are built on one thread without returning to Java.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getCopyURlText. It stays null until
		/// GetGetCopyURlTextHandler first builds it, and is reused after that.
		/// </summary>
		static Delegate? cb_getCopyURlText;
		/// <summary>
		/// Entry point Java reaches when a managed subclass overrides CopyURlText. jnienv is the
		/// JNI environment, and native__this is the Java object whose managed peer is needed.
		/// </summary>
		static IntPtr n_GetCopyURlText (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the JNI caller and is only borrowed
			// here. GetObject returns the managed peer registered for that Java object, so for a
			// subclass instance the subclass's override runs.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string goes back to Java as a new local reference. It serves as the
			// native method's return value, which is why it is not deleted here.
			return global::Android.Runtime.JNIEnv.NewString (__this.CopyURlText);
		}

		/// <summary>
		/// Reads the value from the Java getter. The Register attribute names
		/// GetGetCopyURlTextHandler, so when a managed subclass overrides this property, calls from
		/// Java go to n_GetCopyURlText.
		/// </summary>
		public virtual unsafe string? CopyURlText {
			[global::Android.Runtime.Register ("getCopyURlText", "()Ljava/lang/String;", "GetGetCopyURlTextHandler")]
			get {
				// The key joins the Java method name and its JNI signature with a dot, here
				// getCopyURlText and ()Ljava/lang/String;. _members caches the method ID under it
				// after the first lookup.
				const string __id = "getCopyURlText.()Ljava/lang/String;";
				// The argument pointer is null because the Java getter takes no parameters. The
				// call is a virtual Java call, so an overriding Java implementation is the one
				// that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString turns the returned reference into a managed string, and under
				// TransferLocalRef it also takes care of releasing that local reference. The
				// property is typed string?, so callers must handle null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCopyUrlIcon;
		/// <summary>
		/// Java-side entry for getCopyUrlIcon in a managed subclass. It returns the overriding
		/// Drawable as a JNI reference.
		/// </summary>
		static IntPtr n_GetCopyUrlIcon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference to the Drawable's Java object for the
			// return value. The managed Drawable keeps its own reference unchanged.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CopyUrlIcon);
		}

		/// <summary>
		/// Fetches the icon Drawable from the Java getter; the result may be null, as the nullable
		/// type says.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable? CopyUrlIcon {
			[global::Android.Runtime.Register ("getCopyUrlIcon", "()Landroid/graphics/drawable/Drawable;", "GetGetCopyUrlIconHandler")]
			get {
				const string __id = "getCopyUrlIcon.()Landroid/graphics/drawable/Drawable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject maps the returned reference to a managed Drawable peer, reusing a
				// registered wrapper where one exists, and takes ownership of the local reference
				// under TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDefaultURL;
		/// <summary>
		/// Java-side entry for getDefaultURL. It has the same borrow-then-return-new-string pattern
		/// as n_GetCopyURlText.
		/// </summary>
		static IntPtr n_GetDefaultURL (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.DefaultURL);
		}

		/// <summary>
		/// Same string round trip as CopyURlText, against getDefaultURL. The key, the Register
		/// signature and the n_GetDefaultURL callback must all describe the same
		/// ()Ljava/lang/String; method.
		/// </summary>
		public virtual unsafe string? DefaultURL {
			[global::Android.Runtime.Register ("getDefaultURL", "()Ljava/lang/String;", "GetGetDefaultURLHandler")]
			get {
				const string __id = "getDefaultURL.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDialogThemeResourceID;
		/// <summary>
		/// Primitive results need no reference handling: the int from the managed property becomes
		/// the JNI int return value as it is.
		/// </summary>
		static int n_GetDialogThemeResourceID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DialogThemeResourceID;
		}

		/// <summary>
		/// Reads an int resource ID through getDialogThemeResourceID; the value is passed through
		/// unchanged.
		/// </summary>
		public virtual unsafe int DialogThemeResourceID {
			[global::Android.Runtime.Register ("getDialogThemeResourceID", "()I", "GetGetDialogThemeResourceIDHandler")]
			get {
				const string __id = "getDialogThemeResourceID.()I";
				// InvokeVirtualInt32Method returns the Java int directly, so no handle is created
				// or released on this path.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getDividerHeight;
		/// <summary>
		/// Java-side entry for getDividerHeight in a managed subclass. It returns the override's
		/// int unchanged.
		/// </summary>
		static int n_GetDividerHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DividerHeight;
		}

		/// <summary>
		/// Reads the divider height as a plain Java int through signature ()I. SetDividerHeight
		/// further down calls the matching Java setter.
		/// </summary>
		public virtual unsafe int DividerHeight {
			[global::Android.Runtime.Register ("getDividerHeight", "()I", "GetGetDividerHeightHandler")]
			get {
				const string __id = "getDividerHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getExcludedFromShareSheet;
		/// <summary>
		/// Java-side entry for getExcludedFromShareSheet. The managed list from the override must
		/// be turned into a Java list before it can be returned.
		/// </summary>
		static IntPtr n_GetExcludedFromShareSheet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<string>.ToLocalJniHandle converts the managed list into a local reference
			// to a Java list, which becomes the callback's return value.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ExcludedFromShareSheet);
		}

		/// <summary>
		/// Typed as a non-nullable IList&lt;string&gt;, but the value is whatever
		/// JavaList&lt;string&gt;.FromJniHandle builds from the Java list that the getter returns.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> ExcludedFromShareSheet {
			[global::Android.Runtime.Register ("getExcludedFromShareSheet", "()Ljava/util/List;", "GetGetExcludedFromShareSheetHandler")]
			get {
				const string __id = "getExcludedFromShareSheet.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle takes ownership of the returned local reference under
				// TransferLocalRef, so nothing is deleted here.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getIconSize;
		/// <summary>
		/// Java-side entry for getIconSize. It returns the override's int unchanged.
		/// </summary>
		static int n_GetIconSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IconSize;
		}

		/// <summary>
		/// Reads the icon size as a Java int through signature ()I. SetIconSize further down calls
		/// the matching Java setter.
		/// </summary>
		public virtual unsafe int IconSize {
			[global::Android.Runtime.Register ("getIconSize", "()I", "GetGetIconSizeHandler")]
			get {
				const string __id = "getIconSize.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getIncludedInShareSheet;
/// <summary>
/// Java-side entry for getIncludedInShareSheet. It uses the same list conversion as
/// n_GetExcludedFromShareSheet.
/// </summary>
static IntPtr n_GetIncludedInShareSheet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.IncludedInShareSheet);
		}

		/// <summary>
		/// Mirrors ExcludedFromShareSheet against getIncludedInShareSheet, with the same
		/// JavaList&lt;string&gt; conversion in both directions.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> IncludedInShareSheet {
			[global::Android.Runtime.Register ("getIncludedInShareSheet", "()Ljava/util/List;", "GetGetIncludedInShareSheetHandler")]
			get {
				const string __id = "getIncludedInShareSheet.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getIsFullWidthStyle;
		/// <summary>
		/// The JNI boolean return travels as a managed bool. The delegate type in
		/// GetGetIsFullWidthStyleHandler is declared with bool to match.
		/// </summary>
		static bool n_GetIsFullWidthStyle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFullWidthStyle;
		}

		/// <summary>
		/// Reads the Java boolean (signature ()Z) as a managed bool. SetAsFullWidthStyle further
		/// down calls the matching Java setter.
		/// </summary>
		public virtual unsafe bool IsFullWidthStyle {
			[global::Android.Runtime.Register ("getIsFullWidthStyle", "()Z", "GetGetIsFullWidthStyleHandler")]
			get {
				const string __id = "getIsFullWidthStyle.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_getMessageBody;
		/// <summary>
		/// Java-side entry for getMessageBody, returning the override's string as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetMessageBody (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.MessageBody);
		}

		/// <summary>
		/// Reads the message body string from the Java getter; the result may be null.
		/// </summary>
		public virtual unsafe string? MessageBody {
			[global::Android.Runtime.Register ("getMessageBody", "()Ljava/lang/String;", "GetGetMessageBodyHandler")]
			get {
				const string __id = "getMessageBody.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMessageTitle;
		/// <summary>
		/// Java-side entry for getMessageTitle, returning the override's string as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetMessageTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.MessageTitle);
		}

		/// <summary>
		/// Reads the message title string from the Java getter, using the same conversion as
		/// MessageBody.
		/// </summary>
		public virtual unsafe string? MessageTitle {
			[global::Android.Runtime.Register ("getMessageTitle", "()Ljava/lang/String;", "GetGetMessageTitleHandler")]
			get {
				const string __id = "getMessageTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMoreOptionIcon;
		/// <summary>
		/// Java-side entry for getMoreOptionIcon. It returns a new local reference to the
		/// override's Drawable.
		/// </summary>
		static IntPtr n_GetMoreOptionIcon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MoreOptionIcon);
		}

		/// <summary>
		/// Reads the Drawable given for the more-option entry, mapped to its managed peer as in
		/// CopyUrlIcon.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable? MoreOptionIcon {
			[global::Android.Runtime.Register ("getMoreOptionIcon", "()Landroid/graphics/drawable/Drawable;", "GetGetMoreOptionIconHandler")]
			get {
				const string __id = "getMoreOptionIcon.()Landroid/graphics/drawable/Drawable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMoreOptionText;
		/// <summary>
		/// Java-side entry for getMoreOptionText, returning the override's string as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetMoreOptionText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.MoreOptionText);
		}

		/// <summary>
		/// Reads the more-option text string from the Java getter.
		/// </summary>
		public virtual unsafe string? MoreOptionText {
			[global::Android.Runtime.Register ("getMoreOptionText", "()Ljava/lang/String;", "GetGetMoreOptionTextHandler")]
			get {
				const string __id = "getMoreOptionText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPreferredOptions;
		/// <summary>
		/// Java-side entry for getPreferredOptions in a managed subclass. It converts the
		/// override's list to a Java list.
		/// </summary>
		static IntPtr n_GetPreferredOptions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The elements are SHARE_WITH peers, and JavaList<SHARE_WITH> uses their Java objects
			// when it builds the returned list.
			return global::Android.Runtime.JavaList<global::IO.Branch.Referral.SharingHelper.SHARE_WITH>.ToLocalJniHandle (__this.PreferredOptions);
		}

		/// <summary>
		/// The Java getter is declared to return java/util/ArrayList, yet the managed type is
		/// IList&lt;SHARE_WITH&gt;. The key below must keep the ArrayList form, or the method
		/// lookup fails.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> PreferredOptions {
			[global::Android.Runtime.Register ("getPreferredOptions", "()Ljava/util/ArrayList;", "GetGetPreferredOptionsHandler")]
			get {
				const string __id = "getPreferredOptions.()Ljava/util/ArrayList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::IO.Branch.Referral.SharingHelper.SHARE_WITH>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSharingTitle;
		/// <summary>
		/// Java-side entry for getSharingTitle, returning the override's string as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetSharingTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.SharingTitle);
		}

		/// <summary>
		/// Reads the sharing title as text. SharingTitleView below reads it as a View through a
		/// separate Java getter.
		/// </summary>
		public virtual unsafe string? SharingTitle {
			[global::Android.Runtime.Register ("getSharingTitle", "()Ljava/lang/String;", "GetGetSharingTitleHandler")]
			get {
				const string __id = "getSharingTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSharingTitleView;
		/// <summary>
		/// Java-side entry for getSharingTitleView. It returns a new local reference to the
		/// override's View.
		/// </summary>
		static IntPtr n_GetSharingTitleView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SharingTitleView);
		}

		/// <summary>
		/// Reads the title View from getSharingTitleView and maps it to its managed View peer.
		/// </summary>
		public virtual unsafe global::Android.Views.View? SharingTitleView {
			[global::Android.Runtime.Register ("getSharingTitleView", "()Landroid/view/View;", "GetGetSharingTitleViewHandler")]
			get {
				const string __id = "getSharingTitleView.()Landroid/view/View;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getStyleResourceID;
		/// <summary>
		/// Java-side entry for getStyleResourceID. It returns the override's int unchanged.
		/// </summary>
		static int n_GetStyleResourceID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StyleResourceID;
		}

		/// <summary>
		/// Reads the style resource ID as a Java int. SetStyleResourceID further down calls the
		/// matching Java setter.
		/// </summary>
		public virtual unsafe int StyleResourceID {
			[global::Android.Runtime.Register ("getStyleResourceID", "()I", "GetGetStyleResourceIDHandler")]
			get {
				const string __id = "getStyleResourceID.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getUrlCopiedMessage;
		/// <summary>
		/// Java-side entry for getUrlCopiedMessage, returning the override's string as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetUrlCopiedMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.UrlCopiedMessage);
		}

		/// <summary>
		/// Reads the URL-copied message string from the Java getter.
		/// </summary>
		public virtual unsafe string? UrlCopiedMessage {
			[global::Android.Runtime.Register ("getUrlCopiedMessage", "()Ljava/lang/String;", "GetGetUrlCopiedMessageHandler")]
			get {
				const string __id = "getUrlCopiedMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for addPreferredSharingOption. Its callback,
		/// n_AddPreferredSharingOption_..., is declared further down next to its handler getter.
		/// </summary>
		static Delegate? cb_addPreferredSharingOption_Lio_branch_referral_SharingHelper_SHARE_WITH_;
/// <summary>
/// Passes the SHARE_WITH object p0 by its existing handle to the Java method and returns the
/// ShareSheetStyle built from the reference the Java method returns.
/// </summary>
[global::Android.Runtime.Register ("addPreferredSharingOption", "(Lio/branch/referral/SharingHelper$SHARE_WITH;)Lio/branch/referral/util/ShareSheetStyle;", "GetAddPreferredSharingOption_Lio_branch_referral_SharingHelper_SHARE_WITH_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ShareSheetStyle? AddPreferredSharingOption (global::IO.Branch.Referral.SharingHelper.SHARE_WITH? p0)
		{
			const string __id = "addPreferredSharingOption.(Lio/branch/referral/SharingHelper$SHARE_WITH;)Lio/branch/referral/util/ShareSheetStyle;";
			var __args = stackalloc JniArgumentValue [1];
			// The SHARE_WITH argument is a Java object, so its handle is borrowed, not duplicated.
			// A null p0 becomes IntPtr.Zero.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is whatever reference the Java method returns. GetObject maps it to its
			// registered managed peer where one exists, and it owns the local reference under
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

/// <summary>
/// Cached delegate for the single-string overload of excludeFromShareSheet. Each of the three
/// overloads has its own field, because each has its own JNI signature.
/// </summary>
static Delegate? cb_excludeFromShareSheet_Ljava_lang_String_;
		static IntPtr n_ExcludeFromShareSheet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string reference is borrowed and read into a managed string before the
			// virtual overload is called, so a managed override works with ordinary .NET values.
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The ShareSheetStyle returned by the override goes back to Java as a new local
			// reference to its Java object.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ExcludeFromShareSheet (p0));
		}

		[global::Android.Runtime.Register ("excludeFromShareSheet", "(Ljava/lang/String;)Lio/branch/referral/util/ShareSheetStyle;", "GetExcludeFromShareSheet_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ShareSheetStyle? ExcludeFromShareSheet (string? p0)
		{
			const string __id = "excludeFromShareSheet.(Ljava/lang/String;)Lio/branch/referral/util/ShareSheetStyle;";
			// native_p0 is a local reference created here, and the finally block deletes it after
			// the call returns or throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_excludeFromShareSheet_arrayLjava_lang_String_;
		/// <summary>
		/// Java-side entry for the String[] overload. It moves the array between the Java and
		/// managed sides in both directions.
		/// </summary>
		static IntPtr n_ExcludeFromShareSheet_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray reads the borrowed Java String[] into a managed string[], so the override
			// receives a managed array.
			var p0 = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ExcludeFromShareSheet (p0));
			// After the override runs, CopyArray writes the managed array's elements back into the
			// Java array. For example, if the override sets p0[0] to another string, the Java
			// caller sees that new first element.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[global::Android.Runtime.Register ("excludeFromShareSheet", "([Ljava/lang/String;)Lio/branch/referral/util/ShareSheetStyle;", "GetExcludeFromShareSheet_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ShareSheetStyle? ExcludeFromShareSheet (string[]? p0)
		{
			const string __id = "excludeFromShareSheet.([Ljava/lang/String;)Lio/branch/referral/util/ShareSheetStyle;";
			// NewArray builds a Java String[] local reference holding the managed array's
			// elements.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and the deletion happen only for a non-null p0. CopyArray writes
				// the Java array's elements into p0, so elements changed by the Java method appear
				// in the caller's array; then the local reference is released.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_excludeFromShareSheet_Ljava_util_List_;
		/// <summary>
		/// Java-side entry for the List overload. Unlike the array overload, it copies nothing back
		/// after the override returns.
		/// </summary>
		static IntPtr n_ExcludeFromShareSheet_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The borrowed Java list is exposed to the override as IList<string> through
			// JavaList<string>.FromJniHandle.
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ExcludeFromShareSheet (p0));
		}

		[global::Android.Runtime.Register ("excludeFromShareSheet", "(Ljava/util/List;)Lio/branch/referral/util/ShareSheetStyle;", "GetExcludeFromShareSheet_Ljava_util_List_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ShareSheetStyle? ExcludeFromShareSheet (global::System.Collections.Generic.IList<string>? p0)
		{
			const string __id = "excludeFromShareSheet.(Ljava/util/List;)Lio/branch/referral/util/ShareSheetStyle;";
			// ToLocalJniHandle produces a local reference to a Java list for the managed list, and
			// the finally block releases it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

/// <summary>
/// Cached delegate for the single-string overload of includeInShareSheet. The three include
/// overloads mirror the three exclude overloads one for one.
/// </summary>
static Delegate? cb_includeInShareSheet_Ljava_lang_String_;
		static IntPtr n_IncludeInShareSheet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the incoming string and reads it into a managed string before calling the
			// virtual overload.
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IncludeInShareSheet (p0));
		}

		[global::Android.Runtime.Register ("includeInShareSheet", "(Ljava/lang/String;)Lio/branch/referral/util/ShareSheetStyle;", "GetIncludeInShareSheet_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ShareSheetStyle? IncludeInShareSheet (string? p0)
		{
			const string __id = "includeInShareSheet.(Ljava/lang/String;)Lio/branch/referral/util/ShareSheetStyle;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_includeInShareSheet_arrayLjava_lang_String_;
		/// <summary>
		/// Java-side entry for the String[] overload of includeInShareSheet. It reads the array in,
		/// calls the override, then writes the elements back.
		/// </summary>
		static IntPtr n_IncludeInShareSheet_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IncludeInShareSheet (p0));
			// Writes the override's changes to the managed array back into the Java caller's
			// array.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[global::Android.Runtime.Register ("includeInShareSheet", "([Ljava/lang/String;)Lio/branch/referral/util/ShareSheetStyle;", "GetIncludeInShareSheet_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ShareSheetStyle? IncludeInShareSheet (string[]? p0)
		{
			const string __id = "includeInShareSheet.([Ljava/lang/String;)Lio/branch/referral/util/ShareSheetStyle;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in the exclude array overload, the copy-back and release of native_p0 run
				// only when p0 is not null.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_includeInShareSheet_Ljava_util_List_;
		/// <summary>
		/// Java-side entry for the List overload of includeInShareSheet. It borrows the Java list
		/// and passes it on as IList&lt;string&gt;.
		/// </summary>
		static IntPtr n_IncludeInShareSheet_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IncludeInShareSheet (p0));
		}

		[global::Android.Runtime.Register ("includeInShareSheet", "(Ljava/util/List;)Lio/branch/referral/util/ShareSheetStyle;", "GetIncludeInShareSheet_Ljava_util_List_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ShareSheetStyle? IncludeInShareSheet (global::System.Collections.Generic.IList<string>? p0)
		{
			const string __id = "includeInShareSheet.(Ljava/util/List;)Lio/branch/referral/util/ShareSheetStyle;";
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setAsFullWidthStyle_Z;
		/// <summary>
		/// The JNI boolean arrives as bool p0. The delegate type in GetSetAsFullWidthStyle_ZHandler
		/// lists that bool so that it matches signature (Z).
		/// </summary>
		static IntPtr n_SetAsFullWidthStyle_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetAsFullWidthStyle (p0));
		}

		[global::Android.Runtime.Register ("setAsFullWidthStyle", "(Z)Lio/branch/referral/util/ShareSheetStyle;", "GetSetAsFullWidthStyle_ZHandler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ShareSheetStyle? SetAsFullWidthStyle (bool p0)
		{
			const string __id = "setAsFullWidthStyle.(Z)Lio/branch/referral/util/ShareSheetStyle;";
			var __args = stackalloc JniArgumentValue [1];
			// A primitive goes into JniArgumentValue by value, so no local reference is made or
			// freed.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setCopyUrlStyle_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Ljava_lang_String_;
/// <summary>
/// Sends the Drawable p0 and the strings p1 and p2 to setCopyUrlStyle. The CopyUrlIcon getter above
/// reads a Drawable back from Java.
/// </summary>
[global::Android.Runtime.Register ("setCopyUrlStyle", "(Landroid/graphics/drawable/Drawable;Ljava/lang/String;Ljava/lang/String;)Lio/branch/referral/util/ShareSheetStyle;", "GetSetCopyUrlStyle_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ShareSheetStyle? SetCopyUrlStyle (global::Android.Graphics.Drawables.Drawable? p0, string? p1, string? p2)
		{
			const string __id = "setCopyUrlStyle.(Landroid/graphics/drawable/Drawable;Ljava/lang/String;Ljava/lang/String;)Lio/branch/referral/util/ShareSheetStyle;";
			// Only the two strings need new local references. The Drawable is passed by its
			// existing handle, so the finally block deletes just these two.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				// A null Drawable becomes IntPtr.Zero, and Java receives it as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_setCopyUrlStyle_III;
/// <summary>
/// Overload taking three ints. The Java method name is shared, so only the (III) signature tells
/// the two setCopyUrlStyle overloads apart, both in the key and in the Register attribute.
/// </summary>
[global::Android.Runtime.Register ("setCopyUrlStyle", "(III)Lio/branch/referral/util/ShareSheetStyle;", "GetSetCopyUrlStyle_IIIHandler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ShareSheetStyle? SetCopyUrlStyle (int p0, int p1, int p2)
		{
			const string __id = "setCopyUrlStyle.(III)Lio/branch/referral/util/ShareSheetStyle;";
			// All three arguments are primitives, so this path creates no references and needs no
			// try/finally.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setDefaultURL_Ljava_lang_String_;
		/// <summary>
		/// Java-side entry for setDefaultURL in a managed subclass. It borrows the string and
		/// returns a new local reference to the resulting style.
		/// </summary>
		static IntPtr n_SetDefaultURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetDefaultURL (p0));
		}

		[global::Android.Runtime.Register ("setDefaultURL", "(Ljava/lang/String;)Lio/branch/referral/util/ShareSheetStyle;", "GetSetDefaultURL_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ShareSheetStyle? SetDefaultURL (string? p0)
		{
			const string __id = "setDefaultURL.(Ljava/lang/String;)Lio/branch/referral/util/ShareSheetStyle;";
			// The local string reference is released in the finally block, even when the Java call
			// throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setDialogThemeResourceID_I;
		/// <summary>
		/// Java-side entry for setDialogThemeResourceID. The int needs no conversion before the
		/// override is called.
		/// </summary>
		static IntPtr n_SetDialogThemeResourceID_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetDialogThemeResourceID (p0));
		}

		[global::Android.Runtime.Register ("setDialogThemeResourceID", "(I)Lio/branch/referral/util/ShareSheetStyle;", "GetSetDialogThemeResourceID_IHandler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ShareSheetStyle? SetDialogThemeResourceID (int p0)
		{
			const string __id = "setDialogThemeResourceID.(I)Lio/branch/referral/util/ShareSheetStyle;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setDividerHeight_I;
		/// <summary>
		/// Java-side entry for setDividerHeight. The int is forwarded unchanged to the override.
		/// </summary>
		static IntPtr n_SetDividerHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetDividerHeight (p0));
		}

		[global::Android.Runtime.Register ("setDividerHeight", "(I)Lio/branch/referral/util/ShareSheetStyle;", "GetSetDividerHeight_IHandler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ShareSheetStyle? SetDividerHeight (int p0)
		{
			const string __id = "setDividerHeight.(I)Lio/branch/referral/util/ShareSheetStyle;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setIconSize_I;
		/// <summary>
		/// Java-side entry for setIconSize. The int is forwarded unchanged to the override.
		/// </summary>
		static IntPtr n_SetIconSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetIconSize (p0));
		}

		[global::Android.Runtime.Register ("setIconSize", "(I)Lio/branch/referral/util/ShareSheetStyle;", "GetSetIconSize_IHandler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ShareSheetStyle? SetIconSize (int p0)
		{
			const string __id = "setIconSize.(I)Lio/branch/referral/util/ShareSheetStyle;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setMoreOptionStyle_Landroid_graphics_drawable_Drawable_Ljava_lang_String_;
/// <summary>
/// Sends the Drawable p0 and the string p1 to setMoreOptionStyle. Only the string needs a local
/// reference, which is freed in the finally block.
/// </summary>
[global::Android.Runtime.Register ("setMoreOptionStyle", "(Landroid/graphics/drawable/Drawable;Ljava/lang/String;)Lio/branch/referral/util/ShareSheetStyle;", "GetSetMoreOptionStyle_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ShareSheetStyle? SetMoreOptionStyle (global::Android.Graphics.Drawables.Drawable? p0, string? p1)
		{
			const string __id = "setMoreOptionStyle.(Landroid/graphics/drawable/Drawable;Ljava/lang/String;)Lio/branch/referral/util/ShareSheetStyle;";
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The Drawable is borrowed by handle, and a null Drawable becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_setMoreOptionStyle_II;
/// <summary>
/// Overload taking two ints. It is told apart from the Drawable overload only by the (II)
/// signature.
/// </summary>
[global::Android.Runtime.Register ("setMoreOptionStyle", "(II)Lio/branch/referral/util/ShareSheetStyle;", "GetSetMoreOptionStyle_IIHandler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ShareSheetStyle? SetMoreOptionStyle (int p0, int p1)
		{
			const string __id = "setMoreOptionStyle.(II)Lio/branch/referral/util/ShareSheetStyle;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setSharingTitle_Landroid_view_View_;
		/// <summary>
		/// Java-side entry for setSharingTitle(View). It borrows the View and hands its managed
		/// peer to the override.
		/// </summary>
		static IntPtr n_SetSharingTitle_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject finds or creates the managed View peer for the borrowed reference and does
			// not take ownership of it.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetSharingTitle (p0));
		}

		[global::Android.Runtime.Register ("setSharingTitle", "(Landroid/view/View;)Lio/branch/referral/util/ShareSheetStyle;", "GetSetSharingTitle_Landroid_view_View_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ShareSheetStyle? SetSharingTitle (global::Android.Views.View? p0)
		{
			const string __id = "setSharingTitle.(Landroid/view/View;)Lio/branch/referral/util/ShareSheetStyle;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setSharingTitle_Ljava_lang_String_;
		/// <summary>
		/// Java-side entry for setSharingTitle(String). It borrows the string and forwards it as a
		/// managed string.
		/// </summary>
		static IntPtr n_SetSharingTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetSharingTitle (p0));
		}

		[global::Android.Runtime.Register ("setSharingTitle", "(Ljava/lang/String;)Lio/branch/referral/util/ShareSheetStyle;", "GetSetSharingTitle_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ShareSheetStyle? SetSharingTitle (string? p0)
		{
			const string __id = "setSharingTitle.(Ljava/lang/String;)Lio/branch/referral/util/ShareSheetStyle;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setStyleResourceID_I;
		/// <summary>
		/// Java-side entry for setStyleResourceID. The int is forwarded unchanged to the override.
		/// </summary>
		static IntPtr n_SetStyleResourceID_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetStyleResourceID (p0));
		}

		[global::Android.Runtime.Register ("setStyleResourceID", "(I)Lio/branch/referral/util/ShareSheetStyle;", "GetSetStyleResourceID_IHandler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ShareSheetStyle? SetStyleResourceID (int p0)
		{
			const string __id = "setStyleResourceID.(I)Lio/branch/referral/util/ShareSheetStyle;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Looked up by the name given in the CopyURlText Register attribute when a managed
		/// subclass overrides that property. It builds the delegate on the first call and returns
		/// the cached one after that.
		/// </summary>
		private static   Delegate? GetGetCopyURlTextHandler ()
		{
			// CreateDelegate wraps n_GetCopyURlText as a JNI native method. The Func type must
			// mirror the native signature: JNI environment, Java this, then the result, here a
			// string reference carried as IntPtr.
			if (cb_getCopyURlText == null)
				cb_getCopyURlText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCopyURlText);
			return cb_getCopyURlText;
		}

		private static   Delegate? GetGetCopyUrlIconHandler ()
		{
			if (cb_getCopyUrlIcon == null)
				cb_getCopyUrlIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCopyUrlIcon);
			return cb_getCopyUrlIcon;
		}

		private static   Delegate? GetGetDefaultURLHandler ()
		{
			if (cb_getDefaultURL == null)
				cb_getDefaultURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultURL);
			return cb_getDefaultURL;
		}

		/// <summary>
		/// Handler for DialogThemeResourceID. Func&lt;IntPtr, IntPtr, int&gt; matches ()I:
		/// environment, this, and an int result.
		/// </summary>
		private static   Delegate? GetGetDialogThemeResourceIDHandler ()
		{
			if (cb_getDialogThemeResourceID == null)
				cb_getDialogThemeResourceID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDialogThemeResourceID);
			return cb_getDialogThemeResourceID;
		}

		private static   Delegate? GetGetDividerHeightHandler ()
		{
			if (cb_getDividerHeight == null)
				cb_getDividerHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDividerHeight);
			return cb_getDividerHeight;
		}

		private static   Delegate? GetGetExcludedFromShareSheetHandler ()
		{
			if (cb_getExcludedFromShareSheet == null)
				cb_getExcludedFromShareSheet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExcludedFromShareSheet);
			return cb_getExcludedFromShareSheet;
		}

		private static   Delegate? GetGetIconSizeHandler ()
		{
			if (cb_getIconSize == null)
				cb_getIconSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIconSize);
			return cb_getIconSize;
		}

		private static   Delegate? GetGetIncludedInShareSheetHandler ()
		{
			if (cb_getIncludedInShareSheet == null)
				cb_getIncludedInShareSheet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIncludedInShareSheet);
			return cb_getIncludedInShareSheet;
		}

		/// <summary>
		/// Handler for IsFullWidthStyle. Func&lt;IntPtr, IntPtr, bool&gt; matches ()Z, with the
		/// boolean result carried as bool.
		/// </summary>
		private static   Delegate? GetGetIsFullWidthStyleHandler ()
		{
			if (cb_getIsFullWidthStyle == null)
				cb_getIsFullWidthStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsFullWidthStyle);
			return cb_getIsFullWidthStyle;
		}

		private static   Delegate? GetGetMessageBodyHandler ()
		{
			if (cb_getMessageBody == null)
				cb_getMessageBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageBody);
			return cb_getMessageBody;
		}

		private static   Delegate? GetGetMessageTitleHandler ()
		{
			if (cb_getMessageTitle == null)
				cb_getMessageTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageTitle);
			return cb_getMessageTitle;
		}

		private static   Delegate? GetGetMoreOptionIconHandler ()
		{
			if (cb_getMoreOptionIcon == null)
				cb_getMoreOptionIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMoreOptionIcon);
			return cb_getMoreOptionIcon;
		}

		private static   Delegate? GetGetMoreOptionTextHandler ()
		{
			if (cb_getMoreOptionText == null)
				cb_getMoreOptionText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMoreOptionText);
			return cb_getMoreOptionText;
		}

		/// <summary>
		/// Handler for PreferredOptions. The list result is a reference, so the Func result type is
		/// IntPtr.
		/// </summary>
		private static   Delegate? GetGetPreferredOptionsHandler ()
		{
			if (cb_getPreferredOptions == null)
				cb_getPreferredOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreferredOptions);
			return cb_getPreferredOptions;
		}

		private static   Delegate? GetGetSharingTitleHandler ()
		{
			if (cb_getSharingTitle == null)
				cb_getSharingTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSharingTitle);
			return cb_getSharingTitle;
		}

		private static   Delegate? GetGetSharingTitleViewHandler ()
		{
			if (cb_getSharingTitleView == null)
				cb_getSharingTitleView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSharingTitleView);
			return cb_getSharingTitleView;
		}

		private static   Delegate? GetGetStyleResourceIDHandler ()
		{
			if (cb_getStyleResourceID == null)
				cb_getStyleResourceID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStyleResourceID);
			return cb_getStyleResourceID;
		}

		private static   Delegate? GetGetUrlCopiedMessageHandler ()
		{
			if (cb_getUrlCopiedMessage == null)
				cb_getUrlCopiedMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrlCopiedMessage);
			return cb_getUrlCopiedMessage;
		}

		/// <summary>
		/// Handler for AddPreferredSharingOption. Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; stands
		/// for environment, this, the SHARE_WITH reference and the returned reference.
		/// </summary>
		private static   Delegate? GetAddPreferredSharingOption_Lio_branch_referral_SharingHelper_SHARE_WITH_Handler ()
		{
			if (cb_addPreferredSharingOption_Lio_branch_referral_SharingHelper_SHARE_WITH_ == null)
				cb_addPreferredSharingOption_Lio_branch_referral_SharingHelper_SHARE_WITH_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddPreferredSharingOption_Lio_branch_referral_SharingHelper_SHARE_WITH_);
			return cb_addPreferredSharingOption_Lio_branch_referral_SharingHelper_SHARE_WITH_;
		}

		/// <summary>
		/// Java-side entry for addPreferredSharingOption in a managed subclass. It borrows both
		/// references and returns a new local reference to the override's result.
		/// </summary>
		private static IntPtr n_AddPreferredSharingOption_Lio_branch_referral_SharingHelper_SHARE_WITH_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming SHARE_WITH reference is borrowed and mapped to its managed peer with
			// DoNotTransfer.
			var p0 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddPreferredSharingOption (p0));
		}

		private static   Delegate? GetExcludeFromShareSheet_Ljava_lang_String_Handler ()
		{
			if (cb_excludeFromShareSheet_Ljava_lang_String_ == null)
				cb_excludeFromShareSheet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExcludeFromShareSheet_Ljava_lang_String_);
			return cb_excludeFromShareSheet_Ljava_lang_String_;
		}

		/// <summary>
		/// Handler for the String[] exclude overload. The array arrives as a reference, so the
		/// delegate uses IntPtr like the string and List overloads do.
		/// </summary>
		private static   Delegate? GetExcludeFromShareSheet_arrayLjava_lang_String_Handler ()
		{
			if (cb_excludeFromShareSheet_arrayLjava_lang_String_ == null)
				cb_excludeFromShareSheet_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExcludeFromShareSheet_arrayLjava_lang_String_);
			return cb_excludeFromShareSheet_arrayLjava_lang_String_;
		}

		private static   Delegate? GetExcludeFromShareSheet_Ljava_util_List_Handler ()
		{
			if (cb_excludeFromShareSheet_Ljava_util_List_ == null)
				cb_excludeFromShareSheet_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExcludeFromShareSheet_Ljava_util_List_);
			return cb_excludeFromShareSheet_Ljava_util_List_;
		}

		private static   Delegate? GetIncludeInShareSheet_Ljava_lang_String_Handler ()
		{
			if (cb_includeInShareSheet_Ljava_lang_String_ == null)
				cb_includeInShareSheet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IncludeInShareSheet_Ljava_lang_String_);
			return cb_includeInShareSheet_Ljava_lang_String_;
		}

		private static   Delegate? GetIncludeInShareSheet_arrayLjava_lang_String_Handler ()
		{
			if (cb_includeInShareSheet_arrayLjava_lang_String_ == null)
				cb_includeInShareSheet_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IncludeInShareSheet_arrayLjava_lang_String_);
			return cb_includeInShareSheet_arrayLjava_lang_String_;
		}

		private static   Delegate? GetIncludeInShareSheet_Ljava_util_List_Handler ()
		{
			if (cb_includeInShareSheet_Ljava_util_List_ == null)
				cb_includeInShareSheet_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IncludeInShareSheet_Ljava_util_List_);
			return cb_includeInShareSheet_Ljava_util_List_;
		}

		/// <summary>
		/// Handler for SetAsFullWidthStyle. Func&lt;IntPtr, IntPtr, bool, IntPtr&gt; puts the bool
		/// argument between this and the returned reference.
		/// </summary>
		private static   Delegate? GetSetAsFullWidthStyle_ZHandler ()
		{
			if (cb_setAsFullWidthStyle_Z == null)
				cb_setAsFullWidthStyle_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAsFullWidthStyle_Z);
			return cb_setAsFullWidthStyle_Z;
		}

		/// <summary>
		/// Handler for the Drawable overload of SetCopyUrlStyle. Its Func has six type arguments:
		/// environment, this, Drawable, two strings, and the returned reference.
		/// </summary>
		private static   Delegate? GetSetCopyUrlStyle_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setCopyUrlStyle_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setCopyUrlStyle_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCopyUrlStyle_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCopyUrlStyle_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the Drawable overload of setCopyUrlStyle. It borrows all three
		/// incoming references and turns them into a managed Drawable and strings.
		/// </summary>
		private static IntPtr n_SetCopyUrlStyle_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The ! operators have no runtime effect, so a null argument from Java still reaches
			// SetCopyUrlStyle as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetCopyUrlStyle (p0!, p1!, p2!));
		}

		/// <summary>
		/// Handler for the (III) overload. The Func takes three ints after environment and this,
		/// and returns a reference.
		/// </summary>
		private static   Delegate? GetSetCopyUrlStyle_IIIHandler ()
		{
			if (cb_setCopyUrlStyle_III == null)
				cb_setCopyUrlStyle_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_SetCopyUrlStyle_III);
			return cb_setCopyUrlStyle_III;
		}

		/// <summary>
		/// Java-side entry for setCopyUrlStyle(III). The ints are forwarded unchanged to the
		/// override.
		/// </summary>
		private static IntPtr n_SetCopyUrlStyle_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetCopyUrlStyle (p0, p1, p2));
		}

		private static   Delegate? GetSetDefaultURL_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultURL_Ljava_lang_String_ == null)
				cb_setDefaultURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDefaultURL_Ljava_lang_String_);
			return cb_setDefaultURL_Ljava_lang_String_;
		}

		/// <summary>
		/// Handler for SetDialogThemeResourceID. Func&lt;IntPtr, IntPtr, int, IntPtr&gt; means one
		/// int argument and a returned reference.
		/// </summary>
		private static   Delegate? GetSetDialogThemeResourceID_IHandler ()
		{
			if (cb_setDialogThemeResourceID_I == null)
				cb_setDialogThemeResourceID_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDialogThemeResourceID_I);
			return cb_setDialogThemeResourceID_I;
		}

		private static   Delegate? GetSetDividerHeight_IHandler ()
		{
			if (cb_setDividerHeight_I == null)
				cb_setDividerHeight_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDividerHeight_I);
			return cb_setDividerHeight_I;
		}

		private static   Delegate? GetSetIconSize_IHandler ()
		{
			if (cb_setIconSize_I == null)
				cb_setIconSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetIconSize_I);
			return cb_setIconSize_I;
		}

		/// <summary>
		/// Handler for the Drawable overload of SetMoreOptionStyle. The Func lists environment,
		/// this, the Drawable, the string and the result.
		/// </summary>
		private static   Delegate? GetSetMoreOptionStyle_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Handler ()
		{
			if (cb_setMoreOptionStyle_Landroid_graphics_drawable_Drawable_Ljava_lang_String_ == null)
				cb_setMoreOptionStyle_Landroid_graphics_drawable_Drawable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMoreOptionStyle_Landroid_graphics_drawable_Drawable_Ljava_lang_String_);
			return cb_setMoreOptionStyle_Landroid_graphics_drawable_Drawable_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for setMoreOptionStyle(Drawable, String). It borrows both references
		/// before calling the override.
		/// </summary>
		private static IntPtr n_SetMoreOptionStyle_Landroid_graphics_drawable_Drawable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// As in the copy-URL callback, the ! operators change nothing at runtime, and null
			// arguments pass through as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetMoreOptionStyle (p0!, p1!));
		}

		private static   Delegate? GetSetMoreOptionStyle_IIHandler ()
		{
			if (cb_setMoreOptionStyle_II == null)
				cb_setMoreOptionStyle_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_SetMoreOptionStyle_II);
			return cb_setMoreOptionStyle_II;
		}

		/// <summary>
		/// Java-side entry for setMoreOptionStyle(II). The two ints are forwarded unchanged to the
		/// override.
		/// </summary>
		private static IntPtr n_SetMoreOptionStyle_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetMoreOptionStyle (p0, p1));
		}

		/// <summary>
		/// Handler for the View overload of SetSharingTitle. It has its own cache field, apart from
		/// the string overload, because the two signatures differ.
		/// </summary>
		private static   Delegate? GetSetSharingTitle_Landroid_view_View_Handler ()
		{
			if (cb_setSharingTitle_Landroid_view_View_ == null)
				cb_setSharingTitle_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSharingTitle_Landroid_view_View_);
			return cb_setSharingTitle_Landroid_view_View_;
		}

		private static   Delegate? GetSetSharingTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setSharingTitle_Ljava_lang_String_ == null)
				cb_setSharingTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSharingTitle_Ljava_lang_String_);
			return cb_setSharingTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Handler for SetStyleResourceID. It has the same int-argument delegate shape as the other
		/// int setters.
		/// </summary>
		private static   Delegate? GetSetStyleResourceID_IHandler ()
		{
			if (cb_setStyleResourceID_I == null)
				cb_setStyleResourceID_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetStyleResourceID_I);
			return cb_setStyleResourceID_I;
		}

		/// <summary>
		/// Member table that every invocation above relies on. It is built from the JNI class name
		/// and the managed type, holds the Java class reference, and caches method IDs under the
		/// name.signature keys. As a static field initializer, it is set when the type is
		/// initialized, before any member uses it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/util/ShareSheetStyle", typeof (ShareSheetStyle));
	}
}

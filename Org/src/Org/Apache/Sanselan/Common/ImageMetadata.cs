/*
 * Binds a Java metadata container and its nested Item. Each type can call toString(String) on a
 * Java object and can receive that same call from Java when a managed subclass overrides it. The
 * container also exposes its item list in both directions through getItems. Managed calls reach
 * Java through InvokeVirtualObjectMethod with a constant method key. Calls from Java come back
 * through n_ methods, which the handler getters named in the Register attributes supply. Item
 * keeps its own static member table and delegate cache, apart from the outer class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='ImageMetadata']"
	[global::Android.Runtime.Register ("org/apache/sanselan/common/ImageMetadata", DoNotGenerateAcw=true)]
	public class ImageMetadata : global::Java.Lang.Object, global::Org.Apache.Sanselan.Common.IImageMetadata {
		/// <summary>
		/// Base of TiffImageMetadata and TiffImageMetadata.Directory. Its toString(String) is what
		/// lets Directory stand in as an IImageMetadataImageMetadataItem.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/common/ImageMetadata", typeof (ImageMetadata));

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
		/// Wraps an existing Java reference; transfer decides whether the wrapper now owns it.
		/// </summary>
		protected ImageMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate for getItems; it is created on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getItems;
#pragma warning disable 0169
		static Delegate GetGetItemsHandler ()
		{
			if (cb_getItems == null)
				cb_getItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItems);
			return cb_getItems;
		}

		/// <summary>
		/// The IList returned by the managed override is converted into a Java list handle that the
		/// Java caller receives.
		/// </summary>
		static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Common.ImageMetadata __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ImageMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.Items);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='ImageMetadata']/method[@name='getItems' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.IList Items {
			[Register ("getItems", "()Ljava/util/ArrayList;", "GetGetItemsHandler")]
			get {
				// The key joins the Java method name and its JNI signature, and the member table
				// uses it to find the method ID.
				const string __id = "getItems.()Ljava/util/ArrayList;";
				// Makes a nonvirtual call when this is an instance of a managed subclass, so
				// base.Items from an override reaches Java's getItems rather than calling itself
				// again.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned ArrayList is wrapped, not copied: the JavaList takes the local
				// reference, and reads and writes through it act on the Java list.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for toString(String). It is unrelated to the parameterless ToString
		/// that Java.Lang.Object already binds.
		/// </summary>
		static Delegate cb_toString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToString_Ljava_lang_String_Handler ()
		{
			if (cb_toString_Ljava_lang_String_ == null)
				cb_toString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToString_Ljava_lang_String_);
			return cb_toString_Ljava_lang_String_;
		}

		/// <summary>
		/// The prefix handle belongs to the Java caller, so it is read with DoNotTransfer and is
		/// not freed here.
		/// </summary>
		static IntPtr n_ToString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
		{
			global::Org.Apache.Sanselan.Common.ImageMetadata __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ImageMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToString (prefix));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='ImageMetadata']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("toString", "(Ljava/lang/String;)Ljava/lang/String;", "GetToString_Ljava_lang_String_Handler")]
		public virtual unsafe string ToString (string prefix)
		{
			const string __id = "toString.(Ljava/lang/String;)Ljava/lang/String;";
			// NewString makes a local reference that must be freed; the finally block frees it
			// even when the Java call throws.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prefix);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef frees the result reference once its text has been copied into a
				// managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='ImageMetadata.Item']"
		[global::Android.Runtime.Register ("org/apache/sanselan/common/ImageMetadata$Item", DoNotGenerateAcw=true)]
		public class Item : global::Java.Lang.Object, global::Org.Apache.Sanselan.Common.IImageMetadataImageMetadataItem {
			/// <summary>
			/// Base of TiffImageMetadata.Item; a keyword and text pair on the Java side.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/common/ImageMetadata$Item", typeof (Item));

			/// <summary>
			/// Class handle of the nested Java class, which is separate from the outer class's
			/// handle.
			/// </summary>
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
			/// Wraps an existing Java item reference; transfer decides who releases it.
			/// </summary>
			protected Item (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This static belongs to Item alone, apart from the outer field of the same name, so
			/// each type builds and caches its own delegate.
			/// </summary>
			static Delegate cb_toString_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetToString_Ljava_lang_String_Handler ()
			{
				if (cb_toString_Ljava_lang_String_ == null)
					cb_toString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToString_Ljava_lang_String_);
				return cb_toString_Ljava_lang_String_;
			}

			/// <summary>
			/// Mirrors the outer n_ method for items: the handles are borrowed from Java and only
			/// the returned string is new.
			/// </summary>
			static IntPtr n_ToString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
			{
				global::Org.Apache.Sanselan.Common.ImageMetadata.Item __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ImageMetadata.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ToString (prefix));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='ImageMetadata.Item']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("toString", "(Ljava/lang/String;)Ljava/lang/String;", "GetToString_Ljava_lang_String_Handler")]
			public virtual unsafe string ToString (string prefix)
			{
				const string __id = "toString.(Ljava/lang/String;)Ljava/lang/String;";
				// The local reference made for prefix is freed in the finally block below,
				// whatever the Java call does.
				IntPtr native_prefix = JNIEnv.NewString (prefix);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_prefix);
					// For managed subclasses of Item, this call is nonvirtual, so
					// base.ToString(prefix) reaches Java's implementation.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_prefix);
				}
			}
		}
	}
}

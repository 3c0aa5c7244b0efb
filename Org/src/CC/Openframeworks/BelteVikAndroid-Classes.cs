/*
 * Lets managed code call the Java classes and interfaces named in the Register attributes through
 * JNI. OFZipUtil is a concrete peer: each static method turns its C# arguments into JNI argument
 * values, calls the Java static method chosen by its name and signature, and releases any local
 * references it created. The interfaces declare Java callback contracts, and their attributes name
 * the Invoker types and handler getters that link Java calls to managed implementations.
 * IImageMetadataInvoker shows that link in both directions: it wraps a Java object handle and
 * caches that object's class and method IDs for outgoing calls, and its static n_ methods turn
 * incoming Java calls into calls on a managed implementation. Each class keeps a static _members
 * field, and every member that reads JniPeerType depends on it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CC.Openframeworks
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFZipUtil']"
	[global::Android.Runtime.RegisterAttribute ("cc/openframeworks/OFZipUtil", DoNotGenerateAcw = true)]
	public class OFZipUtil : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the cc/openframeworks/OFZipUtil class, read from the shared peer members;
		/// `new` hides the base Object member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static _members, so instance calls and static calls resolve against the same
		/// Java class description.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this binding's own Java class and managed
		/// type, so the base Object can tell an exact OFZipUtil from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an OFZipUtil handle that already exists in Java; transfer
		/// tells the base whether this peer takes over that reference.
		/// </summary>
		protected OFZipUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFZipUtil']/constructor[@name='OFZipUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OFZipUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, as when a derived peer's
			// construction bound it, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance of its own Java class. The
			// order matters: the handle has to be bound to this peer between StartCreateInstance
			// and FinishCreateInstance, which then runs the "()V" constructor on that object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// TransferLocalRef hands the local reference from StartCreateInstance to this peer, so
			// nothing here deletes it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFZipUtil']/method[@name='dirpart' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("dirpart", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Dirpart (string name)
		{
			// The name becomes a new Java string local reference. The finally block deletes it
			// whether the Java call returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One stack slot, one per parameter in the signature. The memory lives only for
				// this call frame, and Java receives the handle value stored in it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The lookup key is the Java name, a dot, then the JNI signature. For example,
				// "(Ljava/lang/String;)Ljava/lang/String;" reads as one String in and a String
				// out. It has to match the Java method exactly or the lookup fails.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("dirpart.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// Copies the returned Java string into a managed string. TransferLocalRef lets
				// GetString release the returned reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFZipUtil']/method[@name='extract' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.io.File']]"
		[Register ("extract", "(Ljava/io/InputStream;Ljava/io/File;)V", "")]
		public static unsafe void Extract (global::System.IO.Stream zipfile, global::Java.IO.File outdir)
		{
			// The .NET Stream is exposed to Java as an InputStream local reference, so the Java
			// side reads from the managed stream.
			IntPtr native_zipfile = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (zipfile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_zipfile);
				// A null outdir is sent as a null JNI reference (IntPtr.Zero) rather than failing
				// in managed code; whatever follows is decided by the Java method.
				__args [1] = new JniArgumentValue (outdir == null ? IntPtr.Zero : ((global::Java.Lang.Object) outdir).Handle);
				// The signature's "V" means no return value, so InvokeVoidMethod is used and
				// nothing is converted back.
				_members.StaticMethods.InvokeVoidMethod ("extract.(Ljava/io/InputStream;Ljava/io/File;)V", __args);
			} finally {
				// Only the adapter's local reference is deleted. The outdir handle belongs to its
				// own managed peer and stays valid after the call.
				JNIEnv.DeleteLocalRef (native_zipfile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFZipUtil']/method[@name='extractFile' and count(parameter)=3 and parameter[1][@type='java.util.zip.ZipInputStream'] and parameter[2][@type='java.io.File'] and parameter[3][@type='java.lang.String']]"
		[Register ("extractFile", "(Ljava/util/zip/ZipInputStream;Ljava/io/File;Ljava/lang/String;)V", "")]
		public static unsafe void ExtractFile (global::Java.Util.Zip.ZipInputStream @in, global::Java.IO.File outdir, string name)
		{
			// Only the string needs a fresh local reference. The stream and directory are existing
			// peers whose handles are borrowed for the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Argument order must follow the signature: ZipInputStream, File, then String. A
				// swapped slot would hand Java an object of the wrong type.
				__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				__args [1] = new JniArgumentValue (outdir == null ? IntPtr.Zero : ((global::Java.Lang.Object) outdir).Handle);
				__args [2] = new JniArgumentValue (native_name);
				_members.StaticMethods.InvokeVoidMethod ("extractFile.(Ljava/util/zip/ZipInputStream;Ljava/io/File;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFZipUtil']/method[@name='mkdirs' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String']]"
		[Register ("mkdirs", "(Ljava/io/File;Ljava/lang/String;)V", "")]
		public static unsafe void Mkdirs (global::Java.IO.File outdir, string path)
		{
			// Same pattern as ExtractFile: it creates and frees one string reference and borrows
			// the outdir handle, which may be null.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (outdir == null ? IntPtr.Zero : ((global::Java.Lang.Object) outdir).Handle);
				__args [1] = new JniArgumentValue (native_path);
				_members.StaticMethods.InvokeVoidMethod ("mkdirs.(Ljava/io/File;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Binds the Java class name to the managed type. Every class_ref, threshold and static
		/// call above resolves through this one object.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("cc/openframeworks/OFZipUtil", typeof (OFZipUtil));
	}
}
namespace Com.Beltevik
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevik']/interface[@name='BelteVikContentDownloadProgressHandler']"
	[Register ("com/beltevik/BelteVikContentDownloadProgressHandler", "", "Com.Beltevik.IBelteVikContentDownloadProgressHandlerInvoker")]
	public interface IBelteVikContentDownloadProgressHandler : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/interface[@name='BelteVikContentDownloadProgressHandler']/method[@name='onContentLoadFailed' and count(parameter)=1 and parameter[1][@type='com.beltevik.BelteVikContent3dmodel']]"
		[Register ("onContentLoadFailed", "(Lcom/beltevik/BelteVikContent3dmodel;)V", "GetOnContentLoadFailed_Lcom_beltevik_BelteVikContent3dmodel_Handler:Com.Beltevik.IBelteVikContentDownloadProgressHandlerInvoker, BelteVik.Droid")]
		void OnContentLoadFailed (global::Com.Beltevik.BelteVikContent3dmodel p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/interface[@name='BelteVikContentDownloadProgressHandler']/method[@name='onContentLoaded' and count(parameter)=1 and parameter[1][@type='com.beltevik.BelteVikContent3dmodel']]"
		[Register ("onContentLoaded", "(Lcom/beltevik/BelteVikContent3dmodel;)V", "GetOnContentLoaded_Lcom_beltevik_BelteVikContent3dmodel_Handler:Com.Beltevik.IBelteVikContentDownloadProgressHandlerInvoker, BelteVik.Droid")]
		void OnContentLoaded (global::Com.Beltevik.BelteVikContent3dmodel p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/interface[@name='BelteVikContentDownloadProgressHandler']/method[@name='onDownloadFinished' and count(parameter)=1 and parameter[1][@type='com.beltevik.BelteVikContent3dmodel']]"
		[Register ("onDownloadFinished", "(Lcom/beltevik/BelteVikContent3dmodel;)V", "GetOnDownloadFinished_Lcom_beltevik_BelteVikContent3dmodel_Handler:Com.Beltevik.IBelteVikContentDownloadProgressHandlerInvoker, BelteVik.Droid")]
		void OnDownloadFinished (global::Com.Beltevik.BelteVikContent3dmodel p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/interface[@name='BelteVikContentDownloadProgressHandler']/method[@name='onDownloadProgress' and count(parameter)=2 and parameter[1][@type='com.beltevik.BelteVikContent3dmodel'] and parameter[2][@type='double']]"
		[Register ("onDownloadProgress", "(Lcom/beltevik/BelteVikContent3dmodel;D)V", "GetOnDownloadProgress_Lcom_beltevik_BelteVikContent3dmodel_DHandler:Com.Beltevik.IBelteVikContentDownloadProgressHandlerInvoker, BelteVik.Droid")]
		void OnDownloadProgress (global::Com.Beltevik.BelteVikContent3dmodel p0, double p1);

	}
}
namespace Com.Beltevik
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevik']/interface[@name='BelteVikSearchResponseHandler']"
	[Register ("com/beltevik/BelteVikSearchResponseHandler", "", "Com.Beltevik.IBelteVikSearchResponseHandlerInvoker")]
	public interface IBelteVikSearchResponseHandler : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/interface[@name='BelteVikSearchResponseHandler']/method[@name='searchFailed' and count(parameter)=2 and parameter[1][@type='com.beltevik.BelteVikError'] and parameter[2][@type='int']]"
		[Register ("searchFailed", "(Lcom/beltevik/BelteVikError;I)V", "GetSearchFailed_Lcom_beltevik_BelteVikError_IHandler:Com.Beltevik.IBelteVikSearchResponseHandlerInvoker, BelteVik.Droid")]
		void SearchFailed (global::Com.Beltevik.BelteVikError p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/interface[@name='BelteVikSearchResponseHandler']/method[@name='searchResults' and count(parameter)=3 and parameter[1][@type='java.util.ArrayList&lt;com.beltevik.BelteVikResult&gt;'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("searchResults", "(Ljava/util/ArrayList;JI)V", "GetSearchResults_Ljava_util_ArrayList_JIHandler:Com.Beltevik.IBelteVikSearchResponseHandlerInvoker, BelteVik.Droid")]
		void SearchResults (IList<global::Com.Beltevik.BelteVikResult> p0, long p1, int p2);

	}
}
namespace Com.Beltevik
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevik']/interface[@name='SearchController']"
	[Register ("com/beltevik/SearchController", "", "Com.Beltevik.ISearchControllerInvoker")]
	public interface ISearchController : global::Com.Beltevik.BelteVikCamera.IBelteVikCameraCallbacks, IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/interface[@name='SearchController']/method[@name='onFinderActivated' and count(parameter)=0]"
		[Register ("onFinderActivated", "()V", "GetOnFinderActivatedHandler:Com.Beltevik.ISearchControllerInvoker, BelteVik.Droid")]
		void OnFinderActivated ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/interface[@name='SearchController']/method[@name='onFinderDeactivated' and count(parameter)=0]"
		[Register ("onFinderDeactivated", "()V", "GetOnFinderDeactivatedHandler:Com.Beltevik.ISearchControllerInvoker, BelteVik.Droid")]
		void OnFinderDeactivated ();

	}
}
namespace Com.Beltevik
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevik']/interface[@name='SetCollectionListener']"
	[Register ("com/beltevik/SetCollectionListener", "", "Com.Beltevik.ISetCollectionListenerInvoker")]
	public interface ISetCollectionListener : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/interface[@name='SetCollectionListener']/method[@name='setCollectionFailed' and count(parameter)=1 and parameter[1][@type='com.beltevik.BelteVikError']]"
		[Register ("setCollectionFailed", "(Lcom/beltevik/BelteVikError;)V", "GetSetCollectionFailed_Lcom_beltevik_BelteVikError_Handler:Com.Beltevik.ISetCollectionListenerInvoker, BelteVik.Droid")]
		void SetCollectionFailed (global::Com.Beltevik.BelteVikError p0);

	}
}
namespace Com.Beltevik
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevik']/interface[@name='SetCloudCollectionListener']"
	[Register ("com/beltevik/SetCloudCollectionListener", "", "Com.Beltevik.ISetCloudCollectionListenerInvoker")]
	public interface ISetCloudCollectionListener : global::Com.Beltevik.ISetCollectionListener
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/interface[@name='SetCloudCollectionListener']/method[@name='collectionReady' and count(parameter)=0]"
		[Register ("collectionReady", "()V", "GetCollectionReadyHandler:Com.Beltevik.ISetCloudCollectionListenerInvoker, BelteVik.Droid")]
		void CollectionReady ();

	}
}
namespace Com.Beltevik
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevik']/interface[@name='SetOnDeviceCollectionListener']"
	[Register ("com/beltevik/SetOnDeviceCollectionListener", "", "Com.Beltevik.ISetOnDeviceCollectionListenerInvoker")]
	public interface ISetOnDeviceCollectionListener : global::Com.Beltevik.ISetCollectionListener
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/interface[@name='SetOnDeviceCollectionListener']/method[@name='collectionReady' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.beltevik.BelteVikError&gt;']]"
		[Register ("collectionReady", "(Ljava/util/List;)V", "GetCollectionReady_Ljava_util_List_Handler:Com.Beltevik.ISetOnDeviceCollectionListenerInvoker, BelteVik.Droid")]
		void CollectionReady (global::System.Collections.Generic.IList<global::Com.Beltevik.BelteVikError> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/interface[@name='SetOnDeviceCollectionListener']/method[@name='setCollectionProgress' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setCollectionProgress", "(D)V", "GetSetCollectionProgress_DHandler:Com.Beltevik.ISetOnDeviceCollectionListenerInvoker, BelteVik.Droid")]
		void SetCollectionProgress (double p0);

	}
}
namespace CC.Openframeworks
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cc.openframeworks']/interface[@name='OFActivity']"
	[Register ("cc/openframeworks/OFActivity", "", "CC.Openframeworks.IOFActivityInvoker")]
	public interface IOFActivity : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/interface[@name='OFActivity']/method[@name='onGLSurfaceCreated' and count(parameter)=0]"
		[Register ("onGLSurfaceCreated", "()V", "GetOnGLSurfaceCreatedHandler:CC.Openframeworks.IOFActivityInvoker, BelteVik.Droid")]
		void OnGLSurfaceCreated ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/interface[@name='OFActivity']/method[@name='onLoadPercent' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("onLoadPercent", "(F)V", "GetOnLoadPercent_FHandler:CC.Openframeworks.IOFActivityInvoker, BelteVik.Droid")]
		void OnLoadPercent (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/interface[@name='OFActivity']/method[@name='onPostCreate' and count(parameter)=0]"
		[Register ("onPostCreate", "()V", "GetOnPostCreateHandler:CC.Openframeworks.IOFActivityInvoker, BelteVik.Droid")]
		void OnPostCreate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/interface[@name='OFActivity']/method[@name='onUnpackingResourcesDone' and count(parameter)=0]"
		[Register ("onUnpackingResourcesDone", "()V", "GetOnUnpackingResourcesDoneHandler:CC.Openframeworks.IOFActivityInvoker, BelteVik.Droid")]
		void OnUnpackingResourcesDone ();

	}
}
namespace CC.Openframeworks
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cc.openframeworks']/interface[@name='OFCameraActivity']"
	[Register ("cc/openframeworks/OFCameraActivity", "", "CC.Openframeworks.IOFCameraActivityInvoker")]
	public interface IOFCameraActivity : global::CC.Openframeworks.IOFActivity
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/interface[@name='OFCameraActivity']/method[@name='onCameraOpenFailed' and count(parameter)=0]"
		[Register ("onCameraOpenFailed", "()V", "GetOnCameraOpenFailedHandler:CC.Openframeworks.IOFCameraActivityInvoker, BelteVik.Droid")]
		void OnCameraOpenFailed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/interface[@name='OFCameraActivity']/method[@name='onCameraPreviewStarted' and count(parameter)=0]"
		[Register ("onCameraPreviewStarted", "()V", "GetOnCameraPreviewStartedHandler:CC.Openframeworks.IOFCameraActivityInvoker, BelteVik.Droid")]
		void OnCameraPreviewStarted ();

	}
}
namespace Org.Apache.Sanselan.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.common']/interface[@name='IImageMetadata$IImageMetadataItem']"
	[Register ("org/apache/sanselan/common/IImageMetadata$IImageMetadataItem", "", "Org.Apache.Sanselan.Common.IImageMetadataImageMetadataItemInvoker")]
	public interface IImageMetadataImageMetadataItem : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/interface[@name='IImageMetadata$IImageMetadataItem']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:Org.Apache.Sanselan.Common.IImageMetadataImageMetadataItemInvoker, BelteVik.Droid")]
		string ToString ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/interface[@name='IImageMetadata$IImageMetadataItem']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("toString", "(Ljava/lang/String;)Ljava/lang/String;", "GetToString_Ljava_lang_String_Handler:Org.Apache.Sanselan.Common.IImageMetadataImageMetadataItemInvoker, BelteVik.Droid")]
		string ToString (string p0);

	}
}
namespace Org.Apache.Sanselan.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.common']/interface[@name='IImageMetadata']"
	[Register ("org/apache/sanselan/common/IImageMetadata", "", "Org.Apache.Sanselan.Common.IImageMetadataInvoker")]
	public interface IImageMetadata : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/interface[@name='IImageMetadata']/method[@name='getItems' and count(parameter)=0]"
		global::System.Collections.IList Items { [Register ("getItems", "()Ljava/util/ArrayList;", "GetGetItemsHandler:Org.Apache.Sanselan.Common.IImageMetadataInvoker, BelteVik.Droid")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/interface[@name='IImageMetadata']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("toString", "(Ljava/lang/String;)Ljava/lang/String;", "GetToString_Ljava_lang_String_Handler:Org.Apache.Sanselan.Common.IImageMetadataInvoker, BelteVik.Droid")]
		string ToString (string p0);

	}

	/// <summary>
	/// Wraps a Java IImageMetadata that reaches managed code without a managed peer, such as the
	/// result of ImageParser.GetMetadata.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/sanselan/common/IImageMetadata", DoNotGenerateAcw=true)]
	internal class IImageMetadataInvoker : global::Java.Lang.Object, IImageMetadata {

		/// <summary>
		/// Handle of the declared interface class, used by Validate. It differs from class_ref,
		/// which is the wrapped object's concrete runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete class of the wrapped object. It belongs to this
		/// instance, method IDs are looked up against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's concrete class rather than the interface, because the invoker
		/// stands for whatever class Java actually handed over.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Gives callers a managed IImageMetadata for a raw handle; transfer states whether the
		/// resulting peer takes ownership of that handle.
		/// </summary>
		public static IImageMetadata GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IImageMetadata> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails early if the object does not implement the interface. The InvalidCastException
			// names the object's actual Java class next to the expected interface name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.apache.sanselan.common.IImageMetadata"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference only if one is held, then zeroes the field so a repeated
			// Dispose does not delete it twice. Base disposal runs last and releases the object
			// handle itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a wrong handle is rejected before
		/// the base peer takes it over.
		/// </summary>
		public IImageMetadataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so it can serve later calls, and the
			// local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate, built once and shared by all instances. Holding it in a static
		/// field keeps it reachable for as long as Java may call it.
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
		/// Java calls this with its environment and the object reference. The managed peer is
		/// fetched with DoNotTransfer because the reference belongs to the Java caller, and Items
		/// is returned as a new Java list local reference.
		/// </summary>
		static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Common.IImageMetadata __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.IImageMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.Items);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, zero until the first read of Items. A JNI method ID stays valid while
		/// its class is loaded, and class_ref keeps the class held.
		/// </summary>
		IntPtr id_getItems;
		public unsafe global::System.Collections.IList Items {
			get {
				if (id_getItems == IntPtr.Zero)
					id_getItems = JNIEnv.GetMethodID (class_ref, "getItems", "()Ljava/util/ArrayList;");
				// The call's local result is handed to JavaList with TransferLocalRef, so the
				// wrapper owns and later releases it.
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getItems), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument toString callback, kept static for the same reason
		/// as cb_getItems.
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
		/// Mirror of ToString(string) for calls from Java. The incoming string is read with
		/// DoNotTransfer because Java still owns it, and the managed result goes back as a new Java
		/// string.
		/// </summary>
		static IntPtr n_ToString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Sanselan.Common.IImageMetadata __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.IImageMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToString (p0));
		}
#pragma warning restore 0169

		IntPtr id_toString_Ljava_lang_String_;
		/// <summary>
		/// The prefix string is a new local reference, deleted once the call has returned.
		/// </summary>
		public unsafe string ToString (string p0)
		{
			// Looked up on the concrete class, not the interface, so the ID targets this object's
			// own implementation of toString.
			if (id_toString_Ljava_lang_String_ == IntPtr.Zero)
				id_toString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "toString", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One JValue slot holds the string handle for the single parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Java calls with method IDs take JNIEnv.CallObjectMethod, not _members. The returned
			// string reference is transferred to GetString, which frees it after copying.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Describes the interface class. It provides java_class_ref for Validate and the managed
		/// type for ThresholdType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("org/apache/sanselan/common/IImageMetadata", typeof (IImageMetadataInvoker));
	}
}

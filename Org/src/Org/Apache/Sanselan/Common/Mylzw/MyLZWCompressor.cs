/*
 * Exposes a Java LZW compressor to .NET through JNI, plus the callback interface it reports codes
 * to. A compressor is built from an initial code size, a byte-order code and an early-limit flag,
 * with an optional listener. Compress then sends a byte array to Java and returns the resulting
 * array. IListener is the listener contract. IListenerInvoker wraps a Java object that implements
 * it, and IListenerImplementor turns Java callbacks into .NET event handlers, each receiving one
 * of the EventArgs classes at the end.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Common.Mylzw {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.common.mylzw']/class[@name='MyLZWCompressor']"
	[global::Android.Runtime.Register ("org/apache/sanselan/common/mylzw/MyLZWCompressor", DoNotGenerateAcw=true)]
	public class MyLZWCompressor : global::Java.Lang.Object {

		/// <summary>
		/// Shared table of the Java class and method IDs used by the constructors and Compress.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/common/mylzw/MyLZWCompressor", typeof (MyLZWCompressor));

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
		/// Wraps an existing Java compressor; transfer sets who owns the reference.
		/// </summary>
		protected MyLZWCompressor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.common.mylzw']/class[@name='MyLZWCompressor']/constructor[@name='MyLZWCompressor' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(IIZ)V", "")]
		public unsafe MyLZWCompressor (int initialCodeSize, int byteOrder, bool earlyLimit) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (initialCodeSize);
			__args [1] = new JniArgumentValue (byteOrder);
			__args [2] = new JniArgumentValue (earlyLimit);
			// Creates the Java object, hands its local reference to this peer, and only then runs
			// the Java constructor, so callbacks made during construction can resolve the peer.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("(IIZ)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("(IIZ)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.common.mylzw']/class[@name='MyLZWCompressor']/constructor[@name='MyLZWCompressor' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='org.apache.sanselan.common.mylzw.MyLZWCompressor.Listener']]"
		[Register (".ctor", "(IIZLorg/apache/sanselan/common/mylzw/MyLZWCompressor$Listener;)V", "")]
		public unsafe MyLZWCompressor (int initialCodeSize, int byteOrder, bool earlyLimit, global::Org.Apache.Sanselan.Common.Mylzw.MyLZWCompressor.IListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same sequence as the three-argument constructor, with the listener as a fourth
			// argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (initialCodeSize);
			__args [1] = new JniArgumentValue (byteOrder);
			__args [2] = new JniArgumentValue (earlyLimit);
			// A null listener becomes a null Java reference. Any other listener must derive from
			// Java.Lang.Object, otherwise this cast throws InvalidCastException.
			__args [3] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("(IIZLorg/apache/sanselan/common/mylzw/MyLZWCompressor$Listener;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("(IIZLorg/apache/sanselan/common/mylzw/MyLZWCompressor$Listener;)V", this, __args);
		}

		/// <summary>
		/// Delegate for Java-to-managed compress calls, created once and cached.
		/// </summary>
		static Delegate cb_compress_arrayB;
#pragma warning disable 0169
		static Delegate GetCompress_arrayBHandler ()
		{
			if (cb_compress_arrayB == null)
				cb_compress_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Compress_arrayB);
			return cb_compress_arrayB;
		}

		/// <summary>
		/// Copies the Java array into a managed array, calls Compress (which may be overridden),
		/// and returns its result as a new Java array. The managed bytes are then written back into
		/// the Java array, so in-place edits made by the override reach the Java caller.
		/// </summary>
		static IntPtr n_Compress_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
		{
			global::Org.Apache.Sanselan.Common.Mylzw.MyLZWCompressor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.Mylzw.MyLZWCompressor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] bytes = (byte[]) JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.Compress (bytes));
			if (bytes != null)
				JNIEnv.CopyArray (bytes, native_bytes);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common.mylzw']/class[@name='MyLZWCompressor']/method[@name='compress' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("compress", "([B)[B", "GetCompress_arrayBHandler")]
		public virtual unsafe byte[] Compress (byte[] bytes)
		{
			// JNI key of the Java compress method, in "name.signature" form.
			const string __id = "compress.([B)[B";
			
			// The Java method works on a copy of bytes, not on the managed array itself.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Turns the returned Java array into a new managed array; TransferLocalRef
				// releases the Java reference afterwards.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copies the Java array back so changes the Java code made to its input show up in
				// the caller's array, then frees the copy. Both steps are skipped when bytes is
				// null.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}
		
		/// <summary>
		/// The Register attribute names IListenerInvoker as the wrapper used when a Java listener
		/// object reaches .NET.
		/// </summary>
		[global::Android.Runtime.Register ("org/apache/sanselan/common/mylzw/MyLZWCompressor$Listener", "", "Org.Apache.Sanselan.Common.Mylzw.MyLZWCompressor/IListenerInvoker")]
		public interface IListener : IJavaObject, IDisposable {
			
			[global::Android.Runtime.Register ("clearCode", "(I)V", "GetClearCode_IHandler:Org.Apache.Sanselan.Common.Mylzw.MyLZWCompressor/IListenerInvoker, BelteVik.Droid")]
			void ClearCode (int p0);
			
			[global::Android.Runtime.Register ("dataCode", "(I)V", "GetDataCode_IHandler:Org.Apache.Sanselan.Common.Mylzw.MyLZWCompressor/IListenerInvoker, BelteVik.Droid")]
			void DataCode (int p0);
			
			[global::Android.Runtime.Register ("eoiCode", "(I)V", "GetEoiCode_IHandler:Org.Apache.Sanselan.Common.Mylzw.MyLZWCompressor/IListenerInvoker, BelteVik.Droid")]
			void EoiCode (int p0);
			
			/// <summary>
			/// Only callback with two arguments; the others each take a single int.
			/// </summary>
			[global::Android.Runtime.Register ("init", "(II)V", "GetInit_IIHandler:Org.Apache.Sanselan.Common.Mylzw.MyLZWCompressor/IListenerInvoker, BelteVik.Droid")]
			void Init (int p0, int p1);
			
		}
		
		/// <summary>
		/// Calls a Java listener through raw JNI, looking up each method ID on the object's own
		/// class and caching it per instance.
		/// </summary>
		[global::Android.Runtime.Register ("org/apache/sanselan/common/mylzw/MyLZWCompressor$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {

			internal static readonly JniPeerMembers _members = new JniPeerMembers ("org/apache/sanselan/common/mylzw/MyLZWCompressor$Listener", typeof (IListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the wrapped object's own class, held in the instance field class_ref, not
			/// the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			public static new IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle and rejects objects that do not
			/// implement the Java Listener interface, naming both types in the exception message.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.apache.sanselan.common.mylzw.MyLZWCompressor.Listener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference and zeroes it, so a second Dispose does not
			/// delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference so it stays valid after the
			/// current JNI frame; the temporary local reference is freed at once.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			
			static Delegate cb_clearCode_I;
#pragma warning disable 0169
			static Delegate GetClearCode_IHandler ()
			{
				if (cb_clearCode_I == null)
					cb_clearCode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ClearCode_I);
				return cb_clearCode_I;
			}
			
			/// <summary>
			/// Java calls this to reach the managed IListener's ClearCode with the same int.
			/// </summary>
			static void n_ClearCode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Apache.Sanselan.Common.Mylzw.MyLZWCompressor.IListener __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.Mylzw.MyLZWCompressor.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ClearCode (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Global reference to the wrapped object's class, owned by this invoker and released
			/// in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Zero until the first ClearCode call looks it up; after that it is reused.
			/// </summary>
			IntPtr id_clearCode_I;
			
			public unsafe void ClearCode (int p0)
			{
				if (id_clearCode_I == IntPtr.Zero)
					id_clearCode_I = JNIEnv.GetMethodID (class_ref, "clearCode", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearCode_I, __args);
			}
			
			static Delegate cb_dataCode_I;
#pragma warning disable 0169
			static Delegate GetDataCode_IHandler ()
			{
				if (cb_dataCode_I == null)
					cb_dataCode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DataCode_I);
				return cb_dataCode_I;
			}
			
			/// <summary>
			/// Java-to-managed bridge for DataCode; the int passes through unchanged.
			/// </summary>
			static void n_DataCode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Apache.Sanselan.Common.Mylzw.MyLZWCompressor.IListener __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.Mylzw.MyLZWCompressor.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DataCode (p0);
			}
#pragma warning restore 0169
			
			IntPtr id_dataCode_I;
			
			/// <summary>
			/// Looks the method ID up on first use, then calls the Java dataCode with p0.
			/// </summary>
			public unsafe void DataCode (int p0)
			{
				if (id_dataCode_I == IntPtr.Zero)
					id_dataCode_I = JNIEnv.GetMethodID (class_ref, "dataCode", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_dataCode_I, __args);
			}
			
			static Delegate cb_eoiCode_I;
#pragma warning disable 0169
			static Delegate GetEoiCode_IHandler ()
			{
				if (cb_eoiCode_I == null)
					cb_eoiCode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_EoiCode_I);
				return cb_eoiCode_I;
			}
			
			/// <summary>
			/// Java-to-managed bridge for EoiCode.
			/// </summary>
			static void n_EoiCode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Apache.Sanselan.Common.Mylzw.MyLZWCompressor.IListener __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.Mylzw.MyLZWCompressor.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.EoiCode (p0);
			}
#pragma warning restore 0169
			
			IntPtr id_eoiCode_I;
			
			public unsafe void EoiCode (int p0)
			{
				// EoiCode follows the same lazy lookup as the other callbacks.
				if (id_eoiCode_I == IntPtr.Zero)
					id_eoiCode_I = JNIEnv.GetMethodID (class_ref, "eoiCode", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_eoiCode_I, __args);
			}
			
			static Delegate cb_init_II;
#pragma warning disable 0169
			static Delegate GetInit_IIHandler ()
			{
				if (cb_init_II == null)
					cb_init_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Init_II);
				return cb_init_II;
			}
			
			/// <summary>
			/// Java-to-managed bridge for Init, keeping the two ints in order.
			/// </summary>
			static void n_Init_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Org.Apache.Sanselan.Common.Mylzw.MyLZWCompressor.IListener __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.Mylzw.MyLZWCompressor.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Init (p0, p1);
			}
#pragma warning restore 0169
			
			IntPtr id_init_II;
			
			public unsafe void Init (int p0, int p1)
			{
				if (id_init_II == IntPtr.Zero)
					id_init_II = JNIEnv.GetMethodID (class_ref, "init", "(II)V");
				// p0 and p1 go to Java in the order of the "(II)V" signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_init_II, __args);
			}
		}
		/// <summary>
		/// Java-side listener object whose callbacks are routed to the .NET handler fields below,
		/// each receiving sender as the event sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/org/apache/sanselan/common/mylzw/MyLZWCompressor_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {
			
			object sender;
			
			/// <summary>
			/// Creates the Java companion object first, then stores sender for later events.
			/// </summary>
			public IListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/org/apache/sanselan/common/mylzw/MyLZWCompressor_ListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			
			public EventHandler<ClearCodeEventArgs> ClearCodeHandler;
			public void ClearCode (int p0)
			{
				// Copies the handler to a local first, so a handler removed between the null check
				// and the call cannot cause a null invocation. With no handler attached, the
				// callback is ignored.
				EventHandler<ClearCodeEventArgs> __h = ClearCodeHandler;
				if (__h != null)
					__h (sender, new ClearCodeEventArgs (p0));
			}
			
			public EventHandler<DataCodeEventArgs> DataCodeHandler;
			public void DataCode (int p0)
			{
				EventHandler<DataCodeEventArgs> __h = DataCodeHandler;
				if (__h != null)
					__h (sender, new DataCodeEventArgs (p0));
			}
			
			public EventHandler<EoiCodeEventArgs> EoiCodeHandler;
			public void EoiCode (int p0)
			{
				EventHandler<EoiCodeEventArgs> __h = EoiCodeHandler;
				if (__h != null)
					__h (sender, new EoiCodeEventArgs (p0));
			}
			
			public EventHandler<InitEventArgs> InitHandler;
			public void Init (int p0, int p1)
			{
				EventHandler<InitEventArgs> __h = InitHandler;
				if (__h != null)
					__h (sender, new InitEventArgs (p0, p1));
			}
			
			/// <summary>
			/// True only when no handler is attached to any of the four callbacks.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				return value.ClearCodeHandler == null &&
					value.DataCodeHandler == null &&
					value.EoiCodeHandler == null &&
					value.InitHandler == null;
			}
		}
		
		/// <summary>
		/// Carries the int from a clearCode callback, unchanged and read-only.
		/// </summary>
		public class ClearCodeEventArgs : global::System.EventArgs {
			
			public ClearCodeEventArgs (int p0)
			{
				this.p0 = p0;
			}
			
			int p0;
			public int P0 {
				get { return p0; }
			}
		}
		
		/// <summary>
		/// Carries the int from a dataCode callback.
		/// </summary>
		public class DataCodeEventArgs : global::System.EventArgs {
			
			public DataCodeEventArgs (int p0)
			{
				this.p0 = p0;
			}
			
			int p0;
			public int P0 {
				get { return p0; }
			}
		}
		
		/// <summary>
		/// Carries the int from an eoiCode callback.
		/// </summary>
		public class EoiCodeEventArgs : global::System.EventArgs {
			
			public EoiCodeEventArgs (int p0)
			{
				this.p0 = p0;
			}
			
			int p0;
			public int P0 {
				get { return p0; }
			}
		}
		
		/// <summary>
		/// Carries both ints from an init callback, in their original order as P0 and P1.
		/// </summary>
		public class InitEventArgs : global::System.EventArgs {
			
			public InitEventArgs (int p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			
			int p0;
			public int P0 {
				get { return p0; }
			}
			
			int p1;
			public int P1 {
				get { return p1; }
			}
		}
	}
}

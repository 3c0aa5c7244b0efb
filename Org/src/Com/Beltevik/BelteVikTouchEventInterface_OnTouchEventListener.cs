/*
 * Connects a four-method Java touch listener to managed code; the methods are touch down, in, out
 * and up, and each receives one content object. The invoker wraps a Java object that implements
 * the listener. Each managed call caches that method's ID from the object's own class and calls it
 * through JNI, while static per-method callbacks let Java call into a managed implementation. The
 * implementor is a Java-visible object that sends each of the four Java calls to its own handler
 * field, raising it with the stored sender and a matching event-args object. __IsEmpty is true
 * only when all four handler fields are null.
 */
using System;
using Android.Runtime;

namespace Com.Beltevik
{
    // Registration for interface callbacks
    public partial class BelteVikTouchEventInterface
    {
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevik']/interface[@name='BelteVikTouchEventInterface.OnTouchEventListener']"
        [global::Android.Runtime.Register("com/beltevik/BelteVikTouchEventInterface$OnTouchEventListener", "", "Com.Beltevik.BelteVikTouchEventInterface/IOnTouchEventListenerInvoker")]
        public interface IOnTouchEventListener : global::Android.Runtime.IJavaObject
        {
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/interface[@name='BelteVikTouchEventInterface.OnTouchEventListener']/method[@name='onTouchDown' and count(parameter)=1 and parameter[1][@type='com.beltevik.BelteVikContent']]"
            [global::Android.Runtime.Register("onTouchDown", "(Lcom/beltevik/BelteVikContent;)V", "GetOnTouchDown_Lcom_beltevik_BelteVikContent_Handler:Com.Beltevik.BelteVikTouchEventInterface/IOnTouchEventListenerInvoker, BelteVik.Droid")]
            void OnTouchDown(global::Com.Beltevik.BelteVikContent p0);
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/interface[@name='BelteVikTouchEventInterface.OnTouchEventListener']/method[@name='onTouchIn' and count(parameter)=1 and parameter[1][@type='com.beltevik.BelteVikContent']]"
            [global::Android.Runtime.Register("onTouchIn", "(Lcom/beltevik/BelteVikContent;)V", "GetOnTouchIn_Lcom_beltevik_BelteVikContent_Handler:Com.Beltevik.BelteVikTouchEventInterface/IOnTouchEventListenerInvoker, BelteVik.Droid")]
            void OnTouchIn(global::Com.Beltevik.BelteVikContent p0);
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/interface[@name='BelteVikTouchEventInterface.OnTouchEventListener']/method[@name='onTouchOut' and count(parameter)=1 and parameter[1][@type='com.beltevik.BelteVikContent']]"
            [global::Android.Runtime.Register("onTouchOut", "(Lcom/beltevik/BelteVikContent;)V", "GetOnTouchOut_Lcom_beltevik_BelteVikContent_Handler:Com.Beltevik.BelteVikTouchEventInterface/IOnTouchEventListenerInvoker, BelteVik.Droid")]
            void OnTouchOut(global::Com.Beltevik.BelteVikContent p0);
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/interface[@name='BelteVikTouchEventInterface.OnTouchEventListener']/method[@name='onTouchUp' and count(parameter)=1 and parameter[1][@type='com.beltevik.BelteVikContent']]"
            [global::Android.Runtime.Register("onTouchUp", "(Lcom/beltevik/BelteVikContent;)V", "GetOnTouchUp_Lcom_beltevik_BelteVikContent_Handler:Com.Beltevik.BelteVikTouchEventInterface/IOnTouchEventListenerInvoker, BelteVik.Droid")]
            void OnTouchUp(global::Com.Beltevik.BelteVikContent p0);
        }
        
        [global::Android.Runtime.Register("com/beltevik/BelteVikTouchEventInterface$OnTouchEventListener", DoNotGenerateAcw=true)]
        internal class IOnTouchEventListenerInvoker : global::Java.Lang.Object, IOnTouchEventListener
        {
            /// <summary>
            /// Global reference to the runtime class of the wrapped object. All four method-ID
            /// lookups use it, and Dispose releases it.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Java class of the listener interface itself, against which Validate checks handles.
            /// </summary>
            static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a raw handle as the managed interface, reusing a peer that is already
            /// registered for it.
            /// </summary>
            public static global::Com.Beltevik.BelteVikTouchEventInterface.IOnTouchEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikTouchEventInterface.IOnTouchEventListener> (handle, transfer);
            }

            static IntPtr Validate (IntPtr handle)
            {
                // Throws InvalidCastException naming the actual Java class when the object does
                // not implement the listener. Because this runs inside the base-constructor
                // argument, a wrong handle is never stored.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.beltevik.BelteVikTouchEventInterface.OnTouchEventListener"));
                return handle;
            }

            protected override void Dispose (bool disposing)
            {
                // Releases the class reference before base disposal and sets it to zero, so
                // repeated disposal does not free it twice.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validate runs first as part of the base call, and the class lookup in the body then
            /// relies on the stored Handle.
            /// </summary>
            public IOnTouchEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // The local class reference is promoted to a global one because a local reference
                // lasts only for the current native call.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

			/// <summary>
			/// Named in the Register attribute on IOnTouchEventListener.OnTouchDown. The delegate
			/// is built on the first request, and the same instance is returned afterwards.
			/// </summary>
			static Delegate GetOnTouchDown_Lcom_beltevik_BelteVikContent_Handler ()
			{
				if (cb_onTouchDown_Lcom_beltevik_BelteVikContent_ == null)
					cb_onTouchDown_Lcom_beltevik_BelteVikContent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTouchDown_Lcom_beltevik_BelteVikContent_);
				return cb_onTouchDown_Lcom_beltevik_BelteVikContent_;
			}
            
			/// <summary>
			/// Java-to-managed entry for onTouchDown. It resolves this object and the content
			/// without taking ownership of either reference and passes the call to the managed
			/// OnTouchDown.
			/// </summary>
			static void n_OnTouchDown_Lcom_beltevik_BelteVikContent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Beltevik.BelteVikTouchEventInterface.IOnTouchEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikTouchEventInterface.IOnTouchEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Beltevik.BelteVikContent p0 = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikContent> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnTouchDown (p0);
            }
			/// <summary>
			/// Being static keeps the delegate reachable while Java may call through it.
			/// </summary>
			static Delegate cb_onTouchDown_Lcom_beltevik_BelteVikContent_;

			/// <summary>
			/// Starts at zero; the first OnTouchDown call fills it, and later calls on the same
			/// instance reuse it.
			/// </summary>
			IntPtr id_onTouchDown_Lcom_beltevik_BelteVikContent_;
			public unsafe void OnTouchDown (global::Com.Beltevik.BelteVikContent p0)
            {
				if (id_onTouchDown_Lcom_beltevik_BelteVikContent_ == IntPtr.Zero)
					id_onTouchDown_Lcom_beltevik_BelteVikContent_ = JNIEnv.GetMethodID (class_ref, "onTouchDown", "(Lcom/beltevik/BelteVikContent;)V");
				JValue* __args = stackalloc JValue [1];
				// A null p0 becomes a null Java reference; otherwise the content's existing handle
				// is passed without creating a new reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the method on the wrapped object, so the Java implementation's own version
				// runs.
				JNIEnv.CallVoidMethod (Handle, id_onTouchDown_Lcom_beltevik_BelteVikContent_, __args);
            }

			/// <summary>
			/// Creates the onTouchIn delegate lazily and caches it, in the same way as the
			/// touch-down handler.
			/// </summary>
			static Delegate GetOnTouchIn_Lcom_beltevik_BelteVikContent_Handler ()
			{
				if (cb_onTouchIn_Lcom_beltevik_BelteVikContent_ == null)
					cb_onTouchIn_Lcom_beltevik_BelteVikContent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTouchIn_Lcom_beltevik_BelteVikContent_);
				return cb_onTouchIn_Lcom_beltevik_BelteVikContent_;
			}
			/// <summary>
			/// Passes a Java onTouchIn call to the managed implementation; neither reference is
			/// taken over.
			/// </summary>
			static void n_OnTouchIn_Lcom_beltevik_BelteVikContent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Beltevik.BelteVikTouchEventInterface.IOnTouchEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikTouchEventInterface.IOnTouchEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Beltevik.BelteVikContent p0 = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikContent> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnTouchIn (p0);
            }
			static Delegate cb_onTouchIn_Lcom_beltevik_BelteVikContent_;

			/// <summary>
			/// onTouchIn method ID, looked up once for each invoker instance.
			/// </summary>
			IntPtr id_onTouchIn_Lcom_beltevik_BelteVikContent_;
			public unsafe void OnTouchIn (global::Com.Beltevik.BelteVikContent p0)
            {
				if (id_onTouchIn_Lcom_beltevik_BelteVikContent_ == IntPtr.Zero)
					id_onTouchIn_Lcom_beltevik_BelteVikContent_ = JNIEnv.GetMethodID (class_ref, "onTouchIn", "(Lcom/beltevik/BelteVikContent;)V");
				JValue* __args = stackalloc JValue [1];
				// A null argument is sent as a null Java reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onTouchIn_Lcom_beltevik_BelteVikContent_, __args);
            }

			/// <summary>
			/// Builds and caches the delegate for onTouchOut on first request.
			/// </summary>
			static Delegate GetOnTouchOut_Lcom_beltevik_BelteVikContent_Handler ()
			{
				if (cb_onTouchOut_Lcom_beltevik_BelteVikContent_ == null)
					cb_onTouchOut_Lcom_beltevik_BelteVikContent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTouchOut_Lcom_beltevik_BelteVikContent_);
				return cb_onTouchOut_Lcom_beltevik_BelteVikContent_;
			}
			/// <summary>
			/// Java-to-managed path for onTouchOut, resolving both peers without transferring
			/// ownership.
			/// </summary>
			static void n_OnTouchOut_Lcom_beltevik_BelteVikContent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Beltevik.BelteVikTouchEventInterface.IOnTouchEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikTouchEventInterface.IOnTouchEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Beltevik.BelteVikContent p0 = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikContent> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnTouchOut (p0);
            }
			static Delegate cb_onTouchOut_Lcom_beltevik_BelteVikContent_;

			/// <summary>
			/// onTouchOut method ID, zero until the first call on this instance.
			/// </summary>
			IntPtr id_onTouchOut_Lcom_beltevik_BelteVikContent_;
			public unsafe void OnTouchOut (global::Com.Beltevik.BelteVikContent p0)
            {
				if (id_onTouchOut_Lcom_beltevik_BelteVikContent_ == IntPtr.Zero)
					id_onTouchOut_Lcom_beltevik_BelteVikContent_ = JNIEnv.GetMethodID (class_ref, "onTouchOut", "(Lcom/beltevik/BelteVikContent;)V");
				JValue* __args = stackalloc JValue [1];
				// A null content maps to a null Java reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onTouchOut_Lcom_beltevik_BelteVikContent_, __args);
            }

			/// <summary>
			/// Builds the onTouchUp delegate once and returns the cached one after that.
			/// </summary>
			static Delegate GetOnTouchUp_Lcom_beltevik_BelteVikContent_Handler ()
			{
				if (cb_onTouchUp_Lcom_beltevik_BelteVikContent_ == null)
					cb_onTouchUp_Lcom_beltevik_BelteVikContent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTouchUp_Lcom_beltevik_BelteVikContent_);
				return cb_onTouchUp_Lcom_beltevik_BelteVikContent_;
			}
			/// <summary>
			/// Java-to-managed path for onTouchUp; the Java caller keeps ownership of both
			/// references.
			/// </summary>
			static void n_OnTouchUp_Lcom_beltevik_BelteVikContent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Beltevik.BelteVikTouchEventInterface.IOnTouchEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikTouchEventInterface.IOnTouchEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Beltevik.BelteVikContent p0 = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikContent> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnTouchUp (p0);
            }
			static Delegate cb_onTouchUp_Lcom_beltevik_BelteVikContent_;

			/// <summary>
			/// onTouchUp method ID, looked up from the wrapped object's class on first use.
			/// </summary>
			IntPtr id_onTouchUp_Lcom_beltevik_BelteVikContent_;
			public unsafe void OnTouchUp (global::Com.Beltevik.BelteVikContent p0)
            {
				if (id_onTouchUp_Lcom_beltevik_BelteVikContent_ == IntPtr.Zero)
					id_onTouchUp_Lcom_beltevik_BelteVikContent_ = JNIEnv.GetMethodID (class_ref, "onTouchUp", "(Lcom/beltevik/BelteVikContent;)V");
				JValue* __args = stackalloc JValue [1];
				// A null content maps to a null Java reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onTouchUp_Lcom_beltevik_BelteVikContent_, __args);
            }

			/// <summary>
			/// Peer-member table for the interface, from which java_class_ref reads the class
			/// handle.
			/// </summary>
			internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/beltevik/BelteVikTouchEventInterface$OnTouchEventListener", typeof (BelteVikTouchEventInterface.IOnTouchEventListenerInvoker));
		}
        
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevik']/interface[@name='BelteVikTouchEventInterface.OnTouchEventListener']"
        [global::Android.Runtime.Register ("mono/com/beltevik/BelteVikTouchEventInterface_OnTouchEventListenerImplementor")]
        internal sealed class IOnTouchEventListenerImplementor : global::Java.Lang.Object, IOnTouchEventListener
        {
            /// <summary>
            /// Sender reported with each event, set once in the constructor.
            /// </summary>
            object sender;

            /// <summary>
            /// Each of the four handlers may be null independently, and a Java call whose handler
            /// is null does nothing.
            /// </summary>
            public EventHandler<TouchDownEventArgs> OnTouchDownHandler;
            public EventHandler<TouchInEventArgs> OnTouchInHandler;
            public EventHandler<TouchOutEventArgs> OnTouchOutHandler;
            public EventHandler<TouchUpEventArgs> OnTouchUpHandler;

            /// <summary>
            /// Creates the Java side of this object through its no-argument constructor and takes
            /// over the returned local reference.
            /// </summary>
            public IOnTouchEventListenerImplementor (object sender) :
                base (
                    global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/beltevik/BelteVikTouchEventInterface_OnTouchEventListenerImplementor", "()V"),
                    JniHandleOwnership.TransferLocalRef)
            {
                // The Java constructor runs only after the base constructor has attached the
                // handle.
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                this.sender = sender;
            }

			public void OnTouchDown (global::Com.Beltevik.BelteVikContent p0)
			{
				// Reads the handler once into a local, so an unsubscribe between the null check
				// and the call cannot throw.
				var __h = OnTouchDownHandler;
				if (__h != null)
					__h (sender, new TouchDownEventArgs (p0));
			}

			public void OnTouchIn (global::Com.Beltevik.BelteVikContent p0)
			{
				// Copies the handler to a local for the same reason as in OnTouchDown.
				var __h = OnTouchInHandler;
				if (__h != null)
					__h (sender, new TouchInEventArgs (p0));
			}

			public void OnTouchOut (global::Com.Beltevik.BelteVikContent p0)
			{
				// Copies the handler to a local before testing it, so it cannot become null before
				// the call.
				var __h = OnTouchOutHandler;
				if (__h != null)
					__h (sender, new TouchOutEventArgs (p0));
			}

			public void OnTouchUp (global::Com.Beltevik.BelteVikContent p0)
			{
				// Copies the handler to a local before testing it, so it cannot become null before
				// the call.
				var __h = OnTouchUpHandler;
				if (__h != null)
					__h (sender, new TouchUpEventArgs (p0));
			}

			/// <summary>
			/// Any one subscribed handler makes this false; it is true only when all four are null.
			/// </summary>
			internal static bool __IsEmpty (IOnTouchEventListenerImplementor value)
			{
				return value.OnTouchDownHandler == null && value.OnTouchInHandler == null && value.OnTouchOutHandler == null && value.OnTouchUpHandler == null;
			}
		}
        
	    /// <summary>
	    /// Carries the content passed to onTouchDown; the value is fixed at construction.
	    /// </summary>
	    public class TouchDownEventArgs : global::System.EventArgs {
		
		public TouchDownEventArgs (global::Com.Beltevik.BelteVikContent p0)
		{
			this.p0 = p0;
		}
	
	            private global::Com.Beltevik.BelteVikContent p0;
	        public global::Com.Beltevik.BelteVikContent P0 {
	            get { return p0; }
	        }
	    }
	    /// <summary>
	    /// Carries the content passed to onTouchIn; it is set once and exposed read-only through
	    /// P0.
	    /// </summary>
	    public class TouchInEventArgs : global::System.EventArgs {
		
		public TouchInEventArgs (global::Com.Beltevik.BelteVikContent p0)
		{
			this.p0 = p0;
		}
	
	            private global::Com.Beltevik.BelteVikContent p0;
	        public global::Com.Beltevik.BelteVikContent P0 {
	            get { return p0; }
	        }
	    }
	    /// <summary>
	    /// Carries the content passed to onTouchOut; it is set once and exposed read-only through
	    /// P0.
	    /// </summary>
	    public class TouchOutEventArgs : global::System.EventArgs {
		
		public TouchOutEventArgs (global::Com.Beltevik.BelteVikContent p0)
		{
			this.p0 = p0;
		}
	
	            private global::Com.Beltevik.BelteVikContent p0;
	        public global::Com.Beltevik.BelteVikContent P0 {
	            get { return p0; }
	        }
	    }
	    /// <summary>
	    /// Carries the content passed to onTouchUp; it is set once and exposed read-only through
	    /// P0.
	    /// </summary>
	    public class TouchUpEventArgs : global::System.EventArgs {
		
		public TouchUpEventArgs (global::Com.Beltevik.BelteVikContent p0)
		{
			this.p0 = p0;
		}
	
	            private global::Com.Beltevik.BelteVikContent p0;
	        public global::Com.Beltevik.BelteVikContent P0 {
	            get { return p0; }
	        }
	    }
    }
}

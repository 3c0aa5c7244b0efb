/*
 * Connects a one-method Java click listener to managed code in both directions. The invoker wraps
 * a Java object that implements the listener, so a managed call to OnClick goes through JNI, and
 * its static callback lets Java call a managed implementation. The implementor is a Java-visible
 * object: each onClick from Java raises its Handler with the stored sender and a
 * ContentClickEventArgs that carries the content. __IsEmpty reports when an implementor has no
 * handler left.
 */
using System;
using Android.Runtime;

namespace Com.Beltevik
{
    // Registration for interface callbacks
    public partial class BelteVikTouchEventInterface
    {
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevik']/interface[@name='BelteVikTouchEventInterface.OnContentClickListener']"
        [global::Android.Runtime.Register("com/beltevik/BelteVikTouchEventInterface$OnContentClickListener", "", "Com.Beltevik.BelteVikTouchEventInterface/IOnContentClickListenerInvoker")]
        public interface IOnContentClickListener : global::Android.Runtime.IJavaObject
        {
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/interface[@name='BelteVikTouchEventInterface.OnContentClickListener']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='com.beltevik.BelteVikContent']]"
            [global::Android.Runtime.Register("onClick", "(Lcom/beltevik/BelteVikContent;)V", "GetOnClick_Lcom_beltevik_BelteVikContent_Handler:Com.Beltevik.BelteVikTouchEventInterface/IOnContentClickListenerInvoker, BelteVik.Droid")]
            void OnClick(global::Com.Beltevik.BelteVikContent p0);
        }
        
        [global::Android.Runtime.Register("com/beltevik/BelteVikTouchEventInterface$OnContentClickListener", DoNotGenerateAcw=true)]
        internal class IOnContentClickListenerInvoker : global::Java.Lang.Object, IOnContentClickListener
        {
            /// <summary>
            /// Global reference to the wrapped object's own runtime class, not to the interface.
            /// The method ID is looked up on it, and Dispose releases it.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// The interface's Java class, used only to check handles in Validate.
            /// </summary>
            static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            public static global::Com.Beltevik.BelteVikTouchEventInterface.IOnContentClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikTouchEventInterface.IOnContentClickListener> (handle, transfer);
            }

            static IntPtr Validate (IntPtr handle)
            {
                // Rejects a handle whose Java object does not implement the listener. Because this
                // runs inside the base-constructor argument, a wrong handle is never stored.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.beltevik.BelteVikTouchEventInterface.OnContentClickListener"));
                return handle;
            }

            protected override void Dispose (bool disposing)
            {
                // Frees the global class reference and sets it to zero, so a second Dispose does
                // not delete it twice.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public IOnContentClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference that is valid only during the current
                // native call, so it is promoted to a global reference and the local one is
                // dropped.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

			/// <summary>
			/// Named in the Register attribute on IOnContentClickListener.OnClick. It creates the
			/// delegate on the first request and returns the cached one after that.
			/// </summary>
			static Delegate GetOnClick_Lcom_beltevik_BelteVikContent_Handler ()
			{
				if (cb_onClick_Lcom_beltevik_BelteVikContent_ == null)
					cb_onClick_Lcom_beltevik_BelteVikContent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Lcom_beltevik_BelteVikContent_);
				return cb_onClick_Lcom_beltevik_BelteVikContent_;
			}
            
			/// <summary>
			/// Called from Java into managed code. Both handles are resolved without taking
			/// ownership, so the Java caller keeps its references.
			/// </summary>
			static void n_OnClick_Lcom_beltevik_BelteVikContent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Beltevik.BelteVikTouchEventInterface.IOnContentClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikTouchEventInterface.IOnContentClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Beltevik.BelteVikContent p0 = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikContent> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnClick (p0);
            }
			static Delegate cb_onClick_Lcom_beltevik_BelteVikContent_;

			/// <summary>
			/// Per-instance cache of the onClick method ID, filled on the first call from this
			/// object's runtime class and reused afterwards.
			/// </summary>
			IntPtr id_onClick_Lcom_beltevik_BelteVikContent_;
			public unsafe void OnClick (global::Com.Beltevik.BelteVikContent p0)
            {
				if (id_onClick_Lcom_beltevik_BelteVikContent_ == IntPtr.Zero)
					id_onClick_Lcom_beltevik_BelteVikContent_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Lcom/beltevik/BelteVikContent;)V");
				JValue* __args = stackalloc JValue [1];
				// A null content is passed to Java as a null reference; otherwise the content's
				// existing handle is passed without creating a new reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onClick_Lcom_beltevik_BelteVikContent_, __args);
            }

			internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/beltevik/BelteVikTouchEventInterface$OnContentClickListener", typeof (BelteVikTouchEventInterface.IOnContentClickListenerInvoker));
		}
        
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevik']/interface[@name='BelteVikTouchEventInterface.OnContentClickListener']"
        [global::Android.Runtime.Register ("mono/com/beltevik/BelteVikTouchEventInterface_OnContentClickListenerImplementor")]
        internal sealed class IOnContentClickListenerImplementor : global::Java.Lang.Object, IOnContentClickListener
        {
            /// <summary>
            /// Passed unchanged as the sender of every event this object raises.
            /// </summary>
            object sender;

            /// <summary>
            /// A null Handler makes OnClick do nothing.
            /// </summary>
            public EventHandler<ContentClickEventArgs> Handler;

            public IOnContentClickListenerImplementor (object sender) :
                base (
                    global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/beltevik/BelteVikTouchEventInterface_OnContentClickListenerImplementor", "()V"),
                    JniHandleOwnership.TransferLocalRef)
            {
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                this.sender = sender;
            }

			public void OnClick (global::Com.Beltevik.BelteVikContent p0)
			{
				// Copying the delegate to a local means a handler removed on another thread
				// between the check and the call cannot cause a null dereference.
				var __h = Handler;
				if (__h != null)
					__h (sender, new ContentClickEventArgs (p0));
			}

			internal static bool __IsEmpty (IOnContentClickListenerImplementor value)
			{
				// True when nothing is subscribed to this implementor.
				return value.Handler == null;
			}
		}
        
	    /// <summary>
	    /// Event data carrying the clicked content, which is set once in the constructor and
	    /// exposed read-only through P0.
	    /// </summary>
	    public class ContentClickEventArgs : global::System.EventArgs {
		
		public ContentClickEventArgs (global::Com.Beltevik.BelteVikContent p0)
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

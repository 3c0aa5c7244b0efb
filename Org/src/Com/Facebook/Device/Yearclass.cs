/*
 * Exposes two Java classes to managed code as thin peers: one reports device hardware figures
 * (peak CPU frequency, core count, total memory), and the other returns an integer year class for
 * a Context. Every call goes through the class's static _members table, which holds the Java class
 * path and looks up each JNI method by its "name.signature" id. Results come back as raw int or
 * long values with no managed-side processing. The queries are all static, so no instance is
 * needed to use them.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Facebook.Device {
	namespace Yearclass {
		/// <summary>
		/// <para>Provides access to properties of the current device.</para>
		/// </summary>
		/// <java-name>
		/// com/facebook/device/yearclass/DeviceInfo
		/// </java-name>
		[global::Android.Runtime.Register ("com/facebook/device/yearclass/DeviceInfo", DoNotGenerateAcw=true)]
		public class DeviceInfo : global::Java.Lang.Object {
			/// <java-name>
			/// DEVICEINFO_UNKNOWN
			/// </java-name>
			[global::Android.Runtime.Register ("DEVICEINFO_UNKNOWN")]
			public const int DeviceinfoUnknown = -1;

			/// <summary>
			/// JNI handle of the Java class named in _members; the `new` hides the base class's
			/// class_ref, so each binding reports its own Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base Java.Lang.Object machinery this type's member table, so inherited
			/// calls resolve against this Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.device.yearclass']/class[@name='DeviceInfo']"

		protected DeviceInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Together with ThresholdType, tells the base object which Java class and managed type
			/// this binding stands for, so it can tell an exact instance from a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.device.yearclass']/class[@name='DeviceInfo']/constructor[@name='DeviceInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe DeviceInfo ()
				: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java peer is already attached, so the constructor must
				// not create a second Java instance.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Passing GetType() lets a managed subclass get an instance of its own Java
				// wrapper class. SetHandle must run before FinishCreateInstance so that Java code
				// running inside the constructor can already reach this peer, and TransferLocalRef
				// hands the local reference to this object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.device.yearclass']/class[@name='DeviceInfo']/method[@name='getCPUMaxFreqKHz' and count(parameter)=0]"
			public unsafe static int CPUMaxFreqKHz {
				[global::Android.Runtime.Register ("getCPUMaxFreqKHz", "()I", "GetGetCPUMaxFreqKHzHandler")]
				get {
					const string __id = "getCPUMaxFreqKHz.()I";
					try {
			
						var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.device.yearclass']/class[@name='DeviceInfo']/method[@name='getNumberOfCPUCores' and count(parameter)=0]"
			public unsafe static int NumberOfCPUCores {
				[global::Android.Runtime.Register ("getNumberOfCPUCores", "()I", "GetGetNumberOfCPUCoresHandler")]
				get {
					const string __id = "getNumberOfCPUCores.()I";
					try {
			
						// A static no-argument Java call, like CPUMaxFreqKHz, whose int is
						// returned as is.
						var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.device.yearclass']/class[@name='DeviceInfo']/method[@name='getTotalMemory' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[global::Android.Runtime.Register ("getTotalMemory", "(Landroid/content/Context;)J", "")]
			public unsafe static long GetTotalMemory (global::Android.Content.Context c)
			{
				const string __id = "getTotalMemory.(Landroid/content/Context;)J";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null Context is sent as a null JNI reference rather than rejected here, so
					// the Java method decides what happens. The one-slot argument buffer lives on
					// the stack only for this call.
					__args [0] = new global::Java.Interop.JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
					// J in the signature is a Java long, so the 64-bit invoker is used and the
					// result fits a C# long without narrowing.
					var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
					return __rm;
				} finally {
												}
			}

			/// <summary>
			/// Member table shared by every DeviceInfo call above; all method lookups are made
			/// against this exact Java class path.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/device/yearclass/DeviceInfo", typeof (DeviceInfo));
		}

		/// <summary>
		/// <para>Provides access to what we think is the "year class" of the current device.</para>
		/// </summary>
		/// <java-name>
		/// com/facebook/device/yearclass/YearClass
		/// </java-name>
		[global::Android.Runtime.Register ("com/facebook/device/yearclass/YearClass", DoNotGenerateAcw=true)]
		public class YearClass : global::Java.Lang.Object {
			/// <java-name>
			/// CLASS_2008
			/// </java-name>
			[global::Android.Runtime.Register ("CLASS_2008")]
			public const int Class2008 = 2008;

			/// <java-name>
			/// CLASS_2009
			/// </java-name>
			[global::Android.Runtime.Register ("CLASS_2009")]
			public const int Class2009 = 2009;

			/// <java-name>
			/// CLASS_2010
			/// </java-name>
			[global::Android.Runtime.Register ("CLASS_2010")]
			public const int Class2010 = 2010;

			/// <java-name>
			/// CLASS_2011
			/// </java-name>
			[global::Android.Runtime.Register ("CLASS_2011")]
			public const int Class2011 = 2011;

			/// <java-name>
			/// CLASS_2012
			/// </java-name>
			[global::Android.Runtime.Register ("CLASS_2012")]
			public const int Class2012 = 2012;

			/// <java-name>
			/// CLASS_2013
			/// </java-name>
			[global::Android.Runtime.Register ("CLASS_2013")]
			public const int Class2013 = 2013;

			/// <java-name>
			/// CLASS_2014
			/// </java-name>
			[global::Android.Runtime.Register ("CLASS_2014")]
			public const int Class2014 = 2014;

			/// <java-name>
			/// CLASS_2015
			/// </java-name>
			[global::Android.Runtime.Register ("CLASS_2015")]
			public const int Class2015 = 2015;

			/// <java-name>
			/// CLASS_UNKNOWN
			/// </java-name>
			[global::Android.Runtime.Register ("CLASS_UNKNOWN")]
			public const int ClassUnknown = -1;

			/// <summary>
			/// Same role as in DeviceInfo, but for the YearClass Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.device.yearclass']/class[@name='YearClass']"

		protected YearClass (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.device.yearclass']/class[@name='YearClass']/constructor[@name='YearClass' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe YearClass ()
				: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when a peer handle is already attached, as in
				// DeviceInfo.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.device.yearclass']/class[@name='YearClass']/method[@name='get' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[global::Android.Runtime.Register ("get", "(Landroid/content/Context;)I", "")]
			public unsafe static int Get (global::Android.Content.Context c)
			{
				const string __id = "get.(Landroid/content/Context;)I";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null Context becomes a null JNI reference. The int result is returned
					// unchanged; the constants above mirror the Java fields registered under the
					// same names.
					__args [0] = new global::Java.Interop.JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
					return __rm;
				} finally {
												}
			}

			/// <summary>
			/// Member table for YearClass; Get resolves its static Java method through it.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/device/yearclass/YearClass", typeof (YearClass));
		}
	}
}

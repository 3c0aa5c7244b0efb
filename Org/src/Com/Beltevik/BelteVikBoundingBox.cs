/*
 * Wraps a Java com/beltevik/BelteVikBoundingBox instance and exposes its eight float fields as
 * read/write properties. Every get or set goes through the shared _members table, which reads or
 * writes the Java field by its name and JNI type signature on each access, so the managed object
 * keeps no values of its own. Instances come either from the runtime wrapping an existing Java
 * object through the protected constructor, or from the public constructor creating a new Java
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beltevik {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikBoundingBox']"
	[global::Android.Runtime.Register ("com/beltevik/BelteVikBoundingBox", DoNotGenerateAcw=true)]
	public class BelteVikBoundingBox : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikBoundingBox']/field[@name='BLx']"
		[Register ("BLx")]
		public float BLx {
			// Reads the live Java field on every call; the id is the field name, a dot, and the
			// JNI type code F for float, and it must match the Java field's name and type.
			get {
				const string __id = "BLx.F";
				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			// Writes straight into the Java field, so any Java code holding the same object sees
			// the new value at once.
			set {
				const string __id = "BLx.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikBoundingBox']/field[@name='BLy']"
		[Register ("BLy")]
		public float BLy {
			get {
				const string __id = "BLy.F";
				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "BLy.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikBoundingBox']/field[@name='BRx']"
		[Register ("BRx")]
		public float BRx {
			get {
				const string __id = "BRx.F";
				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "BRx.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikBoundingBox']/field[@name='BRy']"
		[Register ("BRy")]
		public float BRy {
			get {
				const string __id = "BRy.F";
				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "BRy.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikBoundingBox']/field[@name='TLx']"
		[Register ("TLx")]
		public float TLx {
			// Same pattern as the other coordinates: no caching and one JNI field access per get
			// or set, so reading all eight values makes eight separate crossings.
			get {
				const string __id = "TLx.F";
				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "TLx.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikBoundingBox']/field[@name='TLy']"
		[Register ("TLy")]
		public float TLy {
			get {
				const string __id = "TLy.F";
				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "TLy.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikBoundingBox']/field[@name='TRx']"
		[Register ("TRx")]
		public float TRx {
			get {
				const string __id = "TRx.F";
				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "TRx.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikBoundingBox']/field[@name='TRy']"
		[Register ("TRy")]
		public float TRy {
			get {
				const string __id = "TRy.F";
				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "TRy.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with the handle of the com/beltevik/BelteVikBoundingBox
		/// class held by _members.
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
		/// ThresholdClass and ThresholdType give the base class this binding's Java class and
		/// managed type, both read from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this peer
		/// takes over the passed reference.
		/// </summary>
		protected BelteVikBoundingBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikBoundingBox']/constructor[@name='BelteVikBoundingBox' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BelteVikBoundingBox () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists and the body returns without
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than a fixed type lets a managed subclass create an
			// instance of its own Java counterpart class; the ()V signature selects the
			// no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes ownership of the returned local reference before FinishCreateInstance
			// runs the Java constructor, which needs the handle to call on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Shared by every property and constructor above; all field ids and the class handle
		/// resolve against the com/beltevik/BelteVikBoundingBox class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/beltevik/BelteVikBoundingBox", typeof (BelteVikBoundingBox));
	}
}

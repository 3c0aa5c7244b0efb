/*
 * Managed wrappers for the Java classes io/branch/referral/BranchUtil and its nested JsonReader.
 * Each wrapper keeps its own JniPeerMembers table. Its class handle, JniPeerMembers and threshold
 * members all read from that one table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral
{
	/// <summary>
	/// Helper functions of the SDK; its nested JsonReader is what ContentMetadata.CreateFromJson reads.
	/// </summary>
	[global::Android.Runtime.Register ("io/branch/referral/BranchUtil", DoNotGenerateAcw=true)]
	public class BranchUtil : global::Java.Lang.Object
	{
		/// <summary>
		/// Reads values out of a JSONObject, removing each one it reads.
		/// </summary>
		[global::Android.Runtime.Register ("io/branch/referral/BranchUtil$JsonReader", DoNotGenerateAcw=true)]
		public class JsonReader : global::Java.Lang.Object
		{
			/// <summary>
			/// Registered under the JVM's binary name, in which $ joins the nested class to
			/// BranchUtil.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/BranchUtil$JsonReader", typeof (JsonReader));

			internal static new IntPtr class_ref {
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
			/// Used when a Java JsonReader reaches managed code. The wrapper takes the existing
			/// handle, and transfer says whether it takes over that JNI reference.
			/// </summary>
			protected JsonReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Kept apart from JsonReader's table, so lookups made for BranchUtil resolve against the
		/// outer class and not against the nested one.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/BranchUtil", typeof (BranchUtil));

		internal static new IntPtr class_ref {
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

		protected BranchUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

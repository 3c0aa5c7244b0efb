/*
 * Managed wrapper that lets .NET code hold a Java BranchUniversalObject. Its class handle,
 * JniPeerMembers and threshold members all come from one static JniPeerMembers table built from
 * the registered class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Indexing
{
	/// <summary>
	/// A piece of content (title, image, metadata) that links are made for; AndroidNativeBranch.ShowInstallPrompt
	/// takes one.
	/// </summary>
	[global::Android.Runtime.Register ("io/branch/indexing/BranchUniversalObject", DoNotGenerateAcw=true)]
	public class BranchUniversalObject : global::Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/indexing/BranchUniversalObject", typeof (BranchUniversalObject));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base this binding's own Java
		/// class and managed type. The base compares them with an instance's runtime type when it
		/// calls members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BranchUniversalObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

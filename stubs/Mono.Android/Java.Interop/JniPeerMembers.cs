// Stand-in for the Android runtime (Mono.Android): Java.Interop.JniPeerMembers, the member access
// of the newer generated bindings. Each call is recorded in Android.Runtime.JNIEnv.CallLog as
// "jni/class/Name.member.(signature)" and answered with its type's default, since no Java code
// exists here; constructors get a fresh handle, and a method that returns an object what
// JavaVM.NewReturnValue gives.
using System;
using Android.Runtime;

namespace Java.Interop
{
	public partial class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: this (jniPeerTypeName, managedPeerType, false)
		{
		}

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; private set; }
		public Type ManagedPeerType { get; private set; }
		public JniType JniPeerType { get; private set; }
		public JniInstanceMethods InstanceMethods { get; private set; }
		public JniStaticMethods StaticMethods { get; private set; }
		public JniInstanceFields InstanceFields { get; private set; }
		public JniStaticFields StaticFields { get; private set; }

		internal void Log (string encodedMember)
		{
			JNIEnv.Log (JniPeerTypeName + "." + encodedMember);
		}

		/// <summary>Logs a call of a method that returns an object and gives what JavaVM.NewReturnValue gives.</summary>
		JniObjectReference Returned (string encodedMember, IJavaPeerable self)
		{
			Log (encodedMember);
			var handle = JavaVM.NewReturnValue (JniPeerTypeName + "." + encodedMember, self == null ? IntPtr.Zero : self.PeerReference.Handle);
			return new JniObjectReference (handle, JniObjectReferenceType.Local);
		}

		public sealed partial class JniInstanceMethods
		{
			readonly JniPeerMembers Members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				Members = members;
			}

			/// <summary>
			/// The parameters are not read and no Java constructor runs; the real JniPeerMembers
			/// builds the Java object with those arguments.
			/// </summary>
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				Members.Log ("<init>." + constructorSignature);
				return new JniObjectReference (JavaVM.NewInstance (Members.JniPeerTypeName), JniObjectReferenceType.Local);
			}

			/// <summary>
			/// This does nothing here. In Java.Interop, this call runs the Java constructor on an
			/// object that StartCreateInstance only allocated.
			/// </summary>
			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
			}

			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe sbyte InvokeNonvirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return Members.Returned (encodedMember, self); }
			public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return Members.Returned (encodedMember, self); }
			public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return Members.Returned (encodedMember, self); }
			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); }
			public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); }
			public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); }
		}

		public sealed partial class JniStaticMethods
		{
			readonly JniPeerMembers Members;

			internal JniStaticMethods (JniPeerMembers members)
			{
				Members = members;
			}

			public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) { return Members.Returned (encodedMember, null); }
			public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) { Members.Log (encodedMember); }
		}

		public sealed partial class JniInstanceFields
		{
			readonly JniPeerMembers Members;

			internal JniInstanceFields (JniPeerMembers members)
			{
				Members = members;
			}

			/// <summary>
			/// SetValue does not store its value, so a later Get on the same field still returns
			/// false or 0; on Android the field keeps what was set.
			/// </summary>
			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) { Members.Log (encodedMember); return default; }
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) { Members.Log (encodedMember); }
			public int GetInt32Value (string encodedMember, IJavaPeerable self) { Members.Log (encodedMember); return default; }
			public void SetValue (string encodedMember, IJavaPeerable self, int value) { Members.Log (encodedMember); }
			public float GetSingleValue (string encodedMember, IJavaPeerable self) { Members.Log (encodedMember); return default; }
			public void SetValue (string encodedMember, IJavaPeerable self, float value) { Members.Log (encodedMember); }
			/// <summary>
			/// default(JniObjectReference) has a zero Handle and Invalid type, so object fields
			/// read here never get a handle, unlike object-returning methods, which go through
			/// Returned.
			/// </summary>
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) { Members.Log (encodedMember); return default; }
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) { Members.Log (encodedMember); }
		}

		public sealed partial class JniStaticFields
		{
			readonly JniPeerMembers Members;

			internal JniStaticFields (JniPeerMembers members)
			{
				Members = members;
			}

			/// <summary>
			/// As with instance fields, static SetValue calls drop their value and every Get
			/// returns the type's default, whereas Java keeps the stored value.
			/// </summary>
			public bool GetBooleanValue (string encodedMember) { Members.Log (encodedMember); return default; }
			public void SetValue (string encodedMember, bool value) { Members.Log (encodedMember); }
			public int GetInt32Value (string encodedMember) { Members.Log (encodedMember); return default; }
			public void SetValue (string encodedMember, int value) { Members.Log (encodedMember); }
			public JniObjectReference GetObjectValue (string encodedMember) { Members.Log (encodedMember); return default; }
			public void SetValue (string encodedMember, JniObjectReference value) { Members.Log (encodedMember); }
		}
	}

	/// <summary>A Java class.</summary>
	public sealed partial class JniType
	{
		public JniType (string classname)
		{
			PeerReference = new JniObjectReference (JavaVM.FindClass (classname), JniObjectReferenceType.Global);
		}

		public JniObjectReference PeerReference { get; private set; }
	}
}

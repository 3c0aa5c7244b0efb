// Stand-in for the Android runtime (Mono.Android): Java.Interop.JniPeerMembers, the member access
// of the newer generated bindings. Each call is recorded in Android.Runtime.JNIEnv.CallLog as
// "jni/class/Name.member.(signature)" and answered with its type's default, since no Java code
// exists here; constructors get a fresh handle.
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

		public sealed partial class JniInstanceMethods
		{
			readonly JniPeerMembers Members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				Members = members;
			}

			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				Members.Log ("<init>." + constructorSignature);
				return new JniObjectReference (JavaVM.NewInstance (Members.JniPeerTypeName), JniObjectReferenceType.Local);
			}

			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
			}

			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe sbyte InvokeNonvirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe char InvokeNonvirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe char InvokeAbstractCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe short InvokeNonvirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe short InvokeAbstractInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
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
			public unsafe sbyte InvokeSByteMethod (string encodedMember, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe char InvokeCharMethod (string encodedMember, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe short InvokeInt16Method (string encodedMember, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe double InvokeDoubleMethod (string encodedMember, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) { Members.Log (encodedMember); return default; }
			public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) { Members.Log (encodedMember); }
		}

		public sealed partial class JniInstanceFields
		{
			readonly JniPeerMembers Members;

			internal JniInstanceFields (JniPeerMembers members)
			{
				Members = members;
			}

			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) { Members.Log (encodedMember); return default; }
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) { Members.Log (encodedMember); }
			public sbyte GetSByteValue (string encodedMember, IJavaPeerable self) { Members.Log (encodedMember); return default; }
			public void SetValue (string encodedMember, IJavaPeerable self, sbyte value) { Members.Log (encodedMember); }
			public char GetCharValue (string encodedMember, IJavaPeerable self) { Members.Log (encodedMember); return default; }
			public void SetValue (string encodedMember, IJavaPeerable self, char value) { Members.Log (encodedMember); }
			public short GetInt16Value (string encodedMember, IJavaPeerable self) { Members.Log (encodedMember); return default; }
			public void SetValue (string encodedMember, IJavaPeerable self, short value) { Members.Log (encodedMember); }
			public int GetInt32Value (string encodedMember, IJavaPeerable self) { Members.Log (encodedMember); return default; }
			public void SetValue (string encodedMember, IJavaPeerable self, int value) { Members.Log (encodedMember); }
			public long GetInt64Value (string encodedMember, IJavaPeerable self) { Members.Log (encodedMember); return default; }
			public void SetValue (string encodedMember, IJavaPeerable self, long value) { Members.Log (encodedMember); }
			public float GetSingleValue (string encodedMember, IJavaPeerable self) { Members.Log (encodedMember); return default; }
			public void SetValue (string encodedMember, IJavaPeerable self, float value) { Members.Log (encodedMember); }
			public double GetDoubleValue (string encodedMember, IJavaPeerable self) { Members.Log (encodedMember); return default; }
			public void SetValue (string encodedMember, IJavaPeerable self, double value) { Members.Log (encodedMember); }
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

			public bool GetBooleanValue (string encodedMember) { Members.Log (encodedMember); return default; }
			public void SetValue (string encodedMember, bool value) { Members.Log (encodedMember); }
			public sbyte GetSByteValue (string encodedMember) { Members.Log (encodedMember); return default; }
			public void SetValue (string encodedMember, sbyte value) { Members.Log (encodedMember); }
			public char GetCharValue (string encodedMember) { Members.Log (encodedMember); return default; }
			public void SetValue (string encodedMember, char value) { Members.Log (encodedMember); }
			public short GetInt16Value (string encodedMember) { Members.Log (encodedMember); return default; }
			public void SetValue (string encodedMember, short value) { Members.Log (encodedMember); }
			public int GetInt32Value (string encodedMember) { Members.Log (encodedMember); return default; }
			public void SetValue (string encodedMember, int value) { Members.Log (encodedMember); }
			public long GetInt64Value (string encodedMember) { Members.Log (encodedMember); return default; }
			public void SetValue (string encodedMember, long value) { Members.Log (encodedMember); }
			public float GetSingleValue (string encodedMember) { Members.Log (encodedMember); return default; }
			public void SetValue (string encodedMember, float value) { Members.Log (encodedMember); }
			public double GetDoubleValue (string encodedMember) { Members.Log (encodedMember); return default; }
			public void SetValue (string encodedMember, double value) { Members.Log (encodedMember); }
			public JniObjectReference GetObjectValue (string encodedMember) { Members.Log (encodedMember); return default; }
			public void SetValue (string encodedMember, JniObjectReference value) { Members.Log (encodedMember); }
		}
	}

	/// <summary>A Java class.</summary>
	public sealed partial class JniType
	{
		public JniType (string classname)
		{
			Name = classname;
			PeerReference = new JniObjectReference (JavaVM.FindClass (classname), JniObjectReferenceType.Global);
		}

		public string Name { get; private set; }
		public JniObjectReference PeerReference { get; private set; }
	}
}

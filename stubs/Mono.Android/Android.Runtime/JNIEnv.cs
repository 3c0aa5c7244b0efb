// Stand-in for the Android runtime (Mono.Android): Android.Runtime.JNIEnv, the JNI calls of the
// bindings. Strings and arrays handed to Java are kept in the stand-in VM's object table and come
// back unchanged; a call into a Java method or field returns its type's default, or a new object
// for a method that returns one (no Java code exists here), and is recorded in CallLog as
// "jni/class/Name.member.(signature)".
using System;
using System.Collections.Concurrent;
using System.Reflection;

namespace Android.Runtime
{
	public static partial class JNIEnv
	{
		/// <summary>
		/// Every call into Java (method, constructor or field, through JNIEnv or JniPeerMembers), in
		/// order, as "class.member.signature", e.g. "com/elnonix/UAirship.takeOff.(Landroid/app/Application;)V".
		/// Constructors are logged as "class.&lt;init&gt;.(…)V". Thread-safe; tests may Clear it.
		/// </summary>
		public static readonly ConcurrentQueue<string> CallLog = new ConcurrentQueue<string> ();

		internal static void Log (string member)
		{
			CallLog.Enqueue (member);
		}

		static void Call (IntPtr memberId)
		{
			Log (JavaVM.GetMemberName (memberId));
		}

		// Classes, methods and fields

		public static IntPtr FindClass (string classname)
		{
			return JavaVM.FindClass (classname);
		}

		public static IntPtr FindClass (string className, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (className);
			return cachedJniClassHandle;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			return JavaVM.GetMemberId (kls, name, signature);
		}

		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature)
		{
			return JavaVM.GetMemberId (kls, name, signature);
		}

		public static IntPtr GetFieldID (IntPtr kls, string name, string signature)
		{
			return JavaVM.GetMemberId (kls, name, signature);
		}

		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature)
		{
			return JavaVM.GetMemberId (kls, name, signature);
		}

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			return jobject == IntPtr.Zero ? IntPtr.Zero : FindClass (JavaVM.GetObjectClassName (jobject));
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			return JavaVM.GetObjectClassName (jobject).Replace ('/', '.');
		}

		/// <summary>No Java class hierarchy exists here; any live object is taken to be an instance.</summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			return obj != IntPtr.Zero;
		}

		/// <summary>The JNI name of a type: its [Register] name or that of its nearest registered base.</summary>
		public static string GetJniName (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var register = t.GetCustomAttribute<RegisterAttribute> (false);
				if (register != null)
					return register.Name.Replace ('.', '/');
			}
			return "java/lang/Object";
		}

		internal static string GetJniSignature (Type type)
		{
			if (type == typeof (bool)) return "Z";
			if (type == typeof (sbyte) || type == typeof (byte)) return "B";
			if (type == typeof (char)) return "C";
			if (type == typeof (short)) return "S";
			if (type == typeof (int)) return "I";
			if (type == typeof (long)) return "J";
			if (type == typeof (float)) return "F";
			if (type == typeof (double)) return "D";
			if (type == typeof (string)) return "Ljava/lang/String;";
			if (type.IsArray) return "[" + GetJniSignature (type.GetElementType ());
			return "L" + GetJniName (type) + ";";
		}

		// References

		public static IntPtr NewGlobalRef (IntPtr jobject)
		{
			var value = JavaVM.GetValue (jobject);
			// Unlike JNI, where a global reference is always a new handle, this stub hands back
			// the same handle for a peer or for a handle with no stored value. Only a stored
			// string, array or other value goes under a new handle, and that handle refers to the
			// same managed object.
			return value == null || value is IJavaObject ? jobject : JavaVM.NewObject (value);
		}

		public static void DeleteGlobalRef (IntPtr jobject)
		{
			// In this stub a peer's entry stays in the table after deletion and only non-peer
			// values are dropped, whereas in JNI the deleted reference can no longer be used.
			JavaVM.DeleteRef (jobject);
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
			JavaVM.DeleteRef (jobject);
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}

		// Construction

		static IntPtr CreateInstance (string jniClassName, string signature)
		{
			Log (jniClassName + ".<init>." + signature);
			return JavaVM.NewInstance (jniClassName);
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId)
		{
			// This stub logs the constructor when the instance is allocated and never runs it; the
			// JValue arguments taken by the overloads below are ignored.
			Call (constructorId);
			return JavaVM.NewInstance (JavaVM.GetClassName (jclass) ?? "java/lang/Object");
		}

		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			return StartCreateInstance (jclass, constructorId);
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters)
		{
			return StartCreateInstance (jclass, constructorId);
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature)
		{
			return CreateInstance (GetJniName (type), jniCtorSignature);
		}

		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
		{
			return StartCreateInstance (type, jniCtorSignature);
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters)
		{
			return StartCreateInstance (type, jniCtorSignature);
		}

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature)
		{
			return CreateInstance (jniClassName.Replace ('.', '/'), jniCtorSignature);
		}

		/// <summary>
		/// These overloads do nothing in this stub, while in Mono.Android FinishCreateInstance
		/// invokes the Java constructor on the allocated instance.
		/// </summary>
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId) { }
		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature) { }
		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters) { }

		// Strings

		public static IntPtr NewString (string text)
		{
			return JavaVM.NewObject (text);
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var v = JavaVM.GetValue (value);
			JavaVM.Release (value, transfer);
			return v == null ? null : v as string ?? v.ToString ();
		}

		// Arrays

		public static IntPtr NewArray<T> (T [] array)
		{
			return array == null ? IntPtr.Zero : JavaVM.NewObject (array.Clone ());
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var array = JavaVM.GetValue (array_ptr) as Array;
			JavaVM.Release (array_ptr, transfer);
			return array == null ? null : ConvertArray (array, element_type ?? array.GetType ().GetElementType ());
		}

		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			CopyArray (src, dest, typeof (T));
		}

		public static void CopyArray (IntPtr src, Array dest, Type elementType)
		{
			var array = JavaVM.GetValue (src) as Array;
			if (array == null || dest == null)
				return;
			for (int i = 0; i < Math.Min (array.Length, dest.Length); i++)
				dest.SetValue (ConvertElement (array.GetValue (i), elementType ?? dest.GetType ().GetElementType ()), i);
		}

		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			CopyArray (src, typeof (T), dest);
		}

		public static void CopyArray (Array src, Type elementType, IntPtr dest)
		{
			var array = JavaVM.GetValue (dest) as Array;
			if (array == null || src == null)
				return;
			for (int i = 0; i < Math.Min (array.Length, src.Length); i++)
				array.SetValue (ConvertElement (src.GetValue (i), array.GetType ().GetElementType ()), i);
		}

		internal static Array ConvertArray (Array source, Type elementType)
		{
			var result = Array.CreateInstance (elementType, source.Length);
			if (elementType.IsAssignableFrom (source.GetType ().GetElementType ())) {
				Array.Copy (source, result, source.Length);
				return result;
			}
			for (int i = 0; i < source.Length; i++)
				result.SetValue (ConvertElement (source.GetValue (i), elementType), i);
			return result;
		}

		internal static object ConvertElement (object value, Type elementType)
		{
			if (value == null || elementType.IsInstanceOfType (value))
				return value;
			if (value is IJavaObject && typeof (IJavaObject).IsAssignableFrom (elementType))
				return JavaVM.GetPeer (((IJavaObject) value).Handle, JniHandleOwnership.DoNotTransfer, elementType);
			if (elementType == typeof (string))
				return value.ToString ();
			if (value is Array && elementType.IsArray)
				return ConvertArray ((Array) value, elementType.GetElementType ());
			if (value is Java.Lang.Number && elementType.IsPrimitive)
				return Convert.ChangeType (((Java.Lang.Number) value).Value, elementType);
			if (elementType == typeof (Java.Lang.Object) || elementType == typeof (IJavaObject))
				return Java.Lang.Object.FromValue (value);
			return Convert.ChangeType (value, elementType);
		}

		// Calls into Java: logged, and answered with the type's default, or for an object with
		// what JavaVM.NewReturnValue gives.

		static IntPtr CallForObject (IntPtr jmethod, IntPtr self)
		{
			Call (jmethod);
			return JavaVM.NewReturnValue (JavaVM.GetMemberName (jmethod), self);
		}

		/// <summary>
		/// Each of these calls only logs the member and returns false, 0 or 0.0 whatever the object
		/// and arguments, where Mono.Android runs the Java method and returns its result.
		/// </summary>
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) { Call (jmethod); return default; }
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Call (jmethod); return default; }
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { Call (jmethod); return default; }
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { Call (jmethod); return default; }
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { Call (jmethod); return default; }
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { Call (jmethod); return default; }
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { Call (jmethod); return default; }
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) { Call (jmethod); return default; }
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Call (jmethod); return default; }
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { Call (jmethod); return default; }
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { Call (jmethod); return default; }
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod) { Call (jmethod); return default; }
		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { Call (jmethod); return default; }
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) { Call (jmethod); return default; }
		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { Call (jmethod); return default; }
		/// <summary>
		/// This stub returns no Java result; JavaVM.NewReturnValue gives a handle derived only from
		/// the member's signature. For example, "a/B.build.()La/B;" called on a non-zero self gives
		/// back self, and a String return gives IntPtr.Zero.
		/// </summary>
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) { return CallForObject (jmethod, jobject); }
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return CallForObject (jmethod, jobject); }
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return CallForObject (jmethod, jobject); }
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return CallForObject (jmethod, jobject); }
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return CallForObject (jmethod, jobject); }
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) { return CallForObject (jmethod, IntPtr.Zero); }
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return CallForObject (jmethod, IntPtr.Zero); }
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return CallForObject (jmethod, IntPtr.Zero); }
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) { Call (jmethod); }
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Call (jmethod); }
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { Call (jmethod); }
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { Call (jmethod); }
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { Call (jmethod); }
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { Call (jmethod); }
		/// <summary>
		/// Field reads always return IntPtr.Zero and SetField stores nothing in this stub; each
		/// access is only logged, unlike JNI, which reads and writes the Java field.
		/// </summary>
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) { Call (jfieldID); return default; }
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) { Call (jfieldID); return default; }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) { Call (jfieldID); }
	}
}

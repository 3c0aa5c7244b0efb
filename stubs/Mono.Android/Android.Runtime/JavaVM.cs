// Stand-in for the Android runtime (Mono.Android): the Java VM's object table. No Java code runs
// here; a "Java object" is a handle that maps to what managed code handed over (a peer, a string,
// an array, a collection or a stream), and classes, methods and fields are handles that map to
// their JNI names and signatures so each call can be logged.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Threading;

namespace Android.Runtime
{
	/// <summary>
	/// The handle tables of the stand-in Java VM.
	/// </summary>
	static partial class JavaVM
	{
		static long lastHandle = 0x10000;

		// Java objects: peers (IJavaObject), strings, arrays, collections and streams.
		static readonly ConcurrentDictionary<IntPtr, object> objects = new ConcurrentDictionary<IntPtr, object> ();
		// The Java class a handle was created as (StartCreateInstance).
		static readonly ConcurrentDictionary<IntPtr, string> objectClasses = new ConcurrentDictionary<IntPtr, string> ();
		// Class handles, both ways.
		static readonly ConcurrentDictionary<string, IntPtr> classHandles = new ConcurrentDictionary<string, IntPtr> ();
		static readonly ConcurrentDictionary<IntPtr, string> classNames = new ConcurrentDictionary<IntPtr, string> ();
		// Method and field IDs: "class.name.signature".
		static readonly ConcurrentDictionary<string, IntPtr> memberIds = new ConcurrentDictionary<string, IntPtr> ();
		static readonly ConcurrentDictionary<IntPtr, string> memberNames = new ConcurrentDictionary<IntPtr, string> ();

		public static IntPtr NewHandle ()
		{
			return new IntPtr (Interlocked.Add (ref lastHandle, 8));
		}

		/// <summary>Stores a managed value (string, array, collection, stream) as a new Java object.</summary>
		public static IntPtr NewObject (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			var handle = NewHandle ();
			objects [handle] = value;
			return handle;
		}

		public static IntPtr NewInstance (string jniClassName)
		{
			var handle = NewHandle ();
			objectClasses [handle] = jniClassName;
			return handle;
		}

		/// <summary>
		/// What a Java method ("class.name.(…)R") called on <paramref name="self"/> returns: null for
		/// a string or array, which no Java code computes here; for a builder that returns its own
		/// class, its own object; else a new object of the class or interface R names.
		/// </summary>
		public static IntPtr NewReturnValue (string member, IntPtr self)
		{
			var returned = member.Substring (member.LastIndexOf (')') + 1);
			if (!returned.StartsWith ("L", StringComparison.Ordinal) || returned == "Ljava/lang/String;")
				return IntPtr.Zero;
			var className = returned.Substring (1, returned.Length - 2);
			return self != IntPtr.Zero && member.StartsWith (className + ".", StringComparison.Ordinal) ? self : NewInstance (className);
		}

		public static object GetValue (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			object value;
			return objects.TryGetValue (handle, out value) ? value : null;
		}

		/// <summary>Binds a peer to its handle; a handle keeps the first live peer bound to it.</summary>
		public static void RegisterPeer (IntPtr handle, IJavaObject peer)
		{
			if (handle == IntPtr.Zero)
				return;
			objects.AddOrUpdate (handle, peer, (h, old) => old is IJavaObject && old != peer ? old : peer);
		}

		public static void UnregisterPeer (IntPtr handle, IJavaObject peer)
		{
			if (handle == IntPtr.Zero)
				return;
			object value;
			if (objects.TryGetValue (handle, out value) && value == peer)
				((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<IntPtr, object>>) objects)
					.Remove (new System.Collections.Generic.KeyValuePair<IntPtr, object> (handle, value));
		}

		/// <summary>Frees a reference. Peers keep their handle for as long as they live.</summary>
		public static void DeleteRef (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			object value;
			if (objects.TryGetValue (handle, out value) && !(value is IJavaObject))
				objects.TryRemove (handle, out value);
		}

		public static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer != JniHandleOwnership.DoNotTransfer)
				DeleteRef (handle);
		}

		public static IntPtr FindClass (string jniClassName)
		{
			jniClassName = jniClassName.Replace ('.', '/');
			return classHandles.GetOrAdd (jniClassName, name => {
				var handle = NewHandle ();
				classNames [handle] = name;
				return handle;
			});
		}

		public static string GetClassName (IntPtr classHandle)
		{
			string name;
			return classNames.TryGetValue (classHandle, out name) ? name : null;
		}

		public static IntPtr GetMemberId (IntPtr classHandle, string name, string signature)
		{
			return GetMemberId ((GetClassName (classHandle) ?? "java/lang/Object") + "." + name + "." + signature);
		}

		public static IntPtr GetMemberId (string member)
		{
			return memberIds.GetOrAdd (member, m => {
				var id = NewHandle ();
				memberNames [id] = m;
				return id;
			});
		}

		public static string GetMemberName (IntPtr memberId)
		{
			string name;
			return memberNames.TryGetValue (memberId, out name) ? name : "?.?.?";
		}

		/// <summary>The JNI class name of the Java object behind a handle.</summary>
		public static string GetObjectClassName (IntPtr handle)
		{
			string name;
			if (classNames.TryGetValue (handle, out name))
				return "java/lang/Class";
			if (objectClasses.TryGetValue (handle, out name))
				return name;
			var value = GetValue (handle);
			if (value == null)
				return "java/lang/Object";
			if (value is string)
				return "java/lang/String";
			if (value is Array)
				return "[" + JNIEnv.GetJniSignature (value.GetType ().GetElementType ());
			if (value is System.IO.Stream)
				return "java/io/InputStream";
			if (value is System.Collections.IDictionary || value.GetType ().GetInterface ("IDictionary`2") != null)
				return "java/util/HashMap";
			if (value is System.Collections.IList || value.GetType ().GetInterface ("IList`1") != null)
				return "java/util/ArrayList";
			if (value is System.Collections.IEnumerable)
				return "java/util/HashSet";
			return JNIEnv.GetJniName (value.GetType ());
		}

		/// <summary>
		/// The peer for a handle: the registered one when it fits <paramref name="type"/>, else a new
		/// one made through the (IntPtr, JniHandleOwnership) constructor of the type registered for
		/// the handle's Java class (else <paramref name="type"/>), or its Invoker's for an interface
		/// or abstract class.
		/// </summary>
		public static IJavaObject GetPeer (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var value = GetValue (handle);
			if (value != null && type.IsInstanceOfType (value))
				return (IJavaObject) value;
			if (value is string && type.IsAssignableFrom (typeof (Java.Lang.String))) {
				Release (handle, transfer);
				return new Java.Lang.String ((string) value);
			}
			string className;
			var peerType = value == null && objectClasses.TryGetValue (handle, out className) ? RegisteredType (className, type) ?? type : type;
			if (peerType.IsInterface || peerType.IsAbstract)
				peerType = GetInvokerType (peerType) ?? throw new NotSupportedException (
						string.Format ("Unable to create a peer of abstract type '{0}': no '{0}Invoker' type.", peerType.FullName));
			var ctor = peerType.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
					new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			if (ctor == null)
				throw new NotSupportedException (string.Format (
						"Unable to activate instance of type {0} from native handle 0x{1:x}: no (IntPtr, JniHandleOwnership) constructor.",
						peerType.FullName, handle.ToInt64 ()));
			return (IJavaObject) ctor.Invoke (new object [] { handle, transfer });
		}

		static readonly ConcurrentDictionary<Assembly, ILookup<string, Type>> registeredTypes = new ConcurrentDictionary<Assembly, ILookup<string, Type>> ();

		/// <summary>
		/// The type of the loaded bindings whose [Register] names the Java class and that is a
		/// <paramref name="type"/>; a class before an interface or abstract class.
		/// </summary>
		static Type RegisteredType (string jniClassName, Type type)
		{
			return AppDomain.CurrentDomain.GetAssemblies ()
				.Where (a => !a.IsDynamic)
				.SelectMany (a => registeredTypes.GetOrAdd (a, RegisteredTypes) [jniClassName])
				.Where (type.IsAssignableFrom).OrderBy (t => t.IsInterface || t.IsAbstract).FirstOrDefault ();
		}

		/// <summary>The [Register] names of a binding assembly's types; none for any other assembly.</summary>
		static ILookup<string, Type> RegisteredTypes (Assembly assembly)
		{
			var types = assembly == typeof (JavaVM).Assembly || assembly.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android")
				? assembly.GetTypes () : Type.EmptyTypes;
			return types.ToLookup (t => t.GetCustomAttribute<RegisterAttribute> (false)?.Name);
		}

		static Type GetInvokerType (Type type)
		{
			if (type.IsGenericType) {
				var def = type.Assembly.GetType (type.GetGenericTypeDefinition ().FullName + "Invoker");
				if (def == null) {
					var name = type.GetGenericTypeDefinition ().FullName;
					var tick = name.IndexOf ('`');
					def = type.Assembly.GetType (name.Substring (0, tick) + "Invoker" + name.Substring (tick));
				}
				return def == null ? null : def.MakeGenericType (type.GetGenericArguments ());
			}
			return type.Assembly.GetType (type.FullName + "Invoker");
		}
	}
}

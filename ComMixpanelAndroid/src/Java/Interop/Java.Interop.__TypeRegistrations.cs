/*
 * Tells the runtime how to turn Java class names from two packages into managed types.
 * RegisterPackages hands over the package prefixes, each paired with a lookup. Each lookup fills
 * its mapping table on first use and resolves through Lookup.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations {

		static string[] package_com_mixpanel_android_java_websocket_framing_mappings;
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new[] {
						"com/mixpanel/android/java_websocket/framing",
						"com/mixpanel/android/util",
					},
					new Converter<string, Type>[] {
						lookup_com_mixpanel_android_java_websocket_framing_package,
						lookup_com_mixpanel_android_util_package,
					});
		}

		/// <summary>
		/// Returns null when the Java name has no entry, or when Type.GetType cannot load the
		/// managed name. For example,
		/// com/mixpanel/android/util/RemoteService$ServiceUnavailableException resolves to
		/// Com.Mixpanel.Android.Util.RemoteServiceServiceUnavailableException.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			string qualifiedTypename = TypeManager.LookupTypeMapping (mappings, javaType);
			if (qualifiedTypename == null)
				return null;
			return Type.GetType (qualifiedTypename);
		}

		static Type lookup_com_mixpanel_android_java_websocket_framing_package (string klass)
		{
			// Each entry pairs a Java name and a managed name around a colon; the array is built
			// on the first call and reused afterwards.
			if (package_com_mixpanel_android_java_websocket_framing_mappings == null)
				package_com_mixpanel_android_java_websocket_framing_mappings = new string[] {
					"com/mixpanel/android/java_websocket/framing/Framedata$Opcode:Com.Mixpanel.Android.Java_websocket.Framing.FramedataOpcode",
				};
			return Lookup (package_com_mixpanel_android_java_websocket_framing_mappings, klass);
		}

		static string[] package_com_mixpanel_android_util_mappings;
		static Type lookup_com_mixpanel_android_util_package (string klass)
		{
			if (package_com_mixpanel_android_util_mappings == null)
				package_com_mixpanel_android_util_mappings = new string[] {
					"com/mixpanel/android/util/RemoteService$ServiceUnavailableException:Com.Mixpanel.Android.Util.RemoteServiceServiceUnavailableException",
				};
			return Lookup (package_com_mixpanel_android_util_mappings, klass);
		}
	}
}

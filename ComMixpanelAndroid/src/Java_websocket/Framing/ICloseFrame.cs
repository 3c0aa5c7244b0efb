/*
 * Declares the managed view of the Java CloseFrame interface, an IFramedata that also carries a
 * close code and a message. Each getter is registered to its Java method. The connector strings
 * name ICloseFrameInvoker in the Mixpanel.Droid assembly, which serves calls on Java objects
 * wrapped as this interface.
 */
using Android.Runtime;

namespace Com.Mixpanel.Android.Java_websocket.Framing
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/interface[@name='CloseFrame']"
	[Register ("com/mixpanel/android/java_websocket/framing/CloseFrame", "", "Com.Mixpanel.Android.Java_websocket.Framing.ICloseFrameInvoker")]
	public interface ICloseFrame : global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/interface[@name='CloseFrame']/method[@name='getCloseCode' and count(parameter)=0]"
		int CloseCode {
			// getCloseCode returns a JNI int, which is exposed as a read-only property.
			[Register ("getCloseCode", "()I", "GetGetCloseCodeHandler:Com.Mixpanel.Android.Java_websocket.Framing.ICloseFrameInvoker, Mixpanel.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/interface[@name='CloseFrame']/method[@name='getMessage' and count(parameter)=0]"
		string Message {
			// Java exposes only getMessage, so this property has no setter.
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler:Com.Mixpanel.Android.Java_websocket.Framing.ICloseFrameInvoker, Mixpanel.Droid")]
			get;
		}
	}
}

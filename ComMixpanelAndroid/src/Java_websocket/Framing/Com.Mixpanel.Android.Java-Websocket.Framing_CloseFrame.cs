using System;
using Android.Runtime;

namespace Com.Mixpanel.Android.Java_websocket.Framing {

	/// <summary>
	/// <para>Consts defining available status codes for Close frames.</para>
	/// </summary>
	/// <java-name>
	/// com/mixpanel/android/java_websocket/framing/CloseFrame
	/// </java-name>
	[global::Android.Runtime.Register ("com/mixpanel/android/java_websocket/framing/CloseFrame", DoNotGenerateAcw=true)]
	public abstract class CloseFrame : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='CloseFrame']/field[@name='ABNORMAL_CLOSE']"
		[global::Android.Runtime.Register ("ABNORMAL_CLOSE")]
		public const global::System.Int32 AbnormalClose = (int) 1006;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='CloseFrame']/field[@name='BUGGYCLOSE']"
		[global::Android.Runtime.Register ("BUGGYCLOSE")]
		public const global::System.Int32 Buggyclose = (int) -2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='CloseFrame']/field[@name='EXTENSION']"
		[global::Android.Runtime.Register ("EXTENSION")]
		public const global::System.Int32 Extension = (int) 1010;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='CloseFrame']/field[@name='FLASHPOLICY']"
		[global::Android.Runtime.Register ("FLASHPOLICY")]
		public const global::System.Int32 Flashpolicy = (int) -3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='CloseFrame']/field[@name='GOING_AWAY']"
		[global::Android.Runtime.Register ("GOING_AWAY")]
		public const global::System.Int32 GoingAway = (int) 1001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='CloseFrame']/field[@name='NEVER_CONNECTED']"
		[global::Android.Runtime.Register ("NEVER_CONNECTED")]
		public const global::System.Int32 NeverConnected = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='CloseFrame']/field[@name='NOCODE']"
		[global::Android.Runtime.Register ("NOCODE")]
		public const global::System.Int32 Nocode = (int) 1005;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='CloseFrame']/field[@name='NORMAL']"
		[global::Android.Runtime.Register ("NORMAL")]
		public const global::System.Int32 Normal = (int) 1000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='CloseFrame']/field[@name='NO_UTF8']"
		[global::Android.Runtime.Register ("NO_UTF8")]
		public const global::System.Int32 NoUtf8 = (int) 1007;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='CloseFrame']/field[@name='POLICY_VALIDATION']"
		[global::Android.Runtime.Register ("POLICY_VALIDATION")]
		public const global::System.Int32 PolicyValidation = (int) 1008;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='CloseFrame']/field[@name='PROTOCOL_ERROR']"
		[global::Android.Runtime.Register ("PROTOCOL_ERROR")]
		public const global::System.Int32 ProtocolError = (int) 1002;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='CloseFrame']/field[@name='REFUSE']"
		[global::Android.Runtime.Register ("REFUSE")]
		public const global::System.Int32 Refuse = (int) 1003;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='CloseFrame']/field[@name='TLS_ERROR']"
		[global::Android.Runtime.Register ("TLS_ERROR")]
		public const global::System.Int32 TlsError = (int) 1015;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='CloseFrame']/field[@name='TOOBIG']"
		[global::Android.Runtime.Register ("TOOBIG")]
		public const global::System.Int32 Toobig = (int) 1009;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='CloseFrame']/field[@name='UNEXPECTED_CONDITION']"
		[global::Android.Runtime.Register ("UNEXPECTED_CONDITION")]
		public const global::System.Int32 UnexpectedCondition = (int) 1011;

		/// <summary>
		/// Internal so only this assembly can derive from it; the class exists only to hold the
		/// constants. The negative values (-1, -2, -3) lie outside the 1000-range wire codes and so
		/// cannot clash with them.
		/// </summary>
		internal CloseFrame () {}
	}
}

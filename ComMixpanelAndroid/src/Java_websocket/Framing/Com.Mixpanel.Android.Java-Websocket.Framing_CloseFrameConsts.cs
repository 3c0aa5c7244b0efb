/*
 * Obsolete alias of CloseFrame, registered to the same Java class, which adds no members of its
 * own.
 */
using System;
using Android.Runtime;

namespace Com.Mixpanel.Android.Java_websocket.Framing {

	/// <summary>
	/// <para>Only exists for compatibility.</para>
	/// </summary>
	/// <java-name>
	/// com/mixpanel/android/java_websocket/framing/CloseFrame
	/// </java-name>
	[global::Android.Runtime.Register ("com/mixpanel/android/java_websocket/framing/CloseFrame", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'CloseFrame' type. This type will be removed in a future release.")]
	public abstract class CloseFrameConsts : global::Com.Mixpanel.Android.Java_websocket.Framing.CloseFrame {

		/// <summary>
		/// Being private, this constructor lets no type outside this class instantiate it or derive
		/// from it.
		/// </summary>
		private CloseFrameConsts () : base ()
		{
		}
	}
}

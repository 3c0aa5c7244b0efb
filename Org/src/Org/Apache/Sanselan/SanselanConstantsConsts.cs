/*
 * Empty, obsolete alias of SanselanConstants for the same Java class; its private constructor
 * keeps it from being instantiated or subclassed elsewhere.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan {
	[global::System.Obsolete ("Use the 'SanselanConstants' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("org/apache/sanselan/SanselanConstants", DoNotGenerateAcw=true)]
	public abstract class SanselanConstantsConsts : SanselanConstants {

		private SanselanConstantsConsts ()
		{
		}
	}
}

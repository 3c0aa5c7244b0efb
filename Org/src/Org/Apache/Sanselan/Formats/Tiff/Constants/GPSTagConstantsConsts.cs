/*
 * Maps the Java type org/apache/sanselan/formats/tiff/constants/GPSTagConstants to an abstract
 * .NET class that inherits GPSTagConstants.
 */
using System;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants {

	/// <java-name>
	/// org/apache/sanselan/formats/tiff/constants/GPSTagConstants
	/// </java-name>
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/constants/GPSTagConstants", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'GPSTagConstants' type. This type will be removed in a future release.")]
	public abstract class GPSTagConstantsConsts : global::Org.Apache.Sanselan.Formats.Tiff.Constants.GPSTagConstants {

		/// <summary>
		/// Being private and the only constructor, it stops outside code from instantiating or
		/// subclassing this type.
		/// </summary>
		private GPSTagConstantsConsts ()
		{
		}
	}
}

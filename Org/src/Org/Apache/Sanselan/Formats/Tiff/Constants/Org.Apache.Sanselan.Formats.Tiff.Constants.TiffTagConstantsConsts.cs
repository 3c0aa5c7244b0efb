/*
 * Declares an abstract type bound to the same Java class as TiffTagConstants and derived from it.
 * Its private constructor stops code outside this type from creating or subclassing it.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffTagConstants']"
	[global::System.Obsolete ("Use the 'TiffTagConstants' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/constants/TiffTagConstants", DoNotGenerateAcw=true)]
	public abstract class TiffTagConstantsConsts : global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffTagConstants {

		private TiffTagConstantsConsts ()
		{
		}
	}
}

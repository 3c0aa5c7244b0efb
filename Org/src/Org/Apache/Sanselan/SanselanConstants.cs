using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan']/class[@name='SanselanConstants']"
	[global::Android.Runtime.Register ("org/apache/sanselan/SanselanConstants", DoNotGenerateAcw=true)]
	public abstract class SanselanConstants : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan']/class[@name='SanselanConstants']/field[@name='BUFFERED_IMAGE_FACTORY']"
		[Register ("BUFFERED_IMAGE_FACTORY")]
		public const string BufferedImageFactory = "BUFFERED_IMAGE_FACTORY";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan']/class[@name='SanselanConstants']/field[@name='PARAM_KEY_COMPRESSION']"
		[Register ("PARAM_KEY_COMPRESSION")]
		public const string ParamKeyCompression = "COMPRESSION";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan']/class[@name='SanselanConstants']/field[@name='PARAM_KEY_FILENAME']"
		[Register ("PARAM_KEY_FILENAME")]
		public const string ParamKeyFilename = "FILENAME";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan']/class[@name='SanselanConstants']/field[@name='PARAM_KEY_FORMAT']"
		[Register ("PARAM_KEY_FORMAT")]
		public const string ParamKeyFormat = "FORMAT";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan']/class[@name='SanselanConstants']/field[@name='PARAM_KEY_READ_THUMBNAILS']"
		[Register ("PARAM_KEY_READ_THUMBNAILS")]
		public const string ParamKeyReadThumbnails = "READ_THUMBNAILS";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan']/class[@name='SanselanConstants']/field[@name='PARAM_KEY_STRICT']"
		[Register ("PARAM_KEY_STRICT")]
		public const string ParamKeyStrict = "STRICT";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan']/class[@name='SanselanConstants']/field[@name='PARAM_KEY_VERBOSE']"
		[Register ("PARAM_KEY_VERBOSE")]
		public const string ParamKeyVerbose = "VERBOSE";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan']/class[@name='SanselanConstants']/field[@name='PARAM_KEY_XMP_XML']"
		[Register ("PARAM_KEY_XMP_XML")]
		public const string ParamKeyXmpXml = "XMP_XML";

		/// <summary>
		/// The internal constructor stops code outside this assembly from subclassing; the class
		/// exists only to hold constants.
		/// </summary>
		internal SanselanConstants ()
		{
		}
	}
}

/*
 * Binds a Java class of integer byte-order codes for .NET callers, where each alias name holds one
 * of two values: 77 for the big-endian group and 73 for the little-endian group.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryConstants']"
	[global::Android.Runtime.Register ("org/apache/sanselan/common/BinaryConstants", DoNotGenerateAcw=true)]
	public abstract class BinaryConstants : global::Java.Lang.Object {
		/// <summary>
		/// Every constant here equals either this value or ByteOrderIntel's, so testing a
		/// byte-order code against any alias in a group gives the same result.
		/// </summary>
		[Register ("BYTE_ORDER_BIG_ENDIAN")]
		public const int ByteOrderBigEndian = 77;
		[Register ("BYTE_ORDER_INTEL")]
		public const int ByteOrderIntel = 73;
		[Register ("BYTE_ORDER_LEAST_SIGNIFICANT_BYTE")]
		public const int ByteOrderLeastSignificantByte = 73;

		[Register ("BYTE_ORDER_LITTLE_ENDIAN")]
		public const int ByteOrderLittleEndian = 73;

		[Register ("BYTE_ORDER_LSB")]
		public const int ByteOrderLsb = 73;
		[Register ("BYTE_ORDER_MOST_SIGNIFICANT_BYTE")]
		public const int ByteOrderMostSignificantByte = 77;

		[Register ("BYTE_ORDER_MOTOROLA")]
		public const int ByteOrderMotorola = 77;
		[Register ("BYTE_ORDER_MSB")]
		public const int ByteOrderMsb = 77;
		[Register ("BYTE_ORDER_NETWORK")]
		public const int ByteOrderNetwork = 77;

		/// <summary>
		/// The internal constructor keeps this abstract type from being subclassed outside its
		/// assembly; the constants need no instance.
		/// </summary>
		internal BinaryConstants ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryConstants']"
	[global::Android.Runtime.Register ("org/apache/sanselan/common/BinaryConstants", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'BinaryConstants' type. This type will be removed in a future release.")]
	public abstract class BinaryConstantsConsts : BinaryConstants {

		/// <summary>
		/// The private constructor means no type outside this class can derive from it, so its
		/// inherited constants are reached through the type name.
		/// </summary>
		private BinaryConstantsConsts ()
		{
		}
	}
}

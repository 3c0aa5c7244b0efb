using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants {
	public abstract partial class TiffConstants {
		/// <summary>
		/// The member table that every static getter in the TiffConstants parts reads its Java
		/// field through; none of the parts declared it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/formats/tiff/constants/TiffConstants", typeof (TiffConstants));
	}
}

using System;
using Android.Runtime;

namespace ElnoNix {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix']/interface[@name='Cancelable']"
	/// <summary>
	/// Something that can be cancelled, returned by ILocationAdapter.RequestSingleLocation.
	/// </summary>
	[Register ("com/elnonix/Cancelable", "", "ElnoNix.ICancelableInvoker")]
	public partial interface ICancelable : IJavaObject, IDisposable
	{
	}
}

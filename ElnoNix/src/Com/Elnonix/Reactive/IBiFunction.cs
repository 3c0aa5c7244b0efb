using System;
using Android.Runtime;

namespace Com.Elnonix.Reactive {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.reactive']/interface[@name='BiFunction']"
	/// <summary>
	/// A function of two arguments, passed to Observable.Zip.
	/// </summary>
	[Register ("com/elnonix/reactive/BiFunction", "", "Com.Elnonix.Reactive.IBiFunctionInvoker")]
	public partial interface IBiFunction : IJavaObject, IDisposable
	{
	}
}

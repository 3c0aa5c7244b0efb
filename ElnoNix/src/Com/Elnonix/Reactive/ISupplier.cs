using System;
using Android.Runtime;

namespace Com.Elnonix.Reactive {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.reactive']/interface[@name='Supplier']"
	/// <summary>
	/// A supplier, passed to Observable.Defer.
	/// </summary>
	[Register ("com/elnonix/reactive/Supplier", "", "Com.Elnonix.Reactive.ISupplierInvoker")]
	public partial interface ISupplier : IJavaObject, IDisposable
	{
	}
}

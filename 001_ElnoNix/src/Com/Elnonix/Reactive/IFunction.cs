using System;
using Android.Runtime;

namespace Com.Elnonix.Reactive {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.reactive']/interface[@name='Function']"
	/// <summary>
	/// A function, passed to Observable.Create, Map and FlatMap.
	/// </summary>
	[Register ("com/elnonix/reactive/Function", "", "Com.Elnonix.Reactive.IFunctionInvoker")]
	public partial interface IFunction : IJavaObject, IDisposable
	{
	}
}

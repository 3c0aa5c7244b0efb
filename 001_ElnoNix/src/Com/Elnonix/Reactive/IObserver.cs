using System;
using Android.Runtime;

namespace Com.Elnonix.Reactive {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.reactive']/interface[@name='Observer']"
	/// <summary>
	/// An observer, passed to Observable.Subscribe.
	/// </summary>
	[Register ("com/elnonix/reactive/Observer", "", "Com.Elnonix.Reactive.IObserverInvoker")]
	public partial interface IObserver : IJavaObject, IDisposable
	{
	}
}

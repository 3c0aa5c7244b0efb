using System;
using Android.Runtime;

namespace Com.Elnonix.Reactive {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.reactive']/interface[@name='Scheduler']"
	/// <summary>
	/// A scheduler, passed to Observable.ObserveOn and SubscribeOn.
	/// </summary>
	[Register ("com/elnonix/reactive/Scheduler", "", "Com.Elnonix.Reactive.ISchedulerInvoker")]
	public partial interface IScheduler : IJavaObject, IDisposable
	{
	}
}

using System;
using Android.Runtime;

namespace ElnoNix {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix']/interface[@name='OperationScheduler']"
	[Register ("com/elnonix/OperationScheduler", "", "ElnoNix.IOperationSchedulerInvoker")]
	public interface IOperationScheduler : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/interface[@name='OperationScheduler']/method[@name='schedule' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.elnonix.CancelableOperation']]"
		[Register ("schedule", "(JLcom/elnonix/CancelableOperation;)V", "GetSchedule_JLcom_elnonix_CancelableOperation_Handler:ElnoNix.IOperationSchedulerInvoker, AirshipBindings")]
		void Schedule (long p0, CancelableOperation p1);

	}
}

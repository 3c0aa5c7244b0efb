using System;
using Android.Runtime;
using Java.Lang;

namespace ElnoNix.Automation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='AutomationDriver.Callback']"
	[Register ("com/elnonix/automation/AutomationDriver$Callback", "", "ElnoNix.Automation.IAutomationDriverCallbackInvoker")]
	public interface IAutomationDriverCallback : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='AutomationDriver.Callback']/method[@name='onFinish' and count(parameter)=0]"
		[Register ("onFinish", "()V", "GetOnFinishHandler:ElnoNix.Automation.IAutomationDriverCallbackInvoker, AirshipBindings")]
		void OnFinish ();

	}
}

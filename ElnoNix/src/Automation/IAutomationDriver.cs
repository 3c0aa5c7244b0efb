using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Automation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='AutomationDriver']"
	[JavaTypeParameters (new string [] {"T extends com.elnonix.automation.Schedule"})]
	[Register ("com/elnonix/automation/AutomationDriver", "", "ElnoNix.Automation.IAutomationDriverInvoker")]
	public interface IAutomationDriver : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='AutomationDriver']/method[@name='createSchedule' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.elnonix.automation.ScheduleInfo&lt;T&gt;']]"
		[Register ("createSchedule", "(Ljava/lang/String;Lcom/elnonix/automation/ScheduleInfo;)Lcom/elnonix/automation/Schedule;", "GetCreateSchedule_Ljava_lang_String_Lcom_elnonix_automation_ScheduleInfo_Handler:ElnoNix.Automation.IAutomationDriverInvoker, AirshipBindings")]
		Java.Lang.Object CreateSchedule (string p0, IScheduleInfo p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='AutomationDriver']/method[@name='isScheduleReadyToExecute' and count(parameter)=1 and parameter[1][@type='com.elnonix.automation.Schedule&lt;T&gt;']]"
		[Register ("isScheduleReadyToExecute", "(Lcom/elnonix/automation/Schedule;)Z", "GetIsScheduleReadyToExecute_Lcom_elnonix_automation_Schedule_Handler:ElnoNix.Automation.IAutomationDriverInvoker, AirshipBindings")]
		bool IsScheduleReadyToExecute (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='AutomationDriver']/method[@name='onExecuteTriggeredSchedule' and count(parameter)=2 and parameter[1][@type='com.elnonix.automation.Schedule&lt;T&gt;'] and parameter[2][@type='com.elnonix.automation.AutomationDriver.Callback']]"
		[Register ("onExecuteTriggeredSchedule", "(Lcom/elnonix/automation/Schedule;Lcom/elnonix/automation/AutomationDriver$Callback;)V", "GetOnExecuteTriggeredSchedule_Lcom_elnonix_automation_Schedule_Lcom_elnonix_automation_AutomationDriver_Callback_Handler:ElnoNix.Automation.IAutomationDriverInvoker, AirshipBindings")]
		void OnExecuteTriggeredSchedule (Java.Lang.Object p0, IAutomationDriverCallback p1);

	}
}

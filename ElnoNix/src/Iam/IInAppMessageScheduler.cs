using System;
using Android.Runtime;
using System.Collections.Generic;

namespace ElnoNix.Iam {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageScheduler']"
	[Register ("com/elnonix/iam/InAppMessageScheduler", "", "ElnoNix.Iam.IInAppMessageSchedulerInvoker")]
	public interface IInAppMessageScheduler : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageScheduler']/method[@name='cancelMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cancelMessage", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;", "GetCancelMessage_Ljava_lang_String_Handler:ElnoNix.Iam.IInAppMessageSchedulerInvoker, AirshipBindings")]
		PendingResult CancelMessage (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageScheduler']/method[@name='cancelMessages' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;']]"
		[Register ("cancelMessages", "(Ljava/util/Collection;)Lcom/elnonix/PendingResult;", "GetCancelMessages_Ljava_util_Collection_Handler:ElnoNix.Iam.IInAppMessageSchedulerInvoker, AirshipBindings")]
		PendingResult CancelMessages (System.Collections.Generic.ICollection<string> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageScheduler']/method[@name='cancelSchedule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cancelSchedule", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;", "GetCancelSchedule_Ljava_lang_String_Handler:ElnoNix.Iam.IInAppMessageSchedulerInvoker, AirshipBindings")]
		PendingResult CancelSchedule (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageScheduler']/method[@name='editSchedule' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.elnonix.iam.InAppMessageScheduleEdits']]"
		[Register ("editSchedule", "(Ljava/lang/String;Lcom/elnonix/iam/InAppMessageScheduleEdits;)Lcom/elnonix/PendingResult;", "GetEditSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageScheduleEdits_Handler:ElnoNix.Iam.IInAppMessageSchedulerInvoker, AirshipBindings")]
		PendingResult EditSchedule (string p0, InAppMessageScheduleEdits p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageScheduler']/method[@name='getSchedule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSchedule", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;", "GetGetSchedule_Ljava_lang_String_Handler:ElnoNix.Iam.IInAppMessageSchedulerInvoker, AirshipBindings")]
		PendingResult GetSchedule (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageScheduler']/method[@name='getSchedules' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSchedules", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;", "GetGetSchedules_Ljava_lang_String_Handler:ElnoNix.Iam.IInAppMessageSchedulerInvoker, AirshipBindings")]
		PendingResult GetSchedules (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageScheduler']/method[@name='schedule' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.elnonix.iam.InAppMessageScheduleInfo&gt;']]"
		[Register ("schedule", "(Ljava/util/List;)Lcom/elnonix/PendingResult;", "GetSchedule_Ljava_util_List_Handler:ElnoNix.Iam.IInAppMessageSchedulerInvoker, AirshipBindings")]
		PendingResult Schedule (System.Collections.Generic.IList<InAppMessageScheduleInfo> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageScheduler']/method[@name='scheduleMessage' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.InAppMessageScheduleInfo']]"
		[Register ("scheduleMessage", "(Lcom/elnonix/iam/InAppMessageScheduleInfo;)Lcom/elnonix/PendingResult;", "GetScheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_Handler:ElnoNix.Iam.IInAppMessageSchedulerInvoker, AirshipBindings")]
		PendingResult ScheduleMessage (InAppMessageScheduleInfo p0);

	}
}

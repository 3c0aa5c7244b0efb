using System;
using Android.Runtime;
using Java.Lang;

namespace ElnoNix.Automation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='ScheduleEdits']"
	[Register ("com/elnonix/automation/ScheduleEdits", "", "ElnoNix.Automation.IScheduleEditsInvoker")]
	public interface IScheduleEdits : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='ScheduleEdits']/method[@name='getEditGracePeriod' and count(parameter)=0]"
		Long EditGracePeriod {
			// Returns a boxed java.lang.Long rather than a primitive, so null is a legal value and
			// must be checked before unboxing. Unlike IScheduleInfo, which uses primitive long for
			// the same getter, null here can stand for a field the edit leaves unset.
			[Register ("getEditGracePeriod", "()Ljava/lang/Long;", "GetGetEditGracePeriodHandler:ElnoNix.Automation.IScheduleEditsInvoker, AirshipBindings")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='ScheduleEdits']/method[@name='getEnd' and count(parameter)=0]"
		Long End {
			// Boxed Long as well; read it with a null check, because unboxing a null value throws.
			[Register ("getEnd", "()Ljava/lang/Long;", "GetGetEndHandler:ElnoNix.Automation.IScheduleEditsInvoker, AirshipBindings")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='ScheduleEdits']/method[@name='getInterval' and count(parameter)=0]"
		Long Interval {
			// Boxed Long as well, so null is possible; the JNI signature ()Ljava/lang/Long; must
			// stay in step with the Java declaration.
			[Register ("getInterval", "()Ljava/lang/Long;", "GetGetIntervalHandler:ElnoNix.Automation.IScheduleEditsInvoker, AirshipBindings")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='ScheduleEdits']/method[@name='getLimit' and count(parameter)=0]"
		Integer Limit {
			// Boxed java.lang.Integer, not int, so a missing limit arrives as null rather than
			// zero.
			[Register ("getLimit", "()Ljava/lang/Integer;", "GetGetLimitHandler:ElnoNix.Automation.IScheduleEditsInvoker, AirshipBindings")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='ScheduleEdits']/method[@name='getPriority' and count(parameter)=0]"
		Integer Priority {
			// Boxed Integer; null must be told apart from a priority of zero.
			[Register ("getPriority", "()Ljava/lang/Integer;", "GetGetPriorityHandler:ElnoNix.Automation.IScheduleEditsInvoker, AirshipBindings")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='ScheduleEdits']/method[@name='getStart' and count(parameter)=0]"
		Java.Lang.Long Start {
			// Fully qualified Java.Lang.Long here, the same type as the other getters imported
			// through the using directive; it is also nullable.
			[Register ("getStart", "()Ljava/lang/Long;", "GetGetStartHandler:ElnoNix.Automation.IScheduleEditsInvoker, AirshipBindings")]
			get;
		}

	}
}

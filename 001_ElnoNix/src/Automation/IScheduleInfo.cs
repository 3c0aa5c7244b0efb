using System;
using Android.Runtime;
using System.Collections.Generic;

namespace ElnoNix.Automation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='ScheduleInfo']"
	[Register ("com/elnonix/automation/ScheduleInfo", "", "ElnoNix.Automation.IScheduleInfoInvoker")]
	public interface IScheduleInfo : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='ScheduleInfo']/method[@name='getDelay' and count(parameter)=0]"
		ScheduleDelay Delay {
			// Returns the bound ScheduleDelay wrapper; the binding itself does not show whether
			// this can be null.
			[Register ("getDelay", "()Lcom/elnonix/automation/ScheduleDelay;", "GetGetDelayHandler:ElnoNix.Automation.IScheduleInfoInvoker, AirshipBindings")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='ScheduleInfo']/method[@name='getEditGracePeriod' and count(parameter)=0]"
		long EditGracePeriod {
			// Primitive long via JNI signature ()J, so unlike IScheduleEdits this can never be
			// null. Changing it to a boxed type would also need the signature changed to
			// ()Ljava/lang/Long; or the method lookup fails.
			[Register ("getEditGracePeriod", "()J", "GetGetEditGracePeriodHandler:ElnoNix.Automation.IScheduleInfoInvoker, AirshipBindings")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='ScheduleInfo']/method[@name='getEnd' and count(parameter)=0]"
		long End {
			// Primitive long with JNI signature ()J; always returns a value, never null.
			[Register ("getEnd", "()J", "GetGetEndHandler:ElnoNix.Automation.IScheduleInfoInvoker, AirshipBindings")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='ScheduleInfo']/method[@name='getGroup' and count(parameter)=0]"
		string Group {
			// Java String mapped to a C# string; a null Java reference arrives as null.
			[Register ("getGroup", "()Ljava/lang/String;", "GetGetGroupHandler:ElnoNix.Automation.IScheduleInfoInvoker, AirshipBindings")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='ScheduleInfo']/method[@name='getInterval' and count(parameter)=0]"
		long Interval {
			// Primitive long with signature ()J; always returns a value.
			[Register ("getInterval", "()J", "GetGetIntervalHandler:ElnoNix.Automation.IScheduleInfoInvoker, AirshipBindings")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='ScheduleInfo']/method[@name='getLimit' and count(parameter)=0]"
		int Limit {
			// Primitive int with signature ()I; a Java int fits a C# int exactly, so no truncation
			// can occur.
			[Register ("getLimit", "()I", "GetGetLimitHandler:ElnoNix.Automation.IScheduleInfoInvoker, AirshipBindings")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='ScheduleInfo']/method[@name='getPriority' and count(parameter)=0]"
		int Priority {
			// Primitive int with signature ()I, always returning a value.
			[Register ("getPriority", "()I", "GetGetPriorityHandler:ElnoNix.Automation.IScheduleInfoInvoker, AirshipBindings")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='ScheduleInfo']/method[@name='getStart' and count(parameter)=0]"
		long Start {
			// Primitive long with signature ()J, always returning a value.
			[Register ("getStart", "()J", "GetGetStartHandler:ElnoNix.Automation.IScheduleInfoInvoker, AirshipBindings")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='ScheduleInfo']/method[@name='getTriggers' and count(parameter)=0]"
		System.Collections.Generic.IList<Trigger> Triggers {
			// The JNI signature carries only the raw java.util.List; element typing as Trigger
			// exists only on the C# side, so the Java list is not checked to hold Trigger
			// instances.
			[Register ("getTriggers", "()Ljava/util/List;", "GetGetTriggersHandler:ElnoNix.Automation.IScheduleInfoInvoker, AirshipBindings")]
			get;
		}

	}
}

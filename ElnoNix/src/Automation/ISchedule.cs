/*
 * Binds the generic Java Schedule interface for C#; Id and Info call the Java getters getId and
 * getInfo through the invoker type named in each Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Automation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='Schedule']"
	[JavaTypeParameters (new string [] {"T extends com.elnonix.automation.ScheduleInfo"})]
	[Register ("com/elnonix/automation/Schedule", "", "ElnoNix.Automation.IScheduleInvoker")]
	public interface ISchedule : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='Schedule']/method[@name='getId' and count(parameter)=0]"
		string Id {
			// The signature ()Ljava/lang/String; means getId takes no arguments and its Java
			// String arrives as a C# string.
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:ElnoNix.Automation.IScheduleInvoker, AirshipBindings")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='Schedule']/method[@name='getInfo' and count(parameter)=0]"
		Java.Lang.Object Info {
			// Typed Java.Lang.Object because the binding erases the generic T; callers cast it to
			// the concrete info type.
			[Register ("getInfo", "()Lcom/elnonix/automation/ScheduleInfo;", "GetGetInfoHandler:ElnoNix.Automation.IScheduleInvoker, AirshipBindings")]
			get;
		}

	}
}

using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace ElnoNix {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix']/interface[@name='ResultCallback']"
	[JavaTypeParameters (new string [] {"T"})]
	[Register ("com/elnonix/ResultCallback", "", "ElnoNix.IResultCallbackInvoker")]
	public interface IResultCallback : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/interface[@name='ResultCallback']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("onResult", "(Ljava/lang/Object;)V", "GetOnResult_Ljava_lang_Object_Handler:ElnoNix.IResultCallbackInvoker, AirshipBindings")]
		void OnResult (Java.Lang.Object p0);

	}
}

using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace ElnoNix {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix']/interface[@name='Predicate']"
	[JavaTypeParameters (new string [] {"T"})]
	[Register ("com/elnonix/Predicate", "", "ElnoNix.IPredicateInvoker")]
	public interface IPredicate : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/interface[@name='Predicate']/method[@name='apply' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("apply", "(Ljava/lang/Object;)Z", "GetApply_Ljava_lang_Object_Handler:ElnoNix.IPredicateInvoker, AirshipBindings")]
		bool Apply (Java.Lang.Object p0);

	}
}

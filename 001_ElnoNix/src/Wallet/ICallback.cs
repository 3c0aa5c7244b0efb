using System;
using Android.Runtime;

namespace ElnoNix.Wallet {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.wallet']/interface[@name='Callback']"
	[Register ("com/elnonix/wallet/Callback", "", "ElnoNix.Wallet.ICallbackInvoker")]
	public interface ICallback : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.wallet']/interface[@name='Callback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onError", "(I)V", "GetOnError_IHandler:ElnoNix.Wallet.ICallbackInvoker, AirshipBindings")]
		void OnError (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.wallet']/interface[@name='Callback']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='com.elnonix.wallet.Pass']]"
		[Register ("onResult", "(Lcom/elnonix/wallet/Pass;)V", "GetOnResult_Lcom_elnonix_wallet_Pass_Handler:ElnoNix.Wallet.ICallbackInvoker, AirshipBindings")]
		void OnResult (Pass p0);

	}
}

namespace Obdeno
{
	/// <summary>
	/// Values follow declaration order, so ScanCode is 0 and None is 2.
	/// default(ScanSelectionResult) is ScanCode, not None, so an unset field reads as a code scan.
	/// </summary>
	public enum ScanSelectionResult
	{
		ScanCode,
		ScanImage,
		None
	}

	/// <summary>
	/// A default ScanResult has ScanType BarCode, because BarCode is the zero value, and ScanData
	/// null. Only the null ScanData tells an unset result apart from a barcode.
	/// </summary>
	public struct ScanResult
	{
		/// <summary>
        /// Defines a numerated value with the type of a code
        /// </summary>
		public enum CodeType
		{
			/// <summary>
            /// Item is a barcode
            /// </summary>
			BarCode,
			/// <summary>
			/// Item is a QR Code
			/// </summary>
            QRCode
        }
		/// <summary>
		/// Reordering CodeType changes which type an unset ScanResult reports.
		/// </summary>
		public CodeType ScanType;
		/// <summary>
		/// Data contained in QR Code or Barcode
		/// </summary>
		public string ScanData;
	}
}

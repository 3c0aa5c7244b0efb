using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// Barcode scanner view.
    /// </summary>
    public class BarcodeScannerView : View
    {
        /// <summary>
        /// Gets or sets the barcode scanned command.
        /// </summary>
        /// <value>The barcode scanned command.</value>
        public ICommand BarcodeScannedCommand
        {
            // Backed by a BindableProperty, so a binding receives changes made from either side.
            get { return (ICommand)GetValue(BarcodeScannedCommandProperty); }
            set { SetValue(BarcodeScannedCommandProperty, value); }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is scanning.
        /// </summary>
        /// <value><c>true</c> if this instance is scanning; otherwise, <c>false</c>.</value>
        public bool IsScanning
        {
            // With the default TwoWay binding, a value set on the view is pushed back to the bound
            // source as well as read from it. It starts false, so scanning is off until something
            // sets it.
            get { return (bool)GetValue(IsScanningProperty); }
            set { SetValue(IsScanningProperty, value); }
        }

        /// <summary>
        /// Defaults to true, unlike IsScanning. The preview is resized unless this is turned off
        /// explicitly.
        /// </summary>
        public bool ShouldResizePreview
        {
            get { return (bool)GetValue(ShouldResizePreviewProperty); }
            set { SetValue(ShouldResizePreviewProperty, value); }
        }

        /// <summary>
        /// Barcode the scanned command property.
        /// </summary>
        public static BindableProperty BarcodeScannedCommandProperty = BindableProperty.Create
        (

            propertyName: "BarcodeScannedCommand",
            returnType: typeof(ICommand),
            declaringType: typeof(BarcodeScannerView),
            defaultValue: default(ICommand),
            defaultBindingMode: BindingMode.TwoWay
       );

        /// <summary>
        /// Ises the scanning property.
        /// </summary>
        public static BindableProperty IsScanningProperty = BindableProperty.Create
        (
            propertyName: "IsScanning",
            returnType: typeof(bool),
            declaringType: typeof(BarcodeScannerView),
            defaultValue: false,
            defaultBindingMode: BindingMode.TwoWay
        );

        /// <summary>
        /// Default true; TwoWay like the other properties here, so a change made on the view flows
        /// back to the binding source.
        /// </summary>
        public static BindableProperty ShouldResizePreviewProperty = BindableProperty.Create
        (
            propertyName: "ShouldResizePreview",
            returnType: typeof(bool),
            declaringType: typeof(BarcodeScannerView),
            defaultValue: true,
            defaultBindingMode: BindingMode.TwoWay
         );
    }
}

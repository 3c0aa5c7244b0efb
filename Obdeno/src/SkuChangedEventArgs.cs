using System;

namespace Obdeno
{
    /// <summary>
    /// Raised when the user picks another variant of a product: the SKU shown before and the one
    /// shown now.
    /// </summary>
    public class SkuChangedEventArgs : EventArgs
    {
        public string ProductCode { get; set; }
        public Sku OldSku { get; set; }
        public Sku NewSku { get; set; }
    }
}

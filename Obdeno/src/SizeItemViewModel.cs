namespace Obdeno
{
    /// <summary>
    /// One size in a size sheet. Value holds the size and Dimension the optional second measure,
    /// as in Sku.
    /// </summary>
    public class SizeItemViewModel : ActionSheetItemViewModel
    {
        public string Dimension { get; set; }

        /// <summary>
        /// Built like Sku.FullSize, so the two can be compared: "32" and "30" give "32x30".
        /// </summary>
        public string FullSize
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(Dimension))
                {
                    return $"{Value}x{Dimension}";
                }
                return Value;
            }
        }

        public override string ToString()
        {
            return FullSize;
        }
    }
}

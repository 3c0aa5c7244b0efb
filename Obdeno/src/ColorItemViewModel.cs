/*
 * Colour choice in an action sheet whose equality and hash use ImageSource, ColorSource and Value,
 * so two separately built items with the same three values compare equal.
 */
namespace Obdeno
{
    public class ColorItemViewModel : ActionSheetItemViewModel
    {
		public string ImageSource { get; set; }

		public string ColorSource { get; set; }

		public override bool Equals(object obj)
		{
			// Exact type match, so a derived instance never equals this one.
			if (obj == null || GetType() != obj.GetType())
			{
				return false;
			}

			var model = (ColorItemViewModel)obj;

			return ImageSource == model.ImageSource &&
				ColorSource == model.ColorSource &&
				Value == model.Value;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// Null fields contribute 0, and unchecked lets the multiply-add wrap on overflow.
				return ((17 * 23 + (ImageSource?.GetHashCode() ?? 0)) * 23 + (ColorSource?.GetHashCode() ?? 0)) * 23 + (Value?.GetHashCode() ?? 0);
			}
		}

        public override string ToString()
		{
			return this.Value;
		}
    }
}

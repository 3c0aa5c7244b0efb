using System.Linq;
using System.Text;

namespace Obdeno
{
    /// <summary>
    /// A gift card the user saved, with the balance read when it was added. The card number is
    /// its identity.
    /// </summary>
    public class GiftCard : ModelObject
    {
        const int CARD_NUMBER_GROUP_LENGTH = 4;

        public string CardNumber { get; set; }
        public string PinNumber { get; set; }
        public float Balance { get; set; }

        public override object Identifier => CardNumber;

        /// <summary>
        /// Shows the digits of a card number in groups of four, for example "1234567890123456"
        /// gives "1234 5678 9012 3456". Anything but digits is left out; null gives an empty text.
        /// </summary>
        public static string FormatCardNumber(string cardNumber)
        {
            var digits = new string((cardNumber ?? string.Empty).Where(char.IsDigit).ToArray());
            var formatted = new StringBuilder();
            for (int i = 0; i < digits.Length; i++)
            {
                if (i > 0 && i % CARD_NUMBER_GROUP_LENGTH == 0)
                {
                    formatted.Append(' ');
                }
                formatted.Append(digits[i]);
            }
            return formatted.ToString();
        }
    }
}

using System;

namespace Obdeno
{
    /// <summary>
    /// Thrown when a gift card cannot be added or removed; the message is meant for the user.
    /// </summary>
    public class GiftCardException : Exception
    {
        public GiftCardException(string message) : base(message)
        {

        }
    }
}

using System;

namespace Obdeno
{
    /// <summary>
    /// Thrown when an operation needs a signed-in user and there is none.
    /// </summary>
    public class AuthException : Exception
    {
        public AuthException(string message) : base(message)
        {

        }
    }
}

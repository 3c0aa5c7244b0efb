/*
 * Exception with a message, an optional inner exception, and a settable integer Code that neither
 * constructor assigns.
 */
using System;

namespace Obdeno
{
    public class ApiException : Exception
    {
        public ApiException(string message) : base(message)
        {

        }
        public ApiException(string message, Exception inner) : base(message, inner)
        {

        }

        public int Code { get; set; }
        
    }
}

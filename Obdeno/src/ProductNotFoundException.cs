/*
 * Exception that carries only a message and has no inner-exception constructor.
 */
using System;

namespace Obdeno
{
    public class ProductNotFoundException: Exception
    {
        public ProductNotFoundException(string message) : base(message)
        {

        }
    }
}

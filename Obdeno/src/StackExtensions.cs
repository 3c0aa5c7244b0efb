/*
 * Peeks without throwing: an empty stack gives default(T), which cannot be told apart from a
 * stored default value.
 */
using System.Collections.Generic;

namespace Obdeno
{
    public static class StackExtensions
    {
        public static T PeekOrDefault<T> (this Stack<T> stack)
        {
            if(stack.Count > 0)
            {
                return stack.Peek();
            }
            return default(T);
        }
    }
}

/*
 * LINQ-style helpers that pair alternate elements into a dictionary, interleave two sequences in
 * fixed-size chunks, and shuffle lazily.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Obdeno
{
    public static class EnumerableExtensions
    {
        public static Dictionary<T, T> ZipToDictionary<T>(this IEnumerable<T> source)
        {
            // The source is enumerated twice. For [a, 1, b, 2, c], keys are [a, b, c] and values
            // are [1, 2]. Zip stops at the shorter array, so trailing c is dropped, and
            // ToDictionary throws on a duplicate key.
            var keys = source.Where((s, i) => i % 2 == 0).ToArray();
            var values = source.Where((s, i) => i % 2 != 0).ToArray();
            return keys.Zip(values, (k, v) => new { Key = k, Value = v }).ToDictionary(kvp => kvp.Key, kvp => kvp.Value);
        }

        public static IEnumerable<T> Merge<T>(this IEnumerable<T> left, int leftCount, IEnumerable<T> right, int rightCount)
        {
            // Reversing before stacking makes Pop yield the original order.
            var leftStack = new Stack<T>(left.Reverse());
            var rightStack = new Stack<T>(right.Reverse());

            // For left [1,2,3] with leftCount 2 and right [a,b,c,d] with rightCount 1, the output
            // is 1,2,a,3,b, then c,d from the loop below.
            while (leftStack.Count > 0)
            {
                for (int i = 0; i < leftCount && leftStack.Count > 0; i++)
                {
                    yield return leftStack.Pop();
                }

                for (int i = 0; i < rightCount && rightStack.Count > 0; i++)
                {
                    yield return rightStack.Pop();
                }
            }

            while (rightStack.Count > 0)
            {
                yield return rightStack.Pop();
            }
        }
        public static IEnumerable<T> Shuffle<T>(this IEnumerable<T> source)
        {
            return source.Shuffle(new Random());
        }

        public static IEnumerable<T> Shuffle<T>(this IEnumerable<T> source, Random random)
        {
            // These checks run in this non-iterator method so that they throw at the call, not at
            // first enumeration.
            if (source == null) throw new ArgumentNullException("source");
            if (random == null) throw new ArgumentNullException("random");

            return source.ShuffleIterator(random);
        }

        private static IEnumerable<T> ShuffleIterator<T>(
            this IEnumerable<T> source, Random random)
        {
            var buffer = source.ToList();
            for (int i = 0; i < buffer.Count; i++)
            {
                // The upper bound is exclusive, so j ranges over the slots from i to the end that
                // are not yet used.
                int j = random.Next(i, buffer.Count);
                yield return buffer[j];

                // The unpicked element at i moves into the freed slot j, so it stays in range for
                // later draws.
                buffer[j] = buffer[i];
            }
        }
    }
}

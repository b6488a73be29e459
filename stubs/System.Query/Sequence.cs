// Stand-in for System.Query, the preview release of LINQ that Form1 names and no registry serves.
// It holds only the operators Form1 calls under their preview names; each hands on to System.Linq,
// where these operators ship today in the framework.
using System.Collections.Generic;
using System.Linq;

namespace System.Query
{
    public static class Sequence
    {
        public static IEnumerable<int> Range(int start, int count)
        {
            return Enumerable.Range(start, count);
        }

        public static IEnumerable<T> Repeat<T>(T element, int count)
        {
            return Enumerable.Repeat(element, count);
        }

        public static bool EqualAll<T>(this IEnumerable<T> first, IEnumerable<T> second)
        {
            return first.SequenceEqual(second);
        }

        public static T Fold<T>(this IEnumerable<T> source, Func<T, T, T> func)
        {
            return source.Aggregate(func);
        }

        public static IEnumerable<T> ToSequence<T>(this IEnumerable<T> source)
        {
            return source.AsEnumerable();
        }
    }
}

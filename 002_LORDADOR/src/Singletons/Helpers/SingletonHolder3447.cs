using System;

namespace Singletons
{
    /// <summary>
    /// Reads the first value of a pair (RowPair, RowPair3: the summary or sale row of a join); every member below is that one read under the name a caller uses. The pair is built by the joins' result selectors as (outer row, inner row); HeaderTriple and PartyRecord4 read column 69729 and 400481 from the first row and 100331 from the second, so gcuk is Item1 and iqsu Item2.
    /// </summary>
    public static class SingletonHolder3447
    {
        public static T1 GetFirst<T1, T2>(Tuple<T1, T2> values)
        {
            return values.Item1;
        }

        public static T1 gcuk<T1, T2>(Tuple<T1, T2> values)
        {
            return values.Item1;
        }
    }
}

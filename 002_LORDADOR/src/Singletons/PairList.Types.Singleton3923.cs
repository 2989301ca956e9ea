// The program's own one-call helpers (namespace Singletons) of the older GSTR-2 monthly comparison's row
// build (FrmGSTR2MonthlyComparison.RebuildPartyGrids): the lists of invoice and register pairs (KeyValuePair<decimal,
// decimal>) already written, tested before each pair is added; every member of a class is that one call
// under the name a caller uses.
namespace Singletons
{
    /// <summary>Calls new List&lt;KeyValuePair&lt;decimal, decimal&gt;&gt;() (seenInvoices, seenRegisters).</summary>
    public static class Singleton3923
    {
        public static System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<decimal, decimal>> NewPairList()
        {
            return new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<decimal, decimal>>();
        }
    }

    /// <summary>Calls List&lt;KeyValuePair&lt;decimal, decimal&gt;&gt;.Contains(pair): whether the pair was already written.</summary>
    public static class Singleton2303
    {
        public static bool Contains(System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<decimal, decimal>> pairs, System.Collections.Generic.KeyValuePair<decimal, decimal> pair)
        {
            return pairs.Contains(pair);
        }
    }

    /// <summary>Calls List&lt;KeyValuePair&lt;decimal, decimal&gt;&gt;.Add(pair), once the pair is written.</summary>
    public static class Singleton2123
    {
        public static void Add(System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<decimal, decimal>> pairs, System.Collections.Generic.KeyValuePair<decimal, decimal> pair)
        {
            pairs.Add(pair);
        }
    }
}

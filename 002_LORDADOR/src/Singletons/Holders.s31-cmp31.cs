// The program's own one-call helpers (namespace Singletons) that the comparison forms call and no file held;
// every member of a class is that one call under the name a caller uses.
namespace Singletons
{
    /// <summary>
    /// Calls the KeyValuePair&lt;decimal, decimal&gt; constructor on the caller's pair: the older monthly comparison's row
    /// build (FrmGSTR2MonthlyComparison.12) keeps one local pair for the summaries (their two amounts) and one for the
    /// registers (their two numbers), overwrites it through this call for each item ("Initialize takes the pair by ref
    /// and overwrites it, so one local serves every item"), then tests it against and adds it to its list of pairs
    /// already written (Singleton2303, Singleton2123).
    /// </summary>
    public static class Singleton2483
    {
        public static void Initialize(ref System.Collections.Generic.KeyValuePair<decimal, decimal> pair, decimal key, decimal value)
        {
            pair = new System.Collections.Generic.KeyValuePair<decimal, decimal>(key, value);
        }
    }
}

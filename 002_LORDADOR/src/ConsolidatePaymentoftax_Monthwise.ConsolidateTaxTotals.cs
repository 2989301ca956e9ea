/*
 * Adds up columns of two report collections held by the form, yearly3bReports and
 * itcYearlyReports, and writes each total into Singleton1256. Each total is stored under a key
 * made by combining the current returnPeriod with a looked-up suffix string. The two collections
 * are handled separately. For each one, a null check and an item-count threshold decide whether
 * its block runs at all. Inside a block, each stored value is either Enumerable.Sum over the whole
 * collection, using a selector taken from AggregateCache.Instance, or a fixed string from
 * StringTable. The method reads returnPeriod and both collections but never assigns them, so they
 * must be set before it is called.
 */
using System.Linq;
using GSTEntity;
using Singletons;
namespace LORDADOR
{
    public partial class ConsolidatePaymentoftax_Monthwise:System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns nothing; its whole effect is the StoreValue calls. Calling it again with the
        /// same returnPeriod passes the same keys to StoreValue again, with totals recomputed from
        /// whatever the collections hold at that moment.
        /// </summary>
        private void ConsolidateTaxTotals()
        {
            // Enumerable.Sum throws ArgumentNullException on a null source, so this guard is what
            // keeps a missing collection from failing the call. When the collection is null, none
            // of this block's keys are passed to StoreValue.
            if (yearly3bReports != null)
            {
                // The count must be strictly greater than ConstantLookup2(722012), so a count
                // equal to that constant also skips the block. The ITC block below counts through
                // SingletonHolder3964 and compares against a different constant id, so the two
                // thresholds are set independently.
                if (SelfHolder310.CountItems(yearly3bReports) > ConstantLookup.ConstantLookup2(722012))
                {
                    // Each key is built as Combine(ToKey(returnPeriod), suffix), and from line to
                    // line only the suffix id changes. ToKey is called again on every line rather
                    // than once. Each Sum walks the full collection, so the block makes one pass
                    // per stored value. For example, three reports whose selected values are 100,
                    // 250 and 0 store 350 under this key.
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(791742)), yearly3bReports.Sum(AggregateCache.Instance.Yearly3bItem05));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(791747)), yearly3bReports.Sum(AggregateCache.Instance.Yearly3bItem06));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(791752)), yearly3bReports.Sum(AggregateCache.Instance.Yearly3bItem07));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(791757)), yearly3bReports.Sum(AggregateCache.Instance.Yearly3bItem08));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(791762)), yearly3bReports.Sum(AggregateCache.Instance.Yearly3bItem09));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(541561)), yearly3bReports.Sum(AggregateCache.Instance.Yearly3bItem10));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(541566)), yearly3bReports.Sum(AggregateCache.Instance.Yearly3bItem11));
                    // This key and the next get StringTable.LookupString(65568) rather than a sum,
                    // so their value does not depend on the reports. StoreValue must therefore
                    // accept both a string and the sum's result type.
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(541571)), StringTable.LookupString(65568));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(541576)), StringTable.LookupString(65568));
                    // Selector numbering resumes at Yearly3bItem12 after two fixed entries, so
                    // item numbers and suffix ids do not advance together. When adding or moving a
                    // row, pair the key and the selector by line, not by counting.
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(541581)), yearly3bReports.Sum(AggregateCache.Instance.Yearly3bItem12));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(791787)), yearly3bReports.Sum(AggregateCache.Instance.Yearly3bItem13));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(791792)), StringTable.LookupString(65568));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(791797)), StringTable.LookupString(65568));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(791802)), StringTable.LookupString(65568));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(791807)), StringTable.LookupString(65568));
                    // Summing resumes with Yearly3bItem14 through Yearly3bItem19, each under its
                    // own suffix id.
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(791832)), yearly3bReports.Sum(AggregateCache.Instance.Yearly3bItem14));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(791837)), yearly3bReports.Sum(AggregateCache.Instance.Yearly3bItem15));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(791842)), yearly3bReports.Sum(AggregateCache.Instance.Yearly3bItem16));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(240554)), yearly3bReports.Sum(AggregateCache.Instance.Yearly3bItem17));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(791847)), yearly3bReports.Sum(AggregateCache.Instance.Yearly3bItem18));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795043)), yearly3bReports.Sum(AggregateCache.Instance.Yearly3bItem19));
                    // Four more keys get the same fixed string, making ten fixed entries in this
                    // block in total.
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795048)), StringTable.LookupString(65568));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795053)), StringTable.LookupString(65568));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795058)), StringTable.LookupString(65568));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795063)), StringTable.LookupString(65568));
                    // The five subtotals are summed straight from each report through their own
                    // selectors, not from the totals stored above. Their values therefore do not
                    // depend on the earlier lines, and reordering these calls does not change what
                    // is stored.
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795068)), yearly3bReports.Sum(AggregateCache.Instance.Yearly3bSubtotal1));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795073)), yearly3bReports.Sum(AggregateCache.Instance.Yearly3bSubtotal2));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795078)), yearly3bReports.Sum(AggregateCache.Instance.Yearly3bSubtotal3));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(526457)), yearly3bReports.Sum(AggregateCache.Instance.Yearly3bSubtotal4));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795083)), yearly3bReports.Sum(AggregateCache.Instance.Yearly3bSubtotal5));
                }
            }
            // This block does not depend on the first one. It runs even when yearly3bReports was
            // null or too small, and the same null guard protects Sum from a null source.
            if (itcYearlyReports != null)
            {
                // As above, the comparison is strictly greater than, and an equal count skips
                // every ITC total.
                if (SingletonHolder3964.CountItems(itcYearlyReports) > ConstantLookup.ConstantLookup2(722016))
                {
                    // Every entry in this block is a sum, and none uses the fixed string. Each
                    // call enumerates itcYearlyReports again, so 44 passes are made when the block
                    // runs.
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795088)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem01));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795095)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem02));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795102)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem03));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(526513)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem04));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795109)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem05));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795116)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem06));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795123)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem07));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795130)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem08));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795137)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem09));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795144)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem10));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795151)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem11));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(526520)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem12));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795158)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem13));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795165)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem14));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795172)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem15));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795179)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem16));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795186)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem17));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795193)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem18));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795200)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem19));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(526527)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem20));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795207)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem21));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795214)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem22));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795221)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem23));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(526534)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem24));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795228)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem25));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795235)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem26));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795242)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem27));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795249)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem28));
                    // The four ITC subtotals sit between ItcItem28 and ItcItem29. They are summed
                    // from the reports with their own selectors, not from the item totals stored
                    // just before.
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795256)), itcYearlyReports.Sum(AggregateCache.Instance.ItcSubtotal1));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795263)), itcYearlyReports.Sum(AggregateCache.Instance.ItcSubtotal2));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795270)), itcYearlyReports.Sum(AggregateCache.Instance.ItcSubtotal3));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795277)), itcYearlyReports.Sum(AggregateCache.Instance.ItcSubtotal4));
                    // Item numbering resumes at ItcItem29 after the subtotals and runs to
                    // ItcItem40 at the end of the block.
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795284)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem29));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795291)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem30));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795298)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem31));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795305)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem32));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795312)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem33));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795319)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem34));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795326)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem35));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795333)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem36));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795340)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem37));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795347)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem38));
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795354)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem39));
                    // This is the last store. Code reading these totals back from Singleton1256
                    // must build keys the same way, combining ToKey(returnPeriod) with the
                    // looked-up suffix.
                    Singleton1256.StoreValue(PebbleKettleHolder.Combine(SharedHolder2672.ToKey(returnPeriod), StringTable.LookupString(795361)), itcYearlyReports.Sum(AggregateCache.Instance.ItcItem40));
                }
            }
        }
    }
}

/*
 * Walks every GSTR-1 result, takes its Txpda records, and adds one text row per record to b2csRows
 * while accumulating five item-amount totals into gstr2aCache under keys fetched from the string
 * table. b2csRows is replaced on each call, but gstr2aCache is never reset here, so its totals
 * build on whatever earlier calls or other code left in it.
 */
using System.Linq;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : System.Windows.Forms.Form
    {
        /// <summary>
        /// With an empty results list, b2csRows still becomes the freshly created list and
        /// gstr2aCache is left untouched.
        /// </summary>
        void BuildSection8aRows(System.Collections.Generic.List<GSTNResultOfGSTR1Total> results)
        {
            b2csRows = Singletons.SingletonHolder22510.NewList();
            // List<T>.Enumerator is a struct, so it is kept in a local and passed by ref; MoveNext
            // and GetCurrent must act on this same instance or the loop would never advance.
            System.Collections.Generic.List<GSTNResultOfGSTR1Total>.Enumerator resultEnumerator = Singletons.InstanceHolder12915.GetEnumerator(results);
            // The try/finally disposes the enumerator even if a lookup or conversion throws part
            // way through.
            try
            {
                while (Singletons.SelfHolder364.MoveNext(ref resultEnumerator))
                {
                    Gstr1TxpdaRecord[] records = Singletons.InstanceHolder3018.GetTxpdaRecords(Singletons.InstanceHolder358.GetData(Singletons.Token2514.GetCurrent(ref resultEnumerator)));
                    // Start index and step both come from the constant lookup; a record array of
                    // length zero adds no rows and no amounts.
                    for (int recordIndex = Singletons.ConstantLookup.ConstantLookup2(854672); recordIndex < records.Length; recordIndex += Singletons.ConstantLookup.ConstantLookup2(854676))
                    {
                        Gstr1TxpdaRecord record = records[recordIndex];
                        // The row text joins the record's original month, a string-table value and
                        // its place of supply.
                        Singletons.SingletonHolder1014.AddItem(b2csRows, Singletons.SingletonHolder1359.Concat3(Singletons.SingletonHolder1984.GetOriginalMonth(record), Singletons.StringTable.LookupString(103359), Singletons.InstanceHolder3554.GetPlaceOfSupply(record)));
                        // Each of these five lines reads the cached value for one key, converts it
                        // to decimal, sums a different item field over the record's items as
                        // double, converts that sum, and stores ToDecimal of the pair back under
                        // the same key.
                        Singletons.SingletonHolder33610.SetItem(gstr2aCache, Singletons.StringTable.LookupString(903011), Singletons.SharedHolder0012.ToDecimal(Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder1166.GetItem(gstr2aCache, Singletons.StringTable.LookupString(903011))), Singletons.Singleton3425.ConvertToDecimal(Singletons.Singleton0813.GetItems(record).Sum(new System.Func<Gstr1TxpdaItem, double>(SumSelectors.Instance.TxpdaItemAmount)))));
                        Singletons.SingletonHolder33610.SetItem(gstr2aCache, Singletons.StringTable.LookupString(903032), Singletons.SharedHolder0012.ToDecimal(Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder1166.GetItem(gstr2aCache, Singletons.StringTable.LookupString(903032))), Singletons.Singleton3425.ConvertToDecimal(Singletons.Singleton0813.GetItems(record).Sum(new System.Func<Gstr1TxpdaItem, double>(SumSelectors.Instance.TxpdaItemAmountB)))));
                        Singletons.SingletonHolder33610.SetItem(gstr2aCache, Singletons.StringTable.LookupString(903047), Singletons.SharedHolder0012.ToDecimal(Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder1166.GetItem(gstr2aCache, Singletons.StringTable.LookupString(903047))), Singletons.Singleton3425.ConvertToDecimal(Singletons.Singleton0813.GetItems(record).Sum(new System.Func<Gstr1TxpdaItem, double>(SumSelectors.Instance.TxpdaItemAmountC)))));
                        Singletons.SingletonHolder33610.SetItem(gstr2aCache, Singletons.StringTable.LookupString(903062), Singletons.SharedHolder0012.ToDecimal(Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder1166.GetItem(gstr2aCache, Singletons.StringTable.LookupString(903062))), Singletons.Singleton3425.ConvertToDecimal(Singletons.Singleton0813.GetItems(record).Sum(new System.Func<Gstr1TxpdaItem, double>(SumSelectors.Instance.TxpdaItemAmountD)))));
                        Singletons.SingletonHolder33610.SetItem(gstr2aCache, Singletons.StringTable.LookupString(903077), Singletons.SharedHolder0012.ToDecimal(Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder1166.GetItem(gstr2aCache, Singletons.StringTable.LookupString(903077))), Singletons.Singleton3425.ConvertToDecimal(Singletons.Singleton0813.GetItems(record).Sum(new System.Func<Gstr1TxpdaItem, double>(SumSelectors.Instance.TxpdaItemAmountE)))));
                    }
                }
            }
            finally { resultEnumerator.Dispose(); }
        }
    }
}

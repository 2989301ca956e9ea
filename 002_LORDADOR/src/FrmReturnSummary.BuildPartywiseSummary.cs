/*
 * Computes one combined set of totals (InvoiceValue, Igst, Cgst, Sgst and Cess) for the return
 * summary from rows in the form's partyData and summaryData data sets. Each source list is built
 * the same way: a table, often filtered with DataTable.Select, is inner-joined to another table
 * through key selectors and mapping delegates from DelegateCache.Instance, and the result is
 * materialised with ToList. The lists are then folded into a single PartywiseSaleSummary field by
 * field. Some lists are summed in full and others only over rows that pass a predicate chosen per
 * field. Every table the lookups name must already be loaded before this runs.
 */
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using Singletons;
 

namespace LORDADOR
{
    public partial class FrmReturnSummary : Form
    {
        /// <summary>
        /// Returns a new PartywiseSaleSummary on each call, and only its five amount fields are set
        /// here.
        /// </summary>
        private PartywiseSaleSummary BuildPartywiseSummary()
        {
            List<PartywiseSaleSummary> a = new List<PartywiseSaleSummary>();
            // If a looked-up table name is absent, the Tables indexer returns null and the chained
            // call throws, rather than the missing table adding zero to the totals.
            EnumerableRowCollection<DataRow> at = partyData.Tables[StringTable.LookupString(99994)].AsEnumerable();
            IEnumerable<DataRow> de = summaryData.Tables[StringTable.LookupString(443544)].Select(StringTable.LookupString(443577)).AsEnumerable();
            // Two inner joins run in a row: party rows are paired with filtered summary rows, and
            // each pair is matched against a third table by the pair's first key. A row with no
            // match at either step is dropped. A key repeated on the inner side yields one result
            // per match, so its amounts can be counted more than once.
            a = at.Join(de, DelegateCache.Instance.ReadLongFieldM, DelegateCache.Instance.ReadLongFieldN, DelegateCache.Instance.MakeRowPair2)
                  .Join(summaryData.Tables[StringTable.LookupString(123699)].AsEnumerable(), DelegateCache.Instance.FirstOfRowPairKey, DelegateCache.Instance.ReadLongFieldO, DelegateCache.Instance.MapFullSaleRow)
                  .ToList();

            List<PartywiseSaleSummary> b = new List<PartywiseSaleSummary>();
            // b is the only list taken from a whole table with no filter and no join, so every row
            // of that table reaches the totals.
            b = summaryData.Tables[StringTable.LookupString(115932)].AsEnumerable().Select(DelegateCache.Instance.MapAmountsOnly).ToList();

            List<PartywiseSaleSummary> c = new List<PartywiseSaleSummary>();
            // c uses the same filter expression as the summary rows in a, applied to a different
            // table.
            c = summaryData.Tables[StringTable.LookupString(124466)].Select(StringTable.LookupString(443577)).AsEnumerable()
                  .Join(summaryData.Tables[StringTable.LookupString(124507)].AsEnumerable(), DelegateCache.Instance.ReadSerialSecond, DelegateCache.Instance.ReadPageCountFirst, DelegateCache.Instance.MapSaleAmounts)
                  .ToList();

            List<PartywiseSaleSummary> d = new List<PartywiseSaleSummary>();
            // d and e share one outer set: the table from a, this time under a second filter
            // expression. They differ in the inner table and the mapping delegate, so one outer
            // row can feed both lists.
            d = summaryData.Tables[StringTable.LookupString(443544)].Select(StringTable.LookupString(443604)).AsEnumerable()
                  .Join(summaryData.Tables[StringTable.LookupString(123699)].AsEnumerable(), DelegateCache.Instance.ReadSerialThird, DelegateCache.Instance.ReadBatchNoFirst, DelegateCache.Instance.MapAreaItemAmounts)
                  .ToList();

            List<PartywiseSaleSummary> e = new List<PartywiseSaleSummary>();
            e = summaryData.Tables[StringTable.LookupString(443544)].Select(StringTable.LookupString(443604)).AsEnumerable()
                  .Join(summaryData.Tables[StringTable.LookupString(443669)].AsEnumerable(), DelegateCache.Instance.ReadLineNoFirst, DelegateCache.Instance.ReadBatchNoSecond, DelegateCache.Instance.MapAreaItemAmountsAlt)
                  .ToList();

            List<PartywiseSaleSummary> i = new List<PartywiseSaleSummary>();
            // i and m share their outer rows in the same way, and both are later summed only
            // through descriptor predicates.
            i = summaryData.Tables[StringTable.LookupString(124546)].Select(StringTable.LookupString(443604)).AsEnumerable()
                  .Join(summaryData.Tables[StringTable.LookupString(124597)].AsEnumerable(), DelegateCache.Instance.ReadSerialFourth, DelegateCache.Instance.ReadRowCountSecond, DelegateCache.Instance.MapItemAmountsAlt)
                  .ToList();

            List<PartywiseSaleSummary> m = new List<PartywiseSaleSummary>();
            m = summaryData.Tables[StringTable.LookupString(124546)].Select(StringTable.LookupString(443604)).AsEnumerable()
                  .Join(summaryData.Tables[StringTable.LookupString(443722)].AsEnumerable(), DelegateCache.Instance.ReadSerialFifth, DelegateCache.Instance.ReadRowCountThird, DelegateCache.Instance.MapItemAmountsBeta)
                  .ToList();

            List<PartywiseSaleSummary> n = new List<PartywiseSaleSummary>();
            // n and p reuse the table behind c under the second filter, each joined to a different
            // inner table.
            n = summaryData.Tables[StringTable.LookupString(124466)].Select(StringTable.LookupString(443604)).AsEnumerable()
                  .Join(summaryData.Tables[StringTable.LookupString(124507)].AsEnumerable(), DelegateCache.Instance.ReadSerialSixth, DelegateCache.Instance.ReadPageCountSecond, DelegateCache.Instance.MapSaleAmountsAlt)
                  .ToList();

            List<PartywiseSaleSummary> p = new List<PartywiseSaleSummary>();
            p = summaryData.Tables[StringTable.LookupString(124466)].Select(StringTable.LookupString(443604)).AsEnumerable()
                  .Join(summaryData.Tables[StringTable.LookupString(443779)].AsEnumerable(), DelegateCache.Instance.ReadSerialSeventh, DelegateCache.Instance.ReadPageCountThird, DelegateCache.Instance.MapSaleAmountsBeta)
                  .ToList();

            PartywiseSaleSummary tin = new PartywiseSaleSummary();

            // Each field has its own predicate, so the five totals may come from different subsets
            // of a. For example, if two rows pass IsCodeMatchA with InvoiceValue 100 and 50,
            // InvoiceValue starts at 150 whatever IsCodeMatchB picks for Igst.
            tin.InvoiceValue = a.Where(DelegateCache.Instance.IsCodeMatchA).Sum(x => x.InvoiceValue);
            tin.Igst = a.Where(DelegateCache.Instance.IsCodeMatchB).Sum(x => x.Igst);
            tin.Cgst = a.Where(DelegateCache.Instance.IsCodeMatchC).Sum(x => x.Cgst);
            tin.Sgst = a.Where(DelegateCache.Instance.IsCodeMatchD).Sum(x => x.Sgst);
            tin.Cess = a.Where(DelegateCache.Instance.IsCodeMatchE).Sum(x => x.Cess);

            // Sum over an empty list gives 0, so a source with no joined rows leaves the running
            // totals unchanged. With c summing to 20 and b to 30, the 150 above becomes 200.
            tin.InvoiceValue = tin.InvoiceValue + c.Sum(x => x.InvoiceValue);
            tin.Igst = tin.Igst + c.Sum(x => x.Igst);
            tin.Cgst = tin.Cgst + c.Sum(x => x.Cgst);
            tin.Sgst = tin.Sgst + c.Sum(x => x.Sgst);
            tin.Cess = tin.Cess + c.Sum(x => x.Cess);

            tin.InvoiceValue = tin.InvoiceValue + b.Sum(x => x.InvoiceValue);
            tin.Igst = tin.Igst + b.Sum(x => x.Igst);
            tin.Cgst = tin.Cgst + b.Sum(x => x.Cgst);
            tin.Sgst = tin.Sgst + b.Sum(x => x.Sgst);
            tin.Cess = tin.Cess + b.Sum(x => x.Cess);

            // This is a second filtered pass over a with a separate set of predicates. A row that
            // passes both an earlier and a later predicate for the same field is added twice.
            tin.InvoiceValue = tin.InvoiceValue + a.Where(DelegateCache.Instance.IsCodeMatchF).Sum(x => x.InvoiceValue);
            tin.Igst = tin.Igst + a.Where(DelegateCache.Instance.IsCodeMatchG).Sum(x => x.Igst);
            tin.Cgst = tin.Cgst + a.Where(DelegateCache.Instance.IsCodeMatchH).Sum(x => x.Cgst);
            tin.Sgst = tin.Sgst + a.Where(DelegateCache.Instance.IsCodeMatchI).Sum(x => x.Sgst);
            tin.Cess = tin.Cess + a.Where(DelegateCache.Instance.IsCodeMatchJ).Sum(x => x.Cess);

            // d and e are added without filtering, as are n and p in the next block.
            tin.InvoiceValue = tin.InvoiceValue + e.Sum(x => x.InvoiceValue) + d.Sum(x => x.InvoiceValue);
            tin.Igst = tin.Igst + e.Sum(x => x.Igst) + d.Sum(x => x.Igst);
            tin.Cgst = tin.Cgst + e.Sum(x => x.Cgst) + d.Sum(x => x.Cgst);
            tin.Sgst = tin.Sgst + e.Sum(x => x.Sgst) + d.Sum(x => x.Sgst);
            tin.Cess = tin.Cess + e.Sum(x => x.Cess) + d.Sum(x => x.Cess);

            tin.InvoiceValue = tin.InvoiceValue + n.Sum(x => x.InvoiceValue) + p.Sum(x => x.InvoiceValue);
            tin.Igst = tin.Igst + n.Sum(x => x.Igst) + p.Sum(x => x.Igst);
            tin.Cgst = tin.Cgst + n.Sum(x => x.Cgst) + p.Sum(x => x.Cgst);
            tin.Sgst = tin.Sgst + n.Sum(x => x.Sgst) + p.Sum(x => x.Sgst);
            tin.Cess = tin.Cess + n.Sum(x => x.Cess) + p.Sum(x => x.Cess);

            // Each of i and m is filtered twice per field with different predicates, and all four
            // sums are added. A row matching both predicates for its list therefore contributes
            // twice.
            tin.InvoiceValue = tin.InvoiceValue
                + i.Where(DelegateCache.Instance.IsDescriptorMatchA).Sum(x => x.InvoiceValue)
                + m.Where(DelegateCache.Instance.IsDescriptorMatchB).Sum(x => x.InvoiceValue)
                + (i.Where(DelegateCache.Instance.IsDescriptorMatchC).Sum(x => x.InvoiceValue) + m.Where(DelegateCache.Instance.IsDescriptorMatchD).Sum(x => x.InvoiceValue));
            tin.Igst = tin.Igst
                + i.Where(DelegateCache.Instance.IsDescriptorMatchE).Sum(x => x.Igst)
                + m.Where(DelegateCache.Instance.IsDescriptorMatchF).Sum(x => x.Igst)
                + (i.Where(DelegateCache.Instance.IsDescriptorMatchG).Sum(x => x.Igst) + m.Where(DelegateCache.Instance.IsDescriptorMatchH).Sum(x => x.Igst));
            tin.Cgst = tin.Cgst
                + i.Where(DelegateCache.Instance.IsDescriptorMatchI).Sum(x => x.Cgst)
                + m.Where(DelegateCache.Instance.IsDescriptorMatchJ).Sum(x => x.Cgst)
                + (i.Where(DelegateCache.Instance.IsDescriptorMatchK).Sum(x => x.Cgst) + m.Where(DelegateCache.Instance.IsDescriptorMatchL).Sum(x => x.Cgst));
            tin.Sgst = tin.Sgst
                + i.Where(DelegateCache.Instance.IsDescriptorMatchM).Sum(x => x.Sgst)
                + m.Where(DelegateCache.Instance.IsDescriptorMatchN).Sum(x => x.Sgst)
                + (i.Where(DelegateCache.Instance.IsDescriptorMatchO).Sum(x => x.Sgst) + m.Where(DelegateCache.Instance.IsDescriptorMatchP).Sum(x => x.Sgst));
            tin.Cess = tin.Cess
                + i.Where(DelegateCache.Instance.IsDescriptorMatchQ).Sum(x => x.Cess)
                + m.Where(DelegateCache.Instance.IsDescriptorMatchR).Sum(x => x.Cess)
                + (i.Where(DelegateCache.Instance.IsDescriptorMatchS).Sum(x => x.Cess) + m.Where(DelegateCache.Instance.IsDescriptorMatchT).Sum(x => x.Cess));

            // The result holds only the accumulated sums and carries no link back to the rows or
            // lists it came from.
            return tin;
        }
    }
}

/*
 * Builds one PartywiseSaleSummary of five running totals (taxable value, IGST, CGST, SGST, cess)
 * from the tables held in the form's summaryData DataSet. Ten intermediate lists are first
 * materialised: nine join a row-filtered outer table to a related table through the key and
 * projection delegates in DelegateCache.RowSelectors, and one is a plain projection of a single
 * table. The totals are then seeded from the first list and adjusted block by block, each block
 * adding some lists' sums and subtracting others'. All five totals follow the same pattern in
 * every block, so a change to one tax column's arithmetic usually has to be repeated for the other
 * four.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class FrmReturnSummary : Form
    {
        /// <summary>
        /// Reads summaryData without changing it and returns a new summary object. StringTable.Get
        /// supplies every table name and filter expression. A table name missing from the DataSet
        /// makes the indexer return null, so the chained Select call would throw rather than yield
        /// zero totals.
        /// </summary>
        private PartywiseSaleSummary BuildSummary()
        {
            var list1 = new List<PartywiseSaleSummary>();
            // DataTable.Select applies a filter expression to the outer table before the LINQ
            // inner join. Outer rows with no matching inner key are dropped, and an outer row
            // matching several inner rows appears once per match, so duplicate keys in the inner
            // table inflate the sums. ToList runs the join once, because each list is then
            // enumerated by several Where and Sum calls.
            list1 = this.summaryData.Tables[StringTable.Get(116284)].Select(StringTable.Get(443577)).AsEnumerable().Join(this.summaryData.Tables[StringTable.Get(124860)].AsEnumerable(), DelegateCache.RowSelectors.List1OuterKey, DelegateCache.RowSelectors.List1InnerKey, DelegateCache.RowSelectors.List1Row).ToList<PartywiseSaleSummary>();
            var list2 = new List<PartywiseSaleSummary>();
            // This is the only list taken without a filter expression or a join, so every row of
            // its table is projected through List2Row.
            list2 = this.summaryData.Tables[StringTable.Get(308196)].AsEnumerable().Select(DelegateCache.RowSelectors.List2Row).ToList<PartywiseSaleSummary>();
            var list3 = new List<PartywiseSaleSummary>();
            // Uses the same filter expression as list1 but a different outer and inner table pair.
            // The same pair is reused with the other filter for list7.
            list3 = this.summaryData.Tables[StringTable.Get(125210)].Select(StringTable.Get(443577)).AsEnumerable().Join(this.summaryData.Tables[StringTable.Get(125257)].AsEnumerable(), DelegateCache.RowSelectors.List3OuterKey, DelegateCache.RowSelectors.List3InnerKey, DelegateCache.RowSelectors.List3Row).ToList<PartywiseSaleSummary>();
            var list4 = new List<PartywiseSaleSummary>();
            // Third table pair under the first filter. Unlike list1 and list3, this list is later
            // summed without any Where filter and is only ever subtracted.
            list4 = this.summaryData.Tables[StringTable.Get(125597)].Select(StringTable.Get(443577)).AsEnumerable().Join(this.summaryData.Tables[StringTable.Get(125642)].AsEnumerable(), DelegateCache.RowSelectors.List4OuterKey, DelegateCache.RowSelectors.List4InnerKey, DelegateCache.RowSelectors.List4Row).ToList<PartywiseSaleSummary>();
            var list5 = new List<PartywiseSaleSummary>();
            // Same outer and inner tables as list1, but selected with the second filter expression
            // (443604). The three outer tables are each read twice in total: once per filter.
            list5 = this.summaryData.Tables[StringTable.Get(116284)].Select(StringTable.Get(443604)).AsEnumerable().Join(this.summaryData.Tables[StringTable.Get(124860)].AsEnumerable(), DelegateCache.RowSelectors.List5OuterKey, DelegateCache.RowSelectors.List5InnerKey, DelegateCache.RowSelectors.List5Row).ToList<PartywiseSaleSummary>();
            var list6 = new List<PartywiseSaleSummary>();
            // Same filtered outer rows as list5, joined to a different inner table, so one outer
            // row can contribute to both lists with different projections.
            list6 = this.summaryData.Tables[StringTable.Get(116284)].Select(StringTable.Get(443604)).AsEnumerable().Join(this.summaryData.Tables[StringTable.Get(306849)].AsEnumerable(), DelegateCache.RowSelectors.List6OuterKey, DelegateCache.RowSelectors.List6InnerKey, DelegateCache.RowSelectors.List6Row).ToList<PartywiseSaleSummary>();
            var list7 = new List<PartywiseSaleSummary>();
            // Second-filter counterpart of list3, over the same table pair.
            list7 = this.summaryData.Tables[StringTable.Get(125210)].Select(StringTable.Get(443604)).AsEnumerable().Join(this.summaryData.Tables[StringTable.Get(125257)].AsEnumerable(), DelegateCache.RowSelectors.List7OuterKey, DelegateCache.RowSelectors.List7InnerKey, DelegateCache.RowSelectors.List7Row).ToList<PartywiseSaleSummary>();
            var list8 = new List<PartywiseSaleSummary>();
            list8 = this.summaryData.Tables[StringTable.Get(125210)].Select(StringTable.Get(443604)).AsEnumerable().Join(this.summaryData.Tables[StringTable.Get(307089)].AsEnumerable(), DelegateCache.RowSelectors.List8OuterKey, DelegateCache.RowSelectors.List8InnerKey, DelegateCache.RowSelectors.List8Row).ToList<PartywiseSaleSummary>();
            var list9 = new List<PartywiseSaleSummary>();
            // Second-filter counterpart of list4, over the same table pair.
            list9 = this.summaryData.Tables[StringTable.Get(125597)].Select(StringTable.Get(443604)).AsEnumerable().Join(this.summaryData.Tables[StringTable.Get(125642)].AsEnumerable(), DelegateCache.RowSelectors.List9OuterKey, DelegateCache.RowSelectors.List9InnerKey, DelegateCache.RowSelectors.List9Row).ToList<PartywiseSaleSummary>();
            var list10 = new List<PartywiseSaleSummary>();
            list10 = this.summaryData.Tables[StringTable.Get(125597)].Select(StringTable.Get(443604)).AsEnumerable().Join(this.summaryData.Tables[StringTable.Get(307187)].AsEnumerable(), DelegateCache.RowSelectors.List10OuterKey, DelegateCache.RowSelectors.List10InnerKey, DelegateCache.RowSelectors.List10Row).ToList<PartywiseSaleSummary>();

            // Starts from a fresh instance; the totals depend only on the assignments below, and
            // the first block overwrites each field.
            PartywiseSaleSummary partywiseSaleSummary = new PartywiseSaleSummary();
            // The first block assigns with = rather than +=, so it must stay ahead of the other
            // blocks. Every later line folds the previous value in. Sum over an empty filtered
            // sequence yields 0, so an empty table leaves the total at zero rather than failing.
            partywiseSaleSummary.Total_Taxable_Value = list1.Where(DelegateCache.RowSelectors.List1TaxableFilter).Sum(DelegateCache.RowSelectors.List1TaxableValue);
            partywiseSaleSummary.Total_IGST_Amount = list1.Where(DelegateCache.RowSelectors.List1IgstFilter).Sum(DelegateCache.RowSelectors.List1IgstValue);
            partywiseSaleSummary.Total_CGST_Amount = list1.Where(DelegateCache.RowSelectors.List1CgstFilter).Sum(DelegateCache.RowSelectors.List1CgstValue);
            partywiseSaleSummary.Total_SGST_Amount = list1.Where(DelegateCache.RowSelectors.List1SgstFilter).Sum(DelegateCache.RowSelectors.List1SgstValue);
            partywiseSaleSummary.Total_Cess_Amount = list1.Where(DelegateCache.RowSelectors.List1CessFilter).Sum(DelegateCache.RowSelectors.List1CessValue);

            // Adds list2's filtered sums to the seeded totals. Because list2 has no join, each of
            // its source rows counts at most once per total.
            partywiseSaleSummary.Total_Taxable_Value += list2.Where(DelegateCache.RowSelectors.List2TaxableFilter).Sum(DelegateCache.RowSelectors.List2TaxableValue);
            partywiseSaleSummary.Total_IGST_Amount += list2.Where(DelegateCache.RowSelectors.List2IgstFilter).Sum(DelegateCache.RowSelectors.List2IgstValue);
            partywiseSaleSummary.Total_CGST_Amount += list2.Where(DelegateCache.RowSelectors.List2CgstFilter).Sum(DelegateCache.RowSelectors.List2CgstValue);
            partywiseSaleSummary.Total_SGST_Amount += list2.Where(DelegateCache.RowSelectors.List2SgstFilter).Sum(DelegateCache.RowSelectors.List2SgstValue);
            partywiseSaleSummary.Total_Cess_Amount += list2.Where(DelegateCache.RowSelectors.List2CessFilter).Sum(DelegateCache.RowSelectors.List2CessValue);

            // Takes a second pass over list1 with separate deduct filters and values. A row
            // matched by both the seeding filter and its deduct filter is added in one block and
            // subtracted in this one.
            partywiseSaleSummary.Total_Taxable_Value -= list1.Where(DelegateCache.RowSelectors.List1TaxableDeductFilter).Sum(DelegateCache.RowSelectors.List1TaxableDeductValue);
            partywiseSaleSummary.Total_IGST_Amount -= list1.Where(DelegateCache.RowSelectors.List1IgstDeductFilter).Sum(DelegateCache.RowSelectors.List1IgstDeductValue);
            partywiseSaleSummary.Total_CGST_Amount -= list1.Where(DelegateCache.RowSelectors.List1CgstDeductFilter).Sum(DelegateCache.RowSelectors.List1CgstDeductValue);
            partywiseSaleSummary.Total_SGST_Amount -= list1.Where(DelegateCache.RowSelectors.List1SgstDeductFilter).Sum(DelegateCache.RowSelectors.List1SgstDeductValue);
            partywiseSaleSummary.Total_Cess_Amount -= list1.Where(DelegateCache.RowSelectors.List1CessDeductFilter).Sum(DelegateCache.RowSelectors.List1CessDeductValue);

            // Subtracts list6 and adds list5 with no Where filter, so every joined row counts.
            // Example: a running taxable total of 1050, a list6 sum of 50 and a list5 sum of 30
            // give 1030.
            partywiseSaleSummary.Total_Taxable_Value = partywiseSaleSummary.Total_Taxable_Value - list6.Sum(DelegateCache.RowSelectors.List6TaxableValue) + list5.Sum(DelegateCache.RowSelectors.List5TaxableValue);
            partywiseSaleSummary.Total_IGST_Amount = partywiseSaleSummary.Total_IGST_Amount - list6.Sum(DelegateCache.RowSelectors.List6IgstValue) + list5.Sum(DelegateCache.RowSelectors.List5IgstValue);
            partywiseSaleSummary.Total_CGST_Amount = partywiseSaleSummary.Total_CGST_Amount - list6.Sum(DelegateCache.RowSelectors.List6CgstValue) + list5.Sum(DelegateCache.RowSelectors.List5CgstValue);
            partywiseSaleSummary.Total_SGST_Amount = partywiseSaleSummary.Total_SGST_Amount - list6.Sum(DelegateCache.RowSelectors.List6SgstValue) + list5.Sum(DelegateCache.RowSelectors.List5SgstValue);
            partywiseSaleSummary.Total_Cess_Amount = partywiseSaleSummary.Total_Cess_Amount - list6.Sum(DelegateCache.RowSelectors.List6CessValue) + list5.Sum(DelegateCache.RowSelectors.List5CessValue);

            // Same shape as the previous block but with the signs the other way round in the
            // source order: list9 is subtracted and list10 added. Continuing the example, 1030 −
            // 20 + 10 gives 1020.
            partywiseSaleSummary.Total_Taxable_Value = partywiseSaleSummary.Total_Taxable_Value - list9.Sum(DelegateCache.RowSelectors.List9TaxableValue) + list10.Sum(DelegateCache.RowSelectors.List10TaxableValue);
            partywiseSaleSummary.Total_IGST_Amount = partywiseSaleSummary.Total_IGST_Amount - list9.Sum(DelegateCache.RowSelectors.List9IgstValue) + list10.Sum(DelegateCache.RowSelectors.List10IgstValue);
            partywiseSaleSummary.Total_CGST_Amount = partywiseSaleSummary.Total_CGST_Amount - list9.Sum(DelegateCache.RowSelectors.List9CgstValue) + list10.Sum(DelegateCache.RowSelectors.List10CgstValue);
            partywiseSaleSummary.Total_SGST_Amount = partywiseSaleSummary.Total_SGST_Amount - list9.Sum(DelegateCache.RowSelectors.List9SgstValue) + list10.Sum(DelegateCache.RowSelectors.List10SgstValue);
            partywiseSaleSummary.Total_Cess_Amount = partywiseSaleSummary.Total_Cess_Amount - list9.Sum(DelegateCache.RowSelectors.List9CessValue) + list10.Sum(DelegateCache.RowSelectors.List10CessValue);

            // Adds the filtered sums of list7 and list8 together, then subtracts their
            // deduct-filtered sums together. Continuing the example, additions of 40 and
            // deductions of 5 take 1020 to 1055. The grouping brackets do not change the result,
            // since the expression is a + (b + c) − (d + e).
            partywiseSaleSummary.Total_Taxable_Value = partywiseSaleSummary.Total_Taxable_Value + (list7.Where(DelegateCache.RowSelectors.List7TaxableFilter).Sum(DelegateCache.RowSelectors.List7TaxableValue) + list8.Where(DelegateCache.RowSelectors.List8TaxableFilter).Sum(DelegateCache.RowSelectors.List8TaxableValue)) - (list7.Where(DelegateCache.RowSelectors.List7TaxableDeductFilter).Sum(DelegateCache.RowSelectors.List7TaxableDeductValue) + list8.Where(DelegateCache.RowSelectors.List8TaxableDeductFilter).Sum(DelegateCache.RowSelectors.List8TaxableDeductValue));
            partywiseSaleSummary.Total_IGST_Amount = partywiseSaleSummary.Total_IGST_Amount + (list7.Where(DelegateCache.RowSelectors.List7IgstFilter).Sum(DelegateCache.RowSelectors.List7IgstValue) + list8.Where(DelegateCache.RowSelectors.List8IgstFilter).Sum(DelegateCache.RowSelectors.List8IgstValue)) - (list7.Where(DelegateCache.RowSelectors.List7IgstDeductFilter).Sum(DelegateCache.RowSelectors.List7IgstDeductValue) + list8.Where(DelegateCache.RowSelectors.List8IgstDeductFilter).Sum(DelegateCache.RowSelectors.List8IgstDeductValue));
            partywiseSaleSummary.Total_CGST_Amount = partywiseSaleSummary.Total_CGST_Amount + (list7.Where(DelegateCache.RowSelectors.List7CgstFilter).Sum(DelegateCache.RowSelectors.List7CgstValue) + list8.Where(DelegateCache.RowSelectors.List8CgstFilter).Sum(DelegateCache.RowSelectors.List8CgstValue)) - (list7.Where(DelegateCache.RowSelectors.List7CgstDeductFilter).Sum(DelegateCache.RowSelectors.List7CgstDeductValue) + list8.Where(DelegateCache.RowSelectors.List8CgstDeductFilter).Sum(DelegateCache.RowSelectors.List8CgstDeductValue));
            partywiseSaleSummary.Total_SGST_Amount = partywiseSaleSummary.Total_SGST_Amount + (list7.Where(DelegateCache.RowSelectors.List7SgstFilter).Sum(DelegateCache.RowSelectors.List7SgstValue) + list8.Where(DelegateCache.RowSelectors.List8SgstFilter).Sum(DelegateCache.RowSelectors.List8SgstValue)) - (list7.Where(DelegateCache.RowSelectors.List7SgstDeductFilter).Sum(DelegateCache.RowSelectors.List7SgstDeductValue) + list8.Where(DelegateCache.RowSelectors.List8SgstDeductFilter).Sum(DelegateCache.RowSelectors.List8SgstDeductValue));
            partywiseSaleSummary.Total_Cess_Amount = partywiseSaleSummary.Total_Cess_Amount + (list7.Where(DelegateCache.RowSelectors.List7CessFilter).Sum(DelegateCache.RowSelectors.List7CessValue) + list8.Where(DelegateCache.RowSelectors.List8CessFilter).Sum(DelegateCache.RowSelectors.List8CessValue)) - (list7.Where(DelegateCache.RowSelectors.List7CessDeductFilter).Sum(DelegateCache.RowSelectors.List7CessDeductValue) + list8.Where(DelegateCache.RowSelectors.List8CessDeductFilter).Sum(DelegateCache.RowSelectors.List8CessDeductValue));

            partywiseSaleSummary.Total_Taxable_Value = partywiseSaleSummary.Total_Taxable_Value + list3.Where(DelegateCache.RowSelectors.List3TaxableFilter).Sum(DelegateCache.RowSelectors.List3TaxableValue) - list3.Where(DelegateCache.RowSelectors.List3TaxableDeductFilter).Sum(DelegateCache.RowSelectors.List3TaxableDeductValue);
            partywiseSaleSummary.Total_IGST_Amount = partywiseSaleSummary.Total_IGST_Amount + list3.Where(DelegateCache.RowSelectors.List3IgstFilter).Sum(DelegateCache.RowSelectors.List3IgstValue) - list3.Where(DelegateCache.RowSelectors.List3IgstDeductFilter).Sum(DelegateCache.RowSelectors.List3IgstDeductValue);
            partywiseSaleSummary.Total_CGST_Amount = partywiseSaleSummary.Total_CGST_Amount + list3.Where(DelegateCache.RowSelectors.List3CgstFilter).Sum(DelegateCache.RowSelectors.List3CgstValue) - list3.Where(DelegateCache.RowSelectors.List3CgstDeductFilter).Sum(DelegateCache.RowSelectors.List3CgstDeductValue);
            partywiseSaleSummary.Total_SGST_Amount = partywiseSaleSummary.Total_SGST_Amount + list3.Where(DelegateCache.RowSelectors.List3SgstFilter).Sum(DelegateCache.RowSelectors.List3SgstValue) - list3.Where(DelegateCache.RowSelectors.List3SgstDeductFilter).Sum(DelegateCache.RowSelectors.List3SgstDeductValue);
            partywiseSaleSummary.Total_Cess_Amount = partywiseSaleSummary.Total_Cess_Amount + list3.Where(DelegateCache.RowSelectors.List3CessFilter).Sum(DelegateCache.RowSelectors.List3CessValue) - list3.Where(DelegateCache.RowSelectors.List3CessDeductFilter).Sum(DelegateCache.RowSelectors.List3CessDeductValue);

            // Last adjustment: every joined row of list4 is subtracted with no filter. Continuing
            // the example, a list4 sum of 25 leaves a final taxable value of 1075.
            partywiseSaleSummary.Total_Taxable_Value -= list4.Sum(DelegateCache.RowSelectors.List4TaxableValue);
            partywiseSaleSummary.Total_IGST_Amount -= list4.Sum(DelegateCache.RowSelectors.List4IgstValue);
            partywiseSaleSummary.Total_CGST_Amount -= list4.Sum(DelegateCache.RowSelectors.List4CgstValue);
            partywiseSaleSummary.Total_SGST_Amount -= list4.Sum(DelegateCache.RowSelectors.List4SgstValue);
            partywiseSaleSummary.Total_Cess_Amount -= list4.Sum(DelegateCache.RowSelectors.List4CessValue);
            // The five totals can be negative when the subtracted lists outweigh the added ones;
            // nothing here clamps or rounds them.
            return partywiseSaleSummary;
        }
    }
}

// The grid fill of Frm_GSTR2_IMPG_Annually that only the report step (.BillMatching) calls. It waits for
// the members the twin's grid fill waits for too (InstanceHolder0666, SingletonHolder207) and for the summary's
// CompareValueType and GstType, which no file declares.
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPG_Annually : Form
    {
        private void RebuildGrids()
        {
            SummaryGrid.Rows.Clear();
            detailGrid.Rows.Clear();
            var rowIndex = 0;
            var lineNumber = 0;
            ArrayList specialTypes = SingletonHolder22510.gtam();
            // Keeps the first summary of each InvoiceType, CompareValueType and GstType
            // combination. These leaders decide which RowIds are laid out, in InvoiceType order.
            var groupFirsts = PartySummaries.GroupBy(i => new { i.InvoiceType, i.CompareValueType, GstType = i.GstType() }).Select(i => i.FirstOrDefault()).ToList();
            // One row per distinct RowId among the group leaders, plus one per summary, less one.
            // For example, 3 RowIds and 10 summaries give 12 rows.
            var rowCount = groupFirsts.GroupBy(i => i.RowId).Select(i => i.FirstOrDefault()).ToList().Count + PartySummaries.Count - 1;
            SingletonHolder05111.hkjj(SummaryGrid.Rows, ConstantLookup.ConstantLookup2(1274416), rowCount);
            // The detail grid gets exactly as many rows as the summary grid, because rowIndex
            // below and the search loops address both grids with the same index.
            SingletonHolder05111.hkjj(detailGrid.Rows, ConstantLookup.ConstantLookup2(1274420), SummaryGrid.Rows.Count);
            foreach (PartywisePurchageSummary item in groupFirsts.OrderBy(i => i.InvoiceType))
            {
                if (!specialTypes.Contains(item.RowId))
                {
                    // Rows of one RowId are laid out by TaxRate, then CessRate. RowIds listed in
                    // specialTypes get no rows at all.
                    foreach (PartywisePurchageSummary summary in PartySummaries.Where(i => i.RowId == item.RowId).ToList().OrderBy(i => i.TaxRate).ThenBy(i => i.CessRate))
                    {
                        DataGridViewRow summaryRow = SummaryGrid.Rows[rowIndex];
                        DataGridViewRow detailRow = detailGrid.Rows[rowIndex];
                        summaryRow.ReadOnly = ConstantLookup.ConstantLookup2(1274424) != 0;
                        detailRow.ReadOnly = ConstantLookup.ConstantLookup2(1274428) != 0;
                        detailRow.Cells[StringTable.LookupString(1127784)].ReadOnly = ConstantLookup.ConstantLookup2(1274432) != 0;
                        // lineNumber and rowIndex advance together, so the first row is numbered
                        // 0.
                        summaryRow.Cells[StringTable.LookupString(361722)].Value = lineNumber;
                        lineNumber = lineNumber + 1;
                        int number;
                        int nextNumber;
                        // Summary cells are written only when this check on goro against zero
                        // passes. The detail cells below have their own check, so a row can have
                        // one side filled and the other left as created.
                        if (InstanceHolder10113.gwlq(Sentinel061.goro(summary), decimal.Zero))
                        {
                            InstanceHolder33712.gxei(summaryRow.Cells[StringTable.LookupString(1076868)], summary);
                            summaryRow.Cells[StringTable.LookupString(1076868)].Value = SingletonHolder1337.gini(summary);
                            summaryRow.Cells[StringTable.LookupString(1127949)].Value = InstanceHolder071.icyt(summary);
                            summaryRow.Cells[StringTable.LookupString(1128038)].Value = InstanceHolder035.icvv(summary);
                            summaryRow.Cells[StringTable.LookupString(1128071)].Value = TulipHarvestHolder.hfof(summary);
                            summaryRow.Cells[StringTable.LookupString(1128090)].Value = CedarMeadowHolder.hfvf(summary);
                            number = Singleton2075.gdqy(summary);
                            nextNumber = IntConverter.ggbc(Singleton2075.gdqy(summary)) + ConstantLookup.ConstantLookup2(1274456);
                            summaryRow.Cells[StringTable.LookupString(1127576)].Value = string.Concat(new string[] { number.ToString(), StringTable.LookupString(72934), LinkPolicy.guli(nextNumber.ToString(), ConstantLookup.ConstantLookup2(1274460)), StringTable.LookupString(83417), TextNormalizer.jnnp(InstanceHolder2276.japf(summary)), StringTable.LookupString(83420) });
                            summaryRow.Cells[StringTable.LookupString(1127553)].Value = Sentinel0542.hhut(summary);
                            // An empty string rather than a formatted amount is shown when the
                            // check against zero fails.
                            summaryRow.Cells[StringTable.LookupString(462139)].Value = !InstanceHolder10113.gwlq(SingletonHolder4052.icrn(summary), decimal.Zero) ? "" : SingletonHolder4052.icrn(summary).ToString(amountFormat);
                            summaryRow.Cells[StringTable.LookupString(593026)].Value = !InstanceHolder10113.gwlq(Tag007.gysa(summary), decimal.Zero) ? "" : Tag007.gysa(summary).ToString(amountFormat);
                            // OnCellEnterTrack tests this stored value against zero. A row that
                            // failed the check above never gets it.
                            summaryRow.Cells[StringTable.LookupString(393002)].Value = Sentinel061.goro(summary);
                        }
                        if (InstanceHolder10113.gwlq(InstanceHolder2664.ivfx(summary), decimal.Zero))
                        {
                            InstanceHolder33712.gxei(detailRow.Cells[StringTable.LookupString(1127916)], summary);
                            detailRow.Cells[StringTable.LookupString(1127916)].Value = InstanceHolder071.icyt(summary);
                            detailRow.Cells[StringTable.LookupString(1128107)].Value = Tag208.gzhy(summary);
                            detailRow.Cells[StringTable.LookupString(1128140)].Value = TulipHarvestHolder.hfof(summary);
                            detailRow.Cells[StringTable.LookupString(1128163)].Value = CedarMeadowHolder.hfvf(summary);
                            number = SingletonHolder1617.gcge(summary);
                            nextNumber = IntConverter.ggbc(SingletonHolder1617.gcge(summary)) + ConstantLookup.ConstantLookup2(1274492);
                            detailRow.Cells[StringTable.LookupString(1127647)].Value = string.Concat(new string[] { number.ToString(), StringTable.LookupString(72934), LinkPolicy.guli(nextNumber.ToString(), ConstantLookup.ConstantLookup2(1274496)), StringTable.LookupString(83417), TextNormalizer.jnnp(Token2774.gqqh(summary)), StringTable.LookupString(83420) });
                            detailRow.Cells[StringTable.LookupString(1127601)].Value = Singleton3425.gebo(Singleton3236.hdnh(summary)).ToString(amountFormat);
                            detailRow.Cells[StringTable.LookupString(1127628)].Value = !InstanceHolder10113.gwlq(SingletonHolder27511.hcct(summary), decimal.Zero) ? "" : SingletonHolder27511.hcct(summary).ToString(amountFormat);
                            detailRow.Cells[StringTable.LookupString(492492)].Value = !InstanceHolder10113.gwlq(InstanceHolder15113.gxwk(summary), decimal.Zero) ? "" : InstanceHolder15113.gxwk(summary).ToString(amountFormat);
                            detailRow.Cells[StringTable.LookupString(1127901)].Value = InstanceHolder2664.ivfx(summary);
                            detailRow.Cells[StringTable.LookupString(1127676)].Value = InstanceHolder063.icyd(summary) == 0 ? StringTable.LookupString(112839) : InstanceHolder063.icyd(summary) == ConstantLookup.ConstantLookup2(1274512) ? StringTable.LookupString(1074962) : "";
                            detailRow.Cells[StringTable.LookupString(1131496)].Value = TextNormalizer.jnnp(Token2774.gqqh(summary));
                            detailRow.Cells[StringTable.LookupString(534493)].Value = IntConverter.ggbc(ReconcileCodeReader.gvyk(summary)) > ConstantLookup.ConstantLookup2(1274516) ? StringTable.LookupString(293796) : StringTable.LookupString(293818);
                            detailRow.Cells[StringTable.LookupString(1127732)].Value = FormatPeriodText(IntConverter.ggbc(ReconcileCodeReader.gvyk(summary)));
                        }
                        // These two detail cells and the row rules are applied to every written
                        // row, whichever of the two checks passed.
                        detailRow.Cells[StringTable.LookupString(1127978)].Value = summary.InvoiceType;
                        detailRow.Cells[StringTable.LookupString(1131550)].Value = InstanceHolder0666.jibz(summary);
                        ApplyRowRules(rowIndex, summary.InvoiceType, Token2774.gqqh(summary), SingletonHolder207.iavx(summary));
                        if (InstanceHolder107.idbp(summary) == ConstantLookup.ConstantLookup2(1274520) || (InstanceHolder107.idbp(summary) == ConstantLookup.ConstantLookup2(1274524) || (InstanceHost232.gbeq(summary) == ConstantLookup.ConstantLookup2(1274528) || InstanceHost232.gbeq(summary) == ConstantLookup.ConstantLookup2(1274532))))
                        {
                            // Nothing in this method resets it, so one qualifying row leaves it
                            // true for the rest of the rebuild.
                            isRowEditable = true;
                            // The value is blanked before the item list is rebuilt, and a blank
                            // stays as the first item, so the cell never holds a value missing
                            // from its items. A combo cell reports such a value as a data error.
                            detailRow.Cells[StringTable.LookupString(1127784)].Value = "";
                            var comboCell = (DataGridViewComboBoxCell)detailRow.Cells[StringTable.LookupString(1127784)];
                            comboCell.Items.Clear();
                            comboCell.Items.Add("");
                            // Branches are tried in order and only the first match adds items.
                            // When none match, the list holds only the blank entry.
                            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1274540))
                            {
                                comboCell.Items.Add(StringTable.LookupString(108492));
                                comboCell.Items.Add(StringTable.LookupString(108518));
                            }
                            else if (SingletonHolder2459.gmrq() == ConstantLookup.ConstantLookup2(1274544) && InstanceHost232.gbeq(summary) == 0L)
                            {
                                comboCell.Items.Add(StringTable.LookupString(108492));
                            }
                            else if (FinancialYear < ConstantLookup.ConstantLookup2(1274548) || FinancialYear == ConstantLookup.ConstantLookup2(1274552) && ImportMode > ConstantLookup.ConstantLookup2(1274556))
                            {
                                comboCell.Items.Add(StringTable.LookupString(108492));
                                comboCell.Items.Add(StringTable.LookupString(108518));
                            }
                        }
                        rowIndex = rowIndex + 1;
                    }
                }
            }
        }
    }
}

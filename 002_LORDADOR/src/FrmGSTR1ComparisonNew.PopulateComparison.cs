// The filling of both grids of FrmGSTR1ComparisonNew from the comparison's
// summaries. It reads a second set of amounts (TaxableValue2, InvoiceValue2, IntegratedTaxAmount2 ...) that no
// PartywisePurchageSummary member holds and no setter of part .IsWithinTolerance writes, and compares SupplyType (text) with numbers.
// Only LoadComparison (.LoadComparison, waiting) calls it.
using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WebControlCS.WebDataGridView;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR1ComparisonNew : Form
    {
        partial void PopulateComparison()
        {
            // Both grids are cleared because rowindex is tracked by hand and assumes row 0 is the
            // first row added here. Leftover rows would shift every write onto the wrong row.
            chic.Rows.Clear();
            chid.Rows.Clear();
            int rowindex = ConstantLookup.ConstantLookup2(1008196);
            int j = ConstantLookup.ConstantLookup2(1008200);
            var val = new ArrayList();
            // Parties are sorted by GSTIN first, so every summary for one GSTIN is contiguous.
            // Only the first summary for each GSTIN opens a group, and its StateName is the one
            // shown in the header.
            foreach (var person in partyPurchaseSummaries.OrderBy(c => c.GSTIN).ThenBy(c => c.StateCode).ThenBy(c => c.PartyName))
            {
                // val holds the GSTINs already emitted, so a GSTIN that appears under several
                // states or party names still gets exactly one header row and one group.
                if (!val.Contains(person.GSTIN))
                {
                    int rowno = val.Add(person.GSTIN);
                    // A row is always added to both grids together, so rowindex points at the same
                    // position in chic and chid. The returned indices are not used; everything
                    // below writes through rowindex.
                    int DataGridViewIndexM2S = chic.Rows.Add();
                    int DataGridViewM2SIIndex = chid.Rows.Add();
                    // Merging replaces the cells of this header row with new HMergedCell objects,
                    // which drops any value or style they held. It must therefore run before the
                    // header values below are written.
                    MergeRowCells(chic, rowindex, ConstantLookup.ConstantLookup2(1008204), ConstantLookup.ConstantLookup2(1008208));
                    MergeRowCells(chid, rowindex, ConstantLookup.ConstantLookup2(1008212), ConstantLookup.ConstantLookup2(1008216));
                    MergeRowCells(chic, rowindex, ConstantLookup.ConstantLookup2(1008220), ConstantLookup.ConstantLookup2(1008224));
                    chic.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008228)].Value = person.GSTIN;
                    chic.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008232)].Value = person.GSTIN;
                    chic.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008236)].Value = person.StateName;
                    chic.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008240)].Value = person.StateName;
                    chic.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008244)].Value = person.StateName;
                    chic.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008248)].Value = StringTable.LookupString(1038756);
                    DataGridViewCell TotalTaxesM2F = chic.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008252)];
                    // The header total covers every summary with this GSTIN, including ones under
                    // another state or party name. For example, invoices of 1000 and 2500 show
                    // 3500, formatted with amountFormat.
                    decimal num3 = partyPurchaseSummaries.Where(s => s.GSTIN == person.GSTIN).Sum(s => s.TaxableValue);
                    TotalTaxesM2F.Value = num3.ToString(amountFormat);
                    chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008256)].Value = StringTable.LookupString(1038756);
                    DataGridViewCell Taxes1Primary = chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008260)];
                    // The right grid's header sums IntegratedTaxAmount for the GSTIN. This is the
                    // same field the left grid's invoice rows show.
                    num3 = partyPurchaseSummaries.Where(s => s.GSTIN == person.GSTIN).Sum(s => s.IntegratedTaxAmount);
                    Taxes1Primary.Value = num3.ToString(amountFormat);
                    chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008264)].Value = TextNormalizer.Normalize(person.GSTIN);
                    chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008268)].Value = Convert.ToString(chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008272)].Value);
                    chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008276)].Value = Convert.ToString(chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008280)].Value);
                    chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008284)].Value = ConstantLookup.ConstantLookup2(1008288);
                    chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008292)].Value = person.SupplyType;
                    try
                    {
                        chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008296)].Style.Font = new Font(chid.DefaultCellStyle.Font.FontFamily, ConstantLookup.LookupFloat(1008300), (FontStyle)ConstantLookup.ConstantLookup2(1008304));
                        chic.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008308)].Style.Font = new Font(chic.DefaultCellStyle.Font.FontFamily, ConstantLookup.LookupFloat(1008312), (FontStyle)ConstantLookup.ConstantLookup2(1008316));

                        chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008320)].Style.Font = new Font(chid.DefaultCellStyle.Font.FontFamily, chid.DefaultCellStyle.Font.Size, (FontStyle)ConstantLookup.ConstantLookup2(1008324));
                        chic.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008328)].Style.Font = new Font(chic.DefaultCellStyle.Font.FontFamily, chic.DefaultCellStyle.Font.Size, (FontStyle)ConstantLookup.ConstantLookup2(1008332));
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                    chic.Rows[rowindex].ReadOnly = ConstantLookup.ConstantLookup2(1008336) != 0;
                    chid.Rows[rowindex].ReadOnly = ConstantLookup.ConstantLookup2(1008340) != 0;
                    // Step past the header row so the invoice rows start directly beneath it.
                    rowindex += ConstantLookup.ConstantLookup2(1008344);
                    // This takes all summaries for the current GSTIN, not just the one that opened
                    // the group, in ReferenceNumber then Series order.
                    foreach (var person2 in partyPurchaseSummaries.Where(c => c.GSTIN == person.GSTIN).ToList().OrderBy(c => c.ReferenceNumber).ThenBy(c => c.Series))
                    {
                        int typ = chic.Rows.Add();
                        int qci = chid.Rows.Add();
                        chic.Rows[rowindex].ReadOnly = ConstantLookup.ConstantLookup2(1008348) != 0;
                        chid.Rows[rowindex].ReadOnly = ConstantLookup.ConstantLookup2(1008352) != 0;
                        chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008356)].ReadOnly = ConstantLookup.ConstantLookup2(1008360) != 0;
                        // j is declared outside both loops, so the serial number keeps counting
                        // across groups instead of restarting for each GSTIN.
                        chic.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008364)].Value = j;
                        j += ConstantLookup.ConstantLookup2(1008368);
                        // The left grid is filled only when the first-set taxable value is
                        // nonzero. Otherwise the row keeps just its serial number. The cell's Tag
                        // keeps the summary object for later lookups.
                        if (person2.TaxableValue != 0)
                        {
                            chic.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008372)].Tag = person2;
                            chic.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008376)].Value = person2.InvoiceValue;
                            chic.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008380)].Value = person2.InvoiceDate;
                            DataGridViewCell Taxes1Num2 = chic.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008384)];
                            decimal index;
                            // A zero amount is shown as a blank cell rather than a formatted zero.
                            // Each tax column below follows the same rule.
                            if ((index = person2.IntegratedTaxAmount) == 0)
                            {
                                Taxes1Num2.Value = string.Empty;
                            }
                            else
                            {
                                index = person2.IntegratedTaxAmount;
                                Taxes1Num2.Value = index.ToString(amountFormat);
                            }
                            DataGridViewCell Taxes1BF2 = chic.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008388)];
                            decimal num6;
                            if ((num6 = person2.CentralTaxAmount) == 0)
                            {
                                Taxes1BF2.Value = string.Empty;
                            }
                            else
                            {
                                num6 = person2.CentralTaxAmount;
                                Taxes1BF2.Value = num6.ToString(amountFormat);
                            }
                            DataGridViewCell Taxes1CF2 = chic.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008392)];
                            decimal taxrate2;
                            if ((taxrate2 = person2.StateTaxAmount) == 0)
                            {
                                Taxes1CF2.Value = string.Empty;
                            }
                            else
                            {
                                taxrate2 = person2.StateTaxAmount;
                                Taxes1CF2.Value = taxrate2.ToString(amountFormat);
                            }
                            DataGridViewCell Taxes1Num4 = chic.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008396)];
                            decimal _;
                            if ((_ = person2.CessAmount) == 0)
                            {
                                Taxes1Num4.Value = string.Empty;
                            }
                            else
                            {
                                _ = person2.CessAmount;
                                Taxes1Num4.Value = _.ToString(amountFormat);
                            }
                            DataGridViewCell Taxes1EF2 = chic.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008400)];
                            decimal num7;
                            if ((num7 = person2.TotalTaxAmount) == 0)
                            {
                                Taxes1EF2.Value = string.Empty;
                            }
                            else
                            {
                                num7 = person2.TotalTaxAmount;
                                Taxes1EF2.Value = num7.ToString(amountFormat);
                            }
                            chic.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008404)].Value = person2.TaxableValue;
                            chic.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008408)].Value = person2.GSTIN;
                        }
                        // The right grid is filled independently from the second set of values, so
                        // a row can carry data on one side only. It still occupies a row in both
                        // grids, which keeps them aligned.
                        if (person2.TaxableValue2 != 0)
                        {
                            chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008412)].Tag = person2;
                            chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008416)].Value = person2.InvoiceValue2;
                            chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008420)].Value = person2.InvoiceDate2;
                            DataGridViewCell Taxes1Cell2 = chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008424)];
                            decimal num9;
                            if ((num9 = person2.IntegratedTaxAmount2) == 0)
                            {
                                Taxes1Cell2.Value = string.Empty;
                            }
                            else
                            {
                                num9 = person2.IntegratedTaxAmount2;
                                Taxes1Cell2.Value = num9.ToString(amountFormat);
                            }
                            DataGridViewCell Taxes1Cell4 = chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008428)];
                            decimal _2;
                            if ((_2 = person2.CentralTaxAmount2) == 0)
                            {
                                Taxes1Cell4.Value = string.Empty;
                            }
                            else
                            {
                                _2 = person2.CentralTaxAmount2;
                                Taxes1Cell4.Value = _2.ToString(amountFormat);
                            }
                            DataGridViewCell TextC0 = chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008432)];
                            decimal _3;
                            if ((_3 = person2.StateTaxAmount2) == 0)
                            {
                                TextC0.Value = string.Empty;
                            }
                            else
                            {
                                _3 = person2.StateTaxAmount2;
                                TextC0.Value = _3.ToString(amountFormat);
                            }
                            DataGridViewCell TaxesCell3 = chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008436)];
                            decimal _4;
                            if ((_4 = person2.CessAmount2) == 0)
                            {
                                TaxesCell3.Value = string.Empty;
                            }
                            else
                            {
                                _4 = person2.CessAmount2;
                                TaxesCell3.Value = _4.ToString(amountFormat);
                            }
                            DataGridViewCell num1Text = chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008440)];
                            decimal cess2;
                            if ((cess2 = person2.TotalTaxAmount2) == 0)
                            {
                                num1Text.Value = string.Empty;
                            }
                            else
                            {
                                cess2 = person2.TotalTaxAmount2;
                                num1Text.Value = cess2.ToString(amountFormat);
                            }
                            chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008444)].Value = person2.TaxableValue2;
                        }
                        // These cells are written for every invoice row, whether or not either
                        // side had a taxable value.
                        chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008448)].Value = person2.DocumentType;
                        chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008452)].Value = person2.SupplyType;
                        chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008456)].Value = person2.GSTIN;
                        chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008460)].Value = person2.MatchStatus;
                        // This runs after DocumentType and MatchStatus are written. It may
                        // overwrite cells in this row, set its colour, add combo items, and make
                        // the row read-only.
                        ApplyRowStyle(rowindex, person2.DocumentType);
                        // This runs after ApplyRowStyle. For these supply types, the combo list
                        // built here replaces whatever that cell already held.
                        if (person2.SupplyType == ConstantLookup.ConstantLookup2(1008464) || person2.SupplyType == ConstantLookup.ConstantLookup2(1008468))
                        {
                            chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008472)].Value = "";
                            var comboCell = (DataGridViewComboBoxCell)chid.Rows[rowindex].Cells[ConstantLookup.ConstantLookup2(1008476)];
                            comboCell.Items.Clear();
                            // Only this document type gets selectable choices. For every other
                            // document type with these supply types, the whole right-grid row is
                            // locked.
                            if (person2.DocumentType == ConstantLookup.ConstantLookup2(1008480))
                            {
                                int iud = comboCell.Items.Add("");
                                int fg = comboCell.Items.Add(StringTable.LookupString(108492));
                                int ctype = comboCell.Items.Add(StringTable.LookupString(108518));
                            }
                            else
                            {
                                chid.Rows[rowindex].ReadOnly = ConstantLookup.ConstantLookup2(1008484) != 0;
                            }
                        }

                        // Move to the next row position, shared by both grids.
                        rowindex += ConstantLookup.ConstantLookup2(1008488);
                    }
                }
            }
        }
    }
}

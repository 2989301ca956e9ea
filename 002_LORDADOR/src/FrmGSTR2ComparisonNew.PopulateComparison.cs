using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Collections;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmGSTR2ComparisonNew : Form
    {
        partial void PopulateComparison()
        {
            // Both grids are cleared first, so repeated calls rebuild the rows instead of
            // appending to them.
            detailGrid.Rows.Clear();
            leftGrid.Rows.Clear();
            int currrow = 0;
            // Running serial number shown on each invoice row. It is not reset per supplier, so
            // numbering starts at 1 and continues across the whole grid.
            int debitNote = 1;
            System.Collections.ArrayList totalRecived;

            totalRecived = new System.Collections.ArrayList();
            // Keeps one entry per distinct GSTN, party name and validation message. Lines with the
            // same GSTN but a different name or message give a separate entry.
            List<PartywisePurchageSummary> RecivedFile = partySummaries.GroupBy(c => new { c.GSTN, c.PartyName, c.ValidationMessage }).Select(g => g.First()).ToList();
            // Inserts one row per distinct party name plus one per summary line. leftGrid gets the
            // same count, so both grids share row indexes and each invoice sits side by side at
            // the same currrow.
            detailGrid.Rows.Insert(0, RecivedFile.GroupBy(c => c.PartyName).Select(g => g.First()).ToList().Count + partySummaries.Count);
            leftGrid.Rows.Insert(0, detailGrid.Rows.Count);
            foreach (PartywisePurchageSummary objRecivedFile in RecivedFile.OrderBy(i => i.PartyName))
            {

                if (!(totalRecived.Contains(objRecivedFile.GSTN.ToString())))
                {
                    // Merging comes before the value writes because it swaps in new cell objects.
                    // Values written earlier into those cells would be lost.
                    MergeRowCells((DataGridView)detailGrid, currrow, 10, 15);
                    MergeRowCells((DataGridView)leftGrid, currrow, 10, 15);
                    MergeRowCells((DataGridView)detailGrid, currrow, 17, 22);
                    Util.WebDataGridViewUtil.updateCellValue(detailGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068256)], objRecivedFile.GSTN);
                    Util.WebDataGridViewUtil.updateCellValue(detailGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068260)], objRecivedFile.GSTN);
                    Util.WebDataGridViewUtil.updateCellValue(detailGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068264)], objRecivedFile.PartyName);
                    Util.WebDataGridViewUtil.updateCellValue(detailGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068268)], objRecivedFile.PartyName);
                    Util.WebDataGridViewUtil.updateCellValue(detailGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068272)], objRecivedFile.PartyName);
                    Util.WebDataGridViewUtil.updateCellValue(detailGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068276)], StringTable.LookupString(1038756));
                    // Supplier totals are summed over all lines with this GSTN and passed through
                    // Convert.ToInt32. A fractional sum rounds half to even, so 10.5 shows as 10
                    // and 11.5 as 12. A sum outside the Int32 range throws OverflowException.
                    Util.WebDataGridViewUtil.updateCellValue(detailGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068280)],
                        Convert.ToInt32(partySummaries.Where(m => m.GSTN == objRecivedFile.GSTN).Sum(m => m.TaxableValue)));
                    Util.WebDataGridViewUtil.updateCellValue(leftGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068284)], StringTable.LookupString(1038756));
                    Util.WebDataGridViewUtil.updateCellValue(leftGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068288)],
                        Convert.ToInt32(partySummaries.Where(m => m.GSTN == objRecivedFile.GSTN).Sum(m => m.PortalTaxableValue)));
                    Util.WebDataGridViewUtil.updateCellValue(leftGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068292)], TextNormalizer.Normalize(objRecivedFile.FilingStatus));
                    Util.WebDataGridViewUtil.updateCellValue(leftGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068296)], TextNormalizer.Normalize(objRecivedFile.FilingStatus));
                    Util.WebDataGridViewUtil.updateCellValue(leftGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068300)], ConstantLookup.ConstantLookup2(1068304));
                    Util.WebDataGridViewUtil.updateCellValue(leftGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068308)], objRecivedFile.MatchStatus);
                    try
                    {
                        // In both grids, one header cell gets a bold "#e81c59" font colour and
                        // another the grid's row-header font colour.
                        Util.WebDataGridViewUtil.updateCellFontColor(((DataGridView)detailGrid).Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068312)], Util.WebDataGridViewUtil.GetCellFont(
                            Util.WebDataGridViewUtil.GetGridFontSetting(detailGrid.ColumnHeadersDefaultCellStyle.Font), "#e81c59", FontStyle.Bold));
                        Util.WebDataGridViewUtil.updateCellFontColor(((DataGridView)detailGrid).Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068324)], Util.WebDataGridViewUtil.GetCellFont(
                                      Util.WebDataGridViewUtil.GetGridFontSetting(detailGrid.ColumnHeadersDefaultCellStyle.Font), Util.Coloure.GetRowHeaderFontcollor(detailGrid.ColumnHeadersDefaultCellStyle.Font), FontStyle.Regular));

                        Util.WebDataGridViewUtil.updateCellFontColor(((DataGridView)leftGrid).Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068332)], Util.WebDataGridViewUtil.GetCellFont(
                                       Util.WebDataGridViewUtil.GetGridFontSetting(this.leftGrid.ColumnHeadersDefaultCellStyle.Font), "#e81c59", FontStyle.Bold));
                        Util.WebDataGridViewUtil.updateCellFontColor(((DataGridView)leftGrid).Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068344)], Util.WebDataGridViewUtil.GetCellFont(Util.WebDataGridViewUtil.GetGridFontSetting(this.leftGrid.ColumnHeadersDefaultCellStyle.Font),
                                        Util.Coloure.GetRowHeaderFontcollor(leftGrid.ColumnHeadersDefaultCellStyle.Font), FontStyle.Regular));
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                    Util.WebDataGridViewUtil.setAutoTxAddataGridRow(detailGrid.Rows[currrow], false);
                    Util.WebDataGridViewUtil.setAutoTxAddataGridRow(leftGrid.Rows[currrow], false);
                    // Every header and every invoice takes one row index.
                    currrow = currrow + 1;
                    // A supplier's invoices are listed by invoice date, then by the reverse-charge
                    // field.
                    foreach (PartywisePurchageSummary objdot in partySummaries.Where(m => m.GSTN == objRecivedFile.GSTN).ToList().OrderBy(x => x.InvoiceDate).ThenBy(x => x.Reverecharge))
                    {
                        // Progress shows the current row index against the total row count.
                        // StatusBar.Clear at the end runs only if the loop finishes without an
                        // exception.
                        StatusBar.ShowText(string.Concat(new object[] { StringTable.LookupString(1062389), currrow, StringTable.LookupString(224643), detailGrid.Rows.Count }));
                        Util.WebDataGridViewUtil.setAutoTxAddataGridRow(detailGrid.Rows[currrow], false);
                        Util.WebDataGridViewUtil.setAutoTxAddataGridRow(leftGrid.Rows[currrow], false);
                        leftGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068392)].ReadOnly = ConstantLookup.ConstantLookup2(1068396) != 0;
                        Util.WebDataGridViewUtil.updateCellValue(detailGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068400)], debitNote);
                        debitNote = debitNote + 1;
                        // The books side is filled only for a positive taxable value, so a line
                        // present only on the portal leaves these cells blank. The portal block
                        // below follows the same rule for its own side.
                        if (objdot.TaxableValue > 0)
                        {
                            // The summary line is kept in the Tag so the record behind the row can
                            // be read back from the grid.
                            detailGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068408)].Tag = objdot;
                            Util.WebDataGridViewUtil.updateCellValue(detailGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068412)], objdot.InvoiceNo);
                            Util.WebDataGridViewUtil.updateCellValue(detailGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068416)], objdot.InvoiceDate);
                            // Amounts of zero or below show as an empty string rather than a
                            // formatted zero.
                            Util.WebDataGridViewUtil.updateCellValue(detailGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068420)], (Convert.ToDecimal(objdot.InvoiceValue) > decimal.Zero) ? objdot.InvoiceValue.ToString(amountFormat) : "");
                            Util.WebDataGridViewUtil.updateCellValue(detailGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068424)], (Convert.ToDecimal(objdot.IGST) > decimal.Zero) ? objdot.IGST.ToString(amountFormat) : "");
                            Util.WebDataGridViewUtil.updateCellValue(detailGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068428)], (Convert.ToDecimal(objdot.CGST) > decimal.Zero) ? objdot.CGST.ToString(amountFormat) : "");
                            Util.WebDataGridViewUtil.updateCellValue(detailGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068432)], (Convert.ToDecimal(objdot.SGST) > decimal.Zero) ? objdot.SGST.ToString(amountFormat) : "");
                            Util.WebDataGridViewUtil.updateCellValue(detailGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068436)], (Convert.ToDecimal(objdot.Cess) > decimal.Zero) ? objdot.Cess.ToString(amountFormat) : "");
                            Util.WebDataGridViewUtil.updateCellValue(detailGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068440)], objdot.TaxableValue);
                            Util.WebDataGridViewUtil.updateCellValue(detailGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068444)], objdot.GSTN);
                            // Period text is built from the financial year, a separator, a second
                            // year part and the month's period text. The second part adds a
                            // constant to the year and cuts the result with Substring.
                            // Convert.ToInt32 throws if the year is not numeric, and Substring
                            // throws if its start index passes the end of that number's text.
                            Util.WebDataGridViewUtil.updateCellValue(detailGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068448)], string.Concat(new string[]
                            {
                                objdot.BooksFinancialYear.ToString(),
                                StringTable.LookupString(72934),
                                (Convert.ToInt32(objdot.BooksFinancialYear) + ConstantLookup.ConstantLookup2(1068468)).ToString().Substring(ConstantLookup.ConstantLookup2(1068472)),
                                StringTable.LookupString(83417),
                                TextNormalizer.ToPeriodText(objdot.BooksMonth),
                                StringTable.LookupString(83420)
                            }));
                            Util.WebDataGridViewUtil.updateCellValue(detailGrid.Rows[currrow].Cells[StringTable.LookupString(1061546)], TextNormalizer.Normalize(objdot.BooksPlaceOfSupply));
                            Util.WebDataGridViewUtil.updateCellValue(detailGrid.Rows[currrow].Cells[StringTable.LookupString(1061574)], objdot.BooksReverseCharge);
                            Util.WebDataGridViewUtil.updateCellValue(detailGrid.Rows[currrow].Cells[StringTable.LookupString(1062155)], (Convert.ToDecimal(objdot.BooksItcAmount) > decimal.Zero) ? objdot.BooksItcAmount.ToString(amountFormat) : "");
                        }
                        if (objdot.PortalTaxableValue > 0)
                        {
                            leftGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068488)].Tag = objdot;
                            Util.WebDataGridViewUtil.updateCellValue(leftGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068492)], objdot.PortalInvoiceNo);
                            Util.WebDataGridViewUtil.updateCellValue(leftGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068496)], objdot.PortalInvoiceDate);
                            Util.WebDataGridViewUtil.updateCellValue(leftGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068500)], (Convert.ToDecimal(objdot.PortalInvoiceValue) > decimal.Zero) ? objdot.PortalInvoiceValue.ToString(amountFormat) : "");
                            Util.WebDataGridViewUtil.updateCellValue(leftGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068504)], (Convert.ToDecimal(objdot.PortalIGST) > decimal.Zero) ? objdot.PortalIGST.ToString(amountFormat) : "");
                            Util.WebDataGridViewUtil.updateCellValue(leftGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068508)], (Convert.ToDecimal(objdot.PortalCGST) > decimal.Zero) ? objdot.PortalCGST.ToString(amountFormat) : "");
                            Util.WebDataGridViewUtil.updateCellValue(leftGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068512)], (Convert.ToDecimal(objdot.PortalSGST) > decimal.Zero) ? objdot.PortalSGST.ToString(amountFormat) : "");
                            Util.WebDataGridViewUtil.updateCellValue(leftGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068516)], (Convert.ToDecimal(objdot.PortalCess) > decimal.Zero) ? objdot.PortalCess.ToString(amountFormat) : "");
                            Util.WebDataGridViewUtil.updateCellValue(leftGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068520)], objdot.PortalTaxableValue);
                            Util.WebDataGridViewUtil.updateCellValue(leftGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068524)], string.Concat(new string[]
                            {
                                objdot.PortalFinancialYear.ToString(),
                                StringTable.LookupString(72934),
                                (Convert.ToInt32(objdot.PortalFinancialYear) + ConstantLookup.ConstantLookup2(1068544)).ToString().Substring(ConstantLookup.ConstantLookup2(1068548)),
                                StringTable.LookupString(83417),
                                TextNormalizer.ToPeriodText(objdot.PortalMonth),
                                StringTable.LookupString(83420)
                            }));
                            Util.WebDataGridViewUtil.updateCellValue(leftGrid.Rows[currrow].Cells[StringTable.LookupString(1061587)], TextNormalizer.Normalize(objdot.PortalPlaceOfSupply));
                            Util.WebDataGridViewUtil.updateCellValue(leftGrid.Rows[currrow].Cells[StringTable.LookupString(1061625)], objdot.PortalReverseCharge);
                            Util.WebDataGridViewUtil.updateCellValue(leftGrid.Rows[currrow].Cells[StringTable.LookupString(435625)], objdot.PortalFilingStatus);
                        }
                        // The mismatch count decides which of two labels the row shows.
                        if (objdot.MismatchCount > ConstantLookup.ConstantLookup2(1068564))
                        {
                            Util.WebDataGridViewUtil.updateCellValue(leftGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068568)], StringTable.LookupString(166713));
                        }
                        else
                        {
                            Util.WebDataGridViewUtil.updateCellValue(leftGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068572)], StringTable.LookupString(287570));
                        }
                        Util.WebDataGridViewUtil.updateCellValue(leftGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068576)], objdot.ResultCode);
                        Util.WebDataGridViewUtil.updateCellValue(leftGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068580)], objdot.MatchStatus);
                        Util.WebDataGridViewUtil.updateCellValue(leftGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068584)], objdot.GSTN);
                        Util.WebDataGridViewUtil.updateCellValue(detailGrid.Rows[currrow].Cells[StringTable.LookupString(537610)], objdot.Remark);
                        Util.WebDataGridViewUtil.updateCellValue(leftGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068588)], objdot.TaxableDifference);
                        Util.WebDataGridViewUtil.updateCellValue(leftGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068592)], objdot.TaxDifference);
                        Util.WebDataGridViewUtil.updateCellValue(leftGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068596)], objdot.InvoiceValueDifference);
                        // The underlying source record stays on the row so it can be read back
                        // from the grid.
                        leftGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068600)].Tag = objdot.SourceRecord;
                        StyleRowByCode(currrow, objdot.ResultCode, objdot.PortalMonth);
                        if (objdot.MatchStatus == ConstantLookup.ConstantLookup2(1068604) || objdot.MatchStatus == ConstantLookup.ConstantLookup2(1068608)
                            || objdot.ActionStatus == ConstantLookup.ConstantLookup2(1068612) || objdot.ActionStatus == ConstantLookup.ConstantLookup2(1068616))
                        {
                            // The value is blanked before the item list is rebuilt, so the cell
                            // never holds a value missing from its Items. A
                            // DataGridViewComboBoxCell with such a value raises the DataError
                            // event when it paints.
                            Util.WebDataGridViewUtil.updateCellValue(leftGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068620)], "");
                            DataGridViewComboBoxCell actionCell = (DataGridViewComboBoxCell)leftGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068624)];
                            actionCell.Items.Clear();
                            // The empty item always comes first, so the blank value set above
                            // stays valid even when no branch below adds an action.
                            actionCell.Items.Add("");
                            if ((int)GlobalSettings.ReturnType == ConstantLookup.ConstantLookup2(1068628))
                            {
                                actionCell.Items.Add(StringTable.LookupString(108492));
                                actionCell.Items.Add(StringTable.LookupString(108518));
                            }
                            else if (GlobalSettings.UserRole == ConstantLookup.ConstantLookup2(1068632) && objdot.ActionStatus == 0L)
                            {
                                actionCell.Items.Add(StringTable.LookupString(108492));
                            }
                            else if (fiscalYear < ConstantLookup.ConstantLookup2(1068636) || fiscalYear == ConstantLookup.ConstantLookup2(1068640) && firstRowIndex > ConstantLookup.ConstantLookup2(1068644))
                            {
                                actionCell.Items.Add(StringTable.LookupString(108492));
                                actionCell.Items.Add(StringTable.LookupString(108518));
                            }
                        }
                        // This block runs after the action list above is built. When clearAction
                        // ends true, it replaces whatever options were offered with the blank item
                        // alone.
                        if (GlobalSettings.UserRole == 0)
                        {
                            if (string.Equals(objdot.SupplierReturnStatus, StringTable.LookupString(65571)) || objdot.ResultCode == ConstantLookup.ConstantLookup2(1068648))
                            {
                                // A FilingMonth of zero skips the check, as does a fiscal year
                                // later than the filing year.
                                if (objdot.FilingMonth != 0 && fiscalYear <= objdot.FilingYear)
                                {
                                    // clearAction starts from a constant and is changed only by
                                    // the firstRowIndex tests below. If neither range matches, the
                                    // starting value decides.
                                    bool clearAction = ConstantLookup.ConstantLookup2(1068652) != 0;
                                    if (firstRowIndex > ConstantLookup.ConstantLookup2(1068656) && firstRowIndex <= ConstantLookup.ConstantLookup2(1068660))
                                    {
                                        if (firstRowIndex < objdot.FilingMonth)
                                        {
                                            clearAction = ConstantLookup.ConstantLookup2(1068664) != 0;
                                        }
                                    }
                                    else if (firstRowIndex < ConstantLookup.ConstantLookup2(1068668))
                                    {
                                        if (objdot.FilingMonth > firstRowIndex && objdot.FilingMonth < ConstantLookup.ConstantLookup2(1068672))
                                        {
                                            clearAction = ConstantLookup.ConstantLookup2(1068676) != 0;
                                        }
                                    }
                                    if (clearAction)
                                    {
                                        Util.WebDataGridViewUtil.updateCellValue(leftGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068680)], "");
                                        DataGridViewComboBoxCell clearedCell = (DataGridViewComboBoxCell)leftGrid.Rows[currrow].Cells[ConstantLookup.ConstantLookup2(1068684)];
                                        clearedCell.Items.Clear();
                                        clearedCell.Items.Add("");
                                    }
                                }
                            }
                        }
                        currrow = currrow + 1;
                    }
                }
            }
            StatusBar.Clear();
        }
    }
}

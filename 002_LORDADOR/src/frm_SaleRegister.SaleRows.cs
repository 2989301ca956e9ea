// Part of frm_SaleRegister: the sale row writer
// WriteSaleRow and its callers PopulateSummaryGrid (called by the import, frm_SaleRegister.ImportSalesFile.cs) and
// RenderSalesRows (called by nothing). It waits (NotBuilt.props) for the gaps of these methods. No built
// part calls them, so the rest of the form builds without them.
using System.Collections.Generic;
using System.Collections;
using System.Data.SqlClient;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System;
using DevExpress.XtraGrid.Columns;
using Excel = Microsoft.Office.Interop.Excel;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Microsoft.VisualBasic;
using RegistrationCommn;
using Singletons;
using StatusBar = Singletons.StatusBar;
using Type = System.Type;
using WebControl;
using WebtelException;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.IO;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class frm_SaleRegister
    {
        /// <summary>
        /// Writes one summary into spreadsheet row rowNo. Each cell address is a column string from
        /// StringTable joined with the row number. The summary object itself is changed here,
        /// because long text is cut, and it is then kept as a cell Tag and possibly in
        /// filteredSales.
        /// </summary>
        private void WriteSaleRow(PartywiseSaleSummary summary, int rowNo)
        {
            string row = rowNo.ToString();

            sheet.Cells[StringTable.LookupString(166713) + row].Data = Convert.ToString(summary.PartyCode);
            sheet.Cells[StringTable.LookupString(166716) + row].Data = Convert.ToString(summary.PartyName);
            sheet.Cells[StringTable.LookupString(96867) + row].Data = TextNormalizer.PeriodLoader(Convert.ToString(summary.InvoiceDate));

            sheet.Cells[StringTable.LookupString(163497) + row].Data = summary.InvoiceNo;
            // This must follow the write above, because FormatText reads back the value already
            // stored in the cell and replaces it.
            sheet.Cells[StringTable.LookupString(163497) + row].Data = TextNormalizer.FormatText(Convert.ToString(sheet.Cells[StringTable.LookupString(163497) + row].Data));

            // The shortened narration is written back into summary, so the Tag and filteredSales
            // copy hold the cut text too. It is only written to the sheet later.
            if (summary.Narration.Length > ConstantLookup.ConstantLookup2(1599384))
            {
                summary.Narration = summary.Narration.Substring(ConstantLookup.ConstantLookup2(1599388), ConstantLookup.ConstantLookup2(1599392));
            }

            // A document number that is empty or only spaces falls back to the invoice number.
            // Whichever value is stored is then normalized.
            if (summary.DocumentNo.Trim() == "")
            {
                sheet.Cells[StringTable.LookupString(166719) + row].Data = summary.InvoiceNo;
            }
            else
            {
                sheet.Cells[StringTable.LookupString(166719) + row].Data = summary.DocumentNo;
            }
            sheet.Cells[StringTable.LookupString(166719) + row].Data = TextNormalizer.FormatText(Convert.ToString(sheet.Cells[StringTable.LookupString(166719) + row].Data));

            sheet.Cells[StringTable.LookupString(122602) + row].Data = summary.GSTIN;
            sheet.Cells[StringTable.LookupString(204855) + row].Data = summary.Narration;
            // Amounts of zero are left as an empty cell rather than "0". The same rule applies to
            // every decimal column below.
            sheet.Cells[StringTable.LookupString(293787) + row].Data = summary.InvoiceValue != decimal.Zero ? summary.InvoiceValue.ToString() : "";

            // The first test is exact and the second is case-insensitive. If neither category
            // matches, this cell is not written at all, so it keeps whatever it held before.
            if (summary.Category == StringTable.LookupString(204855) || summary.Category.ToUpper() == StringTable.LookupString(204844))
            {
                sheet.Cells[StringTable.LookupString(293790) + rowNo].Data = StringTable.LookupString(204844);
            }
            else if (summary.Category == StringTable.LookupString(204875) || summary.Category.ToUpper() == StringTable.LookupString(204858))
            {
                sheet.Cells[StringTable.LookupString(293790) + rowNo].Data = StringTable.LookupString(204858);
            }

            sheet.Cells[StringTable.LookupString(112839) + row].Data = summary.PlaceOfSupply;
            sheet.Cells[StringTable.LookupString(293793) + row].Data = summary.TaxableValue != decimal.Zero ? summary.TaxableValue.ToString() : "";
            sheet.Cells[StringTable.LookupString(72920) + row].Data = summary.TaxRate != decimal.Zero ? summary.TaxRate.ToString() : "";
            sheet.Cells[StringTable.LookupString(83972) + row].Data = summary.ReverseCharge;
            sheet.Cells[StringTable.LookupString(74216) + row].Data = summary.IGSTAmount != decimal.Zero ? summary.IGSTAmount.ToString() : "";
            sheet.Cells[StringTable.LookupString(112836) + row].Data = summary.DiscountAmount != decimal.Zero ? summary.DiscountAmount.ToString() : "";
            sheet.Cells[StringTable.LookupString(73142) + row].Data = summary.CGSTAmount != decimal.Zero ? summary.CGSTAmount.ToString() : "";
            sheet.Cells[StringTable.LookupString(482736) + row].Data = summary.SGSTAmount != decimal.Zero ? summary.SGSTAmount.ToString() : "";
            sheet.Cells[StringTable.LookupString(287570) + row].Data = summary.CessAmount != decimal.Zero ? summary.CessAmount.ToString() : "";
            sheet.Cells[StringTable.LookupString(204875) + row].Data = summary.OtherCharges != decimal.Zero ? summary.OtherCharges.ToString() : "";
            sheet.Cells[StringTable.LookupString(482739) + row].Data = summary.RoundOff != decimal.Zero ? summary.RoundOff.ToString() : "";
            sheet.Cells[StringTable.LookupString(485338) + row].Data = summary.NetAmount != decimal.Zero ? summary.NetAmount.ToString() : "";

            sheet.Cells[StringTable.LookupString(517939) + row].Data = summary.Quantity;
            sheet.Cells[StringTable.LookupString(482920) + row].Data = summary.Unit;
            sheet.Cells[StringTable.LookupString(62610) + row].Data = summary.ItemName;
            sheet.Cells[StringTable.LookupString(163182) + row].Data = summary.HSNCode;
            sheet.Cells[StringTable.LookupString(482923) + row].Data = summary.ItemDescription;

            if (summary.Description.Length > ConstantLookup.ConstantLookup2(1599396))
            {
                summary.Description = summary.Description.Substring(ConstantLookup.ConstantLookup2(1599400), ConstantLookup.ConstantLookup2(1599404));
            }
            sheet.Cells[StringTable.LookupString(517934) + row].Data = summary.Description;

            sheet.Cells[StringTable.LookupString(483085) + row].Data = Convert.ToString(summary.EcommerceGSTIN);
            sheet.Cells[StringTable.LookupString(483090) + row].Data = summary.SupplyType;
            // A shipping bill number equal to this lookup string is shown as blank. The original
            // invoice number follows the same rule.
            sheet.Cells[StringTable.LookupString(483095) + row].Data = Convert.ToString(summary.ShippingBillNo) == StringTable.LookupString(65568) ? "" : Convert.ToString(summary.ShippingBillNo);
            sheet.Cells[StringTable.LookupString(483100) + row].Data = summary.ExportFlag == ConstantLookup.ConstantLookup2(1599408) ? StringTable.LookupString(293796) : "";
            sheet.Cells[StringTable.LookupString(483123) + row].Data = summary.PortCode;
            sheet.Cells[StringTable.LookupString(483128) + row].Data = summary.ShippingBillDate;
            sheet.Cells[StringTable.LookupString(483133) + row].Data = Convert.ToString(summary.OriginalInvoiceNo) == StringTable.LookupString(65568) ? "" : Convert.ToString(summary.OriginalInvoiceNo);
            sheet.Cells[StringTable.LookupString(483286) + row].Data = summary.OriginalInvoiceDate;

            // A row gets the first flag value if it has a party code or name, or if it has the
            // matching RowType. Otherwise it gets the second value.
            if (summary.PartyCode != "" || summary.PartyName != "")
            {
                sheet.Cells[StringTable.LookupString(483318) + row].Data = StringTable.LookupString(293796);
            }
            else if (summary.RowType == ConstantLookup.ConstantLookup2(1599412))
            {
                sheet.Cells[StringTable.LookupString(483318) + row].Data = StringTable.LookupString(293796);
            }
            else
            {
                sheet.Cells[StringTable.LookupString(483318) + row].Data = StringTable.LookupString(293818);
            }

            sheet.Cells[StringTable.LookupString(744065) + row].Data = summary.EntryId;
            sheet.Cells[StringTable.LookupString(483281) + row].Data = Convert.ToString(summary.ApplicablePercent);
            // Only two IsAmended values map to a flag, and anything else leaves the cell empty.
            // IsCancelled works the same way.
            sheet.Cells[StringTable.LookupString(483138) + row].Data = summary.IsAmended == StringTable.LookupString(163182) ? StringTable.LookupString(293796) : summary.IsAmended == StringTable.LookupString(74216) ? StringTable.LookupString(293818) : "";
            sheet.Cells[StringTable.LookupString(744060) + row].Data = summary.IsCancelled == StringTable.LookupString(163182) ? StringTable.LookupString(293796) : summary.IsCancelled == StringTable.LookupString(74216) ? StringTable.LookupString(293818) : "";

            // Each party id is registered once. Later rows for the same party do not replace the
            // stored value.
            if (!_htblSelectedPartyGstIN.ContainsKey(Convert.ToString(summary.PartyId)))
            {
                _htblSelectedPartyGstIN.Add(Convert.ToString(summary.PartyId), ConstantLookup.ConstantLookup2(1599416));
            }

            // The summary is kept on the first column's cell so that it can be recovered from the
            // row later.
            sheet.Cells[StringTable.LookupString(166713) + row].Tag = summary;

            // Highlighting applies only to this user type and only when the form is not in
            // multiple-screen mode.
            if (_intUserType == ConstantLookup.ConstantLookup2(1599420) && !_blnIsMultipleScreen)
            {
                // ToggleHighlightColor runs only when the GSTIN differs from the previous row's. A
                // run of rows for one GSTIN therefore triggers it once.
                if (_strSelectedPartyGSTIN != summary.GSTIN)
                {
                    _strSelectedPartyGSTIN = summary.GSTIN;
                    ToggleHighlightColor();
                }
                sheet.Ranges[StringTable.LookupString(166713) + row + StringTable.LookupString(753001) + row].Style.BackColor = _colorSelectedRow;
            }

            // Rows written during a call from the party-wise search are not collected again.
            if (!_blnIsCalledFrmPartyWiseSaleSummarySearch)
            {
                filteredSales.Add(summary);
            }
        }

        /// <summary>
        /// Scans the grid for the last used row, grows the grid if the summaries do not fit, then
        /// writes the summaries sorted by party and rate below the used rows. Each call builds new
        /// filteredSales and dayg and assigns new IDs.
        /// </summary>
        private void PopulateSummaryGrid(List<PartywiseSaleSummary> PartywiseSaleSummary)
        {
            int iRow = ConstantLookup.ConstantLookup2(1604680);
            int iBlank = ConstantLookup.ConstantLookup2(1604684);
            filteredSales = new List<PartywiseSaleSummary>();
            dayg = new Hashtable();

            // The bound is inclusive of RowCount. iBlank is never reset, so the scan stops once
            // the total number of blank cells reaches the limit, not after a run of consecutive
            // blanks.
            for (int i = ConstantLookup.ConstantLookup2(1604688); i <= dayr.RowCount; i += ConstantLookup.ConstantLookup2(1604704))
            {
                if (Convert.ToString(dayr.Cells[StringTable.LookupString(122602) + i.ToString()].Data) == "")
                {
                    iBlank = iBlank + ConstantLookup.ConstantLookup2(1604692);
                }
                else
                {
                    iRow = iRow + ConstantLookup.ConstantLookup2(1604696);
                }

                if (iBlank >= ConstantLookup.ConstantLookup2(1604700))
                {
                    break;
                }
            }

            // Both WriteAmountRows arguments are computed after AppendRows, so they use the grown
            // RowCount.
            if (PartywiseSaleSummary.Count > dayr.RowCount - ConstantLookup.ConstantLookup2(1604708))
            {
                dayr.AppendRows(PartywiseSaleSummary.Count() - dayr.RowCount - ConstantLookup.ConstantLookup2(1604712) + ConstantLookup.ConstantLookup2(1604716));
                WriteAmountRows(dayr.RowCount + ConstantLookup.ConstantLookup2(1604720),
                    PartywiseSaleSummary.Count() - dayr.RowCount - ConstantLookup.ConstantLookup2(1604724) + ConstantLookup.ConstantLookup2(1604728));
            }

            // The sort works on a copy and leaves the caller's list order unchanged. OrderBy is
            // stable, so rows tied on both keys keep their input order.
            foreach (var PartyWiseSales in PartywiseSaleSummary.OrderBy(o => o.PartyName).ThenBy(o => o.netRate))
            {
                // IDs come from the grid row, so they follow the sorted order and change if the
                // grid layout above them changes.
                PartyWiseSales.lngPartyID = iRow - ConstantLookup.ConstantLookup2(1604732);
                WriteSaleRow(PartyWiseSales, iRow);
                iRow = iRow + ConstantLookup.ConstantLookup2(1604736);
            }

            // Keeps the error list's row count equal to the grid after any rows were appended.
            errorList.DisplayRowCount = dayr.RowCount;
        }

        private void RenderSalesRows()
        {
            // Data starts on sheet row 5. Expr1 becomes a 1-based serial, so row 5 gets 1.
            int i = 5;
            dayg = new Hashtable();
            filteredSales = new List<PartywiseSaleSummary>();
            // Grows the sheet when the summaries outnumber the rows. For example, 10 summaries on
            // 6 rows appends 4.
            if (SelectedSummaries.Count > ((dayr.RowCount) - 1))
            {
                dayr.AppendRows(SelectedSummaries.Count() - dayr.RowCount - 1 + 1);
                WriteAmountRows((dayr.RowCount) + 1, SelectedSummaries.Count() - dayr.RowCount - 1 + 1);
            }
            // Rows are numbered in month order, then by party name. Expr1 follows that order.
            var Query = from Export in SelectedSummaries
                        orderby Export.Month, Export.PARTY_NAME
                        select Export;
            foreach (PartywiseSaleSummary Dr in Query)
            {
                Dr.Expr1 = i - 4;
                WriteSaleRow(Dr, i);
                i = i + 1;
            }
            if (daxx != 1)
            {
                if (!dayi && daxx != 2)
                {
                    // Opens columns N to BS for editing, from row 4 through the last summary row.
                    dayr.Ranges["N4:BS" + (SelectedSummaries.Count() + 4)].IsReadonly = false;
                }

                if (dayi)
                {
                    // Trims any rows after the last summary row plus one.
                    if (dayr.RowCount > (SelectedSummaries.Count() + 5))
                    {
                        dayr.DeleteRows(SelectedSummaries.Count() + 5, dayr.RowCount - (SelectedSummaries.Count() + 5));
                    }
                }
                if (dayi)
                {
                    dayr.Ranges["N4:BS" + (SelectedSummaries.Count() + 4)].IsReadonly = false;
                }
            }
            errorList.ShowErrors(dayr.RowCount);
        }
    }
}

/*
 * Builds a spreadsheet export of the party summaries held by the form, through the MSExcel helper.
 * The export first queues three title lines taken from the form's labels. It then adds two header
 * rows of eighteen cells each, built by HeaderCell. After that it adds one eighteen-cell data row
 * for each summary that passes the current filter, in sorted order, and finally asks the helper to
 * fill the sheet and show it. Each row's colours and status text come from its MatchingResult, and
 * Section or PortCode can override the colour in some cases.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Data;
using GSTEntity;
using GSTUtility;
using System.IO;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_ViewSettledInvoices : Form
    {
        /// <summary>
        /// Implements a partial method declared elsewhere in the form class. The order of calls
        /// matters: title lines, then both header rows, then the data rows, each finished with
        /// AddRow, and only then FillSheetData and ShowExcel.
        /// </summary>
        partial void ExportSettledInvoicesBody(object sender, EventArgs e)
        {
            //Save File Setting            
            List<MSExcel_CellData> lstCellData = new List<MSExcel_CellData>();

            // A single helper instance collects every header, cell and row, so all later calls
            // must go through this object.
            MSExcel excelHelper = new MSExcel(StringTable.LookupString(1151095));

            //Row Header
            excelHelper.AddHeader(assesseeNameLabel.Text, ConstantLookup.ConstantLookup2(1334032), ConstantLookup.ConstantLookup2(1334036), MSExcel_HAlignment.Left, MSExcel_FontStyle.BoldItalic, NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.Grey40Percent, SysFontName.utmavbn, ConstantLookup.ConstantLookup2(1334052));
            excelHelper.AddHeader(partyLabel.Text, ConstantLookup.ConstantLookup2(1334056), ConstantLookup.ConstantLookup2(1334060), MSExcel_HAlignment.Left, MSExcel_FontStyle.BoldItalic, NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.Grey40Percent, SysFontName.utmavbn, ConstantLookup.ConstantLookup2(1334076));
            // The third title joins two looked-up strings with the month label text and the
            // financialYear value, in that order.
            excelHelper.AddHeader(StringTable.LookupString(528606) + monthLabel.Text + StringTable.LookupString(72934) + financialYear, ConstantLookup.ConstantLookup2(1334100), ConstantLookup.ConstantLookup2(1334104), MSExcel_HAlignment.Left, MSExcel_FontStyle.BoldItalic, NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.Grey40Percent, SysFontName.utmavbn, ConstantLookup.ConstantLookup2(1334120));

            // Column Header

            lstCellData.Add(HeaderCell(excelHelper, StringTable.LookupString(237197), 1334124));
            // Header layout keys go up by 40 per cell, and HeaderCell reads offsets only up to +36
            // from each key. For example, the key 1334124 reads up to 1334160, so it never
            // overlaps the next cell's key 1334164.
            lstCellData.Add(HeaderCell(excelHelper, StringTable.LookupString(524945), 1334164));
            lstCellData.Add(HeaderCell(excelHelper, StringTable.LookupString(293504), 1334204));
            lstCellData.Add(HeaderCell(excelHelper, StringTable.LookupString(581003), 1334244));
            // Blank first-row cells keep the width at eighteen, so each labelled cell sits at the
            // start of a group whose sub-labels are in the second header row.
            lstCellData.Add(HeaderCell(excelHelper, "", 1334284));
            lstCellData.Add(HeaderCell(excelHelper, "", 1334324));
            lstCellData.Add(HeaderCell(excelHelper, "", 1334364));
            lstCellData.Add(HeaderCell(excelHelper, "", 1334404));
            lstCellData.Add(HeaderCell(excelHelper, "", 1334444));
            lstCellData.Add(HeaderCell(excelHelper, "", 1334484));
            lstCellData.Add(HeaderCell(excelHelper, StringTable.LookupString(581063), 1334524));
            lstCellData.Add(HeaderCell(excelHelper, "", 1334564));
            lstCellData.Add(HeaderCell(excelHelper, "", 1334604));
            lstCellData.Add(HeaderCell(excelHelper, "", 1334644));
            lstCellData.Add(HeaderCell(excelHelper, "", 1334684));
            lstCellData.Add(HeaderCell(excelHelper, "", 1334724));
            lstCellData.Add(HeaderCell(excelHelper, "", 1334764));
            lstCellData.Add(HeaderCell(excelHelper, StringTable.LookupString(533405), 1334804));

            //Second Column Header
            List<MSExcel_CellData> lstCellData2 = new List<MSExcel_CellData>();
            // The second header row also has eighteen cells. Its first three are blank because the
            // first row already labels the columns that hold Row0, Row1 and DueMonth.
            lstCellData2.Add(HeaderCell(excelHelper, "", 1334844));
            lstCellData2.Add(HeaderCell(excelHelper, "", 1334884));
            lstCellData2.Add(HeaderCell(excelHelper, "", 1334924));
            // Positions 3 to 9 hold seven sub-labels under the first group label. They line up
            // with the invoice reference, date, taxable amount, the three tax amounts and cess in
            // each data row.
            lstCellData2.Add(HeaderCell(excelHelper, StringTable.LookupString(429559), 1334964));
            lstCellData2.Add(HeaderCell(excelHelper, StringTable.LookupString(525011), 1335004));
            lstCellData2.Add(HeaderCell(excelHelper, StringTable.LookupString(534718), 1335044));
            lstCellData2.Add(HeaderCell(excelHelper, StringTable.LookupString(141007), 1335084));
            lstCellData2.Add(HeaderCell(excelHelper, StringTable.LookupString(141016), 1335124));
            lstCellData2.Add(HeaderCell(excelHelper, StringTable.LookupString(141025), 1335164));
            lstCellData2.Add(HeaderCell(excelHelper, StringTable.LookupString(164850), 1335204));
            // The same seven string keys are used again for positions 10 to 16, under the second
            // group label, where the BGInvoice values are written.
            lstCellData2.Add(HeaderCell(excelHelper, StringTable.LookupString(429559), 1335244));
            lstCellData2.Add(HeaderCell(excelHelper, StringTable.LookupString(525011), 1335284));
            lstCellData2.Add(HeaderCell(excelHelper, StringTable.LookupString(534718), 1335324));
            lstCellData2.Add(HeaderCell(excelHelper, StringTable.LookupString(141007), 1335364));
            lstCellData2.Add(HeaderCell(excelHelper, StringTable.LookupString(141016), 1335404));
            lstCellData2.Add(HeaderCell(excelHelper, StringTable.LookupString(141025), 1335444));
            lstCellData2.Add(HeaderCell(excelHelper, StringTable.LookupString(164850), 1335484));
            // The last column uses the same string key in both header rows, and the status text is
            // written below it.
            lstCellData2.Add(HeaderCell(excelHelper, StringTable.LookupString(533405), 1335524));

            // The order of these two calls sets which header row appears first.
            excelHelper.AddColumn1(lstCellData);
            excelHelper.AddColumn1(lstCellData2);

            //Datasouce       
            
            List<PartywisePurchageSummary> pp = new List<PartywisePurchageSummary>();
            // When filterMode is 0 there is no filtering. Any value that matches none of the
            // branches leaves pp as the empty list created above, so the export then holds only
            // the titles and headers.
            if (filterMode == 0)
            {
                // pp refers to the form's own list here, not a copy; the sort below only reads it.
                pp = partyExportSummaries;
            }
            else if (filterMode == ConstantLookup.ConstantLookup2(1335592))
            {
                // Each non-zero mode picks one predicate from the SettlementFilters singleton and
                // copies the matching summaries into a new list.
                pp = partyExportSummaries.Where(SettlementFilters.Instance.IsStandardRateParty).ToList();
            }
            else if (filterMode == ConstantLookup.ConstantLookup2(1335596))
            {
                pp = partyExportSummaries.Where(SettlementFilters.Instance.IsAlternateRateParty).ToList();
            }
            else if (filterMode == ConstantLookup.ConstantLookup2(1335600))
            {
                pp = partyExportSummaries.Where(SettlementFilters.Instance.IsRateFourParty).ToList();
            }
            else if (filterMode == ConstantLookup.ConstantLookup2(1335604))
            {
                pp = partyExportSummaries.Where(SettlementFilters.Instance.IsRateFiveParty).ToList();
            }
            else if (filterMode == ConstantLookup.ConstantLookup2(1335608))
            {
                pp = partyExportSummaries.Where(SettlementFilters.Instance.IsRateSixParty).ToList();
            }
            else if (filterMode == ConstantLookup.ConstantLookup2(1335612))
            {
                pp = partyExportSummaries.Where(SettlementFilters.Instance.IsExemptParty).ToList();
            }
            else if (filterMode == ConstantLookup.ConstantLookup2(1335616))
            {
                pp = partyExportSummaries.Where(SettlementFilters.Instance.IsRateSevenParty).ToList();
            }
            else if (filterMode == ConstantLookup.ConstantLookup2(1335620))
            {
                pp = partyExportSummaries.Where(SettlementFilters.Instance.IsRateEightParty).ToList();
            }

            // LINQ OrderBy and ThenBy are stable, so summaries that are equal on all four keys
            // stay in list order.
            foreach (PartywisePurchageSummary item in pp.OrderBy(c => c.Pname).ThenBy(c => c.ptax).ThenBy(c => c.pdealertype).ThenBy(c => c.pgstin))
            {
                // Rows whose MatchingResult matches none of the branches below keep these
                // defaults: light orange fill with black text.
                NPOI.SS.UserModel.IndexedColors backColor = NPOI.SS.UserModel.IndexedColors.LightOrange;
                NPOI.SS.UserModel.IndexedColors foreColor = NPOI.SS.UserModel.IndexedColors.Black;
                // Only the first matching branch applies. One MatchingResult value never reaches a
                // later branch, even if that branch lists the same value.
                if (item.MatchingResult == 1 || item.MatchingResult == ConstantLookup.ConstantLookup2(1335624) || item.MatchingResult == ConstantLookup.ConstantLookup2(1335628))
                {
                    backColor = NPOI.SS.UserModel.IndexedColors.LightGreen;
                }
                else if (item.MatchingResult == ConstantLookup.ConstantLookup2(1335632))
                {
                    backColor = NPOI.SS.UserModel.IndexedColors.LightGreen;
                }
                else if (item.MatchingResult == ConstantLookup.ConstantLookup2(1335636))
                {
                    backColor = NPOI.SS.UserModel.IndexedColors.Red;
                }
                else if (item.MatchingResult == ConstantLookup.ConstantLookup2(1335640))
                {
                    backColor = NPOI.SS.UserModel.IndexedColors.LightGreen;
                    // Inside this branch the Section test runs after the green default, so it can
                    // turn the fill red.
                    if (item.Section == ConstantLookup.ConstantLookup2(1335644))
                    {
                        backColor = NPOI.SS.UserModel.IndexedColors.Red;
                    }
                }
                else if (item.MatchingResult == ConstantLookup.ConstantLookup2(1335648))
                {
                    backColor = NPOI.SS.UserModel.IndexedColors.Lavender;
                }
                else if (item.MatchingResult == ConstantLookup.ConstantLookup2(1335652))
                {
                    backColor = NPOI.SS.UserModel.IndexedColors.SeaGreen;
                    // Both Section checks run in turn, and the second one wins. For example, a row
                    // that matches the pink Section test and also has Section 1 ends up dark teal
                    // with white text.
                    if (item.Section == ConstantLookup.ConstantLookup2(1335656) || item.Section == ConstantLookup.ConstantLookup2(1335660))
                    {
                        backColor = NPOI.SS.UserModel.IndexedColors.Pink;
                    }

                    // A PortCode equal to the looked-up string triggers the dark teal colouring
                    // even when Section is not 1.
                    if (item.Section == 1 || item.PortCode == StringTable.LookupString(74216))
                    {
                        backColor = NPOI.SS.UserModel.IndexedColors.DarkTeal;
                        foreColor = NPOI.SS.UserModel.IndexedColors.White;
                    }
                }
                else if (item.MatchingResult == ConstantLookup.ConstantLookup2(1335664))
                {
                    backColor = NPOI.SS.UserModel.IndexedColors.Lavender;
                    if (item.Section == ConstantLookup.ConstantLookup2(1335668) || item.Section == ConstantLookup.ConstantLookup2(1335672))
                    {
                        backColor = NPOI.SS.UserModel.IndexedColors.Pink;
                    }

                    // Same override order as the branch above: pink first, then dark teal with
                    // white text if Section is 1 or the PortCode matches.
                    if (item.Section == 1 || item.PortCode == StringTable.LookupString(74216))
                    {
                        backColor = NPOI.SS.UserModel.IndexedColors.DarkTeal;
                        foreColor = NPOI.SS.UserModel.IndexedColors.White;
                    }
                }
                else if (item.MatchingResult == ConstantLookup.ConstantLookup2(1335676))
                {
                    backColor = NPOI.SS.UserModel.IndexedColors.Aqua;
                }
                else if (item.MatchingResult == ConstantLookup.ConstantLookup2(1335680))
                {
                    backColor = NPOI.SS.UserModel.IndexedColors.Orange;
                }
                else if (item.MatchingResult == ConstantLookup.ConstantLookup2(1335684) || item.MatchingResult == ConstantLookup.ConstantLookup2(1335688))
                {
                    // This is the only branch that sets the text colour to Automatic instead of
                    // black or white.
                    backColor = NPOI.SS.UserModel.IndexedColors.Grey50Percent;
                    foreColor = NPOI.SS.UserModel.IndexedColors.Automatic;
                }

                // Each AddCellData call fills the next cell in the current row. The calls must
                // stay in this order and total eighteen with the status cell, to match the header
                // columns.
                excelHelper.AddCellData(item.Row0, MSExcel_HAlignment.Left, MSExcel_FontStyle.Normal, CellFormat.Text, foreColor, backColor, SysFontName.Calibri);
                excelHelper.AddCellData(item.Row1, MSExcel_HAlignment.Left, MSExcel_FontStyle.Normal, CellFormat.Text, foreColor, backColor, SysFontName.Calibri);
                // Convert.ToString turns a null DueMonth into an empty string instead of throwing.
                excelHelper.AddCellData(Convert.ToString(item.DueMonth), MSExcel_HAlignment.Left, MSExcel_FontStyle.Normal, CellFormat.Text, foreColor, backColor, SysFontName.Calibri);
                excelHelper.AddCellData(item.InvoiceRefNum, MSExcel_HAlignment.Left, MSExcel_FontStyle.Normal, CellFormat.Text, foreColor, backColor, SysFontName.Calibri);
                excelHelper.AddCellData(item.InvoiceDate, MSExcel_HAlignment.Left, MSExcel_FontStyle.Normal, CellFormat.Text, foreColor, backColor, SysFontName.Calibri);
                // A zero amount is written as an empty cell, not as a formatted zero. Non-zero
                // amounts use amountFormat2, and every cell is stored as text, not as a number.
                excelHelper.AddCellData(item.TaxableAmount == 0 ? "" : item.TaxableAmount.ToString(amountFormat2), MSExcel_HAlignment.Left, MSExcel_FontStyle.Normal, CellFormat.Text, foreColor, backColor, SysFontName.Calibri);
                excelHelper.AddCellData(item.CentralTaxAmount == 0 ? "" : item.CentralTaxAmount.ToString(amountFormat2), MSExcel_HAlignment.Left, MSExcel_FontStyle.Normal, CellFormat.Text, foreColor, backColor, SysFontName.Calibri);
                excelHelper.AddCellData(item.IntegratedTaxAmount == 0 ? "" : item.IntegratedTaxAmount.ToString(amountFormat2), MSExcel_HAlignment.Left, MSExcel_FontStyle.Normal, CellFormat.Text, foreColor, backColor, SysFontName.Calibri);
                excelHelper.AddCellData(item.StateUTTaxAmount == 0 ? "" : item.StateUTTaxAmount.ToString(amountFormat2), MSExcel_HAlignment.Left, MSExcel_FontStyle.Normal, CellFormat.Text, foreColor, backColor, SysFontName.Calibri);
                excelHelper.AddCellData(item.CessAmount == 0 ? "" : item.CessAmount.ToString(amountFormat2), MSExcel_HAlignment.Left, MSExcel_FontStyle.Normal, CellFormat.Text, foreColor, backColor, SysFontName.Calibri);
                // The BGInvoice columns mirror the invoice columns at positions 10 to 16, under
                // the second header group.
                excelHelper.AddCellData(item.BGInvoiceRefNum, MSExcel_HAlignment.Left, MSExcel_FontStyle.Normal, CellFormat.Text, foreColor, backColor, SysFontName.Calibri);
                excelHelper.AddCellData(item.BGInvoiceDate, MSExcel_HAlignment.Left, MSExcel_FontStyle.Normal, CellFormat.Text, foreColor, backColor, SysFontName.Calibri);
                excelHelper.AddCellData(item.BGInvoice_TaxableAmount == 0 ? "" : item.BGInvoice_TaxableAmount.ToString(amountFormat2), MSExcel_HAlignment.Left, MSExcel_FontStyle.Normal, CellFormat.Text, foreColor, backColor, SysFontName.Calibri);
                excelHelper.AddCellData(item.BGInvoice_CentralTaxAmount == 0 ? "" : item.BGInvoice_CentralTaxAmount.ToString(amountFormat2), MSExcel_HAlignment.Left, MSExcel_FontStyle.Normal, CellFormat.Text, foreColor, backColor, SysFontName.Calibri);
                excelHelper.AddCellData(item.BGInvoice_IntegratedTaxAmount == 0 ? "" : item.BGInvoice_IntegratedTaxAmount.ToString(amountFormat2), MSExcel_HAlignment.Left, MSExcel_FontStyle.Normal, CellFormat.Text, foreColor, backColor, SysFontName.Calibri);
                excelHelper.AddCellData(item.BGInvoice_StateUTTaxAmount == 0 ? "" : item.BGInvoice_StateUTTaxAmount.ToString(amountFormat2), MSExcel_HAlignment.Left, MSExcel_FontStyle.Normal, CellFormat.Text, foreColor, backColor, SysFontName.Calibri);
                excelHelper.AddCellData(item.CessAmount == 0 ? "" : item.CessAmount.ToString(amountFormat2), MSExcel_HAlignment.Left, MSExcel_FontStyle.Normal, CellFormat.Text, foreColor, backColor, SysFontName.Calibri);

                // Rows whose MatchingResult matches none of the status branches get an empty
                // status cell.
                string status = "";
                // The status chain is separate from the colour chain above and uses its own lookup
                // keys, so changing one does not change the other.
                if (item.MatchingResult == 1 || item.MatchingResult == ConstantLookup.ConstantLookup2(1335964) || item.MatchingResult == ConstantLookup.ConstantLookup2(1335968))
                {
                    status = StringTable.LookupString(1123122);
                }
                else if (item.MatchingResult == ConstantLookup.ConstantLookup2(1335972))
                {
                    status = StringTable.LookupString(1123167);
                }
                else if (item.MatchingResult == ConstantLookup.ConstantLookup2(1335976))
                {
                    status = StringTable.LookupString(682011);
                }
                else if (item.MatchingResult == ConstantLookup.ConstantLookup2(1335980))
                {
                    status = StringTable.LookupString(108505);
                }
                else if (item.MatchingResult == ConstantLookup.ConstantLookup2(1335984))
                {
                    status = StringTable.LookupString(682011);
                }
                else if (item.MatchingResult == ConstantLookup.ConstantLookup2(1335988))
                {
                    status = StringTable.LookupString(682011);
                }
                else if (item.MatchingResult == ConstantLookup.ConstantLookup2(1335992))
                {
                    status = StringTable.LookupString(681994);
                }
                else if (item.MatchingResult == ConstantLookup.ConstantLookup2(1335996))
                {
                    status = StringTable.LookupString(1041782);
                }
                else if (item.MatchingResult == ConstantLookup.ConstantLookup2(1336000))
                {
                    status = StringTable.LookupString(108543);
                }
                else if (item.MatchingResult == ConstantLookup.ConstantLookup2(1336004) || item.MatchingResult == ConstantLookup.ConstantLookup2(1336008))
                {
                    status = StringTable.LookupString(108543);
                    // InvoiceType is compared as a string with the looked-up value after an
                    // integer round-trip, which removes formatting such as leading zeros.
                    // Convert.ToInt32 throws a FormatException if the looked-up string is not an
                    // integer.
                    if (item.InvoiceType == Convert.ToInt32(StringTable.LookupString(108479)).ToString())
                    {
                        status = StringTable.LookupString(682011);
                    }
                    else if (item.InvoiceType == Convert.ToInt32(StringTable.LookupString(108543)).ToString())
                    {
                        status = StringTable.LookupString(108543);
                    }
                }
                // The status is the eighteenth cell and takes the same colours as the rest of the
                // row.
                excelHelper.AddCellData(status, MSExcel_HAlignment.Left, MSExcel_FontStyle.Normal, CellFormat.Text, foreColor, backColor, SysFontName.Calibri);
                // Closes the current row, so the next summary's cells start a new row.
                excelHelper.AddRow();
            }

            //Style Setting               

            bool isexcelOpen = excelHelper.FillSheetData(ConstantLookup.ConstantLookup2(1336028) != 0);
            // Runs only after every row has been queued, because it comes after the loop ends.
            bool xlmsg = excelHelper.ShowExcel("");
        }

        /// <summary>
        /// Builds one header cell through GetColumn. It reads seven lookup values starting at
        /// layoutKey, at offsets 0, 4, 8, 24, 28, 32 and 36, so callers must space their keys so
        /// these blocks do not overlap.
        /// </summary>
        private static MSExcel_CellData HeaderCell(MSExcel excelHelper, string text, int layoutKey)
        {
            // The lookups at +24 and +36 are passed as bools, true when non-zero. All header cells
            // share bold black Calibri text on a light green fill, whatever the key.
            return excelHelper.GetColumn(text, ConstantLookup.ConstantLookup2(layoutKey), ConstantLookup.ConstantLookup2(layoutKey + 4), ConstantLookup.ConstantLookup2(layoutKey + 8), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, SysFontName.Calibri, ConstantLookup.ConstantLookup2(layoutKey + 24) != 0, ConstantLookup.ConstantLookup2(layoutKey + 28), ConstantLookup.ConstantLookup2(layoutKey + 32), ConstantLookup.ConstantLookup2(layoutKey + 36) != 0);
        }
    }
}

/*
 * Copies a sale register DataTable into the spreadsheet sheet dayr, diverting some rows into a
 * list of per-party summary objects instead. It also finds party details in tables of daxg and
 * exports the grid control dbbo to a file that Excel then reopens and saves. FillSaleRegisterGrid
 * resets partywiseSaleListFiltered, grows dayr to fit, then walks the table once. Rows that pass
 * its test go to consecutive sheet rows; the rest become PartywiseSaleSummary entries. Every
 * column name, cell address prefix, threshold and flag comes from StringTable.LookupString or
 * ConstantLookup.ConstantLookup2, so those tables fix the layout. Nothing in this file calls the
 * lookup helpers or the export handler.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Microsoft.VisualBasic;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.IO;
using Excel = Microsoft.Office.Interop.Excel;
using Type = System.Type;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_SaleRegister : Form
    {
        #region FillSaleRegisterGrid

        /// <summary>
        /// Takes the register rows in order and sends each one to one of two places: dayr cells at
        /// the current iRow, or a new PartywiseSaleSummary in partywiseSaleListFiltered. Sheet rows
        /// are only overwritten, never cleared, so cells that a row does not set keep what an
        /// earlier fill left there.
        /// </summary>
        private void FillSaleRegisterGrid(System.Data.DataTable saleRegister)
        {
            // An exception from any row ends the whole fill, for example a value Convert.ToDecimal
            // cannot parse. Sheet rows already written and summaries already added stay in place,
            // and the empty catch reports nothing.
            try
            {
                // The list is replaced on every call, even when the guard below skips the table.
                // Callers reading it afterwards see only this call's summaries, or an empty list.
                partywiseSaleListFiltered = new List<PartywiseSaleSummary>();
                // Below the looked-up minimum row count nothing is written to dayr, and the
                // summary list stays empty.
                if (saleRegister.Rows.Count > ConstantLookup.ConstantLookup2(1604480))
                {
                    dayc = new System.Data.DataTable();
                    PartywiseSaleSummary partywiseSaleSummary;
                    // iRow is the next sheet row to write. It is separate from i because diverted
                    // rows use no sheet row.
                    int iRow = ConstantLookup.ConstantLookup2(1604484);
                    if (saleRegister.Rows.Count > ConstantLookup.ConstantLookup2(1604488))
                    {
                        // Grows the sheet so its row count becomes the table's row count plus a
                        // looked-up offset. With 50 table rows, an offset k and 10 existing sheet
                        // rows, it appends 50 + k - 10 rows.
                        dayr.AppendRows(saleRegister.Rows.Count + ConstantLookup.ConstantLookup2(1604492) - dayr.RowCount);
                        int lastRow = dayr.RowCount;
                        // Applies one data format to a range whose start comes from a looked-up
                        // string and whose end is the new last row, so every newly appended row is
                        // covered.
                        dayr.SetRangeDataFormat(StringTable.LookupString(1331401) + lastRow.ToString(),
                            (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1604496), null);
                    }

                    // Both the start index and the step are looked up, so which register rows are
                    // visited depends on those values.
                    for (int i = ConstantLookup.ConstantLookup2(1604500); i < saleRegister.Rows.Count; i += ConstantLookup.ConstantLookup2(1604644))
                    {
                        // A row goes to the sheet if any one of these holds: the column 237197
                        // text is longer than a limit; the 1331410 amount is zero; that amount
                        // exceeds a threshold and the party column differs, ignoring case, from
                        // Sentinel4173.CurrentSessionKey(); the four columns 141007, 141025,
                        // 525195 and 164850 are all zero; or column 164850 is empty. Otherwise the
                        // row becomes a summary. The || stops at the first true test, so later
                        // conversions run only when earlier tests fail.
                        if (Strings.Len(Convert.ToString(saleRegister.Rows[i][StringTable.LookupString(237197)])) > ConstantLookup.ConstantLookup2(1604504) ||
                            Convert.ToDecimal(Convert.ToString(saleRegister.Rows[i][StringTable.LookupString(1331410)])) == decimal.Zero ||
                            (Convert.ToDecimal(saleRegister.Rows[i][StringTable.LookupString(1331410)]) > new decimal(ConstantLookup.ConstantLookup2(1604508)) &&
                             saleRegister.Rows[i][StringTable.LookupString(177083)].ToString().ToUpper() != Convert.ToString(Sentinel4173.CurrentSessionKey()).ToUpper()) ||
                            (Convert.ToDecimal(Convert.ToString(saleRegister.Rows[i][StringTable.LookupString(141007)])) == decimal.Zero &&
                             Convert.ToDecimal(Convert.ToString(saleRegister.Rows[i][StringTable.LookupString(141025)])) == decimal.Zero &&
                             Convert.ToDecimal(saleRegister.Rows[i][StringTable.LookupString(525195)]) == decimal.Zero &&
                             Convert.ToDecimal(saleRegister.Rows[i][StringTable.LookupString(164850)]) == decimal.Zero) ||
                            saleRegister.Rows[i][StringTable.LookupString(164850)].ToString().ToUpper() == "")
                        {
                            // Each sheet cell is addressed by a looked-up prefix joined to iRow,
                            // and every value is written as its string form.
                            dayr.Cells[StringTable.LookupString(166713) + iRow.ToString()].Data =
                                saleRegister.Rows[i][StringTable.LookupString(237197)].ToString();
                            dayr.Cells[StringTable.LookupString(166716) + iRow.ToString()].Data =
                                saleRegister.Rows[i][StringTable.LookupString(524926)].ToString();
                            dayr.Cells[StringTable.LookupString(96867) + iRow.ToString()].Data =
                                saleRegister.Rows[i][StringTable.LookupString(524945)].ToString();
                            dayr.Cells[StringTable.LookupString(163497) + iRow.ToString()].Data =
                                saleRegister.Rows[i][StringTable.LookupString(293504)].ToString();

                            // Long values are cut with VB Strings.Mid, which counts its start from
                            // 1. With start 1 and length 10, "ABCDEFGHIJKL" becomes "ABCDEFGHIJ".
                            // Shorter values are copied unchanged. The length is tested on one
                            // column index and the cut is taken from another; both are looked up.
                            if (Strings.Len(saleRegister.Rows[i][ConstantLookup.ConstantLookup2(1604512)].ToString()) > ConstantLookup.ConstantLookup2(1604516))
                            {
                                dayr.Cells[StringTable.LookupString(204855) + iRow.ToString()].Data =
                                    Strings.Mid(saleRegister.Rows[i][ConstantLookup.ConstantLookup2(1604520)].ToString(),
                                        ConstantLookup.ConstantLookup2(1604524), ConstantLookup.ConstantLookup2(1604528));
                            }
                            else
                            {
                                dayr.Cells[StringTable.LookupString(204855) + iRow.ToString()].Data =
                                    saleRegister.Rows[i][ConstantLookup.ConstantLookup2(1604532)].ToString();
                            }

                            // An empty party column falls back to the column 293504 value, which
                            // also fills an earlier cell in the same row.
                            if (saleRegister.Rows[i][StringTable.LookupString(177083)].ToString() == "")
                            {
                                dayr.Cells[StringTable.LookupString(166719) + iRow.ToString()].Data =
                                    saleRegister.Rows[i][StringTable.LookupString(293504)].ToString();
                            }
                            else
                            {
                                dayr.Cells[StringTable.LookupString(166719) + iRow.ToString()].Data =
                                    saleRegister.Rows[i][StringTable.LookupString(177083)].ToString();
                            }

                            dayr.Cells[StringTable.LookupString(122602) + iRow.ToString()].Data =
                                saleRegister.Rows[i][StringTable.LookupString(524983)].ToString();
                            dayr.Cells[StringTable.LookupString(293787) + iRow.ToString()].Data =
                                saleRegister.Rows[i][ConstantLookup.ConstantLookup2(1604536)].ToString();

                            // Both sides are compared in upper case, so the looked-up strings
                            // match only when they are upper case. Either value of the first pair
                            // writes the same result, and either value of the second pair writes
                            // its own result. Any other value leaves that cell as it was.
                            if (saleRegister.Rows[i][ConstantLookup.ConstantLookup2(1604540)].ToString().ToUpper() == StringTable.LookupString(204855) ||
                                saleRegister.Rows[i][ConstantLookup.ConstantLookup2(1604544)].ToString().ToUpper() == StringTable.LookupString(204844))
                            {
                                dayr.Cells[StringTable.LookupString(293790) + iRow].Data = StringTable.LookupString(204844);
                            }
                            else if (saleRegister.Rows[i][ConstantLookup.ConstantLookup2(1604548)].ToString().ToUpper() == StringTable.LookupString(204875) ||
                                     saleRegister.Rows[i][ConstantLookup.ConstantLookup2(1604552)].ToString().ToUpper() == StringTable.LookupString(204858))
                            {
                                dayr.Cells[StringTable.LookupString(293790) + iRow].Data = StringTable.LookupString(204858);
                            }

                            // Tax and amount columns follow, copied as text with no numeric
                            // checks, so zero or DBNull values show as their string forms.
                            dayr.Cells[StringTable.LookupString(112839) + iRow.ToString()].Data =
                                saleRegister.Rows[i][ConstantLookup.ConstantLookup2(1604556)].ToString();
                            dayr.Cells[StringTable.LookupString(293793) + iRow.ToString()].Data =
                                saleRegister.Rows[i][ConstantLookup.ConstantLookup2(1604560)].ToString();
                            dayr.Cells[StringTable.LookupString(72920) + iRow.ToString()].Data =
                                saleRegister.Rows[i][StringTable.LookupString(164744)].ToString();
                            dayr.Cells[StringTable.LookupString(83972) + iRow.ToString()].Data =
                                saleRegister.Rows[i][StringTable.LookupString(164737)].ToString();
                            dayr.Cells[StringTable.LookupString(74216) + iRow.ToString()].Data =
                                saleRegister.Rows[i][StringTable.LookupString(141007)].ToString();
                            dayr.Cells[StringTable.LookupString(112836) + iRow.ToString()].Data =
                                saleRegister.Rows[i][ConstantLookup.ConstantLookup2(1604564)].ToString();
                            dayr.Cells[StringTable.LookupString(73142) + iRow.ToString()].Data =
                                saleRegister.Rows[i][StringTable.LookupString(141016)].ToString();
                            dayr.Cells[StringTable.LookupString(482736) + iRow.ToString()].Data =
                                saleRegister.Rows[i][ConstantLookup.ConstantLookup2(1604568)].ToString();
                            dayr.Cells[StringTable.LookupString(287570) + iRow.ToString()].Data =
                                saleRegister.Rows[i][StringTable.LookupString(525195)].ToString();
                            dayr.Cells[StringTable.LookupString(204875) + iRow.ToString()].Data =
                                saleRegister.Rows[i][ConstantLookup.ConstantLookup2(1604572)].ToString();
                            dayr.Cells[StringTable.LookupString(482739) + iRow.ToString()].Data =
                                saleRegister.Rows[i][StringTable.LookupString(164850)].ToString();
                            dayr.Cells[StringTable.LookupString(485338) + iRow.ToString()].Data =
                                saleRegister.Rows[i][ConstantLookup.ConstantLookup2(1604576)].ToString();
                            dayr.Cells[StringTable.LookupString(517939) + iRow.ToString()].Data =
                                saleRegister.Rows[i][StringTable.LookupString(525290)].ToString();
                            dayr.Cells[StringTable.LookupString(482920) + iRow.ToString()].Data =
                                saleRegister.Rows[i][StringTable.LookupString(525364)].ToString();
                            dayr.Cells[StringTable.LookupString(62610) + iRow.ToString()].Data =
                                saleRegister.Rows[i][StringTable.LookupString(1021990)].ToString();
                            dayr.Cells[StringTable.LookupString(163182) + iRow.ToString()].Data =
                                saleRegister.Rows[i][ConstantLookup.ConstantLookup2(1604580)].ToString();

                            // Uses the same truncate-or-copy pattern as above, with its own
                            // looked-up limit, source columns, start and length.
                            if (Strings.Len(saleRegister.Rows[i][ConstantLookup.ConstantLookup2(1604584)].ToString()) > ConstantLookup.ConstantLookup2(1604588))
                            {
                                dayr.Cells[StringTable.LookupString(482923) + iRow.ToString()].Data =
                                    Strings.Mid(saleRegister.Rows[i][ConstantLookup.ConstantLookup2(1604592)].ToString(),
                                        ConstantLookup.ConstantLookup2(1604596), ConstantLookup.ConstantLookup2(1604600));
                            }
                            else
                            {
                                dayr.Cells[StringTable.LookupString(482923) + iRow.ToString()].Data =
                                    saleRegister.Rows[i][ConstantLookup.ConstantLookup2(1604604)].ToString();
                            }

                            dayr.Cells[StringTable.LookupString(517934) + iRow.ToString()].Data =
                                saleRegister.Rows[i][StringTable.LookupString(518571)].ToString();

                            // These two optional cells are written only when the table has both
                            // columns. Tables without them leave those sheet cells untouched.
                            if (saleRegister.Columns.Contains(StringTable.LookupString(1022373)))
                            {
                                if (saleRegister.Columns.Contains(StringTable.LookupString(619828)))
                                {
                                    dayr.Cells[StringTable.LookupString(483085) + iRow.ToString()].Data =
                                        saleRegister.Rows[i][StringTable.LookupString(1022373)].ToString();
                                    // The third optional value is shortened with Strings.Mid only
                                    // when it is longer than its looked-up limit.
                                    if (Strings.Len(saleRegister.Rows[i][StringTable.LookupString(619828)].ToString()) > ConstantLookup.ConstantLookup2(1604608))
                                    {
                                        dayr.Cells[StringTable.LookupString(483090) + iRow.ToString()].Data =
                                            Strings.Mid(saleRegister.Rows[i][StringTable.LookupString(619828)].ToString(),
                                                ConstantLookup.ConstantLookup2(1604612), ConstantLookup.ConstantLookup2(1604616));
                                    }
                                    else
                                    {
                                        dayr.Cells[StringTable.LookupString(483090) + iRow.ToString()].Data =
                                            saleRegister.Rows[i][StringTable.LookupString(619828)].ToString();
                                    }
                                }
                            }

                            // The optional value is stored in upper case, so the sheet never shows
                            // its original casing.
                            if (saleRegister.Columns.Contains(StringTable.LookupString(1004163)))
                            {
                                dayr.Cells[StringTable.LookupString(483095) + iRow.ToString()].Data =
                                    saleRegister.Rows[i][StringTable.LookupString(1004163)].ToString().ToUpper();
                            }

                            // Only rows written to the sheet advance iRow, so sheet rows stay
                            // contiguous even when register rows are diverted.
                            iRow = iRow + ConstantLookup.ConstantLookup2(1604620);
                        }
                        else
                        {
                            // Diverted rows carry no sheet data. Their party name is trimmed, and
                            // each amount is converted with Convert.ToDecimal, where one bad value
                            // stops the whole fill through the outer catch.
                            partywiseSaleSummary = new PartywiseSaleSummary();
                            partywiseSaleSummary.PartyName =
                                saleRegister.Rows[i][StringTable.LookupString(177083)].ToString().Trim();
                            partywiseSaleSummary.TotalCrDr =
                                Convert.ToDecimal(saleRegister.Rows[i][ConstantLookup.ConstantLookup2(1604624)]);
                            partywiseSaleSummary.NetRate =
                                Convert.ToDecimal(saleRegister.Rows[i][StringTable.LookupString(141007)]);
                            partywiseSaleSummary.IGST =
                                Convert.ToDecimal(saleRegister.Rows[i][ConstantLookup.ConstantLookup2(1604628)]);
                            partywiseSaleSummary.CGST =
                                Convert.ToDecimal(saleRegister.Rows[i][StringTable.LookupString(141016)]);
                            partywiseSaleSummary.SGST =
                                Convert.ToDecimal(saleRegister.Rows[i][ConstantLookup.ConstantLookup2(1604632)]);
                            partywiseSaleSummary.Cess =
                                Convert.ToDecimal(saleRegister.Rows[i][StringTable.LookupString(525195)]);
                            partywiseSaleSummary.CES_Rate =
                                Convert.ToDecimal(saleRegister.Rows[i][ConstantLookup.ConstantLookup2(1604636)]);
                            partywiseSaleSummary.Quantity =
                                Convert.ToDecimal(saleRegister.Rows[i][StringTable.LookupString(164850)]);
                            partywiseSaleSummary.Adv =
                                Convert.ToDecimal(saleRegister.Rows[i][ConstantLookup.ConstantLookup2(1604640)]);
                            // The list ends up in register order and holds one entry per diverted
                            // row. Repeated party names are not merged.
                            partywiseSaleListFiltered.Add(partywiseSaleSummary);
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion FillSaleRegisterGrid

        /// <summary>
        /// Scans the columns from a looked-up start with a looked-up step. It returns one looked-up
        /// flag, compared with zero, as soon as a cell holds non-whitespace text, and a second flag
        /// if none does. DBNull converts to "", so a row that is entirely DBNull or spaces reaches
        /// the final return.
        /// </summary>
        private bool IsRowBlank(DataRow row)
        {
            for (int i = ConstantLookup.ConstantLookup2(1604648); i < row.Table.Columns.Count; i += ConstantLookup.ConstantLookup2(1604656))
            {
                if (row[i].ToString().Trim() != "")
                {
                    return ConstantLookup.ConstantLookup2(1604652) != 0;
                }
            }

            return ConstantLookup.ConstantLookup2(1604660) != 0;
        }

        /// <summary>
        /// Looks a party key up in a daxg table and returns a column from the first matching row.
        /// The same fallback string is returned for a blank key and for a key with no match. A null
        /// key throws at Trim.
        /// </summary>
        private string GetPartyName2(string partyKey)
        {
            if (partyKey.Trim() == "")
            {
                return StringTable.LookupString(525940);
            }

            // Single quotes are doubled so the key stays inside the quoted literal of the
            // DataTable.Select filter. A key A'B is sent as A''B.
            DataRow[] rows = daxg.Tables[ConstantLookup.ConstantLookup2(1604664)].Select(
                StringTable.LookupString(123155) + partyKey.Replace("'", "''") + StringTable.LookupString(83399));
            if (rows.Length != 0)
            {
                // When several rows match, the first row in Select order is used.
                return Convert.ToString(rows[ConstantLookup.ConstantLookup2(1604668)][StringTable.LookupString(101712)]);
            }

            return StringTable.LookupString(525940);
        }

        /// <summary>
        /// Follows the same lookup pattern as GetPartyName2 against a daxg table picked by its own
        /// looked-up index. A blank key returns the fallback string, but a key with no match
        /// returns "".
        /// </summary>
        private string GetPartyAddress(string partyKey)
        {
            if (partyKey.Trim() == "")
            {
                return StringTable.LookupString(525940);
            }

            DataRow[] rows = daxg.Tables[ConstantLookup.ConstantLookup2(1604672)].Select(
                StringTable.LookupString(123155) + partyKey.Replace("'", "''") + StringTable.LookupString(83399));
            if (rows.Length != 0)
            {
                return Convert.ToString(rows[ConstantLookup.ConstantLookup2(1604676)][StringTable.LookupString(101712)]);
            }

            // An unmatched key yields an empty string here, unlike the blank-key case above.
            return "";
        }

        #region PopulateSummaryGrid

        #endregion PopulateSummaryGrid

        private void HandleGridKeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Shows a save dialog and writes the sheet of dbbo to the chosen file. It then tries to
        /// reopen and re-save that file through Excel automation, and afterwards always shows a
        /// message box, whether or not a file was chosen.
        /// </summary>
        private void ExportToExcel(object sender, EventArgs e)
        {
            StatusBar.bbnh();
            StatusBar.bbik(StringTable.LookupString(384157));
            StatusBar.bbil(StringTable.LookupString(114449));
            // The save filter string is looked up, so the offered file types depend on that table.
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = StringTable.LookupString(358537);
            // The DialogResult is cast to int and compared with a looked-up value. Any other
            // result skips the save, but the status calls and message box below still run.
            if ((int)sfd.ShowDialog() == ConstantLookup.ConstantLookup2(1604744))
            {
                ReoGridControl grid = dbbo;
                // The current worksheet is renamed before saving, so that name appears in the file
                // and stays on the grid afterwards.
                grid.CurrentWorksheet.Name = StringTable.LookupString(442104);
                // The grid writes the file itself in a looked-up FileFormat. This step does not
                // depend on Excel being installed.
                grid.Save(sfd.FileName, (FileFormat)ConstantLookup.ConstantLookup2(1604748));
                try
                {
                    // The Excel application is created from a CLSID string through COM. If Excel
                    // is absent or fails, the catch ignores it and the file from grid.Save stays
                    // as written.
                    Excel.Application objExcel = (Excel.Application)Activator.CreateInstance(
                        Type.GetTypeFromCLSID(new Guid(StringTable.LookupString(148191))));
                    // Every optional Workbooks.Open argument is passed as Type.Missing so Excel
                    // uses its defaults, then the opened workbook is saved in place.
                    objExcel.Workbooks.Open(sfd.FileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                        Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                        Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                        Type.Missing, Type.Missing).Save();
                }
                catch
                {
                }
            }

            StatusBar.bbnj();
            // The buttons and icon are looked-up enum values, and the title is the application
            // name.
            DialogResult rslt = MessageBox.Show(StringTable.LookupString(384206), GlobalVariable.ApplicationName,
                (MessageBoxButtons)ConstantLookup.ConstantLookup2(1604752), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1604756));
        }

    }
}

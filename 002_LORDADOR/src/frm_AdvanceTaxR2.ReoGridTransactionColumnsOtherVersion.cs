/*
 * Reads an advance-tax register from a ReoGrid worksheet into uyn, a list of
 * cls_AdvanceTaxRegister records, and then checks that list column by column. While reading, it
 * fills blank state and place-of-supply cells, normalises dates, maps the tax-type labels to codes
 * and strips percent signs from rates. showReoGridATTransaction must run before any check method,
 * because each check filters the uyn it rebuilds. Each check that finds rows sets uyp to true,
 * adds their cell addresses to vab.CellList and calls vab.LaodSpErrCall with a message and a
 * column caption. set_date and setformatcell style ranges of uyy: the first builds header cells,
 * the second formats numbers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Utility = GSTUtility.Utility;

namespace LORDADOR
{
    public partial class frm_AdvanceTaxR2 : Form
    {
        /// <summary>
        /// Merges the range named by the address string in dataFormatArgs, writes sDate into it and
        /// gives it the bold, word-wrapped, gray-bordered styling with the global header colours;
        /// the alignment defaults to left and middle.
        /// </summary>
        private void set_date(string dataFormatArgs, string sDate, ushort headstyle, ReoGridHorAlign halign = ReoGridHorAlign.Left, ReoGridVerAlign valign = ReoGridVerAlign.Middle)
        {
            ReferenceRange range = uyy.Ranges[dataFormatArgs];
            // Merging before Data is set makes the text span the whole merged block instead of
            // sitting in its first cell only.
            range.Merge();
            range.Data = sDate;
            range.Style.HorizontalAlign = halign;
            range.Style.VerticalAlign = valign;
            range.Style.TextWrap = TextWrapMode.WordBreak;
            range.Style.Bold = true;
            // Locks the header cell so the user cannot overwrite it while editing the grid.
            range.IsReadonly = true;
            range.Style.TextColor = Utilities.ChangeColor(GlobalVariable.ReoGridHeaderForColor);
            range.Style.BackColor = Utilities.ChangeColor(GlobalVariable.ReoGridHeaderBackColor);
            range.Border.All = RangeBorderStyle.GraySolid;
        }

        /// <summary>
        /// Gives the range in dataFormatArgs a number format with two decimal places and a leading
        /// minus for negatives, so a cell holding -5 shows as -5.00.
        /// </summary>
        private void setformatcell(string dataFormatArgs)
        {
            Worksheet sheet1 = uyy;
            string range = dataFormatArgs;
            CellDataFormatFlag format = CellDataFormatFlag.Number;
            NumberDataFormatter.NumberFormatArgs numarg = new NumberDataFormatter.NumberFormatArgs();
            numarg.DecimalPlaces = 2;
            numarg.NegativeStyle = NumberDataFormatter.NumberNegativeStyle.Minus;
            sheet1.SetRangeDataFormat(range, format, numarg);
        }

        private void frm_AdvanceTaxR2_Resize(object sender, EventArgs e)
        {
            // Runs on every resize of the form and hands it to Utilities.resize_form with the
            // Maximized state.
            Utilities.resize_form(this, FormWindowState.Maximized);
        }

        private void showReoGridATTransaction()
        {
            DateTime temp = new DateTime();
            int counterRef = 0;
            uyn = new List<cls_AdvanceTaxRegister>();
            cls_AdvanceTaxRegister advListItems;
            Worksheet sheet = uzl.CurrentWorksheet;
            // r is zero-based and cell addresses use r + 1, so the scan starts at sheet row 3: r =
            // 2 reads A3, B3 and so on up to the row count.
            for (int r = 2; r < sheet.RowCount; r++)
            {
                // A row counts as empty only when both voucher number (A) and customer name (B)
                // are blank; such rows are skipped even if other columns hold data.
                if (Convert.ToString(sheet.Cells["A" + (r + 1)].Data) == "" && Convert.ToString(sheet.Cells["B" + (r + 1)].Data) == "")
                {
                    counterRef += 1;
                }
                else
                {
                    counterRef = 0;
                    advListItems = new cls_AdvanceTaxRegister();
                    advListItems.stateName = Convert.ToString(sheet.Cells["C" + (r + 1)].Data).Trim();
                    advListItems.customerGSTIN = Convert.ToString(sheet.Cells["D" + (r + 1)].Data).Trim();
                    // A blank state is filled from the GSTIN when there is one, else from the
                    // global home state code, and is written back to column C so the sheet shows
                    // the value that was used.
                    if (advListItems.stateName == "")
                    {
                        if (advListItems.customerGSTIN != "")
                        {
                            advListItems.stateName = Common.GetStateNameByGSTIN(advListItems.customerGSTIN);
                        }
                        else
                        {
                            advListItems.stateName = Common.GetStateNameByCode(Globals.Global_stateCode);
                        }

                        sheet.Cells["C" + (r + 1)].Data = advListItems.stateName;
                    }
                    advListItems.voucherNumber = Convert.ToString(sheet.Cells["A" + (r + 1)].Data);
                    advListItems.customerName = Convert.ToString(sheet.Cells["B" + (r + 1)].Data);
                    advListItems.voucherDate = Convert.ToString(sheet.Cells["E" + (r + 1)].Data);
                    // The raw text in E is replaced by Utility.FormatDate output when it parses as
                    // a date; when it does not parse, the date becomes an empty string rather than
                    // staying as typed.
                    if (DateTime.TryParse(Convert.ToString(sheet.Cells["E" + (r + 1)].Data), out temp))
                    {
                        advListItems.voucherDate = Utility.FormatDate(temp);
                    }
                    else
                    {
                        advListItems.voucherDate = "";
                    }
                    advListItems.advanceTaxYN = Convert.ToString(sheet.Cells["F" + (r + 1)].Data);
                    // "Tax" becomes F and "Adjusted" becomes S; any other text stays as typed, and
                    // setAdvanceTaxTypeColumnData later flags whatever is neither blank nor F or
                    // S.
                    if (advListItems.advanceTaxYN.Trim() == "Tax")
                    {
                        advListItems.advanceTaxYN = "F";
                    }
                    else if (advListItems.advanceTaxYN.Trim() == "Adjusted")
                    {
                        advListItems.advanceTaxYN = "S";
                    }
                    advListItems.customerUIN = Convert.ToString(sheet.Cells["G" + (r + 1)].Data);
                    // Column H feeds both grossAdvance and taxableValue, so the two always start
                    // out equal.
                    advListItems.grossAdvance = Convert.ToDecimal(sheet.Cells["H" + (r + 1)].Data);
                    advListItems.taxableValue = Convert.ToDecimal(sheet.Cells["H" + (r + 1)].Data);
                    // A rate typed as text with a percent sign, such as "18%", is stripped to "18"
                    // before conversion; the same pattern repeats for CGST, SGST and cess in K, M
                    // and O. Text that is still not numeric makes Convert.ToDecimal throw and ends
                    // the scan.
                    if (Convert.ToString(sheet.Cells["I" + (r + 1)].Data).Length != 0)
                    {
                        advListItems.paidIGSTRate = Convert.ToDecimal(Convert.ToString(sheet.Cells["I" + (r + 1)].Data).Replace("%", ""));
                    }
                    else
                    {
                        advListItems.paidIGSTRate = Convert.ToDecimal(sheet.Cells["I" + (r + 1)].Data);
                    }
                    advListItems.paidIGSTAmount = Convert.ToDecimal(sheet.Cells["J" + (r + 1)].Data);
                    if (Convert.ToString(sheet.Cells["K" + (r + 1)].Data).Length != 0)
                    {
                        advListItems.paidCGSTRate = Convert.ToDecimal(Convert.ToString(sheet.Cells["K" + (r + 1)].Data).Replace("%", ""));
                    }
                    else
                    {
                        advListItems.paidCGSTRate = Convert.ToDecimal(sheet.Cells["K" + (r + 1)].Data);
                    }
                    advListItems.paidCGSTAmount = Convert.ToDecimal(sheet.Cells["L" + (r + 1)].Data);
                    if (Convert.ToString(sheet.Cells["M" + (r + 1)].Data).Length != 0)
                    {
                        advListItems.paidSGSTRate = Convert.ToDecimal(Convert.ToString(sheet.Cells["M" + (r + 1)].Data).Replace("%", ""));
                    }
                    else
                    {
                        advListItems.paidSGSTRate = Convert.ToDecimal(sheet.Cells["M" + (r + 1)].Data);
                    }
                    advListItems.paidSGSTAmount = Convert.ToDecimal(sheet.Cells["N" + (r + 1)].Data);
                    if (Convert.ToString(sheet.Cells["O" + (r + 1)].Data).Length != 0)
                    {
                        advListItems.paidCessRate = Convert.ToDecimal(Convert.ToString(sheet.Cells["O" + (r + 1)].Data).Replace("%", ""));
                    }
                    else
                    {
                        advListItems.paidCessRate = Convert.ToDecimal(sheet.Cells["O" + (r + 1)].Data);
                    }
                    advListItems.paidCessAmount = Convert.ToDecimal(sheet.Cells["P" + (r + 1)].Data);
                    advListItems.placeOfSupply = Convert.ToString(sheet.Cells["Q" + (r + 1)].Data);
                    // A blank place of supply defaults to the home state, so
                    // setPlaceOfSupplyColumnData only finds rows where that lookup itself returns
                    // an empty string.
                    if (advListItems.placeOfSupply == "")
                    {
                        advListItems.placeOfSupply = Common.GetStateNameByCode(Globals.Global_stateCode);
                    }
                    // Status 1 when a GSTIN or UIN is present; without either, R = "Yes" gives 2
                    // and anything else gives 3. For example, blank D and G with "No" in R yields
                    // 3.
                    if (advListItems.customerGSTIN != "" || advListItems.customerUIN != "")
                    {
                        advListItems.InvoiceStatus = 1;
                    }
                    else
                    {
                        if (Convert.ToString(sheet.Cells["R" + (r + 1)].Data).Trim() == "Yes")
                        {
                            advListItems.InvoiceStatus = 2;
                        }
                        else
                        {
                            advListItems.InvoiceStatus = 3;
                        }
                    }
                    // When the GSTIN is not the state code of stateName followed by
                    // GlobalVariable.GSTINNOTAVLBL, the party is looked up by GSTIN first;
                    // otherwise the name-first overload is used, which also takes the state code.
                    if (advListItems.customerGSTIN != "" && advListItems.customerGSTIN != Common.GetStateCodeByName(advListItems.stateName) + GlobalVariable.GSTINNOTAVLBL)
                    {
                        advListItems.partyName = Common.GetPartyName(advListItems.customerGSTIN, advListItems.customerName, uyl);
                    }
                    else
                    {
                        advListItems.partyName = Common.GetPartyName(advListItems.customerName, advListItems.customerGSTIN, Common.GetStateCodeByName(advListItems.stateName), uyl);
                    }
                    // Stores the zero-based r, which is why every check adds 1 when it builds a
                    // cell address such as "C" + (rowNumber + 1).
                    advListItems.rowNumber = r;
                    // The D cell's Tag, when set, carries a record whose referenceType and
                    // referenceDate become this row's invoice number and invoice date.
                    cls_AdvanceTaxRegister CredNoteItems = (cls_AdvanceTaxRegister)sheet.Cells["D" + (r + 1)].Tag;
                    if (CredNoteItems != null)
                    {
                        advListItems.invoiceNumber = CredNoteItems.referenceType;
                        advListItems.invoiceDate = CredNoteItems.referenceDate;
                    }
                    uyn.Add(advListItems);
                }
                // Stopping after five consecutive empty rows keeps the scan from walking the whole
                // sheet when the sheet has many more rows than data.
                if (counterRef >= 5)
                {
                    break;
                }
            }
        }

        private void setStateColumnData()
        {
            // Flags rows whose GSTIN is filled in but whose state differs from the state derived
            // from that GSTIN; blank states were already filled from the GSTIN, so only typed-in
            // mismatches reach this list.
            List<cls_AdvanceTaxRegister> stateData = uyn.Where(x => x.customerGSTIN != "" && x.stateName != Common.GetStateNameByGSTIN(x.customerGSTIN)).ToList();
            if (stateData != null)
            {
                if (stateData.Count > 0)
                {
                    uyp = true;
                    foreach (var item in stateData)
                    {
                        vab.CellList.Add("C" + (item.rowNumber + 1));
                    }
                    vab.LaodSpErrCall("State does not match the GSTIN.", "State", true, false);
                }
            }
        }

        private void setGSTINColumnData()
        {
            // Only the length is tested: any non-empty GSTIN that is not exactly 15 characters
            // long is marked in column D.
            List<cls_AdvanceTaxRegister> gstinData = uyn.Where(x => x.customerGSTIN != "" && x.customerGSTIN.Length != 15).ToList();
            if (gstinData != null)
            {
                if (gstinData.Count > 0)
                {
                    uyp = true;
                    foreach (var item in gstinData)
                    {
                        vab.CellList.Add("D" + (item.rowNumber + 1));
                    }
                    vab.LaodSpErrCall("Invalid GSTIN.", "GSTIN", true, false);
                }
            }
        }

        private void setAdvanceTaxYNColumnData()
        {
            // Marks rows whose column F was empty or only spaces, which escape the Tax/Adjusted
            // mapping unchanged.
            List<cls_AdvanceTaxRegister> advancetaxData = uyn.Where(x => x.advanceTaxYN.Trim() == "").ToList();
            if (advancetaxData != null)
            {
                if (advancetaxData.Count > 0)
                {
                    uyp = true;
                    foreach (var item in advancetaxData)
                    {
                        vab.CellList.Add("F" + (item.rowNumber + 1));
                    }
                    vab.LaodSpErrCall("Advance tax type is blank.", "Adv. Tax/ Adjusted/N.A", true, false);
                }
            }
        }

        private void setAdvanceTaxTypeColumnData()
        {
            // Marks column F on rows whose type is non-blank but is neither F nor S after mapping,
            // for example "N.A" typed as is.
            List<cls_AdvanceTaxRegister> advanceTypeData = uyn.Where(x => x.advanceTaxYN.Trim() != "" && x.advanceTaxYN != "F" && x.advanceTaxYN != "S").ToList();
            if (advanceTypeData != null)
            {
                if (advanceTypeData.Count > 0)
                {
                    uyp = true;
                    foreach (var item in advanceTypeData)
                    {
                        vab.CellList.Add("F" + (item.rowNumber + 1));
                    }
                    vab.LaodSpErrCall("Invalid advance tax type.", "Advance Tax Type", true, false);
                }
            }
        }

        private void setStateNameColumnData()
        {
            // Marks column C when the state is still empty after the defaults applied during the
            // scan.
            List<cls_AdvanceTaxRegister> stateNameData = uyn.Where(x => x.stateName == "").ToList();
            if (stateNameData != null)
            {
                if (stateNameData.Count > 0)
                {
                    uyp = true;
                    foreach (var item in stateNameData)
                    {
                        vab.CellList.Add("C" + (item.rowNumber + 1));
                    }
                    vab.LaodSpErrCall("State is blank.", "State", true, false);
                }
            }
        }

        private void setPlaceOfSupplyColumnData()
        {
            List<cls_AdvanceTaxRegister> placeOfSupplyData = uyn.Where(x => x.placeOfSupply == "").ToList();
            if (placeOfSupplyData != null)
            {
                if (placeOfSupplyData.Count > 0)
                {
                    uyp = true;
                    foreach (var item in placeOfSupplyData)
                    {
                        vab.CellList.Add("Q" + (item.rowNumber + 1));
                    }
                    vab.LaodSpErrCall("Place of supply is blank.", "State / Place of supply", true, false);
                }
            }
        }

        private void setCustomerNameColumnData()
        {
            // A name counts as invalid when it is empty or exactly equals
            // GlobalVariable.INVALIDCUSTNAMEMSG; the matching rows are marked in column B.
            List<cls_AdvanceTaxRegister> custNameData = uyn.Where(x => x.customerName == "" || x.customerName == GlobalVariable.INVALIDCUSTNAMEMSG).Select(x => x).ToList();
            if (custNameData != null)
            {
                if (custNameData.Count > 0)
                {
                    uyp = true;
                    foreach (var item in custNameData)
                    {
                        vab.CellList.Add("B" + (item.rowNumber + 1));
                    }
                    vab.LaodSpErrCall("Invalid customer name.", "Customer Name", true, false);
                }
            }
        }
    }
}

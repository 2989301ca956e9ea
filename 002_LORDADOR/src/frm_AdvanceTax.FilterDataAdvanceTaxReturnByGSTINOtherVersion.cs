/*
 * Reads the advance-tax register worksheet into a list of cls_AdvanceTaxRegister records, then
 * checks that list row by row. FilterDataAdvanceTaxReturnByGSTIN rebuilds the shared
 * oAdvanceTaxRegisterGrid and tidies values as it reads them: place of supply, dates, the adjusted
 * flag and percentage rates, writing corrected places of supply back into the grid. The Validate*
 * methods and AllUpdateErrorDetails read that list, so they need it rebuilt first. Each adds the
 * addresses of offending cells to objError.CellList, sets CheckflagError and shows one message.
 * iniGrid, def and cellposition format and style ranges of unavailableSheet.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;

namespace LORDADOR
{
    public partial class frm_AdvanceTax
    {
        /// <summary>
        /// Formats rows irow to icol of unavailableSheet: columns G to P as whole numbers through
        /// def, and columns B and N as text. For example, iniGrid(6, 200) formats G6:P200, B6:B200
        /// and N6:N200.
        /// </summary>
        void iniGrid(int irow, int icol)
        {
            def("G" + irow + ":P" + icol);
            unavailableSheet.SetRangeDataFormat("B" + irow + ":B" + icol, CellDataFormatFlag.Text, null);
            unavailableSheet.SetRangeDataFormat("N" + irow + ":N" + icol, CellDataFormatFlag.Text, null);
        }
        /// <summary>
        /// Merges range ar into one cell, writes vl into it and styles it as a bold, word-wrapped
        /// header. It uses the global header colours and gray borders, is left and middle aligned
        /// by default and stays editable.
        /// </summary>
        void cellposition(string ar, string vl, ushort fz, ReoGridHorAlign bg = ReoGridHorAlign.Left, ReoGridVerAlign IS = ReoGridVerAlign.Middle)
        {
            var regionsheet = unavailableSheet.Ranges[ar];
            regionsheet.Merge();
            regionsheet.Data = vl;
            regionsheet.Style.HorizontalAlign = bg;
            regionsheet.Style.VerticalAlign = IS;
            regionsheet.Style.TextWrap = TextWrapMode.WordBreak;
            regionsheet.Style.Bold = true;
            regionsheet.IsReadonly = false;
            regionsheet.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            regionsheet.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            regionsheet.Border.All = RangeBorderStyle.GraySolid;
        }
        /// <summary>
        /// Gives range df a number format with no decimal places and a leading minus sign for
        /// negative values.
        /// </summary>
        void def(string df)
        {
            unavailableSheet.SetRangeDataFormat(df, unvell.ReoGrid.DataFormat.CellDataFormatFlag.Number, new NumberDataFormatter.NumberFormatArgs() { DecimalPlaces = 0, NegativeStyle = NumberDataFormatter.NumberNegativeStyle.Minus });

        }

        /// <summary>
        /// Minimises the form instead of closing it, so the form and its data stay in memory.
        /// </summary>
        private void fileMenuClosePanelButton_Clicked(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Turns every non-blank worksheet row into a record, in sheet order. Values are read by
        /// fixed column letters, so moving a column in the sheet layout means changing the letters
        /// here and in the validators.
        /// </summary>
        void FilterDataAdvanceTaxReturnByGSTIN()
        {
            DateTime tdate;
            int iBlankRow = 0;
            // A new list is built on each call, so records from an earlier read do not survive.
            oAdvanceTaxRegisterGrid = new List<cls_AdvanceTaxRegister>();
            // iRow is zero-based and cell addresses use iRow + 1, so reading starts at worksheet
            // row 6, below the header rows.
            for (int iRow = 5; iRow < grdAdvanceTaxRegister.CurrentWorksheet.RowCount; iRow++)
            {
                // A row counts as blank when both the name (A) and the invoice reference (D) are
                // empty. Five blank rows in a row end the scan; shorter gaps are skipped.
                if (Convert.ToString(grdAdvanceTaxRegister.CurrentWorksheet.Cells["A" + (iRow + 1)].Data) == "" && Convert.ToString(grdAdvanceTaxRegister.CurrentWorksheet.Cells["D" + (iRow + 1)].Data) == "")
                {
                    iBlankRow = iBlankRow + 1;
                    if (iBlankRow >= 5)
                    {
                        break;
                    }
                    continue;
                }
                // Any data row resets the count, so for example four blank rows followed by data
                // do not stop the loop.
                iBlankRow = 0;
                cls_AdvanceTaxRegister oReturn = new cls_AdvanceTaxRegister();
                oReturn.PlaceOfSupply = Convert.ToString(grdAdvanceTaxRegister.CurrentWorksheet.Cells["C" + (iRow + 1)].Data).Trim();
                oReturn.GSTINofRecipient = Convert.ToString(grdAdvanceTaxRegister.CurrentWorksheet.Cells["B" + (iRow + 1)].Data).Trim();
                // When both GSTIN and place of supply are given, the state taken from the GSTIN
                // wins, and a differing cell C is overwritten in the grid.
                if (oReturn.PlaceOfSupply != "" && oReturn.GSTINofRecipient != "")
                {
                    if (oReturn.PlaceOfSupply.Trim() != Common.GetStateFromGSTIN(oReturn.GSTINofRecipient).Trim())
                    {
                        oReturn.PlaceOfSupply = Common.GetStateFromGSTIN(oReturn.GSTINofRecipient);
                        grdAdvanceTaxRegister.CurrentWorksheet.Cells["C" + (iRow + 1)].Data = oReturn.PlaceOfSupply;
                    }
                }
                else if (oReturn.PlaceOfSupply == "")
                {
                    if (oReturn.GSTINofRecipient != "")
                    {
                        oReturn.PlaceOfSupply = Common.GetStateFromGSTIN(oReturn.GSTINofRecipient);
                    }
                    else
                    {
                        oReturn.PlaceOfSupply = Common.GetDefaultState(DalCommon.GetAllStateorUT());
                    }
                    grdAdvanceTaxRegister.CurrentWorksheet.Cells["C" + (iRow + 1)].Data = oReturn.PlaceOfSupply;
                }
                oReturn.NameofRecipient = Convert.ToString(grdAdvanceTaxRegister.CurrentWorksheet.Cells["A" + (iRow + 1)].Data);
                oReturn.ReferencenumberOfOriginalInvoice = Convert.ToString(grdAdvanceTaxRegister.CurrentWorksheet.Cells["D" + (iRow + 1)].Data);
                oReturn.Date = SysHandling.Getvalidoubel(grdAdvanceTaxRegister.CurrentWorksheet.Cells["Y" + (iRow + 1)].Data);
                // A date in column Y that parses is stored as an OLE Automation date number. Text
                // that does not parse gives 0.
                if (DateTime.TryParse(Convert.ToString(grdAdvanceTaxRegister.CurrentWorksheet.Cells["Y" + (iRow + 1)].Data), out tdate))
                {
                    oReturn.Date = SysHandling.Getvalidoubel(tdate.ToOADate());
                }
                else
                {
                    oReturn.Date = 0;
                }
                oReturn.AdvanceAdjusted = Convert.ToString(grdAdvanceTaxRegister.CurrentWorksheet.Cells["E" + (iRow + 1)].Data);
                // YES/Y become "Y" and NO/N become "N", matched case-sensitively after trimming.
                // Any other text is kept as typed, untrimmed.
                if (oReturn.AdvanceAdjusted.Trim() == "YES" || oReturn.AdvanceAdjusted.Trim() == "Y")
                {
                    oReturn.AdvanceAdjusted = "Y";
                }
                else if (oReturn.AdvanceAdjusted.Trim() == "NO" || oReturn.AdvanceAdjusted.Trim() == "N")
                {
                    oReturn.AdvanceAdjusted = "N";
                }
                oReturn.ReturnPeriod = Convert.ToString(grdAdvanceTaxRegister.CurrentWorksheet.Cells["F" + (iRow + 1)].Data);
                oReturn.GrossAdvanceRecived = Convert.ToDouble(grdAdvanceTaxRegister.CurrentWorksheet.Cells["G" + (iRow + 1)].Data);
                oReturn.TaxableValue = Convert.ToDouble(grdAdvanceTaxRegister.CurrentWorksheet.Cells["G" + (iRow + 1)].Data);
                // Rates may be typed with a percent sign; "18%" is stored as 18. A cell whose text
                // is empty goes to the else branch unchanged.
                if (Convert.ToString(grdAdvanceTaxRegister.CurrentWorksheet.Cells["H" + (iRow + 1)].Data).Length != 0)
                {
                    oReturn.IGSTRate = Convert.ToDouble(Convert.ToString(grdAdvanceTaxRegister.CurrentWorksheet.Cells["H" + (iRow + 1)].Data).Replace("%", ""));
                }
                else
                {
                    oReturn.IGSTRate = Convert.ToDouble(grdAdvanceTaxRegister.CurrentWorksheet.Cells["H" + (iRow + 1)].Data);
                }
                oReturn.IGSTAmt = Convert.ToDouble(grdAdvanceTaxRegister.CurrentWorksheet.Cells["I" + (iRow + 1)].Data);
                if (Convert.ToString(grdAdvanceTaxRegister.CurrentWorksheet.Cells["J" + (iRow + 1)].Data).Length != 0)
                {
                    oReturn.CGSTRate = Convert.ToDouble(Convert.ToString(grdAdvanceTaxRegister.CurrentWorksheet.Cells["J" + (iRow + 1)].Data).Replace("%", ""));
                }
                else
                {
                    oReturn.CGSTRate = Convert.ToDouble(grdAdvanceTaxRegister.CurrentWorksheet.Cells["J" + (iRow + 1)].Data);
                }
                oReturn.CGSTAmt = Convert.ToDouble(grdAdvanceTaxRegister.CurrentWorksheet.Cells["K" + (iRow + 1)].Data);
                if (Convert.ToString(grdAdvanceTaxRegister.CurrentWorksheet.Cells["L" + (iRow + 1)].Data).Length != 0)
                {
                    oReturn.SGSTRate = Convert.ToDouble(Convert.ToString(grdAdvanceTaxRegister.CurrentWorksheet.Cells["L" + (iRow + 1)].Data).Replace("%", ""));
                }
                else
                {
                    oReturn.SGSTRate = Convert.ToDouble(grdAdvanceTaxRegister.CurrentWorksheet.Cells["L" + (iRow + 1)].Data);
                }
                oReturn.SGSTAmt = Convert.ToDouble(grdAdvanceTaxRegister.CurrentWorksheet.Cells["M" + (iRow + 1)].Data);
                if (Convert.ToString(grdAdvanceTaxRegister.CurrentWorksheet.Cells["O" + (iRow + 1)].Data).Length != 0)
                {
                    oReturn.Rate = Convert.ToDouble(Convert.ToString(grdAdvanceTaxRegister.CurrentWorksheet.Cells["O" + (iRow + 1)].Data).Replace("%", ""));
                }
                else
                {
                    oReturn.Rate = Convert.ToDouble(grdAdvanceTaxRegister.CurrentWorksheet.Cells["O" + (iRow + 1)].Data);
                }
                oReturn.CessAmt = Convert.ToDouble(grdAdvanceTaxRegister.CurrentWorksheet.Cells["P" + (iRow + 1)].Data);
                oReturn.UINNumber = Convert.ToString(grdAdvanceTaxRegister.CurrentWorksheet.Cells["Q" + (iRow + 1)].Data);
                oReturn.Description = Convert.ToString(grdAdvanceTaxRegister.CurrentWorksheet.Cells["R" + (iRow + 1)].Data);
                // Tax type comes from one of three overloads. A real GSTIN, meaning anything other
                // than the state code followed by GlobalVariable.GSTINNOTAVLBL, is used first,
                // then a UIN, and otherwise the rate and state code.
                if (oReturn.GSTINofRecipient != "" && oReturn.GSTINofRecipient != Common.GetStateCode(oReturn.PlaceOfSupply) + GlobalVariable.GSTINNOTAVLBL)
                {
                    oReturn.TaxType = Common.GetTaxType(oReturn.GSTINofRecipient, oReturn.Rate, _dt);
                }
                else if (oReturn.UINNumber != "")
                {
                    oReturn.TaxType = Common.GetTaxType(oReturn.UINNumber, oReturn.Rate, _dt);
                }
                else
                {
                    oReturn.TaxType = Common.GetTaxType(oReturn.Rate, oReturn.GSTINofRecipient, Common.GetStateCode(oReturn.PlaceOfSupply), _dt);
                }
                // Keeps the zero-based row index so the validators can mark the right cell with
                // RowNumberWithheadder + 1.
                oReturn.RowNumberWithheadder = iRow;
                // Category 1 is any row with a GSTIN or UIN, 2 is a row with "Y" in column N, and
                // 3 is anything else.
                if (oReturn.GSTINofRecipient != "" || oReturn.UINNumber != "")
                {
                    oReturn.SupplyCategory = 1;
                }
                else if (Convert.ToString(grdAdvanceTaxRegister.CurrentWorksheet.Cells["N" + (iRow + 1)].Data).Trim() == "Y")
                {
                    oReturn.SupplyCategory = 2;
                }
                else
                {
                    oReturn.SupplyCategory = 3;
                }
                // The Tag of cell B holds a record saved earlier. Copying its Id and Status keeps
                // that identity, while rows without one keep the defaults of a new record.
                cls_AdvanceTaxRegister oSaved = (cls_AdvanceTaxRegister)grdAdvanceTaxRegister.CurrentWorksheet.Cells["B" + (iRow + 1)].Tag;
                if (oSaved != null)
                {
                    oReturn.Id = oSaved.Id;
                    oReturn.Status = oSaved.Status;
                }
                oAdvanceTaxRegisterGrid.Add(oReturn);
            }
        }
        void AllUpdateErrorDetails()
        {
            // The filter selects rows whose Status is "duplicate", case-insensitively. Those rows are listed under
            // "Duplicate Entries" and marked in column B.
            List<cls_AdvanceTaxRegister> oAdvanceTaxRegisterGridNODuplicate = oAdvanceTaxRegisterGrid.Where(w => w.Status.ToLower() == "duplicate").ToList();
            if (oAdvanceTaxRegisterGridNODuplicate != null)
            {
                if (oAdvanceTaxRegisterGridNODuplicate.Count() > 0)
                {
                    // CheckflagError is set to true here and in each validator, but none of these
                    // methods clears it.
                    CheckflagError = true;
                    foreach (var cobj in oAdvanceTaxRegisterGridNODuplicate)
                    {
                        objError.CellList.Add("B" + (cobj.RowNumberWithheadder + 1));
                    }
                    objError.ShowError("Duplicate Entries", "Grid.ReadCSV", true, false);
                }
            }
        }
        void ValidateRate()
        {
            // Every non-duplicate row with a gross advance above 0 and a rate other than 18 is
            // flagged here. The mark goes on column O.
            var IGreatThan0Status = oAdvanceTaxRegisterGrid.Where(w => Convert.ToDecimal(w.GrossAdvanceRecived) > 0 && w.Rate != 18 && w.Status.ToLower() != "duplicate").ToList();
            if (IGreatThan0Status != null && IGreatThan0Status.Count() > 0)
            {
                CheckflagError = true;
                foreach (var cobj in IGreatThan0Status)
                {
                    objError.CellList.Add("O" + (cobj.RowNumberWithheadder + 1));
                }
                objError.ShowError("Other than 18% are not allowed", "Grid.ReadCSV", true, false);
            }
        }
        /// <summary>
        /// Flags rows whose CessAmt text is not a numeric decimal, or whose value, compared as
        /// decimals, differs from CalulatedCessAmt. Duplicates are not excluded, and the mark goes
        /// on column R.
        /// </summary>
        void ValidateCessAmount()
        {
            var iN3 = oAdvanceTaxRegisterGrid.Where(w => !DordaviaClientValidation.IsNumericDecimal(Convert.ToString(w.CessAmt)) || Convert.ToDecimal(w.CessAmt) != (Convert.ToDecimal(w.CalulatedCessAmt))).ToList();
            if (iN3 != null)
            {
                if (iN3.Count() > 0)
                {
                    CheckflagError = true;
                    foreach (var cobj in iN3)
                    {
                        objError.CellList.Add("R" + (cobj.RowNumberWithheadder + 1));
                    }
                    objError.ShowError("Cess amount should be equal", "Grid.ReadCSV", true, false);
                }
            }
        }
        void ValidatePlaceOfSupply()
        {
            // Only 15-character GSTINs are checked: the first two characters must equal the
            // state code of PlaceOfSupply. Rows marked duplicate are skipped, case-insensitively.
            var iNotEqualTo4 = oAdvanceTaxRegisterGrid.Where(w => (w.GSTINofRecipient.Length == 15 && w.GSTINofRecipient.Substring(0, 2) != Common.GetStateCode(w.PlaceOfSupply)) && w.Status.ToLower() != "duplicate").ToList();
            // Each offending row gets a mark on column C, the place of supply, and one message is
            // shown.
            if (iNotEqualTo4 != null && iNotEqualTo4.Count() > 0)
            {
                CheckflagError = true;
                foreach (var cobj in iNotEqualTo4)
                {
                    objError.CellList.Add("C" + (cobj.RowNumberWithheadder + 1));
                }
                objError.ShowError("should be eqal gstin number", "Grid.ReadCSV", true, false);
            }
        }
        /// <summary>
        /// Flags rows whose gross advance is not exactly the decimal sum of CGST, SGST, UTGST and
        /// IGST amounts. For example, gross 1000 with 90 + 90 + 0 + 0 = 180 is flagged. Marks go on
        /// column C, and duplicates are included.
        /// </summary>
        void ValidateGrossAdvance()
        {
            var iN1 = oAdvanceTaxRegisterGrid.Where(w => Convert.ToDecimal(w.GrossAdvanceRecived) != Convert.ToDecimal(w.CGSTAmt) + Convert.ToDecimal(w.SGSTAmt) + Convert.ToDecimal(w.UTGSTAmt) + Convert.ToDecimal(w.IGSTAmt)).ToList();
            if (iN1 != null)
            {
                if (iN1.Count() > 0)
                {
                    CheckflagError = true;
                    foreach (var cobj in iN1)
                    {
                        objError.CellList.Add("C" + (cobj.RowNumberWithheadder + 1));
                    }
                    objError.ShowError("Gross Advance Received (a) should be equal to the sum of (b), (c), (d), (e)", "Grid.ReadCSV", true, false);
                }
            }
        }
        /// <summary>
        /// Only rows with status "ready" (any case) and a non-zero amount reflected in GSTR-3B are
        /// checked, and the row is flagged when that amount exceeds the gross advance. For example,
        /// gross 500 with 600 reflected gives -100 and is flagged, while equal amounts pass. Marks
        /// go on column Q.
        /// </summary>
        void ValidateAdvanceReflected()
        {
            var iN2 = oAdvanceTaxRegisterGrid.Where(w => Convert.ToDecimal(w.AdvanceReflectedInGSTR3B) != 0 && w.Status.ToLower() == "ready" && Convert.ToDecimal(w.GrossAdvanceRecived) - Convert.ToDecimal(w.AdvanceReflectedInGSTR3B) < 0).ToList();
            if (iN2 != null && iN2.Count() > 0)
            {
                CheckflagError = true;
                foreach (var cobj in iN2)
                {
                    objError.CellList.Add("Q" + (cobj.RowNumberWithheadder + 1));
                }
                objError.ShowError("Advanced Reflected In GSTR-3B should be less than gross advance", "Grid.ReadCSV", true, false);
            }
        }
    }
}

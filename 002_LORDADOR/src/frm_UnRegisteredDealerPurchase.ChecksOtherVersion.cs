/*
 * Checks the imported rows of the unregistered-dealer purchase grid, saves the rows that pass as
 * new parties, looks up a dealer's trade total, and resets the grid. ValidateGird runs a fixed
 * series of filters over lstSummary. Each failing filter adds cell keys to the shared errorList
 * and shows a message. One filter highlights cells in the ReoGrid worksheet instead.
 * ValidateSummary then turns the distinct rows not yet known as parties into party-master rows,
 * saves them, and writes XML on success. TradeUpto reads totals from the cached dsGetassesseList
 * dataset.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_UnRegisteredDealerPurchase : Form
    {
        /// <summary>
        /// Runs every check without stopping at the first failure, so one call can show several
        /// messages. It returns the form-level isValid field, which stays true only when no filter
        /// matched and nothing threw. Cell keys pile up in errorList.CellList across checks,
        /// because nothing here clears it.
        /// </summary>
        private bool ValidateGird()
        {
            try
            {
                // The field is reset at the start, so a failure from a previous call does not
                // carry over.
                isValid = true;

                var ws = GSTCommUtility.GetWorkSheetMain(grid_ReoGrid);
                // Clears old highlights from row 3 down to the FilterCriteria row before new ones
                // are set. For example, FilterCriteria 50 gives the range "A3:Z50".
                GSTApplicationUtility.SetCellBackColor(ref ws, String.Format("A3:Z{0}", FilterCriteria), Color.Empty);

                // Invalid GSTN
                var lst = lstSummary.Where(x => x.IsValidGSTIN == false).ToList();
                if (lst != null)
                {
                    if (lst.Count > 0)
                    {
                        isValid = false;
                        foreach (var itm in lst)
                            errorList.CellList.Add("GSTW" + itm.RowNum);
                        common.UserMessage.ShowErrorMessage(errorList, "GSTIN should be 15 characters and in proper format", "GSTIN", false, false);
                    }
                }

                // Invalid PAN
                lst = lstSummary.Where(x => x.IsValidPANNo == false).ToList();
                if (lst != null)
                {
                    if (lst.Count > 0)
                    {
                        isValid = false;
                        foreach (var itm in lst)
                            errorList.CellList.Add("GSTW" + itm.RowNum);
                        common.UserMessage.ShowErrorMessage(errorList, "PAN should be 10 characters and in proper format", "PAN No", false, false);
                    }
                }

                // Purchase from Composition Dealer
                lst = lstSummary.Where(x => x.IsGSTRegisteredCompositeDlr == true).ToList();
                if (lst != null)
                {
                    if (lst.Count > 0)
                    {
                        isValid = false;
                        foreach (var itm in lst)
                            errorList.CellList.Add("GSTW" + itm.RowNum);
                        common.UserMessage.ShowErrorMessage(errorList, "GST Composite dealers cannot be accepted here", "GST Composite Dealer", false, false);
                    }
                }

                // Cut off Date exceed. Not allow to purchase
                Utility_GST.GetPeriodInfo(YearCode, monthCode, out DateFrom, out DateTo);
                // Rows with no LastRCMDate are skipped. A row whose LastRCMDate falls on any day
                // before the first day of the period is caught. Only the date parts are compared,
                // so the time of day does not matter.
                lst = lstSummary.Where(x => x.LastRCMDate != null && x.LastRCMDate.Value.Date < DateFrom.Date).ToList();
                if (lst != null)
                {
                    if (lst.Count > 0)
                    {
                        isValid = false;
                        foreach (var itm in lst)
                            GSTApplicationUtility.SetCellBackColor(ref ws, "T" + (itm.RowNum + 2), GSTApplicationUtility.CellBackgroundColor.CellBackGroundColor);
                    }
                }

                // Applies the same date filter again, this time to collect error cells and show a
                // message rather than colour cells.
                lst = lstSummary.Where(x => x.LastRCMDate != null && x.LastRCMDate.Value.Date < DateFrom.Date).ToList();
                if (lst != null)
                {
                    if (lst.Count > 0)
                    {
                        isValid = false;
                        foreach (var itm in lst)
                            errorList.CellList.Add("GSTW" + itm.RowNum);
                        // The wording depends on the dealer type of the form. Compounding dealers
                        // get the period-exceeded text, and all others get the return-filed text.
                        if (dealerType == GSTUtility.DealerType.Compounding)
                            common.UserMessage.ShowErrorMessage(errorList, "Purchase period has been exceed.(Switched to career service)", "Last RCM Date", false, false);
                        else
                            common.UserMessage.ShowErrorMessage(errorList, "Dealer has already file the return. Purchase cannot be added.", "Last RCM Date", false, false);
                    }
                }

                // Registerd Dealer
                lst = lstSummary.Where(x => x.IsRegisteredDlr == true).ToList();
                if (lst != null)
                {
                    if (lst.Count > 0)
                    {
                        isValid = false;
                        foreach (var itm in lst)
                            errorList.CellList.Add("GSTW" + itm.RowNum);
                        common.UserMessage.ShowErrorMessage(errorList, "Cannot be done. Already Regisgtered Dealer.", "Purchage - Unregistered Dealer", false, false);
                    }
                }

                // Already Party Exist
                lst = lstSummary.Where(x => x.IsPartyExist == true).ToList();
                if (lst != null)
                {
                    if (lst.Count > 0)
                    {
                        isValid = false;
                        foreach (var itm in lst)
                            errorList.CellList.Add("GSTW" + itm.RowNum);
                        common.UserMessage.ShowErrorMessage(errorList, "Cannot be done. Party name and to be same GSTIN, PAN No, Dealer Name and Dealer Trade Name.", "Purchage - Unregistered Dealer", false, false);
                    }
                }

                // If Return Filed for this GSTIN 
                lst = lstSummary.Where(x => x.IsGstInputInvoiceAdd == false).ToList();
                if (lst != null)
                {
                    if (lst.Count > 0)
                    {
                        isValid = false;
                        foreach (var itm in lst)
                            errorList.CellList.Add("GSTW" + itm.RowNum);
                        common.UserMessage.ShowErrorMessage(errorList, "Cannot be Added. GST Input Invoice does not exist of this dealer.", "GST2", false, false);
                    }
                }

                // Same GSTIN for other Party Name
                lst = lstSummary.Where(x => x.IsOtherPartyGSTINExist == true).ToList();
                if (lst != null)
                {
                    if (lst.Count > 0)
                    {
                        isValid = false;
                        foreach (var itm in lst)
                            errorList.CellList.Add("GSTW" + itm.RowNum);
                        common.UserMessage.ShowErrorMessage(errorList, "Same GSTIN is allocated for other party", "GSTIN", false, false);
                    }
                }

                // PUR3: Entry not allowed for records mentioned under Unregistered Service - GSTIN is Not Compulsory flag is on.
                lst = lstSummary.Where(x => x.Flag == "NOPN" && x.IsValidGSTIN == true && messageUtility.IsEntryAllowed1 == false).ToList();
                if (lst != null)
                {
                    if (lst.Count > 0)
                    {
                        isValid = false;
                        foreach (var itm in lst)
                            errorList.CellList.Add("GSTW" + itm.RowNum);
                        common.UserMessage.ShowErrorMessage(errorList, "GSTIN is not allowed. Please enable the setting to allow GSTIN.", "Unregistered Service", false, false);
                    }
                }

                // PUR4: Entry GSTIN or Trader with Corner Types
                lst = lstSummary.Where(x => (x.DealerCornerType == GSTEntity.NormalConstants.DlrCorner.CornerRetailer ||
                                                x.DealerCornerType == GSTEntity.NormalConstants.DlrCorner.CornerBig ||
                                                x.DealerCornerType == GSTEntity.NormalConstants.DlrCorner.CornerMedium ||
                                                x.DealerCornerType == GSTEntity.NormalConstants.DlrCorner.CornerSmall) && x.IsValidGSTIN == true).ToList();
                if (lst != null)
                {
                    if (lst.Count > 0)
                    {
                        isValid = false;
                        foreach (var itm in lst)
                            errorList.CellList.Add("GSTW" + itm.RowNum);
                        common.UserMessage.ShowErrorMessage(errorList, "GSTIN is not allowed for Retailer/Small/Medium/Big", "Corner Retailer.", false, false);
                    }
                }

                #region Valid Dealer Name
                // As written, rows are reported when IsValidDealerName is true.
                lst = lstSummary.Where(x => x.IsValidDealerName == true).ToList();
                if (lst != null)
                {
                    if (lst.Count > 0)
                    {
                        isValid = false;
                        foreach (var itm in lst)
                            errorList.CellList.Add("GSTW" + itm.RowNum);
                        common.UserMessage.ShowErrorMessage(errorList, "Dealer name is not as per the agreed format", "Dealer Name", false, false);
                    }
                }

                // Already Dealer Name Exist
                lst = lstSummary.Where(x => x.IsDealerNameExist == true).ToList();
                if (lst != null)
                {
                    if (lst.Count > 0)
                    {
                        isValid = false;
                        foreach (var itm in lst)
                            errorList.CellList.Add("GSTW" + itm.RowNum);
                        common.UserMessage.ShowErrorMessage(errorList, "Cannot be Added. Dealer name already exist.", "Dealer Name", false, false);
                    }
                }
                #endregion

                #region Valid Trader Name
                // As written, rows are reported when IsValidTraderName is true, in the same way as
                // the dealer-name check above.
                lst = lstSummary.Where(x => x.IsValidTraderName == true).ToList();
                if (lst != null)
                {
                    if (lst.Count > 0)
                    {
                        isValid = false;
                        foreach (var itm in lst)
                            errorList.CellList.Add("GSTW" + itm.RowNum);
                        common.UserMessage.ShowErrorMessage(errorList, "Trade name is not as per the agreed format", "Trade Name", false, false);
                    }
                }


                // Already Trader Name Exist
                lst = lstSummary.Where(x => x.IsTraderNameExist == true).ToList();
                if (lst != null)
                {
                    if (lst.Count > 0)
                    {
                        isValid = false;
                        foreach (var itm in lst)
                            errorList.CellList.Add("GSTW" + itm.RowNum);
                        common.UserMessage.ShowErrorMessage(errorList, "Cannot be Added. Trade name already exist.", "Trader Name", false, false);
                    }
                }
                #endregion

                // -2 Same Dealer Name
                lst = lstSummary.Where(x => x.SerialNumber == "-2").ToList();
                if (lst != null)
                {
                    if (lst.Count > 0)
                    {
                        isValid = false;
                        foreach (var itm in lst)
                            errorList.CellList.Add("GSTW" + itm.RowNum);
                        common.UserMessage.ShowErrorMessage(errorList, "Same dealer name in case of unregistered Dealer.", "Risk Exposed", false, false);
                    }
                }

                // -3 Same Trade Name
                lst = lstSummary.Where(x => x.SerialNumber == "-3").ToList();
                if (lst != null)
                {
                    if (lst.Count > 0)
                    {
                        isValid = false;
                        foreach (var itm in lst)
                            errorList.CellList.Add("GSTW" + itm.RowNum);
                        common.UserMessage.ShowErrorMessage(errorList, "Same trade name in case of unregistered Dealer.", "Risk Exposed", false, false);
                    }
                }

                // -4 Same state but different dealer name and same trade name
                lst = lstSummary.Where(x => x.SerialNumber == "-4").ToList();
                if (lst != null)
                {
                    if (lst.Count > 0)
                    {
                        isValid = false;
                        foreach (var itm in lst)
                            errorList.CellList.Add("GSTW" + itm.RowNum);
                        common.UserMessage.ShowErrorMessage(errorList, "Same state but different dealer name and same trade name in case of unregistered Dealer.", "Risk Exposed", false, false);
                    }
                }

                // -5 Cannot be added
                lst = lstSummary.Where(x => x.SerialNumber == "-5").ToList();
                if (lst != null)
                {
                    if (lst.Count > 0)
                    {
                        isValid = false;
                        foreach (var itm in lst)
                            errorList.CellList.Add("GSTW" + itm.RowNum);
                        common.UserMessage.ShowErrorMessage(errorList, "Cannot be Added. Receipt can be added for loggedin dealer only.", "Receipt Mismatch", false, false);
                    }
                }
            }
            catch
            {
                // Any exception ends the checks and returns false without a message of its own.
                // Messages from checks that already ran stay shown.
                isValid = false;
            }
            return isValid;
        }

        /// <summary>
        /// The local isValid hides the form-level field, so this method's result does not change
        /// what ValidateGird returns. When there is nothing to add, it returns true without saving.
        /// </summary>
        private bool ValidateSummary()
        {
            bool isValid = true;
            // Picks rows that are not yet parties and keeps one per distinct GSTIN, DealerName and
            // DealerTradeName combination. For example, three rows sharing all three values add a
            // single party row.
            var lst1 = lstSummary.Where(x => x.IsPartyExist == false)
                                   .GroupBy(x => new
                                   {
                                       x.GSTIN,
                                       x.DealerName,
                                       x.DealerTradeName
                                   })
                                   .Select(y => y.First()).ToList();
            if (lst1 != null)
            {
                if (lst1.Count > 0)
                {
                    // A new BLL object is created on each call, so rows added here are not
                    // appended to a previous call's object.
                    objBLL = new GSTBLL.PartyMaster_BLL();
                    foreach (var itm in lst1)
                    {
                        // Each party row stores business type Distributor as its numeric enum
                        // value through the "D" format. The format "{0:0}" writes a numeric state
                        // or city code without decimals. The current user, year and division are
                        // attached to every row.
                        objBLL.DataGST_PartyMaster.AddGST_PartyMasterRow(GSTHelper.GetGSTN(itm), GSTHelper.GetPan(itm),
                                                                         AddExtra.ConvertRoundUp(itm.DealerName),
                                                                         GSTHelper.GetDealerTadeName(itm),
                                                                         BusinessTypes.Distributor.ToString("D"),
                                                                         "", "",
                                                                         String.Format("{0:0}", GSTHelper.GetDealerStateCode(itm)),
                                                                         String.Format("{0:0}", GSTHelper.GetDealerCityCode(itm)),
                                                                         GSTHelper.GetDealerAddress(itm),
                                                                         CurrentUserID, yearCode, DateTime.Now, "", "", "", DivisionCode);
                    }
                    // Save to database
                    if (objBLL.save_BillPartyDetail(objBLL.DataGST_PartyMaster, out objException))
                    {
                        // The XML is written only after the database save succeeds.
                        SaveToXML();
                    }
                    else
                    {
                        isValid = false;
                        // On failure the error comes from objException, and the method returns
                        // false. The dialog result is not used.
                        DialogResult resulterr = common.UserMessage.ShowErrorMessage(GSTApplicationUtility.GetExceptionMessage(objException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            return isValid;
        }

        /// <summary>
        /// Returns the Total of the first matching account as a long. It returns 0 when the
        /// dataset, the table or a matching row is missing. A non-blank NO_GSTIN_MODE takes
        /// priority, and the lookup is then by account code instead of by GSTIN.
        /// </summary>
        private long TradeUpto(string GSTIN, string NO_GSTIN_MODE)
        {
            long total = 0;
            if (dsGetassesseList != null)
            {
                // Looking up a DataSet table by a name that does not exist gives null rather than
                // throwing, so this test covers a missing table.
                if (dsGetassesseList.Tables[GlobalVariable.EntityName_AccountMaster] != null)
                {
                    if (NO_GSTIN_MODE.Trim().Length > 0)
                    {
                        // Single quotes are doubled for the DataTable.Select filter syntax. For
                        // example, A'B becomes 'A''B', so a quote in the value does not end the
                        // literal early.
                        DataRow[] dr = dsGetassesseList.Tables[GlobalVariable.EntityName_AccountMaster].Select(NormalConstants.TableColumnsGST_DlrAccountMaster.AccountCode + " = '" + NO_GSTIN_MODE.Trim().Replace("'", "''") + "'");
                        if (dr.Length > 0)
                        {
                            // Only the first match is read. The value goes through its string
                            // form, so any column type that prints as a number works.
                            total = FormatUtility.StringToLong(dr[0]["Total"].ToString());
                        }
                    }
                    else
                    {
                        // Here GSTIN is used only after trimming, so spaces around an input GSTIN
                        // still match a stored value without them.
                        DataRow[] dr = dsGetassesseList.Tables[GlobalVariable.EntityName_AccountMaster].Select(NormalConstants.TableColumnsGST_DlrAccountMaster.GSTIN + " = '" + GSTIN.Trim().Replace("'", "''") + "'");
                        if (dr.Length > 0)
                        {
                            total = FormatUtility.StringToLong(dr[0]["Total"].ToString());
                        }
                    }
                }
            }
            return total;
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            // Close raises the form's closing events, so any closing handler on the form can still
            // cancel it.
            this.Close();
        }

        private void ResetGrid()
        {
            // The sheet is cleared first, then the header is set, and the rows are bound last.
            Sheet1.Reset();
            SetGridHeader();
            BindGrid();
        }
    }
}

/*
 * Fills, saves and clears rows of an advance-tax register shown in the worksheet uyy, and handles
 * the form's toolbar buttons. setValueOfAdvanceTaxRegister writes one cls_AdvanceTaxRegister into
 * a worksheet row and keeps the object in that row's REGNAME cell Tag. Cancel and FillCancelRemark
 * later read the Tag back to build delete requests on a GST_AdvanceTaxR2_BLL, sent through
 * BLLFactoy's DataPoint, DetailPoint and AutoPoint in that order. The handlers share the loaded
 * list uyn and the selected-row index uzd, which is -1 when no row is selected. Cell addresses are
 * built by appending a row number to a column constant.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using unvell.ReoGrid.Data;
using WebtelException;
using TBUtility;

namespace LORDADOR
{
    public partial class frm_AdvanceTaxR2 : Form
    {
        #region "Methods"

        /// <summary>
        /// Writes one register record into worksheet row a and stores the record in the REGNAME
        /// cell Tag, which Cancel and FillCancelRemark depend on to find the saved master and
        /// detail rows.
        /// </summary>
        private void setValueOfAdvanceTaxRegister(cls_AdvanceTaxRegister drk_Row, int a)
        {
            // Works out the account id for the ACCID column. A registered GSTIN goes through
            // GetNrml. If ValInt of the result is 0, the id falls back to the billing name, or to
            // GuestID when the name is empty; otherwise the raw GSTIN is kept. An unregistered
            // marker is passed through GetMin.
            string KccID = "";
            if (Convert.ToString(drk_Row.str_GSTInNo) != AddSth.UnRegi)
            {
                KccID = StrProc.GetNrml(Convert.ToString(drk_Row.str_GSTInNo));
                if (NumberProc.ValInt(KccID) == 0)
                {
                    /*If if the is not a valid id then*/
                    if (drk_Row.str_BillingName != "")
                    {
                        KccID = StrProc.GetMin(drk_Row.str_BillingName);
                    }
                    else
                    {
                        KccID = StrProc.GetMin(GlobalVariable.GuestID);
                    }
                }
                else
                {
                    KccID = drk_Row.str_GSTInNo;
                }
            }
            else
            {
                KccID = StrProc.GetMin(drk_Row.str_GSTInNo);
            }
            // Each address is the column constant joined with the row number, so row a = 5 writes
            // to that column's fifth row.
            uyy.Cells[cRcnmACCID + a].Data = KccID;
            uyy.Cells[cRcnmREGNAME + a].Data = Convert.ToString(drk_Row.str_BillingName);
            uyy.Cells[cRcnmPLACEOFSUPPLY + a].Data = Convert.ToString(drk_Row.str_StateCode);
            uyy.Cells[cRcnmCOMPOSITE + a].Data = Convert.ToString(drk_Row.str_TransactionType);
            uyy.Cells[cRcnmTAXRATE + a].Data = Convert.ToString(drk_Row.int_TaxRate);
            // Two spellings of each no-tax type are folded into one stored code: the group
            // constant matched exactly, or the normal code matched after lower-casing the row
            // value.
            if (drk_Row.str_TaxType == cst_TaxType.STR_GR_No_Tax_SG || drk_Row.str_TaxType.ToLower() == cst_TaxType.STR_NoTax_Nrml_Code)
            {
                uyy.Cells[cRcnmTAXTYPE + a].Data = cst_TaxType.STR_NoTax_Nrml_Code;
            }
            else if (drk_Row.str_TaxType == cst_TaxType.STR_GR_No_Tax_Trd || drk_Row.str_TaxType.ToLower() == cst_TaxType.STR_NoTax_Trd_Code)
            {
                uyy.Cells[cRcnmTAXTYPE + a].Data = cst_TaxType.STR_NoTax_Trd_Code;
            }
            else
            {
                uyy.Cells[cRcnmTAXTYPE + a].Data = drk_Row.str_TaxType;
            }
            uyy.Cells[cRcnmGSTCOMPONENT + a].Data = Convert.ToString(drk_Row.decimal_GSTCompo);
            // Zero amounts are written as empty strings, so blank cells stand for zero rather than
            // showing "0".
            uyy.Cells[cRcnmREGITAX + a].Data = drk_Row.dec_BaseAmt != decimal.Zero ? drk_Row.dec_BaseAmt.ToString() : "";
            uyy.Cells[cRcnmCGST + a].Data = drk_Row.dec_CGSTTax != decimal.Zero ? drk_Row.dec_CGSTTax.ToString() : "";
            uyy.Cells[cRcnmSGST + a].Data = drk_Row.dec_SGSTTax != decimal.Zero ? drk_Row.dec_SGSTTax.ToString() : "";
            uyy.Cells[cRcnmIGST + a].Data = drk_Row.dec_IGSTTax != decimal.Zero ? drk_Row.dec_IGSTTax.ToString() : "";
            uyy.Cells[cRcnmCESS + a].Data = drk_Row.dec_CessTax != decimal.Zero ? drk_Row.dec_CessTax.ToString() : "";
            uyy.Cells[cRcnmPOS + a].Data = drk_Row.dec_StateCessTax != decimal.Zero ? drk_Row.dec_StateCessTax.ToString() : "";
            uyy.Cells[cRcnmADDITIONALCESS + a].Data = drk_Row.decimal_AddiCess != decimal.Zero ? drk_Row.decimal_AddiCess.ToString() : "";
            uyy.Cells[cRcnmGOIAMOUNT + a].Data = drk_Row.decimal_GoiAmount != decimal.Zero ? drk_Row.decimal_GoiAmount.ToString() : "";
            uyy.Cells[cRcnmTOTALTAX + a].Data = drk_Row.dec_TotalTax != decimal.Zero ? drk_Row.dec_TotalTax.ToString() : "";
            uyy.Cells[cRcnmDEALERREFID + a].Data = StrProc.GetMin(drk_Row.str_DealerRefId);
            uyy.Cells[cRcnmREFNO + a].Data = drk_Row.int_Regino;
            // The Tag holds the whole record object; Cancel casts it back to
            // cls_AdvanceTaxRegister to find the master row id.
            uyy.Cells[cRcnmREGNAME + a].Tag = drk_Row;
            // Only applies in item-invoice mode while uzb is false. The transaction grid is
            // refilled only when the key (transaction type + register number) differs from the
            // last one seen in uzi, so consecutive rows of the same invoice trigger one refill,
            // not one per row.
            if (uza == j_SystemParameter.i_ItemInvoice && !uzb)
            {
                if (uzi != drk_Row.str_TransactionType + drk_Row.int_Regino.ToString())
                {
                    uzi = drk_Row.str_TransactionType + drk_Row.int_Regino.ToString();
                    FillTransactionGrid();
                }
                // Colours the span from the REGNAME column to the ROWEND column on this row with
                // uzh.
                uyy.Ranges[cRcnmREGNAME + a + cRcnmROWEND + a].Style.BackColor = uzh;
            }
        }

        /// <summary>
        /// Reloads data, then validates and saves. It returns early on success, and also when
        /// IsValidData fails. The error label and list are shown only when remark, period or
        /// financial-year checks fail. If uyn is null or empty after loading, nothing is shown at
        /// all.
        /// </summary>
        private void btnTBUpdateClick(object sender, EventArgs e)
        {
            vaa.Visible = false;
            // The error list is cleared before the checks, so only failures from this run are
            // shown.
            ErrorList.ClearErrorList(vab);
            DoSearch();
            LoadAdvanceTaxData();
            if (uyn != null)
            {
                if (uyn.Count > j_FormResizer.CNTZERO)
                {
                    if (IsValidRemark() && IsValidTBPeriod())
                    {
                        if (IsValidFYear())
                        {
                            // The grid is filled from business data before IsValidData runs, so
                            // that validation sees the refreshed rows.
                            FillGridFromBusiness();

                            if (!IsValidData())
                                return;
                            bool IsSuccess = FillBusiness();
                            return;
                        }
                    }
                    vae.Text = ConstantMessages.Error;
                    ErrorList.SetErrorList(vab);
                    vaa.Visible = true;
                }
            }
        }

        /// <summary>
        /// After a Yes confirmation, clears the selected row through Cancel, but only when its
        /// COMPOSITE cell (transaction type) is not empty; otherwise it warns. uzd is +1 here
        /// because uzd is zero-based while address rows start at 1.
        /// </summary>
        private void btnResetTBClick(object sender, EventArgs e)
        {
            if (MessageBox.Show(ConstantMessages.ClearMessage, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                if (uzd != -1)
                {
                    if (Convert.ToString(uyy.Cells[cRcnmCOMPOSITE + (uzd + 1)].Data) != "")
                    {
                        Cancel();
                    }
                    else
                    {
                        DialogResult result = MessageBox.Show(ConstantMessages.CannotClearItem, GlobalVariable.ApplicationName,
                                                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                // The selection is reset whether or not anything was cleared, so a second click
                // needs a new selection.
                uzd = -1;
            }
        }
        #endregion

        /// <summary>
        /// Removes the selected row's register entry. A row whose Tag record has a saved master id
        /// above 0 is deleted from storage and from the grid. Any other row is removed from the
        /// grid only.
        /// </summary>
        private void Cancel()
        {
            cls_AdvanceTaxRegister itemInvoiceRegister = (cls_AdvanceTaxRegister)uyy.Cells[cRcnmREGNAME + (uzd + 1)].Tag;
            if (itemInvoiceRegister != null)
            {
                // Master id 0 or less means the record was never stored, so it falls through to
                // the grid-only branch below.
                if (itemInvoiceRegister.Int64_G_AdvanceTaxMasterRowId > 0)
                {
                    GST_AdvanceTaxR2_BLL ItemInvoiceRegister_Delete = GetIBC();
                    ItemInvoiceBillUtil.SetPK(ItemInvoiceRegister_Delete.Data_AdvanceTaxMaster, itemInvoiceRegister.Int64_G_AdvanceTaxMasterRowId);
                    ItemInvoiceRegister_Delete.Data_AdvanceTaxMaster.DeleteRow = 1;
                    BLLFactoy.DataPoint(ItemInvoiceRegister_Delete);
                    // Details are matched case-insensitively and after trimming, on transaction
                    // type, dealer ref id and register number.
                    List<cls_AdvanceTaxRegister> list_ItemInvoice = uyn.Where(x => x.str_TransactionType.ToUpper().Trim() == itemInvoiceRegister.str_TransactionType.ToUpper().Trim() && x.str_DealerRefId.ToUpper().Trim() == itemInvoiceRegister.str_DealerRefId.ToUpper().Trim() && x.int_Regino == itemInvoiceRegister.int_Regino).ToList();
                    if (list_ItemInvoice != null && list_ItemInvoice.Count > j_FormResizer.CNTZERO)
                    {
                        // Details are sent in ascending int_AssessableValueRowID order, and each
                        // one is flagged for deletion and pushed with DetailPoint before the next
                        // is added.
                        foreach (cls_AdvanceTaxRegister r in list_ItemInvoice.OrderBy(x => x.int_AssessableValueRowID))
                        {
                            ItemInvoiceBillUtil.Add(ItemInvoiceRegister_Delete.Data_AdvanceTaxDetails, ItemInvoice_RegiDetUtil.GetDataRow(r));
                            ItemInvoiceRegister_Delete.Data_AdvanceTaxDetails.deleterow = 1;
                            BLLFactoy.DetailPoint(ItemInvoiceRegister_Delete);
                            // For each detail, deletes the first grid row whose transaction type,
                            // name, state and ACCID match. The scan restarts for the next detail
                            // because DeleteRows shifts the later rows up.
                            for (int i_RowNum = j_FormResizer.CNTREG; i_RowNum <= uyy.RowCount; i_RowNum++)
                            {
                                if (Convert.ToString(uyy.Cells[cRcnmCOMPOSITE + i_RowNum].Data).ToLower() == r.str_TransactionType.ToLower())
                                {
                                    if (Convert.ToString(uyy.Cells[cRcnmREGNAME + i_RowNum].Data).ToLower() == r.str_BillingName.ToLower())
                                    {
                                        if (Convert.ToString(uyy.Cells[cRcnmPLACEOFSUPPLY + i_RowNum].Data).ToLower() == r.str_StateCode.ToLower())
                                        {
                                            if (Convert.ToString(uyy.Cells[cRcnmACCID + i_RowNum].Data).ToLower() == r.str_GSTInNo.ToLower())
                                            {
                                                // The address row number has CNTONE subtracted to
                                                // give the row index that DeleteRows takes.
                                                uyy.DeleteRows(i_RowNum - j_FormResizer.CNTONE, j_FormResizer.CNTONE);
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // AutoPoint runs once after all details are queued. The success flag and
                        // the error held in uyk decide which message is shown. If no details
                        // matched, nothing is committed and no message appears.
                        BLLFactoy.AutoPoint(ItemInvoiceRegister_Delete);
                        if (BLLResult.GetSuccessFlag(ItemInvoiceRegister_Delete, ref uyk))
                        {
                            DialogResult DlgRes = MessageBox.Show(ConstantMessages.DataHaveBeenClearedn, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            DialogResult DlgResplus = MessageBox.Show(ErrorLogStatic.Logerror(uyk), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.None);
                        }
                    }
                    return;
                }
            }
            string ccID = Convert.ToString(uyy.Cells[cRcnmCOMPOSITE + (uzd + 1)].Data);
            string strStateCode = Convert.ToString(uyy.Cells[cRcnmPLACEOFSUPPLY + (uzd + 1)].Data);
            string strBillingName = Convert.ToString(uyy.Cells[cRcnmREGNAME + (uzd + 1)].Data);
            string strAccID = Convert.ToString(uyy.Cells[cRcnmACCID + (uzd + 1)].Data);

            // Grid-only removal: deletes every row matching the selected row's four key cells.
            // Each deletion restarts the scan from row 1, because removing a row shifts the rows
            // below it and a forward scan would skip the next one.
            bool rowDeleted;
            do
            {
                rowDeleted = false;
                for (int i_RowNum = 1; i_RowNum <= uyy.RowCount; i_RowNum++)
                {
                    if (Convert.ToString(uyy.Cells[cRcnmCOMPOSITE + i_RowNum].Data).ToLower() == ccID.ToLower())
                    {
                        if (Convert.ToString(uyy.Cells[cRcnmREGNAME + i_RowNum].Data).ToLower() == strBillingName.ToLower())
                        {
                            if (Convert.ToString(uyy.Cells[cRcnmPLACEOFSUPPLY + i_RowNum].Data).ToLower() == strStateCode.ToLower())
                            {
                                if (Convert.ToString(uyy.Cells[cRcnmACCID + i_RowNum].Data).ToLower() == strAccID.ToLower())
                                {
                                    uyy.DeleteRows(i_RowNum - j_FormResizer.CNTONE, j_FormResizer.CNTONE);
                                    rowDeleted = true;
                                    break;
                                }
                            }
                        }
                    }
                }
            } while (rowDeleted);
            DialogResult DlgRes1 = MessageBox.Show(ConstantMessages.DataHaveBeenClearedn, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

        }


        /// <summary>
        /// Queues a delete for every stored register in the grid, one master at a time, on a single
        /// shared BLL object. The success flag is checked once at the end. Grid rows are not
        /// removed here; btnClearAll_Click clears them afterwards.
        /// </summary>
        private void FillCancelRemark()
        {
            int deletedCount = 0;
            GST_AdvanceTaxR2_BLL ItemInvoiceRegister_Delete = GetIBC();
            ArrayList refNumbers = new ArrayList();
            // Rows are visited from CNTREG in steps of CNTBOP.
            for (int i = j_FormResizer.CNTREG; i <= uyy.RowCount; i += j_FormResizer.CNTBOP)
            {
                cls_AdvanceTaxRegister itemInvoiceRegister = (cls_AdvanceTaxRegister)uyy.Cells[cRcnmREGNAME + i].Tag;
                if (itemInvoiceRegister != null)
                {
                    // refNumbers holds the master ids already queued, so several grid rows of one
                    // register produce a single master delete.
                    if (!refNumbers.Contains(itemInvoiceRegister.Int64_G_AdvanceTaxMasterRowId))
                    {
                        refNumbers.Add(itemInvoiceRegister.Int64_G_AdvanceTaxMasterRowId);

                        ItemInvoiceBillUtil.SetPK(ItemInvoiceRegister_Delete.Data_AdvanceTaxMaster, itemInvoiceRegister.Int64_G_AdvanceTaxMasterRowId);
                        ItemInvoiceRegister_Delete.Data_AdvanceTaxMaster.DeleteRow = 1;
                        BLLFactoy.DataPoint(ItemInvoiceRegister_Delete);

                        // Unlike Cancel, details here are matched on dealer ref id and register
                        // number only, not on transaction type.
                        List<cls_AdvanceTaxRegister> list_ItemInvoice = uyn.Where(x => x.str_DealerRefId.ToUpper().Trim() == itemInvoiceRegister.str_DealerRefId.ToUpper().Trim() && x.int_Regino == itemInvoiceRegister.int_Regino).ToList();
                        if (list_ItemInvoice != null && list_ItemInvoice.Count > j_FormResizer.CNTZERO)
                        {
                            foreach (cls_AdvanceTaxRegister r in list_ItemInvoice)
                            {
                                ItemInvoiceBillUtil.Add(ItemInvoiceRegister_Delete.Data_AdvanceTaxDetails, ItemInvoice_RegiDetUtil.GetDataRow(r));
                                ItemInvoiceRegister_Delete.Data_AdvanceTaxDetails.deleterow = 1;
                                BLLFactoy.DetailPoint(ItemInvoiceRegister_Delete);
                            }
                            // Counts only masters that had matching details; a master with none is
                            // flagged by DataPoint but never committed with AutoPoint.
                            deletedCount++;
                            BLLFactoy.AutoPoint(ItemInvoiceRegister_Delete);
                        }
                    }
                }
            }
            // With no committed master there is no success check and no message.
            if (deletedCount > 0)
            {
                if (BLLResult.GetSuccessFlag(ItemInvoiceRegister_Delete, ref uyk))
                {
                    MessageBox.Show(ConstantMessages.DataHaveBeenClearedn, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                DialogResult DlgRes1 = MessageBox.Show(ErrorLogStatic.Logerror(uyk), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.None);
            }
        }

        private void frm_AdvanceTaxR2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
                e.Handled = true;
            }
        }

        /// <summary>
        /// Copies the bundled template from the application folder to the chosen path, overwriting
        /// any existing file. An empty file name or a cancelled dialog does nothing.
        /// </summary>
        private void btnDownloadTemplate_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            try
            {
                saveFileDialog.Filter = ConstantMessages.TemplateFileFilter;
                saveFileDialog.Title = ConstantMessages.TemplateFileTitle;
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    if (saveFileDialog.FileName != "")
                    {
                        if (File.Exists(Application.StartupPath + ConstantMessages.AdvanceTaxTemplatePath))
                        {
                            File.Copy(Application.StartupPath + ConstantMessages.AdvanceTaxTemplatePath, saveFileDialog.FileName, true);
                            DialogResult DlgRes = MessageBox.Show(ConstantMessages.TemplateSaved);
                        }
                        else
                        {
                            DialogResult DlgRes = MessageBox.Show(ConstantMessages.TemplateNotFound, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Worksheet exceptions are logged rather than shown to the user.
        /// </summary>
        private void SetReogridObj(object sender, unvell.ReoGrid.Events.ExceptionHappenEventArgs e)
        {
            ErrorLogStatic.Logerror(e.Exception);
        }

        /// <summary>
        /// Reset clears the worksheet's layout as well, so FormatGrid must run afterwards to
        /// rebuild it.
        /// </summary>
        private void ResetGrid()
        {
            uyy.Reset();
            FormatGrid();
        }

        /// <summary>
        /// Lets Escape close the form while the worksheet has focus, matching the form-level
        /// handler.
        /// </summary>
        private void Res_Grid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
                e.Handled = true;
            }
        }

        /// <summary>
        /// After confirmation, deletes stored registers and clears both grids. uyn is set to null
        /// so that a later clear takes the no-data branch.
        /// </summary>
        private void btnClearAll_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(ConstantMessages.ClearAllMessage, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                if (uyn != null)
                {
                    if (uyn.Count > j_FormResizer.CNTZERO)
                    {
                        FillCancelRemark();
                        // The range is made editable before DeleteRangeData so its contents can be
                        // cleared.
                        uyy.Ranges[cRcnmGRIDRANGE + uyy.RowCount].IsReadonly = false;
                        uyy.DeleteRangeData(cRcnmGRIDRANGE + uyy.RowCount);
                        ClearTransactionGrid();
                        uyn = null;
                        // Restores the default white background and silver borders that loading
                        // had changed.
                        uyy.Ranges[cRcnmGRIDRANGE + uyy.RowCount].Style.BackColor = System.Drawing.Color.White;
                        uyy.Ranges[cRcnmGRIDRANGE + uyy.RowCount].Border.All = unvell.ReoGrid.RangeBorderStyle.SilverSolid;
                        return;
                    }
                }
                // With nothing loaded, the grids are still cleared before the no-data message is
                // shown.
                uyy.DeleteRangeData(cRcnmGRIDRANGE + uyy.RowCount);
                ClearTransactionGrid();
                MessageBox.Show(ConstantMessages.NoDataToClear, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        void LinkBox_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            vaa.Visible = false;
        }

        /// <summary>
        /// Toggles the error label between Error and ClickToClear. The panel vaa is shown when the
        /// text was Error and hidden otherwise.
        /// </summary>
        void LinkBox_Click(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (vae.Text == ConstantMessages.Error)
            {
                vae.Text = ConstantMessages.ClickToClear;
                vaa.Visible = true;
                return;
            }
            vae.Text = ConstantMessages.Error;
            vaa.Visible = false;
        }

        /// <summary>
        /// Checking the box ticks every item in van. Unchecking it unticks only the items that are
        /// currently checked. The caption switches between Deselect All and Select All to match.
        /// </summary>
        private void chkSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            if (vba.Checked)
            {
                vba.Text = ConstantMessages.DeselectAll;
                foreach (ListViewItem item in van.Items)
                {
                    item.Checked = true;
                }
            }
            else
            {
                vba.Text = ConstantMessages.SelectAll;
                foreach (ListViewItem item in van.CheckedItems)
                {
                    item.Checked = false;
                }
            }
        }

        /// <summary>
        /// Equalizer runs only while a row is selected.
        /// </summary>
        private void Resizer_Click(object sender, EventArgs e)
        {
            if (uzd != -1)
            {
                Equalizer();
            }
        }
    }
}

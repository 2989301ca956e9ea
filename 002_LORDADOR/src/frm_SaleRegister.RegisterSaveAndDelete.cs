// Part of frm_SaleRegister: the save and the row delete
// of the register (menuItemSave, menuItemDelete). It waits (NotBuilt.props) for the gaps of these methods.
// The designer (frm_SaleRegister.Designer.cs) wires the handlers through JoinRegisterSaveAndDelete, so the rest
// of the form builds without them.
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System;
using DordaviaException;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using Singletons;
using WebControlCSGST;
using unvell.ReoGrid.Events;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class frm_SaleRegister
    {
        partial void JoinRegisterSaveAndDelete()
        {
            this.menuItemDelete.Click += new EventHandler(this.OnRowDelete);
            this.menuItemSave.Click += new EventHandler(this.ProcessSave);
        }

        private void ProcessSave(object sender, EventArgs e)
        {
            if (Global.ShowMessageWindow(CommonStrings.Msg_GenGSTR1, GlobalVariable.ApplicationName,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                if (SelectedSummaries != null)
                {
                    if (SelectedSummaries.Count > 0)
                    {
                        if (ReportData != null)
                        {
                            if (ReportData.Tables[DataSetTableName.GSTRegister] != null)
                            {
                                // Existing GSTRegister rows matching the looked-up filter block
                                // the save.
                                if (ReportData.Tables[DataSetTableName.GSTRegister].Select(StringTable.LookupString(1095083)).Length != 0)
                                {
                                    DialogResult dr = Global.ShowMessageWindow(CommonStrings.Msg_GSTRExists, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                            }
                        }

                        // On failure the grid and selections are left as they are.
                        if (!TrySaveSales())
                        {
                            return;
                        }
                        errorList.Refresh(dayr.RowCount);
                        ApplyPanelLayout(false);
                        errorList.Clear();
                        // The range is made writable first so DeleteRangeData can clear it. The
                        // column format is then applied again.
                        dayr.Ranges[StringTable.LookupString(1324816) + dayr.RowCount.ToString()].IsReadonly = false;
                        dayr.DeleteRangeData(StringTable.LookupString(1324816) + dayr.RowCount.ToString());
                        ApplyColumnFormat();
                        // With the summaries cleared, a repeat save takes the no-data path below.
                        SelectedSummaries = null;
                        dayr.Ranges[StringTable.LookupString(1324816) + dayr.RowCount.ToString()].Style.BackColor = Color.White;
                        dayr.Ranges[StringTable.LookupString(1324816) + dayr.RowCount.ToString()].Border.All = RangeBorderStyle.SilverSolid;
                        return;
                    }
                }
                // This runs when no summaries are selected. The grid is still cleared before the
                // message.
                dayr.DeleteRangeData(StringTable.LookupString(1324816) + dayr.RowCount.ToString());
                ApplyColumnFormat();
                DialogResult drNoData = Global.ShowMessageWindow(StringTable.LookupString(1032390), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private bool TrySaveSales()
        {
            bool returnValue = true;
            ArrayList lstMasterIDs = new ArrayList();
            GST_SaleRegisterMaster_BLL oSaleRegisterBLL = new GST_SaleRegisterMaster_BLL();
            ArrayList lstPartyIDs = new ArrayList();
            // Distinct positive PartyIDs are collected from the row Tags. Contains on boxed ints
            // compares by value, so repeats are skipped.
            for (int i = 1; i <= dayr.RowCount; i++)
            {
                PartywiseSaleSummary oPartywiseSaleSummary = (PartywiseSaleSummary)dayr.Cells[StringTable.LookupString(166713) + i.ToString()].Tag;
                if (oPartywiseSaleSummary != null)
                {
                    if (oPartywiseSaleSummary.PartyID > 0)
                    {
                        if (!lstPartyIDs.Contains(oPartywiseSaleSummary.PartyID))
                        {
                            lstPartyIDs.Add(oPartywiseSaleSummary.PartyID);
                            lstMasterIDs.Add(oPartywiseSaleSummary.PartyID.ToString());
                        }
                    }
                }
            }
            if (lstMasterIDs != null)
            {
                // With no IDs, no delete call is made and the method returns true.
                if (lstMasterIDs.Count > 0)
                {
                    string strTableName = DataSetTableName.GSTRegister;
                    LogTransaction oLog = new LogTransaction();
                    oLog.UserID = GlobalVariable.Global_UserId;
                    oLog.UserName = GlobalVariable.Global_UserName;
                    oLog.LogDate = DateTime.Now.ToString();
                    oLog.IPAddress = Global.GetIPAddress();
                    oLog.Description = StringTable.LookupString(1032441) + ReturnType.GSTR1.ToString();
                    oLog.ActivityType = 3;
                    if (oSaleRegisterBLL.DeleteSaleRegister(CompanyCode, daxm, StringTable.LookupString(441060), ReturnType.GSTR1.ToString(), daxp, MaxAmount, lstMasterIDs, strTableName, ref dordaviaError, oLog))
                    {
                        DialogResult dr = Global.ShowMessageWindow(StringTable.LookupString(1032472), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        returnValue = false;
                        DialogResult dr = Global.ShowMessageWindow(dordaviaError.StatusMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            lstMasterIDs = null;
            oSaleRegisterBLL = null;
            return returnValue;
        }

        private void OnRowDelete(object sender, EventArgs e)
        {
            if (Global.ShowMessageWindow(StringTable.LookupString(1032531), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // dayk is a 0-based row index, so the cell address uses dayk + 1. The value -1
                // means no row is chosen.
                if (dayk != -1 && Convert.ToString(dayr.Cells[StringTable.LookupString(122602) + (dayk + 1).ToString()].Data) != "")
                {
                    if (ReportData != null)
                    {
                        if (ReportData.Tables[DataSetTableName.GSTRegister] != null)
                        {
                            DataTable dtRegister = ReportData.Tables[DataSetTableName.GSTRegister];
                            string strCellText = Convert.ToString(dayr.Cells[StringTable.LookupString(122602) + (dayk + 1).ToString()].Data);
                            // If this cell's text matches a row in the GSTRegister table, the
                            // removal stops with a warning.
                            if (dtRegister.Select(StringTable.LookupString(123014) + strCellText + StringTable.LookupString(1093825)).Length != 0)
                            {
                                DialogResult dr = Global.ShowMessageWindow(StringTable.LookupString(1093864), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                        }
                    }
                    RemoveRow();
                    errorList.Refresh(dayr.RowCount);
                }
                else if (dayk != -1 && dayr.Cells[StringTable.LookupString(122602) + (dayk + 1).ToString()].Tag == null)
                {
                    dayr.DeleteRows(dayk, 1);
                    errorList.Refresh(dayr.RowCount);
                    DialogResult dr = Global.ShowMessageWindow(StringTable.LookupString(770596), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    DialogResult dr = Global.ShowMessageWindow(StringTable.LookupString(770478), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            // The row choice is cleared after every attempt, confirmed or not, so each removal
            // needs a fresh selection.
            dayk = -1;
        }

        private void RemoveRow()
        {
            ArrayList lstMasterIDs = new ArrayList();
            PartywiseSaleSummary oSelected = (PartywiseSaleSummary)dayr.Cells[StringTable.LookupString(166713) + (dayk + 1).ToString()].Tag;
            if (oSelected != null)
            {
                if (oSelected.PartyID > 0)
                {
                    GST_SaleRegisterMaster_BLL oSaleRegisterBLL = new GST_SaleRegisterMaster_BLL();
                    lstMasterIDs.Add(oSelected.PartyID.ToString());
                    List<PartywiseSaleSummary> lstMatching = SelectedSummaries.Where(r => r.PartyID == oSelected.PartyID).ToList();
                    if (lstMasterIDs.Count > 0)
                    {
                        string strTableName = DataSetTableName.GSTRegister;
                        LogTransaction oLog = new LogTransaction();
                        oLog.UserID = GlobalVariable.Global_UserId;
                        oLog.UserName = GlobalVariable.Global_UserName;
                        oLog.LogDate = DateTime.Now.ToString();
                        oLog.IPAddress = Global.GetIPAddress();
                        oLog.Description = StringTable.LookupString(1032602) + ReturnType.GSTR1.ToString();
                        oLog.ActivityType = 3;
                        if (oSaleRegisterBLL.DeleteSaleRegister(CompanyCode, daxm, StringTable.LookupString(441060), ReturnType.GSTR1.ToString(), daxp, MaxAmount, lstMasterIDs, strTableName, ref dordaviaError, oLog))
                        {
                            // When dayi is false the whole register is rebuilt. Otherwise only the
                            // rows for the removed party's invoices are taken out.
                            if (!dayi)
                            {
                                BuildSaleRegisterSheet();
                            }
                            else if (lstMatching != null)
                            {
                                if (lstMatching.Count > 0)
                                {
                                    // Each summary removes at most one row, the first one whose
                                    // invoice number matches. The summaries are taken in
                                    // TaxGSTRate order.
                                    foreach (PartywiseSaleSummary oData in lstMatching.OrderBy(r => r.TaxGSTRate))
                                    {
                                        for (int i = 1; i <= dayr.RowCount; i++)
                                        {
                                            if (Convert.ToString(dayr.Cells[StringTable.LookupString(122602) + i.ToString()].Data) == oData.InvoiceNo)
                                            {
                                                // Cell addresses count from 1 but DeleteRows takes a
                                                // 0-based index. A match at address 5 becomes
                                                // DeleteRows(4, 1).
                                                dayr.DeleteRows(i - 1, 1);
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                            DialogResult dr = Global.ShowMessageWindow(StringTable.LookupString(770596), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    oSaleRegisterBLL = null;
                    // Returning here skips the text-based removal below, whether or not the delete
                    // succeeded.
                    return;
                }
            }
            // This grid-only path runs when the row's Tag is null or its PartyID is not positive.
            // Nothing is deleted from the database and nothing is logged.
            string strSelectedText = Convert.ToString(dayr.Cells[StringTable.LookupString(122602) + (dayk + 1).ToString()].Data);
            int iRow = 1;
            // Each deletion moves the rows below it up, so the scan restarts at row 1. It stops
            // only after a full pass finds no match, so every row whose cell text equals the
            // selected text is removed.
            while (iRow <= dayr.RowCount)
            {
                if (Convert.ToString(dayr.Cells[StringTable.LookupString(122602) + iRow.ToString()].Data) == strSelectedText)
                {
                    dayr.DeleteRows(iRow - 1, 1);
                    iRow = 1;
                    continue;
                }
                iRow++;
            }
            DialogResult drRemoved = Global.ShowMessageWindow(StringTable.LookupString(770596), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}

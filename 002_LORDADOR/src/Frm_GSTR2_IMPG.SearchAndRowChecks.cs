/*
 * Event handlers for the form's buttons, filter controls and right-clicks on two grids,
 * gridPurchases and gridItems, which are read with the same row index. OnGridCellMouseDown stores
 * the right-clicked row in SelectedRowIndex and sets up the context menu. The row-level handlers
 * then read that index, act on the row and mostly reset it afterwards. Save and edit go through
 * StatusBar.ProcessReturnData and, when it succeeds, reload the grid according to the checked
 * radio button and refresh the summary labels. The taxpayer search writes a returned name into the
 * row and stores it with a batch of queries; the filter handlers pick a value from CurrentMode and
 * apply it to rows.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GSTUtility;
using GSTBLL;
using Microsoft.Office.Interop;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    #region class Frm_GSTR2_IMPG
    /// <summary>
    /// Class : Frm_GSTR2_IMPG
    /// Form : Frm_GSTR2_IMPG
    /// Purpose : This form is used to load imported goods transactions.
    /// </summary>
    public partial class Frm_GSTR2_IMPG : Form
    {
        #region OnButtonEvents
        private void OnSaveClick(object sender, EventArgs e)
        {
            // The return value decides whether the grid is reloaded. Lower-case selectedRowIndex,
            // totalRecordCount, fileSize and currentRowIndex are form fields passed unchanged, and
            // the bool argument comes from a lookup compared with zero.
            if (StatusBar.ProcessReturnData(selectedRowIndex, totalRecordCount, fileSize, ConstantLookup.ConstantLookup2(1254976), ConstantLookup.ConstantLookup2(1254980), currentRowIndex, ConstantLookup.ConstantLookup2(1254984) != 0, ConstantLookup.ConstantLookup2(1254988)))
            {
                // Only the checked radio button picks the loader. If neither is checked, no loader
                // runs but the summary labels are still refreshed.
                if (radioAllPeriods.Checked)
                {
                    LoadPurchaseData();
                }
                else if (radioSelectedPeriod.Checked)
                {
                    LoadPurchaseDataAlternate();
                }
                RefreshSummaryLabels();
            }
            // The reset runs whether or not the save succeeded, so a later row action needs a
            // fresh right-click to set the index again.
            SelectedRowIndex = ConstantLookup.ConstantLookup2(1254992);
        }

        private void OnRowEditClick(object sender, EventArgs e)
        {
            // The guard rejects the reset value that the handlers store in SelectedRowIndex, so an
            // edit only happens after a right-click has selected a row.
            if (SelectedRowIndex > ConstantLookup.ConstantLookup2(1254996))
            {
                // Convert.ToInt32 returns 0 for a null cell value, so an empty cell is handled
                // like a zero value here.
                if (Convert.ToInt32(gridPurchases.Rows[SelectedRowIndex].Cells[ConstantLookup.ConstantLookup2(1255000)].Value) > ConstantLookup.ConstantLookup2(1255004))
                {
                    // The invoice-type text carries a month number at a fixed position and a type
                    // code between two delimiters. Both are cut out below.
                    string str_ITCType = Convert.ToString(gridPurchases.Rows[SelectedRowIndex].Cells["IMPG_Api_Invoice_Type"].Value);
                    // Convert.ToInt32 throws FormatException if the characters at that fixed
                    // position are not digits.
                    int int_Month = Convert.ToInt32(str_ITCType.Substring(ConstantLookup.ConstantLookup2(1255008), ConstantLookup.ConstantLookup2(1255012)));
                    // The start is just past the first delimiter plus a fixed offset. The length
                    // is the gap between the two delimiters minus a second offset. If either
                    // delimiter is missing, IndexOf returns -1 and Substring can throw
                    // ArgumentOutOfRangeException.
                    str_ITCType = str_ITCType.Substring(str_ITCType.IndexOf(StringTable.LookupString(83417)) + ConstantLookup.ConstantLookup2(1255016), str_ITCType.IndexOf(StringTable.LookupString(83420)) - str_ITCType.IndexOf(StringTable.LookupString(83417)) - ConstantLookup.ConstantLookup2(1255020));
                    // This call takes the parsed month and the trimmed type code in place of the
                    // form's selectedRowIndex. It also takes an integer read from another cell of
                    // the same row.
                    if (StatusBar.ProcessReturnData(int_Month, totalRecordCount, fileSize, ConstantLookup.ConstantLookup2(1255024), Convert.ToInt32(gridPurchases.Rows[SelectedRowIndex].Cells[ConstantLookup.ConstantLookup2(1255028)].Value), str_ITCType.Trim(), ConstantLookup.ConstantLookup2(1255032) != 0, ConstantLookup.ConstantLookup2(1255036)))
                    {
                        // Same reload-and-refresh sequence as OnSaveClick, chosen by the checked
                        // radio button.
                        if (radioAllPeriods.Checked)
                        {
                            LoadPurchaseData();
                        }
                        else if (radioSelectedPeriod.Checked)
                        {
                            LoadPurchaseDataAlternate();
                        }
                        RefreshSummaryLabels();
                    }
                }
            }
            // The index is reset even when the guards above skipped the edit.
            SelectedRowIndex = ConstantLookup.ConstantLookup2(1255040);
        }

        private void OnSearchTaxpayerClick(object sender, EventArgs e)
        {
            if (SelectedRowIndex > ConstantLookup.ConstantLookup2(1255044))
            {
                // The marker cell is read from gridItems, but the lookup key and the updates use
                // gridPurchases at the same index. Both grids therefore have to stay row-aligned.
                if (Convert.ToString(gridItems.Rows[SelectedRowIndex].Cells[ConstantLookup.ConstantLookup2(1255048)].Value) == StringTable.LookupString(293803))
                {
                    StatusBar.ShowProgress();
                    StatusBar.SetProgressTitle(StringTable.LookupString(539541));
                    StatusBar.SetProgressMessage(StringTable.LookupString(53112));
                    // The availability result gates the remote search. When it is not above the
                    // threshold, no search is made and only the progress display is closed.
                    int int_Available = Marker1983.GetAvailability(ConstantLookup.ConstantLookup2(1255052));
                    webtelgstnapi.GSTNResultOfSearchTaxpayer result;
                    // The error code starts from a lookup value and is overwritten by the out
                    // parameter of SearchTaxpayer.
                    int int_ErrorCode = ConstantLookup.ConstantLookup2(1255056);
                    if (int_Available > ConstantLookup.ConstantLookup2(1255060))
                    {
                        // The token and the search both use the session key from
                        // Sentinel4173.CurrentSessionKey().
                        string str_Token = InstanceHolder24.GetAuthToken(Sentinel4173.CurrentSessionKey());
                        result = SingletonHolder2244.SearchTaxpayer(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Convert.ToString(gridPurchases.Rows[SelectedRowIndex].Cells[ConstantLookup.ConstantLookup2(1255064)].Value), str_Token, out int_ErrorCode);
                        if (result != null)
                        {
                            // Only a result whose status equals the looked-up string updates the
                            // row. Any other status falls through to hiding the progress.
                            if (SharedInstanceHolder185.GetStatus(result) == StringTable.LookupString(65617))
                            {
                                string str_PartyName = "";
                                // The trade name is used when it is neither null nor empty;
                                // otherwise the legal name is used. Both have the same looked-up
                                // substring removed.
                                if (Holder239.GetTradeName(Sentinel411.GetTaxpayerData(result)) != null && Holder239.GetTradeName(Sentinel411.GetTaxpayerData(result)) != "")
                                {
                                    str_PartyName = Holder239.GetTradeName(Sentinel411.GetTaxpayerData(result)).Replace(StringTable.LookupString(83399), "");
                                }
                                else
                                {
                                    str_PartyName = Sentinel393.GetLegalName(Sentinel411.GetTaxpayerData(result)).Replace(StringTable.LookupString(83399), "");
                                }
                                // The same name goes into two cells of the row.
                                gridPurchases.Rows[SelectedRowIndex].Cells[ConstantLookup.ConstantLookup2(1255068)].Value = str_PartyName;
                                gridPurchases.Rows[SelectedRowIndex].Cells[ConstantLookup.ConstantLookup2(1255072)].Value = str_PartyName;
                                List<string> lst_Query = new List<string>();
                                // The first query runs only when the global party master type is
                                // the enum's default value. So the batch has either four queries
                                // or three.
                                if (GlobalVariable.Global_PartyMasterType == default(PartyMasterType))
                                {
                                    lst_Query.Add(StringTable.LookupString(539586) + str_PartyName
                                        + StringTable.LookupString(539667) + str_PartyName
                                        + StringTable.LookupString(282342) + Convert.ToInt32(gridItems.Rows[SelectedRowIndex].Cells[ConstantLookup.ConstantLookup2(1255104)].Value));
                                }
                                // This query and the two below share one pattern: a leading text,
                                // the party name, a value from a different gridPurchases cell
                                // each, then totalRecordCount, fileSize, selectedRowIndex and
                                // currentRowIndex.
                                lst_Query.Add(StringTable.LookupString(539698) + str_PartyName
                                    + StringTable.LookupString(539797) + Convert.ToString(gridPurchases.Rows[SelectedRowIndex].Cells[ConstantLookup.ConstantLookup2(1255128)].Value)
                                    + StringTable.LookupString(539838) + totalRecordCount
                                    + StringTable.LookupString(508345) + fileSize
                                    + StringTable.LookupString(102882) + selectedRowIndex
                                    + StringTable.LookupString(102380) + currentRowIndex);
                                lst_Query.Add(StringTable.LookupString(539873) + str_PartyName
                                    + StringTable.LookupString(539797) + Convert.ToString(gridPurchases.Rows[SelectedRowIndex].Cells[ConstantLookup.ConstantLookup2(1255184)].Value)
                                    + StringTable.LookupString(539838) + totalRecordCount
                                    + StringTable.LookupString(508345) + fileSize
                                    + StringTable.LookupString(102882) + selectedRowIndex
                                    + StringTable.LookupString(102380) + currentRowIndex);
                                lst_Query.Add(StringTable.LookupString(539974) + str_PartyName
                                    + StringTable.LookupString(539797) + Convert.ToString(gridPurchases.Rows[SelectedRowIndex].Cells[ConstantLookup.ConstantLookup2(1255240)].Value)
                                    + StringTable.LookupString(539838) + totalRecordCount
                                    + StringTable.LookupString(508345) + fileSize
                                    + StringTable.LookupString(102882) + selectedRowIndex
                                    + StringTable.LookupString(102380) + currentRowIndex);
                                if (lst_Query != null)
                                {
                                    if (lst_Query.Count > ConstantLookup.ConstantLookup2(1255276))
                                    {
                                        PartyMaster_BLL partyMasterBLL = new PartyMaster_BLL();
                                        // Progress is hidden before the batch runs, so the outcome
                                        // message box that follows appears without it.
                                        StatusBar.HideProgress();
                                        // ExecuteQueries reports success as a bool. On failure,
                                        // lastException is filled by reference and turned into the
                                        // text shown below.
                                        if (SingletonHolder20721.ExecuteQueries(partyMasterBLL, lst_Query, ref lastException))
                                        {
                                            MessageBox.Show(StringTable.LookupString(540267));
                                        }
                                        else
                                        {
                                            MessageBox.Show(InstanceHolder03314.GetMessage(lastException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1255280), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1255284));
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Closes the progress display on every path after it was shown, including a
                    // missing result or a non-matching status.
                    StatusBar.HideProgress();
                }
            }
            // Reset after the search, whether or not anything was found or saved.
            SelectedRowIndex = ConstantLookup.ConstantLookup2(1255288);
        }

        private void OnOpenPurchaseRegister(object sender, EventArgs e)
        {
            if (SelectedRowIndex > ConstantLookup.ConstantLookup2(1255292))
            {
                // A row whose gridItems cell is not above the threshold opens nothing. Null
                // converts to 0.
                if (Convert.ToInt32(gridItems.Rows[SelectedRowIndex].Cells[ConstantLookup.ConstantLookup2(1255296)].Value) > ConstantLookup.ConstantLookup2(1255300))
                {
                    StatusBar.ShowProgress();
                    frm_SinglePurchaseRegister frm_Register = new frm_SinglePurchaseRegister();
                    // The register form is loaded with the row's integer cell value and the form's
                    // index and size fields before it is shown.
                    SingletonHolder070.LoadRegister(frm_Register, Convert.ToInt32(gridItems.Rows[SelectedRowIndex].Cells[ConstantLookup.ConstantLookup2(1255304)].Value), currentRowIndex, selectedRowIndex, totalRecordCount, fileSize);
                    StatusBar.HideProgress();
                    // The form is shown modally. Dispose runs after the dialog closes, because a
                    // form shown with ShowDialog is not disposed when it closes. Unlike the other
                    // row handlers, SelectedRowIndex is not reset here.
                    frm_Register.ShowDialog();
                    frm_Register.Dispose();
                }
            }
        }
        #endregion

        #region Filter Events
        private void CheckHeaderRows(object sender, EventArgs e)
        {
            string str_Value = "";
            // Five CurrentMode values select the same string. In any other mode str_Value stays
            // empty and no row is touched.
            if (CurrentMode == ConstantLookup.ConstantLookup2(1255308) || (CurrentMode == ConstantLookup.ConstantLookup2(1255312) || CurrentMode == ConstantLookup.ConstantLookup2(1255316) || CurrentMode == ConstantLookup.ConstantLookup2(1255320) || CurrentMode == ConstantLookup.ConstantLookup2(1255324)))
            {
                str_Value = StringTable.LookupString(108479);
            }
            // The empty check is the only guard against applying a value in an unhandled mode.
            if (str_Value != "")
            {
                ApplyValueToMatchingRows(str_Value);
            }
        }

        private void CheckDetailRows(object sender, EventArgs e)
        {
            string str_Value = "";
            // Detail rows map two groups of modes to two different strings. Modes outside both
            // groups leave the value empty.
            if (CurrentMode == ConstantLookup.ConstantLookup2(1255328) || CurrentMode == ConstantLookup.ConstantLookup2(1255332))
            {
                str_Value = StringTable.LookupString(108505);
            }
            else if (CurrentMode == ConstantLookup.ConstantLookup2(1255336) || CurrentMode == ConstantLookup.ConstantLookup2(1255340) || CurrentMode == ConstantLookup.ConstantLookup2(1255344))
            {
                str_Value = StringTable.LookupString(108492);
            }
            if (str_Value != "")
            {
                ApplyValueToMatchingRows(str_Value);
            }
        }

        private void CheckSummaryRows(object sender, EventArgs e)
        {
            string str_Value = "";
            // Three modes select the summary string; other modes apply nothing.
            if (CurrentMode == ConstantLookup.ConstantLookup2(1255348) || (CurrentMode == ConstantLookup.ConstantLookup2(1255352) || CurrentMode == ConstantLookup.ConstantLookup2(1255356)))
            {
                str_Value = StringTable.LookupString(108518);
            }
            if (str_Value != "")
            {
                ApplyValueToMatchingRows(str_Value);
            }
        }

        private void CheckHeaderRowsAlt(object sender, EventArgs e)
        {
            string str_Value = "";
            // Same mode test and value as CheckHeaderRows, but the value goes to
            // ApplyValueToAllRows instead of only the matching rows.
            if (CurrentMode == ConstantLookup.ConstantLookup2(1255360) || (CurrentMode == ConstantLookup.ConstantLookup2(1255364) || CurrentMode == ConstantLookup.ConstantLookup2(1255368) || CurrentMode == ConstantLookup.ConstantLookup2(1255372) || CurrentMode == ConstantLookup.ConstantLookup2(1255376)))
            {
                str_Value = StringTable.LookupString(108479);
            }
            if (str_Value != "")
            {
                ApplyValueToAllRows(str_Value);
            }
        }

        private void CheckDetailRowsAlt(object sender, EventArgs e)
        {
            string str_Value = "";
            // Same two mode groups as CheckDetailRows, applied to all rows.
            if (CurrentMode == ConstantLookup.ConstantLookup2(1255380) || CurrentMode == ConstantLookup.ConstantLookup2(1255384))
            {
                str_Value = StringTable.LookupString(108505);
            }
            else if (CurrentMode == ConstantLookup.ConstantLookup2(1255388) || CurrentMode == ConstantLookup.ConstantLookup2(1255392) || CurrentMode == ConstantLookup.ConstantLookup2(1255396))
            {
                str_Value = StringTable.LookupString(108492);
            }
            if (str_Value != "")
            {
                ApplyValueToAllRows(str_Value);
            }
        }

        private void CheckSummaryRowsAlt(object sender, EventArgs e)
        {
            string str_Value = "";
            // Same three modes as CheckSummaryRows, applied to all rows.
            if (CurrentMode == ConstantLookup.ConstantLookup2(1255400) || (CurrentMode == ConstantLookup.ConstantLookup2(1255404) || CurrentMode == ConstantLookup.ConstantLookup2(1255408)))
            {
                str_Value = StringTable.LookupString(108518);
            }
            if (str_Value != "")
            {
                ApplyValueToAllRows(str_Value);
            }
        }

        private void OnRefreshClick(object sender, EventArgs e)
        {
            // Refresh reloads party details instead of the purchase data loaders.
            ImportPartyDetails();
        }

        private void OnGridDataError(object sender, EventArgs e)
        {
            // A pending cell edit is committed only while the current cell is dirty. This pushes
            // the edited value into the cell before it is used elsewhere.
            if (gridPurchases.IsCurrentCellDirty)
            {
                gridPurchases.CommitEdit((DataGridViewDataErrorContexts)ConstantLookup.ConstantLookup2(1255412));
            }
        }
        #endregion

        #region exploreTabAction
        private void OnGridCellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // The mouse button is compared as its integer value with a looked-up constant. Other
            // buttons do nothing.
            if ((int)e.Button == ConstantLookup.ConstantLookup2(1255416))
            {
                // Header clicks and rows at or below the threshold are ignored.
                if (e.RowIndex > ConstantLookup.ConstantLookup2(1255420))
                {
                    // These enabled states apply to every branch below. Each branch then sets the
                    // menu items that differ.
                    menuPrint.Enabled = ConstantLookup.ConstantLookup2(1255424) != 0;
                    menuSortAscending.Enabled = ConstantLookup.ConstantLookup2(1255428) != 0;
                    menuRefresh.Enabled = ConstantLookup.ConstantLookup2(1255432) != 0;
                    menuSortDescending.Enabled = ConstantLookup.ConstantLookup2(1255436) != 0;
                    menuSelectAll.Enabled = ConstantLookup.ConstantLookup2(1255440) != 0;
                    menuHideColumn.Enabled = ConstantLookup.ConstantLookup2(1255444) != 0;
                    menuClearSelection.Enabled = ConstantLookup.ConstantLookup2(1255448) != 0;
                    menuShowColumns.Enabled = ConstantLookup.ConstantLookup2(1255452) != 0;
                    // The index is reset first. Only the branches that assign e.RowIndex leave a
                    // usable row for the menu handlers.
                    SelectedRowIndex = ConstantLookup.ConstantLookup2(1255456);
                    // The branches are checked in order: two marker strings in gridItems, then an
                    // integer cell in gridPurchases. The first match decides the menu setup.
                    if (Convert.ToString(gridItems.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1255460)].Value) == StringTable.LookupString(293803))
                    {
                        menuExportPdf.Enabled = ConstantLookup.ConstantLookup2(1255464) != 0;
                        // This assignment replaces the menuShowColumns state set above, for this
                        // branch only.
                        menuShowColumns.Enabled = ConstantLookup.ConstantLookup2(1255468) != 0;
                        menuCopy.Enabled = ConstantLookup.ConstantLookup2(1255472) != 0;
                        menuPaste.Enabled = ConstantLookup.ConstantLookup2(1255476) != 0;
                        menuExportExcel.Enabled = ConstantLookup.ConstantLookup2(1255480) != 0;
                        SelectedRowIndex = e.RowIndex;
                        // MousePosition is in screen coordinates, so the menu opens at the cursor.
                        gridContextMenu.Show(MousePosition.X, MousePosition.Y);
                        return;
                    }
                    else if (Convert.ToString(gridItems.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1255484)].Value) == StringTable.LookupString(535606))
                    {
                        // Only this branch also highlights the clicked row. It selects the same
                        // index in both grids after clearing their selections.
                        gridPurchases.ClearSelection();
                        gridPurchases.Rows[e.RowIndex].Selected = ConstantLookup.ConstantLookup2(1255488) != 0;
                        gridItems.ClearSelection();
                        gridItems.Rows[e.RowIndex].Selected = ConstantLookup.ConstantLookup2(1255492) != 0;
                        SelectedRowIndex = e.RowIndex;
                        menuExportPdf.Enabled = ConstantLookup.ConstantLookup2(1255496) != 0;
                        menuCopy.Enabled = ConstantLookup.ConstantLookup2(1255500) != 0;
                        menuPaste.Enabled = ConstantLookup.ConstantLookup2(1255504) != 0;
                        menuExportExcel.Enabled = ConstantLookup.ConstantLookup2(1255508) != 0;
                        gridContextMenu.Show(MousePosition.X, MousePosition.Y);
                        return;
                    }
                    else if (Convert.ToInt32(gridPurchases.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1255512)].Value) > ConstantLookup.ConstantLookup2(1255516))
                    {
                        menuExportPdf.Enabled = ConstantLookup.ConstantLookup2(1255520) != 0;
                        menuCopy.Enabled = ConstantLookup.ConstantLookup2(1255524) != 0;
                        menuPaste.Enabled = ConstantLookup.ConstantLookup2(1255528) != 0;
                        menuExportExcel.Enabled = ConstantLookup.ConstantLookup2(1255532) != 0;
                        SelectedRowIndex = e.RowIndex;
                        gridContextMenu.Show(MousePosition.X, MousePosition.Y);
                        return;
                    }
                    else
                    {
                        // In this branch the menu opens with SelectedRowIndex still at the reset
                        // value. The row handlers' index guards then skip their work.
                        menuExportPdf.Enabled = ConstantLookup.ConstantLookup2(1255536) != 0;
                        menuCopy.Enabled = ConstantLookup.ConstantLookup2(1255540) != 0;
                        menuPaste.Enabled = ConstantLookup.ConstantLookup2(1255544) != 0;
                        menuExportExcel.Enabled = ConstantLookup.ConstantLookup2(1255548) != 0;
                        gridContextMenu.Show(MousePosition.X, MousePosition.Y);
                    }
                }
            }
        }
        #endregion
    }
    #endregion
}

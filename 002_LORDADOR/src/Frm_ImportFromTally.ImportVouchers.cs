/*
 * Clears and rebuilds imported data, then opens the review forms for each report the user ticked.
 * ImportVouchers runs in two phases. The first phase runs only when unit-wise import is off and
 * the user confirms. In that phase it collects statement strings in a list, calls
 * ValidateImportRequest to look for data that already exists, and stops early if any is found.
 * Otherwise it hands the list to RunImport and calls SendImportRequest. The second phase fetches a
 * dataset for the chosen date range for each ticked report and opens the matching form, ending
 * with SaveSettings. OpenSaleRegister and ShowB2csForm show modal forms in a fixed order and
 * dispose them afterwards.
 */
using System;
using System.Windows.Forms;
using System.Data;
using GSTBLL;
using WebtelException;
using GSTUtility;
using GSTAPIUtility;
using System.Collections;
using GSTEntity;
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Grid;
using System.Linq;
using Singletons;
using StatusBar = Singletons.StatusBar;


namespace LORDADOR
{
    /// <summary>
    /// Import from Tally form
    /// </summary>
    public partial class Frm_ImportFromTally : Form
    {
        #region Form Level Event
        /// <summary>
        /// delete old imported data and import the selected reports
        /// </summary>
        /// <param name="a">import mode</param>
        private void ImportVouchers(int a)
        {
            // Nine boxes let the method run, but the parties, units and groups boxes add no
            // statements and open no form here.
            if ((GroupCheck.Checked) || (ImportStockCheckBox.Checked) || (CostCentreCheck.Checked) || (PartiesCheckBox.Checked) || (BankCheckBox.Checked) || (LedgerCheck.Checked) || (StockItemsCheckBox.Checked) || (UnitsCheckBox.Checked) || (GroupsCheckBox.Checked))
            {
                // When ImportUnitWise is non-zero, or the user answers No, the whole first phase
                // is skipped. The fetch-and-open phase below still runs for every ticked box.
                if (GlobalVariable.ImportUnitWise == 0)
                {
                    if (GlobalVariable.ShowMessageBox(ObjGlobal.SysLanguage.ProcessDeleteOldB2CSJson, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        if (GroupCheck.Checked)
                        {
                            // LastError is a form-level field passed by ref, so this call
                            // overwrites it and the check below reads that new value.
                            bool F_blnDelet = F_clsGSTR23B2BJson.fncDeleteData1(bwme, BranchId, BranchId2, CompanyId, ref LastError);
                            // When the exception text equals CharactersFilter, that text is shown
                            // and the method goes on. Failing that, a true return from
                            // fncDeleteData1 shows ErrOccured and ends the whole import before any
                            // statement is built.
                            if (ObjGlobal.SysLanguage.CharactersFilter.Equals(WebtelException.WebtelException.GetException(LastError)))
                            {
                                DialogResult F_voidDeleteData1 = GlobalVariable.ShowMessageBox(WebtelException.WebtelException.GetException(LastError), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else if (F_blnDelet)
                            {
                                DialogResult F_voidDeleteData2 = GlobalVariable.ShowMessageBox(ObjGlobal.SysMessage.ErrOccured, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }
                        }
                        // Strings collected here reach RunImport only after every validation below
                        // has passed. Any early return therefore discards the whole list.
                        ArrayList F_Reason = new ArrayList();
                        // F_strCondition goes at the end of the statements in F_Reason.
                        // F_strCheckCondition, built from the same BranchId2 and CompanyId, is
                        // used only inside the existence checks. Keeping both in step matters when
                        // changing either.
                        string F_strCondition = StringTable.LookupString(102882) + BranchId2 + StringTable.LookupString(103808) + CompanyId + StringTable.LookupString(511844);
                        string F_strCheckCondition = StringTable.LookupString(231017) + BranchId2 + StringTable.LookupString(513874) + CompanyId;
                        if (GroupCheck.Checked)
                        {
                            // Each statement joins a string-table prefix, bwme, a separator,
                            // BranchId and the shared condition. Entries keep the order in which
                            // the boxes are tested, so group entries always come before
                            // cost-centre ones.
                            F_Reason.Add(StringTable.LookupString(690003) + bwme + StringTable.LookupString(511797) + BranchId + F_strCondition);
                            // This entry spells out its condition inline with a different closing
                            // piece instead of reusing F_strCondition.
                            F_Reason.Add(StringTable.LookupString(690112) + bwme + StringTable.LookupString(511797) + BranchId + StringTable.LookupString(102882) + BranchId2 + StringTable.LookupString(103808) + CompanyId + StringTable.LookupString(150508));
                            F_Reason.Add(StringTable.LookupString(690223) + bwme + StringTable.LookupString(511797) + BranchId + F_strCondition);
                            F_Reason.Add(StringTable.LookupString(690340) + bwme + StringTable.LookupString(511797) + BranchId + F_strCondition);
                            // A true result means matching rows already exist, or the query hit an
                            // unrecognised error. Either way the user is told and nothing
                            // collected so far runs.
                            if (ValidateImportRequest(StringTable.LookupString(699259) + bwme + StringTable.LookupString(692123) + BranchId + F_strCheckCondition + StringTable.LookupString(694178)))
                            {
                                DialogResult F_voidDeleteSummary = GlobalVariable.ShowMessageBox(ObjGlobal.SysLanguage.DeleteOldB2BJson, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }
                        }
                        if (CostCentreCheck.Checked)
                        {
                            F_Reason.Add(StringTable.LookupString(690522) + bwme + StringTable.LookupString(511797) + BranchId + F_strCondition);
                            // The second cost-centre statement uses a different separator after
                            // bwme than the first.
                            F_Reason.Add(StringTable.LookupString(690637) + bwme + StringTable.LookupString(690754) + BranchId + F_strCondition);
                            if (ValidateImportRequest(StringTable.LookupString(701929) + bwme + StringTable.LookupString(692123) + BranchId + F_strCheckCondition + StringTable.LookupString(694178)))
                            {
                                DialogResult F_voidDelete = GlobalVariable.ShowMessageBox(ObjGlobal.SysLanguage.DeleteOldB2BJson, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }
                        }
                        // Bank entries are added without any existence check, so they never block
                        // the import.
                        if (BankCheckBox.Checked)
                        {
                            F_Reason.Add(StringTable.LookupString(511694) + bwme + StringTable.LookupString(511797) + BranchId + F_strCondition);
                            F_Reason.Add(StringTable.LookupString(511849) + bwme + StringTable.LookupString(511797) + BranchId + F_strCondition);
                        }
                        if (ImportStockCheckBox.Checked)
                        {
                            F_Reason.Add(StringTable.LookupString(691795) + bwme + StringTable.LookupString(511797) + BranchId + F_strCondition);
                            F_Reason.Add(StringTable.LookupString(699891) + bwme + StringTable.LookupString(511797) + BranchId + F_strCondition);
                            F_Reason.Add(StringTable.LookupString(700014) + bwme + StringTable.LookupString(511797) + BranchId + F_strCondition);
                            F_Reason.Add(StringTable.LookupString(700125) + bwme + StringTable.LookupString(511797) + BranchId + F_strCondition);
                            // Stock import runs up to four checks in sequence. The first true
                            // result ends the method with its own message.
                            if (ValidateImportRequest(StringTable.LookupString(691957) + bwme + StringTable.LookupString(692123) + BranchId + F_strCheckCondition + StringTable.LookupString(692782)))
                            {
                                DialogResult F_voidDeleteJson = GlobalVariable.ShowMessageBox(ObjGlobal.SysLanguage.DeleteOldB2BJson, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }
                            // The extra check applies only when hegt() returns the value looked up
                            // here. For any other value it is skipped.
                            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(619752))
                            {
                                if (ValidateImportRequest(StringTable.LookupString(692345) + bwme + StringTable.LookupString(682216) + BranchId + F_strCheckCondition + StringTable.LookupString(437214) + ConstantLookup.ConstantLookup2(619800) + StringTable.LookupString(696243)))
                                {
                                    DialogResult F_voidDelJson = GlobalVariable.ShowMessageBox(StringTable.LookupString(692446), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    return;
                                }
                            }
                            if (ValidateImportRequest(StringTable.LookupString(692594) + bwme + StringTable.LookupString(692123) + BranchId + F_strCheckCondition + StringTable.LookupString(692782)))
                            {
                                DialogResult F_voidDelNil = GlobalVariable.ShowMessageBox(StringTable.LookupString(692805), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }
                            // This check builds its condition inline from BranchId, BranchId2 and
                            // CompanyId rather than using F_strCheckCondition.
                            if (ValidateImportRequest(StringTable.LookupString(692935) + bwme + StringTable.LookupString(693363) + BranchId + StringTable.LookupString(693402) + BranchId2 + StringTable.LookupString(693433) + CompanyId + StringTable.LookupString(693464)))
                            {
                                DialogResult F_voidDelCdn = GlobalVariable.ShowMessageBox(StringTable.LookupString(693485), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }
                        }
                        if (LedgerCheck.Checked)
                        {
                            F_Reason.Add(StringTable.LookupString(693796) + bwme + StringTable.LookupString(511797) + BranchId + F_strCondition);
                            F_Reason.Add(StringTable.LookupString(693907) + bwme + StringTable.LookupString(690754) + BranchId + F_strCondition);
                            if (ValidateImportRequest(StringTable.LookupString(694020) + bwme + StringTable.LookupString(692123) + BranchId + F_strCheckCondition + StringTable.LookupString(694178)))
                            {
                                DialogResult F_voidDelLedger = GlobalVariable.ShowMessageBox(ObjGlobal.SysLanguage.DeleteOldB2BJson, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }
                            // This is the same hegt() gate as in the stock branch, but it compares
                            // against a different constant and uses a different condition piece.
                            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(620040))
                            {
                                if (ValidateImportRequest(StringTable.LookupString(692345) + bwme + StringTable.LookupString(682216) + BranchId + F_strCheckCondition + StringTable.LookupString(602671) + ConstantLookup.ConstantLookup2(620088) + StringTable.LookupString(694178)))
                                {
                                    DialogResult F_voidDelFiled = GlobalVariable.ShowMessageBox(StringTable.LookupString(692446), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    return;
                                }
                            }
                        }
                        if (StockItemsCheckBox.Checked)
                        {
                            F_Reason.Add(StringTable.LookupString(698752) + bwme + StringTable.LookupString(511797) + BranchId + F_strCondition);
                            F_Reason.Add(StringTable.LookupString(698861) + bwme + StringTable.LookupString(511797) + BranchId + F_strCondition);
                        }
                        // These two statements depend on the import mode argument alone, whichever
                        // boxes are ticked.
                        if (a == ConstantLookup.ConstantLookup2(620184))
                        {
                            F_Reason.Add(StringTable.LookupString(701652) + bwme + StringTable.LookupString(102322) + BranchId + F_strCondition);
                            F_Reason.Add(StringTable.LookupString(701763) + bwme + StringTable.LookupString(511797) + BranchId + F_strCondition);
                        }
                        // RunImport receives the full list before SendImportRequest is called.
                        // With only the bank or stock-items boxes ticked, the list still holds
                        // their entries and passes no validation.
                        RunImport(F_Reason);
                        SendImportRequest(StringTable.LookupString(694185));
                    }
                }
                // The fetch phase below runs whether or not the first phase ran or returned
                // normally.
                DataSet F_dsData;
                DateTime F_dtDate;
                if (GroupCheck.Checked)
                {
                    string F_strFilter = "";
                    // F_dtDate is reused because fncDateToSpecifiedFormat takes the date by ref.
                    // The from value comes from bwod and the to value from ToDatePicker, both
                    // formatted with the same pattern.
                    F_dtDate = bwod.Value;
                    string F_strFrom = clsCommFunc.fncDateToSpecifiedFormat(ref F_dtDate, StringTable.LookupString(356467));
                    F_dtDate = ToDatePicker.Value;
                    // The filter is always empty here. The last argument picks which dataset imus
                    // returns for the sale register.
                    F_dsData = SharedHolder204.imus(F_strFilter, F_strFrom, clsCommFunc.fncDateToSpecifiedFormat(ref F_dtDate, StringTable.LookupString(356467)), Sentinel4173.CurrentSessionKey(), StringTable.LookupString(702712));
                    // The column is renamed only when at least one table came back. The named
                    // column must exist in that table, because DataColumnCollection returns null
                    // for an unknown name and setting ColumnName would then throw.
                    if (F_dsData.Tables.Count > 0)
                    {
                        F_dsData.Tables[0].Columns[StringTable.LookupString(702124)].ColumnName = StringTable.LookupString(525195);
                    }
                    // The third argument is true only when the looked-up constant is non-zero.
                    OpenSaleRegister(a, "", ConstantLookup.ConstantLookup2(620276) != 0, F_dsData);
                }
                if (ImportStockCheckBox.Checked)
                {
                    string F_strFilter = "";
                    F_dtDate = bwod.Value;
                    string F_strFrom = clsCommFunc.fncDateToSpecifiedFormat(ref F_dtDate, StringTable.LookupString(356467));
                    F_dtDate = ToDatePicker.Value;
                    DataSet F_dsStock = SharedHolder204.imus(F_strFilter, F_strFrom, clsCommFunc.fncDateToSpecifiedFormat(ref F_dtDate, StringTable.LookupString(356467)), Sentinel4173.CurrentSessionKey(), StringTable.LookupString(702723));
                    if (F_dsStock.Tables.Count > 0)
                    {
                        // Three columns are renamed before the stock data is handed on. Each
                        // source column must exist, as with the sale dataset.
                        F_dsStock.Tables[0].Columns[StringTable.LookupString(702124)].ColumnName = StringTable.LookupString(592990);
                        F_dsStock.Tables[0].Columns[StringTable.LookupString(524983)].ColumnName = StringTable.LookupString(702145);
                        F_dsStock.Tables[0].Columns[StringTable.LookupString(702188)].ColumnName = StringTable.LookupString(702213);
                    }
                    OpenPurchaseDetails(a, "", F_dsStock);
                }
                if (CostCentreCheck.Checked)
                {
                    string F_strFilter = "";
                    F_dtDate = bwod.Value;
                    string F_strFrom = clsCommFunc.fncDateToSpecifiedFormat(ref F_dtDate, StringTable.LookupString(356467));
                    F_dtDate = ToDatePicker.Value;
                    // The request key here is the same one the ledger branch uses below, so both
                    // forms receive data from identical calls. This dataset is passed on without
                    // any renaming.
                    DataSet F_dsNotes = SharedHolder204.imus(F_strFilter, F_strFrom, clsCommFunc.fncDateToSpecifiedFormat(ref F_dtDate, StringTable.LookupString(356467)), Sentinel4173.CurrentSessionKey(), StringTable.LookupString(702740));
                    OpenDebitCreditNoteRegister(a, "", F_dsNotes);
                }
                if (LedgerCheck.Checked)
                {
                    string F_strFilter = "";
                    F_dtDate = bwod.Value;
                    string F_strFrom = clsCommFunc.fncDateToSpecifiedFormat(ref F_dtDate, StringTable.LookupString(356467));
                    F_dtDate = ToDatePicker.Value;
                    DataSet F_dsLedger = SharedHolder204.imus(F_strFilter, F_strFrom, clsCommFunc.fncDateToSpecifiedFormat(ref F_dtDate, StringTable.LookupString(356467)), Sentinel4173.CurrentSessionKey(), StringTable.LookupString(702740));
                    // The ledger data goes to a different form than the cost-centre data, even
                    // though both were fetched with the same arguments.
                    OpenGst2DebitCreditNotePurchase(a, "", F_dsLedger);
                }
                // Settings are saved only after all the ticked branches above have returned.
                SaveSettings();
            }
        }
        /// <summary>
        /// checks whether data already exists for the request
        /// </summary>
        /// function Name : ValidateImportRequest
        /// Parameters    : a
        /// Returns       : true/false
        #region
        private bool ValidateImportRequest(string a)
        {
            // Returns true when the query succeeded and its first table has at least one row, or
            // when the query failed with an unrecognised error; other outcomes return false.
            bool F_matches = false;
            // The shared setting BLL from GlobalVariable is passed to fncGetSettingData along with
            // a one-item list holding the query text.
            GSTBLL.GST_SettingMaster_BLL clsSettingBLL = GlobalVariable.F_clsSetting;
            DataSet CopmpanyDataset;
            ArrayList F_reasonID = new ArrayList();
            F_reasonID.Add(a);
            // LastError is overwritten by this call. Every check below reads the message it
            // leaves, not any earlier one.
            CopmpanyDataset = clsShareSettingBLL.fncGetSettingData(clsSettingBLL, F_reasonID, ref LastError);
            // Rows are looked at only when LastError carries this message.
            if (StringTable.LookupString(83806).Equals(LastError.Message))
            {
                // The null checks guard the dataset and its first table. Reading Tables[0] still
                // requires the dataset to hold at least one table.
                if (CopmpanyDataset != null)
                {
                    if (CopmpanyDataset.Tables[0] != null)
                    {
                        if (CopmpanyDataset.Tables[0].Rows.Count > 0)
                        {
                            F_matches = true;
                            return F_matches;
                        }
                    }
                }
            }
            // For this message the text is shown, but F_matches stays false, so the caller
            // continues with the import.
            if (ObjGlobal.SysLanguage.CharactersFilter.Equals(LastError.Message))
            {
                DialogResult F_voidDeleteData1 = GlobalVariable.ShowMessageBox(WebtelException.WebtelException.GetException(LastError), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (!StringTable.LookupString(83806).Equals(LastError.Message))
            {
                // Any other message is shown here and true is returned. The caller then also shows
                // its own message and abandons the import, so the user sees two messages in a row.
                DialogResult F_voidQueryError = GlobalVariable.ShowMessageBox(WebtelException.WebtelException.GetException(LastError), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                F_matches = true;
            }
            return F_matches;
        }
        #endregion
        /// <summary>
        /// opens the sale register and the sale amendment forms
        /// </summary>
        /// <param name="a">import mode</param>
        /// <param name="b">filter</param>
        /// <param name="c">flag passed to the register</param>
        /// <param name="d">imported data</param>
        partial void OpenSaleRegister(int a, string b, bool c = false, DataSet d = null)
        {
            // An empty summary list is passed to givs along with the new form.
            List<PartywiseSaleSummary> F_lstSummary = new List<PartywiseSaleSummary>();
            StatusBar.bbnh();
            StatusBar.bbil(StringTable.LookupString(694467));
            AppendLog(StringTable.LookupString(694520));
            frm_SaleRegister F_frmSaleRegister = new frm_SaleRegister();
            // The register gets the mode a, two flags from constants, the filter b, the flag c,
            // the form's FilePath and the fetched dataset d.
            SingletonHolder2428.givs(F_frmSaleRegister, SingletonHolder0599.hblp(), SharedInstanceHolder294.iigm(), SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), Marker3943.glvw(), F_lstSummary, a, ConstantLookup.ConstantLookup2(620324) != 0, ConstantLookup.ConstantLookup2(620328) != 0, b, c, FilePath, d);
            StatusBar.bbnj();
            // ShowDialog blocks, so the amendment form below opens only after the register is
            // closed. The dialog result is not read.
            DialogResult F_dlgSaleRegister = F_frmSaleRegister.ShowDialog();
            // WinForms does not dispose a form shown with ShowDialog when it closes, so it is
            // disposed here.
            F_frmSaleRegister.Dispose();
            AppendLog(StringTable.LookupString(702759));
            frm_GSTR1Sale_AmmendBulk F_frmAmendBulk = new frm_GSTR1Sale_AmmendBulk();
            // Unlike the register, the amendment form gets null instead of the summary list, a
            // mode taken from a constant rather than a, and no dataset.
            InstanceHolder18910.ghla(F_frmAmendBulk, SingletonHolder0599.hblp(), SharedInstanceHolder294.iigm(), SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), Marker3943.glvw(), null, ConstantLookup.ConstantLookup2(620332), ConstantLookup.ConstantLookup2(620336) != 0, ConstantLookup.ConstantLookup2(620340) != 0, b);
            StatusBar.bbnj();
            // The form's own showform field decides whether it is shown. It is disposed and the
            // reference cleared in both cases.
            if (F_frmAmendBulk.showform)
            {
                DialogResult F_dlgAmendBulk = F_frmAmendBulk.ShowDialog();
            }
            F_frmAmendBulk.Dispose();
            F_frmAmendBulk = null;
        }
        /// <summary>
        /// opens the B2CS form
        /// </summary>
        /// <param name="a">import mode</param>
        /// <param name="b">filter</param>
        /// <param name="c">flag</param>
        /// <param name="d">imported data</param>
        private void ShowB2csForm(int a, string b, bool c = false, DataSet d = null)
        {
            // Unlike OpenSaleRegister, this method does not call bbnh before setting the status
            // text.
            StatusBar.bbil(StringTable.LookupString(702824));
            AppendLog(StringTable.LookupString(702889));
            B2csReportForm F_frmB2cs = new B2csReportForm();
            // Only the first table of d is handed over, so d must be non-null and hold at least
            // one table. The default d of null would throw here.
            InstanceHolder0634.iuac(F_frmB2cs, SharedInstanceHolder294.iigm(), SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), Marker3943.glvw(), d.Tables[0], ConstantLookup.ConstantLookup2(620348), ConstantLookup.ConstantLookup2(620352) != 0, "", FilePath);
            DialogResult F_dlgB2cs = F_frmB2cs.ShowDialog();
            F_frmB2cs.Dispose();
            // bbnj runs after the modal form has been closed and disposed.
            StatusBar.bbnj();
        }
        #endregion
    }
}

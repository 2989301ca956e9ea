/*
 * Runs an import from the chosen source for the options ticked on the form: it may first send
 * override requests, then fetches record sets and opens a screen for each. When unit-wise import
 * is off and the user confirms, request strings are collected for each ticked option and checked
 * with ValidateImportRequest. The batch goes to RunImport only if no check fails, and a failure
 * returns before anything is fetched. The fetch phase shares one command object and one date range
 * across every GetImportData call, renames columns in the first table, and opens the matching
 * screen when the second table has rows. A bill fetch and the reverse-compute dialog follow, and
 * SaveSettings closes the run.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_ImportFromTally : Form
    {
        /// <summary>
        /// The mode argument is not used for any decision here; it is passed unchanged to each
        /// screen-opening method below.
        /// </summary>
        partial void ImportTallyRecords(int mode)
        {
            // Nothing happens unless at least one of these nine boxes is ticked. If only boxes
            // that the later steps never test are ticked, the run reduces to the bill fetch, plus
            // an empty RunImport batch when the confirmation path is taken.
            if (GroupCheck.Checked || ImportStockCheckBox.Checked || CostCentreCheck.Checked || PartiesCheckBox.Checked || BankCheckBox.Checked || LedgerCheck.Checked || StockItemsCheckBox.Checked || UnitsCheckBox.Checked || GroupsCheckBox.Checked)
            {
                // Both locals are declared outside the confirmation block so the fetch phase can
                // use them; data is reassigned by every fetch.
                DBCommon command;
                DataSet data;
                // The override requests are built only when ImportUnitWise is 0; any other value
                // goes straight to the fetch phase.
                if (GlobalVariable.ImportUnitWise == 0)
                {
                    // Answering No skips only the override block, so the fetch phase below still
                    // runs.
                    if (MessageBox.Show("Existing Ledger Data Will Be Override With New Data Are You Sure To Continue", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        if (GroupCheck.Checked)
                        {
                            // CheckGroups returns whether groups are still pending and writes any
                            // error text back into LastError through the ref argument.
                            bool groupPending = SingletonHolder1817.CheckGroups(SingletonHolder0314.Current(), RecordKey, BranchId, BranchId2, CompanyId, ref LastError);
                            // When the decoded error equals a literal pair of double-quote
                            // characters, that text is shown as an error and the method carries
                            // on. Otherwise a pending result stops the whole method before any
                            // request or fetch.
                            if (InstanceHolder03314.DecodeURiComponent(LastError) == "\"\"")
                            {
                                MessageBox.Show(InstanceHolder03314.DecodeURiComponent(LastError), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            else if (groupPending)
                            {
                                MessageBox.Show("Please Import Group First", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                        }
                        // Collects request strings in the order the options are tested: group,
                        // cost centre, bank, stock, ledger. RunImport receives them in that order.
                        ArrayList array = new ArrayList();
                        if (GroupCheck.Checked)
                        {
                            // Each request joins the four fields between fixed keywords; for
                            // example, RecordKey "5", BranchId "A", BranchId2 "B" and CompanyId
                            // "C" give "Group 5 Named A Value B Type C".
                            array.Add("Group " + RecordKey + " Named " + BranchId + " Value " + BranchId2 + " Type " + CompanyId + "");
                            // Same request with " Replace 200" appended.
                            array.Add("Group " + RecordKey + " Named " + BranchId + " Value " + BranchId2 + " Type " + CompanyId + " Replace 200");
                            array.Add("Group " + RecordKey + " Named " + BranchId + " Value " + BranchId2 + " Type " + CompanyId + "");
                            array.Add("Group " + RecordKey + " Named " + BranchId + " Value " + BranchId2 + " Type " + CompanyId + "");
                            // A true result from ValidateImportRequest means stop. Returning here
                            // drops the local array, so entries already added are never passed to
                            // RunImport.
                            if (ValidateImportRequest("Group " + RecordKey + " Named " + BranchId + " Value " + BranchId2 + " Type " + CompanyId + ""))
                            {
                                MessageBox.Show("Please Check Image Group Data There Is Something Wrong", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }
                        if (CostCentreCheck.Checked)
                        {
                            array.Add("Ledger " + RecordKey + " Named " + BranchId + " Value " + BranchId2 + " Type " + CompanyId + "");
                            array.Add("Ledger " + RecordKey + " Named " + BranchId + " Value " + BranchId2 + " Type " + CompanyId + "");
                            if (ValidateImportRequest("Ledger " + RecordKey + " Named " + BranchId + " Value " + BranchId2 + " Type " + CompanyId + ""))
                            {
                                MessageBox.Show("Please Check Image Ledger Data There Is Something Wrong", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }
                        // The bank option only adds two requests; it has no validation step and no
                        // fetch step of its own.
                        if (BankCheckBox.Checked)
                        {
                            array.Add("Ledger " + RecordKey + " Named " + BranchId + " Value " + BranchId2 + " Type " + CompanyId + "");
                            array.Add("Ledger " + RecordKey + " Named " + BranchId + " Value " + BranchId2 + " Type " + CompanyId + "");
                        }
                        // Up to four checks run in order below, and the first one that returns
                        // true ends the method with a warning.
                        if (ImportStockCheckBox.Checked)
                        {
                            array.Add("Ledger " + RecordKey + " Named " + BranchId + " Value " + BranchId2 + " Type " + CompanyId + "");
                            array.Add("Ledger " + RecordKey + " Named " + BranchId + " Value " + BranchId2 + " Type " + CompanyId + "");
                            array.Add("Ledger " + RecordKey + " Named " + BranchId + " Value " + BranchId2 + " Type " + CompanyId + "");
                            array.Add("Ledger " + RecordKey + " Named " + BranchId + " Value " + BranchId2 + " Type " + CompanyId + "");
                            if (ValidateImportRequest("Ledger " + RecordKey + " Named " + BranchId + " Value " + BranchId2 + " Type " + CompanyId + ""))
                            {
                                MessageBox.Show("Parameterized Ledger Could Not Be Override", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            // The current value is cast to int. A value of 1 adds a check whose
                            // string ends in "/Parameterized1", since the literal 1 is
                            // concatenated as text.
                            if ((int)SingletonHolder15712.Current() == 1)
                            {
                                if (ValidateImportRequest("Ledger " + RecordKey + " Named " + BranchId + " Value " + BranchId2 + " Type " + CompanyId + "/Parameterized" + 1 + ""))
                                {
                                    MessageBox.Show("Parameterized Ledger Could Not Be Override", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                            }
                            if (ValidateImportRequest("Ledger " + RecordKey + " Named " + BranchId + " Value " + BranchId2 + " Type " + CompanyId + "/NewDealing"))
                            {
                                MessageBox.Show("Parameterized Ledger Could Not Be Override", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            // This request is assembled from lookup pieces instead of literals but
                            // interleaves the same four fields in the same order.
                            if (ValidateImportRequest(StringTable.LookupString(692935) + RecordKey + StringTable.LookupString(693363) + BranchId + StringTable.LookupString(693402) + BranchId2 + StringTable.LookupString(693433) + CompanyId + StringTable.LookupString(693464)))
                            {
                                MessageBox.Show("Parameterized Ledger Could Not Be Override", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                        }
                        if (LedgerCheck.Checked)
                        {
                            array.Add("Ledger " + RecordKey + " Named " + BranchId + " Value " + BranchId2 + " Type " + CompanyId + "");
                            array.Add("Ledger " + RecordKey + " Named " + BranchId + " Value " + BranchId2 + " Type " + CompanyId + "");
                            if (ValidateImportRequest("Ledger " + RecordKey + " Named " + BranchId + " Value " + BranchId2 + " Type " + CompanyId + ""))
                            {
                                MessageBox.Show("Parameterized Ledger Could Not Be Override", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            // The ledger option runs its extra check only when the same value is
                            // 2, producing a string ending in "/Parameterized2".
                            if ((int)SingletonHolder15712.Current() == 2)
                            {
                                if (ValidateImportRequest("Ledger " + RecordKey + " Named " + BranchId + " Value " + BranchId2 + " Type " + CompanyId + "/Parameterized" + 2 + ""))
                                {
                                    MessageBox.Show("Parameterized Ledger Could Not Be Override", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                            }
                        }
                        // Reached only when every validation above passed; the batch runs first
                        // and SendImportRequest is called after it.
                        RunImport(array);
                        SendImportRequest("Back Button Pressed From Where Exit=2");
                    }
                }
                // One command object serves every fetch below and is created whether or not the
                // override block ran.
                command = InstanceHolder22113.GetCommandObject(Tag268.Current(), InstanceHolder17112.Current(), "");
                // Reused by every step to hold the converted from-date and then the to-date.
                DateTime date;
                // The group option triggers two separate fetches, each opening its own screen.
                if (GroupCheck.Checked)
                {
                    // Reset before the message so only the current step's text shows; MessageClear
                    // after the fetch removes it again.
                    StatusBar.Reset();
                    StatusBar.MessageToStatusBar("Importing Group, Please Wait...");
                    // The query combines the company combo's value, a lookup constant for this
                    // data set, and a value derived from the company plus a lookup string.
                    string groupQuery = GraphFilter.BuildQuery(SharedInstanceHolder1352.ValueOf(CompanyCombo), ConstantLookup.ConstantLookup2(618892), SingletonHolder17412.Combine(SharedInstanceHolder1352.ValueOf(CompanyCombo), StringTable.LookupString(83417)));
                    // Both pickers are read and formatted with the same format string on every
                    // fetch, so each step sends the same range as text.
                    date = InstanceHost096.ToDate(FromDatePicker);
                    string groupFrom = date.ToString(StringTable.LookupString(694257));
                    date = InstanceHost096.ToDate(ToDatePicker);
                    // Besides the query and the dates, the call receives the session key, a second
                    // constant for this data set, the same current value used to build the
                    // command, and FilePath.
                    data = SingletonHolder37419.GetImportData(command, groupQuery, groupFrom, date.ToString(StringTable.LookupString(694257)), Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(618896), InstanceHolder17112.Current(), "", "", FilePath);
                    StatusBar.MessageClear();
                    // A result with no tables skips the step; otherwise table 0 holds the columns
                    // to rename and table 1 decides whether a screen opens.
                    if (data.Tables.Count > 0)
                    {
                        // DataColumnCollection's indexer returns null for a missing name, so this
                        // Contains test keeps the rename from throwing when the column is absent.
                        if (data.Tables[0].Columns.Contains(StringTable.LookupString(702124)))
                        {
                            data.Tables[0].Columns[StringTable.LookupString(702124)].ColumnName = StringTable.LookupString(525195);
                        }
                        if (data.Tables[1].Rows.Count > 0)
                        {
                            // The whole data set, including the renamed table 0, is handed to the
                            // screen.
                            OpenSaleRegister(mode, "", false, data);
                        }
                    }
                    StatusBar.Reset();
                    StatusBar.MessageToStatusBar("Importing Group, Please Wait...");
                    // Second group fetch with different lookup constants; its result goes to
                    // ShowB2csForm with no column renames.
                    string b2csQuery = GraphFilter.BuildQuery(SharedInstanceHolder1352.ValueOf(CompanyCombo), ConstantLookup.ConstantLookup2(618924), SingletonHolder17412.Combine(SharedInstanceHolder1352.ValueOf(CompanyCombo), StringTable.LookupString(83417)));
                    date = InstanceHost096.ToDate(FromDatePicker);
                    string b2csFrom = date.ToString(StringTable.LookupString(694257));
                    date = InstanceHost096.ToDate(ToDatePicker);
                    // Replaces data, so the first group result is no longer held here once its
                    // screen has been opened.
                    data = SingletonHolder37419.GetImportData(command, b2csQuery, b2csFrom, date.ToString(StringTable.LookupString(694257)), Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(618928), InstanceHolder17112.Current(), "", "", FilePath);
                    StatusBar.MessageClear();
                    if (data.Tables.Count > 0)
                    {
                        if (data.Tables[1].Rows.Count > 0)
                        {
                            ShowB2csForm(mode, "", false, data);
                        }
                    }
                }
                // The stock step renames up to three columns in table 0 before the purchase screen
                // opens.
                if (ImportStockCheckBox.Checked)
                {
                    StatusBar.Reset();
                    StatusBar.MessageToStatusBar("Importing Ledger, Please Wait...");
                    string stockQuery = GraphFilter.BuildQuery(SharedInstanceHolder1352.ValueOf(CompanyCombo), ConstantLookup.ConstantLookup2(618948), SingletonHolder17412.Combine(SharedInstanceHolder1352.ValueOf(CompanyCombo), StringTable.LookupString(83417)));
                    date = InstanceHost096.ToDate(FromDatePicker);
                    string stockFrom = date.ToString(StringTable.LookupString(694257));
                    date = InstanceHost096.ToDate(ToDatePicker);
                    data = SingletonHolder37419.GetImportData(command, stockQuery, stockFrom, date.ToString(StringTable.LookupString(694257)), Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(618952), InstanceHolder17112.Current(), "", "", FilePath);
                    StatusBar.MessageClear();
                    if (data.Tables.Count > 0)
                    {
                        // Each rename is guarded separately, so any subset of the three columns
                        // can be present.
                        if (data.Tables[0].Columns.Contains(StringTable.LookupString(702124)))
                        {
                            data.Tables[0].Columns[StringTable.LookupString(702124)].ColumnName = StringTable.LookupString(592990);
                        }
                        if (data.Tables[0].Columns.Contains(StringTable.LookupString(524983)))
                        {
                            data.Tables[0].Columns[StringTable.LookupString(524983)].ColumnName = StringTable.LookupString(702145);
                        }
                        if (data.Tables[0].Columns.Contains(StringTable.LookupString(702188)))
                        {
                            data.Tables[0].Columns[StringTable.LookupString(702188)].ColumnName = StringTable.LookupString(702213);
                        }
                        if (data.Tables[1].Rows.Count > 0)
                        {
                            OpenPurchaseDetails(mode, "", data);
                        }
                    }
                }
                // The cost-centre step renames one column and opens the debit/credit note register
                // when table 1 has rows.
                if (CostCentreCheck.Checked)
                {
                    StatusBar.Reset();
                    StatusBar.MessageToStatusBar("Importing Ledger, Please Wait...");
                    string costCentreQuery = GraphFilter.BuildQuery(SharedInstanceHolder1352.ValueOf(CompanyCombo), ConstantLookup.ConstantLookup2(618992), SingletonHolder17412.Combine(SharedInstanceHolder1352.ValueOf(CompanyCombo), StringTable.LookupString(83417)));
                    date = InstanceHost096.ToDate(FromDatePicker);
                    string costCentreFrom = date.ToString(StringTable.LookupString(694257));
                    date = InstanceHost096.ToDate(ToDatePicker);
                    data = SingletonHolder37419.GetImportData(command, costCentreQuery, costCentreFrom, date.ToString(StringTable.LookupString(694257)), Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(618996), InstanceHolder17112.Current(), "", "", FilePath);
                    StatusBar.MessageClear();
                    if (data.Tables.Count > 0)
                    {
                        if (data.Tables[0].Columns.Contains(StringTable.LookupString(702124)))
                        {
                            data.Tables[0].Columns[StringTable.LookupString(702124)].ColumnName = StringTable.LookupString(592990);
                        }
                        if (data.Tables[1].Rows.Count > 0)
                        {
                            OpenDebitCreditNoteRegister(mode, "", data);
                        }
                    }
                }
                // The ledger step fetches its own data set with its own lookup constants.
                if (LedgerCheck.Checked)
                {
                    StatusBar.Reset();
                    StatusBar.MessageToStatusBar("Importing Ledger, Please Wait...");
                    string ledgerQuery = GraphFilter.BuildQuery(SharedInstanceHolder1352.ValueOf(CompanyCombo), ConstantLookup.ConstantLookup2(619020), SingletonHolder17412.Combine(SharedInstanceHolder1352.ValueOf(CompanyCombo), StringTable.LookupString(83417)));
                    date = InstanceHost096.ToDate(FromDatePicker);
                    string ledgerFrom = date.ToString(StringTable.LookupString(694257));
                    date = InstanceHost096.ToDate(ToDatePicker);
                    data = SingletonHolder37419.GetImportData(command, ledgerQuery, ledgerFrom, date.ToString(StringTable.LookupString(694257)), Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(619024), InstanceHolder17112.Current(), "", "", FilePath);
                    StatusBar.MessageClear();
                    if (data.Tables.Count > 0)
                    {
                        // Unlike the other steps, the renames sit inside the row check, so table 0
                        // is left as returned when table 1 is empty.
                        if (data.Tables[1].Rows.Count > 0)
                        {
                            // Up to five columns are renamed, each only if present.
                            if (data.Tables[0].Columns.Contains(StringTable.LookupString(702286)))
                            {
                                data.Tables[0].Columns[StringTable.LookupString(702286)].ColumnName = StringTable.LookupString(702321);
                            }
                            if (data.Tables[0].Columns.Contains(StringTable.LookupString(521918)))
                            {
                                data.Tables[0].Columns[StringTable.LookupString(521918)].ColumnName = StringTable.LookupString(702356);
                            }
                            if (data.Tables[0].Columns.Contains(StringTable.LookupString(702403)))
                            {
                                data.Tables[0].Columns[StringTable.LookupString(702403)].ColumnName = StringTable.LookupString(702448);
                            }
                            if (data.Tables[0].Columns.Contains(StringTable.LookupString(702493)))
                            {
                                data.Tables[0].Columns[StringTable.LookupString(702493)].ColumnName = StringTable.LookupString(702552);
                            }
                            if (data.Tables[0].Columns.Contains(StringTable.LookupString(702611)))
                            {
                                data.Tables[0].Columns[StringTable.LookupString(702611)].ColumnName = StringTable.LookupString(702640);
                            }
                            OpenGst2DebitCreditNotePurchase(mode, "", data);
                        }
                    }
                }
                // The bill fetch is not tied to any checkbox and runs on every pass that reaches
                // this point.
                StatusBar.Reset();
                StatusBar.MessageToStatusBar("Importing Bill, Please Wait...");
                string billQuery = GraphFilter.BuildQuery(SharedInstanceHolder1352.ValueOf(CompanyCombo), ConstantLookup.ConstantLookup2(619080), SingletonHolder17412.Combine(SharedInstanceHolder1352.ValueOf(CompanyCombo), StringTable.LookupString(83417)));
                date = InstanceHost096.ToDate(FromDatePicker);
                string billFrom = date.ToString(StringTable.LookupString(694257));
                date = InstanceHost096.ToDate(ToDatePicker);
                data = SingletonHolder37419.GetImportData(command, billQuery, billFrom, date.ToString(StringTable.LookupString(694257)), Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(619084), InstanceHolder17112.Current(), "", "", FilePath);
                StatusBar.MessageClear();
                // No row check is made here; the dialog opens whenever at least one table came
                // back.
                if (data.Tables.Count > 0)
                {
                    // Names table 0 before the data set is handed to the form.
                    SharedInstanceHolder1202.SetTableName(data.Tables[0], StringTable.LookupString(702669));
                    frm_ITCReverseCompute reverseForm = new frm_ITCReverseCompute();
                    // OpenNewForm receives the new form, several current values, a lookup constant
                    // and the fetched data set.
                    SingletonHolder4067.OpenNewForm(reverseForm, SharedInstanceHolder276.Current(), SharedInstanceHolder258.Current(), SharedInstanceHolder294.Current(), Marker3943.Current(), ConstantLookup.ConstantLookup2(619096), data);
                    // Clears the status text before the modal dialog takes over.
                    StatusBar.MessageClear();
                    // ShowDialog blocks until the user closes the form. A form shown modally is
                    // not disposed on close, so Dispose is called explicitly.
                    reverseForm.ShowDialog();
                    reverseForm.Dispose();
                }
                // Reached only when no validation or group check returned early.
                SaveSettings();
            }
        }
    }
}

/*
 * Handles the import form's buttons and dialogs. Many handlers only forward a looked-up mode code
 * to a register-opening method. Others let the user pick an import file, a save path or a data
 * folder, then pass that path to ImportTallyRecords or store it in a settings file. ReadLargeFile
 * and WriteLogFile both write strings to a text file under Global_Path, whose name is built from
 * InstanceHolder1257. Form state (DealerKind, importMode, FilePath, BranchId, CompanyId,
 * LastError, PremiseDataSet) decides which branch each handler takes, and LoadPremiseData fills
 * the company combo box that BrowseImportFile later reads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using GSTEntity;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_ImportFromTally : Form
    {
        #region ButtonEvents

        /// <summary>
        /// Does no work of its own: the same sender and event arguments go straight to
        /// LoadCompaniesBody.
        /// </summary>
        private void LoadCompanies(object sender, EventArgs e)
        {
            LoadCompaniesBody(sender, e);
        }

        /// <summary>
        /// Records the path picked in a save dialog into a dealer-specific settings file, and that
        /// path is the only thing written. Online dealers use DefaultDownloadPath.Gstdb, offline
        /// dealers use DefaultDownloadPath.Offline, and any other dealer kind uses a path from the
        /// string table. The three branches differ only in the dialog title, the target file and
        /// the append-flag constant.
        /// </summary>
        private void ExportTallyFile(object sender, EventArgs e)
        {
            SaveFileDialog SF = new SaveFileDialog();
            try
            {
                if (DealerKind == GSTUtility.DealerType.OnlineGSTDealer)
                {
                    SF.Title = StringTable.LookupString(236565);
                    SF.Filter = StringTable.LookupString(234778);
                    if (SF.ShowDialog() == DialogResult.OK)
                    {
                        // A cancelled dialog returns something other than OK, and an empty name is
                        // also skipped, so neither case touches the settings file.
                        if (SF.FileName != "")
                        {
                            // The settings file is only written when it already exists. If it is
                            // missing, nothing is created and the user gets the TRN/premise
                            // message instead.
                            if (File.Exists(GlobalVariable.Global_Path + @"\files\DefaultDownloadPath.Gstdb"))
                            {
                                // The third argument of the VisualBasic WriteAllText is the append
                                // flag. Here it comes from a looked-up constant compared with
                                // zero, so the constant decides whether the path replaces the
                                // file's content or is added after it.
                                Microsoft.VisualBasic.FileIO.FileSystem.WriteAllText(GlobalVariable.Global_Path + @"\files\DefaultDownloadPath.Gstdb", SF.FileName, ConstantLookup.ConstantLookup2(622540) != 0);
                                DialogResult dg = MessageBox.Show("Successfully Exported the Data");
                            }
                            else
                            {
                                DialogResult dg = MessageBox.Show("TRN Or Premise Not Exists", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Question);
                            }
                        }
                    }
                }
                else if (DealerKind == GSTUtility.DealerType.OfflineGSTDealer)
                {
                    SF.Title = StringTable.LookupString(236636);
                    SF.Filter = StringTable.LookupString(234778);
                    if (SF.ShowDialog() == DialogResult.OK)
                    {
                        if (SF.FileName != "")
                        {
                            if (File.Exists(GlobalVariable.Global_Path + @"\files\DefaultDownloadPath.Offline"))
                            {
                                Microsoft.VisualBasic.FileIO.FileSystem.WriteAllText(GlobalVariable.Global_Path + @"\files\DefaultDownloadPath.Offline", SF.FileName, ConstantLookup.ConstantLookup2(622560) != 0);
                                DialogResult dg = MessageBox.Show("Successfully Exported the Data");
                            }
                            else
                            {
                                DialogResult dg = MessageBox.Show("TRN Or Premise Not Exists", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Question);
                            }
                        }
                    }
                }
                else
                {
                    SF.Title = StringTable.LookupString(236188);
                    SF.Filter = StringTable.LookupString(234778);
                    if (SF.ShowDialog() == DialogResult.OK)
                    {
                        if (SF.FileName != "")
                        {
                            if (File.Exists(GlobalVariable.Global_Path + StringTable.LookupString(87762)))
                            {
                                Microsoft.VisualBasic.FileIO.FileSystem.WriteAllText(GlobalVariable.Global_Path + StringTable.LookupString(87762), SF.FileName, ConstantLookup.ConstantLookup2(622576) != 0);
                                DialogResult dg = MessageBox.Show("Successfully Exported the Data");
                            }
                            else
                            {
                                DialogResult dg = MessageBox.Show("TRN Or Premise Not Exists", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Question);
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // The exception is rethrown unchanged, so a failure in the dialog or in the file
                // write reaches the WinForms event caller as it was.
                throw;
            }
        }

        /// <summary>
        /// This and the handlers below it only forward a ConstantLookup2 mode code, and usually an
        /// empty string, to an Open… method. Which register opens is set by the call, not by the
        /// handler's name, so check the call before rewiring a button.
        /// </summary>
        private void ImportMasters(object sender, EventArgs e)
        {
            OpenSaleRegister(ConstantLookup.ConstantLookup2(622588), "", ConstantLookup.ConstantLookup2(622592) != 0, null);
        }

        private void ImportVouchers(object sender, EventArgs e)
        {
            OpenDebitCreditNoteRegister(ConstantLookup.ConstantLookup2(622596), "", null);
        }

        private void LoadCompanyData(object sender, EventArgs e)
        {
            OpenAdvanceTaxRegister(ConstantLookup.ConstantLookup2(622600), "");
        }

        private void ImportLedgers(object sender, EventArgs e)
        {
            OpenPurchaseDetails(ConstantLookup.ConstantLookup2(622604), "", null);
        }

        private void RefreshTallyData(object sender, EventArgs e)
        {
            OpenGst2DebitCreditNotePurchase(ConstantLookup.ConstantLookup2(622608), "", null);
        }

        private void ExportData(object sender, EventArgs e)
        {
            OpenAdvanceTaxRegisterR2(ConstantLookup.ConstantLookup2(622612), "");
        }

        /// <summary>
        /// Validates a chosen file by its extension and hands its path to ImportTallyRecords with a
        /// mode code. That code depends on DealerKind, on importMode and on which option boxes are
        /// ticked. If no condition matches, the handler returns without importing and without any
        /// message.
        /// </summary>
        private void BrowseImportFile(object sender, EventArgs e)
        {
            OpenFileDialog open = new OpenFileDialog();
            open.Title = "SELECT INVOICE FILE";
            open.Filter = StringTable.LookupString(121809);
            if (open.ShowDialog() == DialogResult.OK)
            {
                // Trimming means a name made only of spaces counts as no selection.
                if (open.FileName.Trim() != "")
                {
                    // The extension is upper-cased before the comparison, so ".xml" and ".XML" are
                    // treated the same. Only the two looked-up extensions are accepted, and
                    // anything else shows the invalid-file message.
                    if (Path.GetExtension(open.FileName).ToUpper() == StringTable.LookupString(121864) ||
                        Path.GetExtension(open.FileName).ToUpper() == StringTable.LookupString(121873))
                    {
                        // FilePath is cleared first, so a value left over from an earlier import
                        // never leaks into this one. It only takes the combo text when the
                        // selected index is above the looked-up threshold.
                        FilePath = "";
                        if (companyComboBox.SelectedIndex > ConstantLookup.ConstantLookup2(622620))
                        {
                            FilePath = companyComboBox.Text;
                        }

                        string path = Convert.ToString(open.FileName);
                        if (DealerKind == GSTUtility.DealerType.OnlineGSTDealer)
                        {
                            // Online dealers import only when Units or Groups is ticked and
                            // importMode equals one specific code. Ticking any of the other boxes
                            // does nothing for them.
                            if ((UnitsCheckBox.Checked || GroupsCheckBox.Checked) && importMode == ConstantLookup.ConstantLookup2(622628))
                            {
                                ImportTallyRecords(ConstantLookup.ConstantLookup2(622632), path);
                            }
                        }
                        else if (aliasCheck.Checked || bwot.Checked || BankCheckBox.Checked || createMastersCheck.Checked || StockItemsCheckBox.Checked || gstr2ReturnCheck.Checked)
                        {
                            // For the other dealer kinds, each of two importMode values maps to
                            // its own ImportTallyRecords code. Any other importMode value imports
                            // nothing, even with boxes ticked.
                            if (importMode == ConstantLookup.ConstantLookup2(622636))
                            {
                                ImportTallyRecords(ConstantLookup.ConstantLookup2(622640), path);
                            }
                            else if (importMode == ConstantLookup.ConstantLookup2(622644))
                            {
                                ImportTallyRecords(ConstantLookup.ConstantLookup2(622648), path);
                            }
                        }
                    }
                    else
                    {
                        DialogResult dg = MessageBox.Show("Please Select Valid Company Database File", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Question);
                    }
                }
            }
        }

        /// <summary>
        /// Runs when the background worker completes. It writes each string from the worker's
        /// result on its own line into the shared text file, then opens that file through
        /// Token2614. Reading e.Result throws if the worker ended with an error or was cancelled,
        /// so this handler expects a normal finish and an ArrayList holding only strings.
        /// </summary>
        private void WriteLogFile(object sender, RunWorkerCompletedEventArgs e)
        {
            ArrayList ExportedInvoice = (ArrayList)e.Result;
            string TempFilePath = string.Concat(GlobalVariable.Global_Path, StringTable.LookupString(63789), InstanceHolder1257.GetValue().ToString(), ".txt");
            // The bool passed to StreamWriter is the append flag, taken from a looked-up constant.
            // When it is non-zero, lines from earlier runs that produced the same file name stay
            // in the file.
            StreamWriter Exported_SaleFile = new StreamWriter(TempFilePath, ConstantLookup.ConstantLookup2(622660) != 0);
            foreach (string str in ExportedInvoice)
            {
                Exported_SaleFile.WriteLine(str);
            }
            // The writer is closed before the file is launched, so all lines are flushed to disk
            // and the file is no longer held open by this process.
            Exported_SaleFile.Close();
            Exported_SaleFile.Dispose();
            Exported_SaleFile = null;
            ExportedInvoice.Clear();
            ExportedInvoice = null;
            GC.Collect();
            GC.Collect();
            GC.Collect();
            GC.Collect();
            string dg = Token2614.LaunchProgramExcelFile(TempFilePath);
        }

        /// <summary>
        /// Cleans the given text with a fixed, ordered set of substring replacements, round-trips
        /// it through the shared text file and returns what ReadTextFile reads back. Text longer
        /// than the looked-up threshold is cut into chunks that are cleaned one by one; shorter
        /// text is cleaned in one pass. Because each chunk is written with WriteLine, the file
        /// holds one line per chunk.
        /// </summary>
        private string ReadLargeFile(string Content)
        {
            ArrayList ExportedInvoice = new ArrayList();
            int TotalLength = Content.Length;
            // Start, first chunk length and initial remainder all come from constants. The first
            // Substring therefore needs Content to be at least StartIndex plus ChunkLength long,
            // which the size check below is meant to ensure.
            int StartIndex = ConstantLookup.ConstantLookup2(622664);
            int ChunkLength = ConstantLookup.ConstantLookup2(622668);
            int Remaining = ConstantLookup.ConstantLookup2(622672);

            bool blnCheck = false;
            string SQL = "";

            do
            {
                // Only text above this length is chunked. Anything at or below it goes to the else
                // branch and is cleaned as a single piece.
                if (TotalLength > ConstantLookup.ConstantLookup2(622680))
                {
                    SQL = Content.Substring(StartIndex, ChunkLength);
                    // The replacements run in sequence, so each one sees the output of the ones
                    // before it. Reordering them can change the result when one pattern's
                    // replacement creates or removes another pattern.
                    SQL = SQL.Replace(StringTable.LookupString(709674), StringTable.LookupString(63417));
                    SQL = SQL.Replace(StringTable.LookupString(709677), "");
                    SQL = SQL.Replace(StringTable.LookupString(709688), "");
                    SQL = SQL.Replace(StringTable.LookupString(709688), "");
                    SQL = SQL.Replace(StringTable.LookupString(709701), StringTable.LookupString(63417));
                    SQL = SQL.Replace(StringTable.LookupString(709704), StringTable.LookupString(83411));
                    SQL = SQL.Replace(StringTable.LookupString(709674), StringTable.LookupString(63417));
                    SQL = SQL.Replace(StringTable.LookupString(709719), StringTable.LookupString(63417));
                    SQL = SQL.Replace(StringTable.LookupString(709722), StringTable.LookupString(63417));
                    SQL = SQL.Replace(StringTable.LookupString(709725), StringTable.LookupString(63417));
                    SQL = SQL.Replace(StringTable.LookupString(709728), StringTable.LookupString(63417));
                    SQL = SQL.Replace(StringTable.LookupString(709731), StringTable.LookupString(63417));
                    ExportedInvoice.Add(SQL);
                    StartIndex += ChunkLength;
                    // Suppose both chunk lengths were 100 and the threshold were 100. Then 250
                    // characters give chunks 0–99 and 100–199, after which Remaining is 50, which
                    // is not above the threshold, so 200–249 becomes the tail and the loop stops.
                    Remaining = TotalLength - StartIndex;
                    if (Remaining > ConstantLookup.ConstantLookup2(622684))
                    {
                        ChunkLength = ConstantLookup.ConstantLookup2(622688);
                    }
                    else
                    {
                        // The tail takes exactly the characters that are left, so the last
                        // Substring never reads past the end. Setting blnCheck ends the do-while
                        // after this chunk.
                        ChunkLength = Remaining;
                        SQL = Content.Substring(StartIndex, ChunkLength);
                        SQL = SQL.Replace(StringTable.LookupString(709674), StringTable.LookupString(63417));
                        SQL = SQL.Replace(StringTable.LookupString(709677), "");
                        SQL = SQL.Replace(StringTable.LookupString(709688), "");
                        SQL = SQL.Replace(StringTable.LookupString(709701), StringTable.LookupString(63417));
                        SQL = SQL.Replace(StringTable.LookupString(709704), StringTable.LookupString(83411));
                        SQL = SQL.Replace(StringTable.LookupString(709674), StringTable.LookupString(63417));
                        SQL = SQL.Replace(StringTable.LookupString(709719), StringTable.LookupString(63417));
                        SQL = SQL.Replace(StringTable.LookupString(709722), StringTable.LookupString(63417));
                        SQL = SQL.Replace(StringTable.LookupString(709725), StringTable.LookupString(63417));
                        SQL = SQL.Replace(StringTable.LookupString(709728), StringTable.LookupString(63417));
                        SQL = SQL.Replace(StringTable.LookupString(709731), StringTable.LookupString(63417));
                        ExportedInvoice.Add(SQL);
                        blnCheck = true;
                    }
                }
                else
                {
                    // Short text is cleaned as a whole, with the same replacement sequence as the
                    // chunk path, and stored as a single entry.
                    Content = Content.Replace(StringTable.LookupString(709674), StringTable.LookupString(63417));
                    Content = Content.Replace(StringTable.LookupString(709677), "");
                    Content = Content.Replace(StringTable.LookupString(709688), "");
                    Content = Content.Replace(StringTable.LookupString(709701), StringTable.LookupString(63417));
                    Content = Content.Replace(StringTable.LookupString(709704), StringTable.LookupString(83411));
                    Content = Content.Replace(StringTable.LookupString(709674), StringTable.LookupString(63417));
                    Content = Content.Replace(StringTable.LookupString(709719), StringTable.LookupString(63417));
                    Content = Content.Replace(StringTable.LookupString(709722), StringTable.LookupString(63417));
                    Content = Content.Replace(StringTable.LookupString(709725), StringTable.LookupString(63417));
                    Content = Content.Replace(StringTable.LookupString(709728), StringTable.LookupString(63417));
                    Content = Content.Replace(StringTable.LookupString(709731), StringTable.LookupString(63417));
                    ExportedInvoice.Add(Content);
                    blnCheck = true;
                }
            } while (!blnCheck);

            SQL = string.Empty;
            SQL = null;
            Content = "";
            // The file name is built with the same expression as in WriteLogFile. Both methods
            // therefore target the same file whenever InstanceHolder1257 returns the same value.
            string TempFilePath = string.Concat(GlobalVariable.Global_Path, StringTable.LookupString(63789), InstanceHolder1257.GetValue().ToString(), ".txt");
            StreamWriter Exported_SaleFile = new StreamWriter(TempFilePath, ConstantLookup.ConstantLookup2(622700) != 0);
            foreach (string str in ExportedInvoice)
            {
                Exported_SaleFile.WriteLine(str);
            }
            Exported_SaleFile.Close();
            Exported_SaleFile.Dispose();
            Exported_SaleFile = null;
            ExportedInvoice.Clear();
            ExportedInvoice = null;
            GC.Collect();
            GC.Collect();
            GC.Collect();
            GC.Collect();
            // The method's result is the file's content as ReadTextFile reads it back, not the
            // cleaned strings held in memory. Any effect of the added line breaks or the append
            // flag shows up in the return value.
            return ReadTextFile(TempFilePath, ConstantLookup.ConstantLookup2(622704) != 0);
        }

        /// <summary>
        /// Uses the same file selection and extension check as BrowseImportFile. The difference is
        /// that it ignores DealerKind and importMode and never sets FilePath: any one of the six
        /// ticked boxes sends the path to ImportTallyRecords with a single fixed mode code.
        /// </summary>
        private void BrowseLedgerFile(object sender, EventArgs e)
        {
            OpenFileDialog open = new OpenFileDialog();
            open.Title = "SELECT INVOICE FILE";
            open.Filter = StringTable.LookupString(121809);
            if (open.ShowDialog() == DialogResult.OK)
            {
                if (open.FileName.Trim() != "")
                {
                    if (Path.GetExtension(open.FileName).ToUpper() == StringTable.LookupString(121864) ||
                        Path.GetExtension(open.FileName).ToUpper() == StringTable.LookupString(121873))
                    {
                        string path = Convert.ToString(open.FileName);
                        if (aliasCheck.Checked || bwot.Checked || BankCheckBox.Checked || createMastersCheck.Checked || StockItemsCheckBox.Checked || gstr2ReturnCheck.Checked)
                        {
                            ImportTallyRecords(ConstantLookup.ConstantLookup2(622712), path);
                        }
                    }
                    else
                    {
                        DialogResult dg = MessageBox.Show("Please Select Valid Company Database File", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Question);
                    }
                }
            }
        }

        private void OnModeChanged(int mode)
        {
        }

        private void CheckFormState(object sender, EventArgs e)
        {
            bool blnValid = Token2194.Check(this);
        }

        #endregion ButtonEvents

        #region Methods

        /// <summary>
        /// Lets the user pick a data folder, starting from the path shown in the text box. It
        /// returns true only when the user confirms an existing folder whose trimmed path differs
        /// from the text box. Cancelling, picking a missing folder or re-picking the same folder
        /// returns false and changes nothing.
        /// </summary>
        public Boolean SetBusyDataFolder()
        {
            // The progress display is hidden first, so it is not left showing behind the modal
            // folder dialog.
            StatusBar.HideProgress();
            bool blnFileAvail = false;
            FolderBrowserDialog open = new FolderBrowserDialog();
            open.SelectedPath = busyFolderTextBox.Text;
            if (open.ShowDialog() == DialogResult.OK)
            {
                if (open.SelectedPath != "")
                {
                    if (Directory.Exists(open.SelectedPath))
                    {
                        if (open.SelectedPath.Trim() != busyFolderTextBox.Text.Trim())
                        {
                            // The global default and the text box are updated together. The next
                            // call then starts the dialog from this folder and treats it as
                            // unchanged.
                            GlobalVariable.DefaultBusyPath = open.SelectedPath;
                            busyFolderTextBox.Text = GlobalVariable.DefaultBusyPath;
                            // Saving the folder to the XML file is optional. Answering No still
                            // counts as a change, so the method returns true.
                            if (DialogResult.Yes == MessageBox.Show("Do you want make busy 2012 as default ?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                            {
                                StringBuilder sb = new StringBuilder();
                                sb.Append(StringTable.LookupString(151355));
                                sb.Append(StringTable.LookupString(151380));
                                sb.Append(StringTable.LookupString(151415));
                                // SecurityElement.Escape replaces XML special characters (&, <, >,
                                // quotes), so a folder name containing them still produces
                                // well-formed XML between the looked-up fragments.
                                sb.Append(string.Concat(StringTable.LookupString(151442), System.Security.SecurityElement.Escape(open.SelectedPath), StringTable.LookupString(151455)));
                                sb.Append(StringTable.LookupString(151720));
                                // File.CreateText overwrites any existing BusyPath.xml. It fails
                                // if the BusyFiles folder does not exist under Global_Path.
                                StreamWriter W = File.CreateText(GlobalVariable.Global_Path + @"\BusyFiles\BusyPath.xml");
                                W.Write(sb.ToString());
                                W.Close();
                            }
                            blnFileAvail = true;
                        }
                    }
                }
            }
            return blnFileAvail;
        }

        private void OnReservedOneClick(object sender, EventArgs e)
        {
        }

        private void OnReservedTwoClick(object sender, EventArgs e)
        {
        }

        private void ImportAllMasters(object sender, EventArgs e)
        {
            OpenGstr4PurchaseRegister(ConstantLookup.ConstantLookup2(622748), "");
        }

        private void ImportAllVouchers(object sender, EventArgs e)
        {
            OpenGstr4DebitCreditNotePurchase(ConstantLookup.ConstantLookup2(622752), "");
        }

        private void ImportAllLedgers(object sender, EventArgs e)
        {
            OpenAdvanceTaxRegister2(ConstantLookup.ConstantLookup2(622756), "");
        }

        /// <summary>
        /// Builds one query by joining looked-up SQL fragments with a log type, bwme, BranchId,
        /// BranchId2, CompanyId, the user's id and name, a timestamp, Message, a status and the
        /// machine name. It runs the query through Singleton2516.ExecuteQueries. A reported failure
        /// shows the error taken from LastError, and any exception is swallowed, so callers never
        /// see a failure from this method.
        /// </summary>
        private void SendImportRequest(string Message)
        {
            try
            {
                ArrayList Queries = new ArrayList();
                string MachineName = TextNormalizer.GetValue();
                string CurrentDate;
                long UserId;
                string UserName;
                long LogType;
                int Status;
                DateTime Now = DateTime.Now;
                // DateTime.ToString() without a format uses the current culture, so how the stored
                // timestamp text looks depends on the machine's regional settings.
                CurrentDate = Now.ToString();
                UserId = GlobalVariable.Global_UserId;
                UserName = GlobalVariable.Global_UserName;
                LogType = ConstantLookup.ConstantLookup2(622764);
                Status = ConstantLookup.ConstantLookup2(622768);
                // Text values have each single quote doubled and null treated as empty, so an
                // apostrophe in a name, message or machine name cannot end the SQL string literal
                // early. The numeric values are joined as they are.
                Queries.Add(string.Concat(new object[] {
                    StringTable.LookupString(516113), LogType,
                    StringTable.LookupString(103359), bwme,
                    StringTable.LookupString(103359), BranchId,
                    StringTable.LookupString(103359), BranchId2,
                    StringTable.LookupString(103359), CompanyId,
                    StringTable.LookupString(103359), UserId,
                    StringTable.LookupString(115043), (UserName ?? "").Replace("'", "''"),
                    StringTable.LookupString(115031), CurrentDate,
                    StringTable.LookupString(115031), (Message ?? "").Replace("'", "''"),
                    StringTable.LookupString(115038), Status,
                    StringTable.LookupString(115043), (MachineName ?? "").Replace("'", "''"),
                    StringTable.LookupString(296712) }));
                if (!Singleton2516.ExecuteQueries(InstanceHolder02911.GetValue(), Queries, ref LastError))
                {
                    DialogResult dg = MessageBox.Show(InstanceHolder03314.ExtractErr(LastError), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Question);
                }
                Queries = null;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Fetches the premise rows for BranchId and, if the call succeeds, rebuilds the company
        /// combo box from them. A fixed first entry comes before the rows, so row i ends up at
        /// combo index i + 1, which matters for the index threshold BrowseImportFile checks. If the
        /// call fails, the combo box is left as it was and the error is shown.
        /// </summary>
        private void LoadPremiseData()
        {
            GSTBLL.GST_PremiseMaster_BLL BLL = new GSTBLL.GST_PremiseMaster_BLL();
            long UserId;
            // For one looked-up user type, the lookup uses a constant user id instead of the
            // logged-in user's id. Every other user type passes its own id.
            if ((int)GlobalVariable.Global_UserType != ConstantLookup.ConstantLookup2(622876))
            {
                UserId = GlobalVariable.Global_UserId;
            }
            else
            {
                UserId = ConstantLookup.ConstantLookup2(622880);
            }
            PremiseDataSet = BLL.GetPremiseDetail(BranchId, UserId, ref LastError);
            BLL = null;
            // Success is detected by comparing LastError.MessageInfo with a looked-up string, not
            // by an exception or a return flag. Any other MessageInfo is treated as an error.
            if (LastError.MessageInfo == StringTable.LookupString(83806))
            {
                companyComboBox.Items.Clear();
                companyComboBox.Items.Add(StringTable.LookupString(100551));
                foreach (DataRow dr in PremiseDataSet.Tables[StringTable.LookupString(428999)].Rows)
                {
                    companyComboBox.Items.Add(Convert.ToString(dr[StringTable.LookupString(379415)]));
                }
                // A looked-up index is selected after filling, and compositionGroup's state and
                // visibility are set from constants, but only on the success path.
                companyComboBox.SelectedIndex = ConstantLookup.ConstantLookup2(622884);
                Sentinel0312.SetValue(compositionGroup, ConstantLookup.ConstantLookup2(622888));
                compositionGroup.Visible = ConstantLookup.ConstantLookup2(622892) != 0;
                return;
            }
            DialogResult dg = MessageBox.Show(InstanceHolder03314.ExtractErr(LastError), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Question);
        }

        /// <summary>
        /// Reads one table per name in whereField from the workbook at ExcelPath into a DataSet,
        /// with each DataTable named after its entry. On an error it shows the message and may
        /// switch to a second connection string and try again. Every exception ends up caught, so
        /// the caller always gets a DataSet, and it may hold only some of the tables or none.
        /// </summary>
        private DataSet LoadExcelTables(string ExcelPath, List<string> whereField)
        {
            DataSet oDataSet = new DataSet();
            try
            {
                using (OleDbConnection oCon = new OleDbConnection())
                {
                    oCon.ConnectionString = string.Concat(StringTable.LookupString(121934), ExcelPath, StringTable.LookupString(122027));
                    // The loop ends on full success, or when the check in the catch block matches
                    // the looked-up key. Otherwise the second connection string is put in place
                    // and the whole read starts again.
                    while (true)
                    {
                        try
                        {
                            oCon.Open();
                            // The connection is opened only long enough to read the schema and
                            // prove the connection string works, then closed again.
                            // DataAdapter.Fill opens and closes a closed connection by itself.
                            DataTable dtSchema = oCon.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                            oCon.Close();
                            StatusBar.ShowProgress();
                            StatusBar.SetProgressTitle(StringTable.LookupString(71368));
                            StatusBar.SetProgressText(StringTable.LookupString(52926));
                            using (OleDbCommand oCmd = new OleDbCommand())
                            {
                                foreach (string FieldName in whereField)
                                {
                                    StatusBar.SetProgressText(string.Concat(StringTable.LookupString(525549), FieldName, StringTable.LookupString(118034)));
                                    // FieldName is placed directly into the command text, so each
                                    // entry of whereField must be a name that query can address in
                                    // the workbook.
                                    oCmd.CommandText = string.Concat(StringTable.LookupString(122120), FieldName, StringTable.LookupString(361432));
                                    oCmd.Connection = oCon;
                                    using (OleDbDataAdapter oAdapter = new OleDbDataAdapter())
                                    {
                                        oAdapter.SelectCommand = oCmd;
                                        // Tables filled before an error stay in the DataSet. A
                                        // retry fills the same table names again, and with no
                                        // primary key DataAdapter.Fill adds rows to an existing
                                        // table rather than replacing them.
                                        int Count = oAdapter.Fill(oDataSet, FieldName);
                                    }
                                }
                            }
                            break;
                        }
                        catch (Exception ex)
                        {
                            SingletonHolder23811.ShowMessage("Error :[" + ex.Message);
                            if (!Sentinel373.Matches(Sentinel409.Normalize(SharedInstanceHolder350.GetValue(oCon)), Sentinel409.NormalizeKey(StringTable.LookupString(122310))))
                            {
                                // The fallback provider string is put in place and the loop
                                // continues, so the schema read and every table fill run again
                                // from the first entry of whereField.
                                oCon.ConnectionString = string.Concat(StringTable.LookupString(122375), ExcelPath, StringTable.LookupString(122466));
                                continue;
                            }
                            break;
                        }
                    }
                }
            }
            catch { }
            return oDataSet;
        }

        private void OnPingClick(object sender, EventArgs e)
        {
            TextNormalizer.PeriodLoader(ConstantLookup.ConstantLookup2(622904));
        }

        /// <summary>
        /// Standard Form dispose pattern: the designer's components are disposed only when
        /// disposing is true, then the base Form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion Methods
    }
}

/*
 * Menu handlers of the main MDI form read the current company, financial year, company id and
 * return period from separate holders and pass them to Singletons.StatusBar operations; some
 * handlers first compare the company id with a looked-up constant, and some also check the filing
 * mode. OnFormClosingCheck may first write an activation file through SaveActivationFile, which
 * uses FindProcessOwner. It then asks the user: one answer runs the multiuser check and
 * ReadConfigNodeValue before backing up every company's database through ExportRecordsToFolder,
 * and another answer cancels the close. PromptAndRestartApplication starts an updater and exits,
 * and OnRenewLicenseWork updates stored keys from a renewal table. The form's lastError field is
 * passed by ref to the data calls.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Management;
using System.Windows.Forms;
using System.Xml;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using WebGSTUtil;
using LORDADOR.selvinex;
using Singletons;

namespace LORDADOR
{
    public partial class MDIMain : Form
    {
        #region [ Menu click events]

        /// <summary>
        /// Forwards the company, financial year, company id, a looked-up constant and the return
        /// period unchanged to PrintReport. Unlike OnSubmitDataClick, there is no company-id check,
        /// so the callee receives whatever the holders return.
        /// </summary>
        private void OnPrintReportClick(object sender, EventArgs e)
        {
            Singletons.StatusBar.PrintReport(SharedInstanceHolder294.GetCompany(), SharedInstanceHolder276.GetFinYear(), SharedInstanceHolder258.GetCompanyId(), ConstantLookup.ConstantLookup2(117388), Marker3943.GetReturnPeriod());
        }

        /// <summary>
        /// Same pattern as OnPrintReportClick, but without a return period or constant, and with no
        /// company check.
        /// </summary>
        private void OnExportSummaryClick(object sender, EventArgs e)
        {
            Singletons.StatusBar.ExportSummary(SharedInstanceHolder294.GetCompany(), SharedInstanceHolder276.GetFinYear(), SharedInstanceHolder258.GetCompanyId());
        }

        /// <summary>
        /// The video form comes from VividVoyage and gets this form as its MDI owner before
        /// ShowVideo is called, so it is shown inside the main window.
        /// </summary>
        private void OnPlayVideoClick(object sender, EventArgs e)
        {
            GstPlayvideo.Frm_playYoutube Playvideo = VividVoyage.GetVideoForm();
            InstanceHolder342.SetMdiOwner(Playvideo, this);
            Tag108.ShowVideo(Playvideo);
        }

        /// <summary>
        /// All the work is in PromptAndRestartApplication, so this menu item and any other caller
        /// share one update path.
        /// </summary>
        private void OnCheckRenewalClick(object sender, EventArgs e)
        {
            PromptAndRestartApplication();
        }

        /// <summary>
        /// Clears temporary data before checking for an update, so this runs whether or not an
        /// update is found. With an update and a matching answer, it clears the database, makes
        /// sure a marker file exists, starts the updater and exits. With no update, it only shows
        /// an information message.
        /// </summary>
        private void PromptAndRestartApplication()
        {
            // Runs before IsUpdateAvailable, so the cleanup also happens on the "no update" path.
            ClearTempAndReport();
            if (IsUpdateAvailable())
            {
                // The dialog result is cast to int and compared with a looked-up constant. Any
                // other answer leaves the application running and changes nothing beyond the
                // cleanup done above.
                if ((int)SingletonHolder0436.ShowMessage(SingletonHolder1359.Concat(StringTable.LookupString(233128), SingletonHolder22011.GetNewLine(), StringTable.LookupString(233173)), SingletonHolder36011.Concat(GlobalVariable.ApplicationName, StringTable.LookupString(233252)), (MessageBoxButtons)ConstantLookup.ConstantLookup2(117392), (MessageBoxIcon)ConstantLookup.ConstantLookup2(117396)) == ConstantLookup.ConstantLookup2(117400))
                {
                    // The database is cleared before the updater starts, while this process still
                    // owns it.
                    TextNormalizer.ClearDatabase();
                    // The marker file is created only when it is missing, with empty content. Any
                    // failure is swallowed, so the updater is still started.
                    try
                    {
                        if (!Sentinel355.FileExists(SingletonHolder36011.Concat(SingletonHolder05919.GetDocumentsPath(), StringTable.LookupString(233275))))
                        {
                            InstanceHolder01413.WriteAllText(SingletonHolder36011.Concat(SingletonHolder05919.GetDocumentsPath(), StringTable.LookupString(233275)), "");
                        }
                    }
                    catch { }

                    // The updater runs from the documents path, and the application exits right
                    // after starting it, so nothing here waits on the new process.
                    Process updaterProcess = Holder375.StartProcess(SingletonHolder36011.Concat(SingletonHolder05919.GetDocumentsPath(), StringTable.LookupString(88280)));
                    // The exit code comes from a looked-up constant.
                    SharedInstanceHolder148.ExitApplication(ConstantLookup.ConstantLookup2(117404));
                }
            }
            else
            {
                // Reached only when IsUpdateAvailable returns false. It shows a message and
                // nothing else happens.
                DialogResult obj = SingletonHolder0436.ShowMessage(StringTable.LookupString(233298), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(117408), (MessageBoxIcon)ConstantLookup.ConstantLookup2(117412));
            }
        }

        /// <summary>
        /// There are three outcomes. If the company-id check fails, ShowNoCompanyMessage runs. If
        /// the company passes but the filing mode differs, ShowWarningMessage runs. Only when both
        /// checks pass is SubmitData called, with the company id widened to double.
        /// </summary>
        private void OnSubmitDataClick(object sender, EventArgs e)
        {
            if (SharedInstanceHolder258.GetCompanyId() > ConstantLookup.ConstantLookup2(117416))
            {
                if ((int)SingletonHolder15712.GetFilingMode() == ConstantLookup.ConstantLookup2(117420))
                {
                    Singletons.StatusBar.SubmitData(SharedInstanceHolder294.GetCompany(), Marker3943.GetReturnPeriod(), SharedInstanceHolder276.GetFinYear(), (double)SharedInstanceHolder258.GetCompanyId(), ConstantLookup.ConstantLookup2(117424), (long)ConstantLookup.ConstantLookup2(117428));
                    return;
                }
                ShowWarningMessage();
                return;
            }
            Singletons.StatusBar.ShowNoCompanyMessage();
        }

        /// <summary>
        /// The return period comes from Marker3943 when it passes its check; otherwise the user
        /// picks one through SelectReturnPeriod. If the resulting period fails the second check,
        /// the handler ends with no message. The filing-mode test then decides between
        /// ValidateAndSubmit and ShowWarningMessage.
        /// </summary>
        private void OnValidateAndSubmitClick(object sender, EventArgs e)
        {
            if (SharedInstanceHolder258.GetCompanyId() > ConstantLookup.ConstantLookup2(117440))
            {
                int returnPeriod;
                if (Marker3943.GetReturnPeriod() > ConstantLookup.ConstantLookup2(117444))
                {
                    returnPeriod = Marker3943.GetReturnPeriod();
                }
                else
                {
                    // Asks for a period only when none is already set, so a set period skips the
                    // picker.
                    returnPeriod = Singletons.StatusBar.SelectReturnPeriod();
                }
                if (returnPeriod > ConstantLookup.ConstantLookup2(117448))
                {
                    if ((int)SingletonHolder15712.GetFilingMode() == ConstantLookup.ConstantLookup2(117452))
                    {
                        // Passes the filing mode itself along, even though it has just been
                        // compared with the constant.
                        Singletons.StatusBar.ValidateAndSubmit((double)SharedInstanceHolder276.GetFinYear(), (double)SharedInstanceHolder258.GetCompanyId(), SharedInstanceHolder294.GetCompany(), returnPeriod, SingletonHolder15712.GetFilingMode(), ConstantLookup.ConstantLookup2(117456));
                        return;
                    }
                    ShowWarningMessage();
                }
            }
            else
            {
                Singletons.StatusBar.ShowNoCompanyMessage();
            }
        }

        /// <summary>
        /// Passes the company, the financial year and id widened to double, and two looked-up
        /// constants; there is no company check first.
        /// </summary>
        private void OnVerifyRecordClick(object sender, EventArgs e)
        {
            bool verified = Singletons.StatusBar.VerifyRecord(SharedInstanceHolder294.GetCompany(), (double)SharedInstanceHolder276.GetFinYear(), (double)SharedInstanceHolder258.GetCompanyId(), ConstantLookup.ConstantLookup2(117460), (long)ConstantLookup.ConstantLookup2(117464));
        }

        private void OnUpdateStatusClick(object sender, EventArgs e)
        {
            // Int constants become bools by comparing with zero. The same conversion appears in
            // several handlers below.
            Singletons.StatusBar.UpdateStatus(Marker3943.GetReturnPeriod(), ConstantLookup.ConstantLookup2(117468), (long)ConstantLookup.ConstantLookup2(117472), ConstantLookup.ConstantLookup2(117476) != 0);
        }

        /// <summary>
        /// Forwards the company, return period, financial year and id as double, plus three
        /// looked-up constants, to SaveDetails.
        /// </summary>
        private void OnSaveDetailsClick(object sender, EventArgs e)
        {
            Singletons.StatusBar.SaveDetails(SharedInstanceHolder294.GetCompany(), Marker3943.GetReturnPeriod(), SharedInstanceHolder276.GetFinYear(), (double)SharedInstanceHolder258.GetCompanyId(), (long)ConstantLookup.ConstantLookup2(117480), ConstantLookup.ConstantLookup2(117484), ConstantLookup.ConstantLookup2(117488) != 0);
        }

        private void OnCheckDuplicateClick(object sender, EventArgs e)
        {
            // Passes the company context and return period together with four looked-up constants,
            // one of them converted to bool and one to long.
            bool isDuplicate = Singletons.StatusBar.CheckDuplicate(SharedInstanceHolder294.GetCompany(), SharedInstanceHolder276.GetFinYear(), SharedInstanceHolder258.GetCompanyId(), ConstantLookup.ConstantLookup2(117492), ConstantLookup.ConstantLookup2(117496), Marker3943.GetReturnPeriod(), ConstantLookup.ConstantLookup2(117500) != 0, (long)ConstantLookup.ConstantLookup2(117504));
        }

        private void OnFilterRecordsClick(object sender, EventArgs e)
        {
            // Same argument pattern as OnCheckDuplicateClick, but in financial-year-first order,
            // for FilterRecords.
            bool filtered = Singletons.StatusBar.FilterRecords(SharedInstanceHolder276.GetFinYear(), SharedInstanceHolder258.GetCompanyId(), SharedInstanceHolder294.GetCompany(), Marker3943.GetReturnPeriod(), (long)ConstantLookup.ConstantLookup2(117508), ConstantLookup.ConstantLookup2(117512), ConstantLookup.ConstantLookup2(117516) != 0, (long)ConstantLookup.ConstantLookup2(117520));
        }

        private void OnPrintDetailsClick(object sender, EventArgs e)
        {
            // Forwards the same context with the year and id as doubles, plus two constants.
            Singletons.StatusBar.PrintDetails(SharedInstanceHolder294.GetCompany(), Marker3943.GetReturnPeriod(), (double)SharedInstanceHolder276.GetFinYear(), (double)SharedInstanceHolder258.GetCompanyId(), (long)ConstantLookup.ConstantLookup2(117524), ConstantLookup.ConstantLookup2(117528));
        }

        /// <summary>
        /// Resolves the return period exactly like OnValidateAndSubmitClick. CloseDay takes no
        /// arguments, so the resolved period only decides whether CloseDay runs.
        /// </summary>
        private void OnCloseDayClick(object sender, EventArgs e)
        {
            if (SharedInstanceHolder258.GetCompanyId() > ConstantLookup.ConstantLookup2(117532))
            {
                int returnPeriod;
                if (Marker3943.GetReturnPeriod() > ConstantLookup.ConstantLookup2(117536))
                {
                    returnPeriod = Marker3943.GetReturnPeriod();
                }
                else
                {
                    returnPeriod = Singletons.StatusBar.SelectReturnPeriod();
                }
                if (returnPeriod > ConstantLookup.ConstantLookup2(117540))
                {
                    Singletons.StatusBar.CloseDay();
                }
            }
            else
            {
                Singletons.StatusBar.ShowNoCompanyMessage();
            }
        }

        private void OnSelectModeClick(object sender, EventArgs e)
        {
            // The mode passed is a looked-up constant, not a value chosen here.
            Singletons.StatusBar.SelectMode(ConstantLookup.ConstantLookup2(117544));
        }

        private void OnCloseSessionClick(object sender, EventArgs e)
        {
            // No company or period check is made before closing the session.
            Singletons.StatusBar.CloseSession();
        }

        #endregion

        #region [functions]

        /// <summary>
        /// First tries InstanceHolder0497.GetUserName directly. If that throws, it falls back to a
        /// System.Management query and scans each returned object for one whose id property, as
        /// text, equals the process id as text. It returns that object's owner value, or an empty
        /// string when nothing matches. Exceptions thrown inside the fallback are not caught here;
        /// SaveActivationFile's catch-all absorbs them.
        /// </summary>
        private static string FindProcessOwner(Process process)
        {
            try
            {
                return InstanceHolder0317.AsString(InstanceHolder0497.GetUserName(process));
            }
            catch
            {
                // The query text is a looked-up string, and the result enumerator is disposed in
                // the finally block even when a match returns early.
                ManagementObjectCollection.ManagementObjectEnumerator enumerator = SingletonHolder3679.GetResults(SingletonHolder24621.CreateSearcher(Token0332.CreateQuery(StringTable.LookupString(233537))));
                try
                {
                    while (InstanceHolder1536.MoveNext(enumerator))
                    {
                        ManagementObject item = (ManagementObject)Marker3273.GetCurrent(enumerator);
                        object processId = InstanceHolder2978.GetPropertyValue(item, StringTable.LookupString(233640));
                        object owner = InstanceHolder2978.GetPropertyValue(item, StringTable.LookupString(233659));
                        // Objects with a null owner are skipped, even if their id would match.
                        if (owner != null)
                        {
                            string processIdText = DataRowGetter.ConvertToString(processId);
                            int id = SingletonHolder0354.GetId(process);
                            // The comparison is textual: a process id of 4312 is turned into
                            // "4312" and compared with the property converted to string.
                            if (SharedHolder1042.IsSecondarySource(processIdText, SingletonHolder0998.IntToString(ref id)))
                            {
                                return DataRowGetter.ConvertToString(owner);
                            }
                        }
                    }
                }
                finally
                {
                    if (enumerator != null)
                    {
                        SingletonHolder16613.Dispose(enumerator);
                    }
                }
            }
            // Reached when the fallback finishes without a match, so callers must handle an empty
            // owner.
            return "";
        }

        /// <summary>
        /// Finds an owner string for processes named by a looked-up string, then writes it into a
        /// file in the documents path. The file that OnFormClosingCheck tests for has the same
        /// name. Any exception is swallowed and leaves no file, so the next close will try again.
        /// </summary>
        private void SaveActivationFile()
        {
            string processOwner = string.Empty;
            // The array sized by a constant is replaced in both branches before it is read.
            Process[] processes = new Process[ConstantLookup.ConstantLookup2(117556)];
            try
            {
                // IsOwnerLookupEnabled picks the source of the owner: FindProcessOwner in this
                // branch, or a list of items read from the process in the else branch.
                if (SharedInstanceHolder202.IsOwnerLookupEnabled())
                {
                    processes = ProcessFinder.GetProcessesByName(StringTable.LookupString(233688));
                    // If no process is found, indexing the empty array throws. The outer catch
                    // swallows that, and no file is written.
                    string owner = FindProcessOwner(processes[ConstantLookup.ConstantLookup2(117560)]);
                    // The raw owner is logged before trimming, so the log shows the untrimmed
                    // value.
                    TextNormalizer.WriteLog(SingletonHolder36011.Concat(StringTable.LookupString(233701), owner), StringTable.LookupString(54827));
                    // Only an owner longer than the constant is cut with Substring and trimmed;
                    // otherwise processOwner stays empty.
                    if (Token0272.GetLength(owner) > ConstantLookup.ConstantLookup2(117564))
                    {
                        processOwner = GraphFilter.Substring(owner, ConstantLookup.ConstantLookup2(117568), ConstantLookup.ConstantLookup2(117572));
                        processOwner = InstanceHolder19710.Trim(processOwner);
                    }
                }
                else
                {
                    processes = ProcessFinder.GetProcessesByName(StringTable.LookupString(233688));
                    if (processes.Length != 0)
                    {
                        int index = ConstantLookup.ConstantLookup2(117576);
                        // Because of the break, the body runs at most once. It reads only the item
                        // at the starting index, and only when the item count minus the constant
                        // is larger than that index.
                        while (index < InstanceHolder08210.GetCount(SingletonHolder1239.GetItems(processes[ConstantLookup.ConstantLookup2(117592)])) - ConstantLookup.ConstantLookup2(117596))
                        {
                            processOwner = InstanceHolder0317.AsString(MapFilter.GetItemAt(SingletonHolder1239.GetItems(processes[ConstantLookup.ConstantLookup2(117580)]), index));
                            processOwner = GraphFilter.Substring(processOwner, ConstantLookup.ConstantLookup2(117584), ConstantLookup.ConstantLookup2(117588));
                            processOwner = InstanceHolder19710.Trim(processOwner);
                            break;
                        }
                    }
                }

                // Both branches set processOwner to a string before this test.
                if (processOwner != null)
                {
                    // The file is written only when IsPrimarySource passes for the owner against
                    // an empty string.
                    if (InstanceHolder27612.IsPrimarySource(processOwner, ""))
                    {
                        // The content is a header line, then a parts array holding the prefix, a
                        // looked-up label, the owner, another label and a newline. The parts are
                        // joined and a trailing looked-up string is appended.
                        string content = SingletonHolder36011.Concat(StringTable.LookupString(233726), SingletonHolder22011.GetNewLine());
                        string[] parts = new string[ConstantLookup.ConstantLookup2(117600)];
                        parts[ConstantLookup.ConstantLookup2(117604)] = content;
                        parts[ConstantLookup.ConstantLookup2(117608)] = StringTable.LookupString(233745);
                        parts[ConstantLookup.ConstantLookup2(117612)] = processOwner;
                        parts[ConstantLookup.ConstantLookup2(117616)] = StringTable.LookupString(233760);
                        parts[ConstantLookup.ConstantLookup2(117620)] = SingletonHolder22011.GetNewLine();
                        content = SelfHolder284.ConcatAll(parts);
                        content = SingletonHolder36011.Concat(content, StringTable.LookupString(233777));
                        // The writer targets the documents path plus the same looked-up file name
                        // that OnFormClosingCheck checks.
                        StreamWriter writer = SingletonHolder2635.CreateWriter(SingletonHolder36011.Concat(SingletonHolder05919.GetDocumentsPath(), StringTable.LookupString(83975)));
                        Singleton0355.Write(writer, content);
                        // Flush runs before Close so the buffered text reaches the file. If Write
                        // throws, the catch runs without closing the writer.
                        SharedHolder264.Flush(writer);
                        Marker0913.Close(writer);
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// First makes sure the activation file exists. In single-user mode it always attempts to
        /// write it; in multiuser mode only when this machine matches the server name. Then it asks
        /// the user. One answer backs up databases, another sets e.Cancel, and any other answer
        /// lets the form close with no backup.
        /// </summary>
        private void OnFormClosingCheck(object sender, FormClosingEventArgs e)
        {
            if (!Sentinel355.FileExists(SingletonHolder36011.Concat(SingletonHolder05919.GetDocumentsPath(), StringTable.LookupString(83975))))
            {
                if (!GlobalVariable.IsMultiuser)
                {
                    SaveActivationFile();
                }
                else
                {
                    string serverName = TextNormalizer.GetServerName();
                    // Matches the lowercased server name against a looked-up string, the
                    // lowercased machine name, or the local IP address as returned, without
                    // lowering the IP.
                    if (SharedHolder1042.IsSecondarySource(Sentinel409.ToLower(serverName), StringTable.LookupString(96400)) || (SharedHolder1042.IsSecondarySource(Sentinel409.ToLower(serverName), Sentinel409.ToLower(InstanceHolder04711.GetMachineName())) || SharedHolder1042.IsSecondarySource(Sentinel409.ToLower(serverName), TextNormalizer.GetLocalIpAddress())))
                    {
                        SaveActivationFile();
                    }
                }
            }

            DialogResult answer = SingletonHolder0436.ShowMessage(StringTable.LookupString(233798), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(117628), (MessageBoxIcon)ConstantLookup.ConstantLookup2(117632));
            if ((int)answer == ConstantLookup.ConstantLookup2(117636))
            {
                try
                {
                    // A backup is attempted only when both IsMultiuserConfigured and
                    // ReadConfigNodeValue return true; otherwise the form closes quietly.
                    if (IsMultiuserConfigured())
                    {
                        if (ReadConfigNodeValue())
                        {
                            // configPath is built from SavedNodeText, which is read only after
                            // ReadConfigNodeValue has returned true.
                            string configPath = SingletonHolder36011.Concat(SavedNodeText, StringTable.LookupString(233841));
                            if (Sentinel355.FileExists(configPath))
                            {
                                // When this fixed-folder file exists, its whole text is used as
                                // the export folder. The folder is created if missing, and the
                                // export runs without asking.
                                if (Sentinel355.FileExists(SingletonHolder36011.Concat(SingletonHolder05919.GetDocumentsPath(), StringTable.LookupString(233956))))
                                {
                                    Singletons.StatusBar.ShowWaitForm();
                                    Singletons.StatusBar.SetWaitCaption(StringTable.LookupString(233995));
                                    Singletons.StatusBar.SetWaitDescription(StringTable.LookupString(52926));
                                    string exportFolder = Token2614.ReadAllText(SingletonHolder36011.Concat(SingletonHolder05919.GetDocumentsPath(), StringTable.LookupString(233956)));
                                    if (!SingletonHolder24022.DirectoryExists(exportFolder))
                                    {
                                        DirectoryInfo createdFolder = SingletonHolder3619.CreateDirectory(exportFolder);
                                    }
                                    this.ExportRecordsToFolder(exportFolder);
                                    Singletons.StatusBar.CloseWaitForm();
                                }
                                else
                                {
                                    // Seeds the saved-folder file with a default folder under the
                                    // documents path. The same default is used at the fallback
                                    // below.
                                    if (!Sentinel355.FileExists(SingletonHolder36011.Concat(SingletonHolder05919.GetDocumentsPath(), StringTable.LookupString(234040))))
                                    {
                                        InstanceHolder01413.WriteAllText(SingletonHolder36011.Concat(SingletonHolder05919.GetDocumentsPath(), StringTable.LookupString(234040)), SingletonHolder36011.Concat(SingletonHolder05919.GetDocumentsPath(), StringTable.LookupString(234071)));
                                    }

                                    string savedFolder, choice;
                                    // Shows the custom three-button box with the saved folder
                                    // appended. Choosing the first label lets the user browse for
                                    // a new folder, stores it and shows the box again; any other
                                    // choice leaves the loop.
                                    while (true)
                                    {
                                        savedFolder = "";
                                        if (Sentinel355.FileExists(SingletonHolder36011.Concat(SingletonHolder05919.GetDocumentsPath(), StringTable.LookupString(234040))))
                                        {
                                            savedFolder = Token2614.ReadAllText(SingletonHolder36011.Concat(SingletonHolder05919.GetDocumentsPath(), StringTable.LookupString(234040)));
                                        }
                                        choice = InstanceHolder31413.ShowCustomMessage(StringTable.LookupString(234086), StringTable.LookupString(234143), ConstantLookup.ConstantLookup2(117640), (GSTUtility.MsgBox.Icon)ConstantLookup.ConstantLookup2(117644), (GSTUtility.MsgBox.AnimateStyle)ConstantLookup.ConstantLookup2(117648), StringTable.LookupString(150721), StringTable.LookupString(234174), StringTable.LookupString(234179), SingletonHolder36011.Concat(StringTable.LookupString(234186), savedFolder));
                                        if (!SharedHolder1042.IsSecondarySource(choice, StringTable.LookupString(150721)))
                                        {
                                            break;
                                        }

                                        FolderBrowserDialog folderDialog = InstanceHolder20111.CreateFolderDialog();
                                        if (Sentinel355.FileExists(SingletonHolder36011.Concat(SingletonHolder05919.GetDocumentsPath(), StringTable.LookupString(234040))))
                                        {
                                            InstanceHolder26412.SetSelectedPath(folderDialog, Token2614.ReadAllText(SingletonHolder36011.Concat(SingletonHolder05919.GetDocumentsPath(), StringTable.LookupString(234040))));
                                        }
                                        else
                                        {
                                            InstanceHolder26412.SetSelectedPath(folderDialog, SingletonHolder05919.GetDocumentsPath());
                                        }
                                        // A non-matching dialog result, or a selected path that
                                        // fails the empty-string check, returns from the whole
                                        // handler. No backup runs, and e.Cancel stays unset, so
                                        // the form closes.
                                        if ((int)InstanceHost373.ShowDialog(folderDialog) != ConstantLookup.ConstantLookup2(117652) || !InstanceHolder27612.IsPrimarySource(SingletonHolder1638.GetSelectedPath(folderDialog), ""))
                                        {
                                            return;
                                        }
                                        // The stored folder is deleted and rewritten, so the next
                                        // pass of the loop shows the new path.
                                        if (Sentinel355.FileExists(SingletonHolder36011.Concat(SingletonHolder05919.GetDocumentsPath(), StringTable.LookupString(234040))))
                                        {
                                            InstanceHolder3739.DeleteFile(SingletonHolder36011.Concat(SingletonHolder05919.GetDocumentsPath(), StringTable.LookupString(234040)));
                                        }
                                        InstanceHolder01413.WriteAllText(SingletonHolder36011.Concat(SingletonHolder05919.GetDocumentsPath(), StringTable.LookupString(234040)), SingletonHolder1638.GetSelectedPath(folderDialog));
                                    }

                                    // Only the label looked up at 234179 starts the export; the
                                    // third label ends the close path without a backup.
                                    if (SharedHolder1042.IsSecondarySource(choice, StringTable.LookupString(234179)))
                                    {
                                        Singletons.StatusBar.ShowWaitForm();
                                        Singletons.StatusBar.SetWaitCaption(StringTable.LookupString(233995));
                                        Singletons.StatusBar.SetWaitDescription(StringTable.LookupString(52926));
                                        string targetFolder;
                                        if (Sentinel355.FileExists(SingletonHolder36011.Concat(SingletonHolder05919.GetDocumentsPath(), StringTable.LookupString(234040))))
                                        {
                                            targetFolder = Token2614.ReadAllText(SingletonHolder36011.Concat(SingletonHolder05919.GetDocumentsPath(), StringTable.LookupString(234040)));
                                        }
                                        else
                                        {
                                            // Used only if the saved-folder file has disappeared
                                            // since it was seeded above.
                                            targetFolder = SingletonHolder36011.Concat(SingletonHolder05919.GetDocumentsPath(), StringTable.LookupString(234071));
                                        }
                                        // The target folder is created if missing before
                                        // ExportRecordsToFolder writes subfolders into it.
                                        if (!SingletonHolder24022.DirectoryExists(targetFolder))
                                        {
                                            DirectoryInfo createdFolder = SingletonHolder3619.CreateDirectory(targetFolder);
                                        }
                                        this.ExportRecordsToFolder(targetFolder);
                                        Singletons.StatusBar.CloseWaitForm();
                                    }
                                }
                            }
                            else
                            {
                                // A missing config file only shows its path in a message; there is
                                // no export, and the form still closes.
                                DialogResult obj = SingletonHolder0436.ShowMessage(SingletonHolder36011.Concat(StringTable.LookupString(234215), configPath), StringTable.LookupString(68522), (MessageBoxButtons)ConstantLookup.ConstantLookup2(117656), (MessageBoxIcon)ConstantLookup.ConstantLookup2(117660));
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure in the backup path is shown and logged, and the wait form is
                    // closed. The close is not cancelled, so the form still closes.
                    DialogResult obj = SingletonHolder0436.ShowMessage(SingletonHolder36011.Concat(StringTable.LookupString(234252), InstanceHolder04010.GetMessage(ex)), StringTable.LookupString(68522), (MessageBoxButtons)ConstantLookup.ConstantLookup2(117664), (MessageBoxIcon)ConstantLookup.ConstantLookup2(117668));
                    TextNormalizer.WriteLog(SingletonHolder36011.Concat(StringTable.LookupString(234305), InstanceHolder04010.GetMessage(ex)), StringTable.LookupString(54827));
                    Singletons.StatusBar.CloseWaitForm();
                }
            }
            else if ((int)answer == ConstantLookup.ConstantLookup2(117672))
            {
                // Cancels the close only for this second answer, with the flag taken from a
                // constant compared with zero.
                SingletonHolder04718.SetCancel(e, ConstantLookup.ConstantLookup2(117676) != 0);
            }
        }

        /// <summary>
        /// Reads the company DataSet through organisationBll. For each row of the table at a
        /// constant index, it builds a timestamped subfolder name, creates that subfolder under
        /// folderPath and backs up the company's database to a path built from the same name.
        /// Nothing happens if the DataSet is null, the table is missing, or the row count does not
        /// exceed the constant.
        /// </summary>
        private void ExportRecordsToFolder(string folderPath)
        {
            GSTApplicatationClass applicationClass = Sentinel3412.CreateApplicationClass();
            GST_WgstOrg_BLL organisationBll = Sentinel2073.CreateOrganisationBll();
            // lastError is passed by ref here and to BackupDatabase, so it holds the most recent
            // error written by either call.
            DataSet companies = SharedHolder1642.GetCompanies(organisationBll, ref lastError);
            if (companies != null)
            {
                if (SharedHolder012.GetTable(Singleton2974.GetTables(companies), ConstantLookup.ConstantLookup2(117680)) != null)
                {
                    if (InstanceHolder2738.GetRowCount(RowAccessor.GetRows(SharedHolder012.GetTable(Singleton2974.GetTables(companies), ConstantLookup.ConstantLookup2(117684)))) > ConstantLookup.ConstantLookup2(117688))
                    {
                        IEnumerator rows = Singleton1423.GetEnumerator(RowAccessor.GetRows(SharedHolder012.GetTable(Singleton2974.GetTables(companies), ConstantLookup.ConstantLookup2(117692))));
                        try
                        {
                            while (SingletonHolder0076.MoveNext(rows))
                            {
                                DataRow row = (DataRow)SharedInstanceHolder0992.GetCurrent(rows);
                                // Uses the trimmed value of the column looked up at 234324 when
                                // its length exceeds the constant. Otherwise it uses a looked-up
                                // prefix plus the trimmed id column, so an empty name still yields
                                // a distinct folder.
                                string fileName = Token0272.GetLength(SingletonHolder2224.Trim(InstanceHolder1607.ConvertToString(Sentinel1792.GetValue(row, StringTable.LookupString(234324))))) > ConstantLookup.ConstantLookup2(117696) ? SingletonHolder2224.Trim(InstanceHolder1607.ConvertToString(Sentinel1792.GetValue(row, StringTable.LookupString(234324)))) : SingletonHolder36011.Concat(StringTable.LookupString(234339), SingletonHolder2224.Trim(InstanceHolder1607.ConvertToString(Sentinel1792.GetValue(row, StringTable.LookupString(69729)))));
                                // The wait caption shows the raw column value, even when the
                                // fallback name was chosen.
                                Singletons.StatusBar.SetWaitCaption(SingletonHolder36011.Concat(StringTable.LookupString(234356), SingletonHolder2224.Trim(InstanceHolder1607.ConvertToString(Sentinel1792.GetValue(row, StringTable.LookupString(234324))))));
                                // The id column is converted to int to ask applicationClass for
                                // the database name, so a non-numeric id throws out of the loop.
                                string databaseName = MapleFalconHolder.GetDatabaseName(applicationClass, InstanceHolder12415.ToInt32(Sentinel1792.GetValue(row, StringTable.LookupString(69729))));

                                // The name parts are the file name, a looked-up string, then day,
                                // month, year, hour, minute and second.
                                string[] nameParts = new string[ConstantLookup.ConstantLookup2(117700)];
                                nameParts[ConstantLookup.ConstantLookup2(117704)] = fileName;
                                nameParts[ConstantLookup.ConstantLookup2(117708)] = StringTable.LookupString(163497);
                                // DateTime.Now is read again for each component, so a run that
                                // crosses a second or midnight boundary can mix values from two
                                // moments.
                                DateTime now = Singleton1606.GetNow();
                                int datePart = SingletonHolder04717.GetDay(ref now);
                                nameParts[ConstantLookup.ConstantLookup2(117712)] = InstanceHolder1688.FormatNumber(ref datePart, StringTable.LookupString(73135));
                                now = Singleton1606.GetNow();
                                datePart = SelfInstanceHolder146.GetMonth(ref now);
                                nameParts[ConstantLookup.ConstantLookup2(117716)] = InstanceHolder1688.FormatNumber(ref datePart, StringTable.LookupString(73135));
                                now = Singleton1606.GetNow();
                                datePart = SingletonHolder0033.GetYear(ref now);
                                nameParts[ConstantLookup.ConstantLookup2(117720)] = InstanceHolder1688.FormatNumber(ref datePart, StringTable.LookupString(83281));
                                now = Singleton1606.GetNow();
                                datePart = SingletonHolder07210.GetHour(ref now);
                                // Hour, minute and second go through IntToString with no format
                                // string, while day, month and year use looked-up format strings.
                                nameParts[ConstantLookup.ConstantLookup2(117724)] = SingletonHolder0998.IntToString(ref datePart);
                                now = Singleton1606.GetNow();
                                datePart = Singleton0226.GetMinute(ref now);
                                nameParts[ConstantLookup.ConstantLookup2(117728)] = SingletonHolder0998.IntToString(ref datePart);
                                now = Singleton1606.GetNow();
                                datePart = InstanceHolder23316.GetSecond(ref now);
                                nameParts[ConstantLookup.ConstantLookup2(117732)] = SingletonHolder0998.IntToString(ref datePart);

                                fileName = SelfHolder284.ConcatAll(nameParts);
                                // Removes five looked-up substrings. One is the same string used
                                // below to join folderPath and fileName, so removing it keeps the
                                // name a single path segment.
                                fileName = YieldFilter.Replace(fileName, StringTable.LookupString(72146), "");
                                fileName = YieldFilter.Replace(fileName, StringTable.LookupString(63789), "");
                                fileName = YieldFilter.Replace(fileName, StringTable.LookupString(63417), "");
                                fileName = YieldFilter.Replace(fileName, StringTable.LookupString(72934), "");
                                fileName = YieldFilter.Replace(fileName, StringTable.LookupString(64546), "");

                                // The subfolder is created if missing, and BackupDatabase receives
                                // folderPath, separator, fileName and a looked-up suffix joined
                                // together.
                                if (!SingletonHolder24022.DirectoryExists(SingletonHolder1359.Concat(folderPath, StringTable.LookupString(63789), fileName)))
                                {
                                    DirectoryInfo createdFolder = SingletonHolder3619.CreateDirectory(SingletonHolder1359.Concat(folderPath, StringTable.LookupString(63789), fileName));
                                }
                                Tag361.BackupDatabase(organisationBll, Singleton2515.Concat(folderPath, StringTable.LookupString(63789), fileName, StringTable.LookupString(234389)), databaseName, ref lastError);
                            }
                        }
                        finally
                        {
                            // Disposes the row enumerator when it supports IDisposable, matching
                            // what a foreach would do.
                            IDisposable disposable = rows as IDisposable;
                            if (disposable != null)
                            {
                                SingletonHolder16613.Dispose(disposable);
                            }
                        }
                    }
                }
            }
            // Clears the local reference to applicationClass once every row has been processed.
            applicationClass = null;
        }

        #endregion

        #region [functions validation]

        /// <summary>
        /// Starts from a constant default and changes it only when the settings file exists, a
        /// first XML node's text equals a looked-up string, and a server node matches this machine.
        /// Any exception during this shows a message and returns another constant. A missing
        /// settings file returns the default with no message.
        /// </summary>
        private bool IsMultiuserConfigured()
        {
            bool isConfigured = ConstantLookup.ConstantLookup2(117736) != 0;
            string settingsPath = SingletonHolder36011.Concat(SingletonHolder05919.GetDocumentsPath(), StringTable.LookupString(234398));
            string serverName = string.Empty;
            string machineName = string.Empty;
            string ipAddress = string.Empty;
            if (Sentinel355.FileExists(settingsPath))
            {
                try
                {
                    XmlDocument doc = InstanceHolder2327.CreateXmlDocument();
                    // Setting XmlResolver to null keeps XmlDocument from resolving external
                    // resources while loading the settings file.
                    doc.XmlResolver = null;
                    InstanceHolder2147.Load(doc, settingsPath);
                    XmlNode nd = InstanceHolder1967.SelectSingleNode(doc, StringTable.LookupString(234451));
                    if (nd != null)
                    {
                        // Compares the node text after DeEntitize, so entity-encoded values are
                        // compared in decoded form.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19910.DeEntitize(InstanceHolder1787.GetInnerText(nd)), StringTable.LookupString(72111)))
                        {
                            nd = InstanceHolder1967.SelectSingleNode(doc, StringTable.LookupString(234506));
                            if (nd != null)
                            {
                                serverName = InstanceHolder19910.DeEntitize(InstanceHolder1787.GetInnerText(nd));
                            }
                            machineName = InstanceHolder04711.GetMachineName();
                            // GetHostEntry can throw when name resolution fails, and indexing the
                            // address list at a constant index throws when there are too few
                            // addresses. Either failure lands in the catch and returns the failure
                            // constant.
                            ipAddress = DataRowGetter.ConvertToString(SingletonHolder37010.GetAddressList(ZoneCursor.GetHostEntry(machineName))[ConstantLookup.ConstantLookup2(117740)]);
                            // Same three-way match as in OnFormClosingCheck, except that here the
                            // IP comes from the host entry and is lowercased.
                            if (SharedHolder1042.IsSecondarySource(Sentinel409.ToLower(serverName), StringTable.LookupString(96400)) || (SharedHolder1042.IsSecondarySource(Sentinel409.ToLower(serverName), Sentinel409.ToLower(machineName)) || SharedHolder1042.IsSecondarySource(Sentinel409.ToLower(serverName), Sentinel409.ToLower(ipAddress))))
                            {
                                isConfigured = ConstantLookup.ConstantLookup2(117744) != 0;
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    DialogResult obj = SingletonHolder0436.ShowMessage(StringTable.LookupString(234577), StringTable.LookupString(234638), (MessageBoxButtons)ConstantLookup.ConstantLookup2(117748), (MessageBoxIcon)ConstantLookup.ConstantLookup2(117752));
                    return ConstantLookup.ConstantLookup2(117756) != 0;
                }
            }
            return isConfigured;
        }

        #endregion

        #region [ Menu click events]

        private void OnOpenReportClick(object sender, EventArgs e)
        {
            // OpenReport takes no context and runs with no company check.
            Singletons.StatusBar.OpenReport();
        }

        /// <summary>
        /// DoWork handler: it prepares the renewal, calls the service, and then checks
        /// GlobalVariable.IsSoftwareRenewed. When the renewal table has enough rows, it reads six
        /// values from rows picked by constant indexes. Every exception is swallowed, so a failure
        /// ends the work with no report.
        /// </summary>
        private void OnRenewLicenseWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                TextNormalizer.PrepareRenewal();
                StrResult serviceResult = InstanceHolder3979.CallService(SingletonHolder18411.GetServiceUrl(GlobalVariable.GSTServiceType), InstanceHolder40216.GetRequestKey(), StringTable.LookupString(234716));
                if (GlobalVariable.IsSoftwareRenewed)
                {
                    DataSet renewalData = InstanceHolder38416.GetRenewalData();
                    if (renewalData != null)
                    {
                        if (TableLookup.GetTable(Singleton2974.GetTables(renewalData), StringTable.LookupString(69630)) != null)
                        {
                            if (InstanceHolder2738.GetRowCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(renewalData), StringTable.LookupString(69630)))) > ConstantLookup.ConstantLookup2(117780))
                            {
                                // Each value is read by repeating the full table lookup, with the
                                // row index taken from a constant.
                                string userName = InstanceHolder1607.ConvertToString(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(renewalData), StringTable.LookupString(69630))), ConstantLookup.ConstantLookup2(117784)), StringTable.LookupString(69667)));
                                string password = InstanceHolder1607.ConvertToString(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(renewalData), StringTable.LookupString(69630))), ConstantLookup.ConstantLookup2(117788)), StringTable.LookupString(69680)));
                                string cdId = InstanceHolder1607.ConvertToString(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(renewalData), StringTable.LookupString(69630))), ConstantLookup.ConstantLookup2(117792)), StringTable.LookupString(69697)));
                                string cdKey = InstanceHolder1607.ConvertToString(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(renewalData), StringTable.LookupString(69630))), ConstantLookup.ConstantLookup2(117796)), StringTable.LookupString(69712)));
                                string newCdKey = InstanceHolder1607.ConvertToString(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(renewalData), StringTable.LookupString(69630))), ConstantLookup.ConstantLookup2(117800)), StringTable.LookupString(69734)));
                                // This value is read from the column looked up at 69729, the same
                                // column ExportRecordsToFolder treats as the company id.
                                int errorCode = IntConverter.ToInt32(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(renewalData), StringTable.LookupString(69630))), ConstantLookup.ConstantLookup2(117804)), StringTable.LookupString(69729)));

                                // Takes GlobalVariable.CDId up to the first occurrence of a
                                // looked-up string and tests that prefix with IsPrimarySource
                                // against the trimmed new key. The next test needs the
                                // previous-year key to equal the new key after trimming.
                                if (InstanceHolder27612.IsPrimarySource(GraphFilter.Substring(GlobalVariable.CDId, ConstantLookup.ConstantLookup2(117808), SingletonHolder15022.IndexOf(GlobalVariable.CDId, StringTable.LookupString(72934))), SingletonHolder2224.Trim(newCdKey)))
                                {
                                    if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.Trim(GlobalVariable.PrevYearCDKey), SingletonHolder2224.Trim(newCdKey)))
                                    {
                                        // UpdateApiDetails receives both the cdId from the row and
                                        // GlobalVariable.CDId. The key update is attempted only
                                        // when the result equals a constant.
                                        if (SelfHolder164.UpdateApiDetails(SingletonHolder28312.CreateRegistrationBll(), userName, password, cdId, newCdKey, GlobalVariable.CDId, GlobalVariable.RegId) == ConstantLookup.ConstantLookup2(117812))
                                        {
                                            // Both outcomes only close the wait form, so the
                                            // result of UpdateCdKey shows up only through
                                            // lastError.
                                            if (SingletonHolder24413.UpdateCdKey(SingletonHolder17921.CreateApiBll(), GlobalVariable.Glb_CDKey, errorCode, ref lastError))
                                            {
                                                Singletons.StatusBar.CloseWaitForm();
                                            }
                                            else
                                            {
                                                Singletons.StatusBar.CloseWaitForm();
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
            }
        }

        private void OnClearCacheClick(object sender, EventArgs e)
        {
            try
            {
                // Any failure while clearing the cache folder is swallowed, and the user gets no
                // feedback either way.
                SharedInstanceHolder1232.ClearFolder(YoungHarbor.GetCachePath());
            }
            catch (Exception)
            {
            }
        }



        /// <summary>
        /// In demo mode it shows the disabled-feature form and stops. Otherwise it calls ShowReturn
        /// with a return type cast from a constant.
        /// </summary>
        private void OnFileReturnClick(object sender, EventArgs e)
        {
            if (GlobalVariable.IsDemo)
            {
                DialogResult obj1 = SelfHolder140.ShowForm(Singleton3214.GetDemoDisabledForm());
                return;
            }
            Singletons.StatusBar.ShowReturn(SharedInstanceHolder294.GetCompany(), Marker3943.GetReturnPeriod(), (double)SharedInstanceHolder276.GetFinYear(), (double)SharedInstanceHolder258.GetCompanyId(), (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(117848), ConstantLookup.ConstantLookup2(117852));
        }

        /// <summary>
        /// Identical to OnFileReturnClick except for the two constants passed, one of which selects
        /// the ReturnType.
        /// </summary>
        private void OnViewReturnClick(object sender, EventArgs e)
        {
            if (GlobalVariable.IsDemo)
            {
                DialogResult obj1 = SelfHolder140.ShowForm(Singleton3214.GetDemoDisabledForm());
                return;
            }
            Singletons.StatusBar.ShowReturn(SharedInstanceHolder294.GetCompany(), Marker3943.GetReturnPeriod(), (double)SharedInstanceHolder276.GetFinYear(), (double)SharedInstanceHolder258.GetCompanyId(), (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(117856), ConstantLookup.ConstantLookup2(117860));
        }

        /// <summary>
        /// Same structure again; only the ReturnType constant and the final constant differ.
        /// </summary>
        private void OnCheckReturnClick(object sender, EventArgs e)
        {
            if (GlobalVariable.IsDemo)
            {
                DialogResult obj1 = SelfHolder140.ShowForm(Singleton3214.GetDemoDisabledForm());
                return;
            }
            Singletons.StatusBar.ShowReturn(SharedInstanceHolder294.GetCompany(), Marker3943.GetReturnPeriod(), (double)SharedInstanceHolder276.GetFinYear(), (double)SharedInstanceHolder258.GetCompanyId(), (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(117864), ConstantLookup.ConstantLookup2(117868));
        }

        /// <summary>
        /// Refreshes only when the company id passes its check; otherwise it shows the no-company
        /// message.
        /// </summary>
        private void OnRefreshDataClick(object sender, EventArgs e)
        {
            if (SharedInstanceHolder258.GetCompanyId() > ConstantLookup.ConstantLookup2(117876))
            {
                Singletons.StatusBar.RefreshData(SharedInstanceHolder276.GetFinYear(), SharedInstanceHolder258.GetCompanyId(), SharedInstanceHolder294.GetCompany(), Marker3943.GetReturnPeriod());
                return;
            }
            Singletons.StatusBar.ShowNoCompanyMessage();
        }

        /// <summary>
        /// Unlike OnRefreshDataClick, there is no company check, so SyncData receives the holder
        /// values as they are.
        /// </summary>
        private void OnSyncDataClick(object sender, EventArgs e)
        {
            Singletons.StatusBar.SyncData(SharedInstanceHolder276.GetFinYear(), SharedInstanceHolder258.GetCompanyId(), SharedInstanceHolder294.GetCompany(), Marker3943.GetReturnPeriod());
        }

        #endregion
    }
}

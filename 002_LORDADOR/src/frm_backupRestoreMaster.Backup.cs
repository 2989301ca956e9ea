/*
 * Exports the selected backup records to a working text file under the application's startup
 * folder, then copies that file to a destination name derived from the selected list item.
 * OnBackupClick drives the whole run. It checks the form, prepares lookup maps and appends a long
 * fixed sequence of script fragments from BuildRestoreScript, BuildBackupScript and
 * BuildBatchScript. It then appends row data for each table listed in restoreDataSet. Text
 * collects in the shared logBuilder field, and FlushLog appends it to the working file and starts
 * a fresh builder, so each fragment is appended before the next flush writes it. SetStatus and the
 * bgla field report progress, and the working file is emptied before the run (if present) and
 * again after the copy succeeds.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_backupRestoreMaster : Form
    {
        /// <summary>
        /// Runs one full backup. Nothing is written unless at least one list item is selected and,
        /// in remote mode, a preset is chosen. Any exception raised by the steps lands in the
        /// single catch at the end, which logs it and shows an error box.
        /// </summary>
        private void OnBackupClick(object sender, EventArgs e)
        {
            // Tracks whether StatusBar.Open ran, so the catch block closes the status bar and
            // restores the labels only when the run got that far.
            bool statusBarOpen = false;
            try
            {
                // Reset on every click because selectedIndex is a form field; without this a local
                // run would keep the preset value from an earlier remote run.
                selectedIndex = 0;
                // Remote mode needs a preset: an empty combo text stops the click with a message
                // before anything is opened or written.
                if (remoteRadio.Checked)
                {
                    if (Convert.ToString(presetCombo.Text) == "")
                    {
                        MessageBox.Show("Please Select appropriate Backup File !!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    else
                    {
                        // The preset's ItemData entry at the selected position is stored as an
                        // integer; a value that does not convert throws and is reported by the
                        // catch.
                        selectedIndex = Convert.ToInt32(presetCombo.ItemData[presetCombo.SelectedIndex]);
                    }
                }

                if (backupListView.SelectedItems.Count > 0)
                {
                    string m_datasource = "";
                    foreach (System.Windows.Forms.ListViewItem item in backupListView.SelectedItems)
                    {
                        // Each pass overwrites m_datasource, so with several items selected the
                        // ninth sub-item of the last one enumerated decides the destination name.
                        m_datasource = Convert.ToString((item.SubItems[8]).Text);
                    }

                    // The destination path is the normalized result of that text plus a
                    // string-table suffix; it is the target of the final File.Copy.
                    string m_databasename = TextNormalizer.Normalize(m_datasource + StringTable.LookupString(308428), StringTable.LookupString(308453), StringTable.LookupString(308453));
                    // An empty or one-character result after trimming skips the whole run without
                    // any message to the user.
                    if (m_databasename.Trim().Length > 1)
                    {
                        // From here on the status bar is open and has to be closed on both exits:
                        // after the copy below, or in the catch.
                        StatusBar.Open();
                        statusBarOpen = true;
                        StatusBar.SetCaption(StringTable.LookupString(308460));
                        // Start marker for the run; the matching finish message is logged after
                        // the copy, and failures are logged with their own prefix in the catch.
                        TextNormalizer.LogMessage(StringTable.LookupString(308541), StringTable.LookupString(54827));

                        // A fresh builder for this run; FlushLog replaces this field again after
                        // each successful write.
                        logBuilder = new StringBuilder();
                        // Map setup and LoadBackupData run once per click, before ShowFileSize and
                        // before any script text is built.
                        LoadColumnKeyMap();
                        InitializeAliasMap();
                        InitializeHashMaps();
                        LoadBackupData();
                        // Visibility comes from looked-up constants and is true when the value is
                        // non-zero; the same pattern restores both labels at the end and in the
                        // catch.
                        bgme.Visible = ConstantLookup.ConstantLookup2(157228) != 0;
                        pathLabel.Visible = ConstantLookup.ConstantLookup2(157232) != 0;
                        ShowFileSize();
                        // Lets the form repaint the label changes and the size text before the
                        // long synchronous export keeps the UI thread busy.
                        Application.DoEvents();

                        // These header fragments stay in memory until the first FlushLog, which
                        // comes after the working file is truncated below, so the truncation does
                        // not erase them.
                        logBuilder.Append(StringTable.LookupString(308566));
                        // The enum values are cast to int and written as plain numbers between two
                        // fixed fragments.
                        logBuilder.Append(StringTable.LookupString(308593) + (int)GSTDALC.ApplicationRegistration_DALC.GlobalPartyMasterType + StringTable.LookupString(308628));
                        logBuilder.Append(StringTable.LookupString(308665) + (int)GSTDALC.ApplicationRegistration_DALC.GlobalPartyLevel + StringTable.LookupString(308690));
                        // Two restore-script fragments join the header before any backup step is
                        // added.
                        logBuilder.Append(BuildRestoreScript(StringTable.LookupString(101681)));
                        logBuilder.Append(BuildRestoreScript(StringTable.LookupString(101803)));

                        // Truncating an existing working file here means the appends that follow
                        // start from empty content; if the file is absent, the first
                        // File.AppendAllText in FlushLog creates it.
                        if (File.Exists(Application.StartupPath + StringTable.LookupString(308717)))
                        {
                            File.WriteAllText(Application.StartupPath + StringTable.LookupString(308717), "");
                        }

                        // From this point the status text changes at selected steps so the user
                        // can follow the export.
                        SetStatus(StringTable.LookupString(308754));

                        // For the TOOL party master type one restore script is appended and
                        // written by the flush after this branch; otherwise three backup scripts
                        // are written, each flushed on its own.
                        if (GSTDALC.ApplicationRegistration_DALC.GlobalPartyMasterType == GSTUtility.PartyMasterType.TOOL)
                        {
                            logBuilder.Append(BuildRestoreScript(StringTable.LookupString(99994)));
                        }
                        else
                        {
                            // This flush writes the header built above before the first backup
                            // fragment is added.
                            FlushLog(logBuilder);
                            logBuilder.Append(BuildBackupScript(StringTable.LookupString(307795), StringTable.LookupString(307795), ""));
                            FlushLog(logBuilder);
                            logBuilder.Append(BuildBackupScript(StringTable.LookupString(307828), StringTable.LookupString(298251), ""));
                            FlushLog(logBuilder);
                            logBuilder.Append(BuildBackupScript(StringTable.LookupString(307871), StringTable.LookupString(307871), ""));
                            FlushLog(logBuilder);
                        }

                        // In the TOOL branch this flush writes the header and the restore script
                        // together; in the other branch the builder is already empty, so it only
                        // adds a blank line to the file.
                        FlushLog(logBuilder);

                        // Each remaining step follows one pattern: bgla receives the step label,
                        // SetStatus runs for some steps only, and the fragment is appended and
                        // flushed at once so the working file grows step by step.
                        bgla = StringTable.LookupString(308779);
                        SetStatus(StringTable.LookupString(308779));
                        // Some steps use BuildBatchScript instead of BuildBackupScript; both
                        // return text that is appended and flushed the same way.
                        logBuilder.Append(BuildBatchScript(StringTable.LookupString(306362), StringTable.LookupString(308804), ""));
                        FlushLog(logBuilder);

                        bgla = StringTable.LookupString(308823);
                        logBuilder.Append(BuildBackupScript(StringTable.LookupString(306417), StringTable.LookupString(308858), ""));
                        FlushLog(logBuilder);

                        bgla = StringTable.LookupString(308885);
                        SetStatus(StringTable.LookupString(308885));
                        logBuilder.Append(BuildBackupScript(StringTable.LookupString(115975), StringTable.LookupString(308908), ""));
                        FlushLog(logBuilder);
                        // In remote mode the same source is exported a second time with an extra
                        // third argument, written right after the local call.
                        if (remoteRadio.Checked)
                        {
                            bgla = StringTable.LookupString(308923);
                            logBuilder.Append(BuildBackupScript(StringTable.LookupString(115975), StringTable.LookupString(308908), StringTable.LookupString(65617)));
                            FlushLog(logBuilder);
                        }

                        bgla = StringTable.LookupString(308923);
                        logBuilder.Append(BuildBackupScript(StringTable.LookupString(123699), StringTable.LookupString(308952), ""));
                        FlushLog(logBuilder);
                        if (remoteRadio.Checked)
                        {
                            bgla = StringTable.LookupString(308923);
                            logBuilder.Append(BuildBackupScript(StringTable.LookupString(123699), StringTable.LookupString(308952), StringTable.LookupString(65617)));
                            FlushLog(logBuilder);
                        }

                        bgla = StringTable.LookupString(308975);
                        SetStatus(StringTable.LookupString(308975));
                        logBuilder.Append(BuildBackupScript(StringTable.LookupString(306476), StringTable.LookupString(309000), ""));
                        FlushLog(logBuilder);

                        bgla = StringTable.LookupString(309017);
                        logBuilder.Append(BuildBackupScript(StringTable.LookupString(306523), StringTable.LookupString(309052), ""));
                        FlushLog(logBuilder);

                        bgla = StringTable.LookupString(309077);
                        logBuilder.Append(BuildBatchScript(StringTable.LookupString(306574), StringTable.LookupString(306574), ""));
                        FlushLog(logBuilder);

                        bgla = StringTable.LookupString(309112);
                        logBuilder.Append(BuildBackupScript(StringTable.LookupString(306627), StringTable.LookupString(306627), ""));
                        FlushLog(logBuilder);

                        bgla = StringTable.LookupString(309157);
                        SetStatus(StringTable.LookupString(309157));
                        logBuilder.Append(BuildBatchScript(StringTable.LookupString(124546), StringTable.LookupString(309190), ""));
                        FlushLog(logBuilder);
                        // Remote repeats keep the same shape throughout: a local call with an
                        // empty third argument, then, if remoteRadio is checked, the same call
                        // with the extra argument.
                        if (remoteRadio.Checked)
                        {
                            bgla = StringTable.LookupString(309157);
                            logBuilder.Append(BuildBatchScript(StringTable.LookupString(124546), StringTable.LookupString(309190), StringTable.LookupString(65617)));
                            FlushLog(logBuilder);
                        }

                        bgla = StringTable.LookupString(309219);
                        logBuilder.Append(BuildBackupScript(StringTable.LookupString(309262), StringTable.LookupString(309315), ""));
                        FlushLog(logBuilder);
                        if (remoteRadio.Checked)
                        {
                            bgla = StringTable.LookupString(309219);
                            logBuilder.Append(BuildBackupScript(StringTable.LookupString(309262), StringTable.LookupString(309315), StringTable.LookupString(65617)));
                            FlushLog(logBuilder);
                        }

                        bgla = StringTable.LookupString(309352);
                        SetStatus(StringTable.LookupString(309352));
                        logBuilder.Append(BuildBackupScript(StringTable.LookupString(306684), StringTable.LookupString(309391), ""));
                        FlushLog(logBuilder);

                        bgla = StringTable.LookupString(309422);
                        logBuilder.Append(BuildBackupScript(StringTable.LookupString(306737), StringTable.LookupString(309471), ""));
                        FlushLog(logBuilder);

                        bgla = StringTable.LookupString(309510);
                        SetStatus(StringTable.LookupString(309510));
                        logBuilder.Append(BuildBatchScript(StringTable.LookupString(124466), StringTable.LookupString(124466), ""));
                        FlushLog(logBuilder);
                        if (remoteRadio.Checked)
                        {
                            bgla = StringTable.LookupString(309510);
                            logBuilder.Append(BuildBatchScript(StringTable.LookupString(124466), StringTable.LookupString(124466), StringTable.LookupString(65617)));
                            FlushLog(logBuilder);
                        }

                        bgla = StringTable.LookupString(309541);
                        logBuilder.Append(BuildBackupScript(StringTable.LookupString(124507), StringTable.LookupString(124507), ""));
                        FlushLog(logBuilder);
                        if (remoteRadio.Checked)
                        {
                            bgla = StringTable.LookupString(309582);
                            logBuilder.Append(BuildBackupScript(StringTable.LookupString(124507), StringTable.LookupString(124507), StringTable.LookupString(65617)));
                            FlushLog(logBuilder);
                        }

                        bgla = StringTable.LookupString(309621);
                        logBuilder.Append(BuildBackupScript(StringTable.LookupString(307226), StringTable.LookupString(307226), ""));
                        FlushLog(logBuilder);

                        bgla = StringTable.LookupString(309660);
                        logBuilder.Append(BuildBackupScript(StringTable.LookupString(307269), StringTable.LookupString(307269), ""));
                        FlushLog(logBuilder);

                        bgla = StringTable.LookupString(309707);
                        SetStatus(StringTable.LookupString(309707));
                        logBuilder.Append(BuildBatchScript(StringTable.LookupString(207640), StringTable.LookupString(207640), ""));
                        FlushLog(logBuilder);

                        bgla = StringTable.LookupString(309740);
                        logBuilder.Append(BuildBackupScript(StringTable.LookupString(196622), StringTable.LookupString(196622), ""));
                        FlushLog(logBuilder);

                        // Here bgla and the status text come from different string-table entries,
                        // so the status bar shows a different label than the one kept in bgla.
                        bgla = StringTable.LookupString(309783);
                        SetStatus(StringTable.LookupString(309810));
                        logBuilder.Append(BuildBackupScript(StringTable.LookupString(116284), StringTable.LookupString(116284), ""));
                        FlushLog(logBuilder);
                        if (remoteRadio.Checked)
                        {
                            bgla = StringTable.LookupString(309783);
                            logBuilder.Append(BuildBackupScript(StringTable.LookupString(116284), StringTable.LookupString(116284), StringTable.LookupString(65617)));
                            FlushLog(logBuilder);
                        }

                        bgla = StringTable.LookupString(309833);
                        logBuilder.Append(BuildBackupScript(StringTable.LookupString(124860), StringTable.LookupString(124860), ""));
                        FlushLog(logBuilder);
                        if (remoteRadio.Checked)
                        {
                            bgla = StringTable.LookupString(309833);
                            logBuilder.Append(BuildBackupScript(StringTable.LookupString(124860), StringTable.LookupString(124860), StringTable.LookupString(65617)));
                            FlushLog(logBuilder);
                        }

                        bgla = StringTable.LookupString(309870);
                        SetStatus(StringTable.LookupString(309870));
                        logBuilder.Append(BuildBackupScript(StringTable.LookupString(306792), StringTable.LookupString(306792), ""));
                        FlushLog(logBuilder);

                        bgla = StringTable.LookupString(309901);
                        logBuilder.Append(BuildBackupScript(StringTable.LookupString(306849), StringTable.LookupString(306849), ""));
                        FlushLog(logBuilder);

                        bgla = StringTable.LookupString(309942);
                        logBuilder.Append(BuildBatchScript(StringTable.LookupString(306910), StringTable.LookupString(306910), ""));
                        FlushLog(logBuilder);

                        bgla = StringTable.LookupString(309983);
                        logBuilder.Append(BuildBackupScript(StringTable.LookupString(306973), StringTable.LookupString(306973), ""));
                        FlushLog(logBuilder);

                        bgla = StringTable.LookupString(310034);
                        SetStatus(StringTable.LookupString(310034));
                        logBuilder.Append(BuildBatchScript(StringTable.LookupString(310069), StringTable.LookupString(310069), ""));
                        FlushLog(logBuilder);

                        bgla = StringTable.LookupString(310114);
                        logBuilder.Append(BuildBackupScript(StringTable.LookupString(310159), StringTable.LookupString(310159), ""));
                        FlushLog(logBuilder);

                        bgla = StringTable.LookupString(310206);
                        logBuilder.Append(BuildBackupScript(StringTable.LookupString(125210), StringTable.LookupString(125210), ""));
                        FlushLog(logBuilder);
                        if (remoteRadio.Checked)
                        {
                            bgla = StringTable.LookupString(310206);
                            logBuilder.Append(BuildBackupScript(StringTable.LookupString(125210), StringTable.LookupString(125210), StringTable.LookupString(65617)));
                            FlushLog(logBuilder);
                        }

                        bgla = StringTable.LookupString(310245);
                        logBuilder.Append(BuildBackupScript(StringTable.LookupString(125257), StringTable.LookupString(125257), ""));
                        FlushLog(logBuilder);
                        if (remoteRadio.Checked)
                        {
                            bgla = StringTable.LookupString(310245);
                            logBuilder.Append(BuildBackupScript(StringTable.LookupString(125257), StringTable.LookupString(125257), StringTable.LookupString(65617)));
                            FlushLog(logBuilder);
                        }

                        bgla = StringTable.LookupString(310294);
                        logBuilder.Append(BuildBackupScript(StringTable.LookupString(307040), StringTable.LookupString(307040), ""));
                        FlushLog(logBuilder);

                        bgla = StringTable.LookupString(310341);
                        logBuilder.Append(BuildBackupScript(StringTable.LookupString(307089), StringTable.LookupString(307089), ""));
                        FlushLog(logBuilder);

                        bgla = StringTable.LookupString(310398);
                        SetStatus(StringTable.LookupString(310398));
                        logBuilder.Append(BuildBatchScript(StringTable.LookupString(125597), StringTable.LookupString(125597), ""));
                        FlushLog(logBuilder);
                        if (remoteRadio.Checked)
                        {
                            bgla = StringTable.LookupString(310398);
                            logBuilder.Append(BuildBatchScript(StringTable.LookupString(125597), StringTable.LookupString(125597), StringTable.LookupString(65617)));
                            FlushLog(logBuilder);
                        }

                        bgla = StringTable.LookupString(310437);
                        logBuilder.Append(BuildBackupScript(StringTable.LookupString(125642), StringTable.LookupString(125642), ""));
                        FlushLog(logBuilder);
                        if (remoteRadio.Checked)
                        {
                            bgla = StringTable.LookupString(310437);
                            logBuilder.Append(BuildBackupScript(StringTable.LookupString(125642), StringTable.LookupString(125642), StringTable.LookupString(65617)));
                            FlushLog(logBuilder);
                        }

                        bgla = StringTable.LookupString(310484);
                        logBuilder.Append(BuildBatchScript(StringTable.LookupString(307140), StringTable.LookupString(307140), ""));
                        FlushLog(logBuilder);

                        bgla = StringTable.LookupString(310529);
                        logBuilder.Append(BuildBackupScript(StringTable.LookupString(307187), StringTable.LookupString(307187), ""));
                        FlushLog(logBuilder);

                        bgla = StringTable.LookupString(310582);
                        logBuilder.Append(BuildBatchScript(StringTable.LookupString(307912), StringTable.LookupString(307912), ""));
                        FlushLog(logBuilder);

                        bgla = StringTable.LookupString(310609);
                        logBuilder.Append(BuildBackupScript(StringTable.LookupString(307957), StringTable.LookupString(307957), ""));
                        FlushLog(logBuilder);

                        bgla = StringTable.LookupString(310632);
                        logBuilder.Append(BuildBackupScript(StringTable.LookupString(308082), StringTable.LookupString(308082), ""));
                        FlushLog(logBuilder);

                        bgla = StringTable.LookupString(310667);
                        logBuilder.Append(BuildBackupScript(StringTable.LookupString(115932), StringTable.LookupString(115932), ""));
                        FlushLog(logBuilder);

                        bgla = StringTable.LookupString(310712);
                        logBuilder.Append(BuildBackupScript(StringTable.LookupString(308137), StringTable.LookupString(308137), ""));
                        FlushLog(logBuilder);

                        bgla = StringTable.LookupString(310751);
                        logBuilder.Append(BuildBackupScript(StringTable.LookupString(308196), StringTable.LookupString(308196), ""));
                        FlushLog(logBuilder);

                        // After the fixed script steps, table data is exported for each selected
                        // item.
                        DataSet m_DataSet;
                        // Progress is counted per selected item: currProgressValue restarts at
                        // zero for each item, and CompletePercent uses integer division.
                        int CompletePercent = 0;
                        int currProgressValue = 0;

                        SetStatus(StringTable.LookupString(310800));
                        foreach (System.Windows.Forms.ListViewItem lstitem in backupListView.SelectedItems)
                        {
                            currProgressValue = 0;
                            // Without a loaded restoreDataSet holding rows, the item adds nothing
                            // to the file.
                            if (restoreDataSet != null)
                            {
                                if (restoreDataSet.Tables[0].Rows.Count > 0)
                                {
                                    foreach (DataRow dr in restoreDataSet.Tables[StringTable.LookupString(310815)].Rows)
                                    {
                                        // Table names already present in fileTable are skipped and
                                        // do not advance the counter, so the percent shown can
                                        // stay below 100.
                                        if (!fileTable.ContainsKey(Convert.ToString(dr[StringTable.LookupString(310828)])))
                                        {
                                            currProgressValue += 1;
                                            // Example: with 4 rows and none skipped the bar reads
                                            // 25, 50, 75 and 100; with 3 rows it reads 33, 66 and
                                            // 100 because the division truncates.
                                            CompletePercent = currProgressValue * 100 / restoreDataSet.Tables[StringTable.LookupString(310815)].Rows.Count;
                                            StatusBar.SetText(StringTable.LookupString(310849) + CompletePercent.ToString() + StringTable.LookupString(310888));

                                            string TableName = Convert.ToString(dr[StringTable.LookupString(310828)]);
                                            // Two table names from the string table are excluded
                                            // from the row export, yet they have already advanced
                                            // the progress counter above.
                                            if (TableName != StringTable.LookupString(308313))
                                            {
                                                if (TableName != StringTable.LookupString(310893))
                                                {
                                                    string lookupName = ResolveLookupName(TableName);
                                                    // The filter statement is built from the table name
                                                    // plus two integers read from the list item's
                                                    // sub-items at looked-up positions; sub-item text
                                                    // that does not convert throws and ends the whole
                                                    // run through the catch.
                                                    string statement = BuildStatement(Convert.ToString(dr[StringTable.LookupString(310828)]), Convert.ToInt32(lstitem.SubItems[ConstantLookup.ConstantLookup2(157260)].Text), Convert.ToInt32(lstitem.SubItems[ConstantLookup.ConstantLookup2(157264)].Text));
                                                    // A new business-logic object is created for each
                                                    // table query and released right after, as
                                                    // ShowFileSize also does.
                                                    backupRestoreLogic = new GSTBLL.GST_BackupRestoreBLL();
                                                    m_DataSet = new DataSet();
                                                    // The first table of the returned DataSet is what
                                                    // WriteExportRows turns into text, together with the
                                                    // table name and its resolved lookup name.
                                                    m_DataSet = backupRestoreLogic.GST_BackupRestoreSelect_TableData(TableName, statement);
                                                    backupRestoreLogic = null;
                                                    logBuilder.Append(WriteExportRows(TableName, lookupName, m_DataSet.Tables[0]));
                                                    // Each table is flushed on its own, so the builder
                                                    // holds at most one table's rows at a time.
                                                    FlushLog(logBuilder);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        // The closing fragment is written last, after every table's rows.
                        logBuilder.Append(StringTable.LookupString(310914));
                        FlushLog(logBuilder);

                        // The working file is copied to the derived destination. The overwrite
                        // flag comes from a constant, and if it is false and the destination
                        // exists, File.Copy throws IOException, which the catch reports.
                        File.Copy(Application.StartupPath + StringTable.LookupString(308717), m_databasename, ConstantLookup.ConstantLookup2(157272) != 0);
                        bgme.Visible = ConstantLookup.ConstantLookup2(157276) != 0;
                        pathLabel.Visible = ConstantLookup.ConstantLookup2(157280) != 0;
                        TextNormalizer.LogMessage(StringTable.LookupString(310943), StringTable.LookupString(54827));
                        // Emptied only after a successful copy, so a run that fails keeps its
                        // gathered text in the working file.
                        File.WriteAllText(Application.StartupPath + StringTable.LookupString(308717), "");
                        StatusBar.Close();

                        MessageBox.Show("Backup Process Completed!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    var dialogResult = MessageBox.Show("Please Select Backup Records From Item List !!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception Ex)
            {
                // The exception text is logged with the same logger as the start and finish
                // messages before the UI is restored.
                TextNormalizer.LogMessage(StringTable.LookupString(311104) + Convert.ToString(Ex), StringTable.LookupString(54827));
                if (statusBarOpen)
                {
                    // Uses the same constants as the success path, so the labels end in the same
                    // state either way.
                    bgme.Visible = ConstantLookup.ConstantLookup2(157276) != 0;
                    pathLabel.Visible = ConstantLookup.ConstantLookup2(157280) != 0;
                    StatusBar.Close();
                }
                // The full exception text is shown to the user through the shared error box.
                var dialogResult1 = GSTUtility.GST_ErrorMgtBLL.ErBox(Convert.ToString(Ex));
            }
        }

        /// <summary>
        /// Shows a step label in two places, bgme with a fixed prefix and the status bar, then
        /// pumps messages so both repaint while the export keeps the UI thread busy.
        /// </summary>
        private void SetStatus(string logText)
        {
            bgme.Text = StringTable.LookupString(311123) + logText;
            StatusBar.SetText(Convert.ToString(logText));
            Application.DoEvents();
        }

        /// <summary>
        /// Queries one size value per selected item and writes it to countLabel; with several items
        /// selected, the last item's value is the one left showing.
        /// </summary>
        private void ShowFileSize()
        {
            backupRestoreLogic = new GSTBLL.GST_BackupRestoreBLL();
            foreach (System.Windows.Forms.ListViewItem item in backupListView.SelectedItems)
            {
                backupRestoreLogic = new GSTBLL.GST_BackupRestoreBLL();
                // Single quotes are doubled before the key is joined into the filter text, so a
                // key a'b is sent as a''b.
                string itemKey = Convert.ToString(item.SubItems[ConstantLookup.ConstantLookup2(157300)].Text).Replace("'", "''");
                // The filter is a fixed string-table prefix followed by the escaped key.
                DataSet sizeDataSet = backupRestoreLogic.GST_BackupRestoreSelect_TableData(StringTable.LookupString(101803), StringTable.LookupString(311166) + itemKey);
                backupRestoreLogic = null;
                // A null result or a missing named table leaves countLabel unchanged. Otherwise
                // the first row of the first table supplies the value, and an empty table throws
                // IndexOutOfRangeException, which OnBackupClick's catch reports.
                if (sizeDataSet != null)
                {
                    if (sizeDataSet.Tables[StringTable.LookupString(101803)] != null)
                    {
                        countLabel.Text = Convert.ToString(sizeDataSet.Tables[0].Rows[0][StringTable.LookupString(101870)]);
                    }
                }
            }
            backupRestoreLogic = null;
        }

        /// <summary>
        /// Appends the builder's text plus a newline to the working file, then replaces the
        /// logBuilder field with a new builder; callers pass logBuilder itself, so this is what
        /// clears it between steps.
        /// </summary>
        private void FlushLog(StringBuilder logText)
        {
            try
            {
                File.AppendAllText(Application.StartupPath + StringTable.LookupString(308717), Convert.ToString(logText) + Environment.NewLine);
                logBuilder = new StringBuilder();
            }
            catch (Exception Ex)
            {
                // On a write failure the error is only logged and logBuilder is not replaced, so
                // the unsaved text stays in it and goes out again with the next successful flush.
                TextNormalizer.LogMessage(StringTable.LookupString(311104) + Convert.ToString(Ex), StringTable.LookupString(54827));
            }
        }

        /// <summary>
        /// Same append as FlushLog but leaves the builder untouched, so the caller keeps the text
        /// and a second call writes it again.
        /// </summary>
        private void WriteLog(StringBuilder logText)
        {
            try
            {
                File.AppendAllText(Application.StartupPath + StringTable.LookupString(308717), Convert.ToString(logText) + Environment.NewLine);
            }
            catch (Exception Ex)
            {
                // Write failures are logged with the same prefix as FlushLog and are not passed on
                // to the caller.
                TextNormalizer.LogMessage(StringTable.LookupString(311104) + Convert.ToString(Ex), StringTable.LookupString(54827));
            }
        }
    }
}

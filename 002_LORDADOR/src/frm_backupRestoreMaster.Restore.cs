/*
 * Restores a database from an XML backup file by running a long, fixed sequence of table exports
 * and per-key follow-up queries against the current connection. RestoreData loads the file into
 * the shared settingsXml field and checks the backup's mode values against those read by
 * LoadRestoreSettings. LoadBackupNodes and LoadPremiseNodes then restore raw XML blocks and record
 * their sizes in headerTable. Next the tables are exported in a set order, with ProcessRecordKey
 * called after groups of them, and passes over masterDataSet and restoreDataSet use fileTable to
 * skip codes already handled. Query failures are shown in message boxes, and ProcessRecordKey logs
 * its exceptions instead of passing them on.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using GSTBLL;
using Singletons;

namespace LORDADOR
{
    public partial class frm_backupRestoreMaster : Form
    {
        #region method

        /// <summary>
        /// When the file is missing nothing happens: no message is shown and no data is touched. A
        /// backup that fails to parse throws from Load, and nothing in this method catches it.
        /// </summary>
        public void RestoreData(string backFilePath)
        {
            if (File.Exists(backFilePath))
            {
                // settingsXml is a shared field. LoadBackupNodes, LoadPremiseNodes and the mode
                // checks below all read this document, so it must be loaded before any of them
                // run.
                settingsXml = new XmlDocument();

                settingsXml.Load(backFilePath);

                // LoadRestoreSettings sets subModeFlag and modeFlag from the settings file beside
                // the application, or from fixed defaults when that file is absent. Its return
                // value decides whether the backup's recorded values are compared with those
                // flags.
                if (LoadRestoreSettings())
                {
                    // Each check reads one node of the backup and compares its text with the
                    // current flag as a string, so a backup recorded with 1 fails on a setup whose
                    // flag is 0. A backup without the node throws here, because InnerText is read
                    // from a null SelectSingleNode result.
                    if (settingsXml.SelectSingleNode(StringTable.LookupString(339253)).InnerText != subModeFlag.ToString())
                    {
                        DialogResult iRes = MessageBox.Show(StringTable.LookupString(339298));
                        return;
                    }

                    // The same rule applies to modeFlag. Either mismatch ends the restore before
                    // any backup data is written.
                    if (settingsXml.SelectSingleNode(StringTable.LookupString(339387)).InnerText != modeFlag.ToString())
                    {
                        DialogResult iRes = MessageBox.Show(StringTable.LookupString(339298));
                        return;
                    }
                }

                // LoadBackupNodes recreates headerTable and restores the raw table blocks.
                // LoadPremiseNodes then writes premise sizes into that same headerTable, so the
                // two must run in this order.
                if (LoadBackupNodes())
                {
                    // A false result from the premise step ends the whole restore here, before any
                    // table export runs.
                    if (!LoadPremiseNodes())
                    {
                        return;
                    }

                    // These three tables are created fresh on every restore, so entries from an
                    // earlier run in the same form do not carry over. itemTable is later filled by
                    // reference through ProcessBackupTable.
                    itemTable = new Hashtable();
                    bgle = new Hashtable();
                    valueTable = new Hashtable();

                    LoadBackupData();

                    // The two modes handle the same first table differently. Mode 0 maps it
                    // through ProcessBackupTable using the sizes collected in headerTable. Any
                    // other mode exports three tables directly and runs three single queries
                    // between them.
                    if (modeFlag == 0)
                    {
                        ProcessBackupTable(StringTable.LookupString(298251), settingsXml, headerTable, ref itemTable);
                    }
                    else
                    {
                        ExportTableData(StringTable.LookupString(307795), "", "", "");
                        ExportTableData(StringTable.LookupString(298251), "", "", "");
                        CheckColumnExists(StringTable.LookupString(339442));
                        ExportTableData(StringTable.LookupString(307871), "", "", "");
                        CheckColumnExists(StringTable.LookupString(339768));
                        CheckColumnExists(StringTable.LookupString(340082));
                    }

                    // From here the order is fixed. Each ProcessRecordKey call runs a key's
                    // follow-up queries only after the exports listed before it, so moving a line
                    // can run a key's queries before its table exists. The three empty strings
                    // supply no extra arguments, unlike the code passes further down, which supply
                    // a second or third value.
                    ExportTableData(StringTable.LookupString(308804), "", "", "");
                    ProcessRecordKey(StringTable.LookupString(306362));
                    ExportTableData(StringTable.LookupString(308858), "", "", "");
                    ExportTableData(StringTable.LookupString(308908), "", "", "");
                    ExportTableData(StringTable.LookupString(308952), "", "", "");
                    ExportTableData(StringTable.LookupString(309000), "", "", "");
                    ProcessRecordKey(StringTable.LookupString(115975));
                    ExportTableData(StringTable.LookupString(309052), "", "", "");
                    ExportTableData(StringTable.LookupString(309190), "", "", "");
                    ExportTableData(StringTable.LookupString(309315), "", "", "");
                    ExportTableData(StringTable.LookupString(309391), "", "", "");
                    ProcessRecordKey(StringTable.LookupString(124546));
                    ExportTableData(StringTable.LookupString(309471), "", "", "");
                    ProcessRecordKey(StringTable.LookupString(309262));
                    ExportTableData(StringTable.LookupString(124466), "", "", "");
                    ExportTableData(StringTable.LookupString(124507), "", "", "");
                    ExportTableData(StringTable.LookupString(307226), "", "", "");
                    ProcessRecordKey(StringTable.LookupString(124466));
                    ExportTableData(StringTable.LookupString(307269), "", "", "");
                    ExportTableData(StringTable.LookupString(207640), "", "", "");
                    ProcessRecordKey(StringTable.LookupString(207640));
                    ExportTableData(StringTable.LookupString(196622), "", "", "");
                    ExportTableData(StringTable.LookupString(116284), "", "", "");
                    ExportTableData(StringTable.LookupString(124860), "", "", "");
                    ExportTableData(StringTable.LookupString(306792), "", "", "");
                    ProcessRecordKey(StringTable.LookupString(116284));
                    ExportTableData(StringTable.LookupString(306849), "", "", "");
                    ExportTableData(StringTable.LookupString(310069), "", "", "");
                    ProcessRecordKey(StringTable.LookupString(310069));
                    ExportTableData(StringTable.LookupString(310159), "", "", "");
                    ExportTableData(StringTable.LookupString(125210), "", "", "");
                    ExportTableData(StringTable.LookupString(125257), "", "", "");
                    ExportTableData(StringTable.LookupString(307040), "", "", "");
                    ProcessRecordKey(StringTable.LookupString(125210));
                    ExportTableData(StringTable.LookupString(307089), "", "", "");
                    ExportTableData(StringTable.LookupString(125597), "", "", "");
                    ProcessRecordKey(StringTable.LookupString(125597));
                    ExportTableData(StringTable.LookupString(125642), "", "", "");
                    ExportTableData(StringTable.LookupString(307140), "", "", "");
                    // This key was already processed two calls earlier, so its follow-up queries
                    // run a second time, after the two exports above.
                    ProcessRecordKey(StringTable.LookupString(125597));
                    ExportTableData(StringTable.LookupString(307187), "", "", "");
                    ExportTableData(StringTable.LookupString(307912), "", "", "");
                    ProcessRecordKey(StringTable.LookupString(307912));
                    ExportTableData(StringTable.LookupString(307957), "", "", "");
                    ExportTableData(StringTable.LookupString(308082), "", "", "");
                    ProcessRecordKey(StringTable.LookupString(308082));
                    ExportTableData(StringTable.LookupString(115932), "", "", "");
                    ProcessRecordKey(StringTable.LookupString(115932));

                    // Exceptions from these four calls are swallowed so the restore still reaches
                    // the code passes below. ProcessRecordKey already logs its own failures, so
                    // this catch only matters for the exports.
                    try
                    {
                        ExportTableData(StringTable.LookupString(308137), "", "", "");
                        ProcessRecordKey(StringTable.LookupString(308137));
                        ExportTableData(StringTable.LookupString(308196), "", "", "");
                        ProcessRecordKey(StringTable.LookupString(308196));
                    }
                    catch
                    {
                    }

                    // LoadBackupData runs a second time here, after the whole export sequence and
                    // before LoadColumnKeyMap and the code passes that follow.
                    LoadBackupData();
                    LoadColumnKeyMap();

                    // restore the parent codes first, then the codes with their premise
                    if (masterDataSet != null)
                    {
                        // A missing dataset or table skips both master passes without any message.
                        if (masterDataSet.Tables[StringTable.LookupString(333249)] != null)
                        {
                            IEnumerator ienum = masterDataSet.Tables[StringTable.LookupString(333249)].Rows.GetEnumerator();

                            try
                            {
                                while (ienum.MoveNext())
                                {
                                    DataRow drow = ((DataRow)(ienum.Current));
                                    string strParentCode = Convert.ToString(drow[StringTable.LookupString(334329)]);

                                    // Empty parent codes are skipped. fileTable holds every code
                                    // handled so far, so two rows sharing parent code A export A
                                    // once and run its key queries once.
                                    if (strParentCode != "")
                                    {
                                        if (!fileTable.ContainsKey(strParentCode))
                                        {
                                            // Only parent codes are exported with a second
                                            // argument. Each is recorded in fileTable before its
                                            // key queries run.
                                            ExportTableData(strParentCode, StringTable.LookupString(340410), "", "");
                                            fileTable[strParentCode] = strParentCode;
                                            ProcessRecordKey(strParentCode);
                                        }
                                    }
                                }
                            }
                            finally
                            {
                                // The finally disposes the enumerator when it implements
                                // IDisposable, as a foreach loop would. The same pattern recurs in
                                // every loop below.
                                IDisposable disposable = ienum as IDisposable;
                                if (disposable != null)
                                {
                                    disposable.Dispose();
                                }
                            }

                            // A second enumerator walks the same rows again, this time for the
                            // codes themselves, now that every parent is already in fileTable.
                            ienum = masterDataSet.Tables[StringTable.LookupString(333249)].Rows.GetEnumerator();

                            try
                            {
                                while (ienum.MoveNext())
                                {
                                    DataRow drow = ((DataRow)(ienum.Current));
                                    string strCode = Convert.ToString(drow[StringTable.LookupString(340423)]);

                                    // Codes already handled as parents are skipped, and blank or
                                    // whitespace-only codes are ignored.
                                    if (!fileTable.ContainsKey(strCode))
                                    {
                                        if (strCode != null)
                                        {
                                            if (strCode.Trim() != "")
                                            {
                                                // GetPremiseValue looks the code up in the same
                                                // master table and returns the column the first pass
                                                // read as the parent code, or an empty string when
                                                // there is no match. The export runs only when that
                                                // value is non-empty, but the code is still marked
                                                // in fileTable and its key queries run either way.
                                                string strPremiseValue = GetPremiseValue(strCode);
                                                if (strPremiseValue != "")
                                                {
                                                    ExportTableData(strCode, "", StringTable.LookupString(340495), strPremiseValue);
                                                }
                                                fileTable[strCode] = strCode;
                                                ProcessRecordKey(strCode);
                                            }
                                        }
                                    }
                                }
                            }
                            finally
                            {
                                IDisposable disposable = ienum as IDisposable;
                                if (disposable != null)
                                {
                                    disposable.Dispose();
                                }
                            }
                        }
                    }

                    if (restoreDataSet != null)
                    {
                        // The row-count guard reads a table of restoreDataSet by position, while
                        // the loop below walks a table by name.
                        if (restoreDataSet.Tables[ConstantLookup.ConstantLookup2(162472)].Rows.Count > ConstantLookup.ConstantLookup2(162476))
                        {
                            IEnumerator ienum = restoreDataSet.Tables[StringTable.LookupString(310815)].Rows.GetEnumerator();

                            try
                            {
                                while (ienum.MoveNext())
                                {
                                    DataRow drow = ((DataRow)(ienum.Current));
                                    string strCode = Convert.ToString(drow[StringTable.LookupString(310828)]);

                                    // Codes not seen in the master passes are exported with a
                                    // third argument only, and their key queries run. They are not
                                    // added to fileTable, so a code repeated in this table is
                                    // exported once per row.
                                    if (!fileTable.ContainsKey(strCode))
                                    {
                                        ExportTableData(strCode, "", StringTable.LookupString(340495), "");
                                        ProcessRecordKey(strCode);
                                    }
                                }
                            }
                            finally
                            {
                                IDisposable disposable = ienum as IDisposable;
                                if (disposable != null)
                                {
                                    disposable.Dispose();
                                }
                            }
                        }
                    }

                    // After all exports, one batch of queries runs through ValidateColumnIndexes.
                    // The labels then show a closing text and the last premise code that
                    // LoadPremiseNodes read.
                    ValidateColumnIndexes();
                    timeLabel.Text = StringTable.LookupString(340506);
                    countLabel.Text = currentPremiseCode;
                    // DoEvents lets the form repaint the labels before the modal message box
                    // blocks the UI thread.
                    Application.DoEvents();

                    DialogResult res = MessageBox.Show(StringTable.LookupString(340537), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(162480), (MessageBoxIcon)ConstantLookup.ConstantLookup2(162484));
                }
            }
        }

        // runs the follow-up queries for one record key of the mapped data
        private void ProcessRecordKey(string strKey)
        {
            // Every exception inside, whether from DataTable.Select or a query call, is caught and
            // logged with the key, so one bad key does not stop the caller's sequence.
            try
            {
                string strLogLine = StringTable.LookupString(340590) + strKey;

                if (strLogLine == null)
                {
                    strLogLine = "";
                }

                // A start line is written to the same log as the done line and the error line, so
                // a start followed by an error line marks the key that threw.
                TextNormalizer.WriteLog(strLogLine, StringTable.LookupString(54827));

                if (restoreDataSet != null)
                {
                    // Single quotes are doubled because the key is placed inside filter
                    // expressions and query texts, where a quote ends a string literal; O'Neil
                    // becomes O''Neil. A null key becomes an empty string. The raw key is still
                    // used in the log lines.
                    string strSafeKey = (strKey ?? "").Replace("'", "''");
                    // If the mapped table is not in restoreDataSet, dtMapped is null and the first
                    // Select throws, which the catch logs.
                    DataTable dtMapped = restoreDataSet.Tables[StringTable.LookupString(333002)];

                    // Modes other than 0 make three independent checks. In each, a row matching
                    // the first filter leads to a second lookup with a shared filter, and that
                    // result picks which of two query texts runs for the key.
                    if (modeFlag != 0)
                    {
                        DataRow[] drows = dtMapped.Select(StringTable.LookupString(333017) + strSafeKey + StringTable.LookupString(340635));

                        // Select returns an empty array when nothing matches, so Length decides
                        // which branch runs.
                        if (drows != null && drows.Length != 0)
                        {
                            drows = dtMapped.Select(StringTable.LookupString(333017) + strSafeKey + StringTable.LookupString(340710));

                            if (drows != null && drows.Length != 0)
                            {
                                // CheckColumnExists runs the assembled text as a one-query batch.
                                // Its return value is ignored here, so a failed query only shows
                                // an error box and the next check still runs.
                                CheckColumnExists(StringTable.LookupString(340767) + strSafeKey + StringTable.LookupString(340782));
                            }
                            else
                            {
                                CheckColumnExists(StringTable.LookupString(340767) + strSafeKey + StringTable.LookupString(341052));
                            }
                        }

                        drows = dtMapped.Select(StringTable.LookupString(333017) + strSafeKey + StringTable.LookupString(341244));

                        if (drows != null && drows.Length != 0)
                        {
                            drows = dtMapped.Select(StringTable.LookupString(333017) + strSafeKey + StringTable.LookupString(340710));

                            if (drows != null && drows.Length != 0)
                            {
                                CheckColumnExists(StringTable.LookupString(340767) + strSafeKey + StringTable.LookupString(341317));
                            }
                            else
                            {
                                CheckColumnExists(StringTable.LookupString(340767) + strSafeKey + StringTable.LookupString(341595));
                            }
                        }

                        drows = dtMapped.Select(StringTable.LookupString(333017) + strSafeKey + StringTable.LookupString(341797));

                        if (drows != null && drows.Length != 0)
                        {
                            drows = dtMapped.Select(StringTable.LookupString(333017) + strSafeKey + StringTable.LookupString(340710));

                            if (drows != null && drows.Length != 0)
                            {
                                CheckColumnExists(StringTable.LookupString(340767) + strSafeKey + StringTable.LookupString(341878));
                            }
                            else
                            {
                                CheckColumnExists(StringTable.LookupString(340767) + strSafeKey + StringTable.LookupString(342172));
                            }
                        }
                    }
                    else
                    {
                        // Mode 0 has a single check of the same shape, with its own first filter
                        // and query pair but the same shared second filter.
                        DataRow[] drows = dtMapped.Select(StringTable.LookupString(333017) + strSafeKey + StringTable.LookupString(342388));

                        if (drows != null && drows.Length != 0)
                        {
                            drows = dtMapped.Select(StringTable.LookupString(333017) + strSafeKey + StringTable.LookupString(340710));

                            if (drows != null && drows.Length != 0)
                            {
                                CheckColumnExists(StringTable.LookupString(340767) + strSafeKey + StringTable.LookupString(342461));
                            }
                            else
                            {
                                CheckColumnExists(StringTable.LookupString(340767) + strSafeKey + StringTable.LookupString(342727));
                            }
                        }
                    }
                }

                // The done line is written only when nothing threw. Otherwise the catch writes its
                // own line with the key and the exception text.
                TextNormalizer.WriteLog(StringTable.LookupString(342955) + strKey, StringTable.LookupString(54827));
            }
            catch (System.Exception exp)
            {
                TextNormalizer.WriteLog(StringTable.LookupString(342996) + strKey + StringTable.LookupString(343053) + Convert.ToString(exp), StringTable.LookupString(54827));
            }
        }

        /// <summary>
        /// Builds the query texts from a fixed id list and sends them as one batch. A failure shows
        /// the error text once, and nothing is retried.
        /// </summary>
        private void ValidateColumnIndexes()
        {
            // The batch keeps the order of this list, and one id appears twice, so that query text
            // is queued twice.
            int[] queryIds = new int[]
            {
                343088, 343185, 343290, 343399, 343502, 343595, 343692, 343791,
                343898, 343995, 344090, 344183, 344272, 344381, 344486, 344585,
                344696, 344773, 344842, 344925, 345020, 345133, 345240, 345349,
                345466, 345577, 345688, 345791, 345904, 346013, 346124, 346229,
                346322, 346415, 343791, 346498, 346589, 346684, 346783
            };

            ArrayList alQueryList = new ArrayList();
            foreach (int queryId in queryIds)
            {
                alQueryList.Add(StringTable.LookupString(queryId));
            }

            // webtelError is passed by reference and then read by GetErrorMessage to produce the
            // message shown.
            if (!Singleton2516.ExecuteQueryList(InstanceHolder02911.GetConnection(), alQueryList, ref webtelError))
            {
                DialogResult res = MessageBox.Show(InstanceHolder03314.GetErrorMessage(webtelError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(162488), (MessageBoxIcon)ConstantLookup.ConstantLookup2(162492));
            }
        }

        /// <summary>
        /// Executes the given text as a single-item batch. blFlag starts from one lookup value and
        /// is replaced by another only when the batch succeeds; a failure shows the error box
        /// before returning.
        /// </summary>
        private bool CheckColumnExists(string strQuery)
        {
            bool blFlag = ConstantLookup.ConstantLookup2(162496) != 0;
            ArrayList alQueryList = new ArrayList();
            alQueryList.Add(strQuery);

            if (Singleton2516.ExecuteQueryList(InstanceHolder02911.GetConnection(), alQueryList, ref webtelError))
            {
                blFlag = ConstantLookup.ConstantLookup2(162500) != 0;
            }
            else
            {
                DialogResult res = MessageBox.Show(InstanceHolder03314.GetErrorMessage(webtelError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(162504), (MessageBoxIcon)ConstantLookup.ConstantLookup2(162508));
            }

            return blFlag;
        }

        /// <summary>
        /// Uses the same batch pattern as ValidateColumnIndexes with five ids. One of them is the
        /// same text RestoreData runs alone through CheckColumnExists in the non-zero mode.
        /// </summary>
        private void ValidateOtherColumns()
        {
            int[] queryIds = new int[] { 346870, 339442, 347294, 347622, 347958 };

            ArrayList alQueryList = new ArrayList();
            foreach (int queryId in queryIds)
            {
                alQueryList.Add(StringTable.LookupString(queryId));
            }

            if (!Singleton2516.ExecuteQueryList(InstanceHolder02911.GetConnection(), alQueryList, ref webtelError))
            {
                DialogResult res = MessageBox.Show(InstanceHolder03314.GetErrorMessage(webtelError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(162512), (MessageBoxIcon)ConstantLookup.ConstantLookup2(162516));
            }
        }

        // reads the restore settings file beside the application
        private bool LoadRestoreSettings()
        {
            // The settings file is the startup path joined with a fixed relative name. Each node
            // found overrides its flag. A missing node leaves that flag unchanged, and non-numeric
            // or empty text makes Convert.ToInt32 throw a FormatException that is not caught here.
            bool blFound = ConstantLookup.ConstantLookup2(162520) != 0;

            if (File.Exists(Application.StartupPath + StringTable.LookupString(348310)))
            {
                blFound = ConstantLookup.ConstantLookup2(162524) != 0;
                string strSettingsPath = Application.StartupPath + StringTable.LookupString(348310);
                XmlDataDocument xmlSettings = new XmlDataDocument();
                xmlSettings.Load(strSettingsPath);

                XmlNode settingNode = xmlSettings.SelectSingleNode(StringTable.LookupString(348359));
                if (settingNode != null)
                {
                    subModeFlag = Convert.ToInt32(settingNode.InnerText);
                }

                settingNode = xmlSettings.SelectSingleNode(StringTable.LookupString(348396));
                if (settingNode != null)
                {
                    modeFlag = Convert.ToInt32(settingNode.InnerText);
                }
            }
            else
            {
                // Without the file, both flags take fixed lookup values, so RestoreData always has
                // values to compare against.
                subModeFlag = ConstantLookup.ConstantLookup2(162528);
                modeFlag = ConstantLookup.ConstantLookup2(162532);
            }

            return blFound;
        }

        /// <summary>
        /// Reports whether the master table has a row for the code, using the same quote-doubled
        /// filter as GetPremiseValue. A missing dataset or table leaves the initial lookup value.
        /// </summary>
        private bool TryGetPremiseName(string strCode)
        {
            bool blFound = ConstantLookup.ConstantLookup2(162536) != 0;

            if (masterDataSet != null)
            {
                if (masterDataSet.Tables[StringTable.LookupString(333249)] != null)
                {
                    string strSafeCode = (strCode ?? "").Replace("'", "''");
                    DataRow[] drows = masterDataSet.Tables[StringTable.LookupString(333249)].Select(StringTable.LookupString(348431) + strSafeCode + StringTable.LookupString(83399));

                    if (drows.Length != 0)
                    {
                        blFound = ConstantLookup.ConstantLookup2(162544) != 0;
                    }
                }
            }

            return blFound;
        }

        /// <summary>
        /// Returns the parent-code column of a matching master row, read from the row at a fixed
        /// lookup index. The result is an empty string when the dataset, table or match is missing.
        /// A DBNull cell also comes back empty through Convert.ToString.
        /// </summary>
        private string GetPremiseValue(string strCode)
        {
            string strValue = "";

            if (masterDataSet != null)
            {
                if (masterDataSet.Tables[StringTable.LookupString(333249)] != null)
                {
                    string strSafeCode = (strCode ?? "").Replace("'", "''");
                    DataRow[] drows = masterDataSet.Tables[StringTable.LookupString(333249)].Select(StringTable.LookupString(348431) + strSafeCode + StringTable.LookupString(83399));

                    if (drows.Length != 0)
                    {
                        strValue = Convert.ToString(drows[ConstantLookup.ConstantLookup2(162548)][StringTable.LookupString(334329)]);
                    }
                }
            }

            return strValue;
        }

        // restores every backed-up table node and records its size
        private bool LoadBackupNodes()
        {
            bool blResult = ConstantLookup.ConstantLookup2(162552) != 0;
            int intRecordCount = ConstantLookup.ConstantLookup2(162556);
            // headerTable is replaced here, which drops anything from a previous restore.
            // LoadPremiseNodes and ProcessBackupTable rely on it having been created first.
            headerTable = new Hashtable();

            // Nodes are found by a path built from DatabaseName, so a backup made under another
            // database name yields no nodes, and the method returns its initial result without
            // restoring anything.
            XmlNodeList nodeList = settingsXml.SelectNodes(DatabaseName + StringTable.LookupString(348485));

            if (nodeList.Count > ConstantLookup.ConstantLookup2(162560))
            {
                IEnumerator ienum = nodeList.GetEnumerator();

                try
                {
                    while (ienum.MoveNext())
                    {
                        IEnumerator ienumChild = ((XmlNode)(ienum.Current)).GetEnumerator();

                        try
                        {
                            while (ienumChild.MoveNext())
                            {
                                XmlNode childNode = ((XmlNode)(ienumChild.Current));
                                string strTableName = childNode.Name;
                                string strData = childNode.InnerText;
                                // Every child must be an element carrying the key attribute. A
                                // text child or a missing attribute leaves Attributes or its entry
                                // null and throws.
                                string strTableKey = childNode.Attributes[StringTable.LookupString(293460)].Value;

                                // When TryGetRecordCount succeeds for the key, its count is
                                // recorded as the size and the method returns at once. The
                                // remaining child and parent nodes are then neither checked nor
                                // restored.
                                if (SingletonHolder2398.TryGetRecordCount(InstanceHolder14015.GetConnectionString(), strTableKey, ref intRecordCount, ref webtelError))
                                {
                                    lastBackupSize = intRecordCount;
                                    // Sizes are stored under the element name with a fixed
                                    // substring removed. Two elements that differ only by that
                                    // substring therefore share one entry, and the later one wins.
                                    headerTable[strTableName.Replace(StringTable.LookupString(152444), "")] = intRecordCount;
                                    return ConstantLookup.ConstantLookup2(162568) != 0;
                                }

                                // A new business object and a fresh error object are created for
                                // each node, so webtelError only describes the latest restore
                                // call.
                                backupRestoreLogic = new GST_BackupRestoreBLL();
                                webtelError = new WebtelException.WebtelException();
                                long lngRestored = InstanceHolder18610.RestoreXmlData(backupRestoreLogic, strData, ref webtelError);

                                // Only counts above the threshold are recorded. lastBackupSize and
                                // the fixed extra key both end up holding the count of the last
                                // node that passed.
                                if (lngRestored > ConstantLookup.ConstantLookup2(162572))
                                {
                                    lastBackupSize = lngRestored;
                                    headerTable[strTableName.Replace(StringTable.LookupString(152444), "")] = lngRestored;
                                    headerTable[StringTable.LookupString(348504)] = lngRestored;
                                }
                            }
                        }
                        finally
                        {
                            IDisposable disposable = ienumChild as IDisposable;
                            if (disposable != null)
                            {
                                disposable.Dispose();
                            }
                        }
                    }
                }
                finally
                {
                    IDisposable disposable = ienum as IDisposable;
                    if (disposable != null)
                    {
                        disposable.Dispose();
                    }
                }
            }

            return blResult;
        }

        // restores the premise nodes, asking before a premise that already exists is replaced
        private bool LoadPremiseNodes()
        {
            GST_PremiseMaster_BLL objPremiseBLL = new GST_PremiseMaster_BLL();
            bool blResult = ConstantLookup.ConstantLookup2(162576) != 0;

            XmlNodeList nodeList = settingsXml.SelectNodes(DatabaseName + StringTable.LookupString(348523));

            if (nodeList.Count > ConstantLookup.ConstantLookup2(162580))
            {
                IEnumerator ienum = nodeList.GetEnumerator();

                try
                {
                    while (ienum.MoveNext())
                    {
                        IEnumerator ienumChild = ((XmlNode)(ienum.Current)).GetEnumerator();

                        try
                        {
                            while (ienumChild.MoveNext())
                            {
                                XmlNode childNode = ((XmlNode)(ienumChild.Current));
                                string strTableName = childNode.Name;
                                string strData = childNode.InnerText;
                                // currentPremiseCode is a shared field overwritten for each node.
                                // After the loop it holds the last premise read, which RestoreData
                                // shows in countLabel.
                                currentPremiseCode = childNode.Attributes[StringTable.LookupString(237197)].Value;
                                ArrayList alQueryList = new ArrayList();

                                // When the premise already exists, the user is asked. Only the
                                // answer matching the lookup value runs the query built from the
                                // quote-escaped code. Any other answer returns at once, leaving
                                // this and every later premise node unrestored.
                                if (InstanceHolder2988.IsPremiseExists(objPremiseBLL, currentPremiseCode, ConstantLookup.ConstantLookup2(162588), ref webtelError))
                                {
                                    if ((int)MessageBox.Show(StringTable.LookupString(348540), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(162592)) == ConstantLookup.ConstantLookup2(162596))
                                    {
                                        string strSafeCode = (currentPremiseCode ?? "").Replace("'", "''");
                                        alQueryList.Add(StringTable.LookupString(348655) + strSafeCode + StringTable.LookupString(348768));

                                        if (!Singleton2516.ExecuteQueryList(InstanceHolder02911.GetConnection(), alQueryList, ref webtelError))
                                        {
                                            DialogResult res = MessageBox.Show(InstanceHolder03314.GetErrorMessage(webtelError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(162600), (MessageBoxIcon)ConstantLookup.ConstantLookup2(162604));
                                            // A failed query also returns at once, after showing
                                            // the error text.
                                            return ConstantLookup.ConstantLookup2(162608) != 0;
                                        }
                                    }
                                    else
                                    {
                                        return ConstantLookup.ConstantLookup2(162612) != 0;
                                    }
                                }

                                // ReplaceTokens edits the XML text in place before it is restored.
                                // The raw table nodes in LoadBackupNodes skip this step.
                                ReplaceTokens(ref strData);
                                backupRestoreLogic = new GST_BackupRestoreBLL();
                                webtelError = new WebtelException.WebtelException();
                                long lngRestored = InstanceHolder18610.RestoreXmlData(backupRestoreLogic, strData, ref webtelError);

                                // Sizes go to lastRestoreSize and a separate fixed key, but they
                                // share headerTable with the table nodes. A premise element whose
                                // stripped name matches a table's therefore replaces that table's
                                // count.
                                if (lngRestored > ConstantLookup.ConstantLookup2(162616))
                                {
                                    lastRestoreSize = lngRestored;
                                    headerTable[strTableName.Replace(StringTable.LookupString(152444), "")] = lngRestored;
                                    headerTable[StringTable.LookupString(348803)] = lngRestored;
                                }
                            }
                        }
                        finally
                        {
                            IDisposable disposable = ienumChild as IDisposable;
                            if (disposable != null)
                            {
                                disposable.Dispose();
                            }
                        }
                    }
                }
                finally
                {
                    IDisposable disposable = ienum as IDisposable;
                    if (disposable != null)
                    {
                        disposable.Dispose();
                    }
                }
            }

            return blResult;
        }

        /// <summary>
        /// Restores the mapping for one table, found at DatabaseName plus a fixed path plus the
        /// table name, and fills htItems by reference. The returned flag comes from a lookup taken
        /// before the call, so it does not reflect whether RestoreMapping succeeded; RestoreData
        /// ignores it anyway.
        /// </summary>
        private bool ProcessBackupTable(string strTableName, XmlDocument xmlBackup, Hashtable htHeader, ref Hashtable htItems)
        {
            int intResult = ConstantLookup.ConstantLookup2(162620);
            backupRestoreLogic = new GST_BackupRestoreBLL();
            webtelError = new WebtelException.WebtelException();
            Marker3283.RestoreMapping(backupRestoreLogic, DatabaseName + StringTable.LookupString(224643) + strTableName, xmlBackup, htHeader, ref htItems, ref webtelError);
            return intResult != 0;
        }

        #endregion
    }
}

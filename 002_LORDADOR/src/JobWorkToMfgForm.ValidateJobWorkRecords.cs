/*
 * Validates imported job-work rows and saves party records for them; the other members look up
 * parties, switch panel states, close the form and style worksheet cells. ValidateJobWorkRecords
 * groups jobWorkItems by consignor and compares each row of a large enough group against the
 * group's first row in four checks. Each match it finds becomes an error entry, which is then
 * exported into ErrorListView. SavePartyMaster writes distinct consignor, consignee and item-type
 * combinations through a PartyMaster_BLL, saves them in one call, and reloads party data on
 * success. The members share form state: jobWorkItems, partyDataSet, partyMasterBll, worksheet,
 * LastError and the panels.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class JobWorkToMfgForm : Form
    {
        #region Imp Method
        /// <summary>
        /// Returns a flag and, as a side effect, fills the error list view. The first row of each
        /// consignor group is the reference row, and every row of that consignor, the reference
        /// included, is compared with it. A group is checked only when its row count exceeds a
        /// looked-up threshold. Each of the four checks compares a different pair of values. A
        /// match also needs the row's JobAccessor value to be longer than a threshold and
        /// GetStateNumber to give equal results for both rows. Each match sets isValid and records
        /// one error for the row and at most one for the reference row.
        /// </summary>
        private bool ValidateJobWorkRecords()
        {
            // Only the four match branches reassign isValid, so when nothing matches the method
            // returns this initial lookup value.
            bool isValid = Singletons.ConstantLookup.ConstantLookup2(1444092) != 0;
            ArrayList oBank = Singletons.SingletonHolder22510.Read();
            /*Check Bound For each Rows*/
            List<cls_JobWork_To_Mfg> otherstatelst =
                                       (from p in jobWorkItems
                                        group p by new { p.Cconsignor }
                                            into grp
                                        select grp.First()).ToList();
            // Collects errors from every group and every check, and is deduplicated by Message
            // only when the errors are exported.
            List<cls_Error> lstErrors = new List<cls_Error>();
            // otherstatelst holds one reference row per distinct Cconsignor.
            foreach (var item in otherstatelst)
            {
                // This uses the same key as the grouping, so it always holds at least the
                // reference row itself.
                List<cls_JobWork_To_Mfg> rowCounts = jobWorkItems.Where(x => x.Cconsignor == item.Cconsignor).ToList();
                if (rowCounts != null)
                {
                    if (rowCounts.Count > Singletons.ConstantLookup.ConstantLookup2(1444096))
                    {
                        foreach (var itemOuter in rowCounts)
                        {
                            // lineNo is declared once per row and reused by each check to build
                            // that row's and the reference row's error identifiers.
                            int lineNo;
                            // The first check compares the JobAccessor values of the row and the
                            // reference row.
                            if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.JobAccessor.Read(itemOuter), Singletons.JobAccessor.Read(item)))
                            {
                                if (Singletons.Token0272.Length(Singletons.JobAccessor.Read(itemOuter)) > Singletons.ConstantLookup.ConstantLookup2(1444100))
                                {
                                    // Each key base addresses six lookup entries spaced 4 apart
                                    // (key to key+20), so the two bases here sit 24 apart and each
                                    // side reads its own offsets.
                                    if (GetStateNumber(Singletons.JobAccessor.Read(itemOuter), 1444104) == GetStateNumber(Singletons.JobAccessor.Read(item), 1444128))
                                    {
                                        isValid = Singletons.ConstantLookup.ConstantLookup2(1444152) != 0;
                                        int firstJobNumber = rowCounts.Min(x => JobWorkSelectors.GetJobNumber(x));
                                        string prefix = Singletons.StringTable.LookupString(122602);
                                        // The displayed line number is the row's LineOf position
                                        // plus a looked-up offset.
                                        lineNo = Singletons.SingletonHolder22616.LineOf(itemOuter) + Singletons.ConstantLookup.ConstantLookup2(1444156);
                                        // The row's own error is added without a duplicate check,
                                        // so a row matched by several checks can contribute
                                        // several entries.
                                        lstErrors.Add(Singletons.InstanceHolder3558.CreateError(prefix + lineNo.ToString(), Singletons.StringTable.LookupString(1022640), Singletons.StringTable.LookupString(1190852)));

                                        // The reference row's error is built the same way but
                                        // added only if no entry with the same Message exists yet.
                                        // Without this, every matching row in the group would add
                                        // it again.
                                        lineNo = Singletons.SingletonHolder22616.LineOf(item) + Singletons.ConstantLookup.ConstantLookup2(1444160);
                                        cls_Error groupError = Singletons.InstanceHolder3558.CreateError(prefix + lineNo.ToString(), Singletons.StringTable.LookupString(1022640), Singletons.StringTable.LookupString(1190852));
                                        if (lstErrors.Where(x => x.Message == groupError.Message).ToList().Count == 0)
                                        {
                                            lstErrors.Add(groupError);
                                        }
                                    }
                                }
                            }
                            // The second check compares cleaned SingletonHolder20817 values. The
                            // length test and GetStateNumber still read JobAccessor values, so the
                            // checks differ only in which values they compare and in their error
                            // text.
                            if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder19710.Clean(Singletons.SingletonHolder20817.Read(itemOuter)), Singletons.InstanceHolder19710.Clean(Singletons.SingletonHolder20817.Read(item))))
                            {
                                if (Singletons.Token0272.Length(Singletons.JobAccessor.Read(itemOuter)) > Singletons.ConstantLookup.ConstantLookup2(1444164))
                                {
                                    if (GetStateNumber(Singletons.JobAccessor.Read(itemOuter), 1444168) == GetStateNumber(Singletons.JobAccessor.Read(item), 1444192))
                                    {
                                        isValid = Singletons.ConstantLookup.ConstantLookup2(1444216) != 0;
                                        // Each check uses its own prefix and message strings, so
                                        // the identifiers show which comparison fired.
                                        string prefix = Singletons.StringTable.LookupString(166716);
                                        lineNo = Singletons.SingletonHolder22616.LineOf(itemOuter) + Singletons.ConstantLookup.ConstantLookup2(1444220);
                                        lstErrors.Add(Singletons.InstanceHolder3558.CreateError(prefix + lineNo.ToString(), Singletons.StringTable.LookupString(519852), Singletons.StringTable.LookupString(1190945)));

                                        lineNo = Singletons.SingletonHolder22616.LineOf(item) + Singletons.ConstantLookup.ConstantLookup2(1444224);
                                        cls_Error groupError = Singletons.InstanceHolder3558.CreateError(prefix + lineNo.ToString(), Singletons.StringTable.LookupString(519852), Singletons.StringTable.LookupString(1190945));
                                        if (lstErrors.Where(x => x.Message == groupError.Message).ToList().Count == 0)
                                        {
                                            lstErrors.Add(groupError);
                                        }
                                    }
                                }
                            }
                            // The third check compares cleaned JobCodeKeyReader values.
                            if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder19710.Clean(Singletons.JobCodeKeyReader.Read(itemOuter)), Singletons.InstanceHolder19710.Clean(Singletons.JobCodeKeyReader.Read(item))))
                            {
                                if (Singletons.Token0272.Length(Singletons.JobAccessor.Read(itemOuter)) > Singletons.ConstantLookup.ConstantLookup2(1444228))
                                {
                                    if (GetStateNumber(Singletons.JobAccessor.Read(itemOuter), 1444232) == GetStateNumber(Singletons.JobAccessor.Read(item), 1444256))
                                    {
                                        isValid = Singletons.ConstantLookup.ConstantLookup2(1444280) != 0;
                                        string prefix = Singletons.StringTable.LookupString(166713);
                                        lineNo = Singletons.SingletonHolder22616.LineOf(itemOuter) + Singletons.ConstantLookup.ConstantLookup2(1444284);
                                        lstErrors.Add(Singletons.InstanceHolder3558.CreateError(prefix + lineNo.ToString(), Singletons.StringTable.LookupString(519598), Singletons.StringTable.LookupString(1188029)));

                                        lineNo = Singletons.SingletonHolder22616.LineOf(item) + Singletons.ConstantLookup.ConstantLookup2(1444288);
                                        cls_Error groupError = Singletons.InstanceHolder3558.CreateError(prefix + lineNo.ToString(), Singletons.StringTable.LookupString(519598), Singletons.StringTable.LookupString(1188029));
                                        if (lstErrors.Where(x => x.Message == groupError.Message).ToList().Count == 0)
                                        {
                                            lstErrors.Add(groupError);
                                        }
                                    }
                                }
                            }
                            // The fourth check compares cleaned JobNameKeyReader values.
                            if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder19710.Clean(Singletons.JobNameKeyReader.Read(itemOuter)), Singletons.InstanceHolder19710.Clean(Singletons.JobNameKeyReader.Read(item))))
                            {
                                if (Singletons.Token0272.Length(Singletons.JobAccessor.Read(itemOuter)) > Singletons.ConstantLookup.ConstantLookup2(1444292))
                                {
                                    if (GetStateNumber(Singletons.JobAccessor.Read(itemOuter), 1444296) == GetStateNumber(Singletons.JobAccessor.Read(item), 1444320))
                                    {
                                        isValid = Singletons.ConstantLookup.ConstantLookup2(1444344) != 0;
                                        string prefix = Singletons.StringTable.LookupString(96867);
                                        lineNo = Singletons.SingletonHolder22616.LineOf(itemOuter) + Singletons.ConstantLookup.ConstantLookup2(1444348);
                                        lstErrors.Add(Singletons.InstanceHolder3558.CreateError(prefix + lineNo.ToString(), Singletons.StringTable.LookupString(519978), Singletons.StringTable.LookupString(1188284)));

                                        lineNo = Singletons.SingletonHolder22616.LineOf(item) + Singletons.ConstantLookup.ConstantLookup2(1444352);
                                        cls_Error groupError = Singletons.InstanceHolder3558.CreateError(prefix + lineNo.ToString(), Singletons.StringTable.LookupString(519978), Singletons.StringTable.LookupString(1188284));
                                        if (lstErrors.Where(x => x.Message == groupError.Message).ToList().Count == 0)
                                        {
                                            lstErrors.Add(groupError);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            if (lstErrors != null)
            {
                // Export runs only when the error count exceeds a looked-up threshold.
                if (lstErrors.Count > Singletons.ConstantLookup.ConstantLookup2(1444356))
                {
                    // Keeps the first error for each distinct Message, so every message is
                    // exported once.
                    List<cls_Error> errors = (from handle in lstErrors
                                              group handle by handle.Message
                                            into grp
                                              select grp.First()).ToList();
                    if (errors != null)
                    {
                        if (errors.Count > Singletons.ConstantLookup.ConstantLookup2(1444360))
                        {
                            foreach (var errorOuter in errors)
                            {
                                // For each distinct error, this gathers every collected error with
                                // the same GSTIN to fill the list view before export.
                                var rowCounts = lstErrors.Where(x => x.GSTIN == errorOuter.GSTIN);
                                ErrorListView.CellList.Clear();
                                foreach (var item in rowCounts)
                                {
                                    // CellList is cleared before each export, so it carries only
                                    // the rows added for this message.
                                    ErrorListView.CellList.Add(Singletons.InstanceHolder24310.Read(item));
                                }
                                // Exports once per distinct error, passing two values read from
                                // that error and two flags taken from lookups.
                                Singletons.Tag308.ExportErrorList(ErrorListView, Singletons.SingletonHolder2720.Read(errorOuter), Singletons.SharedInstanceHolder1632.Read(errorOuter), Singletons.ConstantLookup.ConstantLookup2(1444364) != 0, Singletons.ConstantLookup.ConstantLookup2(1444368) != 0);
                            }
                        }
                    }
                }
            }

            return isValid;
        }

        /// <summary>
        /// The gstin argument is any string the caller passes. A slice is taken at the start and
        /// length given by lookups key and key+4, then converted to an int and compared with lookup
        /// key+8. If the slice is below it, the result is the character at lookup key+16 converted
        /// to an int, minus lookup key+20. Otherwise the result is the character at lookup key+12
        /// converted to an int. Callers pass different key bases, so each side of a comparison can
        /// read different positions.
        /// </summary>
        private static int GetStateNumber(string gstin, int key)
        {
            return Singletons.IntConverter.ToInt(Singletons.GraphFilter.Part(gstin, Singletons.ConstantLookup.ConstantLookup2(key), Singletons.ConstantLookup.ConstantLookup2(key + 4))) < Singletons.ConstantLookup.ConstantLookup2(key + 8)
                ? Singletons.IntConverter.ToInt(Singletons.LinkPolicy.CharAt(gstin, Singletons.ConstantLookup.ConstantLookup2(key + 16))) - Singletons.ConstantLookup.ConstantLookup2(key + 20)
                : Singletons.IntConverter.ToInt(Singletons.LinkPolicy.CharAt(gstin, Singletons.ConstantLookup.ConstantLookup2(key + 12)));
        }

        /// <summary>
        /// Filters rows by IsTargetStatus and keeps one row for each distinct consignor, consignee
        /// and item-type triple. For each kept row it sets fields on a fresh PartyMaster_BLL and
        /// runs two steps. It then saves everything in a single call. On success party data is
        /// reloaded. On failure the flag is set from a lookup and LastError is shown.
        /// </summary>
        private bool SavePartyMaster()
        {
            bool isValid = Singletons.ConstantLookup.ConstantLookup2(1444372) != 0;
            List<cls_JobWork_To_Mfg> filteredList =
                                       (from p in jobWorkItems
                                        where JobWorkSelectors.IsTargetStatus(p)
                                        group p by new { p.Cconsignor, p.Cconsignee, p.Citemtype }
                                                into grp
                                        select grp.First()).ToList();
            if (filteredList != null)
            {
                // When the filtered list is empty, no business object is created and nothing is
                // saved, but the release call below still runs.
                if (filteredList.Count > Singletons.ConstantLookup.ConstantLookup2(1444376))
                {
                    partyMasterBll = new PartyMaster_BLL();
                    foreach (var item in filteredList)
                    {
                        // The same SingletonHolder20817 value is written through two different
                        // setters.
                        Singletons.Sentinel375.Set(partyMasterBll.DataGST_PartyMaster, Singletons.SingletonHolder20817.Read(item));
                        Singletons.Sentinel357.Set(partyMasterBll.DataGST_PartyMaster, Singletons.SingletonHolder20817.Read(item));
                        Singletons.SingletonHolder2424.Set(partyMasterBll.DataGST_PartyMaster, Singletons.JobCodeKeyReader.Read(item));
                        // SelectedFromId and SelectedToId come from the form, so every saved row
                        // gets the same pair.
                        Singletons.SingletonHolder2784.Set(partyMasterBll.DataGST_PartyMaster, SelectedFromId);
                        Singletons.SingletonHolder2604.Set(partyMasterBll.DataGST_PartyMaster, SelectedToId);
                        // Only the JobNameKeyReader value is passed through TextNormalizer before
                        // it is stored.
                        Singletons.SingletonHolder2964.Set(partyMasterBll.DataGST_PartyMaster, Singletons.TextNormalizer.Normalize(Singletons.JobNameKeyReader.Read(item)));
                        Singletons.Sentinel339.Set(partyMasterBll.DataGST_PartyMaster, Singletons.ConstantLookup.ConstantLookup2(1444380));
                        Singletons.Sentinel321.Set(partyMasterBll.DataGST_PartyMaster, Singletons.ConstantLookup.ConstantLookup2(1444384));
                        // These two invocations run after each row's fields are set and before the
                        // next row overwrites them, so they must stay inside the loop in this
                        // order.
                        Singletons.Sentinel267.Invoke(partyMasterBll);
                        Singletons.Sentinel249.Invoke(partyMasterBll);
                    }
                    // LastError is passed by ref, so a failed save leaves its text in the form
                    // field that the message box below formats.
                    if (Singletons.Sentinel231.Save(partyMasterBll, ref LastError))
                    {
                        // Reloading refreshes partyDataSet, so later IntGetPartyImport lookups can
                        // find the parties just saved.
                        LoadPartyData();
                    }
                    else
                    {
                        isValid = Singletons.ConstantLookup.ConstantLookup2(1444388) != 0;
                        Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.Format(LastError), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1444392), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1444396));
                    }

                    // The business object is dropped after each save attempt, and each call builds
                    // a new one.
                    partyMasterBll = null;
                }
                // Runs for both the empty and the non-empty case, after any save attempt.
                Singletons.PathHandler.Release();
            }
            return isValid;
        }

        #endregion Imp Method
        #region Import Validation
        /// <summary>
        /// Resets the worksheet first and then reapplies the grid layout, so the layout is applied
        /// to a cleared sheet.
        /// </summary>
        private void RefreshSheet()
        {
            Singletons.SharedHolder076.Reset(worksheet);
            ApplyGridLayout();
        }
        #endregion Import Validation
        #region Other Events
        /// <summary>
        /// Returns a party code from the cached party table, or the looked-up default when the data
        /// set or the table is missing or no row matches. If the cleaned GSTIN is longer than a
        /// threshold, the lookup matches by GSTIN; otherwise it matches by party name. When several
        /// rows match, the first is used.
        /// </summary>
        private long IntGetPartyImport(string CPartyName, string CGSTIN)
        {
            long pnCode = Singletons.ConstantLookup.ConstantLookup2(1444456);
            if (partyDataSet != null)
            {
                if (partyDataSet.Tables[Singletons.StringTable.LookupString(99994)] != null)
                {
                    if (Singletons.Token0272.Length(Singletons.SingletonHolder2224.Clean(CGSTIN)) > Singletons.ConstantLookup.ConstantLookup2(1444460))
                    {
                        // The filter expression is built by wrapping the escaped, cleaned GSTIN
                        // between two looked-up strings for DataTable.Select.
                        DataRow[] rows = partyDataSet.Tables[Singletons.StringTable.LookupString(99994)].Select(Singletons.StringTable.LookupString(100025) + EscapeFilterValue(Singletons.SingletonHolder2224.Clean(CGSTIN)) + Singletons.StringTable.LookupString(83399));
                        if (rows.Length != 0)
                        {
                            // Reads a looked-up column of the selected row and converts it to
                            // long.
                            pnCode = Singletons.SharedInstanceHolder330.ToLong(rows[Singletons.ConstantLookup.ConstantLookup2(1444464)][Singletons.StringTable.LookupString(69729)]);
                        }
                    }
                    else
                    {
                        // The name branch uses the same closing string but a different opening
                        // string, with the cleaned party name as the value.
                        DataRow[] rows = partyDataSet.Tables[Singletons.StringTable.LookupString(99994)].Select(Singletons.StringTable.LookupString(1026149) + EscapeFilterValue(Singletons.SingletonHolder2224.Clean(CPartyName)) + Singletons.StringTable.LookupString(83399));
                        if (rows.Length != 0)
                        {
                            pnCode = Singletons.SharedInstanceHolder330.ToLong(rows[Singletons.ConstantLookup.ConstantLookup2(1444468)][Singletons.StringTable.LookupString(69729)]);
                        }
                    }
                }
            }
            return pnCode;
        }

        /// <summary>
        /// DataTable filter expressions escape a quote inside a string literal by doubling it, so
        /// ab'c becomes ab''c. A null input returns null.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// With reset true (the default), the method applies fixed states to the detail panel, the
        /// footer and the error list, then returns. Otherwise it compares the folded, cleaned text
        /// of statusLink with two literals. The first match changes the detail panel and the link
        /// text. The second match also sets the footer and error list, changes the link text and
        /// focuses the error list. If neither literal matches, nothing changes.
        /// </summary>
        private void HwndPanelValidate(bool reset = true)
        {
            if (reset)
            {
                Singletons.Sentinel0312.Apply(detailPanel, Singletons.ConstantLookup.ConstantLookup2(1444472));
                Singletons.SingletonHolder3259.Apply(footerPanel, Singletons.ConstantLookup.ConstantLookup2(1444476) != 0);
                Singletons.SingletonHolder3259.Apply(ErrorListView, Singletons.ConstantLookup.ConstantLookup2(1444480) != 0);
                return;
            }
            // This branch returns after changing the link text, so the new text is not tested
            // against the second literal in the same call.
            if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.Fold(Singletons.SingletonHolder2224.Clean(Singletons.SharedInstanceHolder1352.GetText(statusLink))), Singletons.Sentinel409.FoldLiteral(Singletons.StringTable.LookupString(294391))))
            {
                Singletons.Sentinel0312.Apply(detailPanel, Singletons.ConstantLookup.ConstantLookup2(1444484));
                Singletons.ComboLoader.SetText(statusLink, Singletons.StringTable.LookupString(294394));
                return;
            }
            if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.Fold(Singletons.SingletonHolder2224.Clean(Singletons.SharedInstanceHolder1352.GetText(statusLink))), Singletons.Sentinel409.FoldLiteral(Singletons.StringTable.LookupString(83405))))
            {
                Singletons.SingletonHolder3259.Apply(footerPanel, Singletons.ConstantLookup.ConstantLookup2(1444488) != 0);
                Singletons.SingletonHolder3259.Apply(ErrorListView, Singletons.ConstantLookup.ConstantLookup2(1444492) != 0);
                Singletons.Sentinel0312.Apply(detailPanel, Singletons.ConstantLookup.ConstantLookup2(1444496));
                Singletons.ComboLoader.SetText(statusLink, Singletons.StringTable.LookupString(294401));
                // Focus moves to the inner list control only after the error list's state has been
                // set above.
                Singletons.SharedHolder1222.Focus(ErrorListView.LvError);
            }
        }

        /// <summary>
        /// Closes the form through WindowParser.
        /// </summary>
        private void OnCloseRequested(object sender, EventArgs e)
        {
            Singletons.WindowParser.Close(this);
        }
        #endregion Other Events

        /// <summary>
        /// Gets the range at address on the current worksheet and applies a range operation to it.
        /// It then writes the caption and sets alignment, wrap, two looked-up flags, the header
        /// colors from GlobalVariable, and a gray solid border. The style is fetched again for each
        /// setting.
        /// </summary>
        private void SetHeaderCell(string address, string caption, ushort width, ReoGridHorAlign horAlign = ReoGridHorAlign.Left, ReoGridVerAlign verAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange range = Singletons.SingletonHolder16221.GetRange(Singletons.InstanceHolder37810.Read(worksheet), address);
            Singletons.InstanceHolder24313.Apply(range);
            Singletons.InstanceHolder19312.SetValue(range, caption);
            Singletons.SingletonHolder39619.SetAlign(Singletons.SharedInstanceHolder2982.GetStyle(range), horAlign);
            Singletons.TreeBuilder.SetAlign(Singletons.SharedInstanceHolder2982.GetStyle(range), verAlign);
            Singletons.SingletonHolder0528.SetWrap(Singletons.SharedInstanceHolder2982.GetStyle(range), (TextWrapMode)Singletons.ConstantLookup.ConstantLookup2(1444500));
            Singletons.InstanceHolder01110.Apply(Singletons.SharedInstanceHolder2982.GetStyle(range), Singletons.ConstantLookup.ConstantLookup2(1444504) != 0);
            Singletons.SharedHolder0752.Apply(range, Singletons.ConstantLookup.ConstantLookup2(1444508) != 0);
            Singletons.DuneBeaconHolder.SetColor(Singletons.SharedInstanceHolder2982.GetStyle(range), Singletons.Singleton2525.ToColor(GlobalVariable.ReoGridHeaderForColor));
            Singletons.SingletonHolder2067.SetColor(Singletons.SharedInstanceHolder2982.GetStyle(range), Singletons.Singleton2525.ToColor(GlobalVariable.ReoGridHeaderBackColor));
            Singletons.SingletonHolder17522.SetBorder(Singletons.Sentinel3802.GetBorders(range), RangeBorderStyle.GraySolid);
        }

        /// <summary>
        /// Builds number format arguments with looked-up decimal places and negative style. It
        /// applies them to address on the current worksheet with a looked-up format flag.
        /// </summary>
        private void SetNumberFormat(string address)
        {
            Worksheet sheet = worksheet;
            string cellAddress = address;
            int formatFlag = Singletons.ConstantLookup.ConstantLookup2(1444512);
            NumberDataFormatter.NumberFormatArgs formatArgs = new NumberDataFormatter.NumberFormatArgs();
            Singletons.Singleton3995.SetDecimalPlaces(formatArgs, (short)Singletons.ConstantLookup.ConstantLookup2(1444516));
            Singletons.SingletonHolder35111.SetNegativeStyle(formatArgs, (NumberDataFormatter.NumberNegativeStyle)Singletons.ConstantLookup.ConstantLookup2(1444520));
            Singletons.SingletonHolder34911.SetFormat(sheet, cellAddress, (CellDataFormatFlag)formatFlag, formatArgs);
        }
    }
}

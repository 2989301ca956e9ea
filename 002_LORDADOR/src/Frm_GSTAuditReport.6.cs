using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;

using GSTBLL;
using GSTUtility;
using WebControl;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTAuditReport : Form
    {
        /// <summary>
        /// Parallel to the key list passed to WriteAmountFields: element key i is paired with the
        /// column named by entry i here, so a call with more than five keys throws
        /// IndexOutOfRangeException.
        /// </summary>
        private static readonly int[] amountColumnKeys = { 836596, 473887, 473906, 473868, 427627 };

        /// <summary>
        /// An element missing from the page is skipped without error.
        /// </summary>
        private void SetElementAttribute(string elementId, string value)
        {
            HtmlElement element = reportBrowser.Document.GetElementById(elementId);
            if (element != null)
            {
                element.SetAttribute(StringTable.LookupString(54953), value);
            }
        }

        /// <summary>
        /// Navigation handler with two paths. Auto-fill logs and runs the full load, fill and
        /// submit sequence, while the other path only refills rows and header fields.
        /// RefreshSelectedItems runs on both paths.
        /// </summary>
        private void OnPageNavigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            if (isAutoFill)
            {
                Singletons.StatusBar.BeginLog();
                Singletons.StatusBar.WriteLog(StringTable.LookupString(71368));
                Singletons.StatusBar.WriteDetailLog(StringTable.LookupString(53112));
                TextNormalizer.LogAction(StringTable.LookupString(943747), StringTable.LookupString(54827));
                LoadFormTemplate();
                TextNormalizer.LogAction(StringTable.LookupString(943760), StringTable.LookupString(54827));
                // Only a LoadAnnexureData failure is caught and logged. The remaining steps still
                // run on whatever the data sets hold, and failures elsewhere propagate to the
                // caller.
                try
                {
                    LoadAnnexureData();
                }
                catch (Exception ex) { TextNormalizer.LogAction(InstanceHolder04010.GetMessage(ex), StringTable.LookupString(54827)); }
                TextNormalizer.LogAction(StringTable.LookupString(943773), StringTable.LookupString(54827));
                LoadAnnexureOne();
                TextNormalizer.LogAction(StringTable.LookupString(943786), StringTable.LookupString(54827));
                // Each level is checked before indexing so a missing data set or table skips
                // publishing instead of throwing.
                if (SummaryDataSet != null)
                    if (SummaryDataSet.Tables[StringTable.LookupString(945969)] != null)
                        if (SummaryDataSet.Tables[StringTable.LookupString(945969)].Rows.Count > ConstantLookup.ConstantLookup2(908604))
                        {
                            // PublishReport runs only while the counter equals the looked-up
                            // value. The counter advances after the check, so the comparison sees
                            // the value from before this pass.
                            if (summaryRunCount == ConstantLookup.ConstantLookup2(908608))
                            {
                                PublishReport();
                            }
                            summaryRunCount = summaryRunCount + ConstantLookup.ConstantLookup2(908612);
                        }
                TextNormalizer.LogAction(StringTable.LookupString(946036), StringTable.LookupString(54827));
                if (auditDataSet != null)
                {
                    if (auditDataSet.Tables[StringTable.LookupString(476429)] != null)
                    {
                        if (auditDataSet.Tables[StringTable.LookupString(476429)].Rows.Count > ConstantLookup.ConstantLookup2(908616))
                        {
                            string message = StringTable.LookupString(946049);
                            // The logged message ends with the number of tables loaded into
                            // auditDataSet.
                            int tableCount = auditDataSet.Tables.Count;
                            TextNormalizer.LogAction(string.Concat(message, tableCount.ToString()), StringTable.LookupString(54827));
                            FillAnnexureRows();
                            // Submission happens only when that table exists and is empty. A
                            // missing table falls through to PrintSummaryAmounts.
                            if (auditDataSet.Tables[StringTable.LookupString(116339)] != null && auditDataSet.Tables[StringTable.LookupString(116339)].Rows.Count == 0)
                            {
                                SubmitReturnData();
                            }
                            else
                            {
                                PrintSummaryAmounts();
                            }
                            // Same gating as summaryRunCount: ApplyMatchingRows depends on
                            // initialDay's value before this pass's increment.
                            if (initialDay == ConstantLookup.ConstantLookup2(908620))
                            {
                                ApplyMatchingRows();
                            }
                            initialDay = initialDay + ConstantLookup.ConstantLookup2(908624);
                        }
                    }
                }
                TextNormalizer.LogAction(StringTable.LookupString(946064), StringTable.LookupString(54827));
                if (auditDataSet != null)
                {
                    if (auditDataSet.Tables[StringTable.LookupString(476429)] != null)
                    {
                        // Branch for an audit table with no rows: a category is selected before
                        // RunAuditStep so the annexure load and fill work against it, and
                        // submission comes last.
                        if (auditDataSet.Tables[StringTable.LookupString(476429)].Rows.Count == 0)
                        {
                            SelectCategory(ConstantLookup.ConstantLookup2(908628));
                            RunAuditStep(ConstantLookup.ConstantLookup2(908632));
                            SubmitReturnData();
                        }
                    }
                }
                TextNormalizer.LogAction(StringTable.LookupString(946077), StringTable.LookupString(54827));
                if (auditDataSet != null)
                {
                    if (auditDataSet.Tables[StringTable.LookupString(476490)] != null)
                    {
                        if (auditDataSet.Tables[StringTable.LookupString(476490)].Rows.Count > ConstantLookup.ConstantLookup2(908636))
                        {
                            HtmlDocument document = reportBrowser.Document;
                            DataRow[] rows = auditDataSet.Tables[StringTable.LookupString(476490)].Select(StringTable.LookupString(476529));
                            for (int index = ConstantLookup.ConstantLookup2(908640); index < rows.Length; index += ConstantLookup.ConstantLookup2(908644))
                            {
                                DataRow row = rows[index];
                                // Both identifiers must pass the IsPrimarySource check before the
                                // element id is built, because the id is the prefix, the first
                                // identifier, a separator and the second identifier.
                                if (InstanceHolder27612.IsPrimarySource(Convert.ToString(row[StringTable.LookupString(946090)]), ""))
                                {
                                    if (InstanceHolder27612.IsPrimarySource(Convert.ToString(row[StringTable.LookupString(476454)]), ""))
                                    {
                                        string elementId = string.Concat(StringTable.LookupString(894540), Convert.ToString(row[StringTable.LookupString(946090)]), StringTable.LookupString(83405), Convert.ToString(row[StringTable.LookupString(476454)]));
                                        HtmlElement element = document.GetElementById(elementId);
                                        if (element != null)
                                        {
                                            // The value joins the numeric amount and the text
                                            // column with the same separator used in the element
                                            // id.
                                            string value = string.Concat(SharedInstanceHolder330.ToNumber(row[StringTable.LookupString(52876)]), StringTable.LookupString(83405), Convert.ToString(row[StringTable.LookupString(476556)]));
                                            element.SetAttribute(StringTable.LookupString(946105), value);
                                            element.SetAttribute(StringTable.LookupString(894640), Convert.ToString(row[StringTable.LookupString(476556)]));
                                            // Raised only after both attributes are set, so any
                                            // handler sees the final values.
                                            InstanceHolder07210.RaiseElementEvent(element, StringTable.LookupString(946124));
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                TextNormalizer.LogAction(StringTable.LookupString(946181), StringTable.LookupString(54827));
                // Header fields are filled last, after all annexure writes for this pass.
                FillHeaderFields();
                Singletons.StatusBar.EndLog();
            }
            else
            {
                FillAnnexureRows();
                // Period data is refreshed only when FilingPeriod exceeds the looked-up threshold.
                if (FilingPeriod > ConstantLookup.ConstantLookup2(908648))
                {
                    RefreshPeriodData();
                }
                FillHeaderFields();
            }
            RefreshSelectedItems();
        }

        /// <summary>
        /// The step argument only decides whether a result message is shown. Loading and filling
        /// run the same for every step.
        /// </summary>
        private void RunAuditStep(int step)
        {
            LoadAnnexureTwo();
            if (calculatedDataSet != null)
            {
                // Rows are written only when the calculated data holds rows. Otherwise only the
                // optional message is shown.
                if (calculatedDataSet.Tables[StringTable.LookupString(946194)] != null || calculatedDataSet.Tables[StringTable.LookupString(946227)] != null)
                {
                    if (calculatedDataSet.Tables[StringTable.LookupString(946194)].Rows.Count > ConstantLookup.ConstantLookup2(908652) || calculatedDataSet.Tables[StringTable.LookupString(946194)].Rows.Count > ConstantLookup.ConstantLookup2(908656))
                    {
                        // Both fill passes write to the page before the detail lines are written
                        // and the rows are saved, so those later steps see the filled page.
                        ApplyTaxRowsSecondary();
                        ApplyTaxRowsPrimary();
                        WriteDetailLines();
                        SaveAnnexureRows(ConstantLookup.ConstantLookup2(908660) != 0);
                        if (step == ConstantLookup.ConstantLookup2(908664))
                        {
                            MessageBox.Show(StringTable.LookupString(946262), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(908668), (MessageBoxIcon)ConstantLookup.ConstantLookup2(908672));
                        }
                    }
                    else
                    {
                        if (step == ConstantLookup.ConstantLookup2(908676))
                        {
                            MessageBox.Show(StringTable.LookupString(946311), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(908680), (MessageBoxIcon)ConstantLookup.ConstantLookup2(908684));
                        }
                    }
                }
            }
        }

        private void ApplyTaxRowsPrimary()
        {
            if (calculatedDataSet != null)
            {
                if (calculatedDataSet.Tables[StringTable.LookupString(946194)] != null)
                {
                    if (calculatedDataSet.Tables[StringTable.LookupString(946194)].Rows.Count > ConstantLookup.ConstantLookup2(908688))
                    {
                        // UpsertReportRows rebuilds taxRowTable, so it must run before the table
                        // is counted and queried.
                        UpsertReportRows();
                        if (taxRowTable.Rows.Count > ConstantLookup.ConstantLookup2(908692))
                        {
                            List<double> rowNumbers = new List<double>();
                            rowNumbers.Add(ConstantLookup.LookupDouble(908696));
                            rowNumbers.Add(ConstantLookup.LookupDouble(908704));
                            rowNumbers.Add(ConstantLookup.LookupDouble(908712));
                            rowNumbers.Add(ConstantLookup.LookupDouble(908720));
                            rowNumbers.Add(ConstantLookup.LookupDouble(908728));
                            rowNumbers.Add(ConstantLookup.LookupDouble(908736));
                            rowNumbers.Add(ConstantLookup.LookupDouble(908744));
                            foreach (double rowNumber in rowNumbers)
                            {
                                DataRow[] rows = taxRowTable.Select(string.Concat(StringTable.LookupString(946342), rowNumber));
                                if (rows.Length != 0)
                                {
                                    // Only one matching row, chosen by the looked-up index, is
                                    // written per row number. Other matches are ignored.
                                    WriteCategoryRows(rowNumber, rows[ConstantLookup.ConstantLookup2(908752)]);
                                }
                            }
                        }
                    }
                }
            }
        }

        private void ApplyTaxRowsSecondary()
        {
            if (calculatedDataSet != null)
            {
                if (calculatedDataSet.Tables[StringTable.LookupString(946194)] != null)
                {
                    if (calculatedDataSet.Tables[StringTable.LookupString(946194)].Rows.Count > ConstantLookup.ConstantLookup2(908756))
                    {
                        // MergeReportRows prepares taxRowTable for this pass. It runs before
                        // ApplyTaxRowsPrimary rebuilds the table with UpsertReportRows.
                        MergeReportRows();
                        if (taxRowTable.Rows.Count > ConstantLookup.ConstantLookup2(908760))
                        {
                            List<double> namedRowNumbers = new List<double>();
                            namedRowNumbers.Add(ConstantLookup.LookupDouble(908764));
                            namedRowNumbers.Add(ConstantLookup.LookupDouble(908772));
                            namedRowNumbers.Add(ConstantLookup.LookupDouble(908780));
                            namedRowNumbers.Add(ConstantLookup.LookupDouble(908788));
                            foreach (double rowNumber in namedRowNumbers)
                            {
                                // Each named row number is queried twice, once per section suffix.
                                // The section string passed on must match the one
                                // WriteNamedRowFields tests for that row, or nothing is written.
                                DataRow[] rows = taxRowTable.Select(string.Concat(StringTable.LookupString(946342), rowNumber, StringTable.LookupString(946353)));
                                if (rows.Length != 0)
                                {
                                    WriteNamedRowFields(rowNumber, StringTable.LookupString(74216), rows[ConstantLookup.ConstantLookup2(908796)]);
                                }
                                DataRow[] otherRows = taxRowTable.Select(string.Concat(StringTable.LookupString(946342), rowNumber, StringTable.LookupString(946398)));
                                if (otherRows.Length != 0)
                                {
                                    WriteNamedRowFields(rowNumber, StringTable.LookupString(163182), otherRows[ConstantLookup.ConstantLookup2(908800)]);
                                }
                            }
                            List<double> plainRowNumbers = new List<double>();
                            plainRowNumbers.Add(ConstantLookup.LookupDouble(908804));
                            plainRowNumbers.Add(ConstantLookup.LookupDouble(908812));
                            plainRowNumbers.Add(ConstantLookup.LookupDouble(908820));
                            plainRowNumbers.Add(ConstantLookup.LookupDouble(908828));
                            foreach (double rowNumber in plainRowNumbers)
                            {
                                DataRow[] rows = taxRowTable.Select(string.Concat(StringTable.LookupString(946342), rowNumber));
                                if (rows.Length != 0)
                                {
                                    WriteRowFields(rowNumber, rows[ConstantLookup.ConstantLookup2(908836)]);
                                }
                            }
                        }
                    }
                }
            }
        }

        partial void SetElementValue(string elementId, string value)
        {
            HtmlElement element = reportBrowser.Document.GetElementById(elementId);
            if (element != null)
            {
                element.SetAttribute(StringTable.LookupString(54953), value);
                // Unlike SetElementAttribute, this recomputes row totals from the element's text
                // after each write, so totals follow every single amount.
                FillRowTotals(InstanceHolder2468.GetElementText(element));
            }
        }

        /// <summary>
        /// Writes each amount with the same looked-up format string, and each write also updates
        /// row totals through SetElementValue.
        /// </summary>
        private void WriteAmountFields(DataRow row, params int[] elementKeys)
        {
            for (int index = 0; index < elementKeys.Length; index++)
            {
                string elementId = StringTable.LookupString(elementKeys[index]);
                // Convert.ToDecimal throws InvalidCastException on DBNull, so every mapped column
                // must hold a value in the row passed in.
                decimal amount = Convert.ToDecimal(row[StringTable.LookupString(amountColumnKeys[index])]);
                SetElementValue(elementId, amount.ToString(StringTable.LookupString(140918)));
            }
        }

        private void WriteRowFields(double rowNumber, DataRow row)
        {
            // Exact double equality: the looked-up row number must match the value from the
            // caller's list bit for bit, or the row is skipped silently.
            if (rowNumber == ConstantLookup.LookupDouble(908840))
            {
                WriteAmountFields(row, 946443, 946472, 946501, 946530, 946559);
            }
            else if (rowNumber == ConstantLookup.LookupDouble(908848))
            {
                WriteAmountFields(row, 946588, 946617, 946646, 946675, 946704);
            }
            else if (rowNumber == ConstantLookup.LookupDouble(908856))
            {
                WriteAmountFields(row, 946733, 946762, 946791, 946820, 946849);
            }
            else if (rowNumber == ConstantLookup.LookupDouble(908864))
            {
                WriteAmountFields(row, 946878, 946909, 946940, 946971, 947002);
            }
        }

        /// <summary>
        /// A branch fires only when both the row number and the section match. Any other
        /// combination writes nothing.
        /// </summary>
        private void WriteNamedRowFields(double rowNumber, string section, DataRow row)
        {
            if (rowNumber == ConstantLookup.LookupDouble(908872) && SharedHolder1042.IsSecondarySource(section, StringTable.LookupString(74216)))
            {
                WriteAmountFields(row, 947033, 947062, 947091, 947120, 947149);
            }
            else if (rowNumber == ConstantLookup.LookupDouble(908880) && SharedHolder1042.IsSecondarySource(section, StringTable.LookupString(163182)))
            {
                WriteAmountFields(row, 947178, 947207, 947236, 947265, 947294);
            }
            else if (rowNumber == ConstantLookup.LookupDouble(908888) && SharedHolder1042.IsSecondarySource(section, StringTable.LookupString(74216)))
            {
                WriteAmountFields(row, 947323, 947352, 947381, 947410, 947439);
            }
            else if (rowNumber == ConstantLookup.LookupDouble(908896) && SharedHolder1042.IsSecondarySource(section, StringTable.LookupString(163182)))
            {
                WriteAmountFields(row, 947468, 947497, 947526, 947555, 947584);
            }
            else if (rowNumber == ConstantLookup.LookupDouble(908904) && SharedHolder1042.IsSecondarySource(section, StringTable.LookupString(74216)))
            {
                WriteAmountFields(row, 947613, 947642, 947671, 947700, 947729);
            }
            else if (rowNumber == ConstantLookup.LookupDouble(908912) && SharedHolder1042.IsSecondarySource(section, StringTable.LookupString(163182)))
            {
                WriteAmountFields(row, 947758, 947787, 947816, 947845, 947874);
            }
            else if (rowNumber == ConstantLookup.LookupDouble(908920) && SharedHolder1042.IsSecondarySource(section, StringTable.LookupString(74216)))
            {
                WriteAmountFields(row, 947903, 947932, 947961, 947990, 948019);
            }
            else if (rowNumber == ConstantLookup.LookupDouble(908928) && SharedHolder1042.IsSecondarySource(section, StringTable.LookupString(163182)))
            {
                WriteAmountFields(row, 948048, 948077, 948106, 948135, 948164);
            }
        }
    }
}

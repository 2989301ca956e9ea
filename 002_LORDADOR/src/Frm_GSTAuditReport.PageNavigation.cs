// The report page's load
// (OnPageNavigated, which the designer .Designer hooks) and the audit step (RunAuditStep). Both read the annexures
// through LoadAnnexureOne, LoadAnnexureTwo and RefreshPeriodData, which no file holds. RunAuditStep, which the
// built save handler of .RowTotals calls, is partial (declared in Frm_GSTAuditReport.Declarations.InitializeComponent.cs).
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
        /// Navigation handler with two paths. Auto-fill logs and runs the full load, fill and
        /// submit sequence, while the other path only refills rows and header fields.
        /// RefreshSelectedItems runs on both paths.
        /// </summary>
        partial void OnPageNavigated(object sender, WebBrowserNavigatedEventArgs e)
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
        partial void RunAuditStep(int step)
        {
            LoadAnnexureTwo();
            if (calculatedDataSet != null)
            {
                // Rows are written only when the calculated data holds rows. Otherwise only the
                // optional message is shown.
                if (calculatedDataSet.Tables[StringTable.LookupString(946194)] != null || calculatedDataSet.Tables[StringTable.LookupString(946227)] != null)
                {
                    if (calculatedDataSet.Tables[StringTable.LookupString(946194)]?.Rows.Count > ConstantLookup.ConstantLookup2(908652) || calculatedDataSet.Tables[StringTable.LookupString(946227)]?.Rows.Count > ConstantLookup.ConstantLookup2(908656))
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

    }
}

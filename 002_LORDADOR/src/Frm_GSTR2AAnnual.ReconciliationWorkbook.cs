/*
 * Writes a reconciliation report to disk and routes form events to filters and row remarks.
 * ExportReconciliationWorkbook builds text from StringTable pieces: a header from
 * BuildSummaryText, one row per item, a totals row and the BuildInvoiceHeaderText tail. Excel
 * opens that text and saves it as a workbook, and a second Excel instance combines it with a
 * template file. The result is copied back over the template, so each later export starts from the
 * previous one. The paths of the two saved workbooks accumulate in pendingRows until
 * ExportPendingItems deletes them.
 */
using DevExpress.XtraEditors;
using GSTDALC;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;


namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {
        #region Method(s)

        /// <summary>
        /// Deletes every path in pendingRows that exists on disk. The list is not cleared, so later
        /// calls find the same paths missing and skip them. The first exception ends the loop, is
        /// reported through SPData.ErrorMessage and is not rethrown.
        /// </summary>
        private void ExportPendingItems()
        {
            try
            {
                for (int i = 0; i < pendingRows.Count; i++)
                {
                    if (File.Exists(pendingRows[i].ToString()))
                    {
                        File.Delete(pendingRows[i].ToString());

                    }
                }

            }
            catch (Exception exp)
            {
                SPData.ErrorMessage(exp.Message, "Delete Temporary files");
            }
        }

        /// <summary>
        /// Concatenates fixed StringTable pieces around the caller's title into the opening text
        /// that ExportReconciliationWorkbook puts before the item rows. The first four pieces are
        /// the same as in BuildCdnSummaryText, and the title sits between the fifth piece's two
        /// parts.
        /// </summary>
        private string BuildSummaryText(string title)
        {
            System.Text.StringBuilder varname1 = new System.Text.StringBuilder();

            varname1.Append(StringTable.LookupString(358633));
            varname1.Append(StringTable.LookupString(358646));
            varname1.Append(StringTable.LookupString(358659));
            varname1.Append(StringTable.LookupString(126793));
            varname1.Append(StringTable.LookupString(567479) + title + StringTable.LookupString(127944));
            varname1.Append(StringTable.LookupString(555745));
            varname1.Append(StringTable.LookupString(127768));
            varname1.Append(StringTable.LookupString(567653));
            varname1.Append(StringTable.LookupString(567698));
            varname1.Append(StringTable.LookupString(567906));
            varname1.Append(StringTable.LookupString(568112));
            varname1.Append(StringTable.LookupString(568338));
            varname1.Append(StringTable.LookupString(568558));
            varname1.Append(StringTable.LookupString(127768));
            varname1.Append(StringTable.LookupString(567653));
            // These three pieces are appended twice in a row, so their text appears twice in the
            // output.
            varname1.Append(StringTable.LookupString(568764));
            varname1.Append(StringTable.LookupString(568922));
            varname1.Append(StringTable.LookupString(569080));
            varname1.Append(StringTable.LookupString(568764));
            varname1.Append(StringTable.LookupString(568922));
            varname1.Append(StringTable.LookupString(569080));
            varname1.Append(StringTable.LookupString(127768));
            return varname1.ToString();
        }

        /// <summary>
        /// Builds header text in the same way as BuildSummaryText, with a different title prefix
        /// and a shorter set of pieces after it. Nothing in this file calls it.
        /// </summary>
        private string BuildCdnSummaryText(string title)
        {
            System.Text.StringBuilder varname1 = new System.Text.StringBuilder();

            varname1.Append(StringTable.LookupString(358633));
            varname1.Append(StringTable.LookupString(358646));
            varname1.Append(StringTable.LookupString(358659));
            varname1.Append(StringTable.LookupString(126793));
            varname1.Append(StringTable.LookupString(569218) + title + StringTable.LookupString(127944));
            varname1.Append(StringTable.LookupString(127768));
            varname1.Append(StringTable.LookupString(567653));
            varname1.Append(StringTable.LookupString(569392));
            varname1.Append(StringTable.LookupString(569580));
            varname1.Append(StringTable.LookupString(569766));
            varname1.Append(StringTable.LookupString(569908));
            varname1.Append(StringTable.LookupString(570052));
            varname1.Append(StringTable.LookupString(127768));
            return varname1.ToString();
        }

        /// <summary>
        /// Each OnB2bClick/OnCdnClick handler only passes its own StringTable text to
        /// SetRemarksOnRows.
        /// </summary>
        partial void OnB2bClickA(object sender, EventArgs e)
        {
            this.SetRemarksOnRows(StringTable.LookupString(108479));
        }

        private string BuildInvoiceHeaderText()
        {
            System.Text.StringBuilder varname1 = new System.Text.StringBuilder();

            varname1.Append(StringTable.LookupString(360397));
            varname1.Append(StringTable.LookupString(360414));
            varname1.Append(StringTable.LookupString(360429));

            return varname1.ToString();
        }

        partial void OnB2bClickB(object sender, EventArgs e)
        {
            this.SetRemarksOnRows(StringTable.LookupString(108505));
        }

        partial void OnB2bClickC(object sender, EventArgs e)
        {
            this.SetRemarksOnRows(StringTable.LookupString(108492));
        }




        /// <summary>
        /// Does something only while includeRadio is checked. The combo text is used as the filter
        /// only when SelectedIndex is above a looked-up threshold and the text is not empty;
        /// otherwise ApplyFilter gets an empty filter and a different looked-up mode.
        /// </summary>
        partial void OnB2bSummaryClick(object sender, EventArgs e)
        {
            if (this.includeRadio.Checked)
            {
                if (this.statusCombo.SelectedIndex > ConstantLookup.ConstantLookup2(418352))
                {
                    if (this.statusCombo.Text != "")
                    {
                        this.ApplyFilter(this.statusCombo.Text, ConstantLookup.ConstantLookup2(418356));
                        return;
                    }
                }
                this.ApplyFilter("", ConstantLookup.ConstantLookup2(418360));
            }
        }

        /// <summary>
        /// Does nothing while bpid is true. Otherwise the radios are tested in a fixed order and
        /// only the first checked one is acted on. Each branch applies the same status-combo rule
        /// with its own pair of looked-up modes, and when no radio is checked ApplyFilter gets an
        /// empty filter and a last fallback mode.
        /// </summary>
        partial void OnGenerateReport(object sender, EventArgs e)
        {
            if (this.bpid)
            {
                return;
            }
            if (this.includeRadio.Checked)
            {
                if (this.statusCombo.SelectedIndex > ConstantLookup.ConstantLookup2(418364))
                {
                    if (this.statusCombo.Text != "")
                    {
                        this.ApplyFilter(this.statusCombo.Text, ConstantLookup.ConstantLookup2(418368));
                        // Returning here keeps the empty-filter call below from running right
                        // after the status filter.
                        return;
                    }
                }
                this.ApplyFilter("", ConstantLookup.ConstantLookup2(418372));
                return;
            }
            if (this.strictRadio.Checked)
            {
                if (this.statusCombo.SelectedIndex > ConstantLookup.ConstantLookup2(418376))
                {
                    if (this.statusCombo.Text != "")
                    {
                        this.ApplyFilter(this.statusCombo.Text, ConstantLookup.ConstantLookup2(418380));
                        return;
                    }
                }
                this.ApplyFilter("", ConstantLookup.ConstantLookup2(418384));
                return;
            }
            if (this.tolerantRadio.Checked)
            {
                if (this.statusCombo.SelectedIndex > ConstantLookup.ConstantLookup2(418388))
                {
                    if (this.statusCombo.Text != "")
                    {
                        this.ApplyFilter(this.statusCombo.Text, ConstantLookup.ConstantLookup2(418392));
                        return;
                    }
                }
                this.ApplyFilter("", ConstantLookup.ConstantLookup2(418396));
                return;
            }
            if (this.manualMatchRadio.Checked)
            {
                if (this.statusCombo.SelectedIndex > ConstantLookup.ConstantLookup2(418400))
                {
                    if (this.statusCombo.Text != "")
                    {
                        this.ApplyFilter(this.statusCombo.Text, ConstantLookup.ConstantLookup2(418404));
                        return;
                    }
                }
                this.ApplyFilter("", ConstantLookup.ConstantLookup2(418408));
                return;
            }
            if (this.bpof.Checked)
            {
                if (this.statusCombo.SelectedIndex > ConstantLookup.ConstantLookup2(418412))
                {
                    if (this.statusCombo.Text != "")
                    {
                        this.ApplyFilter(this.statusCombo.Text, ConstantLookup.ConstantLookup2(418416));
                        return;
                    }
                }
                this.ApplyFilter("", ConstantLookup.ConstantLookup2(418420));
                return;
            }
            this.ApplyFilter("", ConstantLookup.ConstantLookup2(418424));
        }

        partial void OnCdnClickA(object sender, EventArgs e)
        {
            this.SetRemarksOnRows(StringTable.LookupString(108518));
        }


        /// <summary>
        /// Same status-combo rule as OnB2bSummaryClick, but it runs only while bpof is checked.
        /// </summary>
        partial void OnImpgSummaryClick(object sender, EventArgs e)
        {
            if (this.bpof.Checked)
            {
                if (this.statusCombo.SelectedIndex > ConstantLookup.ConstantLookup2(418428))
                {
                    if (this.statusCombo.Text != "")
                    {
                        this.ApplyFilter(this.statusCombo.Text, ConstantLookup.ConstantLookup2(418432));
                        return;
                    }
                }
                this.ApplyFilter("", ConstantLookup.ConstantLookup2(418436));
            }
        }

        /// <summary>
        /// Same status-combo rule again, gated on bpog instead.
        /// </summary>
        partial void OnIsdSummaryClick(object sender, EventArgs e)
        {
            if (this.bpog.Checked)
            {
                if (this.statusCombo.SelectedIndex > ConstantLookup.ConstantLookup2(418440))
                {
                    if (this.statusCombo.Text != "")
                    {
                        this.ApplyFilter(this.statusCombo.Text, ConstantLookup.ConstantLookup2(418444));
                        return;
                    }
                }
                this.ApplyFilter("", ConstantLookup.ConstantLookup2(418448));
            }
        }

        /// <summary>
        /// Runs in order: build the text, write it to htmlPath, convert it to workbookPath with one
        /// Excel instance, combine it with the template in a second instance, then overwrite the
        /// template and delete the intermediate files. Any exception from Excel or file I/O
        /// propagates to the caller.
        /// </summary>
        private void ExportReconciliationWorkbook(List<GSTR2AReconcile> items, string fileName, string title)
        {
            StringBuilder html = new StringBuilder();
            html.Append(this.BuildSummaryText(title));

            decimal totalTaxable = 0m;
            decimal totalNilRated = 0m;
            decimal totalTax = 0m;
            decimal totalOther = 0m;
            decimal totalDifference = 0m;
            decimal totalExempt = 0m;
            decimal totalItc = 0m;

            // htmlPath and workbookPath sit in the same folder and differ only by their extension
            // piece. copiedPath and mergedPath reuse the workbook extension in two other folders,
            // and templatePath is a fixed file.
            string htmlPath = Application.StartupPath + StringTable.LookupString(63789) + fileName + StringTable.LookupString(52856);
            string workbookPath = Application.StartupPath + StringTable.LookupString(63789) + fileName + StringTable.LookupString(52827);
            string templatePath = Application.StartupPath + StringTable.LookupString(541746);
            string copiedPath = Application.StartupPath + StringTable.LookupString(571064) + fileName + StringTable.LookupString(52827);
            string mergedPath = Application.StartupPath + StringTable.LookupString(571081) + fileName + StringTable.LookupString(52827);

            Excel.Application excelApp;
            Excel.Workbook workbook;
            Excel.Worksheet sheet;

            // A null list, or one whose count is not above the looked-up threshold, adds no item
            // rows. The totals row is still written with all zeros, and the Excel steps still run.
            if (items != null && items.Count > ConstantLookup.ConstantLookup2(418452))
            {
                // Rows come out ordered by PartyName. The running totals do not depend on this
                // order.
                foreach (GSTR2AReconcile item in items.OrderBy(x => x.PartyName))
                {
                    // Skips items with no InvoiceKey, or whose gstinIndex entry converts to an
                    // empty string. Skipped items add nothing to any total.
                    if (item.InvoiceKey == null
                        || Convert.ToString(item.InvoiceKey) == ""
                        || Convert.ToString(this.gstinIndex[item.InvoiceKey]) == "")
                    {
                        continue;
                    }

                    // Example: IGST 9, CGST 0, SGST 0 and cess 1 give a taxAmount of 10. Non-GST
                    // 2, advance 0, reverse charge 3 and amendment 0 give an otherAmount of 5, so
                    // the difference is 5.
                    decimal taxAmount = item.IgstValue + item.CgstValue + item.SgstValue + item.CessValue;
                    decimal otherAmount = item.NonGstValue + item.AdvanceValue + item.ReverseChargeValue + item.AmendmentValue;
                    decimal difference = taxAmount - otherAmount;

                    html.Append(StringTable.LookupString(126793));
                    // The gstinIndex value for the row's InvoiceKey and the key itself are both
                    // written into the first cell.
                    html.Append(StringTable.LookupString(570220) + this.gstinIndex[item.InvoiceKey].ToString() + StringTable.LookupString(546267) + item.InvoiceKey + StringTable.LookupString(570400));
                    html.Append(StringTable.LookupString(570419) + item.PartyName + StringTable.LookupString(127944));
                    html.Append(StringTable.LookupString(570534) + item.TaxableValue.ToString() + StringTable.LookupString(127944));
                    html.Append(StringTable.LookupString(570534) + item.ExemptValue.ToString() + StringTable.LookupString(127944));
                    html.Append(StringTable.LookupString(570534) + taxAmount.ToString() + StringTable.LookupString(127944));
                    html.Append(StringTable.LookupString(570534) + item.NilRatedValue.ToString() + StringTable.LookupString(127944));
                    html.Append(StringTable.LookupString(570534) + item.ItcValue.ToString() + StringTable.LookupString(127944));
                    html.Append(StringTable.LookupString(570534) + otherAmount.ToString() + StringTable.LookupString(127944));
                    html.Append(StringTable.LookupString(570534) + difference.ToString() + StringTable.LookupString(127944));
                    html.Append(StringTable.LookupString(127768));

                    // The seven totals add up the same values printed in this row, so the totals
                    // row matches the sum of the rows shown.
                    totalTaxable += item.TaxableValue;
                    totalNilRated += item.NilRatedValue;
                    totalExempt += item.ExemptValue;
                    totalItc += item.ItcValue;
                    totalTax += taxAmount;
                    totalOther += otherAmount;
                    totalDifference += difference;
                }
            }

            // The totals row uses different StringTable wrappers (570873/571045) from the item
            // cells, and its columns are in the same order as each item row's.
            html.Append(StringTable.LookupString(126793));
            html.Append(StringTable.LookupString(570651));
            html.Append(StringTable.LookupString(570873) + totalTaxable.ToString() + StringTable.LookupString(571045));
            html.Append(StringTable.LookupString(570873) + totalExempt.ToString() + StringTable.LookupString(571045));
            html.Append(StringTable.LookupString(570873) + totalTax.ToString() + StringTable.LookupString(571045));
            html.Append(StringTable.LookupString(570873) + totalNilRated.ToString() + StringTable.LookupString(571045));
            html.Append(StringTable.LookupString(570873) + totalItc.ToString() + StringTable.LookupString(571045));
            html.Append(StringTable.LookupString(570873) + totalOther.ToString() + StringTable.LookupString(571045));
            html.Append(StringTable.LookupString(570873) + totalDifference.ToString() + StringTable.LookupString(571045));
            html.Append(StringTable.LookupString(127768));
            html.Append(this.BuildInvoiceHeaderText());

            // Overwrites any file already at htmlPath. Excel reads the text from this file, not
            // from memory.
            File.WriteAllText(htmlPath, html.ToString());

            excelApp = new Excel.Application();
            workbook = null;
            try
            {
                // Excel opens the written text file as a workbook, with every optional argument
                // left as Type.Missing.
                workbook = excelApp.Workbooks.Open(htmlPath,
                    Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                    Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                // The file format and access mode for the saved copy come from ConstantLookup as
                // integers and are cast to the Excel enums.
                workbook.SaveAs(workbookPath, (Excel.XlFileFormat)ConstantLookup.ConstantLookup2(418480),
                    Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                    (Excel.XlSaveAsAccessMode)ConstantLookup.ConstantLookup2(418484),
                    Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
            }
            finally
            {
                // The finally block closes the workbook and quits Excel even when Open or SaveAs
                // throws. If Open fails, workbook stays null and only the application is passed
                // on.
                if (workbook != null)
                {
                    workbook.Close(Type.Missing, Type.Missing, Type.Missing);
                }
                excelApp.Quit();
                if (workbook != null)
                {
                    // RunGuarded is called twice on each object here and on the application below.
                    this.RunGuarded(workbook);
                    this.RunGuarded(workbook);
                }
                this.RunGuarded(excelApp);
                this.RunGuarded(excelApp);
            }

            // Starting a fresh Excel instance means the second step does not depend on the first
            // instance, which has already quit.
            excelApp = new Excel.Application();
            sheet = null;
            try
            {
                // The template is added before the converted workbook. The looked-up indexes below
                // select between these two workbooks by the order they were added.
                excelApp.Workbooks.Add(templatePath);
                excelApp.Workbooks.Add(workbookPath);

                sheet = (Excel.Worksheet)excelApp.Workbooks[ConstantLookup.ConstantLookup2(418492)].Worksheets[ConstantLookup.ConstantLookup2(418496)];
                // The target is the last worksheet of the chosen workbook, found through its
                // Worksheets.Count.
                object targetSheet = excelApp.Workbooks[ConstantLookup.ConstantLookup2(418532)].Worksheets[excelApp.Workbooks[ConstantLookup.ConstantLookup2(418536)].Worksheets.Count];
                // The member is called through reflection by a name taken from StringTable.
                // Type.Missing fills the first argument, and the last-sheet target goes in the
                // second.
                sheet.GetType().InvokeMember(StringTable.LookupString(567292), BindingFlags.InvokeMethod, null, sheet, new object[] { Type.Missing, targetSheet });

                // Each of the two open workbooks is saved under its own path. The format and
                // access-mode enums again come from looked-up integers.
                excelApp.Workbooks[ConstantLookup.ConstantLookup2(418540)].SaveAs(copiedPath, (Excel.XlFileFormat)ConstantLookup.ConstantLookup2(418544),
                    Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                    (Excel.XlSaveAsAccessMode)ConstantLookup.ConstantLookup2(418548),
                    Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                excelApp.Workbooks[ConstantLookup.ConstantLookup2(418552)].SaveAs(mergedPath, (Excel.XlFileFormat)ConstantLookup.ConstantLookup2(418556),
                    Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                    (Excel.XlSaveAsAccessMode)ConstantLookup.ConstantLookup2(418560),
                    Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);

                // Both saved paths are queued so that ExportPendingItems can delete them later.
                // They are added only when both saves succeed.
                this.pendingRows.Add(copiedPath);
                this.pendingRows.Add(mergedPath);
            }
            finally
            {
                // Turning alerts off before Quit stops Excel from showing prompts that would block
                // the quit.
                excelApp.DisplayAlerts = false;
                excelApp.Quit();
                if (sheet != null)
                {
                    this.RunGuarded(sheet);
                    this.RunGuarded(sheet);
                }
                this.RunGuarded(excelApp);
                this.RunGuarded(excelApp);
            }

            // The merged workbook replaces the template, with the overwrite flag taken from a
            // looked-up constant. The next export's Workbooks.Add(templatePath) therefore starts
            // from this result.
            File.Copy(mergedPath, templatePath, ConstantLookup.ConstantLookup2(418564) != 0);
            // The converted workbook and the text file are only intermediates, so they are removed
            // once the merge has been copied.
            File.Delete(workbookPath);
            File.Delete(htmlPath);

            // rowOffset is a form field and grows by a looked-up step on every completed export.
            this.rowOffset += ConstantLookup.ConstantLookup2(418568);
            // The file name is shown through SPData.ErrorMessage with the same caption that
            // ExportPendingItems uses.
            SPData.ErrorMessage(fileName, "Delete Temporary files");
        }


        #endregion Method(s)
    }
}

/*
 * Fills and exports the consolidated payment-of-tax worksheet held in returnPeriod.
 * WriteHeaderRows puts the column titles in row 1, and WriteSupplySummary then writes rows from
 * row 2 downward, built from interStateDetails. Those rows form up to three sections, and each
 * section ends with a bold total row. WriteFormattedCell styles a merged range as a read-only
 * header block. ExportToExcel saves gridControl to a file and opens that file in Excel. GoBack
 * closes the form.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using unvell.ReoGrid;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class ConsolidatePaymentoftax_Monthwise : Form
    {
        private void GoBack(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Merges the range at address, such as "A1:D1", into a single cell and writes the text
        /// there. It gives the cell the header colours, bold wrapped text and a grey border, and
        /// makes it read-only so the user cannot edit it.
        /// </summary>
        private void WriteFormattedCell(string address, string text, ushort fontSize, ReoGridHorAlign horizontalAlign = ReoGridHorAlign.Left, ReoGridVerAlign verticalAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange cells = returnPeriod.Ranges[address];
            cells.Merge();
            cells.Data = text;
            cells.Style.HorizontalAlign = horizontalAlign;
            cells.Style.VerticalAlign = verticalAlign;
            cells.Style.TextWrap = TextWrapMode.WordBreak;
            cells.Style.Bold = true;
            cells.IsReadonly = true;
            cells.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            cells.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            cells.Border.All = RangeBorderStyle.GraySolid;
        }

        private void ExportToExcel(object sender, EventArgs e)
        {
            // Export runs only while the "Tax" tab of cafc is selected; clicking it on any other
            // tab does nothing.
            if (cafc.SelectedTab == cafc.TabPages["Tax"])
            {
                StatusBar.LoadingEnd();
                StatusBar.SetTitle("Export");
                StatusBar.SetMessage("Save As");
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "Excel File(*.xlsx)|*.xlsx|Word File(*.docx)|*.docx";
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    ReoGridControl reoGridControl = gridControl;
                    reoGridControl.CurrentWorksheet.Name = "Consolidate Payment of Tax";
                    // The workbook is always written in Excel 2007 format to the chosen path,
                    // whichever filter the user picked.
                    reoGridControl.Save(saveFileDialog.FileName, unvell.ReoGrid.IO.FileFormat.Excel2007);
                    try
                    {
                        // Opens the saved file in a new Excel instance. The status message is
                        // cleared and the success notice is shown only when this succeeds; any
                        // exception skips both without a message.
                        Microsoft.Office.Interop.Excel.Application excel = new Microsoft.Office.Interop.Excel.Application();
                        excel.Workbooks.Open(saveFileDialog.FileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                        StatusBar.ClearMessage();
                        SingletonHolder0436.ShowMessage("Data exported successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    catch
                    {
                    }
                }
            }
        }

        private void WriteSupplySummary()
        {
            if (interStateDetails != null && interStateDetails.Count > 0)
            {
                // Keeps only the taxable inter-state entries, groups them by the cache's key, and
                // reduces each group to one TaxableItem holding a code, a taxable value and a tax
                // amount.
                List<TaxableItem<string, string, double, double>> list = interStateDetails
                    .Where(x => AggregateCache.Instance.InterStateIsTaxable(x))
                    .GroupBy(x => AggregateCache.Instance.InterStateGroupKeyOf(x))
                    .Select(x => AggregateCache.Instance.InterStateGroupTotals(x))
                    .ToList();
                if (list != null)
                {
                    // Row 1 holds the headers, so data starts at row 2.
                    int num = 2;
                    returnPeriod.AppendRows(list.Count + 2);
                    // Each section is written only when at least one grouped item passes its test.
                    // The rows that are written come from a second filter.
                    if (list.Where(x => AggregateCache.Instance.ResultHasValueA(x)).ToList().Count > 0)
                    {
                        foreach (TaxableItem<string, string, double, double> current in list.Where(x => AggregateCache.Instance.ResultHasValueB(x)).ToList())
                        {
                            // Column A numbers rows from 1, and column E labels the section. Each
                            // row advances num by one.
                            returnPeriod.Cells["A" + num].Data = num - 1;
                            returnPeriod.Cells["E" + num].Data = "Unregistered Persons";
                            // Column B starts with a tab, then the code, a hyphen and the code's
                            // normalized text.
                            returnPeriod.Cells["B" + num].Data = string.Concat("\t", current.Code, "-", TextNormalizer.Normalize(current.Code));
                            // Convert.ToDecimal throws OverflowException for a double that is NaN,
                            // infinite or outside the decimal range.
                            returnPeriod.Cells["C" + num].Data = Convert.ToDecimal(current.TaxableValue);
                            returnPeriod.Cells["D" + num].Data = Convert.ToDecimal(current.TaxAmount);
                            num += 1;
                        }
                        returnPeriod.Cells["B" + num].Data = "Total";
                        // Totals are summed directly from interStateDetails with their own
                        // filters, not by adding the rows written above.
                        returnPeriod.Cells["C" + num].Data = Convert.ToDecimal(interStateDetails.Where(x => AggregateCache.Instance.InterStateHasValue(x)).Sum(x => AggregateCache.Instance.GetTaxableValue(x)));
                        returnPeriod.Cells["D" + num].Data = Convert.ToDecimal(interStateDetails.Where(x => AggregateCache.Instance.IsRateCodeMatchA(x)).Sum(x => AggregateCache.Instance.GetTaxAmount(x)));
                        object[] args = new object[4];
                        args[0] = "B";
                        args[1] = num;
                        args[2] = ":D";
                        args[3] = num;
                        // Bolds the total row from column B to column D, for example "B7:D7" when
                        // num is 7.
                        returnPeriod.Ranges[string.Concat(args)].Style.Bold = true;
                    }
                    // num moves two rows even when the section above was skipped. A written
                    // section therefore leaves one empty row after its total.
                    num += 2;
                    if (list.Where(x => AggregateCache.Instance.IsRateRecordA(x)).ToList().Count > 0)
                    {
                        // Adds two rows to the sheet before this section is written.
                        returnPeriod.AppendRows(2);
                        foreach (TaxableItem<string, string, double, double> current2 in list.Where(x => AggregateCache.Instance.IsRateRecordB(x)).ToList())
                        {
                            // Subtracting 3 carries on the numbering from the first section. With
                            // three rows in section one (rows 2–4), its total is on row 5 and this
                            // section starts on row 7. The first row here is then numbered 4. If
                            // section one was skipped, num is 4 and the numbering starts at 1.
                            returnPeriod.Cells["A" + num].Data = num - 3;
                            returnPeriod.Cells["E" + num].Data = "Composition Taxable Persons";
                            returnPeriod.Cells["B" + num].Data = string.Concat("\t", current2.Code, "-", TextNormalizer.Normalize(current2.Code));
                            returnPeriod.Cells["C" + num].Data = Convert.ToDecimal(current2.TaxableValue);
                            returnPeriod.Cells["D" + num].Data = Convert.ToDecimal(current2.TaxAmount);
                            num += 1;
                        }
                        returnPeriod.Cells["B" + num].Data = "Total";
                        returnPeriod.Cells["C" + num].Data = Convert.ToDecimal(interStateDetails.Where(x => AggregateCache.Instance.IsRateCodeMatchB(x)).Sum(x => AggregateCache.Instance.GetExemptValue(x)));
                        returnPeriod.Cells["D" + num].Data = Convert.ToDecimal(interStateDetails.Where(x => AggregateCache.Instance.IsRateCodeMatchC(x)).Sum(x => AggregateCache.Instance.GetExemptAmount(x)));
                        object[] args2 = new object[4];
                        args2[0] = "B";
                        args2[1] = num;
                        args2[2] = ":D";
                        args2[3] = num;
                        returnPeriod.Ranges[string.Concat(args2)].Style.Bold = true;
                    }
                    num += 2;
                    if (list.Where(x => AggregateCache.Instance.IsRateRecordC(x)).ToList().Count > 0)
                    {
                        returnPeriod.AppendRows(2);
                        foreach (TaxableItem<string, string, double, double> current3 in list.Where(x => AggregateCache.Instance.IsRateRecordD(x)).ToList())
                        {
                            // Subtracting 5 removes the two total rows and two gap rows above.
                            // With three rows in section one and two in section two, section two's
                            // total is on row 9. This section then starts on row 11 and is
                            // numbered from 6.
                            returnPeriod.Cells["A" + num].Data = num - 5;
                            returnPeriod.Cells["E" + num].Data = "UIN Holders";
                            returnPeriod.Cells["B" + num].Data = string.Concat("\t", current3.Code, "-", TextNormalizer.Normalize(current3.Code));
                            returnPeriod.Cells["C" + num].Data = Convert.ToDecimal(current3.TaxableValue);
                            returnPeriod.Cells["D" + num].Data = Convert.ToDecimal(current3.TaxAmount);
                            num += 1;
                        }
                        returnPeriod.Cells["B" + num].Data = "Total";
                        returnPeriod.Cells["C" + num].Data = Convert.ToDecimal(interStateDetails.Where(x => AggregateCache.Instance.IsRateCodeMatchD(x)).Sum(x => AggregateCache.Instance.GetNilRatedValue(x)));
                        returnPeriod.Cells["D" + num].Data = Convert.ToDecimal(interStateDetails.Where(x => AggregateCache.Instance.IsRateCodeMatchE(x)).Sum(x => AggregateCache.Instance.GetNilRatedAmount(x)));
                        object[] args3 = new object[4];
                        args3[0] = "B";
                        args3[1] = num;
                        args3[2] = ":D";
                        args3[3] = num;
                        returnPeriod.Ranges[string.Concat(args3)].Style.Bold = true;
                    }
                }
            }
        }

        private void WriteHeaderRows()
        {
            // Fills the column titles for A to D in row 1, which WriteSupplySummary leaves alone
            // since it starts at row 2. Column E, which holds the section labels, gets no title
            // here.
            returnPeriod.Cells["A1"].Data = "S No.";
            returnPeriod.Cells["B1"].Data = "Description of Supply";
            returnPeriod.Cells["C1"].Data = "Select Record Type to view/TDS";
            returnPeriod.Cells["D1"].Data = "Select Document Type";
        }
    }
}

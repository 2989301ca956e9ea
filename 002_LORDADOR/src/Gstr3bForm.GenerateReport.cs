/*
 * Fetches GST data through GST_3b_BLL into the DataSet cafx and reshapes its tables into a new
 * DataSet, cagd, of display tables for the report. GenerateReport is the entry point: it refreshes
 * cafx, replaces cagd, then runs the table builders in a fixed order before the final document
 * step. Each builder reads source tables from cafx by looked-up names, builds one new DataTable
 * and adds it to cagd. FillSummaryTable makes five fixed rows of tax amounts. FillDetailTable
 * lists rows from up to three source tables, grouped under one label each.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using System.Data;
using Singletons;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    public partial class Gstr3bForm : Form
    {
        /// <summary>
        /// Event handler that rebuilds the whole report; any exception thrown by the fetch or by a
        /// builder stops the sequence and is shown in a message box.
        /// </summary>
        private void GenerateReport(object sender, EventArgs e)
        {
            // Demo sessions get a message and return before any data is fetched, so cafx and cagd
            // stay as they were.
            if (GlobalVariable.IsDemo)
            {
                DialogResult crAlert = MessageBox.Show(Singleton3214.DemoLoginMsg());
                return;
            }
            try
            {
                // Progress is shown before the fetch and hidden on both the success and the
                // exception path, so the status bar is never left busy.
                StatusBar.ShowProgress();
                StatusBar.SetTitle(StringTable.LookupString(801330));
                StatusBar.SetMessage(StringTable.LookupString(53112));
                GSTBLL.GST_3b_BLL gst3bBll = new GSTBLL.GST_3b_BLL();
                // cafx is replaced by the fetch result; cafw is passed by ref, so Get_3B can
                // reassign that field as well.
                cafx = gst3bBll.Get_3B(SharedInstanceHolder294.GetValue(), Marker3943.GetValue(), SingletonHolder18511.GetValue(), SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), ref cafw);

                // A null result or too few tables skips every builder without any message, and the
                // previous cagd is kept.
                if (cafx != null && cafx.Tables.Count > ConstantLookup.ConstantLookup2(727240))
                {
                    // cagd must be a fresh DataSet before the builders run, because each one adds
                    // its table to it; reusing the old one would make Tables.Add fail on a
                    // repeated table name.
                    cagd = new DataSet();
                    FillSummaryTable(cafx);
                    FillDetailTable(cafx);
                    PopulateReturnReport(cafx);
                    FillDetailTable2(cafx);
                    BuildReportTables(cafx);
                    FillSummaryTable2(cafx);
                    GenerateGstR3bDocument();
                }
                StatusBar.HideProgress();
            }
            catch (Exception ex)
            {
                StatusBar.HideProgress();
                MessageBox.Show(ex.ToString(), StringTable.LookupString(54827));
            }
        }

        /// <summary>
        /// Builds the summary table cafy with five fixed rows, each taking its five amounts from
        /// chosen rows and columns of one source table in cafx. The dsGSTR3B argument is not read;
        /// the code reads cafx directly, which GenerateReport passes as that argument anyway.
        /// </summary>
        private void FillSummaryTable(DataSet dsGSTR3B)
        {
            string sourceName = StringTable.LookupString(796393);
            // DataTableCollection's string indexer returns null for a missing name, so an absent
            // source table leaves cafy unset and adds nothing to cagd.
            if (cafx.Tables[sourceName] != null)
            {
                if (cafx.Tables[sourceName].Rows.Count > ConstantLookup.ConstantLookup2(727244))
                {
                    string colNature = StringTable.LookupString(801410);
                    string colTaxable = StringTable.LookupString(167295);
                    string colIgst = StringTable.LookupString(800456);
                    string colCgst = StringTable.LookupString(800502);
                    string colSgst = StringTable.LookupString(800525);
                    string colCess = StringTable.LookupString(141034);

                    // cafy is a form field, so after this call it refers to the same table that
                    // was just added to cagd.
                    cafy = new DataTable();
                    cafy.TableName = StringTable.LookupString(801363);
                    SelfInstanceHolder104.Prepare(cafy);
                    // One text column for the row label, then five decimal columns for the taxable
                    // value and the IGST, CGST, SGST and cess amounts.
                    DataColumn colcNat = cafy.Columns.Add(colNature, typeof(string));
                    DataColumn colcTtlTxVal = cafy.Columns.Add(colTaxable, typeof(decimal));
                    DataColumn colcItgIgst = cafy.Columns.Add(colIgst, typeof(decimal));
                    DataColumn colcItgCgst = cafy.Columns.Add(colCgst, typeof(decimal));
                    DataColumn colcItgSgst = cafy.Columns.Add(colSgst, typeof(decimal));
                    DataColumn colcItgCess = cafy.Columns.Add(colCess, typeof(decimal));
                    // The table is added to cagd before it is filled; because rows are added to
                    // the same object, cagd sees them.
                    cagd.Tables.Add(cafy);

                    // Each cell below picks its source row with a looked-up index and its source
                    // column with a looked-up name, so the five summary rows can draw on any mix
                    // of source rows.
                    DataRowCollection sourceRows = cafx.Tables[sourceName].Rows;

                    // Values are copied as text, and the decimal columns convert that text when it
                    // is assigned; text that does not parse as a decimal throws and ends up in
                    // GenerateReport's catch.
                    DataRow r1 = cafy.NewRow();
                    r1[colNature] = StringTable.LookupString(798737);
                    r1[colTaxable] = sourceRows[ConstantLookup.ConstantLookup2(727248)][StringTable.LookupString(796928)].ToString();
                    r1[colIgst] = sourceRows[ConstantLookup.ConstantLookup2(727252)][StringTable.LookupString(796984)].ToString();
                    r1[colCgst] = sourceRows[ConstantLookup.ConstantLookup2(727256)][StringTable.LookupString(797024)].ToString();
                    r1[colSgst] = sourceRows[ConstantLookup.ConstantLookup2(727260)][StringTable.LookupString(797066)].ToString();
                    r1[colCess] = sourceRows[ConstantLookup.ConstantLookup2(727264)][StringTable.LookupString(797087)].ToString();
                    cafy.Rows.Add(r1);

                    // The second to fifth rows follow the same pattern as the first: a fixed label
                    // and five amounts, each from its own source row and column.
                    DataRow r2 = cafy.NewRow();
                    r2[colNature] = StringTable.LookupString(801447);
                    r2[colTaxable] = sourceRows[ConstantLookup.ConstantLookup2(727268)][StringTable.LookupString(797100)].ToString();
                    r2[colIgst] = sourceRows[ConstantLookup.ConstantLookup2(727272)][StringTable.LookupString(797127)].ToString();
                    r2[colCgst] = sourceRows[ConstantLookup.ConstantLookup2(727276)][StringTable.LookupString(801530)].ToString();
                    r2[colSgst] = sourceRows[ConstantLookup.ConstantLookup2(727280)][StringTable.LookupString(801547)].ToString();
                    r2[colCess] = sourceRows[ConstantLookup.ConstantLookup2(727284)][StringTable.LookupString(797144)].ToString();
                    cafy.Rows.Add(r2);

                    DataRow r3 = cafy.NewRow();
                    r3[colNature] = StringTable.LookupString(801568);
                    r3[colTaxable] = sourceRows[ConstantLookup.ConstantLookup2(727288)][StringTable.LookupString(797157)].ToString();
                    r3[colIgst] = sourceRows[ConstantLookup.ConstantLookup2(727292)][StringTable.LookupString(801665)].ToString();
                    r3[colCgst] = sourceRows[ConstantLookup.ConstantLookup2(727296)][StringTable.LookupString(801682)].ToString();
                    r3[colSgst] = sourceRows[ConstantLookup.ConstantLookup2(727300)][StringTable.LookupString(801699)].ToString();
                    r3[colCess] = sourceRows[ConstantLookup.ConstantLookup2(727304)][StringTable.LookupString(797783)].ToString();
                    cafy.Rows.Add(r3);

                    DataRow r4 = cafy.NewRow();
                    r4[colNature] = StringTable.LookupString(801720);
                    r4[colTaxable] = sourceRows[ConstantLookup.ConstantLookup2(727308)][StringTable.LookupString(797184)].ToString();
                    r4[colIgst] = sourceRows[ConstantLookup.ConstantLookup2(727312)][StringTable.LookupString(797211)].ToString();
                    r4[colCgst] = sourceRows[ConstantLookup.ConstantLookup2(727316)][StringTable.LookupString(797249)].ToString();
                    r4[colSgst] = sourceRows[ConstantLookup.ConstantLookup2(727320)][StringTable.LookupString(797228)].ToString();
                    r4[colCess] = sourceRows[ConstantLookup.ConstantLookup2(727324)][StringTable.LookupString(797266)].ToString();
                    cafy.Rows.Add(r4);

                    DataRow r5 = cafy.NewRow();
                    r5[colNature] = StringTable.LookupString(801813);
                    r5[colTaxable] = sourceRows[ConstantLookup.ConstantLookup2(727328)][StringTable.LookupString(797279)].ToString();
                    r5[colIgst] = sourceRows[ConstantLookup.ConstantLookup2(727332)][StringTable.LookupString(801870)].ToString();
                    r5[colCgst] = sourceRows[ConstantLookup.ConstantLookup2(727336)][StringTable.LookupString(801887)].ToString();
                    r5[colSgst] = sourceRows[ConstantLookup.ConstantLookup2(727340)][StringTable.LookupString(801904)].ToString();
                    r5[colCess] = sourceRows[ConstantLookup.ConstantLookup2(727344)][StringTable.LookupString(801925)].ToString();
                    cafy.Rows.Add(r5);
                }
            }
        }

        /// <summary>
        /// Builds invoiceTable from up to three source tables in dsGSTR3B. Each table that is
        /// present adds either its rows under one group label or a single placeholder row.
        /// </summary>
        private void FillDetailTable(DataSet dsGSTR3B)
        {
            string firstSource = StringTable.LookupString(796436);
            string secondSource = StringTable.LookupString(796507);
            string thirdSource = StringTable.LookupString(796578);
            // The table is built only if at least one of the three sources exists and passes its
            // row-count test. After that, every source that exists adds at least one row, even one
            // that failed its own test.
            if ((dsGSTR3B.Tables[firstSource] != null && dsGSTR3B.Tables[firstSource].Rows.Count > ConstantLookup.ConstantLookup2(727348)) ||
                (dsGSTR3B.Tables[secondSource] != null && dsGSTR3B.Tables[secondSource].Rows.Count > ConstantLookup.ConstantLookup2(727352)) ||
                (dsGSTR3B.Tables[thirdSource] != null && dsGSTR3B.Tables[thirdSource].Rows.Count > ConstantLookup.ConstantLookup2(727356)))
            {
                string colNature = StringTable.LookupString(801410);
                string colPlace = StringTable.LookupString(802005);
                string colTaxable = StringTable.LookupString(167295);
                string colTax = StringTable.LookupString(802058);
                string colPosSource = StringTable.LookupString(163164);
                // posFormat is the format string used to write place of supply back out as text
                // after it has been read as a decimal.
                string posFormat = StringTable.LookupString(384993);
                string colTaxableSource = StringTable.LookupString(797306);
                string colTaxSource = StringTable.LookupString(797329);
                string emptyValue = StringTable.LookupString(65568);

                // invoiceTable is a form field and is replaced on every run; it is added to cagd
                // before rows are added.
                invoiceTable = new DataTable();
                invoiceTable.TableName = StringTable.LookupString(801938);
                SelfInstanceHolder104.Prepare(invoiceTable);
                DataColumn colcNat = invoiceTable.Columns.Add(colNature, typeof(string));
                DataColumn colcPOS = invoiceTable.Columns.Add(colPlace, typeof(string));
                DataColumn colcTtlTxVal = invoiceTable.Columns.Add(colTaxable, typeof(decimal));
                DataColumn colcInteTax = invoiceTable.Columns.Add(colTax, typeof(decimal));
                // The fifth column is created here but none of the loops below set it, so its
                // cells stay DBNull.
                DataColumn colcITCEYN = invoiceTable.Columns.Add(StringTable.LookupString(802107), typeof(string));
                cagd.Tables.Add(invoiceTable);

                // Worked case: if the first source has rows, the second exists but fails its count
                // test and the third is missing, the result is the first source's rows, one
                // placeholder row for the second source and nothing for the third.
                if (dsGSTR3B.Tables[firstSource] != null)
                {
                    DataRowCollection sourceRows = dsGSTR3B.Tables[firstSource].Rows;
                    if (sourceRows.Count > ConstantLookup.ConstantLookup2(727360))
                    {
                        // The start index and the step come from lookups, so the rows that get
                        // copied depend on those values and not on a plain loop over every row.
                        int i = ConstantLookup.ConstantLookup2(727364);
                        while (i < sourceRows.Count)
                        {
                            DataRow r1 = invoiceTable.NewRow();
                            // Only the row at index 0 carries the group label; later rows get an
                            // empty label, so each group shows its label once. If the loop starts
                            // at a different index, no row in the group is labelled.
                            if (i == 0)
                            {
                                r1[colNature] = StringTable.LookupString(802116);
                            }
                            else
                            {
                                r1[colNature] = "";
                            }
                            // Place of supply is read as text, parsed with Convert.ToDecimal under
                            // the current culture and formatted with posFormat; non-numeric text
                            // throws FormatException to GenerateReport.
                            decimal placeOfSupply = Convert.ToDecimal(sourceRows[i][colPosSource].ToString());
                            r1[colPlace] = placeOfSupply.ToString(posFormat);
                            // Taxable value and tax are copied as text into decimal columns and
                            // converted on assignment, as in FillSummaryTable.
                            r1[colTaxable] = sourceRows[i][colTaxableSource].ToString();
                            r1[colTax] = sourceRows[i][colTaxSource].ToString();
                            invoiceTable.Rows.Add(r1);
                            i = i + ConstantLookup.ConstantLookup2(727368);
                        }
                    }
                    else
                    {
                        // When the source has no qualifying rows, one row still shows the group
                        // label, and emptyValue is written to the place, taxable and tax columns.
                        DataRow r1 = invoiceTable.NewRow();
                        r1[colNature] = StringTable.LookupString(802116);
                        r1[colPlace] = emptyValue;
                        r1[colTaxable] = emptyValue;
                        r1[colTax] = emptyValue;
                        invoiceTable.Rows.Add(r1);
                    }
                }

                // The second source is handled exactly like the first but under its own label, so
                // its rows follow the first group in invoiceTable.
                if (dsGSTR3B.Tables[secondSource] != null)
                {
                    DataRowCollection sourceRows = dsGSTR3B.Tables[secondSource].Rows;
                    if (sourceRows.Count > ConstantLookup.ConstantLookup2(727372))
                    {
                        int i = ConstantLookup.ConstantLookup2(727376);
                        while (i < sourceRows.Count)
                        {
                            DataRow r1 = invoiceTable.NewRow();
                            if (i == 0)
                            {
                                r1[colNature] = StringTable.LookupString(802187);
                            }
                            else
                            {
                                r1[colNature] = "";
                            }
                            decimal placeOfSupply = Convert.ToDecimal(sourceRows[i][colPosSource].ToString());
                            r1[colPlace] = placeOfSupply.ToString(posFormat);
                            r1[colTaxable] = sourceRows[i][colTaxableSource].ToString();
                            r1[colTax] = sourceRows[i][colTaxSource].ToString();
                            invoiceTable.Rows.Add(r1);
                            i = i + ConstantLookup.ConstantLookup2(727380);
                        }
                    }
                    else
                    {
                        DataRow r1 = invoiceTable.NewRow();
                        r1[colNature] = StringTable.LookupString(802187);
                        r1[colPlace] = emptyValue;
                        r1[colTaxable] = emptyValue;
                        r1[colTax] = emptyValue;
                        invoiceTable.Rows.Add(r1);
                    }
                }

                // The third source comes last and is handled the same way, so the groups appear in
                // the fixed order first, second, third.
                if (dsGSTR3B.Tables[thirdSource] != null)
                {
                    DataRowCollection sourceRows = dsGSTR3B.Tables[thirdSource].Rows;
                    if (sourceRows.Count > ConstantLookup.ConstantLookup2(727384))
                    {
                        int i = ConstantLookup.ConstantLookup2(727388);
                        while (i < sourceRows.Count)
                        {
                            DataRow r1 = invoiceTable.NewRow();
                            if (i == 0)
                            {
                                r1[colNature] = StringTable.LookupString(802272);
                            }
                            else
                            {
                                r1[colNature] = "";
                            }
                            decimal placeOfSupply = Convert.ToDecimal(sourceRows[i][colPosSource].ToString());
                            r1[colPlace] = placeOfSupply.ToString(posFormat);
                            r1[colTaxable] = sourceRows[i][colTaxableSource].ToString();
                            r1[colTax] = sourceRows[i][colTaxSource].ToString();
                            invoiceTable.Rows.Add(r1);
                            i = i + ConstantLookup.ConstantLookup2(727392);
                        }
                    }
                    else
                    {
                        // This placeholder row is added only when the third source exists but
                        // fails its row-count test; a missing third table adds nothing.
                        DataRow r1 = invoiceTable.NewRow();
                        r1[colNature] = StringTable.LookupString(802272);
                        r1[colPlace] = emptyValue;
                        r1[colTaxable] = emptyValue;
                        r1[colTax] = emptyValue;
                        invoiceTable.Rows.Add(r1);
                    }
                }
            }
        }
    }
}

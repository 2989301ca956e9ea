/*
 * Builds one summary row per dashboard record, turns the rows into one block of text, and submits
 * that text through AcquireCredentials and SubmitReturnSection. Each row holds the record's month,
 * eight values read from the record, several sums taken over the whole record set, group totals of
 * those sums, and four values combined by SharedHolder0012.ToDecimal. The text is assembled from
 * StringTable fragments in a fixed order: a leading line, a repeated block per row with a
 * separator after it, then a trailing line. The status bar shown at the start reports progress and
 * is closed before any message box appears.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using DevExpress.Export.Xl;
using DevExpress.XtraEditors;
using GSTAPIUtility;
using Newtonsoft.Json;
using System.Windows.Forms;
using WebControlCSGST;
using WebtelException;
using WebtelDownload;
using Singletons;

using DataTable = System.Data.DataTable;
using DataRow = System.Data.DataRow;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR {
    public partial class frm_3bVs1YearlyReport:Form {
        
        partial void GenerateReport(object sender, EventArgs e)
        {
            // The status bar opens before the null and empty checks, so the two else branches at
            // the end exist only to close it when there is nothing to report.
            StatusBar.Show();
            StatusBar.SetCaption(StringTable.LookupString(213717));
            if (dashboardRows != null)
            {
                if (dashboardRows.Count > 0)
                {
                    DashboardFilterSet filters = new DashboardFilterSet();
                    // The column order built here is the order Rows.Add uses to place the values
                    // array: Month first, then the 32 amount columns in the order of
                    // amountColumnKeys.
                    DataTable _3BVs1Table = new DataTable();
                    _3BVs1Table.TableName = "3bVs1";
                    _3BVs1Table.Columns.Add("Month", typeof(int));

                    // Each key's looked-up string names a decimal column and is looked up again
                    // later to read that column back. DataTable column names must be distinct, so
                    // two keys that resolve to the same string would make Columns.Add throw.
                    int[] amountColumnKeys = new int[]{
                        465233, 465280, 465307, 465336, 465357, 465378, 465399, 465432,
                        465487, 465522, 465559, 465588, 465617, 465646, 465687, 465736,
                        465765, 465796, 465819, 465842, 465865, 465900, 465957, 465994,
                        466033, 466064, 466095, 466126, 466169, 466196, 466231, 466266
                    };
                    // Paired by index with amountColumnKeys, so line N of a row block pairs label
                    // key N with column key N. Both arrays hold 32 keys, and the text loop indexes
                    // this array by the other array's length, so the two lengths must stay equal.
                    int[] amountLabelKeys = new int[]{
                        466309, 466378, 466427, 466478, 466521, 466564, 466607, 466662,
                        466739, 466796, 466855, 466906, 466957, 467008, 467071, 467142,
                        467193, 467246, 467291, 467336, 467381, 467438, 467517, 467576,
                        467637, 467690, 467743, 467796, 467861, 467910, 467967, 468024
                    };
                    foreach (int columnKey in amountColumnKeys)
                    {
                        _3BVs1Table.Columns.Add(StringTable.LookupString(columnKey), typeof(decimal));
                    }
                    _3BVs1Table.AcceptChanges();
                    // The shared filters instance starts its RowIndex at this constant and is
                    // advanced once per row added below. The MatchRow predicates belong to the
                    // same instance.
                    filters.RowIndex = ConstantLookup.ConstantLookup2(291668);

                    // Records are visited in ascending order of the int that GetInvoiceCount
                    // returns, and that order becomes the row order of the table and of the text.
                    foreach (Dashboard3BVs1 item in dashboardRows.OrderBy(new Func<Dashboard3BVs1, int>(DelegateCache.SectionPredicates.GetInvoiceCount)))
                    {
                        // Each sum runs over the full dashboardRows collection, not just the
                        // current item. Only records accepted by the matching filter predicate are
                        // summed, and each sum is recomputed for every item.
                        decimal taxableValue = dashboardRows.Where(new Func<Dashboard3BVs1, bool>(filters.MatchRow1)).Sum(new Func<Dashboard3BVs1, decimal>(DelegateCache.SectionPredicates.GetTaxableValue));
                        decimal integratedTax = dashboardRows.Where(new Func<Dashboard3BVs1, bool>(filters.MatchRow2)).Sum(new Func<Dashboard3BVs1, decimal>(DelegateCache.SectionPredicates.GetIntegratedTax));
                        // Group totals are plain additions of the sums above; for example,
                        // taxableValue 100 and integratedTax 18 give firstGroupTotal 118.
                        decimal firstGroupTotal = taxableValue + integratedTax;
                        decimal centralTax = dashboardRows.Where(new Func<Dashboard3BVs1, bool>(filters.MatchRow3)).Sum(new Func<Dashboard3BVs1, decimal>(DelegateCache.SectionPredicates.GetCentralTax));
                        decimal stateTax = dashboardRows.Where(new Func<Dashboard3BVs1, bool>(filters.MatchRow4)).Sum(new Func<Dashboard3BVs1, decimal>(DelegateCache.SectionPredicates.GetStateTax));
                        decimal cessAmount = dashboardRows.Where(new Func<Dashboard3BVs1, bool>(filters.MatchRow5)).Sum(new Func<Dashboard3BVs1, decimal>(DelegateCache.SectionPredicates.GetCessAmount));
                        decimal secondGroupTotal = centralTax + stateTax + cessAmount;
                        decimal exportValue = dashboardRows.Where(new Func<Dashboard3BVs1, bool>(filters.MatchRow6)).Sum(new Func<Dashboard3BVs1, decimal>(DelegateCache.SectionPredicates.GetExportValue));
                        decimal nilRatedValue = dashboardRows.Where(new Func<Dashboard3BVs1, bool>(filters.MatchRow7)).Sum(new Func<Dashboard3BVs1, decimal>(DelegateCache.SectionPredicates.GetNilRatedValue));
                        decimal thirdGroupTotal = exportValue + nilRatedValue;
                        decimal exemptedValue = dashboardRows.Where(new Func<Dashboard3BVs1, bool>(filters.MatchRow8)).Sum(new Func<Dashboard3BVs1, decimal>(DelegateCache.SectionPredicates.GetExemptedValue));
                        decimal reverseChargeValue = dashboardRows.Where(new Func<Dashboard3BVs1, bool>(filters.MatchRow9)).Sum(new Func<Dashboard3BVs1, decimal>(DelegateCache.SectionPredicates.GetReverseChargeValue));
                        decimal totalTax = dashboardRows.Where(new Func<Dashboard3BVs1, bool>(filters.MatchRow10)).Sum(new Func<Dashboard3BVs1, decimal>(DelegateCache.SectionPredicates.GetTotalTax));
                        decimal fourthGroupTotal = exemptedValue + reverseChargeValue + totalTax;

                        // Holds 33 slots: Month plus the 32 amount columns, in column order.
                        object[] values = new object[33];
                        // Month must convert to int because the column was declared typeof(int).
                        // Slots 1–7 and 15–21 come from the current item through the Invoke
                        // holders, while slots 8–14 and 22–28 come from the shared sums.
                        values[0] = Convert.ToInt32(SingletonHolder3217.Invoke(item));
                        values[1] = Convert.ToDecimal(InstanceHost278.Invoke(item));
                        values[2] = Convert.ToDecimal(SharedInstanceHolder046.Invoke(item));
                        values[3] = Convert.ToDecimal(InstanceHolder09011.Invoke(item));
                        values[4] = Convert.ToDecimal(SingletonHolder12113.Invoke(item));
                        values[5] = Convert.ToDecimal(SingletonHolder702.Invoke(item));
                        values[6] = Convert.ToDecimal(Sentinel0332.Invoke(item));
                        values[7] = Convert.ToDecimal(Tag187.Invoke(item));
                        values[8] = taxableValue;
                        values[9] = integratedTax;
                        values[10] = firstGroupTotal;
                        values[11] = centralTax;
                        values[12] = stateTax;
                        values[13] = cessAmount;
                        values[14] = secondGroupTotal;
                        values[15] = Convert.ToDecimal(CedarWillowHolder.Invoke(item));
                        values[16] = Convert.ToDecimal(SingletonHolder36212.Invoke(item));
                        values[17] = Convert.ToDecimal(SingletonHolder29318.Invoke(item));
                        values[18] = Convert.ToDecimal(Singleton3126.Invoke(item));
                        values[19] = Convert.ToDecimal(SingletonHolder26411.Invoke(item));
                        values[20] = Convert.ToDecimal(InstanceHolder05914.Invoke(item));
                        values[21] = Convert.ToDecimal(InstanceHolder14013.Invoke(item));
                        values[22] = exportValue;
                        values[23] = nilRatedValue;
                        values[24] = thirdGroupTotal;
                        values[25] = exemptedValue;
                        values[26] = reverseChargeValue;
                        values[27] = totalTax;
                        values[28] = fourthGroupTotal;
                        // Slots 29–32 pass two decimals each to SharedHolder0012.ToDecimal: two
                        // per-item values in slots 29 and 30, and two group totals in slots 31 and
                        // 32 (second with fourth, first with third).
                        values[29] = SharedHolder0012.ToDecimal(Convert.ToDecimal(Tag187.Invoke(item)), Convert.ToDecimal(InstanceHolder14013.Invoke(item)));
                        values[30] = SharedHolder0012.ToDecimal(Convert.ToDecimal(InstanceHolder09011.Invoke(item)), Convert.ToDecimal(SingletonHolder29318.Invoke(item)));
                        values[31] = SharedHolder0012.ToDecimal(secondGroupTotal, fourthGroupTotal);
                        values[32] = SharedHolder0012.ToDecimal(firstGroupTotal, thirdGroupTotal);

                        _3BVs1Table.Rows.Add(values);
                        _3BVs1Table.AcceptChanges();
                        // Advances the filter index only after the row is stored, so the sums for
                        // the next item are taken with the incremented index.
                        filters.RowIndex++;
                    }

                    StringBuilder reportBuilder = new StringBuilder();

                    if (_3BVs1Table != null)
                    {
                        if (_3BVs1Table.Rows.Count > 0)
                        {
                            // Counts down the rows still to write, so the row block can end with a
                            // different separator when it is the last row.
                            int remainingRows = 0;

                            if (_3BVs1Table != null)
                            {
                                if (_3BVs1Table.Rows.Count > 0)
                                {
                                    remainingRows = _3BVs1Table.Rows.Count;
                                    // Written once before any row block.
                                    reportBuilder.Append(StringTable.LookupString(144738) + Environment.NewLine);
                                    for (int rIndex = 0; rIndex < _3BVs1Table.Rows.Count; rIndex++)
                                    {
                                        DataRow dr = _3BVs1Table.Rows[rIndex];
                                        reportBuilder.Append(StringTable.LookupString(115845) + Environment.NewLine);
                                        // Repeated in every row block: the values from
                                        // Sentinel4173.CurrentSessionKey and
                                        // SharedInstanceHolder294.GetValue, each wrapped in
                                        // looked-up text and followed by the 144774 closing
                                        // fragment.
                                        reportBuilder.Append(StringTable.LookupString(144741) + Sentinel4173.CurrentSessionKey() + StringTable.LookupString(144774) + Environment.NewLine);
                                        reportBuilder.Append(string.Concat(new object[]{
                                            StringTable.LookupString(144779),
                                            SharedInstanceHolder294.GetValue(),
                                            StringTable.LookupString(144774),
                                            Environment.NewLine
                                        }));

                                        string monthLabel = StringTable.LookupString(144814);
                                        int month = Convert.ToInt32(dr["Month"]);
                                        // Month is read back as int and formatted with the
                                        // looked-up format string.
                                        reportBuilder.Append(monthLabel + month.ToString(StringTable.LookupString(73135)) + StringTable.LookupString(144774) + Environment.NewLine);

                                        for (int cIndex = 0; cIndex < amountColumnKeys.Length; cIndex++)
                                        {
                                            string label = StringTable.LookupString(amountLabelKeys[cIndex]);
                                            // Reads the amount by the same looked-up column name
                                            // used when the column was created, then formats it
                                            // with the looked-up numeric format.
                                            decimal amount = Convert.ToDecimal(dr[StringTable.LookupString(amountColumnKeys[cIndex])]);
                                            reportBuilder.Append(label + amount.ToString(StringTable.LookupString(140918)) + StringTable.LookupString(144774) + Environment.NewLine);
                                        }

                                        // With 3 rows, remainingRows goes 2, 1, 0, so the first
                                        // two blocks end with the 468089 fragment and the last
                                        // ends with 218167.
                                        remainingRows -= 1;
                                        if (remainingRows == 0)
                                        {
                                            reportBuilder.Append(StringTable.LookupString(218167) + Environment.NewLine);
                                        }
                                        else
                                        {
                                            reportBuilder.Append(StringTable.LookupString(468089) + Environment.NewLine);
                                        }
                                    }
                                    // Written once after all row blocks.
                                    reportBuilder.Append(StringTable.LookupString(229330) + Environment.NewLine);
                                }
                            }
                        }
                    }

                    // Whenever dashboardRows is non-empty the table has at least one row, so the
                    // leading line alone makes this check pass.
                    if (reportBuilder.Length > 0)
                    {
                        StatusBar.SetDescription(StringTable.LookupString(468094));
                        try
                        {
                            StatusBar.SetDescription(StringTable.LookupString(468119));
                            // Submission is attempted only after AcquireCredentials returns true.
                            // A false return skips SubmitReturnSection and shows the 468228
                            // message.
                            if (AcquireCredentials())
                            {
                                StatusBar.SetDescription(StringTable.LookupString(468158));
                                // Sends the whole assembled text together with the form's
                                // legalNameText, gstinText and tradeNameText.
                                if (SubmitReturnSection(reportBuilder.ToString(), legalNameText, gstinText, tradeNameText))
                                {
                                    // The status bar is closed before each message box in this
                                    // block, so progress never stays open behind a dialog.
                                    StatusBar.Close();
                                    DialogResult dr = MessageBox.Show(StringTable.LookupString(144638), GlobalVariable.ApplicationName,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Information);
                                }
                                else
                                {
                                    StatusBar.Close();
                                    DialogResult dr = MessageBox.Show(StringTable.LookupString(468187));
                                }
                            }
                            else
                            {
                                StatusBar.Close();
                                DialogResult dr = MessageBox.Show(StringTable.LookupString(468228));
                            }
                        }
                        catch (Exception ex)
                        {
                            // Any exception thrown during credential acquisition or submission is
                            // written in full to the log under the 54827 key, and only its Message
                            // is shown to the user.
                            StatusBar.Close();
                            TextNormalizer.WriteLog(ex.ToString(), StringTable.LookupString(54827));
                            MessageBox.Show(ex.Message, GlobalVariable.ApplicationName,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        }
                    }
                }
                else
                {
                    // The collection exists but holds no records, so no table or text is built.
                    StatusBar.Close();
                }
            }
            else
            {
                StatusBar.Close();
            }
        }
    }
}

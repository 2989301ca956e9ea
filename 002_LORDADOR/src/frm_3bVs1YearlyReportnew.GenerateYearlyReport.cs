/*
 * Turns the form's _3BVs1YearlyList into an XML document and uploads it, reporting progress on the
 * shared StatusBar and the outcome in a message box. The method first builds a 33-column DataTable
 * with one row per list item. Each row mixes the item's own fields with two sets of sums taken
 * over the whole list through a shared DashboardFilter, plus differences between those sets. It
 * then reads the table back by column name into numbered Data elements and sends the text through
 * EnsureLogin and UploadB2clAmended, using the form's session fields.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReportnew : Form
    {
        /// <summary>
        /// Handler-shaped partial method whose two arguments are never read. Its only inputs are
        /// the form's list, the filter predicates and amount selectors, and the session values used
        /// at upload. When the list is null or empty it closes the progress display and returns
        /// without showing any message.
        /// </summary>
        partial void GenerateYearlyReport(object a, EventArgs b)
        {
            // Progress is opened before any check, so each exit path below, including the early
            // return, has to call CloseProgress to clear it.
            StatusBar.OpenProgress();
            StatusBar.ShowProgress("Loading Data...");
            // Count() is the LINQ extension, so a lazily built sequence is enumerated here. Null
            // and empty both stop at this point, with no table, no XML and no upload.
            if (_3BVs1YearlyList == null || _3BVs1YearlyList.Count() == 0)
            {
                StatusBar.CloseProgress();
                return;
            }
            // After the early return above, both of these checks always pass, so everything inside
            // them is the normal report path.
            if (_3BVs1YearlyList != null)
            {
                if (_3BVs1YearlyList.Count() > 0)
                {
                    var filter = new DashboardFilter();
                    var table = new DataTable();
                    // The table name and these columns set the schema that the XML step later
                    // reads back by column name. Months is the only integer column, followed by 32
                    // decimal amounts, giving 33 columns in all.
                    table.TableName = "usp_GST3BVs1YearlyDetail";
                    table.Columns.Add("Months", typeof(int));
                    table.Columns.Add("fvalue_gstv1_igst", typeof(decimal));
                    table.Columns.Add("fvalue_gstv1_cgst", typeof(decimal));
                    table.Columns.Add("fvalue_gstv1_sgst", typeof(decimal));
                    table.Columns.Add("fvalue_gstv1_cess", typeof(decimal));
                    table.Columns.Add("fvalue_gstv1_net_igst", typeof(decimal));
                    table.Columns.Add("fvalue_gstv1_net_cgst", typeof(decimal));
                    table.Columns.Add("fvalue_gstv1_net_sgst", typeof(decimal));
                    table.Columns.Add("fvalue_gstv1_net_cess", typeof(decimal));
                    table.Columns.Add("svalue_gstv1_nil_igst", typeof(decimal));
                    table.Columns.Add("svalue_gstv1_nil_cgst", typeof(decimal));
                    table.Columns.Add("svalue_gstv1_nil_sgst", typeof(decimal));
                    table.Columns.Add("svalue_gstv1_b2c_igst", typeof(decimal));
                    table.Columns.Add("svalue_gstv1_b2c_cgst", typeof(decimal));
                    table.Columns.Add("svalue_gstv1_b2c_sgst", typeof(decimal));
                    table.Columns.Add("svalue_gstv1_b2b_igst", typeof(decimal));
                    table.Columns.Add("svalue_gstv1_b2b_cgst", typeof(decimal));
                    table.Columns.Add("svalue_gstv1_b2b_sgst", typeof(decimal));
                    table.Columns.Add("svalue_gstv1_net_nil_igst", typeof(decimal));
                    table.Columns.Add("svalue_gstv1_net_nil_cgst", typeof(decimal));
                    table.Columns.Add("svalue_gstv1_net_nil_sgst", typeof(decimal));
                    table.Columns.Add("svalue_gstv1_net_b2c_igst", typeof(decimal));
                    table.Columns.Add("svalue_gstv1_net_b2c_cgst", typeof(decimal));
                    table.Columns.Add("svalue_gstv1_net_b2c_sgst", typeof(decimal));
                    table.Columns.Add("svalue_gstv1_net_b2b_igst", typeof(decimal));
                    table.Columns.Add("svalue_gstv1_net_b2b_cgst", typeof(decimal));
                    table.Columns.Add("svalue_gstv1_net_b2b_sgst", typeof(decimal));
                    table.Columns.Add("fvalue_itc_cget_value", typeof(decimal));
                    table.Columns.Add("fvalue_itc_sgst_value", typeof(decimal));
                    table.Columns.Add("fvalue_itc_igst_value", typeof(decimal));
                    table.Columns.Add("total", typeof(decimal));
                    table.Columns.Add("suptotal", typeof(decimal));
                    table.Columns.Add("totalval", typeof(decimal));
                    table.AcceptChanges();
                    // DashboardIndex starts at 0 and goes up by one after each row is added. The
                    // sums for the nth row are therefore computed while it holds n-1. The filter
                    // object itself is shared by every iteration.
                    filter.DashboardIndex = 0;
                    // These fourteen accumulators are declared outside the loop, but every one is
                    // reassigned on each iteration, so no figure carries over from one row to the
                    // next.
                    decimal taxable = 0;
                    decimal igst = 0;
                    decimal taxableIgst = 0;
                    decimal otherTax = 0;
                    decimal cgst = 0;
                    decimal sgst = 0;
                    decimal cess = 0;
                    decimal taxableAlt = 0;
                    decimal igstAlt = 0;
                    decimal taxableIgstAlt = 0;
                    decimal otherTaxAlt = 0;
                    decimal cgstAlt = 0;
                    decimal sgstAlt = 0;
                    decimal cessAlt = 0;
                    // One row is produced per list item, in the order given by the
                    // Dashboard3bCount selector. OrderBy is stable, so items with equal keys keep
                    // their original list order.
                    foreach (var item in _3BVs1YearlyList.OrderBy(new Func<Dashboard3BVs1, int>(AmountSelectors.YearlySelectorInstance.Dashboard3bCount)))
                    {
                        // Each sum runs over the whole list, not only the current item, using its
                        // own IsMatch predicate and the matching selector. An empty match sums to
                        // 0. The list is scanned ten times for every row, so the work grows with
                        // the square of the list length.
                        taxable = _3BVs1YearlyList.Where(filter.IsMatch1).Sum(new Func<Dashboard3BVs1, decimal>(AmountSelectors.YearlySelectorInstance.Dashboard3bTaxableValue));
                        igst = _3BVs1YearlyList.Where(filter.IsMatch2).Sum(new Func<Dashboard3BVs1, decimal>(AmountSelectors.YearlySelectorInstance.Dashboard3bIgst));
                        // Combined figures are derived rather than summed. For example, taxable
                        // 1000 plus igst 180 gives taxableIgst 1180.
                        taxableIgst = taxable + igst;
                        cgst = _3BVs1YearlyList.Where(filter.IsMatch3).Sum(new Func<Dashboard3BVs1, decimal>(AmountSelectors.YearlySelectorInstance.Dashboard3bCgst));
                        sgst = _3BVs1YearlyList.Where(filter.IsMatch4).Sum(new Func<Dashboard3BVs1, decimal>(AmountSelectors.YearlySelectorInstance.Dashboard3bSgst));
                        cess = _3BVs1YearlyList.Where(filter.IsMatch5).Sum(new Func<Dashboard3BVs1, decimal>(AmountSelectors.YearlySelectorInstance.Dashboard3bCess));
                        // For example, cgst 90, sgst 90 and cess 10 give otherTax 190.
                        otherTax = cgst + sgst + cess;
                        // The Alt block repeats the same seven figures using predicates IsMatch6
                        // to IsMatch10 and the Alt selectors. This gives a second set that the
                        // last arguments of the row are compared against.
                        taxableAlt = _3BVs1YearlyList.Where(filter.IsMatch6).Sum(new Func<Dashboard3BVs1, decimal>(AmountSelectors.YearlySelectorInstance.Dashboard3bTaxableValueAlt));
                        igstAlt = _3BVs1YearlyList.Where(filter.IsMatch7).Sum(new Func<Dashboard3BVs1, decimal>(AmountSelectors.YearlySelectorInstance.Dashboard3bIgstAlt));
                        taxableIgstAlt = taxableAlt + igstAlt;
                        cgstAlt = _3BVs1YearlyList.Where(filter.IsMatch8).Sum(new Func<Dashboard3BVs1, decimal>(AmountSelectors.YearlySelectorInstance.Dashboard3bCgstAlt));
                        sgstAlt = _3BVs1YearlyList.Where(filter.IsMatch9).Sum(new Func<Dashboard3BVs1, decimal>(AmountSelectors.YearlySelectorInstance.Dashboard3bSgstAlt));
                        cessAlt = _3BVs1YearlyList.Where(filter.IsMatch10).Sum(new Func<Dashboard3BVs1, decimal>(AmountSelectors.YearlySelectorInstance.Dashboard3bCessAlt));
                        otherTaxAlt = cgstAlt + sgstAlt + cessAlt;
                        // Rows.Add fills columns strictly by position, not by name. The 33
                        // arguments map in order onto the 33 columns declared above, so adding,
                        // removing or reordering an entry in either list shifts every later value
                        // into another column. Convert turns a null item field into 0 and throws
                        // on a value it cannot convert. The last four arguments are differences;
                        // for example, taxableIgst 1180 minus taxableIgstAlt 1150 puts 30 in the
                        // final column, totalval.
                        var row = table.Rows.Add(
                                            Convert.ToInt32(item.Months),
                                            Convert.ToDecimal(item.fvalue_gstv1_igst),
                                            Convert.ToDecimal(item.fvalue_gstv1_cgst),
                                            Convert.ToDecimal(item.fvalue_gstv1_sgst),
                                            Convert.ToDecimal(item.fvalue_gstv1_cess),
                                            Convert.ToDecimal(item.fvalue_gstv1_net_igst),
                                            Convert.ToDecimal(item.fvalue_gstv1_net_cgst),
                                            Convert.ToDecimal(item.fvalue_gstv1_net_sgst),
                                            taxable,
                                            igst,
                                            taxableIgst,
                                            cgst,
                                            sgst,
                                            cess,
                                            otherTax,
                                            Convert.ToDecimal(item.svalue_gstv1_b2b_igst),
                                            Convert.ToDecimal(item.svalue_gstv1_b2b_cgst),
                                            Convert.ToDecimal(item.svalue_gstv1_b2b_sgst),
                                            Convert.ToDecimal(item.svalue_gstv1_net_nil_igst),
                                            Convert.ToDecimal(item.svalue_gstv1_net_nil_cgst),
                                            Convert.ToDecimal(item.svalue_gstv1_net_nil_sgst),
                                            Convert.ToDecimal(item.svalue_gstv1_net_b2c_igst),
                                            taxableAlt,
                                            igstAlt,
                                            taxableIgstAlt,
                                            cgstAlt,
                                            sgstAlt,
                                            cessAlt,
                                            otherTaxAlt,
                                            Convert.ToDecimal(item.fvalue_gstv1_net_sgst) - Convert.ToDecimal(item.svalue_gstv1_net_b2c_igst),
                                            Convert.ToDecimal(item.fvalue_gstv1_sgst) - Convert.ToDecimal(item.svalue_gstv1_b2b_sgst),
                                            otherTax - otherTaxAlt,
                                            taxableIgst - taxableIgstAlt
                                           );
                        table.AcceptChanges();
                        // Advancing the index only after the row is written keeps it equal to the
                        // number of rows already in the table.
                        filter.DashboardIndex += 1;
                    }
                    // The XML is assembled as plain text: a single xmlheader root holding one
                    // Details element per table row. It stays empty if the table has no rows, and
                    // the upload step tests for that.
                    StringBuilder xml = new StringBuilder();
                    if (table != null)
                    {
                        if (table.Rows.Count > 0)
                        {
                            // rowcount counts down from the row total so the loop can recognise
                            // the final row. It reaches 0 only there.
                            int rowcount = 0;
                            if (table != null)
                            {
                                if (table.Rows.Count > 0)
                                {
                                    rowcount = table.Rows.Count;
                                    xml.Append("<xmlheader>" + Environment.NewLine);
                                    int i = 0;
                                    while (i < table.Rows.Count)
                                    {
                                        var drow = table.Rows[i];
                                        xml.Append("<Details>" + Environment.NewLine);
                                        // Each Details element first holds two values fetched
                                        // again for every row, from
                                        // Sentinel4173.CurrentSessionKey() and
                                        // SharedInstanceHolder294.GetValue(). These are followed
                                        // by Months as Data3.
                                        xml.Append("<Data1 value=\"" + Sentinel4173.CurrentSessionKey() + "\" />" + Environment.NewLine);
                                        xml.Append("<Data2 value=\"" + SharedInstanceHolder294.GetValue() + "\" />" + Environment.NewLine);
                                        int months = Convert.ToInt32(drow["Months"]);
                                        // The "0" format writes Months as a plain whole number
                                        // with no group separators.
                                        xml.Append("<Data3 value=\"" + months.ToString("0") + "\" />" + Environment.NewLine);
                                        // Data4 to Data35 follow the column declaration order,
                                        // because each value is read by column name. Their order
                                        // is therefore independent of the argument order in
                                        // Rows.Add. Each amount is written with "0.00", giving two
                                        // decimal places and the current culture's decimal
                                        // separator, so 1234.5 becomes 1234.50.
                                        decimal amount = Convert.ToDecimal(drow["fvalue_gstv1_igst"]);
                                        xml.Append("<Data4 value=\"" + amount.ToString("0.00") + "\" />" + Environment.NewLine);
                                        amount = Convert.ToDecimal(drow["fvalue_gstv1_cgst"]);
                                        xml.Append("<Data5 value=\"" + amount.ToString("0.00") + "\" />" + Environment.NewLine);
                                        amount = Convert.ToDecimal(drow["fvalue_gstv1_sgst"]);
                                        xml.Append("<Data6 value=\"" + amount.ToString("0.00") + "\" />" + Environment.NewLine);
                                        amount = Convert.ToDecimal(drow["fvalue_gstv1_cess"]);
                                        xml.Append("<Data7 value=\"" + amount.ToString("0.00") + "\" />" + Environment.NewLine);
                                        amount = Convert.ToDecimal(drow["fvalue_gstv1_net_igst"]);
                                        xml.Append("<Data8 value=\"" + amount.ToString("0.00") + "\" />" + Environment.NewLine);
                                        amount = Convert.ToDecimal(drow["fvalue_gstv1_net_cgst"]);
                                        xml.Append("<Data9 value=\"" + amount.ToString("0.00") + "\" />" + Environment.NewLine);
                                        amount = Convert.ToDecimal(drow["fvalue_gstv1_net_sgst"]);
                                        xml.Append("<Data10 value=\"" + amount.ToString("0.00") + "\" />" + Environment.NewLine);
                                        amount = Convert.ToDecimal(drow["fvalue_gstv1_net_cess"]);
                                        xml.Append("<Data11 value=\"" + amount.ToString("0.00") + "\" />" + Environment.NewLine);
                                        amount = Convert.ToDecimal(drow["svalue_gstv1_nil_igst"]);
                                        xml.Append("<Data12 value=\"" + amount.ToString("0.00") + "\" />" + Environment.NewLine);
                                        amount = Convert.ToDecimal(drow["svalue_gstv1_nil_cgst"]);
                                        xml.Append("<Data13 value=\"" + amount.ToString("0.00") + "\" />" + Environment.NewLine);
                                        amount = Convert.ToDecimal(drow["svalue_gstv1_nil_sgst"]);
                                        xml.Append("<Data14 value=\"" + amount.ToString("0.00") + "\" />" + Environment.NewLine);
                                        amount = Convert.ToDecimal(drow["svalue_gstv1_b2c_igst"]);
                                        xml.Append("<Data15 value=\"" + amount.ToString("0.00") + "\" />" + Environment.NewLine);
                                        amount = Convert.ToDecimal(drow["svalue_gstv1_b2c_cgst"]);
                                        xml.Append("<Data16 value=\"" + amount.ToString("0.00") + "\" />" + Environment.NewLine);
                                        amount = Convert.ToDecimal(drow["svalue_gstv1_b2c_sgst"]);
                                        xml.Append("<Data17 value=\"" + amount.ToString("0.00") + "\" />" + Environment.NewLine);
                                        amount = Convert.ToDecimal(drow["svalue_gstv1_b2b_igst"]);
                                        xml.Append("<Data18 value=\"" + amount.ToString("0.00") + "\" />" + Environment.NewLine);
                                        amount = Convert.ToDecimal(drow["svalue_gstv1_b2b_cgst"]);
                                        xml.Append("<Data19 value=\"" + amount.ToString("0.00") + "\" />" + Environment.NewLine);
                                        amount = Convert.ToDecimal(drow["svalue_gstv1_b2b_sgst"]);
                                        xml.Append("<Data20 value=\"" + amount.ToString("0.00") + "\" />" + Environment.NewLine);
                                        amount = Convert.ToDecimal(drow["svalue_gstv1_net_nil_igst"]);
                                        xml.Append("<Data21 value=\"" + amount.ToString("0.00") + "\" />" + Environment.NewLine);
                                        amount = Convert.ToDecimal(drow["svalue_gstv1_net_nil_cgst"]);
                                        xml.Append("<Data22 value=\"" + amount.ToString("0.00") + "\" />" + Environment.NewLine);
                                        amount = Convert.ToDecimal(drow["svalue_gstv1_net_nil_sgst"]);
                                        xml.Append("<Data23 value=\"" + amount.ToString("0.00") + "\" />" + Environment.NewLine);
                                        amount = Convert.ToDecimal(drow["svalue_gstv1_net_b2c_igst"]);
                                        xml.Append("<Data24 value=\"" + amount.ToString("0.00") + "\" />" + Environment.NewLine);
                                        amount = Convert.ToDecimal(drow["svalue_gstv1_net_b2c_cgst"]);
                                        xml.Append("<Data25 value=\"" + amount.ToString("0.00") + "\" />" + Environment.NewLine);
                                        amount = Convert.ToDecimal(drow["svalue_gstv1_net_b2c_sgst"]);
                                        xml.Append("<Data26 value=\"" + amount.ToString("0.00") + "\" />" + Environment.NewLine);
                                        amount = Convert.ToDecimal(drow["svalue_gstv1_net_b2b_igst"]);
                                        xml.Append("<Data27 value=\"" + amount.ToString("0.00") + "\" />" + Environment.NewLine);
                                        amount = Convert.ToDecimal(drow["svalue_gstv1_net_b2b_cgst"]);
                                        xml.Append("<Data28 value=\"" + amount.ToString("0.00") + "\" />" + Environment.NewLine);
                                        amount = Convert.ToDecimal(drow["svalue_gstv1_net_b2b_sgst"]);
                                        xml.Append("<Data29 value=\"" + amount.ToString("0.00") + "\" />" + Environment.NewLine);
                                        amount = Convert.ToDecimal(drow["fvalue_itc_cget_value"]);
                                        xml.Append("<Data30 value=\"" + amount.ToString("0.00") + "\" />" + Environment.NewLine);
                                        amount = Convert.ToDecimal(drow["fvalue_itc_sgst_value"]);
                                        xml.Append("<Data31 value=\"" + amount.ToString("0.00") + "\" />" + Environment.NewLine);
                                        amount = Convert.ToDecimal(drow["fvalue_itc_igst_value"]);
                                        xml.Append("<Data32 value=\"" + amount.ToString("0.00") + "\" />" + Environment.NewLine);
                                        // The last three declared columns, total, suptotal and
                                        // totalval, become Data33 to Data35 in that order.
                                        amount = Convert.ToDecimal(drow["total"]);
                                        xml.Append("<Data33 value=\"" + amount.ToString("0.00") + "\" />" + Environment.NewLine);
                                        amount = Convert.ToDecimal(drow["suptotal"]);
                                        xml.Append("<Data34 value=\"" + amount.ToString("0.00") + "\" />" + Environment.NewLine);
                                        amount = Convert.ToDecimal(drow["totalval"]);
                                        xml.Append("<Data35 value=\"" + amount.ToString("0.00") + "\" />" + Environment.NewLine);
                                        // With three rows, rowcount goes 2, 1, 0. The first two
                                        // elements close with </Details2> and only the third
                                        // closes with </Details1>. Each element still opens with
                                        // <Details>.
                                        rowcount -= 1;
                                        if (rowcount == 0)
                                        {
                                            xml.Append("</Details1>" + Environment.NewLine);
                                        }
                                        else
                                        {
                                            xml.Append("</Details2>" + Environment.NewLine);
                                        }
                                        i += 1;
                                    }
                                    // The root is closed once, after every row has been written.
                                    xml.Append("</xmlheader>" + Environment.NewLine);
                                }
                            }
                        }
                    }
                    // Length is non-zero whenever at least one row was written. The early return
                    // guarantees a non-empty list, and the loop adds one row per item.
                    if (xml.Length > 0)
                    {
                        StatusBar.SetProgress("Loading Report...");
                        // Only the login and upload steps are inside this try. An exception while
                        // building the table or the XML propagates out of this method, and the
                        // catch below does not run for it.
                        try
                        {
                            StatusBar.SetProgress("Connecting...");
                            // EnsureLogin must succeed before anything is sent. When it returns
                            // false, no upload happens and the user sees the "No report to format"
                            // message.
                            if (EnsureLogin())
                            {
                                StatusBar.SetProgress("Setting Xml...");
                                // The whole XML string is passed together with the form's
                                // SessionUser, SessionId and SessionKey. A true result is shown as
                                // a successful update with the application name as the caption;
                                // false is shown as having no data to export.
                                if (UploadB2clAmended(xml.ToString(), SessionUser, SessionId, SessionKey))
                                {
                                    // Every branch closes the progress display before opening its
                                    // modal message box, so progress is not left showing while the
                                    // user reads the result.
                                    StatusBar.CloseProgress();
                                    DialogResult recordupdate = MessageBox.Show("Record Updated Successfully...", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                                else
                                {
                                    StatusBar.CloseProgress();
                                    DialogResult recordnotupdate = MessageBox.Show("No Data to Export.");
                                }
                            }
                            else
                            {
                                StatusBar.CloseProgress();
                                DialogResult reportnotavai = MessageBox.Show("No report to format. Please Check.");
                            }
                        }
                        catch (Exception ex)
                        {
                            StatusBar.CloseProgress();
                            // The exception's full text, including its stack trace, is shown in a
                            // box captioned Migration after progress has been closed.
                            MessageBox.Show(ex.ToString(), "Migration");
                        }
                    }
                }
            }
        }
    }
}

/*
 * Loads one period's ITC-04 job-work data through APIUtility and shows it in a checkbox list so
 * the user can choose counterparty rows to import. Sendoption stores the assessee, premise, month
 * and year and derives the filing-period text. It then calls load_ITC04_TOTAL, which fills jrlList
 * with summary entries and jrlList2 with one entry per item line, and only after that calls
 * load_ITC04_Summary, which reads both lists to build the rows. The ItemCheck handler keeps checks
 * within one section. The Import button sorts the checked rows by their section marker and passes
 * them, with jrlList2, response and FilingPeriod, to frm_showInvoiceITC04.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using WebtelException;
using GSTUtility;
using Newtonsoft.Json;
using LORDADOR;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The form has no data until Sendoption has run, because the constructor only builds the
    /// controls.
    /// </summary>
    public class frm_GetReportITC04 : Form
    {
        /// <summary>
        /// Scratch instance reused while the lists are built. A new object is created before each
        /// Add; without that, every list slot would point at one shared entry and the last write
        /// would show in all of them.
        /// </summary>
        private cls_JobWork_ITC_04 oitc;
        /// <summary>
        /// Summary entries. The list gets four entries, in a fixed order, only when the summary
        /// call returns Records. The per-section item-line counts are later written into slots
        /// chosen by list position.
        /// </summary>
        private List<cls_JobWork_ITC_04> jrlList;
        /// <summary>
        /// One entry per item line from the invoice response, tagged through Table with the section
        /// it came from. Rows are grouped by GSTin from this list for display, and the whole list
        /// is handed to the import dialog.
        /// </summary>
        private List<cls_JobWork_ITC_04> jrlList2;
        /// <summary>
        /// Last invoice download result. load_ITC04_TOTAL sets it to an empty instance before any
        /// fetch, so it is non-null even when the user declines the download and the method returns
        /// early.
        /// </summary>
        private LORDADOR.selvinex.GSTNResultOfITC04_TOTAL response;
        /// <summary>
        /// Together with Premiseid, Fyear and MonthID, this is set in Sendoption and used as the
        /// period key for PeriodLoader and for the filing-period text.
        /// </summary>
        private long Assesseeid;
        private long Premiseid;
        /// <summary>
        /// Stored with an offset: every use subtracts 30 to get the month index. For example, 34
        /// gives month index 4.
        /// </summary>
        private int MonthID;
        private int Fyear;
        /// <summary>
        /// When non-null and its looked-up table has rows, each GSTin row takes its last column
        /// from this set. Otherwise a fallback lookup string is shown.
        /// </summary>
        private DataSet dsFile;
        /// <summary>
        /// Filing-period text built in Sendoption and passed to the import dialog. It follows the
        /// same rule as the local fp in load_ITC04_TOTAL, which goes to the API calls, so the two
        /// derivations must be kept in step.
        /// </summary>
        string FilingPeriod = "";
        public frm_GetReportITC04()
        {
            InitializeComponent();
        }

        #region Public or Friend Methods

        /// <summary>
        /// Entry point the caller runs before showing the form. It fills the header labels, stores
        /// the period key in fields, derives FilingPeriod, then loads the data and builds the list.
        /// Both loads read the fields set here, so the assignments have to come first.
        /// </summary>
        public void Sendoption(Int64 Asseesseeid, Int64 Premiseid, Int32 Monthid, Int32 Fyear)
        {
            Logger.EnterMethod();
            Logger.Info(StringTable.LookupString(496755));
            Logger.Trace("Start                              : ");
            // The header labels come from session and lookup helpers rather than from the
            // arguments, apart from the year and month text.
            lblFilingPeriod.Text = FinancialInfo.FM;
            lblGstin.Text = Sentinel4173.CurrentSessionKey();
            lblYear.Text = TextNormalizer.ShowFormDefaults(Fyear);
            lblMonth.Text = TextNormalizer.GetMonthText(Monthid);
            Assesseeid = Asseesseeid;
            this.Premiseid = Premiseid;
            MonthID = Monthid;
            this.Fyear = Fyear;

            // The default is the month index formatted with one lookup format, followed by the
            // year formatted with another. With the rule59_4 setting the month is replaced by a
            // prefix: "03" when the index is 10 or more, otherwise "01", so index 4 gives "01"
            // plus the year and 12 gives "03" plus the year. With the rule59_2 setting the prefix
            // is "00". With any other setting the monthly value stays.
            FilingPeriod = (MonthID - 30).ToString(StringTable.LookupString(73135)) + this.Fyear.ToString(StringTable.LookupString(83281));
            // The inner if/else is a complete statement, so the following else pairs with this
            // outer if and tests the rule59_2 setting only when the rule59_4 check fails.
            if (GlobalVariable.ITC04FillingPrd == GlobalVariable.ITC04Prdunderrule59_4)
                if (MonthID - 30 >= 10)
                    FilingPeriod = "03" + this.Fyear.ToString(StringTable.LookupString(83281));
                else
                    FilingPeriod = "01" + this.Fyear.ToString(StringTable.LookupString(83281));

            else if (GlobalVariable.ITC04FillingPrd == GlobalVariable.ITC04PrdunderRule59_2)
                FilingPeriod = "00" + this.Fyear.ToString(StringTable.LookupString(83281));

            // load_ITC04_TOTAL must run first because load_ITC04_Summary reads jrlList and
            // jrlList2. If the total load returns early, the lists already exist (empty, or
            // holding only the summary entries), so the summary still builds its header rows.
            load_ITC04_TOTAL();
            load_ITC04_Summary();

            Logger.ExitMethod();
            // Applied last, after the list has been filled.
            TextNormalizer.ShowFormDefaults(this);
        }

        /// <summary>
        /// Rebuilds lsvMain from scratch: four header rows in fixed order, each followed by its
        /// detail rows. The per-GSTin rows are appended to the end of the list, so they sit
        /// directly under their header only because each header's two calls run before the next
        /// header is added.
        /// </summary>
        private void load_ITC04_Summary()
        {
            Logger.Trace("Start Filling Count Header Control");
            lsvMain.Items.Clear();

            // The first header is set bold here regardless of data. The other headers become bold
            // only when display_Input_Supply_Method_Counts finds a matching summary entry.
            ListViewItem li = lsvMain.Items.Add("T4S4");
            li.Font = new Font(lsvMain.Font, FontStyle.Bold);
            display_Input_Supply_Method_Counts(li, ConstantLookup.ConstantLookup2(358260));
            display_Input_Supply_Method_Count_Amount(li, ConstantLookup.ConstantLookup2(358264));

            li = lsvMain.Items.Add("T6S6");
            display_Input_Supply_Method_Counts(li, ConstantLookup.ConstantLookup2(358268));
            display_Input_Supply_Method_Count_Amount(li, ConstantLookup.ConstantLookup2(358272));

            li = lsvMain.Items.Add("T7S7");
            display_Input_Supply_Method_Counts(li, ConstantLookup.ConstantLookup2(358276));
            display_Input_Supply_Method_Count_Amount(li, ConstantLookup.ConstantLookup2(358280));

            li = lsvMain.Items.Add("T8S8");
            display_Input_Supply_Method_Counts(li, ConstantLookup.ConstantLookup2(358284));
            display_Input_Supply_Method_Count_Amount(li, ConstantLookup.ConstantLookup2(358288));
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Appends subitems to a header row. The provided_by value picks one of four branches, and
        /// each branch filters jrlList by a different Table value. Each match adds six subitems,
        /// and the row is colored and set bold. The first branch shows Count and Amount; the others
        /// show only Count. If provided_by matches no branch, the row gets no subitems.
        /// </summary>
        private void display_Input_Supply_Method_Counts(ListViewItem li, int provided_by)
        {
            int iCount = 0;
            if (provided_by == ConstantLookup.ConstantLookup2(358424))
            {
                iCount = 0;
                // A matching entry exists only when load_ITC04_TOTAL added the summary entries. If
                // the summary call returned no Records, this loop finds nothing and the blank path
                // below runs.
                foreach (cls_JobWork_ITC_04 oitc in jrlList.Where(x => x.Table == ConstantLookup.ConstantLookup2(1735352)))
                {
                    // If jrlList held two entries with the same Table value, the row would get
                    // twelve subitems. The loop does not stop after the first match.
                    ListViewItem.ListViewSubItem b = DisplayControl.addItemWithSetting(li.SubItems, Convert.ToString(oitc.Count));
                    ListViewItem.ListViewSubItem c = DisplayControl.addItemWithSetting(li.SubItems, Convert.ToString(oitc.Amount));
                    ListViewItem.ListViewSubItem d = DisplayControl.addItemWithSetting(li.SubItems, "");
                    ListViewItem.ListViewSubItem e = DisplayControl.addItemWithSetting(li.SubItems, "");
                    ListViewItem.ListViewSubItem f = DisplayControl.addItemWithSetting(li.SubItems, "");
                    ListViewItem.ListViewSubItem g = DisplayControl.addItemWithSetting(li.SubItems, "");
                    li.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(358432), ConstantLookup.ConstantLookup2(358436), ConstantLookup.ConstantLookup2(358440));
                    li.Font = new Font(lsvMain.Font, FontStyle.Bold);
                    iCount += 1;
                }
                // Gives the header row the same six blank subitems when nothing matched, so reads
                // of a fixed subitem index in the check and import handlers find a cell.
                if (iCount == 0)
                {
                    ListViewItem.ListViewSubItem b = DisplayControl.addItemWithSetting(li.SubItems, "");
                    ListViewItem.ListViewSubItem c = DisplayControl.addItemWithSetting(li.SubItems, "");
                    ListViewItem.ListViewSubItem d = DisplayControl.addItemWithSetting(li.SubItems, "");
                    ListViewItem.ListViewSubItem e = DisplayControl.addItemWithSetting(li.SubItems, "");
                    ListViewItem.ListViewSubItem f = DisplayControl.addItemWithSetting(li.SubItems, "");
                    ListViewItem.ListViewSubItem g = DisplayControl.addItemWithSetting(li.SubItems, "");
                    return;
                }
            }
            else if (provided_by == ConstantLookup.ConstantLookup2(358452))
            {
                iCount = 0;
                foreach (cls_JobWork_ITC_04 oitc in jrlList.Where(x => x.Table == ConstantLookup.ConstantLookup2(1735356)))
                {
                    ListViewItem.ListViewSubItem b = DisplayControl.addItemWithSetting(li.SubItems, Convert.ToString(oitc.Count));
                    ListViewItem.ListViewSubItem c = DisplayControl.addItemWithSetting(li.SubItems, "");
                    ListViewItem.ListViewSubItem d = DisplayControl.addItemWithSetting(li.SubItems, "");
                    ListViewItem.ListViewSubItem e = DisplayControl.addItemWithSetting(li.SubItems, "");
                    ListViewItem.ListViewSubItem f = DisplayControl.addItemWithSetting(li.SubItems, "");
                    ListViewItem.ListViewSubItem g = DisplayControl.addItemWithSetting(li.SubItems, "");
                    li.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(358460), ConstantLookup.ConstantLookup2(358464), ConstantLookup.ConstantLookup2(358468));
                    li.Font = new Font(lsvMain.Font, FontStyle.Bold);
                    iCount += 1;
                }
                if (iCount == 0)
                {
                    ListViewItem.ListViewSubItem b = DisplayControl.addItemWithSetting(li.SubItems, "");
                    ListViewItem.ListViewSubItem c = DisplayControl.addItemWithSetting(li.SubItems, "");
                    ListViewItem.ListViewSubItem d = DisplayControl.addItemWithSetting(li.SubItems, "");
                    ListViewItem.ListViewSubItem e = DisplayControl.addItemWithSetting(li.SubItems, "");
                    ListViewItem.ListViewSubItem f = DisplayControl.addItemWithSetting(li.SubItems, "");
                    ListViewItem.ListViewSubItem g = DisplayControl.addItemWithSetting(li.SubItems, "");
                    return;
                }
            }
            else if (provided_by == ConstantLookup.ConstantLookup2(358480))
            {
                iCount = 0;
                foreach (cls_JobWork_ITC_04 oitc in jrlList.Where(x => x.Table == ConstantLookup.ConstantLookup2(1735360)))
                {
                    ListViewItem.ListViewSubItem b = DisplayControl.addItemWithSetting(li.SubItems, Convert.ToString(oitc.Count));
                    ListViewItem.ListViewSubItem c = DisplayControl.addItemWithSetting(li.SubItems, "");
                    ListViewItem.ListViewSubItem d = DisplayControl.addItemWithSetting(li.SubItems, "");
                    ListViewItem.ListViewSubItem e = DisplayControl.addItemWithSetting(li.SubItems, "");
                    ListViewItem.ListViewSubItem f = DisplayControl.addItemWithSetting(li.SubItems, "");
                    ListViewItem.ListViewSubItem g = DisplayControl.addItemWithSetting(li.SubItems, "");
                    li.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(358488), ConstantLookup.ConstantLookup2(358492), ConstantLookup.ConstantLookup2(358496));
                    li.Font = new Font(lsvMain.Font, FontStyle.Bold);
                    iCount += 1;
                }
                if (iCount == 0)
                {
                    ListViewItem.ListViewSubItem b = DisplayControl.addItemWithSetting(li.SubItems, "");
                    ListViewItem.ListViewSubItem c = DisplayControl.addItemWithSetting(li.SubItems, "");
                    ListViewItem.ListViewSubItem d = DisplayControl.addItemWithSetting(li.SubItems, "");
                    ListViewItem.ListViewSubItem e = DisplayControl.addItemWithSetting(li.SubItems, "");
                    ListViewItem.ListViewSubItem f = DisplayControl.addItemWithSetting(li.SubItems, "");
                    ListViewItem.ListViewSubItem g = DisplayControl.addItemWithSetting(li.SubItems, "");
                    return;
                }
            }
            else if (provided_by == ConstantLookup.ConstantLookup2(358508))
            {
                iCount = 0;
                foreach (cls_JobWork_ITC_04 oitc in jrlList.Where(x => x.Table == ConstantLookup.ConstantLookup2(1735364)))
                {
                    ListViewItem.ListViewSubItem b = DisplayControl.addItemWithSetting(li.SubItems, Convert.ToString(oitc.Count));
                    ListViewItem.ListViewSubItem c = DisplayControl.addItemWithSetting(li.SubItems, "");
                    ListViewItem.ListViewSubItem d = DisplayControl.addItemWithSetting(li.SubItems, "");
                    ListViewItem.ListViewSubItem e = DisplayControl.addItemWithSetting(li.SubItems, "");
                    ListViewItem.ListViewSubItem f = DisplayControl.addItemWithSetting(li.SubItems, "");
                    ListViewItem.ListViewSubItem g = DisplayControl.addItemWithSetting(li.SubItems, "");
                    li.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(358516), ConstantLookup.ConstantLookup2(358520), ConstantLookup.ConstantLookup2(358524));
                    li.Font = new Font(lsvMain.Font, FontStyle.Bold);
                    iCount += 1;
                }
                if (iCount == 0)
                {
                    ListViewItem.ListViewSubItem b = DisplayControl.addItemWithSetting(li.SubItems, "");
                    ListViewItem.ListViewSubItem c = DisplayControl.addItemWithSetting(li.SubItems, "");
                    ListViewItem.ListViewSubItem d = DisplayControl.addItemWithSetting(li.SubItems, "");
                    ListViewItem.ListViewSubItem e = DisplayControl.addItemWithSetting(li.SubItems, "");
                    ListViewItem.ListViewSubItem f = DisplayControl.addItemWithSetting(li.SubItems, "");
                    ListViewItem.ListViewSubItem g = DisplayControl.addItemWithSetting(li.SubItems, "");
                }
            }
        }

        /// <summary>
        /// Adds one row per distinct GSTin for the chosen section. The section's jrlList2 entries
        /// are grouped by GSTin, then each row shows the line count, the summed Amount, a tax cell,
        /// a section marker string and a value looked up in dsFile. The li parameter is reassigned
        /// to each new row, so the caller's header row is left unchanged. For example, entries for
        /// GSTin A with amounts 100 and 50 and one for B with 20 give two rows: A, 2, 150 and B, 1,
        /// 20.
        /// </summary>
        private void display_Input_Supply_Method_Count_Amount(ListViewItem li, int provided_by)
        {
            if (provided_by == ConstantLookup.ConstantLookup2(358292))
            {
                // With a null or empty jrlList2, as after an early return from the load, no detail
                // rows are added for this section.
                if (jrlList2 != null && jrlList2.Count > 0)
                {
                    // Only this first section sums Tax. The other three put a fixed lookup string
                    // in that cell instead.
                    var totals = jrlList2.Where(x => x.Table == ConstantLookup.ConstantLookup2(1735336))
                        .GroupBy(x => new { x.GSTin })
                        .Select(grp => new { GSTin = grp.Key.GSTin, Amount = grp.Sum(x => x.Amount), Tax = grp.Sum(x => x.Tax) })
                        .ToList();
                    if (totals != null && totals.Count > 0)
                    {
                        foreach (var total in totals)
                        {
                            // Rows are appended at the end of lsvMain. Their position under the
                            // right header depends on the call order in load_ITC04_Summary.
                            li = lsvMain.Items.Add(Convert.ToString(total.GSTin));
                            // This counts item lines, not distinct invoices, for this GSTin in
                            // this section. Two items on one invoice count as 2.
                            List<cls_JobWork_ITC_04> rows = jrlList2.Where(x => x.GSTin == total.GSTin && x.Table == ConstantLookup.ConstantLookup2(1735336)).ToList();
                            ListViewItem.ListViewSubItem op = DisplayControl.addItemWithSetting(li.SubItems, Convert.ToString(rows.Count));
                            ListViewItem.ListViewSubItem ql = DisplayControl.addItemWithSetting(li.SubItems, Convert.ToString(total.Amount));
                            ListViewItem.ListViewSubItem qt = DisplayControl.addItemWithSetting(li.SubItems, Convert.ToString(total.Tax));
                            // The section marker string. LsvMain_ItemCheck and BtnImport_Click
                            // compare a subitem against the same four lookup strings to tell which
                            // section a row belongs to, so each branch must keep a distinct one.
                            ListViewItem.ListViewSubItem qy = DisplayControl.addItemWithSetting(li.SubItems, StringTable.LookupString(72111));
                            // Any exception from the lookup falls back to the default text, so the
                            // row always gets its last cell. That includes a missing table, for
                            // which the DataTableCollection name indexer returns null.
                            try
                            {
                                if (dsFile != null && dsFile.Tables[StringTable.LookupString(99994)].Rows.Count > 0)
                                {
                                    // The filter expression is a lookup prefix joined to the
                                    // GSTin. When several rows match, only the first one's column
                                    // is shown.
                                    DataRow[] found = dsFile.Tables[StringTable.LookupString(99994)].Select(StringTable.LookupString(496955) + Convert.ToString(total.GSTin));
                                    if (found.Length != 0)
                                        DisplayControl.addItemWithSetting(li.SubItems, Convert.ToString(found[0][StringTable.LookupString(100331)]));
                                    else
                                        DisplayControl.addItemWithSetting(li.SubItems, StringTable.LookupString(496964));
                                }
                                else
                                    DisplayControl.addItemWithSetting(li.SubItems, StringTable.LookupString(496964));
                            }
                            catch
                            {
                                DisplayControl.addItemWithSetting(li.SubItems, StringTable.LookupString(496964));
                            }
                            // The color marks the section, and each branch uses its own lookup
                            // triple.
                            li.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(358312), ConstantLookup.ConstantLookup2(358316), ConstantLookup.ConstantLookup2(358320));
                        }
                    }
                }
            }
            else if (provided_by == ConstantLookup.ConstantLookup2(358324))
            {
                // Same grouping as the first branch, but without a Tax sum. The tax cell holds a
                // fixed string and the marker is this section's own.
                if (jrlList2 != null && jrlList2.Count > 0)
                {
                    var totals = jrlList2.Where(x => x.Table == ConstantLookup.ConstantLookup2(1735340))
                        .GroupBy(x => new { x.GSTin })
                        .Select(grp => new { GSTin = grp.Key.GSTin, Amount = grp.Sum(x => x.Amount) })
                        .ToList();
                    if (totals != null && totals.Count > 0)
                    {
                        foreach (var total in totals)
                        {
                            li = lsvMain.Items.Add(Convert.ToString(total.GSTin));
                            List<cls_JobWork_ITC_04> rows = jrlList2.Where(x => x.GSTin == total.GSTin && x.Table == ConstantLookup.ConstantLookup2(1735340)).ToList();
                            ListViewItem.ListViewSubItem op = DisplayControl.addItemWithSetting(li.SubItems, Convert.ToString(rows.Count));
                            ListViewItem.ListViewSubItem ql = DisplayControl.addItemWithSetting(li.SubItems, Convert.ToString(total.Amount));
                            ListViewItem.ListViewSubItem qt = DisplayControl.addItemWithSetting(li.SubItems, StringTable.LookupString(65568));
                            ListViewItem.ListViewSubItem qy = DisplayControl.addItemWithSetting(li.SubItems, StringTable.LookupString(65617));
                            try
                            {
                                if (dsFile != null && dsFile.Tables[StringTable.LookupString(99994)].Rows.Count > 0)
                                {
                                    DataRow[] found = dsFile.Tables[StringTable.LookupString(99994)].Select(StringTable.LookupString(496955) + Convert.ToString(total.GSTin));
                                    if (found.Length != 0)
                                        DisplayControl.addItemWithSetting(li.SubItems, Convert.ToString(found[0][StringTable.LookupString(100331)]));
                                    else
                                        DisplayControl.addItemWithSetting(li.SubItems, StringTable.LookupString(496964));
                                }
                                else
                                    DisplayControl.addItemWithSetting(li.SubItems, StringTable.LookupString(496964));
                            }
                            catch
                            {
                                DisplayControl.addItemWithSetting(li.SubItems, StringTable.LookupString(496964));
                            }
                            li.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(358344), ConstantLookup.ConstantLookup2(358348), ConstantLookup.ConstantLookup2(358352));
                        }
                    }
                }
            }
            else if (provided_by == ConstantLookup.ConstantLookup2(358356))
            {
                // Third section. The pattern matches the second branch, with a different Table
                // value and marker string.
                if (jrlList2 != null && jrlList2.Count > 0)
                {
                    var totals = jrlList2.Where(x => x.Table == ConstantLookup.ConstantLookup2(1735344))
                        .GroupBy(x => new { x.GSTin })
                        .Select(grp => new { GSTin = grp.Key.GSTin, Amount = grp.Sum(x => x.Amount) })
                        .ToList();
                    if (totals != null && totals.Count > 0)
                    {
                        foreach (var total in totals)
                        {
                            li = lsvMain.Items.Add(Convert.ToString(total.GSTin));
                            List<cls_JobWork_ITC_04> rows = jrlList2.Where(x => x.GSTin == total.GSTin && x.Table == ConstantLookup.ConstantLookup2(1735344)).ToList();
                            ListViewItem.ListViewSubItem op = DisplayControl.addItemWithSetting(li.SubItems, Convert.ToString(rows.Count));
                            ListViewItem.ListViewSubItem ql = DisplayControl.addItemWithSetting(li.SubItems, Convert.ToString(total.Amount));
                            ListViewItem.ListViewSubItem qt = DisplayControl.addItemWithSetting(li.SubItems, StringTable.LookupString(65568));
                            ListViewItem.ListViewSubItem qy = DisplayControl.addItemWithSetting(li.SubItems, StringTable.LookupString(65471));
                            try
                            {
                                if (dsFile != null && dsFile.Tables[StringTable.LookupString(99994)].Rows.Count > 0)
                                {
                                    DataRow[] found = dsFile.Tables[StringTable.LookupString(99994)].Select(StringTable.LookupString(496955) + Convert.ToString(total.GSTin));
                                    if (found.Length != 0)
                                        DisplayControl.addItemWithSetting(li.SubItems, Convert.ToString(found[0][StringTable.LookupString(100331)]));
                                    else
                                        DisplayControl.addItemWithSetting(li.SubItems, StringTable.LookupString(496964));
                                }
                                else
                                    DisplayControl.addItemWithSetting(li.SubItems, StringTable.LookupString(496964));
                            }
                            catch
                            {
                                DisplayControl.addItemWithSetting(li.SubItems, StringTable.LookupString(496964));
                            }
                            li.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(358376), ConstantLookup.ConstantLookup2(358380), ConstantLookup.ConstantLookup2(358384));
                        }
                    }
                }
            }
            else if (provided_by == ConstantLookup.ConstantLookup2(358388) && jrlList2 != null)
            {
                // The null test on jrlList2 sits in this branch's condition, so a null list skips
                // the branch the same way the inner checks do in the others.
                if (jrlList2.Count > 0)
                {
                    var totals = jrlList2.Where(x => x.Table == ConstantLookup.ConstantLookup2(1735348))
                        .GroupBy(x => new { x.GSTin })
                        .Select(grp => new { GSTin = grp.Key.GSTin, Amount = grp.Sum(x => x.Amount) })
                        .ToList();
                    if (totals != null && totals.Count > 0)
                    {
                        foreach (var total in totals)
                        {
                            li = lsvMain.Items.Add(Convert.ToString(total.GSTin));
                            List<cls_JobWork_ITC_04> rows = jrlList2.Where(x => x.GSTin == total.GSTin && x.Table == ConstantLookup.ConstantLookup2(1735348)).ToList();
                            ListViewItem.ListViewSubItem op = DisplayControl.addItemWithSetting(li.SubItems, Convert.ToString(rows.Count));
                            ListViewItem.ListViewSubItem ql = DisplayControl.addItemWithSetting(li.SubItems, Convert.ToString(total.Amount));
                            ListViewItem.ListViewSubItem qt = DisplayControl.addItemWithSetting(li.SubItems, StringTable.LookupString(65568));
                            ListViewItem.ListViewSubItem qy = DisplayControl.addItemWithSetting(li.SubItems, StringTable.LookupString(65571));
                            try
                            {
                                if (dsFile != null && dsFile.Tables[StringTable.LookupString(99994)].Rows.Count > 0)
                                {
                                    DataRow[] found = dsFile.Tables[StringTable.LookupString(99994)].Select(StringTable.LookupString(496955) + Convert.ToString(total.GSTin));
                                    if (found.Length != 0)
                                        DisplayControl.addItemWithSetting(li.SubItems, Convert.ToString(found[0][StringTable.LookupString(100331)]));
                                    else
                                        DisplayControl.addItemWithSetting(li.SubItems, StringTable.LookupString(496964));
                                }
                                else
                                    DisplayControl.addItemWithSetting(li.SubItems, StringTable.LookupString(496964));
                            }
                            catch
                            {
                                DisplayControl.addItemWithSetting(li.SubItems, StringTable.LookupString(496964));
                            }
                            li.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(358408), ConstantLookup.ConstantLookup2(358412), ConstantLookup.ConstantLookup2(358416));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resets the working collections and derives the period code. It calls the summary API to
        /// fill jrlList, then picks between a saved-copy download and a fresh one, stores a fresh
        /// result when its status allows, and flattens the four response arrays into jrlList2. The
        /// count of item lines for each array is written back into jrlList.
        /// </summary>
        private void load_ITC04_TOTAL()
        {
            // The lists are recreated so a repeated load discards earlier rows, and
            // load_ITC04_Summary never sees stale entries.
            oitc = new cls_JobWork_ITC_04();
            jrlList = new List<cls_JobWork_ITC_04>();
            jrlList2 = new List<cls_JobWork_ITC_04>();

            string gstin = StringLib.trim(Sentinel4173.CurrentSessionKey());
            string legalName = "";
            string fp = "";
            string savedData = "";
            // This and the other saved* locals are overwritten by the out arguments of
            // PeriodLoader, so their starting values are not read.
            long savedTime = ConstantLookup.ConstantLookup2(358536);
            string savedDate = "";
            string savedClock = "";
            long savedVersion = ConstantLookup.ConstantLookup2(358540);
            int TaxpayerCount = 0;
            int recordsFound = 0;
            string status = "";
            LORDADOR.selvinex.GSTNResultOfITC04_Summary summary;
            // MonthID carries a +30 offset. For example, 34 gives 4, and 40 gives 10, which under
            // the rule59_4 setting selects the "03" prefix.
            int monthIndex = MonthID - 30;
            // Same derivation as FilingPeriod in Sendoption. This copy is what the API calls
            // receive.
            fp = monthIndex.ToString(StringTable.LookupString(73135)) + Fyear.ToString(StringTable.LookupString(83281));
            if (GlobalVariable.ITC04FillingPrd == GlobalVariable.ITC04Prdunderrule59_4)
                if (monthIndex >= 10)
                    fp = "03" + Fyear.ToString(StringTable.LookupString(83281));
                else
                    fp = "01" + Fyear.ToString(StringTable.LookupString(83281));
            else if (GlobalVariable.ITC04FillingPrd == GlobalVariable.ITC04PrdunderRule59_2)
                fp = "00" + Fyear.ToString(StringTable.LookupString(83281));

            Logger.Trace(StringTable.LookupString(496999));
            // legalName stays empty. recordsFound from this call is replaced by the invoice call
            // below.
            summary = APIUtility.ITC04_GetSummary(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), MonthID - 30, FinancialInfo.FY, fp, legalName, "", gstin, out recordsFound);

            // Both the summary and its Records must be present. Otherwise jrlList stays empty, and
            // every count write-back below is skipped by its Count > 0 guard.
            if (summary != null)
                if (summary.Records != null)
                {
                    // The four summary entries are added in a fixed order. The write-backs later
                    // address them by list position, so changing the order or number here changes
                    // which entry receives each section's count.
                    oitc.Table = ConstantLookup.ConstantLookup2(358576);
                    oitc.Amount = decimal.Zero;
                    jrlList.Add(oitc);

                    oitc = new cls_JobWork_ITC_04();
                    oitc.Table = ConstantLookup.ConstantLookup2(358580);
                    // Only this second entry carries an amount, the summary TotalValue. The others
                    // keep Amount at zero.
                    oitc.Amount = Convert.ToDecimal(summary.Records.TotalValue);
                    jrlList.Add(oitc);

                    oitc = new cls_JobWork_ITC_04();
                    oitc.Table = ConstantLookup.ConstantLookup2(358584);
                    // This count and the next one are only initial values. When the matching
                    // response array is present, the write-backs replace the Count in the slot
                    // they address.
                    oitc.Count = Convert.ToInt32(summary.Records.ChallanCount);
                    oitc.Amount = decimal.Zero;
                    jrlList.Add(oitc);

                    oitc = new cls_JobWork_ITC_04();
                    oitc.Table = ConstantLookup.ConstantLookup2(358588);
                    oitc.Count = Convert.ToInt32(summary.Records.ItemCount);
                    oitc.Amount = decimal.Zero;
                    jrlList.Add(oitc);
                }

            Logger.Trace(StringTable.LookupString(497062));
            // The empty instance ensures that the import handler receives a non-null response even
            // if the user declines below.
            response = new LORDADOR.selvinex.GSTNResultOfITC04_TOTAL();
            TextNormalizer.WriteLog(StringTable.LookupString(497117), StringTable.LookupString(54827));
            // Reads back what was stored for this assessee, premise, year and month: saved data, a
            // tick value, its date and clock text, and a version.
            TextNormalizer.PeriodLoader(Assesseeid, Premiseid, Fyear, MonthID, GSTUtility.ReturnType.ITC04, GSTUtility.ReturnModule.Download, out savedData, out savedTime, out savedDate, out savedClock, out savedVersion);
            // The saved-copy path runs only when the check on savedData passes and savedTime is
            // positive. Otherwise a fresh download is made and may be saved.
            if (InstanceHolder27612.IsPrimarySource(savedData, "") && savedTime > 0)
            {
                TextNormalizer.WriteLog(StringTable.LookupString(497130), StringTable.LookupString(54827));
                // When the current tick count has passed savedTime, the download is made with the
                // saved data and version. When it has not, the user is asked before a download
                // without them.
                if (DateTime.Now.Ticks > savedTime)
                {
                    TextNormalizer.WriteLog(StringTable.LookupString(497143), StringTable.LookupString(54827));
                    response = APIUtility.ITC04_GetInvoices(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), MonthID - 30, FinancialInfo.FY, fp, legalName, "", gstin, out recordsFound, savedData, savedVersion);
                }
                else
                {
                    // The prompt is built from five parts: lookup strings placed around the saved
                    // date and clock text.
                    string[] message = new string[5];
                    message[0] = StringTable.LookupString(497156);
                    message[1] = savedDate;
                    message[2] = StringTable.LookupString(114631);
                    message[3] = savedClock;
                    message[4] = StringTable.LookupString(114732);
                    // Yes downloads without the saved data (empty text, version 0). No returns at
                    // once, leaving jrlList2 empty, so the list shows headers without detail rows.
                    if (SingletonHolder0436.ShowMessage(string.Concat(message), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        response = APIUtility.ITC04_GetInvoices(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), MonthID - 30, FinancialInfo.FY, fp, legalName, "", gstin, out recordsFound, "", 0);
                    else
                        return;
                }
            }
            else
            {
                // Fresh download when no usable saved copy exists. This path is the only one that
                // stores a result; the saved-copy path does not store again.
                response = APIUtility.ITC04_GetInvoices(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), MonthID - 30, FinancialInfo.FY, fp, legalName, "", gstin, out recordsFound, "", 0);
                // The result is stored only when records were found, the status fails the
                // comparison with the first lookup string, and it passes the one with the second.
                // The JSON and version from the response header are saved for this period.
                if (recordsFound > 0 && response != null)
                {
                    status = response.Status;
                    if (!SharedHolder1042.IsSecondarySource(status.Trim(), StringTable.LookupString(65617)))
                    {
                        if (SharedHolder1042.IsSecondarySource(status.Trim(), StringTable.LookupString(72111)))
                        {
                            bool res = TextNormalizer.PeriodLoader(Assesseeid, Premiseid, Fyear, MonthID, GSTUtility.ReturnType.ITC04, GSTUtility.ReturnModule.Download, Convert.ToString(response.Header.JsonData), Convert.ToInt32(response.Header.Version), ConstantLookup.ConstantLookup2(358672) != 0);
                        }
                    }
                }
            }

            // Each of the four arrays is handled independently and only when present.
            // TaxpayerCount is reset for each array and counts item lines. For example, two parent
            // entries with 3 and 2 items add five entries to jrlList2 and write 5 into the array's
            // summary slot.
            if (response != null)
                if (response.Records != null)
                {
                    if (response.Records.ITC04_Table5A != null)
                    {
                        TaxpayerCount = 0;
                        LORDADOR.selvinex.ITC04_Table5A[] table5A = response.Records.ITC04_Table5A;
                        for (int j = 0; j < table5A.Length; j++)
                        {
                            LORDADOR.selvinex.ITC04_Table5A ObjITC04_Table5A = table5A[j];
                            // Each parent entry holds an item array. The party GSTin and name come
                            // from the parent, and the invoice and goods fields come from each
                            // item.
                            LORDADOR.selvinex.ITC04_Item[] oItem = ObjITC04_Table5A.ITC04_Item;
                            for (int k = 0; k < oItem.Length; k++)
                            {
                                LORDADOR.selvinex.ITC04_Item oitm = oItem[k];
                                TaxpayerCount += 1;
                                oitc = new cls_JobWork_ITC_04();
                                // The Table value here is what
                                // display_Input_Supply_Method_Count_Amount filters on, so it has
                                // to match the value used there for this section.
                                oitc.Table = ConstantLookup.ConstantLookup2(358692);
                                oitc.InvoiceNo = oitm.InvoiceNo;
                                oitc.InvoiceDate = oitm.InvoiceDate;
                                oitc.GSTin = ObjITC04_Table5A.CPARTY_GSTIN;
                                oitc.PartyName = ObjITC04_Table5A.PartyName;
                                // Amount is zero for this array. Of the four arrays, only the M2jw
                                // one copies amounts and taxes, so the other sections show summed
                                // amounts of 0.
                                oitc.Amount = decimal.Zero;
                                oitc.Description = oitm.Description;
                                oitc.UQC = oitm.UQC;
                                oitc.Quantity = Convert.ToDecimal(oitm.Quantity);
                                jrlList2.Add(oitc);
                            }
                        }

                        // The line count overwrites the Count in the summary slot at a looked-up
                        // position. The slot exists only when the summary call returned Records.
                        if (jrlList != null)
                            if (jrlList.Count > 0)
                                jrlList[ConstantLookup.ConstantLookup2(358708)].Count = TaxpayerCount;
                    }

                    // Here the invoice number and date come from the parent, not from the item.
                    // Each item line still becomes its own entry, carrying its own amount, tax
                    // split and quantity.
                    if (response.Records.ITC04_M2jw != null)
                    {
                        TaxpayerCount = 0;
                        LORDADOR.selvinex.Itc04MainToJobWork[] mainToJobWork = response.Records.ITC04_M2jw;
                        for (int j1 = 0; j1 < mainToJobWork.Length; j1++)
                        {
                            LORDADOR.selvinex.Itc04MainToJobWork objm3 = mainToJobWork[j1];
                            LORDADOR.selvinex.Itc04MainToJobWorkItem[] objitem3 = objm3.ITC04_Itm;
                            for (int k1 = 0; k1 < objitem3.Length; k1++)
                            {
                                LORDADOR.selvinex.Itc04MainToJobWorkItem itmitem30 = objitem3[k1];
                                TaxpayerCount += 1;
                                oitc = new cls_JobWork_ITC_04();
                                oitc.Table = ConstantLookup.ConstantLookup2(358728);
                                oitc.GSTin = objm3.CPARTY_GSTIN;
                                oitc.InvoiceNo = objm3.InvoiceNo;
                                oitc.InvoiceDate = objm3.InvoiceDate;
                                oitc.PartyName = objm3.PartyName;
                                // The Convert.ToDecimal calls turn the response values into the
                                // decimal fields of the entry. These amounts are what the second
                                // display branch sums per GSTin.
                                oitc.Amount = Convert.ToDecimal(itmitem30.Amount);
                                oitc.CGSTAmount = Convert.ToDecimal(itmitem30.CGSTAmount);
                                oitc.SGSTAmount = Convert.ToDecimal(itmitem30.SGSTAmount);
                                oitc.IGSTAmount = Convert.ToDecimal(itmitem30.IGSTAmount);
                                oitc.CSSAmount = Convert.ToDecimal(itmitem30.CessAmount);
                                oitc.Quantity = Convert.ToDecimal(itmitem30.Quantity);
                                oitc.Description = Convert.ToString(itmitem30.Description);
                                oitc.UQC = Convert.ToString(itmitem30.UQC);
                                oitc.GoodsType = Convert.ToString(itmitem30.GoodsType);
                                jrlList2.Add(oitc);
                            }
                        }

                        if (jrlList != null)
                            if (jrlList.Count > 0)
                                jrlList[ConstantLookup.ConstantLookup2(358744)].Count = TaxpayerCount;
                    }

                    // Same flattening as Table5A. The party fields are read from CGSTIN and
                    // PARTYNAME on the parent.
                    if (response.Records.ITC04_Table5B != null)
                    {
                        TaxpayerCount = 0;
                        LORDADOR.selvinex.ITC04_Table5B[] table5B = response.Records.ITC04_Table5B;
                        for (int j2 = 0; j2 < table5B.Length; j2++)
                        {
                            LORDADOR.selvinex.ITC04_Table5B objm5 = table5B[j2];
                            LORDADOR.selvinex.ITC04_Item2[] objitem5 = objm5.ITC04_Item2;
                            for (int k2 = 0; k2 < objitem5.Length; k2++)
                            {
                                LORDADOR.selvinex.ITC04_Item2 itmitem52 = objitem5[k2];
                                TaxpayerCount += 1;
                                oitc = new cls_JobWork_ITC_04();
                                oitc.Table = ConstantLookup.ConstantLookup2(358764);
                                oitc.InvoiceNo = itmitem52.InvoiceNo;
                                oitc.InvoiceDate = itmitem52.InvoiceDate;
                                // GSTin comes from the parent entry, so every item under one
                                // parent groups under the same counterparty row.
                                oitc.GSTin = objm5.CGSTIN;
                                oitc.PartyName = objm5.PARTYNAME;
                                oitc.Amount = decimal.Zero;
                                oitc.Description = itmitem52.Description;
                                oitc.UQC = itmitem52.UQC;
                                oitc.Quantity = Convert.ToDecimal(itmitem52.Quantity);
                                jrlList2.Add(oitc);
                            }
                        }

                        if (jrlList != null)
                            if (jrlList.Count > 0)
                                jrlList[ConstantLookup.ConstantLookup2(358780)].Count = TaxpayerCount;
                    }

                    // Same flattening again. The counterparty key here is read from the parent's
                    // GSTIN field.
                    if (response.Records.ITC04_Table5C != null)
                    {
                        TaxpayerCount = 0;
                        LORDADOR.selvinex.ITC04_Table5C[] table5C = response.Records.ITC04_Table5C;
                        for (int j = 0; j < table5C.Length; j++)
                        {
                            LORDADOR.selvinex.ITC04_Table5C objm = table5C[j];
                            LORDADOR.selvinex.ITC04_Item3[] objitem = objm.ITC04_Item3;
                            for (int k = 0; k < objitem.Length; k++)
                            {
                                LORDADOR.selvinex.ITC04_Item3 itmitem = objitem[k];
                                TaxpayerCount += 1;

                                oitc = new cls_JobWork_ITC_04();
                                oitc.Table = ConstantLookup.ConstantLookup2(358800);
                                oitc.InvoiceNo = itmitem.InvoiceNo;
                                oitc.InvoiceDate = itmitem.InvoiceDate;
                                oitc.GSTin = objm.GSTIN;
                                oitc.PartyName = objm.PartyName;
                                oitc.Amount = decimal.Zero;
                                oitc.Description = itmitem.Description;
                                oitc.UQC = itmitem.UQC;
                                oitc.Quantity = Convert.ToDecimal(itmitem.Quantity);
                                jrlList2.Add(oitc);
                            }
                        }

                        if (jrlList != null)
                            if (jrlList.Count > 0)
                                jrlList[ConstantLookup.ConstantLookup2(358816)].Count = TaxpayerCount;
                    }
                }
        }

        /// <summary>
        /// Keeps checks within one section. ItemCheck is raised before the check state changes, so
        /// lsvMain.Items[e.Index].Checked still holds the old state. Setting the others to its
        /// negation makes them follow the new state. Setting Checked on another item raises this
        /// handler again for that item. Rows below a looked-up index are ignored.
        /// </summary>
        private void LsvMain_ItemCheck(object sender, System.Windows.Forms.ItemCheckEventArgs e)
        {
            // Any exception, for example a row with fewer subitems than the index read, is
            // swallowed. The clicked row's own check change still goes through.
            try
            {
                if (e.Index >= ConstantLookup.ConstantLookup2(358820))
                {
                    // The header text is read from a fixed subitem through the local-text helper,
                    // then compared with the four header labels used in load_ITC04_Summary.
                    string Tabs = LocalHelper.getLocalText(lsvMain.Items[e.Index].SubItems[ConstantLookup.ConstantLookup2(358824)].Text.ToString());

                    // Checking or unchecking a header row applies the same change to every row
                    // whose marker subitem equals the paired marker string. Each header label is
                    // paired with one of the four markers also used in BtnImport_Click.
                    if (SharedHolder1042.IsSecondarySource(Tabs, "T4S4"))
                    {
                        foreach (ListViewItem item in lsvMain.Items)
                        {
                            if (SharedHolder1042.IsSecondarySource(item.SubItems[ConstantLookup.ConstantLookup2(358828)].Text, StringTable.LookupString(72111)))
                                item.Checked = !lsvMain.Items[e.Index].Checked;
                        }
                    }

                    if (SharedHolder1042.IsSecondarySource(Tabs, "T6S6"))
                    {
                        foreach (ListViewItem item in lsvMain.Items)
                        {
                            if (SharedHolder1042.IsSecondarySource(item.SubItems[ConstantLookup.ConstantLookup2(358844)].Text, StringTable.LookupString(65617)))
                                item.Checked = !lsvMain.Items[e.Index].Checked;
                        }
                    }

                    if (SharedHolder1042.IsSecondarySource(Tabs, "T7S7"))
                    {
                        foreach (ListViewItem item in lsvMain.Items)
                        {
                            if (SharedHolder1042.IsSecondarySource(item.SubItems[ConstantLookup.ConstantLookup2(358860)].Text, StringTable.LookupString(65471)))
                                item.Checked = !lsvMain.Items[e.Index].Checked;
                        }
                    }

                    if (SharedHolder1042.IsSecondarySource(Tabs, "T8S8"))
                    {
                        foreach (ListViewItem item in lsvMain.Items)
                        {
                            if (SharedHolder1042.IsSecondarySource(item.SubItems[ConstantLookup.ConstantLookup2(358876)].Text, StringTable.LookupString(65571)))
                                item.Checked = !lsvMain.Items[e.Index].Checked;
                        }
                    }

                    // After the header handling, the clicked row's own marker decides which other
                    // rows to clear. Any checked row with one of the other three markers is
                    // unchecked, so checked rows never span two sections.
                    string row_lineitem_type = "";
                    // Only the first matching marker is acted on. A row with no marker, such as a
                    // header, skips this block.
                    if (SharedHolder1042.IsSecondarySource(lsvMain.Items[e.Index].SubItems[ConstantLookup.ConstantLookup2(358888)].Text, StringTable.LookupString(72111)))
                    {
                        foreach (ListViewItem item in lsvMain.CheckedItems)
                        {
                            row_lineitem_type = item.SubItems[ConstantLookup.ConstantLookup2(358892)].Text;
                            if (SharedHolder1042.IsSecondarySource(row_lineitem_type, StringTable.LookupString(65617)) || SharedHolder1042.IsSecondarySource(row_lineitem_type, StringTable.LookupString(65471)) || SharedHolder1042.IsSecondarySource(row_lineitem_type, StringTable.LookupString(65571)))
                                item.Checked = false;
                        }
                    }
                    else if (SharedHolder1042.IsSecondarySource(lsvMain.Items[e.Index].SubItems[ConstantLookup.ConstantLookup2(358900)].Text, StringTable.LookupString(65617)))
                    {
                        foreach (ListViewItem item in lsvMain.CheckedItems)
                        {
                            row_lineitem_type = item.SubItems[ConstantLookup.ConstantLookup2(358904)].Text;
                            if (SharedHolder1042.IsSecondarySource(row_lineitem_type, StringTable.LookupString(72111)) || SharedHolder1042.IsSecondarySource(row_lineitem_type, StringTable.LookupString(65471)) || SharedHolder1042.IsSecondarySource(row_lineitem_type, StringTable.LookupString(65571)))
                                item.Checked = false;
                        }
                    }
                    else if (SharedHolder1042.IsSecondarySource(lsvMain.Items[e.Index].SubItems[ConstantLookup.ConstantLookup2(358912)].Text, StringTable.LookupString(65471)))
                    {
                        foreach (ListViewItem item in lsvMain.CheckedItems)
                        {
                            row_lineitem_type = item.SubItems[ConstantLookup.ConstantLookup2(358916)].Text;
                            if (SharedHolder1042.IsSecondarySource(row_lineitem_type, StringTable.LookupString(65617)) || SharedHolder1042.IsSecondarySource(row_lineitem_type, StringTable.LookupString(72111)) || SharedHolder1042.IsSecondarySource(row_lineitem_type, StringTable.LookupString(65571)))
                                item.Checked = false;
                        }
                    }
                    else if (SharedHolder1042.IsSecondarySource(lsvMain.Items[e.Index].SubItems[ConstantLookup.ConstantLookup2(358924)].Text, StringTable.LookupString(65571)))
                    {
                        foreach (ListViewItem item in lsvMain.CheckedItems)
                        {
                            row_lineitem_type = item.SubItems[ConstantLookup.ConstantLookup2(358928)].Text;
                            if (SharedHolder1042.IsSecondarySource(row_lineitem_type, StringTable.LookupString(65617)) || SharedHolder1042.IsSecondarySource(row_lineitem_type, StringTable.LookupString(65471)) || SharedHolder1042.IsSecondarySource(row_lineitem_type, StringTable.LookupString(72111)))
                                item.Checked = false;
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Wired to SelectedIndexChanged. A selection change has no effect.
        /// </summary>
        private void lsvMain_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Closes without importing, and nothing is passed on.
        /// </summary>
        private void BtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Sorts the text of a fixed subitem from each checked row into one of four lists by its
        /// marker string. Checked rows without a marker, such as headers, are skipped. With no
        /// checked rows, a message is shown instead.
        /// </summary>
        private void BtnImport_Click(object sender, EventArgs e)
        {
            if (lsvMain.CheckedItems.Count > 0)
            {
                ArrayList selectedSection2 = new ArrayList();
                ArrayList selectedSection1 = new ArrayList();
                ArrayList selectedSection3 = new ArrayList();
                ArrayList selectedSection4 = new ArrayList();
                foreach (ListViewItem item in lsvMain.CheckedItems)
                {
                    // The 65617 marker fills selectedSection2 and the 72111 marker fills
                    // selectedSection1. The order of this chain does not matter because the four
                    // markers are compared against the same cell.
                    if (SharedHolder1042.IsSecondarySource(item.SubItems[ConstantLookup.ConstantLookup2(358940)].Text, StringTable.LookupString(65617)))
                        selectedSection2.Add(item.SubItems[ConstantLookup.ConstantLookup2(358944)].Text);
                    else if (SharedHolder1042.IsSecondarySource(item.SubItems[ConstantLookup.ConstantLookup2(358948)].Text, StringTable.LookupString(72111)))
                        selectedSection1.Add(item.SubItems[ConstantLookup.ConstantLookup2(358952)].Text);
                    else if (SharedHolder1042.IsSecondarySource(item.SubItems[ConstantLookup.ConstantLookup2(358956)].Text, StringTable.LookupString(65471)))
                        selectedSection3.Add(item.SubItems[ConstantLookup.ConstantLookup2(358960)].Text);
                    else if (SharedHolder1042.IsSecondarySource(item.SubItems[ConstantLookup.ConstantLookup2(358964)].Text, StringTable.LookupString(65571)))
                        selectedSection4.Add(item.SubItems[ConstantLookup.ConstantLookup2(358968)].Text);
                }

                // The second dialog opens only when at least one list has entries. If only header
                // rows were checked, nothing happens.
                if (selectedSection1 != null && selectedSection1.Count > 0 || (selectedSection2 != null && selectedSection2.Count > 0 || (selectedSection3 != null && selectedSection3.Count > 0 || selectedSection4 != null && selectedSection4.Count > 0)))
                {
                    frm_showInvoiceITC04 os = new frm_showInvoiceITC04();
                    // Argument order matters: section 1, section 2, the full jrlList2, the
                    // response, FilingPeriod, then sections 3 and 4.
                    os.Sendoption(selectedSection1, selectedSection2, jrlList2, response, FilingPeriod, selectedSection3, selectedSection4);
                    // Shown modally and disposed right after it closes. The dialog result is not
                    // used.
                    DialogResult bjr = os.ShowDialog();
                    os.Dispose();
                }
            }
            else
            {
                // The first argument is a message key, shown with no caption text.
                DialogResult s = SingletonHolder0436.ShowMessage("LORDADOR_MSG_NO_REC_SELC", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        #endregion

        #region Designer generated code

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Disposes the designer component container when disposing is true, then defers to the
        /// base form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        internal Label lblFilingPeriod;
        internal Label lblCaption;
        internal Label lblGstin;
        internal Label lblMonth;
        internal WebControl.WebLabel3D lblHeading3D;
        internal Label lblReturnType;
        internal Label lblYear;
        internal Label lblStatus;
        /// <summary>
        /// The list view the whole form works through: headers, GSTin rows and their check states
        /// all live in its items.
        /// </summary>
        private WebControl.WebListView lsvMain;
        private ColumnHeader colItemNo;
        private ColumnHeader colItemDesc;
        private ColumnHeader colItemValue;
        private ColumnHeader colTaxableAmount;
        private Button btnImport;
        private Button btnCancel;
        internal Label lblNote;
        private ColumnHeader colTaxAmount;
        private ColumnHeader colTax;

        /// <summary>
        /// Creates and lays out the controls. It turns on checkboxes for lsvMain, adds six column
        /// headers and wires the ItemCheck, SelectedIndexChanged and button Click handlers. Several
        /// column DisplayIndex values come from lookups, so the on-screen column order can differ
        /// from the order the columns are added, while handlers still read subitems by index.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            WebControl.NewCBToolTip toolTip = new WebControl.NewCBToolTip();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_GetReportITC04));
            lblFilingPeriod = new Label();
            lblCaption = new Label();
            lblGstin = new Label();
            lblMonth = new Label();
            lblHeading3D = new WebControl.WebLabel3D();
            lblReturnType = new Label();
            lblYear = new Label();
            lblStatus = new Label();
            lsvMain = new WebControl.WebListView();
            colItemNo = new ColumnHeader();
            colItemDesc = new ColumnHeader();
            colItemValue = new ColumnHeader();
            colTaxableAmount = new ColumnHeader();
            colTaxAmount = new ColumnHeader();
            btnImport = new Button();
            btnCancel = new Button();
            lblNote = new Label();
            colTax = new ColumnHeader();
            SuspendLayout();
            lblFilingPeriod.AutoSize = true;
            lblFilingPeriod.BackColor = System.Drawing.Color.Transparent;
            lblFilingPeriod.Font = new System.Drawing.Font("Wingdings", 8.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)ConstantLookup.ConstantLookup2(359012));
            lblFilingPeriod.ForeColor = System.Drawing.Color.Black;
            lblFilingPeriod.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(359016), ConstantLookup.ConstantLookup2(359020));
            lblFilingPeriod.Name = "lblFilingPeriod";
            lblFilingPeriod.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(359024), ConstantLookup.ConstantLookup2(359028));
            lblFilingPeriod.TabIndex = ConstantLookup.ConstantLookup2(359032);
            lblFilingPeriod.Text = StringTable.LookupString(237170);
            lblCaption.AutoSize = true;
            lblCaption.BackColor = System.Drawing.Color.Transparent;
            lblCaption.Font = new System.Drawing.Font("Wingdings", 8.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)ConstantLookup.ConstantLookup2(359052));
            lblCaption.ForeColor = System.Drawing.Color.Black;
            lblCaption.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(359056), ConstantLookup.ConstantLookup2(359060));
            lblCaption.Name = "lblCaption";
            lblCaption.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(359064), ConstantLookup.ConstantLookup2(359068));
            lblCaption.TabIndex = ConstantLookup.ConstantLookup2(359072);
            lblCaption.Text = StringTable.LookupString(237170);
            lblGstin.AutoSize = true;
            lblGstin.BackColor = System.Drawing.Color.Transparent;
            lblGstin.Font = new System.Drawing.Font("Wingdings", 8.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)ConstantLookup.ConstantLookup2(359092));
            lblGstin.ForeColor = System.Drawing.Color.Black;
            lblGstin.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(359096), ConstantLookup.ConstantLookup2(359100));
            lblGstin.Name = "lblGstin";
            lblGstin.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(359104), ConstantLookup.ConstantLookup2(359108));
            lblGstin.TabIndex = ConstantLookup.ConstantLookup2(359112);
            lblGstin.Text = StringTable.LookupString(287675);
            lblMonth.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblMonth.AutoSize = true;
            lblMonth.BackColor = System.Drawing.Color.Transparent;
            lblMonth.Font = new System.Drawing.Font("Wingdings", 8.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)ConstantLookup.ConstantLookup2(359136));
            lblMonth.ForeColor = System.Drawing.Color.Black;
            lblMonth.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(359140), ConstantLookup.ConstantLookup2(359144));
            lblMonth.Name = "lblMonth";
            lblMonth.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(359148), ConstantLookup.ConstantLookup2(359152));
            lblMonth.TabIndex = ConstantLookup.ConstantLookup2(359156);
            lblMonth.Text = StringTable.LookupString(287675);
            lblHeading3D.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblHeading3D.BorderWidth = ConstantLookup.ConstantLookup2(359164);
            lblHeading3D.EnableShadow = ConstantLookup.ConstantLookup2(359168) != 0;
            lblHeading3D.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)ConstantLookup.ConstantLookup2(359184));
            lblHeading3D.ForeColor = System.Drawing.Color.Black;
            lblHeading3D.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            lblHeading3D.GradientColorBottom = System.Drawing.Color.White;
            lblHeading3D.GradientColorTop = System.Drawing.Color.FromArgb(128, 255, 128);
            lblHeading3D.HighlightColor = System.Drawing.Color.White;
            lblHeading3D.LineColor = System.Drawing.Color.Black;
            lblHeading3D.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(359192), ConstantLookup.ConstantLookup2(359196));
            lblHeading3D.Name = "lblHeading3D";
            lblHeading3D.ShadowAlignment = WebControl.WebLabel3D.ShadowAlign.BottomLeft;
            lblHeading3D.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(359204), ConstantLookup.ConstantLookup2(359208));
            lblHeading3D.TabIndex = ConstantLookup.ConstantLookup2(359212);
            lblHeading3D.Text = "GST Portal";
            lblReturnType.AutoSize = true;
            lblReturnType.BackColor = System.Drawing.Color.Transparent;
            lblReturnType.Font = new System.Drawing.Font("Wingdings", 8.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)ConstantLookup.ConstantLookup2(359232));
            lblReturnType.ForeColor = System.Drawing.Color.Black;
            lblReturnType.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(359236), ConstantLookup.ConstantLookup2(359240));
            lblReturnType.Name = "lblReturnType";
            lblReturnType.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(359244), ConstantLookup.ConstantLookup2(359248));
            lblReturnType.TabIndex = ConstantLookup.ConstantLookup2(359252);
            lblReturnType.Text = StringTable.LookupString(237197);
            lblYear.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblYear.AutoSize = true;
            lblYear.BackColor = System.Drawing.Color.Transparent;
            lblYear.Font = new System.Drawing.Font("Wingdings", 8.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)ConstantLookup.ConstantLookup2(359276));
            lblYear.ForeColor = System.Drawing.Color.Black;
            lblYear.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(359280), ConstantLookup.ConstantLookup2(359284));
            lblYear.Name = "lblYear";
            lblYear.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(359288), ConstantLookup.ConstantLookup2(359292));
            lblYear.TabIndex = ConstantLookup.ConstantLookup2(359296);
            lblYear.Text = StringTable.LookupString(287675);
            lblStatus.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblStatus.AutoSize = true;
            lblStatus.Font = new System.Drawing.Font("Wingdings", 8.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)ConstantLookup.ConstantLookup2(359320));
            lblStatus.ForeColor = System.Drawing.Color.Red;
            lblStatus.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(359324), ConstantLookup.ConstantLookup2(359328));
            lblStatus.Name = "lblStatus";
            lblStatus.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(359332), ConstantLookup.ConstantLookup2(359336));
            lblStatus.TabIndex = ConstantLookup.ConstantLookup2(359340);
            lblStatus.Text = StringTable.LookupString(237208);
            toolTip.AutoPopDelay = 10000;
            toolTip.IsBalloon = false;
            toolTip.InitialDelay = 500;
            toolTip.ReshowDelay = 100;
            toolTip.ToolTipIcon = WebControl.NewCBToolTip.ttIconType.Info;
            toolTip.UseFading = true;
            toolTip.ToolTipStyle = WebControl.NewCBToolTip.ttStyleEnum.Fancy;
            toolTip.ToolTipTitle = null;
            toolTip.Tag = null;
            toolTip.Site = null;
            toolTip.MaxWidth = ConstantLookup.ConstantLookup2(359372);
            lsvMain.CBToolTip = toolTip;
            lsvMain.CheckBoxes = true;
            lsvMain.Columns.AddRange(new ColumnHeader[] { colItemNo, colItemDesc, colItemValue, colTaxableAmount, colTaxAmount, colTax });
            lsvMain.DefaultItemHeight = 20;
            lsvMain.FullRowSelect = true;
            lsvMain.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            lsvMain.HideSelection = false;
            lsvMain.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(359424), ConstantLookup.ConstantLookup2(359428));
            lsvMain.Name = "lsvMain";
            lsvMain.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(359432), ConstantLookup.ConstantLookup2(359436));
            lsvMain.TabIndex = ConstantLookup.ConstantLookup2(359440);
            lsvMain.Tag = null;
            lsvMain.UseCompatibleStateImageBehavior = false;
            lsvMain.View = System.Windows.Forms.View.Details;
            lsvMain.ItemCheck += new ItemCheckEventHandler(LsvMain_ItemCheck);
            lsvMain.SelectedIndexChanged += new EventHandler(lsvMain_SelectedIndexChanged);
            colItemNo.Text = "Row Header";
            colItemNo.Width = ConstantLookup.ConstantLookup2(359452);
            colItemDesc.DisplayIndex = ConstantLookup.ConstantLookup2(359456);
            colItemDesc.Text = "Description";
            colItemDesc.TextAlign = HorizontalAlignment.Center;
            colItemDesc.Width = 588;
            colItemValue.DisplayIndex = ConstantLookup.ConstantLookup2(359468);
            colItemValue.Text = "Count";
            colItemValue.TextAlign = HorizontalAlignment.Right;
            colItemValue.Width = ConstantLookup.ConstantLookup2(359476);
            colTaxableAmount.DisplayIndex = ConstantLookup.ConstantLookup2(359480);
            colTaxableAmount.Text = "Taxable Amt";
            colTaxableAmount.TextAlign = HorizontalAlignment.Right;
            colTaxableAmount.Width = ConstantLookup.ConstantLookup2(359488);
            colTaxAmount.DisplayIndex = ConstantLookup.ConstantLookup2(359492);
            colTaxAmount.Text = "Tax Amt";
            colTaxAmount.Width = ConstantLookup.ConstantLookup2(359496);
            btnImport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)ConstantLookup.ConstantLookup2(359512));
            btnImport.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(359516), ConstantLookup.ConstantLookup2(359520));
            btnImport.Name = "btnImport";
            btnImport.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(359524), ConstantLookup.ConstantLookup2(359528));
            btnImport.TabIndex = ConstantLookup.ConstantLookup2(359532);
            btnImport.Text = "Import";
            btnImport.UseVisualStyleBackColor = true;
            btnImport.Click += new EventHandler(BtnImport_Click);
            btnCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)ConstantLookup.ConstantLookup2(359552));
            btnCancel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(359556), ConstantLookup.ConstantLookup2(359560));
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(359564), ConstantLookup.ConstantLookup2(359568));
            btnCancel.TabIndex = ConstantLookup.ConstantLookup2(359572);
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += new EventHandler(BtnCancel_Click);
            lblNote.AutoSize = true;
            lblNote.BackColor = System.Drawing.Color.Transparent;
            lblNote.Font = new System.Drawing.Font("Wingdings", 8.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)ConstantLookup.ConstantLookup2(359596));
            lblNote.ForeColor = System.Drawing.Color.Black;
            lblNote.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(359600), ConstantLookup.ConstantLookup2(359604));
            lblNote.Name = "lblNote";
            lblNote.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(359608), ConstantLookup.ConstantLookup2(359612));
            lblNote.TabIndex = ConstantLookup.ConstantLookup2(359616);
            lblNote.Text = "ITC04";
            colTax.DisplayIndex = ConstantLookup.ConstantLookup2(359620);
            colTax.Text = "Tax";
            colTax.Width = 60;
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(359640), ConstantLookup.ConstantLookup2(359644));
            Controls.Add(lblNote);
            Controls.Add(btnCancel);
            Controls.Add(btnImport);
            Controls.Add(lsvMain);
            Controls.Add(lblFilingPeriod);
            Controls.Add(lblCaption);
            Controls.Add(lblGstin);
            Controls.Add(lblMonth);
            Controls.Add(lblHeading3D);
            Controls.Add(lblReturnType);
            Controls.Add(lblYear);
            Controls.Add(lblStatus);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            KeyPreview = true;
            MaximizeBox = false;
            Name = "frm_GetReportITC04";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "ITC04";
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}

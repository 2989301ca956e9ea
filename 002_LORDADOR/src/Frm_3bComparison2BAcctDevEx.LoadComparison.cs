/*
 * Builds and loads the data behind this comparison form. PopulateAccountRows fills catf with
 * Class3Bvs3bvsAcct rows made from fixed pairs of looked-up strings. ReloadPageData replaces casz
 * with records fetched through an InwsupfromISD_BLL using casw, casx, casu, catl and catb.
 * LoadComparison fetches return data with casw, casx, casu and casv, then either fills cavs or
 * logs and shows the message derived from catb. ShowAnnualReport reads integers from one casz
 * table into the annual dialog, and RefreshPageIfLoaded runs ProcessItcComparison only when casz
 * already holds its expected table.
 */
#region 

using GSTUtility;

using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;

using GSTBLL;
using Singletons;
using StatusBar = Singletons.StatusBar;

#endregion

namespace LORDADOR{
    public partial class Frm_3bComparison2BAcctDevEx : Form{

        /// <summary>
        /// Replaces catf with a new list, so calling this again discards the earlier rows instead
        /// of appending to them.
        /// </summary>
        private void PopulateAccountRows() {
            catf = new List<Class3Bvs3bvsAcct>();

            // Each key is the 3B description and each value the 2B description. Dictionary.Add
            // throws ArgumentException when a key repeats, so every looked-up key text here must
            // be distinct, while values may repeat.
            Dictionary<string, string> listofEntries = new Dictionary<string, string>();
            listofEntries.Add(StringTable.LookupString(666300), StringTable.LookupString(293787));
            listofEntries.Add(StringTable.LookupString(825182), StringTable.LookupString(112839));
            listofEntries.Add(StringTable.LookupString(825217), StringTable.LookupString(112839));
            listofEntries.Add(StringTable.LookupString(825258), StringTable.LookupString(112839));
            listofEntries.Add(StringTable.LookupString(825325), StringTable.LookupString(112839));
            listofEntries.Add(StringTable.LookupString(825378), StringTable.LookupString(112839));
            listofEntries.Add(StringTable.LookupString(815722), StringTable.LookupString(482739));

            listofEntries.Add(StringTable.LookupString(666619), StringTable.LookupString(293787));
            listofEntries.Add(StringTable.LookupString(825477), StringTable.LookupString(112839));
            listofEntries.Add(StringTable.LookupString(825558), StringTable.LookupString(112839));
            listofEntries.Add(StringTable.LookupString(815818), StringTable.LookupString(482739));
            listofEntries.Add(StringTable.LookupString(666738), StringTable.LookupString(482739));
            listofEntries.Add(StringTable.LookupString(666785), StringTable.LookupString(482739));
            listofEntries.Add(StringTable.LookupString(825575), StringTable.LookupString(112839));
            listofEntries.Add(StringTable.LookupString(825668), StringTable.LookupString(112839));

            // Rows are added to catf in the dictionary's enumeration order. For a dictionary
            // filled only by Add, with no removals, this matches insertion order in practice, but
            // the Dictionary contract does not guarantee it.
            foreach(KeyValuePair<string, string> keyValuePair in listofEntries) {
                Class3Bvs3bvsAcct class3Bvs3BvsAcct = new Class3Bvs3bvsAcct();
                class3Bvs3BvsAcct.SetDescription3B(keyValuePair.Key);
                class3Bvs3BvsAcct.SetDescription2B(keyValuePair.Value);
                catf.Add(class3Bvs3BvsAcct);
            }

        }

        /// <summary>
        /// catb is passed by ref, so the fetch can replace it. The code read from catb afterwards
        /// decides between filling the label and reporting an error.
        /// </summary>
        private void LoadComparison() {
            DataSet comparisonData = SingletonHolder11413.GetReturnData(SharedInstanceHolder039.GetValue(), casw, casx, casu, casv,
                (ReturnType)ConstantLookup.ConstantLookup2(753416), (ReturnModule)ConstantLookup.ConstantLookup2(753420), ref catb);
            // When this check fails, the label's visibility is set from its own constant, and the
            // message derived from catb is both logged and shown in a message box.
            if (SharedHolder1042.IsSecondarySource(Singleton2866.GetCode(catb), StringTable.LookupString(83806)))
            {
                if (comparisonData != null)
                {
                    if (comparisonData.Tables[StringTable.LookupString(114533)] != null)
                    {
                        // The label text is set only when the table has more rows than the
                        // looked-up threshold. A missing dataset, a missing table or too few rows
                        // all fall through to the visibility assignment after the nested checks.
                        if (comparisonData.Tables[StringTable.LookupString(114533)].Rows.Count > ConstantLookup.ConstantLookup2(753424))
                        {
                            // The text is a prefix, the period text of an integer cell, a
                            // separator, and the text of a second cell. Convert.ToInt32 throws if
                            // that first cell is DBNull or not numeric.
                            cavs.Text = StringTable.LookupString(823467)
                                + Sentinel2932.ToPeriodText(Convert.ToInt32(comparisonData.Tables[StringTable.LookupString(114533)]
                                    .Rows[ConstantLookup.ConstantLookup2(753428)][StringTable.LookupString(425305)]))
                                + StringTable.LookupString(425324)
                                + InstanceHolder1607.ToText(comparisonData.Tables[StringTable.LookupString(114533)]
                                    .Rows[ConstantLookup.ConstantLookup2(753432)][StringTable.LookupString(425337)]);
                            cavs.Visible = ConstantLookup.ConstantLookup2(753436) != 0;
                            return;
                        }
                    }
                }
                cavs.Visible = ConstantLookup.ConstantLookup2(753440) != 0;
                return;
            }
            cavs.Visible = ConstantLookup.ConstantLookup2(753444) != 0;
            SingletonHolder23811.Log(InstanceHolder03314.GetMessage(catb));
            SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(catb), GlobalVariable.ApplicationName,
                (MessageBoxButtons)ConstantLookup.ConstantLookup2(753448), (MessageBoxIcon)ConstantLookup.ConstantLookup2(753452));
        }

        /// <summary>
        /// Builds two local tables of twelve string columns each and passes each one to Finish.
        /// Both tables use the name from LookupString(204666). Columns.Add throws
        /// DuplicateNameException if two names within one table resolve to the same text.
        /// </summary>
        private void BuildColumnSchemas(object sender, EventArgs e)
        {
            DataTable dtFirst = new DataTable();
            DataTable dtSecond = new DataTable();

            dtFirst.TableName = StringTable.LookupString(815904);
            dtFirst.Columns.Add(StringTable.LookupString(204499), typeof(string));
            dtFirst.Columns.Add(StringTable.LookupString(815925), typeof(string));
            dtFirst.Columns.Add(StringTable.LookupString(815938), typeof(string));
            dtFirst.Columns.Add(StringTable.LookupString(815951), typeof(string));
            dtFirst.Columns.Add(StringTable.LookupString(815964), typeof(string));
            dtFirst.Columns.Add(StringTable.LookupString(815977), typeof(string));
            dtFirst.Columns.Add(StringTable.LookupString(815990), typeof(string));
            dtFirst.Columns.Add(StringTable.LookupString(816003), typeof(string));
            dtFirst.Columns.Add(StringTable.LookupString(816016), typeof(string));
            dtFirst.Columns.Add(StringTable.LookupString(204666), typeof(string));
            dtFirst.Columns.Add(StringTable.LookupString(816029), typeof(string));
            dtFirst.Columns.Add(StringTable.LookupString(816054), typeof(string));
            SingletonHolder24310.Finish(dtFirst);

            dtSecond.TableName = StringTable.LookupString(816079);
            dtSecond.Columns.Add(StringTable.LookupString(816112), typeof(string));
            dtSecond.Columns.Add(StringTable.LookupString(816127), typeof(string));
            dtSecond.Columns.Add(StringTable.LookupString(816142), typeof(string));
            dtSecond.Columns.Add(StringTable.LookupString(816157), typeof(string));
            dtSecond.Columns.Add(StringTable.LookupString(816172), typeof(string));
            dtSecond.Columns.Add(StringTable.LookupString(816187), typeof(string));
            dtSecond.Columns.Add(StringTable.LookupString(816202), typeof(string));
            dtSecond.Columns.Add(StringTable.LookupString(816217), typeof(string));
            dtSecond.Columns.Add(StringTable.LookupString(816232), typeof(string));
            dtSecond.Columns.Add(StringTable.LookupString(204666), typeof(string));
            dtSecond.Columns.Add(StringTable.LookupString(816247), typeof(string));
            dtSecond.Columns.Add(StringTable.LookupString(816274), typeof(string));
            SingletonHolder24310.Finish(dtSecond);
        }

        private void ShowAnnualReport(object sender, EventArgs e)
        {
            // EndWait is called only after the modal dialog closes, so the wait state lasts for
            // the whole dialog.
            StatusBar.BeginWait();
            StatusBar.SetCaption(StringTable.LookupString(70968));
            StatusBar.SetDescription(StringTable.LookupString(153495));
            // ints stays null unless casz has the table with more rows than the threshold, and in
            // that case null is passed on to the dialog setup.
            int[] ints = null;
            if (casz != null)
            {
                if (casz.Tables != null)
                {
                    if (casz.Tables[StringTable.LookupString(823762)] != null)
                    {
                        if (casz.Tables[StringTable.LookupString(823762)].Rows.Count > ConstantLookup.ConstantLookup2(753552))
                        {
                            // The array is sized to the row count and indexed by the loop
                            // variable. The start and step constants therefore decide which slots
                            // are filled, and any slot the loop skips stays 0.
                            ints = new int[casz.Tables[StringTable.LookupString(823762)].Rows.Count];
                            for(int i = ConstantLookup.ConstantLookup2(753556); i < casz.Tables[StringTable.LookupString(823762)].Rows.Count; i += ConstantLookup.ConstantLookup2(753564)){
                                // Each cell goes through ToString and then Convert.ToInt32. A
                                // DBNull cell turns into an empty string, which throws
                                // FormatException.
                                ints[i] = Convert.ToInt32(casz.Tables[StringTable.LookupString(823762)].Rows[i][ConstantLookup.ConstantLookup2(753560)].ToString());
                            }
                        }
                    }
                }
            }
            Frm_GSTR2AAnnual annualForm = new Frm_GSTR2AAnnual();
            // Both selected values are converted through ToString and Convert.ToInt32, so each
            // must hold integer text or the dialog is never shown.
            SingletonHolder01116.Initialize(annualForm, SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(),
                Convert.ToInt32(SharedHolder198.GetSelectedValue(cauf).ToString()), Convert.ToInt32(SharedHolder198.GetSelectedValue(caue).ToString()), ints);
            annualForm.ShowDialog();
            StatusBar.EndWait();
        }

        /// <summary>
        /// Each call creates a fresh business object and sets cati back to null afterwards. The
        /// empty DataSet is overwritten right away by FillRecords, which may also update catb
        /// through ref.
        /// </summary>
        void ReloadPageData() {
                casz = new DataSet();
               cati = new InwsupfromISD_BLL();
               casz = cati.FillRecords(casw, casx, casu, catl, ref catb);
               cati = null;
        }

        /// <summary>
        /// Skips the comparison when casz is null or lacks the table, for example before any load
        /// has assigned casz.
        /// </summary>
        private void RefreshPageIfLoaded() {
            if (casz != null) {
                if (casz.Tables[StringTable.LookupString(116339)] != null) {
                    ProcessItcComparison();
                }
            }
        }

    }
}

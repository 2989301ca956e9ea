// Moved here unchanged (session 17) from parts .3, .2 and .6: the month list of the chosen range (BuildAnnualSummary) and
// the two handlers that call it. It waits for the year's return status read (Token2174.gqlr, GetYearDay in the twin
// Frm_GSTR2_IMPGSEZ_Annually) and InstanceHolder09513.grwl(bll) (the twin's GetGlobalDatabase): which stored rows they
// return is not shown by any caller.
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using WebtelException;
using WebControlCS.WebDataGridView;
using Singletons;
using StatusBar = Singletons.StatusBar;
using System.Data.SqlClient;
using Newtonsoft.Json;
using WebControlCS;
using LORDADOR;
using System.ComponentModel;
using WebControl;
using Microsoft.Win32;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPG_Annually : Form
    {
        /// <summary>
        /// Builds one grid row per month from RangeStart to RangeEnd with its filing status text,
        /// and returns msgShow. When RangeStart falls inside the first band and RangeEnd is below a
        /// fixed bound, the range is walked in two legs. The first runs from RangeStart up to a
        /// fixed upper value, the second from a fixed lower value up to RangeEnd, and rows appear
        /// in that order.
        /// </summary>
        private bool BuildAnnualSummary(bool lockRows)
        {
            bool msgShow = ConstantLookup.ConstantLookup2(1272576) != 0;
            GST_PurchageRegisterMaster_BLL bll = new GST_PurchageRegisterMaster_BLL();
            DataSet ds = InstanceHolder09513.grwl(bll);
            // LastError is passed by ref so this call can write to it.
            DataSet dsGr2Summary = Token2174.gqlr(bll, AssesseeId, CentralTaxTotal, FinancialYear, ref LastError);
            ArrayList alMonth = new ArrayList();
            List<Tuple<int, string>> lsttupDate = new List<Tuple<int, string>>();
            Dictionary<int, string> dctMonth = new Dictionary<int, string>();
            if (RangeStart > ConstantLookup.ConstantLookup2(1272580) && RangeStart < ConstantLookup.ConstantLookup2(1272584))
            {
                if (RangeEnd < ConstantLookup.ConstantLookup2(1272588))
                {
                    for (int k = RangeStart; k <= ConstantLookup.ConstantLookup2(1272640); k += ConstantLookup.ConstantLookup2(1272636))
                    {
                        DataTable dt = dsGr2Summary.Tables[StringTable.LookupString(114533)];
                        // Matches rows for month k plus two fixed column values. No match gives
                        // the placeholder status; a match takes the status code from one of the
                        // matched rows. Convert.ToInt32 throws InvalidCastException if that column
                        // holds DBNull.
                        DataRow[] drs = dt.Select(string.Concat(new object[] { StringTable.LookupString(537355), k, StringTable.LookupString(159122), ConstantLookup.ConstantLookup2(1272612), StringTable.LookupString(431161), ConstantLookup.ConstantLookup2(1272624) }));
                        if (drs.Length == 0)
                        {
                            // The fill loop below compares against this placeholder text to tell
                            // an unfiled month from a filed one, so every use must stay the same
                            // lookup.
                            lsttupDate.Add(new Tuple<int, string>(k, StringTable.LookupString(453960)));
                            int ind = SingletonHolder1014.jftr(alMonth, k);
                            InstanceHost235.gbew(dctMonth, k, StringTable.LookupString(453960));
                        }
                        else
                        {
                            lsttupDate.Add(new Tuple<int, string>(k, SingletonHolder36011.hcjl(StringTable.LookupString(496321), Sentinel2932.gpkf(Convert.ToInt32(drs[ConstantLookup.ConstantLookup2(1272628)][StringTable.LookupString(425305)])))));
                            InstanceHost235.gbew(dctMonth, k, SingletonHolder36011.hcjl(StringTable.LookupString(537372), Sentinel2932.gpkf(Convert.ToInt32(drs[ConstantLookup.ConstantLookup2(1272632)][StringTable.LookupString(425305)]))));
                        }
                    }
                    for (int k = ConstantLookup.ConstantLookup2(1272644); k <= RangeEnd; k += ConstantLookup.ConstantLookup2(1272688))
                    {
                        DataTable dt = dsGr2Summary.Tables[StringTable.LookupString(114533)];
                        DataRow[] drs = dt.Select(string.Concat(new object[] { StringTable.LookupString(537355), k, StringTable.LookupString(159122), ConstantLookup.ConstantLookup2(1272668), StringTable.LookupString(431161), ConstantLookup.ConstantLookup2(1272680) }));
                        if (drs.Length == 0)
                        {
                            lsttupDate.Add(new Tuple<int, string>(k, StringTable.LookupString(453960)));
                        }
                        else
                        {
                            lsttupDate.Add(new Tuple<int, string>(k, SingletonHolder36011.hcjl(StringTable.LookupString(496321), Sentinel2932.gpkf(Convert.ToInt32(drs[ConstantLookup.ConstantLookup2(1272684)][StringTable.LookupString(425305)])))));
                        }
                    }
                }
                else
                {
                    for (int k = RangeStart; k <= RangeEnd; k += ConstantLookup.ConstantLookup2(1272732))
                    {
                        DataTable dt = dsGr2Summary.Tables[StringTable.LookupString(114533)];
                        DataRow[] drs = dt.Select(string.Concat(new object[] { StringTable.LookupString(537355), k, StringTable.LookupString(159122), ConstantLookup.ConstantLookup2(1272712), StringTable.LookupString(431161), ConstantLookup.ConstantLookup2(1272724) }));
                        if (drs.Length == 0)
                        {
                            lsttupDate.Add(new Tuple<int, string>(k, StringTable.LookupString(453960)));
                        }
                        else
                        {
                            lsttupDate.Add(new Tuple<int, string>(k, SingletonHolder36011.hcjl(StringTable.LookupString(496321), Sentinel2932.gpkf(Convert.ToInt32(drs[ConstantLookup.ConstantLookup2(1272728)][StringTable.LookupString(425305)])))));
                        }
                    }
                }
            }
            else
            {
                for (int k = RangeStart; k <= RangeEnd; k += ConstantLookup.ConstantLookup2(1272776))
                {
                    DataTable dt = dsGr2Summary.Tables[StringTable.LookupString(114533)];
                    DataRow[] drs = dt.Select(string.Concat(new object[] { StringTable.LookupString(537355), k, StringTable.LookupString(159122), ConstantLookup.ConstantLookup2(1272756), StringTable.LookupString(431161), ConstantLookup.ConstantLookup2(1272768) }));
                    if (drs.Length == 0)
                    {
                        lsttupDate.Add(new Tuple<int, string>(k, StringTable.LookupString(453960)));
                    }
                    else
                    {
                        lsttupDate.Add(new Tuple<int, string>(k, SingletonHolder36011.hcjl(StringTable.LookupString(496321), Sentinel2932.gpkf(Convert.ToInt32(drs[ConstantLookup.ConstantLookup2(1272772)][StringTable.LookupString(425305)])))));
                    }
                }
            }
            // The grid is only rebuilt when the list has more entries than a fixed count.
            // Otherwise the existing rows stay and the initial msgShow is returned.
            if (lsttupDate.Count > ConstantLookup.ConstantLookup2(1272780))
            {
                ResultGrid.Rows.Clear();
                // After Clear, rowInd advances once per Rows.Add, so Rows[rowInd] is the row just
                // added.
                int rowInd = ConstantLookup.ConstantLookup2(1272784);
                foreach (Tuple<int, string> item in lsttupDate)
                {
                    ResultGrid.Rows.Add();
                    ResultGrid.Rows[rowInd].Cells[ConstantLookup.ConstantLookup2(1272788)].Value = TextNormalizer.jnnp(item.Item1);
                    ResultGrid.Rows[rowInd].Cells[ConstantLookup.ConstantLookup2(1272792)].Value = item.Item2;
                    // Months with a real status are styled and locked according to lockRows.
                    // Placeholder months instead set msgShow. The else-if repeats the opposite
                    // test, so exactly one branch runs.
                    if (item.Item2 != StringTable.LookupString(453960))
                    {
                        SingletonHolder1444.jfxh(SharedHolder0022.hgit(ResultGrid.Rows[rowInd]), Singleton3774.itqy());
                        SingletonHolder1264.jfvv(ResultGrid.Rows[rowInd], lockRows);
                    }
                    else if (item.Item2 == StringTable.LookupString(453960))
                    {
                        msgShow = ConstantLookup.ConstantLookup2(1272796) != 0;
                    }
                    rowInd += ConstantLookup.ConstantLookup2(1272800);
                }
                // Above the CentralTaxTotal threshold, gmxx is called on cpug unless msgShow and
                // lockRows are both true. At or below the threshold, msgShow is forced to a fixed
                // value whatever the rows said.
                if (CentralTaxTotal > ConstantLookup.ConstantLookup2(1272804))
                {
                    if (!(msgShow && lockRows))
                    {
                        SingletonHolder3259.gmxx(cpug, ConstantLookup.ConstantLookup2(1272808) != 0);
                    }
                }
                else
                {
                    msgShow = ConstantLookup.ConstantLookup2(1272812) != 0;
                }
            }
            return msgShow;
        }

        partial void OnCheckedChanged(object sender, EventArgs e)
        {
            filterMode = ConstantLookup.ConstantLookup2(1272564);
            BuildAnnualSummary(ConstantLookup.ConstantLookup2(1272568) != 0);
            AmberWillowHolder.SetChecked(refreshCheckBox, ConstantLookup.ConstantLookup2(1272572) != 0);
        }

        partial void ValidateAndProcess(int _mode)
        {
            // Both selections are required before SelectedValue is converted to a month number.
            if (financialYearCombo.SelectedIndex < 0)
            {
                DialogResult dialogResult = MessageBox.Show("Please, Select Proper Month.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return;
            }
            if (cpue.SelectedIndex < 0)
            {
                DialogResult dialogResult = MessageBox.Show("Please, Select Proper Year.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            RangeStart = Convert.ToInt32(financialYearCombo.SelectedValue);
            RangeEnd = Convert.ToInt32(cpue.SelectedValue);
            // Months are 1 to 12 in a fiscal year that runs April to March, so a range must not
            // cross March into April. This check rejects two April-onward months in reverse order,
            // such as 8 to 5.
            if (RangeStart > 3 && RangeEnd > 3 && RangeEnd < RangeStart)
            {
                DialogResult dialogResult = MessageBox.Show("Please, Select Proper Fiscal Year Month To keyin the Sales Data.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // This rejects a start in January to March with an end from April on, such as 2 to 6,
            // because that range crosses the year end. A start from April with an end in January
            // to March, such as 10 to 2, passes and wraps into the next calendar year.
            if (RangeStart < 4 && RangeEnd > 3)
            {
                DialogResult dialogResult = MessageBox.Show("Please, Select Proper Fiscal Year Month To keyin the Sales Data.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // This rejects two January-to-March months in reverse order, such as 3 to 1. Equal
            // months, such as 5 to 5, are allowed as a single-month range.
            if (RangeStart < 4 && RangeEnd < RangeStart)
            {
                DialogResult dialogResult = MessageBox.Show("Please, Select Proper Fiscal Year Month To keyin the Sales Data.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The register data loads only after the annual summary builds successfully.
            if (!(BuildAnnualSummary(true)))
            {
                return;
            }
            LoadRegisterData(true);
        }
    }
}

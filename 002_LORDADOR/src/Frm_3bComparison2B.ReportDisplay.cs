/*
 * Builds and drives a report form: it fills fixed labelled rows in two grids, loads a data set
 * into a detail label, and runs the print and annual-report actions. Printing goes OnPrintClick →
 * ShowSelectOptions → either ConfirmReprint (which may ask the user before ProcessAccount) or
 * RunNativeExport, and then cash, UpdateDifferences and LoadReport refresh the form in that order.
 * myWebtelException is shared state. It is passed by reference into the loads in LoadReport and
 * ReloadData, and LoadReport reads its status and message afterwards. MyDataSet, filled by
 * ReloadData, is read by ShowAnnualReport and RefreshIfLoaded. Most back-end calls share
 * Global_AsseesseID, lastSavedId, Global_Year and caox as their key.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using DordaviaDataGrid;
using Net.Sgoliver.NRtfTree.Core;
using System.IO;
using WebControl;
using DordaviaException;
using GSTAPIUtility;
using Newtonsoft.Json.Linq;
using Ionic.Zip;
using System.Diagnostics;
using GSTDALC;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_3bComparison2B : Form
    {
        /// <summary>
        /// Applies the shared layout helper with a normal window state before the form is first
        /// shown.
        /// </summary>
        private void OnFormLoad(object sender, EventArgs e)
        {
            Screen_Methods.SetFormLayout(this, FormWindowState.Normal);
        }

        /// <summary>
        /// Builds the summary grid as a fixed sequence. Each Rows.Add is followed at once by
        /// FillLastRecord on a cell addressed through RowCount minus a looked-up offset, so each
        /// label depends on no other row being inserted in between. Some rows are then restyled as
        /// totals by the same RowCount-relative addressing. Reordering these calls shifts which row
        /// gets which label and style.
        /// </summary>
        partial void FillRowStyles()
        {
            summaryGrid.Rows.Add(ConstantLookup.ConstantLookup2(744708));
            Utility.FillLastRecord(summaryGrid[ConstantLookup.ConstantLookup2(744716), summaryGrid.RowCount - ConstantLookup.ConstantLookup2(744712)], StringTable.LookupString(666300));
            // Total rows get a bold font whose size is a looked-up value. The ordinary rows in
            // between keep the grid's default style.
            ApplyTotalRowStyle(summaryGrid.Rows[summaryGrid.RowCount - ConstantLookup.ConstantLookup2(744720)], ConstantLookup.jnmp(744724));

            summaryGrid.Rows.Add(ConstantLookup.ConstantLookup2(744732));
            Utility.FillLastRecord(summaryGrid[ConstantLookup.ConstantLookup2(744740), summaryGrid.RowCount - ConstantLookup.ConstantLookup2(744736)], StringTable.LookupString(815447));
            summaryGrid.Rows.Add(ConstantLookup.ConstantLookup2(744744));
            Utility.FillLastRecord(summaryGrid[ConstantLookup.ConstantLookup2(744752), summaryGrid.RowCount - ConstantLookup.ConstantLookup2(744748)], StringTable.LookupString(815478));
            summaryGrid.Rows.Add(ConstantLookup.ConstantLookup2(744756));
            Utility.FillLastRecord(summaryGrid[ConstantLookup.ConstantLookup2(744764), summaryGrid.RowCount - ConstantLookup.ConstantLookup2(744760)], StringTable.LookupString(815515));
            summaryGrid.Rows.Add(ConstantLookup.ConstantLookup2(744768));
            Utility.FillLastRecord(summaryGrid[ConstantLookup.ConstantLookup2(744776), summaryGrid.RowCount - ConstantLookup.ConstantLookup2(744772)], StringTable.LookupString(815578));
            summaryGrid.Rows.Add(ConstantLookup.ConstantLookup2(744780));
            Utility.FillLastRecord(summaryGrid[ConstantLookup.ConstantLookup2(744788), summaryGrid.RowCount - ConstantLookup.ConstantLookup2(744784)], StringTable.LookupString(815627));
            summaryGrid.Rows.Add(ConstantLookup.ConstantLookup2(744792));
            Utility.FillLastRecord(summaryGrid[ConstantLookup.ConstantLookup2(744800), summaryGrid.RowCount - ConstantLookup.ConstantLookup2(744796)], StringTable.LookupString(815722));
            ApplyTotalRowStyle(summaryGrid.Rows[summaryGrid.RowCount - ConstantLookup.ConstantLookup2(744804)], ConstantLookup.jnmp(744808));

            summaryGrid.Rows.Add(ConstantLookup.ConstantLookup2(744816));
            Utility.FillLastRecord(summaryGrid[ConstantLookup.ConstantLookup2(744824), summaryGrid.RowCount - ConstantLookup.ConstantLookup2(744820)], StringTable.LookupString(666619));
            ApplyTotalRowStyle(summaryGrid.Rows[summaryGrid.RowCount - ConstantLookup.ConstantLookup2(744828)], ConstantLookup.jnmp(744832));

            summaryGrid.Rows.Add(ConstantLookup.ConstantLookup2(744840));
            Utility.FillLastRecord(summaryGrid[ConstantLookup.ConstantLookup2(744848), summaryGrid.RowCount - ConstantLookup.ConstantLookup2(744844)], StringTable.LookupString(815741));
            summaryGrid.Rows.Add(ConstantLookup.ConstantLookup2(744852));
            Utility.FillLastRecord(summaryGrid[ConstantLookup.ConstantLookup2(744860), summaryGrid.RowCount - ConstantLookup.ConstantLookup2(744856)], StringTable.LookupString(112953));
            summaryGrid.Rows.Add(ConstantLookup.ConstantLookup2(744864));
            Utility.FillLastRecord(summaryGrid[ConstantLookup.ConstantLookup2(744872), summaryGrid.RowCount - ConstantLookup.ConstantLookup2(744868)], StringTable.LookupString(815818));
            ApplyTotalRowStyle(summaryGrid.Rows[summaryGrid.RowCount - ConstantLookup.ConstantLookup2(744876)], ConstantLookup.jnmp(744880));

            summaryGrid.Rows.Add(ConstantLookup.ConstantLookup2(744888));
            Utility.FillLastRecord(summaryGrid[ConstantLookup.ConstantLookup2(744896), summaryGrid.RowCount - ConstantLookup.ConstantLookup2(744892)], StringTable.LookupString(666738));
            ApplyTotalRowStyle(summaryGrid.Rows[summaryGrid.RowCount - ConstantLookup.ConstantLookup2(744900)], ConstantLookup.jnmp(744904));

            summaryGrid.Rows.Add(ConstantLookup.ConstantLookup2(744912));
            Utility.FillLastRecord(summaryGrid[ConstantLookup.ConstantLookup2(744920), summaryGrid.RowCount - ConstantLookup.ConstantLookup2(744916)], StringTable.LookupString(666785));
            ApplyTotalRowStyle(summaryGrid.Rows[summaryGrid.RowCount - ConstantLookup.ConstantLookup2(744924)], ConstantLookup.jnmp(744928));

            summaryGrid.Rows.Add(ConstantLookup.ConstantLookup2(744936));
            Utility.FillLastRecord(summaryGrid[ConstantLookup.ConstantLookup2(744944), summaryGrid.RowCount - ConstantLookup.ConstantLookup2(744940)], StringTable.LookupString(666814));
            summaryGrid.Rows.Add(ConstantLookup.ConstantLookup2(744948));
            Utility.FillLastRecord(summaryGrid[ConstantLookup.ConstantLookup2(744956), summaryGrid.RowCount - ConstantLookup.ConstantLookup2(744952)], StringTable.LookupString(112953));

            // The detail grid is styled by fixed looked-up row indexes. Those rows must exist
            // after this Add, because the DataGridView row indexer throws for an index out of
            // range.
            detailGrid.Rows.Add(ConstantLookup.ConstantLookup2(744960));
            ApplyTotalRowStyle(detailGrid.Rows[ConstantLookup.ConstantLookup2(744964)], ConstantLookup.jnmp(744968));
            ApplyTotalRowStyle(detailGrid.Rows[ConstantLookup.ConstantLookup2(744976)], ConstantLookup.jnmp(744980));
            ApplyTotalRowStyle(detailGrid.Rows[ConstantLookup.ConstantLookup2(744988)], ConstantLookup.jnmp(744992));
        }

        /// <summary>
        /// Replaces the row's whole DefaultCellStyle with a new style that sets only a bold font of
        /// the given size in a looked-up family. Any earlier settings on that row's default style
        /// are dropped, not merged.
        /// </summary>
        private void ApplyTotalRowStyle(DataGridViewRow row, float fontSize)
        {
            DataGridViewCellStyle Style = new DataGridViewCellStyle();
            Style.Font = new Font(StringTable.LookupString(52406), fontSize, FontStyle.Bold);
            row.DefaultCellStyle = Style;
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// myWebtelException is filled by reference during the fetch and decides the outcome. The label is
        /// filled only when myWebtelException's status passes the check and the named table has rows. Otherwise
        /// the message held in myWebtelException is passed to hbzx and shown in a message box.
        /// </summary>
        partial void LoadReport()
        {
            // The returned data set may be null. The status checked next comes from
            // myWebtelException as this call leaves it, not from the data set.
            DataSet ds = SingletonHolder11413.hkoh(SharedInstanceHolder039.ifzt(), Global_AsseesseID, lastSavedId, Global_Year, caox, ReturnType.GSTR3B, ReturnModule.GSTR2B, ref myWebtelException);

            // If this check fails, all table handling is skipped and control falls through to the
            // message path at the end of the method.
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(myWebtelException), StringTable.LookupString(83806)))
            {
                if (ds != null)
                {
                    // DataTableCollection's string indexer returns null for a missing name, which
                    // is why the next line checks for null instead of catching an exception.
                    DataTable table = ds.Tables[StringTable.LookupString(114533)];

                    if (table != null)
                    {
                        if (table.Rows.Count > ConstantLookup.ConstantLookup2(745008))
                        {
                            // Joins a looked-up prefix, an integer field passed through gpkf, a
                            // looked-up separator and a second field converted to text. Both
                            // fields are read from the row at a looked-up index.
                            detailLabel.Text = StringTable.LookupString(823467)
                                + Sentinel2932.gpkf(Utility.StringToInt(table.Rows[ConstantLookup.ConstantLookup2(745012)][StringTable.LookupString(425305)]))
                                + StringTable.LookupString(425324)
                                + Convert.ToString(table.Rows[ConstantLookup.ConstantLookup2(745016)][StringTable.LookupString(425337)]);
                            // Each successful path sets visibility from its own looked-up flag and
                            // returns, so the message box below runs only when the status check
                            // fails.
                            detailLabel.Visible = ConstantLookup.ConstantLookup2(745020) != 0;
                            return;
                        }
                    }
                }

                // This point is reached when the status passes but the data set, the table or
                // enough rows is missing. The label's visibility comes from a separate looked-up
                // flag.
                detailLabel.Visible = ConstantLookup.ConstantLookup2(745024) != 0;
                return;
            }

            detailLabel.Visible = ConstantLookup.ConstantLookup2(745028) != 0;
            // The same message text is handed to hbzx first and then shown in an information box
            // under the application name.
            SingletonHolder23811.hbzx(InstanceHolder03314.haoy(myWebtelException));
            MessageBox.Show(InstanceHolder03314.haoy(myWebtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void OnPrintClick(object sender, EventArgs e)
        {
            // The status bar stays open for the whole of ShowSelectOptions, including its modal
            // dialog, the chosen processing and the refresh that follows.
            Singletons.StatusBar.Show();
            Singletons.StatusBar.SetCaption(StringTable.LookupString(52926));
            ShowSelectOptions();
            Singletons.StatusBar.Close();
        }

        /// <summary>
        /// Returns a flag that starts from a looked-up value and changes only when ProcessAccount
        /// reports success. If the user answers No, the method returns another looked-up value
        /// without processing anything.
        /// </summary>
        private bool ConfirmReprint()
        {
            bool confirmed = ConstantLookup.ConstantLookup2(745040) != 0;
            string accountId = "";
            string fromText = "";
            string toText = "";
            long lastDate = ConstantLookup.ConstantLookup2(745044);
            long accountNo = ConstantLookup.ConstantLookup2(745048);
            bool processed = ConstantLookup.ConstantLookup2(745052) != 0;

            // The initial values of the out variables above are always overwritten here, because
            // C# requires the callee to assign each out parameter before it returns normally.
            TextNormalizer.PeriodLoader(Global_AsseesseID, lastSavedId, Global_Year, caox, ReturnType.GSTR3B, ReturnModule.GSTR2B, out accountId, out lastDate, out fromText, out toText, out accountNo);

            // Only when the account id passes this check against an empty string and lastDate is
            // above a looked-up bound is the date compared at all. Otherwise the account is
            // processed without any question.
            if (InstanceHolder27612.IsPrimarySource(accountId, "") && lastDate > ConstantLookup.ConstantLookup2(745064))
            {
                // A value from iues that is greater than lastDate lets processing go ahead with no
                // prompt. An equal or smaller value leads to a Yes/No prompt built from fromText
                // and toText.
                if (InstanceHolder1234.iues(Singleton1606.hdar()) > lastDate)
                {
                    processed = ProcessAccount(accountId, accountNo);
                }
                else if (MessageBox.Show(StringTable.LookupString(114570) + fromText + StringTable.LookupString(114631) + toText + StringTable.LookupString(159332),
                                         GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    processed = ProcessAccount(accountId, accountNo);
                }
                else
                {
                    return ConstantLookup.ConstantLookup2(745104) != 0;
                }
            }
            else
            {
                processed = ProcessAccount(accountId, accountNo);
            }

            // When processing fails, confirmed keeps the value it was given at the start.
            if (processed)
            {
                confirmed = ConstantLookup.ConstantLookup2(745108) != 0;
            }

            return confirmed;
        }

        private void ShowSelectOptions()
        {
            // ShowGroup is set and hbbt is applied before ShowDialog so the dialog opens already
            // configured. Any result other than OK skips both branches and the refresh.
            FrmSelect2AOption frm = new FrmSelect2AOption();
            frm.ShowGroup = ConstantLookup.ConstantLookup2(745112);
            InstanceHolder19616.hbbt(frm);

            if (frm.ShowDialog() == DialogResult.OK)
            {
                // gzqy reads the user's choice from the closed dialog. A match with the looked-up
                // value selects ConfirmReprint, and any other value runs the native export.
                if (Tag324.gzqy(frm) == ConstantLookup.ConstantLookup2(745120))
                {
                    ConfirmReprint();
                }
                else
                {
                    RunNativeExport();
                }

                // These three run after either branch. LoadReport comes last, so the detail label
                // is rebuilt only after cash and UpdateDifferences have run.
                cash();
                UpdateDifferences();
                LoadReport();
            }
        }

        private void RunNativeExport()
        {
            DetailsSaver saver = new DetailsSaver();
            // Sends the shared key plus two looked-up arguments to a fresh DetailsSaver. No result
            // is returned to the caller.
            saver.bcxw(Global_AsseesseID, lastSavedId, Global_Year, caox, ConstantLookup.ConstantLookup2(745124), ConstantLookup.ConstantLookup2(745128));
        }

        private bool ProcessAccount(string accountId, long accountNo)
        {
            // bcxx's boolean result becomes ConfirmReprint's processed flag and decides whether
            // the confirmed value changes.
            return new DetailsSaver().bcxx(Global_AsseesseID, lastSavedId, Global_Year, caox, accountId, accountNo, ConstantLookup.ConstantLookup2(745132) != 0);
        }

        private void ShowAnnualReport(object sender, EventArgs e)
        {
            Singletons.StatusBar.Show();

            Singletons.StatusBar.SetCaption("download starts");
            Singletons.StatusBar.SetMessage("Preparation Starts");
            // Builds one integer per row of "Table", taken from a looked-up column via
            // StringToInt. With three rows, for example, MonthList has length 3 and MonthList[i]
            // comes from row i.
            int[] MonthList = null;
            // MonthList stays null when MyDataSet, its tables or the "Table" table is missing or has no
            // rows. The annual form then receives null.
            if (MyDataSet != null)
            {
                if (MyDataSet.Tables != null)
                {
                    if (MyDataSet.Tables["Table"] != null)
                    {
                        if (MyDataSet.Tables["Table"].Rows.Count > 0)
                        {
                            MonthList = new int[MyDataSet.Tables["Table"].Rows.Count];

                            for (int i = 0; i < MyDataSet.Tables["Table"].Rows.Count; i++)
                            {
                                MonthList[i] = Utility.StringToInt(MyDataSet.Tables["Table"].Rows[i][ConstantLookup.ConstantLookup2(745460)].ToString());
                            }
                        }
                    }
                }
            }

            Frm_GSTR2AAnnual frm = new Frm_GSTR2AAnnual();
            // Both combo boxes need a selected value here, since ToString is called directly on
            // each SelectedValue before the text is converted to an int.
            SingletonHolder01116.jedh(frm, SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), SharedInstanceHolder294.iigm(),
                                      Utility.StringToInt(cmbYear.SelectedValue.ToString()), Utility.StringToInt(cmbMonth.SelectedValue.ToString()), MonthList);
            frm.ShowDialog();

            // The status bar is closed only after the modal annual form has returned.
            Singletons.StatusBar.Close();
        }

        partial void ReloadData()
        {
            // The return-period list is reloaded before the data set, in this order.
            LoadRetPeriodList();
            // The BLL object exists only for the single jdsr call. The field is cleared right
            // after, so later code cannot reuse this instance.
            inwardIsdSupplyBll = new InwsupfromISD_BLL();
            // myWebtelException is passed by reference and may be changed by this load, as in LoadReport.
            MyDataSet = aqpb.jdsr(inwardIsdSupplyBll, Global_AsseesseID, lastSavedId, Global_Year, capm, ref myWebtelException);
            inwardIsdSupplyBll = null;
        }

        /// <summary>
        /// ProcessReturnCases runs only when MyDataSet is loaded and holds the named table. Otherwise
        /// this method does nothing.
        /// </summary>
        partial void RefreshIfLoaded()
        {
            if (MyDataSet != null)
            {
                // The table is looked up by a name from StringTable. An absent table gives null
                // from the indexer, which this check relies on.
                if (MyDataSet.Tables[StringTable.LookupString(116339)] != null)
                {
                    ProcessReturnCases();
                }
            }
        }
    }
}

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
        private void OnFormLoad(object sender, EventArgs e)
        {
            Globals.SaveFormState(this, FormWindowState.Normal);
        }

        /// <summary>
        /// Each Add is followed by a write to the row just added, found as RowCount minus an
        /// offset. Every pair therefore depends on the rows added before it, and inserting one
        /// shifts all later positions, including those used by the export.
        /// </summary>
        partial void FillRowStyles()
        {
            summaryGrid.Rows.Add(ConstantLookup.ConstantLookup2(744708));
            Utility.FillLastRecord(summaryGrid[ConstantLookup.ConstantLookup2(744716), summaryGrid.RowCount - ConstantLookup.ConstantLookup2(744712)], StringTable.LookupString(666300));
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

            // The fixed indexes styled below must be lower than the detail grid's row count after
            // this Add, or the row indexer throws.
            detailGrid.Rows.Add(ConstantLookup.ConstantLookup2(744960));
            ApplyTotalRowStyle(detailGrid.Rows[ConstantLookup.ConstantLookup2(744964)], ConstantLookup.jnmp(744968));
            ApplyTotalRowStyle(detailGrid.Rows[ConstantLookup.ConstantLookup2(744976)], ConstantLookup.jnmp(744980));
            ApplyTotalRowStyle(detailGrid.Rows[ConstantLookup.ConstantLookup2(744988)], ConstantLookup.jnmp(744992));
        }

        /// <summary>
        /// Replaces the row's whole default style, so any row-level colour or alignment set earlier
        /// is dropped. Only the bold font is set here.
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
            DataSet ds = SingletonHolder11413.hkoh(SharedInstanceHolder039.ifzt(), Global_AsseesseID, lastSavedId, Global_Year, caox, ReturnType.GSTR3B, ReturnModule.GSTR2B, ref myWebtelException);

            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(myWebtelException), StringTable.LookupString(83806)))
            {
                if (ds != null)
                {
                    DataTable table = ds.Tables[StringTable.LookupString(114533)];

                    if (table != null)
                    {
                        // Only the first row's two columns are used for the label. Any further
                        // rows are ignored.
                        if (table.Rows.Count > ConstantLookup.ConstantLookup2(745008))
                        {
                            detailLabel.Text = StringTable.LookupString(823467)
                                + Sentinel2932.gpkf(Utility.StringToInt(table.Rows[ConstantLookup.ConstantLookup2(745012)][StringTable.LookupString(425305)]))
                                + StringTable.LookupString(425324)
                                + Convert.ToString(table.Rows[ConstantLookup.ConstantLookup2(745016)][StringTable.LookupString(425337)]);
                            detailLabel.Visible = ConstantLookup.ConstantLookup2(745020) != 0;
                            // Returning here keeps the success path from reaching the message box
                            // at the end.
                            return;
                        }
                    }
                }

                // Reached when the status passes but the data set, the table or its rows are
                // missing. The label's visibility is set from a fixed flag, its text is left as it
                // was, and no message appears.
                detailLabel.Visible = ConstantLookup.ConstantLookup2(745024) != 0;
                return;
            }

            detailLabel.Visible = ConstantLookup.ConstantLookup2(745028) != 0;
            SingletonHolder23811.hbzx(InstanceHolder03314.haoy(myWebtelException));
            MessageBox.Show(InstanceHolder03314.haoy(myWebtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void OnPrintClick(object sender, EventArgs e)
        {
            // The progress display covers the option dialog and the refresh that follows it,
            // because ShowSelectOptions runs all of it before EndProcess.
            am.StartProcess();
            am.ProcessStatus(StringTable.LookupString(52926));
            ShowSelectOptions();
            am.EndProcess();
        }

        /// <summary>
        /// Returns the flag held in confirmed, which changes only when processing reports success.
        /// Declining the prompt returns early with a fixed value and skips processing.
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

            // The out parameters overwrite every default above except confirmed and processed.
            TextNormalizer.PeriodLoader(Global_AsseesseID, lastSavedId, Global_Year, caox, ReturnType.GSTR3B, ReturnModule.GSTR2B, out accountId, out lastDate, out fromText, out toText, out accountNo);

            // The prompt is used only when both checks here hold. Even then, if the value from
            // iues is already past lastDate, processing starts without asking.
            if (InstanceHolder27612.IsPrimarySource(accountId, "") && lastDate > ConstantLookup.ConstantLookup2(745064))
            {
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

            if (processed)
            {
                confirmed = ConstantLookup.ConstantLookup2(745108) != 0;
            }

            return confirmed;
        }

        private void ShowSelectOptions()
        {
            FrmSelect2AOption frm = new FrmSelect2AOption();
            frm.ShowGroup = ConstantLookup.ConstantLookup2(745112);
            InstanceHolder19616.hbbt(frm);

            // A cancelled dialog skips both the processing and the refresh.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                if (Tag324.gzqy(frm) == ConstantLookup.ConstantLookup2(745120))
                {
                    ConfirmReprint();
                }
                else
                {
                    RunNativeExport();
                }

                // The refresh runs after either branch and in this order: cash, then
                // UpdateDifferences, then LoadReport, so the status label is set last.
                cash();
                UpdateDifferences();
                LoadReport();
            }
        }

        private void RunNativeExport()
        {
            DetailsSaver saver = new DetailsSaver();
            // This passes the same four period fields as LoadReport and PeriodLoader, so all of
            // them act on the same selection.
            saver.bcxw(Global_AsseesseID, lastSavedId, Global_Year, caox, ConstantLookup.ConstantLookup2(745124), ConstantLookup.ConstantLookup2(745128));
        }

        /// <summary>
        /// Returns whatever bcxx reports. ConfirmReprint treats true as success.
        /// </summary>
        private bool ProcessAccount(string accountId, long accountNo)
        {
            return new DetailsSaver().bcxx(Global_AsseesseID, lastSavedId, Global_Year, caox, accountId, accountNo, ConstantLookup.ConstantLookup2(745132) != 0);
        }

        private void ExportTables(object sender, EventArgs e)
        {
            DataTable gridTable = new DataTable();
            DataTable totalsTable = new DataTable();

            // Both tables are filled by column position below, and the template looks fields up by
            // these names. The order and the names must both stay as they are.
            gridTable.TableName = StringTable.LookupString(815904);
            gridTable.Columns.Add(StringTable.LookupString(204499), typeof(string));
            gridTable.Columns.Add(StringTable.LookupString(815925), typeof(string));
            gridTable.Columns.Add(StringTable.LookupString(815938), typeof(string));
            gridTable.Columns.Add(StringTable.LookupString(815951), typeof(string));
            gridTable.Columns.Add(StringTable.LookupString(815964), typeof(string));
            gridTable.Columns.Add(StringTable.LookupString(815977), typeof(string));
            gridTable.Columns.Add(StringTable.LookupString(815990), typeof(string));
            gridTable.Columns.Add(StringTable.LookupString(816003), typeof(string));
            gridTable.Columns.Add(StringTable.LookupString(816016), typeof(string));
            gridTable.Columns.Add(StringTable.LookupString(204666), typeof(string));
            gridTable.Columns.Add(StringTable.LookupString(816029), typeof(string));
            gridTable.Columns.Add(StringTable.LookupString(816054), typeof(string));
            SingletonHolder24310.gtca(gridTable);

            totalsTable.TableName = StringTable.LookupString(816079);
            totalsTable.Columns.Add(StringTable.LookupString(816112), typeof(string));
            totalsTable.Columns.Add(StringTable.LookupString(816127), typeof(string));
            totalsTable.Columns.Add(StringTable.LookupString(816142), typeof(string));
            totalsTable.Columns.Add(StringTable.LookupString(816157), typeof(string));
            totalsTable.Columns.Add(StringTable.LookupString(816172), typeof(string));
            totalsTable.Columns.Add(StringTable.LookupString(816187), typeof(string));
            totalsTable.Columns.Add(StringTable.LookupString(816202), typeof(string));
            totalsTable.Columns.Add(StringTable.LookupString(816217), typeof(string));
            totalsTable.Columns.Add(StringTable.LookupString(816232), typeof(string));
            totalsTable.Columns.Add(StringTable.LookupString(204666), typeof(string));
            totalsTable.Columns.Add(StringTable.LookupString(816247), typeof(string));
            totalsTable.Columns.Add(StringTable.LookupString(816274), typeof(string));
            SingletonHolder24310.gtca(totalsTable);

            if (summaryGrid.Rows.Count > ConstantLookup.ConstantLookup2(745136))
            {
                // Both grids are read with the same index x, so detailGrid must have at least as
                // many rows as this loop reaches, while the guard above checks only summaryGrid.
                // The rows built in FillRowStyles and in the detail grid must stay in step so that
                // each gridTable row pairs matching lines.
                for (int x = ConstantLookup.ConstantLookup2(745140); x < ConstantLookup.ConstantLookup2(745260); x += ConstantLookup.ConstantLookup2(745256))
                {
                    DataRow Dr = gridTable.NewRow();
                    Dr[ConstantLookup.ConstantLookup2(745144)] = Convert.ToString(summaryGrid.Rows[x].Cells[ConstantLookup.ConstantLookup2(745148)].Value);
                    Dr[ConstantLookup.ConstantLookup2(745152)] = Convert.ToString(summaryGrid.Rows[x].Cells[ConstantLookup.ConstantLookup2(745156)].Value);
                    Dr[ConstantLookup.ConstantLookup2(745160)] = Convert.ToString(summaryGrid.Rows[x].Cells[ConstantLookup.ConstantLookup2(745164)].Value);
                    Dr[ConstantLookup.ConstantLookup2(745168)] = Convert.ToString(summaryGrid.Rows[x].Cells[ConstantLookup.ConstantLookup2(745172)].Value);
                    Dr[ConstantLookup.ConstantLookup2(745176)] = Convert.ToString(summaryGrid.Rows[x].Cells[ConstantLookup.ConstantLookup2(745180)].Value);
                    Dr[ConstantLookup.ConstantLookup2(745184)] = Convert.ToString(detailGrid.Rows[x].Cells[ConstantLookup.ConstantLookup2(745188)].Value);
                    Dr[ConstantLookup.ConstantLookup2(745192)] = Convert.ToString(detailGrid.Rows[x].Cells[ConstantLookup.ConstantLookup2(745196)].Value);
                    Dr[ConstantLookup.ConstantLookup2(745200)] = Convert.ToString(detailGrid.Rows[x].Cells[ConstantLookup.ConstantLookup2(745204)].Value);
                    Dr[ConstantLookup.ConstantLookup2(745208)] = Convert.ToString(detailGrid.Rows[x].Cells[ConstantLookup.ConstantLookup2(745212)].Value);

                    // These positions depend on the row order built in FillRowStyles. Adding,
                    // removing or reordering rows there changes which exported rows get the
                    // marker, and the marker later decides how each field is written into the
                    // report.
                    if (x == 0 || x == ConstantLookup.ConstantLookup2(745216) || x == ConstantLookup.ConstantLookup2(745220) || x == ConstantLookup.ConstantLookup2(745224)
                        || x == ConstantLookup.ConstantLookup2(745228) || x == ConstantLookup.ConstantLookup2(745232))
                    {
                        Dr[ConstantLookup.ConstantLookup2(745236)] = StringTable.LookupString(65617);
                    }

                    Dr[ConstantLookup.ConstantLookup2(745240)] = Convert.ToString(summaryGrid.Rows[x].Cells[ConstantLookup.ConstantLookup2(745244)].Value);
                    Dr[ConstantLookup.ConstantLookup2(745248)] = Convert.ToString(detailGrid.Rows[x].Cells[ConstantLookup.ConstantLookup2(745252)].Value);
                    gridTable.Rows.Add(Dr);
                }

                DataRow DrTotal = totalsTable.NewRow();
                DrTotal[ConstantLookup.ConstantLookup2(745264)] = "";
                // The totals row copies the text boxes as they are currently displayed. Nothing is
                // recomputed from the grids here.
                DrTotal[ConstantLookup.ConstantLookup2(745268)] = searchTextBox.Text;
                DrTotal[ConstantLookup.ConstantLookup2(745272)] = amountTextBox.Text;
                DrTotal[ConstantLookup.ConstantLookup2(745276)] = txtTotalTax.Text;
                DrTotal[ConstantLookup.ConstantLookup2(745280)] = totalTextBox.Text;
                DrTotal[ConstantLookup.ConstantLookup2(745284)] = webtxtSlNo.Text;
                totalsTable.Rows.Add(DrTotal);

                ReportBase report = new ReportBase();
                report.jnng(cape + StringTable.LookupString(823534) + GlobalVariable.Rptfilext);
                // This uses gridTable's row count less a fixed offset, so it has to run after the
                // loop has added every row.
                report.ayee(StringTable.LookupString(65617), report.ayeb, gridTable.Rows.Count - ConstantLookup.ConstantLookup2(745288));

                Hashtable fieldCounters = new Hashtable();

                foreach (RtfTreeNode field in SingletonHolder3408.gjdq(InstanceHolder37811.gkoe(report.ayeb), StringTable.LookupString(63488)))
                {
                    try
                    {
                        List<RtfTreeNode> nodes = report.ayee(field);

                        // A field with a null or empty name, or with a null node at the index
                        // checked on the right, is passed over without touching any counter.
                        if (string.IsNullOrEmpty(SharedInstanceHolder2072.gexw(nodes[ConstantLookup.ConstantLookup2(745292)])) | nodes[ConstantLookup.ConstantLookup2(745296)] == null)
                        {
                            continue;
                        }

                        int rowIndex = ConstantLookup.ConstantLookup2(745300);

                        // Each template field name keeps its own counter. The first occurrence
                        // stores a starting row index, and every later occurrence adds a fixed
                        // step to the stored value and uses the new value. The nth repeat of a
                        // field therefore reads a later gridTable row than the repeat before it.
                        if (fieldCounters[SharedInstanceHolder2072.gexw(nodes[ConstantLookup.ConstantLookup2(745304)])] != null)
                        {
                            rowIndex = Convert.ToInt32(fieldCounters[SharedInstanceHolder2072.gexw(nodes[ConstantLookup.ConstantLookup2(745308)])]);
                            fieldCounters[SharedInstanceHolder2072.gexw(nodes[ConstantLookup.ConstantLookup2(745312)])] = rowIndex + ConstantLookup.ConstantLookup2(745316);
                            rowIndex = Convert.ToInt32(fieldCounters[SharedInstanceHolder2072.gexw(nodes[ConstantLookup.ConstantLookup2(745320)])]);
                        }
                        else
                        {
                            fieldCounters.Add(SharedInstanceHolder2072.gexw(nodes[ConstantLookup.ConstantLookup2(745324)]), ConstantLookup.ConstantLookup2(745328));
                            rowIndex = Convert.ToInt32(fieldCounters[SharedInstanceHolder2072.gexw(nodes[ConstantLookup.ConstantLookup2(745332)])]);
                        }

                        // A counter that runs past the last gridTable row throws here. The empty
                        // catch below then leaves this field as it is, and the loop goes on with
                        // the next field.
                        DataRow gridRow = gridTable.Rows[rowIndex];
                        DataRow totalRow = totalsTable.Rows[ConstantLookup.ConstantLookup2(745336)];

                        // gridTable is checked first, and both tables share one column name. A
                        // template field with that name is therefore always filled from the grid
                        // row, never from the totals row.
                        if (gridTable.Columns.Contains(SharedInstanceHolder2072.gexw(nodes[ConstantLookup.ConstantLookup2(745340)])))
                        {
                            // Rows that got the marker in the loop above take the two-argument
                            // fill. All other rows take the overload with the extra fixed
                            // argument.
                            if (InstanceHolder27612.IsPrimarySource(Convert.ToString(gridRow[StringTable.LookupString(204666)]), StringTable.LookupString(65617)))
                            {
                                report.ayee(nodes[ConstantLookup.ConstantLookup2(745344)], Convert.ToString(gridRow[SharedInstanceHolder2072.gexw(nodes[ConstantLookup.ConstantLookup2(745348)])]));
                            }
                            else
                            {
                                report.ayee(nodes[ConstantLookup.ConstantLookup2(745352)], Convert.ToString(gridRow[SharedInstanceHolder2072.gexw(nodes[ConstantLookup.ConstantLookup2(745356)])]), ConstantLookup.ConstantLookup2(745360));
                            }
                        }
                        else if (SharedHolder1042.IsSecondarySource(Sentinel409.izgm(SharedInstanceHolder2072.gexw(nodes[ConstantLookup.ConstantLookup2(745364)])), Sentinel409.izgn(StringTable.LookupString(816334))))
                        {
                            report.ayee(nodes[ConstantLookup.ConstantLookup2(745368)], Singleton2336.hdgh());
                        }
                        else if (SharedHolder1042.IsSecondarySource(Sentinel409.izgm(SharedInstanceHolder2072.gexw(nodes[ConstantLookup.ConstantLookup2(745372)])), Sentinel409.izgn(StringTable.LookupString(164372))))
                        {
                            report.ayee(nodes[ConstantLookup.ConstantLookup2(745376)], InstanceHolder1084.iudo());
                        }
                        else if (SharedHolder1042.IsSecondarySource(Sentinel409.izgm(SharedInstanceHolder2072.gexw(nodes[ConstantLookup.ConstantLookup2(745380)])), Sentinel409.izgn(StringTable.LookupString(74341))))
                        {
                            report.ayee(nodes[ConstantLookup.ConstantLookup2(745384)], Sentinel4173.CurrentSessionKey());
                        }
                        else if (SharedHolder1042.IsSecondarySource(Sentinel409.izgm(SharedInstanceHolder2072.gexw(nodes[ConstantLookup.ConstantLookup2(745388)])), Sentinel409.izgn(StringTable.LookupString(427968))))
                        {
                            report.ayee(nodes[ConstantLookup.ConstantLookup2(745392)], TextNormalizer.ShowFormDefaults(Global_Year));
                        }
                        else if (SharedHolder1042.IsSecondarySource(Sentinel409.izgm(SharedInstanceHolder2072.gexw(nodes[ConstantLookup.ConstantLookup2(745396)])), Sentinel409.izgn(StringTable.LookupString(439725))))
                        {
                            // When the two selector texts pass the check, a single value is
                            // printed. Otherwise both are joined with a separator.
                            if (SharedHolder1042.IsSecondarySource(cmbYear.Text, cmbMonth.Text))
                            {
                                report.ayee(nodes[ConstantLookup.ConstantLookup2(745400)], cmbYear.Text);
                            }
                            else
                            {
                                report.ayee(nodes[ConstantLookup.ConstantLookup2(745404)], cmbYear.Text + StringTable.LookupString(72934) + cmbMonth.Text);
                            }
                        }
                        else if (totalsTable.Columns.Contains(SharedInstanceHolder2072.gexw(nodes[ConstantLookup.ConstantLookup2(745408)])))
                        {
                            report.ayee(nodes[ConstantLookup.ConstantLookup2(745412)], Convert.ToString(totalRow[SharedInstanceHolder2072.gexw(nodes[ConstantLookup.ConstantLookup2(745416)])]));
                        }
                    }
                    catch
                    {
                    }
                }

                // The filled tree is copied into ayec before the two final passes and the save,
                // which all work on ayec.
                report.ayec = report.ayeb;
                report.ayee(report.ayec);
                report.ayeh(report.ayec);

                // The folder is created when absent, before any file is written.
                if (!Directory.Exists(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(164969))))
                {
                    Directory.CreateDirectory(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(164969)));
                }

                string reportPath = SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(823569));
                InstanceHolder2626.jbal(report.ayec, reportPath);

                string openPath = SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(823689));
                if (!string.IsNullOrEmpty(openPath))
                {
                    // The report is saved to one path and a copy is opened, so the shell gets the
                    // copy rather than the file just saved. The third argument decides whether an
                    // existing copy is overwritten.
                    File.Copy(reportPath, openPath, ConstantLookup.ConstantLookup2(745448) != 0);
                    // Opens the copy with whatever application the shell associates with its
                    // extension.
                    Process.Start(openPath);
                }
            }
        }

        private void ShowAnnualReport(object sender, EventArgs e)
        {
            am.StartProcess();

            am.ProcessStatus("download starts");
            am.ProcessSubStatus("Preparation Starts");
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
                                // Each month comes from a fixed column of the matching row,
                                // converted with StringToInt.
                                MonthList[i] = Utility.StringToInt(MyDataSet.Tables["Table"].Rows[i][ConstantLookup.ConstantLookup2(745460)].ToString());
                            }
                        }
                    }
                }
            }

            Frm_GSTR2AAnnual frm = new Frm_GSTR2AAnnual();
            SingletonHolder01116.jedh(frm, SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), SharedInstanceHolder294.iigm(),
                                      Utility.StringToInt(cmbYear.SelectedValue.ToString()), Utility.StringToInt(cmbMonth.SelectedValue.ToString()), MonthList);
            // ShowDialog is modal, so EndProcess below runs only after the annual form closes.
            frm.ShowDialog();

            am.EndProcess();
        }

        partial void ReloadData()
        {
            MyDataSet = AllClasses.GetRetPeriodList();
            inwardIsdSupplyBll = new InwsupfromISD_BLL();
            // myWebtelException is passed by reference and may be changed by this load, as in LoadReport.
            MyDataSet = aqpb.jdsr(inwardIsdSupplyBll, Global_AsseesseID, lastSavedId, Global_Year, capm, ref myWebtelException);
            // The BLL instance is used only for this load. Clearing the field keeps the form from
            // holding on to it.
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
                if (MyDataSet.Tables[StringTable.LookupString(116339)] != null)
                {
                    ProcessReturnCases();
                }
            }
        }
    }
}

// Frm_3bComparison2B.ReportDisplay's RTF export of the two grids (ExportTables): it calls ReportBase.ayee with three values
// (a table row of the template repeated for
// the grid's rows, and a value written with a third one), which no file holds in that form (the RTF save is
// InstanceHolder3666.jbal). It waits for them; no control runs it (the layout wires no handler).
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
    public partial class Frm_3bComparison2B
    {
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
                InstanceHolder3666.jbal(report.ayec, reportPath);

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
    }
}

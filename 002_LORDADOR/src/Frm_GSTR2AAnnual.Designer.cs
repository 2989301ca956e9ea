using System;
using System.Drawing;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {
        private void HandleRowReorder(object sender, EventArgs e)
        {
            if (retryCount > 2)
            {
                if (invoiceGrid.Rows[retryCount].Cells[9].Value.ToString() != "")
                {
                    if (summaryGrid.Rows[retryCount].Cells[9].Value.ToString() != "")
                    {
                        bprh(Convert.ToInt32(summaryGrid.Rows[retryCount].Cells[8].Value));
                        if (Convert.ToInt32(invoiceGrid.Rows[retryCount + 1].Cells[2].Value) != Convert.ToInt32(invoiceGrid.Rows[retryCount].Cells[2].Value))
                        {
                            if (Convert.ToInt32(summaryGrid.Rows[retryCount + 1].Cells[2].Value) != Convert.ToInt32(summaryGrid.Rows[retryCount].Cells[2].Value))
                            {
                                invoiceGrid.Rows.Insert(retryCount + 1, 1);
                                summaryGrid.Rows.Insert(retryCount + 1, 1);
                                summaryGrid.Rows[retryCount + 1].Cells[3].Value = summaryGrid.Rows[retryCount].Cells[3].Value;
                                summaryGrid.Rows[retryCount + 1].Cells[4].Value = summaryGrid.Rows[retryCount].Cells[4].Value;
                                summaryGrid.Rows[retryCount + 1].Cells[5].Value = summaryGrid.Rows[retryCount].Cells[5].Value;
                                summaryGrid.Rows[retryCount + 1].Cells[6].Value = summaryGrid.Rows[retryCount].Cells[6].Value;
                                summaryGrid.Rows[retryCount + 1].Cells[7].Value = summaryGrid.Rows[retryCount].Cells[7].Value;
                                summaryGrid.Rows[retryCount + 1].Cells[8].Value = summaryGrid.Rows[retryCount].Cells[8].Value;
                                summaryGrid.Rows[retryCount + 1].Cells[9].Value = summaryGrid.Rows[retryCount].Cells[9].Value;
                                summaryGrid.Rows[retryCount + 1].Cells[10].Value = summaryGrid.Rows[retryCount].Cells[10].Value;
                                summaryGrid.Rows[retryCount + 1].Cells["IMEGST"].Value = summaryGrid.Rows[retryCount].Cells["IMEGST"].Value;
                                summaryGrid.Rows[retryCount + 1].Cells[ConstantLookup.avls(411808)].Value = ConstantLookup.avls(411812);
                                summaryGrid.Rows[retryCount + 1].Cells[StringTable.avly(435625)].Value = summaryGrid.Rows[retryCount].Cells[StringTable.avly(435625)].Value;
                                summaryGrid.Rows[retryCount + 1].Cells[StringTable.avly(539532)].Value = summaryGrid.Rows[retryCount].Cells[StringTable.avly(539532)].Value;
                                summaryGrid.Rows[retryCount + 1].Cells[StringTable.avly(534421)].Value = summaryGrid.Rows[retryCount].Cells[StringTable.avly(534421)].Value;
                                summaryGrid.Rows[retryCount + 1].Cells[StringTable.avly(534522)].Value = summaryGrid.Rows[retryCount].Cells[StringTable.avly(534522)].Value;
                                summaryGrid.Rows[retryCount + 1].Cells[StringTable.avly(534462)].Value = summaryGrid.Rows[retryCount].Cells[StringTable.avly(534462)].Value;
                                summaryGrid.Rows[retryCount + 1].Cells[StringTable.avly(537689)].Value = summaryGrid.Rows[retryCount].Cells[StringTable.avly(537689)].Value;
                                summaryGrid.Rows[retryCount + 1].Cells["ITCFLAG"].Value = summaryGrid.Rows[retryCount].Cells["ITCFLAG"].Value;
                                DataGridViewComboBoxCell flag = (DataGridViewComboBoxCell)summaryGrid.Rows[retryCount + 1].Cells[27];
                                flag.Items.Add("");
                                flag.Items.Add(StringTable.avly(108479));
                                flag.Items.Add(StringTable.avly(108492));
                                flag.Items.Add(StringTable.avly(108518));
                                summaryGrid.Rows[retryCount + 1].Cells[28].Value = summaryGrid.Rows[retryCount].Cells[28].Value;
                                summaryGrid.Rows[retryCount + 1].Cells[29].Value = summaryGrid.Rows[retryCount].Cells[29].Value;
                                summaryGrid.Rows[retryCount + 1].Cells[30].Value = summaryGrid.Rows[retryCount].Cells[30].Value;
                                summaryGrid.Rows[retryCount + 1].Cells[32].Value = "INV";
                                summaryGrid.Rows[retryCount + 1].Cells[33].Value = "";
                                summaryGrid.Rows[retryCount + 1].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.avls(411908), ConstantLookup.avls(411912), ConstantLookup.avls(411916));
                                invoiceGrid.Rows[retryCount + 1].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.avls(411924), ConstantLookup.avls(411928), ConstantLookup.avls(411932));
                                summaryGrid.Rows[retryCount].Cells[ConstantLookup.avls(411936)].Value = "";
                                summaryGrid.Rows[retryCount].Cells[ConstantLookup.avls(411940)].Value = "";
                                summaryGrid.Rows[retryCount].Cells[ConstantLookup.avls(411944)].Value = "";
                                summaryGrid.Rows[retryCount].Cells[ConstantLookup.avls(411948)].Value = "";
                                summaryGrid.Rows[retryCount].Cells[ConstantLookup.avls(411952)].Value = "";
                                summaryGrid.Rows[retryCount].Cells[ConstantLookup.avls(411956)].Value = "";
                                summaryGrid.Rows[retryCount].Cells[ConstantLookup.avls(411960)].Value = "";
                                summaryGrid.Rows[retryCount].Cells[ConstantLookup.avls(411964)].Value = "";
                                summaryGrid.Rows[retryCount].Cells[ConstantLookup.avls(411968)].Value = "INV";
                                summaryGrid.Rows[retryCount].Cells[ConstantLookup.avls(411972)].Value = ConstantLookup.avls(411976);
                                summaryGrid.Rows[retryCount].Cells[ConstantLookup.avls(411980)].Value = "";
                                summaryGrid.Rows[retryCount].Cells[ConstantLookup.avls(411984)].Value = "";
                                summaryGrid.Rows[retryCount].Cells[ConstantLookup.avls(411988)].Value = "";
                                summaryGrid.Rows[retryCount].Cells[ConstantLookup.avls(411992)].Value = "";
                                summaryGrid.Rows[retryCount].Cells["IMEGST"].Value = "";
                                summaryGrid.Rows[retryCount].Cells[StringTable.avly(435625)].Value = "";
                                summaryGrid.Rows[retryCount].Cells[StringTable.avly(539511)].Value = "";
                                summaryGrid.Rows[retryCount].Cells[StringTable.avly(534421)].Value = "";
                                summaryGrid.Rows[retryCount].Cells[StringTable.avly(534522)].Value = "";
                                summaryGrid.Rows[retryCount].Cells[StringTable.avly(534462)].Value = "";
                                summaryGrid.Rows[retryCount].Cells[StringTable.avly(537689)].Value = "";
                                summaryGrid.Rows[retryCount].Cells["ITCFLAG"].Value = "";
                                summaryGrid.Rows[retryCount].DefaultCellStyle.BackColor = SharedHolder092.imll();
                                invoiceGrid.Rows[retryCount].DefaultCellStyle.BackColor = SharedHolder092.imll();
                                DataGridViewComboBoxCell flag0 = (DataGridViewComboBoxCell)summaryGrid.Rows[retryCount].Cells[27];
                                flag0.Items.Clear();
                                flag0.Items.Add("");
                                retryCount = 2;
                                return;
                            }
                        }
                        if (Convert.ToInt32(invoiceGrid.Rows[retryCount + 1].Cells[2].Value) == Convert.ToInt32(invoiceGrid.Rows[retryCount].Cells[2].Value))
                        {
                            for (int i = 2; i < invoiceGrid.ColumnCount; i++)
                            {
                                invoiceGrid.Rows[retryCount + 1].Cells[i].Value = invoiceGrid.Rows[retryCount].Cells[i].Value;
                                invoiceGrid.Rows[retryCount].Cells[i].Value = "";
                            }
                            summaryGrid.Rows[retryCount].Cells[33].Value = "INV";
                            summaryGrid.Rows[retryCount].Cells[34].Value = ConstantLookup.avls(412032);
                            summaryGrid.Rows[retryCount].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.avls(412036), ConstantLookup.avls(412040), ConstantLookup.avls(412044));
                            invoiceGrid.Rows[retryCount].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.avls(412048), ConstantLookup.avls(412052), ConstantLookup.avls(412056));
                            DataGridViewComboBoxCell flag1 = (DataGridViewComboBoxCell)summaryGrid.Rows[retryCount].Cells[27];
                            flag1.Items.Clear();
                            flag1.Items.Add("");
                        }
                        else if (Convert.ToInt32(summaryGrid.Rows[retryCount + 1].Cells[2].Value) == Convert.ToInt32(summaryGrid.Rows[retryCount].Cells[2].Value))
                        {
                            for (int i = 2; i < summaryGrid.ColumnCount; i++)
                            {
                                summaryGrid.Rows[retryCount + 1].Cells[i].Value = summaryGrid.Rows[retryCount].Cells[i].Value;
                                if (i < ConstantLookup.avls(412088) || i > ConstantLookup.avls(412092))
                                {
                                    summaryGrid.Rows[retryCount].Cells[i].Value = "";
                                }
                            }
                            summaryGrid.Rows[retryCount].Cells[33].Value = "INV";
                            summaryGrid.Rows[retryCount].Cells[34].Value = ConstantLookup.avls(412108);
                            summaryGrid.Rows[retryCount].DefaultCellStyle.BackColor = SharedHolder092.imll();
                            invoiceGrid.Rows[retryCount].DefaultCellStyle.BackColor = SharedHolder092.imll();
                            DataGridViewComboBoxCell flag2 = (DataGridViewComboBoxCell)summaryGrid.Rows[retryCount].Cells[27];
                            flag2.Items.Clear();
                            flag2.Items.Add("");
                        }
                        retryCount = 2;
                        return;
                    }
                }
                if (summaryGrid.Rows[retryCount].Cells[9].Value.ToString() != "")
                {
                    if (invoiceGrid.Rows[retryCount].Cells[9].Value.ToString() == "")
                    {
                        bprh(Convert.ToInt32(summaryGrid.Rows[retryCount].Cells[8].Value));
                        int row = 0;
                        for (int i = retryCount + 1; i < summaryGrid.RowCount; i++)
                        {
                            if (Convert.ToInt32(invoiceGrid.Rows[i].Cells[8].Value) != Convert.ToInt32(invoiceGrid.Rows[retryCount].Cells[8].Value))
                            {
                                break;
                            }
                            row = i;
                        }
                        if (row > 0)
                        {
                            DataGridViewRow dgr = summaryGrid.Rows[retryCount];
                            summaryGrid.Rows.RemoveAt(retryCount);
                            invoiceGrid.Rows.RemoveAt(retryCount);
                            summaryGrid.Rows.Insert(row, new object[ConstantLookup.avls(412160)]);
                            invoiceGrid.Rows.Insert(row, new object[ConstantLookup.avls(412164)]);
                            for (int i = 0; i < summaryGrid.ColumnCount; i++)
                            {
                                summaryGrid.Rows[row].Cells[i].Value = dgr.Cells[i].Value;
                            }
                            summaryGrid.Rows[row].Cells[33].Value = ConstantLookup.avls(412180);
                            summaryGrid.Rows[row].Cells[34].Value = "INV";
                            DataGridViewComboBoxCell flag = (DataGridViewComboBoxCell)summaryGrid.Rows[row].Cells[27];
                            flag.Items.Clear();
                            flag.Items.Add("");
                            flag.Items.Add(StringTable.avly(108479));
                            flag.Items.Add(StringTable.avly(108492));
                            flag.Items.Add(StringTable.avly(108518));
                            summaryGrid.Rows[row].Cells[ConstantLookup.avls(412192)].Value = "";
                            invoiceGrid.Rows[row].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.avls(412196), ConstantLookup.avls(412200), ConstantLookup.avls(412204));
                            summaryGrid.Rows[row].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.avls(412208), ConstantLookup.avls(412212), ConstantLookup.avls(412216));
                        }
                        else
                        {
                            for (int i = 0; i < invoiceGrid.ColumnCount; i++)
                            {
                                invoiceGrid.Rows[retryCount].Cells[i].Value = "";
                            }
                            summaryGrid.Rows[retryCount].Cells[33].Value = ConstantLookup.avls(412232);
                            summaryGrid.Rows[retryCount].Cells[34].Value = "INV";
                            DataGridViewComboBoxCell flag1 = (DataGridViewComboBoxCell)summaryGrid.Rows[retryCount].Cells[27];
                            flag1.Items.Clear();
                            flag1.Items.Add("");
                            flag1.Items.Add(StringTable.avly(108479));
                            flag1.Items.Add(StringTable.avly(108492));
                            flag1.Items.Add(StringTable.avly(108518));
                            summaryGrid.Rows[retryCount].Cells[ConstantLookup.avls(412244)].Value = "";
                            invoiceGrid.Rows[retryCount].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.avls(412248), ConstantLookup.avls(412252), ConstantLookup.avls(412256));
                            summaryGrid.Rows[retryCount].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.avls(412260), ConstantLookup.avls(412264), ConstantLookup.avls(412268));
                        }
                        retryCount = 2;
                        return;
                    }
                }
                if (summaryGrid.Rows[retryCount].Cells[9].Value.ToString() == "")
                {
                    if (invoiceGrid.Rows[retryCount].Cells[9].Value.ToString() != "")
                    {
                        bprh(Convert.ToInt32(summaryGrid.Rows[retryCount].Cells[8].Value));
                        int row = 0;
                        for (int i = retryCount + 1; i < summaryGrid.RowCount; i++)
                        {
                            if (Convert.ToInt32(summaryGrid.Rows[i].Cells[8].Value) != Convert.ToInt32(summaryGrid.Rows[retryCount].Cells[8].Value))
                            {
                                break;
                            }
                            row = i;
                        }
                        if (row > 0)
                        {
                            DataGridViewRow dgr = invoiceGrid.Rows[retryCount];
                            summaryGrid.Rows.RemoveAt(retryCount);
                            invoiceGrid.Rows.RemoveAt(retryCount);
                            summaryGrid.Rows.Insert(row, new object[ConstantLookup.avls(412312)]);
                            invoiceGrid.Rows.Insert(row, new object[ConstantLookup.avls(412316)]);
                            for (int i = 0; i < invoiceGrid.ColumnCount; i++)
                            {
                                invoiceGrid.Rows[row].Cells[i].Value = dgr.Cells[i].Value;
                            }
                            summaryGrid.Rows[row].Cells[33].Value = ConstantLookup.avls(412332);
                            summaryGrid.Rows[row].Cells[34].Value = "INV";
                            DataGridViewComboBoxCell flag = (DataGridViewComboBoxCell)summaryGrid.Rows[row].Cells[27];
                            flag.Items.Clear();
                            flag.Items.Add("");
                            flag.Items.Add(StringTable.avly(108479));
                            flag.Items.Add(StringTable.avly(108492));
                            flag.Items.Add(StringTable.avly(108518));
                            summaryGrid.Rows[row].Cells[ConstantLookup.avls(412344)].Value = "";
                            invoiceGrid.Rows[row].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.avls(412348), ConstantLookup.avls(412352), ConstantLookup.avls(412356));
                            summaryGrid.Rows[row].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.avls(412360), ConstantLookup.avls(412364), ConstantLookup.avls(412368));
                        }
                        else
                        {
                            for (int i = 0; i < summaryGrid.ColumnCount; i++)
                            {
                                if (i != 18 && i != 19)
                                {
                                    summaryGrid.Rows[retryCount].Cells[i].Value = "";
                                }
                            }
                            summaryGrid.Rows[retryCount].Cells[33].Value = ConstantLookup.avls(412392);
                            summaryGrid.Rows[retryCount].Cells[34].Value = "INV";
                            DataGridViewComboBoxCell flag1 = (DataGridViewComboBoxCell)summaryGrid.Rows[retryCount].Cells[27];
                            flag1.Items.Clear();
                            flag1.Items.Add("");
                            flag1.Items.Add(StringTable.avly(108479));
                            flag1.Items.Add(StringTable.avly(108492));
                            flag1.Items.Add(StringTable.avly(108518));
                            summaryGrid.Rows[retryCount].Cells[ConstantLookup.avls(412404)].Value = "";
                            invoiceGrid.Rows[retryCount].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.avls(412408), ConstantLookup.avls(412412), ConstantLookup.avls(412416));
                            summaryGrid.Rows[retryCount].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.avls(412420), ConstantLookup.avls(412424), ConstantLookup.avls(412428));
                        }
                        retryCount = 2;
                    }
                }
            }
        }
    }
}

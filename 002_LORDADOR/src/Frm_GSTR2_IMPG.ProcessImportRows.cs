/*
 * Moves or re-tags paired rows across two grids that are kept index-aligned, so row i of gridItems
 * pairs with row i of gridPurchases. When the selected items row carries a rule, every items row
 * marked "Reverse" is processed. Otherwise, when the selected purchase row carries one, every
 * purchase row marked "Forward" is. For each pair, either the empty partner row is reset in place,
 * or a new row is inserted below in both grids, the data is moved down into it, and the original
 * row is emptied and given new Crm, Vari, Comm choices and colour. Afterwards rows are renumbered
 * and the selection fields are zeroed; any exception is shown in a message box.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{

    public partial class Frm_GSTR2_IMPG : Form
    {
        /// <summary>
        /// Event handler that edits both grids in place and assumes they have the same row count,
        /// since every index is used on both. A SelectedRowIndex of 0 or below does nothing. Edits
        /// made before an exception are not rolled back.
        /// </summary>
        private void ProcessImportRows(object sender, EventArgs e)
        {
            try
            {
                if (SelectedRowIndex > 0)
                {
                    // Records which grid supplied the rows, which picks the branch taken inside
                    // the loop.
                    var isPurchaseGrid = false;

                    var rows = new List<DataGridViewRow>();
                    // Convert.ToString gives "" for a null value, so an unset Rules cell counts as
                    // empty. The items grid wins: the purchases grid is only checked when the
                    // selected items row has no rule.
                    if (Convert.ToString(gridItems.Rows[SelectedRowIndex].Cells["Rules"].Value) != "")
                    {
                        // The ?. lets rows with a null Rules value simply fail the match.
                        // Ascending order matters because each insertion goes below the current
                        // row and shifts only the rows after it.
                        rows = gridItems.Rows.Cast<DataGridViewRow>().Where(x => x.Cells["Rules"].Value?.ToString() == "Reverse").OrderBy(x => x.Index).ToList();

                    }
                    else if (Convert.ToString(gridPurchases.Rows[SelectedRowIndex].Cells["Rules"].Value) != "")
                    {
                        rows = gridPurchases.Rows.Cast<DataGridViewRow>().Where(x => x.Cells["Rules"].Value?.ToString() == "Forward").OrderBy(x => x.Index).ToList();
                        isPurchaseGrid = true;
                    }




                    if (rows != null)
                    {
                        // With no matching rows nothing below runs, including the renumbering and
                        // the reset of the selection fields.
                        if (rows.Count > 0)
                        {
                            // Each row's Index is read live, so later rows already reflect earlier
                            // insertions. Example: matches at 3 and 7. The first inserts at 4, the
                            // second row's Index becomes 8, and its insert goes to 9. Inserted
                            // rows are not in the list and are never visited.
                            foreach (var item in rows)

                            {

                                if (!isPurchaseGrid)
                                {
                                    // The items row has IGST but its paired purchase row has none,
                                    // so no new row is needed. The purchase row is wiped and the
                                    // items row is re-tagged in place.
                                    if (Convert.ToString(item.Cells["IGST"].Value) != "")
                                    {
                                        if (Convert.ToString(gridPurchases.Rows[item.Index].Cells["IGST"].Value) == "")
                                        {





                                            // Starts at column 1, so column 0 of the purchase row
                                            // keeps its value.
                                            for (int j = 1; j < gridPurchases.ColumnCount; j++)
                                            {
                                                gridPurchases.Rows[item.Index].Cells[j].Value = "";
                                            }
                                            gridItems.Rows[item.Index].Cells["Crm"].Value = 1;
                                            gridItems.Rows[item.Index].Cells["Vari"].Value = "Imports - Goods";
                                            // The Comm choices are rebuilt from scratch: blank,
                                            // "Debit Note", "Export", and "Import" when the
                                            // condition below holds.
                                            var hnuu = (DataGridViewComboBoxCell)gridItems.Rows[item.Index].Cells["Comm"];

                                            hnuu.Items.Clear();
                                            int doc = hnuu.Items.Add("");
                                            int dty = hnuu.Items.Add("Debit Note");
                                            int exp = hnuu.Items.Add("Export");

                                            // "Import" is added when hegt() returns 3. Otherwise
                                            // it is added only when selectedRowIndex is below
                                            // 2021, or equals 2021 with currentRowIndex above 9.
                                            // Example: 2021 and 10 adds it, while 2021 and 9, or
                                            // 2022, does not. These two fields are separate from
                                            // SelectedRowIndex.
                                            if ((int)SingletonHolder15712.hegt() == 3)
                                            {

                                                int @for = hnuu.Items.Add("Import");
                                            }
                                            else
                                            {
                                                if (selectedRowIndex < 2021 || (selectedRowIndex == 2021 && currentRowIndex > 9))
                                                {
                                                    int idt = hnuu.Items.Add("Import");
                                                }
                                            }




                                            // Blank is the first choice, so the value stays valid
                                            // against the rebuilt list. Setting Rules to "Forward"
                                            // means the row no longer matches "Reverse" on a later
                                            // run.
                                            gridItems.Rows[item.Index].Cells["Comm"].Value = "";
                                            gridItems.Rows[item.Index].Cells["Rules"].Value = "Forward";
                                            gridPurchases.Rows[item.Index].DefaultCellStyle.BackColor = Color.FromArgb(255, 224, 192);
                                            gridItems.Rows[item.Index].DefaultCellStyle.BackColor = Color.FromArgb(255, 224, 192);



                                            // Skips the insertion path for this row.
                                            continue;
                                        }
                                    }

                                    // Inserting at the same position in both grids keeps the
                                    // pairing aligned. The new pair sits directly below the
                                    // current one.
                                    gridPurchases.Rows.Insert(item.Index + 1, 1);
                                    gridItems.Rows.Insert(item.Index + 1, 1);



                                    // Copies purchase columns 1 to 10 into the new row. The
                                    // original row is blanked further down, so the data is in
                                    // effect moved.
                                    gridPurchases.Rows[item.Index + 1].Cells[1].Value = gridPurchases.Rows[item.Index].Cells[1].Value;
                                    gridPurchases.Rows[item.Index + 1].Cells[2].Value = gridPurchases.Rows[item.Index].Cells[2].Value;
                                    gridPurchases.Rows[item.Index + 1].Cells[3].Value = gridPurchases.Rows[item.Index].Cells[3].Value;
                                    gridPurchases.Rows[item.Index + 1].Cells[4].Value = gridPurchases.Rows[item.Index].Cells[4].Value;
                                    gridPurchases.Rows[item.Index + 1].Cells[5].Value = gridPurchases.Rows[item.Index].Cells[5].Value;
                                    gridPurchases.Rows[item.Index + 1].Cells[6].Value = gridPurchases.Rows[item.Index].Cells[6].Value;
                                    gridPurchases.Rows[item.Index + 1].Cells[7].Value = gridPurchases.Rows[item.Index].Cells[7].Value;
                                    gridPurchases.Rows[item.Index + 1].Cells[8].Value = gridPurchases.Rows[item.Index].Cells[8].Value;
                                    gridPurchases.Rows[item.Index + 1].Cells[9].Value = gridPurchases.Rows[item.Index].Cells[9].Value;
                                    gridPurchases.Rows[item.Index + 1].Cells[10].Value = gridPurchases.Rows[item.Index].Cells[10].Value;
                                    gridItems.Rows[item.Index + 1].Cells["Vari"].Value = "Imports - Goods";
                                    gridItems.Rows[item.Index + 1].Cells["Comm"].Value = "";
                                    gridItems.Rows[item.Index + 1].Cells["Crm"].Value = 1;
                                    gridItems.Rows[item.Index + 1].DefaultCellStyle.BackColor = Color.White;
                                    gridPurchases.Rows[item.Index + 1].DefaultCellStyle.BackColor = Color.White;
                                    // The new purchase row, which holds the moved data, is locked.
                                    // The new items row stays editable except column 1. The column
                                    // 11 tooltip moves with the data.
                                    gridPurchases.Rows[item.Index + 1].ReadOnly = true;
                                    gridPurchases.Rows[item.Index + 1].Cells[11].ToolTipText = gridPurchases.Rows[item.Index].Cells[11].ToolTipText;
                                    gridItems.Rows[item.Index + 1].ReadOnly = false;
                                    gridItems.Rows[item.Index + 1].Cells[1].ReadOnly = true;
                                    // The new items row offers only blank and "Import of Goods"
                                    // for Comm.
                                    var viuc = (DataGridViewComboBoxCell)gridItems.Rows[item.Index + 1].Cells["Comm"];
                                    viuc.Items.Add("");
                                    viuc.Items.Add("Import of Goods");

                                    // Blanking must come after the copy above; reversing the order
                                    // would move empty values into the new row.
                                    gridPurchases.Rows[item.Index].Cells[1].Value = "";
                                    gridPurchases.Rows[item.Index].Cells[2].Value = "";
                                    gridPurchases.Rows[item.Index].Cells[3].Value = "";
                                    gridPurchases.Rows[item.Index].Cells[4].Value = "";
                                    gridPurchases.Rows[item.Index].Cells[5].Value = "";
                                    gridPurchases.Rows[item.Index].Cells[6].Value = "";
                                    gridPurchases.Rows[item.Index].Cells[7].Value = "";
                                    gridPurchases.Rows[item.Index].Cells[8].Value = "";
                                    gridPurchases.Rows[item.Index].Cells[9].Value = "";
                                    gridPurchases.Rows[item.Index].Cells[10].Value = "";
                                    gridPurchases.Rows[item.Index].Cells[11].ToolTipText = "";

                                    gridItems.Rows[item.Index].Cells["Comm"].Value = "";
                                    gridItems.Rows[item.Index].Cells["Rules"].Value = "Forward";
                                    // The original row's Comm list is cleared down to blank; which
                                    // choices follow depends on Crm.
                                    viuc = (DataGridViewComboBoxCell)gridItems.Rows[item.Index].Cells["Comm"];
                                    viuc.Items.Clear();
                                    viuc.Items.Add("");
                                    // Crm toggles between 1 and 2. Convert.ToInt32 turns null into
                                    // 0, which takes the else path; a non-numeric string throws
                                    // and lands in the catch. Example: Crm 2 becomes 1 with Vari
                                    // "Reverse" and light yellow, while 1 becomes 2 with the
                                    // orange shade and "Debit Note"/"Export".
                                    if (Convert.ToInt32(gridItems.Rows[item.Index].Cells["Crm"].Value) == 2)
                                    {
                                        gridItems.Rows[item.Index].Cells["Crm"].Value = 1;
                                        gridItems.Rows[item.Index].Cells["Vari"].Value = "Reverse";
                                        viuc.Items.Add("Import of Goods");
                                        gridPurchases.Rows[item.Index].DefaultCellStyle.BackColor = Color.LightYellow;
                                        gridItems.Rows[item.Index].DefaultCellStyle.BackColor = Color.LightYellow;

                                    }
                                    else
                                    {
                                        gridItems.Rows[item.Index].Cells["Crm"].Value = 2;
                                        gridItems.Rows[item.Index].Cells["Vari"].Value = "Imports - Goods";
                                        viuc.Items.Add("Debit Note");
                                        viuc.Items.Add("Export");


                                        gridPurchases.Rows[item.Index].DefaultCellStyle.BackColor = Color.FromArgb(255, 224, 192);
                                        gridItems.Rows[item.Index].DefaultCellStyle.BackColor = Color.FromArgb(255, 224, 192);
                                    }

                                }
                                else
                                {





                                    // Mirror of the items branch with the roles swapped. A
                                    // purchase row with IGST whose paired items row has none has
                                    // its items row reset in place.
                                    if (Convert.ToString(item.Cells["IGST"].Value) != "")
                                    {
                                        if (Convert.ToString(gridItems.Rows[item.Index].Cells["IGST"].Value) == "")
                                        {

                                            // Columns 1 onward are cleared, including Crm, Vari
                                            // and Comm if they fall in that range. Those cells are
                                            // set again right after.
                                            for (int j = 1; j < gridItems.ColumnCount; j++)
                                            {
                                                gridItems.Rows[item.Index].Cells[j].Value = "";
                                            }
                                            gridItems.Rows[item.Index].Cells["Crm"].Value = 1;
                                            gridItems.Rows[item.Index].Cells["Vari"].Value = "Imports - Goods";
                                            var comboCell = (DataGridViewComboBoxCell)gridItems.Rows[item.Index].Cells["Comm"];
                                            comboCell.Items.Clear();
                                            comboCell.Items.Add("");
                                            comboCell.Items.Add("Import of Goods");
                                            gridItems.Rows[item.Index].Cells["Comm"].Value = "";
                                            // Both rows get "Forward" and a white background, so
                                            // the purchase row stops matching on a later run.
                                            gridPurchases.Rows[item.Index].Cells["Rules"].Value = "Forward";
                                            gridItems.Rows[item.Index].Cells["Rules"].Value = "Forward";
                                            gridPurchases.Rows[item.Index].DefaultCellStyle.BackColor = Color.White;
                                            gridItems.Rows[item.Index].DefaultCellStyle.BackColor = Color.White;
                                            continue;
                                        }
                                    }

                                    // Same paired insertion as the items branch. Here items
                                    // columns 1 to 9 are copied down, and the tooltip is on column
                                    // 10.
                                    gridPurchases.Rows.Insert(item.Index + 1, 1);
                                    gridItems.Rows.Insert(item.Index + 1, 1);

                                    gridItems.Rows[item.Index + 1].Cells[1].Value = gridItems.Rows[item.Index].Cells[1].Value;
                                    gridItems.Rows[item.Index + 1].Cells[2].Value = gridItems.Rows[item.Index].Cells[2].Value;
                                    gridItems.Rows[item.Index + 1].Cells[3].Value = gridItems.Rows[item.Index].Cells[3].Value;
                                    gridItems.Rows[item.Index + 1].Cells[4].Value = gridItems.Rows[item.Index].Cells[4].Value;
                                    gridItems.Rows[item.Index + 1].Cells[5].Value = gridItems.Rows[item.Index].Cells[5].Value;
                                    gridItems.Rows[item.Index + 1].Cells[6].Value = gridItems.Rows[item.Index].Cells[6].Value;
                                    gridItems.Rows[item.Index + 1].Cells[7].Value = gridItems.Rows[item.Index].Cells[7].Value;
                                    gridItems.Rows[item.Index + 1].Cells[8].Value = gridItems.Rows[item.Index].Cells[8].Value;
                                    gridItems.Rows[item.Index + 1].Cells[9].Value = gridItems.Rows[item.Index].Cells[9].Value;
                                    gridItems.Rows[item.Index + 1].Cells["Vari"].Value = "Imports - Goods";
                                    gridItems.Rows[item.Index + 1].Cells["Comm"].Value = "";
                                    gridItems.Rows[item.Index + 1].Cells["Crm"].Value = 1;
                                    // This branch whitens the original pair, while the items
                                    // branch whitens the new rows.
                                    gridPurchases.Rows[item.Index].DefaultCellStyle.BackColor = Color.White;
                                    gridItems.Rows[item.Index].DefaultCellStyle.BackColor = Color.White;
                                    // In this branch the new items row holds the moved data and is
                                    // locked, and the new purchase row stays editable.
                                    gridItems.Rows[item.Index + 1].ReadOnly = true;
                                    gridItems.Rows[item.Index + 1].Cells[10].ToolTipText = gridItems.Rows[item.Index].Cells[10].ToolTipText;
                                    gridPurchases.Rows[item.Index + 1].ReadOnly = false;
                                    gridItems.Rows[item.Index + 1].Cells[1].ReadOnly = true;
                                    // The new row's Comm offers blank, "Debit Note" and "Export",
                                    // the reverse of the items branch.
                                    var hhuc = (DataGridViewComboBoxCell)gridItems.Rows[item.Index + 1].Cells["Comm"];
                                    hhuc.Items.Add("");
                                    hhuc.Items.Add("Debit Note");
                                    hhuc.Items.Add("Export");

                                    // Blanks the original items cells only after they have been
                                    // copied down.
                                    gridItems.Rows[item.Index].Cells[1].Value = "";
                                    gridItems.Rows[item.Index].Cells[2].Value = "";
                                    gridItems.Rows[item.Index].Cells[3].Value = "";
                                    gridItems.Rows[item.Index].Cells[4].Value = "";
                                    gridItems.Rows[item.Index].Cells[5].Value = "";
                                    gridItems.Rows[item.Index].Cells[6].Value = "";
                                    gridItems.Rows[item.Index].Cells[7].Value = "";
                                    gridItems.Rows[item.Index].Cells[8].Value = "";
                                    gridItems.Rows[item.Index].Cells[9].Value = "";
                                    gridItems.Rows[item.Index].Cells[10].ToolTipText = "";

                                    gridPurchases.Rows[item.Index].Cells["Rules"].Value = "Forward";
                                    gridItems.Rows[item.Index].Cells["Rules"].Value = "Forward";
                                    hhuc = (DataGridViewComboBoxCell)gridItems.Rows[item.Index].Cells["Comm"];
                                    hhuc.Items.Clear();
                                    hhuc.Items.Add("");
                                    // Same Crm toggle as before, but both outcomes add "Import of
                                    // Goods". In the else path the orange shade is applied to the
                                    // new rows below, not to the original ones.
                                    if (Convert.ToInt32(gridItems.Rows[item.Index].Cells["Crm"].Value) == 2)
                                    {
                                        gridItems.Rows[item.Index].Cells["Crm"].Value = 1;
                                        gridItems.Rows[item.Index].Cells["Vari"].Value = "Reverse";
                                        hhuc.Items.Add("Import of Goods");
                                        gridPurchases.Rows[item.Index].DefaultCellStyle.BackColor = Color.LightYellow;
                                        gridItems.Rows[item.Index].DefaultCellStyle.BackColor = Color.LightYellow;

                                    }
                                    else
                                    {
                                        gridItems.Rows[item.Index].Cells["Crm"].Value = 2;
                                        gridItems.Rows[item.Index].Cells["Vari"].Value = "Imports - Goods";
                                        hhuc.Items.Add("Import of Goods");
                                        gridPurchases.Rows[item.Index + 1].DefaultCellStyle.BackColor = Color.FromArgb(255, 224, 192);
                                        gridItems.Rows[item.Index + 1].DefaultCellStyle.BackColor = Color.FromArgb(255, 224, 192);
                                    }
                                }



                            }
                            // Reached only when at least one row was processed. Zeroing
                            // SelectedRowIndex means a repeat call does nothing until
                            // SelectedRowIndex is set again, because the > 0 check fails.
                            RenumberVisibleRows();
                            SelectedRowIndex = ClickedRowIndex = cpde = 0;

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, such as an out-of-range index or a failed cast, is shown with the
                // form's caption. Edits already applied remain.
                MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }


        }



    }
}

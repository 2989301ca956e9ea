// The cell edit handler of Frm_GSTR2_IMPG (a partial void, declared in Frm_GSTR2_IMPG.Declarations.ShowOptionsDialog.cs).
// GlobalVariable.ComboList fills the action choices.
using FormContCS;
using GSTBLL;
using GSTEntity;
using System;
using System.Drawing;
using System.Windows.Forms;
using WebControlCS;
using DevExpress.XtraGrid;
using GSTAPIUtility;
using GSTUtility;
using HtmlAgilityPack;
using System.Data.SqlClient;
using System.Web;
using System.Net.Http;
using WebControlCS.WebDataGridView;
using Ionic.Zip;
using unvell.ReoGrid;
using System.Security.Cryptography;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPG
    {
        partial void HandleCellEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Edits in this one column return at once, so they neither mark the form dirty nor
            // start a move or merge.
            if (e.ColumnIndex == ConstantLookup.ConstantLookup2(1257888))
            {
                return;
            }

            // Any other edit marks the form dirty before the checks below, even when no move or
            // merge follows.
            isDirty = ConstantLookup.ConstantLookup2(1257892) != 0;

            // cpde holds the index of a pending source row. Both grids are indexed by the same row
            // number throughout this method, so gridPurchases and gridItems must always have the
            // same row count and order. Every insert or remove below is done on both grids
            // together to keep them aligned.
            if (e.RowIndex > ConstantLookup.ConstantLookup2(1257896) && cpde > ConstantLookup.ConstantLookup2(1257900) && isLoaded)
            {
                if (e.RowIndex != cpde)
                {
                    // Convert.ToInt64 and Convert.ToString treat a null cell value as zero or an
                    // empty string. A cell holding non-numeric text throws a FormatException here
                    // and stops the whole handler.
                    if (Convert.ToInt64(gridItems.Rows[e.RowIndex].Cells[StringTable.LookupString(1127901)].Value) > ConstantLookup.ConstantLookup2(1257904))
                    {
                        if (Convert.ToInt64(gridPurchases.Rows[e.RowIndex].Cells[StringTable.LookupString(393002)].Value) == 0L)
                        {
                            if (Convert.ToString(gridItems.Rows[cpde].Cells[StringTable.LookupString(1127761)].Value) == StringTable.LookupString(535606))
                            {
                                // Convert.ToString returns an empty string for a null value, so
                                // the empty-string test also covers a cell that was never filled.
                                if (Convert.ToString(gridPurchases.Rows[cpde].Cells[StringTable.LookupString(1072021)].Value) == StringTable.LookupString(65568) ||
                                    Convert.ToString(gridPurchases.Rows[cpde].Cells[StringTable.LookupString(1072021)].Value) == "")
                                {
                                    // This move only runs after the user confirms. Whichever way
                                    // they answer, cpde is reset below and the handler returns
                                    // without reaching the merge path.
                                    if (MessageBox.Show(StringTable.LookupString(539377), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                    {
                                        int CurrentRow = ConstantLookup.ConstantLookup2(1257920);
                                        // The new rows are inserted next to cpde before the copy.
                                        // A row below cpde is pushed down by that insert, so its
                                        // index is offset. A row above cpde keeps its index.
                                        if (e.RowIndex < cpde)
                                        {
                                            CurrentRow = e.RowIndex;
                                        }
                                        else
                                        {
                                            CurrentRow = e.RowIndex + ConstantLookup.ConstantLookup2(1257924);
                                        }

                                        // The insert comes before the copy and the remove, so the
                                        // source row still exists while its cells are read.
                                        // Removing it first would shift the indexes that
                                        // CurrentRow points to.
                                        gridPurchases.Rows.Insert(cpde + ConstantLookup.ConstantLookup2(1257928), ConstantLookup.ConstantLookup2(1257932));
                                        gridItems.Rows.Insert(cpde + ConstantLookup.ConstantLookup2(1257936), ConstantLookup.ConstantLookup2(1257940));

                                        gridPurchases.Rows[cpde + ConstantLookup.ConstantLookup2(1257944)].Cells[StringTable.LookupString(393002)].Value = gridPurchases.Rows[cpde].Cells[StringTable.LookupString(393002)].Value;
                                        gridPurchases.Rows[cpde + ConstantLookup.ConstantLookup2(1257948)].DefaultCellStyle.BackColor = Color.FromName(StringTable.LookupString(537746));
                                        gridItems.Rows[cpde + ConstantLookup.ConstantLookup2(1257952)].DefaultCellStyle.BackColor = Color.FromName(StringTable.LookupString(537746));

                                        // The combo cell's Items list is filled before its Value
                                        // is set further down. A DataGridViewComboBoxCell whose
                                        // value is not in Items raises a DataError.
                                        DataGridViewComboBoxCell AA1 = (DataGridViewComboBoxCell)gridItems.Rows[cpde + ConstantLookup.ConstantLookup2(1257956)].Cells[StringTable.LookupString(1127784)];
                                        GlobalVariable.ComboList(AA1.Items);

                                        // This copies every item column from the edited row into
                                        // the new row, starting at the loop's first column. The
                                        // status, link, marker and combo cells are then
                                        // overwritten after the loop, so their copied values do
                                        // not survive.
                                        for (int j = ConstantLookup.ConstantLookup2(1257960); j < gridItems.ColumnCount; j += ConstantLookup.ConstantLookup2(1257968))
                                        {
                                            gridItems.Rows[cpde + ConstantLookup.ConstantLookup2(1257964)].Cells[j].Value = gridItems.Rows[CurrentRow].Cells[j].Value;
                                        }

                                        gridItems.Rows[cpde + ConstantLookup.ConstantLookup2(1257972)].Cells[StringTable.LookupString(1127978)].Value = ConstantLookup.ConstantLookup2(1257976);
                                        gridItems.Rows[cpde + ConstantLookup.ConstantLookup2(1257980)].Cells[StringTable.LookupString(1072046)].Value = gridPurchases.Rows[cpde].Cells[StringTable.LookupString(393002)].Value;
                                        gridItems.Rows[cpde + ConstantLookup.ConstantLookup2(1257984)].Cells[StringTable.LookupString(1127761)].Value = StringTable.LookupString(535606);
                                        gridItems.Rows[cpde + ConstantLookup.ConstantLookup2(1257988)].Cells[StringTable.LookupString(1127784)].Value = StringTable.LookupString(108479);

                                        // The edited row is removed only after its cells have been
                                        // copied, and from both grids, so the two stay
                                        // row-for-row.
                                        gridPurchases.Rows.RemoveAt(CurrentRow);
                                        gridItems.Rows.RemoveAt(CurrentRow);

                                        // With isLoaded cleared, the move branch above is skipped
                                        // on later edits until something sets it again.
                                        isLoaded = ConstantLookup.ConstantLookup2(1257992) != 0;
                                        isDirty = ConstantLookup.ConstantLookup2(1257996) != 0;
                                    }
                                    cpde = ConstantLookup.ConstantLookup2(1258000);
                                    return;
                                }
                            }
                        }
                    }
                }
            }

            // If the last clicked row already carries this marker in gridItems, no merge is
            // attempted for this edit.
            if (ClickedRowIndex > ConstantLookup.ConstantLookup2(1258004))
            {
                if (Convert.ToString(gridItems.Rows[ClickedRowIndex].Cells[StringTable.LookupString(1127761)].Value) == StringTable.LookupString(535606))
                {
                    return;
                }
            }

            // Merge path: the pending row cpde is folded into the edited row and then deleted.
            // Unlike the move path, it does not ask for confirmation and does not depend on
            // isLoaded.
            if (e.RowIndex > ConstantLookup.ConstantLookup2(1258008) && cpde > ConstantLookup.ConstantLookup2(1258012))
            {
                if (Convert.ToInt64(gridItems.Rows[e.RowIndex].Cells[StringTable.LookupString(1127901)].Value) > ConstantLookup.ConstantLookup2(1258016))
                {
                    if (Convert.ToInt64(gridPurchases.Rows[e.RowIndex].Cells[StringTable.LookupString(393002)].Value) == 0L)
                    {
                        if (Convert.ToString(gridPurchases.Rows[cpde].Cells[StringTable.LookupString(1072021)].Value) == StringTable.LookupString(65568) ||
                            Convert.ToString(gridPurchases.Rows[cpde].Cells[StringTable.LookupString(1072021)].Value) == "")
                        {
                            // The cpde row's purchase cells are copied into the edited row. The
                            // Tag is copied as well, so any object attached to that cell moves
                            // with the row.
                            gridPurchases.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1258020)].Value = gridPurchases.Rows[cpde].Cells[ConstantLookup.ConstantLookup2(1258024)].Value;
                            gridPurchases.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1258028)].Value = gridPurchases.Rows[cpde].Cells[ConstantLookup.ConstantLookup2(1258032)].Value;
                            gridPurchases.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1258036)].Value = gridPurchases.Rows[cpde].Cells[ConstantLookup.ConstantLookup2(1258040)].Value;
                            gridPurchases.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1258044)].Value = gridPurchases.Rows[cpde].Cells[ConstantLookup.ConstantLookup2(1258048)].Value;
                            gridPurchases.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1258052)].Value = gridPurchases.Rows[cpde].Cells[ConstantLookup.ConstantLookup2(1258056)].Value;
                            gridPurchases.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1258060)].Value = gridPurchases.Rows[cpde].Cells[ConstantLookup.ConstantLookup2(1258064)].Value;
                            gridPurchases.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1258068)].Value = gridPurchases.Rows[cpde].Cells[ConstantLookup.ConstantLookup2(1258072)].Value;
                            gridPurchases.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1258076)].Value = gridPurchases.Rows[cpde].Cells[ConstantLookup.ConstantLookup2(1258080)].Value;
                            gridPurchases.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1258084)].Value = gridPurchases.Rows[cpde].Cells[ConstantLookup.ConstantLookup2(1258088)].Value;
                            gridPurchases.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1258092)].Value = gridPurchases.Rows[cpde].Cells[ConstantLookup.ConstantLookup2(1258096)].Value;
                            gridPurchases.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1258100)].Tag = gridPurchases.Rows[cpde].Cells[ConstantLookup.ConstantLookup2(1258104)].Tag;

                            // The edited row's combo Items are filled before its Value is set in
                            // either branch below, for the same DataError reason as above.
                            DataGridViewComboBoxCell AA = (DataGridViewComboBoxCell)gridItems.Rows[e.RowIndex].Cells[StringTable.LookupString(1127784)];
                            GlobalVariable.ComboList(AA.Items);

                            // The row gets the highlight colour if either the edited row or the
                            // cpde row holds this status value. Only otherwise are the totals
                            // compared.
                            if (Convert.ToInt32(gridItems.Rows[e.RowIndex].Cells[StringTable.LookupString(1127978)].Value) == ConstantLookup.ConstantLookup2(1258108) ||
                                Convert.ToInt32(gridItems.Rows[cpde].Cells[StringTable.LookupString(1127978)].Value) == ConstantLookup.ConstantLookup2(1258112))
                            {
                                gridPurchases.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromName(StringTable.LookupString(537746));
                                gridItems.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromName(StringTable.LookupString(537746));
                                gridItems.Rows[e.RowIndex].Cells[StringTable.LookupString(1127978)].Value = ConstantLookup.ConstantLookup2(1258116);
                                gridItems.Rows[e.RowIndex].Cells[StringTable.LookupString(1127761)].Value = StringTable.LookupString(1038866);
                                gridItems.Rows[e.RowIndex].Cells[StringTable.LookupString(1127784)].Value = StringTable.LookupString(108543);
                            }
                            else
                            {
                                // The sum of three purchase-side amounts must equal the sum of
                                // three item-side amounts for the row to turn white. For example,
                                // 1000 + 90 + 90 against 1000 + 90 + 90 gives 1180 = 1180 and the
                                // row is white. 1000 + 90 + 90 against 1000 + 180 + 0 gives 1180 =
                                // 1180 as well, because only the totals are compared and not each
                                // pair. Null cells count as zero. The comparison is exact in
                                // decimal, so a difference of 0.01 already counts as a mismatch.
                                if (Convert.ToDecimal(gridPurchases.Rows[e.RowIndex].Cells[StringTable.LookupString(1127553)].Value) +
                                    Convert.ToDecimal(gridPurchases.Rows[e.RowIndex].Cells[StringTable.LookupString(462139)].Value) +
                                    Convert.ToDecimal(gridPurchases.Rows[e.RowIndex].Cells[StringTable.LookupString(593026)].Value) ==
                                    Convert.ToDecimal(gridItems.Rows[e.RowIndex].Cells[StringTable.LookupString(1127601)].Value) +
                                    Convert.ToDecimal(gridItems.Rows[e.RowIndex].Cells[StringTable.LookupString(1127628)].Value) +
                                    Convert.ToDecimal(gridItems.Rows[e.RowIndex].Cells[StringTable.LookupString(492492)].Value))
                                {
                                    gridPurchases.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.White;
                                    gridItems.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.White;
                                    gridItems.Rows[e.RowIndex].Cells[StringTable.LookupString(1127978)].Value = ConstantLookup.ConstantLookup2(1258120);
                                    gridItems.Rows[e.RowIndex].Cells[StringTable.LookupString(1072046)].Value = gridPurchases.Rows[cpde].Cells[StringTable.LookupString(393002)].Value;
                                    gridItems.Rows[e.RowIndex].Cells[StringTable.LookupString(1127761)].Value = StringTable.LookupString(535606);
                                    gridItems.Rows[e.RowIndex].Cells[StringTable.LookupString(1127784)].Value = StringTable.LookupString(108479);
                                }
                                else
                                {
                                    gridPurchases.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromName(StringTable.LookupString(537746));
                                    gridItems.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromName(StringTable.LookupString(537746));
                                    gridItems.Rows[e.RowIndex].Cells[StringTable.LookupString(1127978)].Value = ConstantLookup.ConstantLookup2(1258124);
                                    gridItems.Rows[e.RowIndex].Cells[StringTable.LookupString(1072046)].Value = gridPurchases.Rows[cpde].Cells[StringTable.LookupString(393002)].Value;
                                    gridItems.Rows[e.RowIndex].Cells[StringTable.LookupString(1127761)].Value = StringTable.LookupString(535606);
                                    gridItems.Rows[e.RowIndex].Cells[StringTable.LookupString(1127784)].Value = StringTable.LookupString(108479);
                                }
                            }

                            // cpde is removed only after all its values have been copied. If cpde
                            // lay above the edited row, the edited row moves up by one after this
                            // removal.
                            gridPurchases.Rows.RemoveAt(cpde);
                            gridItems.Rows.RemoveAt(cpde);
                            cpde = ConstantLookup.ConstantLookup2(1258128);
                            // Renumbering runs after the removal so the serial numbers close the
                            // gap the deleted row left.
                            RenumberVisibleRows();
                        }
                    }
                }
            }
        }
    }
}

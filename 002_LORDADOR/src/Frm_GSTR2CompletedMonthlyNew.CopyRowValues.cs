#region Using Defined
using System;
using System.Linq;
using System.Windows.Forms;
#endregion Using Defined


namespace LORDADOR
{
    public partial class Frm_GSTR2CompletedMonthlyNew : Form
    {
        /// <summary>
        /// Acts only on the tick column (index 0) and skips the header row (index -1). Each
        /// affected row is inverted on its own, so rows that started in different states stay
        /// different.
        /// </summary>
        partial void CopyRowValues(int rowIndex, int columnIndex)
        {
            RowCopyContext context = new RowCopyContext();
            context.fbho = this;
            context.fbhn = rowIndex;

            if (context.fbhn > -1)
            {
                if (columnIndex == 0)
                {
                    // A "Review Done" row heads a group. Its new tick is copied down to the next
                    // "Review Done" row: with a header at row 3 and the next at row 7, rows 4 to 6
                    // are set.
                    if (mainGrid.Rows[context.fbhn].Cells["Edt2"].Value.ToString() == "Review Done")
                    {
                        mainGrid.Rows[context.fbhn].Cells[columnIndex].Value = !Convert.ToBoolean(mainGrid.Rows[context.fbhn].Cells[columnIndex].Value);

                        for (int i = context.fbhn + 1; i < mainGrid.Rows.Count; i++)
                        {
                            if (mainGrid.Rows[i].Cells["Edt2"].Value.ToString() == "Review Done")
                            {
                                return;
                            }
                            mainGrid.Rows[i].Cells[columnIndex].Value = Convert.ToBoolean(mainGrid.Rows[context.fbhn].Cells[columnIndex].Value);
                        }
                    }
                    else
                    {
                        if (Convert.ToDecimal(mainGrid.Rows[context.fbhn].Cells["Sfn"].Value) > 0m)
                        {
                            // ToList collects the matching rows before any cell changes, so the
                            // edits cannot alter which rows are visited.
                            foreach (DataGridViewRow row in mainGrid.Rows.Cast<DataGridViewRow>().Where(context.fbhp).ToList())
                            {
                                row.Cells[columnIndex].Value = !Convert.ToBoolean(row.Cells[columnIndex].Value);
                            }
                        }
                        else if (Convert.ToDecimal(registerGrid.Rows[context.fbhn].Cells["Edt"].Value) > 0m)
                        {
                            // Matches are found in registerGrid but toggled in mainGrid at the
                            // same index, so both grids must hold their rows in the same order.
                            foreach (DataGridViewRow row in registerGrid.Rows.Cast<DataGridViewRow>().Where(context.fbhq).ToList())
                            {
                                mainGrid.Rows[row.Index].Cells[columnIndex].Value = !Convert.ToBoolean(mainGrid.Rows[row.Index].Cells[columnIndex].Value);
                            }
                        }
                    }
                }
            }
        }
    }
}

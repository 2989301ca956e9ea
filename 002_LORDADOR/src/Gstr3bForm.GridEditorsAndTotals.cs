/*
 * Restricts grid cell editors to numeric input and recomputes column totals for two grids. The
 * editing-control handlers attach one shared key filter that accepts digits, control keys and at
 * most one decimal point. The two total methods add up column values into a totals row placed four
 * rows from the end, and dview1total also copies four of its sums into dview7. Other handlers pass
 * cell clicks, cell edits and form events on to helpers outside this file.
 */
using System;
using System.Windows.Forms;
using Singletons;


namespace LORDADOR
{
    
    public partial class Gstr3bForm : System.Windows.Forms.Form
    {
        private void HandleEditingControlShowing(object a, DataGridViewEditingControlShowingEventArgs b)
        {
            // DataGridView reuses its editing control across edits, so unsubscribing before
            // subscribing keeps HandleKeyPress attached once rather than once per edit.
            b.Control.KeyPress -= HandleKeyPress;
            (b.Control as TextBox).KeyPress += HandleKeyPress;
        }

        /// <summary>
        /// Digits, control keys such as backspace and '.' pass the first check; the second check
        /// then rejects '.' if the text already has one, so "12.5" can be typed but not "12.5.".
        /// The minus sign is rejected, so negative values cannot be typed.
        /// </summary>
        private void HandleKeyPress(object a, KeyPressEventArgs b)
        {
            if (!char.IsControl(b.KeyChar))
                if (!char.IsDigit(b.KeyChar))
                    if (b.KeyChar != '.')
                        b.Handled = true;

            if (b.KeyChar == '.')
                if ((a as TextBox).Text.IndexOf('.') > -1)
                    b.Handled = true;
        }
        private void HandleEditorShowingChecked(object a, DataGridViewEditingControlShowingEventArgs b)
        {
            b.Control.KeyPress -= HandleKeyPress;

            // Unlike the handlers that cast directly, this one attaches the filter only when the
            // editor is a TextBox.
            if (b.Control is TextBox)
            {
                (b.Control as TextBox).KeyPress += HandleKeyPress;
            }
        }
        private void HandleCellClick(object a, DataGridViewCellEventArgs b)
        {
            // Clicking column 0 copies that row's column 0 value into column 1; the column sizing
            // below runs on every click.
            if (b.ColumnIndex == 0)
                b2bGrid[1, b.RowIndex].Value = b2bGrid[0, b.RowIndex].Value;
            AdjustColumnSizett(this);
        }
        /// <summary>
        /// Sums columns 1 to 5 over every third row, starting at row 0. A cell that is empty or not
        /// numeric fails TryParse, which sets temptbt to 0, so it adds nothing.
        /// </summary>
        public void dview1total()
        {
            double tbt = 0.0;
            double icg = 0.0;
            double scg = 0.0;
            double csg = 0.0;
            double cs = 0.0;
            if (b2bGrid != null)
                if (b2bGrid.Rows.Count > 8)
                {
                    // The loop stops before the totals row, so earlier totals are not counted
                    // again. With 12 rows, i takes 0, 3 and 6, and the totals go to row 8.
                    for (int i = 0; i < b2bGrid.Rows.Count - 4; i += 3)
                    {
                        double temptbt = 0.0;
                        Double.TryParse(Convert.ToString(b2bGrid[1, i].Value), out temptbt);
                        tbt += temptbt;

                        Double.TryParse(Convert.ToString(b2bGrid[2, i].Value), out temptbt);
                        icg += temptbt;

                        Double.TryParse(Convert.ToString(b2bGrid[3, i].Value), out temptbt);
                        scg += temptbt;

                        Double.TryParse(Convert.ToString(b2bGrid[4, i].Value), out temptbt);
                        csg += temptbt;

                        Double.TryParse(Convert.ToString(b2bGrid[5, i].Value), out temptbt);
                        cs += temptbt;
                    }
                    // "n2" gives two decimals and culture group separators, for example 1234.5
                    // becomes "1,234.50" under en-US.
                    b2bGrid[1, b2bGrid.Rows.Count - 4].Value = tbt.ToString("n2");
                    b2bGrid[2, b2bGrid.Rows.Count - 4].Value = icg.ToString("n2");
                    b2bGrid[3, b2bGrid.Rows.Count - 4].Value = scg.ToString("n2");
                    b2bGrid[4, b2bGrid.Rows.Count - 4].Value = csg.ToString("n2");
                    b2bGrid[5, b2bGrid.Rows.Count - 4].Value = cs.ToString("n2");

                    // dview7 rows 0 to 3 receive the sums of columns 2 to 5; the column 1 sum is
                    // not copied.
                    dview7[1, 0].Value = icg.ToString("n2");
                    dview7[1, 1].Value = scg.ToString("n2");
                    dview7[1, 2].Value = csg.ToString("n2");
                    dview7[1, 3].Value = cs.ToString("n2");
                }

        }
        private void HandleFormEvent(object sender, System.EventArgs e)
        {
            WindowParser.gtzr(this);
        }
        private void HandleCellEdited(object a, DataGridViewCellEventArgs b)
        {
            SaveSummaryTotals(b.ColumnIndex);
        }

        /// <summary>
        /// Sums every row before the totals row in columns 1, 2, 3 and 5; column 4 is not totalled.
        /// With 6 rows, rows 0 and 1 are summed and the totals go to row 2.
        /// </summary>
        public void dview5total()
        {
            double tbt = 0.0;
            double icg = 0.0;
            double scg = 0.0;
            double def = 0.0;
            if (importGrid != null)
                if (importGrid.Rows.Count > 2)
                {
                    for (int i = 0; i < importGrid.Rows.Count - 4; i++)
                    {
                        double temptbt = 0.0;
                        double.TryParse(Convert.ToString(importGrid[1, i].Value), out temptbt);
                        tbt += temptbt;

                        double.TryParse(Convert.ToString(importGrid[2, i].Value), out temptbt);
                        icg += temptbt;

                        double.TryParse(Convert.ToString(importGrid[3, i].Value), out temptbt);
                        scg += temptbt;

                        double.TryParse(Convert.ToString(importGrid[5, i].Value), out temptbt);
                        def += temptbt;
                    }
                    importGrid[1, importGrid.Rows.Count - 4].Value = tbt.ToString("n2");
                    importGrid[2, importGrid.Rows.Count - 4].Value = icg.ToString("n2");
                    importGrid[3, importGrid.Rows.Count - 4].Value = scg.ToString("n2");
                    importGrid[5, importGrid.Rows.Count - 4].Value = def.ToString("n2");
                }
        }

        private void AttachDecimalEditorHandlers(object a, DataGridViewEditingControlShowingEventArgs b)
        {
            b.Control.KeyPress -= HandleKeyPress;
            (b.Control as TextBox).KeyPress += HandleKeyPress;
        }

        private void AttachIntegerEditorHandlers(object a, DataGridViewEditingControlShowingEventArgs b)
        {
            b.Control.KeyPress -= HandleKeyPress;
            (b.Control as TextBox).KeyPress += HandleKeyPress;
        }

        private void AttachTextEditorHandlers(object a, DataGridViewEditingControlShowingEventArgs b)
        {
            b.Control.KeyPress -= HandleKeyPress;
            (b.Control as TextBox).KeyPress += HandleKeyPress;
        }


    }
}

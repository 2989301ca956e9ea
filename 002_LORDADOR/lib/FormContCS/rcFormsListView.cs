using System;
using System.Drawing;
using System.Windows.Forms;

namespace FormContCS
{
    /// <summary>
    /// The maker's error list beside a sheet: a list view of the errors found (row, column, text);
    /// activating an error goes to PARENTCONTROL, Enter at the end goes to NEXTCONTROL, Escape to
    /// PREVCONTROL. SHOWROWS and SHOWCOLUMNS (1 or 0) show or hide the row and column columns.
    /// </summary>
    public class rcFormsListView : ListView
    {
        private readonly ColumnHeader rowColumn = new ColumnHeader { Text = "Row", Width = 50 };
        private readonly ColumnHeader columnColumn = new ColumnHeader { Text = "Column", Width = 80 };
        private readonly ColumnHeader errorColumn = new ColumnHeader { Text = "Error", Width = 300 };

        public rcFormsListView()
        {
            View = View.Details;
            FullRowSelect = true;
            GridLines = true;
            Columns.AddRange(new[] { rowColumn, columnColumn, errorColumn });
        }

        public Control NEXTCONTROL { get; set; }
        public Control PREVCONTROL { get; set; }
        public Control PARENTCONTROL { get; set; }
        public string SHEETNAME { get; set; }
        /// <summary>Back colour of the error rows.</summary>
        public Color ROWCOLOR { get; set; } = Color.White;
        public int SHOWROWS { get { return rowColumn.Width > 0 ? 1 : 0; } set { rowColumn.Width = value != 0 ? 50 : 0; } }
        public int SHOWCOLUMNS { get { return columnColumn.Width > 0 ? 1 : 0; } set { columnColumn.Width = value != 0 ? 80 : 0; } }

        /// <summary>Adds an error for a row and column of the sheet.</summary>
        public ListViewItem AddError(int row, string column, string text)
        {
            var item = new ListViewItem(new[] { row.ToString(), column ?? "", text ?? "" }) { BackColor = ROWCOLOR };
            Items.Add(item);
            return item;
        }

        protected override void OnItemActivate(EventArgs e)
        {
            base.OnItemActivate(e);
            if (PARENTCONTROL != null) PARENTCONTROL.Focus();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape && PREVCONTROL != null) { PREVCONTROL.Focus(); e.Handled = true; return; }
            if (e.KeyCode == Keys.Enter && NEXTCONTROL != null && (SelectedIndices.Count == 0 || SelectedIndices[0] == Items.Count - 1))
            {
                NEXTCONTROL.Focus();
                e.Handled = true;
                return;
            }
            base.OnKeyDown(e);
        }
    }
}

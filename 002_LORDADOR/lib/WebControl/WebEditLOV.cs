using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace WebControl
{
    /// <summary>
    /// The maker's list-of-values field: a caption (TextLabelWidth wide) and a box (LOVWidth wide);
    /// Down, F2 or a click drops a grid (LOVGridWidth wide) of the rows of DataSource, whose
    /// columns get the widths of ColumnWidthString ("375;200;0;0", 0 hides a column). Choosing a
    /// row puts its first shown column into the box.
    /// </summary>
    public class WebEditLOV : UserControl
    {
        private readonly Label caption = new Label { Dock = DockStyle.Left, TextAlign = ContentAlignment.MiddleLeft };
        private readonly TextBox box = new TextBox { Dock = DockStyle.Left, ReadOnly = true };
        private readonly DataGridView grid = new DataGridView
        {
            ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect, Visible = false
        };
        private string columnWidths = "";

        public WebEditLOV()
        {
            Controls.Add(box);
            Controls.Add(caption);
            box.KeyDown += (s, e) => { if (e.KeyCode == Keys.Down || e.KeyCode == Keys.F2) { DropDown(); e.Handled = true; } };
            box.Click += (s, e) => DropDown();
            grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) Choose(grid.Rows[e.RowIndex]); };
            grid.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter && grid.CurrentRow != null) { Choose(grid.CurrentRow); e.Handled = true; }
                else if (e.KeyCode == Keys.Escape) { grid.Visible = false; box.Focus(); }
            };
            grid.DataBindingComplete += (s, e) => ApplyColumnWidths();
        }

        public override string Text { get { return box.Text; } set { box.Text = value; } }
        public string TextLabelInitialValue { get { return caption.Text; } set { caption.Text = value ?? ""; } }
        public int TextLabelWidth { get { return caption.Width; } set { caption.Width = value; } }
        public int LOVWidth { get { return box.Width; } set { box.Width = value; } }
        public int LOVGridWidth { get; set; } = 400;
        public string ColumnWidthString { get { return columnWidths; } set { columnWidths = value ?? ""; ApplyColumnWidths(); } }
        /// <summary>Per column, 1 where it is shown in the grid ("0;1"); columns not listed are shown.</summary>
        public string IsColumnDisplayRequired { get; set; }
        public bool IsDisplayColumnRequired { get; set; } = true;
        public bool IsMandatoryRequired { get; set; }
        public string GridCode { get; set; }
        public Size SSMinimumSize { get { return MinimumSize; } set { MinimumSize = value; } }
        public Size SSMaximumSize { get { return MaximumSize; } set { MaximumSize = value; } }
        public object DataSource { get { return grid.DataSource; } set { grid.DataSource = value; } }

        private void DropDown()
        {
            var form = FindForm();
            if (form == null || grid.DataSource == null) return;
            if (grid.Parent != form) form.Controls.Add(grid);
            var p = form.PointToClient(box.PointToScreen(new Point(0, box.Height)));
            grid.SetBounds(p.X, p.Y, LOVGridWidth, 200);
            grid.Visible = true;
            grid.BringToFront();
            grid.Focus();
        }

        private void ApplyColumnWidths()
        {
            string[] widths = columnWidths.Split(';');
            string[] shown = (IsColumnDisplayRequired ?? "").Split(';');
            for (int i = 0; i < grid.Columns.Count; i++)
            {
                int w;
                if (i < widths.Length && int.TryParse(widths[i], NumberStyles.Integer, CultureInfo.InvariantCulture, out w))
                {
                    grid.Columns[i].Visible = w > 0;
                    if (w > 0) grid.Columns[i].Width = w;
                }
                if (IsDisplayColumnRequired && i < shown.Length && shown[i] == "0") grid.Columns[i].Visible = false;
            }
        }

        private void Choose(DataGridViewRow row)
        {
            foreach (DataGridViewColumn c in grid.Columns)
            {
                if (!c.Visible) continue;
                box.Text = Convert.ToString(row.Cells[c.Index].Value);
                break;
            }
            grid.Visible = false;
            box.Focus();
        }
    }
}

// Stands in for the ReoGrid spreadsheet control (unvell.ReoGrid): the column filter that hides
// the rows whose value in a column is not among the chosen texts. Written from the program's calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace unvell.ReoGrid.Data
{
    public enum AutoColumnFilterUI { NoGUI = 0, DropdownButtonAndPanel = 1 }

    public class AutoColumnFilter
    {
        readonly Worksheet sheet;
        internal readonly int startCol, endCol, titleRows;
        readonly Dictionary<int, AutoColumnFilterBody> bodies = new Dictionary<int, AutoColumnFilterBody>();

        internal AutoColumnFilter(Worksheet sheet, int startCol, int endCol, int titleRows, AutoColumnFilterUI ui)
        {
            this.sheet = sheet; this.startCol = Math.Min(startCol, endCol); this.endCol = Math.Max(startCol, endCol);
            this.titleRows = titleRows; UI = ui;
        }

        internal AutoColumnFilterUI UI { get; }

        public ColumnCollection Columns => new ColumnCollection(this);

        internal AutoColumnFilterBody Body(int col)
        {
            if (col < startCol || col > endCol) throw new ArgumentOutOfRangeException(nameof(col));
            if (!bodies.TryGetValue(col, out var b)) bodies[col] = b = new AutoColumnFilterBody(this, col);
            return b;
        }

        /// <summary>The distinct shown texts below the title rows of a column.</summary>
        internal List<string> DistinctTexts(int col) =>
            Enumerable.Range(titleRows, Math.Max(0, sheet.MaxContentRow + 1 - titleRows))
                .Select(r => sheet.GetCellText(r, col)).Distinct().OrderBy(t => t).ToList();

        /// <summary>Shows the rows whose texts are chosen in every filtered column; hides the rest.</summary>
        public void Apply()
        {
            for (int r = titleRows, last = sheet.MaxContentRow; r <= last; r++)
            {
                bool show = bodies.Values.All(b => b.IsSelectAll || b.SelectedTextItems.Contains(sheet.GetCellText(r, b.ColumnIndex)));
                sheet.rows[r].IsVisible = show;
            }
            sheet.Invalidate();
        }


        /// <summary>Opens the list of a column's texts under its title cell.</summary>
        internal void ShowPanel(int col, ReoGridControl control)
        {
            var body = Body(col);
            var list = new CheckedListBox { CheckOnClick = true, Height = 200, Width = 180 };
            foreach (var t in DistinctTexts(col)) list.Items.Add(t, body.IsSelectAll || body.SelectedTextItems.Contains(t));
            var ok = new Button { Text = "OK", Dock = DockStyle.Bottom };
            var panel = new Panel { Width = 180, Height = 230 };
            list.Dock = DockStyle.Fill;
            panel.Controls.Add(list); panel.Controls.Add(ok);
            var drop = new ToolStripDropDown { Padding = Padding.Empty };
            drop.Items.Add(new ToolStripControlHost(panel) { Padding = Padding.Empty });
            ok.Click += (o, e) =>
            {
                body.SelectedTextItems.Clear();
                if (list.CheckedItems.Count == list.Items.Count) body.IsSelectAll = true;
                else { body.IsSelectAll = false; body.SelectedTextItems.AddRange(list.CheckedItems.Cast<string>().ToArray()); }
                drop.Close();
                Apply();
            };
            var r = control.GetCellBounds(Math.Max(0, titleRows - 1), col);
            drop.Show(control, new System.Drawing.Point(r.Left, r.Bottom));
        }

        public class ColumnCollection
        {
            readonly AutoColumnFilter filter;
            internal ColumnCollection(AutoColumnFilter filter) { this.filter = filter; }
            public AutoColumnFilterBody this[int index] => filter.Body(filter.startCol + index);
            public AutoColumnFilterBody this[string column] => filter.Body(new CellPosition(column + "1").Col);
        }

        /// <summary>The filter of one column: the texts whose rows stay shown.</summary>
        public class AutoColumnFilterBody
        {
            readonly AutoColumnFilter filter;
            internal AutoColumnFilterBody(AutoColumnFilter filter, int col)
            {
                this.filter = filter; ColumnIndex = col; SelectedTextItems = new TextFilterCollection(this);
            }

            internal int ColumnIndex { get; }
            internal bool IsSelectAll { get; set; } = true;
            public TextFilterCollection SelectedTextItems { get; }

            public class TextFilterCollection : List<string>
            {
                readonly AutoColumnFilterBody body;
                internal TextFilterCollection(AutoColumnFilterBody body) { this.body = body; }

                /// <summary>Adds texts to show; the column then shows only the chosen texts.</summary>
                public new void AddRange(IEnumerable<string> items) { base.AddRange(items); body.IsSelectAll = false; }
            }
        }
    }
}

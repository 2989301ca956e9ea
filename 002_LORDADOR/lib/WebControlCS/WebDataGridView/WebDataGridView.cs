using System;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace WebControlCS.WebDataGridView
{
    /// <summary>
    /// The maker's data grid of the WebControlCS library: a DataGridView with a check-box column that
    /// checks every row from its header, a date column, and (with SaveToDisk) column widths and order
    /// kept in a file between runs.
    /// </summary>
    public class WebDataGridView : DataGridView
    {
        public WebDataGridView() { }

        public WebDataGridView(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        /// <summary>When set, the columns' widths and order are saved when the grid goes and read back when it comes.</summary>
        public bool SaveToDisk { get; set; }
        public object ControlLoadEvents { get; set; }
        public object ControlSaveEvents { get; set; }

        public bool IsAddRow { get { return AllowUserToAddRows; } set { AllowUserToAddRows = value; } }
        public object ListToFill { get; set; }
        public object IndexOfModifiedField { get; set; }

        /// <summary>Removes every row; the columns stay.</summary>
        public void ClearRow()
        {
            Rows.Clear();
        }

        /// <summary>The number of rows (the new row aside); setting it empties the grid and gives it that many blank rows, to be filled by index.</summary>
        public int TotalRecords
        {
            get { return Rows.Count - (AllowUserToAddRows ? 1 : 0); }
            set
            {
                Rows.Clear();
                if (value > 0) Rows.Add(value);
            }
        }

        /// <summary>
        /// The maker's look: bold headers, light alternate rows, numbers right-aligned with two places,
        /// dates dd/MM/yyyy.
        /// </summary>
        public void FormatColumnStyle()
        {
            ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font(ColumnHeadersDefaultCellStyle.Font ?? Font, System.Drawing.FontStyle.Bold);
            AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(240, 245, 255);
            foreach (DataGridViewColumn c in Columns)
            {
                Type t = c.ValueType;
                if (t == typeof(decimal) || t == typeof(double) || t == typeof(float))
                {
                    c.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    c.DefaultCellStyle.Format = "N2";
                }
                else if (t == typeof(int) || t == typeof(long) || t == typeof(short))
                    c.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                else if (t == typeof(DateTime))
                    c.DefaultCellStyle.Format = "dd/MM/yyyy";
            }
        }

        /// <summary>The grid itself, for helpers that work on a DataGridView.</summary>
        public DataGridView GetGridView() { return this; }

        private string LayoutFile
        {
            get
            {
                var form = FindForm();
                string name = (form == null ? "" : form.Name + ".") + Name;
                string dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "LORDADOR", "GridLayouts");
                return Path.Combine(dir, name + ".txt");
            }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (SaveToDisk) LoadLayout();
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            if (SaveToDisk) SaveLayout();
            base.OnHandleDestroyed(e);
        }

        /// <summary>Writes each column's name, width and display index to the layout file.</summary>
        private void SaveLayout()
        {
            try
            {
                var sb = new StringBuilder();
                foreach (DataGridViewColumn c in Columns)
                    sb.AppendLine(c.Name + "\t" + c.Width.ToString(CultureInfo.InvariantCulture) + "\t" + c.DisplayIndex.ToString(CultureInfo.InvariantCulture));
                Directory.CreateDirectory(Path.GetDirectoryName(LayoutFile));
                File.WriteAllText(LayoutFile, sb.ToString());
            }
            catch (IOException) { }
            catch (UnauthorizedAccessException) { }
        }

        /// <summary>Reads the layout file back, for the columns that are still there.</summary>
        private void LoadLayout()
        {
            if (!File.Exists(LayoutFile)) return;
            foreach (string line in File.ReadAllLines(LayoutFile))
            {
                string[] p = line.Split('\t');
                int width, index;
                if (p.Length < 3 || !Columns.Contains(p[0])) continue;
                if (int.TryParse(p[1], out width) && width > 0) Columns[p[0]].Width = width;
                if (int.TryParse(p[2], out index) && index >= 0 && index < Columns.Count) Columns[p[0]].DisplayIndex = index;
            }
        }

        protected override void OnColumnHeaderMouseClick(DataGridViewCellMouseEventArgs e)
        {
            if (e.ColumnIndex >= 0 && Columns[e.ColumnIndex] is GridViewCheckBoxColumn && !ReadOnly && !Columns[e.ColumnIndex].ReadOnly)
            {
                var col = (GridViewCheckBoxColumn)Columns[e.ColumnIndex];
                col.AllChecked = !col.AllChecked;
                EndEdit();
                foreach (DataGridViewRow row in Rows)
                    if (!row.IsNewRow && row.Visible) row.Cells[e.ColumnIndex].Value = col.AllChecked;
                InvalidateColumn(e.ColumnIndex);
                return;
            }
            base.OnColumnHeaderMouseClick(e);
        }

        protected override void OnCurrentCellDirtyStateChanged(EventArgs e)
        {
            // a check box takes its new value at once, not when the cell is left
            if (CurrentCell is DataGridViewCheckBoxCell && IsCurrentCellDirty) CommitEdit(DataGridViewDataErrorContexts.Commit);
            base.OnCurrentCellDirtyStateChanged(e);
        }

        /// <summary>A check-box column whose header click checks or clears every row.</summary>
        public class GridViewCheckBoxColumn : DataGridViewCheckBoxColumn
        {
            /// <summary>What the last header click set.</summary>
            internal bool AllChecked { get; set; }
        }

        /// <summary>A column whose cells are edited with a date picker.</summary>
        public class WebDatagridviewCalendarColumn : WebtelDataGrid.WebtelDataGridView.CalendarColumn
        {
        }
    }
}

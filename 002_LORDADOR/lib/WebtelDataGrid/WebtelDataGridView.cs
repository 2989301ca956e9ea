using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace WebtelDataGrid
{
    /// <summary>
    /// The maker's data grid: a DataGridView with a date column (CalendarColumn) and a combo column
    /// (ComboColumn), lists of the columns that hold dates, decimals and combos (their cells are
    /// formatted and checked), Enter that moves to the next cell, the controls that Enter, Tab and
    /// Escape on the last cell move to, and a text box whose text filters the rows.
    /// </summary>
    public class WebtelDataGridView : DataGridView
    {
        private TextBox filterTextBox;

        public WebtelDataGridView()
        {
            DateColumnList = new List<int>();
            DecimalColumnList = new List<int>();
            ComboColumnList = new List<int>();
        }

        public WebtelDataGridView(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        /// <summary>Indexes of the columns whose cells hold dates (shown dd/MM/yyyy).</summary>
        public List<int> DateColumnList { get { return dateColumns; } set { dateColumns = value ?? new List<int>(); } }
        private List<int> dateColumns;
        /// <summary>Indexes of the columns whose cells hold amounts (two places, right-aligned).</summary>
        public List<int> DecimalColumnList { get { return decimalColumns; } set { decimalColumns = value ?? new List<int>(); } }
        private List<int> decimalColumns;
        /// <summary>Indexes of the columns whose cells are chosen from a list.</summary>
        public List<int> ComboColumnList { get { return comboColumns; } set { comboColumns = value ?? new List<int>(); } }
        private List<int> comboColumns;

        public List<int> DateColumns { get { return DateColumnList; } set { DateColumnList = value ?? new List<int>(); } }
        public List<int> DecimalColumns { get { return DecimalColumnList; } set { DecimalColumnList = value ?? new List<int>(); } }
        /// <summary>Indexes of the columns whose cells hold whole numbers (right-aligned, digits only).</summary>
        public List<int> NumericColumns { get { return numericColumns; } set { numericColumns = value ?? new List<int>(); } }
        private List<int> numericColumns = new List<int>();

        public bool ColumnHeadersBold
        {
            get { return ColumnHeadersDefaultCellStyle.Font != null && ColumnHeadersDefaultCellStyle.Font.Bold; }
            set { ColumnHeadersDefaultCellStyle.Font = new Font(ColumnHeadersDefaultCellStyle.Font ?? Font, value ? FontStyle.Bold : FontStyle.Regular); }
        }

        /// <summary>The control that Enter on the last cell moves to.</summary>
        public Control ControlOnEnter { get; set; }
        /// <summary>The control that Tab on the last cell moves to.</summary>
        public Control ControlOnTab { get; set; }
        /// <summary>The control that Escape moves to.</summary>
        public Control ControlOnEscape { get; set; }
        /// <summary>A label that shows the number of rows shown.</summary>
        public Label LinkedLabel { get; set; }

        /// <summary>A text box whose text hides the rows that hold it in no cell.</summary>
        public TextBox FilterTextBox
        {
            get { return filterTextBox; }
            set
            {
                if (filterTextBox != null) filterTextBox.TextChanged -= FilterChanged;
                filterTextBox = value;
                if (filterTextBox != null) filterTextBox.TextChanged += FilterChanged;
            }
        }

        private void FilterChanged(object sender, EventArgs e)
        {
            string t = filterTextBox.Text.Trim();
            CurrencyManager cm = null;
            if (DataSource != null && BindingContext != null) cm = (CurrencyManager)BindingContext[DataSource, DataMember];
            if (cm != null) cm.SuspendBinding();
            foreach (DataGridViewRow row in Rows)
            {
                if (row.IsNewRow) continue;
                bool show = t.Length == 0;
                foreach (DataGridViewCell cell in row.Cells)
                {
                    if (show) break;
                    show = Convert.ToString(cell.FormattedValue).IndexOf(t, StringComparison.OrdinalIgnoreCase) >= 0;
                }
                if (!show && CurrentCell != null && CurrentCell.RowIndex == row.Index) CurrentCell = null;
                row.Visible = show;
            }
            if (cm != null) cm.ResumeBinding();
            UpdateLinkedLabel();
        }

        private void UpdateLinkedLabel()
        {
            if (LinkedLabel == null) return;
            int n = 0;
            foreach (DataGridViewRow row in Rows) if (row.Visible && !row.IsNewRow) n++;
            LinkedLabel.Text = n.ToString(CultureInfo.InvariantCulture);
        }

        protected override void OnRowsAdded(DataGridViewRowsAddedEventArgs e) { base.OnRowsAdded(e); UpdateLinkedLabel(); }

        protected override void OnRowsRemoved(DataGridViewRowsRemovedEventArgs e) { base.OnRowsRemoved(e); UpdateLinkedLabel(); }

        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            if (e.Value != null && e.Value != DBNull.Value)
            {
                if (DateColumnList.Contains(e.ColumnIndex))
                {
                    DateTime d;
                    if (e.Value is DateTime) { e.Value = ((DateTime)e.Value).ToString("dd/MM/yyyy"); e.FormattingApplied = true; }
                    else if (DateTime.TryParse(Convert.ToString(e.Value), out d)) { e.Value = d.ToString("dd/MM/yyyy"); e.FormattingApplied = true; }
                }
                else if (NumericColumns.Contains(e.ColumnIndex))
                {
                    e.CellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                }
                else if (DecimalColumnList.Contains(e.ColumnIndex))
                {
                    decimal v;
                    if (decimal.TryParse(Convert.ToString(e.Value, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out v))
                    {
                        e.Value = v.ToString("0.00", CultureInfo.InvariantCulture);
                        e.CellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        e.FormattingApplied = true;
                    }
                }
            }
            base.OnCellFormatting(e);
        }

        private bool cellDirty;
        private bool startingEdit;

        /// <summary>True while the current cell's edit holds a change that is not committed yet.</summary>
        public new bool IsCurrentCellDirty { get { return cellDirty || base.IsCurrentCellDirty; } }

        // The grid reports a typed or picked change of the cell being edited (CurrentCellDirtyStateChanged),
        // and that it is clean again once the value is stored, as the framework's grid does on Windows.
        private void EditedValueChanged(object sender, EventArgs e)
        {
            if (sender == EditingControl && IsCurrentCellInEditMode && !startingEdit && !cellDirty) SetCellDirty(true);
        }

        private void SetCellDirty(bool dirty)
        {
            cellDirty = dirty;
            OnCurrentCellDirtyStateChanged(EventArgs.Empty);
        }

        protected override void OnCellValueChanged(DataGridViewCellEventArgs e)
        {
            base.OnCellValueChanged(e);
            if (cellDirty && CurrentCell != null && e.RowIndex == CurrentCell.RowIndex && e.ColumnIndex == CurrentCell.ColumnIndex) SetCellDirty(false);
        }

        protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            startingEdit = true;
            base.OnCellBeginEdit(e);
        }

        protected override void OnCellEndEdit(DataGridViewCellEventArgs e)
        {
            if (cellDirty) SetCellDirty(false);
            base.OnCellEndEdit(e);
        }

        protected override void OnEditingControlShowing(DataGridViewEditingControlShowingEventArgs e)
        {
            e.Control.TextChanged -= EditedValueChanged;
            e.Control.TextChanged += EditedValueChanged;
            var tb = e.Control as TextBox;
            if (tb != null)
            {
                tb.KeyPress -= DecimalKeyPress;
                tb.KeyPress -= NumericKeyPress;
                if (CurrentCell != null && DecimalColumnList.Contains(CurrentCell.ColumnIndex)) tb.KeyPress += DecimalKeyPress;
                else if (CurrentCell != null && NumericColumns.Contains(CurrentCell.ColumnIndex)) tb.KeyPress += NumericKeyPress;
            }
            base.OnEditingControlShowing(e);
            startingEdit = false;
        }

        private static void NumericKeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar)) e.Handled = true;
        }

        private static void DecimalKeyPress(object sender, KeyPressEventArgs e)
        {
            var tb = (TextBox)sender;
            char c = e.KeyChar;
            if (char.IsControl(c) || char.IsDigit(c)) return;
            if (c == '.' && tb.Text.IndexOf('.') < 0) return;
            if (c == '-' && tb.SelectionStart == 0 && tb.Text.IndexOf('-') < 0) return;
            e.Handled = true;
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            Keys key = keyData & Keys.KeyCode;
            if (key == Keys.Escape && ControlOnEscape != null) { EndEdit(); ControlOnEscape.Focus(); return true; }
            if ((key == Keys.Enter || key == Keys.Tab) && IsLastCell())
            {
                Control next = key == Keys.Enter ? ControlOnEnter : ControlOnTab;
                if (next != null) { EndEdit(); next.Focus(); return true; }
            }
            if ((key == Keys.Enter || key == Keys.Tab) && (keyData & Keys.Shift) == 0)
            {
                DataGridViewCell from = CurrentCell;
                EndEdit();
                return MoveToNextCell(from) || ProcessTabKey(Keys.Tab);
            }
            return base.ProcessDialogKey(keyData);
        }

        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && !e.Shift)
            {
                if (IsLastCell() && ControlOnEnter != null) { ControlOnEnter.Focus(); return true; }
                return MoveToNextCell(CurrentCell) || ProcessTabKey(Keys.Tab);
            }
            return base.ProcessDataGridViewKey(e);
        }

        /// <summary>Makes the shown cell after the given one (display order, then the next shown row) current; false after the last one.</summary>
        private bool MoveToNextCell(DataGridViewCell from)
        {
            if (from == null || from.RowIndex < 0) return false;
            var cols = new List<DataGridViewColumn>();
            foreach (DataGridViewColumn col in Columns) if (col.Visible) cols.Add(col);
            cols.Sort((a, b) => a.DisplayIndex.CompareTo(b.DisplayIndex));
            int c = cols.IndexOf(from.OwningColumn) + 1;
            for (int r = from.RowIndex; r < Rows.Count; r++, c = 0)
            {
                if (!Rows[r].Visible || c >= cols.Count) continue;
                CurrentCell = Rows[r].Cells[cols[c].Index];
                return true;
            }
            return false;
        }

        private bool IsLastCell()
        {
            if (CurrentCell == null) return true;
            int lastRow = Rows.Count - 1 - (AllowUserToAddRows ? 1 : 0);
            int lastCol = -1;
            foreach (DataGridViewColumn col in Columns) if (col.Visible && col.DisplayIndex > lastCol) lastCol = col.DisplayIndex;
            return CurrentCell.RowIndex >= lastRow && CurrentCell.OwningColumn.DisplayIndex >= lastCol;
        }

        /// <summary>A column whose cells are edited with a date picker.</summary>
        public class CalendarColumn : DataGridViewColumn
        {
            public CalendarColumn() : base(new CalendarCell()) { }

            public override DataGridViewCell CellTemplate
            {
                get { return base.CellTemplate; }
                set
                {
                    if (value != null && !(value is CalendarCell)) throw new InvalidCastException("Must be a CalendarCell");
                    base.CellTemplate = value;
                }
            }
        }

        /// <summary>A cell that holds a date, shown dd/MM/yyyy.</summary>
        public class CalendarCell : DataGridViewTextBoxCell
        {
            public CalendarCell()
            {
                Style.Format = "dd/MM/yyyy";
            }

            public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
            {
                base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
                var ctl = (CalendarEditingControl)DataGridView.EditingControl;
                DateTime d;
                if (Value is DateTime) ctl.Value = (DateTime)Value;
                else if (Value != null && DateTime.TryParse(Convert.ToString(Value), out d)) ctl.Value = d;
                else ctl.Value = DateTime.Today;
            }

            public override Type EditType { get { return typeof(CalendarEditingControl); } }

            public override Type ValueType { get { return typeof(DateTime); } }

            public override object DefaultNewRowValue { get { return DateTime.Today; } }
        }

        /// <summary>The date picker that edits a CalendarCell.</summary>
        public class CalendarEditingControl : DateTimePicker, IDataGridViewEditingControl
        {
            private bool changed;

            public CalendarEditingControl()
            {
                Format = DateTimePickerFormat.Custom;
                CustomFormat = "dd/MM/yyyy";
            }

            public object EditingControlFormattedValue
            {
                get { return Value.ToString("dd/MM/yyyy"); }
                set
                {
                    DateTime d;
                    if (value is string && DateTime.TryParse((string)value, out d)) Value = d;
                }
            }

            public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context) { return EditingControlFormattedValue; }

            public void ApplyCellStyleToEditingControl(DataGridViewCellStyle style)
            {
                Font = style.Font;
                CalendarForeColor = style.ForeColor;
                CalendarMonthBackground = style.BackColor;
            }

            public int EditingControlRowIndex { get; set; }

            public bool EditingControlWantsInputKey(Keys key, bool dataGridViewWantsInputKey)
            {
                switch (key & Keys.KeyCode)
                {
                    case Keys.Left: case Keys.Up: case Keys.Down: case Keys.Right:
                    case Keys.Home: case Keys.End: case Keys.PageDown: case Keys.PageUp:
                        return true;
                    default:
                        return !dataGridViewWantsInputKey;
                }
            }

            public void PrepareEditingControlForEdit(bool selectAll) { }

            public bool RepositionEditingControlOnValueChange { get { return false; } }

            public DataGridView EditingControlDataGridView { get; set; }

            public bool EditingControlValueChanged { get { return changed; } set { changed = value; } }

            public Cursor EditingPanelCursor { get { return base.Cursor; } }

            protected override void OnValueChanged(EventArgs e)
            {
                changed = true;
                if (EditingControlDataGridView != null) EditingControlDataGridView.NotifyCurrentCellDirty(true);
                base.OnValueChanged(e);
            }
        }

        /// <summary>A column whose cells are chosen from a drop-down list.</summary>
        public class ComboColumn : DataGridViewComboBoxColumn
        {
            public ComboColumn()
            {
                CellTemplate = new ComboCell();
                DisplayStyle = DataGridViewComboBoxDisplayStyle.DropDownButton;
                FlatStyle = FlatStyle.Flat;
            }
        }

        /// <summary>A cell of a ComboColumn; a value that is not among the items is added to them, so no error shows.</summary>
        public class ComboCell : DataGridViewComboBoxCell
        {
            /// <summary>Values kept beside the items, one per item.</summary>
            public List<string> ItemValue { get; } = new List<string>();

            public override object Clone()
            {
                var c = (ComboCell)base.Clone();
                c.ItemValue.AddRange(ItemValue);
                return c;
            }

            protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle,
                TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
            {
                if (value != null && value != DBNull.Value && DataSource == null && !Items.Contains(value)) Items.Add(value);
                return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
            }
        }
    }
}

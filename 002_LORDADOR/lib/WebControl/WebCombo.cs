using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace WebControl
{
    /// <summary>
    /// The maker's combo box: AutoFormat switches (suggestions from its items, case of the text,
    /// trimming, a drop-down as wide as the longest item, select-all on focus), colours for focus,
    /// leave, disabled and mandatory states, a border colour, a tool tip, and the parallel item-data
    /// lists (ItemData, ItemData1..3) that forms keep beside the items.
    /// </summary>
    public partial class WebCombo : ComboBox
    {
        [Flags]
        public enum AUTOFORMAT_SETTINGS : long
        {
            NONE = 0, None = 0, AUTO_NONE = 0, NoFormatting = 0, Disable = 0, NOTOUCHFORMAT = 0, NO = 0,
            Default = 0, _Default = 0, Custom = 0,
            FILL_SUGGESTION = 1L << 0, FULL_AUTO = 1L << 0,
            UPPERCASE = 1L << 1, all_capitalize = 1L << 1,
            LowerCase = 1L << 2,
            INITCAPS = 1L << 3, LCWCF = 1L << 3,
            AUTO_EXPAND = 1L << 4, AUTO_SIZE_COMBO_TEXTBOX_EXPAND = 1L << 4,
            SelectAll = 1L << 5, CHK_SELECT = 1L << 5,
            TRIM_SPACE_BOTH = 1L << 6,
            AUTO_SET = 1L << 7, CONSIDER_MODAL = 1L << 8
        }

        private AUTOFORMAT_SETTINGS autoFormat;
        private Color focusBack, focusFore, leaveBack, leaveFore, disabledBack, disabledFore, borderColor, focusBorderColor;
        private bool mandatory, hasFocus;
        private ToolTip toolTip;
        private Control paintedParent;

        public WebCombo()
        {
            ItemData = new List<string>();
            ItemData1 = new List<string>();
            ItemData2 = new List<string>();
            ItemData3 = new List<string>();
        }

        public AUTOFORMAT_SETTINGS AutoFormat { get { return autoFormat; } set { autoFormat = value; ApplyAutoFormat(); } }
        public AUTOFORMAT_SETTINGS AUTOFORMAT { get { return AutoFormat; } set { AutoFormat = value; } }
        public AUTOFORMAT_SETTINGS AutoFormatField { get { return AutoFormat; } set { AutoFormat = value; } }
        public AUTOFORMAT_SETTINGS AutoFormatOption { get { return AutoFormat; } set { AutoFormat = value; } }
        public AUTOFORMAT_SETTINGS AutoFormatSettings { get { return AutoFormat; } set { AutoFormat = value; } }
        public AUTOFORMAT_SETTINGS AutoFormatType { get { return AutoFormat; } set { AutoFormat = value; } }
        public AUTOFORMAT_SETTINGS AutoFormat_Color_Setting { get { return AutoFormat; } set { AutoFormat = value; } }
        public AUTOFORMAT_SETTINGS AutoFormat_Settings { get { return AutoFormat; } set { AutoFormat = value; } }
        public AUTOFORMAT_SETTINGS AutoFormating { get { return AutoFormat; } set { AutoFormat = value; } }
        public AUTOFORMAT_SETTINGS AutoFormatting { get { return AutoFormat; } set { AutoFormat = value; } }
        public AUTOFORMAT_SETTINGS _AutoFormat { get { return AutoFormat; } set { AutoFormat = value; } }
        public bool EnableAutoComplete { get { return (autoFormat & AUTOFORMAT_SETTINGS.FILL_SUGGESTION) != 0; } set { AutoFormat = value ? autoFormat | AUTOFORMAT_SETTINGS.FILL_SUGGESTION : autoFormat & ~AUTOFORMAT_SETTINGS.FILL_SUGGESTION; } }
        public bool AutoWidth { get { return (autoFormat & AUTOFORMAT_SETTINGS.AUTO_EXPAND) != 0; } set { AutoFormat = value ? autoFormat | AUTOFORMAT_SETTINGS.AUTO_EXPAND : autoFormat & ~AUTOFORMAT_SETTINGS.AUTO_EXPAND; } }
        public bool Stretch { get { return AutoWidth; } set { AutoWidth = value; } }

        public AUTOFORMAT_SETTINGS autoformat { get { return AutoFormat; } set { AutoFormat = value; } }
        public AUTOFORMAT_SETTINGS autoformat_settings { get { return AutoFormat; } set { AutoFormat = value; } }
        public Color FocusedColor { get { return focusBack; } set { focusBack = value; } }
        public Color FocusedFontColor { get { return focusFore; } set { focusFore = value; } }
        public bool HighlightOnFocus { get { return HighlightFocus; } set { HighlightFocus = value; } }
        public string WebText { get { return Text; } set { Text = value; } }
        public int WebSelectedIndex { get { return SelectedIndex; } set { SelectedIndex = value; } }
        /// <summary>The item data of the selected item (its value when the combo is bound).</summary>
        public object originalItemValue
        {
            get
            {
                if (DataSource != null && !string.IsNullOrEmpty(ValueMember)) return SelectedValue;
                return SelectedIndex >= 0 && SelectedIndex < ItemData.Count ? ItemData[SelectedIndex] : null;
            }
        }
        public int NC_MinLength { get; set; }
        public int NC_MaxLength { get { return MaxLength; } set { MaxLength = value; } }
        public string NC_Provider { get; set; }

        /// <summary>Values kept beside the items, one per item.</summary>
        public List<string> ItemData { get; private set; }
        public List<string> ItemData1 { get; private set; }
        public List<string> ItemData2 { get; private set; }
        public List<string> ItemData3 { get; private set; }

        public ComboBoxStyle ComboBoxStyle { get { return DropDownStyle; } set { DropDownStyle = value; } }
        public ComboBoxStyle ComboDropDownStyle { get { return DropDownStyle; } set { DropDownStyle = value; } }
        /// <summary>A read-only combo keeps its value: the list does not drop down and keys change nothing.</summary>
        public bool ReadOnly { get; set; }

        public bool IsMandatory { get { return mandatory; } set { mandatory = value; ApplyColors(); } }
        public bool IsRequired { get { return mandatory; } set { IsMandatory = value; } }
        public bool Required { get { return mandatory; } set { IsMandatory = value; } }
        public bool RequiredField { get { return mandatory; } set { IsMandatory = value; } }
        public Color MandatoryColor { get; set; } = Color.LightYellow;

        public Color FocusBackColor { get { return focusBack; } set { focusBack = value; } }
        public Color EnterBackColor { get { return focusBack; } set { focusBack = value; } }
        public Color FocusColor { get { return focusBack; } set { focusBack = value; } }
        public Color FocusedBackColor { get { return focusBack; } set { focusBack = value; } }
        public Color HighlightBackColor { get { return focusBack; } set { focusBack = value; } }
        public Color HighlightColor { get { return focusBack; } set { focusBack = value; } }
        public Color HigthLightColor { get { return focusBack; } set { focusBack = value; } }
        public Color FocusForeColor { get { return focusFore; } set { focusFore = value; } }
        public Color EnterForeColor { get { return focusFore; } set { focusFore = value; } }
        public Color FocusedForeColor { get { return focusFore; } set { focusFore = value; } }
        public Color HighlightForeColor { get { return focusFore; } set { focusFore = value; } }
        public Color HigthLightForeColor { get { return focusFore; } set { focusFore = value; } }
        public bool HighlightFocus { get; set; } = true;
        public bool FocusEnabled { get { return HighlightFocus; } set { HighlightFocus = value; } }
        public bool OnChangeHighlight { get { return HighlightFocus; } set { HighlightFocus = value; } }
        public bool ContestForFocus { get { return HighlightFocus; } set { HighlightFocus = value; } }
        public Color LeaveBackColor { get { return leaveBack; } set { leaveBack = value; ApplyColors(); } }
        public Color LeaveColor { get { return LeaveBackColor; } set { LeaveBackColor = value; } }
        public Color LostFocusBackColor { get { return LeaveBackColor; } set { LeaveBackColor = value; } }
        public Color BackColorPre { get { return LeaveBackColor; } set { LeaveBackColor = value; } }
        public Color BackCol { get { return LeaveBackColor; } set { LeaveBackColor = value; } }
        public Color LeaveForeColor { get { return leaveFore; } set { leaveFore = value; ApplyColors(); } }
        public Color LostFocusForeColor { get { return LeaveForeColor; } set { LeaveForeColor = value; } }
        public Color ForeColorPre { get { return LeaveForeColor; } set { LeaveForeColor = value; } }
        public Color DisabledBackColor { get { return disabledBack; } set { disabledBack = value; ApplyColors(); } }
        public Color DisabledColor { get { return DisabledBackColor; } set { DisabledBackColor = value; } }
        public Color BackColorWhenDisabled { get { return DisabledBackColor; } set { DisabledBackColor = value; } }
        public Color DisabledForeColor { get { return disabledFore; } set { disabledFore = value; ApplyColors(); } }
        public Color BorderColor { get { return borderColor; } set { borderColor = value; InvalidateBorder(); } }
        public Color FocusBorderColor { get { return focusBorderColor; } set { focusBorderColor = value; } }
        public Color HighLightBorderColor { get { return focusBorderColor; } set { focusBorderColor = value; } }
        public bool DrawBorder { get; set; } = true;
        public bool ShowBorder { get { return DrawBorder; } set { DrawBorder = value; InvalidateBorder(); } }
        public bool IsFlat { get { return FlatStyle == FlatStyle.Flat; } set { FlatStyle = value ? FlatStyle.Flat : FlatStyle.Standard; } }
        public Color ButtonColor { get; set; }
        public Color ArrowColor { get; set; }
        public Color DropDownColor { get; set; }
        public Color DropDownBackColor { get { return DropDownColor; } set { DropDownColor = value; } }
        public Color DropDownForeColor { get; set; }
        public Color DropDownHoverColor { get; set; }
        public Color HoverBackColor { get { return DropDownHoverColor; } set { DropDownHoverColor = value; } }
        public Color HoverForeColor { get; set; }
        public Color ForeHover { get { return HoverForeColor; } set { HoverForeColor = value; } }
        public Color ItemBackColor { get { return DropDownColor; } set { DropDownColor = value; } }
        public Color ListBackColor { get { return DropDownColor; } set { DropDownColor = value; } }
        public Color ItemForeColor { get { return DropDownForeColor; } set { DropDownForeColor = value; } }
        public Color ListForeColor { get { return DropDownForeColor; } set { DropDownForeColor = value; } }
        public Color SelectedRowTextColor { get { return HoverForeColor; } set { HoverForeColor = value; } }
        public Color EmptyTextForeColor { get; set; }
        public bool GradientUp { get; set; }

        /// <summary>The tool tip that shows ToolTipText for this combo.</summary>
        public ToolTip ToolTip { get { return toolTip; } set { toolTip = value; UpdateToolTip(); } }
        public ToolTip CBToolTip { get { return ToolTip; } set { ToolTip = value; } }
        public ToolTip CB_ToolTip { get { return ToolTip; } set { ToolTip = value; } }
        public ToolTip ComboToolTip { get { return ToolTip; } set { ToolTip = value; } }
        public ToolTip NewCBToolTip { get { return ToolTip; } set { ToolTip = value; } }
        public ToolTip F1ToolTip { get { return ToolTip; } set { ToolTip = value; } }
        public ToolTip Holder { get { return ToolTip; } set { ToolTip = value; } }
        public ToolTip InitialToolTipNet { get { return ToolTip; } set { ToolTip = value; } }
        public ToolTip TTPama_Right { get { return ToolTip; } set { ToolTip = value; } }
        private string toolTipText;
        public string ToolTipText { get { return toolTipText; } set { toolTipText = value; UpdateToolTip(); } }
        public bool EnableToolTip { get; set; } = true;
        public bool ShowOnFocus { get; set; }
        public object Connection { get; set; }
        public object DataStr { get { return DataSource; } set { DataSource = value; } }

        /// <summary>Selects the item whose value (or text) is the one given.</summary>
        public object Set_Value
        {
            get { return SelectedValue ?? SelectedItem; }
            set
            {
                if (value == null) { SelectedIndex = -1; return; }
                if (!string.IsNullOrEmpty(ValueMember) && DataSource != null) { SelectedValue = value; return; }
                string s = Convert.ToString(value, CultureInfo.InvariantCulture);
                int i = FindStringExact(s);
                if (i < 0) i = ItemData.IndexOf(s);
                if (i < 0) { int n; if (int.TryParse(s, out n) && n >= 0 && n < Items.Count) i = n; }
                SelectedIndex = i;
            }
        }

        /// <summary>Fills the combo from a table: the first column is shown, the second (if any) kept as item data.</summary>
        public void LoadRecords(System.Data.DataTable table)
        {
            Items.Clear();
            ItemData.Clear();
            loadedTable = table;
            if (table == null) return;
            foreach (System.Data.DataRow row in table.Rows)
            {
                Items.Add(Convert.ToString(row[0]));
                ItemData.Add(table.Columns.Count > 1 ? Convert.ToString(row[1]) : Convert.ToString(row[0]));
            }
            ApplyAutoFormat();
        }

        private System.Data.DataTable loadedTable;

        /// <summary>Shows the named column of the table that LoadRecords took as the items' text (the item data stay).</summary>
        public void ColumnSelectText(string column)
        {
            if (loadedTable == null || !loadedTable.Columns.Contains(column)) return;
            Items.Clear();
            foreach (System.Data.DataRow row in loadedTable.Rows) Items.Add(Convert.ToString(row[column]));
        }

        /// <summary>Leaves the combo for the next control in the tab order.</summary>
        public void FocusOut()
        {
            if (Parent != null) Parent.SelectNextControl(this, true, true, true, true);
        }

        private void ApplyAutoFormat()
        {
            if ((autoFormat & AUTOFORMAT_SETTINGS.FILL_SUGGESTION) != 0 && DropDownStyle != ComboBoxStyle.DropDownList)
            {
                AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                AutoCompleteSource = AutoCompleteSource.ListItems;
            }
            if ((autoFormat & AUTOFORMAT_SETTINGS.AUTO_EXPAND) != 0) FitDropDownWidth();
        }

        private void FitDropDownWidth()
        {
            int w = Width;
            using (var g = CreateGraphics())
            {
                foreach (object item in Items)
                {
                    int iw = (int)g.MeasureString(GetItemText(item), Font).Width + SystemInformation.VerticalScrollBarWidth + 4;
                    if (iw > w) w = iw;
                }
            }
            DropDownWidth = w;
        }

        protected override void OnDropDown(EventArgs e)
        {
            if ((autoFormat & AUTOFORMAT_SETTINGS.AUTO_EXPAND) != 0) FitDropDownWidth();
            if (!DropDownColor.IsEmpty) BackColor = DropDownColor;
            base.OnDropDown(e);
            if (ReadOnly) DroppedDown = false;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (ReadOnly && e.KeyCode != Keys.Tab && e.KeyCode != Keys.Enter) { e.Handled = true; e.SuppressKeyPress = true; return; }
            base.OnKeyDown(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (ReadOnly) { e.Handled = true; return; }
            if ((autoFormat & AUTOFORMAT_SETTINGS.UPPERCASE) != 0) e.KeyChar = char.ToUpper(e.KeyChar);
            else if ((autoFormat & AUTOFORMAT_SETTINGS.LowerCase) != 0) e.KeyChar = char.ToLower(e.KeyChar);
            base.OnKeyPress(e);
        }

        protected override void OnEnter(EventArgs e)
        {
            hasFocus = true;
            ApplyColors();
            base.OnEnter(e);
            if ((autoFormat & AUTOFORMAT_SETTINGS.SelectAll) != 0 && DropDownStyle != ComboBoxStyle.DropDownList) SelectAll();
            if (ShowOnFocus && !ReadOnly) DroppedDown = true;
            InvalidateBorder();
        }

        protected override void OnLeave(EventArgs e)
        {
            hasFocus = false;
            if (DropDownStyle != ComboBoxStyle.DropDownList)
            {
                string t = Text;
                if ((autoFormat & AUTOFORMAT_SETTINGS.TRIM_SPACE_BOTH) != 0) t = t.Trim();
                if ((autoFormat & AUTOFORMAT_SETTINGS.INITCAPS) != 0) t = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(t.ToLower());
                if (t != Text) Text = t;
            }
            ApplyColors();
            base.OnLeave(e);
            InvalidateBorder();
        }

        protected override void OnEnabledChanged(EventArgs e) { ApplyColors(); base.OnEnabledChanged(e); }

        protected override void OnSelectedIndexChanged(EventArgs e) { ApplyColors(); base.OnSelectedIndexChanged(e); }

        /// <summary>Sets the colours of the present state: disabled, focused, mandatory and empty, or normal.</summary>
        public void ApplyColors()
        {
            if (!Enabled)
            {
                if (!disabledBack.IsEmpty) BackColor = disabledBack;
                if (!disabledFore.IsEmpty) ForeColor = disabledFore;
            }
            else if (hasFocus && HighlightFocus)
            {
                if (!focusBack.IsEmpty) BackColor = focusBack;
                if (!focusFore.IsEmpty) ForeColor = focusFore;
            }
            else if (mandatory && SelectedIndex < 0 && Text.Trim().Length == 0)
            {
                BackColor = MandatoryColor;
            }
            else
            {
                if (!leaveBack.IsEmpty) BackColor = leaveBack;
                if (!leaveFore.IsEmpty) ForeColor = leaveFore;
            }
        }

        private void UpdateToolTip()
        {
            if (toolTip == null && !string.IsNullOrEmpty(toolTipText)) toolTip = new ToolTip();
            if (toolTip != null && EnableToolTip) toolTip.SetToolTip(this, toolTipText ?? "");
        }

        protected override void OnParentChanged(EventArgs e)
        {
            if (paintedParent != null) paintedParent.Paint -= ParentPaint;
            paintedParent = Parent;
            if (paintedParent != null) paintedParent.Paint += ParentPaint;
            base.OnParentChanged(e);
        }

        private void InvalidateBorder()
        {
            if (Parent == null) return;
            var r = Bounds;
            r.Inflate(2, 2);
            Parent.Invalidate(r);
        }

        private void ParentPaint(object sender, PaintEventArgs e)
        {
            Color c = hasFocus && !focusBorderColor.IsEmpty ? focusBorderColor : borderColor;
            if (c.IsEmpty || !DrawBorder || !Visible) return;
            var r = Bounds;
            r.Inflate(1, 1);
            r.Width -= 1;
            r.Height -= 1;
            using (var pen = new Pen(c)) e.Graphics.DrawRectangle(pen, r);
        }
    }
}

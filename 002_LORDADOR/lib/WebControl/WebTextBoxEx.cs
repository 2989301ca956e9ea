using System.Drawing;
using System.Windows.Forms;

namespace WebControl
{
    /// <summary>
    /// The maker's extended text box: a WebTextBox whose settings carry upper-case names, with a
    /// caption label of its own and a numeric range for the value.
    /// </summary>
    public class WebTextBoxEx : WebTextBox
    {
        private Label caption;

        public short DECIMALPLACES { get { return DecimalPlaces; } set { DecimalPlaces = value; } }
        public Color ENTERBACKCOLOR { get { return FocusBackColor; } set { FocusBackColor = value; } }
        public Color ENTERFORECOLOR { get { return FocusForeColor; } set { FocusForeColor = value; } }
        public Color LEAVEBACKCOLOR { get { return LeaveBackColor; } set { LeaveBackColor = value; } }
        public Color LEAVEFORECOLOR { get { return LeaveForeColor; } set { LeaveForeColor = value; } }
        public Color BACKCOLOROLD { get { return LeaveBackColor; } set { LeaveBackColor = value; } }
        public Color BACKCOLORREAD { get { return ReadOnlyBackColor; } set { ReadOnlyBackColor = value; } }
        public Color MANDATORYCOLOR { get { return MandatoryColor; } set { MandatoryColor = value; } }
        public bool ISCHECKREQ { get { return IsMandatory; } set { IsMandatory = value; } }
        public bool ISCHECKREQCOMBO { get { return IsMandatory; } set { IsMandatory = value; } }
        public bool IS_EMPTY { get { return IsEmpty; } set { IsEmpty = value; } }
        public bool READONLY { get { return ReadOnly; } set { ReadOnly = value; } }
        public bool ISSHOW { get { return Visible; } set { Visible = value; } }
        /// <summary>1 for a single-line box, 0 for a multi-line one.</summary>
        public int SINGLELINE { get { return Multiline ? 0 : 1; } set { Multiline = value == 0; } }
        public int MAXSELECTVAL { get { return (int)MaxValue; } set { MaxValue = value; } }
        public int MINSELECTVAL { get { return (int)MinValue; } set { MinValue = value; } }
        public Control PREVFIELD { get { return PreviousControl; } set { PreviousControl = value; } }
        public object SEARCHFIELD { get; set; }
        public object CHKTABLE { get; set; }
        public bool SETDYNAMICDEFAULT { get; set; }
        public bool RAISEEVENT_ONENTEREXIT { get; set; }

        /// <summary>The caption shown in a label at the left of the box.</summary>
        public string LABELTEXT
        {
            get { return caption == null ? "" : caption.Text; }
            set { EnsureCaption(); caption.Text = value; }
        }

        public Color LABELBACKCOLOR
        {
            get { return caption == null ? Color.Empty : caption.BackColor; }
            set { EnsureCaption(); caption.BackColor = value; }
        }

        public Label LBLNAME { get { return caption; } set { caption = value; } }

        private void EnsureCaption()
        {
            if (caption != null) return;
            caption = new Label { AutoSize = true };
            PlaceCaption();
        }

        private void PlaceCaption()
        {
            if (caption == null || Parent == null) return;
            if (caption.Parent != Parent) Parent.Controls.Add(caption);
            caption.Location = new Point(Left - caption.PreferredWidth - 4, Top + 3);
        }

        protected override void OnParentChanged(System.EventArgs e) { base.OnParentChanged(e); PlaceCaption(); }

        protected override void OnLocationChanged(System.EventArgs e) { base.OnLocationChanged(e); PlaceCaption(); }
    }
}

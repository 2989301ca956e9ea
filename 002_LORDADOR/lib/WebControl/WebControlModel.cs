// WebControl, the maker's controls and dialogs, written from the callers: the enum eValidationMessageType.
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SS.Db.BusinessModels.WebControlModel
{
    public enum eValidationMessageType { HintMessage }

    public enum eRadioPosition { Left, Right }

    public enum eCheckAlign { Left, Right }

    public enum eCheckPosition { BottomLeft }

    /// <summary>
    /// The settings that the designer gives a WebRadioButton or WebCheckBox (its Dna): Checked and
    /// CheckState are the button's own; a radio button checked unchecks the radio buttons of its
    /// form that carry the same GroupName, wherever they stand; the validation settings are kept.
    /// </summary>
    public abstract class ButtonDna
    {
        protected readonly ButtonBase owner;
        private string groupName;

        protected ButtonDna(ButtonBase owner)
        {
            this.owner = owner;
            RadioButton radio = owner as RadioButton;
            if (radio != null) radio.CheckedChanged += delegate { if (radio.Checked) UncheckGroup(radio); };
        }

        public bool Checked
        {
            get { return owner is RadioButton ? ((RadioButton)owner).Checked : ((CheckBox)owner).Checked; }
            set { if (owner is RadioButton) ((RadioButton)owner).Checked = value; else ((CheckBox)owner).Checked = value; }
        }

        public CheckState CheckState
        {
            get { return owner is CheckBox ? ((CheckBox)owner).CheckState : (Checked ? CheckState.Checked : CheckState.Unchecked); }
            set { if (owner is CheckBox) ((CheckBox)owner).CheckState = value; else Checked = value != CheckState.Unchecked; }
        }

        public string GroupName { get { return groupName; } set { groupName = value; } }
        public bool GroupValidation { get; set; }
        public bool ObjectValidation { get; set; }
        public bool DropDownValidation { get; set; }
        public int CheckedItemIndex { get; set; } = -1;
        public object[] ObjectArrayValues { get; set; }
        public int ObjectSelectedIndex { get; set; } = -1;
        public object ObjectSelectedItem { get; set; }
        public string ObjectSelectedName { get; set; }
        public object ObjectSelectedValue { get; set; }
        public string TextLabelInitialValue { get; set; }
        public string ValidationErrorMessage { get; set; }
        public eValidationMessageType ValidationMessageType { get; set; }

        private void UncheckGroup(RadioButton radio)
        {
            Control top = radio.FindForm() ?? radio.TopLevelControl;
            if (string.IsNullOrEmpty(groupName) || top == null) return;
            foreach (RadioButton other in Buttons(top).Where(b => b != radio))
            {
                WebControl.WebRadioButton web = other as WebControl.WebRadioButton;
                if (web != null && web.Dna.GroupName == groupName) other.Checked = false;
            }
        }

        private static System.Collections.Generic.IEnumerable<RadioButton> Buttons(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is RadioButton) yield return (RadioButton)c;
                foreach (RadioButton inner in Buttons(c)) yield return inner;
            }
        }
    }

    /// <summary>The look the designer gives the button: Font, ForeColor and TextAlign are the button's own; the rest is kept.</summary>
    public abstract class ButtonStyle
    {
        protected readonly ButtonBase owner;

        protected ButtonStyle(ButtonBase owner)
        {
            this.owner = owner;
        }

        public Font Font { get { return owner.Font; } set { owner.Font = value; } }
        public Color ForeColor { get { return owner.ForeColor; } set { owner.ForeColor = value; } }
        public ContentAlignment TextAlign { get { return owner.TextAlign; } set { owner.TextAlign = value; } }
        public Color CheckBackColor { get; set; }
        public Color CheckColorOff { get; set; }
        public Color CheckColorOver { get; set; }
        public Color CheckColorUp { get; set; }
        public bool Empty { get; set; }
        public int Orientation { get; set; }
        public int RootHeight { get; set; }
        public int RootWidth { get; set; }
        public int TextOffset { get; set; }
    }

    public class RadioDna : ButtonDna
    {
        public RadioDna(RadioButton owner) : base(owner)
        {
            Style = new RadioStyle(owner);
        }

        public RadioStyle Style { get; private set; }
    }

    /// <summary>RadioPosition places the circle left or right of the text.</summary>
    public class RadioStyle : ButtonStyle
    {
        public RadioStyle(RadioButton owner) : base(owner) { }

        public int CheckPosition { get; set; }
        public bool DropdownChecked { get; set; }
        public Color RadioBackColor { get; set; }
        public bool RadioChecked { get; set; }
        public Color RadioColorOff { get; set; }
        public Color RadioColorOver { get; set; }
        public Color RadioColorUp { get; set; }

        public eRadioPosition RadioPosition
        {
            get { return ((RadioButton)owner).CheckAlign == ContentAlignment.MiddleRight ? eRadioPosition.Right : eRadioPosition.Left; }
            set { ((RadioButton)owner).CheckAlign = value == eRadioPosition.Right ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft; }
        }
    }

    public class CheckDna : ButtonDna
    {
        public CheckDna(CheckBox owner) : base(owner)
        {
            Style = new CheckStyle(owner);
        }

        public CheckStyle Style { get; private set; }
    }

    /// <summary>CheckAlign places the box left or right of the text.</summary>
    public class CheckStyle : ButtonStyle
    {
        public CheckStyle(CheckBox owner) : base(owner) { }

        public int Arrangement { get; set; }
        public eCheckPosition CheckPosition { get; set; }
        public string CheckSymbol { get; set; }
        public string GroupName { get; set; }

        public eCheckAlign CheckAlign
        {
            get { return ((CheckBox)owner).CheckAlign == ContentAlignment.MiddleRight ? eCheckAlign.Right : eCheckAlign.Left; }
            set { ((CheckBox)owner).CheckAlign = value == eCheckAlign.Right ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft; }
        }
    }
}

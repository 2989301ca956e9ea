using System.Drawing;
using System.Windows.Forms;
using GSTUtility;

namespace WebControl
{
    /// <summary>
    /// The form helpers that the advance tax screen (Frm_SingleAdvanceTaxR2.ListNavigation.cs) calls when it
    /// opens and clears: the form's base colour, the state lists of its two state combos, clearing
    /// a box and marking whether the date picker holds a date of the record.
    /// </summary>
    public static class WinFormControl
    {
        /// <summary>The form's base colour (white, as the program's plain forms set it).</summary>
        public static void SetBaseThemeColor(Form form)
        {
            form.BackColor = Color.White;
        }

        /// <summary>
        /// Fills a state combo with every state in the text that GSTUtility.Tools.Get_State_Combo_Text
        /// gives ("07-Delhi"), the text the screen later sets and reads the code back from.
        /// </summary>
        public static void Set_ComboList(ComboBox combo)
        {
            combo.Items.Clear();
            foreach (string code in States.ByCode.Keys)
            {
                combo.Items.Add(Tools.Get_State_Combo_Text(code));
            }
        }

        /// <summary>Empties the control's text.</summary>
        public static void ClearControl(Control control)
        {
            control.Text = string.Empty;
        }

        /// <summary>
        /// Marks whether the picker's date is one the record holds (true) or the period's default
        /// (false), through the picker's checked state.
        /// </summary>
        public static void SetDate_With_Validation(DateTimePicker picker, bool hasDate)
        {
            picker.Checked = hasDate;
        }
    }
}

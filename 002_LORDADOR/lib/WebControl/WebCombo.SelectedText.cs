// WebControl, the maker's controls and dialogs, written from the callers: more members of WebCombo.
using System.Windows.Forms;

namespace WebControl
{
    public partial class WebCombo
    {
        /// <summary>
        /// In a drop-down list (which has no edit text to select) the chosen item's text, as frm_EwayDeleteStaging reads
        /// its unit, GSTIN, year and status lists; in an editable combo the selected part of the edit text.
        /// </summary>
        public new string SelectedText
        {
            get { return DropDownStyle != ComboBoxStyle.DropDownList ? base.SelectedText : SelectedIndex < 0 ? "" : GetItemText(SelectedItem); }
            set { base.SelectedText = value; }
        }
    }
}

// WebControl, the maker's controls and dialogs, written from the callers: more members of WebTextBox.
namespace WebControl
{
    public partial class WebTextBox
    {
        /// <summary>The length setting under the name frm_GSTR_2SingleDebitCreditNote's designer sets; like the other
        /// maximum-length names, 0 keeps the box's limit. It reads the length of the text.</summary>
        public new int TextLength { get { return base.TextLength; } set { if (value > 0) MaxLength = value; } }
    }
}

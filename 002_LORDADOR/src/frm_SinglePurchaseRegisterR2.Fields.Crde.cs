namespace LORDADOR
{
    /// <summary>Members that the parts of this form use and that no part declares (no builder of this form creates the controls).</summary>
    partial class frm_SinglePurchaseRegisterR2
    {
        /// <summary>The error object of the party and premises look-ups (passed by ref, then read).</summary>
        private WebtelException.WebtelException crde;

        private System.Windows.Forms.Control crig;
        private WebControl.WebTextBox crip;
        private WebControl.WebTextBox crir;
        private WebControl.WebTextBox gstinBox;
        private WebControl.WebCombo partyNameCombo;
        private WebControl.WebCombo partyCodeCombo;
        private WebControl.WebTextBox otherAmountBox;
        private System.Windows.Forms.Panel detailPanel;
        private WebControl.WebTextBox descriptionBox;
        private WebControl.WebTextBox notesBox;
    }
}

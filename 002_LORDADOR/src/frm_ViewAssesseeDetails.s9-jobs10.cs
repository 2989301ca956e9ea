namespace LORDADOR
{
    public partial class frm_ViewAssesseeDetails
    {
        /// <summary>The authorised representative page's button, clicked after that page saves so that it shows the saved record.</summary>
        internal System.Windows.Forms.Button rah
        {
            get { return this.btn_NewRegAuthRep; }
        }

        /// <summary>The bank page's button, clicked after that page saves so that it lists the saved account.</summary>
        internal System.Windows.Forms.Button ran
        {
            get { return this.btn_BankDetails; }
        }
    }
}

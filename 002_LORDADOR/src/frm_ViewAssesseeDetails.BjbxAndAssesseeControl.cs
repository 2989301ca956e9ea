namespace LORDADOR
{
    public partial class frm_ViewAssesseeDetails
    {
        /// <summary>The business details page's button, which gets the focus back after that page saves.</summary>
        internal System.Windows.Forms.Button bjbx
        {
            get { return this.btn_BusinessNameDetails; }
        }

        /// <summary>
        /// The principal place page's button: the document page sends the user there when a place
        /// document is uploaded before any place of business is chosen.
        /// </summary>
        internal System.Windows.Forms.Button AssesseeControl
        {
            get { return this.btn_Principal; }
        }
    }
}

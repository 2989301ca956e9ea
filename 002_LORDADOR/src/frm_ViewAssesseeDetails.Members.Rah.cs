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

        /// <summary>
        /// The assessee page's edit mode, which follows the opened vertical's active state: the
        /// registration's pages (business details, representative, bank, documents, verification)
        /// are shown only for an active vertical (EnableButtonForRegistration).
        /// </summary>
        public void SetEditMode(bool editMode)
        {
            this.EnableButtonForRegistration(editMode);
        }
    }
}

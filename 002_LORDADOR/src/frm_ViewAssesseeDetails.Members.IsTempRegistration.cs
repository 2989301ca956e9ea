namespace LORDADOR
{
    /// <summary>The calls that the business vertical page (frm_BusinessVertical) makes on the details form around it (mdlForms.RegistrationForm).</summary>
    public partial class frm_ViewAssesseeDetails
    {
        /// <summary>Whether the vertical just saved holds a temporary registration (set by the vertical page before the next step).</summary>
        public bool IsTempRegistration { get; set; }

        /// <summary>
        /// The step after a new vertical with a temporary registration is saved: its principal place,
        /// with the registration's pages (business details, representative, bank, documents,
        /// verification) shown.
        /// </summary>
        public void ShowTempRegistration()
        {
            this.SetLabelForPricipalPlace();
            this.EnableButtonForRegistration(true);
        }

        /// <summary>The step after a new registered vertical is saved: its principal place, without the registration's pages.</summary>
        public void ShowRegularRegistration()
        {
            this.SetLabelForPricipalPlace();
            this.EnableButtonForRegistration(false);
        }

        /// <summary>The vertical page of the assessee at that vertical (0: a new vertical).</summary>
        public void OpenBusinessVertical(long assesseeId, long businessVerticalId)
        {
            this.SetLabelForBusinessVertical(assesseeId, businessVerticalId);
        }

        /// <summary>
        /// The signatory page's refresh (Frm_KMP, after the primary signatory is saved): the details
        /// form's signatory button, clicked to show the page again.
        /// </summary>
        internal System.Windows.Forms.Button btnRefresh
        {
            get { return this.btn_PrimaryAuthendicatedSignetory; }
        }

        /// <summary>
        /// After the last additional place of a vertical is added: the details form shows that
        /// vertical's page again (the place page passes no row and page 0 beside it).
        /// </summary>
        public void GetFormDetails(long businessVerticalId, System.Data.DataRow row, int page)
        {
            this.SetLabelForBusinessVertical(this.obj_cls_Assessee.AsseesseID, businessVerticalId);
        }
    }
}

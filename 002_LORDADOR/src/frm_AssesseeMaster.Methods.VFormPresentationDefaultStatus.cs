namespace LORDADOR
{
    /// <summary>The calls that the details form (frm_ViewAssesseeDetails.SendOption) makes on its assessee page.</summary>
    public partial class frm_AssesseeMaster
    {
        /// <summary>
        /// Opened from the business vertical list with a vertical: the page's default presentation
        /// is that vertical shown in the details form (OpenDefaultBusinessVertical).
        /// </summary>
        public void vFormPresentationDefaultStatus()
        {
            OpenDefaultBusinessVertical();
        }

        /// <summary>
        /// Opened to update a registration: the registered applicant's panel, which is this page
        /// (strip button index AppConstant.StripBtnIndForAssesseePan), shows the saved applicant.
        /// </summary>
        public void vShowPanelFormRegisered(int stripButtonIndex)
        {
            FillAssesseeInf();
        }
    }
}

namespace LORDADOR
{
    /// <summary>The calls that the assessee page (frm_AssesseeMaster) makes on the details form around it.</summary>
    public partial class frm_ViewAssesseeDetails
    {
        /// <summary>After the assessee is saved or opened: its business vertical page, at this vertical.</summary>
        public void ShowBusinessVertical(long assesseeId, long businessVerticalId)
        {
            this.SetLabelForBusinessVertical(assesseeId, businessVerticalId);
        }

        public void SetDefaultBusinessVertical(long businessVerticalId)
        {
            this.SetLabelForDefaultBusinessVertical(businessVerticalId);
        }

        /// <summary>The vertical's pages can be opened only while the vertical is active.</summary>
        public void SetBusinessVerticalActive(bool active)
        {
            this.EnableAllBusinessVerticalBtn(active);
        }

        /// <summary>Cancel on the assessee page closes the details form that holds it.</summary>
        public void CloseAssesseeMaster()
        {
            this.CloseMe();
        }
    }
}

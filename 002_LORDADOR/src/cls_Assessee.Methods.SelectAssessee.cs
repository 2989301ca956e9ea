namespace LORDADOR
{
    public partial class cls_Assessee
    {
        /// <summary>
        /// The assessee master keeps the saved name here (the name box's text), which the pages
        /// head with (Function.GetAssesseeName).
        /// </summary>
        public void SelectAssessee(string assesseeName)
        {
            this.AssesseeName = assesseeName;
        }

        /// <summary>
        /// The chosen premise's GSTIN, set from its row before the details form shows the premise
        /// (which reads GSTIN to show the place's panel).
        /// </summary>
        public void SetEmailId(string gstin)
        {
            this.GSTIN = gstin;
        }

        /// <summary>The chosen premise's state code, from the same row.</summary>
        public void SetPhoneNo(string stateCode)
        {
            this.StateCode = stateCode;
        }
    }
}

namespace LORDADOR
{
    public partial class cls_Assessee
    {
        /// <summary>The assessee's name, as the bank page heads with it (AssesseeName).</summary>
        public string FullName
        {
            get { return AssesseeName; }
        }

        /// <summary>The assessee's GSTIN, with which it signs in to the portal (GSTIN).</summary>
        public string LoginName
        {
            get { return GSTIN; }
        }
    }
}

namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>
        /// Clears the size that a message form is given (setForm_Width, setForm_Height) before a
        /// screen sets its own (Frm_GSTAuditReport_Composition while it loads its page).
        /// </summary>
        public static void InitializeParam()
        {
            setForm_Width = string.Empty;
            setForm_Height = string.Empty;
        }

        /// <summary>Clears that size again once the screen is done, so that the next message form has its own.</summary>
        public static void ResetParam()
        {
            setForm_Width = string.Empty;
            setForm_Height = string.Empty;
        }
    }
}

namespace LORDADOR
{
    public static partial class Function
    {
        /// <summary>The open assessee's name, as the assessee's pages head with it.</summary>
        public static string GetAssesseeName(cls_Assessee assessee)
        {
            return assessee.AssesseeName;
        }

        /// <summary>The open assessee's registration number (GSTIN), shown under its name.</summary>
        public static string GetAssesseeCode(cls_Assessee assessee)
        {
            return assessee.GSTIN;
        }

        /// <summary>
        /// After the principal place is first saved from its own page: the details form shows the
        /// place's captions and enables the place's buttons, the page staying open.
        /// </summary>
        public static void FormHandeling(frm_ViewAssesseeDetails form)
        {
            form.SetLabelForPricipalPlaceR();
        }
    }
}

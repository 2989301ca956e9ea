namespace LORDADOR
{
    /// <summary>Hands the open return's ids to the GSTN preferences form before it is shown (frm_EInvoiceApplicable).</summary>
    public static class frm_PreferencesGSTN_BLL
    {
        /// <summary>The return type (e.g. "GSTR1") names the return whose preferences are set; the form's own SendOption takes the ids.</summary>
        public static void GetForm(frm_PreferencesGSTN form, long assesseeId, long premiseId, int fyear, int monthId, string returnType)
        {
            form.SendOption(assesseeId, premiseId, fyear, monthId);
        }
    }
}

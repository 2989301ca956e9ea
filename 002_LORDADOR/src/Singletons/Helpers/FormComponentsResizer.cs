namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_GSTR2AVendorMail.FillComboTemplate(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FormComponentsResizer
    {
        public static void beginResized(LORDADOR.frm_GSTR2AVendorMail frm_GSTR2AVendorMail)
        {
            frm_GSTR2AVendorMail.FillComboTemplate();
        }
    }
}

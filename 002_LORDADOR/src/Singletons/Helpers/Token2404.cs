namespace Singletons
{
    /// <summary>
    /// Sets GST_UploadDocuments.FormType (Frm_UploadDocument.SaveDocument hands it one fixed value for every document, as BuildChargesFile reads the same year's charges with one fixed GSTUtility.FormType); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2404
    {
        public static void gqnl(GSTEntity.GST_UploadDocuments document, int formType)
        {
            document.FormType = formType;
        }
    }
}

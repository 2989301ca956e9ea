namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.TemplateUtility_BLL.FetchDefaultTemplate (a report's default templates, as frm_GeneralReportView reads them through ExecutiveFunction.GetReportDescriptionInformation); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder1772
    {
        public static System.Data.DataSet gevi(GSTBLL.TemplateUtility_BLL templateUtility, int queryTypeId, ref WebtelException.WebtelException error)
        {
            return templateUtility.FetchDefaultTemplate(queryTypeId, ref error);
        }
    }
}

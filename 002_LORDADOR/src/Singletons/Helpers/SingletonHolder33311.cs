namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.TemplateUtility_BLL.GetHsnMasterDetails(ref WebtelException), the HSN master; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder33311
    {
        public static System.Data.DataSet GetHsnMasterDataSet(GSTBLL.TemplateUtility_BLL templateUtility, ref WebtelException.WebtelException error)
        {
            return templateUtility.GetHsnMasterDetails(ref error);
        }

        public static System.Data.DataSet hchh(GSTBLL.TemplateUtility_BLL templateUtility, ref WebtelException.WebtelException error)
        {
            return templateUtility.GetHsnMasterDetails(ref error);
        }
    }
}

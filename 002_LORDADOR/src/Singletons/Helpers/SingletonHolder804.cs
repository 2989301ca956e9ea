namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_GetAll2ASingleClick_BLL.Get_ActiveAssesseePremise for every user (all premises); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder804
    {
        public static System.Data.DataSet Get_ActiveAssesseePremise(GSTBLL.GST_GetAll2ASingleClick_BLL bll, ref WebtelException.WebtelException error, string returnType, int fiscalYear, int monthId)
        {
            return bll.Get_ActiveAssesseePremise(0, ref error, returnType, fiscalYear, monthId);
        }

        public static System.Data.DataSet ggje(GSTBLL.GST_GetAll2ASingleClick_BLL bll, ref WebtelException.WebtelException error, string returnType, int fiscalYear, int monthId)
        {
            return bll.Get_ActiveAssesseePremise(0, ref error, returnType, fiscalYear, monthId);
        }
    }
}

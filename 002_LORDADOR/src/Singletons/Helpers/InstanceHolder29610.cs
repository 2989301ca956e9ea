namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_GetAll2ASingleClick_BLL.Get_ActiveAssesseePremise for one user (the premises that user may download for); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder29610
    {
        public static System.Data.DataSet Get_ActiveAssesseePremise(GSTBLL.GST_GetAll2ASingleClick_BLL bll, long userId, ref WebtelException.WebtelException error, string returnType, int fiscalYear, int monthId)
        {
            return bll.Get_ActiveAssesseePremise(userId, ref error, returnType, fiscalYear, monthId);
        }

        public static System.Data.DataSet ghty(GSTBLL.GST_GetAll2ASingleClick_BLL bll, long userId, ref WebtelException.WebtelException error, string returnType, int fiscalYear, int monthId)
        {
            return bll.Get_ActiveAssesseePremise(userId, ref error, returnType, fiscalYear, monthId);
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.TemplateUtility_BLL.GetReturnTemplate: the template rows of the current return type.
    /// </summary>
    public static class SingletonHolder14412
    {
        public static System.Data.DataSet hjjt(GSTBLL.TemplateUtility_BLL bll, GSTUtility.DealerType dealerType, int templateId, ref DordaviaException.DordaviaException error)
        {
            return bll.GetReturnTemplate(dealerType, templateId, ref error);
        }
    }
}

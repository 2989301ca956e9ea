namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.TemplateUtility_BLL.GetTemplate; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel0862
    {
        public static System.Data.DataSet GetTemplateData(GSTBLL.TemplateUtility_BLL templateBll, GSTUtility.FormType formType, ref WebtelException.WebtelException error)
        {
            return templateBll.GetTemplate(formType, ref error);
        }
    }
}

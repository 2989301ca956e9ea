namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.TemplateUtility_BLL.GetMasters(ref WebtelException); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0507
    {
        public static System.Data.DataSet GetMasters(GSTBLL.TemplateUtility_BLL templateUtility, ref WebtelException.WebtelException error)
        {
            return templateUtility.GetMasters(ref error);
        }
    }
}

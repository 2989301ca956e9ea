namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.TemplateUtility_BLL.GetFormList (the forms a user can be given rights to);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1144
    {
        public static System.Data.DataSet SelectFormList(GSTBLL.TemplateUtility_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.GetFormList(ref error);
        }
    }
}

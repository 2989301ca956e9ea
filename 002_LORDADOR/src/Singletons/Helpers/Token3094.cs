namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.TemplateUtility_BLL.DBGetAllState (the state list that frm_TotalTaxDue lists and
    /// looks its state codes up in, same table and columns); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3094
    {
        public static System.Data.DataSet Load(GSTBLL.TemplateUtility_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.DBGetAllState(out error);
        }
    }
}

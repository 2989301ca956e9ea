namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PremiseMaster_BLL.SelectMailDetails (frm_GstnMailDetails loads the mail
    /// accounts of the GSTINs).
    /// </summary>
    public static class SingletonHolder40817
    {
        public static System.Data.DataSet SelectMailDetails(GSTBLL.GST_PremiseMaster_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.SelectMailDetails(ref error);
        }
    }
}

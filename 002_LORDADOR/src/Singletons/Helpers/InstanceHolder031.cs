namespace Singletons
{
    /// <summary>
    /// Fetches the party master through its business object (GSTBLL.PartyMaster_BLL.Fetch_PartyMaster); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder031
    {
        public static System.Data.DataSet icvn(GSTBLL.PartyMaster_BLL bll, long assesseeId, long premiseId, int saleInvoiceId, string search, ref WebtelException.WebtelException error)
        {
            return bll.Fetch_PartyMaster(assesseeId, premiseId, saleInvoiceId, search, ref error);
        }
    }
}

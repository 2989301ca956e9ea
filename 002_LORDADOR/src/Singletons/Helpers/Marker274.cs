namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_SaleRegisterMaster_BLL.GetLinkedRecords(long, ComputaionSubGSTR, ref WebtelException); every
    /// member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Marker274
    {
        public static System.Data.DataSet GetLinkedRecords(GSTBLL.GST_SaleRegisterMaster_BLL bll, long invoiceId, GSTUtility.ComputaionSubGSTR subGstr, ref WebtelException.WebtelException error)
        {
            return bll.GetLinkedRecords(invoiceId, subGstr, ref error);
        }
    }
}

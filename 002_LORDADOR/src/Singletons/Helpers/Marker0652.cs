namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_SaleRegisterMaster_BLL.GetLinkedRecords(long, ComputaionSubGSTR, ref WebtelException) for an
    /// advance row (the same read frm_PartywiseDetail makes through Marker274 for the other sections); every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Marker0652
    {
        public static System.Data.DataSet GetAdvanceLinks(GSTBLL.GST_SaleRegisterMaster_BLL bll, long invoiceId, GSTUtility.ComputaionSubGSTR subGstr, ref WebtelException.WebtelException error)
        {
            return bll.GetLinkedRecords(invoiceId, subGstr, ref error);
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillbulkmaster.eway_bill_no (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder28713
    {
        public static void SetEwayBillNo(GSTEntity.gst_ewaybillbulkmaster gst_ewaybillbulkmaster, string newValue)
        {
            gst_ewaybillbulkmaster.eway_bill_no = newValue;
        }
    }
}

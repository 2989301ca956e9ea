namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillbulkmaster.DocNo (write), as the e-way bill screen (Frm_EwayBill) fills its bulk rows; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1524
    {
        public static void SetValue(GSTEntity.gst_ewaybillbulkmaster gst_ewaybillbulkmaster, object newValue)
        {
            gst_ewaybillbulkmaster.DocNo = System.Convert.ToString(newValue);
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillbulkmaster.To_Pincode (write), as the e-way bill screen (Frm_EwayBill) fills its bulk rows; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0804
    {
        public static void SetValue(GSTEntity.gst_ewaybillbulkmaster gst_ewaybillbulkmaster, int newValue)
        {
            gst_ewaybillbulkmaster.To_Pincode = newValue;
        }
    }
}

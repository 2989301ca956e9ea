namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_jobwork_to_mfgmaster.quantity (write), the quantity (Frm_JWToMFNew's plain mapper reads Qty, a decimal, into quantity); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker159
    {
        public static void hxio(GSTEntity.gst_jobwork_to_mfgmaster gst_jobwork_to_mfgmaster, decimal newValue)
        {
            gst_jobwork_to_mfgmaster.quantity = newValue;
        }

        public static void Set(GSTEntity.gst_jobwork_to_mfgmaster gst_jobwork_to_mfgmaster, decimal newValue)
        {
            gst_jobwork_to_mfgmaster.quantity = newValue;
        }
    }
}

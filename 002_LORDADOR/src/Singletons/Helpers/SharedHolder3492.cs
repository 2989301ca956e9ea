namespace Singletons
{
    /// <summary>
    /// Sets GST_GSTRFilingErrorMaster.Gst_FormCode, the return (GSTR6); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3492
    {
        public static void hhkv(GSTEntity.GST_GSTRFilingErrorMaster master, string value)
        {
            master.Gst_FormCode = value;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SaleRegisterMaster.ExportType (write), the export kind (with or without tax) of the sheet row (frm_SaleRegister.ApplyColumnFormat.cs); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder07116
    {
        public static void ioxi(GSTEntity.GST_SaleRegisterMaster gST_SaleRegisterMaster, string value)
        {
            gST_SaleRegisterMaster.ExportType = value;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_ItemwiseSaleRegister.SaleRegisterMaster_ID (write; column 181181, the sale an item line
    /// belongs to: the plain Frm_GSTR1_Ammendment.FormOtherVersion.cs sums a sale's lines by SaleRegisterMaster_ID); every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3303
    {
        public static void Set(GSTEntity.GST_ItemwiseSaleRegister item, long value)
        {
            item.SaleRegisterMaster_ID = value;
        }

        public static void glqw(GSTEntity.GST_ItemwiseSaleRegister item, long value)
        {
            item.SaleRegisterMaster_ID = value;
        }
    }
}

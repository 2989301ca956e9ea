namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.Product (read), the product name (the product name check), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2803
    {
        internal static string Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.Product;
        }

        internal static string glmy(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.Product;
        }
    }
}

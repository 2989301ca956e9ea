namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.Description (read), the product description (the description check), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2508
    {
        internal static string Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.Description;
        }

        internal static string jkpx(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.Description;
        }
    }
}

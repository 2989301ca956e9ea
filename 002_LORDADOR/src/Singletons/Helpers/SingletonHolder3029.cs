namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.SGSTRate (read), the SGST rate, as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3029
    {
        internal static decimal Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.SGSTRate;
        }

        internal static decimal gmwc(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.SGSTRate;
        }
    }
}

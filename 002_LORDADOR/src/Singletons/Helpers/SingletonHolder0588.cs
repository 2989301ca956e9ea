namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.IGSTValue (read), the IGST amount, as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0588
    {
        internal static decimal Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.IGSTValue;
        }

        internal static decimal gsnd(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.IGSTValue;
        }
    }
}

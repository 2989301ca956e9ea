namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.UnitCode (read), the unit's code (matched with the units a premium user may act for), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder40218
    {
        internal static string Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.UnitCode;
        }

        internal static string gvis(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.UnitCode;
        }
    }
}

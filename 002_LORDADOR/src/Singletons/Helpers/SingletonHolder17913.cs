namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.TransMode (read), the transport mode (the mode checks; the vehicle type is kept for one mode), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder17913
    {
        internal static int Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.TransMode;
        }

        internal static int hjml(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.TransMode;
        }
    }
}

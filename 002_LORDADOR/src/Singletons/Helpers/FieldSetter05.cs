namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.TransMode (write), the transport mode (the mode checks; the vehicle type is kept for one mode), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet; the caller hands the code as TextNormalizer.ToCode gives it (a long); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FieldSetter05
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, long newValue)
        {
            eWayBillRecord.TransMode = (int)newValue;
        }
    }
}

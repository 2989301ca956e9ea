namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.SGSTValue (read), the SGST amount, as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2623
    {
        internal static decimal Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.SGSTValue;
        }

        internal static decimal gllo(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.SGSTValue;
        }
    }
}

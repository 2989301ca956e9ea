namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.RecPinCode (read), the recipient's pin code (the to-pin checks), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder19912
    {
        internal static string Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.RecPinCode;
        }

        internal static string gwte(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.RecPinCode;
        }
    }
}

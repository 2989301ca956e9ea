namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.RecPinCode (write), the recipient's pin code (the to-pin checks), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0244
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, string newValue)
        {
            eWayBillRecord.RecPinCode = newValue;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.CESSValue (read), the cess amount, as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1918
    {
        internal static decimal Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.CESSValue;
        }

        internal static decimal giru(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.CESSValue;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteMaster.NOTEDATE (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3316
    {
        public static void hdnx(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, int value)
        {
            gST_DebitCreditNoteMaster.NOTEDATE = value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}

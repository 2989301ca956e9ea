namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteMaster.ECOMGSTIN (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3133
    {
        public static void glpo(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, string value)
        {
            gST_DebitCreditNoteMaster.ECOMGSTIN = value;
        }
    }
}

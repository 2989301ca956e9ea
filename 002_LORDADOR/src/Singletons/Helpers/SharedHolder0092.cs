namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteMaster.ORIGINALDOCDT (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder0092
    {
        public static void hgjh(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, int value)
        {
            gST_DebitCreditNoteMaster.ORIGINALDOCDT = value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}

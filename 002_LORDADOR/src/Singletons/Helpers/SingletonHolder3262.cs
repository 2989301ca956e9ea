namespace Singletons
{
    /// <summary>
    /// Sets Singletons.PurchaseRecord.Descrp (the sheet's second column, the description that a row needs to be read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3262
    {
        internal static void icll(Singletons.PurchaseRecord record, string value)
        {
            record.Descrp = value;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr1TxpdaRecord.Items (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0813
    {
        public static LORDADOR.selvinex.Gstr1TxpdaItem[] GetItems(LORDADOR.selvinex.Gstr1TxpdaRecord gstr1TxpdaRecord)
        {
            return gstr1TxpdaRecord.Items;
        }
    }
}

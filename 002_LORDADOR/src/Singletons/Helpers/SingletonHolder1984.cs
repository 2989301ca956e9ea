namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr1TxpdaRecord.OriginalMonth (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1984
    {
        public static string GetOriginalMonth(LORDADOR.selvinex.Gstr1TxpdaRecord gstr1TxpdaRecord)
        {
            return gstr1TxpdaRecord.OriginalMonth;
        }
    }
}

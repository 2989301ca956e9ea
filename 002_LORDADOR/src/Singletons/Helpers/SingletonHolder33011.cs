namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.B2bInvoiceRecord.TradeName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder33011
    {
        public static string GetTradeName(LORDADOR.selvinex.B2bInvoiceRecord b2bInvoiceRecord)
        {
            return b2bInvoiceRecord.TradeName;
        }

        public static string GetValue(LORDADOR.selvinex.B2bInvoiceRecord b2bInvoiceRecord)
        {
            return b2bInvoiceRecord.TradeName;
        }
    }
}

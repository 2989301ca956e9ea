namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_GST_GSTINStatus.BMSC_TRADE_NAME; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3010
    {
        public static void SetTradeName(GSTEntity.GST_GST_GSTINStatus row, string value)
        {
            row.BMSC_TRADE_NAME = value;
        }
    }
}

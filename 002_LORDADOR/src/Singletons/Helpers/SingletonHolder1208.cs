namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_GST_GSTINStatus.dty (taxpayer type); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1208
    {
        public static void SetTaxpayerType(GSTEntity.GST_GST_GSTINStatus row, string value)
        {
            row.dty = value;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_HSN_summary_outwardsupplies.TaxableValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0203
    {
        public static decimal iohw(LORDADOR.cls_HSN_summary_outwardsupplies cls_HSN_summary_outwardsupplies)
        {
            return cls_HSN_summary_outwardsupplies.TaxableValue;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls sets LORDADOR.GSTR1_Einv_ItmDet.txval; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonSlot041
    {
        public static void SetTaxableValue(LORDADOR.GSTR1_Einv_ItmDet target, double newValue)
        {
            target.txval = newValue;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls sets LORDADOR.GSTR1_Einv_ItmDet.rt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonSlot067
    {
        public static void SetRate(LORDADOR.GSTR1_Einv_ItmDet target, double newValue)
        {
            target.rt = newValue;
        }
    }
}

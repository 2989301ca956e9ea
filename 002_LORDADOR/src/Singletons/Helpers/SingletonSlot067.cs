namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR1_Einv_ItmDet.rt (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonSlot067
    {
        public static void SetRate(LORDADOR.GSTR1_Einv_ItmDet gSTR1_Einv_ItmDet, double newValue)
        {
            gSTR1_Einv_ItmDet.rt = newValue;
        }
    }
}

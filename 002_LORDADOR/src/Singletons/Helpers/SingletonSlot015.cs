namespace Singletons
{
    /// <summary>
    /// Calls sets LORDADOR.GSTR1_Einv_ItmDet.iamt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonSlot015
    {
        public static void SetIgst(LORDADOR.GSTR1_Einv_ItmDet target, double newValue)
        {
            target.iamt = newValue;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls sets LORDADOR.GSTR1_Einv_ItmDet.camt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4013
    {
        public static void SetCgst(LORDADOR.GSTR1_Einv_ItmDet target, double newValue)
        {
            target.camt = newValue;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls sets LORDADOR.GSTR1_Einv_ItmDet.samt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3753
    {
        public static void SetSgst(LORDADOR.GSTR1_Einv_ItmDet target, double newValue)
        {
            target.samt = newValue;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls sets LORDADOR.selvinex.GSTR1GSTR1ItmDet.samt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3443
    {
        public static void SetSgst(LORDADOR.selvinex.GSTR1GSTR1ItmDet target, double newValue)
        {
            target.samt = newValue;
        }
    }
}

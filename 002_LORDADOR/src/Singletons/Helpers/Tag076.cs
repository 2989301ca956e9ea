namespace Singletons
{
    /// <summary>
    /// Calls sets LORDADOR.selvinex.GSTR1_CDNRItmDet.samt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag076
    {
        public static void SetSgst(LORDADOR.selvinex.GSTR1_CDNRItmDet target, double newValue)
        {
            target.samt = newValue;
        }
    }
}

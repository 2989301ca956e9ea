namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.POS (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder3662
    {
        public static string gfkq(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList)
        {
            return b2csaSaleRegisterList.POS;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_eligibleitc.issavedata (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder4182
    {
        public static bool gfoq(LORDADOR.frm_eligibleitc frm_eligibleitc)
        {
            return frm_eligibleitc.issavedata;
        }
    }
}

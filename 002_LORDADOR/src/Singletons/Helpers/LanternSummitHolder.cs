namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Inelglst.doclst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class LanternSummitHolder
    {
        public static LORDADOR.selvinex.GSTR6_Doclst2[] hgdr(LORDADOR.selvinex.GSTR6_Inelglst ineligible)
        {
            return ineligible.doclst;
        }
    }
}

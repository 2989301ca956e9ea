namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Inelglst.cpty (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder21311
    {
        public static string hbxz(LORDADOR.selvinex.GSTR6_Inelglst ineligible)
        {
            return ineligible.cpty;
        }
    }
}

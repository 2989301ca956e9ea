namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Elglst.cpty (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0147
    {
        public static string giee(LORDADOR.selvinex.GSTR6_Elglst eligible)
        {
            return eligible.cpty;
        }
    }
}

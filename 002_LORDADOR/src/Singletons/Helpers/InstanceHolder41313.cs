namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Elglst.typ (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder41313
    {
        public static string halq(LORDADOR.selvinex.GSTR6_Elglst gSTR6_Elglst)
        {
            return gSTR6_Elglst.typ;
        }
    }
}

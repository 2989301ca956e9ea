namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Elglst.statecd (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder41313
    {
        public static string halq(LORDADOR.selvinex.GSTR6_Elglst eligible)
        {
            return eligible.statecd;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Inelglst.statecd (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3926
    {
        public static string jbcl(LORDADOR.selvinex.GSTR6_Inelglst ineligible)
        {
            return ineligible.statecd;
        }
    }
}

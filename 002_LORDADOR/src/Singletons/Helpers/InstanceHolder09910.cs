namespace Singletons
{
    /// <summary>
    /// Calls sets LORDADOR.selvinex.GSTR1GSTR1ItmDet.iamt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder09910
    {
        public static void SetIgst(LORDADOR.selvinex.GSTR1GSTR1ItmDet target, double newValue)
        {
            target.iamt = newValue;
        }
    }
}

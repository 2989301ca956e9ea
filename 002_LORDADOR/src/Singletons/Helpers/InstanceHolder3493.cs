namespace Singletons
{
    /// <summary>
    /// Calls sets LORDADOR.GSTR1_Einv_ItmDet.csamt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3493
    {
        public static void SetCess(LORDADOR.GSTR1_Einv_ItmDet target, double newValue)
        {
            target.csamt = newValue;
        }
    }
}

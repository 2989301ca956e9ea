namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_Reporting.SendOption(long, long, int, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder0952
    {
        public static void PassDetails(LORDADOR.Frm_Reporting frm_Reporting, long _Assesseeid, long _PremiseId, int _Fyear, string _FormType)
        {
            frm_Reporting.SendOption(_Assesseeid, _PremiseId, _Fyear, _FormType);
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_AmendmentReport.SendOption(long, long, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder09913
    {
        public static void Initialize(LORDADOR.Frm_AmendmentReport frm_AmendmentReport, long _AssesseeId, long _PremiseId, int _Fyear)
        {
            frm_AmendmentReport.SendOption(_AssesseeId, _PremiseId, _Fyear);
        }
    }
}

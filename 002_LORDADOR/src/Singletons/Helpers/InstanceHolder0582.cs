namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.FrmGSTR1ComparisonNew.SendOption(long, long, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0582
    {
        public static void LoadComparison(LORDADOR.FrmGSTR1ComparisonNew frmGSTR1ComparisonNew, long _AssesseeId, long _PremiseId, int _Fyear, int _Monthid)
        {
            frmGSTR1ComparisonNew.SendOption(_AssesseeId, _PremiseId, _Fyear, _Monthid);
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.FrmGSTR2MonthlyComparisonNew.GetGSTR2BDataYearly(long, long, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3964
    {
        public static void iwij(LORDADOR.FrmGSTR2MonthlyComparisonNew frmGSTR2MonthlyComparisonNew, long _AssesseeId, long _Premiseid, int _fyear)
        {
            frmGSTR2MonthlyComparisonNew.GetGSTR2BDataYearly(_AssesseeId, _Premiseid, _fyear);
        }
    }
}

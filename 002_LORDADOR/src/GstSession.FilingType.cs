namespace LORDADOR
{
    /// <summary>
    /// The open session's settings that the screens read under this name. FilingType is the premise's
    /// dealer type: FrmGSTR2MonthlyComparisonNew.RebuildComparisonRows offers the amendment choice for one filing type, where
    /// the 2B form's .CollectMarkedRows makes the same test on SingletonHolder15712.GetFilingMode (the premise's dealer type).
    /// </summary>
    public static partial class GstSession
    {
        public static GSTUtility.DealerType FilingType
        {
            get { return GlobalVariable.Global_PremiseDealerType; }
        }
    }
}

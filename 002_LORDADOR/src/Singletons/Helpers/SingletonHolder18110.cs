namespace Singletons
{
    /// <summary>
    /// Calls GSTUtility.UtilityFunction.strMessage(rateType): the message of a rate that is not valid (the plain twin frmewaybill_single.SaveAndTaxAmounts.cs shows GetInvalidRateMessage(GSTRateType.CGST) where frmewaybill_single.KeyFiltersAndFieldEvents.cs calls this helper); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder18110
    {
        public static string GetName(GSTUtility.UtilityFunction.GSTRateType rateType)
        {
            return GSTUtility.UtilityFunction.strMessage(rateType);
        }

        public static string GetRateLabel(GSTUtility.UtilityFunction.GSTRateType rateType)
        {
            return GSTUtility.UtilityFunction.strMessage(rateType);
        }

        public static string GetRateMessage(GSTUtility.UtilityFunction.GSTRateType rateType)
        {
            return GSTUtility.UtilityFunction.strMessage(rateType);
        }

        public static string GetRateText(GSTUtility.UtilityFunction.GSTRateType rateType)
        {
            return GSTUtility.UtilityFunction.strMessage(rateType);
        }

        public static string GetRateTitle(GSTUtility.UtilityFunction.GSTRateType rateType)
        {
            return GSTUtility.UtilityFunction.strMessage(rateType);
        }

        public static string GetRateTypeName(GSTUtility.UtilityFunction.GSTRateType rateType)
        {
            return GSTUtility.UtilityFunction.strMessage(rateType);
        }

        public static string gsws(GSTUtility.UtilityFunction.GSTRateType rateType)
        {
            return GSTUtility.UtilityFunction.strMessage(rateType);
        }
    }
}

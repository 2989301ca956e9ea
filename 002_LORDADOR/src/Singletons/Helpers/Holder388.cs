namespace Singletons
{
    /// <summary>
    /// Calls GSTUtility.UtilityFunction.ValidateGSTRateType(rate): true for a GST (IGST) rate (the callers pass IGST rates: IgstRate readers and IGST rate boxes, beside InstanceHolder22911 on the CGST/SGST rates); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder388
    {
        public static bool imdj(object rate)
        {
            return GSTUtility.UtilityFunction.ValidateGSTRateType(rate);
        }

        public static bool IsAllowedRate(object rate)
        {
            return GSTUtility.UtilityFunction.ValidateGSTRateType(rate);
        }

        public static bool IsKnownRate(object rate)
        {
            return GSTUtility.UtilityFunction.ValidateGSTRateType(rate);
        }

        public static bool IsStandardRate(object rate)
        {
            return GSTUtility.UtilityFunction.ValidateGSTRateType(rate);
        }

        public static bool IsValid(object rate)
        {
            return GSTUtility.UtilityFunction.ValidateGSTRateType(rate);
        }

        public static bool IsValidIgstRate(object rate)
        {
            return GSTUtility.UtilityFunction.ValidateGSTRateType(rate);
        }

        public static bool IsValidRate(object rate)
        {
            return GSTUtility.UtilityFunction.ValidateGSTRateType(rate);
        }

        public static bool Test(object rate)
        {
            return GSTUtility.UtilityFunction.ValidateGSTRateType(rate);
        }
    }
}

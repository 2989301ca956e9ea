namespace Singletons
{
    /// <summary>
    /// Calls GSTUtility.UtilityFunction.ValidateCGSTSGSTRateType(rate): true for a CGST or SGST rate, half of a GST rate (the callers pass CgstRate/SgstRate readers and boxes, beside Holder388 on the IGST rate); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder22911
    {
        public static bool gkcg(object rate)
        {
            return GSTUtility.UtilityFunction.ValidateCGSTSGSTRateType(rate);
        }

        public static bool IsAllowedRate(object rate)
        {
            return GSTUtility.UtilityFunction.ValidateCGSTSGSTRateType(rate);
        }

        public static bool IsStandardRate(object rate)
        {
            return GSTUtility.UtilityFunction.ValidateCGSTSGSTRateType(rate);
        }

        public static bool IsValid(object rate)
        {
            return GSTUtility.UtilityFunction.ValidateCGSTSGSTRateType(rate);
        }

        public static bool IsValidHalfRate(object rate)
        {
            return GSTUtility.UtilityFunction.ValidateCGSTSGSTRateType(rate);
        }

        public static bool IsValidRate(object rate)
        {
            return GSTUtility.UtilityFunction.ValidateCGSTSGSTRateType(rate);
        }

        public static bool Test(object rate)
        {
            return GSTUtility.UtilityFunction.ValidateCGSTSGSTRateType(rate);
        }
    }
}

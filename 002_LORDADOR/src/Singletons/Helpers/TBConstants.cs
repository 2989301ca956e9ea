namespace Singletons
{
    /// <summary>
    /// Calls NPOI.HSSF.UserModel.HSSFErrorConstants.ERROR_VALUE; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class TBConstants
    {
        public static int taxBalanceAtpd => NPOI.HSSF.UserModel.HSSFErrorConstants.ERROR_VALUE;

        public static int taxBalanceEarlier => NPOI.HSSF.UserModel.HSSFErrorConstants.ERROR_VALUE;

        public static int taxBalanceError => NPOI.HSSF.UserModel.HSSFErrorConstants.ERROR_VALUE;
    }
}

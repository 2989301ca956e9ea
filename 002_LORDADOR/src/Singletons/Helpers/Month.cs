namespace Singletons
{
    /// <summary>
    /// Calls NPOI.HSSF.UserModel.HSSFErrorConstants.GetText(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Month
    {
        public static string GetMasterValue(int errorCode)
        {
            return NPOI.HSSF.UserModel.HSSFErrorConstants.GetText(errorCode);
        }
    }
}

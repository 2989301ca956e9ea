namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTNResultOfOTPResponseModel.Error; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3595
    {
        public static LORDADOR.selvinex.ErrorInfo GetFirstError(LORDADOR.selvinex.GSTNResultOfOTPResponseModel result)
        {
            return result.Error;
        }
    }
}

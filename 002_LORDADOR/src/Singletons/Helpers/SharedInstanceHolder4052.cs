namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTNResultOfOTPResponseModel.Status; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder4052
    {
        public static string GetStatus(LORDADOR.selvinex.GSTNResultOfOTPResponseModel result)
        {
            return result.Status;
        }
    }
}

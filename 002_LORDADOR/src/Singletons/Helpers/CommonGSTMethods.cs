namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Cls_Result.IsSuccess (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CommonGSTMethods
    {
        public static bool FetchsccsErrorMsg(LORDADOR.Cls_Result cls_Result)
        {
            return cls_Result.IsSuccess;
        }

        public static bool ValidateSuccessFlag(LORDADOR.Cls_Result cls_Result)
        {
            return cls_Result.IsSuccess;
        }
    }
}

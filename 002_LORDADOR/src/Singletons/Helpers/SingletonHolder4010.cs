namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY.Error (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder4010
    {
        public static void SetError(LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY gSTNResultOfGSTR4_SUMMARY, LORDADOR.selvinex.ErrorInfo newValue)
        {
            gSTNResultOfGSTR4_SUMMARY.Error = newValue;
        }
    }
}

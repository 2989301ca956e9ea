namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ErrorDetails.errCd (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2572
    {
        public static void SetNumber(LORDADOR.ErrorDetails errorDetails, string newValue)
        {
            errorDetails.errCd = newValue;
        }
    }
}

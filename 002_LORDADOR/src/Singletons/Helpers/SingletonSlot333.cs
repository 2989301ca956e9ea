namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_De_Doc.errorDetails (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonSlot333
    {
        public static void SetDetail(LORDADOR.ANX1_De_Doc aNX1_De_Doc, LORDADOR.ErrorDetails newValue)
        {
            aNX1_De_Doc.errorDetails = newValue;
        }
    }
}

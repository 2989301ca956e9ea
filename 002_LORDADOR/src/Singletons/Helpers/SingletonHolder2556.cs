namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_De_Doc.doctyp (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2556
    {
        public static void SetSection7(LORDADOR.ANX1_De_Doc aNX1_De_Doc, string newValue)
        {
            aNX1_De_Doc.doctyp = newValue;
        }
    }
}

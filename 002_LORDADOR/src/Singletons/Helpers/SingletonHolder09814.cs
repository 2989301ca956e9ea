namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_Expwop.doctyp (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder09814
    {
        public static void SetDocType(LORDADOR.ANX1_Expwop aNX1_Expwop, string newValue)
        {
            aNX1_Expwop.doctyp = newValue;
        }
    }
}

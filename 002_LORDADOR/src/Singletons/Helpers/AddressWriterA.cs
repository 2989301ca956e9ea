namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_Sezwop_Doc2.DocumentNumber (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class AddressWriterA
    {
        public static void Assign(LORDADOR.ANX1_Sezwop_Doc2 aNX1_Sezwop_Doc2, string newValue)
        {
            aNX1_Sezwop_Doc2.DocumentNumber = newValue;
        }
    }
}

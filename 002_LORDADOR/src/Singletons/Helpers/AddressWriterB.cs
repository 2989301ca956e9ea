namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_Sezwop_Doc2.DocumentValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class AddressWriterB
    {
        public static void Assign(LORDADOR.ANX1_Sezwop_Doc2 aNX1_Sezwop_Doc2, double newValue)
        {
            aNX1_Sezwop_Doc2.DocumentValue = newValue;
        }
    }
}

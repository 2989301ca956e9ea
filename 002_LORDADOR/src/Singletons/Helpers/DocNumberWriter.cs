namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_Expwop_Doc.InvoiceNumber (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DocNumberWriter
    {
        public static void SetNumber(LORDADOR.ANX1_Expwop_Doc aNX1_Expwop_Doc, string newValue)
        {
            aNX1_Expwop_Doc.InvoiceNumber = newValue;
        }
    }
}

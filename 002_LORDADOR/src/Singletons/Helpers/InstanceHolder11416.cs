namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Inv.InvoiceNumber (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder11416
    {
        public static string grxx(LORDADOR.selvinex.GSTR6_Inv gSTR6_Inv)
        {
            return gSTR6_Inv.InvoiceNumber;
        }
    }
}

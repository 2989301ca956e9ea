namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.B2BInvoice.inv_typ (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder3967
    {
        public static string Get(LORDADOR.selvinex.B2BInvoice value)
        {
            return value.inv_typ;
        }

        public static string jjej(LORDADOR.selvinex.B2BInvoice value)
        {
            return value.inv_typ;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.B2BInvoice.Flag (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder2887
    {
        public static string Get(LORDADOR.selvinex.B2BInvoice record)
        {
            return record.Flag;
        }
    }
}

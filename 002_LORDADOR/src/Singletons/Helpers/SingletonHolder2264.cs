namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr2aB2bSupplier.cfs (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder2264
    {
        public static string GetText(LORDADOR.selvinex.Gstr2aB2bSupplier value)
        {
            return value.cfs;
        }

        public static string jdct(LORDADOR.selvinex.Gstr2aB2bSupplier value)
        {
            return value.cfs;
        }
    }
}

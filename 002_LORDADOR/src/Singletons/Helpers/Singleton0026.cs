namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GstnResultGstr2aB2bList.Data (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0026
    {
        public static LORDADOR.selvinex.Gstr2aB2bSupplier[] GetB2b(LORDADOR.selvinex.GstnResultGstr2aB2bList gstnResultGstr2aB2bList)
        {
            return gstnResultGstr2aB2bList.Data;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.selvinex.GstnResultGstr2aB2bList() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1858
    {
        public static LORDADOR.selvinex.GstnResultGstr2aB2bList CreateB2bResult()
        {
            return new LORDADOR.selvinex.GstnResultGstr2aB2bList();
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Cdn.nt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder713
    {
        public static LORDADOR.selvinex.GSTR6_Nt[] gxqg(LORDADOR.selvinex.GSTR6_Cdn supplier)
        {
            return supplier.nt;
        }
    }
}

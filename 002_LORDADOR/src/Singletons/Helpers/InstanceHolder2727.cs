namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_B2BA.ctin (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2727
    {
        public static string jiuv(LORDADOR.selvinex.GSTR6_B2BA supplier)
        {
            return supplier.ctin;
        }
    }
}

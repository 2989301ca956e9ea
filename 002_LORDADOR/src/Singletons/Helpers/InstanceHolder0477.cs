namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_B2BA.inv (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0477
    {
        public static LORDADOR.selvinex.GSTR6_B2BAInv[] jjkf(LORDADOR.selvinex.GSTR6_B2BA supplier)
        {
            return supplier.inv;
        }
    }
}

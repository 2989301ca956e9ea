namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr2aB2bItemDetail.camt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class AmendedItemCgstReader
    {
        public static double jdqr(LORDADOR.selvinex.Gstr2aB2bItemDetail value)
        {
            return value.camt;
        }
    }
}

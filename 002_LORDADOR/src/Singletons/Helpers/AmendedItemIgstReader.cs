namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr2aB2bItemDetail.iamt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class AmendedItemIgstReader
    {
        public static double jdsb(LORDADOR.selvinex.Gstr2aB2bItemDetail value)
        {
            return value.iamt;
        }
    }
}

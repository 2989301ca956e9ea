namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6Total.B2bBatches (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost191
    {
        public static LORDADOR.selvinex.GstR6B2bBatch[] gbbm(LORDADOR.selvinex.GSTR6Total total)
        {
            return total.B2bBatches;
        }
    }
}

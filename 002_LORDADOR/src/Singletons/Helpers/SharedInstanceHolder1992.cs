namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.HMergedCell.EndIndex (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder1992
    {
        public static void gexe(LORDADOR.HMergedCell hMergedCell, int newValue)
        {
            hMergedCell.EndIndex = newValue;
        }
    }
}

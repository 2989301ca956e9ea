namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.HMergedCell.RightColumn (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder1992
    {
        public static void gexe(LORDADOR.HMergedCell hMergedCell, int newValue)
        {
            hMergedCell.RightColumn = newValue;
        }
    }
}

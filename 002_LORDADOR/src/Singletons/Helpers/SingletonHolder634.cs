namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.HMergedCell.LeftColumn (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder634
    {
        public static void gghu(LORDADOR.HMergedCell hMergedCell, int newValue)
        {
            hMergedCell.LeftColumn = newValue;
        }
    }
}

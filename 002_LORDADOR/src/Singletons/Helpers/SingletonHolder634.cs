namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.HMergedCell.StartIndex (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder634
    {
        public static void gghu(LORDADOR.HMergedCell hMergedCell, int newValue)
        {
            hMergedCell.StartIndex = newValue;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_De_Doc.DifferencePercent (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DiffPercentWriter
    {
        public static void SetDiffPercent(LORDADOR.ANX1_De_Doc aNX1_De_Doc, double? newValue)
        {
            aNX1_De_Doc.DifferencePercent = newValue;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_Total.gstin (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker0402
    {
        public static void Assign(LORDADOR.ANX1_Total aNX1_Total, string newValue)
        {
            aNX1_Total.gstin = newValue;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.Annexure.Fyear (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MapProvider
    {
        public static void SetFyear(GSTEntity.Annexure annexure, int newValue)
        {
            annexure.Fyear = newValue;
        }

        public static void gtuu(GSTEntity.Annexure annexure, int newValue)
        {
            annexure.Fyear = newValue;
        }
    }
}

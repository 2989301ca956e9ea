namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_De_Doc.PlaceOfSupply (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder33215
    {
        public static void SetPlaceOfSupply(LORDADOR.ANX1_De_Doc aNX1_De_Doc, string newValue)
        {
            aNX1_De_Doc.PlaceOfSupply = newValue;
        }
    }
}

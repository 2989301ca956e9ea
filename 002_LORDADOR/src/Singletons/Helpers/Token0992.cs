namespace Singletons
{
    /// <summary>
    /// Calls AxShockwaveFlashObjects.AxShockwaveFlash.Movie (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token0992
    {
        public static void gqbv(AxShockwaveFlashObjects.AxShockwaveFlash axShockwaveFlash, string newValue)
        {
            axShockwaveFlash.Movie = newValue;
        }
    }
}

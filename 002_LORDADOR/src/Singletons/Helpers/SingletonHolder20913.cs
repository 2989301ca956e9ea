namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.ErrorList() constructor, a form's error list control (every caller stores it in a field typed ErrorList in its designer code); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder20913
    {
        public static LORDADOR.ErrorList Create()
        {
            return new LORDADOR.ErrorList();
        }

        public static LORDADOR.ErrorList hjot()
        {
            return new LORDADOR.ErrorList();
        }
    }
}

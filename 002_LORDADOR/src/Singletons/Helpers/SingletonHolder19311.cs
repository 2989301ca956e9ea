namespace Singletons
{
    /// <summary>
    /// Creates a LORDADOR.PanNumberForm (its constructor); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder19311
    {
        public static LORDADOR.PanNumberForm hbwl()
        {
            return new LORDADOR.PanNumberForm();
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls sets Singletons.StatusBar.objMDIMain; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder24414
    {
        public static void hljv(LORDADOR.MDIMain newValue)
        {
            StatusBar.objMDIMain = newValue;
        }
    }
}

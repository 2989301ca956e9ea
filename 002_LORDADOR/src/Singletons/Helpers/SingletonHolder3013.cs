namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.FrmOpeningBal() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3013
    {
        public static LORDADOR.FrmOpeningBal jbmp()
        {
            return new LORDADOR.FrmOpeningBal();
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frmcaptcha1() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder4216
    {
        public static LORDADOR.frmcaptcha1 gnfm()
        {
            return new LORDADOR.frmcaptcha1();
        }
    }
}

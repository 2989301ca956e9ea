namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.FrmAddDetails() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2073
    {
        public static LORDADOR.FrmAddDetails ipug()
        {
            return new LORDADOR.FrmAddDetails();
        }
    }
}

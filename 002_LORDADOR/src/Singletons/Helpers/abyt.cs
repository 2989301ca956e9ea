namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_DatabaseType() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class abyt
    {
        public static LORDADOR.frm_DatabaseType iaea()
        {
            return new LORDADOR.frm_DatabaseType();
        }
    }
}

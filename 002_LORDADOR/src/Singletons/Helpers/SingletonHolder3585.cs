namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_Add_HSN_SAC() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3585
    {
        public static LORDADOR.Frm_Add_HSN_SAC jhej()
        {
            return new LORDADOR.Frm_Add_HSN_SAC();
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_Password() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder4038
    {
        public static LORDADOR.Frm_Password Create()
        {
            return new LORDADOR.Frm_Password();
        }
    }
}

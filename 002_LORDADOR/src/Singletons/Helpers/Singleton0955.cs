namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_ApiChangeMobileno() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0955
    {
        public static LORDADOR.frm_ApiChangeMobileno Create()
        {
            return new LORDADOR.frm_ApiChangeMobileno();
        }
    }
}

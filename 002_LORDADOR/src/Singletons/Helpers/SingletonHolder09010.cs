namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_ewayreport() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder09010
    {
        public static LORDADOR.frm_ewayreport Create()
        {
            return new LORDADOR.frm_ewayreport();
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_DeleteStaging() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3394
    {
        public static LORDADOR.frm_DeleteStaging Create()
        {
            return new LORDADOR.frm_DeleteStaging();
        }
    }
}

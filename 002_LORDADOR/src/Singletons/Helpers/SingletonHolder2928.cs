namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_bulkSearchtaxpayer() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2928
    {
        public static LORDADOR.frm_bulkSearchtaxpayer CreateForm()
        {
            return new LORDADOR.frm_bulkSearchtaxpayer();
        }
    }
}

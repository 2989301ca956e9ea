namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_SelectMonth() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3229
    {
        public static LORDADOR.frm_SelectMonth gafg()
        {
            return new LORDADOR.frm_SelectMonth();
        }
    }
}

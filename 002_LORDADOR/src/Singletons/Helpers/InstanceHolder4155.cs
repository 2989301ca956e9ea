namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_B2CS_Ammended() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4155
    {
        public static LORDADOR.frm_B2CS_Ammended jjfx()
        {
            return new LORDADOR.frm_B2CS_Ammended();
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_ApiChangeEmailID() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost006
    {
        public static LORDADOR.frm_ApiChangeEmailID Create()
        {
            return new LORDADOR.frm_ApiChangeEmailID();
        }
    }
}

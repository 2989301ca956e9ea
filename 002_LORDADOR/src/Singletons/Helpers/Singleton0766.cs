namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_GstnMailDetails() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0766
    {
        public static LORDADOR.frm_GstnMailDetails hctt()
        {
            return new LORDADOR.frm_GstnMailDetails();
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_JsonMapping() constructor (MDIMain.OpenJsonMapping).
    /// </summary>
    public static class InstanceHolder35013
    {
        public static LORDADOR.Frm_JsonMapping CreateJsonMapping()
        {
            return new LORDADOR.Frm_JsonMapping();
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_GstnMailDetails.SendOption(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0289
    {
        public static void hbiz(LORDADOR.frm_GstnMailDetails frm_GstnMailDetails)
        {
            frm_GstnMailDetails.SendOption();
        }
    }
}

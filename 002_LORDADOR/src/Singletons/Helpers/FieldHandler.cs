namespace Singletons
{
    /// <summary>
    /// Calls new List&lt;LORDADOR.selvinex.GSTNAuthClient&gt;() (a new list of portal sessions, as Frm_GetAll2ASingleClick makes its LstSessions); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FieldHandler
    {
        public static System.Collections.Generic.List<LORDADOR.selvinex.GSTNAuthClient> guak()
        {
            return new System.Collections.Generic.List<LORDADOR.selvinex.GSTNAuthClient>();
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Writes the session flag of a portal session (LORDADOR.selvinex.GSTNAuthClient.status_cd, "1" when set, "0" when not: the value AmberSummitHolder tests when the sessions are shown); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Token3473
    {
        public static void SetFlag(LORDADOR.selvinex.GSTNAuthClient client, bool value)
        {
            client.status_cd = value ? "1" : "0";
        }

        public static void jhtf(LORDADOR.selvinex.GSTNAuthClient client, bool value)
        {
            client.status_cd = value ? "1" : "0";
        }
    }
}

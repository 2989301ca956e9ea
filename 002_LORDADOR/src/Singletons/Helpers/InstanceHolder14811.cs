namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.StatusInfo.status_cd, the status code of a filed request (the callers compare it with the portal's codes and store it as the filing status); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder14811
    {
        public static string GetStatus(LORDADOR.selvinex.StatusInfo status)
        {
            return status.status_cd;
        }

        public static string GetStatusCode(LORDADOR.selvinex.StatusInfo status)
        {
            return status.status_cd;
        }

        public static string gjwa(LORDADOR.selvinex.StatusInfo status)
        {
            return status.status_cd;
        }

        public static string Status(LORDADOR.selvinex.StatusInfo status)
        {
            return status.status_cd;
        }
    }
}

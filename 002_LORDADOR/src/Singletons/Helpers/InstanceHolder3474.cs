namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.CDBlock.Service1.ChangeCDKeyGST(string, string, string, string, string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3474
    {
        public static int iwbd(LORDADOR.CDBlock.Service1 service, string userId, string password, string email, string oldCdKey, string fullCdKey, string regId)
        {
            return service.ChangeCDKeyGST(userId, password, email, oldCdKey, fullCdKey, regId);
        }
    }
}

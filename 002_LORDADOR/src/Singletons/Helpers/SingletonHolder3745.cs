namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_TransferLog.UserId, the user who transferred (the form passes GlobalVariable.Global_UserName); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3745
    {
        public static void SetUserId(GSTEntity.GST_TransferLog entity, string value)
        {
            entity.UserId = value;
        }
    }
}

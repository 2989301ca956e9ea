namespace Singletons
{
    /// <summary>
    /// Calls GstNewRegister.frmgenerateEwaybill.SendOption(string, string, string, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder09019
    {
        public static void Initialize(GstNewRegister.frmgenerateEwaybill frmgenerateEwaybill, string EwayBillUserId, string EwayBillUserPassword, string fileNameandPath, int Type)
        {
            frmgenerateEwaybill.SendOption(EwayBillUserId, EwayBillUserPassword, fileNameandPath, Type);
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.Gst_apiloginmaster.CDKeyUserId, the seventh value of the login row (the order of APIUtility.GetAPIUserData), as text; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3636
    {
        public static void SetUserId(GSTEntity.Gst_apiloginmaster row, int value)
        {
            row.CDKeyUserId = value.ToString();
        }

        public static void jbaf(GSTEntity.Gst_apiloginmaster row, int value)
        {
            row.CDKeyUserId = value.ToString();
        }
    }
}

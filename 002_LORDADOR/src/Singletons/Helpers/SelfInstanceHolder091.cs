namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.Gst_apiloginmaster.UserId, the fifth value of the login row (APIUtility.GetAPIUserData writes the user, premise, CD key user and CD key after the four answers); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder091
    {
        public static void SetSubDate(GSTEntity.Gst_apiloginmaster row, long value)
        {
            row.UserId = value;
        }

        public static void jlkn(GSTEntity.Gst_apiloginmaster row, long value)
        {
            row.UserId = value;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.LoadEWAYAPIUserData (loads the e-way bill API login of the
    /// assessee and premise; above 0 when it is there); every member below is that one call under
    /// the name a caller uses.
    /// </summary>
    public static class InstanceHolder4077
    {
        public static int CountApiUsers(long assesseeId, long premiseId, int i)
        {
            return LORDADOR.APIUtility.LoadEWAYAPIUserData(assesseeId, premiseId, i);
        }

        public static int GetRemainingCount(long assesseeId, long premiseId, int i)
        {
            return LORDADOR.APIUtility.LoadEWAYAPIUserData(assesseeId, premiseId, i);
        }

        public static int jjfh(long assesseeId, long premiseId, int i)
        {
            return LORDADOR.APIUtility.LoadEWAYAPIUserData(assesseeId, premiseId, i);
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.Annexure.AssesseeId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder16012
    {
        public static void SetAssesseeId(GSTEntity.Annexure annexure, long newValue)
        {
            annexure.AssesseeId = newValue;
        }

        public static void gwqe(GSTEntity.Annexure annexure, long newValue)
        {
            annexure.AssesseeId = newValue;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_ITCReverseCompute.Change_In_ITC_On_Input (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3442
    {
        public static void inoq(GSTEntity.GST_ITCReverseCompute record, decimal newValue)
        {
            record.Change_In_ITC_On_Input = newValue;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_ITCReverseCompute.Change_In_ITC_On_Input_Services (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder00313
    {
        public static void hphf(GSTEntity.GST_ITCReverseCompute record, decimal newValue)
        {
            record.Change_In_ITC_On_Input_Services = newValue;
        }
    }
}

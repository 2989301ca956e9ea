namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToString(object) (the annual return's amended-note walk hands a GSTR-2A download to it where
    /// its note twin hands the download to InstanceHolder38016.GetData, the same call); every member below is that one
    /// call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder26012
    {
        public static string GetData(object value)
        {
            return System.Convert.ToString(value);
        }
    }
}

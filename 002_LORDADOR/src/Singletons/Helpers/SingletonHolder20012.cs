namespace Singletons
{
    /// <summary>
    /// Calls Newtonsoft.Json.JsonConvert.SerializeObject(object, Newtonsoft.Json.Formatting); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder20012
    {
        public static string hekj(object value, Newtonsoft.Json.Formatting formatting)
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(value, formatting);
        }
    }
}

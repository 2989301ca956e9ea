namespace Singletons
{
    /// <summary>
    /// Calls Newtonsoft.Json.JsonConvert.DeserializeObject(string), a JSON reply parsed into a JObject
    /// that the callers read dynamically; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1988
    {
        public static object gisi(string json)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject(json);
        }
        public static object TestResultforJason(string json)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject(json);
        }
    }
}

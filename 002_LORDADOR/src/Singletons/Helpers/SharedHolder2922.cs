namespace Singletons
{
    /// <summary>
    /// Calls Newtonsoft.Json.Linq.JObject.Parse(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder2922
    {
        public static Newtonsoft.Json.Linq.JObject hhgf(string json)
        {
            return Newtonsoft.Json.Linq.JObject.Parse(json);
        }
    }
}

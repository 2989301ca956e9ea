namespace Singletons
{
    /// <summary>
    /// Calls Newtonsoft.Json.Linq.JToken.SelectToken(string, bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class AmberMeadowHolder
    {
        public static Newtonsoft.Json.Linq.JToken hfvb(Newtonsoft.Json.Linq.JToken jToken, string path, bool errorWhenNoMatch)
        {
            return jToken.SelectToken(path, errorWhenNoMatch);
        }
    }
}

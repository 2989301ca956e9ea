namespace Singletons
{
    /// <summary>
    /// Calls Newtonsoft.Json.JsonConvert.SerializeObject(object) (a downloaded return section is kept as its JSON text); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder121
    {
        public static string Serialize(object value)
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(value);
        }

        public static string imnv(object value)
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(value);
        }
    }
}

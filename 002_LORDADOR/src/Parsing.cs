using Newtonsoft.Json.Linq;

namespace LORDADOR
{
    /// <summary>Reads the portal's JSON replies.</summary>
    public static class Parsing
    {
        /// <summary>The JSON text as a token (an object reply gives a JObject).</summary>
        public static JToken ConvertStringToJson(string text)
        {
            return JToken.Parse(text);
        }
    }
}

using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace LORDADOR
{
    public static partial class GenericMethods
    {
        /// <summary>
        /// The return's JSON as the filing service takes it (checked and written compact). res is 1
        /// when it is JSON, else 0 with the reason in remarks. The session key is the one the save
        /// belongs to; the service takes the JSON as text in that session.
        /// </summary>
        public static string PutJSONFileValues(string json, string sessionKey, ref int res, ref string remarks)
        {
            try
            {
                JToken data = JToken.Parse(json ?? "");
                res = 1;
                return data.ToString(Formatting.None);
            }
            catch (JsonException ex)
            {
                res = 0;
                remarks = "The return's JSON is not valid: " + ex.Message;
                return json;
            }
        }

        /// <summary>The JSON of a DSC registration for the PAN; count is 1, or 0 with remarks when the PAN is blank.</summary>
        public static string RegDSCJSON(string pan, ref int count, ref string remarks)
        {
            if (string.IsNullOrWhiteSpace(pan))
            {
                count = 0;
                remarks = "PAN is blank.";
                return "";
            }
            count = 1;
            return new JObject(new JProperty("pan", pan.Trim().ToUpperInvariant())).ToString(Formatting.None);
        }
    }
}

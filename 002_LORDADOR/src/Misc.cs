using System;
using Newtonsoft.Json;

namespace LORDADOR
{
    /// <summary>Conversions of the portal upload and the GSTR-1 nil-rated save.</summary>
    public static class Misc
    {
        /// <summary>The value as text; empty for null and DBNull.</summary>
        public static string ObjectToString(object value)
        {
            return value == null || value is DBNull ? string.Empty : Convert.ToString(value);
        }

        /// <summary>The value as text (VariantTrue: null and DBNull give "").</summary>
        public static string VariantTrueConvertToStr(object value)
        {
            return ObjectToString(value);
        }

        /// <summary>The value as a whole number; null, DBNull and text that is no number give 0.</summary>
        public static long VariantTrueConvertToInt64(object value)
        {
            decimal result;
            return decimal.TryParse(ObjectToString(value), out result) ? (long)result : 0;
        }

        /// <summary>The object as JSON text.</summary>
        public static string ToJson(object value)
        {
            return JsonConvert.SerializeObject(value);
        }

        /// <summary>A return type as the portal's offline pages name it (gen_typ): capitals, no dash or blank ("GSTR-3B" gives "GSTR3B").</summary>
        public static string ConvertReturnType(string returnType)
        {
            return (returnType ?? string.Empty).Replace("-", string.Empty).Replace(" ", string.Empty).ToUpperInvariant();
        }

        /// <summary>The message of a failed call; a web error adds the reply's status.</summary>
        public static string GetClientErrorMessage(Exception ex)
        {
            var web = ex as System.Net.WebException;
            var reply = web == null ? null : web.Response as System.Net.HttpWebResponse;
            return reply == null ? ex.Message : ex.Message + " (" + (int)reply.StatusCode + " " + reply.StatusDescription + ")";
        }
    }
}

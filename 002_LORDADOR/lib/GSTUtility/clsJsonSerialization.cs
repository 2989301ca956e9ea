using Newtonsoft.Json.Linq;

namespace GSTUtility
{
    /// <summary>Reads the parts of a portal call's result (the LORDADOR.selvinex GSTNResultOf... objects) that the filing screens test.</summary>
    public static class clsJsonSerialization
    {
        /// <summary>The result's status (its Status), null for no result.</summary>
        public static string GetResultCode(dynamic result) { return result == null ? null : (string)result.Status; }

        /// <summary>The portal's error code of the result (Error.error_cd), null when there is none.</summary>
        public static string GetErrCode(dynamic result) { return result == null || result.Error == null ? null : (string)result.Error.error_cd; }

        /// <summary>The reference id that the portal gave the filed data (Data's reference_id), null when there is none.</summary>
        public static string GetRefId(dynamic result)
        {
            object data = result == null ? null : result.Data;
            return data == null ? null : (string)JObject.FromObject(data)["reference_id"];
        }

        /// <summary>A text value, empty for none.</summary>
        public static string GetJSONString(object value) { return Common.CheckStr(value); }

        public static int GetLength(object value) { return Common.CheckStr(value).Length; }
    }
}

using System;
using Newtonsoft.Json;

namespace GSTAPIUtility
{
    /// <summary>
    /// The reads of the data layer's error object and the text helpers that the ANX-1 upload
    /// (cls_ANX1Json) calls beside A_GenericAPICall.
    /// </summary>
    public static partial class GSTAdmin
    {
        /// <summary>The message id of the last call (SUCC when it went through).</summary>
        public static string GetMinorErrorString(WebtelException.WebtelException error)
        {
            return error == null ? string.Empty : Convert.ToString(error.ExceptionId);
        }

        /// <summary>The text of the last call's failure, for the message box.</summary>
        public static string GetMajorErrorString(WebtelException.WebtelException error)
        {
            return error == null ? string.Empty : Convert.ToString(error.Message);
        }

        /// <summary>The id of the row that the last insert stored.</summary>
        public static double GetInsertedId(WebtelException.WebtelException error)
        {
            return error == null ? 0 : error.ReturnValue;
        }

        /// <summary>The object as JSON, with the HTML-sensitive characters escaped.</summary>
        public static string JsonSerializeavoidHtmlSensitiveCharacters(object value)
        {
            return JsonConvert.SerializeObject(value, new JsonSerializerSettings { StringEscapeHandling = StringEscapeHandling.EscapeHtml });
        }

        /// <summary>The value as text (an enum value by its name); null gives an empty text.</summary>
        public static string GetStr(object value)
        {
            return Convert.ToString(value) ?? string.Empty;
        }
    }
}

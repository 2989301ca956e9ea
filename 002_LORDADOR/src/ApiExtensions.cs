using System;
using System.IO;
using LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>The small conversions that APIUtility.Gstr1ResultHandling calls on values (text, numbers, bytes, answers).</summary>
    public static class ApiExtensions
    {
        /// <summary>The value as text; null gives "".</summary>
        public static string to_string(this object value)
        {
            return Convert.ToString(value) ?? string.Empty;
        }

        public static string to_s(this int value)
        {
            return value.ToString();
        }

        public static MemoryStream to_MemoryStream(this byte[] data)
        {
            return new MemoryStream(data ?? new byte[0]);
        }

        /// <summary>The exception's message with those of its inner exceptions.</summary>
        public static string to_errormessage(this Exception ex)
        {
            return WebLogWriter.GetExceptionDetails(ex);
        }

        /// <summary>The status of the answer ("1" when it succeeded, "0" when not).</summary>
        public static string error_status(this GSTNResultOfArrayList result)
        {
            return result == null ? null : result.Status;
        }

        /// <summary>True when the answer is an open GSTN session (ApiResultStatus.Result).</summary>
        public static bool is_Success(this GSTNAuthClient auth)
        {
            return ApiResultStatus.Result(auth);
        }

        /// <summary>The filing service's client of the endpoint that the service type names.</summary>
        public static GSTReturnFileSoapClient get_GSTReturnFileSoapClient(this string serviceType)
        {
            return GSTReturnFileClient.GetClient(serviceType);
        }
    }
}

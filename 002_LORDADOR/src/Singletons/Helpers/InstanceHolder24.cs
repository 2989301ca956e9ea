namespace Singletons
{
    /// <summary>
    /// Calls System.IO.Path.GetExtension(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder24
    {
        public static string CreateTransactionId(string path)
        {
            return System.IO.Path.GetExtension(path);
        }

        public static string Format(string path)
        {
            return System.IO.Path.GetExtension(path);
        }

        public static string FormatDate(string path)
        {
            return System.IO.Path.GetExtension(path);
        }

        public static string FormatKey(string path)
        {
            return System.IO.Path.GetExtension(path);
        }

        public static string FormatValue(string path)
        {
            return System.IO.Path.GetExtension(path);
        }

        public static string Get(string path)
        {
            return System.IO.Path.GetExtension(path);
        }

        public static string GetAuthToken(string path)
        {
            return System.IO.Path.GetExtension(path);
        }

        public static string GetClientId(string path)
        {
            return System.IO.Path.GetExtension(path);
        }

        public static string GetIpAddress(string path)
        {
            return System.IO.Path.GetExtension(path);
        }

        public static string GetPortalCode(string path)
        {
            return System.IO.Path.GetExtension(path);
        }

        public static string GetSessionValue(string path)
        {
            return System.IO.Path.GetExtension(path);
        }

        public static string GetStateCode(string path)
        {
            return System.IO.Path.GetExtension(path);
        }

        public static string GetToken(string path)
        {
            return System.IO.Path.GetExtension(path);
        }

        public static string GetUserId(string path)
        {
            return System.IO.Path.GetExtension(path);
        }

        public static string GetYear(string path)
        {
            return System.IO.Path.GetExtension(path);
        }

        public static string Normalize(string path)
        {
            return System.IO.Path.GetExtension(path);
        }

        public static string Resolve(string path)
        {
            return System.IO.Path.GetExtension(path);
        }

        public static string Serialize(string path)
        {
            return System.IO.Path.GetExtension(path);
        }

        public static string StateCode(string path)
        {
            return System.IO.Path.GetExtension(path);
        }

        public static string ToText(string path)
        {
            return System.IO.Path.GetExtension(path);
        }

        public static string Token(string path)
        {
            return System.IO.Path.GetExtension(path);
        }

        public static string Trim(string path)
        {
            return System.IO.Path.GetExtension(path);
        }

        public static string izzf(string path)
        {
            return System.IO.Path.GetExtension(path);
        }
    }
}

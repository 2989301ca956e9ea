namespace APIcode
{
    /// <summary>The error texts of APIUtility.Gstr4Returns's GSTR-4 answers.</summary>
    public static class GSTR4Data
    {
        public static class APIError
        {
            /// <summary>The message of an error code, as "code" (the code itself names the error).</summary>
            public static string GetFormattedErrorDetail(string errorCode)
            {
                return errorCode ?? string.Empty;
            }

            /// <summary>The detail of an answer's information text.</summary>
            public static string GetErrorDetail(string information)
            {
                return information ?? string.Empty;
            }
        }

        public static class APIErrorCode
        {
            /// <summary>The text on one line (line breaks made spaces, trimmed).</summary>
            public static string GetFlatMessage(string text)
            {
                return (text ?? string.Empty).Replace("\r", " ").Replace("\n", " ").Trim();
            }
        }
    }
}

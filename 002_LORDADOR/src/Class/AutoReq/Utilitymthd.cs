using System;

namespace LORDADOR.Class.AutoReq
{
    /// <summary>The text checks of the portal requests.</summary>
    public static class Utilitymthd
    {
        public static bool TplIsNullOrEmpty(string value)
        {
            return string.IsNullOrEmpty(value);
        }

        /// <summary>The address as text, or null when there is none.</summary>
        public static string TplGetOrNull(Uri uri)
        {
            return uri == null ? null : uri.ToString();
        }
    }
}

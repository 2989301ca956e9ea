using System.Configuration;

namespace LORDADOR
{
    /// <summary>The program's named constants (the GSTR-3B form's table captions), read from App.config's appSettings.</summary>
    public static class CommonHelper
    {
        /// <summary>The appSettings value under the name, or an empty text where App.config holds none.</summary>
        public static string GetConstant(string name)
        {
            return ConfigurationManager.AppSettings[name] ?? string.Empty;
        }
    }
}

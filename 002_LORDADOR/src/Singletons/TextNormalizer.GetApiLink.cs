using System.Configuration;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// The address of the maker's web API that cls_Taxliability posts the tax liability to: the
        /// setting WebApiUrl, empty when it is not set (no such service is here).
        /// </summary>
        public static string GetApiLink()
        {
            return ConfigurationManager.AppSettings["WebApiUrl"] ?? string.Empty;
        }
    }
}

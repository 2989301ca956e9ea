using System.Security.Cryptography;
using System.Text;

namespace Automation
{
    public partial class chalan
    {
        /// <summary>The hash of the text as lower-case hexadecimal.</summary>
        private static string GetMd5Hash(MD5 md5, string text)
        {
            StringBuilder hex = new StringBuilder();
            foreach (byte b in md5.ComputeHash(Encoding.UTF8.GetBytes(text ?? string.Empty))) hex.Append(b.ToString("x2"));
            return hex.ToString();
        }
    }
}

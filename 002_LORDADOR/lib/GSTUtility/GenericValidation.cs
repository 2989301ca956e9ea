using System.Security.Cryptography;
using System.Text;

namespace GSTUtility
{
    /// <summary>Checks on entered values (the yearly GSTR-2A view's search compares the typed GSTIN with a row's through it).</summary>
    public static class GenericValidation
    {
        /// <summary>The MD5 digest of the text, as lower-case hex; equal texts give equal hashes.</summary>
        public static string GetStringMd5Hash(string text)
        {
            StringBuilder hex = new StringBuilder();

            using (MD5 md5 = MD5.Create())
            {
                foreach (byte b in md5.ComputeHash(Encoding.UTF8.GetBytes(text ?? string.Empty)))
                {
                    hex.Append(b.ToString("x2"));
                }
            }

            return hex.ToString();
        }
    }
}

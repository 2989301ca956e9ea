using System;
using System.Security.Cryptography;
using System.Text;

namespace LORDADOR
{
    /// <summary>
    /// The unsalted password form, beside cls_EncriptSalted: what Frm_UpdatePassword stores when
    /// salting is off. The MD5 digest of the text, Base64-encoded.
    /// </summary>
    public class cls_Encript
    {
        public static string Encript(string plainText)
        {
            using (MD5 md5 = MD5.Create())
                return Convert.ToBase64String(md5.ComputeHash(Encoding.UTF8.GetBytes(plainText ?? "")));
        }
    }
}

using System;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;

namespace GSTUtility
{
    /// <summary>Helpers of the sale register and the portal calls: text filters, dates and hashes.</summary>
    public static class Utility
    {
        /// <summary>A GSTIN or number without spaces and special characters, in capitals.</summary>
        public static string FilterSpecialCharacter(string text)
        {
            return Regex.Replace(text ?? string.Empty, "[^A-Za-z0-9]", string.Empty).ToUpperInvariant();
        }

        public static string ToString(object value) { return Common.CheckStr(value); }

        /// <summary>A date as dd/MM/yyyy.</summary>
        public static string FormatDate(this DateTime date) { return date.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture); }

        /// <summary>True when the value is null, empty or blank, or equals the given empty marker.</summary>
        public static bool IsNullOrEmptyOrWhiteSpace(object value, string emptyMarker)
        {
            string text = Common.CheckStr(value).Trim();
            return text.Length == 0 || string.Equals(text, emptyMarker, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>The first and last day of a financial year (April to March) or, with a month, of that month.</summary>
        public static void GetFinancialYearStartEndDate(short month, int financialYear, ref DateTime startDate, ref DateTime endDate)
        {
            if (month >= 1 && month <= 12)
            {
                int year = month < 4 ? financialYear + 1 : financialYear;
                startDate = new DateTime(year, month, 1);
                endDate = startDate.AddMonths(1).AddDays(-1);
            }
            else
            {
                startDate = new DateTime(financialYear, 4, 1);
                endDate = new DateTime(financialYear + 1, 3, 31);
            }
        }

        /// <summary>The SHA-256 hash of the bytes as lower-case hex; on failure the code is -1 and the message set.</summary>
        public static string HashSHA256(byte[] data, ref int errorCode, ref string errorMessage)
        {
            try
            {
                using (SHA256 sha = SHA256.Create())
                {
                    StringBuilder hex = new StringBuilder();
                    foreach (byte b in sha.ComputeHash(data)) hex.Append(b.ToString("x2", CultureInfo.InvariantCulture));
                    errorCode = 0;
                    return hex.ToString();
                }
            }
            catch (Exception ex)
            {
                errorCode = -1;
                errorMessage = ex.Message;
                return string.Empty;
            }
        }

        /// <summary>
        /// Encrypts a text with AES-256 (ECB, PKCS7) under the given key (its bytes, or Base64) and gives
        /// it as Base64, as the portal wants its payloads; on failure the code is -1 and the message set.
        /// </summary>
        public static string EncryptData(string text, object key, ref int errorCode, ref string errorMessage)
        {
            try
            {
                byte[] keyBytes = key as byte[] ?? Convert.FromBase64String(Common.CheckStr(key));
                using (Aes aes = Aes.Create())
                {
                    aes.Key = keyBytes;
                    aes.Mode = CipherMode.ECB;
                    aes.Padding = PaddingMode.PKCS7;
                    using (ICryptoTransform encryptor = aes.CreateEncryptor())
                    {
                        byte[] plain = Encoding.UTF8.GetBytes(text ?? string.Empty);
                        errorCode = 0;
                        return Convert.ToBase64String(encryptor.TransformFinalBlock(plain, 0, plain.Length));
                    }
                }
            }
            catch (Exception ex)
            {
                errorCode = -1;
                errorMessage = ex.Message;
                return string.Empty;
            }
        }

        public static string geterrmsg(WebtelException.WebtelException error) { return WebtelException.WebtelException.GetException(error); }
    }
}

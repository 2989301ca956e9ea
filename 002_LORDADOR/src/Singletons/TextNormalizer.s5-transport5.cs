using System;
using System.Linq;

namespace Singletons
{
    /// <summary>The checks of the transporter master's sheet rows (frm_TransportMastMulti).</summary>
    internal sealed partial class TextNormalizer
    {
        /// <summary>Clean under the name the transporter and advance-tax sheets use.</summary>
        public static string CleanText(string text)
        {
            return Clean(text);
        }

        /// <summary>A ten-digit Indian mobile number (first digit 6 to 9).</summary>
        public static bool IsValidMobileNo(string mobileNo)
        {
            string number = (mobileNo ?? "").Trim();
            return number.Length == 10 && number.All(char.IsDigit) && number[0] >= '6';
        }

        /// <summary>A single mail address, name@domain.</summary>
        public static bool IsValidEmail(string email)
        {
            string address = (email ?? "").Trim();
            try
            {
                return address.Length > 0 && new System.Net.Mail.MailAddress(address).Address == address && address.Split('@')[1].Contains(".");
            }
            catch (FormatException)
            {
                return false;
            }
        }
    }
}

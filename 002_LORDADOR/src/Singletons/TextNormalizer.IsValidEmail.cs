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

        /// <summary>A transporter's name: letters and digits with spaces and . , &amp; ( ) - / '.</summary>
        public static bool IsValidName(string name)
        {
            string text = (name ?? "").Trim();
            return text.Length > 0 && text.Any(char.IsLetter) && text.All(c => char.IsLetterOrDigit(c) || " .,&()-/'".IndexOf(c) >= 0);
        }

        /// <summary>An address line: some text with a letter or digit in it.</summary>
        public static bool IsValidAddress(string address)
        {
            string text = (address ?? "").Trim();
            return text.Length > 0 && text.Any(char.IsLetterOrDigit);
        }

        /// <summary>A phone or mobile number: 10 to 12 digits, spaces, hyphens and a leading + aside.</summary>
        public static bool IsValidContactDetail(string contact)
        {
            string text = (contact ?? "").Trim().TrimStart('+').Replace(" ", "").Replace("-", "");
            return text.Length >= 10 && text.Length <= 12 && text.All(char.IsDigit);
        }

        /// <summary>An Indian PIN code: six digits, the first not 0.</summary>
        public static bool IsValidPincode(string pincode)
        {
            string text = (pincode ?? "").Trim();
            return text.Length == 6 && text.All(char.IsDigit) && text[0] != '0';
        }

        /// <summary>The two-digit code of a state given by its code or name (empty when it is none).</summary>
        public static string NormalizeState(string state)
        {
            return FormatStateCode(state);
        }

        /// <summary>The state's name for a stored state code, as the transporter sheet shows it.</summary>
        public static string FormatState(string stateCode)
        {
            return StateFromCode(stateCode);
        }

        /// <summary>Makes the form a child window of the main window.</summary>
        public static void MdiControl(System.Windows.Forms.Form form)
        {
            if (StatusBar.objMDIMain != null && StatusBar.objMDIMain.IsMdiContainer) form.MdiParent = StatusBar.objMDIMain;
        }
    }
}

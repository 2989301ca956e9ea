using System;
using System.Globalization;
using System.Text.RegularExpressions;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The input checks of the entry forms, called as Validation.X: amounts typed into text boxes,
    /// GSTIN, document and HSN numbers, mail addresses, and the outcome of a save.
    /// </summary>
    public static partial class Validation
    {
        /// <summary>The amount in a text box; an empty or unreadable box counts as 0.</summary>
        public static decimal Convert_S_To_TextBoxDecimalDataType(string text)
        {
            decimal value;
            return decimal.TryParse((text ?? string.Empty).Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? value : 0m;
        }

        /// <summary>The program's GSTIN check (TextNormalizer.IsValidGstin).</summary>
        public static bool IsValidGSTIN(string gstin, string stateCode, string panNo)
        {
            return TextNormalizer.IsValidGstin(gstin, stateCode, panNo);
        }

        /// <summary>
        /// A note or invoice number as the GST returns take it: 1 to 16 characters, letters,
        /// digits, '/' and '-'.
        /// </summary>
        public static bool IsValidDocumentNo(string documentNo)
        {
            return Regex.IsMatch((documentNo ?? string.Empty).Trim(), "^[A-Za-z0-9/-]{1,16}$");
        }

        /// <summary>An HSN or SAC code: digits only, 2, 4, 6 or 8 of them.</summary>
        public static bool IsHsn(string hsn)
        {
            return Regex.IsMatch((hsn ?? string.Empty).Trim(), "^([0-9]{2}|[0-9]{4}|[0-9]{6}|[0-9]{8})$");
        }

        /// <summary>The length of the text without surrounding blanks: 0 when nothing is entered.</summary>
        public static int ValIsNullOrEmptyResult(string text)
        {
            return (text ?? string.Empty).Trim().Length;
        }

        /// <summary>1 when the text is no mail address (name@domain), 0 when it is one.</summary>
        public static int emailaddress(string email)
        {
            return TextNormalizer.IsValidEmail(email) ? 0 : 1;
        }

        /// <summary>True when the save of the business object went through (its error object reports success).</summary>
        public static bool ListValidate(object bll, ref WebtelException.WebtelException error)
        {
            return error != null && !error.HasError;
        }

        /// <summary>The text of a failed call, as the forms show it.</summary>
        public static string GetErrorText(WebtelException.WebtelException error)
        {
            return error == null ? string.Empty : error.Message;
        }
    }
}

// GSTUtility, the maker's helpers that the screens call, written from the callers: more members of Common.
using System;
using System.Text.RegularExpressions;
using Newtonsoft.Json;

namespace GSTUtility
{
    public static partial class Common
    {
        /// <summary>
        /// 1 when the text has the form of a GSTIN, UIN or TIN (the program's GSTIN check, or the
        /// 15-character UIN form: state code, four digits, three letters, five digits, three
        /// letters/digits), else 0.
        /// </summary>
        public static int IsGST_ZGSTN_Tax(string text)
        {
            string value = (text ?? string.Empty).Trim().ToUpperInvariant();
            if (Singletons.TextNormalizer.IsValidGSTIN(value)) return 1;
            return Regex.IsMatch(value, "^[0-9]{4}[A-Z]{3}[0-9]{5}[A-Z0-9]{3}$") ? 1 : 0;
        }

        /// <summary>VB's Mid: length characters from the 1-based position start.</summary>
        public static string Mid(string text, int start, int length)
        {
            return Utils.Mid(text, start, length);
        }

        /// <summary>The text with each single quote doubled, as SQL text and row filters need it.</summary>
        public static string ReplaceSingleQuote(string text)
        {
            return (text ?? string.Empty).Replace("'", "''");
        }

        /// <summary>"0" for a blank text, else the text.</summary>
        public static string ReplaceBlankByZero(string text)
        {
            return string.IsNullOrWhiteSpace(text) ? "0" : text;
        }

        /// <summary>
        /// The account id of an entry shown as "name - id" or "id": the part after the last " - ".
        /// </summary>
        public static string getACID(string text)
        {
            string value = (text ?? string.Empty).Trim();
            int at = value.LastIndexOf(" - ", StringComparison.Ordinal);
            return at < 0 ? value : value.Substring(at + 3).Trim();
        }

        /// <summary>The auth token of the open portal session of the API user's GSTIN, or "".</summary>
        public static string GetAPIUserSession()
        {
            LORDADOR.selvinex.Users user = LORDADOR.GlobalVariable.APIUserData;
            return user == null ? string.Empty : GSTAPIUtility.GSTNSession.Token(user.GSTIN);
        }
    }
}

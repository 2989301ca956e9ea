using System;
using System.Collections.Generic;
using System.Linq;

namespace GSTUtility
{
    /// <summary>The states and union territories of India with their GST state codes.</summary>
    public static class States
    {
        /// <summary>Code (two digits) to name.</summary>
        public static readonly IDictionary<string, string> ByCode = new Dictionary<string, string>
        {
            { "01", "Jammu and Kashmir" }, { "02", "Himachal Pradesh" }, { "03", "Punjab" }, { "04", "Chandigarh" },
            { "05", "Uttarakhand" }, { "06", "Haryana" }, { "07", "Delhi" }, { "08", "Rajasthan" }, { "09", "Uttar Pradesh" },
            { "10", "Bihar" }, { "11", "Sikkim" }, { "12", "Arunachal Pradesh" }, { "13", "Nagaland" }, { "14", "Manipur" },
            { "15", "Mizoram" }, { "16", "Tripura" }, { "17", "Meghalaya" }, { "18", "Assam" }, { "19", "West Bengal" },
            { "20", "Jharkhand" }, { "21", "Odisha" }, { "22", "Chhattisgarh" }, { "23", "Madhya Pradesh" }, { "24", "Gujarat" },
            { "26", "Dadra and Nagar Haveli and Daman and Diu" }, { "27", "Maharashtra" }, { "29", "Karnataka" }, { "30", "Goa" },
            { "31", "Lakshadweep" }, { "32", "Kerala" }, { "33", "Tamil Nadu" }, { "34", "Puducherry" },
            { "35", "Andaman and Nicobar Islands" }, { "36", "Telangana" }, { "37", "Andhra Pradesh" }, { "38", "Ladakh" },
            { "96", "Other Countries" }, { "97", "Other Territory" }, { "99", "Centre Jurisdiction" }
        };

        /// <summary>The name of a state code ("7" and "07" alike); empty when unknown.</summary>
        public static string NameOfCode(object code)
        {
            string text = Convert.ToString(code).Trim();
            int number;
            if (int.TryParse(text, out number)) text = number.ToString("00");
            string name;
            return ByCode.TryGetValue(text, out name) ? name : string.Empty;
        }

        /// <summary>The code of a state: its two digits, from a code, a name or a text that starts with the code ("07-Delhi").</summary>
        public static string CodeOf(object state)
        {
            string text = Convert.ToString(state).Trim();
            if (text.Length >= 2 && char.IsDigit(text[0]) && char.IsDigit(text[1])) return text.Substring(0, 2);
            if (text.Length == 1 && char.IsDigit(text[0])) return "0" + text;
            return ByCode.Where(kv => string.Equals(kv.Value, text, StringComparison.OrdinalIgnoreCase)).Select(kv => kv.Key).FirstOrDefault() ?? string.Empty;
        }

        /// <summary>The name of the state of a GSTIN (its first two digits); empty when unknown.</summary>
        public static string NameOfGstin(object gstin)
        {
            string text = Convert.ToString(gstin).Trim();
            return text.Length >= 2 ? NameOfCode(text.Substring(0, 2)) : string.Empty;
        }
    }
}

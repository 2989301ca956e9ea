using System;
using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The e-way bill screen's defaults at its start (as ShowFormDefaults).</summary>
        public static void ApplyDefaults(Form form) { ShowFormDefaults(form); }

        /// <summary>A state combo of the e-way bill screen lists the states (as ShowFormDefaults).</summary>
        public static void ApplyDefaults(WebControl.WebCombo combo) { ShowFormDefaults(combo); }

        /// <summary>The name of the state of a state code, as the state combos show it.</summary>
        public static string GetStateValue(string stateCode) { return GSTUtility.Common.GetStateNameByCode(stateCode); }

        /// <summary>The code of a state named as the state combos show it; 0 for no state.</summary>
        public static long ToCode(string stateName)
        {
            string code = GSTUtility.Common.GetStateCodeByName(stateName);
            return string.IsNullOrEmpty(code) ? 0 : Convert.ToInt64(code);
        }

        /// <summary>A list cell's number; an empty cell is 0.</summary>
        public static long ToCodeValue(string text) { return string.IsNullOrWhiteSpace(text) ? 0 : Convert.ToInt64(text); }

        /// <summary>A list cell's amount; an empty cell is 0.</summary>
        public static decimal ToRateValue(string text) { return string.IsNullOrWhiteSpace(text) ? 0 : Convert.ToDecimal(text); }

        /// <summary>The code the e-way bill screen maps to an item key: the bill number followed by the document number.</summary>
        public static string PeriodLoader(string billNo, string documentNo) { return billNo + documentNo; }
    }
}

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The program's GSTIN check (IsValidGstin) under the name the sale, note and bulk-amendment
        /// checks call with the GSTIN alone (they test the length of the same value beside it).</summary>
        public static bool jnos(string gstin)
        {
            return IsValidGstin(gstin, "", "");
        }
        /// <summary>Empties a line list before the register fills it.</summary>
        public static void PeriodLoader(ref System.Windows.Forms.ListView list)
        {
            list.Items.Clear();
        }

        /// <summary>Fills a state list with the names of the states, as the purchase register's two state lists need.</summary>
        public static void ayxm(System.Windows.Forms.ComboBox combo)
        {
            combo.Items.Clear();
            foreach (string name in GSTUtility.States.ByCode.Values) combo.Items.Add(name);
        }

        /// <summary>The text of a list entry before its '#' (the part the entry shows; the whole text when it has none).</summary>
        public static string ValueWithoutHash(string text)
        {
            text = text ?? "";
            int hash = text.IndexOf('#');
            return (hash < 0 ? text : text.Substring(0, hash)).Trim();
        }

        /// <summary>The amount of a list cell, zero for empty or unreadable text.</summary>
        public static decimal ParseValue(string text)
        {
            decimal value;
            return decimal.TryParse((text ?? "").Trim(), System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out value) ? value : 0m;
        }
    }
}

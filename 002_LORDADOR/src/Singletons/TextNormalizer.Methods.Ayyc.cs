namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The transporter master's address check (IsValidAddress).</summary>
        public static bool ayyc(string text) { return IsValidAddress(text); }

        /// <summary>The transporter master's contact number check (IsValidContactDetail).</summary>
        public static bool jnoy(string text) { return IsValidContactDetail(text); }

        /// <summary>The transporter master's name check (IsValidName).</summary>
        public static bool jnpf(string text) { return IsValidName(text); }

        /// <summary>
        /// The text of the child element of that name (the Busy settings file's Path, DBType, IP ...
        /// under its first entry, as Frm_GST_ExpenceWiseReport reads them).
        /// </summary>
        public static string PeriodLoader(System.Xml.XmlNode node, string name) { return node[name].InnerText; }
    }
}

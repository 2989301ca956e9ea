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
    }
}

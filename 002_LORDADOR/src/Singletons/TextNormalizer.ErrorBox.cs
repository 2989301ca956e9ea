namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The eligible ITC form's failure message (frm_eligibleitc OnProcessClick), as ShowMessage.</summary>
        public static void ErrorBox(string text, string caption) { ShowMessage(text, caption); }
    }
}

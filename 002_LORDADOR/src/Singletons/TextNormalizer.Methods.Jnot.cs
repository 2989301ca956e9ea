namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// The document-number check (CheckPattern) under the name that the challan, invoice and
        /// document number checks of the job-work sheets and the sale registers call.
        /// </summary>
        public static bool jnot(string number)
        {
            return CheckPattern(number);
        }

        /// <summary>
        /// The GSTIN check (ayxr) under the name JobWorkToMfgForm calls where Frm_JobWorkMaster's
        /// same sheet check calls ayxr(gstin, "", "").
        /// </summary>
        public static bool IsValidPattern(string gstin, string stateCode, string panNo)
        {
            return ayxr(gstin, stateCode, panNo);
        }

        /// <summary>The trimmed state (Normalize), as ayxq in Frm_JobWorkMaster's same check.</summary>
        public static string TrimText(string text)
        {
            return Normalize(text);
        }
    }
}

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
    }
}

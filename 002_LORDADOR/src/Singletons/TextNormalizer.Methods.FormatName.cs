namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>A premise's name as the assessee master lists it (trimmed).</summary>
        public static string FormatName(string name)
        {
            return Normalize(name);
        }

        /// <summary>
        /// The state code of a state's name, as the assessee master's premise list holds the state
        /// (the same lookup as Frm_BusinessVert_Dashboard.FetchStateCode of that column).
        /// </summary>
        public static string ProcessText(string stateName)
        {
            return LORDADOR.CommonFuction.GetStateCode(stateName);
        }

        /// <summary>Writes the portal's reply to the named log, as WriteLog(text, logFile).</summary>
        public static void ProcessText(string text, string logFile)
        {
            WriteLog(text, logFile);
        }

        /// <summary>
        /// The program's GSTIN check with a state code and a PAN (Frm_ImportGSTNData.CheckValidGSTIN
        /// through IsValidGstin): the assessee master checks each premise's GSTIN against its state
        /// and the assessee's PAN, and a searched number alone.
        /// </summary>
        public static bool MatchesRegistration(string gstin, string stateCode, string panNo)
        {
            return IsValidGstin(gstin, stateCode, panNo);
        }
    }
}

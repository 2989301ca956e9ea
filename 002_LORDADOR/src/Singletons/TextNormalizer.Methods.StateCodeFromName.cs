namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The two-digit code of a state name (the ANX-1 purchase sheet's check of an unregistered GSTIN, frm_DetailsSuppliesPurchasesReceivedANX1.LoadAndValidateRows).</summary>
        public static string StateCodeFromName(string stateName) { return GSTUtility.States.CodeOf(stateName); }

        /// <summary>The state name of a state code (the company's state, where a row gives none).</summary>
        public static string StateNameFromCode(string stateCode) { return GSTUtility.States.NameOfCode(stateCode); }

        /// <summary>The state name of a GSTIN's first two digits; empty when they name no state (the caller tests for "").</summary>
        public static string StateNameFromGstin(string gstin) { return GSTUtility.States.NameOfGstin(gstin); }
    }
}

using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The form-open types that the ANX-1 purchase register (frm_DetailsSuppliesPurchasesReceivedANX1) compares
    /// FormOpenType with. Its twin frm_DetailsSuppliesPurchasesReceived makes the same comparisons, in the same
    /// order and before the same steps, against the hidden number table; each member reads the entry that the
    /// twin reads at that place.
    /// </summary>
    internal static class Constvalue
    {
        /// <summary>The twin's first load branch (LoadPurchaseData; here LoadPurchaseSummary).</summary>
        internal static int FormOpenWarningValidation => ConstantLookup.ConstantLookup2(1536372);

        /// <summary>The twin's two saved-workbook openings (ViewErrWorkSheet).</summary>
        internal static int FormOPenCallFromFilingDetails => ConstantLookup.ConstantLookup2(1536376);

        internal static int FormOPenCallFromReturnStatus => ConstantLookup.ConstantLookup2(1536380);

        /// <summary>The twin's opening from a file name (LoadPurchaseDetails; here FillDetailsGrid).</summary>
        internal static int FormOPenCallFromEmailed => ConstantLookup.ConstantLookup2(1536384);

        /// <summary>The twin's opening with a data set (ProcessNestedTables; here TrimNestedTables).</summary>
        internal static int FormOpenValidation => ConstantLookup.ConstantLookup2(1536392);

        /// <summary>The twin's test before it re-enables delete-all after the list is shown.</summary>
        internal static int FormOpenData => ConstantLookup.ConstantLookup2(1536552);

        /// <summary>Read by the form's constructor only; no file shows its text, so nothing sets it.</summary>
        internal static string InvalidGSTIN;
    }

    /// <summary>The user type that ApplyReturnStatusRestrictions exempts; the twin compares with the same entry.</summary>
    internal static class Usertype
    {
        internal static int CAUser => ConstantLookup.ConstantLookup2(1536460);
    }
}

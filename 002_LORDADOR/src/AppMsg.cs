namespace LORDADOR
{
    /// <summary>The messages of the GSTR-6 amended note form's invoice search and setting check
    /// (frm_GSTR6_SingleDebitCreditNoteAmmended.LoadAndSaveNotes), written from where each is shown.</summary>
    public static class AppMsg
    {
        /// <summary>Before the item name, its rate and its tax type (a setting that already stands).</summary>
        public const string AppMsg006 = "A setting already stands for ";
        /// <summary>Between the rate and the tax type.</summary>
        public const string AppMsg007 = " % of tax type ";
        /// <summary>The invoice search found no invoice.</summary>
        public const string AppMsg028 = "No invoice was found.";
        /// <summary>Before the document type (no setting found).</summary>
        public const string AppMsg031 = "No setting was found for";
        /// <summary>Before the note type.</summary>
        public const string AppMsg032 = "of";
    }
}

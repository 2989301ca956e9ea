namespace LORDADOR
{
    /// <summary>The number reader of the GSTR-6 amended note form's checks and entry step
    /// (frm_GSTR6_SingleDebitCreditNoteAmmended.ValidateNote).</summary>
    public static class GblMethods
    {
        /// <summary>The leading number of the text, blank as 0 (the same reading as Conversion.Val), as a
        /// decimal: the entry step hands it to the line's decimal amount fields.</summary>
        public static decimal Val(string text)
        {
            return (decimal)Conversion.Val(text);
        }
    }
}

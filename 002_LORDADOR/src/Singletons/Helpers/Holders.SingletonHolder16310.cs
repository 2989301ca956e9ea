// Singletons helpers of the bulk amended note form's sheet read, each written from its call sites as
// the one plain call that they show.
namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.cls_CreditDebitNoteRegister.OrgPartyGstin: the bulk amended note form's sheet read (Frm_GSTR1_DrCrBulkAmended.BuildBulkAmendedSheet) copies
    /// the filed note's details (ReadNoteDetails) onto the note, the id to OrgNoteId, the two numbers to OrgState and
    /// OrgPos, and one of the two texts through this setter. Of the note's original-note members, OrgNoteDate and
    /// OrgNoteNo are set from the sheet, and OrgPartyGstin is the one text member that no step writes, while the
    /// form's save, its register rules (a GSTIN check, the state code taken from it) and the single-note amendment's
    /// list read it; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16310
    {
        public static void gsvg(LORDADOR.cls_CreditDebitNoteRegister note, string value)
        {
            note.OrgPartyGstin = value;
        }
    }
}

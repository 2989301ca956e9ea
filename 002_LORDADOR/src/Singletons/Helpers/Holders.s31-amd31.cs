// Singletons helpers of the GSTR-1 amendment forms (session 31), each written from its call sites as the one plain
// call that they show.
namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.cls_CreditDebitNoteRegister.OriginalNoteNumber: the bulk amended note form's sheet read (.3)
    /// stores the row's key cell through it, matches the filed notes on it, and its save hands the value read back
    /// (InstanceHolder22510) to the master's ORIGINALDOCNO, where the single-note twin Frm_GSTR1DrCr_Ammend.5 stores
    /// the original note's number. The form's own row writer (.8.Rows) shows OriginalNoteNumber in its "Original Note
    /// Number" column; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder12412
    {
        public static void hjif(LORDADOR.cls_CreditDebitNoteRegister note, string value)
        {
            note.OriginalNoteNumber = value;
        }
    }

    /// <summary>
    /// Reads LORDADOR.cls_CreditDebitNoteRegister.OriginalNoteNumber, the value SingletonHolder12412 writes (see
    /// there); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder22510
    {
        public static string ghoa(LORDADOR.cls_CreditDebitNoteRegister note)
        {
            return note.OriginalNoteNumber;
        }
    }

    /// <summary>
    /// Writes LORDADOR.cls_CreditDebitNoteRegister.OriginalNoteDate: the sheet read (.3) stores cell 483085 through
    /// it, the cell that the form's register fill writes as a converted document date; the save hands the value read
    /// back (SharedInstanceHolder1452), as a number, to the master slot (Singleton0995) where the single-note twin
    /// Frm_GSTR1DrCr_Ammend.5 stores the original note's date. The form's own row writer (.8.Rows) shows
    /// OriginalNoteDate in its "Original Note Date" column; every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class Sentinel0872
    {
        public static void hhxh(LORDADOR.cls_CreditDebitNoteRegister note, string value)
        {
            note.OriginalNoteDate = value;
        }
    }

    /// <summary>
    /// Reads LORDADOR.cls_CreditDebitNoteRegister.OriginalNoteDate, the value Sentinel0872 writes (see there); every
    /// member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder1452
    {
        public static string gess(LORDADOR.cls_CreditDebitNoteRegister note)
        {
            return note.OriginalNoteDate;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST2_DbCrPurchaseRegister.SalesVrType, the note's voucher type. The GSTR-6 amended note's save
    /// stores one of two fixed texts (65568, 65571) by the note-type box (100579, 1112222); the first-commit save of
    /// frm_GSTR_2SingleDebitCreditNote stores the same two texts, picked by its note type, in SalesVrType; the
    /// single GSTR-4 note's load (frm_GSTR_4SingleDebitCreditNote) turns the stored column 431355 back from those two
    /// texts into the same two note-type entries; and the GSTR-2 note comparison's register builder
    /// (frmGSTR2DrCrComparisonNEW.Builders) copies column 431355 of a stored row through this helper. Every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder23112
    {
        public static void hemx(GSTEntity.GST2_DbCrPurchaseRegister register, string value)
        {
            register.SalesVrType = value;
        }

        public static void Set(GSTEntity.GST2_DbCrPurchaseRegister register, string value)
        {
            register.SalesVrType = value;
        }
    }
}

// Singletons helpers of the GSTR-1 amendment forms, each written from its call sites as the one plain
// call that they show.
namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.cls_CreditDebitNoteRegister.OriginalNoteNumber: the bulk amended note form's sheet read (Frm_GSTR1_DrCrBulkAmended.BuildBulkAmendedSheet)
    /// stores the row's key cell through it, matches the filed notes on it, and its save hands the value read back
    /// (InstanceHolder22510) to the master's ORIGINALDOCNO, where the single-note twin Frm_GSTR1DrCr_Ammend.SaveAmendment stores
    /// the original note's number. The form's own row writer (Frm_GSTR1_DrCrBulkAmended.FillNoteRow) shows OriginalNoteNumber in its "Original Note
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
    /// Writes LORDADOR.cls_CreditDebitNoteRegister.OriginalNoteDate: the sheet read (Frm_GSTR1_DrCrBulkAmended.BuildBulkAmendedSheet) stores cell 483085 through
    /// it, the cell that the form's register fill writes as a converted document date; the save hands the value read
    /// back (SharedInstanceHolder1452), as a number, to the master slot (Singleton0995) where the single-note twin
    /// Frm_GSTR1DrCr_Ammend.SaveAmendment stores the original note's date. The form's own row writer (Frm_GSTR1_DrCrBulkAmended.FillNoteRow) shows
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

    /// <summary>
    /// Writes GSTEntity.GST2_DbCrPurchaseRegister.Reason, the note's reason text. The GSTR-2 note comparison's register
    /// builder (frmGSTR2DrCrComparisonNEW.Builders) copies column 438834 of a stored note row through this helper; the
    /// single GSTR-4 note's first-commit load (frm_GSTR_4SingleDebitCreditNote) reads the same column of its note
    /// table into its ReasonDB. The GSTR-6 amended note's save hands it a text field of the form. Every member below
    /// is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1236
    {
        public static void hcxp(GSTEntity.GST2_DbCrPurchaseRegister register, string value)
        {
            register.Reason = value;
        }

        public static void Set(GSTEntity.GST2_DbCrPurchaseRegister register, string value)
        {
            register.Reason = value;
        }
    }

    /// <summary>
    /// Reads Item1 of the filed-note details that the bulk amended note form's ReadNoteDetails returns: the filed
    /// note's id (column 52876, the note id in the single-note amendment's load). The sheet read (Frm_GSTR1_DrCrBulkAmended.BuildBulkAmendedSheet) copies the
    /// details onto the note in the tuple's order, one reader and setter pair a value; every member below is that one
    /// call under the name a caller uses.
    /// </summary>
    public static class Singleton0626
    {
        public static long hcsp(System.Tuple<long, int, int, string, string> details)
        {
            return details.Item1;
        }
    }

    /// <summary>
    /// Writes LORDADOR.cls_CreditDebitNoteRegister.OrgNoteId from Singleton0626 (the filed note's id). The sheet read
    /// (Frm_GSTR1_DrCrBulkAmended.BuildBulkAmendedSheet) counts a note whose OrgNoteId stays 0 as an unmatched key, the save hands it to the master's original id as
    /// the single-note amendment's save does, and no other step of the read sets it; every member below is that one
    /// call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0149
    {
        public static void hbhv(LORDADOR.cls_CreditDebitNoteRegister note, long value)
        {
            note.OrgNoteId = value;
        }
    }

    /// <summary>
    /// Reads Item2 of the filed-note details (column 517894, the int read next after the id); every member below is
    /// that one call under the name a caller uses.
    /// </summary>
    public static class Tag401
    {
        public static int gzwy(System.Tuple<long, int, int, string, string> details)
        {
            return details.Item2;
        }
    }

    /// <summary>
    /// Writes LORDADOR.cls_CreditDebitNoteRegister.OrgState from Tag401: of the note's two int members of the
    /// original note, OrgPos takes the place of supply (Item3), so the other int, Item2, is the original state; every
    /// member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder35413
    {
        public static void gyme(LORDADOR.cls_CreditDebitNoteRegister note, int value)
        {
            note.OrgState = value;
        }
    }

    /// <summary>
    /// Reads Item3 of the filed-note details: column 163164, the place-of-supply column (the GSTR-3B form reads it as
    /// its place-of-supply source); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder30412
    {
        public static int gxbk(System.Tuple<long, int, int, string, string> details)
        {
            return details.Item3;
        }
    }

    /// <summary>
    /// Writes LORDADOR.cls_CreditDebitNoteRegister.OrgPos, the original note's place of supply, from InstanceHolder30412;
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder08719
    {
        public static void gvqu(LORDADOR.cls_CreditDebitNoteRegister note, int value)
        {
            note.OrgPos = value;
        }
    }
}

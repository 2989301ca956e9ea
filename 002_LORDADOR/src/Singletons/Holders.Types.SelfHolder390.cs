// The program's own one-call helpers (namespace Singletons) that the comparison forms call and no file held;
// every member of a class is that one call under the name a caller uses.
namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_2purchaseregistermasterDump.InvoiceValue. The dump master copies of the GSTR-2 comparisons
    /// and the import-of-goods views (FrmGSTR2ComparisonNew.ReconcilePurchaseRegister, FrmGSTR2Comparison.ReadCell, Frm_GSTR2_IMPG .ImportPurchaseRegister and .ImportImpgRows) fill the
    /// dump from the GSTR-2 register master, and every caller hands it that master's InvoiceValue (Singleton4004). The
    /// dump holds the master's fields under the same names, and no other setter of the copy writes its InvoiceValue.
    /// </summary>
    public static class SelfHolder390
    {
        public static void Invoke(GSTEntity.GST_2purchaseregistermasterDump dump, decimal value)
        {
            dump.InvoiceValue = value;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermasterDump dump, decimal value)
        {
            dump.InvoiceValue = value;
        }

        public static void SetReturnYear(GSTEntity.GST_2purchaseregistermasterDump dump, decimal value)
        {
            dump.InvoiceValue = value;
        }

        public static void ifvh(GSTEntity.GST_2purchaseregistermasterDump dump, decimal value)
        {
            dump.InvoiceValue = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_2itemwisepurchaseregisterDump.ItemType. The item dump copies of the same forms fill each dump
    /// line from a GSTR-2 item line, and every caller hands it that line's ItemType (Tag069). The dump line holds the
    /// item's fields under the same names, and no other setter writes its ItemType.
    /// </summary>
    public static class SingletonHolder28012
    {
        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregisterDump dump, string value)
        {
            dump.ItemType = value;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregisterDump dump, string value)
        {
            dump.ItemType = value;
        }

        public static void SetTaxRate(GSTEntity.GST_2itemwisepurchaseregisterDump dump, string value)
        {
            dump.ItemType = value;
        }

        public static void heqr(GSTEntity.GST_2itemwisepurchaseregisterDump dump, string value)
        {
            dump.ItemType = value;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2itemwisepurchaseregister.Id. Every caller hands the value to SingletonHolder2334, the Id
    /// setter of a GSTR-2 item line, so that the save updates the stored line, and records it in the list of saved
    /// lines; the sweep after it (FrmGSTR2ComparisonNew.ReconcilePurchaseRegister, FrmGSTR2MonthlyComparisonNew2B.ReconcileAndSave, Frm_GSTR2_IMPG .ImportPurchaseRegister and .ImportImpgRows)
    /// saves again with DeleteRow set each stored line whose value is not in that list, passing the same value to the
    /// same Id setter.
    /// </summary>
    public static class SingletonHolder27211
    {
        public static long Get(GSTEntity.GST_2itemwisepurchaseregister item)
        {
            return item.Id;
        }

        public static long GetVoucherNo(GSTEntity.GST_2itemwisepurchaseregister item)
        {
            return item.Id;
        }

        public static long Invoke(GSTEntity.GST_2itemwisepurchaseregister item)
        {
            return item.Id;
        }

        public static long Read(GSTEntity.GST_2itemwisepurchaseregister item)
        {
            return item.Id;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_ItemwisePurchageRegister.MonthId, the month of a purchase item line. The item copies
    /// (FrmGSTR2ComparisonNew.ReconcilePurchaseRegister, FrmGSTR2MonthlyComparisonNew2B.ReconcileAndSave, FrmGSTR4ComparisonNew.ProcessPurchaseComparison) hand it to the MonthId
    /// setter of the GSTR-2 item (SharedHolder177) or, cast to short, of the GSTR-4 item, in the mode that takes the
    /// period from the record, beside the year read (SingletonHolder2757); the other mode hands them the screen's month
    /// and year. The purchase item's other month field (Monthid) is already a short, which the cast would not need.
    /// </summary>
    public static class Singleton3215
    {
        public static int GetPrimaryCode(GSTEntity.GST_ItemwisePurchageRegister item)
        {
            return item.MonthId;
        }

        public static int Read(GSTEntity.GST_ItemwisePurchageRegister item)
        {
            return item.MonthId;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2purchaseregistermaster.MonthId (Monthid is the same field). The GSTR-2 comparison
    /// (FrmGSTR2ComparisonNew.ReconcilePurchaseRegister) and the import-of-goods views (Frm_GSTR2_IMPG .ImportPurchaseRegister and .ImportImpgRows) restage a GSTR-2 master onto a
    /// master of the same type and hand it to InstanceHolder05213, the MonthId setter, in the mode that takes the period
    /// from the record, beside the year read (WindowCursor); the other mode hands the setter the screen's period instead.
    /// The GSTR-2 summary (FrmGSTR2ComparisonNew.MatchPairing) reads the pair in the same order.
    /// </summary>
    public static class SingletonHolder36710
    {
        public static int Get(GSTEntity.GST_2purchaseregistermaster master)
        {
            return master.MonthId;
        }

        public static int GetPrimaryCode(GSTEntity.GST_2purchaseregistermaster master)
        {
            return master.MonthId;
        }

        public static int Invoke(GSTEntity.GST_2purchaseregistermaster master)
        {
            return master.MonthId;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2purchaseregistermaster.Invoice_Date, the invoice date as a number. The import-of-goods
    /// views restage a GSTR-2 master onto a master of the same type and hand it to SingletonHolder18823, the Invoice_Date
    /// setter; the GSTR-2 summaries (FrmGSTR2ComparisonNew.MatchPairing, Frm_GSTR2CompletedMonthlyNew) turn it into the summary's date
    /// text (Sentinel2932, from a number) for InstanceHolder017, right after the invoice number (Sentinel202).
    /// </summary>
    public static class Sentinel184
    {
        public static int Get(GSTEntity.GST_2purchaseregistermaster master)
        {
            return master.Invoice_Date;
        }

        public static int GetReturnMonth(GSTEntity.GST_2purchaseregistermaster master)
        {
            return master.Invoice_Date;
        }

        public static int Invoke(GSTEntity.GST_2purchaseregistermaster master)
        {
            return master.Invoice_Date;
        }

        public static int ixtd(GSTEntity.GST_2purchaseregistermaster master)
        {
            return master.Invoice_Date;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2purchaseregistermaster.Id. The restaging copies (FrmGSTR2ComparisonNew.ReconcilePurchaseRegister,
    /// FrmGSTR2Comparison.ReadCell, Frm_GSTR2_IMPG .ImportPurchaseRegister and .ImportImpgRows) hand it to Sentinel17, the Id setter of a master of the same type,
    /// so that the save updates the stored master; the GSTR-2 summaries (FrmGSTR2ComparisonNew.MatchPairing,
    /// Frm_GSTR2CompletedMonthlyNew) keep it as the summary's line id (SelfInstanceHolder003) through the long conversion
    /// Singleton0713, and the completed-month view keys its list of seen masters by it (an ArrayList).
    /// </summary>
    public static class Sentinel166
    {
        public static long Get(GSTEntity.GST_2purchaseregistermaster master)
        {
            return master.Id;
        }

        public static long GetMatchedInvoiceNo(GSTEntity.GST_2purchaseregistermaster master)
        {
            return master.Id;
        }

        public static long Invoke(GSTEntity.GST_2purchaseregistermaster master)
        {
            return master.Id;
        }

        public static long ixqb(GSTEntity.GST_2purchaseregistermaster master)
        {
            return master.Id;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2purchaseregistermaster.Eligibility. The import-of-goods views restage a GSTR-2 master onto
    /// a master of the same type and hand it to SingletonHolder17721, the Eligibility setter; the dump copies of the same
    /// forms and of the GSTR-2 comparisons (FrmGSTR2ComparisonNew.ReconcilePurchaseRegister, FrmGSTR2Comparison.ReadCell) read it again for the dump.
    /// </summary>
    public static class InstanceHolder4187
    {
        public static string Get(GSTEntity.GST_2purchaseregistermaster master)
        {
            return master.Eligibility;
        }

        public static string GetCreditNoteLinked(GSTEntity.GST_2purchaseregistermaster master)
        {
            return master.Eligibility;
        }

        public static string Invoke(GSTEntity.GST_2purchaseregistermaster master)
        {
            return master.Eligibility;
        }

        public static string hama(GSTEntity.GST_2purchaseregistermaster master)
        {
            return master.Eligibility;
        }
    }

    // The GSTR-1 comparison's insert path (FrmGSTR1ComparisonNew.ProcessComparisonRows, ProcessComparisonRows) copies a portal master into
    // the book master field by field: each book setter is fed the portal field of the same name (InvoiceNo, InvoiceValue,
    // PlaceOfSupply, PartyGstin, PartyName and ReverseCharge through their readers). The two readers
    // below stand before the book's LedgerId setter (SingletonHolder0669, column 123126) and PartyId setter
    // (InstanceHolder28416, column 123091); the portal master's row mapper (Frm_ViewCompletedData_GSTR1A.MatchStatesAndConverterFields,
    // ToSaleRegisterMasterGstn) reads the same two long columns into the portal record.

    /// <summary>Reads GSTEntity.GST_SaleRegisterMaster_GSTN.LedgerId, handed to the book master's LedgerId setter.</summary>
    public static class Sentinel173
    {
        public static long Get(GSTEntity.GST_SaleRegisterMaster_GSTN master)
        {
            return master.LedgerId;
        }
    }

    /// <summary>Reads GSTEntity.GST_SaleRegisterMaster_GSTN.PartyId, handed to the book master's PartyId setter.</summary>
    public static class Sentinel137
    {
        public static long Get(GSTEntity.GST_SaleRegisterMaster_GSTN master)
        {
            return master.PartyId;
        }
    }

    // The GSTR-2B comparison's save (FrmGSTR2MonthlyComparisonNew2B.ReconcileAndSave) restages each matched 2B register master and 2B
    // note master: it sets the record's id from the row (or, to delete it, from the party summary's marker), the status
    // from the row's choice column (1040179) as text, a date stamp (the current time formatted and read back as a number),
    // the form's month and year, and the detail value, and marks each changed column before it saves. The plain twin that
    // restages the same two records (Frm_GSTR2CompletedMonthlyNew2B.Reset) sets MatchStatus or NoteStatus, ModifiedDate as
    // yyyyMMdd, FromMonth, FromYear and CGST, marking each in that order; the completed-month save of the purchase master
    // (Frm_GSTR2CompletedMonthly.Save) marks the same columns in the same order after its status, date stamp, month, year
    // and value setters. Each setter below is the one field of its type that the twin names (the note master keeps its
    // month as a short, which is why only the note path casts the month).

    /// <summary>Writes the 2B register master's Id: the row's record id, or the party summary's marker id for the delete.</summary>
    public static class SingletonHolder4099
    {
        public static void Assign(GSTEntity.GST_PurchageRegisterMaster2B master, long value)
        {
            master.Id = value;
        }
    }

    /// <summary>Writes the 2B register master's MatchStatus: the row's choice as text.</summary>
    public static class InstanceHolder2677
    {
        public static void Assign(GSTEntity.GST_PurchageRegisterMaster2B master, string value)
        {
            master.MatchStatus = value;
        }
    }

    /// <summary>Writes the 2B register master's ModifiedDate: the current time formatted and read back as a number.</summary>
    public static class SelfInstanceHolder363
    {
        public static void Assign(GSTEntity.GST_PurchageRegisterMaster2B master, int value)
        {
            master.ModifiedDate = value;
        }
    }

    /// <summary>Writes the 2B register master's FromMonth: the form's month.</summary>
    public static class InstanceHolder1047
    {
        public static void Assign(GSTEntity.GST_PurchageRegisterMaster2B master, int value)
        {
            master.FromMonth = value;
        }
    }

    /// <summary>Writes the 2B register master's FromYear: the form's year.</summary>
    public static class SingletonHolder2204
    {
        public static void Assign(GSTEntity.GST_PurchageRegisterMaster2B master, int value)
        {
            master.FromYear = value;
        }
    }

    /// <summary>Writes the 2B register master's CGST: the detail row's value, for one change code or an edited change.</summary>
    public static class SingletonHolder0617
    {
        public static void Assign(GSTEntity.GST_PurchageRegisterMaster2B master, decimal value)
        {
            master.CGST = value;
        }
    }

    /// <summary>Writes the 2B note master's Id: the row's record id, or the party summary's marker id for the delete.</summary>
    public static class SingletonHolder34711
    {
        public static void Assign(GSTEntity.GST_DbCrPurchaseMaster2B master, long value)
        {
            master.Id = value;
        }
    }

    /// <summary>Writes the 2B note master's NoteStatus: the row's choice as text.</summary>
    public static class InstanceHolder4117
    {
        public static void Assign(GSTEntity.GST_DbCrPurchaseMaster2B master, string value)
        {
            master.NoteStatus = value;
        }
    }

    /// <summary>Writes the 2B note master's FromMonth: the form's month, cast to short.</summary>
    public static class InstanceHolder3937
    {
        public static void Assign(GSTEntity.GST_DbCrPurchaseMaster2B master, short value)
        {
            master.FromMonth = value;
        }
    }

    /// <summary>Writes the 2B note master's FromYear: the form's year.</summary>
    public static class InstanceHolder3757
    {
        public static void Assign(GSTEntity.GST_DbCrPurchaseMaster2B master, int value)
        {
            master.FromYear = value;
        }
    }

    /// <summary>Writes the 2B note master's CGST (its one decimal field): the detail row's value, for one change code or an edited change.</summary>
    public static class InstanceHolder3577
    {
        public static void Assign(GSTEntity.GST_DbCrPurchaseMaster2B master, decimal value)
        {
            master.CGST = value;
        }
    }
}

// The program's own one-call helpers (namespace Singletons) that the comparison forms call and no file held;
// every member of a class is that one call under the name a caller uses. The GSTR-2B report window's readers below
// (Frm_Gstr2BReportShow .PopulateReport, .FillReport and .ProcessGstr2bData) each read one member of a portal record, fixed by the cell that the
// two section fills write it into beside a reader already written for the same record.
namespace Singletons
{
    /// <summary>
    /// Calls the KeyValuePair&lt;decimal, decimal&gt; constructor on the caller's pair: the older monthly comparison's row
    /// build (FrmGSTR2MonthlyComparison.RebuildPartyGrids) keeps one local pair for the summaries (their two amounts) and one for the
    /// registers (their two numbers), overwrites it through this call for each item ("Initialize takes the pair by ref
    /// and overwrites it, so one local serves every item"), then tests it against and adds it to its list of pairs
    /// already written (Singleton2303, Singleton2123).
    /// </summary>
    public static class Singleton2483
    {
        public static void Initialize(ref System.Collections.Generic.KeyValuePair<decimal, decimal> pair, decimal key, decimal value)
        {
            pair = new System.Collections.Generic.KeyValuePair<decimal, decimal>(key, value);
        }
    }

    /// <summary>
    /// Reads LORDADOR.GSTR2B_Docdata.AmendedCreditDebitNotes: the amended credit/debit note suppliers of the GSTR-2B
    /// report window (GetCdnraList in Frm_Gstr2BReportShow.PopulateReport and Frm_Gstr2BReportShow.ProcessGstr2bData, GetCdnra in Frm_Gstr2BReportShow.FillReport; tested for null, counted through
    /// InstanceHolder20912, filtered and walked as GSTR2B_Cdnra), beside the B2BA, CDNR, ISD and ISDA lists that
    /// InstanceHolder380, InstanceHolder2899 and their neighbours read from the same document data.
    /// </summary>
    public static class SingletonHolder41218
    {
        public static System.Collections.Generic.List<LORDADOR.selvinex.GSTR2B_Cdnra> GetCdnra(LORDADOR.GSTR2B_Docdata docData)
        {
            return docData.AmendedCreditDebitNotes;
        }

        public static System.Collections.Generic.List<LORDADOR.selvinex.GSTR2B_Cdnra> GetCdnraList(LORDADOR.GSTR2B_Docdata docData)
        {
            return docData.AmendedCreditDebitNotes;
        }
    }

    /// <summary>
    /// Reads LORDADOR.GSTR2B_Data.ReturnPeriod: the import rows of the GSTR-2B report's sheet fill (Frm_Gstr2BReportShow.PopulateReport) cut the month
    /// and the year of the credit period from it ("The period is read from the whole query result rather than from
    /// the entry, so every import row shows the same credit period"); the query result has no other period.
    /// </summary>
    public static class SingletonHolder3527
    {
        public static string GetPeriod(LORDADOR.GSTR2B_Data data)
        {
            return data.ReturnPeriod;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_CdnrNt.NoteDate: the credit/debit note's date, which both section fills write,
    /// with the date's character swap, in the cell after the note's number (InstanceHolder1166, NoteNumber); the note
    /// record holds no other date.
    /// </summary>
    public static class Singleton2844
    {
        public static string GetCode(LORDADOR.selvinex.GSTR2B_CdnrNt record)
        {
            return record.NoteDate;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_CdnrNt record)
        {
            return record.NoteDate;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_CdnraNt.ontnum: the amended note's original number. The report looks up the
    /// stored original by it (the filter of GSTIN, this number and the code of the original date, Sentinel3782),
    /// shows it with that date in the reference cells and keys the amendment check by it, as the B2BA rows use the
    /// original invoice's number (SingletonHolder30718, oinum).
    /// </summary>
    public static class SingletonHolder0508
    {
        public static string GetNoteNumber(LORDADOR.selvinex.GSTR2B_CdnraNt record)
        {
            return record.ontnum;
        }

        public static string GetReference(LORDADOR.selvinex.GSTR2B_CdnraNt record)
        {
            return record.ontnum;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_CdnraNt record)
        {
            return record.ontnum;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_CdnraNt.ontdt: the amended note's original date, beside its original number
    /// (SingletonHolder0508) in the look-up filter, the reference cells and the amendment check's key, as the B2BA rows
    /// use the original invoice's date (InstanceHolder21515, OriginalInvoiceDate).
    /// </summary>
    public static class Sentinel3782
    {
        public static string GetNoteDate(LORDADOR.selvinex.GSTR2B_CdnraNt record)
        {
            return record.ontdt;
        }

        public static string GetReferenceDate(LORDADOR.selvinex.GSTR2B_CdnraNt record)
        {
            return record.ontdt;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_CdnraNt record)
        {
            return record.ontdt;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_ISDData.DocDate: the ISD document's date. The sheet fill (Frm_Gstr2BReportShow.PopulateReport) says of this block
    /// "Only the document date is filled", and writes it with the date's character swap; the list fill (Frm_Gstr2BReportShow.FillReport) writes it
    /// in the cell after the document's number (Holder316, DocNumber).
    /// </summary>
    public static class InstanceHolder2619
    {
        public static string GetCode(LORDADOR.selvinex.GSTR2B_ISDData record)
        {
            return record.DocDate;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_ISDData record)
        {
            return record.DocDate;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_ISDAData.DocNumber: the amended ISD document's number, in the cell where the ISD
    /// rows show theirs (Holder316, DocNumber).
    /// </summary>
    public static class SingletonHolder1207
    {
        public static string GetNumber(LORDADOR.selvinex.GSTR2B_ISDAData record)
        {
            return record.DocNumber;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_ISDAData.DocDate: the amended ISD document's date, written with the date's
    /// character swap in the cell where the ISD rows write theirs ("The same four-amount placement as the distributor
    /// rows, so both kinds line up"), after its number (SingletonHolder1207).
    /// </summary>
    public static class Tag225
    {
        public static string GetCode(LORDADOR.selvinex.GSTR2B_ISDAData record)
        {
            return record.DocDate;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_ISDAData record)
        {
            return record.DocDate;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_IMPG.boedt: the bill of entry's date, which both fills of the import rows write,
    /// with the date's character swap, in the cell after the bill of entry's number (SingletonHolder13822, boenum), where
    /// the other sections put the document's date after its number.
    /// </summary>
    public static class Sentinel3432
    {
        public static string GetCode(LORDADOR.selvinex.GSTR2B_IMPG record)
        {
            return record.boedt;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_IMPG record)
        {
            return record.boedt;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_IMPGSEZData.boedt: the SEZ bill of entry's date, written with the date's
    /// character swap after its number (Marker2023, boenum), as for the import rows (Sentinel3432).
    /// </summary>
    public static class SingletonHolder12122
    {
        public static string GetCode(LORDADOR.selvinex.GSTR2B_IMPGSEZData record)
        {
            return record.boedt;
        }
    }

    /// <summary>
    /// Calls Enumerable.ElementAt on a B2B supplier's invoices (GSTR2B_Inv[], InstanceHolder09114.GetInvoices): the
    /// sheet fill's supplier summary rows (Frm_Gstr2BReportShow.PopulateReport) take the invoice at a fixed index, where the list fill's twin rows (Frm_Gstr2BReportShow.FillReport)
    /// index the same array ("The date comes from the invoice at a fixed index").
    /// </summary>
    public static class SingletonHolder29611
    {
        public static LORDADOR.selvinex.GSTR2B_Inv ElementAt(LORDADOR.selvinex.GSTR2B_Inv[] invoices, int index)
        {
            return System.Linq.Enumerable.ElementAt(invoices, index);
        }
    }

    // The GSTR-2 settled-invoice view's restaging step (Frm_ViewSettledInvoices.RebuildRegister) and the completed-month save make,
    // step for step, the plain restaging of the GSTR-4 settled-invoice view (Frm_GSTR4ViewSettledInvoices.Save): the
    // same three cases on the same tests, where the plain one names the purchase master's fields. The source master's
    // PURIMPGSTRegNo is QuartzSummitHolder and its PURIMPGSTTranno is SharedHolder4082 (both tested against the form's
    // pair), PURGSTRegNo is SingletonHolder31612 (shifted by the same constants), the target's PURIMPGSTRegNo is
    // Sentinel0592, its PURIMPGSTTranno is SharedHolder0162, and the current month (DateTime.Now.ToString("MM") as
    // an int) goes to YearMonth through SingletonHolder962.

    /// <summary>
    /// Writes GSTEntity.GST_PurchageRegisterMaster.YearMonth: the plain twin's
    /// <c>YearMonth = Convert.ToInt32(DateTime.Now.ToString("MM"))</c> at the place where the callers store the current
    /// time formatted through a looked-up format and converted to an int, or the same fixed value in the reset case.
    /// </summary>
    public static class SingletonHolder962
    {
        public static void Assign(GSTEntity.GST_PurchageRegisterMaster master, int value)
        {
            master.YearMonth = value;
        }

        public static void hjgb(GSTEntity.GST_PurchageRegisterMaster master, int value)
        {
            master.YearMonth = value;
        }

        public static void SetEntryDate(GSTEntity.GST_PurchageRegisterMaster master, int value)
        {
            master.YearMonth = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_PurchageRegisterMaster.PURIMPGSTTranno: the plain twin's
    /// <c>PURIMPGSTTranno = Register.PURIMPGSTTranno</c> (SharedHolder4082 here) or its fixed value.
    /// </summary>
    public static class SharedHolder0162
    {
        public static void Assign(GSTEntity.GST_PurchageRegisterMaster master, int value)
        {
            master.PURIMPGSTTranno = value;
        }

        public static void hgjv(GSTEntity.GST_PurchageRegisterMaster master, int value)
        {
            master.PURIMPGSTTranno = value;
        }

        public static void SetFiscalYear(GSTEntity.GST_PurchageRegisterMaster master, int value)
        {
            master.PURIMPGSTTranno = value;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_PurchageRegisterMaster.PURIMPGSTTranno: the plain twin tests Register.PURIMPGSTTranno against
    /// the form's second value and copies it into the restaged master, where the callers use this helper.
    /// </summary>
    public static class SharedHolder4082
    {
        public static int hhpj(GSTEntity.GST_PurchageRegisterMaster master)
        {
            return master.PURIMPGSTTranno;
        }

        // The same read where the GSTR-2 and GSTR-4 comparisons hand it on with the month (QuartzSummitHolder) in the
        // mode that takes the period from the purchase master (FrmGSTR2ComparisonNew .MatchPairing and .ReconcilePurchaseRegister, FrmGSTR4ComparisonNew.ProcessPurchaseComparison;
        // each caller's master is a GST_PurchageRegisterMaster).
        public static int Get(GSTEntity.GST_PurchageRegisterMaster master)
        {
            return master.PURIMPGSTTranno;
        }

        public static int GetSecondaryCode(GSTEntity.GST_PurchageRegisterMaster master)
        {
            return master.PURIMPGSTTranno;
        }

        public static int Read(GSTEntity.GST_PurchageRegisterMaster master)
        {
            return master.PURIMPGSTTranno;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_PurchageRegisterMaster.PURGSTRegNo: the plain twin's range test on Register.PURGSTRegNo and
    /// its <c>PURIMPGSTRegNo = Register.PURGSTRegNo - constant</c>, where the callers use this helper.
    /// </summary>
    public static class SingletonHolder31612
    {
        public static int hetl(GSTEntity.GST_PurchageRegisterMaster master)
        {
            return master.PURGSTRegNo;
        }

        // The same read where the GSTR-2 summary of a purchase master (FrmGSTR2ComparisonNew.MatchPairing) hands it to Singleton1086,
        // as the GSTR-4 twin (FrmGSTR4ComparisonNew.Rows) does through hetl.
        public static int Get(GSTEntity.GST_PurchageRegisterMaster master)
        {
            return master.PURGSTRegNo;
        }
    }
}

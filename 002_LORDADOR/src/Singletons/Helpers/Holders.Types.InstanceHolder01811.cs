// Singletons helpers of the annual return form Frm_AnnualReturn, each written from its call
// sites. Classes that already hold a member under another name get the caller's name here (their doc stays on the
// first part); the others are new.
namespace Singletons
{
    public static partial class InstanceHolder01811
    {
        public static LORDADOR.selvinex.GSTR1_CDNRANt[] GetAmendedNotes(LORDADOR.selvinex.GSTR1_CDNRA amendedParty)
        {
            return amendedParty.nt;
        }
    }

    public static partial class InstanceHolder3110
    {
        public static string GetCounterparty(LORDADOR.selvinex.GSTR1_CDNRA amendedParty)
        {
            return amendedParty.ctin;
        }
    }

    public static partial class SharedInstanceHolder3232
    {
        public static string GetAmendedNoteNumber(LORDADOR.selvinex.GSTR1_CDNRANt amendedNote)
        {
            return amendedNote.nt_num;
        }
    }

    public static partial class Singleton2775
    {
        public static string GetAmendedNoteDate(LORDADOR.selvinex.GSTR1_CDNRANt amendedNote)
        {
            return amendedNote.nt_dt;
        }
    }

    public static partial class SelfInstanceHolder099
    {
        public static double GetAmendedNoteValue(LORDADOR.selvinex.GSTR1_CDNRANt amendedNote)
        {
            return amendedNote.val;
        }
    }

    public static partial class SingletonHolder1218
    {
        public static LORDADOR.selvinex.CreditNoteItem[] GetAmendedItems(LORDADOR.selvinex.GSTR1_CDNRANt amendedNote)
        {
            return amendedNote.itms;
        }
    }

    public static partial class SharedHolder254
    {
        public static string GetAmendedNoteType(LORDADOR.selvinex.GSTR1_CDNRANt amendedNote)
        {
            return amendedNote.ntty;
        }
    }

    public static partial class SingletonHolder714
    {
        public static string GetCounterparty(LORDADOR.selvinex.GSTR1_Cdnr party)
        {
            return party.ctin;
        }
    }

    /// <summary>
    /// Calls System.Collections.Generic.List&lt;T&gt;.Count (read): the number of original notes that carry the amended note's number
    /// (Frm_AnnualReturn.CompareCdnrEntries); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel2052
    {
        public static int GetCount<T>(System.Collections.Generic.List<T> list)
        {
            return list.Count;
        }
    }

    public static partial class Sentinel3142
    {
        public static double GetTaxableValue(LORDADOR.selvinex.B2csItem item)
        {
            return item.txval;
        }
    }

    public static partial class Marker1903
    {
        public static double GetIgst(LORDADOR.selvinex.B2csItem item)
        {
            return item.iamt;
        }
    }

    public static partial class SingletonHolder10922
    {
        public static double GetCgst(LORDADOR.selvinex.B2csItem item)
        {
            return item.camt;
        }
    }

    public static partial class SingletonHolder2309
    {
        public static double GetSgst(LORDADOR.selvinex.B2csItem item)
        {
            return item.samt;
        }
    }

    public static partial class Sentinel117
    {
        internal static void SetTotal(Singletons.ExportRecord exportRecord, decimal newValue)
        {
            exportRecord.totalval = newValue;
        }
    }

    public static partial class Sentinel261
    {
        internal static void SetMonth(Singletons.ExportRecord exportRecord, int newValue)
        {
            exportRecord.MonthId = newValue;
        }
    }

    public static partial class SingletonHolder0117
    {
        public static string GetReturnPeriod(LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward summary)
        {
            return summary.retperiod;
        }
    }

    public static partial class SingletonHolder20521
    {
        public static LORDADOR.selvinex.GSTR1SummaryOutward GetSectionSummary(LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward summary)
        {
            return summary.Data;
        }
    }

    public static partial class InstanceHolder41014
    {
        public static string GetKey(LORDADOR.selvinex.GSTR1AdvanceAdjustedDetail record)
        {
            return record.pos;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR9_8ADETAILS_Document5.nt_num (the note number of a table 8A note, Frm_AnnualReturn.Gstr9AmendmentAndGstr2bRows);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder3238
    {
        public static string GetNoteNumber(LORDADOR.selvinex.GSTR9_8ADETAILS_Document5 note)
        {
            return note.nt_num;
        }
    }

    public static partial class SingletonHolder0614
    {
        public static string GetNoteDate(LORDADOR.selvinex.GSTR9_8ADETAILS_Document5 note)
        {
            return note.nt_dt;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR9_8ADETAILS_Document5.val (the note value, Frm_AnnualReturn.Gstr9AmendmentAndGstr2bRows); every member below is
    /// that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder1796
    {
        public static double GetNoteValue(LORDADOR.selvinex.GSTR9_8ADETAILS_Document5 note)
        {
            return note.val;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR9_8ADETAILS_Document5.txval (the note's taxable value, Frm_AnnualReturn.Gstr9AmendmentAndGstr2bRows); every
    /// member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Singleton3474
    {
        public static double GetTaxableValue(LORDADOR.selvinex.GSTR9_8ADETAILS_Document5 note)
        {
            return note.txval;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR9_8ADETAILS_Document5.iamt (the note's IGST, Frm_AnnualReturn.Gstr9AmendmentAndGstr2bRows); every member below
    /// is that one call under the name a caller uses.
    /// </summary>
    public static partial class SharedHolder062
    {
        public static double GetIgst(LORDADOR.selvinex.GSTR9_8ADETAILS_Document5 note)
        {
            return note.iamt;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR9_8ADETAILS_Document5.camt (the note's CGST, Frm_AnnualReturn.Gstr9AmendmentAndGstr2bRows); every member below
    /// is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder30211
    {
        public static double GetCgst(LORDADOR.selvinex.GSTR9_8ADETAILS_Document5 note)
        {
            return note.camt;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR9_8ADETAILS_Document5.samt (the note's SGST, Frm_AnnualReturn.Gstr9AmendmentAndGstr2bRows); every member below
    /// is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder2648
    {
        public static double GetSgst(LORDADOR.selvinex.GSTR9_8ADETAILS_Document5 note)
        {
            return note.samt;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR9_8ADETAILS_Document5.csamt (the note's cess, Frm_AnnualReturn.Gstr9AmendmentAndGstr2bRows); every member below
    /// is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder21110
    {
        public static double GetCess(LORDADOR.selvinex.GSTR9_8ADETAILS_Document5 note)
        {
            return note.csamt;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR9_8ADETAILS_Document5.inum (the number of the invoice a table 8A note refers to, which
    /// Frm_AnnualReturn.Gstr9AmendmentAndGstr2bRows looks up beside the supplier's GSTIN; the note's own number is read by InstanceHolder3238);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder743
    {
        public static string GetReferenceNumber(LORDADOR.selvinex.GSTR9_8ADETAILS_Document5 note)
        {
            return note.inum;
        }
    }

    /// <summary>
    /// Calls System.Collections.Generic.IEnumerable&lt;T&gt;.GetEnumerator() on the filtered table 8A notes of a supplier
    /// (Frm_AnnualReturn.Gstr9AmendmentAndGstr2bRows); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder431
    {
        public static System.Collections.Generic.IEnumerator<LORDADOR.selvinex.GSTR9_8ADETAILS_Document5> GetEnumerator(System.Collections.Generic.IEnumerable<LORDADOR.selvinex.GSTR9_8ADETAILS_Document5> notes)
        {
            return notes.GetEnumerator();
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR9_8ADETAILS_Cdn.rtnprd (the return period of a supplier's table 8A notes, whose month
    /// and year Frm_AnnualReturn.Gstr9AmendmentAndGstr2bRows cuts out); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder09810
    {
        public static string GetReturnPeriod(LORDADOR.selvinex.GSTR9_8ADETAILS_Cdn supplierNotes)
        {
            return supplierNotes.rtnprd;
        }
    }

    public static partial class SingletonHolder00417
    {
        public static string GetReturnPeriod(LORDADOR.selvinex.GstnResultGstr2aB2bList result)
        {
            return result.retperiod;
        }
    }

    /// <summary>
    /// Calls System.Collections.Generic.IEnumerable&lt;T&gt;.GetEnumerator() on the filtered GSTR-2A B2B invoices of a
    /// supplier (Frm_AnnualReturn.Gstr9AmendmentAndGstr2bRows); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder24710
    {
        public static System.Collections.Generic.IEnumerator<LORDADOR.selvinex.GSTR2AB2bInv> GetEnumerator(System.Collections.Generic.IEnumerable<LORDADOR.selvinex.GSTR2AB2bInv> invoices)
        {
            return invoices.GetEnumerator();
        }
    }

    public static partial class SingletonHolder2624
    {
        public static string GetInvoiceType(LORDADOR.selvinex.GSTR2AB2bInv invoice)
        {
            return invoice.inv_typ;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2AB2bInv.inum (the invoice number, Frm_AnnualReturn.Gstr9AmendmentAndGstr2bRows); every member below is that one
    /// call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder3264
    {
        public static string GetInvoiceNumber(LORDADOR.selvinex.GSTR2AB2bInv invoice)
        {
            return invoice.inum;
        }
    }

    public static partial class Singleton0523
    {
        public static string GetInvoiceDate(LORDADOR.selvinex.GSTR2AB2bInv invoice)
        {
            return invoice.idt;
        }
    }

    public static partial class Singleton0333
    {
        public static string GetPlaceOfSupply(LORDADOR.selvinex.GSTR2AB2bInv invoice)
        {
            return invoice.pos;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2AB2bInv.rchrg (the reverse-charge flag, Frm_AnnualReturn.Gstr9AmendmentAndGstr2bRows); every member below is
    /// that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder3344
    {
        public static string GetReverseCharge(LORDADOR.selvinex.GSTR2AB2bInv invoice)
        {
            return invoice.rchrg;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2AB2bInv.val (the invoice value, Frm_AnnualReturn.Gstr9AmendmentAndGstr2bRows); every member below is that one
    /// call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder1694
    {
        public static double GetInvoiceValue(LORDADOR.selvinex.GSTR2AB2bInv invoice)
        {
            return invoice.val;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2AB2bInv.itms (the invoice's items, whose amounts Frm_AnnualReturn.Gstr9AmendmentAndGstr2bRows sums); every
    /// member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Singleton1074
    {
        public static LORDADOR.selvinex.GSTR2AB2bItm[] GetItems(LORDADOR.selvinex.GSTR2AB2bInv invoice)
        {
            return invoice.itms;
        }
    }

    public static partial class SingletonHolder2264
    {
        public static string GetFilingStatus(LORDADOR.selvinex.Gstr2aB2bSupplier supplier)
        {
            return supplier.cfs;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.Gstr2aB2bSupplier.flprdr1 (the period for which the supplier filed GSTR-1,
    /// Frm_AnnualReturn.Gstr9AmendmentAndGstr2bRows); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel305
    {
        public static string GetFilingPeriod(LORDADOR.selvinex.Gstr2aB2bSupplier supplier)
        {
            return supplier.flprdr1;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.Gstr2aB2bSupplier.fldtr1 (the date on which the supplier filed GSTR-1,
    /// Frm_AnnualReturn.Gstr9AmendmentAndGstr2bRows); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel269
    {
        public static string GetFilingDate(LORDADOR.selvinex.Gstr2aB2bSupplier supplier)
        {
            return supplier.fldtr1;
        }
    }

    /// <summary>
    /// Creates the empty list of separately downloaded GSTR-2A B2B results (Frm_AnnualReturn.PrepareAnnualReturn's B2B walk; .LoadGstr8A and .RunSectionChecks
    /// create it with new List&lt;GstnResultGstr2aB2bList&gt;()); every member below is that one call under the name a caller
    /// uses.
    /// </summary>
    public static partial class Sentinel1392
    {
        public static System.Collections.Generic.List<LORDADOR.selvinex.GstnResultGstr2aB2bList> CreateB2bList()
        {
            return new System.Collections.Generic.List<LORDADOR.selvinex.GstnResultGstr2aB2bList>();
        }
    }

    /// <summary>
    /// Creates the empty list of separately downloaded GSTR-2A note results (Frm_AnnualReturn.PrepareAnnualReturn's note walk; .LoadGstr8A and .RunSectionChecks
    /// create it with new List&lt;GSTNResultOfListOfGSTR2ACdn&gt;()); every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static partial class Holder3503
    {
        public static System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn> CreateCdnList()
        {
            return new System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn>();
        }
    }
}

// The program's own one-call helpers (namespace Singletons) that the GSTR-2B report window's section
// fills (Frm_Gstr2BReportShow .PopulateReport and .FillReport) and its amendment checks call: each reads one member of a
// GSTR-2B portal record (LORDADOR.selvinex); every member of a class is that one read under the name
// a caller uses.
namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_Item.txval: the first of the six item amounts of a B2B row (taxable value), in the column order of the B2BA rows: taxable, rate, IGST, CGST, SGST, cess.
    /// </summary>
    public static class InstanceHolder0449
    {
        public static double GetAmountA(LORDADOR.selvinex.GSTR2B_Item record)
        {
            return record.txval;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR2B_Item record)
        {
            return record.txval;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_Item.TaxRate: the second item amount of a B2B row (rate), as the B2BA rows order them.
    /// </summary>
    public static class Singleton1794
    {
        public static double GetAmountB(LORDADOR.selvinex.GSTR2B_Item record)
        {
            return record.TaxRate;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR2B_Item record)
        {
            return record.TaxRate;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_Item.IntegratedGstAmount: the third item amount of a B2B row (IGST), as the B2BA rows order them.
    /// </summary>
    public static class SharedInstanceHolder427
    {
        public static double GetAmountC(LORDADOR.selvinex.GSTR2B_Item record)
        {
            return record.IntegratedGstAmount;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR2B_Item record)
        {
            return record.IntegratedGstAmount;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_Item.CentralGstAmount: the fourth item amount of a B2B row (CGST), as the B2BA rows order them.
    /// </summary>
    public static class Singleton3815
    {
        public static double GetAmountD(LORDADOR.selvinex.GSTR2B_Item record)
        {
            return record.CentralGstAmount;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR2B_Item record)
        {
            return record.CentralGstAmount;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_Item.StateGstAmount: the fifth item amount of a B2B row (SGST), as the B2BA rows order them.
    /// </summary>
    public static class SingletonHolder3357
    {
        public static double GetAmountE(LORDADOR.selvinex.GSTR2B_Item record)
        {
            return record.StateGstAmount;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR2B_Item record)
        {
            return record.StateGstAmount;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_Item.CessAmount: the sixth item amount of a B2B row (cess), as the B2BA rows order them.
    /// </summary>
    public static class InstanceHost292
    {
        public static double GetAmountF(LORDADOR.selvinex.GSTR2B_Item record)
        {
            return record.CessAmount;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR2B_Item record)
        {
            return record.CessAmount;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2BA_Item.txval: the B2BA item's taxable value (GetTaxable; summed into the taxable total).
    /// </summary>
    public static class SingletonHolder1899
    {
        public static double GetTaxable(LORDADOR.selvinex.GSTR2BA_Item record)
        {
            return record.txval;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR2BA_Item record)
        {
            return record.txval;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2BA_Item.TaxRate: the B2BA item's rate (GetRate; matched against the stored row's rate).
    /// </summary>
    public static class SelfInstanceHolder185
    {
        public static double GetRate(LORDADOR.selvinex.GSTR2BA_Item record)
        {
            return record.TaxRate;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR2BA_Item record)
        {
            return record.TaxRate;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2BA_Item.IntegratedGstAmount: the B2BA item's IGST (GetIgst; summed into the IGST total).
    /// </summary>
    public static class SelfInstanceHolder167
    {
        public static double GetIgst(LORDADOR.selvinex.GSTR2BA_Item record)
        {
            return record.IntegratedGstAmount;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR2BA_Item record)
        {
            return record.IntegratedGstAmount;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2BA_Item.CentralGstAmount: the B2BA item's CGST (GetCgst; summed into the CGST total).
    /// </summary>
    public static class SingletonHolder3215
    {
        public static double GetCgst(LORDADOR.selvinex.GSTR2BA_Item record)
        {
            return record.CentralGstAmount;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR2BA_Item record)
        {
            return record.CentralGstAmount;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2BA_Item.StateGstAmount: the B2BA item's SGST (GetSgst; summed into the SGST total).
    /// </summary>
    public static class SingletonHolder0243
    {
        public static double GetSgst(LORDADOR.selvinex.GSTR2BA_Item record)
        {
            return record.StateGstAmount;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR2BA_Item record)
        {
            return record.StateGstAmount;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2BA_Item.CessAmount: the B2BA item's cess (GetCess; summed into the cess total).
    /// </summary>
    public static class InstanceHolder1814
    {
        public static double GetCess(LORDADOR.selvinex.GSTR2BA_Item record)
        {
            return record.CessAmount;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR2BA_Item record)
        {
            return record.CessAmount;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_B2BAInv.InvoiceValue: the amended invoice's value (summed into the value total before the item amounts).
    /// </summary>
    public static class Singleton3455
    {
        public static double GetValue(LORDADOR.selvinex.GSTR2B_B2BAInv record)
        {
            return record.InvoiceValue;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_B2BAInv.oinum: the amended invoice's original invoice number (GetReference / GetInvoiceNumber: the key by which the stored original is looked up).
    /// </summary>
    public static class SingletonHolder30718
    {
        public static string GetInvoiceNumber(LORDADOR.selvinex.GSTR2B_B2BAInv record)
        {
            return record.oinum;
        }

        public static string GetReference(LORDADOR.selvinex.GSTR2B_B2BAInv record)
        {
            return record.oinum;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_B2BAInv record)
        {
            return record.oinum;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_B2BAInv.OriginalInvoiceDate: the amended invoice's original invoice date (GetReferenceDate: the date code by which the stored original is looked up).
    /// </summary>
    public static class InstanceHolder21515
    {
        public static string GetInvoiceDate(LORDADOR.selvinex.GSTR2B_B2BAInv record)
        {
            return record.OriginalInvoiceDate;
        }

        public static string GetReferenceDate(LORDADOR.selvinex.GSTR2B_B2BAInv record)
        {
            return record.OriginalInvoiceDate;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_B2BAInv record)
        {
            return record.OriginalInvoiceDate;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_B2BAInv.InvoiceNumber: the amended invoice's number (GetNumber; the B2B row shows InstanceHolder12212, the invoice number, in the same column).
    /// </summary>
    public static class InstanceHolder254
    {
        public static string GetNumber(LORDADOR.selvinex.GSTR2B_B2BAInv record)
        {
            return record.InvoiceNumber;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_B2BAInv record)
        {
            return record.InvoiceNumber;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_B2BAInv.itcavl: the amended invoice's ITC availability (GetItcFlag; translated into a label).
    /// </summary>
    public static class SingletonHolder27811
    {
        public static string GetItcFlag(LORDADOR.selvinex.GSTR2B_B2BAInv record)
        {
            return record.itcavl;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_B2BAInv record)
        {
            return record.itcavl;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_Inv.InvoiceValue: the invoice value (the one invoice-level amount before the six item amounts).
    /// </summary>
    public static class SharedInstanceHolder130
    {
        public static double GetValue(LORDADOR.selvinex.GSTR2B_Inv record)
        {
            return record.InvoiceValue;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_Inv.PlaceOfSupply: the invoice's place of supply (GetPlace).
    /// </summary>
    public static class Token3554
    {
        public static string GetPlace(LORDADOR.selvinex.GSTR2B_Inv record)
        {
            return record.PlaceOfSupply;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_Inv record)
        {
            return record.PlaceOfSupply;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_Inv.itcavl: the invoice's ITC availability (GetItcFlag; translated into a label).
    /// </summary>
    public static class InstanceHolder1558
    {
        public static string GetItcFlag(LORDADOR.selvinex.GSTR2B_Inv record)
        {
            return record.itcavl;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_Inv record)
        {
            return record.itcavl;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.B2bInvoiceRecord.supfildt: the supplier's GSTR-1 filing date (GetFilingDate).
    /// </summary>
    public static class Sentinel3092
    {
        public static string GetFilingDate(LORDADOR.selvinex.B2bInvoiceRecord record)
        {
            return record.supfildt;
        }

        public static string GetValue(LORDADOR.selvinex.B2bInvoiceRecord record)
        {
            return record.supfildt;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.B2bInvoiceRecord.supprd: the supplier's filing period (GetPeriod; split into month and year).
    /// </summary>
    public static class SingletonHolder10422
    {
        public static string GetPeriod(LORDADOR.selvinex.B2bInvoiceRecord record)
        {
            return record.supprd;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_B2ba.supprd: the supplier's filing period (GetPeriod; split into month and year).
    /// </summary>
    public static class SingletonHolder13513
    {
        public static string GetPeriod(LORDADOR.selvinex.GSTR2B_B2ba record)
        {
            return record.supprd;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_B2ba.supfildt: the supplier's filing date (GetFilingDate).
    /// </summary>
    public static class SingletonHolder4082
    {
        public static string GetFilingDate(LORDADOR.selvinex.GSTR2B_B2ba record)
        {
            return record.supfildt;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_B2ba record)
        {
            return record.supfildt;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_Cdnr2.supprd: the supplier's filing period (GetPeriod; split into month and year).
    /// </summary>
    public static class InstanceHolder14810
    {
        public static string GetPeriod(LORDADOR.selvinex.GSTR2B_Cdnr2 record)
        {
            return record.supprd;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_Cdnr2.SupplierGstin: the supplier's GSTIN (GetGstin).
    /// </summary>
    public static class SharedHolder0562
    {
        public static string GetGstin(LORDADOR.selvinex.GSTR2B_Cdnr2 record)
        {
            return record.SupplierGstin;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_Cdnr2 record)
        {
            return record.SupplierGstin;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_Cdnr2.supfildt: the supplier's filing date (GetFilingDate).
    /// </summary>
    public static class SingletonHolder2018
    {
        public static string GetFilingDate(LORDADOR.selvinex.GSTR2B_Cdnr2 record)
        {
            return record.supfildt;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_Cdnr2 record)
        {
            return record.supfildt;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_CdnrNt.NoteNumber: the note number (GetNumber).
    /// </summary>
    public static class InstanceHolder1166
    {
        public static string GetNumber(LORDADOR.selvinex.GSTR2B_CdnrNt record)
        {
            return record.NoteNumber;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_CdnrNt record)
        {
            return record.NoteNumber;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_CdnrNt.itcavl: the note's ITC availability (GetItcFlag; translated into a label).
    /// </summary>
    public static class InstanceHolder23911
    {
        public static string GetItcFlag(LORDADOR.selvinex.GSTR2B_CdnrNt record)
        {
            return record.itcavl;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_CdnrNt record)
        {
            return record.itcavl;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_CdnrNt.NoteValue: the note value (summed into the value total).
    /// </summary>
    public static class Tag306
    {
        public static double GetValue(LORDADOR.selvinex.GSTR2B_CdnrNt record)
        {
            return record.NoteValue;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_CdnrItem.TaxRate: the note item's rate (GetRate).
    /// </summary>
    public static class InstanceHost396
    {
        public static double GetRate(LORDADOR.selvinex.GSTR2B_CdnrItem record)
        {
            return record.TaxRate;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR2B_CdnrItem record)
        {
            return record.TaxRate;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_CdnrItem.txval: the note item's taxable value (GetTaxable).
    /// </summary>
    public static class Sentinel1523
    {
        public static double GetTaxable(LORDADOR.selvinex.GSTR2B_CdnrItem record)
        {
            return record.txval;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR2B_CdnrItem record)
        {
            return record.txval;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_CdnrItem.IntegratedGstAmount: the note item's IGST (GetIgst).
    /// </summary>
    public static class SharedHolder1092
    {
        public static double GetIgst(LORDADOR.selvinex.GSTR2B_CdnrItem record)
        {
            return record.IntegratedGstAmount;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR2B_CdnrItem record)
        {
            return record.IntegratedGstAmount;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_CdnrItem.StateGstAmount: the note item's SGST (GetSgst).
    /// </summary>
    public static class SingletonHolder01710
    {
        public static double GetSgst(LORDADOR.selvinex.GSTR2B_CdnrItem record)
        {
            return record.StateGstAmount;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR2B_CdnrItem record)
        {
            return record.StateGstAmount;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_CdnrItem.CessAmount: the note item's cess (GetCess).
    /// </summary>
    public static class SingletonHolder38311
    {
        public static double GetCess(LORDADOR.selvinex.GSTR2B_CdnrItem record)
        {
            return record.CessAmount;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR2B_CdnrItem record)
        {
            return record.CessAmount;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_Cdnra.supprd: the supplier's filing period (GetPeriod; split into month and year).
    /// </summary>
    public static class InstanceHolder16016
    {
        public static string GetPeriod(LORDADOR.selvinex.GSTR2B_Cdnra record)
        {
            return record.supprd;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_Cdnra.supfildt: the supplier's filing date (GetFilingDate).
    /// </summary>
    public static class Singleton4134
    {
        public static string GetFilingDate(LORDADOR.selvinex.GSTR2B_Cdnra record)
        {
            return record.supfildt;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_Cdnra record)
        {
            return record.supfildt;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_CdnraItem.TaxRate: the amended note item's rate (GetRate).
    /// </summary>
    public static class InstanceHolder20311
    {
        public static double GetRate(LORDADOR.selvinex.GSTR2B_CdnraItem record)
        {
            return record.TaxRate;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR2B_CdnraItem record)
        {
            return record.TaxRate;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_CdnraItem.txval: the amended note item's taxable value (GetTaxable; summed into the taxable total).
    /// </summary>
    public static class SingletonHolder37619
    {
        public static double GetTaxable(LORDADOR.selvinex.GSTR2B_CdnraItem record)
        {
            return record.txval;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR2B_CdnraItem record)
        {
            return record.txval;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_CdnraNt.NoteValue: the amended note's value (summed into the value total).
    /// </summary>
    public static class Holder344
    {
        public static double GetValue(LORDADOR.selvinex.GSTR2B_CdnraNt record)
        {
            return record.NoteValue;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_CdnraNt.NoteNumber: the amended note's number (GetNumber).
    /// </summary>
    public static class InstanceHolder2428
    {
        public static string GetNumber(LORDADOR.selvinex.GSTR2B_CdnraNt record)
        {
            return record.NoteNumber;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_CdnraNt record)
        {
            return record.NoteNumber;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_CdnraNt.itcavl: the amended note's ITC availability (GetItcFlag; translated into a label).
    /// </summary>
    public static class SingletonHolder1838
    {
        public static string GetItcFlag(LORDADOR.selvinex.GSTR2B_CdnraNt record)
        {
            return record.itcavl;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_CdnraNt record)
        {
            return record.itcavl;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_ISD.SupplierGstin: the distributor's GSTIN (GetGstin).
    /// </summary>
    public static class InstanceHolder1618
    {
        public static string GetGstin(LORDADOR.selvinex.GSTR2B_ISD record)
        {
            return record.SupplierGstin;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_ISD record)
        {
            return record.SupplierGstin;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_ISD.supprd: the distributor's filing period (GetPeriod; split into month and year).
    /// </summary>
    public static class Marker1913
    {
        public static string GetPeriod(LORDADOR.selvinex.GSTR2B_ISD record)
        {
            return record.supprd;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_ISD.supfildt: the distributor's filing date (GetFilingDate).
    /// </summary>
    public static class Singleton1854
    {
        public static string GetFilingDate(LORDADOR.selvinex.GSTR2B_ISD record)
        {
            return record.supfildt;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_ISD record)
        {
            return record.supfildt;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_ISDA.supfildt: the distributor's filing date (GetFilingDate).
    /// </summary>
    public static class InstanceHolder2449
    {
        public static string GetFilingDate(LORDADOR.selvinex.GSTR2B_ISDA record)
        {
            return record.supfildt;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_ISDA record)
        {
            return record.supfildt;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_ISDA.SupplierGstin: the distributor's GSTIN (GetGstin).
    /// </summary>
    public static class Singleton3875
    {
        public static string GetGstin(LORDADOR.selvinex.GSTR2B_ISDA record)
        {
            return record.SupplierGstin;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_ISDA record)
        {
            return record.SupplierGstin;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_ISDA.doclist: the distributor's amended documents (GetDocuments / GetEntries; walked and filtered as GSTR2B_ISDAData).
    /// </summary>
    public static class InstanceHost298
    {
        public static LORDADOR.selvinex.GSTR2B_ISDAData[] GetDocuments(LORDADOR.selvinex.GSTR2B_ISDA record)
        {
            return record.doclist;
        }

        public static LORDADOR.selvinex.GSTR2B_ISDAData[] GetEntries(LORDADOR.selvinex.GSTR2B_ISDA record)
        {
            return record.doclist;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_ISDData.itcelg: the ISD document's ITC eligibility (GetItcFlag; shown raw).
    /// </summary>
    public static class InstanceHolder15811
    {
        public static string GetItcFlag(LORDADOR.selvinex.GSTR2B_ISDData record)
        {
            return record.itcelg;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_ISDData.DocNumber: the ISD document's number (GetNumber).
    /// </summary>
    public static class Holder316
    {
        public static string GetNumber(LORDADOR.selvinex.GSTR2B_ISDData record)
        {
            return record.DocNumber;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_ISDAData.itcelg: the amended ISD document's ITC eligibility (GetItcFlag; shown raw).
    /// </summary>
    public static class InstanceHolder0679
    {
        public static string GetItcFlag(LORDADOR.selvinex.GSTR2B_ISDAData record)
        {
            return record.itcelg;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_IMPG.txval: the bill of entry's taxable value (GetTaxable; summed into the taxable total).
    /// </summary>
    public static class Marker2193
    {
        public static double GetTaxable(LORDADOR.selvinex.GSTR2B_IMPG record)
        {
            return record.txval;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR2B_IMPG record)
        {
            return record.txval;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_IMPG.boenum: the bill of entry number (GetNumber).
    /// </summary>
    public static class SingletonHolder13822
    {
        public static string GetNumber(LORDADOR.selvinex.GSTR2B_IMPG record)
        {
            return record.boenum;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_IMPG record)
        {
            return record.boenum;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_IMPG.isamd: the bill of entry's amended flag (GetAmendFlag).
    /// </summary>
    public static class SingletonHolder17220
    {
        public static string GetAmendFlag(LORDADOR.selvinex.GSTR2B_IMPG record)
        {
            return record.isamd;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_IMPG record)
        {
            return record.isamd;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_IMPGSEZ.SupplierGstin: the SEZ supplier's GSTIN (GetGstin).
    /// </summary>
    public static class Singleton3616
    {
        public static string GetGstin(LORDADOR.selvinex.GSTR2B_IMPGSEZ record)
        {
            return record.SupplierGstin;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_IMPGSEZData.portcode: the SEZ bill of entry's port code (GetPortCode).
    /// </summary>
    public static class InstanceHolder10817
    {
        public static string GetPortCode(LORDADOR.selvinex.GSTR2B_IMPGSEZData record)
        {
            return record.portcode;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_IMPGSEZData.txval: the SEZ bill of entry's taxable value (GetTaxable; summed into the taxable total).
    /// </summary>
    public static class InstanceHolder15211
    {
        public static double GetTaxable(LORDADOR.selvinex.GSTR2B_IMPGSEZData record)
        {
            return record.txval;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_IMPGSEZData.boenum: the SEZ bill of entry number (GetNumber).
    /// </summary>
    public static class Marker2023
    {
        public static string GetNumber(LORDADOR.selvinex.GSTR2B_IMPGSEZData record)
        {
            return record.boenum;
        }
    }
}

/*
 * Plain data holders for JSON records, built for use with Newtonsoft.Json. Each property only
 * reads or writes a private backing field, with no validation, defaults or computed values, so
 * strings such as dates and codes are kept exactly as supplied. Section classes hold lists of
 * documents, and each document holds reference objects and a list of line items. No class declares
 * a constructor, so every list and nested object starts out null until a caller or the
 * deserializer assigns it. Whether a missing number ends up null or 0 depends on whether the
 * property is Nullable<double> or plain double.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LORDADOR
{
    /// <summary>
    /// Only three properties here carry JsonProperty attributes. They tie the JSON keys diffprcnt,
    /// pos and rfndelg to longer property names, while chksum, sec7act, items and errorDetails are
    /// matched by their own names. For example, {"pos":"07"} deserializes into PlaceOfSupply as the
    /// string "07".
    /// </summary>
    public class B2cSalesSection
    {
        private string _chksum;
        public string chksum
        {
            get { return _chksum; }
            set { _chksum = value; }
        }

        /// <summary>
        /// Being nullable, this stays null when the JSON omits diffprcnt or sends null. For
        /// example, {"diffprcnt":65} gives 65.0, while a missing key leaves null rather than 0.
        /// </summary>
        private Nullable<double> _diffprcnt;
        [JsonProperty("diffprcnt")]
        public Nullable<double> DifferencePercent
        {
            get { return _diffprcnt; }
            set { _diffprcnt = value; }
        }

        private string _sec7act;
        public string sec7act
        {
            get { return _sec7act; }
            set { _sec7act = value; }
        }

        private string _pos;
        [JsonProperty("pos")]
        public string PlaceOfSupply
        {
            get { return _pos; }
            set { _pos = value; }
        }

        private string _rfndelg;
        [JsonProperty("rfndelg")]
        public string RefundDelegated
        {
            get { return _rfndelg; }
            set { _rfndelg = value; }
        }

        /// <summary>
        /// This stays null unless the JSON has an items array or a caller assigns a list. An empty
        /// JSON array gives an empty list, so callers must handle both null and zero entries.
        /// </summary>
        private List<ANX1_B2c_Item> _items;
        public List<ANX1_B2c_Item> items
        {
            get { return _items; }
            set { _items = value; }
        }

        private ErrorDetails _errorDetails;
        public ErrorDetails errorDetails
        {
            get { return _errorDetails; }
            set { _errorDetails = value; }
        }
    }
    /// <summary>
    /// This class has no JsonProperty attributes, so with default Newtonsoft settings the keys read
    /// and written are the property names InvoiceNumber, InvoiceDate and InvoiceValue. InvoiceValue
    /// is a plain double, so a missing value becomes 0.
    /// </summary>
    public class ANX1_De_Doc2
    {
        private string _num;
        public string InvoiceNumber
        {
            get { return _num; }
            set { _num = value; }
        }
        private string _dt;
        public string InvoiceDate
        {
            get { return _dt; }
            set { _dt = value; }
        }
        private double _val;
        public double InvoiceValue
        {
            get { return _val; }
            set { _val = value; }
        }
    }
    /// <summary>
    /// txval and TaxRate always hold a number, 0 when never set. The four tax amounts are nullable,
    /// so they can be left empty. For example, an item with only IntegratedTax set is written by
    /// default settings with StateTax, CentralTax and CessAmount as null, since default Newtonsoft
    /// settings include null values.
    /// </summary>
    public class ANX1_De_Item
    {
        private string _hsn;
        public string HsnCode
        {
            get { return _hsn; }
            set { _hsn = value; }
        }
        private double _txval;
        public double txval
        {
            get { return _txval; }
            set { _txval = value; }
        }
        private double _rate;
        public double TaxRate
        {
            get { return _rate; }
            set { _rate = value; }
        }
        private Nullable<double> _igst;
        public Nullable<double> IntegratedTax
        {
            get { return _igst; }
            set { _igst = value; }
        }
        private Nullable<double> _sgst;
        public Nullable<double> StateTax
        {
            get { return _sgst; }
            set { _sgst = value; }
        }
        private Nullable<double> _cgst;
        public Nullable<double> CentralTax
        {
            get { return _cgst; }
            set { _cgst = value; }
        }
        private Nullable<double> _cess;
        public Nullable<double> CessAmount
        {
            get { return _cess; }
            set { _cess = value; }
        }
    }
    /// <summary>
    /// This is one entry in a DeemedExportSection's document list. Invoice number, date and value
    /// sit in the separate Reference object, and the per-rate breakdown sits in items. Neither is
    /// created here, so code reading Reference.InvoiceNumber must first check Reference for null.
    /// </summary>
    public class ANX1_De_Doc
    {
        private string _doctyp;
        public string doctyp
        {
            get { return _doctyp; }
            set { _doctyp = value; }
        }
        private Nullable<double> _diffprcnt;
        public Nullable<double> DifferencePercent
        {
            get { return _diffprcnt; }
            set { _diffprcnt = value; }
        }
        private string _sec7act;
        public string sec7act
        {
            get { return _sec7act; }
            set { _sec7act = value; }
        }
        private string _rfndelg;
        public string RefundDelegated
        {
            get { return _rfndelg; }
            set { _rfndelg = value; }
        }
        private string _action;
        public string action
        {
            get { return _action; }
            set { _action = value; }
        }
        private string _pos;
        public string PlaceOfSupply
        {
            get { return _pos; }
            set { _pos = value; }
        }
        private string _chksum;
        public string chksum
        {
            get { return _chksum; }
            set { _chksum = value; }
        }
        private string _clmrfnd;
        public string ClaimRefund
        {
            get { return _clmrfnd; }
            set { _clmrfnd = value; }
        }
        private ANX1_De_Doc2 _doc;
        public ANX1_De_Doc2 Reference
        {
            get { return _doc; }
            set { _doc = value; }
        }
        private List<ANX1_De_Item> _items;
        public List<ANX1_De_Item> items
        {
            get { return _items; }
            set { _items = value; }
        }
        private ErrorDetails _errorDetails;
        public ErrorDetails errorDetails
        {
            get { return _errorDetails; }
            set { _errorDetails = value; }
        }
    }
    /// <summary>
    /// This groups any number of documents under one CounterpartyGstin. The _docs field has no
    /// access modifier, so it is private like the other backing fields and is reached only through
    /// Documents.
    /// </summary>
    public class DeemedExportSection
    {
        private string _ctin;
        public string CounterpartyGstin
        {
            get { return _ctin; }
            set { _ctin = value; }
        }
        List<ANX1_De_Doc> _docs;
        public List<ANX1_De_Doc> Documents
        {
            get { return _docs; }
            set { _docs = value; }
        }
    }
    /// <summary>
    /// This has the same three members and types as ANX1_De_Doc2 but is a separate type. Changing
    /// one leaves the other and its JSON shape untouched.
    /// </summary>
    public class ANX1_DEA_Doc2
    {
        private string _num;
        public string InvoiceNumber
        {
            get { return _num; }
            set { _num = value; }
        }
        private string _dt;
        public string InvoiceDate
        {
            get { return _dt; }
            set { _dt = value; }
        }
        private double _val;
        public double InvoiceValue
        {
            get { return _val; }
            set { _val = value; }
        }
    }
    /// <summary>
    /// This holds only the number and date of the earlier document, with no value member. It is
    /// reached through ANX1_DEA_Doc.OriginalDocument.
    /// </summary>
    public class ANX1_DEA_Odoc
    {
        private string _num;
        public string OriginalInvoiceNumber
        {
            get { return _num; }
            set { _num = value; }
        }
        private string _dt;
        public string OriginalInvoiceDate
        {
            get { return _dt; }
            set { _dt = value; }
        }
    }
    /// <summary>
    /// Unlike ANX1_De_Item, the four tax amounts here are plain doubles. An unset amount reads as 0
    /// and is written back as 0, never as null, so an empty amount cannot be told apart from a true
    /// zero.
    /// </summary>
    public class ANX1_DEA_Item
    {
        private string _hsn;
        public string HsnCode
        {
            get { return _hsn; }
            set { _hsn = value; }
        }
        private double _txval;
        public double txval
        {
            get { return _txval; }
            set { _txval = value; }
        }
        private double _rate;
        public double TaxRate
        {
            get { return _rate; }
            set { _rate = value; }
        }
        private double _igst;
        public double IntegratedTax
        {
            get { return _igst; }
            set { _igst = value; }
        }
        private double _sgst;
        public double StateTax
        {
            get { return _sgst; }
            set { _sgst = value; }
        }
        private double _cgst;
        public double CentralTax
        {
            get { return _cgst; }
            set { _cgst = value; }
        }
        private double _cess;
        public double CessAmount
        {
            get { return _cess; }
            set { _cess = value; }
        }
    }
    /// <summary>
    /// This carries the ANX1_De_Doc members except errorDetails. It adds octin, odoctyp, invalid,
    /// amended, AmendmentPeriod, AmendmentType and OriginalDocument, so it can describe both the
    /// current document through Reference and the earlier one through OriginalDocument.
    /// </summary>
    public class ANX1_DEA_Doc
    {
        private string _octin;
        public string octin
        {
            get { return _octin; }
            set { _octin = value; }
        }
        private string _doctyp;
        public string doctyp
        {
            get { return _doctyp; }
            set { _doctyp = value; }
        }
        private string _odoctyp;
        public string odoctyp
        {
            get { return _odoctyp; }
            set { _odoctyp = value; }
        }
        private string _invalid;
        public string invalid
        {
            get { return _invalid; }
            set { _invalid = value; }
        }
        /// <summary>
        /// Here DifferencePercent is a plain double, unlike the nullable one in ANX1_De_Doc. A
        /// missing key leaves 0, and under default Newtonsoft settings an explicit JSON null cannot
        /// be converted into it and raises a deserialization error.
        /// </summary>
        private double _diffprcnt;
        public double DifferencePercent
        {
            get { return _diffprcnt; }
            set { _diffprcnt = value; }
        }
        private string _sec7act;
        public string sec7act
        {
            get { return _sec7act; }
            set { _sec7act = value; }
        }
        private string _rfndelg;
        public string RefundDelegated
        {
            get { return _rfndelg; }
            set { _rfndelg = value; }
        }
        private string _action;
        public string action
        {
            get { return _action; }
            set { _action = value; }
        }
        private string _pos;
        public string PlaceOfSupply
        {
            get { return _pos; }
            set { _pos = value; }
        }
        private string _chksum;
        public string chksum
        {
            get { return _chksum; }
            set { _chksum = value; }
        }
        private string _clmrfnd;
        public string ClaimRefund
        {
            get { return _clmrfnd; }
            set { _clmrfnd = value; }
        }
        private string _amended;
        public string amended
        {
            get { return _amended; }
            set { _amended = value; }
        }
        private string _aprd;
        public string AmendmentPeriod
        {
            get { return _aprd; }
            set { _aprd = value; }
        }
        private string _amdtyp;
        public string AmendmentType
        {
            get { return _amdtyp; }
            set { _amdtyp = value; }
        }
        private ANX1_DEA_Doc2 _doc;
        public ANX1_DEA_Doc2 Reference
        {
            get { return _doc; }
            set { _doc = value; }
        }
        private ANX1_DEA_Odoc _odoc;
        public ANX1_DEA_Odoc OriginalDocument
        {
            get { return _odoc; }
            set { _odoc = value; }
        }
        private List<ANX1_DEA_Item> _items;
        public List<ANX1_DEA_Item> items
        {
            get { return _items; }
            set { _items = value; }
        }
    }
    /// <summary>
    /// This has the same shape as DeemedExportSection, one CounterpartyGstin with a list of
    /// documents, but the list holds ANX1_DEA_Doc entries.
    /// </summary>
    public class AmendedDeemedExportSection
    {
        private string _ctin;
        public string CounterpartyGstin
        {
            get { return _ctin; }
            set { _ctin = value; }
        }
        List<ANX1_DEA_Doc> _docs;
        public List<ANX1_DEA_Doc> Documents
        {
            get { return _docs; }
            set { _docs = value; }
        }
    }
    /// <summary>
    /// This holds summary totals as plain doubles with no item list. Every unset total reads as 0,
    /// and each tax amount is stored as given without being derived from TotalSupplies or
    /// SuppliesRefunded.
    /// </summary>
    public class ANX1_Ecom
    {
        private string _chksum;
        public string chksum
        {
            get { return _chksum; }
            set { _chksum = value; }
        }
        private string _etin;
        public string EcommerceGstin
        {
            get { return _etin; }
            set { _etin = value; }
        }
        private double _sup;
        public double TotalSupplies
        {
            get { return _sup; }
            set { _sup = value; }
        }
        private double _supr;
        public double SuppliesRefunded
        {
            get { return _supr; }
            set { _supr = value; }
        }
        private double _nsup;
        public double NonTaxableSupplies
        {
            get { return _nsup; }
            set { _nsup = value; }
        }
        private double _igst;
        public double IntegratedTax
        {
            get { return _igst; }
            set { _igst = value; }
        }
        private double _sgst;
        public double StateTax
        {
            get { return _sgst; }
            set { _sgst = value; }
        }
        private double _cgst;
        public double CentralTax
        {
            get { return _cgst; }
            set { _cgst = value; }
        }
        private double _cess;
        public double CessAmount
        {
            get { return _cess; }
            set { _cess = value; }
        }
    }
    /// <summary>
    /// All three members are strings, so ShippingBillDate is neither parsed nor checked for format
    /// here.
    /// </summary>
    public class ANX1_Expwop_Sb
    {
        private string _num;
        public string ShippingBillNumber
        {
            get { return _num; }
            set { _num = value; }
        }
        private string _pcode;
        public string pcode
        {
            get { return _pcode; }
            set { _pcode = value; }
        }
        private string _dt;
        public string ShippingBillDate
        {
            get { return _dt; }
            set { _dt = value; }
        }
    }
    public class ANX1_Expwop_Doc
    {
        private string _num;
        public string InvoiceNumber
        {
            get { return _num; }
            set { _num = value; }
        }
        private string _dt;
        public string InvoiceDate
        {
            get { return _dt; }
            set { _dt = value; }
        }
        /// <summary>
        /// This is nullable, unlike InvoiceValue in ANX1_Expwp_Doc, so a document with no value
        /// keeps null instead of 0.
        /// </summary>
        private Nullable<double> _val;
        public Nullable<double> InvoiceValue
        {
            get { return _val; }
            set { _val = value; }
        }
    }
    /// <summary>
    /// Each item holds only a code, a taxable value and a rate, all of which may be null, and it
    /// has no tax amount members.
    /// </summary>
    public class ANX1_Expwop_Item
    {
        private string _hsn;
        public string HsnCode
        {
            get { return _hsn; }
            set { _hsn = value; }
        }
        private Nullable<double> _txval;
        public Nullable<double> txval
        {
            get { return _txval; }
            set { _txval = value; }
        }
        private Nullable<double> _rate;
        public Nullable<double> TaxRate
        {
            get { return _rate; }
            set { _rate = value; }
        }
    }
    /// <summary>
    /// ShippingBill and Invoice are separate nested objects, both null until assigned. Reading
    /// Invoice.InvoiceNumber or ShippingBill.ShippingBillDate therefore needs a null check first.
    /// </summary>
    public class ANX1_Expwop
    {
        private string _doctyp;
        public string doctyp
        {
            get { return _doctyp; }
            set { _doctyp = value; }
        }
        private string _chksum;
        public string chksum
        {
            get { return _chksum; }
            set { _chksum = value; }
        }
        private string _rfndelg;
        public string RefundDelegated
        {
            get { return _rfndelg; }
            set { _rfndelg = value; }
        }
        private ANX1_Expwop_Sb _sb;
        public ANX1_Expwop_Sb ShippingBill
        {
            get { return _sb; }
            set { _sb = value; }
        }
        private ANX1_Expwop_Doc _doc;
        public ANX1_Expwop_Doc Invoice
        {
            get { return _doc; }
            set { _doc = value; }
        }
        private List<ANX1_Expwop_Item> _items;
        public List<ANX1_Expwop_Item> items
        {
            get { return _items; }
            set { _items = value; }
        }
        private ErrorDetails _errorDetails;
        public ErrorDetails errorDetails
        {
            get { return _errorDetails; }
            set { _errorDetails = value; }
        }
    }
    /// <summary>
    /// This has the same members as ANX1_De_Doc2, with InvoiceValue as a plain double that reads 0
    /// when unset.
    /// </summary>
    public class ANX1_Expwp_Doc
    {
        private string _num;
        public string InvoiceNumber
        {
            get { return _num; }
            set { _num = value; }
        }
        private string _dt;
        public string InvoiceDate
        {
            get { return _dt; }
            set { _dt = value; }
        }
        private double _val;
        public double InvoiceValue
        {
            get { return _val; }
            set { _val = value; }
        }
    }
    /// <summary>
    /// This has the same three string members as ANX1_Expwop_Sb under a separate type, so the two
    /// can change independently.
    /// </summary>
    public class ExportWithPaymentShippingBill
    {
        private string _num;
        public string ShippingBillNumber
        {
            get { return _num; }
            set { _num = value; }
        }
        private string _pcode;
        public string pcode
        {
            get { return _pcode; }
            set { _pcode = value; }
        }
        private string _dt;
        public string ShippingBillDate
        {
            get { return _dt; }
            set { _dt = value; }
        }
    }
}

/*
 * Newtonsoft.Json data classes for the same nested shape as the SEZWOPA types, under their own
 * ANX1_SEZWPA names. AmendedSezWithPaymentSupplier holds ctin and docs, and each ANX1_SEZWPA_Doc
 * holds flags, a doc, an odoc and an items list. Properties only get and set their fields, with no
 * validation or computed values. Unlike ANX1_SEZWOPA_Doc, the document type here has no octin
 * property, so that key is neither written nor filled on read.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LORDADOR
{
    public class ANX1_SEZWPA_Doc2
    {
        private string documentNumber;
        private string documentDate;
        /// <summary>
        /// A never-set value serializes as 0, since a double cannot be null. Compare the nullable
        /// DifferencePercent on ANX1_Sezwp_Doc.
        /// </summary>
        private double documentValue;

        public ANX1_SEZWPA_Doc2()
        { }

        [JsonProperty("num")]
        public string DocumentNumber
        {
            get { return this.documentNumber; }
            set { this.documentNumber = value; }
        }

        [JsonProperty("dt")]
        public string DocumentDate
        {
            get { return this.documentDate; }
            set { this.documentDate = value; }
        }

        [JsonProperty("val")]
        public double DocumentValue
        {
            get { return this.documentValue; }
            set { this.documentValue = value; }
        }
    }

    public class ANX1_SEZWPA_Odoc
    {
        /// <summary>
        /// These fields have no access modifier, which in C# makes them private, the same as the
        /// explicit private fields in the other classes.
        /// </summary>
        string documentNumber;
        string documentDate;

        public ANX1_SEZWPA_Odoc()
        { }

        [JsonProperty("num")]
        public string DocumentNumber
        {
            get { return this.documentNumber; }
            set { this.documentNumber = value; }
        }

        [JsonProperty("dt")]
        public string DocumentDate
        {
            get { return this.documentDate; }
            set { this.documentDate = value; }
        }
    }

    public class ANX1_SEZWPA_Item
    {
        private string hsnCode;
        private double taxableValue;
        private double rate;

        public ANX1_SEZWPA_Item()
        { }

        [JsonProperty("hsn")]
        public string HsnCode
        {
            get { return this.hsnCode; }
            set { this.hsnCode = value; }
        }

        /// <summary>
        /// The key comes from the property name, txval, because there is no JsonProperty attribute.
        /// </summary>
        public double txval
        {
            get { return this.taxableValue; }
            set { this.taxableValue = value; }
        }

        [JsonProperty("rate")]
        public double Rate
        {
            get { return this.rate; }
            set { this.rate = value; }
        }
    }

    /// <summary>
    /// Properties without an attribute use their names as keys: doctyp, odoctyp, invalid, action,
    /// amended, chksum and items. The rest are mapped by JsonProperty.
    /// </summary>
    public class ANX1_SEZWPA_Doc
    {
        private string documentType;
        private string originalDocumentType;
        private string invalidFlag;
        private string refundDelegated;
        private string actionCode;
        private string placeOfSupply;
        private string amendedFlag;
        private string amendmentPeriod;
        private string amendmentType;
        private string checksum;
        private ANX1_SEZWPA_Doc2 document;
        private ANX1_SEZWPA_Odoc originalDocument;
        private List<ANX1_SEZWPA_Item> itemList;

        public ANX1_SEZWPA_Doc()
        { }

        public string doctyp
        {
            get { return this.documentType; }
            set { this.documentType = value; }
        }

        public string odoctyp
        {
            get { return this.originalDocumentType; }
            set { this.originalDocumentType = value; }
        }

        public string invalid
        {
            get { return this.invalidFlag; }
            set { this.invalidFlag = value; }
        }

        [JsonProperty("rfndelg")]
        public string RefundDelegated
        {
            get { return this.refundDelegated; }
            set { this.refundDelegated = value; }
        }

        public string action
        {
            get { return this.actionCode; }
            set { this.actionCode = value; }
        }

        [JsonProperty("pos")]
        public string PlaceOfSupply
        {
            get { return this.placeOfSupply; }
            set { this.placeOfSupply = value; }
        }

        public string amended
        {
            get { return this.amendedFlag; }
            set { this.amendedFlag = value; }
        }

        [JsonProperty("aprd")]
        public string AmendmentPeriod
        {
            get { return this.amendmentPeriod; }
            set { this.amendmentPeriod = value; }
        }

        [JsonProperty("amdtyp")]
        public string AmendmentType
        {
            get { return this.amendmentType; }
            set { this.amendmentType = value; }
        }

        public string chksum
        {
            get { return this.checksum; }
            set { this.checksum = value; }
        }

        [JsonProperty("doc")]
        public ANX1_SEZWPA_Doc2 Document
        {
            get { return this.document; }
            set { this.document = value; }
        }

        /// <summary>
        /// odoc maps to ANX1_SEZWPA_Odoc, which has no val, so only the number and date of the
        /// earlier document are carried.
        /// </summary>
        [JsonProperty("odoc")]
        public ANX1_SEZWPA_Odoc OriginalDocument
        {
            get { return this.originalDocument; }
            set { this.originalDocument = value; }
        }

        /// <summary>
        /// This is null until assigned, so an unfilled list serializes as null, not as an empty
        /// array. A JSON array that is read in replaces the whole list.
        /// </summary>
        public List<ANX1_SEZWPA_Item> items
        {
            get { return this.itemList; }
            set { this.itemList = value; }
        }
    }

    /// <summary>
    /// Top-level entry that pairs a ctin with its docs list. The list starts null.
    /// </summary>
    public class AmendedSezWithPaymentSupplier
    {
        private string supplierGstin;
        private List<ANX1_SEZWPA_Doc> documents;

        public AmendedSezWithPaymentSupplier()
        { }

        [JsonProperty("ctin")]
        public string SupplierGstin
        {
            get { return this.supplierGstin; }
            set { this.supplierGstin = value; }
        }

        [JsonProperty("docs")]
        public List<ANX1_SEZWPA_Doc> Documents
        {
            get { return this.documents; }
            set { this.documents = value; }
        }
    }
}

/*
 * Plain data classes that Newtonsoft.Json maps to and from a nested JSON shape.
 * AmendedSezWithoutPaymentSupplier holds a ctin and a docs list, and each ANX1_SEZWOPA_Doc carries
 * string flags plus a doc object, an odoc object and an items list. Every property only reads or
 * writes its backing field, so nothing is checked, defaulted or derived here. Keys come from
 * JsonProperty attributes where present and otherwise from the property name as written. Each type
 * has a public parameterless constructor, which the serializer uses to create an instance before
 * setting its properties.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LORDADOR
{
    /// <summary>
    /// Identity and amount of the amended document, written as num, dt and val. The date is kept as
    /// an unparsed string, so its format is whatever the caller supplies.
    /// </summary>
    public class ANX1_SEZWOPA_Doc2
    {
        private string documentNumber;
        private string documentDate;
        /// <summary>
        /// Being a double, this starts at 0. A document whose value is never set serializes as
        /// "val": 0 instead of being left out, whereas the unset strings above serialize as null
        /// under Newtonsoft's default null handling.
        /// </summary>
        private double documentValue;

        public ANX1_SEZWOPA_Doc2()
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

    /// <summary>
    /// Has the num and dt keys of ANX1_SEZWOPA_Doc2 but no val, so the odoc object identifies the
    /// earlier document only by number and date.
    /// </summary>
    public class ANX1_SEZWOPA_Odoc
    {
        private string documentNumber;
        private string documentDate;

        public ANX1_SEZWOPA_Odoc()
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

    public class ANX1_SEZWOPA_Item
    {
        private string hsnCode;
        private double taxableValue;
        private double rate;

        public ANX1_SEZWOPA_Item()
        { }

        [JsonProperty("hsn")]
        public string HsnCode
        {
            get { return this.hsnCode; }
            set { this.hsnCode = value; }
        }

        /// <summary>
        /// There is no JsonProperty here, so the JSON key is the property name itself, txval.
        /// Renaming this property would change the key that is read and written.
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
    /// One entry of the docs list. Properties without an attribute use their names as JSON keys:
    /// octin, doctyp, odoctyp, invalid, action, chksum, amended and items. The rest are mapped
    /// through JsonProperty.
    /// </summary>
    public class ANX1_SEZWOPA_Doc
    {
        private string originalGstin;
        private string documentType;
        private string originalDocumentType;
        private string invalidFlag;
        private string refundDelegated;
        private string actionCode;
        private string placeOfSupply;
        private string checksum;
        private string amendedFlag;
        private string amendmentPeriod;
        private string amendmentType;
        private ANX1_SEZWOPA_Doc2 document;
        private ANX1_SEZWOPA_Odoc originalDocument;
        private List<ANX1_SEZWOPA_Item> itemList;

        public ANX1_SEZWOPA_Doc()
        { }

        public string octin
        {
            get { return this.originalGstin; }
            set { this.originalGstin = value; }
        }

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

        public string chksum
        {
            get { return this.checksum; }
            set { this.checksum = value; }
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

        /// <summary>
        /// Document and OriginalDocument use two different types, so the odoc object cannot carry a
        /// val. Both stay null until assigned and then serialize as null.
        /// </summary>
        [JsonProperty("doc")]
        public ANX1_SEZWOPA_Doc2 Document
        {
            get { return this.document; }
            set { this.document = value; }
        }

        [JsonProperty("odoc")]
        public ANX1_SEZWOPA_Odoc OriginalDocument
        {
            get { return this.originalDocument; }
            set { this.originalDocument = value; }
        }

        /// <summary>
        /// This is null until a list is assigned, so an unfilled document writes "items": null
        /// rather than an empty array.
        /// </summary>
        public List<ANX1_SEZWOPA_Item> items
        {
            get { return this.itemList; }
            set { this.itemList = value; }
        }
    }

    public class AmendedSezWithoutPaymentSupplier
    {
        private string supplierGstin;
        private List<ANX1_SEZWOPA_Doc> documents;

        public AmendedSezWithoutPaymentSupplier()
        { }

        [JsonProperty("ctin")]
        public string SupplierGstin
        {
            get { return this.supplierGstin; }
            set { this.supplierGstin = value; }
        }

        [JsonProperty("docs")]
        public List<ANX1_SEZWOPA_Doc> Documents
        {
            get { return this.documents; }
            set { this.documents = value; }
        }
    }
}

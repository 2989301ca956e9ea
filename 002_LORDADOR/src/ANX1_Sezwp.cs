/*
 * Newtonsoft.Json data classes for SezWithPaymentSupplier: a ctin with a docs list of
 * ANX1_Sezwp_Doc. Each document holds a doc object, an items list, an errorDetails object and
 * flags. Compared with ANX1_Sezwop_Doc, the document adds diffprcnt and clmrfnd, and each item
 * adds igst and cess. Properties only store values, so tax figures such as Igst are taken as given
 * and never computed from txval and rate here.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LORDADOR
{
    public class ANX1_Sezwp_Doc2
    {
        private string documentNumber;
        private string documentDate;
        private double documentValue;

        public ANX1_Sezwp_Doc2()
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

    public class ANX1_Sezwp_Item
    {
        private string hsnCode;
        private double taxableValue;
        private double rate;
        /// <summary>
        /// igst and cess are doubles, so an item that never sets them serializes 0 for each rather
        /// than omitting them.
        /// </summary>
        private double igst;
        private double cess;

        public ANX1_Sezwp_Item()
        { }

        [JsonProperty("hsn")]
        public string HsnCode
        {
            get { return this.hsnCode; }
            set { this.hsnCode = value; }
        }

        /// <summary>
        /// Written under the key txval, which is taken from the property name since no attribute is
        /// given.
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

        [JsonProperty("igst")]
        public double Igst
        {
            get { return this.igst; }
            set { this.igst = value; }
        }

        [JsonProperty("cess")]
        public double Cess
        {
            get { return this.cess; }
            set { this.cess = value; }
        }
    }

    public partial class ANX1_Sezwp_Doc
    {
        /// <summary>
        /// This is nullable, unlike the other numbers in this file. Left unset, it serializes as
        /// "diffprcnt": null, and a JSON null reads back as null, which a plain double field could
        /// not hold.
        /// </summary>
        private double? differencePercent;
        private string documentType;
        private string refundDelegated;
        private string actionCode;
        private string placeOfSupply;
        private string checksum;
        private string claimRefund;
        private ANX1_Sezwp_Doc2 document;
        private List<ANX1_Sezwp_Item> itemList;
        private ErrorDetails errors;

        public ANX1_Sezwp_Doc()
        { }

        [JsonProperty("diffprcnt")]
        public double? DifferencePercent
        {
            get { return this.differencePercent; }
            set { this.differencePercent = value; }
        }

        public string doctyp
        {
            get { return this.documentType; }
            set { this.documentType = value; }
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

        /// <summary>
        /// This is a string rather than a bool, so the serializer passes through whatever text is
        /// stored, with no check on allowed values.
        /// </summary>
        [JsonProperty("clmrfnd")]
        public string ClaimRefund
        {
            get { return this.claimRefund; }
            set { this.claimRefund = value; }
        }

        [JsonProperty("doc")]
        public ANX1_Sezwp_Doc2 Document
        {
            get { return this.document; }
            set { this.document = value; }
        }

        /// <summary>
        /// This is null until assigned, so an unfilled document writes "items": null.
        /// </summary>
        public List<ANX1_Sezwp_Item> items
        {
            get { return this.itemList; }
            set { this.itemList = value; }
        }

        /// <summary>
        /// The key is errorDetails, taken from the property name. It is null unless set.
        /// </summary>
        public ErrorDetails errorDetails
        {
            get { return this.errors; }
            set { this.errors = value; }
        }
    }

    public partial class SezWithPaymentSupplier
    {
        /// <summary>
        /// The ctin and docs keys match those of SezWithoutPaymentSupplier, so the two supplier
        /// shapes differ only in their document type.
        /// </summary>
        private string supplierGstin;
        private List<ANX1_Sezwp_Doc> documents;

        public SezWithPaymentSupplier()
        { }

        [JsonProperty("ctin")]
        public string SupplierGstin
        {
            get { return this.supplierGstin; }
            set { this.supplierGstin = value; }
        }

        [JsonProperty("docs")]
        public List<ANX1_Sezwp_Doc> Documents
        {
            get { return this.documents; }
            set { this.documents = value; }
        }
    }
}

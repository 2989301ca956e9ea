/*
 * Gathers one full set of sections for a single gstin and ReturnPeriod: four string fields plus
 * one list per section, each typed by its own record class. Every list starts null and stays null
 * until a caller assigns it, so readers must check each one before enumerating. Newtonsoft.Json
 * attributes pin the key of six lists. The rest take their property names unless a contract
 * resolver renames them.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LORDADOR
{
    public partial class ANX1_Total
    {
        #region variable

        private string _gstin;
        private string _returnPeriod;
        private string _profile;
        private string _isSez;
        /// <summary>
        /// No field is initialized here, so a fresh instance has every list null rather than empty.
        /// </summary>
        private List<B2bSupplier> _b2bSuppliers;
        private List<B2baSupplier> _b2baSuppliers;
        private List<B2cSalesSection> _b2cItems;
        private List<DeemedExportSection> _deemedSupplies;
        private List<AmendedDeemedExportSection> _deemedSuppliesAmended;
        private List<ANX1_Ecom> _ecommerceSupplies;
        private List<ANX1_Expwop> _exportWithoutPayment;
        private List<Annex1ExportWithPayment> _exportWithPayment;
        private List<ANX1_Impg> _importGoods;
        private List<Annex1ImportSez> _importGoodsSez;
        private List<Annex1Import> _importServices;
        private List<Annex1Mismatch> _miscellaneous;
        private List<RevisedSupplierReturn> _reverseCharge;
        private List<SezWithoutPaymentSupplier> _sezWithoutPayment;
        private List<AmendedSezWithoutPaymentSupplier> _sezWithoutPaymentAmended;
        private List<SezWithPaymentSupplier> _sezWithPayment;
        private List<AmendedSezWithPaymentSupplier> _sezWithPaymentAmended;
        #endregion


        #region property

        public string gstin { get { return _gstin; } set { _gstin = value; } }

        public string ReturnPeriod { get { return _returnPeriod; } set { _returnPeriod = value; } }

        public string profile { get { return _profile; } set { _profile = value; } }

        public string issez { get { return _isSez; } set { _isSez = value; } }

        public List<B2bSupplier> B2bSuppliers { get { return _b2bSuppliers; } set { _b2bSuppliers = value; } }

        public List<B2baSupplier> B2baSuppliers { get { return _b2baSuppliers; } set { _b2baSuppliers = value; } }

        /// <summary>
        /// The attribute fixes the key at b2c for both writing and reading, so renaming B2cItems
        /// leaves the key unchanged.
        /// </summary>
        [JsonProperty("b2c")]
        public List<B2cSalesSection> B2cItems { get { return _b2cItems; } set { _b2cItems = value; } }

        public List<DeemedExportSection> DeemedSupplies { get { return _deemedSupplies; } set { _deemedSupplies = value; } }

        public List<AmendedDeemedExportSection> DeemedSuppliesAmended { get { return _deemedSuppliesAmended; } set { _deemedSuppliesAmended = value; } }

        public List<ANX1_Ecom> EcommerceSupplies { get { return _ecommerceSupplies; } set { _ecommerceSupplies = value; } }

        /// <summary>
        /// Without an attribute the key follows the property name, so renaming expwop, or any other
        /// unattributed property, changes its key under default settings.
        /// </summary>
        public List<ANX1_Expwop> expwop { get { return _exportWithoutPayment; } set { _exportWithoutPayment = value; } }

        public List<Annex1ExportWithPayment> ExportWithPayment { get { return _exportWithPayment; } set { _exportWithPayment = value; } }

        /// <summary>
        /// The three import lists use the distinct fixed keys impg, impgsez and imps, so each array
        /// is read into its own list regardless of the property names.
        /// </summary>
        [JsonProperty("impg")]
        public List<ANX1_Impg> ImportGoods { get { return _importGoods; } set { _importGoods = value; } }

        [JsonProperty("impgsez")]
        public List<Annex1ImportSez> ImportGoodsSez { get { return _importGoodsSez; } set { _importGoodsSez = value; } }

        [JsonProperty("imps")]
        public List<Annex1Import> ImportServices { get { return _importServices; } set { _importServices = value; } }

        public List<Annex1Mismatch> Miscellaneous { get { return _miscellaneous; } set { _miscellaneous = value; } }

        /// <summary>
        /// ReverseCharge is read and written under rev, not under its property name.
        /// </summary>
        [JsonProperty("rev")]
        public List<RevisedSupplierReturn> ReverseCharge { get { return _reverseCharge; } set { _reverseCharge = value; } }

        public List<SezWithoutPaymentSupplier> SezWithoutPayment { get { return _sezWithoutPayment; } set { _sezWithoutPayment = value; } }

        public List<AmendedSezWithoutPaymentSupplier> SezWithoutPaymentAmended { get { return _sezWithoutPaymentAmended; } set { _sezWithoutPaymentAmended = value; } }

        /// <summary>
        /// SezWithPayment is the only one of the four SEZ lists with a fixed key. Its amended list
        /// and both without-payment lists follow their property names.
        /// </summary>
        [JsonProperty("sezwp")]
        public List<SezWithPaymentSupplier> SezWithPayment { get { return _sezWithPayment; } set { _sezWithPayment = value; } }

        public List<AmendedSezWithPaymentSupplier> SezWithPaymentAmended { get { return _sezWithPaymentAmended; } set { _sezWithPaymentAmended = value; } }
        #endregion
    }
}

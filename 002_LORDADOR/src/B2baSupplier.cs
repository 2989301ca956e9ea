/*
 * Models the amended b2b section with the same supplier, document and item tree as B2bSupplier.cs,
 * but through its own classes. ANX1_B2BA_Doc adds octin, odoctyp and invalid, and holds two
 * separate document references: an ANX1_B2BA_Doc2 with number, date and whole-number value, and an
 * ANX1_B2BA_Odoc with number and date only. All item amounts are non-nullable, so an unset amount
 * reads as 0. Nothing here checks or links these values.
 */
using System.Collections.Generic;

namespace LORDADOR
{
    public class ANX1_B2BA_Doc2
    {
        #region variable

        private string _number;
        private string _date;
        /// <summary>
        /// This is an int, unlike the double Value in ANX1_B2b_Doc2, so it holds whole numbers
        /// only.
        /// </summary>
        private int _value;
        #endregion


        #region property

        public string Number { get { return _number; } set { _number = value; } }

        public string Date { get { return _date; } set { _date = value; } }

        public int Value { get { return _value; } set { _value = value; } }
        #endregion
    }
    /// <summary>
    /// Has no value field. The only value for an earlier document sits in ANX1_B2BA_Doc2.
    /// </summary>
    public class ANX1_B2BA_Odoc
    {
        #region variable

        private string _number;
        private string _date;
        #endregion


        #region property

        public string Number { get { return _number; } set { _number = value; } }

        public string Date { get { return _date; } set { _date = value; } }
        #endregion
    }

    public class ANX1_B2BA_Item
    {
        #region variable

        private string _hsnCode;
        /// <summary>
        /// Every amount here is a plain double, so an item built without a tax amount reports 0,
        /// which cannot be told apart from an explicit 0. In ANX1_B2b_Item, unset amounts are null
        /// instead.
        /// </summary>
        private double _taxableValue;
        private double _rate;
        private double _igst;
        private double _sgst;
        private double _cgst;
        private double _cess;
        #endregion


        #region property

        public string HsnCode { get { return _hsnCode; } set { _hsnCode = value; } }

        public double txval { get { return _taxableValue; } set { _taxableValue = value; } }

        public double Rate { get { return _rate; } set { _rate = value; } }

        public double Igst { get { return _igst; } set { _igst = value; } }

        public double Sgst { get { return _sgst; } set { _sgst = value; } }

        public double Cgst { get { return _cgst; } set { _cgst = value; } }

        public double Cess { get { return _cess; } set { _cess = value; } }

        #endregion
    }

    public class ANX1_B2BA_Doc
    {
        #region variable

        /// <summary>
        /// octin is kept apart from the Ctin on the enclosing B2baSupplier. No code here sets or
        /// compares one from the other.
        /// </summary>
        private string _originalCtin;
        private string _documentType;
        private string _originalDocumentType;
        private string _invalid;
        /// <summary>
        /// Defaults to 0 when unset, whereas ANX1_B2b_Doc uses a nullable value.
        /// </summary>
        private double _differentialPercent;
        private string _section7Act;
        private string _refundDelegate;
        private string _action;
        private string _placeOfSupply;
        private string _checksum;
        private string _amended;
        private string _amendedPeriod;
        private string _amendmentType;
        /// <summary>
        /// OriginalDocument and OriginalInvoice are independent references. Either, both or neither
        /// may be null, and setting one never fills the other.
        /// </summary>
        private ANX1_B2BA_Doc2 _originalDocument;
        private ANX1_B2BA_Odoc _originalInvoice;
        private List<ANX1_B2BA_Item> _items;
        #endregion


        #region property

        public string octin { get { return _originalCtin; } set { _originalCtin = value; } }

        public string doctyp { get { return _documentType; } set { _documentType = value; } }

        public string odoctyp { get { return _originalDocumentType; } set { _originalDocumentType = value; } }

        public string invalid { get { return _invalid; } set { _invalid = value; } }

        public double DifferentialPercent { get { return _differentialPercent; } set { _differentialPercent = value; } }

        public string sec7act { get { return _section7Act; } set { _section7Act = value; } }

        public string RefundDelegate { get { return _refundDelegate; } set { _refundDelegate = value; } }

        public string action { get { return _action; } set { _action = value; } }

        public string PlaceOfSupply { get { return _placeOfSupply; } set { _placeOfSupply = value; } }

        public string chksum { get { return _checksum; } set { _checksum = value; } }

        public string amended { get { return _amended; } set { _amended = value; } }

        public string AmendedPeriod { get { return _amendedPeriod; } set { _amendedPeriod = value; } }

        public string AmendmentType { get { return _amendmentType; } set { _amendmentType = value; } }

        public ANX1_B2BA_Doc2 OriginalDocument { get { return _originalDocument; } set { _originalDocument = value; } }

        public ANX1_B2BA_Odoc OriginalInvoice { get { return _originalInvoice; } set { _originalInvoice = value; } }

        public List<ANX1_B2BA_Item> items { get { return _items; } set { _items = value; } }
        #endregion
    }
    /// <summary>
    /// Same shape as B2bSupplier, but its Documents list holds ANX1_B2BA_Doc, so the two supplier
    /// classes cannot share a list.
    /// </summary>
    public class B2baSupplier
    {
        #region variable

        private string _ctin;
        private List<ANX1_B2BA_Doc> _documents;
        #endregion


        #region property

        public string Ctin { get { return _ctin; } set { _ctin = value; } }

        public List<ANX1_B2BA_Doc> Documents { get { return _documents; } set { _documents = value; } }

        #endregion
    }
}

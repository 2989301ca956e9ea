/*
 * Models the b2b section as a three-level tree. Each B2bSupplier carries a Ctin and a list of
 * ANX1_B2b_Doc, and each document carries a list of ANX1_B2b_Item rate lines, one ANX1_B2b_Doc2
 * and an ErrorDetails. Every member is a plain property over its own field, so nothing here
 * validates, totals or links the levels. Lists and references stay null until set.
 */
using System.Collections.Generic;

namespace LORDADOR
{
    /// <summary>
    /// Keeps a number, a date held as unparsed text, and a double value. Nothing here compares it
    /// with the document that holds it.
    /// </summary>
    public class ANX1_B2b_Doc2
    {
        #region variable

        private string _number;
        private string _date;
        private double _value;
        #endregion


        #region property

        public string Number { get { return _number; } set { _number = value; } }

        public string Date { get { return _date; } set { _date = value; } }

        public double Value { get { return _value; } set { _value = value; } }
        #endregion
    }
    public partial class ANX1_B2b_Item
    {
        #region variable

        private string _hsnCode;
        /// <summary>
        /// Unlike in ANX1_B2c_Item, the taxable value here is nullable, so an item can carry a rate
        /// with no taxable value. Rate still defaults to 0.
        /// </summary>
        private double? _taxableValue;
        private double _rate;
        /// <summary>
        /// An unset tax amount stays null rather than 0, and a caller summing amounts must handle
        /// null explicitly: in C#, 100 plus a null double? yields null.
        /// </summary>
        private double? _igst;
        private double? _sgst;
        private double? _cgst;
        private double? _cess;
        #endregion


        #region property

        public string HsnCode { get { return _hsnCode; } set { _hsnCode = value; } }

        public double? txval { get { return _taxableValue; } set { _taxableValue = value; } }

        public double Rate { get { return _rate; } set { _rate = value; } }

        public double? Igst { get { return _igst; } set { _igst = value; } }

        public double? Sgst { get { return _sgst; } set { _sgst = value; } }

        public double? Cgst { get { return _cgst; } set { _cgst = value; } }

        public double? Cess { get { return _cess; } set { _cess = value; } }
        #endregion
    }

    public partial class ANX1_B2b_Doc
    {
        #region variable

        private string _documentType;
        /// <summary>
        /// Nullable, so a missing percentage is null. ANX1_B2BA_Doc keeps the same value as a plain
        /// double that defaults to 0.
        /// </summary>
        private double? _differentialPercent;
        private string _section7Act;
        private string _refundDelegate;
        private string _action;
        private string _placeOfSupply;
        private string _checksum;
        private string _amended;
        private string _amendedPeriod;
        private string _amendmentType;
        private ANX1_B2b_Doc2 _originalDocument;
        private List<ANX1_B2b_Item> _items;
        /// <summary>
        /// Null until assigned, like every reference in this class.
        /// </summary>
        private ErrorDetails _errorDetails;
        #endregion


        #region property

        public string doctyp { get { return _documentType; } set { _documentType = value; } }

        public double? DifferentialPercent { get { return _differentialPercent; } set { _differentialPercent = value; } }

        public string sec7act { get { return _section7Act; } set { _section7Act = value; } }

        public string RefundDelegate { get { return _refundDelegate; } set { _refundDelegate = value; } }

        public string action { get { return _action; } set { _action = value; } }

        public string PlaceOfSupply { get { return _placeOfSupply; } set { _placeOfSupply = value; } }

        public string chksum { get { return _checksum; } set { _checksum = value; } }

        public string amended { get { return _amended; } set { _amended = value; } }

        public string AmendedPeriod { get { return _amendedPeriod; } set { _amendedPeriod = value; } }

        public string AmendmentType { get { return _amendmentType; } set { _amendmentType = value; } }

        public ANX1_B2b_Doc2 OriginalDocument { get { return _originalDocument; } set { _originalDocument = value; } }

        public List<ANX1_B2b_Item> items { get { return _items; } set { _items = value; } }

        public ErrorDetails errorDetails { get { return _errorDetails; } set { _errorDetails = value; } }
        #endregion
    }
    public partial class B2bSupplier
    {
        #region variable

        private string _ctin;
        private List<ANX1_B2b_Doc> _documents;
        #endregion


        #region property

        public string Ctin { get { return _ctin; } set { _ctin = value; } }

        public List<ANX1_B2b_Doc> Documents { get { return _documents; } set { _documents = value; } }

        #endregion
    }
}

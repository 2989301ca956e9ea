/*
 * Holds one rate line of amounts. Taxable value and rate are plain doubles that default to 0,
 * while the four tax amounts are nullable, so an unset amount stays null instead of reading as 0.
 */
namespace LORDADOR
{
    public partial class ANX1_B2c_Item
    {
        #region variable

        private double _taxableValue;
        private double _rate;
        private double? _igst;
        private double? _sgst;
        private double? _cgst;
        private double? _cess;
        #endregion


        #region property

        public double txval { get { return _taxableValue; } set { _taxableValue = value; } }

        public double Rate { get { return _rate; } set { _rate = value; } }

        public double? Igst { get { return _igst; } set { _igst = value; } }

        public double? Sgst { get { return _sgst; } set { _sgst = value; } }

        public double? Cgst { get { return _cgst; } set { _cgst = value; } }

        public double? Cess { get { return _cess; } set { _cess = value; } }
        #endregion
    }
}

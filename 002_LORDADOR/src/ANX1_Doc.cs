namespace LORDADOR
{
    /// <summary>
    /// The document of an ANX-1 B2B entry as cls_ANX1Json.AddB2bRecords writes it: its number, its
    /// taxable value and its invoice type.
    /// </summary>
    public class ANX1_Doc
    {
        #region variable

        private string _number;
        private double _taxableValue;
        private string _invoiceType;
        #endregion


        #region property

        public string num { get { return _number; } set { _number = value; } }

        public double txval { get { return _taxableValue; } set { _taxableValue = value; } }

        public string inv_typ { get { return _invoiceType; } set { _invoiceType = value; } }
        #endregion
    }
}

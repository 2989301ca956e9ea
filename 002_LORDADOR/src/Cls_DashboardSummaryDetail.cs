/*
 * A settable record for one dashboard summary line. It holds identifiers, a taxable amount, an
 * invoice count, and a rate plus an amount for each of three taxes. Every property is a bare
 * getter and setter over its private field with no checks, so negative amounts or rates are stored
 * unchanged.
 */
namespace LORDADOR
{
    public partial class Cls_DashboardSummaryDetail : GSTUtility.BaseObjectClone
    {
        /// <summary>
        /// This leaves every field at its default: strings null and numbers zero. A partly filled
        /// detail therefore reports 0 for anything not set.
        /// </summary>
        public Cls_DashboardSummaryDetail() { 
           
        }

        private int _Id;
        /// <summary>
        /// Id
        /// </summary>		
        public int Id
        {
            set { _Id = value; }
            get { return _Id; }
        }

        /// <summary>
        /// DisplayText and Headcode can both be null. The mapper sets at most one of them per
        /// object, and it can read a null Headcode from a DBNull cell.
        /// </summary>
        private string _DisplayText;
        ///<summary>
        ///DisplayText
        /// </summary>
        public string DisplayText
        {
            set { _DisplayText = value; }
            get { return _DisplayText; }
        }

        private string _Headcode;
        ///<summary>
        ///Headcode
        /// </summary>
        public string Headcode
        {
            set { _Headcode = value; }
            get { return _Headcode; }
        }

          private int _HeadType;
        ///<summary>
        ///HeadType
        /// </summary>
        public int HeadType
        {
            set { _HeadType = value; }
            get { return _HeadType; }
        }

        private int _ReturnType;
        ///<summary>
        ///ReturnType
        /// </summary>
        public int ReturnType
        {
            set { _ReturnType = value; }
            get { return _ReturnType; }
        }

        /// <summary>
        /// InvoiceId is typed decimal, unlike Id and InvoiceCount, which are int.
        /// </summary>
        private decimal _InvoiceId;
        ///<summary>
        ///InvoiceId
        /// </summary>
        public decimal InvoiceId
        {
            set { _InvoiceId = value; }
            get { return _InvoiceId; }
        }

        private decimal _TaxableValue;
        ///<summary>
        ///TaxableValue
        /// </summary>
        public decimal TaxableValue
        {
            set { _TaxableValue = value; }
            get { return _TaxableValue; }
        }

        private int _InvoiceCount;
        ///<summary>
        ///InvoiceCount
        /// </summary>
        public int InvoiceCount
        {
            set { _InvoiceCount = value; }
            get { return _InvoiceCount; }
        }

        /// <summary>
        /// Rates and amounts are independent fields. Nothing here computes an amount from
        /// TaxableValue and a rate, so the two stay consistent only if whoever fills them keeps
        /// them in step.
        /// </summary>
        private decimal _IGSTRate;
        ///<summary>
        ///IGSTRate
        /// </summary>
        public decimal IGSTRate
        {
            set { _IGSTRate = value; }
            get { return _IGSTRate; }
        }

        private decimal _CGSTRate;
        ///<summary>
        ///CGSTRate
        /// </summary>
        public decimal CGSTRate
        {
            set { _CGSTRate = value; }
            get { return _CGSTRate; }
        }

        private decimal _SGSTRate;
        ///<summary>
        ///SGSTRate
        /// </summary>
        public decimal SGSTRate
        {
            set { _SGSTRate = value; }
            get { return _SGSTRate; }
        }

        /// <summary>
        /// The mapper in DashboardSummaryModel fills these three amounts and TaxableValue but never
        /// the rate fields, so rates stay 0 on the objects it builds.
        /// </summary>
        private decimal _IGSTvalue;
        ///<summary>
        ///IGSTvalue
        /// </summary>
        public decimal IGSTvalue
        {
            set { _IGSTvalue = value; }
            get { return _IGSTvalue; }
        }

        private decimal _CGSTvalue;
        ///<summary>
        ///CGSTvalue
        /// </summary>
        public decimal CGSTvalue
        {
            set { _CGSTvalue = value; }
            get { return _CGSTvalue; }
        }

        private decimal _SGSTvalue;
        ///<summary>
        ///SGSTvalue
        /// </summary>
        public decimal SGSTvalue
        {
            set { _SGSTvalue = value; }
            get { return _SGSTvalue; }
        }
    }
}

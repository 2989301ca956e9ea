/*
 * Holds one summary row of yearly figures: an int year, four text fields and twenty-four doubles
 * grouped by the prefixes Out_, zero_, Nil_, InwardSupp, NonGst_ and itc_net_ and the suffix _RCM.
 * Each property only stores and returns its field, so nothing is derived; setting Out_Taxable to
 * 1000 leaves Out_IGSTValue at 0 until it is set. A new instance has Fyear 0, null strings and
 * zero amounts. Nothing here reads from or writes to gst_ITCYearly3bReport, so any values shared
 * between the two are copied by the caller.
 */
namespace LORDADOR
{
   public partial class gst_Yearly3bReport
    {
        public gst_Yearly3bReport()
        { }
    #region Model
         /// <summary>
         /// Fyear has no range check, so 0 is what an unset year looks like and any integer,
         /// negatives included, is stored as given. Month is a string, so year and month are held
         /// in different types.
         /// </summary>
         private int _fyear;
        private string _details;
        private string _notetype;
        private string _section;
        private string _month;
        private double _out_taxable;
        private double _out_igstvalue;
        private double _out_cgstvalue;
        private double _out_sgstvalue;
        private double _out_cessvalue;
        /// <summary>
        /// The zero group has only Taxable, IGST and Cess values, with no CGST or SGST slot, and
        /// the Nil group has only a taxable value; a full four-component row has nowhere to put the
        /// missing parts here.
        /// </summary>
        private double _zero_taxable;
        private double _zero_igstvalue;
        private double _zero_cessvalue;
        private double _nil_taxable;
        /// <summary>
        /// The taxable property is spelled InwardSuppliesTaxable, while the four tax properties and
        /// their fields use InwardSuppies, so each exact name is needed when reading or binding
        /// these members.
        /// </summary>
        private double _inwardsuppliestaxable;
        private double _inwardsuppiesigst;
        private double _inwardsuppiescgst;
        private double _inwardsuppiessgst;
        private double _inwardsuppiescess;
        private double _nongst_taxablevalue;
        /// <summary>
        /// The itc_net_ group uses the Igst/Cgst/Sgst/Cess casing of gst_ITCYearly3bReport, while
        /// the Out_ and RCM groups use IGSTValue-style names, so mapping between them is done name
        /// by name.
        /// </summary>
        private double _itc_net_igst;
        private double _itc_net_cgst;
        private double _itc_net_sgst;
        private double _itc_net_cess;
        /// <summary>
        /// The RCM group has the same five-value shape as the Out_ group, a taxable amount plus
        /// four tax components, with the marker placed at the end of each name.
        /// </summary>
        private double _taxable_rcm;
        private double _igstvalue_rcm;
        private double _cgstvalue_rcm;
        private double _sgstvalue_rcm;
        private double _cessvalue_rcm;
        

        public int Fyear
        {
            set { _fyear = value; }
            get { return _fyear; }
        }
        
        public string Details
        {
            set { _details = value; }
            get { return _details; }
        }
        
         public string noteType
        {
            set { _notetype = value; }
            get { return _notetype; }
        }
        
         public string section
        {
            set { _section = value; }
            get { return _section; }
        }
        public string Month
        {
            set { _month = value; }
            get { return _month; }
        }
        public double Out_Taxable
        {
            set { _out_taxable = value; }
            get { return _out_taxable; }
        }
        public double Out_IGSTValue
        {
            set { _out_igstvalue = value; }
            get { return _out_igstvalue; }
        }
        public double Out_CGSTValue
        {
            set { _out_cgstvalue = value; }
            get { return _out_cgstvalue; }
        }
        public double Out_SGSTValue
        {
            set { _out_sgstvalue = value; }
            get { return _out_sgstvalue; }
        }
        public double Out_CessValue
        {
            set { _out_cessvalue = value; }
            get { return _out_cessvalue; }
        }
        public double zero_Taxable
        {
            set { _zero_taxable = value; }
            get { return _zero_taxable; }
        }
        public double zero_IGSTValue
        {
            set { _zero_igstvalue = value; }
            get { return _zero_igstvalue; }
        }
        public double zero_CessValue
        {
            set { _zero_cessvalue = value; }
            get { return _zero_cessvalue; }
        }
        public double Nil_Taxable
        {
            set { _nil_taxable = value; }
            get { return _nil_taxable; }
        }
        public double InwardSuppliesTaxable
        {
            set { _inwardsuppliestaxable = value; }
            get { return _inwardsuppliestaxable; }
        }
        public double InwardSuppiesIgst
        {
            set { _inwardsuppiesigst = value; }
            get { return _inwardsuppiesigst; }
        }
        public double InwardSuppiesCgst
        {
            set { _inwardsuppiescgst = value; }
            get { return _inwardsuppiescgst; }
        }
        public double InwardSuppiesSgst
        {
            set { _inwardsuppiessgst = value; }
            get { return _inwardsuppiessgst; }
        }
        public double InwardSuppiesCess
        {
            set { _inwardsuppiescess = value; }
            get { return _inwardsuppiescess; }
        }
        public double NonGst_taxableValue
        {
            set { _nongst_taxablevalue = value; }
            get { return _nongst_taxablevalue; }
        }

        public double itc_net_Igst
        {
            set { _itc_net_igst = value; }
            get { return _itc_net_igst; }
        }
       
        public double itc_net_Cgst
        {
            set { _itc_net_cgst = value; }
            get { return _itc_net_cgst; }
        }
       
        public double itc_net_Sgst
        {
            set { _itc_net_sgst = value; }
            get { return _itc_net_sgst; }
        }
       
        public double itc_net_Cess
        {
            set { _itc_net_cess = value; }
            get { return _itc_net_cess; }
        }
       
        public double Taxable_RCM
        {
            set { _taxable_rcm = value; }
            get { return _taxable_rcm; }
        }
     
        public double IGSTValue_RCM
        {
            set { _igstvalue_rcm = value; }
            get { return _igstvalue_rcm; }
        }
       
        public double CGSTValue_RCM
        {
            set { _cgstvalue_rcm = value; }
            get { return _cgstvalue_rcm; }
        }
       
        public double SGSTValue_RCM
        {
            set { _sgstvalue_rcm = value; }
            get { return _sgstvalue_rcm; }
        }
       
        public double CessValue_RCM
        {
            set { _cessvalue_rcm = value; }
            get { return _cessvalue_rcm; }
        }
    #endregion Model
    }
}

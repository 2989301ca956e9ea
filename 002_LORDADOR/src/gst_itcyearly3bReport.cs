/*
 * Holds one row of yearly input-tax-credit figures: four text fields, nine groups of four doubles
 * split into Igst, Cgst, Sgst and Cess, and four standalone doubles. Every property is a plain
 * pair over its own private field. Setting stores the value as given and getting returns it, with
 * no computation, rounding, validation or cross-field check. A caller fills the object through the
 * setters and reads it back later, so no order of calls is required. A new instance starts with
 * null strings and zero amounts, so an unset figure looks the same as a real zero.
 */
namespace LORDADOR
{
   public partial class gst_ITCYearly3bReport
    {
        /// <summary>
        /// The empty constructor leaves every field at its default, which lets code that needs a
        /// public parameterless constructor create an instance before assigning properties.
        /// </summary>
        public gst_ITCYearly3bReport()
        { }
    #region Model
        /// <summary>
        /// The four text fields take any string, including null or empty, and nothing here parses
        /// them; Month holds whatever text the caller supplies and is not checked against a
        /// calendar month.
        /// </summary>
        private string _notetype;
        private string _reversechrg;
        private string _details;
        private string _month;
        /// <summary>
        /// Property names do not always match their backing fields: ImpGd_Igst reads and writes
        /// _importgd_igst, and ImpSrv_Cess reads and writes _importsrv_cess, so renaming a field
        /// means updating the matching accessor by hand.
        /// </summary>
        private double _importgd_igst;
        private double _importgd_cgst;
        private double _importgd_sgst;
        private double _importgd_cess;
        private double _importsrv_igst;
        private double _importsrv_cgst;
        private double _importsrv_sgst;
        private double _importsrv_cess;
        /// <summary>
        /// The Isur, Isfi, aoi, ITCU42A43 and o groups keep the same stem in field and property
        /// apart from casing, for example Isur_Igst over _isur_igst.
        /// </summary>
        private double _isur_igst;
        private double _isur_cgst;
        private double _isur_sgst;
        private double _isur_cess;
        private double _isfi_igst;
        private double _isfi_cgst;
        private double _isfi_sgst;
        private double _isfi_cess;
        private double _aoi_igst;
        private double _aoi_cgst;
        private double _aoi_sgst;
        private double _aoi_cess;
        private double _itcu42a43_igst;
        private double _itcu42a43_cgst;
        private double _itcu42a43_sgst;
        private double _itcu42a43_cess;
        private double _o_igst;
        private double _o_cgst;
        private double _o_sgst;
        private double _o_cess;
        /// <summary>
        /// IneligibleITC and OTHIneligibleITC are separate groups and nothing sums them, so values
        /// of 120.5 and 30 stay 120.5 and 30, and any combined total is worked out by the caller.
        /// </summary>
        private double _ineligibleitc_igst;
        private double _ineligibleitc_cgst;
        private double _ineligibleitc_sgst;
        private double _ineligibleitc_cess;
        private double _othineligibleitc_igst;
        private double _othineligibleitc_cgst;
        private double _othineligibleitc_sgst;
        private double _othineligibleitc_cess;
        /// <summary>
        /// These four doubles have no tax-component split, and the properties repeat the field
        /// names exactly; nilexmtinter and nilexmintra differ by more than the inter/intra ending,
        /// so callers must match each spelling.
        /// </summary>
        private double _nilexmtinter;
        private double _nilexmintra;
        private double _nongstinter;
        private double _nongstintra;
        /// <summary>
        /// notetype and reversechrg are lowercase while Month is capitalised. C# member access is
        /// case-sensitive, and gst_Yearly3bReport spells the matching member noteType, so code that
        /// copies values between the two classes must use each class's own casing.
        /// </summary>
        public string notetype
        {
            set { _notetype = value; }
            get { return _notetype; }
        }
        public string reversechrg
        {
            set { _reversechrg = value; }
            get { return _reversechrg; }
        }
        public string details
        {
            set { _details = value; }
            get { return _details; }
        }
        public string Month
        {
            set { _month = value; }
            get { return _month; }
        }
        /// <summary>
        /// The doubles accept any value, including negatives, NaN and infinity, and they carry
        /// binary rounding: 0.1 plus 0.2 gives 0.30000000000000004. This matters to any code that
        /// compares stored totals for exact equality.
        /// </summary>
        public double ImpGd_Igst
        {
            set { _importgd_igst = value; }
            get { return _importgd_igst; }
        }
        public double ImpGd_Cgst
        {
            set { _importgd_cgst = value; }
            get { return _importgd_cgst; }
        }
        public double ImpGd_Sgst
        {
            set { _importgd_sgst = value; }
            get { return _importgd_sgst; }
        }
        public double ImpGd_Cess
        {
            set { _importgd_cess = value; }
            get { return _importgd_cess; }
        }
        public double ImpSrv_Igst
        {
            set { _importsrv_igst = value; }
            get { return _importsrv_igst; }
        }
        public double ImpSrv_Cgst
        {
            set { _importsrv_cgst = value; }
            get { return _importsrv_cgst; }
        }
        public double ImpSrv_Sgst
        {
            set { _importsrv_sgst = value; }
            get { return _importsrv_sgst; }
        }
        public double ImpSrv_Cess
        {
            set { _importsrv_cess = value; }
            get { return _importsrv_cess; }
        }
        public double Isur_Igst
        {
            set { _isur_igst = value; }
            get { return _isur_igst; }
        }
        public double Isur_Cgst
        {
            set { _isur_cgst = value; }
            get { return _isur_cgst; }
        }
        public double Isur_Sgst
        {
            set { _isur_sgst = value; }
            get { return _isur_sgst; }
        }
        public double Isur_Cess
        {
            set { _isur_cess = value; }
            get { return _isur_cess; }
        }
        public double Isfi_Igst
        {
            set { _isfi_igst = value; }
            get { return _isfi_igst; }
        }
        public double Isfi_Cgst
        {
            set { _isfi_cgst = value; }
            get { return _isfi_cgst; }
        }
        public double Isfi_Sgst
        {
            set { _isfi_sgst = value; }
            get { return _isfi_sgst; }
        }
        public double Isfi_Cess
        {
            set { _isfi_cess = value; }
            get { return _isfi_cess; }
        }
        public double aoi_Igst
        {
            set { _aoi_igst = value; }
            get { return _aoi_igst; }
        }
        public double aoi_Cgst
        {
            set { _aoi_cgst = value; }
            get { return _aoi_cgst; }
        }
        public double aoi_Sgst
        {
            set { _aoi_sgst = value; }
            get { return _aoi_sgst; }
        }
        public double aoi_Cess
        {
            set { _aoi_cess = value; }
            get { return _aoi_cess; }
        }
        public double ITCU42A43_Igst
        {
            set { _itcu42a43_igst = value; }
            get { return _itcu42a43_igst; }
        }
        public double ITCU42A43_Cgst
        {
            set { _itcu42a43_cgst = value; }
            get { return _itcu42a43_cgst; }
        }
        public double ITCU42A43_Sgst
        {
            set { _itcu42a43_sgst = value; }
            get { return _itcu42a43_sgst; }
        }
        public double ITCU42A43_Cess
        {
            set { _itcu42a43_cess = value; }
            get { return _itcu42a43_cess; }
        }
        public double o_Igst
        {
            set { _o_igst = value; }
            get { return _o_igst; }
        }
        public double o_Cgst
        {
            set { _o_cgst = value; }
            get { return _o_cgst; }
        }
        public double o_Sgst
        {
            set { _o_sgst = value; }
            get { return _o_sgst; }
        }
        public double o_Cess
        {
            set { _o_cess = value; }
            get { return _o_cess; }
        }
        /// <summary>
        /// Like every group here, these four values are independent, so setting IneligibleITC_Igst
        /// leaves IneligibleITC_Cgst, IneligibleITC_Sgst and IneligibleITC_Cess at whatever they
        /// held, 0 for a new instance.
        /// </summary>
        public double IneligibleITC_Igst
        {
            set { _ineligibleitc_igst = value; }
            get { return _ineligibleitc_igst; }
        }
        public double IneligibleITC_Cgst
        {
            set { _ineligibleitc_cgst = value; }
            get { return _ineligibleitc_cgst; }
        }
        public double IneligibleITC_Sgst
        {
            set { _ineligibleitc_sgst = value; }
            get { return _ineligibleitc_sgst; }
        }
        public double IneligibleITC_Cess
        {
            set { _ineligibleitc_cess = value; }
            get { return _ineligibleitc_cess; }
        }
        public double OTHIneligibleITC_Igst
        {
            set { _othineligibleitc_igst = value; }
            get { return _othineligibleitc_igst; }
        }
        public double OTHIneligibleITC_Cgst
        {
            set { _othineligibleitc_cgst = value; }
            get { return _othineligibleitc_cgst; }
        }
        public double OTHIneligibleITC_Sgst
        {
            set { _othineligibleitc_sgst = value; }
            get { return _othineligibleitc_sgst; }
        }
        public double OTHIneligibleITC_Cess
        {
            set { _othineligibleitc_cess = value; }
            get { return _othineligibleitc_cess; }
        }
        public double nilexmtinter
        {
            set { _nilexmtinter = value; }
            get { return _nilexmtinter; }
        }
        public double nilexmintra
        {
            set { _nilexmintra = value; }
            get { return _nilexmintra; }
        }
        public double nongstinter
        {
            set { _nongstinter = value; }
            get { return _nongstinter; }
        }
        public double nongstintra
        {
            set { _nongstintra = value; }
            get { return _nongstintra; }
        }
        #endregion Model

    }
}

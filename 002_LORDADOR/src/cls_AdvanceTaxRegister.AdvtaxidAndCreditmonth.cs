namespace LORDADOR
{
    public partial class cls_AdvanceTaxRegister
    {
        /// <summary>The key of the advance-tax header the line belongs to (Frm_GSTR2AdvTax_Ammendment groups by it).</summary>
        public long advtaxid { get; set; }

        /// <summary>The month the advance's credit is taken in, as text.</summary>
        public string creditmonth { get; set; }
    }
}

namespace LORDADOR
{
    public partial class cls_AdvanceTaxRegister
    {
        /// <summary>The party's GST registration date as short date text (Frm_InvalidDataSummary lists it).</summary>
        public string RegistrationDate { get; set; }
    }
}

namespace LORDADOR
{
    partial class frm_SingleSaleRegister
    {
        /// <summary>The item form (ad), under the name the export and place-of-supply step sets its tax mode by.</summary>
        private Frm_Add_HSN_SAC gstTypeSelector { get { return ad; } }
    }
}

namespace LORDADOR
{
    public partial class PartywisePurchageSummary
    {
        /// <summary>The gate-in number and GRN code of a purchase register sheet row (frm_PurchageRegister reads them from the sheet and stores them on the register master); InvDate is the invoice date under the name the plain other version frm_PurchageRegister.FormOtherVersion.cs uses.</summary>
        public string GateInNo { get; set; }
        public string GrnCode { get; set; }
        public string InvDate { get; set; }
    }
}

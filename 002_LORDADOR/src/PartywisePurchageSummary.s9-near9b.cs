namespace LORDADOR
{
    public partial class PartywisePurchageSummary
    {
        /// <summary>The gate-in number, GRN code and invoice date of a purchase register sheet row (frm_PurchageRegister reads them from the sheet and stores them on the register master and its lines).</summary>
        public string GateInNo { get; set; }
        public string GrnCode { get; set; }
        public string InvDate { get; set; }
    }
}

// Members that Frm_CashPayable reads from a filing record when it saves the opening balances.
namespace LORDADOR
{
    partial class clsFilingData
    {
        public string Description { get; set; }
        public string OBLedgerDate { get; set; }
    }
}

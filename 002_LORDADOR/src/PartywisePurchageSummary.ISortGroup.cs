namespace LORDADOR
{
    // The name under which the purchase register's save (frm_DetailsSuppliesPurchasesReceived.SaveRegisters,
    // SaveSaleRegister and SavePurchaseRegister) orders a party's lines before it stages them.
    public partial class PartywisePurchageSummary
    {
        // The line's id in the item-wise purchase register: the other version of the same save
        // (frm_DetailsSuppliesPurchasesReceived.DeleteAndSaveOtherVersion, DeleteSelectedEntry) orders the party's lines
        // by PrGSTR_ID at this step.
        public long iSortGroup { get => PrGSTR_ID; set => PrGSTR_ID = value; }
    }
}

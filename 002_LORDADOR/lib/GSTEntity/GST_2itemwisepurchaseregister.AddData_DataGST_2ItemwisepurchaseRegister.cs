// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of GST_2itemwisepurchaseregister.
namespace GSTEntity
{
    public partial class GST_2itemwisepurchaseregister
    {
        /// <summary>
        /// Puts a purchase register line on the entity before it is staged (the purchase register's
        /// save, frm_DetailsSuppliesPurchasesReceived.SaveRegisters, then sets DeleteRow = 1): the line's id in
        /// this register, as the other version of the same step (.DeleteAndSaveOtherVersion, DeleteSelectedEntry) sets
        /// ID = PrGSTR_ID before it queues the line's deletion.
        /// </summary>
        public void AddData_DataGST_2ItemwisepurchaseRegister(LORDADOR.PartywisePurchageSummary summary)
        {
            ID = summary.PrGSTR_ID;
        }
    }
}

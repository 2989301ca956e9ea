namespace GSTUtility
{
    public static partial class Common
    {
        /// <summary>Keeps the sale invoice's header, filled by the screen, for the save (AddMasterRow); the bonded
        /// warehouse tick, the export type and the TCS amount, which the screen sets on every save and its reopen
        /// shows, are written as given, 0 too.</summary>
        public static void SetMasterValues(GSTBLL.GST_SaleRegisterMaster_BLL invoice)
        {
            foreach (string column in new[] { "BondedWareHousing", "ExpType", "TcsAmount" }) invoice.DataGST_SaleRegisterMaster.AddUpdateColumn(column);
            invoice.AddMasterRow();
        }

        /// <summary>Keeps the line the screen just filled (or marked deleted), for the save (AddItemRow).</summary>
        public static void SetDefaultValueDataSetLogin(GSTBLL.GST_SaleRegisterMaster_BLL invoice)
        {
            invoice.AddItemRow();
        }
    }
}

// GSTUtility, the maker's helpers that the screens call, written from the callers: more members of Common.
namespace GSTUtility
{
    public static partial class Common
    {
        /// <summary>Keeps the sale invoice's header, filled by the screen, for the save (AddMasterRow); the bonded
        /// warehouse tick, the export type, the TCS amount and the boxes that its reopen shows as the shipping bill
        /// and transporter details, which the screen sets on every save, are written as given, 0, blank or no date too.</summary>
        public static void SetMasterValues(GSTBLL.GST_SaleRegisterMaster_BLL invoice)
        {
            foreach (string column in new[] { "BondedWareHousing", "ExpType", "TcsAmount", "InvoiceNo", "InvoiceDate", "NetValue", "DiscountAmount", "ReportDate" }) invoice.DataGST_SaleRegisterMaster.AddUpdateColumn(column);
            invoice.AddMasterRow();
        }

        /// <summary>Keeps the line the screen just filled (or marked deleted), for the save (AddItemRow).</summary>
        public static void SetDefaultValueDataSetLogin(GSTBLL.GST_SaleRegisterMaster_BLL invoice)
        {
            invoice.AddItemRow();
        }
    }
}

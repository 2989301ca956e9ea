namespace GSTUtility
{
    public static partial class Common
    {
        /// <summary>Keeps the sale invoice's header, filled by the screen, for the save (AddMasterRow).</summary>
        public static void SetMasterValues(GSTBLL.GST_SaleRegisterMaster_BLL invoice)
        {
            invoice.AddMasterRow();
        }

        /// <summary>Keeps the line the screen just filled (or marked deleted), for the save (AddItemRow).</summary>
        public static void SetDefaultValueDataSetLogin(GSTBLL.GST_SaleRegisterMaster_BLL invoice)
        {
            invoice.AddItemRow();
        }
    }
}

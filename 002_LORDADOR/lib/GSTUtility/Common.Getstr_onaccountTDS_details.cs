// GSTUtility, the maker's helpers that the screens call, written from the callers: more members of Common.
namespace GSTUtility
{
    public static partial class Common
    {
        /// <summary>
        /// The tax collected on account of the sale invoice kept for the save (its header's TcsAmount,
        /// which the sale screen fills from its amount box), as text; empty when none was collected.
        /// </summary>
        public static string getstr_onaccountTDS_details(GSTBLL.GST_SaleRegisterMaster_BLL invoice)
        {
            decimal amount = invoice.DataGST_SaleRegisterMaster.TcsAmount;
            return amount > 0m ? amount.ToString(System.Globalization.CultureInfo.InvariantCulture) : string.Empty;
        }
    }
}

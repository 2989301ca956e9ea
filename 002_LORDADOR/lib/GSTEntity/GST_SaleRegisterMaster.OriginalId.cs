// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of GST_SaleRegisterMaster.
namespace GSTEntity
{
    public partial class GST_SaleRegisterMaster
    {
        /// <summary>The id of the invoice that an amended or revised invoice replaces (column 339164 of the amendment forms).</summary>
        public long OriginalId { get; set; }
    }
}

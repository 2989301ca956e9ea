// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of GST_AdvanceTaxImpMaster.
namespace GSTEntity
{
    public partial class GST_AdvanceTaxImpMaster
    {
        /// <summary>The stored row's id (the amendment summary loads a row by it to change its status).</summary>
        public long Id { get; set; }
    }
}

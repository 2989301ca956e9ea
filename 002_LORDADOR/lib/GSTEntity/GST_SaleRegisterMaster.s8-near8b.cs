namespace GSTEntity
{
    public partial class GST_SaleRegisterMaster
    {
        /// <summary>The id of the invoice that an amended or revised invoice replaces (column 339164 of the amendment forms).</summary>
        public long OriginalId { get; set; }
    }
}

namespace GSTEntity
{
    public partial class GST_2ATransactions
    {
        /// <summary>The row's key (set by the store).</summary>
        public long id { get; set; }

        /// <summary>The downloaded answer of the portal, as JSON (SaveGSTR2BFromGSTN's column, spelled so).</summary>
        public string ResponseJason { get; set; }
    }
}

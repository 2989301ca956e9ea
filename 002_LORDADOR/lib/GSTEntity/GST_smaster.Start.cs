namespace GSTEntity
{
    public partial class GST_smaster
    {
        /// <summary>The day of the entry as the program's int date key.</summary>
        public int EntryDate { get; set; }
    }
}

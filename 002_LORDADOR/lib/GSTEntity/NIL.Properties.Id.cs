namespace GSTEntity
{
    /// <summary>The row's key and period, as Frm_NilData stores and reads them.</summary>
    public partial class NIL
    {
        public long Id { get; set; }
        public long AssesseeId { get; set; }
        public long PremiseId { get; set; }
        public int Fyear { get; set; }
        public int MonthId { get; set; }
        public string GSTType { get; set; }
    }
}

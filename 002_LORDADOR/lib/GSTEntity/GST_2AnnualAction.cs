namespace GSTEntity
{
    public class GST_2AnnualAction
    {
        public long acactLedgerId { get; set; }
        public long AcPMId { get; set; }
        public string BookVal { get; set; }
        public string CgstAmt { get; set; }
        public int DeleteRow { get; set; }
        public int Firmid { get; set; }
        public string GSTNo { get; set; }
        public string IgstAmt { get; set; }
        public System.DateTime modifiedDate { get; set; }
        public string Pos { get; set; }
        public int Rate { get; set; }
        public string VchNumber { get; set; }
    }
}

namespace GSTEntity
{
    public class GST_9OtherReversals
    {
        public string Client_BranchId { get; set; }
        public string Client_Id { get; set; }
        public int DeleteRow { get; set; }
        public string Export_Total { get; set; }
        public string Export_Total_NotPaidTax { get; set; }
        public string Section { get; set; }
        public string SEZ_NotTotal { get; set; }
        public string SEZ_Total { get; set; }
        public int Year { get; set; }
    }
}

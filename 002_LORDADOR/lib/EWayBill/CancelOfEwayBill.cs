namespace EWayBill
{
    /// <summary>One e-way bill to cancel: its number, the reason code and the remarks.</summary>
    public class CancelOfEwayBill
    {
        public string BILLNO { get; set; }
        public string CANCELRSNCODE { get; set; }
        public string CANCELRMRK { get; set; }
    }
}

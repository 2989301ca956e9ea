namespace LORDADOR
{
    partial class gst_Yearly3bReport
    {
        // The month's other supplies, interest and late fee of the GSTR-3B totals that the yearly
        // 3B report reads back (gst_3byearreport: GetInterStateSupply, GetIntraStateSupply,
        // GetInterestPaid, GetLatePenalty).
        public double InterStateSupply { get; set; }
        public double IntraStateSupply { get; set; }
        public double InterestPaid { get; set; }
        public double LatePenalty { get; set; }
    }
}

namespace LORDADOR
{
    partial class gst_Yearly3bReport
    {
        // The month's late fee of the GSTR-3B totals that the yearly 3B report reads back
        // (gst_3byearreport: GetLatePenalty, SetLatePenalty).
        public double LatePenalty { get; set; }
    }
}

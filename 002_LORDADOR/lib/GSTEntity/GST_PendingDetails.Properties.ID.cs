namespace GSTEntity
{
    /// <summary>One row of the pending heads of a return period (Frm_PendingDetails): its head, whether it is ticked, and the period it belongs to.</summary>
    public partial class GST_PendingDetails
    {
        /// <summary>The stored row's id, 0 for a new row.</summary>
        public long ID { get; set; }
        public long AssesseeID { get; set; }
        public long PremiseID { get; set; }
        public int fyear { get; set; }
        public int monthid { get; set; }
        /// <summary>The head picked on the row.</summary>
        public string Head { get; set; }
        /// <summary>The code of the row's tick box.</summary>
        public int Status { get; set; }
        /// <summary>The flag that the form stores with every row.</summary>
        public int RowFlag { get; set; }
    }
}

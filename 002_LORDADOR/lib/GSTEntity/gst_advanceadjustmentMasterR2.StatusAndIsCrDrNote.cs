namespace GSTEntity
{
    // The two header fields that Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save sets after the totals and that the other fields
    // do not hold: the status read back from a saved header (LoadAdjustments' currentStatus) and the flag set only when
    // a saved adjustment is edited. The sale-side header (gst_advanceadjustmentMaster) holds the same two as status and
    // isCrDrNote, set at the same spots of frm_AdvanceAdjustment's save.
    public partial class gst_advanceadjustmentMasterR2
    {
        public string Status { get; set; }
        public int IsCrDrNote { get; set; }
    }
}

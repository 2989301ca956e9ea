namespace LORDADOR
{
    /// <summary>
    /// The controls that the draft save and the action dispatch read under other names: the period label
    /// (dapa, which the month steps fill), the assessee and trade name labels (the title comes back with the
    /// replacement that LoadComputationValues made undone), and the action button (daog, whose text the same
    /// click reads in ApplyPrimaryAction).
    /// </summary>
    public partial class frm_Computation
    {
        private System.Windows.Forms.Label lbl_Period { get { return statusLabel; } }
        private System.Windows.Forms.Label lbl_Title { get { return formattedValueLabel; } }
        private System.Windows.Forms.Label lbl_Name { get { return formattedValueLabel2; } }
        private System.Windows.Forms.Button btn_cmp_awsdelete { get { return btnOption12; } }
    }
}

namespace LORDADOR
{
    partial class frm_HSN_summary_outwardsupplies
    {
        /// <summary>The sheet's context menu (delete row, search, submit) that InitializeControls builds and no part declares.</summary>
        private global::System.Windows.Forms.ContextMenuStrip contextMenu;
    }
}

using System.Collections.Generic;

namespace LORDADOR
{
    partial class frm_HSN_summary_outwardsupplies
    {
        /// <summary>The HSN summary rows read from the sheet (LoadSummaryItems), checked by ValidateRowCounts and saved by SaveSummary2.</summary>
        private List<cls_HSN_summary_outwardsupplies> summaryRows;
        /// <summary>The rows that SaveSummary2 stores.</summary>
        private List<cls_HSN_summary_outwardsupplies> FilteredRows;
        /// <summary>The row context menu (contextMenu, built by InitializeControls) under the name that HandleCellMouseEvent shows it by.</summary>
        private global::System.Windows.Forms.ContextMenuStrip cisc => contextMenu;
        /// <summary>The form's components container (components) under the name that Dispose disposes it by.</summary>
        private global::System.ComponentModel.IContainer cirn => components;
    }
}

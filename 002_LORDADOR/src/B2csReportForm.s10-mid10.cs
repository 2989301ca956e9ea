using System.Collections.Generic;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The names under which B2csReportForm's code parts read what the designer part (.6) creates
    /// and SendOption keeps: each is the member it stands for.
    /// </summary>
    public partial class B2csReportForm
    {
        private long chyy { get { return Current_AssessableID; } }
        private long chyz { get { return Current_PremiseID; } }
        private int chyw { get { return int_FinancialYear; } }
        private int chyx { get { return int_QRT_Month; } }

        private unvell.ReoGrid.ReoGridControl ciap { get { return sheetControl; } }
        private SplitContainer cial { get { return splitContainer; } }
        private Panel ciar { get { return linkPanel; } }
        private Label ciat { get { return linkInfoLabel; } }
        private Label ciae { get { return titleLabel; } }
        private Button ciac { get { return refreshButton; } }
        private ContextMenuStrip ciax { get { return rowContextMenu; } }
        private ToolStripMenuItem ciad { get { return saveRowMenuItem; } }
        private ComboBox cibd { get { return partyComboBox; } }
        private Label cibe { get { return partyLabel; } }

        /// <summary>The sale lines read from the sheet (LoadSaleRows fills them).</summary>
        private List<PartywiseSaleSummary> SaleListObject { get { return chyu; } }
    }
}

using System.Collections.Generic;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The names under which B2csReportForm's code parts read what the designer part (.InitializeComponents) creates
    /// and SendOption keeps: each is the member it stands for.
    /// </summary>
    public partial class B2csReportForm
    {
        private long chyy { get { return Current_AssessableID; } }
        private long chyz { get { return Current_PremiseID; } }
        private int chyw { get { return int_FinancialYear; } }
        private int chyx { get { return int_QRT_Month; } }

        /// <summary>The sheet's row count: MaxRecords, the row limit the constructor sets.</summary>
        private int chyo { get { return MaxRecords; } }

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
        /// <summary>
        /// The sale line being read in LoadSaleRows and its duplicate test: a line already read is a
        /// duplicate when it has the same values in the cells that make a row's key (RowKeyTable):
        /// place of supply, HSN, item, category, the three tax amounts and the differential flag.
        /// </summary>
        private sealed class SummaryFilterClosure
        {
            public PartywiseSaleSummary evle;
            public System.Func<PartywiseSaleSummary, bool> Predicate;

            public bool evlg(PartywiseSaleSummary other)
            {
                return other.PlaceOfSupply == evle.PlaceOfSupply && other.HSNCode == evle.HSNCode
                    && other.ItemName == evle.ItemName && other.Category == evle.Category
                    && other.IGSTValue == evle.IGSTValue && other.CGSTValue == evle.CGSTValue
                    && other.SGSTValue == evle.SGSTValue && other.DiffPercentFlag == evle.DiffPercentFlag;
            }
        }

        /// <summary>The sheet that the sales import reads: evlk finds it among the workbook's
        /// tables (OleDb names a sheet "Name$").</summary>
        private sealed class NameClosure
        {
            public string Label;

            public bool evlk(System.Data.DataRow table)
            {
                string name = System.Convert.ToString(table["TABLE_NAME"]).Trim('\'');
                return name == Label || name == Label + "$";
            }
        }
    }
}

// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class FrmGSTR1ComparisonNew
    {
        // chfy and chga are the premise and the month that SendOption stores: .ContextMenuAndDoubleClick and .ExportAndSearch pass them after the assessee
        // and around the year, as SendOption takes them.
        private long chfy => premiseId;
        private int chga => monthId;
        internal global::System.Collections.ArrayList chgi;
        private string chgo;
        // The export's first heading, before the GSTIN and the period: the assessee's name.
        private global::System.Windows.Forms.Control chgy => assesseeNameLabel;
        // chic and chid are the two grids that the layout (.BuildComparisonLayout) creates: chic is firstGrid (the books, on the left)
        // and chid is secondGrid (the register grid with the status drop-down; .GridCommit and the layout join its handlers).
        private global::WebControlCS.WebDataGridView.WebDataGridView chic => firstGrid;
        private global::WebControlCS.WebDataGridView.WebDataGridView chid => secondGrid;
        // chip is the grids' context menu and chiq to chix its eight items, in the layout's order (menuItem7 confirms
        // the left row and menuItem8 opens the register row, as .ContextMenuAndDoubleClick shows chiw for a left row and chix for a right one).
        private global::System.Windows.Forms.ContextMenuStrip chip => gridContextMenu;
        private global::System.Windows.Forms.ToolStripItem chiq => menuItem1;
        private global::System.Windows.Forms.ToolStripItem chir => menuItem2;
        private global::System.Windows.Forms.ToolStripMenuItem chis => menuItem3;
        private global::System.Windows.Forms.ToolStripItem chit => menuItem4;
        private global::System.Windows.Forms.ToolStripMenuItem chiu => menuItem5;
        private global::System.Windows.Forms.ToolStripItem chiv => menuItem6;
        private global::System.Windows.Forms.ToolStripItem chiw => menuItem7;
        private global::System.Windows.Forms.ToolStripItem chix => menuItem8;
        // The search's first option: the one radio button of the layout that .ExportAndSearch names under no other name.
        private global::System.Windows.Forms.RadioButton chjo => radioDefaultMatch;
        private string compareCode;
        internal global::System.Windows.Forms.DataGridView dgvHSNSummary;
        internal global::System.Windows.Forms.DataGridView dgvHSNSummaryECommerceRate1E;
        private global::System.Collections.Generic.List<global::GSTEntity.GST_SaleRegisterMaster_GSTN> gstnSaleMasters;
        internal string filterTo;
    }
}

// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_GSTR2AAnnual
    {
        private bool IsAckmtIncluded;
        internal global::System.Windows.Forms.Label actionLabel;
        internal global::System.Windows.Forms.Button actionSearchButton;
        private int bpha;
        private global::System.Collections.Generic.List<global::LORDADOR.GSTR2AReconcile> bphe;
        private bool bphy;
        private int bpic;
        internal bool bpid;
        private int bpig;
        private global::System.Data.DataSet bpin;
        private global::System.Collections.Hashtable bpio;
        private global::System.Data.DataSet bpir;
        private global::System.Data.DataSet bpis;
        private global::System.Collections.Hashtable bpit;
        private global::System.Windows.Forms.ListView bple { get { return suggestionList; } }
        private global::System.Windows.Forms.Control bpli { get { return searchTextBox; } }
        private global::System.Windows.Forms.Control bplo;
        private global::System.Windows.Forms.CheckBox bpoc;
        private global::System.Windows.Forms.RadioButton bpof;
        private global::System.Windows.Forms.CheckBox bpot;
        internal global::System.Windows.Forms.ToolStripMenuItem cdnMenuItem;
        internal global::System.Windows.Forms.CheckBox checkRowsCheck;
        private global::System.Windows.Forms.ToolStripItem clearMenuItem;
        private global::System.Collections.Hashtable counterpartyLookup;
        private int currentRow;
        private global::System.Windows.Forms.ToolStripItem detailsMenuItem;
        private global::System.Collections.Hashtable displayFormat;
        internal global::System.Windows.Forms.Button errorButton;
        internal global::System.Windows.Forms.ToolStripMenuItem exportRowMenuItem;
        internal global::System.Windows.Forms.Button findNextButton;
        internal global::System.Windows.Forms.Button findPreviousButton;
        internal global::System.Windows.Forms.RadioButton impgRadio;
        internal global::System.Windows.Forms.Button invalidGstinButton;
        internal global::System.Windows.Forms.RadioButton isdRadio;
        private int loadedPeriod;
        internal global::System.Windows.Forms.Label matchLabel;
        internal global::System.Windows.Forms.Button matchSearchButton;
        private global::System.Windows.Forms.Control mismatchLabel;
        private global::System.Windows.Forms.CheckBox mismatchOnlyCheck;
        private global::System.Collections.Hashtable mismatchSourceLookup;
        private string modGeneric;
        internal global::System.Data.DataSet monthStatusDataSet;
        private global::System.Windows.Forms.RadioButton op4;
        private global::System.Windows.Forms.RadioButton op5;
        internal global::System.Windows.Forms.Button openReportButton;
        internal global::System.Windows.Forms.Label pendingLabel;
        private global::System.Windows.Forms.CheckBox pendingOnlyCheck;
        private global::System.Collections.Generic.List<global::LORDADOR.GSTR2AReconcile> reconcileList;
        internal global::System.Windows.Forms.CheckBox reportCheck;
        private global::System.Windows.Forms.ListView resizer;
        internal global::System.Windows.Forms.Button saveExportButton;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn serialColumn;
        internal global::System.Windows.Forms.ListView suggestionList;
        internal global::System.Windows.Forms.Panel topPanel;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn totalColumn;
        private global::System.Data.DataSet v_RetrieveSupplierInfo;
        private global::System.Data.DataSet v_payload;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn valueColumn;
    }
}

// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_GSTR2_IMPG
    {
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn ColumnTag;
        internal global::System.Windows.Forms.Button buttonPageEight;
        internal global::System.Windows.Forms.Button buttonPageFive;
        internal global::System.Windows.Forms.Button buttonPageNine;
        internal global::System.Windows.Forms.Button buttonPageSeven;
        internal global::System.Windows.Forms.Button buttonPageSix;
        private int cpde;
        private global::System.Windows.Forms.Control cpec;
        private global::System.Windows.Forms.RadioButton cped;
        private global::System.Windows.Forms.RadioButton cpee;
        internal global::System.Windows.Forms.RadioButton cphe;
        private global::System.Data.DataSet dsBookData;
        private global::System.Data.DataSet dsPortalData;
        internal global::System.Windows.Forms.GroupBox groupBoxButtons;
        internal global::System.Windows.Forms.GroupBox groupBoxDetails;
        internal global::System.Windows.Forms.Label labelSummaryHint;
        internal global::System.Windows.Forms.Label labelSummaryText;
        internal global::System.Windows.Forms.RadioButton radioFilterPrimary;
        internal global::System.Windows.Forms.RadioButton radioFilterSecondary;
        internal global::System.Windows.Forms.RadioButton radioImportGoods;
        internal global::System.Windows.Forms.RadioButton radioSelectedPeriod;
        internal global::WebControl.WebTextBox textBoxFilter;
    }
}

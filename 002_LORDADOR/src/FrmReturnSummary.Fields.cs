// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class FrmReturnSummary
    {
        internal global::WebControl.WebLabel DetailLabel1;
        internal global::WebControl.WebLabel DetailLabel2;
        internal global::WebControl.WebLabel DetailLabel3;
        internal global::WebControl.WebLabel DetailLabel4;
        internal global::WebControl.WebLabel DetailLabel5;
        internal global::WebControl.WebLabel DetailLabel6;
        internal global::WebControl.WebLabel DetailLabel7;
        internal global::WebControl.WebLabel DetailLabel8;
        internal global::WebControl.WebButton PrintButton;
        internal global::WebControl.WebButton PrintReturnButton;
        internal global::WebControl.WebLabel SummaryCaptionLabel;
        internal global::System.Windows.Forms.ColumnHeader SummaryColumn1;
        internal global::System.Windows.Forms.ColumnHeader SummaryColumn2;
        internal global::System.Windows.Forms.ColumnHeader SummaryColumn3;
        internal global::System.Windows.Forms.ColumnHeader SummaryColumn4;
        internal global::System.Windows.Forms.ColumnHeader SummaryColumn5;
        internal global::System.Windows.Forms.ColumnHeader SummaryColumn6;
        internal global::System.Windows.Forms.ColumnHeader SummaryColumn7;
        internal global::WebControl.WebLabel SummaryInfoLabel1;
        internal global::WebControl.WebLabel SummaryInfoLabel2;
        internal global::WebControl.WebLabel SummaryInfoLabel3;
        internal global::WebControl.WebButton ViewButton;
        internal global::System.Windows.Forms.GroupBox buttonGroup;
        internal global::System.Windows.Forms.GroupBox detailsGroup;
    }
}

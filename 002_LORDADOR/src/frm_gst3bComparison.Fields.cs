// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_gst3bComparison
    {
        internal global::System.Windows.Forms.Button ExportButton;
        internal global::System.Windows.Forms.Label HeaderLabel04;
        internal global::System.Windows.Forms.Label InfoLabel;
        internal global::WebControl.WebTextBox OtherValueBox;
        internal global::System.Windows.Forms.Control cbke;
        internal global::System.Windows.Forms.Control cbla;
        internal global::System.Windows.Forms.Control cble;
        private global::System.Data.DataSet comparisonData;
        internal int cbig { get { return monthId; } }
    }
}

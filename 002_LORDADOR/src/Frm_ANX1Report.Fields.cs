using System.Collections.Generic;
using System.Windows.Forms;
using LORDADOR.selvinex;
using newtonsoft = Newtonsoft.Json;
namespace LORDADOR
{
    // The form's fields and controls and its b2blist class, which the parts that use them build with.
    public partial class Frm_ANX1Report : Form
    {
        #region "Form Varibals"
        private GSTR1SummaryOutward summaryOutward;
        private GSTR1Total Gstr1Total;
        WebtelException.WebtelException lastError;
        private List<GSTR1B2BInvoiceData> invoiceData;
        int ReportId;
        private string responseJson = string.Empty;

        #endregion

        private System.ComponentModel.IContainer Components;
        private System.Windows.Forms.Button ButtonFirst;
        private System.Windows.Forms.GroupBox GroupLeft;
        private System.Windows.Forms.GroupBox GroupRight;
        private WebControl.WebListView listView;
        private System.Windows.Forms.ColumnHeader ColumnHeader1;
        private System.Windows.Forms.ColumnHeader ColumnHeader2;
        private System.Windows.Forms.ColumnHeader ColumnHeader3;
        private System.Windows.Forms.ColumnHeader ColumnHeader4;
        private System.Windows.Forms.ColumnHeader ColumnHeader5;
        private System.Windows.Forms.ColumnHeader ColumnHeader6;
        private System.Windows.Forms.ColumnHeader ColumnHeader7;
        private System.Windows.Forms.ColumnHeader ColumnHeader8;
        internal System.Windows.Forms.Label LabelTitle;
        internal WebControl.WebLabel3D TitleLabel3D;
        internal System.Windows.Forms.Label LabelRow1;
        internal System.Windows.Forms.Label LabelRow2;
        internal System.Windows.Forms.Label LabelRow3;
        internal System.Windows.Forms.Label LabelRow4;
        internal System.Windows.Forms.Label LabelRow5;
        internal System.Windows.Forms.Label LabelRow6;
        private System.Windows.Forms.GroupBox GroupFooter;
        private System.Windows.Forms.ColumnHeader ColumnHeader9;
        private System.Windows.Forms.Button ButtonSelectAll;
        private System.Windows.Forms.Button ButtonClearAll;
        private System.Windows.Forms.CheckBox CheckBoxOption;
        private System.Windows.Forms.Button ButtonBrowse;
        internal System.Windows.Forms.Label LabelNote;
        private WebControl.WebTextBox SearchTextBox;
        private System.Windows.Forms.Button ButtonOk;

        #region Custom
        /// <summary>
        /// Json.NET fills B2bInvoices from the "b2b" key. If the key is missing, the property stays
        /// null rather than becoming an empty array.
        /// </summary>
        public class b2blist
        {
            [newtonsoft.JsonProperty("b2b")]
            public GSTR1B2BInvoiceData[] B2bInvoices { get; set; }
        }
        #endregion
    }
}

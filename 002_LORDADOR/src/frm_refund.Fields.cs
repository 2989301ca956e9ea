// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_refund
    {
        private string KnownErrorCode1;
        private string KnownErrorCode2;
        private string KnownErrorCode3;
        private string KnownErrorCode4;
        private string KnownErrorCode5;
        private string KnownErrorCode6;
        private string KnownErrorCode7;
        private string LogCategory;
        private string Report_Common;
        private string StatusError;
        internal global::WebControl.WebCombo TypeCombo;
        private global::System.Collections.ArrayList arrRes;
        private global::System.Data.DataSet ccfe;
        private int ccfo;
        internal global::System.Collections.ArrayList ccge = new global::System.Collections.ArrayList();
        /// <summary>The start-period list that the layout makes (TypeCombo, whose change runs OnSourceChanged), under the name OnSourceChanged reads.</summary>
        private global::System.Windows.Forms.ComboBox ccha { get { return TypeCombo; } }
        private string gstr1_SentForProcessing;
        private string gstr1_SentForProcessingSuffix;
        private string NoInternet;
        private string gstr1_DownloadComplete;
        private string SummaryErrorCode1;
        private string SummaryErrorCode2;
        private string SummaryErrorCode3;
        private string SummaryNotFoundErrorCode;
    }
}

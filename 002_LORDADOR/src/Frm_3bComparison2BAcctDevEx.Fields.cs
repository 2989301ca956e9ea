// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_3bComparison2BAcctDevEx
    {
        private global::System.Data.DataSet _accountsDataSet;
        private global::System.Data.DataSet casz;
        private global::LORDADOR.gst_ITCYearly3bReport catd;
        private global::System.Collections.Generic.List<global::LORDADOR.Class3Bvs3bvsAcct> catf;
        private global::System.Collections.ArrayList catg;
        private global::GSTBLL.InwsupfromISD_BLL cati;
        private string[] catk;
        private global::System.Collections.Generic.List<global::LORDADOR.GSTR2B_GetAllDetails> cath;
        private string catl;
        private global::System.Windows.Forms.Control caud;
        private global::System.Windows.Forms.ComboBox caue;
        private global::System.Windows.Forms.ComboBox cauf;
        private global::DevExpress.XtraGrid.GridControl cauo;
        private global::LORDADOR.gst_ITCYearly3bReport comparisonRow;
        private global::System.Collections.Generic.List<global::LORDADOR.gst_ITCYearly3bReport> comparisonRows;
        private string monthList;
        private global::System.Data.DataSet reportData;
        private string selectedMonths;
        private int selectedYear;
        private global::System.Data.DataSet sourceData;
        private global::System.Data.DataSet transactionData;
        private int casu;
        private long casx;
        private int casv;
        private global::WebtelException.WebtelException catb;
        private global::System.ComponentModel.IContainer cato;
        private global::System.Windows.Forms.Label cavs;
    }
}

// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_3bVs1YearlyReportnew
    {
        private global::LORDADOR.gst_Yearly3bReport ObjRpt3b;
        private int assesseeId;
        private int bmak;
        internal global::LORDADOR.gst_Yearly3bReport bmap;
        internal global::System.Collections.ArrayList bmaw;
        private global::System.Collections.Generic.List<global::LORDADOR.PendingJsons> bmba;
        private global::System.Windows.Forms.ListControl cmbGSTINNo;
        private int financialYear;
        internal global::System.Windows.Forms.Label headerLabel;
        private int mIE;
        private int mIS;
        internal global::System.Windows.Forms.Button optionButton;
        private global::System.Collections.ArrayList pendingItems;
        private global::LORDADOR.gst_Yearly3bReport returnData;
        private int sheetMode;
        private global::System.Windows.Forms.Label summaryStatusLabel;
        internal global::WebtelDataGrid.WebtelDataGridView reportGrid;
        private global::GSTBLL.InwsupfromISD_BLL returnBll;
    }
}

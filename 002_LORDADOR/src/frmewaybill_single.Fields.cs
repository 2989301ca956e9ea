// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frmewaybill_single
    {
        internal global::System.Data.DataSet BillDataSet;
        private long byob;
        private int byoc;
        private int byof;
        private int byok;
        private global::System.Data.DataSet byol;
        private global::WebtelException.WebtelException byoo;
        private global::GSTBLL.GST_EwayBillNBulk_BLL byop;
        private int byor;
        private string byos;
        private global::System.Windows.Forms.Control bypm;
        private global::WebControl.WebCombo bypr;
        private global::System.Windows.Forms.DateTimePicker bypt;
        private global::System.Windows.Forms.Control byri;
        private global::System.Windows.Forms.ComboBox byuc;
        private global::System.Windows.Forms.TextBox byud;
        private global::System.Windows.Forms.Control bywa;
        private global::System.Windows.Forms.Control bywd;
        private global::System.Windows.Forms.TextBox bywe;
        private global::System.Windows.Forms.Control bywn;
        private global::WebControl.WebTextBox byxs;
        private global::System.Data.DataSet dataset_item_search;
        private global::System.Data.DataSet dataset_start_load;
        private long str_dispatch_from_place_id;
        private long str_shipto_place_id;
        private global::WebControl.WebTextBox txt_billto_state;
        private global::System.Windows.Forms.TextBox txt_shipto_name;
        private global::System.Windows.Forms.Control txt_trans;
        private long byny;
        private string byod;
        private string byoe;
        private long str_billto_location_id;
        private long str_shipto_state_id;
        private global::GSTBLL.GST_EwayBillNBulk_BLL DbConnection;
        private string ResultMessage;
        private global::WebControl.WebCombo bypp;
    }
}

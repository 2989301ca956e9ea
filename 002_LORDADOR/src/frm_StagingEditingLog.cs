/*
 * Lists staging error-log rows for a chosen date range and report type in a read-only grid. A
 * caller creates the form and calls SendOption, which stores the assessee, premise and period
 * values, applies the theme and fills the report-type list. Load sets both date pickers to today.
 * Show Data first checks that a real report type is chosen. show_data then asks the BLL object for
 * a DataSet and copies its "dt_ErrorData" table into the grid, one row per record. The Escape key
 * and the Exit button both call pub_CloseForm.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;



using GSTEntity;
using GSTUtility;
using GSTAPIUtility;

using WebtelException;
using DevExpress.XtraGrid.Columns;

namespace LORDADOR
{
    public partial class frm_StagingEditingLog : Form
    {
        private GSTBLL.GST_StagingErrorList_BLL obj_GST_StagingErrorList_BLL;
        private WebtelException.WebtelException exception;

        private long AssesseeId;                                            //parameter to be sent for Assessee
        private long PremiseId;                                                 //parameter to be sent for Premise

        private int FMonth;                                                     //parameter to be sent for Financial Month
        private int FYear;                                                      //parameter to be sent for Financial Year
        /// <summary>
        /// Holds the DataSet from the most recent query until the next Show Data replaces it.
        /// </summary>
        private DataSet ds;
        private String ReportType = "";
        public frm_StagingEditingLog()
        {
            InitializeComponent();
        }
        /// <summary>
        /// This must be called for the combo to get entries; until then the list is empty and Show
        /// Data only prompts. Each call appends the fourteen entries again, so a second call lists
        /// them twice.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _Month)
        {
            Set_Theme_Form(this);
            AssesseeId = _AssesseeId; PremiseId = _PremiseId;
            FYear = _Fyear; FMonth = _Month;
            Load_Frm();
        }

       
       
        /// <summary>
        /// Entry 0 is a placeholder, and btn_ULNSend_Click treats it as "nothing chosen".
        /// </summary>
        private void Load_Frm()
        {
            int c, i, p, aa, bb, by, dg, dt, fc, fy, id, @is, ln, ob;
            c = cmb_EditType.Items.Add("--Select--");
            i = cmb_EditType.Items.Add("Item Edit Log");
            p = cmb_EditType.Items.Add("B2C Billwise Error Log");
            aa = cmb_EditType.Items.Add("B2B Billwise Error Log");
            bb = cmb_EditType.Items.Add("CDNR Billwise Error Log");
            by = cmb_EditType.Items.Add("CDNUR Billwise Error Log");
            dg = cmb_EditType.Items.Add("Exports Billwise Error Log");
            dt = cmb_EditType.Items.Add("Nil_exempt Billwise Error Log");
            fc = cmb_EditType.Items.Add("HSNWise Error Log");
            fy = cmb_EditType.Items.Add("Doc_issue Billwise Error Log");
            id = cmb_EditType.Items.Add("B2CS Billwise Error Log");
            @is = cmb_EditType.Items.Add("GSTR-1 Filing History");
            ln = cmb_EditType.Items.Add("Additional Error Log 1");
            ob = cmb_EditType.Items.Add("Additional Error Log 2");
            cmb_EditType.SelectedIndex = 0;
        }
        private void btn_Exit_Click(object sender, EventArgs e)
        {
            pub_CloseForm(this);
        }
        void btn_ULNSend_Click(object sender, EventArgs e)
        {
            // Both -1 (empty list or no selection) and 0 (the placeholder) stop here before any
            // query is made.
            if (cmb_EditType.SelectedIndex <= 0)
            {
                DialogResult result = MessageBox.Show("Please Select one report Type from Drop down list. ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                return;
            }
            show_data();
        }

   
        private void show_data()
        {
            obj_GST_StagingErrorList_BLL = new GSTBLL.GST_StagingErrorList_BLL();
            
            
            

            // The visible text of the entry is sent as the report type, so renaming an entry in
            // Load_Frm changes what the query receives.
            ReportType = cmb_EditType.SelectedItem.ToString();





            // Dates go as ToShortDateString text, which follows the current culture's short date
            // pattern and drops the time of day.
            this.ds = obj_GST_StagingErrorList_BLL.Get_STGAuditLogData(dt_fromDate.Value.ToShortDateString(), dt_ToDate.Value.ToShortDateString(), out exception, ReportType);

            
            // The grid is cleared before the error check, so a failed query leaves it empty rather
            // than showing the previous results.
            dgv_data.Rows.Clear();

            if (exception != null && exception.HasError)
            {
                MessageBox.Show(exception.ToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                obj_GST_StagingErrorList_BLL = null;
                return;
            }

            if (this.ds != null)
            {
                
                if (Convert.ToInt32(this.ds.Tables.Count) > 0)
                {

                    
                    // Only the table named dt_ErrorData is read; if it is missing or has no rows,
                    // the grid stays empty.
                    if (this.ds.Tables["dt_ErrorData"] != null)    
                    {
                        if (this.ds.Tables["dt_ErrorData"].Rows.Count > 0)
                        {
                            // Rows[i] addresses the row just added because the grid was cleared
                            // and user-added rows are off; for example, the third record has i = 2
                            // and Rows.Add returns 2.
                            for (int i = 0; i < Convert.ToInt32(this.ds.Tables["dt_ErrorData"].Rows.Count); i++)
                            {
                                int xr = dgv_data.Rows.Add();
                                // Source columns are read by name, so a renamed column throws
                                // ArgumentException, and a DBNull value shows as an empty string.
                                dgv_data.Rows[i].Cells["clm_sno"].Value = this.ds.Tables["dt_ErrorData"].Rows[i]["SNo"].ToString();
                                dgv_data.Rows[i].Cells["clm_DTOFSUBMIS"].Value = this.ds.Tables["dt_ErrorData"].Rows[i]["ErrorData"].ToString();
                                dgv_data.Rows[i].Cells["clm_GSTIN_No"].Value = this.ds.Tables["dt_ErrorData"].Rows[i]["GSTIN_No"].ToString();
                                dgv_data.Rows[i].Cells["clm_Original_INVNO"].Value = this.ds.Tables["dt_ErrorData"].Rows[i]["Original_InvoiceNumber"].ToString();
                                dgv_data.Rows[i].Cells["clm_Original_InvoiceDate"].Value = this.ds.Tables["dt_ErrorData"].Rows[i]["Original_InvoiceDate"].ToString();
                                dgv_data.Rows[i].Cells["clm_TO_GSTIN_NO"].Value = this.ds.Tables["dt_ErrorData"].Rows[i]["To_GSTIN_No"].ToString();
                                dgv_data.Rows[i].Cells["clm_PlaceOfSupply"].Value = this.ds.Tables["dt_ErrorData"].Rows[i]["Original_Placeofsupply"].ToString();
                                dgv_data.Rows[i].Cells["clm_ShippingBillNo"].Value = this.ds.Tables["dt_ErrorData"].Rows[i]["Shippingbillnumber"].ToString(); ;
                                dgv_data.Rows[i].Cells["clm_Shipping_Bill_Date"].Value = this.ds.Tables["dt_ErrorData"].Rows[i]["Shippingbilldate"].ToString();
                                dgv_data.Rows[i].Cells["clm_Errordescription"].Value = this.ds.Tables["dt_ErrorData"].Rows[i]["Errordescription"].ToString();
                            }

                        }
                    }
                }

             
            }

            // A new BLL object is created on each Show Data click and dropped here.
            obj_GST_StagingErrorList_BLL = null;
        }

        private void frm_Export_Load(object sender, EventArgs e)
        {
            pub_FrmStartPosition_Common(this, FormWindowState.Normal);
            dt_fromDate.Value = DateTime.Now;
            dt_ToDate.Value = DateTime.Now;
            // AddDays(1).Date is midnight at the start of tomorrow, so today stays selectable; the
            // To date has no such limit.
            dt_fromDate.MaxDate = DateTime.Now.AddDays(1).Date;

        }

        /// <summary>
        /// KeyPreview is set on the form, so Escape reaches this handler even while a child control
        /// has focus.
        /// </summary>
        private void frm_Export_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Escape)
            {
                pub_CloseForm(this);
            }
        } 
    }
}

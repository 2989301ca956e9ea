/*
 * A small dialog that records and reports whether e-invoicing applies for an assessee and premise.
 * The caller first passes IDs, year, month and open type through SendOption. It can then call
 * CheckEinvoicing to read the setting, or show the form and let a button choose. Both buttons
 * write setting records through GST_SettingMaster_BLL, by way of CheckUploadStatus or ReLogin, and
 * leave their choice in resultSelected for the caller to read after the form closes. Database work
 * is skipped for periods before July 2017.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using WebtelException;
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Data.Odbc;
using WebControl;

namespace LORDADOR {
    public partial class frm_EInvoiceApplicable:Form {
        /// <summary>
        /// IDs are kept as double; they are concatenated straight into the BLL parameter strings
        /// and cast to long for the preferences form.
        /// </summary>
        private double d_param_wgst_asseeseeId;
        private double d_param_wgst_premiseId;
        private int i_param_finyear;
        private int i_param_month_id;
        /// <summary>
        /// Selects the okButton path: 1 runs CheckUploadStatus, and 0 or 2 run ReLogin. It is also
        /// written into the action#4 record.
        /// </summary>
        private int i_param_FormOpenType;
        /// <summary>
        /// Filled by the BLL calls through ref; CheckEinvoicing branches on its ErrorCode.
        /// </summary>
        private WebtelException.WebtelException w_error;
        private DataSet dsAssesseeInfo;
        private ArrayList a_param;
        private GST_SettingMaster_BLL bllGST;
        private System.ComponentModel.IContainer components;
        internal WebLabel3D headerLabel;
        internal Button okButton;
        internal Button settingsButton;
        /// <summary>
        /// Read by the caller: okButton sets 2, settingsButton sets 1, and CheckEinvoicing sets 1
        /// or 2. It stays 3 if none of these ran.
        /// </summary>
        public int resultSelected = 3;
        public frm_EInvoiceApplicable(){
            InitializeComponent();
        }

        /// <summary>
        /// Call this before any check or button, since every period test and record string reads
        /// the values stored here.
        /// </summary>
        public void SendOption(double AsseesseID,double PremiseID,int Fyear,int MonthId,int FormOpenType) {
            xcontrol.applyStyle(this);
            d_param_wgst_asseeseeId = AsseesseID;
            d_param_wgst_premiseId = PremiseID;
            i_param_finyear = Fyear;
            i_param_month_id = MonthId;
            i_param_FormOpenType = FormOpenType;
        }

        private void btnPass_Click(object sender , System.EventArgs e) {
        }

        /// <summary>
        /// Wired to okButton. An open type other than 0, 1 or 2 skips both writes, yet the form
        /// still closes with resultSelected 2.
        /// </summary>
        private void btnFail_Click(object sender , EventArgs e) {
            resultSelected = 2;
            if(i_param_FormOpenType == 1) {
                CheckUploadStatus(1);

            } else if(i_param_FormOpenType == 0 || i_param_FormOpenType == 2) {
                ReLogin(1);
            }
            Singletons.WindowParser.CloseForm(this);
        }

        /// <summary>
        /// Wired to settingsButton. After the ReLogin write, the GSTR1 preferences dialog opens
        /// only when splitting the default settings on '#' gives no parts.
        /// </summary>
        private void btnCancel_Click(object sender , EventArgs e) {
            ReLogin(1);
            if(CommonMethods.Split(GlobalVariable.getDefaultSettings(),'#').Length == 0) {
                frm_PreferencesGSTN f = new frm_PreferencesGSTN();
                frm_PreferencesGSTN_BLL.GetForm(f , (long)d_param_wgst_asseeseeId , (long)d_param_wgst_premiseId , i_param_finyear , i_param_month_id , "GSTR1");
                DialogResult dresult = Common.funcShowFormDialog(f);
            }
            resultSelected = 1;
            Singletons.WindowParser.CloseForm(this);

        }

        /// <summary>
        /// Returns 2 when the period is before July 2017, 3 when the query gives no rows, 1 when a
        /// row is found, and 0 when the BLL reports an error code other than "0". It filters by the
        /// global assessee and premise IDs, not by those passed to SendOption.
        /// </summary>
        public int CheckEinvoicing() {
            DataSet ds = new DataSet();
            int flgValue = 0;
            ArrayList a_param = new ArrayList();
            // Period gate: year 2017 with month 7, 8 or 9, or any later year. Example: year 2017,
            // month 6 fails and returns 2; year 2018 queries for any month.
            if((i_param_finyear == 2017 && (i_param_month_id == 7 || i_param_month_id == 8 || i_param_month_id == 9)) || i_param_finyear > 2017) {
                string s_check_string = "asseeseeId#" + GlobalVariable.Global_AsseesseID + "#premiseId#" + GlobalVariable.Global_PremiseID;
                a_param.Add(s_check_string);
                bllGST = new GST_SettingMaster_BLL();
                ds = bllGST.GetData(a_param , ref w_error);
                bllGST.Dispose();

                if(w_error.ErrorCode == "0") {


                    if(ds == null || ds.Tables.Count <= 0 || ds.Tables[0].Rows.Count <= 0) {
                        flgValue = 3;
                    } else {
                        flgValue = 1;
                        if(ds.Tables != null){
                            if(ds.Tables.Count > 0) {
                                if(ds.Tables[0].Rows.Count > 0) {
                                    // Only the first row's einvoicing value counts: 1 maps to
                                    // resultSelected 1, and anything else maps to 2.
                                    if(Convert.ToInt32(ds.Tables[0].Rows[0]["einvoicing"]) == 1) {
                                        resultSelected = 1;
                                    }else{
                                        resultSelected = 2;
                                    }

                                }


                            }
                        }
                    }

                } else if(w_error.ErrorCode == "SubscriptionPlan") {
                    // Lets pending UI messages run before the blocking error box; flgValue stays 0
                    // in this case.
                    Application.DoEvents();
                    MessageBox.Show(w_error.ErrorMsg , GlobalVariable.ApplicationName , MessageBoxButtons.OK , MessageBoxIcon.Error);
                }
            } else {
                flgValue = 2;
                resultSelected = 1;
            }
            return flgValue;
        }

        /// <summary>
        /// Looks up settings by the global assessee ID alone. If rows exist, it defers to ReLogin.
        /// If none exist, it queries again by the bare ID and saves one action#3 record per
        /// returned row, each tagged with the year and form type.
        /// </summary>
        private void CheckUploadStatus(int i_FormType = 1) {
            dsAssesseeInfo = new DataSet();
            a_param = new ArrayList();
            if((i_param_finyear == 2017 && (i_param_month_id == 7 || i_param_month_id == 8 || i_param_month_id == 9)) || i_param_finyear > 2017) {
                a_param.Add("asseeseeId#" + GlobalVariable.Global_AsseesseID);
                bllGST = new GST_SettingMaster_BLL();
                dsAssesseeInfo = bllGST.GetData(a_param , ref w_error);
                bllGST.Dispose();
                if(dsAssesseeInfo != null) {
                    if(dsAssesseeInfo.Tables.Count <= 0 || dsAssesseeInfo.Tables[0].Rows.Count <= 0) {
                        a_param = new ArrayList();
                        dsAssesseeInfo = new DataSet();
                        a_param.Add("" + GlobalVariable.Global_AsseesseID);
                        dsAssesseeInfo = bllGST.GetData(a_param , ref w_error);
                        bllGST.Dispose();
                        if(dsAssesseeInfo != null && dsAssesseeInfo.Tables.Count > 0) {
                            a_param.Clear();
                            a_param.Add("" + GlobalVariable.Global_AsseesseID);
                            foreach(DataRow dr in dsAssesseeInfo.Tables[0].Rows) {
                                a_param.Add(string.Format("action#3#asseeseeId#{0}#premiseId#{1}#year#{2}#FormType#{3}" , dr["asseeseeId"].ToString() , dr["premiseId"].ToString() , i_param_finyear , i_FormType));
                            }
                            bllGST.SaveData(a_param , ref w_error);
                            bllGST.Dispose();
                        }
                    } else {
                        ReLogin(1);
                    }
                }
            }

        }
        /// <summary>
        /// Works on the IDs from SendOption. With no matching rows, it saves an action#4 record and
        /// returns early, so the second write runs only when rows already exist.
        /// </summary>
        private void ReLogin(int i_FormType = 1) {
            dsAssesseeInfo = new DataSet();
            a_param = new ArrayList();
            if((i_param_finyear == 2017 && (i_param_month_id == 7 || i_param_month_id == 8 || i_param_month_id == 9)) || i_param_finyear > 2017) {
                a_param.Add("asseeseeId#" + d_param_wgst_asseeseeId + "#premiseId#" + d_param_wgst_premiseId);
                bllGST = new GST_SettingMaster_BLL();
                dsAssesseeInfo = bllGST.GetData(a_param , ref w_error);
                bllGST.Dispose();
                if(dsAssesseeInfo != null) {
                    if(dsAssesseeInfo.Tables.Count <= 0 || dsAssesseeInfo.Tables[0].Rows.Count <= 0) {
                        a_param = new ArrayList();
                        dsAssesseeInfo = new DataSet();
                        // Example: IDs 5 and 7, year 2019, form type 1 and open type 2 give
                        // action#4#asseeseeId#5#premiseId#7#year#2019#FormType#1#FormOpenType#2.
                        a_param.Add(string.Format("action#4#asseeseeId#{0}#premiseId#{1}#year#{2}#FormType#{3}#FormOpenType#{4}" , d_param_wgst_asseeseeId , d_param_wgst_premiseId , i_param_finyear , i_FormType , i_param_FormOpenType));
                        bllGST.SaveData(a_param , ref w_error);
                        bllGST.Dispose();
                        return;
                    }
                    a_param = new ArrayList();
                    dsAssesseeInfo = new DataSet();
                    a_param.Add(string.Format("" , i_FormType , i_param_finyear , d_param_wgst_asseeseeId , d_param_wgst_premiseId));
                    bllGST.SaveData(a_param , ref w_error);
                    bllGST.Dispose();
                }
            }

        }

        protected override void Dispose(bool disposing) {
            if(disposing) {
                if(components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wiring: okButton runs btnFail_Click, settingsButton runs btnCancel_Click, and Load runs
        /// btnPass_Click.
        /// </summary>
        private void InitializeComponent() {
            this.headerLabel = new WebLabel3D();
            this.okButton = new Button();
            this.settingsButton = new Button();
            this.SuspendLayout();
            // 
            // headerLabel
            // 
            this.headerLabel.Dock = DockStyle.Top;
            this.headerLabel.Font = new Font("" , 12F , FontStyle.Bold);
            this.headerLabel.ForeColor = Color.White;
            this.headerLabel.Location = new Point(0 , 0);
            this.headerLabel.Name = "headerLabel";
            this.headerLabel.Size = new Size(384 , 35);
            this.headerLabel.TabIndex = 0;
            this.headerLabel.Text = "";
            this.headerLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // okButton
            // 
            this.okButton.Font = new Font("" , 9F , FontStyle.Bold , GraphicsUnit.Point , 0);
            this.okButton.ForeColor = Color.Black;
            this.okButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.okButton.Location = new Point(80 , 60);
            this.okButton.Name = "okButton";
            this.okButton.Size = new Size(100 , 30);
            this.okButton.TabIndex = 1;
            this.okButton.Text = "";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new EventHandler(this.btnFail_Click);
            // 
            // settingsButton
            // 
            this.settingsButton.Font = new Font("" , 9F , FontStyle.Bold , GraphicsUnit.Point , 0);
            this.settingsButton.ForeColor = Color.Black;
            this.settingsButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.settingsButton.Location = new Point(200 , 60);
            this.settingsButton.Name = "settingsButton";
            this.settingsButton.Size = new Size(100 , 30);
            this.settingsButton.TabIndex = 2;
            this.settingsButton.Text = "";
            this.settingsButton.UseVisualStyleBackColor = true;
            this.settingsButton.Click += new EventHandler(this.btnCancel_Click);
            // 
            // frm_EInvoiceApplicable
            // 
            this.AutoScaleDimensions = new SizeF(6F , 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(384 , 111);
            this.Controls.Add(this.settingsButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.headerLabel);
            this.Margin = new Padding(3 , 3 , 3 , 3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_EInvoiceApplicable";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "";
            this.Load += new EventHandler(this.btnPass_Click);
            this.ResumeLayout(false);
        }

    }
}

/*
 * Records which auditor is assigned to one assessee, premise and financial year, and whether that
 * auditor is conducting the case. The caller passes the three keys to SendOption, which loads any
 * existing assignment through GST_AuditorMaster_BLL, fills both combo boxes and returns whether an
 * assignment was found. Save checks both selections, then Save_data writes the mapping back using
 * the same keys and the mapping id kept from the load. The key fields are shared state, so
 * SendOption must run before Save is pressed.
 */
using GSTBLL;
using GSTUtility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WebControl;
using DordaviaException;

namespace LORDADOR
{
    public partial class Frm_SelectAuditor : Form
    {

        private DataSet ds;
        /// <summary>
        /// Created fresh for each load and each save; LoadDetail sets it back to null once the
        /// query returns.
        /// </summary>
        private GST_AuditorMaster_BLL objMasterBLL;

        /// <summary>
        /// Stays 0 unless LoadDetail finds a positive ASSIGNEDAUDITORID. Save_data sends this id
        /// and shows the success message only while it is 0.
        /// </summary>
        private long intmappingId = 0;
        private long AssesseeId = 0;
        private long PremiseId = 0;
        private int Fyear = 0;

        /// <summary>
        /// Filled by the load call's out parameter; an ExceptionRowAffacte of "1" is read as
        /// success.
        /// </summary>
        private DordaviaException.DordaviaException _DordaviaException;

        private System.ComponentModel.IContainer components = null;
        internal System.Windows.Forms.Label TitleLabel;
        private System.Windows.Forms.Label CaseLabel;
        public System.Windows.Forms.ComboBox cmbYesNo;
        internal System.Windows.Forms.Button OkButton;
        /// <summary>
        /// The new modifier hides the inherited Form.CancelButton property, so setting this name
        /// sets only this field.
        /// </summary>
        internal new System.Windows.Forms.Button CancelButton;
        public WebControl.WebCombo cmbAuditor;

        #region Initialization

        public Frm_SelectAuditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns LoadDetail's result: true when the query reports an assignment for these keys,
        /// false otherwise, including after a failed query.
        /// </summary>
        public bool SendOption(long _AssesseeId, long _PremiseId, int _Fyear )
        {
            this.MaximizeBox = false;
            AssesseeId = _AssesseeId;
            PremiseId = _PremiseId;
            Fyear = _Fyear;

            return LoadDetail();
        }

        #endregion

        private void SAVE_Click(object sender, EventArgs e)
        {

            // A value below codename_None counts as no auditor chosen. The typed text is cleared
            // so the user picks again from the list.
            if (cmbAuditor.Convert_Content_To_Int_Data() < (int)enumCodenameId.codename_None)
            {
                DialogResult dr1 = MessageBox.Show(ErrorMsgCaption.Please_Select_Auditor_Name_from_List, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cmbAuditor.Text = string.Empty;
                return;
            }

            // A result below 1 counts as no answer, and nothing is saved.
            if (cmbYesNo.Convert_Content_To_Int_Data() < 1)
            {
                DialogResult dr1 = MessageBox.Show("Please Select Yes or No on this Auditor Conducting case", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cmbYesNo.Text = string.Empty;
                return;
            }

            Save_data();
        }
                
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a modally shown form, and the caller receives No.
            this.DialogResult = DialogResult.No;
        }

        private void Frm_KYC_d_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is turned on in InitializeComponent, so Escape reaches this handler even
            // while a child control has focus.
            if ((int)e.KeyCode == (int)Keys.Escape)
            {
                this.CallSendKeys();
            }
        }

        #region LoadDetail

        private bool LoadDetail()
        {
            bool IsAssigned = false;
            #region Assigned to Auditor Id
            objMasterBLL = new GST_AuditorMaster_BLL();
            ds = objMasterBLL.GetAssessment_PreniseAuditorName(AssesseeId, PremiseId, Fyear, FormType.Assessment, out _DordaviaException);
            objMasterBLL = null;

            // Any value other than "1" shows the returned message and leaves both combos empty.
            if (_DordaviaException.ExceptionRowAffacte.Equals("1"))
            {
                if (ds != null)
                {
                    if (ds.Get_Dataset_Row_Count() > 0)
                    {
                        // Nothing is prefilled unless the alias table's value is positive, and
                        // only then does the method return true.
                        if (ds.Get_Dataset_TableName_To_Int_Data(GlobalDefine.Get_Sql_Data_Table_Alias()) > 0)
                        {                            
                            IsAssigned = true;
                            cmbAuditor.Assign_Int_Data(ds.Get_Dataset_Field_Value(GlobalDefine.Get_Sql_Data_Table_Alias(), DataField.AUDITORNAME));
                            cmbAuditor.NC_Provider = "Force Auditor";
                            cmbAuditor.NC_MaxLength = String_Length_Constants.AUDITORNAME;
                            cmbAuditor.NC_MinLength = 0;
                            
                            // A positive assigned-auditor id marks an existing mapping. The same
                            // value becomes intmappingId and the combo selection, and Save is
                            // relabelled Continue.
                            if (ds.Get_Dataset_Field_Value(GlobalDefine.Get_Sql_Data_Table_Alias(), DataField.ASSIGNEDAUDITORID).Get_RowValue_To_Int().Content_To_Int_Data() > 0)
                            {
                                intmappingId = ds.Get_Dataset_Field_Value(GlobalDefine.Get_Sql_Data_Table_Alias(), DataField.ASSIGNEDAUDITORID).Content_To_Int_Data();
                                cmbAuditor.Convert_Int_To_Content(ds.Get_Dataset_Field_Value(GlobalDefine.Get_Sql_Data_Table_Alias(), DataField.ASSIGNEDAUDITORID).Get_RowValue_To_Int().Content_To_Int_Data());
                                OkButton.Text = GlobalVariable.Word_Continue;
                                // A stored 1, as Save_data stores Yes, selects Yes; every other
                                // value, including zero, selects No.
                                if (ds.Get_Dataset_Field_Value(GlobalDefine.Get_Sql_Data_Table_Alias(), DataField.IS_AUDITOR_THIS_CASE).Get_RowValue_To_Int().Content_To_Int_Data() == 1)
                                {
                                    cmbYesNo.Text = "Yes";
                                }
                                else
                                {
                                    cmbYesNo.Text = "No";
                                }
                                
                            }

                        }
                    }
                }
            }
            else
            {
                DialogResult dr1 = MessageBox.Show(_DordaviaException.ExceptionMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }


            #endregion
            return IsAssigned;
        }
        #endregion

        #region Save

        private void Save_data()
        {
            objMasterBLL = new GST_AuditorMaster_BLL();
            objMasterBLL.Data_GST_PremiseAuditorMapping.Intmappingid = intmappingId;
            objMasterBLL.Data_GST_PremiseAuditorMapping.Intassesseeid = AssesseeId;
            objMasterBLL.Data_GST_PremiseAuditorMapping.Intpremiseid = PremiseId;
            objMasterBLL.Data_GST_PremiseAuditorMapping.Intfyear = Fyear;
            
            // Reads SelectedValue, not the Text value that the checks in SAVE_Click tested.
            objMasterBLL.Data_GST_PremiseAuditorMapping.Intassignedauditorid = cmbAuditor.SelectedValue.Content_To_Int_Data();
            // The assigner is always recorded as the commissioner code, whoever opens the form.
            objMasterBLL.Data_GST_PremiseAuditorMapping.Intassignedby = (int)enumCodenameId.codename_Commissioner;

            // Only the exact text "Yes" stores 1; "No", or any other text, stores 0.
            if (cmbYesNo.Text == "Yes")
            {
                objMasterBLL.Data_GST_PremiseAuditorMapping.Stris_Auditor_This_Case = 1;
            }
            else
            {
                objMasterBLL.Data_GST_PremiseAuditorMapping.Stris_Auditor_This_Case = 0;
            }


            // The same operation runs whether intmappingId is 0 or an existing id, so the id alone
            // tells the data layer which row is meant.
            objMasterBLL.Operation(OperationOpt.Update_PremiseAuditorMapping_FullData);

            #region showing Messages Save Date Or Update Data

            if (objMasterBLL.Master_DordaviaException.ExceptionRowAffacte.Equals("1"))
            {
                // The confirmation appears only when no mapping was loaded; re-saving a loaded
                // mapping returns without a message.
                if (intmappingId == 0)
                {
                    DialogResult dr1 = MessageBox.Show(ErrorMsgCaption.DataSaveSuccessfully, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                // Closes the dialog when it is shown modally, and the caller receives Yes.
                this.DialogResult = DialogResult.Yes;

            }
            else
            {
                // On failure the form stays open, so the user can retry or cancel.
                DialogResult dr1 = MessageBox.Show(objMasterBLL.Master_DordaviaException.ExceptionMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            #endregion
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// KeyPreview is set so that the form-level KeyDown handler sees keys before the focused
        /// control does.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_SelectAuditor));
            WebControl.NewCBToolTip newCBToolTip1 = new WebControl.NewCBToolTip();
            this.TitleLabel = new System.Windows.Forms.Label();
            this.CaseLabel = new System.Windows.Forms.Label();
            this.cmbYesNo = new System.Windows.Forms.ComboBox();
            this.OkButton = new System.Windows.Forms.Button();
            this.CancelButton = new System.Windows.Forms.Button();
            this.cmbAuditor = new WebControl.WebCombo();
            this.SuspendLayout();
            // 
            // TitleLabel
            // 
            this.TitleLabel.AutoSize = true;
            this.TitleLabel.BackColor = System.Drawing.Color.Transparent;
            this.TitleLabel.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.TitleLabel.ForeColor = System.Drawing.Color.Navy;
            this.TitleLabel.Location = new System.Drawing.Point(12, 9);
            this.TitleLabel.Name = "lblTitle";
            this.TitleLabel.Size = new System.Drawing.Size(110, 16);
            this.TitleLabel.TabIndex = 0;
            this.TitleLabel.Text = "Select Auditor";
            // 
            // CaseLabel
            // 
            this.CaseLabel.AutoSize = true;
            this.CaseLabel.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.CaseLabel.Location = new System.Drawing.Point(12, 70);
            this.CaseLabel.Name = "lblConducting";
            this.CaseLabel.Size = new System.Drawing.Size(230, 13);
            this.CaseLabel.TabIndex = 2;
            this.CaseLabel.Text = "Is this Auditor conducting this case?";
            // 
            // cmbYesNo
            // 
            this.cmbYesNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbYesNo.FormattingEnabled = true;
            this.cmbYesNo.Items.AddRange(new object[] {
            "Yes",
            "No"});
            this.cmbYesNo.Location = new System.Drawing.Point(290, 67);
            this.cmbYesNo.Name = "cmbYesNo";
            this.cmbYesNo.Size = new System.Drawing.Size(110, 21);
            this.cmbYesNo.TabIndex = 3;
            // 
            // OkButton
            // 
            this.OkButton.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.OkButton.BackColor = System.Drawing.Color.Transparent;
            this.OkButton.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.OkButton.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.OkButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.OkButton.Location = new System.Drawing.Point(224, 105);
            this.OkButton.Name = "btnSave";
            this.OkButton.Size = new System.Drawing.Size(85, 30);
            this.OkButton.TabIndex = 4;
            this.OkButton.Text = "Save";
            this.OkButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.OkButton.UseVisualStyleBackColor = false;
            this.OkButton.Click += new System.EventHandler(this.SAVE_Click);
            // 
            // CancelButton
            // 
            this.CancelButton.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.CancelButton.BackColor = System.Drawing.Color.Transparent;
            this.CancelButton.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.CancelButton.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.CancelButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CancelButton.Location = new System.Drawing.Point(315, 105);
            this.CancelButton.Name = "btnCancel";
            this.CancelButton.Size = new System.Drawing.Size(85, 30);
            this.CancelButton.TabIndex = 5;
            this.CancelButton.Text = "Cancel";
            this.CancelButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CancelButton.UseVisualStyleBackColor = false;
            this.CancelButton.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // cmbAuditor
            // 
            this.cmbAuditor.AutoFormat = WebControl.WebCombo.AUTOFORMAT_SETTINGS.None;
            this.cmbAuditor.BackColor = System.Drawing.Color.White;
            newCBToolTip1.AutoPopDelay = 5000;
            newCBToolTip1.Enabled = true;
            newCBToolTip1.InitialDelay = 500;
            newCBToolTip1.ReshowDelay = 100;
            newCBToolTip1.TipIcon = WebControl.NewCBToolTip.ttIconType.None;
            newCBToolTip1.ShowAlways = true;
            newCBToolTip1.TipStyle = WebControl.NewCBToolTip.ttStyleEnum.Standard;
            newCBToolTip1.Title = null;
            newCBToolTip1.ToolTipText = null;
            newCBToolTip1.Tag = null;
            newCBToolTip1.MaxWidth = 300;
            this.cmbAuditor.CBToolTip = newCBToolTip1;
            this.cmbAuditor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbAuditor.FocusBackColor = System.Drawing.Color.LightYellow;
            this.cmbAuditor.FocusForeColor = System.Drawing.Color.Black;
            this.cmbAuditor.ForeColor = System.Drawing.Color.Black;
            this.cmbAuditor.FormattingEnabled = true;
            this.cmbAuditor.LeaveBackColor = System.Drawing.Color.White;
            this.cmbAuditor.LeaveForeColor = System.Drawing.Color.Black;
            this.cmbAuditor.Location = new System.Drawing.Point(15, 35);
            this.cmbAuditor.Name = "cmbAuditor";
            this.cmbAuditor.Size = new System.Drawing.Size(385, 21);
            this.cmbAuditor.TabIndex = 1;
            // 
            // Frm_SelectAuditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 150);
            this.Controls.Add(this.cmbAuditor);
            this.Controls.Add(this.OkButton);
            this.Controls.Add(this.CancelButton);
            this.Controls.Add(this.cmbYesNo);
            this.Controls.Add(this.CaseLabel);
            this.Controls.Add(this.TitleLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Frm_SelectAuditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Select Auditor";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm_KYC_d_KeyDown);
            this.KeyPreview = true;
            this.ResumeLayout();
        }

        #endregion

    }
}

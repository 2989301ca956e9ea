/*
 * Shows and saves one month's ITC reversal and reclaim figures for an assessee and premise, as
 * eight fixed sections, each with an action plus IGST, CGST, SGST and CESS amounts. A caller
 * constructs the form and must call SendOption before showing it. SendOption stores the keys,
 * fills each action combo, loads the saved rows and hides Save once the return is submitted or
 * filed. Loading matches each stored row to its section by TagName and records the row ID in
 * hshTableRowIndex. Saving sends all eight sections through one business-layer object, reusing
 * those IDs, and reloads on success so the IDs stay current.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using WebControl;
using System.Collections;
using System.Data;
using GSTBLL;
using GSTEntity;
using WebtelException;
using GSTUtility;

namespace LORDADOR
{
    public partial class frm_ITCReversalReclaimR2 : Form
    {
        /// <summary>
        /// Keys that identify whose month is shown. They are set only by SendOption and passed
        /// unchanged to the load and to every saved section.
        /// </summary>
        long AssesseeId, PremiseId;
        int Fyear, MonthId;
        Int64 iERR_SELECT = 0;
        /// <summary>
        /// Last result of GetITCReversalDetailsBLL; only its "Table" table is read.
        /// </summary>
        DataSet dsDataSave = null;
        /// <summary>
        /// Maps a section TagName to the ID of its stored row. LoadSection fills it and AddSection
        /// reads it; LoadValue replaces it with a fresh table on each load, so IDs never outlive a
        /// reload.
        /// </summary>
        Hashtable hshTableRowIndex = null;
        ArrayList alConsolidateData = null;
        /// <summary>
        /// Business-layer object, created anew by LoadValue and by GSTSave; GSTSave sets it back to
        /// null when it finishes.
        /// </summary>
        GST_ITCReversalReclaimR2_BLL clsBLLITCReversalReclaimR2 = null;
        /// <summary>
        /// Error holder passed by ref to the business layer; LoadValue clears it before fetching.
        /// </summary>
        WebtelException.WebtelException WtlErr = null;

        public frm_ITCReversalReclaimR2()
        {
            InitializeComponent();
        }
        #region "Method"
        /// <summary>
        /// Must run before the form is shown. FormLoad selects index 1 in every action combo, and
        /// that index exists only after SetFormat has added its three items here. SetFormat also
        /// runs before LoadValue so the stored actions are written into combos that already hold
        /// their items.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId)
        {
            AssesseeId = _AssesseeId;
            PremiseId = _PremiseId;
            Fyear = _Fyear;
            MonthId = _MonthId;

            lblGSTIN.Text = GlobalVariable.AssesseeCode;
            lblOutwardMonth.Text = GlobalVariable.OutwardMonth;
            lblFY.Text = clsGlobalConfigurationBLL.FormatFinancialYear(Fyear);
            lblMonth.Text = clsGlobalConfigurationBLL.MonthName(MonthId);

            SetFormat(cmbT3A_Action);
            SetFormat(cmbT3B_Action);
            SetFormat(cmbT4A_Action);
            SetFormat(cmbSGSTCess_Action);
            SetFormat(cmbInterestCGST_Action);
            SetFormat(cmbOthersSGST_Action);
            SetFormat(cmbOthersBUG_Action);
            SetFormat(cmbOthersCGST_Action);

            LoadValue();
            // Checked after loading, so Save stays hidden for a submitted or filed return even
            // when the load succeeded.
            GSTFileReadOnly();
        }

        /// <summary>
        /// Default action of every section, the action combos are locked
        /// </summary>
        private void SetDefaultAction()
        {
            // Index 1 is "Yes" in the list SetFormat builds (Select, Yes, No). Because FormLoad
            // calls this, it replaces any action LoadValue put into the combos before the form was
            // shown, so each combo shows "Yes".
            cmbT3A_Action.SelectedIndex = 1;
            cmbT3B_Action.SelectedIndex = 1;
            cmbT4A_Action.SelectedIndex = 1;
            cmbSGSTCess_Action.SelectedIndex = 1;
            cmbInterestCGST_Action.SelectedIndex = 1;
            cmbOthersSGST_Action.SelectedIndex = 1;
            cmbOthersBUG_Action.SelectedIndex = 1;
            cmbOthersCGST_Action.SelectedIndex = 1;

            // Disabled combos stop the user from changing the action, so IsAction comes only from
            // this default or from a later reload.
            cmbT3A_Action.Enabled = false;
            cmbT3B_Action.Enabled = false;
            cmbT4A_Action.Enabled = false;
            cmbSGSTCess_Action.Enabled = false;
            cmbInterestCGST_Action.Enabled = false;
            cmbOthersSGST_Action.Enabled = false;
            cmbOthersBUG_Action.Enabled = false;
            cmbOthersCGST_Action.Enabled = false;
        }

        /// <summary>
        /// GST File submitted or filed then save is not allowed
        /// </summary>
        private void GSTFileReadOnly()
        {
            // Either flag equal to 1 hides Save for the life of the form; nothing in this form
            // shows it again.
            if (GlobalVariable.GSTR2Submit == 1 || GlobalVariable.GSTR2File == 1)
            {
                btnSave.Visible = false;
            }
        }

        /// <summary>
        /// Binding combo boxes for Yes, No
        /// </summary>
        /// <param name="_cmbSelect"></param>
        private void SetFormat(WebControl.WebCombo _cmbSelect)
        {
            // Clearing first keeps the list at exactly three items if this runs again on the same
            // combo. Index 0, "Select", is the unchosen state.
            _cmbSelect.Items.Clear();
            _cmbSelect.Items.Add("Select");
            _cmbSelect.Items.Add("Yes");
            _cmbSelect.Items.Add("No");
            _cmbSelect.SelectedIndex = 0;
        }

        private void FormActivated(object sender, EventArgs e)
        {
            // Forces the normal window state each time the form is activated.
            this.WindowState = FormWindowState.Normal;
        }

        private bool ValidateData()
        {
            bool bValidate = true;

            // A document count is required only when the Others_Interest_CGST row has a positive
            // amount. With the count blank and IGST "150", the check fails and focus moves to the
            // count box. Amounts of zero or less pass with a blank count, and the other seven
            // sections are not checked here.
            if (clsConvert.ToObject_String(txtDocCount.Text.Trim()) == "")
            {
                if (clsConvert.ToObject_Decimal(txtOthersCGST_IGST.Text) > 0 ||
                    clsConvert.ToObject_Decimal(txtOthersCGST_CGST.Text) > 0 ||
                    clsConvert.ToObject_Decimal(txtOthersCGST_SGST.Text) > 0 ||
                    clsConvert.ToObject_Decimal(txtOthersCGST_CESS.Text) > 0)
                {
                    bValidate = false;
                    DialogResult Result = MessageBox.Show("Select No of Documents", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtDocCount.Focus();
                }
            }

            return bValidate;
        }

        #endregion
        #region "Data save  event"
        private void Save(object sender, EventArgs e)
        {
            // A failed check stops here, so nothing reaches the business layer.
            if (!ValidateData())
                return;
            GSTSave();
        }
        /// <summary>
        /// Insert Update delete
        /// </summary>
        private void GSTSave()
        {
            // A new business object gathers this save's sections and is dropped again at the end
            // of the method.
            clsBLLITCReversalReclaimR2 = new GST_ITCReversalReclaimR2_BLL();

            // Every section is sent on each save, whether or not its boxes changed. Only the last
            // section carries the document count, which matches where LoadValue reads it back.
            AddSection("Table_3.A_Import_of_Service", lblT3A, cmbT3A_Action, txtT3A_IGST, txtT3A_CGST, txtT3A_SGST, txtT3A_CESS, null);
            AddSection("Table_3.B_Import_of_Goods", lblT3B, cmbT3B_Action, txtT3B_IGST, txtT3B_CGST, txtT3B_SGST, txtT3B_CESS, null);
            AddSection("Table_4.A_ISD_Distribution_of_Credits", lblT4A, cmbT4A_Action, txtT4A_IGST, txtT4A_CGST, txtT4A_SGST, txtT4A_CESS, null);
            AddSection("Table_1N3AB_Others_Interest_SGST_Cess_etc", lblSGSTCess, cmbSGSTCess_Action, txtSGSTCess_IGST, txtSGSTCess_CGST, txtSGSTCess_SGST, txtSGSTCess_CESS, null);
            AddSection("Table_1N3AB_Others_Interest_CGST", lblInterestCGST, cmbInterestCGST_Action, txtInterestCGST_IGST, txtInterestCGST_CGST, txtInterestCGST_SGST, txtInterestCGST_CESS, null);
            AddSection("Others_Interest_SGST", lblOthersSGST, cmbOthersSGST_Action, txtOthersSGST_IGST, txtOthersSGST_CGST, txtOthersSGST_SGST, txtOthersSGST_CESS, null);
            AddSection("Others_Interest_BUG", lblOthersBUG, cmbOthersBUG_Action, txtOthersBUG_IGST, txtOthersBUG_CGST, txtOthersBUG_SGST, txtOthersBUG_CESS, null);
            AddSection("Others_Interest_CGST", lblOthersCGST, cmbOthersCGST_Action, txtOthersCGST_IGST, txtOthersCGST_CGST, txtOthersCGST_SGST, txtOthersCGST_CESS, txtDocCount);

            // On success the form reloads, so the next save uses the row IDs now stored.
            if (clsBLLITCReversalReclaimR2.Save(ref WtlErr))
            {
                LoadValue();
                DialogResult Result = MessageBox.Show("Your details have been saved successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // The warning text is built from WtlErr as Save filled it.
                DialogResult Result = MessageBox.Show(WebtelException.ExceptionHandlingService.ShowMessage(WtlErr), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            clsBLLITCReversalReclaimR2 = null;
        }

        /// <summary>
        /// Collect one section from its controls and add it for saving
        /// </summary>
        private void AddSection(string sKey, Label lblSection, WebControl.WebCombo cmbAction, WebControl.WebTextBox txtIGST, WebControl.WebTextBox txtCGST, WebControl.WebTextBox txtSGST, WebControl.WebTextBox txtCESS, WebControl.WebTextBox txtDocumentCount)
        {
            // ID is the row ID LoadSection recorded for this TagName. The shared
            // DataGST_ITCReversal entity is refilled field by field for each section before
            // AddITCReversal and then NewITCReversal are called.
            clsBLLITCReversalReclaimR2.DataGST_ITCReversal.ID = clsConvert.ToObject_Int32(hshTableRowIndex[sKey]);
            clsBLLITCReversalReclaimR2.DataGST_ITCReversal.AssesseeId = AssesseeId;
            clsBLLITCReversalReclaimR2.DataGST_ITCReversal.PremiseId = PremiseId;
            clsBLLITCReversalReclaimR2.DataGST_ITCReversal.FYear = Fyear;
            clsBLLITCReversalReclaimR2.DataGST_ITCReversal.MonthId = MonthId;
            // TagName and Description come from the row label. The designer sets the label's Tag
            // to the same key that GSTSave passes as sKey.
            clsBLLITCReversalReclaimR2.DataGST_ITCReversal.TagName = clsConvert.ToObject_String(lblSection.Tag);
            clsBLLITCReversalReclaimR2.DataGST_ITCReversal.Description = clsConvert.ToObject_String(lblSection.Text);
            clsBLLITCReversalReclaimR2.DataGST_ITCReversal.IsAction = clsConvert.ToObject_String(cmbAction.Text.Trim());
            // Only the Others_Interest_CGST call passes a count box; for the other sections
            // DocumentCount is not assigned here.
            if (txtDocumentCount != null)
            {
                clsBLLITCReversalReclaimR2.DataGST_ITCReversal.DocumentCount = clsConvert.ToObject_String(txtDocumentCount.Text.Trim());
            }
            // Amounts are trimmed and then converted with clsConvert before being stored on the
            // entity.
            clsBLLITCReversalReclaimR2.DataGST_ITCReversal.IGST = clsConvert.ToObject_Decimal(txtIGST.Text.Trim());
            clsBLLITCReversalReclaimR2.DataGST_ITCReversal.CGST = clsConvert.ToObject_Decimal(txtCGST.Text.Trim());
            clsBLLITCReversalReclaimR2.DataGST_ITCReversal.SGST = clsConvert.ToObject_Decimal(txtSGST.Text.Trim());
            clsBLLITCReversalReclaimR2.DataGST_ITCReversal.CESS = clsConvert.ToObject_Decimal(txtCESS.Text.Trim());
            clsBLLITCReversalReclaimR2.AddITCReversal();
            clsBLLITCReversalReclaimR2.NewITCReversal();
        }

        private void LoadValue()
        {
            // Each load starts with a new business object and an empty ID map, so a section with
            // no stored row gets no recorded ID for the next save.
            clsBLLITCReversalReclaimR2 = new GST_ITCReversalReclaimR2_BLL();
            hshTableRowIndex = new Hashtable();
            WtlErr = null;
            // The arguments pass the month before the financial year.
            dsDataSave = clsBLLITCReversalReclaimR2.GetITCReversalDetailsBLL(AssesseeId, PremiseId, MonthId, Fyear, ref WtlErr);
            if (WtlErr != null && WtlErr.HasError)
            {
                MessageBox.Show(WebtelException.ExceptionHandlingService.ShowMessage(WtlErr), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Without the stored row ids a save would add new rows, so saving is not offered.
                btnSave.Visible = false;
                return;
            }
            // A missing dataset, no tables or no "Table" table all leave the controls as they are.
            if (dsDataSave != null)
            {
                if (dsDataSave.Tables.Count > 0)
                {
                    if (dsDataSave.Tables["Table"] != null)
                    {
                        // Rows are matched by exact TagName, and a row with any other tag is
                        // skipped. A second row with the same tag overwrites the first one's ID
                        // and values. Sections with no row keep whatever their controls already
                        // show.
                        foreach (DataRow drRow in dsDataSave.Tables["Table"].Rows)
                        {
                            string sTagName = clsConvert.ToObject_String(drRow["TagName"]);
                            if (sTagName == "Table_3.A_Import_of_Service")
                            {
                                LoadSection(drRow, "Table_3.A_Import_of_Service", cmbT3A_Action, txtT3A_IGST, txtT3A_CGST, txtT3A_SGST, txtT3A_CESS);
                            }
                            else if (sTagName == "Table_3.B_Import_of_Goods")
                            {
                                LoadSection(drRow, "Table_3.B_Import_of_Goods", cmbT3B_Action, txtT3B_IGST, txtT3B_CGST, txtT3B_SGST, txtT3B_CESS);
                            }
                            else if (sTagName == "Table_4.A_ISD_Distribution_of_Credits")
                            {
                                LoadSection(drRow, "Table_4.A_ISD_Distribution_of_Credits", cmbT4A_Action, txtT4A_IGST, txtT4A_CGST, txtT4A_SGST, txtT4A_CESS);
                            }
                            else if (sTagName == "Table_1N3AB_Others_Interest_SGST_Cess_etc")
                            {
                                LoadSection(drRow, "Table_1N3AB_Others_Interest_SGST_Cess_etc", cmbSGSTCess_Action, txtSGSTCess_IGST, txtSGSTCess_CGST, txtSGSTCess_SGST, txtSGSTCess_CESS);
                            }
                            else if (sTagName == "Table_1N3AB_Others_Interest_CGST")
                            {
                                LoadSection(drRow, "Table_1N3AB_Others_Interest_CGST", cmbInterestCGST_Action, txtInterestCGST_IGST, txtInterestCGST_CGST, txtInterestCGST_SGST, txtInterestCGST_CESS);
                            }
                            else if (sTagName == "Others_Interest_SGST")
                            {
                                LoadSection(drRow, "Others_Interest_SGST", cmbOthersSGST_Action, txtOthersSGST_IGST, txtOthersSGST_CGST, txtOthersSGST_SGST, txtOthersSGST_CESS);
                            }
                            else if (sTagName == "Others_Interest_BUG")
                            {
                                LoadSection(drRow, "Others_Interest_BUG", cmbOthersBUG_Action, txtOthersBUG_IGST, txtOthersBUG_CGST, txtOthersBUG_SGST, txtOthersBUG_CESS);
                            }
                            else if (sTagName == "Others_Interest_CGST")
                            {
                                LoadSection(drRow, "Others_Interest_CGST", cmbOthersCGST_Action, txtOthersCGST_IGST, txtOthersCGST_CGST, txtOthersCGST_SGST, txtOthersCGST_CESS);
                                // DocumentCount is read only from this section's row, just as
                                // AddSection writes it only for this section.
                                txtDocCount.Text = clsConvert.ToObject_String(drRow["DocumentCount"]);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Show saved values of one section and keep its row id
        /// </summary>
        private void LoadSection(DataRow drRow, string sKey, WebControl.WebCombo cmbAction, WebControl.WebTextBox txtIGST, WebControl.WebTextBox txtCGST, WebControl.WebTextBox txtSGST, WebControl.WebTextBox txtCESS)
        {
            // Recording the ID here lets AddSection send it back for this section on the next
            // save.
            hshTableRowIndex[sKey] = clsConvert.ToObject_Int32(drRow["ID"]);
            cmbAction.Text = clsConvert.ToObject_String(drRow["IsAction"]);
            txtIGST.Text = clsConvert.ToObject_String(drRow["IGST"]);
            txtCGST.Text = clsConvert.ToObject_String(drRow["CGST"]);
            txtSGST.Text = clsConvert.ToObject_String(drRow["SGST"]);
            txtCESS.Text = clsConvert.ToObject_String(drRow["CESS"]);
        }
        #endregion
        #region "Form close event"
        /// <summary>
        /// Cancel Button event is there
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cancel(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        private void GroupBoxEnter(object sender, EventArgs e)
        {
        }

        private void FormLoad(object sender, EventArgs e)
        {
            // Runs when the form is first shown, after SendOption has filled the combos. If the
            // form were shown first, the combos would be empty and index 1 would not exist.
            SetDefaultAction();
        }

        private void OnFormKeyDown(object sender, KeyEventArgs e)
        {
            // KeyData includes modifier keys, so only Escape pressed alone closes the form.
            // KeyPreview, set in the designer, lets the form see the key even when a text box has
            // focus.
            if ((int)(e.KeyData) == (Convert.ToInt32(Keys.Escape)))
            {
                this.Close();
            }
        }
    }
}

/*
 * Shows the GSTR-4 debit and credit notes for one assessee, premise, financial year and month as a
 * checkable list, with taxable totals per category, and lets the user view a note or file the
 * checked ones. SendOption must be called first: it stores the four keys in fields that every
 * later reload reuses, fills the header and runs FunCall. FunCall gets a DataSet from the business
 * layer, sorts its tblinternal table, writes one list row per record and sums five table columns
 * into the read-only total boxes. The View and File menu actions read the note id from sub-item
 * 21, call the business layer, then reload through FunCall.
 */
using System;
using System.Data;
using GSTBLL;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using GSTUtility;
using WebtelException;
using GSTEntity;
using System.Linq;

namespace LORDADOR {
    public class Frm_GSTR4_DrCr_Summary : System.Windows.Forms.Form {
        /// <summary>
        /// Passed by ref to each business-layer call; FunCall then reads its ErrorMessage to decide
        /// whether the returned data may be shown.
        /// </summary>
        WebtelException.WebtelException WtErr;


        /// <summary>
        /// Assessee and premise keys copied in by SendOption; they stay 0 until then, and every
        /// reload and filing call reads them from here.
        /// </summary>
        long _ASSIID = 0, _PRID = 0;
        /// <summary>
        /// Financial year and month from SendOption, shown in the header and passed unchanged to
        /// each fetch, view and file call.
        /// </summary>
        int _YEAR = 0, _MONTH = 0;

        /// <summary>
        /// Owns the context menu, which is created with this container, so Dispose releases it
        /// through here.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox grpHeader;
        internal System.Windows.Forms.Label TitleLabel;
        internal System.Windows.Forms.Label lblCompanyCaption;
        internal System.Windows.Forms.Label lblPremiseHead;
        internal System.Windows.Forms.Label lblCompanyHeading;
        internal System.Windows.Forms.Label lblPremiseCaption;
        internal WebControl.WebLabel3D TitleShadowLabel;
        internal System.Windows.Forms.Label lblFinYear;
        internal System.Windows.Forms.Label MonthLabel;
        internal System.Windows.Forms.Label AmountLabel;
        private System.Windows.Forms.GroupBox grpNoteType;
        private System.Windows.Forms.RadioButton rdbCreditNote;
        private System.Windows.Forms.RadioButton rdbDebitNote;
        internal System.Windows.Forms.Label NoteLabel;
        private System.Windows.Forms.RadioButton rdbAll;
        private System.Windows.Forms.GroupBox grpFilter;
        private System.Windows.Forms.RadioButton rdbNoteDate;
        private WebControl.WebTextBox txtTabName;
        private System.Windows.Forms.RadioButton rdbSAR;
        internal System.Windows.Forms.Label FilterLabel;
        private System.Windows.Forms.RadioButton rdbRetail;
        private System.Windows.Forms.RadioButton rdbB2CSmall;
        /// <summary>
        /// Its columns are added in the same order that FunCall appends sub-items, so a column's
        /// position is also the sub-item index read elsewhere: 2 party name, 4 note number, 8 note
        /// date, 20 status, 21 note id.
        /// </summary>
        private System.Windows.Forms.ListView lvwDiscription;
        private System.Windows.Forms.ColumnHeader colSrNo;
        private System.Windows.Forms.ColumnHeader colCustomerName;
        private System.Windows.Forms.ColumnHeader colTrnType;
        private System.Windows.Forms.ColumnHeader colTrnNo;
        private System.Windows.Forms.ColumnHeader colTaxableValue;
        private System.Windows.Forms.ColumnHeader colBlank;
        private System.Windows.Forms.ColumnHeader colTrnDate;
        private System.Windows.Forms.ColumnHeader colSuppNo;
        private System.Windows.Forms.ColumnHeader colSuppDate;
        private System.Windows.Forms.ColumnHeader colReturnType;
        private System.Windows.Forms.ColumnHeader colPlaceOfSupply;
        private System.Windows.Forms.ColumnHeader colNoteType;
        private System.Windows.Forms.ColumnHeader colPreGst;
        private System.Windows.Forms.ColumnHeader colIgst;
        private System.Windows.Forms.ColumnHeader colCgst;
        private System.Windows.Forms.ColumnHeader colSgst;
        private System.Windows.Forms.ColumnHeader colCess;
        private System.Windows.Forms.ColumnHeader colGstin;
        private System.Windows.Forms.ColumnHeader colReturnTypeCheck;
        private System.Windows.Forms.ColumnHeader colCessAmount;
        private System.Windows.Forms.GroupBox grpSummary;
        private System.Windows.Forms.CheckBox chkSelectAll;
        private System.Windows.Forms.Button btnFile;
        /// <summary>
        /// These five boxes are cleared at the start of each FunCall and refilled only when rows
        /// come back, so they stay empty whenever the fetch fails or returns nothing.
        /// </summary>
        private System.Windows.Forms.TextBox txtNIL;
        private System.Windows.Forms.TextBox txtCDNR;
        private System.Windows.Forms.TextBox txtCDNUR_B2CL;
        private System.Windows.Forms.TextBox txtCDNRI;
        private System.Windows.Forms.TextBox txtExpWith_CESS;
        internal System.Windows.Forms.Label SummaryLabel01;
        internal System.Windows.Forms.Label SummaryLabel02;
        internal System.Windows.Forms.Label SummaryLabel03;
        internal System.Windows.Forms.Label SummaryLabel04;
        internal System.Windows.Forms.Label SummaryLabel05;
        internal System.Windows.Forms.Label SummaryLabel06;
        internal System.Windows.Forms.Label SummaryLabel07;
        internal System.Windows.Forms.Label SummaryLabel08;
        internal System.Windows.Forms.Label SummaryLabel09;
        internal System.Windows.Forms.Label SummaryLabel10;
        internal System.Windows.Forms.Label SummaryLabel11;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.ColumnHeader colNoteTypeCode;
        private System.Windows.Forms.ColumnHeader colStatus;
        private System.Windows.Forms.ColumnHeader colNoteId;
        private System.Windows.Forms.ContextMenuStrip cmsView;
        private System.Windows.Forms.ToolStripMenuItem mnuOpenForm;
        private System.Windows.Forms.ToolStripMenuItem mnuFileReturn;


        /// <summary>
        /// Builds the controls only; no data is loaded until SendOption runs.
        /// </summary>
        public Frm_GSTR4_DrCr_Summary()
        {
            InitializeComponent();
        }

        /// <summary>
        /// rdbAll is already checked by the designer, so setting it again raises no CheckedChanged,
        /// which is why FunCall is called directly below. The status bar is shown before the load
        /// and hidden after it.
        /// </summary>
        public void SendOption(long _Assesseeid, long _PremiseId, int _Fyear, int _MonthId)
        {
            //---------------<< Form to Center >>
            clsFormFx.FormToCenter(this);
            //------------------------<<

            _ASSIID = _Assesseeid;
            _PRID = _PremiseId;
            _YEAR = _Fyear;
            _MONTH = _MonthId;

            //---------------<< Header Display >>-----------
            lblCompanyHeading.Text = Get_GlobalVVariable.get_Global_AsseeName();
            lblPremiseHead.Text = Get_GlobalVVariable.get_Global_PremiseName();
            lblFinYear.Text = ClsFunction.FunGetFinYear(_YEAR);
            MonthLabel.Text = ClsFunction.FunGetMonth(_MONTH);
            rdbAll.Checked = true;

            Singletons.StatusBar.ShowStatus();
            Singletons.StatusBar.SetStatusCaption("Loading UI");
            Singletons.StatusBar.SetStatusDescription("Please wait...");

            FunCall(_ASSIID, _PRID, _YEAR, _MONTH);

            Singletons.StatusBar.HideStatus();

            // The File menu item stays enabled only while neither the GSTR-4 submit flag nor the
            // file flag equals 1.
            mnuFileReturn.Enabled = !(GlobalVariable.GSTR4Submit == 1 || GlobalVariable.GSTR4File == 1);

        }

        private void btnClose_Click(object sender, System.EventArgs e) {
            this.Close();
        }

        /// <summary>
        /// The fifth argument reaches FunCall as _TypeName, which it applies as the DefaultView
        /// sort expression before filling the list.
        /// </summary>
        private void rdbDebitNote_CheckedChanged(object sender, System.EventArgs e) {
            if (rdbDebitNote.Checked == true) {
                FunCall(_ASSIID, _PRID, _YEAR, _MONTH, "rdbDebitNote_CheckedChanged");
            }
        }

        private void rdbCreditNote_CheckedChanged(object sender, System.EventArgs e) {
            if (rdbCreditNote.Checked == true) {
                FunCall(_ASSIID, _PRID, _YEAR, _MONTH, "GSTR4_CN");
            }
        }

        /// <summary>
        /// Reloads with the default sort "PartyName Asc", the same call SendOption makes.
        /// </summary>
        private void rdbAll_CheckedChanged(object sender, System.EventArgs e) {
            if (rdbAll.Checked == true) {
                FunCall(_ASSIID, _PRID, _YEAR, _MONTH);
            }
        }

        /// <summary>
        /// Prints the list as currently shown. HideStatus is reached only when the print call
        /// returns normally, because the catch block is empty.
        /// </summary>
        private void btnPrint_Click(object sender, System.EventArgs e) {
            try {
              
                Singletons.StatusBar.ShowStatus();
                Singletons.StatusBar.SetStatusCaption("Generating Print........");
                Singletons.StatusBar.SetStatusDescription("Please wait...");
                //---------------<< Call Generic Print Report >>------------
                Common.GenericPrintReport(lvwDiscription, true, true);
                Singletons.StatusBar.HideStatus();

            } catch (Exception ex) {
            }
        }

        /// <summary>
        /// The menu opens only on a right click while the list has rows and one of them is
        /// selected; MultiSelect is off, so at most one row can be selected.
        /// </summary>
        private void lvwDiscription_MouseClick(object sender, MouseEventArgs e) {
            if (e.Button == MouseButtons.Right) {
                if (lvwDiscription.Items.Count > 0) {
                    if (lvwDiscription.SelectedItems.Count > 0) {
                        if (lvwDiscription.SelectedItems[0].Index > -1) {
                            //------------------<< Right cliclk popup menu >>>---------
                            cmsView.Show(lvwDiscription, e.Location);
                        }
                    }
                }

            }
        }
        //------------------<< Create a Frm of the Selected List Subitem>>>---------
        private void mnuOpenForm_Click(object sender, EventArgs e) {
            // Sub-item 21 holds the NoteId written by FunCall. The list is reloaded once the note
            // form closes, whatever DialogResult it returns, so edits made there show up here.
            if (lvwDiscription.Items.Count > 0) {
                if (lvwDiscription.SelectedItems.Count == 1) {

                    int Noteid = Convert.ToInt32(lvwDiscription.SelectedItems[0].SubItems[21].Text);
                    Singletons.StatusBar.ShowStatus();
                    Singletons.StatusBar.SetStatusCaption("Opening a Debit/Credit Note form to view......");
                    Singletons.StatusBar.SetStatusDescription("Loading form...");
                    frm_GSTR_4SingleDebitCreditNote objSingleDrCr = new frm_GSTR_4SingleDebitCreditNote();
                    objSingleDrCr.SendOption(Noteid, _MONTH, _YEAR, _ASSIID, _PRID, false, 0);
                    Singletons.StatusBar.HideStatus();
                    DialogResult SDel = frm_GSTR_CommonForm.Show(objSingleDrCr);
                    FunCall(_ASSIID, _PRID, _YEAR, _MONTH, rdbDebitNote.Checked == true ? "GSTR4_DN" : rdbCreditNote.Checked == true ? "GSTR4_CN" : "GSTR4_BothDCN");
                }
            }
        }

        /// <summary>
        /// Collects the NoteId of every checked row, so a row counts toward filing only if its
        /// checkbox is ticked, not merely selected.
        /// </summary>
        private void mnuFileReturn_Click(object sender, EventArgs e) {
            //------------------------<<  List Checked State >>--------------
            ArrayList SrNoList = new ArrayList();
            foreach (ListViewItem item in lvwDiscription.Items) {
                if (item.Checked) {
                    SrNoList.Add(item.SubItems[21].Text);
                }
            }

            // The list is created just above, so it is never null; an empty list falls through to
            // the warning at the end.
            if (SrNoList != null) {
                if (SrNoList.Count > 0) {

                    // The user type is fixed to "B2C" and the id to "0". The log entry records the
                    // user, the local time as a string and the machine IP before the user is asked
                    // to confirm.
                    string gstrBOID = "0";
                    string UserType = "B2C";
                    GSTEntity.LogTransaction _UserLogTransactionObject = new GSTEntity.LogTransaction();
                    _UserLogTransactionObject.UserId = GlobalVariable.Global_UserId;
                    _UserLogTransactionObject.UserName = GlobalVariable.Global_UserName;
                    DateTime logDate = DateTime.Now;
                    _UserLogTransactionObject.LogDate = logDate.ToString();
                    _UserLogTransactionObject.SystemIP = ClsFunction.FunGetSystemIP();
                    _UserLogTransactionObject.Description = "File Return : " + GSTUtility.ReturnType.GSTR4.ToString();
                    _UserLogTransactionObject.ActionType = 1;

                    string messageBoxText = "Do you want to file?";
                    string caption = GlobalVariable.ApplicationName;
                    MessageBoxButtons button = MessageBoxButtons.YesNo;
                    MessageBoxIcon icon = MessageBoxIcon.Question;
                    MessageBoxDefaultButton defaultButton = MessageBoxDefaultButton.Button2;
                    DialogResult result;

                    // Display message box
                    result = System.Windows.Forms.MessageBox.Show(messageBoxText, caption, button, icon, defaultButton);
                    // Process message box results
                    if (result == System.Windows.Forms.DialogResult.Yes) {
                        // Answering No skips this block and reaches the return below, so no
                        // warning is shown. On success the list is reloaded so that the new status
                        // values block re-checking, and then the success message appears.
                        GSTBLL.GST_SaleRegisterMaster_BLL objSalRegMaster = new GST_SaleRegisterMaster_BLL();
                        bool boolReturnStatus = objSalRegMaster.FunFileB2cGstr_4_Return(_MONTH, _YEAR, UserType, GSTUtility.ReturnType.GSTR4.ToString(), _ASSIID, _PRID, SrNoList, gstrBOID, ref WtErr, _UserLogTransactionObject);
                        if (boolReturnStatus) {
                            FunCall(_ASSIID, _PRID, _YEAR, _MONTH, rdbDebitNote.Checked == true ? "GSTR4_DN" : rdbCreditNote.Checked == true ? "GSTR4_CN" : "GSTR4_BothDCN");
                            DialogResult bn = System.Windows.Forms.MessageBox.Show("Data Sent Successfully for File GSTR-4 Summary", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                        }

                        objSalRegMaster.Dispose();

                    }

                    // Returning here keeps the warning below for the case where no row was
                    // checked.
                    return;

                }
            }
            DialogResult SM = System.Windows.Forms.MessageBox.Show("Please select atleast 1 transaction for File", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);

        }

        /// <summary>
        /// Runs when the Select All checkbox changes. Only rows whose status sub-item (20) is 0 get
        /// checked, so rows already processed stay clear. For example, status values 0, 1 and 0
        /// give checked, unchecked, checked.
        /// </summary>
        private void mnuSelectAll_Click(object sender, EventArgs e) {
            if (chkSelectAll.Checked) {
                chkSelectAll.Text = "Deselect All";
                foreach (ListViewItem item in lvwDiscription.Items) {
                    item.Checked = Convert.ToInt32(item.SubItems[20].Text) == 0 ? true : false;
                }
            } else {
                chkSelectAll.Text = "Select All";
                foreach (ListViewItem item in lvwDiscription.Items) {
                    item.Checked = false;
                }
            }
        }

        /// <summary>
        /// Vetoes any attempt to check a row whose status sub-item is not 0, whether it comes from
        /// a click or from Select All. If the text cannot be parsed, the exception is swallowed and
        /// the change goes ahead.
        /// </summary>
        private void lvwDiscription_ItemChecked(object sender, ItemCheckEventArgs e) {
            try {
                if (Convert.ToInt32(lvwDiscription.Items[e.Index].SubItems[20].Text) != 0) {
                    e.NewValue = CheckState.Unchecked;
                }
            } catch {

            }
        }

        /// <summary>
        /// Each time the form is activated it is put back to Normal, which undoes any minimise or
        /// maximise.
        /// </summary>
        private void frm_GSTR4_DrCr_Summary_Activated(object sender, EventArgs e) {
            WindowState = FormWindowState.Normal;
        }

        /// <summary>
        /// These four handlers point the search box at a list column: 2 party name, 1 GSTIN, 4 note
        /// number, 8 note date.
        /// </summary>
        private void rdbB2CSmall_CheckedChanged(object sender, EventArgs e) {
            if (rdbB2CSmall.Checked) {
                txtTabName.SearchColumnIndex = 2;
            }
        }

        private void rdbRetail_CheckedChanged(object sender, EventArgs e) {
            if (rdbRetail.Checked) {
                txtTabName.SearchColumnIndex = 1;
            }
        }

        private void rdbSAR_CheckedChanged(object sender, EventArgs e) {
            if (rdbSAR.Checked) {
                txtTabName.SearchColumnIndex = 4;
            }
        }

        private void rdbNoteDate_CheckedChanged(object sender, EventArgs e) {
            if (rdbNoteDate.Checked) {
                txtTabName.SearchColumnIndex = 8;
            }
        }


        //===================================<Call Source To List>================================
        private void FunCall(long _assesseeid, long _premiseId, int _Fyear, int _MonthId, string _TypeName= "PartyName Asc") {

            // Clearing the totals and the list first means a failed or empty fetch leaves the
            // screen blank rather than showing the previous results.
            txtCDNRI.Text = "";
            txtCDNUR_B2CL.Text = "";
            txtCDNR.Text = "";
            txtNIL.Text = "";
            txtExpWith_CESS.Text = "";

            lvwDiscription.Items.Clear();
            try {
                DataSet objdataset = null;
                GSTBLL.GSTR_4DebitCreditNoteRegister_BLL objGstr4DebitCreditNote = new GSTBLL.GSTR_4DebitCreditNoteRegister_BLL();
                objdataset = objGstr4DebitCreditNote.FunPubFileDebitCreditDetails(_assesseeid, _premiseId, _Fyear, _MonthId, ref WtErr);
                objGstr4DebitCreditNote.Dispose();
                if (objdataset != null) {
                    // The data is used only when the error object's message contains
                    // "Successfully"; any other message leaves the list empty.
                    if (WtErr.ErrorMessage.Contains("Successfully")) {
                        if (objdataset.Tables != null) {
                            if (objdataset.Tables.Count > 0) {
                                if (objdataset.Tables["tblinternal"] != null) {
                                    if (objdataset.Tables["tblinternal"].Rows.Count > 0) {
                                        // The rows are sorted through DefaultView and copied with
                                        // ToTable, so row order and serial numbers follow
                                        // _TypeName, for example "PartyName Asc".
                                        objdataset.Tables["tblinternal"].DefaultView.Sort = _TypeName;
                                        DataTable objnewtable = objdataset.Tables["tblinternal"].DefaultView.ToTable();

                                        for (int i = 0; i < objnewtable.Rows.Count; i++) {
                                            // The first column is a 1-based serial number taken
                                            // from the sorted position, not from the data.
                                            ListViewItem objitem = lvwDiscription.Items.Add(((i + 1).ToString()));
                                            objitem.SubItems.Add(ClsFunction.FunReplace(objnewtable.Rows[i]["gstin"].ToString()));
                                            objitem.SubItems.Add(ClsFunction.FunReplace(objnewtable.Rows[i]["customername"].ToString()));
                                            objitem.SubItems.Add(ClsFunction.FunReplace(objnewtable.Rows[i]["trntype"].ToString()));
                                            objitem.SubItems.Add(ClsFunction.FunReplace(objnewtable.Rows[i]["trndno"].ToString()));
                                            objitem.SubItems.Add(ClsFunction.FunAmountFormat(ClsFunction.FunReplace(objnewtable.Rows[i]["taxablevalue"].ToString())));
                                            objitem.SubItems.Add(ClsFunction.FunAmountFormat(ClsFunction.FunReplace(objnewtable.Rows[i]["cessamt"].ToString())));
                                            objitem.SubItems.Add(ClsFunction.FunReplace(objnewtable.Rows[i]["suppno"].ToString()));
                                            // trndt and suppdt are OLE Automation dates: 1.5
                                            // becomes 31 Dec 1899 12:00. Only the first ten
                                            // characters of the culture-formatted text are kept.
                                            double dateValue = Convert.ToDouble(objnewtable.Rows[i]["trndt"]);
                                            DateTime noteDate = DateTime.FromOADate(dateValue);
                                            objitem.SubItems.Add(noteDate.ToString().Substring(0, 10));
                                            objitem.SubItems.Add(ClsFunction.FunReplace(objnewtable.Rows[i]["returntype"].ToString()));
                                            dateValue = Convert.ToDouble(objnewtable.Rows[i]["suppdt"]);
                                            noteDate = DateTime.FromOADate(dateValue);
                                            objitem.SubItems.Add(noteDate.ToString().Substring(0, 10));
                                            objitem.SubItems.Add(ClsFunction.FunReplace(objnewtable.Rows[i]["placeOfSupply"].ToString()));
                                            objitem.SubItems.Add(ClsFunction.FunReplace(objnewtable.Rows[i]["noteType"].ToString()));
                                            // Fills the zero-width blank column so that the later
                                            // sub-items keep their indices.
                                            objitem.SubItems.Add("");
                                            objitem.SubItems.Add(ClsFunction.FunReplace(objnewtable.Rows[i]["preGST"].ToString()));
                                            objitem.SubItems.Add(ClsFunction.FunReplace(objnewtable.Rows[i]["igst"].ToString()));
                                            objitem.SubItems.Add(ClsFunction.FunReplace(objnewtable.Rows[i]["cgst"].ToString()));
                                            objitem.SubItems.Add(ClsFunction.FunReplace(objnewtable.Rows[i]["sgst"].ToString()));
                                            objitem.SubItems.Add(ClsFunction.FunReplace(objnewtable.Rows[i]["cess"].ToString()));
                                            // noteType is written a second time at index 19, under
                                            // the "Note Type Code" column.
                                            objitem.SubItems.Add(ClsFunction.FunReplace(objnewtable.Rows[i]["noteType"].ToString()));
                                            // Index 20 is the status that blocks checking and
                                            // index 21 is the NoteId used by View and File;
                                            // changing this order breaks those handlers.
                                            objitem.SubItems.Add(ClsFunction.FunReplace(objnewtable.Rows[i]["CheckReturnStatus"].ToString()));
                                            objitem.SubItems.Add(ClsFunction.FunReplace(objnewtable.Rows[i]["NoteId"].ToString()));
                                            objitem.SubItems.Add(ClsFunction.FunReplace(objnewtable.Rows[i]["CheckReturnType"].ToString()));
                                            // Alternates white and light blue by sorted position:
                                            // row 0 white, row 1 blue, row 2 white.
                                            objitem.BackColor = i % 2 == 0 ? Color.FromArgb(255, 255, 255) : Color.FromArgb(235, 243, 255);
                                        }
                                        // Each total is a DataTable.Compute Sum over a column that
                                        // is not shown in the list, taken across all returned
                                        // rows.
                                        txtCDNRI.Text = ClsFunction.FunReplace(objnewtable.Compute("Sum(TaxableAmtCDNRI)", string.Empty));
                                        txtCDNUR_B2CL.Text = ClsFunction.FunReplace(objnewtable.Compute("Sum(TaxableAmtCDNURB2CL)", string.Empty));
                                        txtCDNR.Text = ClsFunction.FunReplace(objnewtable.Compute("Sum(TaxableAmtCDNR)", string.Empty));
                                        txtNIL.Text = ClsFunction.FunReplace(objnewtable.Compute("Sum(TaxableAmtNIL)", string.Empty));
                                        txtExpWith_CESS.Text = ClsFunction.FunReplace(objnewtable.Compute("Sum(TaxableAmtEXPWPCESS)", string.Empty));
                                    }
                                }
                            }
                        }
                    }
                }

            } catch (Exception ex) {
            }
        }

        /// <summary>
        /// Releases the component container before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. Besides layout, it links the search box to the list with initial column
        /// 2, matching the pre-checked Party Name option, and wires ItemCheck to the status veto
        /// and the Select All checkbox's CheckedChanged to mnuSelectAll_Click.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.grpHeader = new System.Windows.Forms.GroupBox();
            this.TitleLabel = new System.Windows.Forms.Label();
            this.lblCompanyCaption = new System.Windows.Forms.Label();
            this.lblPremiseHead = new System.Windows.Forms.Label();
            this.lblCompanyHeading = new System.Windows.Forms.Label();
            this.lblPremiseCaption = new System.Windows.Forms.Label();
            this.TitleShadowLabel = new WebControl.WebLabel3D();
            this.lblFinYear = new System.Windows.Forms.Label();
            this.MonthLabel = new System.Windows.Forms.Label();
            this.AmountLabel = new System.Windows.Forms.Label();
            this.grpNoteType = new System.Windows.Forms.GroupBox();
            this.rdbCreditNote = new System.Windows.Forms.RadioButton();
            this.rdbDebitNote = new System.Windows.Forms.RadioButton();
            this.NoteLabel = new System.Windows.Forms.Label();
            this.rdbAll = new System.Windows.Forms.RadioButton();
            this.grpFilter = new System.Windows.Forms.GroupBox();
            this.rdbNoteDate = new System.Windows.Forms.RadioButton();
            this.txtTabName = new WebControl.WebTextBox();
            this.lvwDiscription = new System.Windows.Forms.ListView();
            this.colSrNo = new System.Windows.Forms.ColumnHeader();
            this.colGstin = new System.Windows.Forms.ColumnHeader();
            this.colCustomerName = new System.Windows.Forms.ColumnHeader();
            this.colTrnType = new System.Windows.Forms.ColumnHeader();
            this.colTrnNo = new System.Windows.Forms.ColumnHeader();
            this.colTaxableValue = new System.Windows.Forms.ColumnHeader();
            this.colCessAmount = new System.Windows.Forms.ColumnHeader();
            this.colSuppNo = new System.Windows.Forms.ColumnHeader();
            this.colTrnDate = new System.Windows.Forms.ColumnHeader();
            this.colReturnType = new System.Windows.Forms.ColumnHeader();
            this.colSuppDate = new System.Windows.Forms.ColumnHeader();
            this.colPlaceOfSupply = new System.Windows.Forms.ColumnHeader();
            this.colNoteType = new System.Windows.Forms.ColumnHeader();
            this.colBlank = new System.Windows.Forms.ColumnHeader();
            this.colPreGst = new System.Windows.Forms.ColumnHeader();
            this.colIgst = new System.Windows.Forms.ColumnHeader();
            this.colCgst = new System.Windows.Forms.ColumnHeader();
            this.colSgst = new System.Windows.Forms.ColumnHeader();
            this.colCess = new System.Windows.Forms.ColumnHeader();
            this.colNoteTypeCode = new System.Windows.Forms.ColumnHeader();
            this.colStatus = new System.Windows.Forms.ColumnHeader();
            this.colNoteId = new System.Windows.Forms.ColumnHeader();
            this.colReturnTypeCheck = new System.Windows.Forms.ColumnHeader();
            this.rdbSAR = new System.Windows.Forms.RadioButton();
            this.FilterLabel = new System.Windows.Forms.Label();
            this.rdbRetail = new System.Windows.Forms.RadioButton();
            this.rdbB2CSmall = new System.Windows.Forms.RadioButton();
            this.grpSummary = new System.Windows.Forms.GroupBox();
            this.chkSelectAll = new System.Windows.Forms.CheckBox();
            this.btnFile = new System.Windows.Forms.Button();
            this.txtNIL = new System.Windows.Forms.TextBox();
            this.txtCDNR = new System.Windows.Forms.TextBox();
            this.txtCDNUR_B2CL = new System.Windows.Forms.TextBox();
            this.txtCDNRI = new System.Windows.Forms.TextBox();
            this.txtExpWith_CESS = new System.Windows.Forms.TextBox();
            this.SummaryLabel01 = new System.Windows.Forms.Label();
            this.SummaryLabel02 = new System.Windows.Forms.Label();
            this.SummaryLabel03 = new System.Windows.Forms.Label();
            this.SummaryLabel04 = new System.Windows.Forms.Label();
            this.SummaryLabel05 = new System.Windows.Forms.Label();
            this.SummaryLabel06 = new System.Windows.Forms.Label();
            this.SummaryLabel07 = new System.Windows.Forms.Label();
            this.SummaryLabel08 = new System.Windows.Forms.Label();
            this.SummaryLabel09 = new System.Windows.Forms.Label();
            this.SummaryLabel10 = new System.Windows.Forms.Label();
            this.SummaryLabel11 = new System.Windows.Forms.Label();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.cmsView = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuOpenForm = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFileReturn = new System.Windows.Forms.ToolStripMenuItem();
            this.grpHeader.SuspendLayout();
            this.grpNoteType.SuspendLayout();
            this.grpFilter.SuspendLayout();
            this.grpSummary.SuspendLayout();
            this.cmsView.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.TitleLabel);
            this.grpHeader.Controls.Add(this.lblCompanyCaption);
            this.grpHeader.Controls.Add(this.lblPremiseHead);
            this.grpHeader.Controls.Add(this.lblCompanyHeading);
            this.grpHeader.Controls.Add(this.lblPremiseCaption);
            this.grpHeader.Controls.Add(this.TitleShadowLabel);
            this.grpHeader.Controls.Add(this.lblFinYear);
            this.grpHeader.Controls.Add(this.MonthLabel);
            this.grpHeader.Controls.Add(this.AmountLabel);
            this.grpHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpHeader.Location = new System.Drawing.Point(0, 0);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new System.Drawing.Size(1004, 66);
            this.grpHeader.TabIndex = 0;
            this.grpHeader.TabStop = false;
            // 
            // TitleLabel
            // 
            this.TitleLabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.TitleLabel.AutoSize = true;
            this.TitleLabel.BackColor = System.Drawing.Color.Transparent;
            this.TitleLabel.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.TitleLabel.ForeColor = System.Drawing.Color.Maroon;
            this.TitleLabel.Location = new System.Drawing.Point(390, 14);
            this.TitleLabel.Name = "TitleLabel";
            this.TitleLabel.Size = new System.Drawing.Size(222, 16);
            this.TitleLabel.TabIndex = 0;
            this.TitleLabel.Text = "Credit / Debit Note Summary";
            // 
            // lblCompanyCaption
            // 
            this.lblCompanyCaption.AutoSize = true;
            this.lblCompanyCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblCompanyCaption.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblCompanyCaption.ForeColor = System.Drawing.Color.Maroon;
            this.lblCompanyCaption.Location = new System.Drawing.Point(8, 18);
            this.lblCompanyCaption.Name = "lblCompanyCaption";
            this.lblCompanyCaption.Size = new System.Drawing.Size(70, 13);
            this.lblCompanyCaption.TabIndex = 1;
            this.lblCompanyCaption.Text = "Assessee :";
            // 
            // lblPremiseHead
            // 
            this.lblPremiseHead.AutoSize = true;
            this.lblPremiseHead.BackColor = System.Drawing.Color.Transparent;
            this.lblPremiseHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblPremiseHead.ForeColor = System.Drawing.Color.Maroon;
            this.lblPremiseHead.Location = new System.Drawing.Point(85, 40);
            this.lblPremiseHead.Name = "lblPremiseHead";
            this.lblPremiseHead.Size = new System.Drawing.Size(62, 13);
            this.lblPremiseHead.TabIndex = 2;
            this.lblPremiseHead.Text = "Premise :";
            // 
            // lblCompanyHeading
            // 
            this.lblCompanyHeading.AutoSize = true;
            this.lblCompanyHeading.BackColor = System.Drawing.Color.Transparent;
            this.lblCompanyHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblCompanyHeading.ForeColor = System.Drawing.Color.Maroon;
            this.lblCompanyHeading.Location = new System.Drawing.Point(85, 18);
            this.lblCompanyHeading.Name = "lblCompanyHeading";
            this.lblCompanyHeading.Size = new System.Drawing.Size(70, 13);
            this.lblCompanyHeading.TabIndex = 3;
            this.lblCompanyHeading.Text = "Assessee :";
            // 
            // lblPremiseCaption
            // 
            this.lblPremiseCaption.AutoSize = true;
            this.lblPremiseCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblPremiseCaption.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblPremiseCaption.ForeColor = System.Drawing.Color.Maroon;
            this.lblPremiseCaption.Location = new System.Drawing.Point(8, 40);
            this.lblPremiseCaption.Name = "lblPremiseCaption";
            this.lblPremiseCaption.Size = new System.Drawing.Size(62, 13);
            this.lblPremiseCaption.TabIndex = 4;
            this.lblPremiseCaption.Text = "Premise :";
            // 
            // TitleShadowLabel
            // 
            this.TitleShadowLabel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.TitleShadowLabel.AutoSize = true;
            this.TitleShadowLabel.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.TitleShadowLabel.ForeColor = System.Drawing.Color.Maroon;
            this.TitleShadowLabel.Location = new System.Drawing.Point(880, 10);
            this.TitleShadowLabel.Name = "TitleShadowLabel";
            this.TitleShadowLabel.Size = new System.Drawing.Size(115, 24);
            this.TitleShadowLabel.TabIndex = 5;
            this.TitleShadowLabel.Text = "GSTR-4";
            // 
            // lblFinYear
            // 
            this.lblFinYear.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblFinYear.AutoSize = true;
            this.lblFinYear.BackColor = System.Drawing.Color.Transparent;
            this.lblFinYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFinYear.ForeColor = System.Drawing.Color.Maroon;
            this.lblFinYear.Location = new System.Drawing.Point(860, 42);
            this.lblFinYear.Name = "lblFinYear";
            this.lblFinYear.Size = new System.Drawing.Size(90, 13);
            this.lblFinYear.TabIndex = 6;
            this.lblFinYear.Text = "Financial Year";
            // 
            // MonthLabel
            // 
            this.MonthLabel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.MonthLabel.AutoSize = true;
            this.MonthLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.MonthLabel.ForeColor = System.Drawing.Color.Navy;
            this.MonthLabel.Location = new System.Drawing.Point(955, 42);
            this.MonthLabel.Name = "MonthLabel";
            this.MonthLabel.Size = new System.Drawing.Size(42, 13);
            this.MonthLabel.TabIndex = 7;
            this.MonthLabel.Text = "Month";
            // 
            // AmountLabel
            // 
            this.AmountLabel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.AmountLabel.AutoSize = true;
            this.AmountLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.AmountLabel.ForeColor = System.Drawing.Color.Navy;
            this.AmountLabel.Location = new System.Drawing.Point(790, 42);
            this.AmountLabel.Name = "AmountLabel";
            this.AmountLabel.Size = new System.Drawing.Size(42, 13);
            this.AmountLabel.TabIndex = 8;
            this.AmountLabel.Text = "Month";
            // 
            // grpNoteType
            // 
            this.grpNoteType.Controls.Add(this.rdbCreditNote);
            this.grpNoteType.Controls.Add(this.rdbDebitNote);
            this.grpNoteType.Controls.Add(this.NoteLabel);
            this.grpNoteType.Controls.Add(this.rdbAll);
            this.grpNoteType.Location = new System.Drawing.Point(0, 66);
            this.grpNoteType.Name = "grpNoteType";
            this.grpNoteType.Size = new System.Drawing.Size(500, 40);
            this.grpNoteType.TabIndex = 3;
            this.grpNoteType.TabStop = false;
            // 
            // rdbCreditNote
            // 
            this.rdbCreditNote.AutoSize = true;
            this.rdbCreditNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.rdbCreditNote.Location = new System.Drawing.Point(260, 14);
            this.rdbCreditNote.Name = "rdbCreditNote";
            this.rdbCreditNote.Size = new System.Drawing.Size(79, 17);
            this.rdbCreditNote.TabIndex = 3;
            this.rdbCreditNote.Text = "Credit Note";
            this.rdbCreditNote.UseVisualStyleBackColor = true;
            this.rdbCreditNote.CheckedChanged += new System.EventHandler(this.rdbCreditNote_CheckedChanged);
            // 
            // rdbDebitNote
            // 
            this.rdbDebitNote.AutoSize = true;
            this.rdbDebitNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.rdbDebitNote.Location = new System.Drawing.Point(160, 14);
            this.rdbDebitNote.Name = "rdbDebitNote";
            this.rdbDebitNote.Size = new System.Drawing.Size(77, 17);
            this.rdbDebitNote.TabIndex = 2;
            this.rdbDebitNote.Text = "Debit Note";
            this.rdbDebitNote.UseVisualStyleBackColor = true;
            this.rdbDebitNote.CheckedChanged += new System.EventHandler(this.rdbDebitNote_CheckedChanged);
            // 
            // NoteLabel
            // 
            this.NoteLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.NoteLabel.AutoSize = true;
            this.NoteLabel.BackColor = System.Drawing.Color.Transparent;
            this.NoteLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.NoteLabel.ForeColor = System.Drawing.Color.Black;
            this.NoteLabel.Location = new System.Drawing.Point(8, 16);
            this.NoteLabel.Name = "NoteLabel";
            this.NoteLabel.Size = new System.Drawing.Size(80, 13);
            this.NoteLabel.TabIndex = 0;
            this.NoteLabel.Text = "Note Type :";
            // 
            // rdbAll
            // 
            this.rdbAll.AutoSize = true;
            this.rdbAll.Checked = true;
            this.rdbAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.rdbAll.Location = new System.Drawing.Point(100, 14);
            this.rdbAll.Name = "rdbAll";
            this.rdbAll.Size = new System.Drawing.Size(36, 17);
            this.rdbAll.TabIndex = 1;
            this.rdbAll.TabStop = true;
            this.rdbAll.Text = "All";
            this.rdbAll.UseVisualStyleBackColor = true;
            this.rdbAll.CheckedChanged += new System.EventHandler(this.rdbAll_CheckedChanged);
            // 
            // grpFilter
            // 
            this.grpFilter.Controls.Add(this.rdbNoteDate);
            this.grpFilter.Controls.Add(this.txtTabName);
            this.grpFilter.Controls.Add(this.rdbSAR);
            this.grpFilter.Controls.Add(this.FilterLabel);
            this.grpFilter.Controls.Add(this.rdbRetail);
            this.grpFilter.Controls.Add(this.rdbB2CSmall);
            this.grpFilter.Location = new System.Drawing.Point(504, 66);
            this.grpFilter.Name = "grpFilter";
            this.grpFilter.Size = new System.Drawing.Size(500, 40);
            this.grpFilter.TabIndex = 4;
            this.grpFilter.TabStop = false;
            // 
            // rdbNoteDate
            // 
            this.rdbNoteDate.AutoSize = true;
            this.rdbNoteDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.rdbNoteDate.Location = new System.Drawing.Point(290, 14);
            this.rdbNoteDate.Name = "rdbNoteDate";
            this.rdbNoteDate.Size = new System.Drawing.Size(74, 17);
            this.rdbNoteDate.TabIndex = 4;
            this.rdbNoteDate.Text = "Note Date";
            this.rdbNoteDate.UseVisualStyleBackColor = true;
            this.rdbNoteDate.CheckedChanged += new System.EventHandler(this.rdbNoteDate_CheckedChanged);
            // 
            // txtTabName
            // 
            this.txtTabName.BackColor = System.Drawing.Color.White;
            this.txtTabName.ForeColor = System.Drawing.Color.Black;
            this.txtTabName.SearchListView = this.lvwDiscription;
            this.txtTabName.Location = new System.Drawing.Point(370, 12);
            this.txtTabName.Name = "txtTabName";
            this.txtTabName.SearchColumnIndex = 2;
            this.txtTabName.Size = new System.Drawing.Size(124, 20);
            this.txtTabName.TabIndex = 5;
            // 
            // lvwDiscription
            // 
            this.lvwDiscription.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
            this.lvwDiscription.BackColor = System.Drawing.Color.White;
            this.lvwDiscription.CheckBoxes = true;
            this.lvwDiscription.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colSrNo,
            this.colGstin,
            this.colCustomerName,
            this.colTrnType,
            this.colTrnNo,
            this.colTaxableValue,
            this.colCessAmount,
            this.colSuppNo,
            this.colTrnDate,
            this.colReturnType,
            this.colSuppDate,
            this.colPlaceOfSupply,
            this.colNoteType,
            this.colBlank,
            this.colPreGst,
            this.colIgst,
            this.colCgst,
            this.colSgst,
            this.colCess,
            this.colNoteTypeCode,
            this.colStatus,
            this.colNoteId,
            this.colReturnTypeCheck});
            this.lvwDiscription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lvwDiscription.FullRowSelect = true;
            this.lvwDiscription.GridLines = true;
            this.lvwDiscription.Location = new System.Drawing.Point(0, 108);
            this.lvwDiscription.MultiSelect = false;
            this.lvwDiscription.Name = "lvwDiscription";
            this.lvwDiscription.Size = new System.Drawing.Size(1004, 438);
            this.lvwDiscription.TabIndex = 1;
            this.lvwDiscription.UseCompatibleStateImageBehavior = false;
            this.lvwDiscription.View = System.Windows.Forms.View.Details;
            this.lvwDiscription.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.lvwDiscription_ItemChecked);
            this.lvwDiscription.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lvwDiscription_MouseClick);
            // 
            // colSrNo
            // 
            this.colSrNo.Text = "Sr. No.";
            this.colSrNo.Width = 55;
            // 
            // colGstin
            // 
            this.colGstin.Text = "GSTIN";
            this.colGstin.Width = 120;
            // 
            // colCustomerName
            // 
            this.colCustomerName.Text = "Party Name";
            this.colCustomerName.Width = 150;
            // 
            // colTrnType
            // 
            this.colTrnType.Text = "Type";
            this.colTrnType.Width = 60;
            // 
            // colTrnNo
            // 
            this.colTrnNo.Text = "Note No.";
            this.colTrnNo.Width = 90;
            // 
            // colTaxableValue
            // 
            this.colTaxableValue.Text = "Taxable Value";
            this.colTaxableValue.Width = 95;
            // 
            // colCessAmount
            // 
            this.colCessAmount.Text = "Cess Amount";
            this.colCessAmount.Width = 90;
            // 
            // colSuppNo
            // 
            this.colSuppNo.Text = "Invoice No.";
            // 
            // colTrnDate
            // 
            this.colTrnDate.Text = "Note Date";
            // 
            // colReturnType
            // 
            this.colReturnType.Text = "Return Type";
            // 
            // colSuppDate
            // 
            this.colSuppDate.Text = "Invoice Date";
            // 
            // colPlaceOfSupply
            // 
            this.colPlaceOfSupply.Text = "Place Of Supply";
            this.colPlaceOfSupply.Width = 100;
            // 
            // colNoteType
            // 
            this.colNoteType.Text = "Note Type";
            this.colNoteType.Width = 80;
            // 
            // colBlank
            // 
            this.colBlank.Text = "";
            this.colBlank.Width = 0;
            // 
            // colPreGst
            // 
            this.colPreGst.Text = "Pre GST";
            this.colPreGst.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colPreGst.Width = 70;
            // 
            // colIgst
            // 
            this.colIgst.Text = "IGST";
            this.colIgst.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // colCgst
            // 
            this.colCgst.Text = "CGST";
            this.colCgst.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // colSgst
            // 
            this.colSgst.Text = "SGST";
            this.colSgst.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // colCess
            // 
            this.colCess.Text = "Cess";
            this.colCess.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // colNoteTypeCode
            // 
            this.colNoteTypeCode.Text = "Note Type Code";
            // 
            // colStatus
            // 
            this.colStatus.Text = "Status";
            // 
            // colNoteId
            // 
            this.colNoteId.Text = "Note Id";
            // 
            // colReturnTypeCheck
            // 
            this.colReturnTypeCheck.Text = "Return Type Check";
            this.colReturnTypeCheck.Width = 0;
            // 
            // rdbSAR
            // 
            this.rdbSAR.AutoSize = true;
            this.rdbSAR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.rdbSAR.Location = new System.Drawing.Point(220, 14);
            this.rdbSAR.Name = "rdbSAR";
            this.rdbSAR.Size = new System.Drawing.Size(67, 17);
            this.rdbSAR.TabIndex = 3;
            this.rdbSAR.Text = "Note No.";
            this.rdbSAR.UseVisualStyleBackColor = true;
            this.rdbSAR.CheckedChanged += new System.EventHandler(this.rdbSAR_CheckedChanged);
            // 
            // FilterLabel
            // 
            this.FilterLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.FilterLabel.AutoSize = true;
            this.FilterLabel.BackColor = System.Drawing.Color.Transparent;
            this.FilterLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.FilterLabel.ForeColor = System.Drawing.Color.Black;
            this.FilterLabel.Location = new System.Drawing.Point(6, 16);
            this.FilterLabel.Name = "FilterLabel";
            this.FilterLabel.Size = new System.Drawing.Size(76, 13);
            this.FilterLabel.TabIndex = 0;
            this.FilterLabel.Text = "Search By :";
            // 
            // rdbRetail
            // 
            this.rdbRetail.AutoSize = true;
            this.rdbRetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.rdbRetail.Location = new System.Drawing.Point(165, 14);
            this.rdbRetail.Name = "rdbRetail";
            this.rdbRetail.Size = new System.Drawing.Size(54, 17);
            this.rdbRetail.TabIndex = 2;
            this.rdbRetail.Text = "GSTIN";
            this.rdbRetail.UseVisualStyleBackColor = true;
            this.rdbRetail.CheckedChanged += new System.EventHandler(this.rdbRetail_CheckedChanged);
            // 
            // rdbB2CSmall
            // 
            this.rdbB2CSmall.AutoSize = true;
            this.rdbB2CSmall.Checked = true;
            this.rdbB2CSmall.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.rdbB2CSmall.Location = new System.Drawing.Point(88, 14);
            this.rdbB2CSmall.Name = "rdbB2CSmall";
            this.rdbB2CSmall.Size = new System.Drawing.Size(78, 17);
            this.rdbB2CSmall.TabIndex = 1;
            this.rdbB2CSmall.TabStop = true;
            this.rdbB2CSmall.Text = "Party Name";
            this.rdbB2CSmall.UseVisualStyleBackColor = true;
            this.rdbB2CSmall.CheckedChanged += new System.EventHandler(this.rdbB2CSmall_CheckedChanged);
            // 
            // grpSummary
            // 
            this.grpSummary.Controls.Add(this.chkSelectAll);
            this.grpSummary.Controls.Add(this.btnFile);
            this.grpSummary.Controls.Add(this.txtNIL);
            this.grpSummary.Controls.Add(this.txtCDNR);
            this.grpSummary.Controls.Add(this.txtCDNUR_B2CL);
            this.grpSummary.Controls.Add(this.txtCDNRI);
            this.grpSummary.Controls.Add(this.txtExpWith_CESS);
            this.grpSummary.Controls.Add(this.SummaryLabel01);
            this.grpSummary.Controls.Add(this.SummaryLabel02);
            this.grpSummary.Controls.Add(this.SummaryLabel03);
            this.grpSummary.Controls.Add(this.SummaryLabel04);
            this.grpSummary.Controls.Add(this.SummaryLabel05);
            this.grpSummary.Controls.Add(this.SummaryLabel06);
            this.grpSummary.Controls.Add(this.SummaryLabel07);
            this.grpSummary.Controls.Add(this.SummaryLabel08);
            this.grpSummary.Controls.Add(this.SummaryLabel09);
            this.grpSummary.Controls.Add(this.SummaryLabel10);
            this.grpSummary.Controls.Add(this.SummaryLabel11);
            this.grpSummary.Controls.Add(this.btnPrint);
            this.grpSummary.Controls.Add(this.btnClose);
            this.grpSummary.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpSummary.Location = new System.Drawing.Point(0, 546);
            this.grpSummary.Name = "grpSummary";
            this.grpSummary.Size = new System.Drawing.Size(1004, 75);
            this.grpSummary.TabIndex = 2;
            this.grpSummary.TabStop = false;
            // 
            // chkSelectAll
            // 
            this.chkSelectAll.AutoSize = true;
            this.chkSelectAll.Location = new System.Drawing.Point(10, 30);
            this.chkSelectAll.Name = "chkSelectAll";
            this.chkSelectAll.Size = new System.Drawing.Size(70, 17);
            this.chkSelectAll.TabIndex = 0;
            this.chkSelectAll.Text = "Select All";
            this.chkSelectAll.UseVisualStyleBackColor = true;
            this.chkSelectAll.CheckedChanged += new System.EventHandler(this.mnuSelectAll_Click);
            // 
            // btnFile
            // 
            this.btnFile.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFile.Location = new System.Drawing.Point(90, 24);
            this.btnFile.Name = "btnFile";
            this.btnFile.Size = new System.Drawing.Size(20, 28);
            this.btnFile.TabIndex = 1;
            this.btnFile.Text = "File";
            this.btnFile.UseVisualStyleBackColor = true;
            this.btnFile.Visible = false;
            // 
            // txtNIL
            // 
            this.txtNIL.Enabled = false;
            this.txtNIL.Location = new System.Drawing.Point(510, 32);
            this.txtNIL.Name = "txtNIL";
            this.txtNIL.ReadOnly = true;
            this.txtNIL.Size = new System.Drawing.Size(115, 20);
            this.txtNIL.TabIndex = 5;
            this.txtNIL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCDNR
            // 
            this.txtCDNR.Enabled = false;
            this.txtCDNR.Location = new System.Drawing.Point(385, 32);
            this.txtCDNR.Name = "txtCDNR";
            this.txtCDNR.ReadOnly = true;
            this.txtCDNR.Size = new System.Drawing.Size(115, 20);
            this.txtCDNR.TabIndex = 4;
            this.txtCDNR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCDNUR_B2CL
            // 
            this.txtCDNUR_B2CL.Enabled = false;
            this.txtCDNUR_B2CL.Location = new System.Drawing.Point(260, 32);
            this.txtCDNUR_B2CL.Name = "txtCDNUR_B2CL";
            this.txtCDNUR_B2CL.ReadOnly = true;
            this.txtCDNUR_B2CL.Size = new System.Drawing.Size(115, 20);
            this.txtCDNUR_B2CL.TabIndex = 3;
            this.txtCDNUR_B2CL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCDNRI
            // 
            this.txtCDNRI.Enabled = false;
            this.txtCDNRI.Location = new System.Drawing.Point(135, 32);
            this.txtCDNRI.Name = "txtCDNRI";
            this.txtCDNRI.ReadOnly = true;
            this.txtCDNRI.Size = new System.Drawing.Size(115, 20);
            this.txtCDNRI.TabIndex = 2;
            this.txtCDNRI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtExpWith_CESS
            // 
            this.txtExpWith_CESS.Enabled = false;
            this.txtExpWith_CESS.Location = new System.Drawing.Point(635, 32);
            this.txtExpWith_CESS.Name = "txtExpWith_CESS";
            this.txtExpWith_CESS.ReadOnly = true;
            this.txtExpWith_CESS.Size = new System.Drawing.Size(115, 20);
            this.txtExpWith_CESS.TabIndex = 6;
            this.txtExpWith_CESS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SummaryLabel01
            // 
            this.SummaryLabel01.AutoSize = true;
            this.SummaryLabel01.BackColor = System.Drawing.Color.Transparent;
            this.SummaryLabel01.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.SummaryLabel01.ForeColor = System.Drawing.Color.Black;
            this.SummaryLabel01.Location = new System.Drawing.Point(122, 35);
            this.SummaryLabel01.Name = "SummaryLabel01";
            this.SummaryLabel01.Size = new System.Drawing.Size(13, 13);
            this.SummaryLabel01.TabIndex = 7;
            this.SummaryLabel01.Text = "*";
            this.SummaryLabel01.Visible = false;
            // 
            // SummaryLabel02
            // 
            this.SummaryLabel02.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.SummaryLabel02.AutoSize = true;
            this.SummaryLabel02.BackColor = System.Drawing.Color.Transparent;
            this.SummaryLabel02.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.SummaryLabel02.ForeColor = System.Drawing.Color.Black;
            this.SummaryLabel02.Location = new System.Drawing.Point(135, 14);
            this.SummaryLabel02.Name = "SummaryLabel02";
            this.SummaryLabel02.Size = new System.Drawing.Size(55, 13);
            this.SummaryLabel02.TabIndex = 8;
            this.SummaryLabel02.Text = "CDNRI :";
            // 
            // SummaryLabel03
            // 
            this.SummaryLabel03.AutoSize = true;
            this.SummaryLabel03.BackColor = System.Drawing.Color.Transparent;
            this.SummaryLabel03.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.SummaryLabel03.ForeColor = System.Drawing.Color.Black;
            this.SummaryLabel03.Location = new System.Drawing.Point(247, 35);
            this.SummaryLabel03.Name = "SummaryLabel03";
            this.SummaryLabel03.Size = new System.Drawing.Size(13, 13);
            this.SummaryLabel03.TabIndex = 9;
            this.SummaryLabel03.Text = "*";
            this.SummaryLabel03.Visible = false;
            // 
            // SummaryLabel04
            // 
            this.SummaryLabel04.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.SummaryLabel04.AutoSize = true;
            this.SummaryLabel04.BackColor = System.Drawing.Color.Transparent;
            this.SummaryLabel04.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.SummaryLabel04.ForeColor = System.Drawing.Color.Black;
            this.SummaryLabel04.Location = new System.Drawing.Point(260, 14);
            this.SummaryLabel04.Name = "SummaryLabel04";
            this.SummaryLabel04.Size = new System.Drawing.Size(100, 13);
            this.SummaryLabel04.TabIndex = 10;
            this.SummaryLabel04.Text = "CDNUR / B2CL :";
            // 
            // SummaryLabel05
            // 
            this.SummaryLabel05.AutoSize = true;
            this.SummaryLabel05.BackColor = System.Drawing.Color.Transparent;
            this.SummaryLabel05.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.SummaryLabel05.ForeColor = System.Drawing.Color.Black;
            this.SummaryLabel05.Location = new System.Drawing.Point(372, 35);
            this.SummaryLabel05.Name = "SummaryLabel05";
            this.SummaryLabel05.Size = new System.Drawing.Size(13, 13);
            this.SummaryLabel05.TabIndex = 11;
            this.SummaryLabel05.Text = "*";
            this.SummaryLabel05.Visible = false;
            // 
            // SummaryLabel06
            // 
            this.SummaryLabel06.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.SummaryLabel06.AutoSize = true;
            this.SummaryLabel06.BackColor = System.Drawing.Color.Transparent;
            this.SummaryLabel06.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.SummaryLabel06.ForeColor = System.Drawing.Color.Black;
            this.SummaryLabel06.Location = new System.Drawing.Point(385, 14);
            this.SummaryLabel06.Name = "SummaryLabel06";
            this.SummaryLabel06.Size = new System.Drawing.Size(50, 13);
            this.SummaryLabel06.TabIndex = 12;
            this.SummaryLabel06.Text = "CDNR :";
            // 
            // SummaryLabel07
            // 
            this.SummaryLabel07.AutoSize = true;
            this.SummaryLabel07.BackColor = System.Drawing.Color.Transparent;
            this.SummaryLabel07.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.SummaryLabel07.ForeColor = System.Drawing.Color.Black;
            this.SummaryLabel07.Location = new System.Drawing.Point(497, 35);
            this.SummaryLabel07.Name = "SummaryLabel07";
            this.SummaryLabel07.Size = new System.Drawing.Size(13, 13);
            this.SummaryLabel07.TabIndex = 13;
            this.SummaryLabel07.Text = "*";
            this.SummaryLabel07.Visible = false;
            // 
            // SummaryLabel08
            // 
            this.SummaryLabel08.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.SummaryLabel08.AutoSize = true;
            this.SummaryLabel08.BackColor = System.Drawing.Color.Transparent;
            this.SummaryLabel08.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.SummaryLabel08.ForeColor = System.Drawing.Color.Black;
            this.SummaryLabel08.Location = new System.Drawing.Point(510, 14);
            this.SummaryLabel08.Name = "SummaryLabel08";
            this.SummaryLabel08.Size = new System.Drawing.Size(35, 13);
            this.SummaryLabel08.TabIndex = 14;
            this.SummaryLabel08.Text = "NIL :";
            // 
            // SummaryLabel09
            // 
            this.SummaryLabel09.AutoSize = true;
            this.SummaryLabel09.BackColor = System.Drawing.Color.Transparent;
            this.SummaryLabel09.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.SummaryLabel09.ForeColor = System.Drawing.Color.Black;
            this.SummaryLabel09.Location = new System.Drawing.Point(622, 35);
            this.SummaryLabel09.Name = "SummaryLabel09";
            this.SummaryLabel09.Size = new System.Drawing.Size(13, 13);
            this.SummaryLabel09.TabIndex = 15;
            this.SummaryLabel09.Text = "*";
            this.SummaryLabel09.Visible = false;
            // 
            // SummaryLabel10
            // 
            this.SummaryLabel10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.SummaryLabel10.AutoSize = true;
            this.SummaryLabel10.BackColor = System.Drawing.Color.Transparent;
            this.SummaryLabel10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.SummaryLabel10.ForeColor = System.Drawing.Color.Black;
            this.SummaryLabel10.Location = new System.Drawing.Point(635, 14);
            this.SummaryLabel10.Name = "SummaryLabel10";
            this.SummaryLabel10.Size = new System.Drawing.Size(105, 13);
            this.SummaryLabel10.TabIndex = 16;
            this.SummaryLabel10.Text = "EXP with CESS :";
            // 
            // SummaryLabel11
            // 
            this.SummaryLabel11.AutoSize = true;
            this.SummaryLabel11.BackColor = System.Drawing.Color.Transparent;
            this.SummaryLabel11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.SummaryLabel11.ForeColor = System.Drawing.Color.Black;
            this.SummaryLabel11.Location = new System.Drawing.Point(750, 35);
            this.SummaryLabel11.Name = "SummaryLabel11";
            this.SummaryLabel11.Size = new System.Drawing.Size(13, 13);
            this.SummaryLabel11.TabIndex = 17;
            this.SummaryLabel11.Text = "*";
            this.SummaryLabel11.Visible = false;
            // 
            // btnPrint
            // 
            this.btnPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.Location = new System.Drawing.Point(820, 24);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(80, 30);
            this.btnPrint.TabIndex = 18;
            this.btnPrint.Text = "Print";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnClose
            // 
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(910, 24);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 30);
            this.btnClose.TabIndex = 19;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // cmsView
            // 
            this.cmsView.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuOpenForm,
            this.mnuFileReturn});
            this.cmsView.Name = "cmsView";
            this.cmsView.Size = new System.Drawing.Size(153, 48);
            // 
            // mnuOpenForm
            // 
            this.mnuOpenForm.Name = "mnuOpenForm";
            this.mnuOpenForm.Size = new System.Drawing.Size(152, 22);
            this.mnuOpenForm.Text = "View";
            this.mnuOpenForm.Click += new System.EventHandler(this.mnuOpenForm_Click);
            // 
            // mnuFileReturn
            // 
            this.mnuFileReturn.Name = "mnuFileReturn";
            this.mnuFileReturn.Size = new System.Drawing.Size(152, 22);
            this.mnuFileReturn.Text = "File";
            this.mnuFileReturn.Click += new System.EventHandler(this.mnuFileReturn_Click);
            // 
            // Frm_GSTR4_DrCr_Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 621);
            this.Controls.Add(this.grpSummary);
            this.Controls.Add(this.lvwDiscription);
            this.Controls.Add(this.grpNoteType);
            this.Controls.Add(this.grpFilter);
            this.Controls.Add(this.grpHeader);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Frm_GSTR4_DrCr_Summary";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Frm_GSTR4_DrCr_Summary";
            this.Activated += new System.EventHandler(this.frm_GSTR4_DrCr_Summary_Activated);
            this.grpHeader.ResumeLayout(false);
            this.grpHeader.PerformLayout();
            this.grpNoteType.ResumeLayout(false);
            this.grpNoteType.PerformLayout();
            this.grpFilter.ResumeLayout(false);
            this.grpFilter.PerformLayout();
            this.grpSummary.ResumeLayout(false);
            this.grpSummary.PerformLayout();
            this.cmsView.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}

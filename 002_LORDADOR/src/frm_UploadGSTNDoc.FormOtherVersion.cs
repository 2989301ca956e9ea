/*
 * Shows and maintains the document attachments of one assessee's business vertical in a single
 * window: one vertical-level document, the principal place of business, additional places of
 * business, bank accounts, and key managerial personnel, who can also carry an authorisation
 * document. SendOption stores the assessee and vertical IDs and calls LoadAllDetails, which reads
 * the company lock flag and the full GST_Document dataset into set_Data before any grid is filled.
 * Each grid then looks up its own rows in set_Data by a Module code ('BV', 'POB', 'KMP', 'ASG',
 * 'BNK') and a MasterId. Uploads go either through the UploadDocument dialog plus Save, or through
 * the frm_AddDocument dialog, and the screen is reloaded afterwards.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTBLL;
using Microsoft.VisualBasic.CompilerServices;
using WebControl;

namespace LORDADOR
{
    public class frm_UploadGSTNDoc : Form
    {
        // Fields
        private IContainer components;
        /// <summary>
        /// Takes the "Locked" value of the first company row; "Y" blocks the vertical upload and
        /// both authorisation-document paths, and stays "" when no company row is found.
        /// </summary>
        private string dCode = "";
        /// <summary>
        /// Place type of the principal place, taken from that row's second column. PlaceDealerName
        /// uses "1" to "5" to refuse some premises documents; any other value, including "", skips
        /// those checks.
        /// </summary>
        private string placeType = "";
        /// <summary>
        /// Passed by reference to most BLL calls, so it holds whatever the last such call reported.
        /// </summary>
        private WebtelException.WebtelException exc;
        private GST_KMP_BLL gKmp_Bll;
        private GST_Document_BLL gstDoc_Bll;
        private GST_BankMaster_BLL gstbnk_Bll;
        private GST_CompanyList_BLL gstCmplist_Bll;
        private long dAssessId;
        private long dBvID;
        /// <summary>
        /// ID of the principal place of business, set only by Load_dtl_grid(1); 0 means no
        /// principal place has been found yet and blocks the principal-place upload.
        /// </summary>
        private long dPlaceId;
        /// <summary>
        /// ID of the existing 'BV' document, or 0 when there is none; Save receives it as the
        /// document ID.
        /// </summary>
        private long dAdvDocId;
        /// <summary>
        /// After a full reload this holds the ID of the principal place's 'POB' document, or 0.
        /// Load_dtl_grid(0) overwrites it while listing the additional places, but LoadADList runs
        /// after that and sets it again.
        /// </summary>
        private long dPlaceDocId;
        private DataSet set_KMP;
        private DataSet set_Place;
        private DataSet set_Bank;
        /// <summary>
        /// Every document row for the assessee and vertical; all grid loaders read its
        /// "GST_Document" table, so Load_Document has to fill it first.
        /// </summary>
        private DataSet set_Data;
        private DataTable dt_Company;
        private GroupBox gv_adn;
        private Label gv_ADName;
        private WebCombo gv_ADT;
        private Button gv_adt_Attch;
        internal Label gv_ATT;
        private GroupBox gv_bnk;
        private Label gv_bnk_Name;
        private Panel gv_Bnk_Panel;
        private Label gv_bnkATT;
        private Label gv_bnkMode;
        /// <summary>
        /// Context menu shown on right-click over the KMP grid (mtv_dlrgrid1), holding the KMP and
        /// authorisation document items.
        /// </summary>
        private ContextMenuStrip gv_BnkRightclick;
        private ToolStripMenuItem gv_bnkRightclick_ATT;
        private ToolStripMenuItem gv_bnkRightclick_Update;
        private GroupBox gv_Clr;
        private Label gv_ClrATT;
        private GroupBox gv_dtl;
        private ListView gv_dtlList;
        private ColumnHeader hv_bnk_att;
        private ColumnHeader hv_bnk_AttDt;
        private ColumnHeader hv_bnk_BankNm;
        private ColumnHeader hv_bnk_bnkGrp;
        private ColumnHeader hv_bnk_Male;
        private ColumnHeader hv_bnk_Mobile;
        private ColumnHeader hv_bnk_refno;
        private ColumnHeader hv_bnk_remarks;
        private Label Keypaneltitle;
        private GroupBox mtv_dlr;
        private Button mtv_dlr_3B;
        private Label mtv_dlr_3BATT;
        private Label mtv_name3b;
        /// <summary>
        /// Document-type combo for the principal place; PlaceDealerName tests its Text against the
        /// premises rules, and LoadADList sets it from a stored 'POB' row.
        /// </summary>
        private WebCombo mtv_yr3B;
        /// <summary>
        /// Context menu shown on right-click over the bank grid (gv_bnklist).
        /// </summary>
        private ContextMenuStrip RightClick_mtvb3;
        private ToolStripMenuItem tmr_mtv3bg1_Update;
        private ContextMenuStrip tmr_RClick;
        private ToolStripMenuItem tmr_RightClick_ATT;
        private ColumnHeader tv_att;
        private ColumnHeader tv_AttDt;
        private ColumnHeader tv_bnkGrp;
        private DataGridView gv_bnklist;
        private DataGridView mtv_dlrgrid1;
        private DataGridViewTextBoxColumn VF_njorder_id;
        private DataGridViewTextBoxColumn VF_njorder_nm;
        private DataGridViewTextBoxColumn VF_njorder_relName;
        private DataGridViewTextBoxColumn VF_njorder_remarks;
        private DataGridViewTextBoxColumn VF_njorder_seralNo;
        private DataGridViewTextBoxColumn VF_njorder_status;
        private DataGridViewTextBoxColumn VF_njorder_supNm;
        private DataGridViewTextBoxColumn VF_njorder_thrupolicy;
        private DataGridViewTextBoxColumn VF_njorder_tranno;
        private DataGridViewTextBoxColumn VF_njorder_tranno3G;
        private DataGridViewTextBoxColumn VF_njorder_tranno5;
        private DataGridViewTextBoxColumn VF_njorder_tripplerelease;
        private DataGridViewTextBoxColumn VF_njorder_value;
        private DataGridViewTextBoxColumn VF_doc_df;
        private DataGridViewButtonColumn vf_njorder_view;
        private GroupBox mtv_dlrpn;
        private Button mtv_dlrpn_Save;
        internal Label mtv_dlrpn_status;
        internal Label mtv_dlrpn_val;
        private Label mtv_dlrpn_vali;
        /// <summary>
        /// Colour swatch beside the "Authorised Signatory" caption; Load_KMP_grid copies its
        /// BackColor onto authorised rows, so the swatch works as a legend.
        /// </summary>
        private Panel mtv_dlrpn_valii;
        /// <summary>
        /// Hidden KMP ID column; the click handlers read it back as the MasterId.
        /// </summary>
        private DataGridViewTextBoxColumn VF_njorder_dealname;
        private DataGridViewTextBoxColumn VF_njorder_dealth;
        private DataGridViewTextBoxColumn VF_njorder_dealVal;
        private DataGridViewTextBoxColumn VF_njorder_DealValth;
        private DataGridViewTextBoxColumn VF_njorder_dealValueth;
        private DataGridViewTextBoxColumn VF_njorder_numdea;
        private DataGridViewTextBoxColumn VF_njorder_numDealth;
        private DataGridViewTextBoxColumn VF_njorder_numDeaTh;
        private DataGridViewTextBoxColumn VF_njorder_numdealthval;
        private DataGridViewTextBoxColumn VF_njorder_numdealval;
        private DataGridViewTextBoxColumn VF_njorder_numdelaval;
        private DataGridViewTextBoxColumn VF_njorder_Supdea;
        private DataGridViewTextBoxColumn VF_njorder_supPath;
        private DataGridViewButtonColumn vf_njorderpn_view;
        private DataGridViewButtonColumn vf_njorderpn_viewsup;
        /// <summary>
        /// Hidden column holding the raw IsAuthorised value; the handlers convert it to long and
        /// treat anything above 0 as an authorised signatory.
        /// </summary>
        private DataGridViewTextBoxColumn VF_njorder_supRemarks;

        // Methods
        public frm_UploadGSTNDoc()
        {
            // Builds every control, so it has to run before the two theme calls that style gv_ADT
            // and mtv_yr3B.
            this.InitializeComponent();
            reoTheme.LoadFormControlTheme(this.gv_ADT, "BV");
            reoTheme.LoadFormControlTheme(this.mtv_yr3B, "5");
        }

        /// <summary>
        /// Entry point that sets up the form for one assessee and vertical. The double IDs are cast
        /// to long, which truncates toward zero, so 12.9 becomes 12. The header labels come from
        /// the global assessee form when that form exists.
        /// </summary>
        public void SendOption(double asseesseID, double businessVerticalId)
        {
            reoTheme.LoadFormTheme(this);
            // Set before LoadAllDetails because Load_KMP_grid copies this colour onto the
            // authorised-signatory rows.
            this.mtv_dlrpn_valii.BackColor = Color.LightYellow;
            this.dAssessId = (long)asseesseID;
            this.dBvID = (long)businessVerticalId;
            // Without an assessee form the header labels are blanked rather than left at their
            // designer text ("Name", "Category").
            if (GlobalForms.AssesseeForm != null)
            {
                this.mtv_dlrpn_val.Text = "Assessee : " + GlobalForms.AssesseeForm.obj_cls_Assessee.AssesseeName;
                this.mtv_dlrpn_status.Text = "Category : " + GenericFormCls.FormatValue(GlobalForms.AssesseeForm.obj_cls_Assessee.Category);
            }
            else
            {
                this.mtv_dlrpn_val.Text = "";
                this.mtv_dlrpn_status.Text = "";
            }
            this.LoadAllDetails();
        }

        /// <summary>
        /// The order of the steps matters. GetCopmList sets dCode, and Load_Document fills
        /// set_Data, which the later grid loaders query. Load_dtl_grid(1) sets dPlaceId and
        /// placeType; it runs before Load_dtl_grid(0) because each call clears the places list and
        /// only the 0 call fills it. LoadADList runs last, using dPlaceId for the principal 'POB'
        /// lookup and leaving dPlaceDocId bound to the principal place.
        /// </summary>
        private void LoadAllDetails()
        {
            this.GetCopmList();
            this.Load_Document();
            this.Load_KMP_grid();
            this.Load_dtl_grid(1);
            this.Load_dtl_grid(0);
            this.Load_BandDL_grid();
            this.LoadADList();
        }

        private void GetCopmList()
        {
            // With no assessee ID the lookup is skipped, and dCode keeps its earlier value ("" on
            // a fresh form).
            if (this.dAssessId != 0L)
            {
                this.gstCmplist_Bll = BLLGStCompanyList.objGStCompanyList();
                this.dt_Company = GSTCommonBLL.GetCopmList(this.gstCmplist_Bll, this.dAssessId, ref this.exc);
                if (this.dt_Company != null)
                {
                    if (this.dt_Company.Rows.Count > 0)
                    {
                        this.dCode = Conversions.ToString(this.dt_Company.Rows[0]["Locked"]);
                    }
                }
            }
        }

        /// <summary>
        /// Uploads the single vertical-level document. It opens UploadDocument in mode 1 with the
        /// chosen type, then saves under Module "BV", using the current dAdvDocId and the vertical
        /// as MasterId.
        /// </summary>
        private void c_gvadt_Attch_Click_1(object sender, EventArgs e)
        {
            // A dCode of "Y" refuses the upload and shows a message box instead.
            if (Operators.CompareString(this.dCode, "Y", false) != 0)
            {
                UploadDocument adn_doc = new UploadDocument("FRM UPLOADER", 1, this.gv_ADT.Text);
                adn_doc.ShowDialog();
                // The label is cleared before the result is checked, so a cancelled or failed
                // upload leaves it blank; it is refilled only after a successful save.
                this.gv_ATT.Text = "";
                if (this.dBvID > 0L)
                {
                    // CompareString treats a null string as empty, so this test already skips both
                    // null and "" file names.
                    if (Operators.CompareString(adn_doc.FileName, "", false) != 0)
                    {
                        if (adn_doc.FileName != null)
                        {
                            if (this.Save(this.dAdvDocId, this.dBvID, "BV", "FRM UPLOADER", adn_doc.FileName, this.gv_ADT))
                            {
                                this.gv_ATT.Text = adn_doc.FileName;
                                // The reload picks up the new row's ID into dAdvDocId, so the next
                                // upload passes that ID instead of 0.
                                this.LoadADList();
                            }
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show("Please select Document Name", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Uploads the principal place's document after checking the chosen type against placeType.
        /// Type "1" refuses both "Own Premises" and "Shared Premises", "2"/"3" refuse "Shared
        /// Premises", and "4"/"5" refuse "Own Premises". For example, placeType "4" with "Own
        /// Premises" chosen stops at the message box. Any other type goes on to the dialog.
        /// </summary>
        private void PlaceDealerName(object b, EventArgs c)
        {
            if (this.dPlaceId > 0L)
            {
                if (this.placeType == "1")
                {
                    if (this.mtv_yr3B.Text == "Own Premises" || this.mtv_yr3B.Text == "Shared Premises")
                    {
                        MessageBox.Show("This document type is not allowed for the principal place of business", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }
                else if (this.placeType == "2" || this.placeType == "3")
                {
                    if (this.mtv_yr3B.Text == "Shared Premises")
                    {
                        MessageBox.Show("Shared premises document is not allowed for this place of business", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }
                else if (this.placeType == "4" || this.placeType == "5")
                {
                    if (this.mtv_yr3B.Text == "Own Premises")
                    {
                        MessageBox.Show("Own premises document is not allowed for this place of business", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }
                UploadDocument ext_Invoice;
                // "Own Premises" opens the dialog in mode 2; every other type opens it in mode 3.
                if (this.mtv_yr3B.Text == "Own Premises")
                {
                    ext_Invoice = new UploadDocument("FRM UPLOADER", 2, this.mtv_yr3B.Text);
                }
                else
                {
                    ext_Invoice = new UploadDocument("FRM UPLOADER", 3, this.mtv_yr3B.Text);
                }
                ext_Invoice.ShowDialog();
                this.mtv_dlr_3BATT.Text = "";
                if (this.dPlaceId > 0L)
                {
                    if (Operators.CompareString(ext_Invoice.FileName, "", false) != 0 && ext_Invoice.FileName != null)
                    {
                        // Saved under Module "POB" with the principal place as MasterId. The list
                        // is not reloaded here, so dPlaceDocId keeps the value from the last load.
                        if (this.Save(this.dPlaceDocId, this.dPlaceId, "POB", "FRM UPLOADER", ext_Invoice.FileName, this.mtv_yr3B))
                        {
                            this.mtv_dlr_3BATT.Text = ext_Invoice.FileName;
                        }
                    }
                }
            }
            else
            {
                // Reached when Load_dtl_grid(1) found no principal place; focus moves to the
                // assessee form's business-place combo when that form exists.
                MessageBox.Show("Please select a place of business first", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                if (GlobalForms.AssesseeForm != null)
                {
                    GlobalForms.AssesseeForm.cmbBusinessPlace.Focus();
                }
            }
        }

        /// <summary>
        /// Writes one document row and returns whether the save succeeded. A fresh BLL object
        /// replaces gstDoc_Bll. Values are assigned in order: document ID, master ID, assessee,
        /// vertical, module, file name, file type, the combo's selected item as text, and today's
        /// date as text. The record is added, a transaction is begun on the same object, and the
        /// save result is returned, with any error placed in exc.
        /// </summary>
        public bool Save(long DocId, long _MasterId, string _Module, string _FileType, string _FileName, ComboBox cmb_DocType)
        {
            this.gstDoc_Bll = BLL_GST_Document.objDocument();
            gc_Bal.AssignValue(this.gstDoc_Bll.DataGST_Document, DocId);
            gc_Bal.AssignValue(this.gstDoc_Bll.DataGST_Document, _MasterId);
            gc_Bal.AssignValue(this.gstDoc_Bll.DataGST_Document, this.dAssessId);
            gc_Bal.AssignValue(this.gstDoc_Bll.DataGST_Document, this.dBvID);
            GSTCommonBLL.AssignValue(this.gstDoc_Bll.DataGST_Document, _Module);
            GSTCommonBLL.AssignValue(this.gstDoc_Bll.DataGST_Document, _FileName);
            GSTCommonBLL.AssignValue(this.gstDoc_Bll.DataGST_Document, _FileType);
            GSTCommonBLL.AssignValue(this.gstDoc_Bll.DataGST_Document, Conversions.ToString(cmb_DocType.SelectedItem));
            GSTCommonBLL.AssignValue(this.gstDoc_Bll.DataGST_Document, Conversions.ToString(DateTime.Today));
            GSTCommonBLL.Add_GST_Document(this.gstDoc_Bll);
            BLL_GST_Window.BeginTransaction(this.gstDoc_Bll);
            if (GSTCommonBLL.Save_GST_Document(this.gstDoc_Bll, ref this.exc))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Replaces set_Data with every document for the current assessee and vertical; the grid
        /// loaders read it without reloading it themselves.
        /// </summary>
        private void Load_Document()
        {
            this.gstDoc_Bll = BLL_GST_Document.objDocument();
            this.set_Data = GSTCommonBLL.GST_Document_Table(this.gstDoc_Bll, this.dAssessId, this.dBvID, ref this.exc);
        }

        private void Load_KMP()
        {
            this.gKmp_Bll = BLLGstKMPList.objGST_KMP();
            // The result is expected to hold a "KMP" table of people and a "KMP_BV" table linking
            // people to verticals, as Load_KMP_grid reads both.
            this.set_KMP = BLLGSTKMP.GetKMPDetails(this.gKmp_Bll, this.dAssessId, ref this.exc);
        }

        private void Load_BusinessPlace()
        {
            // Uses its own exception holder instead of exc and looks up places by vertical ID
            // only.
            GST_BusinessPlace_BLL placeBll = BLLGstBusinessPlace.objBusinessPlace();
            WebtelException.WebtelException placeExc = null;
            this.set_Place = GSTCommonBLL.GetBusinessPlaceList(placeBll, Conversions.ToLong((object)this.dBvID), ref placeExc);
        }

        private void Load_Bank()
        {
            this.gstbnk_Bll = BLLGstBankList.objGST_BankList();
            this.set_Bank = GSTCommonBLL.GetValueFromLookup(this.gstbnk_Bll, this.dAssessId, this.dBvID, ref this.exc);
        }

        /// <summary>
        /// Reloads set_Data and refreshes the vertical and principal-place upload rows. Both
        /// document IDs are reset to 0 first, so a missing row means the next Save passes 0. When
        /// several rows match, the loop leaves the labels and ID from the last row returned.
        /// </summary>
        private void LoadADList()
        {
            this.Load_Document();
            this.dAdvDocId = 0L;
            this.dPlaceDocId = 0L;
            if (this.set_Data != null)
            {
                if (this.set_Data.Tables["GST_Document"].Rows.Count > 0)
                {
                    // With dBvID 42 the filter reads "Module='BV' and MasterId=42".
                    DataRow[] docRow = this.set_Data.Tables["GST_Document"].Select("Module='BV' and MasterId=" + this.dBvID);
                    if (docRow.Length != 0)
                    {
                        foreach (DataRow adrow in docRow)
                        {
                            this.gv_ATT.Text = Conversions.ToString(adrow["FileName"]);
                            this.gv_ADT.Text = Conversions.ToString(adrow["DocType"]);
                            this.dAdvDocId = Conversions.ToLong(adrow["ID"]);
                        }
                    }
                    // Matched against dPlaceId, so it finds only the principal place's document;
                    // with no principal place it filters on MasterId=0.
                    docRow = this.set_Data.Tables["GST_Document"].Select("Module='POB' and MasterId=" + this.dPlaceId);
                    if (docRow.Length != 0)
                    {
                        foreach (DataRow adrow in docRow)
                        {
                            this.mtv_dlr_3BATT.Text = Conversions.ToString(adrow["FileName"]);
                            this.mtv_yr3B.Text = Conversions.ToString(adrow["DocType"]);
                            this.dPlaceDocId = Conversions.ToLong(adrow["ID"]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Clears the places list on every call and returns early when no vertical is set. With
        /// principal 0, each additional place (IsPrincipal=0, ordered by ID) becomes a list row.
        /// With principal 1, only the first principal row is read into dPlaceId and placeType, and
        /// the list is left empty.
        /// </summary>
        private void Load_dtl_grid(int principal)
        {
            this.gv_dtlList.Items.Clear();
            if (this.dBvID == 0L)
            {
                return;
            }
            this.Load_BusinessPlace();
            if (this.set_Place != null)
            {
                DataRow[] placeRows = this.set_Place.Tables["BusinessPlace"].Select("IsPrincipal=" + principal, "ID");
                if (principal == 0)
                {
                    foreach (DataRow placeRow in placeRows)
                    {
                        // Serial number is the current item count plus one, so three places are
                        // numbered 1, 2 and 3.
                        ListViewItem selLvw1 = new ListViewItem(Conversions.ToString(this.gv_dtlList.Items.Count + 1));
                        selLvw1.SubItems.Add(Conversions.ToString(placeRow["Address"]));
                        selLvw1.SubItems.Add(Conversions.ToString(placeRow["City"]));
                        selLvw1.SubItems.Add(Conversions.ToString(placeRow["State"]));
                        selLvw1.SubItems.Add(Conversions.ToString(placeRow["PinCode"]));
                        selLvw1.SubItems.Add(GenericFormCls.FormatDate(Conversions.ToString(placeRow["RegDate"])));
                        selLvw1.SubItems.Add(Conversions.ToString(placeRow["Status"]));
                        // Subitem positions are fixed: 7 holds the place ID, and 8 to 10 hold
                        // document type, file name and document ID. tmr_RightClick_ATT_Click reads
                        // exactly these indexes, so the order must not change.
                        selLvw1.SubItems.Add(Conversions.ToString(placeRow["ID"]));
                        DataRow[] docRows = this.set_Data.Tables["GST_Document"].Select("Module='POB' and MasterId=" + Conversions.ToString(placeRow["ID"]));
                        if (docRows.Length != 0)
                        {
                            // Each extra matching document appends another three subitems after
                            // index 10; the update handler reads only the first set.
                            foreach (DataRow docRow in docRows)
                            {
                                selLvw1.SubItems.Add(Conversions.ToString(docRow["DocType"]));
                                selLvw1.SubItems.Add(Conversions.ToString(docRow["FileName"]));
                                selLvw1.SubItems.Add(Conversions.ToString(docRow["ID"]));
                                this.dPlaceDocId = Conversions.ToLong(docRow["ID"]);
                            }
                        }
                        else
                        {
                            // Placeholders keep the subitem count fixed; "0" converts to document
                            // ID 0 when the handler reads it.
                            selLvw1.SubItems.Add("");
                            selLvw1.SubItems.Add("");
                            selLvw1.SubItems.Add("0");
                            this.dPlaceDocId = 0L;
                        }
                        selLvw1.Tag = placeRow;
                        this.gv_dtlList.Items.Add(selLvw1);
                    }
                }
                else if (placeRows != null && placeRows.Length != 0)
                {
                    // Reads columns by position, so the BusinessPlace table must have the place ID
                    // first and the place type second.
                    this.dPlaceId = Conversions.ToLong(placeRows[0].ItemArray[0]);
                    this.placeType = Conversions.ToString(placeRows[0].ItemArray[1]);
                }
            }
            this.gv_dtlList.Refresh();
        }

        private void Load_KMP_grid()
        {
            // The grid is emptied before loading, so rowIdx matches each row added by Rows.Add.
            this.mtv_dlrgrid1.Rows.Clear();
            this.Load_KMP();
            if (this.set_KMP != null)
            {
                if (this.set_KMP.Tables.Count > 0 || this.set_KMP.Tables["KMP"] != null)
                {
                    this.mtv_dlrgrid1.Rows.Clear();
                    int rowIdx = 0;
                    foreach (DataRow kmpRow in this.set_KMP.Tables["KMP"].Rows)
                    {
                        this.mtv_dlrgrid1.Rows.Add();
                        DataGridViewRow gridRow = this.mtv_dlrgrid1.Rows[rowIdx];
                        gridRow.Cells[this.VF_njorder_dealname.Index].Value = Conversions.ToString(kmpRow["ID"]);
                        gridRow.Cells[this.VF_njorder_dealth.Index].Value = Conversions.ToString(kmpRow["Name"]);
                        gridRow.Cells[this.VF_njorder_dealVal.Index].Value = Conversions.ToString(kmpRow["Designation"]);
                        gridRow.Cells[this.VF_njorder_DealValth.Index].Value = Conversions.ToString(kmpRow["PAN"]);
                        gridRow.Cells[this.VF_njorder_dealValueth.Index].Value = Conversions.ToString(kmpRow["Mobile"]);
                        gridRow.Cells[this.VF_njorder_numdea.Index].Value = Conversions.ToString(kmpRow["Email"]);
                        gridRow.Cells[this.VF_njorder_supRemarks.Index].Value = Conversions.ToString(kmpRow["IsAuthorised"]);
                        // Builds a filter such as "BvId=7 and KMPId=3"; the hidden Linked cell
                        // gets the link row's ID, or "0" when the person is not linked to this
                        // vertical.
                        DataRow[] linkRows = this.set_KMP.Tables["KMP_BV"].Select(string.Concat(new object[] { "BvId=", this.dBvID, " and KMPId=", Conversions.ToString(kmpRow["ID"]) }));
                        if (linkRows.Length != 0)
                        {
                            gridRow.Cells[this.VF_njorder_numDealth.Index].Value = Conversions.ToString(linkRows[0]["ID"]);
                        }
                        else
                        {
                            gridRow.Cells[this.VF_njorder_numDealth.Index].Value = "0";
                        }
                        // KMP documents are matched by the person's ID; "0" in the hidden ID cell
                        // lets the handlers pass document ID 0 when none exists.
                        DataRow[] docRows = this.set_Data.Tables["GST_Document"].Select("Module='KMP' and MasterId=" + Conversions.ToString(kmpRow["ID"]));
                        if (docRows.Length != 0)
                        {
                            foreach (DataRow docRow in docRows)
                            {
                                gridRow.Cells[this.VF_njorder_numDeaTh.Index].Value = Conversions.ToString(docRow["DocType"]);
                                gridRow.Cells[this.VF_njorder_numdealthval.Index].Value = Conversions.ToString(docRow["FileName"]);
                                gridRow.Cells[this.VF_njorder_numdealval.Index].Value = Conversions.ToString(docRow["ID"]);
                            }
                        }
                        else
                        {
                            gridRow.Cells[this.VF_njorder_numDeaTh.Index].Value = "";
                            gridRow.Cells[this.VF_njorder_numdealthval.Index].Value = "";
                            gridRow.Cells[this.VF_njorder_numdealval.Index].Value = "0";
                        }
                        // Only IsAuthorised "1" colours the row and looks up an 'ASG'
                        // authorisation document; other rows get blank authorisation cells and a
                        // read-only authorisation button cell.
                        if (Conversions.ToString(kmpRow["IsAuthorised"]) == "1")
                        {
                            gridRow.DefaultCellStyle.BackColor = this.mtv_dlrpn_valii.BackColor;
                            docRows = this.set_Data.Tables["GST_Document"].Select("Module='ASG' and MasterId=" + Conversions.ToString(kmpRow["ID"]));
                            if (docRows.Length != 0)
                            {
                                foreach (DataRow docRow in docRows)
                                {
                                    gridRow.Cells[this.VF_njorder_numdelaval.Index].Value = Conversions.ToString(docRow["DocType"]);
                                    gridRow.Cells[this.VF_njorder_Supdea.Index].Value = Conversions.ToString(docRow["FileName"]);
                                    gridRow.Cells[this.VF_njorder_supPath.Index].Value = Conversions.ToString(docRow["ID"]);
                                }
                            }
                            else
                            {
                                gridRow.Cells[this.VF_njorder_numdelaval.Index].Value = "";
                                gridRow.Cells[this.VF_njorder_Supdea.Index].Value = "";
                                gridRow.Cells[this.VF_njorder_supPath.Index].Value = "0";
                            }
                        }
                        else
                        {
                            gridRow.Cells[this.vf_njorderpn_viewsup.Index].ReadOnly = true;
                            gridRow.Cells[this.VF_njorder_numdelaval.Index].Value = "";
                            gridRow.Cells[this.VF_njorder_Supdea.Index].Value = "";
                            gridRow.Cells[this.VF_njorder_supPath.Index].Value = "0";
                        }
                        rowIdx++;
                    }
                }
            }
        }

        /// <summary>
        /// Fills the bank grid from the "Bank" table, one row per account, and attaches each
        /// account's 'BNK' document found by MasterId. Missing documents get blank type and file
        /// cells and document ID "0".
        /// </summary>
        private void Load_BandDL_grid()
        {
            this.Load_Bank();
            if (this.set_Bank != null)
            {
                if (this.set_Bank.Tables.Count > 0)
                {
                    if (this.set_Bank.Tables["Bank"] != null)
                    {
                        if (this.set_Bank.Tables["Bank"].Rows.Count > 0)
                        {
                            this.gv_bnklist.Rows.Clear();
                            int rowIdx = 0;
                            foreach (DataRow bankRow in this.set_Bank.Tables["Bank"].Rows)
                            {
                                this.gv_bnklist.Rows.Add();
                                DataGridViewRow gridRow = this.gv_bnklist.Rows[rowIdx];
                                gridRow.Cells[this.VF_njorder_id.Index].Value = Conversions.ToString(bankRow["ID"]);
                                gridRow.Cells[this.VF_njorder_nm.Index].Value = Conversions.ToString(bankRow["BankName"]);
                                gridRow.Cells[this.VF_njorder_relName.Index].Value = Conversions.ToString(bankRow["Branch"]);
                                gridRow.Cells[this.VF_njorder_remarks.Index].Value = Conversions.ToString(bankRow["AccountNo"]);
                                gridRow.Cells[this.VF_njorder_seralNo.Index].Value = Conversions.ToString(bankRow["IFSC"]);
                                gridRow.Cells[this.VF_njorder_status.Index].Value = Conversions.ToString(bankRow["Status"]);
                                // Category passes through FormatValue, the same formatter used for
                                // the assessee category in the header.
                                gridRow.Cells[this.VF_njorder_supNm.Index].Value = GenericFormCls.FormatValue(Conversions.ToString(bankRow["Category"]));
                                gridRow.Cells[this.VF_njorder_thrupolicy.Index].Value = Conversions.ToString(bankRow["AccountType"]);
                                gridRow.Cells[this.VF_njorder_tranno.Index].Value = Conversions.ToString(bankRow["OpenDate"]);
                                gridRow.Cells[this.VF_njorder_tranno3G.Index].Value = Conversions.ToString(bankRow["MICR"]);
                                gridRow.Cells[this.VF_njorder_tranno5.Index].Value = Conversions.ToString(bankRow["Remarks"]);
                                DataRow[] docRows = this.set_Data.Tables["GST_Document"].Select("Module='BNK' and MasterId=" + Conversions.ToString(bankRow["ID"]));
                                if (docRows.Length != 0)
                                {
                                    foreach (DataRow docRow in docRows)
                                    {
                                        gridRow.Cells[this.VF_njorder_tripplerelease.Index].Value = Conversions.ToString(docRow["DocType"]);
                                        gridRow.Cells[this.VF_njorder_value.Index].Value = Conversions.ToString(docRow["FileName"]);
                                        gridRow.Cells[this.VF_doc_df.Index].Value = Conversions.ToString(docRow["ID"]);
                                    }
                                }
                                else
                                {
                                    gridRow.Cells[this.VF_njorder_tripplerelease.Index].Value = "";
                                    gridRow.Cells[this.VF_njorder_value.Index].Value = "";
                                    gridRow.Cells[this.VF_doc_df.Index].Value = "0";
                                }
                                rowIdx++;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the KMP menu at the pointer, with the position taken relative to the KMP grid.
        /// </summary>
        private void mtvb3_Add_fun(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                this.gv_BnkRightclick.Show(this.mtv_dlrgrid1, e.Location);
            }
        }

        /// <summary>
        /// Opens the bank menu at the pointer over the bank grid.
        /// </summary>
        private void bnkATT_Fun(object b, MouseEventArgs c)
        {
            if (c.Button == MouseButtons.Right)
            {
                this.RightClick_mtvb3.Show(this.gv_bnklist, c.Location);
            }
        }

        /// <summary>
        /// Opens the places menu at the pointer over the additional-places list.
        /// </summary>
        private void dtlList_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                this.tmr_RClick.Show(this.gv_dtlList, e.Location);
            }
        }

        /// <summary>
        /// Edits the bank document of the first selected row through frm_AddDocument under Module
        /// "BNK". The hidden ID cells supply the master and document IDs. Everything is reloaded
        /// after the dialog closes, whatever the outcome; nothing happens when no whole row is
        /// selected.
        /// </summary>
        private void tmr_mtv3bg1_Update_Click(object sender, EventArgs e)
        {
            if (this.gv_bnklist.SelectedRows.Count > 0)
            {
                DataGridViewRow selRow = this.gv_bnklist.SelectedRows[0];
                long masterId = Conversions.ToLong(selRow.Cells[this.VF_njorder_id.Index].Value);
                string docType = Conversions.ToString(selRow.Cells[this.VF_njorder_tripplerelease.Index].Value);
                string fileName = Conversions.ToString(selRow.Cells[this.VF_njorder_value.Index].Value);
                long docId = Conversions.ToLong(selRow.Cells[this.VF_doc_df.Index].Value);
                frm_AddDocument addDoc = new frm_AddDocument();
                addDoc.SendOption(docId, this.dAssessId, this.dBvID, masterId, "BNK", docType, fileName);
                addDoc.ShowDialog();
                this.LoadAllDetails();
            }
        }

        /// <summary>
        /// Edits an additional place's document under Module "POB" using subitems 7 to 10 written
        /// by Load_dtl_grid(0). A "0" document ID means no document exists yet.
        /// </summary>
        private void tmr_RightClick_ATT_Click(object sender, EventArgs e)
        {
            if (this.gv_dtlList.SelectedItems.Count > 0)
            {
                ListViewItem selItem = this.gv_dtlList.SelectedItems[0];
                long masterId = Conversions.ToLong(selItem.SubItems[7].Text);
                string docType = Conversions.ToString(selItem.SubItems[8].Text);
                string fileName = Conversions.ToString(selItem.SubItems[9].Text);
                long docId = Conversions.ToLong(selItem.SubItems[10].Text);
                frm_AddDocument addDoc = new frm_AddDocument();
                addDoc.SendOption(docId, this.dAssessId, this.dBvID, masterId, "POB", docType, fileName);
                addDoc.ShowDialog();
                this.LoadAllDetails();
            }
        }

        /// <summary>
        /// Edits the selected person's KMP document under Module "KMP". Unlike the authorisation
        /// paths, this one does not check dCode or whether the person is authorised.
        /// </summary>
        private void gv_bnkRightclick_ATT_Click(object sender, EventArgs e)
        {
            if (this.mtv_dlrgrid1.SelectedRows.Count > 0)
            {
                DataGridViewRow selRow = this.mtv_dlrgrid1.SelectedRows[0];
                long masterId = Conversions.ToLong(selRow.Cells[this.VF_njorder_dealname.Index].Value);
                string docType = Conversions.ToString(selRow.Cells[this.VF_njorder_numDeaTh.Index].Value);
                string fileName = Conversions.ToString(selRow.Cells[this.VF_njorder_numdealthval.Index].Value);
                long docId = Conversions.ToLong(selRow.Cells[this.VF_njorder_numdealval.Index].Value);
                frm_AddDocument addDoc = new frm_AddDocument();
                addDoc.SendOption(docId, this.dAssessId, this.dBvID, masterId, "KMP", docType, fileName);
                addDoc.ShowDialog();
                this.LoadAllDetails();
            }
        }

        /// <summary>
        /// Updates the authorisation (ASG) document of the selected person. Like the grid button,
        /// this path requires an authorised signatory and a company that is not locked.
        /// </summary>
        private void gv_bnkRightclick_Update_Click(object sender, EventArgs e)
        {
            if (this.mtv_dlrgrid1.SelectedRows.Count > 0)
            {
                DataGridViewRow selRow = this.mtv_dlrgrid1.SelectedRows[0];
                // A stored IsAuthorised of "0" converts to 0 and is refused here.
                if (Conversions.ToLong(selRow.Cells[this.VF_njorder_supRemarks.Index].Value) <= 0L)
                {
                    MessageBox.Show("Document can be attached only for an authorised signatory", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                if (Operators.CompareString(this.dCode, "Y", false) == 0)
                {
                    MessageBox.Show("Documents cannot be updated for this company", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                long masterId = Conversions.ToLong(selRow.Cells[this.VF_njorder_dealname.Index].Value);
                string docType = Conversions.ToString(selRow.Cells[this.VF_njorder_numdelaval.Index].Value);
                string fileName = Conversions.ToString(selRow.Cells[this.VF_njorder_Supdea.Index].Value);
                long docId = Conversions.ToLong(selRow.Cells[this.VF_njorder_supPath.Index].Value);
                frm_AddDocument addDoc = new frm_AddDocument();
                addDoc.SendOption(docId, this.dAssessId, this.dBvID, masterId, "ASG", docType, fileName);
                addDoc.ShowDialog();
                this.LoadAllDetails();
            }
        }

        private void gv_bnk_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// RowIndex -1 is the header row, so header clicks are ignored. The button does the same as
        /// the bank menu's update item.
        /// </summary>
        private void gv_bnklist_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == this.vf_njorder_view.Index && e.RowIndex >= 0)
            {
                DataGridViewRow gridRow = this.gv_bnklist.Rows[e.RowIndex];
                long masterId = Conversions.ToLong(gridRow.Cells[this.VF_njorder_id.Index].Value);
                string docType = Conversions.ToString(gridRow.Cells[this.VF_njorder_tripplerelease.Index].Value);
                string fileName = Conversions.ToString(gridRow.Cells[this.VF_njorder_value.Index].Value);
                long docId = Conversions.ToLong(gridRow.Cells[this.VF_doc_df.Index].Value);
                frm_AddDocument addDoc = new frm_AddDocument();
                addDoc.SendOption(docId, this.dAssessId, this.dBvID, masterId, "BNK", docType, fileName);
                addDoc.ShowDialog();
                this.LoadAllDetails();
            }
        }

        /// <summary>
        /// Handles both button columns of the KMP grid. "KMP Doc" opens the KMP document with no
        /// further checks. "Auth. Doc" first requires an authorised signatory, then a company not
        /// locked with "Y", and only then opens the 'ASG' document.
        /// </summary>
        private void mtv_dlrgrid1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            if (e.ColumnIndex == this.vf_njorderpn_view.Index)
            {
                DataGridViewRow gridRow = this.mtv_dlrgrid1.Rows[e.RowIndex];
                long masterId = Conversions.ToLong(gridRow.Cells[this.VF_njorder_dealname.Index].Value);
                string docType = Conversions.ToString(gridRow.Cells[this.VF_njorder_numDeaTh.Index].Value);
                string fileName = Conversions.ToString(gridRow.Cells[this.VF_njorder_numdealthval.Index].Value);
                long docId = Conversions.ToLong(gridRow.Cells[this.VF_njorder_numdealval.Index].Value);
                frm_AddDocument addDoc = new frm_AddDocument();
                addDoc.SendOption(docId, this.dAssessId, this.dBvID, masterId, "KMP", docType, fileName);
                addDoc.ShowDialog();
                this.LoadAllDetails();
            }
            // Tested separately from the branch above, but the two columns differ, so at most one
            // branch runs per click.
            if (e.ColumnIndex == this.vf_njorderpn_viewsup.Index)
            {
                DataGridViewRow gridRow = this.mtv_dlrgrid1.Rows[e.RowIndex];
                if (Conversions.ToLong(gridRow.Cells[this.VF_njorder_supRemarks.Index].Value) > 0L)
                {
                    if (Operators.CompareString(this.dCode, "Y", false) != 0)
                    {
                        long masterId = Conversions.ToLong(gridRow.Cells[this.VF_njorder_dealname.Index].Value);
                        string docType = Conversions.ToString(gridRow.Cells[this.VF_njorder_numdelaval.Index].Value);
                        string fileName = Conversions.ToString(gridRow.Cells[this.VF_njorder_Supdea.Index].Value);
                        long docId = Conversions.ToLong(gridRow.Cells[this.VF_njorder_supPath.Index].Value);
                        frm_AddDocument addDoc = new frm_AddDocument();
                        addDoc.SendOption(docId, this.dAssessId, this.dBvID, masterId, "ASG", docType, fileName);
                        addDoc.ShowDialog();
                        this.LoadAllDetails();
                        return;
                    }
                    MessageBox.Show("Documents cannot be updated for this company", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                MessageBox.Show("Document can be attached only for an authorised signatory", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Works as the Close button. Without an assessee form it closes this form; otherwise it
        /// closes the assessee form and clears the global reference, and this form is not closed
        /// directly here.
        /// </summary>
        private void mtv_dlrpn_Save_Click(object sender, EventArgs e)
        {
            if (GlobalForms.AssesseeForm == null)
            {
                this.Close();
                return;
            }
            GlobalForms.AssesseeForm.Close();
            GlobalForms.AssesseeForm = null;
        }

        private void frm_UploadGSTNDoc_Load(object sender, EventArgs e)
        {
        }

        private void mtv_dlrpn_Enter(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is built by docking. The control added last (gv_Bnk_Panel) docks first at the
        /// top, followed by the vertical, principal-place, additional-places and bank groups. The
        /// KMP group fills the remaining space, matching the Y positions 0, 40, 100, 160, 310 and
        /// 460. Hidden grid columns carry the IDs the click handlers read back by column Index, so
        /// their position can change, but the places list's subitem order cannot.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            WebControl.NewCBToolTip newCBToolTip1 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip newCBToolTip2 = new WebControl.NewCBToolTip();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_UploadGSTNDoc));
            this.gv_adn = new System.Windows.Forms.GroupBox();
            this.gv_ADName = new System.Windows.Forms.Label();
            this.gv_ADT = new WebControl.WebCombo();
            this.gv_adt_Attch = new System.Windows.Forms.Button();
            this.gv_ATT = new System.Windows.Forms.Label();
            this.gv_bnk = new System.Windows.Forms.GroupBox();
            this.mtv_dlrpn = new System.Windows.Forms.GroupBox();
            this.mtv_dlrpn_vali = new System.Windows.Forms.Label();
            this.mtv_dlrpn_valii = new System.Windows.Forms.Panel();
            this.mtv_dlrpn_Save = new System.Windows.Forms.Button();
            this.mtv_dlrgrid1 = new System.Windows.Forms.DataGridView();
            this.VF_njorder_dealname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VF_njorder_dealth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VF_njorder_dealVal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VF_njorder_DealValth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VF_njorder_dealValueth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VF_njorder_numdea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VF_njorder_numDealth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VF_njorder_numDeaTh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VF_njorder_numdealthval = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VF_njorder_numdealval = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VF_njorder_numdelaval = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VF_njorder_Supdea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VF_njorder_supPath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vf_njorderpn_view = new System.Windows.Forms.DataGridViewButtonColumn();
            this.vf_njorderpn_viewsup = new System.Windows.Forms.DataGridViewButtonColumn();
            this.VF_njorder_supRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gv_bnk_Name = new System.Windows.Forms.Label();
            this.gv_Bnk_Panel = new System.Windows.Forms.Panel();
            this.mtv_dlrpn_status = new System.Windows.Forms.Label();
            this.mtv_dlrpn_val = new System.Windows.Forms.Label();
            this.gv_bnkATT = new System.Windows.Forms.Label();
            this.gv_bnkMode = new System.Windows.Forms.Label();
            this.gv_BnkRightclick = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.gv_bnkRightclick_ATT = new System.Windows.Forms.ToolStripMenuItem();
            this.gv_bnkRightclick_Update = new System.Windows.Forms.ToolStripMenuItem();
            this.gv_Clr = new System.Windows.Forms.GroupBox();
            this.gv_bnklist = new System.Windows.Forms.DataGridView();
            this.VF_njorder_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VF_njorder_nm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VF_njorder_relName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VF_njorder_remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VF_njorder_seralNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VF_njorder_status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VF_njorder_supNm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VF_njorder_thrupolicy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VF_njorder_tranno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VF_njorder_tranno3G = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VF_njorder_tranno5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VF_njorder_tripplerelease = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VF_njorder_value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VF_doc_df = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vf_njorder_view = new System.Windows.Forms.DataGridViewButtonColumn();
            this.gv_ClrATT = new System.Windows.Forms.Label();
            this.gv_dtl = new System.Windows.Forms.GroupBox();
            this.gv_dtlList = new System.Windows.Forms.ListView();
            this.hv_bnk_att = new System.Windows.Forms.ColumnHeader();
            this.hv_bnk_AttDt = new System.Windows.Forms.ColumnHeader();
            this.hv_bnk_BankNm = new System.Windows.Forms.ColumnHeader();
            this.hv_bnk_bnkGrp = new System.Windows.Forms.ColumnHeader();
            this.hv_bnk_Male = new System.Windows.Forms.ColumnHeader();
            this.hv_bnk_Mobile = new System.Windows.Forms.ColumnHeader();
            this.hv_bnk_refno = new System.Windows.Forms.ColumnHeader();
            this.hv_bnk_remarks = new System.Windows.Forms.ColumnHeader();
            this.tv_att = new System.Windows.Forms.ColumnHeader();
            this.tv_AttDt = new System.Windows.Forms.ColumnHeader();
            this.tv_bnkGrp = new System.Windows.Forms.ColumnHeader();
            this.Keypaneltitle = new System.Windows.Forms.Label();
            this.mtv_dlr = new System.Windows.Forms.GroupBox();
            this.mtv_dlr_3B = new System.Windows.Forms.Button();
            this.mtv_dlr_3BATT = new System.Windows.Forms.Label();
            this.mtv_name3b = new System.Windows.Forms.Label();
            this.mtv_yr3B = new WebControl.WebCombo();
            this.RightClick_mtvb3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tmr_mtv3bg1_Update = new System.Windows.Forms.ToolStripMenuItem();
            this.tmr_RClick = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tmr_RightClick_ATT = new System.Windows.Forms.ToolStripMenuItem();
            this.gv_adn.SuspendLayout();
            this.gv_bnk.SuspendLayout();
            this.mtv_dlrpn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mtv_dlrgrid1)).BeginInit();
            this.gv_Bnk_Panel.SuspendLayout();
            this.gv_BnkRightclick.SuspendLayout();
            this.gv_Clr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gv_bnklist)).BeginInit();
            this.gv_dtl.SuspendLayout();
            this.mtv_dlr.SuspendLayout();
            this.RightClick_mtvb3.SuspendLayout();
            this.tmr_RClick.SuspendLayout();
            this.SuspendLayout();
            // 
            // gv_adn
            // 
            this.gv_adn.Controls.Add(this.gv_ADName);
            this.gv_adn.Controls.Add(this.gv_ADT);
            this.gv_adn.Controls.Add(this.gv_adt_Attch);
            this.gv_adn.Controls.Add(this.gv_ATT);
            this.gv_adn.Dock = System.Windows.Forms.DockStyle.Top;
            this.gv_adn.Location = new System.Drawing.Point(0, 40);
            this.gv_adn.Name = "gv_adn";
            this.gv_adn.Size = new System.Drawing.Size(900, 60);
            this.gv_adn.TabIndex = 4;
            this.gv_adn.TabStop = false;
            // 
            // gv_ADName
            // 
            this.gv_ADName.AutoSize = true;
            this.gv_ADName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gv_ADName.ForeColor = System.Drawing.Color.Navy;
            this.gv_ADName.Location = new System.Drawing.Point(10, 25);
            this.gv_ADName.Margin = new System.Windows.Forms.Padding(3);
            this.gv_ADName.Name = "gv_ADName";
            this.gv_ADName.Size = new System.Drawing.Size(170, 13);
            this.gv_ADName.TabIndex = 0;
            this.gv_ADName.Text = "Business Vertical Document";
            this.gv_ADName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gv_ADT
            // 
            this.gv_ADT.AutoFormat = WebControl.WebCombo.AUTOFORMAT_SETTINGS.Custom;
            this.gv_ADT.BackColor = System.Drawing.SystemColors.Window;
            newCBToolTip1.AutomaticDelay = 500;
            newCBToolTip1.IsBalloon = false;
            newCBToolTip1.AutoPopDelay = 5000;
            newCBToolTip1.InitialDelay = 500;
            newCBToolTip1.ToolTipIcon = WebControl.NewCBToolTip.ttIconType.None;
            newCBToolTip1.ShowAlways = false;
            newCBToolTip1.Style = WebControl.NewCBToolTip.ttStyleEnum.Standard;
            newCBToolTip1.ToolTipTitle = null;
            newCBToolTip1.ToolTipText = null;
            newCBToolTip1.Tag = null;
            newCBToolTip1.ReshowDelay = 100;
            this.gv_ADT.ToolTip = newCBToolTip1;
            this.gv_ADT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.gv_ADT.BorderColor = System.Drawing.Color.Gray;
            this.gv_ADT.ButtonColor = System.Drawing.Color.Black;
            this.gv_ADT.ForeColor = System.Drawing.Color.Black;
            this.gv_ADT.FormattingEnabled = true;
            this.gv_ADT.FocusBackColor = System.Drawing.SystemColors.Window;
            this.gv_ADT.FocusForeColor = System.Drawing.Color.Black;
            this.gv_ADT.Location = new System.Drawing.Point(230, 21);
            this.gv_ADT.Name = "gv_ADT";
            this.gv_ADT.Size = new System.Drawing.Size(220, 21);
            this.gv_ADT.TabIndex = 1;
            // 
            // gv_adt_Attch
            // 
            this.gv_adt_Attch.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.gv_adt_Attch.Location = new System.Drawing.Point(460, 20);
            this.gv_adt_Attch.Name = "gv_adt_Attch";
            this.gv_adt_Attch.Size = new System.Drawing.Size(75, 23);
            this.gv_adt_Attch.TabIndex = 2;
            this.gv_adt_Attch.Text = "Upload";
            this.gv_adt_Attch.UseVisualStyleBackColor = true;
            this.gv_adt_Attch.Click += new System.EventHandler(this.c_gvadt_Attch_Click_1);
            // 
            // gv_ATT
            // 
            this.gv_ATT.AutoSize = true;
            this.gv_ATT.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gv_ATT.Location = new System.Drawing.Point(545, 25);
            this.gv_ATT.Name = "gv_ATT";
            this.gv_ATT.Size = new System.Drawing.Size(0, 13);
            this.gv_ATT.TabIndex = 3;
            // 
            // gv_bnk
            // 
            this.gv_bnk.Controls.Add(this.mtv_dlrpn);
            this.gv_bnk.Controls.Add(this.mtv_dlrgrid1);
            this.gv_bnk.Controls.Add(this.gv_bnk_Name);
            this.gv_bnk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gv_bnk.Location = new System.Drawing.Point(0, 460);
            this.gv_bnk.Name = "gv_bnk";
            this.gv_bnk.Padding = new System.Windows.Forms.Padding(3, 40, 3, 3);
            this.gv_bnk.Size = new System.Drawing.Size(900, 180);
            this.gv_bnk.TabIndex = 0;
            this.gv_bnk.TabStop = false;
            this.gv_bnk.Enter += new System.EventHandler(this.gv_bnk_Enter);
            // 
            // mtv_dlrpn
            // 
            this.mtv_dlrpn.Controls.Add(this.mtv_dlrpn_vali);
            this.mtv_dlrpn.Controls.Add(this.mtv_dlrpn_valii);
            this.mtv_dlrpn.Controls.Add(this.mtv_dlrpn_Save);
            this.mtv_dlrpn.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.mtv_dlrpn.Location = new System.Drawing.Point(3, 137);
            this.mtv_dlrpn.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.mtv_dlrpn.Name = "mtv_dlrpn";
            this.mtv_dlrpn.Padding = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.mtv_dlrpn.Size = new System.Drawing.Size(894, 40);
            this.mtv_dlrpn.TabIndex = 2;
            this.mtv_dlrpn.TabStop = false;
            this.mtv_dlrpn.Enter += new System.EventHandler(this.mtv_dlrpn_Enter);
            // 
            // mtv_dlrpn_vali
            // 
            this.mtv_dlrpn_vali.AutoSize = true;
            this.mtv_dlrpn_vali.Location = new System.Drawing.Point(40, 15);
            this.mtv_dlrpn_vali.Name = "mtv_dlrpn_vali";
            this.mtv_dlrpn_vali.Size = new System.Drawing.Size(110, 13);
            this.mtv_dlrpn_vali.TabIndex = 0;
            this.mtv_dlrpn_vali.Text = "Authorised Signatory";
            // 
            // mtv_dlrpn_valii
            // 
            this.mtv_dlrpn_valii.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mtv_dlrpn_valii.Location = new System.Drawing.Point(10, 13);
            this.mtv_dlrpn_valii.Name = "mtv_dlrpn_valii";
            this.mtv_dlrpn_valii.Size = new System.Drawing.Size(24, 16);
            this.mtv_dlrpn_valii.TabIndex = 1;
            // 
            // mtv_dlrpn_Save
            // 
            this.mtv_dlrpn_Save.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mtv_dlrpn_Save.Image = global::LORDADOR.Properties.Resources.close;
            this.mtv_dlrpn_Save.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mtv_dlrpn_Save.Location = new System.Drawing.Point(800, 9);
            this.mtv_dlrpn_Save.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.mtv_dlrpn_Save.Name = "mtv_dlrpn_Save";
            this.mtv_dlrpn_Save.Size = new System.Drawing.Size(85, 27);
            this.mtv_dlrpn_Save.TabIndex = 2;
            this.mtv_dlrpn_Save.Text = "Close";
            this.mtv_dlrpn_Save.UseVisualStyleBackColor = true;
            this.mtv_dlrpn_Save.Click += new System.EventHandler(this.mtv_dlrpn_Save_Click);
            // 
            // mtv_dlrgrid1
            // 
            this.mtv_dlrgrid1.AllowUserToAddRows = false;
            this.mtv_dlrgrid1.AllowUserToDeleteRows = false;
            this.mtv_dlrgrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.mtv_dlrgrid1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.VF_njorder_dealname,
            this.VF_njorder_dealth,
            this.VF_njorder_dealVal,
            this.VF_njorder_DealValth,
            this.VF_njorder_dealValueth,
            this.VF_njorder_numdea,
            this.VF_njorder_numDealth,
            this.VF_njorder_numDeaTh,
            this.VF_njorder_numdealthval,
            this.VF_njorder_numdealval,
            this.VF_njorder_numdelaval,
            this.VF_njorder_Supdea,
            this.VF_njorder_supPath,
            this.vf_njorderpn_view,
            this.vf_njorderpn_viewsup,
            this.VF_njorder_supRemarks});
            this.mtv_dlrgrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mtv_dlrgrid1.Location = new System.Drawing.Point(3, 40);
            this.mtv_dlrgrid1.Name = "mtv_dlrgrid1";
            this.mtv_dlrgrid1.ReadOnly = true;
            this.mtv_dlrgrid1.RowHeadersVisible = false;
            this.mtv_dlrgrid1.Size = new System.Drawing.Size(894, 97);
            this.mtv_dlrgrid1.TabIndex = 1;
            this.mtv_dlrgrid1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.mtv_dlrgrid1_CellClick);
            this.mtv_dlrgrid1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mtvb3_Add_fun);
            // 
            // VF_njorder_dealname
            // 
            this.VF_njorder_dealname.HeaderText = "ID";
            this.VF_njorder_dealname.Name = "VF_njorder_dealname";
            this.VF_njorder_dealname.ReadOnly = true;
            this.VF_njorder_dealname.Visible = false;
            // 
            // VF_njorder_dealth
            // 
            this.VF_njorder_dealth.HeaderText = "Name";
            this.VF_njorder_dealth.Name = "VF_njorder_dealth";
            this.VF_njorder_dealth.ReadOnly = true;
            // 
            // VF_njorder_dealVal
            // 
            this.VF_njorder_dealVal.HeaderText = "Designation";
            this.VF_njorder_dealVal.Name = "VF_njorder_dealVal";
            this.VF_njorder_dealVal.ReadOnly = true;
            // 
            // VF_njorder_DealValth
            // 
            this.VF_njorder_DealValth.HeaderText = "PAN No.";
            this.VF_njorder_DealValth.Name = "VF_njorder_DealValth";
            this.VF_njorder_DealValth.ReadOnly = true;
            // 
            // VF_njorder_dealValueth
            // 
            this.VF_njorder_dealValueth.HeaderText = "Mobile No.";
            this.VF_njorder_dealValueth.Name = "VF_njorder_dealValueth";
            this.VF_njorder_dealValueth.ReadOnly = true;
            // 
            // VF_njorder_numdea
            // 
            this.VF_njorder_numdea.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.VF_njorder_numdea.HeaderText = "E-Mail";
            this.VF_njorder_numdea.Name = "VF_njorder_numdea";
            this.VF_njorder_numdea.ReadOnly = true;
            // 
            // VF_njorder_numDealth
            // 
            this.VF_njorder_numDealth.HeaderText = "Linked";
            this.VF_njorder_numDealth.Name = "VF_njorder_numDealth";
            this.VF_njorder_numDealth.ReadOnly = true;
            this.VF_njorder_numDealth.Visible = false;
            // 
            // VF_njorder_numDeaTh
            // 
            this.VF_njorder_numDeaTh.HeaderText = "KMP Document Type";
            this.VF_njorder_numDeaTh.Name = "VF_njorder_numDeaTh";
            this.VF_njorder_numDeaTh.ReadOnly = true;
            this.VF_njorder_numDeaTh.Visible = false;
            // 
            // VF_njorder_numdealthval
            // 
            this.VF_njorder_numdealthval.HeaderText = "KMP File";
            this.VF_njorder_numdealthval.Name = "VF_njorder_numdealthval";
            this.VF_njorder_numdealthval.ReadOnly = true;
            this.VF_njorder_numdealthval.Width = 150;
            // 
            // VF_njorder_numdealval
            // 
            this.VF_njorder_numdealval.HeaderText = "KMP Doc ID";
            this.VF_njorder_numdealval.Name = "VF_njorder_numdealval";
            this.VF_njorder_numdealval.ReadOnly = true;
            this.VF_njorder_numdealval.Visible = false;
            // 
            // VF_njorder_numdelaval
            // 
            this.VF_njorder_numdelaval.HeaderText = "Auth. Document Type";
            this.VF_njorder_numdelaval.Name = "VF_njorder_numdelaval";
            this.VF_njorder_numdelaval.ReadOnly = true;
            this.VF_njorder_numdelaval.Visible = false;
            // 
            // VF_njorder_Supdea
            // 
            this.VF_njorder_Supdea.HeaderText = "Auth. File";
            this.VF_njorder_Supdea.Name = "VF_njorder_Supdea";
            this.VF_njorder_Supdea.ReadOnly = true;
            this.VF_njorder_Supdea.Width = 150;
            // 
            // VF_njorder_supPath
            // 
            this.VF_njorder_supPath.HeaderText = "Auth. Doc ID";
            this.VF_njorder_supPath.Name = "VF_njorder_supPath";
            this.VF_njorder_supPath.ReadOnly = true;
            this.VF_njorder_supPath.Visible = false;
            // 
            // vf_njorderpn_view
            // 
            this.vf_njorderpn_view.HeaderText = "KMP Doc";
            this.vf_njorderpn_view.Name = "vf_njorderpn_view";
            this.vf_njorderpn_view.ReadOnly = true;
            this.vf_njorderpn_view.Text = "KMP Doc";
            this.vf_njorderpn_view.UseColumnTextForButtonValue = true;
            // 
            // vf_njorderpn_viewsup
            // 
            this.vf_njorderpn_viewsup.HeaderText = "Auth. Doc";
            this.vf_njorderpn_viewsup.Name = "vf_njorderpn_viewsup";
            this.vf_njorderpn_viewsup.ReadOnly = true;
            this.vf_njorderpn_viewsup.Text = "Auth. Doc";
            this.vf_njorderpn_viewsup.UseColumnTextForButtonValue = true;
            // 
            // VF_njorder_supRemarks
            // 
            this.VF_njorder_supRemarks.HeaderText = "Authorised Signatory";
            this.VF_njorder_supRemarks.Name = "VF_njorder_supRemarks";
            this.VF_njorder_supRemarks.ReadOnly = true;
            this.VF_njorder_supRemarks.Visible = false;
            // 
            // gv_bnk_Name
            // 
            this.gv_bnk_Name.AutoSize = true;
            this.gv_bnk_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gv_bnk_Name.ForeColor = System.Drawing.Color.Navy;
            this.gv_bnk_Name.Location = new System.Drawing.Point(10, 18);
            this.gv_bnk_Name.Margin = new System.Windows.Forms.Padding(3);
            this.gv_bnk_Name.Name = "gv_bnk_Name";
            this.gv_bnk_Name.Size = new System.Drawing.Size(160, 13);
            this.gv_bnk_Name.TabIndex = 0;
            this.gv_bnk_Name.Text = "Key Managerial Personnel";
            this.gv_bnk_Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gv_Bnk_Panel
            // 
            this.gv_Bnk_Panel.Controls.Add(this.mtv_dlrpn_status);
            this.gv_Bnk_Panel.Controls.Add(this.mtv_dlrpn_val);
            this.gv_Bnk_Panel.Controls.Add(this.gv_bnkATT);
            this.gv_Bnk_Panel.Controls.Add(this.gv_bnkMode);
            this.gv_Bnk_Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.gv_Bnk_Panel.Location = new System.Drawing.Point(0, 0);
            this.gv_Bnk_Panel.Name = "gv_Bnk_Panel";
            this.gv_Bnk_Panel.Size = new System.Drawing.Size(900, 40);
            this.gv_Bnk_Panel.TabIndex = 5;
            // 
            // mtv_dlrpn_status
            // 
            this.mtv_dlrpn_status.AutoSize = true;
            this.mtv_dlrpn_status.BackColor = System.Drawing.Color.Transparent;
            this.mtv_dlrpn_status.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mtv_dlrpn_status.ForeColor = System.Drawing.Color.Navy;
            this.mtv_dlrpn_status.Location = new System.Drawing.Point(500, 13);
            this.mtv_dlrpn_status.Name = "mtv_dlrpn_status";
            this.mtv_dlrpn_status.Size = new System.Drawing.Size(70, 14);
            this.mtv_dlrpn_status.TabIndex = 0;
            this.mtv_dlrpn_status.Text = "Category";
            // 
            // mtv_dlrpn_val
            // 
            this.mtv_dlrpn_val.AutoSize = true;
            this.mtv_dlrpn_val.BackColor = System.Drawing.Color.Transparent;
            this.mtv_dlrpn_val.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mtv_dlrpn_val.ForeColor = System.Drawing.Color.Navy;
            this.mtv_dlrpn_val.Location = new System.Drawing.Point(10, 13);
            this.mtv_dlrpn_val.Name = "mtv_dlrpn_val";
            this.mtv_dlrpn_val.Size = new System.Drawing.Size(45, 14);
            this.mtv_dlrpn_val.TabIndex = 1;
            this.mtv_dlrpn_val.Text = "Name";
            // 
            // gv_bnkATT
            // 
            this.gv_bnkATT.BackColor = System.Drawing.Color.SteelBlue;
            this.gv_bnkATT.Dock = System.Windows.Forms.DockStyle.Top;
            this.gv_bnkATT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gv_bnkATT.ForeColor = System.Drawing.Color.White;
            this.gv_bnkATT.Location = new System.Drawing.Point(0, 0);
            this.gv_bnkATT.Name = "gv_bnkATT";
            this.gv_bnkATT.Size = new System.Drawing.Size(900, 3);
            this.gv_bnkATT.TabIndex = 2;
            this.gv_bnkATT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gv_bnkMode
            // 
            this.gv_bnkMode.BackColor = System.Drawing.Color.SteelBlue;
            this.gv_bnkMode.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gv_bnkMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gv_bnkMode.ForeColor = System.Drawing.Color.White;
            this.gv_bnkMode.Location = new System.Drawing.Point(0, 37);
            this.gv_bnkMode.Name = "gv_bnkMode";
            this.gv_bnkMode.Size = new System.Drawing.Size(900, 3);
            this.gv_bnkMode.TabIndex = 3;
            this.gv_bnkMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gv_BnkRightclick
            // 
            this.gv_BnkRightclick.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.gv_bnkRightclick_ATT,
            this.gv_bnkRightclick_Update});
            this.gv_BnkRightclick.Name = "ContextMenuStrip1";
            this.gv_BnkRightclick.Size = new System.Drawing.Size(230, 48);
            // 
            // gv_bnkRightclick_ATT
            // 
            this.gv_bnkRightclick_ATT.Name = "gv_bnkRightclick_ATT";
            this.gv_bnkRightclick_ATT.Size = new System.Drawing.Size(229, 22);
            this.gv_bnkRightclick_ATT.Text = "Update KMP Document";
            this.gv_bnkRightclick_ATT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.gv_bnkRightclick_ATT.Click += new System.EventHandler(this.gv_bnkRightclick_ATT_Click);
            // 
            // gv_bnkRightclick_Update
            // 
            this.gv_bnkRightclick_Update.Name = "gv_bnkRightclick_Update";
            this.gv_bnkRightclick_Update.Size = new System.Drawing.Size(229, 22);
            this.gv_bnkRightclick_Update.Text = "Update Authorisation Document";
            this.gv_bnkRightclick_Update.Click += new System.EventHandler(this.gv_bnkRightclick_Update_Click);
            // 
            // gv_Clr
            // 
            this.gv_Clr.Controls.Add(this.gv_bnklist);
            this.gv_Clr.Controls.Add(this.gv_ClrATT);
            this.gv_Clr.Dock = System.Windows.Forms.DockStyle.Top;
            this.gv_Clr.Location = new System.Drawing.Point(0, 310);
            this.gv_Clr.Name = "gv_Clr";
            this.gv_Clr.Size = new System.Drawing.Size(900, 150);
            this.gv_Clr.TabIndex = 1;
            this.gv_Clr.TabStop = false;
            // 
            // gv_bnklist
            // 
            this.gv_bnklist.AllowUserToAddRows = false;
            this.gv_bnklist.AllowUserToDeleteRows = false;
            this.gv_bnklist.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gv_bnklist.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.VF_njorder_id,
            this.VF_njorder_nm,
            this.VF_njorder_relName,
            this.VF_njorder_remarks,
            this.VF_njorder_seralNo,
            this.VF_njorder_status,
            this.VF_njorder_supNm,
            this.VF_njorder_thrupolicy,
            this.VF_njorder_tranno,
            this.VF_njorder_tranno3G,
            this.VF_njorder_tranno5,
            this.VF_njorder_tripplerelease,
            this.VF_njorder_value,
            this.VF_doc_df,
            this.vf_njorder_view});
            this.gv_bnklist.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gv_bnklist.Location = new System.Drawing.Point(3, 40);
            this.gv_bnklist.Name = "gv_bnklist";
            this.gv_bnklist.ReadOnly = true;
            this.gv_bnklist.RowHeadersVisible = false;
            this.gv_bnklist.Size = new System.Drawing.Size(894, 107);
            this.gv_bnklist.TabIndex = 1;
            this.gv_bnklist.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gv_bnklist_CellClick);
            this.gv_bnklist.MouseUp += new System.Windows.Forms.MouseEventHandler(this.bnkATT_Fun);
            // 
            // VF_njorder_id
            // 
            this.VF_njorder_id.HeaderText = "ID";
            this.VF_njorder_id.Name = "VF_njorder_id";
            this.VF_njorder_id.ReadOnly = true;
            this.VF_njorder_id.Visible = false;
            // 
            // VF_njorder_nm
            // 
            this.VF_njorder_nm.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.VF_njorder_nm.HeaderText = "Bank";
            this.VF_njorder_nm.Name = "VF_njorder_nm";
            this.VF_njorder_nm.ReadOnly = true;
            // 
            // VF_njorder_relName
            // 
            this.VF_njorder_relName.HeaderText = "Branch Name";
            this.VF_njorder_relName.Name = "VF_njorder_relName";
            this.VF_njorder_relName.ReadOnly = true;
            // 
            // VF_njorder_remarks
            // 
            this.VF_njorder_remarks.HeaderText = "Account No.";
            this.VF_njorder_remarks.Name = "VF_njorder_remarks";
            this.VF_njorder_remarks.ReadOnly = true;
            this.VF_njorder_remarks.Width = 120;
            // 
            // VF_njorder_seralNo
            // 
            this.VF_njorder_seralNo.HeaderText = "IFSC";
            this.VF_njorder_seralNo.Name = "VF_njorder_seralNo";
            this.VF_njorder_seralNo.ReadOnly = true;
            this.VF_njorder_seralNo.Width = 90;
            // 
            // VF_njorder_status
            // 
            this.VF_njorder_status.HeaderText = "Status";
            this.VF_njorder_status.Name = "VF_njorder_status";
            this.VF_njorder_status.ReadOnly = true;
            this.VF_njorder_status.Width = 70;
            // 
            // VF_njorder_supNm
            // 
            this.VF_njorder_supNm.HeaderText = "Category";
            this.VF_njorder_supNm.Name = "VF_njorder_supNm";
            this.VF_njorder_supNm.ReadOnly = true;
            // 
            // VF_njorder_thrupolicy
            // 
            this.VF_njorder_thrupolicy.HeaderText = "Account Type";
            this.VF_njorder_thrupolicy.Name = "VF_njorder_thrupolicy";
            this.VF_njorder_thrupolicy.ReadOnly = true;
            this.VF_njorder_thrupolicy.Visible = false;
            // 
            // VF_njorder_tranno
            // 
            this.VF_njorder_tranno.HeaderText = "Open Date";
            this.VF_njorder_tranno.Name = "VF_njorder_tranno";
            this.VF_njorder_tranno.ReadOnly = true;
            this.VF_njorder_tranno.Width = 80;
            // 
            // VF_njorder_tranno3G
            // 
            this.VF_njorder_tranno3G.HeaderText = "MICR Code";
            this.VF_njorder_tranno3G.Name = "VF_njorder_tranno3G";
            this.VF_njorder_tranno3G.ReadOnly = true;
            // 
            // VF_njorder_tranno5
            // 
            this.VF_njorder_tranno5.HeaderText = "Remark";
            this.VF_njorder_tranno5.Name = "VF_njorder_tranno5";
            this.VF_njorder_tranno5.ReadOnly = true;
            this.VF_njorder_tranno5.Visible = false;
            // 
            // VF_njorder_tripplerelease
            // 
            this.VF_njorder_tripplerelease.HeaderText = "Document Type";
            this.VF_njorder_tripplerelease.Name = "VF_njorder_tripplerelease";
            this.VF_njorder_tripplerelease.ReadOnly = true;
            this.VF_njorder_tripplerelease.Visible = false;
            // 
            // VF_njorder_value
            // 
            this.VF_njorder_value.HeaderText = "File Name";
            this.VF_njorder_value.Name = "VF_njorder_value";
            this.VF_njorder_value.ReadOnly = true;
            // 
            // VF_doc_df
            // 
            this.VF_doc_df.HeaderText = "Doc ID";
            this.VF_doc_df.Name = "VF_doc_df";
            this.VF_doc_df.ReadOnly = true;
            this.VF_doc_df.Visible = false;
            // 
            // vf_njorder_view
            // 
            this.vf_njorder_view.HeaderText = "";
            this.vf_njorder_view.Name = "vf_njorder_view";
            this.vf_njorder_view.ReadOnly = true;
            this.vf_njorder_view.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.vf_njorder_view.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.vf_njorder_view.Text = "Upload";
            this.vf_njorder_view.UseColumnTextForButtonValue = true;
            this.vf_njorder_view.Width = 60;
            // 
            // gv_ClrATT
            // 
            this.gv_ClrATT.AutoSize = true;
            this.gv_ClrATT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gv_ClrATT.ForeColor = System.Drawing.Color.Navy;
            this.gv_ClrATT.Location = new System.Drawing.Point(10, 18);
            this.gv_ClrATT.Margin = new System.Windows.Forms.Padding(3);
            this.gv_ClrATT.Name = "gv_ClrATT";
            this.gv_ClrATT.Size = new System.Drawing.Size(80, 13);
            this.gv_ClrATT.TabIndex = 0;
            this.gv_ClrATT.Text = "Bank Details";
            this.gv_ClrATT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gv_dtl
            // 
            this.gv_dtl.Controls.Add(this.gv_dtlList);
            this.gv_dtl.Controls.Add(this.Keypaneltitle);
            this.gv_dtl.Dock = System.Windows.Forms.DockStyle.Top;
            this.gv_dtl.Location = new System.Drawing.Point(0, 160);
            this.gv_dtl.Name = "gv_dtl";
            this.gv_dtl.Size = new System.Drawing.Size(900, 150);
            this.gv_dtl.TabIndex = 2;
            this.gv_dtl.TabStop = false;
            this.gv_dtl.UseCompatibleTextRendering = true;
            // 
            // gv_dtlList
            // 
            this.gv_dtlList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.hv_bnk_att,
            this.hv_bnk_AttDt,
            this.hv_bnk_BankNm,
            this.hv_bnk_bnkGrp,
            this.hv_bnk_Male,
            this.hv_bnk_Mobile,
            this.hv_bnk_refno,
            this.hv_bnk_remarks,
            this.tv_att,
            this.tv_AttDt,
            this.tv_bnkGrp});
            this.gv_dtlList.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gv_dtlList.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.gv_dtlList.FullRowSelect = true;
            this.gv_dtlList.Location = new System.Drawing.Point(3, 40);
            this.gv_dtlList.Name = "gv_dtlList";
            this.gv_dtlList.Size = new System.Drawing.Size(894, 107);
            this.gv_dtlList.TabIndex = 1;
            this.gv_dtlList.UseCompatibleStateImageBehavior = false;
            this.gv_dtlList.View = System.Windows.Forms.View.Details;
            this.gv_dtlList.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dtlList_MouseUp);
            // 
            // hv_bnk_att
            // 
            this.hv_bnk_att.Text = "S.No.";
            this.hv_bnk_att.Width = 50;
            // 
            // hv_bnk_AttDt
            // 
            this.hv_bnk_AttDt.Text = "Address";
            this.hv_bnk_AttDt.Width = 200;
            // 
            // hv_bnk_BankNm
            // 
            this.hv_bnk_BankNm.Text = "City";
            this.hv_bnk_BankNm.Width = 100;
            // 
            // hv_bnk_bnkGrp
            // 
            this.hv_bnk_bnkGrp.Text = "State";
            this.hv_bnk_bnkGrp.Width = 100;
            // 
            // hv_bnk_Male
            // 
            this.hv_bnk_Male.Text = "PinCode";
            this.hv_bnk_Male.Width = 70;
            // 
            // hv_bnk_Mobile
            // 
            this.hv_bnk_Mobile.Text = "Reg. Date";
            this.hv_bnk_Mobile.Width = 90;
            // 
            // hv_bnk_refno
            // 
            this.hv_bnk_refno.Text = "Status";
            // 
            // hv_bnk_remarks
            // 
            this.hv_bnk_remarks.Text = "";
            this.hv_bnk_remarks.Width = 0;
            // 
            // tv_att
            // 
            this.tv_att.Text = "Document Type";
            this.tv_att.Width = 120;
            // 
            // tv_AttDt
            // 
            this.tv_AttDt.Text = "Uploaded File";
            this.tv_AttDt.Width = 150;
            // 
            // tv_bnkGrp
            // 
            this.tv_bnkGrp.Text = "Doc ID";
            this.tv_bnkGrp.Width = 0;
            // 
            // Keypaneltitle
            // 
            this.Keypaneltitle.AutoSize = true;
            this.Keypaneltitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Keypaneltitle.ForeColor = System.Drawing.Color.Navy;
            this.Keypaneltitle.Location = new System.Drawing.Point(10, 18);
            this.Keypaneltitle.Margin = new System.Windows.Forms.Padding(3);
            this.Keypaneltitle.Name = "Keypaneltitle";
            this.Keypaneltitle.Size = new System.Drawing.Size(190, 13);
            this.Keypaneltitle.TabIndex = 0;
            this.Keypaneltitle.Text = "Additional Places of Business";
            this.Keypaneltitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mtv_dlr
            // 
            this.mtv_dlr.Controls.Add(this.mtv_dlr_3B);
            this.mtv_dlr.Controls.Add(this.mtv_dlr_3BATT);
            this.mtv_dlr.Controls.Add(this.mtv_name3b);
            this.mtv_dlr.Controls.Add(this.mtv_yr3B);
            this.mtv_dlr.Dock = System.Windows.Forms.DockStyle.Top;
            this.mtv_dlr.Location = new System.Drawing.Point(0, 100);
            this.mtv_dlr.Name = "mtv_dlr";
            this.mtv_dlr.Size = new System.Drawing.Size(900, 60);
            this.mtv_dlr.TabIndex = 3;
            this.mtv_dlr.TabStop = false;
            // 
            // mtv_dlr_3B
            // 
            this.mtv_dlr_3B.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.mtv_dlr_3B.Location = new System.Drawing.Point(460, 20);
            this.mtv_dlr_3B.Name = "mtv_dlr_3B";
            this.mtv_dlr_3B.Size = new System.Drawing.Size(75, 23);
            this.mtv_dlr_3B.TabIndex = 2;
            this.mtv_dlr_3B.Text = "Upload";
            this.mtv_dlr_3B.UseVisualStyleBackColor = true;
            this.mtv_dlr_3B.Click += new System.EventHandler(this.PlaceDealerName);
            // 
            // mtv_dlr_3BATT
            // 
            this.mtv_dlr_3BATT.AutoSize = true;
            this.mtv_dlr_3BATT.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.mtv_dlr_3BATT.ForeColor = System.Drawing.Color.Blue;
            this.mtv_dlr_3BATT.Location = new System.Drawing.Point(545, 25);
            this.mtv_dlr_3BATT.Name = "mtv_dlr_3BATT";
            this.mtv_dlr_3BATT.Size = new System.Drawing.Size(0, 13);
            this.mtv_dlr_3BATT.TabIndex = 3;
            // 
            // mtv_name3b
            // 
            this.mtv_name3b.AutoSize = true;
            this.mtv_name3b.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mtv_name3b.ForeColor = System.Drawing.Color.Navy;
            this.mtv_name3b.Location = new System.Drawing.Point(10, 25);
            this.mtv_name3b.Margin = new System.Windows.Forms.Padding(3);
            this.mtv_name3b.Name = "mtv_name3b";
            this.mtv_name3b.Size = new System.Drawing.Size(180, 13);
            this.mtv_name3b.TabIndex = 0;
            this.mtv_name3b.Text = "Principal Place of Business";
            this.mtv_name3b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mtv_yr3B
            // 
            this.mtv_yr3B.AutoFormat = WebControl.WebCombo.AUTOFORMAT_SETTINGS.Custom;
            this.mtv_yr3B.BackColor = System.Drawing.SystemColors.Window;
            newCBToolTip2.AutomaticDelay = 500;
            newCBToolTip2.IsBalloon = false;
            newCBToolTip2.AutoPopDelay = 5000;
            newCBToolTip2.InitialDelay = 500;
            newCBToolTip2.ToolTipIcon = WebControl.NewCBToolTip.ttIconType.None;
            newCBToolTip2.ShowAlways = false;
            newCBToolTip2.Style = WebControl.NewCBToolTip.ttStyleEnum.Standard;
            newCBToolTip2.ToolTipTitle = null;
            newCBToolTip2.ToolTipText = null;
            newCBToolTip2.Tag = null;
            newCBToolTip2.ReshowDelay = 100;
            this.mtv_yr3B.ToolTip = newCBToolTip2;
            this.mtv_yr3B.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mtv_yr3B.BorderColor = System.Drawing.Color.Gray;
            this.mtv_yr3B.ButtonColor = System.Drawing.Color.Black;
            this.mtv_yr3B.ForeColor = System.Drawing.Color.Black;
            this.mtv_yr3B.FormattingEnabled = true;
            this.mtv_yr3B.Items.AddRange(new object[] {
            "Rented Premises",
            "Consent Letter"});
            this.mtv_yr3B.FocusBackColor = System.Drawing.SystemColors.Window;
            this.mtv_yr3B.FocusForeColor = System.Drawing.Color.Black;
            this.mtv_yr3B.Location = new System.Drawing.Point(230, 21);
            this.mtv_yr3B.Name = "mtv_yr3B";
            this.mtv_yr3B.Size = new System.Drawing.Size(220, 21);
            this.mtv_yr3B.TabIndex = 1;
            // 
            // RightClick_mtvb3
            // 
            this.RightClick_mtvb3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tmr_mtv3bg1_Update});
            this.RightClick_mtvb3.Name = "ContextMenuStrip1";
            this.RightClick_mtvb3.Size = new System.Drawing.Size(170, 26);
            // 
            // tmr_mtv3bg1_Update
            // 
            this.tmr_mtv3bg1_Update.Name = "tmr_mtv3bg1_Update";
            this.tmr_mtv3bg1_Update.Size = new System.Drawing.Size(169, 22);
            this.tmr_mtv3bg1_Update.Text = "Update Document";
            this.tmr_mtv3bg1_Update.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tmr_mtv3bg1_Update.Click += new System.EventHandler(this.tmr_mtv3bg1_Update_Click);
            // 
            // tmr_RClick
            // 
            this.tmr_RClick.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tmr_RightClick_ATT});
            this.tmr_RClick.Name = "ContextMenuStrip1";
            this.tmr_RClick.Size = new System.Drawing.Size(170, 26);
            // 
            // tmr_RightClick_ATT
            // 
            this.tmr_RightClick_ATT.Name = "tmr_RightClick_ATT";
            this.tmr_RightClick_ATT.Size = new System.Drawing.Size(169, 22);
            this.tmr_RightClick_ATT.Text = "Update Document";
            this.tmr_RightClick_ATT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tmr_RightClick_ATT.Click += new System.EventHandler(this.tmr_RightClick_ATT_Click);
            // 
            // frm_UploadGSTNDoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 640);
            this.Controls.Add(this.gv_bnk);
            this.Controls.Add(this.gv_Clr);
            this.Controls.Add(this.gv_dtl);
            this.Controls.Add(this.mtv_dlr);
            this.Controls.Add(this.gv_adn);
            this.Controls.Add(this.gv_Bnk_Panel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm_UploadGSTNDoc";
            this.Text = "Upload Documents";
            this.Load += new System.EventHandler(this.frm_UploadGSTNDoc_Load);
            this.gv_adn.ResumeLayout(false);
            this.gv_adn.PerformLayout();
            this.gv_bnk.ResumeLayout(false);
            this.gv_bnk.PerformLayout();
            this.mtv_dlrpn.ResumeLayout(false);
            this.mtv_dlrpn.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mtv_dlrgrid1)).EndInit();
            this.gv_Bnk_Panel.ResumeLayout(false);
            this.gv_Bnk_Panel.PerformLayout();
            this.gv_BnkRightclick.ResumeLayout(false);
            this.gv_Clr.ResumeLayout(false);
            this.gv_Clr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gv_bnklist)).EndInit();
            this.gv_dtl.ResumeLayout(false);
            this.gv_dtl.PerformLayout();
            this.mtv_dlr.ResumeLayout(false);
            this.mtv_dlr.PerformLayout();
            this.RightClick_mtvb3.ResumeLayout(false);
            this.tmr_RClick.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}

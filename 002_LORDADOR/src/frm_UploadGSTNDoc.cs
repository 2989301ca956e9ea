/*
 * A Windows Forms screen for one assessee and one business vertical. It lists key managerial
 * persons as partners and as authorised signatories, and it lists bank accounts and business
 * places, each with the documents attached to it. The user can attach a document to any of these
 * rows or open one. SendOption stores the two ids and calls BindTab, which loads datasets into
 * fields through the GST BLL classes and then fills the grids, the list view and two
 * single-document panels from those fields. The Bind methods read shared datasets and row-id
 * fields that earlier steps set, so the order of calls matters. Every upload opens a modal dialog
 * and then reloads the affected views; toggle buttons and the Sync button add or remove partner
 * and signatory links.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using GSTBLL;
using Singletons;
using WebControl;

namespace LORDADOR
{
    public class frm_UploadGSTNDoc : Form
    {
        /// <summary>
        /// Shared error holder passed by ref to almost every BLL call on this form. btn_Sync_Click
        /// shows its message when the partner insert fails, so it carries the latest failure from
        /// whichever call set it.
        /// </summary>
        private WebtelException.WebtelException exWeb;
        /// <summary>
        /// Replaced by a new instance on every Get_KMP call, so it only ever holds the object from
        /// the latest load.
        /// </summary>
        private GST_KMP_BLL objGSTKMPBLL;
        /// <summary>
        /// Created by Get_AuthorisedSignatory and reused by the signatory toggle handler for
        /// deletes and inserts. That handler therefore depends on Get_AuthorisedSignatory having
        /// run at least once, which BindTab ensures.
        /// </summary>
        private GST_AuthorisedSignatory_BLL objGSTAuthorisedSignatoryBLL;
        /// <summary>
        /// Replaced by Get_Partner and by the partner toggle handler, which sets it to null when
        /// done. Code that runs after a toggle must not expect it to be set.
        /// </summary>
        private GST_Partner_BLL objGSTPartnerBLL;
        /// <summary>
        /// Holds either the loader from Get_Documents or the writer built in Save; each of them
        /// replaces it.
        /// </summary>
        private GST_Document_BLL objGSTDocumentBLL;
        private GST_BankMaster_BLL objGSTBankMasterBLL;
        private GST_CompanyList_BLL objGSTCompanyBLL;
        /// <summary>
        /// Set by SendOption by truncating a double. Zero makes Get_AssesseeInfo skip its lookup,
        /// and the value is embedded in every partner and signatory filter expression.
        /// </summary>
        private long lngAssessee;
        /// <summary>
        /// Set together with lngAssessee. Zero makes BindBusinessPlaces return with an empty list,
        /// and the permanent-document upload only proceeds when this value is above a configured
        /// bound.
        /// </summary>
        private long lngBusiness;
        /// <summary>
        /// Taken from the first matching business-place row when BindBusinessPlaces runs with a
        /// nonzero placeId. It gates the place-document upload and filters the place document in
        /// BindDocuments. It stays at its last value if no row matches.
        /// </summary>
        private long lngVarListID;
        /// <summary>
        /// Document row id shown in the permanent-document panel. BindDocuments resets it to a
        /// configured default and then overwrites it with the last matching document row. The
        /// upload then passes it to the dialog and to GSTNDocumentation.
        /// </summary>
        private long lngGST_KMP_RowID;
        /// <summary>
        /// Document row id for the place-document panel. BindBusinessPlaces writes it for every
        /// listed place and BindDocuments writes it again, so after BindTab it holds whatever
        /// BindDocuments found last.
        /// </summary>
        private long lngGST_Partner_RowID;
        /// <summary>
        /// KMP dataset with at least a person table and a linked-person table. BindPartners,
        /// BindAuthorisedSignatories and btn_Sync_Click each reload it before use.
        /// </summary>
        private DataSet dsGST_KMP;
        private DataSet dsGST_BusinessPlace;
        private DataSet dsGST_BankMaster;
        /// <summary>
        /// All documents for the assessee and vertical. Each Bind method filters its table by a
        /// prefix plus an owner id. BindBusinessPlaces, BindBankDetails and both grid binders read
        /// it without reloading it, so Get_Documents must have run first.
        /// </summary>
        private DataSet dsGST_Doumentation;
        /// <summary>
        /// Kept only so Get_AssesseeInfo can copy one column of its first selected row into
        /// strDirectorAadhaar.
        /// </summary>
        private DataTable dtAssessee;
        /// <summary>
        /// Signatory links for the assessee and vertical. BindAuthorisedSignatories matches each
        /// KMP row against it to decide whether that person is marked as a signatory.
        /// </summary>
        private DataSet dsGST_AuthorisedSignatory;
        /// <summary>
        /// Partner links, matched per KMP row by BindPartners in the same way.
        /// </summary>
        private DataSet dsGST_Partner;
        /// <summary>
        /// Owns the three context menus, so Dispose releases them together with the form.
        /// </summary>
        private IContainer components;
        private GroupBox gbx_Perm_Doc;
        private Label lbl_Perm_Doc_Type;
        /// <summary>
        /// Loaded by the constructor and set by BindDocuments from the stored document type. Its
        /// Text goes to the upload dialog, and the control itself goes to GSTNDocumentation.
        /// </summary>
        private WebCombo cmb_Perm_Doc_Type;
        private Button btn_Perm_Doc_Browse;
        internal Label lbl_Perm_Doc_File;
        private GroupBox gbx_Directors;
        private Label lbl_Partners_Title;
        private Panel pnl_Header;
        private Label lbl_Header_Left;
        private Label lbl_Header_Right;
        private ContextMenuStrip cms_Partners;
        private ToolStripMenuItem tsm_Partner_Identification;
        private ToolStripMenuItem tsm_Partner_Notarised;
        private GroupBox gbx_Bank;
        private Label lbl_Bank_Title;
        private GroupBox gbx_BusinessPlace;
        /// <summary>
        /// Each item holds a serial number, seven place columns and then a document type, file and
        /// id triple. tsm_BusinessPlace_Document_Click reads these subitems back by fixed index.
        /// </summary>
        private ListView lv_BusinessPlace;
        private ColumnHeader ch_SrNo;
        private ColumnHeader ch_Detail1;
        private ColumnHeader ch_Detail2;
        private ColumnHeader ch_Detail3;
        private ColumnHeader ch_Detail4;
        private ColumnHeader ch_Date;
        private ColumnHeader ch_Value;
        private ColumnHeader ch_PlaceId;
        private Label lbl_BusinessPlace_Title;
        private GroupBox gbx_Place_Doc;
        private Button btn_Place_Doc_Browse;
        private Label lbl_Place_Doc_File;
        private Label lbl_Place_Doc_Type;
        /// <summary>
        /// Its Text decides which document types are refused for the current strPartner in
        /// btn_Place_Doc_Browse_Click.
        /// </summary>
        private WebCombo cmb_Place_Doc_Type;
        private ContextMenuStrip cms_Bank;
        private ToolStripMenuItem tsm_Bank_Document;
        private ContextMenuStrip cms_BusinessPlace;
        private ToolStripMenuItem tsm_BusinessPlace_Document;
        private ColumnHeader ch_DocType;
        private ColumnHeader ch_DocFile;
        private ColumnHeader ch_DocId;
        /// <summary>
        /// One row per bank record. Hidden cells hold the bank id and document id, which the upload
        /// button and context menu read back.
        /// </summary>
        private DataGridView gv_BankDetails;
        /// <summary>
        /// One row per KMP person. The hidden id, link and document-id cells are what the click
        /// handlers convert back to numbers.
        /// </summary>
        private DataGridView gv_Partners;
        private DataGridViewTextBoxColumn col_Bank_Id;
        private DataGridViewTextBoxColumn col_Bank_Name;
        private DataGridViewTextBoxColumn col_Bank_Field1;
        private DataGridViewTextBoxColumn col_Bank_Field2;
        private DataGridViewTextBoxColumn col_Bank_Field3;
        private DataGridViewTextBoxColumn col_Bank_Field4;
        private DataGridViewTextBoxColumn col_Bank_Field5;
        private DataGridViewTextBoxColumn col_Bank_Field6;
        private DataGridViewTextBoxColumn col_Bank_Field7;
        private DataGridViewTextBoxColumn col_Bank_Field8;
        private DataGridViewTextBoxColumn col_Bank_Field9;
        private DataGridViewTextBoxColumn col_Bank_DocType;
        private DataGridViewTextBoxColumn col_Bank_DocFile;
        private DataGridViewTextBoxColumn col_Bank_DocId;
        /// <summary>
        /// Button column whose click opens frm_AddDocument for that bank row, the same path as the
        /// context menu.
        /// </summary>
        private DataGridViewButtonColumn col_Bank_Upload;
        private GroupBox gbx_Legend;
        private Button btn_Close;
        internal Label lbl_Assessee;
        internal Label assesseeIdValue;
        private Label lbl_Legend3;
        /// <summary>
        /// Its BackColor is set in SendOption and copied onto grid rows, so the row colour and the
        /// legend colour are always the same value.
        /// </summary>
        private Panel pnl_LegendIdentification;
        private Button btn_Legend;
        private Label lbl_Legend2;
        private Panel pnl_LegendImage;
        private Label lbl_Legend1;
        /// <summary>
        /// Same role as pnl_LegendIdentification, for rows that have a linked entry in the KMP link
        /// table.
        /// </summary>
        private Panel pnl_LegendNotarised;
        private GroupBox gbx_Signatory;
        /// <summary>
        /// Laid out like gv_Partners, but with signatory-specific rules on the notarised upload and
        /// on removal.
        /// </summary>
        private DataGridView gv_AuthorisedSignatory;
        private Button btn_Sync;
        private Label lbl_Directors_Title;
        private DataGridViewTextBoxColumn col_Sig_Id;
        /// <summary>
        /// Holds one of two lookup strings, not a bool. The handlers compare it as text to decide
        /// between delete and insert.
        /// </summary>
        private DataGridViewCheckBoxColumn col_Sig_IsSignatory;
        private DataGridViewTextBoxColumn col_Sig_Name;
        private DataGridViewTextBoxColumn col_Sig_Field1;
        private DataGridViewTextBoxColumn col_Sig_Field2;
        private DataGridViewTextBoxColumn col_Sig_Field3;
        private DataGridViewTextBoxColumn col_Sig_Field4;
        private DataGridViewTextBoxColumn col_Sig_Field5;
        /// <summary>
        /// Holds the linked KMP row id, or a placeholder string when there is none. The signatory
        /// toggle only deletes when this converts to 0.
        /// </summary>
        private DataGridViewTextBoxColumn col_Sig_LinkedId;
        private DataGridViewTextBoxColumn col_Sig_IdDocType;
        private DataGridViewTextBoxColumn col_Sig_IdDocFile;
        private DataGridViewTextBoxColumn col_Sig_IdDocId;
        private DataGridViewTextBoxColumn col_Sig_NotDocType;
        private DataGridViewTextBoxColumn col_Sig_NotDocFile;
        private DataGridViewTextBoxColumn col_Sig_NotDocId;
        private DataGridViewButtonColumn col_Sig_UploadId;
        private DataGridViewButtonColumn col_Sig_UploadNot;
        private DataGridViewTextBoxColumn col_Sig_Field6;
        /// <summary>
        /// Row id of the signatory link, or a placeholder string when the person is not a
        /// signatory.
        /// </summary>
        private DataGridViewTextBoxColumn col_Sig_RowId;
        /// <summary>
        /// Button column that removes or adds the signatory link, depending on the IsSignatory
        /// text.
        /// </summary>
        private DataGridViewButtonColumn col_Sig_Toggle;
        private DataGridViewTextBoxColumn col_Par_Id;
        /// <summary>
        /// Plays the same text-flag role as col_Sig_IsSignatory, for partner links.
        /// </summary>
        private DataGridViewCheckBoxColumn col_Par_IsPartner;
        private DataGridViewTextBoxColumn col_Par_Name;
        private DataGridViewTextBoxColumn col_Par_Field1;
        private DataGridViewTextBoxColumn col_Par_Field2;
        private DataGridViewTextBoxColumn col_Par_Field3;
        private DataGridViewTextBoxColumn col_Par_Field4;
        private DataGridViewTextBoxColumn col_Par_Field5;
        private DataGridViewTextBoxColumn col_Par_LinkedId;
        private DataGridViewTextBoxColumn col_Par_IdDocType;
        private DataGridViewTextBoxColumn col_Par_IdDocFile;
        private DataGridViewTextBoxColumn col_Par_IdDocId;
        private DataGridViewTextBoxColumn col_Par_NotDocType;
        private DataGridViewTextBoxColumn col_Par_NotDocFile;
        private DataGridViewTextBoxColumn col_Par_NotDocId;
        private DataGridViewButtonColumn col_Par_UploadId;
        private DataGridViewButtonColumn col_Par_UploadNot;
        /// <summary>
        /// Button column whose click deletes or inserts the partner link for that KMP row.
        /// </summary>
        private DataGridViewButtonColumn col_Par_Toggle;
        private DataGridViewTextBoxColumn col_Par_Field6;
        private DataGridViewTextBoxColumn col_Par_RowId;
        /// <summary>
        /// Starts empty and is filled only when Get_AssesseeInfo finds a row.
        /// btn_Perm_Doc_Browse_Click refuses to open the upload dialog when it equals a configured
        /// lookup string.
        /// </summary>
        private string strDirectorAadhaar = "";
        /// <summary>
        /// Set from the first matching business-place row. It chooses which place-document types
        /// btn_Place_Doc_Browse_Click rejects; values outside the three checked groups reject
        /// nothing.
        /// </summary>
        private string strPartner = "";

        /// <summary>
        /// Builds the controls and fills both document-type combos through
        /// TextNormalizer.PeriodLoader. No data is loaded until SendOption is called.
        /// </summary>
        public frm_UploadGSTNDoc()
        {
            InitializeComponent();
            TextNormalizer.PeriodLoader(cmb_Perm_Doc_Type, StringTable.LookupString(65614));
            TextNormalizer.PeriodLoader(cmb_Place_Doc_Type, StringTable.LookupString(198687));
        }

        /// <summary>
        /// Entry point the host calls after creating the form; every action on the form relies on
        /// the ids set here. Both doubles are cast to long, which drops any fractional part, so
        /// 12.9 becomes 12.
        /// </summary>
        public void SendOption(double asseesseID, double businessVerticalId)
        {
            TextNormalizer.ShowFormDefaults(this);
            // The legend colours must be set before BindTab, because the row binders copy these
            // panel colours onto grid rows. Setting them later would give the rows whatever colour
            // the panels had before.
            pnl_LegendIdentification.BackColor = InstanceHolder3794.GetColor();
            pnl_LegendNotarised.BackColor = QuietWillow.GetColor();
            lngAssessee = (long)asseesseID;
            lngBusiness = (long)businessVerticalId;
            // The header shows assessee details only while the details form is open; otherwise
            // both labels are cleared.
            if (Singletons.StatusBar.ViewAssesseeDetailsForm != null)
            {
                assesseeIdValue.Text = string.Concat(StringTable.LookupString(349848), InstanceHolder23416.GetText(Singletons.StatusBar.ViewAssesseeDetailsForm.obj_cls_Assessee));
                lbl_Assessee.Text = string.Concat(StringTable.LookupString(349883), TextNormalizer.Normalize(Tag362.GetText(Singletons.StatusBar.ViewAssesseeDetailsForm.obj_cls_Assessee)));
            }
            else
            {
                assesseeIdValue.Text = "";
                lbl_Assessee.Text = "";
            }
            // Loads and binds everything for the new ids. Running it after the header work keeps
            // the labels filled even if binding logs failures.
            BindTab();
        }

        /// <summary>
        /// Runs the fixed sequence that every full refresh uses: load the four datasets, then bind.
        /// The same method is called again after each modal document dialog closes.
        /// </summary>
        private void BindTab()
        {
            // Fills strDirectorAadhaar, which the permanent-document upload checks.
            Get_AssesseeInfo();
            Get_Partner();
            Get_AuthorisedSignatory();
            // The documents must be loaded before any Bind call, since BindPartners,
            // BindAuthorisedSignatories, BindBusinessPlaces and BindBankDetails read
            // dsGST_Doumentation without reloading it.
            Get_Documents();
            BindPartners();
            BindAuthorisedSignatories();
            // Each call clears lv_BusinessPlace first. A call whose placeId is zero fills the
            // list; any other placeId only sets lngVarListID and strPartner. After both calls,
            // what the list shows depends on the second call alone.
            BindBusinessPlaces(ConstantLookup.ConstantLookup2(223248));
            BindBusinessPlaces(ConstantLookup.ConstantLookup2(223252));
            BindBankDetails();
            // Must come after BindBusinessPlaces, because it filters by lngVarListID set there. It
            // also overwrites lngGST_Partner_RowID, which BindBusinessPlaces wrote per place.
            BindDocuments();
        }

        /// <summary>
        /// Does nothing when lngAssessee is zero. When the table is null or has too few rows,
        /// strDirectorAadhaar keeps its previous value, which is empty on first use.
        /// </summary>
        private void Get_AssesseeInfo()
        {
            if (lngAssessee != 0L)
            {
                objGSTCompanyBLL = new GST_CompanyList_BLL();
                dtAssessee = objGSTCompanyBLL.GetCompanyListInfo(lngAssessee, ref exWeb);
                if (dtAssessee != null)
                {
                    if (dtAssessee.Rows.Count > ConstantLookup.ConstantLookup2(223256))
                    {
                        // Reads one named column from the row at a configured index; that row must
                        // exist given the row-count check just above.
                        strDirectorAadhaar = Convert.ToString(dtAssessee.Rows[ConstantLookup.ConstantLookup2(223260)][StringTable.LookupString(300879)]);
                    }
                }
            }
        }

        /// <summary>
        /// Uploads the single permanent document. It opens UploadDocument seeded with the chosen
        /// type and current document row id, then hands the returned path to GSTNDocumentation.
        /// </summary>
        private void btn_Perm_Doc_Browse_Click(object sender, EventArgs e)
        {
            if (strDirectorAadhaar != StringTable.LookupString(65614))
            {
                // The dialog receives lngGST_KMP_RowID so it can refer to an existing document
                // row; that value is whatever BindDocuments last found or its reset default.
                UploadDocument objDocuments = new UploadDocument(StringTable.LookupString(294908), ConstantLookup.ConstantLookup2(223264), cmb_Perm_Doc_Type.Text, lngGST_KMP_RowID);
                objDocuments.ShowDialog();
                // The label is cleared before the result is known. A cancelled or failed upload
                // therefore leaves it blank, even if a file was shown before.
                lbl_Perm_Doc_File.Text = "";
                TextNormalizer.WriteLog(string.Concat(StringTable.LookupString(401568), objDocuments.FilePath, StringTable.LookupString(401681), lngBusiness), StringTable.LookupString(54827));
                // The save only runs when the vertical id is above a configured bound. The path
                // must be both non-empty and non-null, since UploadDocument.FilePath may be either
                // after a cancel.
                if (lngBusiness > ConstantLookup.ConstantLookup2(223288))
                {
                    if (objDocuments.FilePath != "")
                    {
                        if (objDocuments.FilePath != null)
                        {
                            // GSTNDocumentation receives the form, the document row id, the
                            // vertical id, a module string, a format string, the path and the type
                            // combo. The label only shows the new path when it returns true.
                            if (SharedInstanceHolder0012.GSTNDocumentation(this, lngGST_KMP_RowID, lngBusiness, StringTable.LookupString(401730), StringTable.LookupString(294908), objDocuments.FilePath, cmb_Perm_Doc_Type))
                            {
                                lbl_Perm_Doc_File.Text = objDocuments.FilePath;
                            }
                        }
                    }
                }
            }
            else
            {
                // Shown instead of the dialog when strDirectorAadhaar equals the blocking lookup
                // value.
                MessageBox.Show(StringTable.LookupString(401737), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(223292), (MessageBoxIcon)ConstantLookup.ConstantLookup2(223296));
            }
        }

        /// <summary>
        /// Uploads the business-place document. It first checks that a place was resolved and that
        /// the chosen type is allowed for strPartner, then follows the same dialog-then-save path
        /// as the permanent document.
        /// </summary>
        private void btn_Place_Doc_Browse_Click(object sender, EventArgs e)
        {
            // lngVarListID comes from BindBusinessPlaces. If no place row matched, it keeps its
            // earlier value, and at startup that is 0.
            if (lngVarListID > ConstantLookup.ConstantLookup2(223300))
            {
                // Three groups of strPartner values each ban different types. The first group bans
                // both listed types, the second bans only the second type, and the third bans only
                // the first type. Each refusal returns before any dialog opens.
                if (strPartner == StringTable.LookupString(65617))
                {
                    if (cmb_Place_Doc_Type.Text == StringTable.LookupString(401818) || cmb_Place_Doc_Type.Text == StringTable.LookupString(401863))
                    {
                        MessageBox.Show(StringTable.LookupString(401892), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(223304), (MessageBoxIcon)ConstantLookup.ConstantLookup2(223308));
                        return;
                    }
                }
                else if (strPartner == StringTable.LookupString(72111) || strPartner == StringTable.LookupString(65471))
                {
                    if (cmb_Place_Doc_Type.Text == StringTable.LookupString(401863))
                    {
                        MessageBox.Show(StringTable.LookupString(402114), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(223312), (MessageBoxIcon)ConstantLookup.ConstantLookup2(223316));
                        return;
                    }
                }
                else if (strPartner == StringTable.LookupString(65571) || strPartner == StringTable.LookupString(198687))
                {
                    if (cmb_Place_Doc_Type.Text == StringTable.LookupString(401818))
                    {
                        MessageBox.Show(StringTable.LookupString(402284), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(223320), (MessageBoxIcon)ConstantLookup.ConstantLookup2(223324));
                        return;
                    }
                }
                UploadDocument objDocuments;
                // Only the second constructor argument differs between the two branches, chosen by
                // whether the selected type is the first restricted type.
                if (cmb_Place_Doc_Type.Text == StringTable.LookupString(401818))
                {
                    objDocuments = new UploadDocument(StringTable.LookupString(294908), ConstantLookup.ConstantLookup2(223328), cmb_Place_Doc_Type.Text, lngGST_Partner_RowID);
                }
                else
                {
                    objDocuments = new UploadDocument(StringTable.LookupString(294908), ConstantLookup.ConstantLookup2(223332), cmb_Place_Doc_Type.Text, lngGST_Partner_RowID);
                }
                objDocuments.ShowDialog();
                // Cleared before the outcome is known, just as in the permanent-document handler.
                lbl_Place_Doc_File.Text = "";
                TextNormalizer.WriteLog(string.Concat(StringTable.LookupString(401568), objDocuments.FilePath, StringTable.LookupString(402472), lngVarListID), StringTable.LookupString(54827));
                // Repeats the outer bound check on lngVarListID; the dialog cannot change it, so
                // this guard passes whenever the outer one did.
                if (lngVarListID > ConstantLookup.ConstantLookup2(223356))
                {
                    if (objDocuments.FilePath != "")
                    {
                        if (objDocuments.FilePath != null)
                        {
                            // Saves against the place document row id and the place id, with a
                            // place-specific module string instead of the one used for the
                            // permanent document.
                            if (SharedInstanceHolder0012.GSTNDocumentation(this, lngGST_Partner_RowID, lngVarListID, StringTable.LookupString(294875), StringTable.LookupString(294908), objDocuments.FilePath, cmb_Place_Doc_Type))
                            {
                                lbl_Place_Doc_File.Text = objDocuments.FilePath;
                            }
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show(StringTable.LookupString(402507), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(223360), (MessageBoxIcon)ConstantLookup.ConstantLookup2(223364));
                // When no place is resolved, focus moves to the assessee control on the details
                // form, if that form is open, so the user can pick a record there.
                if (Singletons.StatusBar.ViewAssesseeDetailsForm != null)
                {
                    Singleton2114.Focus(Singletons.StatusBar.ViewAssesseeDetailsForm.AssesseeControl);
                }
            }
        }

        /// <summary>
        /// Builds one GST document record from the arguments plus this form's assessee and vertical
        /// ids, then runs PD, DA and IU in that order. It returns the negation of what
        /// GST_ManageDocumentData_IU reports: IU true gives false and IU false gives true.
        /// </summary>
        public bool Save(long DocId, long _MasterId, string _Module, string _FileType, string _FileName, ComboBox cmb_DocType)
        {
            objGSTDocumentBLL = new GST_Document_BLL();

            objGSTDocumentBLL.DataGST_Document.Document_RowId = DocId;
            objGSTDocumentBLL.DataGST_Document.Module_RowId = _MasterId;
            objGSTDocumentBLL.DataGST_Document.Assesse_RowId = lngAssessee;
            objGSTDocumentBLL.DataGST_Document.BusinessVertical_RowId = lngBusiness;
            objGSTDocumentBLL.DataGST_Document.Module = _Module;
            objGSTDocumentBLL.DataGST_Document.DocumentName = _FileName;
            objGSTDocumentBLL.DataGST_Document.DocumentFormat = _FileType;
            // The type is taken from SelectedItem, not Text. Convert.ToString turns a null
            // selection into an empty string rather than throwing.
            objGSTDocumentBLL.DataGST_Document.Document_Type = Convert.ToString(cmb_DocType.SelectedItem);
            // The Windows login name is passed through GeneralSecurity.RDACEncrptKey before it is
            // stored on the record.
            objGSTDocumentBLL.DataGST_Document.UserName = GeneralSecurity.RDACEncrptKey(System.Environment.UserName.ToString());
            // PD and DA are called before IU on the same object; the partner and signatory writers
            // use the same three-step order.
            objGSTDocumentBLL.GST_ManageDocumentData_PD();
            objGSTDocumentBLL.GST_ManageDocumentData_DA();
            if (objGSTDocumentBLL.GST_ManageDocumentData_IU(ref exWeb))
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Reloads every document for the current assessee and vertical. Callers re-run the Bind
        /// methods afterwards to show the result.
        /// </summary>
        private void Get_Documents()
        {
            objGSTDocumentBLL = new GST_Document_BLL();
            dsGST_Doumentation = objGSTDocumentBLL.GetDocumentDocumentation(lngAssessee, lngBusiness, ref exWeb);
        }

        /// <summary>
        /// Also replaces objGSTAuthorisedSignatoryBLL, which the signatory toggle later uses for
        /// its delete and insert.
        /// </summary>
        private void Get_AuthorisedSignatory()
        {
            objGSTAuthorisedSignatoryBLL = new GST_AuthorisedSignatory_BLL();
            dsGST_AuthorisedSignatory = objGSTAuthorisedSignatoryBLL.GetIdentificationDocuments(lngAssessee, lngBusiness, ref exWeb);
        }

        private void Get_Partner()
        {
            objGSTPartnerBLL = new GST_Partner_BLL();
            dsGST_Partner = objGSTPartnerBLL.GetIdentificationDocuments(lngAssessee, lngBusiness, ref exWeb);
        }

        /// <summary>
        /// Filters by assessee only, unlike the other loaders. The link table in this dataset is
        /// filtered by vertical later, in the Bind methods.
        /// </summary>
        private void Get_KMP()
        {
            objGSTKMPBLL = new GST_KMP_BLL();
            dsGST_KMP = objGSTKMPBLL.GetIdentificationDocuments(lngAssessee, ref exWeb);
        }

        /// <summary>
        /// Keyed by the vertical id alone, with its own local error holder. A failure here never
        /// reaches exWeb or the Sync error message.
        /// </summary>
        private void Get_BusinessPlace()
        {
            GST_BusinessPlace_BLL objGSTBusinessPlaceBLL = new GST_BusinessPlace_BLL();
            WebtelException.WebtelException exPlace = default(WebtelException.WebtelException);
            dsGST_BusinessPlace = objGSTBusinessPlaceBLL.GetBusinessPlaceInfo(Convert.ToInt64((object)lngBusiness), ref exPlace);
        }

        private void Get_BankMaster()
        {
            objGSTBankMasterBLL = new GST_BankMaster_BLL();
            dsGST_BankMaster = objGSTBankMasterBLL.GetBankMasterInfo(lngAssessee, lngBusiness, ref exWeb);
        }

        /// <summary>
        /// Fills the two single-document panels from the documentation table. It reloads the table
        /// itself, so callers need not call Get_Documents first.
        /// </summary>
        private void BindDocuments()
        {
            Get_Documents();
            // Both row ids are reset before searching. When no document matches, the uploads use
            // these defaults instead of an id left over from the previous vertical or place.
            lngGST_KMP_RowID = ConstantLookup.ConstantLookup2(223376);
            lngGST_Partner_RowID = ConstantLookup.ConstantLookup2(223380);
            if (dsGST_Doumentation != null)
            {
                if (dsGST_Doumentation.Tables[StringTable.LookupString(402584)] != null)
                {
                    if (dsGST_Doumentation.Tables[StringTable.LookupString(402584)].Rows.Count > ConstantLookup.ConstantLookup2(223384))
                    {
                        // The filter is a lookup prefix followed by the vertical id. For example,
                        // with lngBusiness 42 the expression ends in "42".
                        DataRow[] drDocs = dsGST_Doumentation.Tables[StringTable.LookupString(402584)].Select(string.Concat(StringTable.LookupString(402609), lngBusiness));
                        if (drDocs.Length != 0)
                        {
                            // Each matching row overwrites the label, combo and id, so with three
                            // matches the panel shows the third one.
                            foreach (DataRow drDoc in drDocs)
                            {
                                lbl_Perm_Doc_File.Text = Convert.ToString(drDoc[StringTable.LookupString(402662)]);
                                SingletonHolder4008.Set(cmb_Perm_Doc_Type, Convert.ToString(drDoc[StringTable.LookupString(113628)]));
                                lngGST_KMP_RowID = IntConverter.ToLong(drDoc[StringTable.LookupString(52876)]);
                            }
                        }
                        // The same table is filtered again by the place id resolved in
                        // BindBusinessPlaces, to fill the place-document panel.
                        drDocs = dsGST_Doumentation.Tables[StringTable.LookupString(402584)].Select(string.Concat(StringTable.LookupString(402679), lngVarListID));
                        if (drDocs.Length != 0)
                        {
                            foreach (DataRow drDoc in drDocs)
                            {
                                lbl_Place_Doc_File.Text = Convert.ToString(drDoc[StringTable.LookupString(402662)]);
                                SingletonHolder4008.Set(cmb_Place_Doc_Type, Convert.ToString(drDoc[StringTable.LookupString(113628)]));
                                lngGST_Partner_RowID = IntConverter.ToLong(drDoc[StringTable.LookupString(52876)]);
                            }
                        }
                    }
                    else
                    {
                        // Each missing level (no rows, no table, no dataset) writes its own log
                        // line and leaves both panels untouched.
                        TextNormalizer.WriteLog(StringTable.LookupString(402732), StringTable.LookupString(54827));
                    }
                }
                else
                {
                    TextNormalizer.WriteLog(StringTable.LookupString(402962), StringTable.LookupString(54827));
                }
            }
            else
            {
                TextNormalizer.WriteLog(StringTable.LookupString(403184), StringTable.LookupString(54827));
            }
        }

        /// <summary>
        /// A zero placeId fills the list view with every selected place and its document. A nonzero
        /// placeId only records the first match in lngVarListID and strPartner.
        /// </summary>
        private void BindBusinessPlaces(int placeId)
        {
            lv_BusinessPlace.Items.Clear();
            // Returning after Clear means a zero vertical always leaves an empty list, with no log
            // entry.
            if (lngBusiness == 0L)
            {
                return;
            }
            // Reloads the place dataset on every call, so the two calls from BindTab fetch it
            // twice.
            Get_BusinessPlace();
            if (dsGST_BusinessPlace != null)
            {
                if (dsGST_BusinessPlace.Tables[StringTable.LookupString(362330)] != null)
                {
                    // Select uses a filter built from a prefix plus placeId, and a sort
                    // expression, so items and serial numbers follow that sort order.
                    DataRow[] drPlaces = dsGST_BusinessPlace.Tables[StringTable.LookupString(362330)].Select(string.Concat(StringTable.LookupString(387992), placeId), StringTable.LookupString(387753));
                    if (placeId == 0)
                    {
                        foreach (DataRow drPlace in drPlaces)
                        {
                            // The serial number is the current item count plus a configured
                            // offset, so numbering continues from however many items are already
                            // in the list.
                            ListViewItem item = new ListViewItem((lv_BusinessPlace.Items.Count + ConstantLookup.ConstantLookup2(223408)).ToString());
                            item.SubItems.Add(Convert.ToString(drPlace[StringTable.LookupString(299729)]));
                            item.SubItems.Add(Convert.ToString(drPlace[StringTable.LookupString(299758)]));
                            item.SubItems.Add(Convert.ToString(drPlace[StringTable.LookupString(299804)]));
                            item.SubItems.Add(Convert.ToString(drPlace[StringTable.LookupString(299817)]));
                            // This is the only place column passed through
                            // TextNormalizer.FormatValue; the others are shown as raw strings.
                            item.SubItems.Add(TextNormalizer.FormatValue(Convert.ToString(drPlace[StringTable.LookupString(352641)])));
                            item.SubItems.Add(Convert.ToString(drPlace[StringTable.LookupString(293546)]));
                            item.SubItems.Add(Convert.ToString(drPlace[StringTable.LookupString(52876)]));
                            // The document lookup for each place needs dsGST_Doumentation to be
                            // loaded already; in BindTab, Get_Documents runs before this method.
                            DataRow[] drDocs = dsGST_Doumentation.Tables[StringTable.LookupString(402584)].Select(string.Concat(StringTable.LookupString(402679), Convert.ToString(drPlace[StringTable.LookupString(52876)])));
                            if (drDocs.Length != 0)
                            {
                                // Every matching document appends three more subitems. With two
                                // documents, an item carries two triples, while
                                // tsm_BusinessPlace_Document_Click reads only the fixed positions.
                                foreach (DataRow drDoc in drDocs)
                                {
                                    item.SubItems.Add(Convert.ToString(drDoc[StringTable.LookupString(113628)]));
                                    item.SubItems.Add(Convert.ToString(drDoc[StringTable.LookupString(402662)]));
                                    item.SubItems.Add(Convert.ToString(drDoc[StringTable.LookupString(52876)]));
                                    // Overwritten for every place, so after the loop it holds the
                                    // document id of the last listed place.
                                    lngGST_Partner_RowID = IntConverter.ToLong(drDoc[StringTable.LookupString(52876)]);
                                }
                            }
                            else
                            {
                                // Places without a document get empty type and file cells and a
                                // placeholder id string, and lngGST_Partner_RowID is reset to its
                                // default.
                                item.SubItems.Add("");
                                item.SubItems.Add("");
                                item.SubItems.Add(StringTable.LookupString(65568));
                                lngGST_Partner_RowID = ConstantLookup.ConstantLookup2(223420);
                            }
                            // The source DataRow is kept on the item, so the full place record can
                            // be reached from the list.
                            item.Tag = drPlace;
                            lv_BusinessPlace.Items.Add(item);
                        }
                    }
                    else if (drPlaces != null && drPlaces.Length != 0)
                    {
                        // Both values are read by column position from a configured row of the
                        // selected set, not by column name, so a reordered table changes what they
                        // hold.
                        lngVarListID = IntConverter.ToLong(drPlaces[ConstantLookup.ConstantLookup2(223428)].ItemArray[ConstantLookup.ConstantLookup2(223432)]);
                        strPartner = Convert.ToString(drPlaces[ConstantLookup.ConstantLookup2(223436)].ItemArray[ConstantLookup.ConstantLookup2(223440)]);
                    }
                }
                else
                {
                    TextNormalizer.WriteLog(StringTable.LookupString(403364), StringTable.LookupString(54827));
                }
            }
            else
            {
                TextNormalizer.WriteLog(StringTable.LookupString(403578), StringTable.LookupString(54827));
            }
            // Refreshes the list even when nothing was added, so an early log path still repaints
            // the cleared control.
            SingletonHolder08818.Refresh(lv_BusinessPlace);
        }

        /// <summary>
        /// Builds one gv_Partners row per KMP person, with partner status, identification and
        /// notarised documents, link id and colour. Any exception is caught and logged, which can
        /// leave the grid partly filled.
        /// </summary>
        private void BindPartners()
        {
            try
            {
                gv_Partners.Rows.Clear();
                // Reloads the KMP set, but uses dsGST_Partner and dsGST_Doumentation as they
                // already are, so their Get_ calls must come first.
                Get_KMP();
                if (dsGST_KMP != null)
                {
                    if (dsGST_KMP.Tables.Count > ConstantLookup.ConstantLookup2(223444) || dsGST_KMP.Tables[StringTable.LookupString(366473)] != null)
                    {
                        gv_Partners.Rows.Clear();
                        // iRow must always point at the row that Rows.Add just appended. It only
                        // advances inside the same block that adds a row, so skipped persons do
                        // not shift it.
                        int iRow = ConstantLookup.ConstantLookup2(223448);
                        foreach (DataRow drKMP in dsGST_KMP.Tables[StringTable.LookupString(366473)].Rows)
                        {
                            // When the partner table is missing, this person gets no row at all.
                            if (dsGST_Partner.Tables[StringTable.LookupString(403740)] != null)
                            {
                                gv_Partners.Rows.Add();
                                DataGridViewRow gvRow = gv_Partners.Rows[iRow];
                                gvRow.Cells[col_Par_Id.Index].Value = Convert.ToString(drKMP[StringTable.LookupString(52876)]);
                                // The display name joins three name columns with a lookup
                                // separator.
                                gvRow.Cells[col_Par_Name.Index].Value = string.Concat(Convert.ToString(drKMP[StringTable.LookupString(299446)]), StringTable.LookupString(63417), Convert.ToString(drKMP[StringTable.LookupString(299465)]), StringTable.LookupString(63417), Convert.ToString(drKMP[StringTable.LookupString(299486)]));
                                gvRow.Cells[col_Par_Field1.Index].Value = Convert.ToString(drKMP[StringTable.LookupString(293460)]);
                                gvRow.Cells[col_Par_Field2.Index].Value = Convert.ToString(drKMP[StringTable.LookupString(366537)]);
                                gvRow.Cells[col_Par_Field3.Index].Value = Convert.ToString(drKMP[StringTable.LookupString(366548)]);
                                gvRow.Cells[col_Par_Field4.Index].Value = Convert.ToString(drKMP[StringTable.LookupString(296085)]);
                                gvRow.Cells[col_Par_Field5.Index].Value = Convert.ToString(drKMP[StringTable.LookupString(296074)]);
                                gvRow.Cells[col_Par_Field6.Index].Value = Convert.ToString(drKMP[StringTable.LookupString(299162)]);
                                // The filter combines the assessee id, the vertical id and this
                                // person's KMP id, so only links for the current pair count.
                                DataRow[] drPartners = dsGST_Partner.Tables[StringTable.LookupString(403740)].Select(string.Concat(StringTable.LookupString(366816), lngAssessee, StringTable.LookupString(102322), lngBusiness, StringTable.LookupString(371451), Convert.ToString(drKMP[StringTable.LookupString(52876)])));
                                if (drPartners.Length != 0)
                                {
                                    // Only the first matching link supplies the row id; any
                                    // further duplicates are ignored.
                                    gvRow.Cells[col_Par_RowId.Index].Value = Convert.ToString(drPartners[ConstantLookup.ConstantLookup2(223504)][StringTable.LookupString(52876)]);
                                    // The IsPartner and Toggle cells get lookup strings that the
                                    // click handler compares as text, and the row is coloured as
                                    // linked.
                                    gvRow.Cells[col_Par_IsPartner.Index].Value = StringTable.LookupString(53813);
                                    gvRow.Cells[col_Par_Toggle.Index].Value = StringTable.LookupString(403763);
                                    gvRow.DefaultCellStyle.BackColor = InstanceHolder3794.GetColor();
                                }
                                else
                                {
                                    // Persons with no link get a placeholder row id, the other
                                    // IsPartner text, the other toggle caption and the unlinked
                                    // colour.
                                    gvRow.Cells[col_Par_RowId.Index].Value = StringTable.LookupString(65568);
                                    gvRow.Cells[col_Par_IsPartner.Index].Value = StringTable.LookupString(53749);
                                    gvRow.Cells[col_Par_Toggle.Index].Value = StringTable.LookupString(190200);
                                    gvRow.DefaultCellStyle.BackColor = SharedInstanceHolder337.GetColor();
                                }
                                if (dsGST_Doumentation.Tables[StringTable.LookupString(402584)] != null)
                                {
                                    // Two filter prefixes on the same documentation table feed the
                                    // identification columns and the notarised columns separately.
                                    // In each, the last matching row wins.
                                    DataRow[] drDocs = dsGST_Doumentation.Tables[StringTable.LookupString(402584)].Select(string.Concat(StringTable.LookupString(403776), Convert.ToString(drKMP[StringTable.LookupString(52876)])));
                                    if (drDocs.Length != 0)
                                    {
                                        foreach (DataRow drDoc in drDocs)
                                        {
                                            gvRow.Cells[col_Par_IdDocType.Index].Value = Convert.ToString(drDoc[StringTable.LookupString(113628)]);
                                            gvRow.Cells[col_Par_IdDocFile.Index].Value = Convert.ToString(drDoc[StringTable.LookupString(402662)]);
                                            gvRow.Cells[col_Par_IdDocId.Index].Value = Convert.ToString(drDoc[StringTable.LookupString(52876)]);
                                        }
                                    }
                                    else
                                    {
                                        gvRow.Cells[col_Par_IdDocType.Index].Value = "";
                                        gvRow.Cells[col_Par_IdDocFile.Index].Value = "";
                                        gvRow.Cells[col_Par_IdDocId.Index].Value = StringTable.LookupString(65568);
                                    }
                                    // Whenever the documentation table exists, this resets the
                                    // colour set above to the identification legend colour,
                                    // whatever the partner status.
                                    gvRow.DefaultCellStyle.BackColor = pnl_LegendIdentification.BackColor;
                                    drDocs = dsGST_Doumentation.Tables[StringTable.LookupString(402584)].Select(string.Concat(StringTable.LookupString(403829), Convert.ToString(drKMP[StringTable.LookupString(52876)])));
                                    if (drDocs.Length != 0)
                                    {
                                        foreach (DataRow drDoc in drDocs)
                                        {
                                            gvRow.Cells[col_Par_NotDocType.Index].Value = Convert.ToString(drDoc[StringTable.LookupString(113628)]);
                                            gvRow.Cells[col_Par_NotDocFile.Index].Value = Convert.ToString(drDoc[StringTable.LookupString(402662)]);
                                            gvRow.Cells[col_Par_NotDocId.Index].Value = Convert.ToString(drDoc[StringTable.LookupString(52876)]);
                                        }
                                    }
                                    else
                                    {
                                        gvRow.Cells[col_Par_NotDocType.Index].Value = "";
                                        gvRow.Cells[col_Par_NotDocFile.Index].Value = "";
                                        gvRow.Cells[col_Par_NotDocId.Index].Value = StringTable.LookupString(65568);
                                    }
                                }
                                // The KMP link table is filtered by vertical and person. A match
                                // records the link id and switches the row to the notarised legend
                                // colour.
                                DataRow[] drLinked = dsGST_KMP.Tables[StringTable.LookupString(366565)].Select(string.Concat(StringTable.LookupString(366626), lngBusiness, StringTable.LookupString(366659), Convert.ToString(drKMP[StringTable.LookupString(52876)])));
                                if (drLinked.Length != 0)
                                {
                                    gvRow.Cells[col_Par_LinkedId.Index].Value = Convert.ToString(drLinked[ConstantLookup.ConstantLookup2(223544)][StringTable.LookupString(52876)]);
                                    gvRow.DefaultCellStyle.BackColor = pnl_LegendNotarised.BackColor;
                                }
                                else
                                {
                                    gvRow.Cells[col_Par_LinkedId.Index].Value = StringTable.LookupString(65568);
                                }
                                // Applied last, so every non-partner row ends in the unlinked
                                // colour. For example, an unlinked person with a link-table match
                                // first turns notarised and then turns back.
                                if (Convert.ToString(gvRow.Cells[col_Par_IsPartner.Index].Value) == StringTable.LookupString(53749))
                                {
                                    gvRow.DefaultCellStyle.BackColor = SharedInstanceHolder337.GetColor();
                                }
                                // Advances by a configured step after each added row, keeping iRow
                                // in step with Rows.Add.
                                iRow += ConstantLookup.ConstantLookup2(223548);
                            }
                        }
                    }
                    else
                    {
                        TextNormalizer.WriteLog(StringTable.LookupString(403894), StringTable.LookupString(54827));
                    }
                }
                else
                {
                    TextNormalizer.WriteLog(StringTable.LookupString(404112), StringTable.LookupString(54827));
                }
            }
            catch (Exception ex)
            {
                TextNormalizer.WriteLog(string.Concat(StringTable.LookupString(404219), DataRowGetter.GetText(InstanceHolder04010.GetMessage(ex))), StringTable.LookupString(54827));
            }
        }

        /// <summary>
        /// Mirrors BindPartners for gv_AuthorisedSignatory, using the signatory link table. It
        /// differs only in when the unlinked colour is applied, and exceptions are likewise logged.
        /// </summary>
        private void BindAuthorisedSignatories()
        {
            try
            {
                gv_AuthorisedSignatory.Rows.Clear();
                Get_KMP();
                if (dsGST_KMP != null)
                {
                    if (dsGST_KMP.Tables.Count > ConstantLookup.ConstantLookup2(223552) || dsGST_KMP.Tables[StringTable.LookupString(366473)] != null)
                    {
                        gv_AuthorisedSignatory.Rows.Clear();
                        int iRow = ConstantLookup.ConstantLookup2(223556);
                        foreach (DataRow drKMP in dsGST_KMP.Tables[StringTable.LookupString(366473)].Rows)
                        {
                            // Persons are skipped without a row when the signatory table is
                            // missing, just as in the partner grid.
                            if (dsGST_AuthorisedSignatory.Tables[StringTable.LookupString(371404)] != null)
                            {
                                gv_AuthorisedSignatory.Rows.Add();
                                DataGridViewRow gvRow = gv_AuthorisedSignatory.Rows[iRow];
                                gvRow.Cells[col_Sig_Id.Index].Value = Convert.ToString(drKMP[StringTable.LookupString(52876)]);
                                gvRow.Cells[col_Sig_Name.Index].Value = string.Concat(Convert.ToString(drKMP[StringTable.LookupString(299446)]), StringTable.LookupString(63417), Convert.ToString(drKMP[StringTable.LookupString(299465)]), StringTable.LookupString(63417), Convert.ToString(drKMP[StringTable.LookupString(299486)]));
                                gvRow.Cells[col_Sig_Field1.Index].Value = Convert.ToString(drKMP[StringTable.LookupString(293460)]);
                                gvRow.Cells[col_Sig_Field2.Index].Value = Convert.ToString(drKMP[StringTable.LookupString(366537)]);
                                gvRow.Cells[col_Sig_Field3.Index].Value = Convert.ToString(drKMP[StringTable.LookupString(366548)]);
                                gvRow.Cells[col_Sig_Field4.Index].Value = Convert.ToString(drKMP[StringTable.LookupString(296085)]);
                                gvRow.Cells[col_Sig_Field5.Index].Value = Convert.ToString(drKMP[StringTable.LookupString(296074)]);
                                gvRow.Cells[col_Sig_Field6.Index].Value = Convert.ToString(drKMP[StringTable.LookupString(299162)]);
                                // The filter is built exactly as for partners, but it runs against
                                // the signatory link table.
                                DataRow[] drSignatories = dsGST_AuthorisedSignatory.Tables[StringTable.LookupString(371404)].Select(string.Concat(StringTable.LookupString(366816), lngAssessee, StringTable.LookupString(102322), lngBusiness, StringTable.LookupString(371451), Convert.ToString(drKMP[StringTable.LookupString(52876)])));
                                if (drSignatories.Length != 0)
                                {
                                    gvRow.Cells[col_Sig_RowId.Index].Value = Convert.ToString(drSignatories[ConstantLookup.ConstantLookup2(223612)][StringTable.LookupString(52876)]);
                                    gvRow.Cells[col_Sig_IsSignatory.Index].Value = StringTable.LookupString(53813);
                                    gvRow.Cells[col_Sig_Toggle.Index].Value = StringTable.LookupString(403763);
                                    gvRow.DefaultCellStyle.BackColor = InstanceHolder3794.GetColor();
                                }
                                else
                                {
                                    gvRow.Cells[col_Sig_RowId.Index].Value = StringTable.LookupString(65568);
                                    gvRow.Cells[col_Sig_IsSignatory.Index].Value = StringTable.LookupString(53749);
                                    gvRow.Cells[col_Sig_Toggle.Index].Value = StringTable.LookupString(190200);
                                    gvRow.DefaultCellStyle.BackColor = SharedInstanceHolder337.GetColor();
                                }
                                if (dsGST_Doumentation.Tables[StringTable.LookupString(402584)] != null)
                                {
                                    DataRow[] drDocs = dsGST_Doumentation.Tables[StringTable.LookupString(402584)].Select(string.Concat(StringTable.LookupString(403776), Convert.ToString(drKMP[StringTable.LookupString(52876)])));
                                    if (drDocs.Length != 0)
                                    {
                                        foreach (DataRow drDoc in drDocs)
                                        {
                                            gvRow.Cells[col_Sig_IdDocType.Index].Value = Convert.ToString(drDoc[StringTable.LookupString(113628)]);
                                            gvRow.Cells[col_Sig_IdDocFile.Index].Value = Convert.ToString(drDoc[StringTable.LookupString(402662)]);
                                            gvRow.Cells[col_Sig_IdDocId.Index].Value = Convert.ToString(drDoc[StringTable.LookupString(52876)]);
                                        }
                                    }
                                    else
                                    {
                                        gvRow.Cells[col_Sig_IdDocType.Index].Value = "";
                                        gvRow.Cells[col_Sig_IdDocFile.Index].Value = "";
                                        gvRow.Cells[col_Sig_IdDocId.Index].Value = StringTable.LookupString(65568);
                                    }
                                    // This resets the status colour to the identification legend
                                    // colour whenever documentation is present, as in
                                    // BindPartners.
                                    gvRow.DefaultCellStyle.BackColor = pnl_LegendIdentification.BackColor;
                                    drDocs = dsGST_Doumentation.Tables[StringTable.LookupString(402584)].Select(string.Concat(StringTable.LookupString(403829), Convert.ToString(drKMP[StringTable.LookupString(52876)])));
                                    if (drDocs.Length != 0)
                                    {
                                        foreach (DataRow drDoc in drDocs)
                                        {
                                            gvRow.Cells[col_Sig_NotDocType.Index].Value = Convert.ToString(drDoc[StringTable.LookupString(113628)]);
                                            gvRow.Cells[col_Sig_NotDocFile.Index].Value = Convert.ToString(drDoc[StringTable.LookupString(402662)]);
                                            gvRow.Cells[col_Sig_NotDocId.Index].Value = Convert.ToString(drDoc[StringTable.LookupString(52876)]);
                                        }
                                    }
                                    else
                                    {
                                        gvRow.Cells[col_Sig_NotDocType.Index].Value = "";
                                        gvRow.Cells[col_Sig_NotDocFile.Index].Value = "";
                                        gvRow.Cells[col_Sig_NotDocId.Index].Value = StringTable.LookupString(65568);
                                    }
                                }
                                // Unlike BindPartners, the unlinked colour is applied before the
                                // link check. A non-signatory with a link therefore ends in the
                                // notarised colour here, not the unlinked one.
                                if (Convert.ToString(gvRow.Cells[col_Sig_IsSignatory.Index].Value) == StringTable.LookupString(53749))
                                {
                                    gvRow.DefaultCellStyle.BackColor = SharedInstanceHolder337.GetColor();
                                }
                                // A link match records the link id, which the toggle handler later
                                // uses to refuse removal.
                                DataRow[] drLinked = dsGST_KMP.Tables[StringTable.LookupString(366565)].Select(string.Concat(StringTable.LookupString(366626), lngBusiness, StringTable.LookupString(366659), Convert.ToString(drKMP[StringTable.LookupString(52876)])));
                                if (drLinked.Length != 0)
                                {
                                    gvRow.Cells[col_Sig_LinkedId.Index].Value = Convert.ToString(drLinked[ConstantLookup.ConstantLookup2(223652)][StringTable.LookupString(52876)]);
                                    gvRow.DefaultCellStyle.BackColor = pnl_LegendNotarised.BackColor;
                                }
                                else
                                {
                                    gvRow.Cells[col_Sig_LinkedId.Index].Value = StringTable.LookupString(65568);
                                }
                                // Keeps iRow aligned with the row most recently added.
                                iRow += ConstantLookup.ConstantLookup2(223656);
                            }
                        }
                    }
                    else
                    {
                        TextNormalizer.WriteLog(StringTable.LookupString(404316), StringTable.LookupString(54827));
                    }
                }
                else
                {
                    TextNormalizer.WriteLog(StringTable.LookupString(404548), StringTable.LookupString(54827));
                }
            }
            catch (Exception ex)
            {
                TextNormalizer.WriteLog(string.Concat(StringTable.LookupString(404669), DataRowGetter.GetText(InstanceHolder04010.GetMessage(ex))), StringTable.LookupString(54827));
            }
        }

        /// <summary>
        /// Fills gv_BankDetails from the bank dataset. Each bank row gets its document type, file
        /// and id from dsGST_Doumentation, which must already be loaded.
        /// </summary>
        private void BindBankDetails()
        {
            Get_BankMaster();
            if (dsGST_BankMaster != null)
            {
                // Four nested checks (dataset, table count, named table, row count) each log their
                // own message. Only the last level clears the grid, so a failure at any earlier
                // level leaves the previous rows on screen.
                if (dsGST_BankMaster.Tables.Count > ConstantLookup.ConstantLookup2(223660))
                {
                    if (dsGST_BankMaster.Tables[StringTable.LookupString(307489)] != null)
                    {
                        if (dsGST_BankMaster.Tables[StringTable.LookupString(307489)].Rows.Count > ConstantLookup.ConstantLookup2(223664))
                        {
                            gv_BankDetails.Rows.Clear();
                            int iRow = ConstantLookup.ConstantLookup2(223668);
                            foreach (DataRow drBank in dsGST_BankMaster.Tables[StringTable.LookupString(307489)].Rows)
                            {
                                gv_BankDetails.Rows.Add();
                                DataGridViewRow gvRow = gv_BankDetails.Rows[iRow];
                                gvRow.Cells[col_Bank_Id.Index].Value = Convert.ToString(drBank[StringTable.LookupString(52876)]);
                                gvRow.Cells[col_Bank_Name.Index].Value = Convert.ToString(drBank[StringTable.LookupString(349900)]);
                                gvRow.Cells[col_Bank_Field1.Index].Value = Convert.ToString(drBank[StringTable.LookupString(349917)]);
                                gvRow.Cells[col_Bank_Field2.Index].Value = Convert.ToString(drBank[StringTable.LookupString(349938)]);
                                gvRow.Cells[col_Bank_Field3.Index].Value = Convert.ToString(drBank[StringTable.LookupString(349955)]);
                                gvRow.Cells[col_Bank_Field4.Index].Value = Convert.ToString(drBank[StringTable.LookupString(293546)]);
                                // Only this column goes through TextNormalizer.Normalize; the
                                // other bank fields are shown as plain strings.
                                gvRow.Cells[col_Bank_Field5.Index].Value = TextNormalizer.Normalize(Convert.ToString(drBank[StringTable.LookupString(95152)]));
                                gvRow.Cells[col_Bank_Field6.Index].Value = Convert.ToString(drBank[StringTable.LookupString(349970)]);
                                gvRow.Cells[col_Bank_Field7.Index].Value = Convert.ToString(drBank[StringTable.LookupString(349985)]);
                                gvRow.Cells[col_Bank_Field8.Index].Value = Convert.ToString(drBank[StringTable.LookupString(350004)]);
                                gvRow.Cells[col_Bank_Field9.Index].Value = Convert.ToString(drBank[StringTable.LookupString(350027)]);
                                // Documents are matched by bank id under a bank-specific prefix.
                                // With several matches, the last one fills the cells.
                                DataRow[] drDocs = dsGST_Doumentation.Tables[StringTable.LookupString(402584)].Select(string.Concat(StringTable.LookupString(404780), Convert.ToString(drBank[StringTable.LookupString(52876)])));
                                if (drDocs.Length != 0)
                                {
                                    foreach (DataRow drDoc in drDocs)
                                    {
                                        gvRow.Cells[col_Bank_DocType.Index].Value = Convert.ToString(drDoc[StringTable.LookupString(113628)]);
                                        gvRow.Cells[col_Bank_DocFile.Index].Value = Convert.ToString(drDoc[StringTable.LookupString(402662)]);
                                        gvRow.Cells[col_Bank_DocId.Index].Value = Convert.ToString(drDoc[StringTable.LookupString(52876)]);
                                    }
                                }
                                else
                                {
                                    // Banks without a document get empty cells and a placeholder
                                    // id string, which the upload handler converts back to a
                                    // number.
                                    gvRow.Cells[col_Bank_DocType.Index].Value = "";
                                    gvRow.Cells[col_Bank_DocFile.Index].Value = "";
                                    gvRow.Cells[col_Bank_DocId.Index].Value = StringTable.LookupString(65568);
                                }
                                iRow += ConstantLookup.ConstantLookup2(223680);
                            }
                        }
                        else
                        {
                            TextNormalizer.WriteLog(StringTable.LookupString(404835), StringTable.LookupString(54827));
                        }
                    }
                    else
                    {
                        TextNormalizer.WriteLog(StringTable.LookupString(405003), StringTable.LookupString(54827));
                    }
                }
                else
                {
                    TextNormalizer.WriteLog(StringTable.LookupString(405165), StringTable.LookupString(54827));
                }
            }
            else
            {
                TextNormalizer.WriteLog(StringTable.LookupString(405290), StringTable.LookupString(54827));
            }
        }

        /// <summary>
        /// Shows the partner context menu at the click position, only when the mouse button equals
        /// a configured value; other buttons are ignored.
        /// </summary>
        private void gv_Partners_MouseClick(object sender, MouseEventArgs e)
        {
            if ((int)e.Button == ConstantLookup.ConstantLookup2(223684))
            {
                cms_Partners.Show(gv_Partners, e.Location);
            }
        }

        private void gv_BankDetails_MouseClick(object sender, MouseEventArgs e)
        {
            if ((int)e.Button == ConstantLookup.ConstantLookup2(223688))
            {
                cms_Bank.Show(gv_BankDetails, e.Location);
            }
        }

        private void lv_BusinessPlace_MouseClick(object sender, MouseEventArgs e)
        {
            if ((int)e.Button == ConstantLookup.ConstantLookup2(223692))
            {
                cms_BusinessPlace.Show(lv_BusinessPlace, e.Location);
            }
        }

        /// <summary>
        /// Opens frm_AddDocument for the first selected bank row, passing its document id, type and
        /// file so the dialog can replace an existing document. It then reloads everything.
        /// </summary>
        private void tsm_Bank_Document_Click(object sender, EventArgs e)
        {
            if (gv_BankDetails.SelectedRows.Count > ConstantLookup.ConstantLookup2(223696))
            {
                // All four values come from the same selected row through a configured index.
                // Hidden cells supply the bank and document ids.
                long lngBankId = Convert.ToInt64(gv_BankDetails.SelectedRows[ConstantLookup.ConstantLookup2(223700)].Cells[col_Bank_Id.Index].Value);
                string strDocType = Convert.ToString(gv_BankDetails.SelectedRows[ConstantLookup.ConstantLookup2(223704)].Cells[col_Bank_DocType.Index].Value);
                string strDocFile = Convert.ToString(gv_BankDetails.SelectedRows[ConstantLookup.ConstantLookup2(223708)].Cells[col_Bank_DocFile.Index].Value);
                long lngDocId = Convert.ToInt64(gv_BankDetails.SelectedRows[ConstantLookup.ConstantLookup2(223712)].Cells[col_Bank_DocId.Index].Value);
                TextNormalizer.WriteLog(string.Concat(StringTable.LookupString(405405), lngDocId, StringTable.LookupString(405553), lngAssessee, StringTable.LookupString(405578), lngBusiness, StringTable.LookupString(405619), lngBankId, StringTable.LookupString(405640), strDocType, StringTable.LookupString(405683), strDocFile, StringTable.LookupString(72146)), StringTable.LookupString(54827));
                frm_AddDocument objAddDocument = new frm_AddDocument();
                // The module string tells frm_AddDocument the owner is a bank. The place,
                // identification and notarised paths pass different module strings with the same
                // argument order.
                objAddDocument.SendOption(lngDocId, lngAssessee, lngBusiness, lngBankId, StringTable.LookupString(294866), strDocType, strDocFile);
                objAddDocument.ShowDialog();
                // A full BindTab after the modal dialog closes picks up whatever the dialog saved,
                // without needing a return value.
                BindTab();
            }
        }

        /// <summary>
        /// Same flow as the bank menu, but it reads place id, type, file and document id from fixed
        /// subitem positions of the selected list item.
        /// </summary>
        private void tsm_BusinessPlace_Document_Click(object sender, EventArgs e)
        {
            if (lv_BusinessPlace.SelectedItems.Count > ConstantLookup.ConstantLookup2(223772))
            {
                long lngPlaceId = Convert.ToInt64(lv_BusinessPlace.SelectedItems[ConstantLookup.ConstantLookup2(223776)].SubItems[ConstantLookup.ConstantLookup2(223780)].Text);
                string strDocType = Convert.ToString(lv_BusinessPlace.SelectedItems[ConstantLookup.ConstantLookup2(223784)].SubItems[ConstantLookup.ConstantLookup2(223788)].Text);
                string strDocFile = Convert.ToString(lv_BusinessPlace.SelectedItems[ConstantLookup.ConstantLookup2(223792)].SubItems[ConstantLookup.ConstantLookup2(223796)].Text);
                long lngDocId = Convert.ToInt64(lv_BusinessPlace.SelectedItems[ConstantLookup.ConstantLookup2(223800)].SubItems[ConstantLookup.ConstantLookup2(223804)].Text);
                TextNormalizer.WriteLog(string.Concat(StringTable.LookupString(405704), lngDocId, StringTable.LookupString(405553), lngAssessee, StringTable.LookupString(405578), lngBusiness, StringTable.LookupString(405619), lngPlaceId, StringTable.LookupString(405850), strDocType, StringTable.LookupString(405683), strDocFile, StringTable.LookupString(72146)), StringTable.LookupString(54827));
                frm_AddDocument objAddDocument = new frm_AddDocument();
                objAddDocument.SendOption(lngDocId, lngAssessee, lngBusiness, lngPlaceId, StringTable.LookupString(294875), strDocType, strDocFile);
                objAddDocument.ShowDialog();
                BindTab();
            }
        }

        /// <summary>
        /// Opens the identification document for the selected partner row, using the Id document
        /// cells.
        /// </summary>
        private void tsm_Partner_Identification_Click(object sender, EventArgs e)
        {
            if (gv_Partners.SelectedRows.Count > ConstantLookup.ConstantLookup2(223864))
            {
                long lngKMPId = Convert.ToInt64(gv_Partners.SelectedRows[ConstantLookup.ConstantLookup2(223868)].Cells[col_Par_Id.Index].Value);
                string strDocType = Convert.ToString(gv_Partners.SelectedRows[ConstantLookup.ConstantLookup2(223872)].Cells[col_Par_IdDocType.Index].Value);
                string strDocFile = Convert.ToString(gv_Partners.SelectedRows[ConstantLookup.ConstantLookup2(223876)].Cells[col_Par_IdDocFile.Index].Value);
                long lngDocId = Convert.ToInt64(gv_Partners.SelectedRows[ConstantLookup.ConstantLookup2(223880)].Cells[col_Par_IdDocId.Index].Value);
                TextNormalizer.WriteLog(string.Concat(StringTable.LookupString(405891), lngDocId, StringTable.LookupString(405553), lngAssessee, StringTable.LookupString(405578), lngBusiness, StringTable.LookupString(405619), lngKMPId, StringTable.LookupString(406045), strDocType, StringTable.LookupString(405683), strDocFile, StringTable.LookupString(72146)), StringTable.LookupString(54827));
                frm_AddDocument objAddDocument = new frm_AddDocument();
                objAddDocument.SendOption(lngDocId, lngAssessee, lngBusiness, lngKMPId, StringTable.LookupString(294882), strDocType, strDocFile);
                objAddDocument.ShowDialog();
                BindTab();
            }
        }

        /// <summary>
        /// Same as the identification menu, but it reads the notarised cells and passes the
        /// notarised module string.
        /// </summary>
        private void tsm_Partner_Notarised_Click(object sender, EventArgs e)
        {
            if (gv_Partners.SelectedRows.Count > ConstantLookup.ConstantLookup2(223940))
            {
                long lngKMPId = Convert.ToInt64(gv_Partners.SelectedRows[ConstantLookup.ConstantLookup2(223944)].Cells[col_Par_Id.Index].Value);
                string strDocType = Convert.ToString(gv_Partners.SelectedRows[ConstantLookup.ConstantLookup2(223948)].Cells[col_Par_NotDocType.Index].Value);
                string strDocFile = Convert.ToString(gv_Partners.SelectedRows[ConstantLookup.ConstantLookup2(223952)].Cells[col_Par_NotDocFile.Index].Value);
                long lngDocId = Convert.ToInt64(gv_Partners.SelectedRows[ConstantLookup.ConstantLookup2(223956)].Cells[col_Par_NotDocId.Index].Value);
                TextNormalizer.WriteLog(string.Concat(StringTable.LookupString(406086), lngDocId, StringTable.LookupString(405553), lngAssessee, StringTable.LookupString(405578), lngBusiness, StringTable.LookupString(405619), lngKMPId, StringTable.LookupString(406230), strDocType, StringTable.LookupString(405683), strDocFile, StringTable.LookupString(72146)), StringTable.LookupString(54827));
                frm_AddDocument objAddDocument = new frm_AddDocument();
                objAddDocument.SendOption(lngDocId, lngAssessee, lngBusiness, lngKMPId, StringTable.LookupString(294889), strDocType, strDocFile);
                objAddDocument.ShowDialog();
                BindTab();
            }
        }

        /// <summary>
        /// Handles the bank grid's button and file cells. Row indexes below a configured bound are
        /// ignored before any cell is read.
        /// </summary>
        private void gv_BankDetails_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= ConstantLookup.ConstantLookup2(224016))
            {
                // The upload button repeats tsm_Bank_Document_Click for the clicked row rather
                // than the selected one.
                if (e.ColumnIndex == col_Bank_Upload.Index)
                {
                    long lngBankId = Convert.ToInt64(gv_BankDetails.Rows[e.RowIndex].Cells[col_Bank_Id.Index].Value);
                    string strDocType = Convert.ToString(gv_BankDetails.Rows[e.RowIndex].Cells[col_Bank_DocType.Index].Value);
                    string strDocFile = Convert.ToString(gv_BankDetails.Rows[e.RowIndex].Cells[col_Bank_DocFile.Index].Value);
                    long lngDocId = Convert.ToInt64(gv_BankDetails.Rows[e.RowIndex].Cells[col_Bank_DocId.Index].Value);
                    TextNormalizer.WriteLog(string.Concat(StringTable.LookupString(406283), lngDocId, StringTable.LookupString(405553), lngAssessee, StringTable.LookupString(405578), lngBusiness, StringTable.LookupString(405619), lngBankId, StringTable.LookupString(405640), strDocType, StringTable.LookupString(405683), strDocFile, StringTable.LookupString(72146)), StringTable.LookupString(54827));
                    frm_AddDocument objAddDocument = new frm_AddDocument();
                    objAddDocument.SendOption(lngDocId, lngAssessee, lngBusiness, lngBankId, StringTable.LookupString(294866), strDocType, strDocFile);
                    objAddDocument.ShowDialog();
                    BindTab();
                }
                // A file cell opens the stored file name joined to a base path and a separator. A
                // missing file shows a message, and exceptions from Process.Start are logged, not
                // rethrown.
                if (e.ColumnIndex == col_Bank_DocFile.Index)
                {
                    string strPath = Convert.ToString(gv_BankDetails.Rows[e.RowIndex].Cells[col_Bank_DocFile.Index].Value);
                    if (strPath != "")
                    {
                        try
                        {
                            if (File.Exists(string.Concat(SingletonHolder05919.GetPath(), StringTable.LookupString(406449), strPath)))
                            {
                                Process.Start(string.Concat(SingletonHolder05919.GetPath(), StringTable.LookupString(406449), strPath));
                            }
                            else
                            {
                                MessageBox.Show(StringTable.LookupString(406470), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(224076), (MessageBoxIcon)ConstantLookup.ConstantLookup2(224080));
                            }
                        }
                        catch (Exception ex)
                        {
                            TextNormalizer.WriteLog(string.Concat(StringTable.LookupString(406513), DataRowGetter.GetText(InstanceHolder04010.GetMessage(ex))), StringTable.LookupString(54827));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handles upload, notarised, toggle and file cells in gv_Partners. After any click on a
        /// valid row it reloads the partner, signatory and document views.
        /// </summary>
        private void gv_Partners_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= ConstantLookup.ConstantLookup2(224084))
            {
                if (e.ColumnIndex == col_Par_UploadId.Index)
                {
                    long lngKMPId = Convert.ToInt64(gv_Partners.Rows[e.RowIndex].Cells[col_Par_Id.Index].Value);
                    string strDocType = Convert.ToString(gv_Partners.Rows[e.RowIndex].Cells[col_Par_IdDocType.Index].Value);
                    string strDocFile = Convert.ToString(gv_Partners.Rows[e.RowIndex].Cells[col_Par_IdDocFile.Index].Value);
                    long lngDocId = Convert.ToInt64(gv_Partners.Rows[e.RowIndex].Cells[col_Par_IdDocId.Index].Value);
                    TextNormalizer.WriteLog(string.Concat(StringTable.LookupString(406604), lngDocId, StringTable.LookupString(405553), lngAssessee, StringTable.LookupString(405578), lngBusiness, StringTable.LookupString(405619), lngKMPId, StringTable.LookupString(406045), strDocType, StringTable.LookupString(405683), strDocFile, StringTable.LookupString(72146)), StringTable.LookupString(54827));
                    frm_AddDocument objAddDocument = new frm_AddDocument();
                    objAddDocument.SendOption(lngDocId, lngAssessee, lngBusiness, lngKMPId, StringTable.LookupString(294882), strDocType, strDocFile);
                    objAddDocument.ShowDialog();
                    BindTab();
                }
                // For partners, the notarised button only shows a message; no dialog opens from
                // this grid.
                if (e.ColumnIndex == col_Par_UploadNot.Index)
                {
                    MessageBox.Show(StringTable.LookupString(406776), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(224144), (MessageBoxIcon)ConstantLookup.ConstantLookup2(224148));
                }
                if (e.ColumnIndex == col_Par_Toggle.Index)
                {
                    // A fresh writer is created for each toggle and set to null afterwards, so
                    // nothing carries over between clicks.
                    objGSTPartnerBLL = new GST_Partner_BLL();
                    long lngKMPId = Convert.ToInt64(gv_Partners.Rows[e.RowIndex].Cells[col_Par_Id.Index].Value);
                    // Compared as text against the lookup value written by BindPartners. A marked
                    // partner is deleted, and anyone else is inserted through PD, DA and IU.
                    if (Convert.ToString(gv_Partners.Rows[e.RowIndex].Cells[col_Par_IsPartner.Index].Value) == StringTable.LookupString(53813))
                    {
                        // The KMP id must be above a configured bound before a delete; otherwise
                        // only a log line is written.
                        if (lngKMPId > ConstantLookup.ConstantLookup2(224152))
                        {
                            objGSTPartnerBLL.DeletePartner(lngAssessee, lngBusiness, lngKMPId, ref exWeb);
                        }
                        else
                        {
                            TextNormalizer.WriteLog(StringTable.LookupString(406877), StringTable.LookupString(54827));
                        }
                    }
                    else if (lngKMPId > ConstantLookup.ConstantLookup2(224156))
                    {
                        objGSTPartnerBLL.DataEntGST_Partner.Assessee_RowId = lngAssessee;
                        objGSTPartnerBLL.DataEntGST_Partner.BusinessVertical_RowId = lngBusiness;
                        objGSTPartnerBLL.DataEntGST_Partner.KMP_RowId = lngKMPId;
                        objGSTPartnerBLL.GST_ManagePartnerData_PD();
                        objGSTPartnerBLL.GST_ManagePartnerData_DA();
                        // IU is run once per toggle, and a true result is only logged.
                        if (objGSTPartnerBLL.GST_ManagePartnerData_IU(ref exWeb))
                        {
                            TextNormalizer.WriteLog(string.Concat(StringTable.LookupString(406984), lngKMPId), StringTable.LookupString(54827));
                        }
                    }
                    objGSTPartnerBLL = null;
                }
                if (e.ColumnIndex == col_Par_IdDocFile.Index)
                {
                    string strPath = Convert.ToString(gv_Partners.Rows[e.RowIndex].Cells[col_Par_IdDocFile.Index].Value);
                    if (strPath != "")
                    {
                        try
                        {
                            if (File.Exists(string.Concat(SingletonHolder05919.GetPath(), StringTable.LookupString(406449), strPath)))
                            {
                                Process.Start(string.Concat(SingletonHolder05919.GetPath(), StringTable.LookupString(406449), strPath));
                            }
                            else
                            {
                                MessageBox.Show(StringTable.LookupString(406470), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(224160), (MessageBoxIcon)ConstantLookup.ConstantLookup2(224164));
                            }
                        }
                        catch (Exception ex)
                        {
                            TextNormalizer.WriteLog(string.Concat(StringTable.LookupString(406513), DataRowGetter.GetText(InstanceHolder04010.GetMessage(ex))), StringTable.LookupString(54827));
                        }
                    }
                }
                // These reloads run for every cell click in a valid row, including cells with no
                // action, and they skip the bank and place views.
                Get_Partner();
                Get_AuthorisedSignatory();
                Get_Documents();
                BindPartners();
                BindAuthorisedSignatories();
                BindDocuments();
            }
        }

        /// <summary>
        /// Without a details form, this form closes itself. Otherwise only the details form is
        /// closed and the shared reference is cleared, leaving this form to that other code.
        /// </summary>
        private void btn_Close_Click(object sender, EventArgs e)
        {
            if (Singletons.StatusBar.ViewAssesseeDetailsForm == null)
            {
                WindowParser.CloseForm(this);
                return;
            }
            DetailsFormCloser.Close(Singletons.StatusBar.ViewAssesseeDetailsForm);
            Singletons.StatusBar.ViewAssesseeDetailsForm = null;
        }

        /// <summary>
        /// Data is loaded by SendOption, not by this handler.
        /// </summary>
        private void frm_UploadGSTNDoc_Load(object sender, EventArgs e)
        {
        }

        private void btn_Legend_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Handles gv_AuthorisedSignatory cell clicks. Unlike the partner grid, the notarised
        /// upload is allowed for signatories, and removal is refused while a link exists.
        /// </summary>
        private void gv_AuthorisedSignatory_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= ConstantLookup.ConstantLookup2(224168))
            {
                if (e.ColumnIndex == col_Sig_UploadId.Index)
                {
                    long lngKMPId = Convert.ToInt64(gv_AuthorisedSignatory.Rows[e.RowIndex].Cells[col_Sig_Id.Index].Value);
                    string strDocType = Convert.ToString(gv_AuthorisedSignatory.Rows[e.RowIndex].Cells[col_Sig_IdDocType.Index].Value);
                    string strDocFile = Convert.ToString(gv_AuthorisedSignatory.Rows[e.RowIndex].Cells[col_Sig_IdDocFile.Index].Value);
                    long lngDocId = Convert.ToInt64(gv_AuthorisedSignatory.Rows[e.RowIndex].Cells[col_Sig_IdDocId.Index].Value);
                    TextNormalizer.WriteLog(string.Concat(StringTable.LookupString(406604), lngDocId, StringTable.LookupString(405553), lngAssessee, StringTable.LookupString(405578), lngBusiness, StringTable.LookupString(405619), lngKMPId, StringTable.LookupString(406045), strDocType, StringTable.LookupString(405683), strDocFile, StringTable.LookupString(72146)), StringTable.LookupString(54827));
                    frm_AddDocument objAddDocument = new frm_AddDocument();
                    objAddDocument.SendOption(lngDocId, lngAssessee, lngBusiness, lngKMPId, StringTable.LookupString(294882), strDocType, strDocFile);
                    objAddDocument.ShowDialog();
                    BindTab();
                }
                // The notarised dialog only opens when the row is marked as a signatory; otherwise
                // the same message as the partner grid is shown.
                if (e.ColumnIndex == col_Sig_UploadNot.Index)
                {
                    if (Convert.ToString(gv_AuthorisedSignatory.Rows[e.RowIndex].Cells[col_Sig_IsSignatory.Index].Value) == StringTable.LookupString(53813))
                    {
                        long lngKMPId = Convert.ToInt64(gv_AuthorisedSignatory.Rows[e.RowIndex].Cells[col_Sig_Id.Index].Value);
                        string strDocType = Convert.ToString(gv_AuthorisedSignatory.Rows[e.RowIndex].Cells[col_Sig_NotDocType.Index].Value);
                        string strDocFile = Convert.ToString(gv_AuthorisedSignatory.Rows[e.RowIndex].Cells[col_Sig_NotDocFile.Index].Value);
                        long lngDocId = Convert.ToInt64(gv_AuthorisedSignatory.Rows[e.RowIndex].Cells[col_Sig_NotDocId.Index].Value);
                        TextNormalizer.WriteLog(string.Concat(StringTable.LookupString(406604), lngDocId, StringTable.LookupString(405553), lngAssessee, StringTable.LookupString(405578), lngBusiness, StringTable.LookupString(405619), lngKMPId, StringTable.LookupString(406230), strDocType, StringTable.LookupString(405683), strDocFile, StringTable.LookupString(72146)), StringTable.LookupString(54827));
                        frm_AddDocument objAddDocument = new frm_AddDocument();
                        objAddDocument.SendOption(lngDocId, lngAssessee, lngBusiness, lngKMPId, StringTable.LookupString(294889), strDocType, strDocFile);
                        objAddDocument.ShowDialog();
                        BindTab();
                    }
                    else
                    {
                        MessageBox.Show(StringTable.LookupString(406776), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(224284), (MessageBoxIcon)ConstantLookup.ConstantLookup2(224288));
                    }
                }
                // Uses objGSTAuthorisedSignatoryBLL from the last Get_AuthorisedSignatory call, so
                // deletes and inserts reuse that one object.
                if (e.ColumnIndex == col_Sig_Toggle.Index)
                {
                    long lngKMPId = Convert.ToInt64(gv_AuthorisedSignatory.Rows[e.RowIndex].Cells[col_Sig_Id.Index].Value);
                    if (Convert.ToString(gv_AuthorisedSignatory.Rows[e.RowIndex].Cells[col_Sig_IsSignatory.Index].Value) == StringTable.LookupString(53813))
                    {
                        long lngLinkedId = Convert.ToInt64(gv_AuthorisedSignatory.Rows[e.RowIndex].Cells[col_Sig_LinkedId.Index].Value);
                        if (lngKMPId > ConstantLookup.ConstantLookup2(224292))
                        {
                            // The delete only happens when the link id converts to 0. For example,
                            // a link id of 17 shows a message and keeps the signatory.
                            if (lngLinkedId == 0L)
                            {
                                objGSTAuthorisedSignatoryBLL.DeleteAuthorisedSignatory(lngAssessee, lngBusiness, lngKMPId, ref exWeb);
                            }
                            else
                            {
                                MessageBox.Show(StringTable.LookupString(407124), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(224296), (MessageBoxIcon)ConstantLookup.ConstantLookup2(224300));
                            }
                        }
                    }
                    else if (lngKMPId > ConstantLookup.ConstantLookup2(224304))
                    {
                        objGSTAuthorisedSignatoryBLL.DataEntGST_AuthorisedSignatory.Assessee_RowId = lngAssessee;
                        objGSTAuthorisedSignatoryBLL.DataEntGST_AuthorisedSignatory.BusinessVertical_RowId = lngBusiness;
                        objGSTAuthorisedSignatoryBLL.DataEntGST_AuthorisedSignatory.KMP_RowId = lngKMPId;
                        objGSTAuthorisedSignatoryBLL.GST_ManageAuthorisedSignatoryData_PD();
                        objGSTAuthorisedSignatoryBLL.GST_ManageAuthorisedSignatoryData_DA();
                        if (objGSTAuthorisedSignatoryBLL.GST_ManageAuthorisedSignatoryData_IU(ref exWeb))
                        {
                            TextNormalizer.WriteLog(StringTable.LookupString(407221), StringTable.LookupString(54827));
                        }
                    }
                    // Reloads only after a toggle. Other clicks in this grid leave the views as
                    // they were.
                    Get_Partner();
                    Get_AuthorisedSignatory();
                    Get_Documents();
                    BindPartners();
                    BindAuthorisedSignatories();
                    BindDocuments();
                }
                // The identification and notarised file cells open files the same way as the bank
                // and partner grids.
                if (e.ColumnIndex == col_Sig_IdDocFile.Index)
                {
                    string strPath = Convert.ToString(gv_AuthorisedSignatory.Rows[e.RowIndex].Cells[col_Sig_IdDocFile.Index].Value);
                    if (strPath != "")
                    {
                        try
                        {
                            if (File.Exists(string.Concat(SingletonHolder05919.GetPath(), StringTable.LookupString(406449), strPath)))
                            {
                                Process.Start(string.Concat(SingletonHolder05919.GetPath(), StringTable.LookupString(406449), strPath));
                            }
                            else
                            {
                                MessageBox.Show(StringTable.LookupString(406470), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(224308), (MessageBoxIcon)ConstantLookup.ConstantLookup2(224312));
                            }
                        }
                        catch (Exception ex)
                        {
                            TextNormalizer.WriteLog(string.Concat(StringTable.LookupString(406513), DataRowGetter.GetText(InstanceHolder04010.GetMessage(ex))), StringTable.LookupString(54827));
                        }
                    }
                }
                if (e.ColumnIndex == col_Sig_NotDocFile.Index)
                {
                    string strPath = Convert.ToString(gv_AuthorisedSignatory.Rows[e.RowIndex].Cells[col_Sig_NotDocFile.Index].Value);
                    if (strPath != "")
                    {
                        try
                        {
                            if (File.Exists(string.Concat(SingletonHolder05919.GetPath(), StringTable.LookupString(406449), strPath)))
                            {
                                Process.Start(string.Concat(SingletonHolder05919.GetPath(), StringTable.LookupString(406449), strPath));
                            }
                            else
                            {
                                MessageBox.Show(StringTable.LookupString(406470), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(224316), (MessageBoxIcon)ConstantLookup.ConstantLookup2(224320));
                            }
                        }
                        catch (Exception ex)
                        {
                            TextNormalizer.WriteLog(string.Concat(StringTable.LookupString(406513), DataRowGetter.GetText(InstanceHolder04010.GetMessage(ex))), StringTable.LookupString(54827));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the partner and signatory links from the KMP set. All existing links for the
        /// assessee and business vertical are deleted first, then re-created. Nothing is deleted
        /// if the KMP set is null or lacks the table; the deletions stay in place if the inserts fail.
        /// </summary>
        private void btn_Sync_Click(object sender, EventArgs e)
        {
            // The KMP set is loaded before the checks, so the rebuild uses current data.
            Get_KMP();
            GST_AuthorisedSignatory_BLL objSignatoryBLL = new GST_AuthorisedSignatory_BLL();
            GST_Partner_BLL objPartnerBLL = new GST_Partner_BLL();
            if (dsGST_KMP != null)
            {
                if (dsGST_KMP.Tables.Count > ConstantLookup.ConstantLookup2(224364))
                {
                    if (dsGST_KMP.Tables[StringTable.LookupString(366473)] != null)
                    {
                        TextNormalizer.WriteLog(string.Concat(StringTable.LookupString(407369), lngAssessee, StringTable.LookupString(405578), lngBusiness), StringTable.LookupString(54827));
                        // Both delete calls run before any insert, and their results are not
                        // checked before inserting.
                        objSignatoryBLL.DeleteAllAuthorisedSignatories(lngAssessee, lngBusiness, ref exWeb);
                        objPartnerBLL.DeleteAllPartners(lngAssessee, lngBusiness, ref exWeb);
                        TextNormalizer.WriteLog(string.Concat(StringTable.LookupString(407565), lngAssessee, StringTable.LookupString(405578), lngBusiness), StringTable.LookupString(54827));
                        // Signatories come from a filtered subset of KMP rows, while partners come
                        // from every KMP row.
                        DataRow[] drSignatories = dsGST_KMP.Tables[StringTable.LookupString(366473)].Select(StringTable.LookupString(366488));
                        // Each row sets the data entity and calls PD and DA, but IU is called only
                        // once after the loop, so the whole batch is committed in one call.
                        foreach (DataRow drSignatory in drSignatories)
                        {
                            objSignatoryBLL.DataEntGST_AuthorisedSignatory.Assessee_RowId = lngAssessee;
                            objSignatoryBLL.DataEntGST_AuthorisedSignatory.BusinessVertical_RowId = lngBusiness;
                            objSignatoryBLL.DataEntGST_AuthorisedSignatory.KMP_RowId = Convert.ToInt64(drSignatory[StringTable.LookupString(52876)]);
                            objSignatoryBLL.GST_ManageAuthorisedSignatoryData_PD();
                            objSignatoryBLL.GST_ManageAuthorisedSignatoryData_DA();
                        }
                        if (objSignatoryBLL.GST_ManageAuthorisedSignatoryData_IU(ref exWeb))
                        {
                            TextNormalizer.WriteLog(StringTable.LookupString(407221), StringTable.LookupString(54827));
                        }
                        foreach (DataRow drKMP in dsGST_KMP.Tables[StringTable.LookupString(366473)].Rows)
                        {
                            objPartnerBLL.DataEntGST_Partner.Assessee_RowId = lngAssessee;
                            objPartnerBLL.DataEntGST_Partner.BusinessVertical_RowId = lngBusiness;
                            objPartnerBLL.DataEntGST_Partner.KMP_RowId = Convert.ToInt64(drKMP[StringTable.LookupString(52876)]);
                            objPartnerBLL.GST_ManagePartnerData_PD();
                            objPartnerBLL.GST_ManagePartnerData_DA();
                        }
                        // On success it reloads the partner and signatory grids and returns
                        // without re-running BindDocuments, so the document panels keep their
                        // values.
                        if (objPartnerBLL.GST_ManagePartnerData_IU(ref exWeb))
                        {
                            MessageBox.Show(StringTable.LookupString(301609), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(224376), (MessageBoxIcon)ConstantLookup.ConstantLookup2(224380));
                            TextNormalizer.WriteLog(StringTable.LookupString(407755), StringTable.LookupString(54827));
                            Get_Partner();
                            Get_AuthorisedSignatory();
                            Get_Documents();
                            BindPartners();
                            BindAuthorisedSignatories();
                            return;
                        }
                        // On failure it logs and shows the message carried in exWeb, with the
                        // deletions already made.
                        TextNormalizer.WriteLog(StringTable.LookupString(407878), StringTable.LookupString(54827));
                        MessageBox.Show(InstanceHolder03314.GetMessage(exWeb), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(224384), (MessageBoxIcon)ConstantLookup.ConstantLookup2(224388));
                    }
                }
            }
        }

        /// <summary>
        /// Opens the permanent document named in the label from the base path. An empty label does
        /// nothing, and exceptions are logged.
        /// </summary>
        private void lbl_Perm_Doc_File_Click(object sender, EventArgs e)
        {
            string strPath = Convert.ToString(lbl_Perm_Doc_File.Text);
            if (strPath != "")
            {
                try
                {
                    if (File.Exists(string.Concat(SingletonHolder05919.GetPath(), StringTable.LookupString(406449), strPath)))
                    {
                        Process.Start(string.Concat(SingletonHolder05919.GetPath(), StringTable.LookupString(406449), strPath));
                    }
                    else
                    {
                        MessageBox.Show(StringTable.LookupString(406470), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(224392), (MessageBoxIcon)ConstantLookup.ConstantLookup2(224396));
                    }
                }
                catch (Exception ex)
                {
                    TextNormalizer.WriteLog(string.Concat(StringTable.LookupString(406513), DataRowGetter.GetText(InstanceHolder04010.GetMessage(ex))), StringTable.LookupString(54827));
                }
            }
        }

        /// <summary>
        /// Same behaviour as lbl_Perm_Doc_File_Click, for the place-document label.
        /// </summary>
        private void lbl_Place_Doc_File_Click(object sender, EventArgs e)
        {
            string strPath = Convert.ToString(lbl_Place_Doc_File.Text);
            if (strPath != "")
            {
                try
                {
                    if (File.Exists(string.Concat(SingletonHolder05919.GetPath(), StringTable.LookupString(406449), strPath)))
                    {
                        Process.Start(string.Concat(SingletonHolder05919.GetPath(), StringTable.LookupString(406449), strPath));
                    }
                    else
                    {
                        MessageBox.Show(StringTable.LookupString(406470), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(224400), (MessageBoxIcon)ConstantLookup.ConstantLookup2(224404));
                    }
                }
                catch (Exception ex)
                {
                    TextNormalizer.WriteLog(string.Concat(StringTable.LookupString(406513), DataRowGetter.GetText(InstanceHolder04010.GetMessage(ex))), StringTable.LookupString(54827));
                }
            }
        }

        /// <summary>
        /// Releases the container holding the context menus, then lets the base form dispose the
        /// controls.
        /// </summary>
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

        /// <summary>
        /// Creates every control with sizes, positions, fonts and colours from ConstantLookup and
        /// captions from StringTable, attaches the grids' columns and the event handlers, and adds
        /// two fixed items to cmb_Place_Doc_Type. It must run before the constructor's combo
        /// loading, which writes into these controls. Layout is suspended while the controls are
        /// built and resumed at the end, so they are arranged in one pass.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            NewCBToolTip toolTipPerm = new NewCBToolTip();
            NewCBToolTip toolTipPlace = new NewCBToolTip();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_UploadGSTNDoc));
            gbx_Perm_Doc = new GroupBox();
            lbl_Perm_Doc_Type = new Label();
            cmb_Perm_Doc_Type = new WebCombo();
            btn_Perm_Doc_Browse = new Button();
            lbl_Perm_Doc_File = new Label();
            gbx_Directors = new GroupBox();
            lbl_Directors_Title = new Label();
            gbx_Legend = new GroupBox();
            btn_Sync = new Button();
            pnl_LegendNotarised = new Panel();
            pnl_LegendImage = new Panel();
            pnl_LegendIdentification = new Panel();
            lbl_Legend1 = new Label();
            lbl_Legend2 = new Label();
            btn_Legend = new Button();
            lbl_Legend3 = new Label();
            btn_Close = new Button();
            gbx_Signatory = new GroupBox();
            gv_AuthorisedSignatory = new DataGridView();
            col_Sig_Id = new DataGridViewTextBoxColumn();
            col_Sig_IsSignatory = new DataGridViewCheckBoxColumn();
            col_Sig_Name = new DataGridViewTextBoxColumn();
            col_Sig_Field1 = new DataGridViewTextBoxColumn();
            col_Sig_Field2 = new DataGridViewTextBoxColumn();
            col_Sig_Field3 = new DataGridViewTextBoxColumn();
            col_Sig_Field4 = new DataGridViewTextBoxColumn();
            col_Sig_Field5 = new DataGridViewTextBoxColumn();
            col_Sig_LinkedId = new DataGridViewTextBoxColumn();
            col_Sig_IdDocType = new DataGridViewTextBoxColumn();
            col_Sig_IdDocFile = new DataGridViewTextBoxColumn();
            col_Sig_IdDocId = new DataGridViewTextBoxColumn();
            col_Sig_NotDocType = new DataGridViewTextBoxColumn();
            col_Sig_NotDocFile = new DataGridViewTextBoxColumn();
            col_Sig_NotDocId = new DataGridViewTextBoxColumn();
            col_Sig_UploadId = new DataGridViewButtonColumn();
            col_Sig_UploadNot = new DataGridViewButtonColumn();
            col_Sig_Field6 = new DataGridViewTextBoxColumn();
            col_Sig_RowId = new DataGridViewTextBoxColumn();
            col_Sig_Toggle = new DataGridViewButtonColumn();
            gv_Partners = new DataGridView();
            col_Par_Id = new DataGridViewTextBoxColumn();
            col_Par_IsPartner = new DataGridViewCheckBoxColumn();
            col_Par_Name = new DataGridViewTextBoxColumn();
            col_Par_Field1 = new DataGridViewTextBoxColumn();
            col_Par_Field2 = new DataGridViewTextBoxColumn();
            col_Par_Field3 = new DataGridViewTextBoxColumn();
            col_Par_Field4 = new DataGridViewTextBoxColumn();
            col_Par_Field5 = new DataGridViewTextBoxColumn();
            col_Par_LinkedId = new DataGridViewTextBoxColumn();
            col_Par_IdDocType = new DataGridViewTextBoxColumn();
            col_Par_IdDocFile = new DataGridViewTextBoxColumn();
            col_Par_IdDocId = new DataGridViewTextBoxColumn();
            col_Par_NotDocType = new DataGridViewTextBoxColumn();
            col_Par_NotDocFile = new DataGridViewTextBoxColumn();
            col_Par_NotDocId = new DataGridViewTextBoxColumn();
            col_Par_UploadId = new DataGridViewButtonColumn();
            col_Par_UploadNot = new DataGridViewButtonColumn();
            col_Par_Toggle = new DataGridViewButtonColumn();
            col_Par_Field6 = new DataGridViewTextBoxColumn();
            col_Par_RowId = new DataGridViewTextBoxColumn();
            lbl_Partners_Title = new Label();
            pnl_Header = new Panel();
            lbl_Assessee = new Label();
            assesseeIdValue = new Label();
            lbl_Header_Left = new Label();
            lbl_Header_Right = new Label();
            cms_Partners = new ContextMenuStrip(components);
            tsm_Partner_Identification = new ToolStripMenuItem();
            tsm_Partner_Notarised = new ToolStripMenuItem();
            gbx_Bank = new GroupBox();
            gv_BankDetails = new DataGridView();
            col_Bank_Id = new DataGridViewTextBoxColumn();
            col_Bank_Name = new DataGridViewTextBoxColumn();
            col_Bank_Field1 = new DataGridViewTextBoxColumn();
            col_Bank_Field2 = new DataGridViewTextBoxColumn();
            col_Bank_Field3 = new DataGridViewTextBoxColumn();
            col_Bank_Field4 = new DataGridViewTextBoxColumn();
            col_Bank_Field5 = new DataGridViewTextBoxColumn();
            col_Bank_Field6 = new DataGridViewTextBoxColumn();
            col_Bank_Field7 = new DataGridViewTextBoxColumn();
            col_Bank_Field8 = new DataGridViewTextBoxColumn();
            col_Bank_Field9 = new DataGridViewTextBoxColumn();
            col_Bank_DocType = new DataGridViewTextBoxColumn();
            col_Bank_DocFile = new DataGridViewTextBoxColumn();
            col_Bank_DocId = new DataGridViewTextBoxColumn();
            col_Bank_Upload = new DataGridViewButtonColumn();
            lbl_Bank_Title = new Label();
            gbx_BusinessPlace = new GroupBox();
            lv_BusinessPlace = new ListView();
            ch_SrNo = new ColumnHeader();
            ch_Detail1 = new ColumnHeader();
            ch_Detail2 = new ColumnHeader();
            ch_Detail3 = new ColumnHeader();
            ch_Detail4 = new ColumnHeader();
            ch_Date = new ColumnHeader();
            ch_Value = new ColumnHeader();
            ch_PlaceId = new ColumnHeader();
            ch_DocType = new ColumnHeader();
            ch_DocFile = new ColumnHeader();
            ch_DocId = new ColumnHeader();
            lbl_BusinessPlace_Title = new Label();
            gbx_Place_Doc = new GroupBox();
            btn_Place_Doc_Browse = new Button();
            lbl_Place_Doc_File = new Label();
            lbl_Place_Doc_Type = new Label();
            cmb_Place_Doc_Type = new WebCombo();
            cms_Bank = new ContextMenuStrip(components);
            tsm_Bank_Document = new ToolStripMenuItem();
            cms_BusinessPlace = new ContextMenuStrip(components);
            tsm_BusinessPlace_Document = new ToolStripMenuItem();
            gbx_Perm_Doc.SuspendLayout();
            gbx_Directors.SuspendLayout();
            gbx_Legend.SuspendLayout();
            gbx_Signatory.SuspendLayout();
            ((ISupportInitialize)gv_AuthorisedSignatory).BeginInit();
            ((ISupportInitialize)gv_Partners).BeginInit();
            pnl_Header.SuspendLayout();
            cms_Partners.SuspendLayout();
            gbx_Bank.SuspendLayout();
            ((ISupportInitialize)gv_BankDetails).BeginInit();
            gbx_BusinessPlace.SuspendLayout();
            gbx_Place_Doc.SuspendLayout();
            cms_Bank.SuspendLayout();
            cms_BusinessPlace.SuspendLayout();
            SuspendLayout();
            // 
            // gbx_Perm_Doc
            // 
            gbx_Perm_Doc.Controls.Add(lbl_Perm_Doc_Type);
            gbx_Perm_Doc.Controls.Add(cmb_Perm_Doc_Type);
            gbx_Perm_Doc.Controls.Add(btn_Perm_Doc_Browse);
            gbx_Perm_Doc.Controls.Add(lbl_Perm_Doc_File);
            gbx_Perm_Doc.Dock = (DockStyle)ConstantLookup.ConstantLookup2(224408);
            gbx_Perm_Doc.Location = new Point(ConstantLookup.ConstantLookup2(224412), ConstantLookup.ConstantLookup2(224416));
            gbx_Perm_Doc.Name = StringTable.LookupString(275534);
            gbx_Perm_Doc.Size = new Size(ConstantLookup.ConstantLookup2(224420), ConstantLookup.ConstantLookup2(224424));
            gbx_Perm_Doc.TabIndex = ConstantLookup.ConstantLookup2(224428);
            gbx_Perm_Doc.TabStop = ConstantLookup.ConstantLookup2(224432) != 0;
            // 
            // lbl_Perm_Doc_Type
            // 
            lbl_Perm_Doc_Type.AutoSize = ConstantLookup.ConstantLookup2(224436) != 0;
            lbl_Perm_Doc_Type.Font = new Font(StringTable.LookupString(52406), ConstantLookup.SingleValue(224440), (FontStyle)ConstantLookup.ConstantLookup2(224444), (GraphicsUnit)ConstantLookup.ConstantLookup2(224448), (byte)ConstantLookup.ConstantLookup2(224452));
            lbl_Perm_Doc_Type.ForeColor = InstanceHolder3284.GetColor();
            lbl_Perm_Doc_Type.Location = new Point(ConstantLookup.ConstantLookup2(224456), ConstantLookup.ConstantLookup2(224460));
            lbl_Perm_Doc_Type.Margin = new Padding(ConstantLookup.ConstantLookup2(224464));
            lbl_Perm_Doc_Type.Name = StringTable.LookupString(275613);
            lbl_Perm_Doc_Type.Size = new Size(ConstantLookup.ConstantLookup2(224468), ConstantLookup.ConstantLookup2(224472));
            lbl_Perm_Doc_Type.TabIndex = ConstantLookup.ConstantLookup2(224476);
            lbl_Perm_Doc_Type.Text = StringTable.LookupString(408010);
            lbl_Perm_Doc_Type.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(224480);
            // 
            // cmb_Perm_Doc_Type
            // 
            SingletonHolder15411.Set(cmb_Perm_Doc_Type, (WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(224484));
            cmb_Perm_Doc_Type.BackColor = InstanceHolder3794.GetColor();
            InstanceHolder37216.Set(toolTipPerm, ConstantLookup.ConstantLookup2(224488));
            Tag077.Set(toolTipPerm, ConstantLookup.ConstantLookup2(224492) != 0);
            InstanceHolder3011.Set(toolTipPerm, ConstantLookup.ConstantLookup2(224496));
            SingletonHolder22723.Set(toolTipPerm, ConstantLookup.ConstantLookup2(224500));
            KeyMonitor.Set(toolTipPerm, (NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(224504));
            SingletonHolder30310.Set(toolTipPerm, ConstantLookup.ConstantLookup2(224508) != 0);
            InstanceHolder09113.Set(toolTipPerm, (NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(224512));
            Token2133.Set(toolTipPerm, null);
            Sentinel1672.Set(toolTipPerm, null);
            Holder3783.Set(toolTipPerm, null);
            SingletonHolder83.Set(toolTipPerm, ConstantLookup.ConstantLookup2(224516));
            SelfInstanceHolder061.Set(cmb_Perm_Doc_Type, toolTipPerm);
            cmb_Perm_Doc_Type.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(224520);
            SingletonHolder2155.Set(cmb_Perm_Doc_Type, SingletonHolder2868.GetFont());
            InstanceHolder3336.Set(cmb_Perm_Doc_Type, Sentinel2373.GetColor());
            cmb_Perm_Doc_Type.ForeColor = Sentinel2373.GetColor();
            cmb_Perm_Doc_Type.FormattingEnabled = ConstantLookup.ConstantLookup2(224524) != 0;
            InstanceHolder0754.Set(cmb_Perm_Doc_Type, InstanceHolder3794.GetColor());
            SharedHolder216.Set(cmb_Perm_Doc_Type, Sentinel2373.GetColor());
            cmb_Perm_Doc_Type.Location = new Point(ConstantLookup.ConstantLookup2(224528), ConstantLookup.ConstantLookup2(224532));
            cmb_Perm_Doc_Type.Name = StringTable.LookupString(408077);
            cmb_Perm_Doc_Type.Size = new Size(ConstantLookup.ConstantLookup2(224536), ConstantLookup.ConstantLookup2(224540));
            cmb_Perm_Doc_Type.TabIndex = ConstantLookup.ConstantLookup2(224544);
            // 
            // btn_Perm_Doc_Browse
            // 
            btn_Perm_Doc_Browse.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleValue(224548));
            btn_Perm_Doc_Browse.Location = new Point(ConstantLookup.ConstantLookup2(224552), ConstantLookup.ConstantLookup2(224556));
            btn_Perm_Doc_Browse.Name = StringTable.LookupString(408106);
            btn_Perm_Doc_Browse.Size = new Size(ConstantLookup.ConstantLookup2(224560), ConstantLookup.ConstantLookup2(224564));
            btn_Perm_Doc_Browse.TabIndex = ConstantLookup.ConstantLookup2(224568);
            btn_Perm_Doc_Browse.Text = StringTable.LookupString(66397);
            btn_Perm_Doc_Browse.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(224572) != 0;
            btn_Perm_Doc_Browse.Click += new EventHandler(btn_Perm_Doc_Browse_Click);
            // 
            // lbl_Perm_Doc_File
            // 
            lbl_Perm_Doc_File.AutoSize = ConstantLookup.ConstantLookup2(224576) != 0;
            lbl_Perm_Doc_File.Cursor = SelfHolder230.GetCursor();
            lbl_Perm_Doc_File.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleValue(224580), (FontStyle)ConstantLookup.ConstantLookup2(224584), (GraphicsUnit)ConstantLookup.ConstantLookup2(224588), (byte)ConstantLookup.ConstantLookup2(224592));
            lbl_Perm_Doc_File.Location = new Point(ConstantLookup.ConstantLookup2(224596), ConstantLookup.ConstantLookup2(224600));
            lbl_Perm_Doc_File.Name = StringTable.LookupString(408131);
            lbl_Perm_Doc_File.Size = new Size(ConstantLookup.ConstantLookup2(224604), ConstantLookup.ConstantLookup2(224608));
            lbl_Perm_Doc_File.TabIndex = ConstantLookup.ConstantLookup2(224612);
            lbl_Perm_Doc_File.Click += new EventHandler(lbl_Perm_Doc_File_Click);
            // 
            // gbx_Directors
            // 
            gbx_Directors.Controls.Add(lbl_Directors_Title);
            gbx_Directors.Controls.Add(gbx_Legend);
            gbx_Directors.Controls.Add(gbx_Signatory);
            gbx_Directors.Controls.Add(gv_Partners);
            gbx_Directors.Controls.Add(lbl_Partners_Title);
            gbx_Directors.Dock = (DockStyle)ConstantLookup.ConstantLookup2(224616);
            gbx_Directors.Location = new Point(ConstantLookup.ConstantLookup2(224620), ConstantLookup.ConstantLookup2(224624));
            gbx_Directors.Name = StringTable.LookupString(370533);
            gbx_Directors.Padding = new Padding(ConstantLookup.ConstantLookup2(224628), ConstantLookup.ConstantLookup2(224632), ConstantLookup.ConstantLookup2(224636), ConstantLookup.ConstantLookup2(224640));
            gbx_Directors.Size = new Size(ConstantLookup.ConstantLookup2(224644), ConstantLookup.ConstantLookup2(224648));
            gbx_Directors.TabIndex = ConstantLookup.ConstantLookup2(224652);
            gbx_Directors.TabStop = ConstantLookup.ConstantLookup2(224656) != 0;
            // 
            // lbl_Directors_Title
            // 
            lbl_Directors_Title.AutoSize = ConstantLookup.ConstantLookup2(224660) != 0;
            lbl_Directors_Title.Font = new Font(StringTable.LookupString(52406), ConstantLookup.SingleValue(224664), (FontStyle)ConstantLookup.ConstantLookup2(224668), (GraphicsUnit)ConstantLookup.ConstantLookup2(224672), (byte)ConstantLookup.ConstantLookup2(224676));
            lbl_Directors_Title.ForeColor = InstanceHolder3284.GetColor();
            lbl_Directors_Title.Location = new Point(ConstantLookup.ConstantLookup2(224680), ConstantLookup.ConstantLookup2(224684));
            lbl_Directors_Title.Margin = new Padding(ConstantLookup.ConstantLookup2(224688));
            lbl_Directors_Title.Name = StringTable.LookupString(279861);
            lbl_Directors_Title.Size = new Size(ConstantLookup.ConstantLookup2(224692), ConstantLookup.ConstantLookup2(224696));
            lbl_Directors_Title.TabIndex = ConstantLookup.ConstantLookup2(224700);
            lbl_Directors_Title.Text = StringTable.LookupString(408160);
            lbl_Directors_Title.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(224704);
            // 
            // gbx_Legend
            // 
            gbx_Legend.Controls.Add(btn_Sync);
            gbx_Legend.Controls.Add(pnl_LegendNotarised);
            gbx_Legend.Controls.Add(pnl_LegendImage);
            gbx_Legend.Controls.Add(pnl_LegendIdentification);
            gbx_Legend.Controls.Add(lbl_Legend1);
            gbx_Legend.Controls.Add(lbl_Legend2);
            gbx_Legend.Controls.Add(btn_Legend);
            gbx_Legend.Controls.Add(lbl_Legend3);
            gbx_Legend.Controls.Add(btn_Close);
            gbx_Legend.Dock = (DockStyle)ConstantLookup.ConstantLookup2(224708);
            gbx_Legend.Location = new Point(ConstantLookup.ConstantLookup2(224712), ConstantLookup.ConstantLookup2(224716));
            gbx_Legend.Margin = new Padding(ConstantLookup.ConstantLookup2(224720), ConstantLookup.ConstantLookup2(224724), ConstantLookup.ConstantLookup2(224728), ConstantLookup.ConstantLookup2(224732));
            gbx_Legend.Name = StringTable.LookupString(275413);
            gbx_Legend.Padding = new Padding(ConstantLookup.ConstantLookup2(224736), ConstantLookup.ConstantLookup2(224740), ConstantLookup.ConstantLookup2(224744), ConstantLookup.ConstantLookup2(224748));
            gbx_Legend.Size = new Size(ConstantLookup.ConstantLookup2(224752), ConstantLookup.ConstantLookup2(224756));
            gbx_Legend.TabIndex = ConstantLookup.ConstantLookup2(224760);
            gbx_Legend.TabStop = ConstantLookup.ConstantLookup2(224764) != 0;
            // 
            // btn_Sync
            // 
            btn_Sync.Font = new Font(StringTable.LookupString(52406), ConstantLookup.SingleValue(224768), (FontStyle)ConstantLookup.ConstantLookup2(224772), (GraphicsUnit)ConstantLookup.ConstantLookup2(224776), (byte)ConstantLookup.ConstantLookup2(224780));
            btn_Sync.Location = new Point(ConstantLookup.ConstantLookup2(224784), ConstantLookup.ConstantLookup2(224788));
            btn_Sync.Name = StringTable.LookupString(408225);
            btn_Sync.Size = new Size(ConstantLookup.ConstantLookup2(224792), ConstantLookup.ConstantLookup2(224796));
            btn_Sync.TabIndex = ConstantLookup.ConstantLookup2(224800);
            btn_Sync.Text = StringTable.LookupString(408246);
            btn_Sync.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(224804) != 0;
            btn_Sync.Click += new EventHandler(btn_Sync_Click);
            // 
            // pnl_LegendNotarised
            // 
            pnl_LegendNotarised.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(224808);
            pnl_LegendNotarised.Location = new Point(ConstantLookup.ConstantLookup2(224812), ConstantLookup.ConstantLookup2(224816));
            pnl_LegendNotarised.Name = StringTable.LookupString(408259);
            pnl_LegendNotarised.Size = new Size(ConstantLookup.ConstantLookup2(224820), ConstantLookup.ConstantLookup2(224824));
            pnl_LegendNotarised.TabIndex = ConstantLookup.ConstantLookup2(224828);
            // 
            // pnl_LegendImage
            // 
            pnl_LegendImage.BackgroundImage = Token1233.GetImage();
            pnl_LegendImage.BackgroundImageLayout = (ImageLayout)ConstantLookup.ConstantLookup2(224832);
            pnl_LegendImage.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(224836);
            pnl_LegendImage.Location = new Point(ConstantLookup.ConstantLookup2(224840), ConstantLookup.ConstantLookup2(224844));
            pnl_LegendImage.Name = StringTable.LookupString(289055);
            pnl_LegendImage.Size = new Size(ConstantLookup.ConstantLookup2(224848), ConstantLookup.ConstantLookup2(224852));
            pnl_LegendImage.TabIndex = ConstantLookup.ConstantLookup2(224856);
            pnl_LegendImage.Visible = ConstantLookup.ConstantLookup2(224860) != 0;
            // 
            // pnl_LegendIdentification
            // 
            pnl_LegendIdentification.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(224864);
            pnl_LegendIdentification.Location = new Point(ConstantLookup.ConstantLookup2(224868), ConstantLookup.ConstantLookup2(224872));
            pnl_LegendIdentification.Name = StringTable.LookupString(408306);
            pnl_LegendIdentification.Size = new Size(ConstantLookup.ConstantLookup2(224876), ConstantLookup.ConstantLookup2(224880));
            pnl_LegendIdentification.TabIndex = ConstantLookup.ConstantLookup2(224884);
            pnl_LegendIdentification.Visible = ConstantLookup.ConstantLookup2(224888) != 0;
            // 
            // lbl_Legend1
            // 
            lbl_Legend1.AutoSize = ConstantLookup.ConstantLookup2(224892) != 0;
            lbl_Legend1.Location = new Point(ConstantLookup.ConstantLookup2(224896), ConstantLookup.ConstantLookup2(224900));
            lbl_Legend1.Name = StringTable.LookupString(279690);
            lbl_Legend1.Size = new Size(ConstantLookup.ConstantLookup2(224904), ConstantLookup.ConstantLookup2(224908));
            lbl_Legend1.TabIndex = ConstantLookup.ConstantLookup2(224912);
            lbl_Legend1.Text = StringTable.LookupString(408339);
            // 
            // lbl_Legend2
            // 
            lbl_Legend2.AutoSize = ConstantLookup.ConstantLookup2(224916) != 0;
            lbl_Legend2.Location = new Point(ConstantLookup.ConstantLookup2(224920), ConstantLookup.ConstantLookup2(224924));
            lbl_Legend2.Name = StringTable.LookupString(279703);
            lbl_Legend2.Size = new Size(ConstantLookup.ConstantLookup2(224928), ConstantLookup.ConstantLookup2(224932));
            lbl_Legend2.TabIndex = ConstantLookup.ConstantLookup2(224936);
            lbl_Legend2.Text = StringTable.LookupString(408396);
            lbl_Legend2.Visible = ConstantLookup.ConstantLookup2(224940) != 0;
            // 
            // btn_Legend
            // 
            btn_Legend.Font = new Font(StringTable.LookupString(52406), ConstantLookup.SingleValue(224944), (FontStyle)ConstantLookup.ConstantLookup2(224948), (GraphicsUnit)ConstantLookup.ConstantLookup2(224952), (byte)ConstantLookup.ConstantLookup2(224956));
            btn_Legend.Location = new Point(ConstantLookup.ConstantLookup2(224960), ConstantLookup.ConstantLookup2(224964));
            btn_Legend.Name = StringTable.LookupString(53326);
            btn_Legend.Size = new Size(ConstantLookup.ConstantLookup2(224968), ConstantLookup.ConstantLookup2(224972));
            btn_Legend.TabIndex = ConstantLookup.ConstantLookup2(224976);
            btn_Legend.Text = StringTable.LookupString(408481);
            btn_Legend.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(224980) != 0;
            btn_Legend.Visible = ConstantLookup.ConstantLookup2(224984) != 0;
            btn_Legend.Click += new EventHandler(btn_Legend_Click);
            // 
            // lbl_Legend3
            // 
            lbl_Legend3.AutoSize = ConstantLookup.ConstantLookup2(224988) != 0;
            lbl_Legend3.Location = new Point(ConstantLookup.ConstantLookup2(224992), ConstantLookup.ConstantLookup2(224996));
            lbl_Legend3.Name = StringTable.LookupString(59216);
            lbl_Legend3.Size = new Size(ConstantLookup.ConstantLookup2(225000), ConstantLookup.ConstantLookup2(225004));
            lbl_Legend3.TabIndex = ConstantLookup.ConstantLookup2(225008);
            lbl_Legend3.Text = StringTable.LookupString(408534);
            lbl_Legend3.Visible = ConstantLookup.ConstantLookup2(225012) != 0;
            // 
            // btn_Close
            // 
            btn_Close.Font = new Font(StringTable.LookupString(52406), ConstantLookup.SingleValue(225016), (FontStyle)ConstantLookup.ConstantLookup2(225020), (GraphicsUnit)ConstantLookup.ConstantLookup2(225024), (byte)ConstantLookup.ConstantLookup2(225028));
            btn_Close.Image = SharedHolder144.GetImage();
            btn_Close.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(225032);
            btn_Close.Location = new Point(ConstantLookup.ConstantLookup2(225036), ConstantLookup.ConstantLookup2(225040));
            btn_Close.Margin = new Padding(ConstantLookup.ConstantLookup2(225044), ConstantLookup.ConstantLookup2(225048), ConstantLookup.ConstantLookup2(225052), ConstantLookup.ConstantLookup2(225056));
            btn_Close.Name = StringTable.LookupString(352243);
            btn_Close.Size = new Size(ConstantLookup.ConstantLookup2(225060), ConstantLookup.ConstantLookup2(225064));
            btn_Close.TabIndex = ConstantLookup.ConstantLookup2(225068);
            btn_Close.Text = StringTable.LookupString(279943);
            btn_Close.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(225072) != 0;
            btn_Close.Click += new EventHandler(btn_Close_Click);
            // 
            // gbx_Signatory
            // 
            gbx_Signatory.Controls.Add(gv_AuthorisedSignatory);
            gbx_Signatory.Dock = (DockStyle)ConstantLookup.ConstantLookup2(225076);
            gbx_Signatory.Location = new Point(ConstantLookup.ConstantLookup2(225080), ConstantLookup.ConstantLookup2(225084));
            gbx_Signatory.Name = StringTable.LookupString(279043);
            gbx_Signatory.Size = new Size(ConstantLookup.ConstantLookup2(225088), ConstantLookup.ConstantLookup2(225092));
            gbx_Signatory.TabIndex = ConstantLookup.ConstantLookup2(225096);
            gbx_Signatory.TabStop = ConstantLookup.ConstantLookup2(225100) != 0;
            // 
            // gv_AuthorisedSignatory
            // 
            gv_AuthorisedSignatory.AllowUserToAddRows = ConstantLookup.ConstantLookup2(225104) != 0;
            gv_AuthorisedSignatory.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(225108) != 0;
            gv_AuthorisedSignatory.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(225112);
            gv_AuthorisedSignatory.Columns.AddRange(new DataGridViewColumn[] {
                col_Sig_Id,
                col_Sig_IsSignatory,
                col_Sig_Name,
                col_Sig_Field1,
                col_Sig_Field2,
                col_Sig_Field3,
                col_Sig_Field4,
                col_Sig_Field5,
                col_Sig_LinkedId,
                col_Sig_IdDocType,
                col_Sig_IdDocFile,
                col_Sig_IdDocId,
                col_Sig_NotDocType,
                col_Sig_NotDocFile,
                col_Sig_NotDocId,
                col_Sig_UploadId,
                col_Sig_UploadNot,
                col_Sig_Field6,
                col_Sig_RowId,
                col_Sig_Toggle });
            gv_AuthorisedSignatory.Dock = (DockStyle)ConstantLookup.ConstantLookup2(225200);
            gv_AuthorisedSignatory.Location = new Point(ConstantLookup.ConstantLookup2(225204), ConstantLookup.ConstantLookup2(225208));
            gv_AuthorisedSignatory.Name = StringTable.LookupString(408599);
            gv_AuthorisedSignatory.ReadOnly = ConstantLookup.ConstantLookup2(225212) != 0;
            gv_AuthorisedSignatory.RowHeadersVisible = ConstantLookup.ConstantLookup2(225216) != 0;
            gv_AuthorisedSignatory.Size = new Size(ConstantLookup.ConstantLookup2(225220), ConstantLookup.ConstantLookup2(225224));
            gv_AuthorisedSignatory.TabIndex = ConstantLookup.ConstantLookup2(225228);
            gv_AuthorisedSignatory.CellContentClick += new DataGridViewCellEventHandler(gv_AuthorisedSignatory_CellContentClick);
            // 
            // col_Sig_Id
            // 
            col_Sig_Id.HeaderText = StringTable.LookupString(69729);
            col_Sig_Id.Name = StringTable.LookupString(408634);
            col_Sig_Id.ReadOnly = ConstantLookup.ConstantLookup2(225232) != 0;
            col_Sig_Id.Visible = ConstantLookup.ConstantLookup2(225236) != 0;
            // 
            // col_Sig_IsSignatory
            // 
            col_Sig_IsSignatory.HeaderText = StringTable.LookupString(408655);
            col_Sig_IsSignatory.Name = StringTable.LookupString(408668);
            col_Sig_IsSignatory.ReadOnly = ConstantLookup.ConstantLookup2(225240) != 0;
            col_Sig_IsSignatory.Visible = ConstantLookup.ConstantLookup2(225244) != 0;
            col_Sig_IsSignatory.Width = ConstantLookup.ConstantLookup2(225248);
            // 
            // col_Sig_Name
            // 
            col_Sig_Name.HeaderText = StringTable.LookupString(96270);
            col_Sig_Name.Name = StringTable.LookupString(408699);
            col_Sig_Name.ReadOnly = ConstantLookup.ConstantLookup2(225252) != 0;
            col_Sig_Name.Width = ConstantLookup.ConstantLookup2(225256);
            // 
            // col_Sig_Field1
            // 
            col_Sig_Field1.HeaderText = StringTable.LookupString(293460);
            col_Sig_Field1.Name = StringTable.LookupString(408716);
            col_Sig_Field1.ReadOnly = ConstantLookup.ConstantLookup2(225260) != 0;
            col_Sig_Field1.Width = ConstantLookup.ConstantLookup2(225264);
            // 
            // col_Sig_Field2
            // 
            col_Sig_Field2.HeaderText = StringTable.LookupString(303518);
            col_Sig_Field2.Name = StringTable.LookupString(408731);
            col_Sig_Field2.ReadOnly = ConstantLookup.ConstantLookup2(225268) != 0;
            // 
            // col_Sig_Field3
            // 
            col_Sig_Field3.HeaderText = StringTable.LookupString(408750);
            col_Sig_Field3.Name = StringTable.LookupString(408765);
            col_Sig_Field3.ReadOnly = ConstantLookup.ConstantLookup2(225272) != 0;
            // 
            // col_Sig_Field4
            // 
            col_Sig_Field4.HeaderText = StringTable.LookupString(382066);
            col_Sig_Field4.Name = StringTable.LookupString(408786);
            col_Sig_Field4.ReadOnly = ConstantLookup.ConstantLookup2(225276) != 0;
            // 
            // col_Sig_Field5
            // 
            col_Sig_Field5.AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(225280);
            col_Sig_Field5.HeaderText = StringTable.LookupString(408805);
            col_Sig_Field5.Name = StringTable.LookupString(408822);
            col_Sig_Field5.ReadOnly = ConstantLookup.ConstantLookup2(225284) != 0;
            // 
            // col_Sig_LinkedId
            // 
            col_Sig_LinkedId.HeaderText = StringTable.LookupString(408845);
            col_Sig_LinkedId.Name = StringTable.LookupString(408852);
            col_Sig_LinkedId.ReadOnly = ConstantLookup.ConstantLookup2(225288) != 0;
            col_Sig_LinkedId.Visible = ConstantLookup.ConstantLookup2(225292) != 0;
            // 
            // col_Sig_IdDocType
            // 
            col_Sig_IdDocType.HeaderText = StringTable.LookupString(408867);
            col_Sig_IdDocType.Name = StringTable.LookupString(408896);
            col_Sig_IdDocType.ReadOnly = ConstantLookup.ConstantLookup2(225296) != 0;
            col_Sig_IdDocType.Visible = ConstantLookup.ConstantLookup2(225300) != 0;
            // 
            // col_Sig_IdDocFile
            // 
            col_Sig_IdDocFile.HeaderText = StringTable.LookupString(295417);
            col_Sig_IdDocFile.Name = StringTable.LookupString(408929);
            col_Sig_IdDocFile.ReadOnly = ConstantLookup.ConstantLookup2(225304) != 0;
            col_Sig_IdDocFile.Width = ConstantLookup.ConstantLookup2(225308);
            // 
            // col_Sig_IdDocId
            // 
            col_Sig_IdDocId.HeaderText = StringTable.LookupString(408964);
            col_Sig_IdDocId.Name = StringTable.LookupString(408989);
            col_Sig_IdDocId.ReadOnly = ConstantLookup.ConstantLookup2(225312) != 0;
            col_Sig_IdDocId.Visible = ConstantLookup.ConstantLookup2(225316) != 0;
            // 
            // col_Sig_NotDocType
            // 
            col_Sig_NotDocType.HeaderText = StringTable.LookupString(409018);
            col_Sig_NotDocType.Name = StringTable.LookupString(409039);
            col_Sig_NotDocType.ReadOnly = ConstantLookup.ConstantLookup2(225320) != 0;
            col_Sig_NotDocType.Visible = ConstantLookup.ConstantLookup2(225324) != 0;
            // 
            // col_Sig_NotDocFile
            // 
            col_Sig_NotDocFile.HeaderText = StringTable.LookupString(409066);
            col_Sig_NotDocFile.Name = StringTable.LookupString(409095);
            col_Sig_NotDocFile.ReadOnly = ConstantLookup.ConstantLookup2(225328) != 0;
            col_Sig_NotDocFile.Width = ConstantLookup.ConstantLookup2(225332);
            // 
            // col_Sig_NotDocId
            // 
            col_Sig_NotDocId.HeaderText = StringTable.LookupString(409130);
            col_Sig_NotDocId.Name = StringTable.LookupString(409155);
            col_Sig_NotDocId.ReadOnly = ConstantLookup.ConstantLookup2(225336) != 0;
            col_Sig_NotDocId.Visible = ConstantLookup.ConstantLookup2(225340) != 0;
            // 
            // col_Sig_UploadId
            // 
            col_Sig_UploadId.HeaderText = StringTable.LookupString(409184);
            col_Sig_UploadId.Name = StringTable.LookupString(409209);
            col_Sig_UploadId.ReadOnly = ConstantLookup.ConstantLookup2(225344) != 0;
            col_Sig_UploadId.Text = StringTable.LookupString(409184);
            col_Sig_UploadId.UseColumnTextForButtonValue = ConstantLookup.ConstantLookup2(225348) != 0;
            // 
            // col_Sig_UploadNot
            // 
            col_Sig_UploadNot.HeaderText = StringTable.LookupString(409240);
            col_Sig_UploadNot.Name = StringTable.LookupString(409265);
            col_Sig_UploadNot.ReadOnly = ConstantLookup.ConstantLookup2(225352) != 0;
            col_Sig_UploadNot.Text = StringTable.LookupString(409240);
            col_Sig_UploadNot.UseColumnTextForButtonValue = ConstantLookup.ConstantLookup2(225356) != 0;
            // 
            // col_Sig_Field6
            // 
            col_Sig_Field6.HeaderText = StringTable.LookupString(368710);
            col_Sig_Field6.Name = StringTable.LookupString(409296);
            col_Sig_Field6.ReadOnly = ConstantLookup.ConstantLookup2(225360) != 0;
            col_Sig_Field6.Visible = ConstantLookup.ConstantLookup2(225364) != 0;
            // 
            // col_Sig_RowId
            // 
            col_Sig_RowId.HeaderText = StringTable.LookupString(409331);
            col_Sig_RowId.Name = StringTable.LookupString(409356);
            col_Sig_RowId.ReadOnly = ConstantLookup.ConstantLookup2(225368) != 0;
            col_Sig_RowId.Visible = ConstantLookup.ConstantLookup2(225372) != 0;
            // 
            // col_Sig_Toggle
            // 
            col_Sig_Toggle.HeaderText = StringTable.LookupString(403763);
            col_Sig_Toggle.Name = StringTable.LookupString(409391);
            col_Sig_Toggle.ReadOnly = ConstantLookup.ConstantLookup2(225376) != 0;
            col_Sig_Toggle.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(225380);
            col_Sig_Toggle.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(225384);
            col_Sig_Toggle.Text = StringTable.LookupString(403763);
            col_Sig_Toggle.Width = ConstantLookup.ConstantLookup2(225388);
            // 
            // gv_Partners
            // 
            gv_Partners.AllowUserToAddRows = ConstantLookup.ConstantLookup2(225392) != 0;
            gv_Partners.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(225396) != 0;
            gv_Partners.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(225400);
            gv_Partners.Columns.AddRange(new DataGridViewColumn[] {
                col_Par_Id,
                col_Par_IsPartner,
                col_Par_Name,
                col_Par_Field1,
                col_Par_Field2,
                col_Par_Field3,
                col_Par_Field4,
                col_Par_Field5,
                col_Par_LinkedId,
                col_Par_IdDocType,
                col_Par_IdDocFile,
                col_Par_IdDocId,
                col_Par_NotDocType,
                col_Par_NotDocFile,
                col_Par_NotDocId,
                col_Par_UploadId,
                col_Par_UploadNot,
                col_Par_Toggle,
                col_Par_Field6,
                col_Par_RowId });
            gv_Partners.Dock = (DockStyle)ConstantLookup.ConstantLookup2(225488);
            gv_Partners.Location = new Point(ConstantLookup.ConstantLookup2(225492), ConstantLookup.ConstantLookup2(225496));
            gv_Partners.Name = StringTable.LookupString(409410);
            gv_Partners.ReadOnly = ConstantLookup.ConstantLookup2(225500) != 0;
            gv_Partners.RowHeadersVisible = ConstantLookup.ConstantLookup2(225504) != 0;
            gv_Partners.Size = new Size(ConstantLookup.ConstantLookup2(225508), ConstantLookup.ConstantLookup2(225512));
            gv_Partners.TabIndex = ConstantLookup.ConstantLookup2(225516);
            gv_Partners.CellContentClick += new DataGridViewCellEventHandler(gv_Partners_CellContentClick);
            gv_Partners.MouseClick += new MouseEventHandler(gv_Partners_MouseClick);
            // 
            // col_Par_Id
            // 
            col_Par_Id.HeaderText = StringTable.LookupString(69729);
            col_Par_Id.Name = StringTable.LookupString(409439);
            col_Par_Id.ReadOnly = ConstantLookup.ConstantLookup2(225520) != 0;
            col_Par_Id.Visible = ConstantLookup.ConstantLookup2(225524) != 0;
            // 
            // col_Par_IsPartner
            // 
            col_Par_IsPartner.HeaderText = StringTable.LookupString(408655);
            col_Par_IsPartner.Name = StringTable.LookupString(409458);
            col_Par_IsPartner.ReadOnly = ConstantLookup.ConstantLookup2(225528) != 0;
            col_Par_IsPartner.Visible = ConstantLookup.ConstantLookup2(225532) != 0;
            col_Par_IsPartner.Width = ConstantLookup.ConstantLookup2(225536);
            // 
            // col_Par_Name
            // 
            col_Par_Name.HeaderText = StringTable.LookupString(96270);
            col_Par_Name.Name = StringTable.LookupString(409485);
            col_Par_Name.ReadOnly = ConstantLookup.ConstantLookup2(225540) != 0;
            col_Par_Name.Width = ConstantLookup.ConstantLookup2(225544);
            // 
            // col_Par_Field1
            // 
            col_Par_Field1.HeaderText = StringTable.LookupString(293460);
            col_Par_Field1.Name = StringTable.LookupString(409500);
            col_Par_Field1.ReadOnly = ConstantLookup.ConstantLookup2(225548) != 0;
            col_Par_Field1.Width = ConstantLookup.ConstantLookup2(225552);
            // 
            // col_Par_Field2
            // 
            col_Par_Field2.HeaderText = StringTable.LookupString(303518);
            col_Par_Field2.Name = StringTable.LookupString(409513);
            col_Par_Field2.ReadOnly = ConstantLookup.ConstantLookup2(225556) != 0;
            // 
            // col_Par_Field3
            // 
            col_Par_Field3.HeaderText = StringTable.LookupString(408750);
            col_Par_Field3.Name = StringTable.LookupString(409530);
            col_Par_Field3.ReadOnly = ConstantLookup.ConstantLookup2(225560) != 0;
            // 
            // col_Par_Field4
            // 
            col_Par_Field4.HeaderText = StringTable.LookupString(382066);
            col_Par_Field4.Name = StringTable.LookupString(409549);
            col_Par_Field4.ReadOnly = ConstantLookup.ConstantLookup2(225564) != 0;
            // 
            // col_Par_Field5
            // 
            col_Par_Field5.AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(225568);
            col_Par_Field5.HeaderText = StringTable.LookupString(408805);
            col_Par_Field5.Name = StringTable.LookupString(409566);
            col_Par_Field5.ReadOnly = ConstantLookup.ConstantLookup2(225572) != 0;
            // 
            // col_Par_LinkedId
            // 
            col_Par_LinkedId.HeaderText = StringTable.LookupString(408845);
            col_Par_LinkedId.Name = StringTable.LookupString(409587);
            col_Par_LinkedId.ReadOnly = ConstantLookup.ConstantLookup2(225576) != 0;
            col_Par_LinkedId.Visible = ConstantLookup.ConstantLookup2(225580) != 0;
            // 
            // col_Par_IdDocType
            // 
            col_Par_IdDocType.HeaderText = StringTable.LookupString(408867);
            col_Par_IdDocType.Name = StringTable.LookupString(409600);
            col_Par_IdDocType.ReadOnly = ConstantLookup.ConstantLookup2(225584) != 0;
            col_Par_IdDocType.Visible = ConstantLookup.ConstantLookup2(225588) != 0;
            // 
            // col_Par_IdDocFile
            // 
            col_Par_IdDocFile.HeaderText = StringTable.LookupString(295417);
            col_Par_IdDocFile.Name = StringTable.LookupString(409631);
            col_Par_IdDocFile.ReadOnly = ConstantLookup.ConstantLookup2(225592) != 0;
            col_Par_IdDocFile.Width = ConstantLookup.ConstantLookup2(225596);
            // 
            // col_Par_IdDocId
            // 
            col_Par_IdDocId.HeaderText = StringTable.LookupString(408964);
            col_Par_IdDocId.Name = StringTable.LookupString(409664);
            col_Par_IdDocId.ReadOnly = ConstantLookup.ConstantLookup2(225600) != 0;
            col_Par_IdDocId.Visible = ConstantLookup.ConstantLookup2(225604) != 0;
            // 
            // col_Par_NotDocType
            // 
            col_Par_NotDocType.HeaderText = StringTable.LookupString(409018);
            col_Par_NotDocType.Name = StringTable.LookupString(409691);
            col_Par_NotDocType.ReadOnly = ConstantLookup.ConstantLookup2(225608) != 0;
            col_Par_NotDocType.Visible = ConstantLookup.ConstantLookup2(225612) != 0;
            // 
            // col_Par_NotDocFile
            // 
            col_Par_NotDocFile.HeaderText = StringTable.LookupString(409066);
            col_Par_NotDocFile.Name = StringTable.LookupString(409716);
            col_Par_NotDocFile.ReadOnly = ConstantLookup.ConstantLookup2(225616) != 0;
            col_Par_NotDocFile.Visible = ConstantLookup.ConstantLookup2(225620) != 0;
            col_Par_NotDocFile.Width = ConstantLookup.ConstantLookup2(225624);
            // 
            // col_Par_NotDocId
            // 
            col_Par_NotDocId.HeaderText = StringTable.LookupString(409130);
            col_Par_NotDocId.Name = StringTable.LookupString(409749);
            col_Par_NotDocId.ReadOnly = ConstantLookup.ConstantLookup2(225628) != 0;
            col_Par_NotDocId.Visible = ConstantLookup.ConstantLookup2(225632) != 0;
            // 
            // col_Par_UploadId
            // 
            col_Par_UploadId.HeaderText = StringTable.LookupString(409184);
            col_Par_UploadId.Name = StringTable.LookupString(409776);
            col_Par_UploadId.ReadOnly = ConstantLookup.ConstantLookup2(225636) != 0;
            col_Par_UploadId.Text = StringTable.LookupString(409184);
            col_Par_UploadId.UseColumnTextForButtonValue = ConstantLookup.ConstantLookup2(225640) != 0;
            // 
            // col_Par_UploadNot
            // 
            col_Par_UploadNot.HeaderText = StringTable.LookupString(409240);
            col_Par_UploadNot.Name = StringTable.LookupString(409805);
            col_Par_UploadNot.ReadOnly = ConstantLookup.ConstantLookup2(225644) != 0;
            col_Par_UploadNot.Text = StringTable.LookupString(409240);
            col_Par_UploadNot.UseColumnTextForButtonValue = ConstantLookup.ConstantLookup2(225648) != 0;
            col_Par_UploadNot.Visible = ConstantLookup.ConstantLookup2(225652) != 0;
            // 
            // col_Par_Toggle
            // 
            col_Par_Toggle.HeaderText = StringTable.LookupString(403763);
            col_Par_Toggle.Name = StringTable.LookupString(409834);
            col_Par_Toggle.ReadOnly = ConstantLookup.ConstantLookup2(225656) != 0;
            col_Par_Toggle.Text = StringTable.LookupString(403763);
            col_Par_Toggle.Width = ConstantLookup.ConstantLookup2(225660);
            // 
            // col_Par_Field6
            // 
            col_Par_Field6.HeaderText = StringTable.LookupString(368710);
            col_Par_Field6.Name = StringTable.LookupString(409857);
            col_Par_Field6.ReadOnly = ConstantLookup.ConstantLookup2(225664) != 0;
            col_Par_Field6.Visible = ConstantLookup.ConstantLookup2(225668) != 0;
            // 
            // col_Par_RowId
            // 
            col_Par_RowId.HeaderText = StringTable.LookupString(409331);
            col_Par_RowId.Name = StringTable.LookupString(409890);
            col_Par_RowId.ReadOnly = ConstantLookup.ConstantLookup2(225672) != 0;
            col_Par_RowId.Visible = ConstantLookup.ConstantLookup2(225676) != 0;
            // 
            // lbl_Partners_Title
            // 
            lbl_Partners_Title.AutoSize = ConstantLookup.ConstantLookup2(225680) != 0;
            lbl_Partners_Title.Font = new Font(StringTable.LookupString(52406), ConstantLookup.SingleValue(225684), (FontStyle)ConstantLookup.ConstantLookup2(225688), (GraphicsUnit)ConstantLookup.ConstantLookup2(225692), (byte)ConstantLookup.ConstantLookup2(225696));
            lbl_Partners_Title.ForeColor = InstanceHolder3284.GetColor();
            lbl_Partners_Title.Location = new Point(ConstantLookup.ConstantLookup2(225700), ConstantLookup.ConstantLookup2(225704));
            lbl_Partners_Title.Margin = new Padding(ConstantLookup.ConstantLookup2(225708));
            lbl_Partners_Title.Name = StringTable.LookupString(305428);
            lbl_Partners_Title.Size = new Size(ConstantLookup.ConstantLookup2(225712), ConstantLookup.ConstantLookup2(225716));
            lbl_Partners_Title.TabIndex = ConstantLookup.ConstantLookup2(225720);
            lbl_Partners_Title.Text = StringTable.LookupString(409917);
            lbl_Partners_Title.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(225724);
            // 
            // pnl_Header
            // 
            pnl_Header.Controls.Add(lbl_Assessee);
            pnl_Header.Controls.Add(assesseeIdValue);
            pnl_Header.Controls.Add(lbl_Header_Left);
            pnl_Header.Controls.Add(lbl_Header_Right);
            pnl_Header.Dock = (DockStyle)ConstantLookup.ConstantLookup2(225728);
            pnl_Header.Location = new Point(ConstantLookup.ConstantLookup2(225732), ConstantLookup.ConstantLookup2(225736));
            pnl_Header.Name = StringTable.LookupString(303338);
            pnl_Header.Size = new Size(ConstantLookup.ConstantLookup2(225740), ConstantLookup.ConstantLookup2(225744));
            pnl_Header.TabIndex = ConstantLookup.ConstantLookup2(225748);
            // 
            // lbl_Assessee
            // 
            lbl_Assessee.AutoSize = ConstantLookup.ConstantLookup2(225752) != 0;
            lbl_Assessee.BackColor = InstanceHolder36011.GetColor();
            lbl_Assessee.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleValue(225756), (FontStyle)ConstantLookup.ConstantLookup2(225760), (GraphicsUnit)ConstantLookup.ConstantLookup2(225764), (byte)ConstantLookup.ConstantLookup2(225768));
            lbl_Assessee.ForeColor = InstanceHolder3284.GetColor();
            lbl_Assessee.Location = new Point(ConstantLookup.ConstantLookup2(225772), ConstantLookup.ConstantLookup2(225776));
            lbl_Assessee.Name = StringTable.LookupString(351798);
            lbl_Assessee.Size = new Size(ConstantLookup.ConstantLookup2(225780), ConstantLookup.ConstantLookup2(225784));
            lbl_Assessee.TabIndex = ConstantLookup.ConstantLookup2(225788);
            lbl_Assessee.Text = StringTable.LookupString(95152);
            // 
            // assesseeIdValue
            // 
            assesseeIdValue.AutoSize = ConstantLookup.ConstantLookup2(225792) != 0;
            assesseeIdValue.BackColor = InstanceHolder36011.GetColor();
            assesseeIdValue.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleValue(225796), (FontStyle)ConstantLookup.ConstantLookup2(225800), (GraphicsUnit)ConstantLookup.ConstantLookup2(225804), (byte)ConstantLookup.ConstantLookup2(225808));
            assesseeIdValue.ForeColor = InstanceHolder3284.GetColor();
            assesseeIdValue.Location = new Point(ConstantLookup.ConstantLookup2(225812), ConstantLookup.ConstantLookup2(225816));
            assesseeIdValue.Name = StringTable.LookupString(286845);
            assesseeIdValue.Size = new Size(ConstantLookup.ConstantLookup2(225820), ConstantLookup.ConstantLookup2(225824));
            assesseeIdValue.TabIndex = ConstantLookup.ConstantLookup2(225828);
            assesseeIdValue.Text = StringTable.LookupString(237170);
            // 
            // lbl_Header_Left
            // 
            lbl_Header_Left.BackColor = SingletonHolder2695.GetColor();
            lbl_Header_Left.Dock = (DockStyle)ConstantLookup.ConstantLookup2(225832);
            lbl_Header_Left.Font = new Font(StringTable.LookupString(52406), ConstantLookup.SingleValue(225836), (FontStyle)ConstantLookup.ConstantLookup2(225840), (GraphicsUnit)ConstantLookup.ConstantLookup2(225844), (byte)ConstantLookup.ConstantLookup2(225848));
            lbl_Header_Left.ForeColor = Sentinel163.GetColor();
            lbl_Header_Left.Location = new Point(ConstantLookup.ConstantLookup2(225852), ConstantLookup.ConstantLookup2(225856));
            lbl_Header_Left.Name = StringTable.LookupString(275600);
            lbl_Header_Left.Size = new Size(ConstantLookup.ConstantLookup2(225860), ConstantLookup.ConstantLookup2(225864));
            lbl_Header_Left.TabIndex = ConstantLookup.ConstantLookup2(225868);
            lbl_Header_Left.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(225872);
            // 
            // lbl_Header_Right
            // 
            lbl_Header_Right.BackColor = SingletonHolder2695.GetColor();
            lbl_Header_Right.Dock = (DockStyle)ConstantLookup.ConstantLookup2(225876);
            lbl_Header_Right.Font = new Font(StringTable.LookupString(52406), ConstantLookup.SingleValue(225880), (FontStyle)ConstantLookup.ConstantLookup2(225884), (GraphicsUnit)ConstantLookup.ConstantLookup2(225888), (byte)ConstantLookup.ConstantLookup2(225892));
            lbl_Header_Right.ForeColor = Sentinel163.GetColor();
            lbl_Header_Right.Location = new Point(ConstantLookup.ConstantLookup2(225896), ConstantLookup.ConstantLookup2(225900));
            lbl_Header_Right.Name = StringTable.LookupString(279735);
            lbl_Header_Right.Size = new Size(ConstantLookup.ConstantLookup2(225904), ConstantLookup.ConstantLookup2(225908));
            lbl_Header_Right.TabIndex = ConstantLookup.ConstantLookup2(225912);
            lbl_Header_Right.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(225916);
            // 
            // cms_Partners
            // 
            cms_Partners.Items.AddRange(new ToolStripItem[] {
                tsm_Partner_Identification,
                tsm_Partner_Notarised });
            cms_Partners.Name = StringTable.LookupString(293136);
            cms_Partners.Size = new Size(ConstantLookup.ConstantLookup2(225932), ConstantLookup.ConstantLookup2(225936));
            // 
            // tsm_Partner_Identification
            // 
            tsm_Partner_Identification.Name = StringTable.LookupString(409978);
            tsm_Partner_Identification.Size = new Size(ConstantLookup.ConstantLookup2(225940), ConstantLookup.ConstantLookup2(225944));
            tsm_Partner_Identification.Text = StringTable.LookupString(410011);
            tsm_Partner_Identification.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(225948);
            tsm_Partner_Identification.Click += new EventHandler(tsm_Partner_Identification_Click);
            // 
            // tsm_Partner_Notarised
            // 
            tsm_Partner_Notarised.Name = StringTable.LookupString(410046);
            tsm_Partner_Notarised.Size = new Size(ConstantLookup.ConstantLookup2(225952), ConstantLookup.ConstantLookup2(225956));
            tsm_Partner_Notarised.Text = StringTable.LookupString(410069);
            tsm_Partner_Notarised.Click += new EventHandler(tsm_Partner_Notarised_Click);
            // 
            // gbx_Bank
            // 
            gbx_Bank.Controls.Add(gv_BankDetails);
            gbx_Bank.Controls.Add(lbl_Bank_Title);
            gbx_Bank.Dock = (DockStyle)ConstantLookup.ConstantLookup2(225960);
            gbx_Bank.Location = new Point(ConstantLookup.ConstantLookup2(225964), ConstantLookup.ConstantLookup2(225968));
            gbx_Bank.Name = StringTable.LookupString(59264);
            gbx_Bank.Size = new Size(ConstantLookup.ConstantLookup2(225972), ConstantLookup.ConstantLookup2(225976));
            gbx_Bank.TabIndex = ConstantLookup.ConstantLookup2(225980);
            gbx_Bank.TabStop = ConstantLookup.ConstantLookup2(225984) != 0;
            // 
            // gv_BankDetails
            // 
            gv_BankDetails.AllowUserToAddRows = ConstantLookup.ConstantLookup2(225988) != 0;
            gv_BankDetails.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(225992) != 0;
            gv_BankDetails.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(225996);
            gv_BankDetails.Columns.AddRange(new DataGridViewColumn[] {
                col_Bank_Id,
                col_Bank_Name,
                col_Bank_Field1,
                col_Bank_Field2,
                col_Bank_Field3,
                col_Bank_Field4,
                col_Bank_Field5,
                col_Bank_Field6,
                col_Bank_Field7,
                col_Bank_Field8,
                col_Bank_Field9,
                col_Bank_DocType,
                col_Bank_DocFile,
                col_Bank_DocId,
                col_Bank_Upload });
            gv_BankDetails.Dock = (DockStyle)ConstantLookup.ConstantLookup2(226064);
            gv_BankDetails.Location = new Point(ConstantLookup.ConstantLookup2(226068), ConstantLookup.ConstantLookup2(226072));
            gv_BankDetails.Name = StringTable.LookupString(410142);
            gv_BankDetails.ReadOnly = ConstantLookup.ConstantLookup2(226076) != 0;
            gv_BankDetails.RowHeadersVisible = ConstantLookup.ConstantLookup2(226080) != 0;
            gv_BankDetails.Size = new Size(ConstantLookup.ConstantLookup2(226084), ConstantLookup.ConstantLookup2(226088));
            gv_BankDetails.TabIndex = ConstantLookup.ConstantLookup2(226092);
            gv_BankDetails.CellContentClick += new DataGridViewCellEventHandler(gv_BankDetails_CellContentClick);
            gv_BankDetails.MouseClick += new MouseEventHandler(gv_BankDetails_MouseClick);
            // 
            // col_Bank_Id
            // 
            col_Bank_Id.HeaderText = StringTable.LookupString(69729);
            col_Bank_Id.Name = StringTable.LookupString(410165);
            col_Bank_Id.ReadOnly = ConstantLookup.ConstantLookup2(226096) != 0;
            col_Bank_Id.Visible = ConstantLookup.ConstantLookup2(226100) != 0;
            // 
            // col_Bank_Name
            // 
            col_Bank_Name.AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(226104);
            col_Bank_Name.HeaderText = StringTable.LookupString(96270);
            col_Bank_Name.Name = StringTable.LookupString(410184);
            col_Bank_Name.ReadOnly = ConstantLookup.ConstantLookup2(226108) != 0;
            // 
            // col_Bank_Field1
            // 
            col_Bank_Field1.HeaderText = StringTable.LookupString(351642);
            col_Bank_Field1.Name = StringTable.LookupString(410207);
            col_Bank_Field1.ReadOnly = ConstantLookup.ConstantLookup2(226112) != 0;
            // 
            // col_Bank_Field2
            // 
            col_Bank_Field2.HeaderText = StringTable.LookupString(351425);
            col_Bank_Field2.Name = StringTable.LookupString(410234);
            col_Bank_Field2.ReadOnly = ConstantLookup.ConstantLookup2(226116) != 0;
            col_Bank_Field2.Width = ConstantLookup.ConstantLookup2(226120);
            // 
            // col_Bank_Field3
            // 
            col_Bank_Field3.HeaderText = StringTable.LookupString(349955);
            col_Bank_Field3.Name = StringTable.LookupString(410257);
            col_Bank_Field3.ReadOnly = ConstantLookup.ConstantLookup2(226124) != 0;
            col_Bank_Field3.Width = ConstantLookup.ConstantLookup2(226128);
            // 
            // col_Bank_Field4
            // 
            col_Bank_Field4.HeaderText = StringTable.LookupString(293546);
            col_Bank_Field4.Name = StringTable.LookupString(410286);
            col_Bank_Field4.ReadOnly = ConstantLookup.ConstantLookup2(226132) != 0;
            col_Bank_Field4.Width = ConstantLookup.ConstantLookup2(226136);
            // 
            // col_Bank_Field5
            // 
            col_Bank_Field5.HeaderText = StringTable.LookupString(95152);
            col_Bank_Field5.Name = StringTable.LookupString(410307);
            col_Bank_Field5.ReadOnly = ConstantLookup.ConstantLookup2(226140) != 0;
            // 
            // col_Bank_Field6
            // 
            col_Bank_Field6.HeaderText = StringTable.LookupString(351385);
            col_Bank_Field6.Name = StringTable.LookupString(410332);
            col_Bank_Field6.ReadOnly = ConstantLookup.ConstantLookup2(226144) != 0;
            col_Bank_Field6.Visible = ConstantLookup.ConstantLookup2(226148) != 0;
            // 
            // col_Bank_Field7
            // 
            col_Bank_Field7.HeaderText = StringTable.LookupString(410353);
            col_Bank_Field7.Name = StringTable.LookupString(410364);
            col_Bank_Field7.ReadOnly = ConstantLookup.ConstantLookup2(226152) != 0;
            col_Bank_Field7.Width = ConstantLookup.ConstantLookup2(226156);
            // 
            // col_Bank_Field8
            // 
            col_Bank_Field8.HeaderText = StringTable.LookupString(351312);
            col_Bank_Field8.Name = StringTable.LookupString(410387);
            col_Bank_Field8.ReadOnly = ConstantLookup.ConstantLookup2(226160) != 0;
            // 
            // col_Bank_Field9
            // 
            col_Bank_Field9.HeaderText = StringTable.LookupString(351204);
            col_Bank_Field9.Name = StringTable.LookupString(410414);
            col_Bank_Field9.ReadOnly = ConstantLookup.ConstantLookup2(226164) != 0;
            col_Bank_Field9.Visible = ConstantLookup.ConstantLookup2(226168) != 0;
            // 
            // col_Bank_DocType
            // 
            col_Bank_DocType.HeaderText = StringTable.LookupString(410447);
            col_Bank_DocType.Name = StringTable.LookupString(410464);
            col_Bank_DocType.ReadOnly = ConstantLookup.ConstantLookup2(226172) != 0;
            col_Bank_DocType.Visible = ConstantLookup.ConstantLookup2(226176) != 0;
            // 
            // col_Bank_DocFile
            // 
            col_Bank_DocFile.HeaderText = StringTable.LookupString(59401);
            col_Bank_DocFile.Name = StringTable.LookupString(410497);
            col_Bank_DocFile.ReadOnly = ConstantLookup.ConstantLookup2(226180) != 0;
            // 
            // col_Bank_DocId
            // 
            col_Bank_DocId.HeaderText = StringTable.LookupString(410532);
            col_Bank_DocId.Name = StringTable.LookupString(410543);
            col_Bank_DocId.ReadOnly = ConstantLookup.ConstantLookup2(226184) != 0;
            col_Bank_DocId.Visible = ConstantLookup.ConstantLookup2(226188) != 0;
            // 
            // col_Bank_Upload
            // 
            col_Bank_Upload.HeaderText = "";
            col_Bank_Upload.Name = StringTable.LookupString(410572);
            col_Bank_Upload.ReadOnly = ConstantLookup.ConstantLookup2(226192) != 0;
            col_Bank_Upload.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(226196);
            col_Bank_Upload.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(226200);
            col_Bank_Upload.Text = StringTable.LookupString(66397);
            col_Bank_Upload.UseColumnTextForButtonValue = ConstantLookup.ConstantLookup2(226204) != 0;
            col_Bank_Upload.Width = ConstantLookup.ConstantLookup2(226208);
            // 
            // lbl_Bank_Title
            // 
            lbl_Bank_Title.AutoSize = ConstantLookup.ConstantLookup2(226212) != 0;
            lbl_Bank_Title.Font = new Font(StringTable.LookupString(52406), ConstantLookup.SingleValue(226216), (FontStyle)ConstantLookup.ConstantLookup2(226220), (GraphicsUnit)ConstantLookup.ConstantLookup2(226224), (byte)ConstantLookup.ConstantLookup2(226228));
            lbl_Bank_Title.ForeColor = InstanceHolder3284.GetColor();
            lbl_Bank_Title.Location = new Point(ConstantLookup.ConstantLookup2(226232), ConstantLookup.ConstantLookup2(226236));
            lbl_Bank_Title.Margin = new Padding(ConstantLookup.ConstantLookup2(226240));
            lbl_Bank_Title.Name = StringTable.LookupString(57870);
            lbl_Bank_Title.Size = new Size(ConstantLookup.ConstantLookup2(226244), ConstantLookup.ConstantLookup2(226248));
            lbl_Bank_Title.TabIndex = ConstantLookup.ConstantLookup2(226252);
            lbl_Bank_Title.Text = StringTable.LookupString(410599);
            lbl_Bank_Title.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(226256);
            // 
            // gbx_BusinessPlace
            // 
            gbx_BusinessPlace.Controls.Add(lv_BusinessPlace);
            gbx_BusinessPlace.Controls.Add(lbl_BusinessPlace_Title);
            gbx_BusinessPlace.Dock = (DockStyle)ConstantLookup.ConstantLookup2(226260);
            gbx_BusinessPlace.Location = new Point(ConstantLookup.ConstantLookup2(226264), ConstantLookup.ConstantLookup2(226268));
            gbx_BusinessPlace.Name = StringTable.LookupString(390515);
            gbx_BusinessPlace.Size = new Size(ConstantLookup.ConstantLookup2(226272), ConstantLookup.ConstantLookup2(226276));
            gbx_BusinessPlace.TabIndex = ConstantLookup.ConstantLookup2(226280);
            gbx_BusinessPlace.TabStop = ConstantLookup.ConstantLookup2(226284) != 0;
            gbx_BusinessPlace.Visible = ConstantLookup.ConstantLookup2(226288) != 0;
            // 
            // lv_BusinessPlace
            // 
            lv_BusinessPlace.Columns.AddRange(new ColumnHeader[] {
                ch_SrNo,
                ch_Detail1,
                ch_Detail2,
                ch_Detail3,
                ch_Detail4,
                ch_Date,
                ch_Value,
                ch_PlaceId,
                ch_DocType,
                ch_DocFile,
                ch_DocId });
            lv_BusinessPlace.Dock = (DockStyle)ConstantLookup.ConstantLookup2(226340);
            lv_BusinessPlace.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleValue(226344));
            lv_BusinessPlace.FullRowSelect = ConstantLookup.ConstantLookup2(226348) != 0;
            lv_BusinessPlace.Location = new Point(ConstantLookup.ConstantLookup2(226352), ConstantLookup.ConstantLookup2(226356));
            lv_BusinessPlace.Name = StringTable.LookupString(390572);
            lv_BusinessPlace.Size = new Size(ConstantLookup.ConstantLookup2(226360), ConstantLookup.ConstantLookup2(226364));
            lv_BusinessPlace.TabIndex = ConstantLookup.ConstantLookup2(226368);
            lv_BusinessPlace.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(226372) != 0;
            lv_BusinessPlace.View = (View)ConstantLookup.ConstantLookup2(226376);
            lv_BusinessPlace.MouseClick += new MouseEventHandler(lv_BusinessPlace_MouseClick);
            // 
            // list columns
            // 
            ch_SrNo.Text = StringTable.LookupString(289140);
            ch_SrNo.Width = ConstantLookup.ConstantLookup2(226380);
            ch_Detail1.Text = StringTable.LookupString(299729);
            ch_Detail1.Width = ConstantLookup.ConstantLookup2(226384);
            ch_Detail2.Text = StringTable.LookupString(299758);
            ch_Detail2.Width = ConstantLookup.ConstantLookup2(226388);
            ch_Detail3.Text = StringTable.LookupString(299804);
            ch_Detail3.Width = ConstantLookup.ConstantLookup2(226392);
            ch_Detail4.Text = StringTable.LookupString(299817);
            ch_Detail4.Width = ConstantLookup.ConstantLookup2(226396);
            ch_Date.Text = StringTable.LookupString(303635);
            ch_Date.Width = ConstantLookup.ConstantLookup2(226400);
            ch_Value.Text = StringTable.LookupString(293546);
            ch_PlaceId.Text = "";
            ch_PlaceId.Width = ConstantLookup.ConstantLookup2(226404);
            ch_DocType.Text = StringTable.LookupString(410447);
            ch_DocType.Width = ConstantLookup.ConstantLookup2(226408);
            ch_DocFile.Text = StringTable.LookupString(410626);
            ch_DocFile.Width = ConstantLookup.ConstantLookup2(226412);
            ch_DocId.Text = StringTable.LookupString(410532);
            ch_DocId.Width = ConstantLookup.ConstantLookup2(226416);
            // 
            // lbl_BusinessPlace_Title
            // 
            lbl_BusinessPlace_Title.AutoSize = ConstantLookup.ConstantLookup2(226420) != 0;
            lbl_BusinessPlace_Title.Font = new Font(StringTable.LookupString(52406), ConstantLookup.SingleValue(226424), (FontStyle)ConstantLookup.ConstantLookup2(226428), (GraphicsUnit)ConstantLookup.ConstantLookup2(226432), (byte)ConstantLookup.ConstantLookup2(226436));
            lbl_BusinessPlace_Title.ForeColor = InstanceHolder3284.GetColor();
            lbl_BusinessPlace_Title.Location = new Point(ConstantLookup.ConstantLookup2(226440), ConstantLookup.ConstantLookup2(226444));
            lbl_BusinessPlace_Title.Margin = new Padding(ConstantLookup.ConstantLookup2(226448));
            lbl_BusinessPlace_Title.Name = StringTable.LookupString(354398);
            lbl_BusinessPlace_Title.Size = new Size(ConstantLookup.ConstantLookup2(226452), ConstantLookup.ConstantLookup2(226456));
            lbl_BusinessPlace_Title.TabIndex = ConstantLookup.ConstantLookup2(226460);
            lbl_BusinessPlace_Title.Text = StringTable.LookupString(410653);
            lbl_BusinessPlace_Title.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(226464);
            // 
            // gbx_Place_Doc
            // 
            gbx_Place_Doc.Controls.Add(btn_Place_Doc_Browse);
            gbx_Place_Doc.Controls.Add(lbl_Place_Doc_File);
            gbx_Place_Doc.Controls.Add(lbl_Place_Doc_Type);
            gbx_Place_Doc.Controls.Add(cmb_Place_Doc_Type);
            gbx_Place_Doc.Dock = (DockStyle)ConstantLookup.ConstantLookup2(226468);
            gbx_Place_Doc.Location = new Point(ConstantLookup.ConstantLookup2(226472), ConstantLookup.ConstantLookup2(226476));
            gbx_Place_Doc.Name = StringTable.LookupString(59358);
            gbx_Place_Doc.Size = new Size(ConstantLookup.ConstantLookup2(226480), ConstantLookup.ConstantLookup2(226484));
            gbx_Place_Doc.TabIndex = ConstantLookup.ConstantLookup2(226488);
            gbx_Place_Doc.TabStop = ConstantLookup.ConstantLookup2(226492) != 0;
            // 
            // btn_Place_Doc_Browse
            // 
            btn_Place_Doc_Browse.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleValue(226496));
            btn_Place_Doc_Browse.Location = new Point(ConstantLookup.ConstantLookup2(226500), ConstantLookup.ConstantLookup2(226504));
            btn_Place_Doc_Browse.Name = StringTable.LookupString(295645);
            btn_Place_Doc_Browse.Size = new Size(ConstantLookup.ConstantLookup2(226508), ConstantLookup.ConstantLookup2(226512));
            btn_Place_Doc_Browse.TabIndex = ConstantLookup.ConstantLookup2(226516);
            btn_Place_Doc_Browse.Text = StringTable.LookupString(66397);
            btn_Place_Doc_Browse.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(226520) != 0;
            btn_Place_Doc_Browse.Click += new EventHandler(btn_Place_Doc_Browse_Click);
            // 
            // lbl_Place_Doc_File
            // 
            lbl_Place_Doc_File.AutoSize = ConstantLookup.ConstantLookup2(226524) != 0;
            lbl_Place_Doc_File.Cursor = SelfHolder230.GetCursor();
            lbl_Place_Doc_File.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleValue(226528));
            lbl_Place_Doc_File.ForeColor = SingletonHolder22922.GetColor();
            lbl_Place_Doc_File.Location = new Point(ConstantLookup.ConstantLookup2(226532), ConstantLookup.ConstantLookup2(226536));
            lbl_Place_Doc_File.Name = StringTable.LookupString(295670);
            lbl_Place_Doc_File.Size = new Size(ConstantLookup.ConstantLookup2(226540), ConstantLookup.ConstantLookup2(226544));
            lbl_Place_Doc_File.TabIndex = ConstantLookup.ConstantLookup2(226548);
            lbl_Place_Doc_File.Click += new EventHandler(lbl_Place_Doc_File_Click);
            // 
            // lbl_Place_Doc_Type
            // 
            lbl_Place_Doc_Type.AutoSize = ConstantLookup.ConstantLookup2(226552) != 0;
            lbl_Place_Doc_Type.Font = new Font(StringTable.LookupString(52406), ConstantLookup.SingleValue(226556), (FontStyle)ConstantLookup.ConstantLookup2(226560), (GraphicsUnit)ConstantLookup.ConstantLookup2(226564), (byte)ConstantLookup.ConstantLookup2(226568));
            lbl_Place_Doc_Type.ForeColor = InstanceHolder3284.GetColor();
            lbl_Place_Doc_Type.Location = new Point(ConstantLookup.ConstantLookup2(226572), ConstantLookup.ConstantLookup2(226576));
            lbl_Place_Doc_Type.Margin = new Padding(ConstantLookup.ConstantLookup2(226580));
            lbl_Place_Doc_Type.Name = StringTable.LookupString(295699);
            lbl_Place_Doc_Type.Size = new Size(ConstantLookup.ConstantLookup2(226584), ConstantLookup.ConstantLookup2(226588));
            lbl_Place_Doc_Type.TabIndex = ConstantLookup.ConstantLookup2(226592);
            lbl_Place_Doc_Type.Text = StringTable.LookupString(295714);
            lbl_Place_Doc_Type.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(226596);
            // 
            // cmb_Place_Doc_Type
            // 
            SingletonHolder15411.Set(cmb_Place_Doc_Type, (WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(226600));
            cmb_Place_Doc_Type.BackColor = InstanceHolder3794.GetColor();
            InstanceHolder37216.Set(toolTipPlace, ConstantLookup.ConstantLookup2(226604));
            Tag077.Set(toolTipPlace, ConstantLookup.ConstantLookup2(226608) != 0);
            InstanceHolder3011.Set(toolTipPlace, ConstantLookup.ConstantLookup2(226612));
            SingletonHolder22723.Set(toolTipPlace, ConstantLookup.ConstantLookup2(226616));
            KeyMonitor.Set(toolTipPlace, (NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(226620));
            SingletonHolder30310.Set(toolTipPlace, ConstantLookup.ConstantLookup2(226624) != 0);
            InstanceHolder09113.Set(toolTipPlace, (NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(226628));
            Token2133.Set(toolTipPlace, null);
            Sentinel1672.Set(toolTipPlace, null);
            Holder3783.Set(toolTipPlace, null);
            SingletonHolder83.Set(toolTipPlace, ConstantLookup.ConstantLookup2(226632));
            SelfInstanceHolder061.Set(cmb_Place_Doc_Type, toolTipPlace);
            cmb_Place_Doc_Type.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(226636);
            SingletonHolder2155.Set(cmb_Place_Doc_Type, SingletonHolder2868.GetFont());
            InstanceHolder3336.Set(cmb_Place_Doc_Type, Sentinel2373.GetColor());
            cmb_Place_Doc_Type.ForeColor = Sentinel2373.GetColor();
            cmb_Place_Doc_Type.FormattingEnabled = ConstantLookup.ConstantLookup2(226640) != 0;
            cmb_Place_Doc_Type.Items.AddRange(new object[] {
                StringTable.LookupString(295789),
                StringTable.LookupString(295814) });
            InstanceHolder0754.Set(cmb_Place_Doc_Type, InstanceHolder3794.GetColor());
            SharedHolder216.Set(cmb_Place_Doc_Type, Sentinel2373.GetColor());
            cmb_Place_Doc_Type.Location = new Point(ConstantLookup.ConstantLookup2(226656), ConstantLookup.ConstantLookup2(226660));
            cmb_Place_Doc_Type.Name = StringTable.LookupString(295841);
            cmb_Place_Doc_Type.Size = new Size(ConstantLookup.ConstantLookup2(226664), ConstantLookup.ConstantLookup2(226668));
            cmb_Place_Doc_Type.TabIndex = ConstantLookup.ConstantLookup2(226672);
            // 
            // cms_Bank
            // 
            cms_Bank.Items.AddRange(new ToolStripItem[] {
                tsm_Bank_Document });
            cms_Bank.Name = StringTable.LookupString(293136);
            cms_Bank.Size = new Size(ConstantLookup.ConstantLookup2(226684), ConstantLookup.ConstantLookup2(226688));
            // 
            // tsm_Bank_Document
            // 
            tsm_Bank_Document.Name = StringTable.LookupString(410722);
            tsm_Bank_Document.Size = new Size(ConstantLookup.ConstantLookup2(226692), ConstantLookup.ConstantLookup2(226696));
            tsm_Bank_Document.Text = StringTable.LookupString(410749);
            tsm_Bank_Document.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(226700);
            tsm_Bank_Document.Click += new EventHandler(tsm_Bank_Document_Click);
            // 
            // cms_BusinessPlace
            // 
            cms_BusinessPlace.Items.AddRange(new ToolStripItem[] {
                tsm_BusinessPlace_Document });
            cms_BusinessPlace.Name = StringTable.LookupString(293136);
            cms_BusinessPlace.Size = new Size(ConstantLookup.ConstantLookup2(226712), ConstantLookup.ConstantLookup2(226716));
            // 
            // tsm_BusinessPlace_Document
            // 
            tsm_BusinessPlace_Document.Name = StringTable.LookupString(410780);
            tsm_BusinessPlace_Document.Size = new Size(ConstantLookup.ConstantLookup2(226720), ConstantLookup.ConstantLookup2(226724));
            tsm_BusinessPlace_Document.Text = StringTable.LookupString(410749);
            tsm_BusinessPlace_Document.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(226728);
            tsm_BusinessPlace_Document.Click += new EventHandler(tsm_BusinessPlace_Document_Click);
            // 
            // frm_UploadGSTNDoc
            // 
            AutoScaleDimensions = new SizeF(ConstantLookup.SingleValue(226732), ConstantLookup.SingleValue(226736));
            AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(226740);
            ClientSize = new Size(ConstantLookup.ConstantLookup2(226744), ConstantLookup.ConstantLookup2(226748));
            Controls.Add(gbx_Directors);
            Controls.Add(gbx_Bank);
            Controls.Add(gbx_BusinessPlace);
            Controls.Add(gbx_Place_Doc);
            Controls.Add(gbx_Perm_Doc);
            Controls.Add(pnl_Header);
            Icon = (Icon)resources.GetObject(StringTable.LookupString(58018));
            Name = StringTable.LookupString(149365);
            Text = StringTable.LookupString(410805);
            Load += new EventHandler(frm_UploadGSTNDoc_Load);
            gbx_Perm_Doc.ResumeLayout(ConstantLookup.ConstantLookup2(226752) != 0);
            gbx_Perm_Doc.PerformLayout();
            gbx_Directors.ResumeLayout(ConstantLookup.ConstantLookup2(226756) != 0);
            gbx_Directors.PerformLayout();
            gbx_Legend.ResumeLayout(ConstantLookup.ConstantLookup2(226760) != 0);
            gbx_Legend.PerformLayout();
            gbx_Signatory.ResumeLayout(ConstantLookup.ConstantLookup2(226764) != 0);
            ((ISupportInitialize)gv_AuthorisedSignatory).EndInit();
            ((ISupportInitialize)gv_Partners).EndInit();
            pnl_Header.ResumeLayout(ConstantLookup.ConstantLookup2(226768) != 0);
            pnl_Header.PerformLayout();
            cms_Partners.ResumeLayout(ConstantLookup.ConstantLookup2(226772) != 0);
            gbx_Bank.ResumeLayout(ConstantLookup.ConstantLookup2(226776) != 0);
            gbx_Bank.PerformLayout();
            ((ISupportInitialize)gv_BankDetails).EndInit();
            gbx_BusinessPlace.ResumeLayout(ConstantLookup.ConstantLookup2(226780) != 0);
            gbx_BusinessPlace.PerformLayout();
            gbx_Place_Doc.ResumeLayout(ConstantLookup.ConstantLookup2(226784) != 0);
            gbx_Place_Doc.PerformLayout();
            cms_Bank.ResumeLayout(ConstantLookup.ConstantLookup2(226788) != 0);
            cms_BusinessPlace.ResumeLayout(ConstantLookup.ConstantLookup2(226792) != 0);
            ResumeLayout(ConstantLookup.ConstantLookup2(226796) != 0);
        }
    }
}

/*
 * Shows an HTML annexure page in a WebBrowser, fills its inputs from saved data, keeps total
 * inputs in step with their child inputs, and writes entered values back through the annexure
 * business layer. SendOption stores the assessee, premises and year keys that every data call
 * uses. Each Navigated event loads the form template and the saved data, then fills the page.
 * Calculate_ParentTotal reads the template held in objDSTemplate, so it only works after a
 * navigation has loaded it. Every business-layer call reports its outcome through the shared
 * objWebtelException field, so it must be checked right after that call.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using WebControl;
using mshtml;

namespace LORDADOR
{
    public partial class Frm_GSTAuditReport_Composition : Form
    {
        HTMLDocument objHtmlDocument;
        /// <summary>
        /// Last input element clicked in the page; objHtmlDocument_onclick sets it and
        /// objHtmlDocument_onkeyup reads it to decide which totals to recompute.
        /// </summary>
        HTMLInputElement inputELement;
        /// <summary>
        /// Saved annexure data, reloaded on each navigation; it stays null if the load returns
        /// null, and the fill step then does nothing.
        /// </summary>
        DataSet GSTAuditRetrunReport;
        /// <summary>
        /// Form template whose "FormTemplate" table holds FIELD_ID, PARENT_ID and SIGN rows that
        /// define how child inputs sum into parent inputs.
        /// </summary>
        DataSet objDSTemplate;
        DataSet objDSAppropriate;
        Int64 AssesseeCode;
        Int64 PremisesCode;
        Int32 Fyear;
        /// <summary>
        /// Shared out/ref slot filled by each business-layer call; every call overwrites it, so a
        /// result must be read before the next call.
        /// </summary>
        WebtelException.WebtelException objWebtelException;
        GSTBLL.GST_Annexure_BLL objAnnexure_BLL;
        /// <summary>
        /// Gates all loading work in the Navigated handler; it is set true in the constructor.
        /// </summary>
        bool IsMessageBox;
        public Frm_GSTAuditReport_Composition()
        {
            IsMessageBox = true;
            InitializeComponent();
        }

        //**********************************Load Event******************************************   
        #region Load Event

        public void SendOption(Int64 _AssesseeId, Int64 _PremiseId, int _Fyear)
        {
            // The Navigated handler and the save path read these keys, so they must be set before
            // the page loads or is saved.
            AssesseeCode = _AssesseeId;
            PremisesCode = _PremiseId;
            Fyear = _Fyear;

            // Bind_FixedHTMLValue later copies these label texts into the page, so the labels are
            // the source for the txtName and txtPassword inputs.
            assesseeLabel.Text = Utility.GetGSTNUsername();
            lblSignPassword.Text = Utility.GetGSTNPassword();
            yearLabel.Text = Utility.GetFinancialYear(Fyear);
            Utility.InitializeForm(this);
        }

        private void Frm_GSTAuditReport_Composition_KeyUp(object sender, KeyEventArgs e)
        {
            // KeyPreview is on in the designer, so Escape closes the form even while a child
            // control has focus.
            if (e.KeyCode == (Keys.Escape))
            {
                Utility.CloseForm(this);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Utility.CloseForm(this);
        }

        /// <summary>
        /// Returning true lets the click go on as normal; the handler only records which element
        /// was clicked.
        /// </summary>
        private bool objHtmlDocument_onclick(mshtml.IHTMLEventObj pEvtObj)
        {
            inputELement = null;
            try
            {
                // "as" yields null for any element that is not an input, so a later key press
                // after such a click recomputes nothing.
                inputELement = pEvtObj.srcElement as HTMLInputElement;

            }
            catch (Exception) //in case element is not an HTMLInputElement
            {

            }

            return true;
        }

        //*************************************For First Loading Default Value********************************
        void First_Loading_Event()
        {
            // The template must be loaded before any total is computed, because
            // Calculate_ParentTotal selects from its FormTemplate table.
            GSTBLL.TemplateUtility_BLL objTemplateUtility_BLL = new GSTBLL.TemplateUtility_BLL();
            objDSTemplate = objTemplateUtility_BLL.GetFormTemplateParameter(GSTUtility.FormType.ANNEXUREI_COMPOSITION, out objWebtelException);
            objTemplateUtility_BLL = null;
            if (!objWebtelException.ExceptionId.Equals(WebtelException.WebtelException.SUCC))
            {
                DialogResult _Result = MessageBox.Show(Utility.GetDescription(objWebtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        bool GetApplicableForm()
        {
            // The flag starts true and is never changed, so the result is true on every path; a
            // failed lookup is only reported by a message.
            bool _Flag = true;
            GSTBLL.GST_FileToken_BLL objFileToken_BLL = new GSTBLL.GST_FileToken_BLL();
            objDSAppropriate = objFileToken_BLL.GetFileToken(AssesseeCode, PremisesCode, Fyear, GSTUtility.ReturnType.GSTR4A, out objWebtelException);
            objFileToken_BLL = null;
            if (!objWebtelException.ExceptionId.Equals(WebtelException.WebtelException.SUCC))
            {
                Console.WriteLine(Utility.GetDescription(objWebtelException));
                DialogResult _Result = MessageBox.Show(Utility.GetDescription(objWebtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return _Flag;
        }
        private void wbAuditReport_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            // Navigated fires for every navigation, so the template and data are reloaded and the
            // page is refilled each time.
            if (IsMessageBox == true)
            {

                GlobalVariable.InitializeParam();
                GlobalVariable.setForm_Width = "280";
                GlobalVariable.setForm_Height = "45";
                // Order matters: the template first, then the saved data, then filling from that
                // data, then the fixed header fields.
                First_Loading_Event();
                GetDB_InformationForWBEvent();

                // DataTableCollection returns null for an unknown table name, so these checks skip
                // filling when the table is absent or empty.
                if (GSTAuditRetrunReport != null)
                {
                    if (GSTAuditRetrunReport.Tables[GSTUtility.GSTR4A_DataUtility.GetXPATH_TABLE_ANNEXUREI_COMPOSITION_TXPYMT_IMPS_DATA3P11()] != null)
                    {
                        if (GSTAuditRetrunReport.Tables[GSTUtility.GSTR4A_DataUtility.GetXPATH_TABLE_ANNEXUREI_COMPOSITION_TXPYMT_IMPS_DATA3P11()].Rows.Count > 0)
                        {
                            GetOutward_Supply();
                        }
                    }
                    
                }

                Bind_FixedHTMLValue();
                GlobalVariable.ResetParam();
            }
        }

        void Bind_FixedHTMLValue()
        {
            // This local variable hides the class field of the same name; the page is reached
            // through the WebBrowser control here.
            HtmlDocument objHtmlDocument = wbAuditReport.Document;

            HtmlElement _textName = objHtmlDocument.GetElementById("txtName");
            // Each fixed field is optional; a page without one of these ids simply leaves it
            // unset.
            if (_textName != null)
            {
                _textName.SetAttribute("value", assesseeLabel.Text);
            }

            HtmlElement _textGSTN = objHtmlDocument.GetElementById("txtGSTN");
            if (_textGSTN != null)
            {
                _textGSTN.SetAttribute("value", Utility.GetGSTNUsername());
            }

            HtmlElement _textPassword = objHtmlDocument.GetElementById("txtPassword");
            if (_textPassword != null)
            {
                _textPassword.SetAttribute("value", lblSignPassword.Text);
            }

            HtmlElement _textSignDate = objHtmlDocument.GetElementById("txtSignDate");
            if (_textSignDate != null)
            {
                _textSignDate.SetAttribute("value", Utility.GetFormatedDate());
            }
        }
        /// <summary>
        /// Fills inputs whose id splits on underscores into three parts, for example "3_ab_cd"
        /// gives row "3" and period "ab_cd". It selects the data row whose STIN column equals 3 and
        /// whose RETPD column equals "ab_cd", and writes the IGST column of the first match. Ids
        /// with any other number of parts are skipped. A non-numeric first part makes
        /// Convert.ToInt32 throw.
        /// </summary>
        void GetOutward_Supply()
        {
            HtmlElementCollection colinput = wbAuditReport.Document.GetElementsByTagName("Input");
            if (colinput != null)
            {
                // Filling only starts when the page has at least two input elements.
                if (colinput.Count > 1)
                {
                    foreach (HtmlElement _item in colinput)
                    {
                        string _FieldName = Convert.ToString(_item.Id);
                        string[] Arr = _FieldName.Split(new char[] { '_', '_' });
                        if (Arr.Length == 3)
                        {
                            DataRow[] foundRows = GSTAuditRetrunReport.Tables[GSTUtility.GSTR4A_DataUtility.GetXPATH_TABLE_ANNEXUREI_COMPOSITION_TXPYMT_IMPS_DATA3P11()].Select(GSTUtility.GSTR4A_DataUtility.GetXPATH_ELE_ANNEXUREI_COMPOSITION_TXPYMT_STIN() + " = '" + Convert.ToInt32(Arr[0]) + "' AND " + GSTUtility.GSTR4A_DataUtility.GetXPATH_ELE_ANNEXUREI_COMPOSITION_TXPYMT_RETPD() + " = '" + Arr[1] + "_" + Arr[2] + "'");
                            if (foundRows.Length > 0)
                            {
                                _item.SetAttribute("value", Convert.ToString(foundRows[0][GSTUtility.GSTR4A_DataUtility.GetXPATH_ELE_ANNEXUREI_COMPOSITION_TXPYMT_IGST()]));
                                
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same id-to-row matching as GetOutward_Supply but against the DATA3P12 table. It then
        /// recomputes every total so that parent inputs reflect the filled values.
        /// </summary>
        void GetOutward_SupplyRCM_P4()
        {
            HtmlElementCollection colinput = wbAuditReport.Document.GetElementsByTagName("Input");
            if (colinput != null)
            {
                if (colinput.Count > 1)
                {
                    foreach (HtmlElement _item in colinput)
                    {
                        string _FieldName = Convert.ToString(_item.Id);
                        string[] Arr = _FieldName.Split(new char[] { '_', '_' });
                        if (Arr.Length == 3)
                        {
                            DataRow[] foundRows = GSTAuditRetrunReport.Tables[GSTUtility.GSTR4A_DataUtility.GetXPATH_TABLE_ANNEXUREI_COMPOSITION_TXPYMT_IMPG_DATA3P12()].Select(GSTUtility.GSTR4A_DataUtility.GetXPATH_ELE_ANNEXUREI_COMPOSITION_TXPYMT_STIN() + " = '" + Convert.ToInt32(Arr[0]) + "' AND " + GSTUtility.GSTR4A_DataUtility.GetXPATH_ELE_ANNEXUREI_COMPOSITION_TXPYMT_RETPD() + " = '" + Arr[1] + "_" + Arr[2] + "'");
                            if (foundRows.Length > 0)
                            {
                                _item.SetAttribute("value", Convert.ToString(foundRows[0][GSTUtility.GSTR4A_DataUtility.GetXPATH_ELE_ANNEXUREI_COMPOSITION_TXPYMT_IGST()]));

                            }
                        }
                    }
                    CalculateOutward_Supplies();
                }
            }
        }
        /// <summary>
        /// Recomputes the parent chain of every input whose id holds an underscore; inputs without
        /// one are left as they are.
        /// </summary>
        void CalculateOutward_Supplies()
        {
            HtmlElementCollection colinputRate = wbAuditReport.Document.GetElementsByTagName("Input");
            foreach (HtmlElement _item in colinputRate)
            {
                if (_item.Id.Contains("_"))
                {
                    Calculate_ParentTotal(_item.Id);
                }
            }
        }

        #endregion

        /// <summary>
        /// Copies the current report file to a backup whose name ends in a 14-digit ddMMyyyyHHmmss
        /// stamp. It then replaces the file with the live page markup; Body.Parent is the html
        /// element. File.Copy throws if the source file is missing or a backup with the same stamp
        /// already exists. The export button is hidden in the designer.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            string _FilePath = Path.Combine(Application.StartupPath, "AuditReport_Composition.html");
            string _Directory = Application.StartupPath;
            string _BackupName = "\\AuditReport_Composition_";
            DateTime _Now = DateTime.Now;
            File.Copy(_FilePath, string.Concat(_Directory, _BackupName, _Now.ToString("ddMMyyyyHHmmss"), ".html"));
            File.Delete(_FilePath);
            File.WriteAllText(_FilePath, wbAuditReport.Document.Body.Parent.OuterHtml);
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Passing true shows a confirmation message when the save succeeds.
            SaveAuditReport(true);
        }

        #region Save Form
        /// <summary>
        /// Queues one record per non-empty input whose id contains an underscore. For example, id
        /// "3_ab_cd" with value "500" becomes RowNo 3, FieldName "ab_cd" and FieldValue "500". Such
        /// ids must split into at least three parts. ResetData after each AddData clears
        /// Data_Annexure so that the next field starts empty. The batch is only saved when at least
        /// one value was queued and GetAuditCRCheck returns true.
        /// </summary>
        void SaveAuditReport(bool _IsMessage)
        {
            HtmlElementCollection colinput = wbAuditReport.Document.GetElementsByTagName("Input");
            Int32 _Count = 0;
            // A fresh business object is needed because GetDB_InformationForWBEvent sets this
            // field to null after loading.
            objAnnexure_BLL = new GSTBLL.GST_Annexure_BLL();
            foreach (HtmlElement _item in colinput)
            {
                if (_item.Id.Contains("_"))
                {
                    string _Value = _item.GetAttribute("value");
                    if (_Value != "")
                    {
                        string[] Arr = _item.Id.Split(new char[] { '_', '_' });
                        objAnnexure_BLL.Data_Annexure.AssesseeId = AssesseeCode;
                        objAnnexure_BLL.Data_Annexure.PremisesId = PremisesCode;
                        objAnnexure_BLL.Data_Annexure.Fyear = Fyear;
                        objAnnexure_BLL.Data_Annexure.FieldName = Arr[1] + "_" + Arr[2];
                        objAnnexure_BLL.Data_Annexure.RowNo = Convert.ToInt32(Arr[0]);
                        objAnnexure_BLL.Data_Annexure.FieldValue = _Value;
                        objAnnexure_BLL.Data_Annexure.Status = 1;
                        objAnnexure_BLL.AddData();
                        objAnnexure_BLL.ResetData();
                        _Count += 1;
                    }
                }
            }
            if (_Count > 0)
            {
                if (GetAuditCRCheck())
                {
                    if (objAnnexure_BLL.Save(ref objWebtelException))
                    {
                        if (_IsMessage)
                        {
                            DialogResult _Result = MessageBox.Show("Record saved successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                    else
                    {
                        DialogResult _Result = MessageBox.Show(Utility.GetDescription(objWebtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// Builds a filter with "=" and "AND" for the assessee, premises, year and form id columns
        /// and passes it to UpdateForm. The result is UpdateForm's own value, but it is forced to
        /// true whenever the reported exception id is SUCC. So it is false only when UpdateForm
        /// returns false and an error is reported.
        /// </summary>
        bool GetAuditCRCheck()
        {
            bool _Flag = true;
            GSTBLL.GST_SettingMaster_BLL objSettingMaster_BLL = new GSTBLL.GST_SettingMaster_BLL();
            ArrayList _at = new ArrayList();
            _at.Add(GSTBLL.GST_SettingMaster_BLL.ASSEESSEE_ID_COLUMN_NAME + " = " + AssesseeCode + " AND " + GSTBLL.GST_SettingMaster_BLL.PREMISES_ID_COLUMN_NAME + " = " + PremisesCode + " AND " + GSTBLL.GST_SettingMaster_BLL.FYEAR_COLUMN_NAME + " = " + Fyear + " AND " + GSTBLL.GST_SettingMaster_BLL.FORM_ID_COLUMN_NAME + " = " + (int)GSTUtility.FormType.ANNEXUREI_COMPOSITION);
            _Flag = objSettingMaster_BLL.UpdateForm(_at, out objWebtelException);
            objSettingMaster_BLL = null;

            if (objWebtelException.ExceptionId.Equals(WebtelException.WebtelException.SUCC))
            {
                _Flag = true;
            }
            return _Flag;
        }

        #endregion

        private void objHtmlDocument_onkeyup(mshtml.IHTMLEventObj pEvtObj)
        {
            // Reacts to top-row digits (48 to 57), numeric keypad digits (96 to 105), Backspace
            // (8) and Delete (46), the keys that change a number.
            if ((pEvtObj.keyCode >= 48 && pEvtObj.keyCode <= 57) || (pEvtObj.keyCode >= 96 && pEvtObj.keyCode <= 105) || pEvtObj.keyCode == 8 || pEvtObj.keyCode == 46)
            {
                if (inputELement != null)
                {
                    Calculate_ParentTotal(inputELement.id);
                }
            }
        }

        void CopyFieldValue(HtmlElement _Source, HtmlElement _Target)
        {
            // Rewrites the target with the source value passed through ConvertDecimal, so the
            // target holds the converted number text rather than the raw text.
            _Target.SetAttribute("value", Convert.ToString(Utility.ConvertDecimal(_Source.GetAttribute("value"))));
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            wbAuditReport.ShowPrintDialog();
        }

        /// <summary>
        /// Looks up the field's template row, then sums every sibling that shares its PARENT_ID,
        /// each value times its SIGN. It writes the sum into the parent input and recurses on the
        /// parent to update totals higher up. For example, children 100 with SIGN 1 and 30 with
        /// SIGN -1 give a parent value of 70. Recursion stops when a field has no template row, no
        /// siblings, or no parent element in the page. Child ids missing from the page add nothing
        /// to the sum.
        /// </summary>
        void Calculate_ParentTotal(string _FieldId)
        {
            DataRow[] dataRow = objDSTemplate.Tables["FormTemplate"].Select("FIELD_ID = '" + _FieldId + "'");
            if (dataRow.Length != 0)
            {
                DataRow[] dataRowChild = objDSTemplate.Tables["FormTemplate"].Select("PARENT_ID = '" + Convert.ToString(dataRow[0]["PARENT_ID"]) + "'");
                if (dataRowChild.Length != 0)
                {
                    HtmlDocument objWebDoc = wbAuditReport.Document;
                    decimal _Amount = 0;
                    foreach (DataRow _row in dataRowChild)
                    {
                        HtmlElement _items = objWebDoc.GetElementById(Convert.ToString(_row["FIELD_ID"]));
                        if (_items != null)
                        {
                            // SIGN must convert to an integer; a child with SIGN -1 is subtracted
                            // from the total.
                            _Amount = _Amount + (Utility.ConvertDecimal(_items.GetAttribute("value")) * Convert.ToInt32(_row["SIGN"]));
                        }
                    }
                    HtmlElement _itemResult = objWebDoc.GetElementById(Convert.ToString(dataRow[0]["PARENT_ID"]));
                    if (_itemResult != null)
                    {
                        _itemResult.SetAttribute("value", _Amount.ToString());
                        Calculate_ParentTotal(Convert.ToString(dataRow[0]["PARENT_ID"]));
                    }
                }
            }
        }

        /// <summary>
        /// Replaces each table cell's text with its own id in parentheses, making the cell ids
        /// visible on the page. The distinct non-null ids are gathered in a local list.
        /// </summary>
        void CollectCurrentIds()
        {
            HtmlDocument objWebDoc = wbAuditReport.Document;
            ArrayList Currentids = new ArrayList();
            foreach (HtmlElement _item in objWebDoc.GetElementsByTagName("td"))
            {
                _item.InnerText = "(" + _item.Id + ")";
                if (_item.Id != null)
                {
                    if (!Currentids.Contains(_item.Id))
                    {
                        Currentids.Add(_item.Id);
                    }
                }
            }
        }

        /// <summary>
        /// Loads the saved annexure data into GSTAuditRetrunReport and drops the business object
        /// afterwards; a failure is only reported by a message.
        /// </summary>
        void GetDB_InformationForWBEvent()
        {
            objAnnexure_BLL = new GSTBLL.GST_Annexure_BLL();
            GSTAuditRetrunReport = objAnnexure_BLL.GetGSTAnnexure(AssesseeCode, PremisesCode, Fyear, GSTUtility.FormType.ANNEXUREI_COMPOSITION, out objWebtelException);
            objAnnexure_BLL = null;
            if (!objWebtelException.ExceptionId.Equals(WebtelException.WebtelException.SUCC))
            {
                DialogResult _Result = MessageBox.Show(Utility.GetDescription(objWebtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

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

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBoxHeader;
        internal WebControl.WebLabel3D titleLabel;
        internal System.Windows.Forms.Label yearLabel;
        internal System.Windows.Forms.Label detailLabel;
        internal System.Windows.Forms.Label lblSignPassword;
        internal System.Windows.Forms.Label footerLabel;
        internal System.Windows.Forms.Label assesseeLabel;
        private System.Windows.Forms.GroupBox groupBoxButtons;
        internal System.Windows.Forms.Button printButton;
        internal System.Windows.Forms.Button exportButton;
        internal System.Windows.Forms.Button refreshButton;
        internal System.Windows.Forms.Button closeButton;
        /// <summary>
        /// Hosts the report page; its Navigated event drives all loading and filling.
        /// </summary>
        private System.Windows.Forms.WebBrowser wbAuditReport;

        /// <summary>
        /// Designer layout: docks the header above and the buttons below the browser, wires the
        /// button clicks, the Navigated and KeyUp events, and turns on KeyPreview.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_GSTAuditReport_Composition));
            this.groupBoxHeader = new System.Windows.Forms.GroupBox();
            this.titleLabel = new WebControl.WebLabel3D();
            this.yearLabel = new System.Windows.Forms.Label();
            this.detailLabel = new System.Windows.Forms.Label();
            this.lblSignPassword = new System.Windows.Forms.Label();
            this.footerLabel = new System.Windows.Forms.Label();
            this.assesseeLabel = new System.Windows.Forms.Label();
            this.groupBoxButtons = new System.Windows.Forms.GroupBox();
            this.printButton = new System.Windows.Forms.Button();
            this.exportButton = new System.Windows.Forms.Button();
            this.refreshButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.wbAuditReport = new System.Windows.Forms.WebBrowser();
            this.groupBoxHeader.SuspendLayout();
            this.groupBoxButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxHeader
            // 
            this.groupBoxHeader.Controls.Add(this.titleLabel);
            this.groupBoxHeader.Controls.Add(this.yearLabel);
            this.groupBoxHeader.Controls.Add(this.detailLabel);
            this.groupBoxHeader.Controls.Add(this.lblSignPassword);
            this.groupBoxHeader.Controls.Add(this.footerLabel);
            this.groupBoxHeader.Controls.Add(this.assesseeLabel);
            this.groupBoxHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxHeader.Location = new System.Drawing.Point(0, 0);
            this.groupBoxHeader.Name = "groupBoxHeader";
            this.groupBoxHeader.Size = new System.Drawing.Size(984, 78);
            this.groupBoxHeader.TabIndex = 0;
            this.groupBoxHeader.TabStop = false;
            // 
            // titleLabel
            // 
            this.titleLabel.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            this.titleLabel.ShadowOffset = 1;
            this.titleLabel.DrawGradient = true;
            this.titleLabel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.titleLabel.ForeColor = System.Drawing.Color.Black;
            this.titleLabel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.titleLabel.GradientColor1 = System.Drawing.Color.SteelBlue;
            this.titleLabel.GradientColor2 = System.Drawing.Color.White;
            this.titleLabel.ShadowColor = System.Drawing.Color.Gray;
            this.titleLabel.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.titleLabel.Location = new System.Drawing.Point(6, 12);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.ShadowAlignment = WebControl.WebLabel3D.ShadowAlign.BottomRight;
            this.titleLabel.Size = new System.Drawing.Size(972, 26);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "ANNEXURE - COMPOSITION";
            // 
            // yearLabel
            // 
            this.yearLabel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.yearLabel.AutoSize = true;
            this.yearLabel.BackColor = System.Drawing.Color.Transparent;
            this.yearLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.yearLabel.ForeColor = System.Drawing.Color.Black;
            this.yearLabel.Location = new System.Drawing.Point(880, 48);
            this.yearLabel.Name = "yearLabel";
            this.yearLabel.Size = new System.Drawing.Size(14, 13);
            this.yearLabel.TabIndex = 1;
            this.yearLabel.Text = "-";
            // 
            // detailLabel
            // 
            this.detailLabel.AutoSize = true;
            this.detailLabel.BackColor = System.Drawing.Color.Transparent;
            this.detailLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.detailLabel.ForeColor = System.Drawing.Color.Black;
            this.detailLabel.Location = new System.Drawing.Point(6, 48);
            this.detailLabel.Name = "detailLabel";
            this.detailLabel.Size = new System.Drawing.Size(72, 13);
            this.detailLabel.TabIndex = 2;
            this.detailLabel.Text = "Assessee :";
            // 
            // lblSignPassword
            // 
            this.lblSignPassword.AutoSize = true;
            this.lblSignPassword.BackColor = System.Drawing.Color.Transparent;
            this.lblSignPassword.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSignPassword.ForeColor = System.Drawing.Color.Black;
            this.lblSignPassword.Location = new System.Drawing.Point(420, 48);
            this.lblSignPassword.Name = "lblSignPassword";
            this.lblSignPassword.Size = new System.Drawing.Size(14, 13);
            this.lblSignPassword.TabIndex = 3;
            this.lblSignPassword.Text = "-";
            // 
            // footerLabel
            // 
            this.footerLabel.AutoSize = true;
            this.footerLabel.BackColor = System.Drawing.Color.Transparent;
            this.footerLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.footerLabel.ForeColor = System.Drawing.Color.Black;
            this.footerLabel.Location = new System.Drawing.Point(760, 48);
            this.footerLabel.Name = "footerLabel";
            this.footerLabel.Size = new System.Drawing.Size(112, 13);
            this.footerLabel.TabIndex = 4;
            this.footerLabel.Text = "Financial Year :";
            // 
            // assesseeLabel
            // 
            this.assesseeLabel.AutoSize = true;
            this.assesseeLabel.BackColor = System.Drawing.Color.Transparent;
            this.assesseeLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.assesseeLabel.ForeColor = System.Drawing.Color.Black;
            this.assesseeLabel.Location = new System.Drawing.Point(84, 48);
            this.assesseeLabel.Name = "assesseeLabel";
            this.assesseeLabel.Size = new System.Drawing.Size(72, 13);
            this.assesseeLabel.TabIndex = 5;
            this.assesseeLabel.Text = "Assessee :";
            // 
            // groupBoxButtons
            // 
            this.groupBoxButtons.Controls.Add(this.printButton);
            this.groupBoxButtons.Controls.Add(this.exportButton);
            this.groupBoxButtons.Controls.Add(this.refreshButton);
            this.groupBoxButtons.Controls.Add(this.closeButton);
            this.groupBoxButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBoxButtons.Location = new System.Drawing.Point(0, 511);
            this.groupBoxButtons.Name = "groupBoxButtons";
            this.groupBoxButtons.Size = new System.Drawing.Size(984, 50);
            this.groupBoxButtons.TabIndex = 1;
            this.groupBoxButtons.TabStop = false;
            // 
            // printButton
            // 
            this.printButton.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.printButton.BackColor = System.Drawing.Color.Transparent;
            this.printButton.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.printButton.Image = ((System.Drawing.Image)(resources.GetObject("printButton.Image")));
            this.printButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.printButton.Location = new System.Drawing.Point(594, 13);
            this.printButton.Name = "printButton";
            this.printButton.Size = new System.Drawing.Size(90, 30);
            this.printButton.TabIndex = 0;
            this.printButton.Text = "&Print";
            this.printButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.printButton.UseVisualStyleBackColor = false;
            this.printButton.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // exportButton
            // 
            this.exportButton.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.exportButton.BackColor = System.Drawing.Color.Transparent;
            this.exportButton.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.exportButton.Image = ((System.Drawing.Image)(resources.GetObject("exportButton.Image")));
            this.exportButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.exportButton.Location = new System.Drawing.Point(690, 13);
            this.exportButton.Name = "exportButton";
            this.exportButton.Size = new System.Drawing.Size(90, 30);
            this.exportButton.TabIndex = 1;
            this.exportButton.Text = "&Export";
            this.exportButton.UseVisualStyleBackColor = false;
            this.exportButton.Visible = false;
            this.exportButton.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // refreshButton
            // 
            this.refreshButton.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.refreshButton.BackColor = System.Drawing.Color.Transparent;
            this.refreshButton.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.refreshButton.Image = ((System.Drawing.Image)(resources.GetObject("refreshButton.Image")));
            this.refreshButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.refreshButton.Location = new System.Drawing.Point(786, 13);
            this.refreshButton.Name = "refreshButton";
            this.refreshButton.Size = new System.Drawing.Size(90, 30);
            this.refreshButton.TabIndex = 2;
            this.refreshButton.Text = "&Refresh";
            this.refreshButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.refreshButton.UseVisualStyleBackColor = false;
            this.refreshButton.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // closeButton
            // 
            this.closeButton.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.closeButton.BackColor = System.Drawing.Color.Transparent;
            this.closeButton.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.closeButton.Image = ((System.Drawing.Image)(resources.GetObject("closeButton.Image")));
            this.closeButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.closeButton.Location = new System.Drawing.Point(882, 13);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(90, 30);
            this.closeButton.TabIndex = 3;
            this.closeButton.Text = "&Close";
            this.closeButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.closeButton.UseVisualStyleBackColor = false;
            this.closeButton.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // wbAuditReport
            // 
            this.wbAuditReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbAuditReport.Location = new System.Drawing.Point(0, 78);
            this.wbAuditReport.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbAuditReport.Name = "wbAuditReport";
            this.wbAuditReport.Size = new System.Drawing.Size(984, 433);
            this.wbAuditReport.TabIndex = 2;
            this.wbAuditReport.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.wbAuditReport_Navigated);
            // 
            // Frm_GSTAuditReport_Composition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 561);
            this.Controls.Add(this.wbAuditReport);
            this.Controls.Add(this.groupBoxButtons);
            this.Controls.Add(this.groupBoxHeader);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "Frm_GSTAuditReport_Composition";
            this.ShowInTaskbar = false;
            this.Text = "GST Audit Report - Composition";
            this.Load += new System.EventHandler(this.Frm_GSTAuditReport_Composition_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Frm_GSTAuditReport_Composition_KeyUp);
            this.groupBoxHeader.ResumeLayout(false);
            this.groupBoxHeader.PerformLayout();
            this.groupBoxButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}

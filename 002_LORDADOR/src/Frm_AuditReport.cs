/*
 * Shows an audit-report HTML page in a WebBrowser, fills its input fields from saved annexure rows
 * or from taxpayer details, and saves them back. SendOption stores the assessee, premises and year
 * and loads the report template set. Each browser navigation rebuilds the taxpayer detail table
 * and then refills the inputs; the order matters because the refill falls back to that table. When
 * the form activates, handlers are attached to the page's DOM, so clicking an anchor opens
 * annexure forms chosen from the templates. Save stores each non-empty input whose id contains '|'
 * and then starts outward communication.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using mshtml;
using GSTBLL;
using GSTUtility;
using WebtelException;
using System.Data;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public class Frm_AuditReport : Form
    {
        /// <summary>
        /// The page's MSHTML document, set by substitute once its DOM handlers are attached.
        /// </summary>
        private HTMLDocument globalHTMLDocument;
        private HTMLDocumentEvents2_Event oHTMLDocumentEvents2_Event;
        /// <summary>
        /// Recreated by fillData and fillDataFromDataSet rather than shared. fillData keeps its
        /// instance after the loop because Send_Outward_Communication is called on it.
        /// </summary>
        private GST_Annexure_BLL BLLobj;
        /// <summary>
        /// These three keys are set by SendOption and stamped onto every saved row and every
        /// lookup, so SendOption must run before the page loads or Save is pressed.
        /// </summary>
        private long globalAssesseeId;
        private long globalGSTPremisesid;
        private int globalRegYear;
        /// <summary>
        /// Passed by ref into each BLL call; its ErrorNumber is compared with GlobalVariable.E_OK
        /// afterwards to decide between continuing and showing an error.
        /// </summary>
        private WebtelException.WebtelException globalGSTException;
        /// <summary>
        /// Template rows loaded by LoadTemplates. showContextMenu and setMenuStrip filter Tables[0]
        /// of it by Cat_Id and Child_Count.
        /// </summary>
        private DataSet dsSetting;
        /// <summary>
        /// Filled by fillGSTINDetail with integer keys 1 to 8. fillDataFromDataSet uses it when no
        /// saved row matches an input.
        /// </summary>
        private Hashtable htGSTINDetailQueryParam;
        private Keys key = Keys.None;
        private IContainer components = null;
        private WebBrowser webBrowser;
        private Panel pnlToolBar;
        private Button btnSave;
        private Button btnCancel;

        public Frm_AuditReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the identifying keys and loads the templates before the form is shown, so that
        /// clicks and saves made later have data to work on.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear)
        {
            globalAssesseeId = _AssesseeId;
            globalGSTPremisesid = _PremiseId;
            globalRegYear = _Fyear;

            this.LoadTemplates();
            GlobalVariable.SetDialogPosition(this);
        }

        private void divSave_Click(object sender, EventArgs e)
        {
            fillData();
        }

        private bool globalHTMLDocument_onkeydown(IHTMLEventObj e)
        {
            try
            {
                if (globalHTMLDocument.selection != null)
                {
                    IHTMLSelectionObject oRange = (IHTMLSelectionObject)globalHTMLDocument.selection;
                    IHTMLElement parentDiv = ((IHTMLTxtRange)oRange.createRange()).parentElement();
                }
            }
            catch (Exception ex)
            { }
            return true;
        }

        private void Frm_AuditReport_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            key = e.KeyData;
        }

        private void globalHTMLDocument_onkeyup(IHTMLEventObj e)
        {

        }

        /// <summary>
        /// Runs on every activation, re-reading the current DomDocument and attaching handlers to
        /// it. The form is then maximized.
        /// </summary>
        private void Frm_AuditReport_Activated(object sender, EventArgs e)
        {
            this.substitute();
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Clicks on elements other than anchors give null from the cast and are ignored. An
        /// anchor's id is read as the Cat_Id of a template.
        /// </summary>
        private bool globalHTMLDocument_onclick(IHTMLEventObj e)
        {
            HTMLAnchorElement anchor = null;
            try
            {
                anchor = e.srcElement as HTMLAnchorElement;
            }
            catch (Exception ex)
            {
            }

            if (anchor != null)
            {
                this.showContextMenu(Convert.ToInt32(anchor.id));
            }

            return true;
        }

        private void globalHTMLDocument_onmousedown(IHTMLEventObj e)
        {

        }

		/// <summary>
		/// Walks every input in the page. Only inputs with a non-empty value and an id containing
		/// '|' are written, so a field emptied in the page is not saved as blank. Each qualifying
		/// input is written with its own InsertUpdate_Annexure call.
		/// </summary>
		private void fillData()
		{
			HtmlElementCollection inputTextElements = this.webBrowser.Document.GetElementsByTagName("input");
			if (inputTextElements != null)
			{
				if (inputTextElements.Count > 0)
				{
					int count = 0;
					BLLobj = new GST_Annexure_BLL();
                    foreach (HtmlElement inputTextElement in inputTextElements)
					{
                        // Convert.ToString turns a null attribute into an empty string, so missing
                        // and empty values are both skipped.
                        if (Convert.ToString(inputTextElement.GetAttribute("value")) != "")
                        {
                            if (inputTextElement.Id.Contains("|"))
                            {
                                count += 1;
                                BLLobj.Data_Annexure.AssesseeId = globalAssesseeId;
                                BLLobj.Data_Annexure.GSTPremisesid = globalGSTPremisesid;
                                BLLobj.Data_Annexure.Fyear = globalRegYear;
                                BLLobj.Data_Annexure.Data_Type = GlobalVariable.Data_Type_AuditReport;
                                // For an id "12|x" the Description becomes "12", while
                                // Label_Local_Lang keeps the whole "12|x". fillDataFromDataSet
                                // matches saved rows back to inputs through this prefix.
                                string[] tagId = inputTextElement.Id.Split('|');
                                BLLobj.Data_Annexure.Description = Convert.ToString(tagId[0]);
                                BLLobj.Data_Annexure.Label_Local_Lang = inputTextElement.Id;
                                BLLobj.Data_Annexure.Default_Val = Convert.ToString(inputTextElement.GetAttribute("value"));
                                BLLobj.InsertUpdate_Annexure();
                                BLLobj.Fetch_Annexure();
                            }
                        }
					}
					// Outward communication runs once, after all rows are written, and only if at
					// least one row was saved. If MailIfConnectionAvailable returns false, no
					// message is shown.
					if (count > 0)
                    { 
						if (MailIfConnectionAvailable())
						{
                            if (BLLobj.Send_Outward_Communication(ref globalGSTException))
                            {
                                MessageBox.Show("Data saved successfully !\nTab=> Audit report", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                MessageBox.Show(CommonFunctions.GetErrorMessage(globalGSTException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
						}
					}
					else
					{
                        MessageBox.Show("No data to save !\nTab=> Audit report", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
				}
			}
		}

        /// <summary>
        /// Sends one comma-joined entry. For assessee 12, premises 3 and year 5 it is
        /// "AuditReport,12,3,5,AllReportsFilled". The result is forced to true whenever the error
        /// holder reports E_OK, whatever the BLL call returned.
        /// </summary>
        private bool MailIfConnectionAvailable()
        {
            bool flag = false;
            GST_SettingMaster_BLL BLLSetting = new GST_SettingMaster_BLL();
            ArrayList ReportList = new ArrayList();
            ReportList.Add("AuditReport," + globalAssesseeId + "," + globalGSTPremisesid + "," + globalRegYear + ",AllReportsFilled");
            flag = BLLSetting.MailIfConnectionAvailable(ReportList, ref globalGSTException);
            ReportList = null;
            BLLSetting = null;
            if (globalGSTException.ErrorNumber == GlobalVariable.E_OK)
            {
                flag = true;
            }
            return flag;
        }

        /// <summary>
        /// Wired to Navigated. fillGSTINDetail must run first because fillDataFromDataSet reads the
        /// hashtable it creates.
        /// </summary>
        private void scriptWebBrowser_DocumentCompleted(object sender, WebBrowserNavigatedEventArgs e)
        {
            this.fillGSTINDetail();
            this.fillDataFromDataSet();
        }

        private void btnHome(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Loads the saved audit-report rows for the current keys. If that fails, an error is shown
        /// and the inputs are left untouched.
        /// </summary>
        private void fillDataFromDataSet()
        {
            BLLobj = new GST_Annexure_BLL();

            DataSet DS;
            DS = BLLobj.GetAnnexureByPkeyAuditReport(globalAssesseeId, globalGSTPremisesid, globalRegYear, ref globalGSTException);
            BLLobj = null;
            if (globalGSTException.ErrorNumber == GlobalVariable.E_OK)
            {
                HtmlElementCollection inputTextElements = this.webBrowser.Document.GetElementsByTagName("input");
                if (inputTextElements != null)
                {
                    if (inputTextElements.Count > 0)
                    {
                        foreach (HtmlElement inputTextElement in inputTextElements)
                        {
                            // Each input is cleared first, so values from an earlier load do not
                            // survive when neither source has a value.
                            inputTextElement.SetAttribute("value", "");
                            string[] tagId = inputTextElement.Id.Split('|');
                            // Single quotes in the id prefix are doubled so that the
                            // DataTable.Select filter expression stays a valid string literal.
                            DataRow[] drValues = DS.Tables[0].Select(string.Format("Description='{0}'", Convert.ToString(tagId[0]).Replace("'", "''")));
                            if (drValues.Length > 0)
                            {
                                inputTextElement.SetAttribute("value", Convert.ToString(drValues[0]["Default_Val"]));
                            }
                            else if (Convert.ToString(htGSTINDetailQueryParam[Convert.ToString(tagId[0])]) != "")
                            {
                                inputTextElement.SetAttribute("value", Convert.ToString(htGSTINDetailQueryParam[Convert.ToString(tagId[0])]));
                            }

                        }
                    }
                }
            }
            else
            {
                MessageBox.Show(CommonFunctions.GetErrorMessage(globalGSTException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// On success dsSetting holds the template rows and nothing else is done. On failure only a
        /// message is shown and dsSetting keeps whatever GetTemplate returned.
        /// </summary>
        private void LoadTemplates()
        {
            TemplateUtility_BLL BLLTemplate = new TemplateUtility_BLL();
            dsSetting = BLLTemplate.GetTemplate(FormType.Reports, ref globalGSTException);
            BLLTemplate = null;

            if (globalGSTException.ErrorNumber == GlobalVariable.E_OK)
            {
            }
            else
            {
                MessageBox.Show(CommonFunctions.GetErrorMessage(globalGSTException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Looks up the rows that share the clicked Cat_Id and have children. With exactly one row,
        /// the annexure form opens directly in Reports mode. With several, a context menu opens at
        /// the cursor.
        /// </summary>
        private void showContextMenu(int templateId)
        {
            DataRow[] drAnnexures = dsSetting.Tables[0].Select("Cat_Id=" + templateId + " And Child_Count>0");
            if (drAnnexures.Length > 0)
            {
                if (drAnnexures.Length > 1)
                {
                    ContextMenuStrip ctxMenuStrip = new ContextMenuStrip();
                    foreach (DataRow dr in drAnnexures)
                    {
                        ToolStripMenuItem contextToolStripMenuItem = new ToolStripMenuItem();
                        contextToolStripMenuItem.Text = Convert.ToString(dr["Cat_Eng"]);
                        contextToolStripMenuItem.Tag = Convert.ToString(dr["Cat_Id"]);
                        contextToolStripMenuItem.AccessibleName = Convert.ToString(dr["Description"]);
                        ctxMenuStrip.Items.Add(contextToolStripMenuItem);
                        // The row's Cat_Id equals templateId, so setMenuStrip finds the same rows
                        // and returns true. Each top item gets a click handler and a drop-down
                        // that repeats the matching rows.
                        if (setMenuStrip(Convert.ToInt32(dr["Cat_Id"]), contextToolStripMenuItem))
                        {
                            contextToolStripMenuItem.Click += new EventHandler(contextToolStripMenuItem_Click);
                        }
                    }
                    ctxMenuStrip.Show(System.Windows.Forms.Cursor.Position);
                }
                else
                {
                    Frm_Annexure frmAnnexure = new Frm_Annexure();
                    frmAnnexure.SendOption(globalAssesseeId, globalGSTPremisesid, globalRegYear, Convert.ToInt32(drAnnexures[0]["Cat_Id"]), FormType.Reports);
                    DialogResult DRes = frmAnnexure.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Returns true when at least one row with Child_Count&gt;0 has this Cat_Id. Each such row
        /// becomes a drop-down item; a row of this same Cat_Id is not expanded again, as it would
        /// only list these rows once more.
        /// </summary>
        private bool setMenuStrip(int templateId, ToolStripMenuItem toolStripMenuItem)
        {
            bool retVal = false;
            DataRow[] drAnnexures = dsSetting.Tables[0].Select("Cat_Id=" + templateId + " And Child_Count>0");
            if (drAnnexures.Length > 0)
            {
                retVal = true;
                foreach (DataRow dr in drAnnexures)
                {
                    ToolStripMenuItem contextToolStripMenuItem = new ToolStripMenuItem();
                    contextToolStripMenuItem.Text = Convert.ToString(dr["Cat_Eng"]);
                    contextToolStripMenuItem.Tag = Convert.ToString(dr["Cat_Id"]);
                    contextToolStripMenuItem.AccessibleName = Convert.ToString(dr["Description"]);
                    toolStripMenuItem.DropDownItems.Add(contextToolStripMenuItem);
                    // Rows are filtered to Cat_Id equal to templateId, so the first test holds for
                    // each row, the recursive call is short-circuited, and every drop-down item
                    // gets the click handler.
                    if (Convert.ToInt32(dr["Cat_Id"]) == templateId || setMenuStrip(Convert.ToInt32(dr["Cat_Id"]), contextToolStripMenuItem))
                    {
                        contextToolStripMenuItem.Click += new EventHandler(contextToolStripMenuItem_Click);
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Menu items carry their Cat_Id as a string in Tag. Unlike the single-row path, the form
        /// opens in Annexures mode.
        /// </summary>
        private void contextToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            ToolStripMenuItem ctxtMenuStrip = (ToolStripMenuItem)sender;
            Frm_Annexure frmAnnexure = new Frm_Annexure();
            frmAnnexure.SendOption(globalAssesseeId, globalGSTPremisesid, globalRegYear, Convert.ToInt32(ctxtMenuStrip.Tag), FormType.Annexures);
            DialogResult DRes = frmAnnexure.ShowDialog();
        }

        /// <summary>
        /// Hooks keypress, click and mousedown on the live MSHTML document. The keypress event is
        /// routed to globalHTMLDocument_onkeydown. The document is kept in fields so the form holds
        /// a reference to the event source.
        /// </summary>
        private void substitute()
        {
            HTMLDocument document = new HTMLDocument();
            document = (HTMLDocument)webBrowser.Document.DomDocument;
            ((HTMLDocumentEvents2_Event)document).onkeypress += new HTMLDocumentEvents2_onkeypressEventHandler(globalHTMLDocument_onkeydown);
            ((HTMLDocumentEvents2_Event)document).onclick += new HTMLDocumentEvents2_onclickEventHandler(globalHTMLDocument_onclick);
            ((HTMLDocumentEvents2_Event)document).onmousedown += new HTMLDocumentEvents2_onmousedownEventHandler(globalHTMLDocument_onmousedown);
            globalHTMLDocument = document;
            oHTMLDocumentEvents2_Event = document;
            document = null;
        }

        /// <summary>
        /// A new table is built on each navigation, because Hashtable.Add throws on a duplicate
        /// key. Keys 1 to 4 are always filled. Keys 5 to 8 come only from a successful search whose
        /// fields are non-null.
        /// </summary>
        private void fillGSTINDetail()
        {
            htGSTINDetailQueryParam = new Hashtable();
            GSTNResultOfSearchTaxpayer searchResult;
            int status = 0;
            // Any status above zero counts as connected. Otherwise the global values are used
            // without calling the search.
            status = CommonFunctions.CheckInternetConnection(5000);
            if (status > 0)
            {
                status = 0;
                string stateCode = CommonFunctions.GetStateCode(GlobalVariable.Global_GSTN);
                searchResult = CommonFunctions.SearchTaxpayer(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, GlobalVariable.Global_GSTN, stateCode, out status);
                if (searchResult != null)
                {
                    if (searchResult.status_cd == "1")
                    {
                        htGSTINDetailQueryParam.Add(1, GlobalVariable.Global_GSTN);
                        if (searchResult.data != null && searchResult.data.tradeNam != null)
                        {
                            htGSTINDetailQueryParam.Add(3, Convert.ToString(searchResult.data.tradeNam));
                        }
                        else
                        {
                            htGSTINDetailQueryParam.Add(3, GlobalVariable.Global_TradeName);
                        }
                        if (searchResult.data != null && searchResult.data.tradeNam != null)
                        {
                            htGSTINDetailQueryParam.Add(2, Convert.ToString(searchResult.data.tradeNam));
                        }
                        else
                        {
                            htGSTINDetailQueryParam.Add(2, GlobalVariable.Global_LegalName);
                        }
                        htGSTINDetailQueryParam.Add(4, GlobalVariable.GetStateName(GlobalVariable.Global_GSTN));
                        if (searchResult.data != null && searchResult.data.stj != null && searchResult.data.ctj != null)
                        {
                            // Key 5 combines the two jurisdiction fields as "stj, ctj" and is
                            // added only when both are present.
                            htGSTINDetailQueryParam.Add(5, Convert.ToString(searchResult.data.stj) + ", " + Convert.ToString(searchResult.data.ctj));
                        }
                        if (searchResult.data != null && searchResult.data.dty != null)
                        {
                            htGSTINDetailQueryParam.Add(6, Convert.ToString(searchResult.data.dty));
                        }
                        if (searchResult.data != null && searchResult.data.rgdt != null)
                        {
                            htGSTINDetailQueryParam.Add(7, Convert.ToString(searchResult.data.rgdt));
                        }
                        if (searchResult.data != null && searchResult.data.sts != null)
                        {
                            htGSTINDetailQueryParam.Add(8, Convert.ToString(searchResult.data.sts));
                        }
                        // The return is needed because the fallback adds below use keys 1 to 4
                        // again and would throw on duplicates.
                        return;
                    }
                }
                // Reached when the search returns null or a status_cd other than "1". The stored
                // global values are used instead.
                htGSTINDetailQueryParam.Add(1, GlobalVariable.Global_GSTN);
                htGSTINDetailQueryParam.Add(2, GlobalVariable.Global_LegalName);
                htGSTINDetailQueryParam.Add(3, GlobalVariable.Global_TradeName);
                htGSTINDetailQueryParam.Add(4, GlobalVariable.GetStateName(GlobalVariable.Global_GSTN));
            }
            else
            {
                htGSTINDetailQueryParam.Add(1, GlobalVariable.Global_GSTN);
                htGSTINDetailQueryParam.Add(2, GlobalVariable.Global_LegalName);
                htGSTINDetailQueryParam.Add(3, GlobalVariable.Global_TradeName);
                htGSTINDetailQueryParam.Add(4, GlobalVariable.GetStateName(GlobalVariable.Global_GSTN));
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires Navigated to scriptWebBrowser_DocumentCompleted, Save to divSave_Click and Cancel
        /// to btnHome, which closes the form. It also wires Activated and PreviewKeyDown.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_AuditReport));
            this.webBrowser = new System.Windows.Forms.WebBrowser();
            this.pnlToolBar = new System.Windows.Forms.Panel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.pnlToolBar.SuspendLayout();
            this.SuspendLayout();
            // 
            // webBrowser
            // 
            this.webBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser.Location = new System.Drawing.Point(0, 0);
            this.webBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser.Name = "webBrowser";
            this.webBrowser.Size = new System.Drawing.Size(984, 521);
            this.webBrowser.TabIndex = 0;
            this.webBrowser.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.scriptWebBrowser_DocumentCompleted);
            // 
            // pnlToolBar
            // 
            this.pnlToolBar.Controls.Add(this.btnCancel);
            this.pnlToolBar.Controls.Add(this.btnSave);
            this.pnlToolBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlToolBar.Location = new System.Drawing.Point(0, 521);
            this.pnlToolBar.Name = "pnlToolBar";
            this.pnlToolBar.Size = new System.Drawing.Size(984, 40);
            this.pnlToolBar.TabIndex = 1;
            // 
            // btnCancel
            // 
            this.btnCancel.Image = global::LORDADOR.Properties.Resources.Undo16x16;
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.Location = new System.Drawing.Point(894, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 28);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnHome);
            // 
            // btnSave
            // 
            this.btnSave.Image = global::LORDADOR.Properties.Resources.Save16x16;
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(808, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 28);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.divSave_Click);
            // 
            // Frm_AuditReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 561);
            this.Controls.Add(this.webBrowser);
            this.Controls.Add(this.pnlToolBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Frm_AuditReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Audit Report";
            this.Activated += new System.EventHandler(this.Frm_AuditReport_Activated);
            this.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.Frm_AuditReport_PreviewKeyDown);
            this.pnlToolBar.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}

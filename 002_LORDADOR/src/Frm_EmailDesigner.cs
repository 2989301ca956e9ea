/*
 * Hosts an embedded Word editor for designing email templates, with a combo of report templates
 * above it and a tree of insertable field names beside it. When the user picks a template,
 * ShowWord fetches the stored document, decrypts and hex-decodes it to a .doc file, and loads that
 * file into wordControl. Field nodes can be dragged into the document as plain text. Saving writes
 * the document as .doc and filtered HTML, then hex-encodes and encrypts both and hands them to
 * GST_EmailDesign_BLL with the template id and report type. Activated arms documentTimer, which
 * starts treeWorker; treeWorker marshals ShowWord back onto the UI thread.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using GSTUtility;
using GSTBLL;
using WebControl;
using WebtelException;
using GSTEntity;
using GSTAPIUtility;
using System.Diagnostics;
using WebControlCSGST;
using Singletons;
using StatusBar = Singletons.StatusBar;
using Word = Microsoft.Office.Interop.Word;
namespace LORDADOR
{
    public class Frm_EmailDesigner : Form
    {
        #region-Defining Variables
        /// <summary>
        /// Error holder passed by ref to the data-layer calls in ShowWord and Savedesign_Click; its
        /// trimmed message is compared with "50001" to decide success.
        /// </summary>
        private WebtelException.WebtelException ex;
        /// <summary>
        /// Set by SendOption and stored as Reportname_GST_EmailDesigner when a design is saved.
        /// </summary>
        private int ReportType = 0;
        /// <summary>
        /// Path of the file last handed to wordControl.Load; ShowWord clears it first, so a
        /// non-empty value means a stored document was written to disk.
        /// </summary>
        private string EmailFilePath = "";
        /// <summary>
        /// Starts with a backslash, so appending it to Directory.GetCurrentDirectory() yields a
        /// subfolder path.
        /// </summary>
        private string EmailDirectoryPath = "\\EmailDesign";
        /// <summary>
        /// Starts as the combo's selected value and is replaced by the row's EmailTypeId; it is
        /// sent as EmployeeID_GST_EmailDesigner on save.
        /// </summary>
        private int EmployeeId = 0;
        /// <summary>
        /// Reset to false by SendOption and set to true only after AddEmailDesign reports "50001",
        /// so a caller can tell whether this session saved anything.
        /// </summary>
        public bool ISdatasaved = false;
        /// <summary>
        /// True from construction until SendOption finishes; while true,
        /// Cmb_template_SelectedIndexChanged ignores selection changes, including those caused by
        /// data binding.
        /// </summary>
        public bool ISFormStart = false;

        private System.ComponentModel.IContainer components;
        internal WinWordControlDesign wordControl;
        internal WebControl.LabelGradient gradientLabel;
        internal System.Windows.Forms.Panel mainPanel;
        internal System.Windows.Forms.SplitContainer outerSplit;
        internal System.Windows.Forms.SplitContainer middleSplit;
        internal System.Windows.Forms.SplitContainer innerSplit;
        internal System.Windows.Forms.TreeView templateTree;
        internal System.Windows.Forms.ImageList treeImages;
        internal System.Windows.Forms.Label statusLabel;
        internal System.Windows.Forms.Button saveButton;
        internal System.Windows.Forms.Button closeButton;
        internal System.ComponentModel.BackgroundWorker treeWorker;
        internal System.Windows.Forms.Timer treeTimer;
        internal System.ComponentModel.BackgroundWorker documentWorker;
        internal System.Windows.Forms.Timer documentTimer;
        private System.Windows.Forms.ComboBox cmb_template;
        private System.Windows.Forms.Button videoHelpButton;

        /// <summary>
        /// Delegates used with Invoke/BeginInvoke so ShowWord and TabControlEmail run on the UI
        /// thread that owns the Word control and the tree.
        /// </summary>
        private delegate void ReloadDocumentAction();
        private delegate void RefreshTreeAction();

        /// <summary>
        /// Chooses which stored name GetFileName returns; any value other than DOC yields the HTML
        /// name.
        /// </summary>
        public enum FileNameType { DOC, HTML }
        #endregion

        #region-Constructor
        public Frm_EmailDesigner()
        {
            // Set before InitializeComponent so that the combo event wired there cannot trigger a
            // document load during construction.
            ISFormStart = true;
            InitializeComponent();
            //http://stackoverflow.com/questions/74451/whats-the-proper-way-to-restrict-control-painting-in-a-bufferedgraphics-instanc
            this.SetStyle(ControlStyles.StandardDoubleClick, true);
            // AllPaintingInWmPaint, UserPaint and DoubleBuffer together make the form paint
            // off-screen inside WM_PAINT, which reduces flicker.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
        }
        #endregion
        #region- Public Functions
        /// <summary>
        /// Prepares the form for one report type; run it after FillComboTemplate, because it clears
        /// ISFormStart and from then on every combo change loads a document.
        /// </summary>
        public void SendOption(int ReportType)
        {
            ISdatasaved = false;
            TextNormalizer.ShowFormDefaults(this);
            this.ReportType = ReportType;
            TextBoxvalidate.ApplyValidations(this);
            SearchTextClass.SetSearchTextAsTootlip(this);
            // Cleared last, so the validation and tooltip setup above cannot start a load through
            // the combo handler.
            ISFormStart = false;
        }
        public void FillComboTemplate()
        {

            ArrayList arr = Enum_Const.ReportTypeOptionsWithEmailDesign();
            WebtelException.WebtelException templateEx = null;
            // Queries templates for the same report-type list that GetReportFields later puts into
            // the tree.
            DataSet ds = General_BLL.GetAllReportTemplate(Global.ApplicationId, arr, ref templateEx);
            // "50001" is the code this form treats as success; on any other code the combo is left
            // unchanged.
            if (CommanclassEx.ReturnExMessageTriming(templateEx) == "50001")
            {
                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        cmb_template.DisplayMember = "EmailTypeName";
                        cmb_template.ValueMember = "EmailTypeId";
                        cmb_template.DataSource = ds.Tables[0];
                        // Binding selects the first row; resetting the index to -1 leaves nothing
                        // chosen, so the user must pick a template before anything loads.
                        cmb_template.SelectedIndex = -1;
                        return;
                    }
                }
                cmb_template.SelectedIndex = -1;
            }
        }
        #endregion
        #region- Private Functions


        /// <summary>
        /// Kills every process named WINWORD found on the machine, not only the one embedded here,
        /// then quits the shared Word instance; any exception is swallowed.
        /// </summary>
        public void CloseWinWord()
        {
            try
            {
                AllMethod.CheckWordInTask();

                Process[] chkprocesses = Process.GetProcessesByName("WINWORD");
                for (int i = 0; i < chkprocesses.Length; i++)
                {
                    Process tempProcess = chkprocesses[i];
                    if (!tempProcess.HasExited)
                    {
                        tempProcess.Kill();
                    }
                }
                // Runs after the kills, so it acts on whatever state ApplicationClass.mWord is
                // left in.
                ApplicationClass.QuitWord(ApplicationClass.mWord);
                ApplicationClass.KillAllNwlProcesses();
            }
            catch (Exception)
            {
            }
        }
        public ArrayList GetReportFields()
        {
            return Enum_Const.ReportTypeOptionsWithEmailDesign();
        }
        #region-Showing Tree
        /// <summary>
        /// Rebuilds the tree from scratch: one red bold root tagged as the container with image 0,
        /// and one child per report field tagged not-in-document with image 2.
        /// </summary>
        private void PopulateTreeView()
        {
            try
            {
                ArrayList arr = GetReportFields();
                templateTree.Nodes.Clear();
                // The root's Tag marks it as the container; the select handlers and ItemDrag use
                // it to tell the root apart from field nodes, which can be dragged.
                TreeNode node = templateTree.Nodes.Add(StringTable.LookupString(276028));//add container node
                node.ImageIndex = 0;
                node.Tag = StringTable.LookupString(276065);
                node.NodeFont = new System.Drawing.Font(StringTable.LookupString(52406), 8.25F, System.Drawing.FontStyle.Bold);
                node.ToolTipText = "";
                templateTree.Nodes[0].ForeColor = Color.Red;
                //fill other levels
                for (int i = 0; i <= arr.Count - 1; i++)
                {
                    // The node text is the field name itself; it is both the text dragged into the
                    // document and the text searched for by the refresh methods.
                    TreeNode node1 = templateTree.Nodes[0].Nodes.Add(Convert.ToString(arr[i]));
                    node1.ImageIndex = 2;
                    node1.Tag = StringTable.LookupString(276074);
                    node1.ToolTipText = "";
                }
                templateTree.ExpandAll();
            }
            catch (Exception)
            {
            }

        }
        #endregion
        #region-Showing Email desing
        /// <summary>
        /// Loads the selected template into the editor, resetting the tree first; any failure is
        /// reported in a message box and the wait form is closed.
        /// </summary>
        private void ShowWord()
        {
            StatusBar.ShowWaitForm();
            StatusBar.SetWaitFormCaption(StringTable.LookupString(276087));
            StatusBar.SetWaitFormDescription(StringTable.LookupString(114449));
            Application.DoEvents();
            try
            {
                PopulateTreeView();
                EmailFilePath = "";
                // Used when the query returns no row; a returned row overrides it with its own
                // EmailTypeId.
                EmployeeId = Convert.ToInt32(cmb_template.SelectedValue);
                byte[] data = null;
                DataSet ds = new GST_EmailDesign_BLL().GetSPEmailFilePath(Convert.ToInt32(cmb_template.SelectedValue), ref ex);
                if (ds != null)
                {
                    if (ds.Tables.Count > 0)
                    {
                        // Only the first row of the named table is used, because of the break; a
                        // missing table throws and ends in the catch below.
                        foreach (DataRow dr in ds.Tables[StringTable.LookupString(276132)].Rows)
                        {
                            // Reverses the save path: the stored text is decrypted to a hex
                            // string, which is then turned back into the document bytes.
                            data = CommanMethod.HexStringToByteArray(Encryption.Decrypt(Convert.ToString(dr[StringTable.LookupString(276167)])));
                            EmployeeId = Convert.ToInt32(dr["EmailTypeId"]);
                            string FileName1 = Convert.ToString(dr[StringTable.LookupString(276196)]) + ".doc";
                            EmailFilePath = Directory.GetCurrentDirectory() + EmailDirectoryPath + FileName1;
                            File.WriteAllBytes(EmailFilePath, data);
                            // Resetting the attributes to Normal keeps the written file from
                            // staying read-only.
                            File.SetAttributes(EmailFilePath, FileAttributes.Normal);
                            break;
                        }
                    }
                }
                // Both branches close the current document and clear the static Word handles
                // before Load, so the control never holds two documents; only the branch with a
                // stored file ignores close errors.
                if (EmailFilePath.Trim().Length > 0)
                {
                    try
                    {
                        wordControl.CloseControl();
                        wordControl.document = null;
                        WinWordControlDesign.wd = null;
                        WinWordControlDesign.wordWnd = 0;
                    }
                    catch
                    {
                    }
                }
                else
                {
                    wordControl.CloseControl();
                    wordControl.document = null;
                    WinWordControlDesign.wd = null;
                    WinWordControlDesign.wordWnd = 0;
                    // When no stored design exists, a default document path under the working
                    // directory is loaded instead.
                    EmailFilePath = Directory.GetCurrentDirectory() + StringTable.LookupString(276230);
                }
                Thread.Sleep(100);
                // The short sleeps around Load give the embedded Word window time to settle after
                // the control was closed.
                wordControl.Load(EmailFilePath, Word.WdViewType.wdNormalView);
                Thread.Sleep(100);
            }
            catch (Exception ec)
            {
                StatusBar.CloseWaitForm();
                DialogResult dr = MessageBox.Show(ec.Message);
            }
            StatusBar.CloseWaitForm();
        }

        #endregion
        #region FunctionTabControldataEnabled
        /// <summary>
        /// Refreshes every node's tag and icon according to whether its text appears in the open
        /// document; it does nothing to the tags while no document is loaded.
        /// </summary>
        private void TabControlEmail()
        {
            try
            {
                foreach (TreeNode childNode in templateTree.Nodes)
                {
                    if (childNode.Tag != null)
                    {
                        // A field node, one not carrying the container tag, is checked against the document text.
                        // If found, it gets the in-document tag and image 1; otherwise it gets the
                        // not-in-document tag and image 2.
                        if (Convert.ToString(childNode.Tag) != StringTable.LookupString(276065) && wordControl.document != null)
                        {
                            if (wordControl.Contains(childNode.Text.Trim(), wordControl.document))
                            {
                                childNode.Tag = StringTable.LookupString(276273);
                                childNode.ImageIndex = 1;
                                childNode.SelectedImageIndex = 1;
                            }
                            else
                            {
                                childNode.Tag = StringTable.LookupString(276074);
                                childNode.ImageIndex = 2;
                                childNode.SelectedImageIndex = 2;
                            }

                            Application.DoEvents();
                        }
                    }
                    // Each root-level node is then walked recursively, so field nodes under the
                    // root are checked as well.
                    RefreshTreeNodes(childNode);
                }
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Depth-first walk applying the same found/not-found tagging to a node and all of its
        /// descendants; an exception stops the rest of the walk silently.
        /// </summary>
        private void RefreshTreeNodes(TreeNode node)
        {
            try
            {
                if (node.Tag != null)
                {
                    if (Convert.ToString(node.Tag) != StringTable.LookupString(276065) && wordControl.document != null)
                    {
                        if (wordControl.Contains(node.Text.Trim(), wordControl.document))
                        {
                            node.Tag = StringTable.LookupString(276273);
                            node.ImageIndex = 1;
                            node.SelectedImageIndex = 1;
                        }
                        else
                        {
                            node.Tag = StringTable.LookupString(276074);
                            node.ImageIndex = 2;
                            node.SelectedImageIndex = 2;
                        }
                        // Lets the form process pending messages between document searches, so the
                        // UI keeps responding during a long walk.
                        Application.DoEvents();
                    }
                }

                TreeNodeCollection nodesCollection = node.Nodes;

                foreach (TreeNode childNode in nodesCollection)
                {
                    RefreshTreeNodes(childNode);
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Returns a stored name through StringTable; Savedesign_Click appends it to the doc and
        /// HTML folder paths.
        /// </summary>
        public string GetFileName(Frm_EmailDesigner.FileNameType FNameType)
        {
            if (FNameType == FileNameType.DOC)
                return StringTable.LookupString(276282);
            else
                return StringTable.LookupString(276305);
        }
        #endregion

        #endregion
        #region- Form Events
        private void Frm_EmailDesigner_Activated(object sender, System.EventArgs e)
        {
            // Activated fires on every activation. While no document is open, it re-arms
            // documentTimer, which 100 ms later loads the document through treeWorker.
            this.WindowState = FormWindowState.Maximized;
            treeTimer.Interval = 100;
            treeTimer.Enabled = false;
            documentTimer.Interval = 100;
            documentTimer.Enabled = wordControl.document == null;
            // KeyPreview lets the form see key presses before the focused control does.
            this.KeyPreview = true;
            ApplicationClass.WindowMaximized(this);
        }
        /// <summary>
        /// Closes the embedded document before the form goes away; errors are ignored so closing
        /// can always continue.
        /// </summary>
        private void Frm_EmailDesigner_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            try
            {
                TextBoxvalidate.ApplyValidations(this);
                wordControl.CloseControl();
            }
            catch (System.Exception)
            {
            }
            // Stops the tree timer and unregisters documentWorker's handlers so no queued work
            // touches the disposed controls.
            treeTimer.Enabled = false;
            ApplicationClass.UnregAllHandlers(documentWorker);
        }
        /// <summary>
        /// Fires once per arming: it disables itself before starting the worker, since
        /// RunWorkerAsync throws InvalidOperationException if the worker is already busy.
        /// </summary>
        private void TimerWord_Tick(System.Object sender, System.EventArgs e)
        {
            documentTimer.Enabled = false;
            treeWorker.RunWorkerAsync();
        }
        /// <summary>
        /// DoWork runs on a pool thread, so InvokeRequired is true and Invoke blocks the worker
        /// until ShowWord finishes on the UI thread; BeginInvoke covers a call that is already on
        /// the UI thread.
        /// </summary>
        private void TreeWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new ReloadDocumentAction(ShowWord));
                return;
            }
            this.BeginInvoke(new ReloadDocumentAction(ShowWord));
        }
        /// <summary>
        /// One-shot: treeTimer is enabled when documentWorker completes, and this first tick turns
        /// it off again after pumping pending messages.
        /// </summary>
        private void FrmsearchText_Tick(System.Object sender, System.EventArgs e)
        {
            treeTimer.Enabled = false;
            Application.DoEvents();
        }
        /// <summary>
        /// Same marshalling as TreeWorker_DoWork, but for the tree refresh, because TabControlEmail
        /// reads the tree and the Word document.
        /// </summary>
        private void DocumentWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new RefreshTreeAction(TabControlEmail));
                return;
            }
            this.BeginInvoke(new RefreshTreeAction(TabControlEmail));
        }
        private void DocumentWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            treeTimer.Enabled = true;
        }

        #endregion
        #region- TreeView Events
        /// <summary>
        /// Keeps the selected icon the same as the one the tag implies: container 0, in-document 1,
        /// not-in-document 2, and 0 for an unknown or null tag.
        /// </summary>
        private void TreeView1_BeforeSelect(object sender, System.Windows.Forms.TreeViewCancelEventArgs e)
        {
            if (Convert.ToString(e.Node.Tag) == StringTable.LookupString(276065))
            {
                e.Node.SelectedImageIndex = 0;
                return;
            }
            if (Convert.ToString(e.Node.Tag) == StringTable.LookupString(276074))
            {
                e.Node.SelectedImageIndex = 2;
                return;
            }
            if (Convert.ToString(e.Node.Tag) == StringTable.LookupString(276273))
            {
                e.Node.SelectedImageIndex = 1;
                return;
            }
            e.Node.SelectedImageIndex = 0;
        }

        /// <summary>
        /// Repeats the BeforeSelect mapping after selection, so the icon stays right even if the
        /// tag changed in between.
        /// </summary>
        private void TreeView1_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
        {
            if (Convert.ToString(e.Node.Tag) == StringTable.LookupString(276065))
            {
                e.Node.SelectedImageIndex = 0;
                return;
            }
            if (Convert.ToString(e.Node.Tag) == StringTable.LookupString(276074))
            {
                e.Node.SelectedImageIndex = 2;
                return;
            }
            if (Convert.ToString(e.Node.Tag) == StringTable.LookupString(276273))
            {
                e.Node.SelectedImageIndex = 1;
                return;
            }
            e.Node.SelectedImageIndex = 0;
        }
        private void TreeView1_ItemDrag(object sender, ItemDragEventArgs e)
        {
            // Set the drag node and initiate the DragDrop

            TreeNode node1 = (TreeNode)e.Item;
            // Only field nodes carrying either the in-document or the not-in-document tag can be
            // dragged; the root is excluded by its container tag.
            if (Convert.ToString(node1.Tag) == StringTable.LookupString(276074) | Convert.ToString(node1.Tag) == StringTable.LookupString(276273))
            {
                // The payload is the node text as a plain string with Copy only, so dropping it
                // into the Word control inserts the field name and leaves the tree unchanged.
                DragDropEffects result = this.DoDragDrop(new DataObject(DataFormats.StringFormat, node1.Text),
                    DragDropEffects.Copy);
                return;
            }
            Application.EnableVisualStyles();
        }
        #endregion

        private void TreeView1_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
        {
            TreeView sentTree = (TreeView)sender;
            // Starts at None so dropping is refused anywhere except over a node.
            e.Effect = DragDropEffects.None;
            Point mousePoint = new Point(e.X, e.Y);
            // DragEventArgs gives screen coordinates; GetNodeAt needs client coordinates, so the
            // point is converted first.
            mousePoint = sentTree.PointToClient(mousePoint);
            TreeNode dropNode = sentTree.GetNodeAt(mousePoint);
            if (dropNode != null)
            {
                e.Effect = DragDropEffects.Copy;
                sentTree.SelectedNode = dropNode;
            }

        }

        /// <summary>
        /// Selection follows the mouse, which runs the select handlers and updates the hovered
        /// node's icon.
        /// </summary>
        private void TreeView1_NodeMouseHover(object sender, System.Windows.Forms.TreeNodeMouseHoverEventArgs e)
        {
            templateTree.SelectedNode = e.Node;
        }

        #region - Design Events

        /// <summary>
        /// Handles the close button; closing runs Frm_EmailDesigner_FormClosing, which shuts the
        /// embedded document.
        /// </summary>
        private void FrmEmailDesigner_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Saves the open design as .doc and filtered HTML, reopens a copy in the editor, then
        /// stores both files encrypted through GST_EmailDesign_BLL.
        /// </summary>
        private void Savedesign_Click(System.Object sender, System.EventArgs e)
        {
            string SaveFileName_DIRECTORY = "";
            string SaveFileName = "";
            string CopyFileName = "";
            string SaveFileName_html = "";
            // Without an open document there is nothing to save, so the wait form is never shown.
            if (wordControl.document == null)
            {
                return;
            }

            StatusBar.ShowWaitForm();
            StatusBar.SetWaitFormCaption(StringTable.LookupString(276330));
            StatusBar.SetWaitFormDescription(StringTable.LookupString(114449));
            Application.DoEvents();
            try
            {
                SaveFileName_DIRECTORY = Directory.GetCurrentDirectory() + EmailDirectoryPath;

                if (Directory.Exists(SaveFileName_DIRECTORY))
                {
                    DirectoryInfo oDirectoryInfo = Directory.CreateDirectory(SaveFileName_DIRECTORY);
                }
                // Two subfolders of the email directory, one for .doc output and one for HTML
                // output, are created if missing.
                SaveFileName = Directory.GetCurrentDirectory() + EmailDirectoryPath + StringTable.LookupString(276373);
                SaveFileName_html = Directory.GetCurrentDirectory() + EmailDirectoryPath + StringTable.LookupString(276380);
                if (!Directory.Exists(SaveFileName))
                {
                    DirectoryInfo oDocDirectoryInfo = Directory.CreateDirectory(SaveFileName);
                }
                if (!Directory.Exists(SaveFileName_html))
                {
                    DirectoryInfo oHtmlDirectoryInfo = Directory.CreateDirectory(SaveFileName_html);
                }
                try
                {
                    // The copy path is cleared first so the later File.Copy starts from a fresh
                    // file; a failed delete is ignored.
                    CopyFileName = SaveFileName + StringTable.LookupString(276389) + GetFileName(FileNameType.DOC);
                    if (File.Exists(CopyFileName))
                    {
                        File.Delete(CopyFileName);
                    }
                }
                catch (Exception)
                {
                }
                SaveFileName = SaveFileName + StringTable.LookupString(63789) + GetFileName(FileNameType.DOC);
                SaveFileName_html = SaveFileName_html + StringTable.LookupString(63789) + GetFileName(FileNameType.HTML);
                GST_EmailDesign_BLL EmailDesignBLL = new GST_EmailDesign_BLL();
                // The HTML save runs only after the .doc save succeeds, and the upload runs only
                // when both succeed; otherwise the method just closes the wait form.
                if (wordControl.Save(wordControl.document, SaveFileName, false, Word.WdSaveFormat.wdFormatDocument))
                {
                    if (wordControl.Save(wordControl.document, SaveFileName_html, false, Word.WdSaveFormat.wdFormatFilteredHTML))
                    {
                        try
                        {
                            // The document is closed before copying, so the editor reopens the
                            // copy and the two saved files are left out of the control when they
                            // are read back.
                            wordControl.CloseControl();
                            wordControl.document = null;
                            WinWordControlDesign.wd = null;
                            WinWordControlDesign.wordWnd = 0;
                        }
                        catch
                        {

                        }
                        File.Copy(SaveFileName, CopyFileName, true);
                        wordControl.Load(CopyFileName, Word.WdViewType.wdNormalView);
                        wordControl.RestoreWord();
                        Application.DoEvents();
                        // Both saved files are read back whole; their bytes are what gets stored.
                        byte[] data1 = File.ReadAllBytes(SaveFileName);
                        byte[] data2 = File.ReadAllBytes(SaveFileName_html);
                        EmailDesignBLL.Data_GST_EmailDesigner.DocFileName_GST_EmailDesigner = Path.GetFileName(SaveFileName);
                        EmailDesignBLL.Data_GST_EmailDesigner.HtmlFileName_GST_EmailDesigner = Path.GetFileName(SaveFileName_html);
                        try
                        {
                            // Mirrors ShowWord's decode: bytes become a hex string, which is then
                            // encrypted; if encryption throws, the property is left unassigned and
                            // the save continues.
                            EmailDesignBLL.Data_GST_EmailDesigner.DocData_GST_EmailDesigner = Encryption.Encrypt(CommanMethod.ByteArrayToHexString(data1));
                        }
                        catch (Exception)
                        {
                        }
                        try
                        {
                            EmailDesignBLL.Data_GST_EmailDesigner.HtmlData_GST_EmailDesigner = Encryption.Encrypt(CommanMethod.ByteArrayToHexString(data2));
                        }
                        catch (Exception)
                        {
                        }
                        EmailDesignBLL.Data_GST_EmailDesigner.EmployeeID_GST_EmailDesigner = EmployeeId;
                        EmailDesignBLL.Data_GST_EmailDesigner.Reportname_GST_EmailDesigner = ReportType;
                        EmailDesignBLL.Save();
                        // Success is judged by the error code in ex, not by the returned bool.
                        bool btnsaved = EmailDesignBLL.AddEmailDesign(ref ex);
                        if (CommanclassEx.ReturnExMessageTriming(ex) == "50001")
                        {
                            ISdatasaved = true;
                            StatusBar.CloseWaitForm();
                            DialogResult dr = MessageBox.Show(StringTable.LookupString(276402), cmb_template.Text, MessageBoxButtons.OK);
                        }
                        else
                        {
                            StatusBar.CloseWaitForm();
                            DialogResult dr = MessageBox.Show(StringTable.LookupString(276473), cmb_template.Text, MessageBoxButtons.OK);
                        }
                        data1 = null;
                        data2 = null;
                    }
                }
            }
            catch (System.Exception ecc)
            {
                StatusBar.CloseWaitForm();
                DialogResult dr = MessageBox.Show(ecc.Message, cmb_template.Text, MessageBoxButtons.OK);
            }
            // Reached on every path, so the wait form is closed again and pending messages are
            // processed before returning.
            StatusBar.CloseWaitForm();
            Application.DoEvents();

        }
        /// <summary>
        /// Loads the chosen template unless the form is still starting up or the combo text is
        /// empty.
        /// </summary>
        private void Cmb_template_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            if (ISFormStart == false)
            {
                if (!ValidationClass.IsEmpty(cmb_template.Text))
                {
                    ShowWord();
                }
            }
        }
        /// <summary>
        /// Opens the video help list as a modal dialog, set up with two StringTable entries.
        /// </summary>
        private void BtnCheckForSaving_Click(System.Object sender, System.EventArgs e)
        {
            FrmVideoHelpList oVideoHelp = new FrmVideoHelpList();
            oVideoHelp.SendOption(StringTable.LookupString(250663), StringTable.LookupString(276526));
            DialogResult dr = oVideoHelp.ShowDialog();

        }

        #endregion

        #region- Extra Code
        /// <summary>
        /// Standard disposal: the container owns the image list and the timers, so disposing it
        /// releases them.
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
        /// Builds the layout: a horizontal split with a 35-pixel header holding the title label and
        /// the template combo; below it, a 520-pixel area with the tree (260 px wide) beside the
        /// Word control, above a button bar; it also wires every handler used above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            WebControl.ItemsBlend itemsBlend1 = new WebControl.ItemsBlend();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_EmailDesigner));
            this.mainPanel = new System.Windows.Forms.Panel();
            this.outerSplit = new System.Windows.Forms.SplitContainer();
            this.cmb_template = new System.Windows.Forms.ComboBox();
            this.gradientLabel = new WebControl.LabelGradient();
            this.middleSplit = new System.Windows.Forms.SplitContainer();
            this.innerSplit = new System.Windows.Forms.SplitContainer();
            this.templateTree = new System.Windows.Forms.TreeView();
            this.treeImages = new System.Windows.Forms.ImageList(this.components);
            this.wordControl = new WinWordControlDesign();
            this.videoHelpButton = new System.Windows.Forms.Button();
            this.statusLabel = new System.Windows.Forms.Label();
            this.saveButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.treeWorker = new System.ComponentModel.BackgroundWorker();
            this.treeTimer = new System.Windows.Forms.Timer(this.components);
            this.documentWorker = new System.ComponentModel.BackgroundWorker();
            this.documentTimer = new System.Windows.Forms.Timer(this.components);
            this.mainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.outerSplit)).BeginInit();
            this.outerSplit.Panel1.SuspendLayout();
            this.outerSplit.Panel2.SuspendLayout();
            this.outerSplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.middleSplit)).BeginInit();
            this.middleSplit.Panel1.SuspendLayout();
            this.middleSplit.Panel2.SuspendLayout();
            this.middleSplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.innerSplit)).BeginInit();
            this.innerSplit.Panel1.SuspendLayout();
            this.innerSplit.Panel2.SuspendLayout();
            this.innerSplit.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainPanel
            // 
            this.mainPanel.BackColor = System.Drawing.Color.Transparent;
            this.mainPanel.Controls.Add(this.outerSplit);
            this.mainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainPanel.Location = new System.Drawing.Point(0, 0);
            this.mainPanel.Name = "mainPanel";
            this.mainPanel.Size = new System.Drawing.Size(1008, 601);
            this.mainPanel.TabIndex = 0;
            // 
            // outerSplit
            // 
            this.outerSplit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.outerSplit.Location = new System.Drawing.Point(0, 0);
            this.outerSplit.Name = "outerSplit";
            this.outerSplit.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.outerSplit.Panel1.Controls.Add(this.cmb_template);
            this.outerSplit.Panel1.Controls.Add(this.gradientLabel);
            this.outerSplit.Panel2.Controls.Add(this.middleSplit);
            this.outerSplit.Size = new System.Drawing.Size(1008, 601);
            this.outerSplit.SplitterDistance = 35;
            this.outerSplit.TabIndex = 0;
            // 
            // cmb_template
            // 
            this.cmb_template.FormattingEnabled = true;
            this.cmb_template.Location = new System.Drawing.Point(700, 7);
            this.cmb_template.Name = "cmb_template";
            this.cmb_template.Size = new System.Drawing.Size(300, 21);
            this.cmb_template.TabIndex = 1;
            this.cmb_template.TabStop = false;
            this.cmb_template.SelectedIndexChanged += new System.EventHandler(this.Cmb_template_SelectedIndexChanged);
            // 
            // gradientLabel
            // 
            this.gradientLabel.Border = false;
            this.gradientLabel.BorderBlend = false;
            this.gradientLabel.BorderColor = System.Drawing.Color.Red;
            this.gradientLabel.BorderWidth = 1F;
            this.gradientLabel.CornerRadius = 0;
            this.gradientLabel.Corners = false;
            this.gradientLabel.FillType = WebControl.LabelGradient.eFillType.Linear;
            this.gradientLabel.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gradientLabel.Font = new System.Drawing.Font(StringTable.LookupString(166097), 12F, System.Drawing.FontStyle.Bold);
            this.gradientLabel.ForeColor = System.Drawing.Color.Red;
            itemsBlend1.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.LightSteelBlue,
        System.Drawing.Color.SteelBlue};
            itemsBlend1.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.gradientLabel.GradientBlend = itemsBlend1;
            this.gradientLabel.GlowAmount = 0;
            this.gradientLabel.GlowColor = System.Drawing.Color.White;
            this.gradientLabel.GlowOn = false;
            this.gradientLabel.HighlightOn = false;
            this.gradientLabel.ImageCenter = false;
            this.gradientLabel.MouseOverOn = false;
            this.gradientLabel.MultiLine = false;
            this.gradientLabel.Location = new System.Drawing.Point(0, 0);
            this.gradientLabel.ShadowOn = false;
            this.gradientLabel.ShadowColor = System.Drawing.Color.Black;
            this.gradientLabel.Name = "gradientLabel";
            this.gradientLabel.TextShadowOn = false;
            this.gradientLabel.TextShadowDepth = 0;
            this.gradientLabel.TextShadowColor = System.Drawing.Color.Gray;
            this.gradientLabel.TextShadowOffset = new System.Drawing.Point(1, 1);
            this.gradientLabel.TextWrap = false;
            this.gradientLabel.Size = new System.Drawing.Size(1008, 35);
            this.gradientLabel.TabIndex = 0;
            this.gradientLabel.Text = StringTable.LookupString(276628);
            this.gradientLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // middleSplit
            // 
            this.middleSplit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.middleSplit.Location = new System.Drawing.Point(0, 0);
            this.middleSplit.Name = "middleSplit";
            this.middleSplit.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.middleSplit.Panel1.Controls.Add(this.innerSplit);
            this.middleSplit.Panel2.Controls.Add(this.videoHelpButton);
            this.middleSplit.Panel2.Controls.Add(this.statusLabel);
            this.middleSplit.Panel2.Controls.Add(this.saveButton);
            this.middleSplit.Panel2.Controls.Add(this.closeButton);
            this.middleSplit.Size = new System.Drawing.Size(1008, 562);
            this.middleSplit.SplitterDistance = 520;
            this.middleSplit.TabIndex = 0;
            // 
            // innerSplit
            // 
            this.innerSplit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.innerSplit.Location = new System.Drawing.Point(0, 0);
            this.innerSplit.Name = "innerSplit";
            this.innerSplit.Panel1.Controls.Add(this.templateTree);
            this.innerSplit.Panel2.Controls.Add(this.wordControl);
            this.innerSplit.Size = new System.Drawing.Size(1008, 520);
            this.innerSplit.SplitterDistance = 260;
            this.innerSplit.TabIndex = 0;
            // 
            // templateTree
            // 
            this.templateTree.AllowDrop = true;
            this.templateTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.templateTree.FullRowSelect = true;
            this.templateTree.HideSelection = false;
            this.templateTree.ImageIndex = 0;
            this.templateTree.ImageList = this.treeImages;
            this.templateTree.Location = new System.Drawing.Point(0, 0);
            this.templateTree.Name = "templateTree";
            this.templateTree.SelectedImageIndex = 0;
            this.templateTree.Size = new System.Drawing.Size(260, 520);
            this.templateTree.TabIndex = 0;
            this.templateTree.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.TreeView1_ItemDrag);
            this.templateTree.NodeMouseHover += new System.Windows.Forms.TreeNodeMouseHoverEventHandler(this.TreeView1_NodeMouseHover);
            this.templateTree.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.TreeView1_BeforeSelect);
            this.templateTree.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TreeView1_AfterSelect);
            this.templateTree.DragOver += new System.Windows.Forms.DragEventHandler(this.TreeView1_DragOver);
            // 
            // treeImages
            // 
            this.treeImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject(StringTable.LookupString(276740))));
            this.treeImages.TransparentColor = System.Drawing.Color.Transparent;
            this.treeImages.Images.SetKeyName(0, StringTable.LookupString(276785));
            this.treeImages.Images.SetKeyName(1, StringTable.LookupString(276806));
            this.treeImages.Images.SetKeyName(2, StringTable.LookupString(276841));
            // 
            // wordControl
            // 
            this.wordControl.AllowDrop = true;
            this.wordControl.BackColor = System.Drawing.Color.White;
            this.wordControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wordControl.Location = new System.Drawing.Point(0, 0);
            this.wordControl.Name = "wordControl";
            this.wordControl.Size = new System.Drawing.Size(744, 520);
            this.wordControl.TabIndex = 0;
            // 
            // videoHelpButton
            // 
            this.videoHelpButton.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.LookupString(276885))));
            this.videoHelpButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.videoHelpButton.Location = new System.Drawing.Point(3, 5);
            this.videoHelpButton.Name = "videoHelpButton";
            this.videoHelpButton.Size = new System.Drawing.Size(75, 30);
            this.videoHelpButton.TabIndex = 3;
            this.videoHelpButton.Text = StringTable.LookupString(276943);
            this.videoHelpButton.UseVisualStyleBackColor = true;
            this.videoHelpButton.Click += new System.EventHandler(this.BtnCheckForSaving_Click);
            // 
            // statusLabel
            // 
            this.statusLabel.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.statusLabel.AutoSize = true;
            this.statusLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.statusLabel.ForeColor = System.Drawing.Color.Red;
            this.statusLabel.Location = new System.Drawing.Point(90, 14);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(300, 13);
            this.statusLabel.TabIndex = 2;
            this.statusLabel.Text = StringTable.LookupString(276952);
            // 
            // saveButton
            // 
            this.saveButton.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.saveButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.saveButton.Location = new System.Drawing.Point(840, 5);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(75, 30);
            this.saveButton.TabIndex = 0;
            this.saveButton.Text = StringTable.LookupString(277070);
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new System.EventHandler(this.Savedesign_Click);
            // 
            // closeButton
            // 
            this.closeButton.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.closeButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.closeButton.Location = new System.Drawing.Point(921, 5);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(75, 30);
            this.closeButton.TabIndex = 1;
            this.closeButton.Text = StringTable.LookupString(53425);
            this.closeButton.UseVisualStyleBackColor = true;
            this.closeButton.Click += new System.EventHandler(this.FrmEmailDesigner_Click);
            // 
            // treeWorker
            // 
            this.treeWorker.WorkerSupportsCancellation = true;
            this.treeWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.TreeWorker_DoWork);
            // 
            // treeTimer
            // 
            this.treeTimer.Tick += new System.EventHandler(this.FrmsearchText_Tick);
            // 
            // documentWorker
            // 
            this.documentWorker.WorkerSupportsCancellation = true;
            this.documentWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.DocumentWorker_DoWork);
            this.documentWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.DocumentWorker_RunWorkerCompleted);
            // 
            // documentTimer
            // 
            this.documentTimer.Tick += new System.EventHandler(this.TimerWord_Tick);
            // 
            // Frm_EmailDesigner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 601);
            this.Controls.Add(this.mainPanel);
            this.Name = "Frm_EmailDesigner";
            this.Text = StringTable.LookupString(277177);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_EmailDesigner_FormClosing);
            this.Activated += new System.EventHandler(this.Frm_EmailDesigner_Activated);
            this.mainPanel.ResumeLayout(false);
            this.outerSplit.Panel1.ResumeLayout(false);
            this.outerSplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.outerSplit)).EndInit();
            this.outerSplit.ResumeLayout(false);
            this.middleSplit.Panel1.ResumeLayout(false);
            this.middleSplit.Panel2.ResumeLayout(false);
            this.middleSplit.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.middleSplit)).EndInit();
            this.middleSplit.ResumeLayout(false);
            this.innerSplit.Panel1.ResumeLayout(false);
            this.innerSplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.innerSplit)).EndInit();
            this.innerSplit.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}

/*
 * Runs stored queries for a table, handles a few form events and builds the backup and restore
 * form's controls. RestoreSelectedBackups selects nodes from settingsXml with a path built from
 * DatabaseName and a table name. It treats the text of each child node as a query, lets
 * ReplaceTokens fill in values from headerTable, and hands the query to a new
 * GST_BackupRestoreBLL. BrowseBackupFile is wired to runButton's Click, and OnKeyPressed changes
 * that button's visibility when the typed keys match the formatted current time.
 * InitializeComponents must run before any handler here, because the handlers use controls it
 * creates.
 */
using GSTBLL;
using Singletons;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using WebControl;
namespace LORDADOR
{
    public partial class frm_backupRestoreMaster : Form
    {
        #region "--Restore"

        /// <summary>
        /// Runs every query stored under the given table for the current database. The table name
        /// only shapes the node path, so two tables whose paths match the same nodes run the same
        /// queries. The flag it returns is read from the constant table before any query runs, and
        /// nothing in the loops changes it.
        /// </summary>
        private bool RestoreSelectedBackups(string tableName)
        {
            bool isRestored = ConstantLookup.ConstantLookup2(163200) != 0;
            // The path is DatabaseName, then a looked-up separator, then tableName, joined with no
            // checks. A tableName that adds path syntax changes which nodes match. A tableName
            // that makes the path invalid makes SelectNodes throw an XPathException.
            XmlNodeList backupNodes = this.settingsXml.SelectNodes(string.Concat(this.DatabaseName, StringTable.LookupString(224643), tableName));
            // The node count must exceed the looked-up threshold before anything runs. At or below
            // it, no query is sent and the method returns the flag unchanged.
            if (backupNodes.Count > ConstantLookup.ConstantLookup2(163204))
            {
                foreach (XmlNode backupNode in backupNodes)
                {
                    // Each child of a matched node counts as one query, taken in document order. A
                    // matched node with no children adds nothing.
                    foreach (XmlNode queryNode in backupNode)
                    {
                        // InnerText joins all text beneath the child node, so markup inside a
                        // query node does not reach the query, only its text.
                        string queryText = queryNode.InnerText;
                        // Tokens are replaced on a copy held in a local string. The XML document
                        // itself keeps the unreplaced text, so the same node gives a fresh query
                        // on the next call.
                        this.ReplaceTokens(ref queryText);
                        // A new logic object and a new error holder are made for every query. Each
                        // call therefore starts with its own error state, and the fields keep only
                        // the objects from the last query once the loops end.
                        this.backupRestoreLogic = new GST_BackupRestoreBLL();
                        this.webtelError = new WebtelException.WebtelException();
                        // The query, the logic object and the error holder are passed together,
                        // with the error holder by reference. After the loop, webtelError holds
                        // what this call left for the last query only.
                        InstanceHolder18610.ghku(this.backupRestoreLogic, queryText, ref this.webtelError);
                    }
                }
            }
            // The value was fixed at the top of the method and does not depend on whether any
            // query ran.
            return isRestored;
        }

        /// <summary>
        /// Replaces each headerTable key found in the query with that key's value. Before matching,
        /// a looked-up substring is removed from the key. For example, if a key stripped of that
        /// substring reads K and its value is 12, then "where id = K" becomes "where id = 12".
        /// </summary>
        private void ReplaceTokens(ref string queryText)
        {
            // Keys are applied in the table's enumeration order, one full pass each. If one key's
            // value contains another key's stripped text, a later pass replaces that text inside
            // the value too.
            foreach (string key in this.headerTable.Keys)
            {
                // Convert.ToString turns each value into text. A null value removes the token
                // instead of inserting anything. A key that is empty after stripping makes
                // string.Replace throw an ArgumentException, and that exception leaves
                // RestoreSelectedBackups with no further queries run.
                queryText = queryText.Replace(Convert.ToString(key).Replace(StringTable.LookupString(152444), ""), Convert.ToString(this.headerTable[key]));
            }
        }

        #endregion

        #region "--Form Events"

        /// <summary>
        /// Lets the user choose a file and passes its path to NodeFilter.guda together with this
        /// form. The times before and after that call are joined into a message. Cancelling the
        /// dialog does nothing.
        /// </summary>
        private void BrowseBackupFile(object sender, EventArgs e)
        {
            // The using block disposes the dialog on every path, including when a step below
            // throws.
            using (OpenFileDialog ofDlg = new OpenFileDialog())
            {
                // The filter comes from the string table. It limits which files the dialog lists,
                // but it does not stop a path being typed in by hand.
                ofDlg.Filter = StringTable.LookupString(349050);

                if (ofDlg.ShowDialog() == DialogResult.OK)
                {
                    // The status bar calls come in a fixed order: the first runs before the
                    // message is set, and bbnj runs after the work finishes. An exception thrown
                    // in between skips bbnj, because no finally block surrounds these steps.
                    Singletons.StatusBar.bbnh();
                    Singletons.StatusBar.bbik(StringTable.LookupString(349087));
                    string backupDATE;
                    DateTime DT = System.DateTime.Now;
                    // Captures the start time. hhoh takes the DateTime by reference, and
                    // SingletonHolder22011.hbyn supplies the text added after each time.
                    backupDATE = string.Concat(SharedHolder3942.hhoh(ref DT), SingletonHolder22011.hbyn());
                    // This call receives the form itself as well as the chosen path. It runs on
                    // the UI thread, so the form does not respond to input until it returns.
                    NodeFilter.guda(this, ofDlg.FileName);
                    // DT is read again after the work, so the second stamp gives the end time. It
                    // is reassigned instead of reused because the earlier call took it by
                    // reference.
                    DT = System.DateTime.Now;
                    // The message now holds the start stamp, its suffix, the end stamp and its
                    // suffix, in that order.
                    backupDATE = string.Concat(backupDATE, SharedHolder3942.hhoh(ref DT), SingletonHolder22011.hbyn());
                    // Sends the joined text, with a looked-up prefix, to TextNormalizer.ayxq along
                    // with a second looked-up string.
                    TextNormalizer.ayxq(StringTable.LookupString(349160) + backupDATE, StringTable.LookupString(54827));
                    Singletons.StatusBar.bbnj();
                }
            }
        }

        private void OnBackupListLoaded(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs each time localRadio is checked or unchecked. It ignores which button is now
        /// checked and always assigns the same looked-up value to presetCombo.Enabled.
        /// </summary>
        private void OnScopeOneChanged(object sender, EventArgs e)
        {
            this.presetCombo.Enabled = ConstantLookup.ConstantLookup2(163212) != 0;
        }

        /// <summary>
        /// Like OnScopeOneChanged but for remoteRadio, with its own looked-up value. Switching
        /// between the two radios fires both handlers, because one radio becomes checked and the
        /// other unchecked, and whichever runs last sets the combo's state.
        /// </summary>
        private void OnScopeTwoChanged(object sender, EventArgs e)
        {
            this.presetCombo.Enabled = ConstantLookup.ConstantLookup2(163216) != 0;
        }

        /// <summary>
        /// Adds each typed character to bgli and compares the whole of bgli with the current time
        /// formatted by a looked-up pattern. On a match it sets runButton.Visible from the constant
        /// table. The form receives these keys because KeyPreview is turned on in
        /// InitializeComponents.
        /// </summary>
        private void OnKeyPressed(object sender, KeyPressEventArgs e)
        {
            // bgli only grows here. Since the comparison uses the entire accumulated text, a match
            // needs bgli to equal the formatted time exactly at the moment of that key press.
            this.bgli = this.bgli + e.KeyChar.ToString();
            // DateTime.Now is formatted anew on every key press. Keys typed across a change in the
            // formatted value are compared with the newer time.
            if (this.bgli == System.DateTime.Now.ToString(StringTable.LookupString(349185)))
            {
                this.runButton.Visible = ConstantLookup.ConstantLookup2(163220) != 0;
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer's component container only when called with disposing true, before
        /// the base Form cleans up its handle and child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components can be null here because InitializeComponents never creates it.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Creates every control first and then configures each one. Some setup steps refer to
        /// other controls, such as pathTextBox to backupListView, so those controls must already
        /// exist. Layout is suspended throughout, so the many Location and Size settings do not
        /// trigger a relayout for each assignment.
        /// </summary>
        private void InitializeComponents()
        {
            // Tooltip settings for presetCombo are collected on this temporary object and attached
            // to the combo further down.
            WebControl.NewCBToolTip nBTmp = new WebControl.NewCBToolTip();
            // Reads the form's own resources. Only the window icon is taken from them here.
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_backupRestoreMaster));
            this.backupListView = new System.Windows.Forms.ListView();
            this.columnHeaderOne = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderTwo = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderThree = new System.Windows.Forms.ColumnHeader();
            this.bglo = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderFive = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderSix = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderSeven = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderEight = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderNine = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderTen = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderEleven = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderTwelve = new System.Windows.Forms.ColumnHeader();
            this.startButton = new System.Windows.Forms.Button();
            this.bgly = new System.Windows.Forms.Button();
            this.fullRadio = new System.Windows.Forms.RadioButton();
            this.incrementalRadio = new System.Windows.Forms.RadioButton();
            this.customRadio = new System.Windows.Forms.RadioButton();
            this.pathTextBox = new WebControl.WebTextBox();
            this.statusLabel = new System.Windows.Forms.Label();
            this.bgme = new System.Windows.Forms.Label();
            this.pathLabel = new System.Windows.Forms.Label();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.timeLabel = new System.Windows.Forms.Label();
            this.countLabel = new System.Windows.Forms.Label();
            this.runButton = new System.Windows.Forms.Button();
            this.presetCombo = new WebControl.WebCombo();
            this.localRadio = new System.Windows.Forms.RadioButton();
            this.remoteRadio = new System.Windows.Forms.RadioButton();
            this.optionsGroup = new System.Windows.Forms.GroupBox();
            this.infoLabel = new System.Windows.Forms.Label();
            // The group box is suspended along with the form, because two radio buttons are added
            // to it before layout resumes.
            this.optionsGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // backupListView
            // 
            this.backupListView.CheckBoxes = true;
            // The order here fixes each column's index, which is how subitems are matched to
            // columns. The DisplayIndex values set below change only where a column is drawn, not
            // that index.
            this.backupListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderOne,
            this.columnHeaderTwo,
            this.columnHeaderThree,
            this.bglo,
            this.columnHeaderFive,
            this.columnHeaderSix,
            this.columnHeaderSeven,
            this.columnHeaderEight,
            this.columnHeaderNine,
            this.columnHeaderTen,
            this.columnHeaderEleven,
            this.columnHeaderTwelve});
            // Each Font here is built from a family name, a size, a style, a unit and a character
            // set, all read from the lookup tables.
            this.backupListView.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(163280), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(163284), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(163288), (byte)ConstantLookup.ConstantLookup2(163292));
            this.backupListView.FullRowSelect = true;
            this.backupListView.GridLines = true;
            this.backupListView.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(163304), ConstantLookup.ConstantLookup2(163308));
            this.backupListView.Name = StringTable.LookupString(303133);
            this.backupListView.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(163312), ConstantLookup.ConstantLookup2(163316));
            this.backupListView.TabIndex = ConstantLookup.ConstantLookup2(163320);
            this.backupListView.UseCompatibleStateImageBehavior = false;
            // The view mode is cast from a looked-up integer. Column headers show only in the
            // Details view.
            this.backupListView.View = (System.Windows.Forms.View)ConstantLookup.ConstantLookup2(163328);
            // ItemCheck fires before a check box's state changes and ItemChecked fires after it,
            // so both handlers run on each toggle in that order.
            this.backupListView.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.ListItemCheck);
            this.backupListView.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.ListItemChecked);
            // Selection changes on the list are routed to OnBackupListLoaded.
            this.backupListView.SelectedIndexChanged += new System.EventHandler(this.OnBackupListLoaded);
            // 
            // columnHeaderOne
            // 
            this.columnHeaderOne.Text = "Year";
            this.columnHeaderOne.Width = ConstantLookup.ConstantLookup2(163332);
            // 
            // columnHeaderTwo
            // 
            this.columnHeaderTwo.DisplayIndex = ConstantLookup.ConstantLookup2(163336);
            this.columnHeaderTwo.Text = StringTable.LookupString(122564);
            this.columnHeaderTwo.Width = ConstantLookup.ConstantLookup2(163340);
            // 
            // columnHeaderThree
            // 
            this.columnHeaderThree.DisplayIndex = ConstantLookup.ConstantLookup2(163344);
            this.columnHeaderThree.Text = StringTable.LookupString(212969);
            this.columnHeaderThree.Width = ConstantLookup.ConstantLookup2(163348);
            // 
            // bglo
            // 
            this.bglo.DisplayIndex = ConstantLookup.ConstantLookup2(163352);
            this.bglo.Text = StringTable.LookupString(296981);
            this.bglo.Width = ConstantLookup.ConstantLookup2(163356);
            // 
            // columnHeaderFive
            // 
            this.columnHeaderFive.DisplayIndex = ConstantLookup.ConstantLookup2(163360);
            this.columnHeaderFive.Text = StringTable.LookupString(293460);
            this.columnHeaderFive.Width = ConstantLookup.ConstantLookup2(163364);
            // 
            // columnHeaderSix
            // 
            this.columnHeaderSix.DisplayIndex = ConstantLookup.ConstantLookup2(163368);
            this.columnHeaderSix.Text = StringTable.LookupString(95152);
            this.columnHeaderSix.Width = ConstantLookup.ConstantLookup2(163372);
            // 
            // columnHeaderSeven
            // 
            this.columnHeaderSeven.DisplayIndex = ConstantLookup.ConstantLookup2(163376);
            this.columnHeaderSeven.Text = StringTable.LookupString(237197);
            this.columnHeaderSeven.Width = ConstantLookup.ConstantLookup2(163380);
            // 
            // columnHeaderEight
            // 
            this.columnHeaderEight.Text = StringTable.LookupString(303172);
            this.columnHeaderEight.Width = ConstantLookup.ConstantLookup2(163384);
            // 
            // columnHeaderNine
            // 
            this.columnHeaderNine.Text = "";
            this.columnHeaderNine.Width = ConstantLookup.ConstantLookup2(163388);
            // 
            // columnHeaderTen
            // 
            this.columnHeaderTen.Text = StringTable.LookupString(349198);
            this.columnHeaderTen.Width = ConstantLookup.ConstantLookup2(163392);
            // 
            // columnHeaderEleven
            // 
            this.columnHeaderEleven.Text = StringTable.LookupString(349213);
            this.columnHeaderEleven.Width = ConstantLookup.ConstantLookup2(163396);
            // 
            // columnHeaderTwelve
            // 
            this.columnHeaderTwelve.Text = StringTable.LookupString(349228);
            this.columnHeaderTwelve.Width = ConstantLookup.ConstantLookup2(163400);
            // 
            // startButton
            // 
            this.startButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(163404), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(163408), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(163412), (byte)ConstantLookup.ConstantLookup2(163416));
            // The button images come from static helper methods and not from the resource manager
            // made above.
            this.startButton.Image = YieldContext.gukg();
            this.startButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(163420);
            this.startButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(163424), ConstantLookup.ConstantLookup2(163428));
            this.startButton.Name = StringTable.LookupString(349251);
            this.startButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(163432), ConstantLookup.ConstantLookup2(163436));
            this.startButton.TabIndex = ConstantLookup.ConstantLookup2(163440);
            this.startButton.Text = StringTable.LookupString(349270);
            this.startButton.UseVisualStyleBackColor = true;
            // startButton's clicks go to OnBackupClick.
            this.startButton.Click += new System.EventHandler(this.OnBackupClick);
            // 
            // bgly
            // 
            this.bgly.BackColor = InstanceHolder36011.gkms();
            this.bgly.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(163448), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(163452), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(163456), (byte)ConstantLookup.ConstantLookup2(163460));
            this.bgly.Image = SharedHolder144.impu();
            this.bgly.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(163464);
            this.bgly.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(163468), ConstantLookup.ConstantLookup2(163472));
            this.bgly.Name = StringTable.LookupString(289068);
            this.bgly.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(163476), ConstantLookup.ConstantLookup2(163480));
            this.bgly.TabIndex = ConstantLookup.ConstantLookup2(163484);
            this.bgly.Text = StringTable.LookupString(296885);
            this.bgly.UseVisualStyleBackColor = true;
            // bgly's clicks go to OnCloseClick.
            this.bgly.Click += new System.EventHandler(this.OnCloseClick);
            // 
            // fullRadio
            // 
            this.fullRadio.AutoSize = true;
            this.fullRadio.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(163496), ConstantLookup.ConstantLookup2(163500));
            this.fullRadio.Name = StringTable.LookupString(349285);
            this.fullRadio.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(163504), ConstantLookup.ConstantLookup2(163508));
            this.fullRadio.TabIndex = ConstantLookup.ConstantLookup2(163512);
            this.fullRadio.Text = StringTable.LookupString(237197);
            this.fullRadio.UseVisualStyleBackColor = true;
            // CheckedChanged fires on both checking and unchecking. Each change among the three
            // form-level radios can therefore run two of OnRefreshClick, OnRestoreClick and
            // OnBackupClick2.
            this.fullRadio.CheckedChanged += new System.EventHandler(this.OnRefreshClick);
            // 
            // incrementalRadio
            // 
            this.incrementalRadio.AutoSize = true;
            this.incrementalRadio.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(163524), ConstantLookup.ConstantLookup2(163528));
            this.incrementalRadio.Name = StringTable.LookupString(297055);
            this.incrementalRadio.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(163532), ConstantLookup.ConstantLookup2(163536));
            this.incrementalRadio.TabIndex = ConstantLookup.ConstantLookup2(163540);
            this.incrementalRadio.Text = StringTable.LookupString(293460);
            this.incrementalRadio.UseVisualStyleBackColor = true;
            this.incrementalRadio.CheckedChanged += new System.EventHandler(this.OnRestoreClick);
            // 
            // customRadio
            // 
            this.customRadio.AutoSize = true;
            // customRadio is checked here before its handler is attached a few lines below, so
            // OnBackupClick2 does not run during initialization.
            this.customRadio.Checked = true;
            this.customRadio.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(163556), ConstantLookup.ConstantLookup2(163560));
            this.customRadio.Name = StringTable.LookupString(297068);
            this.customRadio.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(163564), ConstantLookup.ConstantLookup2(163568));
            this.customRadio.TabIndex = ConstantLookup.ConstantLookup2(163572);
            this.customRadio.TabStop = true;
            this.customRadio.Text = StringTable.LookupString(296981);
            this.customRadio.UseVisualStyleBackColor = true;
            this.customRadio.CheckedChanged += new System.EventHandler(this.OnBackupClick2);
            // 
            // pathTextBox
            // 
            this.pathTextBox.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(163584);
            this.pathTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(this.pathTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(this.pathTextBox, (short)ConstantLookup.ConstantLookup2(163588));
            Singleton3694.itqg(this.pathTextBox, ConstantLookup.ConstantLookup2(163592) != 0);
            this.pathTextBox.CurrentSchema = null;
            InstanceHolder32411.gkjs(this.pathTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.pathTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.pathTextBox, Sentinel2373.hiiz());
            this.pathTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.pathTextBox, "");
            SingletonHolder0616.gbxw(this.pathTextBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(163596));
            InstanceHost018.ganm(this.pathTextBox, ConstantLookup.ConstantLookup2(163600) != 0);
            SelfHolder194.iffp(this.pathTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.pathTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.pathTextBox, Sentinel2373.hiiz());
            // This step ties pathTextBox to backupListView, which is why the list view has to be
            // created before this point.
            CedarHarvestHolder.hfmv(this.pathTextBox, this.backupListView);
            this.pathTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(163604), ConstantLookup.ConstantLookup2(163608));
            Singleton0526.hcrt(this.pathTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(this.pathTextBox, ConstantLookup.ConstantLookup2(163612) != 0);
            Tag391.gzwc(this.pathTextBox, ConstantLookup.jnmq(163616));
            InstanceHolder29412.gxaq(this.pathTextBox, ConstantLookup.jnmq(163624));
            this.pathTextBox.Name = StringTable.LookupString(297091);
            SingletonHolder07719.gvqa(this.pathTextBox, ConstantLookup.ConstantLookup2(163632) != 0);
            QueueFactory.gufg(this.pathTextBox, ConstantLookup.ConstantLookup2(163636) != 0);
            SingletonHolder15310.gsum(this.pathTextBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(163640));
            InstanceHolder11212.grjr(this.pathTextBox, null);
            Token0632.gpyv(this.pathTextBox, null);
            Sentinel017.gony(this.pathTextBox, ConstantLookup.ConstantLookup2(163644));
            SingletonHolder3979.gndm(this.pathTextBox, ConstantLookup.ConstantLookup2(163648) != 0);
            Marker3573.glsy(this.pathTextBox, ConstantLookup.ConstantLookup2(163652) != 0);
            this.pathTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(163656), ConstantLookup.ConstantLookup2(163660));
            this.pathTextBox.TabIndex = ConstantLookup.ConstantLookup2(163664);
            // 
            // statusLabel
            // 
            this.statusLabel.AutoSize = true;
            this.statusLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(163672), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(163676), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(163680), (byte)ConstantLookup.ConstantLookup2(163684));
            this.statusLabel.ForeColor = InstanceHolder3284.ivyv();
            this.statusLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(163688), ConstantLookup.ConstantLookup2(163692));
            this.statusLabel.Name = StringTable.LookupString(57870);
            this.statusLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(163696), ConstantLookup.ConstantLookup2(163700));
            this.statusLabel.TabIndex = ConstantLookup.ConstantLookup2(163704);
            this.statusLabel.Text = StringTable.LookupString(297116);
            // 
            // bgme
            // 
            this.bgme.AutoSize = true;
            this.bgme.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(163712), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(163716), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(163720), (byte)ConstantLookup.ConstantLookup2(163724));
            this.bgme.ForeColor = SingletonHolder05217.gnws();
            this.bgme.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(163728), ConstantLookup.ConstantLookup2(163732));
            this.bgme.Name = StringTable.LookupString(349302);
            this.bgme.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(163736), ConstantLookup.ConstantLookup2(163740));
            this.bgme.TabIndex = ConstantLookup.ConstantLookup2(163744);
            this.bgme.Text = StringTable.LookupString(349329);
            // bgme, pathLabel and progressBar start hidden, and nothing in this part of the class
            // shows them.
            this.bgme.Visible = false;
            // Clicks on bgme go to HandleFormEvent, but they can only occur once something makes
            // the label visible.
            this.bgme.Click += new System.EventHandler(this.HandleFormEvent);
            // 
            // pathLabel
            // 
            this.pathLabel.AutoSize = true;
            this.pathLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(163756), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(163760), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(163764), (byte)ConstantLookup.ConstantLookup2(163768));
            this.pathLabel.ForeColor = SingletonHolder05217.gnws();
            this.pathLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(163772), ConstantLookup.ConstantLookup2(163776));
            this.pathLabel.Name = StringTable.LookupString(349352);
            this.pathLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(163780), ConstantLookup.ConstantLookup2(163784));
            this.pathLabel.TabIndex = ConstantLookup.ConstantLookup2(163788);
            this.pathLabel.Text = StringTable.LookupString(349369);
            this.pathLabel.Visible = false;
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(163796), ConstantLookup.ConstantLookup2(163800));
            this.progressBar.Name = StringTable.LookupString(349386);
            this.progressBar.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(163804), ConstantLookup.ConstantLookup2(163808));
            this.progressBar.TabIndex = ConstantLookup.ConstantLookup2(163812);
            this.progressBar.Visible = false;
            // 
            // timeLabel
            // 
            this.timeLabel.AutoSize = true;
            this.timeLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(163824), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(163828), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(163832), (byte)ConstantLookup.ConstantLookup2(163836));
            this.timeLabel.ForeColor = SingletonHolder05217.gnws();
            this.timeLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(163840), ConstantLookup.ConstantLookup2(163844));
            this.timeLabel.Name = StringTable.LookupString(349411);
            this.timeLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(163848), ConstantLookup.ConstantLookup2(163852));
            this.timeLabel.TabIndex = ConstantLookup.ConstantLookup2(163856);
            this.timeLabel.Text = StringTable.LookupString(349448);
            // 
            // countLabel
            // 
            this.countLabel.AutoSize = true;
            this.countLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(163864), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(163868), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(163872), (byte)ConstantLookup.ConstantLookup2(163876));
            this.countLabel.ForeColor = SingletonHolder05217.gnws();
            this.countLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(163880), ConstantLookup.ConstantLookup2(163884));
            this.countLabel.Name = StringTable.LookupString(349489);
            this.countLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(163888), ConstantLookup.ConstantLookup2(163892));
            this.countLabel.TabIndex = ConstantLookup.ConstantLookup2(163896);
            this.countLabel.Text = StringTable.LookupString(349536);
            // 
            // runButton
            // 
            this.runButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(163900), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(163904), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(163908), (byte)ConstantLookup.ConstantLookup2(163912));
            this.runButton.Image = InstanceHolder00113.grot();
            this.runButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(163916);
            this.runButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(163920), ConstantLookup.ConstantLookup2(163924));
            this.runButton.Name = StringTable.LookupString(59377);
            this.runButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(163928), ConstantLookup.ConstantLookup2(163932));
            this.runButton.TabIndex = ConstantLookup.ConstantLookup2(163936);
            this.runButton.Text = StringTable.LookupString(349579);
            this.runButton.UseVisualStyleBackColor = true;
            // runButton is the only control shown here wired to BrowseBackupFile. Its initial
            // visibility is left at the default, and OnKeyPressed changes it.
            this.runButton.Click += new System.EventHandler(this.BrowseBackupFile);
            // 
            // presetCombo
            // 
            this.presetCombo.AutoFormat = (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(163944);
            this.presetCombo.BackColor = InstanceHolder3794.iwhb();
            // These calls configure the temporary tooltip object, and SelfInstanceHolder061.jlid
            // then attaches it to presetCombo.
            InstanceHolder37216.haik(nBTmp, ConstantLookup.ConstantLookup2(163948));
            Tag077.gyxs(nBTmp, ConstantLookup.ConstantLookup2(163952) != 0);
            InstanceHolder3011.gxnc(nBTmp, ConstantLookup.ConstantLookup2(163956));
            SingletonHolder22723.gwci(nBTmp, ConstantLookup.ConstantLookup2(163960));
            KeyMonitor.gurq(nBTmp, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(163964));
            SingletonHolder30310.gtgu(nBTmp, ConstantLookup.ConstantLookup2(163968) != 0);
            InstanceHolder09113.grwb(nBTmp, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(163972));
            Token2133.gqlh(nBTmp, null);
            Sentinel1672.gpaj(nBTmp, null);
            Holder3783.gnps(nBTmp, null);
            SingletonHolder83.gmfc(nBTmp, ConstantLookup.ConstantLookup2(163976));
            SelfInstanceHolder061.jlid(this.presetCombo, nBTmp);
            // The drop-down style is cast from a looked-up integer. It decides whether the user
            // can type into the combo or only choose from the list.
            this.presetCombo.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)ConstantLookup.ConstantLookup2(163980);
            SingletonHolder2155.jgdd(this.presetCombo, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(this.presetCombo, Sentinel2373.hiiz());
            this.presetCombo.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(163984), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(163988), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(163992), (byte)ConstantLookup.ConstantLookup2(163996));
            this.presetCombo.ForeColor = Sentinel2373.hiiz();
            this.presetCombo.FormattingEnabled = true;
            InstanceHolder0754.iuba(this.presetCombo, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(this.presetCombo, Sentinel2373.hiiz());
            this.presetCombo.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(164004), ConstantLookup.ConstantLookup2(164008));
            this.presetCombo.Name = StringTable.LookupString(349596);
            this.presetCombo.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(164012), ConstantLookup.ConstantLookup2(164016));
            this.presetCombo.TabIndex = ConstantLookup.ConstantLookup2(164020);
            // 
            // localRadio
            // 
            this.localRadio.AutoSize = true;
            // localRadio is checked before OnScopeOneChanged is attached, so presetCombo keeps its
            // default Enabled state until the user changes the scope.
            this.localRadio.Checked = true;
            this.localRadio.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(164032), ConstantLookup.ConstantLookup2(164036));
            this.localRadio.Name = StringTable.LookupString(349615);
            this.localRadio.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(164040), ConstantLookup.ConstantLookup2(164044));
            this.localRadio.TabIndex = ConstantLookup.ConstantLookup2(164048);
            this.localRadio.TabStop = true;
            this.localRadio.Text = StringTable.LookupString(349644);
            this.localRadio.UseVisualStyleBackColor = true;
            this.localRadio.CheckedChanged += new System.EventHandler(this.OnScopeOneChanged);
            // 
            // remoteRadio
            // 
            this.remoteRadio.AutoSize = true;
            this.remoteRadio.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(164064), ConstantLookup.ConstantLookup2(164068));
            this.remoteRadio.Name = StringTable.LookupString(349671);
            this.remoteRadio.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(164072), ConstantLookup.ConstantLookup2(164076));
            this.remoteRadio.TabIndex = ConstantLookup.ConstantLookup2(164080);
            this.remoteRadio.Text = StringTable.LookupString(349710);
            this.remoteRadio.UseVisualStyleBackColor = true;
            this.remoteRadio.CheckedChanged += new System.EventHandler(this.OnScopeTwoChanged);
            // 
            // optionsGroup
            // 
            this.optionsGroup.Controls.Add(this.localRadio);
            this.optionsGroup.Controls.Add(this.remoteRadio);
            this.optionsGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(164088), ConstantLookup.ConstantLookup2(164092));
            this.optionsGroup.Name = StringTable.LookupString(59264);
            this.optionsGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(164096), ConstantLookup.ConstantLookup2(164100));
            this.optionsGroup.TabIndex = ConstantLookup.ConstantLookup2(164104);
            // The group box itself is left out of the tab order, but its radio buttons are still
            // reached through their own TabStop settings.
            this.optionsGroup.TabStop = false;
            // 
            // infoLabel
            // 
            this.infoLabel.AutoSize = true;
            this.infoLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(164116), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(164120), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(164124), (byte)ConstantLookup.ConstantLookup2(164128));
            this.infoLabel.ForeColor = SingletonHolder1410.hizn();
            this.infoLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(164132), ConstantLookup.ConstantLookup2(164136));
            this.infoLabel.Name = StringTable.LookupString(275600);
            this.infoLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(164140), ConstantLookup.ConstantLookup2(164144));
            this.infoLabel.TabIndex = ConstantLookup.ConstantLookup2(164148);
            this.infoLabel.Text = StringTable.LookupString(349741);
            // 
            // frm_backupRestoreMaster
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.jnmp(164152), ConstantLookup.jnmp(164156));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(164160);
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(164164), ConstantLookup.ConstantLookup2(164168));
            // Add order sets the z-order: controls added earlier are drawn above later ones where
            // they overlap. optionsGroup is at the front and bgme at the back.
            this.Controls.Add(this.optionsGroup);
            this.Controls.Add(this.presetCombo);
            this.Controls.Add(this.runButton);
            this.Controls.Add(this.countLabel);
            this.Controls.Add(this.timeLabel);
            this.Controls.Add(this.fullRadio);
            this.Controls.Add(this.incrementalRadio);
            this.Controls.Add(this.customRadio);
            this.Controls.Add(this.pathTextBox);
            this.Controls.Add(this.statusLabel);
            this.Controls.Add(this.bgly);
            this.Controls.Add(this.startButton);
            this.Controls.Add(this.backupListView);
            this.Controls.Add(this.infoLabel);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.pathLabel);
            this.Controls.Add(this.bgme);
            // This needs a resource named "$this.Icon" for this form. Without it, the lookup
            // returns null and the cast gives the form no custom icon.
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            // KeyPreview lets the form's KeyPress handler see keys before the focused child
            // control does. OnKeyPressed depends on this.
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = StringTable.LookupString(349778);
            this.StartPosition = (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(164184);
            this.Text = StringTable.LookupString(349741);
            // Load is raised on first display, after this method has finished, so OnMasterLoad can
            // rely on every control created here.
            this.Load += new System.EventHandler(this.OnMasterLoad);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnKeyPressed);
            // Layout resumes inner container first, then the form, and each is followed by
            // PerformLayout so the deferred layout runs once.
            this.optionsGroup.ResumeLayout(false);
            this.optionsGroup.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}

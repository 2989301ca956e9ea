/*
 * A Windows Forms dialog that lists sale-register rows for one assessee, premise, financial year
 * and month in a checkable list view, and pushes a change for the checked rows through the
 * business-layer object. Sendoption must run first: it stores the four keys, fills the header
 * labels, fetches the DataSet (get_data) and fills the list (get_Oid). The Export button matches
 * each checked item back to rows of a named table and sets values for each row on the shared _BLL,
 * then saves once. A success reloads the list. The context menu opens a single-record form and
 * reloads if that form reports success. The menu flag decides whether closing refreshes the
 * computation form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTBLL;
using WebControl;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public class frm_Gstr1B2bToZeroRated : Form
    {
        /// <summary>
        /// Set only by Sendoption and reused by get_data and b2binvoice_Click, so a reload always
        /// queries the same assessee, premise and period.
        /// </summary>
        private long _assesseeid, _premiseid;
        private int _fyear, _month;

        /// <summary>
        /// Created anew for each fetch and each export; get_data sets it back to null after the
        /// fetch.
        /// </summary>
        private GST_SaleRegisterMaster_BLL _BLL = null;
        /// <summary>
        /// Shared by get_Oid, which displays it, and btn_Export, which looks rows up in it; when it
        /// is null both skip their work.
        /// </summary>
        private DataSet _MasterDataSet = null;
        /// <summary>
        /// Filled by reference by the fetch and save calls; btn_Export shows its text when the save
        /// fails.
        /// </summary>
        private WebtelException.WebtelException _exception;

        /// <summary>
        /// Read only by the FormClosing handler; set in Sendoption and again after a successful
        /// export.
        /// </summary>
        bool menu = false;

        public frm_Gstr1B2bToZeroRated()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entry point that must be called before the user acts; the keys are stored before
        /// get_data because the fetch reads them, and get_data runs before get_Oid because get_Oid
        /// reads the DataSet it produces.
        /// </summary>
        public void Sendoption(long Asseesseeid, long Premiseid, int Fyear, int Monthid)
        {
            menu = ConstantLookup.ConstantLookup2(1032668) != 0;
            TextNormalizer.ShowFormDefaults(this);
            _assesseeid = Asseesseeid;
            _premiseid = Premiseid;
            _fyear = Fyear;
            _month = Monthid;
            assesseeNameLabel.Text = Singleton2336.hdgh();
            lbl_Petitionername.Text = Sentinel4173.CurrentSessionKey();
            lbl_FinancialYear.Text = TextNormalizer.ShowFormDefaults(_fyear);
            lbl_Month.Text = TextNormalizer.jnnp(_month);
            get_data();
            get_Oid();
        }

        private void get_data()
        {
            _BLL = new GST_SaleRegisterMaster_BLL();
            _MasterDataSet = new DataSet();
            // The fetch result replaces the DataSet; a null result leaves the list empty, because
            // get_Oid checks for null.
            _MasterDataSet = Sentinel3073.hiov(_BLL, _assesseeid, _premiseid, _fyear, _month, ref _exception);
            _BLL = null;
        }

        private void get_Oid()
        {
            // The list is cleared first, so the reloads after an export or an edit do not append
            // duplicate rows.
            grdb2borders.Items.Clear();

            if (_MasterDataSet != null)
            {
                if (_MasterDataSet.Tables[ConstantLookup.ConstantLookup2(1032672)].Rows.Count > ConstantLookup.ConstantLookup2(1032676))
                {
                    // The item text is a running position that starts at one constant and steps by
                    // another for each row; it is not a data key.
                    int InsertPosition = ConstantLookup.ConstantLookup2(1032680);
                    foreach (DataRow dr in _MasterDataSet.Tables[ConstantLookup.ConstantLookup2(1032684)].Rows)
                    {
                        ListViewItem item1 = grdb2borders.Items.Add(InsertPosition.ToString());

                        // SubItems are appended in this order after the item text, so SubItems
                        // index 1 is this field. btn_Export and b2binvoice_Click read a subitem by
                        // fixed index, so reordering these Adds changes the value they parse.
                        ListViewItem.ListViewSubItem subItem1 = item1.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(190721)]));
                        ListViewItem.ListViewSubItem subItem2 = item1.SubItems.Add(Convert.ToString(TextNormalizer.ayxv(Convert.ToString(dr[StringTable.LookupString(427696)]))));
                        // This column joins two row fields through a helper rather than showing
                        // one field.
                        ListViewItem.ListViewSubItem subItem3 = item1.SubItems.Add(SingletonHolder36011.hcjl(Convert.ToString(dr[StringTable.LookupString(291509)]), Convert.ToString(dr[StringTable.LookupString(1047132)])));
                        ListViewItem.ListViewSubItem subItem4 = item1.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(208816)]));
                        ListViewItem.ListViewSubItem subItem5 = item1.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(427671)]));
                        ListViewItem.ListViewSubItem subItem6 = item1.SubItems.Add(Sentinel2932.gpkf(IntConverter.ggbc(dr[StringTable.LookupString(439521)])));
                        ListViewItem.ListViewSubItem subItem7 = item1.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(208856)]));
                        InsertPosition = InsertPosition + ConstantLookup.ConstantLookup2(1032688);
                    }

                    // Runs once after all rows are added, then the form defaults are applied again
                    // to the refreshed controls.
                    InstanceHolder2749.gabo(grdb2borders);
                    TextNormalizer.ShowFormDefaults(this);
                }
            }
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }

        private void frm_Gstr1B2bToZeroRated_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The checked items decide which rows are changed. With nothing checked a message is
        /// shown. If the DataSet is null or the table is empty, the method returns with no message.
        /// </summary>
        private void btn_Export_Click(object sender, EventArgs e)
        {
            _BLL = new GST_SaleRegisterMaster_BLL();
            if (grdb2borders.CheckedItems.Count > ConstantLookup.ConstantLookup2(1032692))
            {
                if (_MasterDataSet != null)
                {
                    if (_MasterDataSet.Tables[StringTable.LookupString(123699)].Rows.Count > ConstantLookup.ConstantLookup2(1032696))
                    {
                        foreach (ListViewItem listviewItem in grdb2borders.CheckedItems)
                        {
                            // Builds a Select filter from a column name and the parsed text of one
                            // subitem; several rows can match, and each one is processed.
                            DataRow[] ab = _MasterDataSet.Tables[StringTable.LookupString(123699)].Select(Holder323.ilyh(StringTable.LookupString(123322), SharedInstanceHolder330.iini(listviewItem.SubItems[ConstantLookup.ConstantLookup2(1032700)].Text)));

                            if (ab != null && ab.Length != 0)
                            {
                                foreach (DataRow arregDtslNew in ab)
                                {
                                    // Each matching row writes its values into the one
                                    // DataGST_ItemwiseSaleRegister object on _BLL and then calls
                                    // two helpers with _BLL. These values must be set before those
                                    // calls, because the next row overwrites them.
                                    InstanceHolder2957.jiwp(_BLL.DataGST_ItemwiseSaleRegister, SharedInstanceHolder330.iini(arregDtslNew[StringTable.LookupString(52876)]));
                                    InstanceHolder3829.gajw(_BLL.DataGST_ItemwiseSaleRegister, (short)ConstantLookup.ConstantLookup2(1032708));
                                    SingletonHolder442.hjbx(_BLL.DataGST_ItemwiseSaleRegister, StringTable.LookupString(636712));
                                    _BLL.DataGST_ItemwiseSaleRegister.DeleteRow = ConstantLookup.ConstantLookup2(1032712);
                                    SingletonHolder34413.hjzx(_BLL);
                                    InstanceHolder23610.ghoy(_BLL);
                                }
                            }
                        }

                        // A single save covers all rows queued above, and it runs even when no row
                        // matched. On success the list is reloaded before the message is shown; on
                        // failure _exception supplies the message text.
                        if (SharedHolder123.imob(_BLL, ref _exception))
                        {
                            get_data();
                            get_Oid();
                            menu = ConstantLookup.ConstantLookup2(1032720) != 0;
                            DialogResult d = SingletonHolder0436.ShowMessage(StringTable.LookupString(1047139), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1032724), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1032728));
                            return;
                        }
                        DialogResult df = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(_exception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1032732), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1032736));
                        return;
                    }
                }
            }
            else
            {
                DialogResult dm = SingletonHolder0436.ShowMessage(StringTable.LookupString(1047196), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1032740), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1032744));
            }
        }

        /// <summary>
        /// Only a change to checked acts; the handler of the other option button covers the uncheck
        /// side. Both set the same txt_GSTIN property with different constants.
        /// </summary>
        private void chk_Reconciliation_updateonly_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_Reconciliation_updateonly.Checked)
                Sentinel017.gony(txt_GSTIN, ConstantLookup.ConstantLookup2(1032748));
        }

        private void chk_Assesseegstin_updateonly_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_Assesseegstin_updateonly.Checked)
                Sentinel017.gony(txt_GSTIN, ConstantLookup.ConstantLookup2(1032752));
        }

        /// <summary>
        /// Handler of the context-menu item. It acts only when the list has items and a selection.
        /// The parsed subitem text and the stored keys go to the detail form before it is shown.
        /// </summary>
        private void b2binvoice_Click(object sender, EventArgs e)
        {
            if (grdb2borders.Items.Count > ConstantLookup.ConstantLookup2(1032756))
            {
                if (grdb2borders.SelectedItems.Count > ConstantLookup.ConstantLookup2(1032760))
                {
                    StatusBar.bbnh();
                    StatusBar.bbik(StringTable.LookupString(52881));
                    StatusBar.bbil(StringTable.LookupString(52926));
                    frm_SingleSaleRegister frm = new frm_SingleSaleRegister();
                    InstanceHolder0116.jhoh(frm, SharedInstanceHolder330.iini(grdb2borders.SelectedItems[ConstantLookup.ConstantLookup2(1032764)].SubItems[ConstantLookup.ConstantLookup2(1032768)].Text), _month, _fyear, _assesseeid, _premiseid, ConstantLookup.ConstantLookup2(1032772), ConstantLookup.ConstantLookup2(1032776) != 0);
                    StatusBar.bbnj();
                    // The dialog is modal, so the reload waits until it closes. The reload happens
                    // only if the form set ISsuceess. It is disposed explicitly because a form
                    // shown with ShowDialog is not disposed when it closes.
                    DialogResult dr = frm.ShowDialog();
                    if (frm.ISsuceess)
                    {
                        get_data();
                        get_Oid();
                    }
                    frm.Dispose();
                }
            }
        }

        /// <summary>
        /// bbnj is called on both the normal path and the catch path, so the status started by bbnh
        /// is ended even when the export throws.
        /// </summary>
        private void btn_ExportList_Click(object sender, EventArgs e)
        {
            try
            {
                StatusBar.bbnh();
                StatusBar.bbik(StringTable.LookupString(273361));
                StatusBar.bbil(StringTable.LookupString(52926));
                InstanceHolder32910.ghwu(grdb2borders, ConstantLookup.ConstantLookup2(1032780) != 0, ConstantLookup.ConstantLookup2(1032784) != 0);
                SingletonHolder11321.ggma();
                StatusBar.bbnj();
            }
            catch (Exception ex)
            {
                StatusBar.bbnj();
                SingletonHolder0436.ShowMessage(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The context menu opens at the cursor, and only for the mouse button that matches the
        /// constant while the list has rows.
        /// </summary>
        private void grdb2borders_MouseUp(object sender, MouseEventArgs e)
        {
            if ((int)e.Button == ConstantLookup.ConstantLookup2(1032788))
            {
                if (grdb2borders.Items.Count > ConstantLookup.ConstantLookup2(1032792))
                {
                    SingletonHolder04810.hdyb(cms_Exportb2bnodes, grdb2borders, e.Location);
                }
            }
        }

        /// <summary>
        /// The caption swaps between two strings, and every list item's checked state is set to
        /// match. This also affects which rows btn_Export will change.
        /// </summary>
        private void chk_selectall_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_selectall.Checked)
            {
                chk_selectall.Text = StringTable.LookupString(292416);
                foreach (ListViewItem listItem in grdb2borders.Items)
                {
                    listItem.Checked = ConstantLookup.ConstantLookup2(1032796) != 0;
                }
            }
            else
            {
                chk_selectall.Text = StringTable.LookupString(290979);
                foreach (ListViewItem listItem in grdb2borders.Items)
                {
                    listItem.Checked = ConstantLookup.ConstantLookup2(1032800) != 0;
                }
            }
        }

        private void frm_b2bborders_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (menu)
            {
                RefreshComputationForm();
            }
        }

        /// <summary>
        /// The refresh runs only if a computation form is registered and hakv returns false for it.
        /// </summary>
        private void RefreshComputationForm()
        {
            if (StatusBar.ComputationForm != null)
            {
                if (!InstanceHolder40316.hakv(StatusBar.ComputationForm))
                {
                    SingletonHolder10210.hbpi(StatusBar.ComputationForm, ConstantLookup.ConstantLookup2(1032804), ConstantLookup.ConstantLookup2(1032808), ConstantLookup.ConstantLookup2(1032812) != 0);
                    InstanceHolder32016.haeh(StatusBar.ComputationForm);
                }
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

        /// <summary>
        /// Designer layout; every literal comes from the lookups. The columns are added in the
        /// order 1, 2, 7, 3, 4, 5, 6, 8, and this display order must line up with the item text
        /// plus seven subitems added in get_Oid. columnHeader7 and columnHeader8 use the same
        /// lookup strings as the field names read at those positions.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            grp_Header = new GroupBox();
            lbl_Heading = new Label();
            lbl_NameCaption = new Label();
            lbl_Petitionername = new Label();
            assesseeNameLabel = new Label();
            lbl_PanCaption = new Label();
            lbl_Title = new WebLabel3D();
            lbl_FinancialYear = new Label();
            lbl_Month = new Label();
            lbl_PeriodCaption = new Label();
            grp_Buttons = new GroupBox();
            chk_selectall = new CheckBox();
            btn_ExportList = new Button();
            btn_Export = new Button();
            btn_Close = new Button();
            grdb2borders = new ListView();
            columnHeader1 = new ColumnHeader();
            columnHeader2 = new ColumnHeader();
            columnHeader7 = new ColumnHeader();
            columnHeader3 = new ColumnHeader();
            columnHeader4 = new ColumnHeader();
            columnHeader5 = new ColumnHeader();
            columnHeader6 = new ColumnHeader();
            columnHeader8 = new ColumnHeader();
            lbl_GSTIN = new Label();
            chk_Reconciliation_updateonly = new RadioButton();
            chk_Assesseegstin_updateonly = new WebRadioButton();
            txt_GSTIN = new WebTextBox();
            remarksLabel = new Label();
            grp_Options = new GroupBox();
            cms_Exportb2bnodes = new ContextMenuStrip(components);
            mnu_Invoice = new ToolStripMenuItem();
            checkBox1 = new CheckBox();
            checkBox2 = new CheckBox();
            grp_Header.SuspendLayout();
            grp_Buttons.SuspendLayout();
            grp_Options.SuspendLayout();
            cms_Exportb2bnodes.SuspendLayout();
            SuspendLayout();
            // 
            // grp_Header
            // 
            grp_Header.Controls.Add(lbl_Heading);
            grp_Header.Controls.Add(lbl_NameCaption);
            grp_Header.Controls.Add(lbl_Petitionername);
            grp_Header.Controls.Add(assesseeNameLabel);
            grp_Header.Controls.Add(lbl_PanCaption);
            grp_Header.Controls.Add(lbl_Title);
            grp_Header.Controls.Add(lbl_FinancialYear);
            grp_Header.Controls.Add(lbl_Month);
            grp_Header.Controls.Add(lbl_PeriodCaption);
            grp_Header.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1032816);
            grp_Header.Location = new Point(ConstantLookup.ConstantLookup2(1032820), ConstantLookup.ConstantLookup2(1032824));
            grp_Header.Name = StringTable.LookupString(59264);
            grp_Header.Size = new Size(ConstantLookup.ConstantLookup2(1032828), ConstantLookup.ConstantLookup2(1032832));
            grp_Header.TabIndex = ConstantLookup.ConstantLookup2(1032836);
            grp_Header.TabStop = ConstantLookup.ConstantLookup2(1032840) != 0;
            // 
            // lbl_Heading
            // 
            lbl_Heading.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1032844);
            lbl_Heading.AutoSize = ConstantLookup.ConstantLookup2(1032848) != 0;
            lbl_Heading.BackColor = InstanceHolder36011.gkms();
            lbl_Heading.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1032852), (FontStyle)ConstantLookup.ConstantLookup2(1032856), (GraphicsUnit)ConstantLookup.ConstantLookup2(1032860), (byte)ConstantLookup.ConstantLookup2(1032864));
            lbl_Heading.ForeColor = InstanceHolder3284.ivyv();
            lbl_Heading.Location = new Point(ConstantLookup.ConstantLookup2(1032868), ConstantLookup.ConstantLookup2(1032872));
            lbl_Heading.Name = StringTable.LookupString(429681);
            lbl_Heading.Size = new Size(ConstantLookup.ConstantLookup2(1032876), ConstantLookup.ConstantLookup2(1032880));
            lbl_Heading.TabIndex = ConstantLookup.ConstantLookup2(1032884);
            lbl_Heading.Text = StringTable.LookupString(1047239);
            // 
            // lbl_NameCaption
            // 
            lbl_NameCaption.AutoSize = ConstantLookup.ConstantLookup2(1032888) != 0;
            lbl_NameCaption.BackColor = InstanceHolder36011.gkms();
            lbl_NameCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1032892), (FontStyle)ConstantLookup.ConstantLookup2(1032896), (GraphicsUnit)ConstantLookup.ConstantLookup2(1032900), (byte)ConstantLookup.ConstantLookup2(1032904));
            lbl_NameCaption.ForeColor = InstanceHolder3284.ivyv();
            lbl_NameCaption.Location = new Point(ConstantLookup.ConstantLookup2(1032908), ConstantLookup.ConstantLookup2(1032912));
            lbl_NameCaption.Name = StringTable.LookupString(227765);
            lbl_NameCaption.Size = new Size(ConstantLookup.ConstantLookup2(1032916), ConstantLookup.ConstantLookup2(1032920));
            lbl_NameCaption.TabIndex = ConstantLookup.ConstantLookup2(1032924);
            lbl_NameCaption.Text = StringTable.LookupString(237170);
            // 
            // lbl_Petitionername
            // 
            lbl_Petitionername.AutoSize = ConstantLookup.ConstantLookup2(1032928) != 0;
            lbl_Petitionername.BackColor = InstanceHolder36011.gkms();
            lbl_Petitionername.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1032932), (FontStyle)ConstantLookup.ConstantLookup2(1032936), (GraphicsUnit)ConstantLookup.ConstantLookup2(1032940), (byte)ConstantLookup.ConstantLookup2(1032944));
            lbl_Petitionername.ForeColor = InstanceHolder3284.ivyv();
            lbl_Petitionername.Location = new Point(ConstantLookup.ConstantLookup2(1032948), ConstantLookup.ConstantLookup2(1032952));
            lbl_Petitionername.Name = StringTable.LookupString(294543);
            lbl_Petitionername.Size = new Size(ConstantLookup.ConstantLookup2(1032956), ConstantLookup.ConstantLookup2(1032960));
            lbl_Petitionername.TabIndex = ConstantLookup.ConstantLookup2(1032964);
            lbl_Petitionername.Text = StringTable.LookupString(237197);
            // 
            // assesseeNameLabel
            // 
            assesseeNameLabel.AutoSize = ConstantLookup.ConstantLookup2(1032968) != 0;
            assesseeNameLabel.BackColor = InstanceHolder36011.gkms();
            assesseeNameLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1032972), (FontStyle)ConstantLookup.ConstantLookup2(1032976), (GraphicsUnit)ConstantLookup.ConstantLookup2(1032980), (byte)ConstantLookup.ConstantLookup2(1032984));
            assesseeNameLabel.ForeColor = InstanceHolder3284.ivyv();
            assesseeNameLabel.Location = new Point(ConstantLookup.ConstantLookup2(1032988), ConstantLookup.ConstantLookup2(1032992));
            assesseeNameLabel.Name = StringTable.LookupString(294560);
            assesseeNameLabel.Size = new Size(ConstantLookup.ConstantLookup2(1032996), ConstantLookup.ConstantLookup2(1033000));
            assesseeNameLabel.TabIndex = ConstantLookup.ConstantLookup2(1033004);
            assesseeNameLabel.Text = StringTable.LookupString(237170);
            // 
            // lbl_PanCaption
            // 
            lbl_PanCaption.AutoSize = ConstantLookup.ConstantLookup2(1033008) != 0;
            lbl_PanCaption.BackColor = InstanceHolder36011.gkms();
            lbl_PanCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1033012), (FontStyle)ConstantLookup.ConstantLookup2(1033016), (GraphicsUnit)ConstantLookup.ConstantLookup2(1033020), (byte)ConstantLookup.ConstantLookup2(1033024));
            lbl_PanCaption.ForeColor = InstanceHolder3284.ivyv();
            lbl_PanCaption.Location = new Point(ConstantLookup.ConstantLookup2(1033028), ConstantLookup.ConstantLookup2(1033032));
            lbl_PanCaption.Name = StringTable.LookupString(57972);
            lbl_PanCaption.Size = new Size(ConstantLookup.ConstantLookup2(1033036), ConstantLookup.ConstantLookup2(1033040));
            lbl_PanCaption.TabIndex = ConstantLookup.ConstantLookup2(1033044);
            lbl_PanCaption.Text = StringTable.LookupString(237197);
            // 
            // lbl_Title
            // 
            lbl_Title.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1033048);
            lbl_Title.AutoSize = ConstantLookup.ConstantLookup2(1033052) != 0;
            SingletonHolder3377.gctw(lbl_Title, ConstantLookup.ConstantLookup2(1033056));
            InstanceHost294.gbjk(lbl_Title, ConstantLookup.ConstantLookup2(1033060) != 0);
            lbl_Title.Font = new Font(StringTable.LookupString(53298), ConstantLookup.jnmp(1033064), (FontStyle)ConstantLookup.ConstantLookup2(1033068), (GraphicsUnit)ConstantLookup.ConstantLookup2(1033072), (byte)ConstantLookup.ConstantLookup2(1033076));
            lbl_Title.ForeColor = InstanceHolder3284.ivyv();
            InstanceHolder2409.fzyy(lbl_Title, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(1033080));
            SelfHolder006.ieax(lbl_Title, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(lbl_Title, Sentinel163.ixpv());
            InstanceHolder400.idyd(lbl_Title, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(lbl_Title, Sentinel2373.hiiz());
            lbl_Title.Location = new Point(ConstantLookup.ConstantLookup2(1033084), ConstantLookup.ConstantLookup2(1033088));
            lbl_Title.Name = StringTable.LookupString(287620);
            InstanceHolder364.idvj(lbl_Title, (WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1033092));
            lbl_Title.Size = new Size(ConstantLookup.ConstantLookup2(1033096), ConstantLookup.ConstantLookup2(1033100));
            lbl_Title.TabIndex = ConstantLookup.ConstantLookup2(1033104);
            lbl_Title.Text = StringTable.LookupString(286701);
            // 
            // lbl_FinancialYear
            // 
            lbl_FinancialYear.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1033108);
            lbl_FinancialYear.AutoSize = ConstantLookup.ConstantLookup2(1033112) != 0;
            lbl_FinancialYear.BackColor = InstanceHolder36011.gkms();
            lbl_FinancialYear.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1033116), (FontStyle)ConstantLookup.ConstantLookup2(1033120), (GraphicsUnit)ConstantLookup.ConstantLookup2(1033124), (byte)ConstantLookup.ConstantLookup2(1033128));
            lbl_FinancialYear.ForeColor = InstanceHolder3284.ivyv();
            lbl_FinancialYear.Location = new Point(ConstantLookup.ConstantLookup2(1033132), ConstantLookup.ConstantLookup2(1033136));
            lbl_FinancialYear.Name = StringTable.LookupString(287658);
            lbl_FinancialYear.Size = new Size(ConstantLookup.ConstantLookup2(1033140), ConstantLookup.ConstantLookup2(1033144));
            lbl_FinancialYear.TabIndex = ConstantLookup.ConstantLookup2(1033148);
            lbl_FinancialYear.Text = StringTable.LookupString(287675);
            // 
            // lbl_Month
            // 
            lbl_Month.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1033152);
            lbl_Month.AutoSize = ConstantLookup.ConstantLookup2(1033156) != 0;
            lbl_Month.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1033160), (FontStyle)ConstantLookup.ConstantLookup2(1033164), (GraphicsUnit)ConstantLookup.ConstantLookup2(1033168), (byte)ConstantLookup.ConstantLookup2(1033172));
            lbl_Month.ForeColor = SingletonHolder4119.gtpe();
            lbl_Month.Location = new Point(ConstantLookup.ConstantLookup2(1033176), ConstantLookup.ConstantLookup2(1033180));
            lbl_Month.Name = StringTable.LookupString(290908);
            lbl_Month.Size = new Size(ConstantLookup.ConstantLookup2(1033184), ConstantLookup.ConstantLookup2(1033188));
            lbl_Month.TabIndex = ConstantLookup.ConstantLookup2(1033192);
            lbl_Month.Text = StringTable.LookupString(237208);
            // 
            // lbl_PeriodCaption
            // 
            lbl_PeriodCaption.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1033196);
            lbl_PeriodCaption.AutoSize = ConstantLookup.ConstantLookup2(1033200) != 0;
            lbl_PeriodCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1033204), (FontStyle)ConstantLookup.ConstantLookup2(1033208), (GraphicsUnit)ConstantLookup.ConstantLookup2(1033212), (byte)ConstantLookup.ConstantLookup2(1033216));
            lbl_PeriodCaption.ForeColor = SingletonHolder4119.gtpe();
            lbl_PeriodCaption.Location = new Point(ConstantLookup.ConstantLookup2(1033220), ConstantLookup.ConstantLookup2(1033224));
            lbl_PeriodCaption.Name = StringTable.LookupString(287699);
            lbl_PeriodCaption.Size = new Size(ConstantLookup.ConstantLookup2(1033228), ConstantLookup.ConstantLookup2(1033232));
            lbl_PeriodCaption.TabIndex = ConstantLookup.ConstantLookup2(1033236);
            lbl_PeriodCaption.Text = StringTable.LookupString(237208);
            // 
            // grp_Buttons
            // 
            grp_Buttons.Controls.Add(chk_selectall);
            grp_Buttons.Controls.Add(btn_ExportList);
            grp_Buttons.Controls.Add(btn_Export);
            grp_Buttons.Controls.Add(btn_Close);
            grp_Buttons.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1033240);
            grp_Buttons.Location = new Point(ConstantLookup.ConstantLookup2(1033244), ConstantLookup.ConstantLookup2(1033248));
            grp_Buttons.Name = StringTable.LookupString(275534);
            grp_Buttons.Size = new Size(ConstantLookup.ConstantLookup2(1033252), ConstantLookup.ConstantLookup2(1033256));
            grp_Buttons.TabIndex = ConstantLookup.ConstantLookup2(1033260);
            grp_Buttons.TabStop = ConstantLookup.ConstantLookup2(1033264) != 0;
            // 
            // chk_selectall
            // 
            chk_selectall.AutoSize = ConstantLookup.ConstantLookup2(1033268) != 0;
            chk_selectall.Location = new Point(ConstantLookup.ConstantLookup2(1033272), ConstantLookup.ConstantLookup2(1033276));
            chk_selectall.Name = StringTable.LookupString(1047324);
            chk_selectall.Size = new Size(ConstantLookup.ConstantLookup2(1033280), ConstantLookup.ConstantLookup2(1033284));
            chk_selectall.TabIndex = ConstantLookup.ConstantLookup2(1033288);
            chk_selectall.Text = StringTable.LookupString(290979);
            chk_selectall.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1033292) != 0;
            chk_selectall.CheckedChanged += new EventHandler(chk_selectall_CheckedChanged);
            // 
            // btn_ExportList
            // 
            btn_ExportList.Image = SingletonHolder3468.gjee();
            btn_ExportList.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1033296);
            btn_ExportList.Location = new Point(ConstantLookup.ConstantLookup2(1033300), ConstantLookup.ConstantLookup2(1033304));
            btn_ExportList.Name = StringTable.LookupString(53374);
            btn_ExportList.Size = new Size(ConstantLookup.ConstantLookup2(1033308), ConstantLookup.ConstantLookup2(1033312));
            btn_ExportList.TabIndex = ConstantLookup.ConstantLookup2(1033316);
            btn_ExportList.Text = StringTable.LookupString(297384);
            btn_ExportList.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1033320) != 0;
            btn_ExportList.Click += new EventHandler(btn_ExportList_Click);
            // 
            // btn_Export
            // 
            btn_Export.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1033324), (FontStyle)ConstantLookup.ConstantLookup2(1033328), (GraphicsUnit)ConstantLookup.ConstantLookup2(1033332), (byte)ConstantLookup.ConstantLookup2(1033336));
            btn_Export.Image = SingletonHolder1739.gmmc();
            btn_Export.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1033340);
            btn_Export.Location = new Point(ConstantLookup.ConstantLookup2(1033344), ConstantLookup.ConstantLookup2(1033348));
            btn_Export.Name = StringTable.LookupString(53326);
            btn_Export.Size = new Size(ConstantLookup.ConstantLookup2(1033352), ConstantLookup.ConstantLookup2(1033356));
            btn_Export.TabIndex = ConstantLookup.ConstantLookup2(1033360);
            btn_Export.Text = StringTable.LookupString(300841);
            btn_Export.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1033364) != 0;
            btn_Export.Click += new EventHandler(btn_Export_Click);
            // 
            // btn_Close
            // 
            btn_Close.Image = SharedHolder144.impu();
            btn_Close.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1033368);
            btn_Close.Location = new Point(ConstantLookup.ConstantLookup2(1033372), ConstantLookup.ConstantLookup2(1033376));
            btn_Close.Name = StringTable.LookupString(53408);
            btn_Close.Size = new Size(ConstantLookup.ConstantLookup2(1033380), ConstantLookup.ConstantLookup2(1033384));
            btn_Close.TabIndex = ConstantLookup.ConstantLookup2(1033388);
            btn_Close.Text = StringTable.LookupString(53425);
            btn_Close.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1033392) != 0;
            btn_Close.Click += new EventHandler(btn_Close_Click);
            // 
            // grdb2borders
            // 
            grdb2borders.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1033396);
            grdb2borders.CheckBoxes = ConstantLookup.ConstantLookup2(1033400) != 0;
            grdb2borders.Columns.AddRange(new ColumnHeader[] {
                columnHeader1,
                columnHeader2,
                columnHeader7,
                columnHeader3,
                columnHeader4,
                columnHeader5,
                columnHeader6,
                columnHeader8});
            grdb2borders.FullRowSelect = ConstantLookup.ConstantLookup2(1033440) != 0;
            grdb2borders.GridLines = ConstantLookup.ConstantLookup2(1033444) != 0;
            grdb2borders.Location = new Point(ConstantLookup.ConstantLookup2(1033448), ConstantLookup.ConstantLookup2(1033452));
            grdb2borders.Name = StringTable.LookupString(291335);
            grdb2borders.Size = new Size(ConstantLookup.ConstantLookup2(1033456), ConstantLookup.ConstantLookup2(1033460));
            grdb2borders.TabIndex = ConstantLookup.ConstantLookup2(1033464);
            grdb2borders.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(1033468) != 0;
            grdb2borders.View = (View)ConstantLookup.ConstantLookup2(1033472);
            grdb2borders.MouseUp += new MouseEventHandler(grdb2borders_MouseUp);
            // 
            // columnHeader1
            // 
            columnHeader1.Text = StringTable.LookupString(292862);
            // 
            // columnHeader2
            // 
            columnHeader2.Text = StringTable.LookupString(164585);
            columnHeader2.Width = ConstantLookup.ConstantLookup2(1033476);
            // 
            // columnHeader7
            // 
            columnHeader7.Text = StringTable.LookupString(427696);
            columnHeader7.Width = ConstantLookup.ConstantLookup2(1033480);
            // 
            // columnHeader3
            // 
            columnHeader3.Text = StringTable.LookupString(74341);
            columnHeader3.Width = ConstantLookup.ConstantLookup2(1033484);
            // 
            // columnHeader4
            // 
            columnHeader4.Text = StringTable.LookupString(399170);
            columnHeader4.Width = ConstantLookup.ConstantLookup2(1033488);
            // 
            // columnHeader5
            // 
            columnHeader5.Text = StringTable.LookupString(208035);
            columnHeader5.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1033492);
            columnHeader5.Width = ConstantLookup.ConstantLookup2(1033496);
            // 
            // columnHeader6
            // 
            columnHeader6.Text = StringTable.LookupString(427703);
            columnHeader6.Width = ConstantLookup.ConstantLookup2(1033500);
            // 
            // columnHeader8
            // 
            columnHeader8.Text = StringTable.LookupString(208856);
            columnHeader8.Width = ConstantLookup.ConstantLookup2(1033504);
            // 
            // lbl_GSTIN
            // 
            lbl_GSTIN.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1033508);
            lbl_GSTIN.AutoSize = ConstantLookup.ConstantLookup2(1033512) != 0;
            lbl_GSTIN.BackColor = InstanceHolder36011.gkms();
            lbl_GSTIN.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1033516), (FontStyle)ConstantLookup.ConstantLookup2(1033520));
            lbl_GSTIN.ForeColor = Sentinel2373.hiiz();
            lbl_GSTIN.Location = new Point(ConstantLookup.ConstantLookup2(1033524), ConstantLookup.ConstantLookup2(1033528));
            lbl_GSTIN.Name = StringTable.LookupString(57870);
            lbl_GSTIN.Size = new Size(ConstantLookup.ConstantLookup2(1033532), ConstantLookup.ConstantLookup2(1033536));
            lbl_GSTIN.TabIndex = ConstantLookup.ConstantLookup2(1033540);
            lbl_GSTIN.Text = StringTable.LookupString(392422);
            // 
            // chk_Reconciliation_updateonly
            // 
            chk_Reconciliation_updateonly.AutoSize = ConstantLookup.ConstantLookup2(1033544) != 0;
            chk_Reconciliation_updateonly.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1033548), (FontStyle)ConstantLookup.ConstantLookup2(1033552), (GraphicsUnit)ConstantLookup.ConstantLookup2(1033556), (byte)ConstantLookup.ConstantLookup2(1033560));
            chk_Reconciliation_updateonly.Location = new Point(ConstantLookup.ConstantLookup2(1033564), ConstantLookup.ConstantLookup2(1033568));
            chk_Reconciliation_updateonly.Name = StringTable.LookupString(439206);
            chk_Reconciliation_updateonly.Size = new Size(ConstantLookup.ConstantLookup2(1033572), ConstantLookup.ConstantLookup2(1033576));
            chk_Reconciliation_updateonly.TabIndex = ConstantLookup.ConstantLookup2(1033580);
            chk_Reconciliation_updateonly.TabStop = ConstantLookup.ConstantLookup2(1033584) != 0;
            chk_Reconciliation_updateonly.Text = StringTable.LookupString(279113);
            chk_Reconciliation_updateonly.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1033588) != 0;
            chk_Reconciliation_updateonly.CheckedChanged += new EventHandler(chk_Reconciliation_updateonly_CheckedChanged);
            // 
            // chk_Assesseegstin_updateonly
            // 
            chk_Assesseegstin_updateonly.AutoSize = ConstantLookup.ConstantLookup2(1033592) != 0;
            chk_Assesseegstin_updateonly.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1033596), (FontStyle)ConstantLookup.ConstantLookup2(1033600), (GraphicsUnit)ConstantLookup.ConstantLookup2(1033604), (byte)ConstantLookup.ConstantLookup2(1033608));
            chk_Assesseegstin_updateonly.Location = new Point(ConstantLookup.ConstantLookup2(1033612), ConstantLookup.ConstantLookup2(1033616));
            chk_Assesseegstin_updateonly.Name = StringTable.LookupString(1047337);
            chk_Assesseegstin_updateonly.Size = new Size(ConstantLookup.ConstantLookup2(1033620), ConstantLookup.ConstantLookup2(1033624));
            chk_Assesseegstin_updateonly.TabIndex = ConstantLookup.ConstantLookup2(1033628);
            chk_Assesseegstin_updateonly.TabStop = ConstantLookup.ConstantLookup2(1033632) != 0;
            chk_Assesseegstin_updateonly.Text = StringTable.LookupString(429559);
            chk_Assesseegstin_updateonly.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1033636) != 0;
            chk_Assesseegstin_updateonly.CheckedChanged += new EventHandler(chk_Assesseegstin_updateonly_CheckedChanged);
            // 
            // txt_GSTIN
            // 
            Marker3753.glui(txt_GSTIN, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1033640));
            txt_GSTIN.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(txt_GSTIN, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(txt_GSTIN, (short)ConstantLookup.ConstantLookup2(1033644));
            Singleton3694.itqg(txt_GSTIN, ConstantLookup.ConstantLookup2(1033648) != 0);
            SharedHolder084.imkt(txt_GSTIN, null);
            InstanceHolder32411.gkjs(txt_GSTIN, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txt_GSTIN, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txt_GSTIN, Sentinel2373.hiiz());
            txt_GSTIN.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(txt_GSTIN, "");
            SingletonHolder0616.gbxw(txt_GSTIN, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1033652));
            InstanceHost018.ganm(txt_GSTIN, ConstantLookup.ConstantLookup2(1033656) != 0);
            SelfHolder194.iffp(txt_GSTIN, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txt_GSTIN, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txt_GSTIN, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txt_GSTIN, grdb2borders);
            txt_GSTIN.Location = new Point(ConstantLookup.ConstantLookup2(1033660), ConstantLookup.ConstantLookup2(1033664));
            Singleton0526.hcrt(txt_GSTIN, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txt_GSTIN, ConstantLookup.ConstantLookup2(1033668) != 0);
            Tag391.gzwc(txt_GSTIN, ConstantLookup.jnmq(1033672));
            InstanceHolder29412.gxaq(txt_GSTIN, ConstantLookup.jnmq(1033680));
            txt_GSTIN.Name = StringTable.LookupString(279062);
            SingletonHolder07719.gvqa(txt_GSTIN, ConstantLookup.ConstantLookup2(1033688) != 0);
            QueueFactory.gufg(txt_GSTIN, ConstantLookup.ConstantLookup2(1033692) != 0);
            SingletonHolder15310.gsum(txt_GSTIN, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1033696));
            InstanceHolder11212.grjr(txt_GSTIN, null);
            Token0632.gpyv(txt_GSTIN, null);
            Sentinel017.gony(txt_GSTIN, ConstantLookup.ConstantLookup2(1033700));
            SingletonHolder3979.gndm(txt_GSTIN, ConstantLookup.ConstantLookup2(1033704) != 0);
            Marker3573.glsy(txt_GSTIN, ConstantLookup.ConstantLookup2(1033708) != 0);
            txt_GSTIN.Size = new Size(ConstantLookup.ConstantLookup2(1033712), ConstantLookup.ConstantLookup2(1033716));
            txt_GSTIN.TabIndex = ConstantLookup.ConstantLookup2(1033720);
            // 
            // remarksLabel
            // 
            remarksLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1033724);
            remarksLabel.AutoSize = ConstantLookup.ConstantLookup2(1033728) != 0;
            remarksLabel.BackColor = InstanceHolder36011.gkms();
            remarksLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1033732), (FontStyle)ConstantLookup.ConstantLookup2(1033736));
            remarksLabel.ForeColor = Sentinel2373.hiiz();
            remarksLabel.Location = new Point(ConstantLookup.ConstantLookup2(1033740), ConstantLookup.ConstantLookup2(1033744));
            remarksLabel.Name = StringTable.LookupString(275613);
            remarksLabel.Size = new Size(ConstantLookup.ConstantLookup2(1033748), ConstantLookup.ConstantLookup2(1033752));
            remarksLabel.TabIndex = ConstantLookup.ConstantLookup2(1033756);
            remarksLabel.Text = StringTable.LookupString(279081);
            // 
            // grp_Options
            // 
            grp_Options.Controls.Add(txt_GSTIN);
            grp_Options.Controls.Add(remarksLabel);
            grp_Options.Controls.Add(chk_Assesseegstin_updateonly);
            grp_Options.Controls.Add(chk_Reconciliation_updateonly);
            grp_Options.Controls.Add(lbl_GSTIN);
            grp_Options.Location = new Point(ConstantLookup.ConstantLookup2(1033760), ConstantLookup.ConstantLookup2(1033764));
            grp_Options.Name = StringTable.LookupString(275413);
            grp_Options.Size = new Size(ConstantLookup.ConstantLookup2(1033768), ConstantLookup.ConstantLookup2(1033772));
            grp_Options.TabIndex = ConstantLookup.ConstantLookup2(1033776);
            grp_Options.TabStop = ConstantLookup.ConstantLookup2(1033780) != 0;
            // 
            // cms_Exportb2bnodes
            // 
            cms_Exportb2bnodes.Items.AddRange(new ToolStripItem[] {
                mnu_Invoice});
            cms_Exportb2bnodes.Name = StringTable.LookupString(401266);
            cms_Exportb2bnodes.Size = new Size(ConstantLookup.ConstantLookup2(1033792), ConstantLookup.ConstantLookup2(1033796));
            // 
            // mnu_Invoice
            // 
            mnu_Invoice.Image = Singleton2313.iqae();
            mnu_Invoice.Name = StringTable.LookupString(267993);
            mnu_Invoice.Size = new Size(ConstantLookup.ConstantLookup2(1033800), ConstantLookup.ConstantLookup2(1033804));
            mnu_Invoice.Text = StringTable.LookupString(53544);
            mnu_Invoice.Click += new EventHandler(b2binvoice_Click);
            // 
            // checkBox1
            // 
            checkBox1.Location = new Point(ConstantLookup.ConstantLookup2(1033808), ConstantLookup.ConstantLookup2(1033812));
            checkBox1.Name = StringTable.LookupString(290966);
            checkBox1.Size = new Size(ConstantLookup.ConstantLookup2(1033816), ConstantLookup.ConstantLookup2(1033820));
            checkBox1.TabIndex = ConstantLookup.ConstantLookup2(1033824);
            // 
            // checkBox2
            // 
            checkBox2.Location = new Point(ConstantLookup.ConstantLookup2(1033828), ConstantLookup.ConstantLookup2(1033832));
            checkBox2.Name = StringTable.LookupString(427285);
            checkBox2.Size = new Size(ConstantLookup.ConstantLookup2(1033836), ConstantLookup.ConstantLookup2(1033840));
            checkBox2.TabIndex = ConstantLookup.ConstantLookup2(1033844);
            // 
            // frm_Gstr1B2bToZeroRated
            // 
            AutoScaleDimensions = new SizeF(ConstantLookup.jnmp(1033848), ConstantLookup.jnmp(1033852));
            AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(1033856);
            ClientSize = new Size(ConstantLookup.ConstantLookup2(1033860), ConstantLookup.ConstantLookup2(1033864));
            Controls.Add(grp_Options);
            Controls.Add(grdb2borders);
            Controls.Add(grp_Buttons);
            Controls.Add(grp_Header);
            Name = StringTable.LookupString(1047362);
            StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(1033868);
            Text = StringTable.LookupString(1047239);
            FormClosing += new FormClosingEventHandler(frm_b2bborders_FormClosing);
            Load += new EventHandler(frm_Gstr1B2bToZeroRated_Load);
            grp_Header.ResumeLayout(ConstantLookup.ConstantLookup2(1033872) != 0);
            grp_Header.PerformLayout();
            grp_Buttons.ResumeLayout(ConstantLookup.ConstantLookup2(1033876) != 0);
            grp_Buttons.PerformLayout();
            grp_Options.ResumeLayout(ConstantLookup.ConstantLookup2(1033880) != 0);
            grp_Options.PerformLayout();
            cms_Exportb2bnodes.ResumeLayout(ConstantLookup.ConstantLookup2(1033884) != 0);
            ResumeLayout(ConstantLookup.ConstantLookup2(1033888) != 0);
        }

        /// <summary>
        /// Owns the context menu built with it, so Dispose releases the menu along with the form.
        /// </summary>
        private IContainer components;
        private GroupBox grp_Header;
        internal Label lbl_Heading;
        internal Label lbl_NameCaption;
        internal Label lbl_Petitionername;
        internal Label assesseeNameLabel;
        internal Label lbl_PanCaption;
        internal WebLabel3D lbl_Title;
        internal Label lbl_FinancialYear;
        internal Label lbl_Month;
        internal Label lbl_PeriodCaption;
        private GroupBox grp_Buttons;
        /// <summary>
        /// Checkboxes mark the rows for export, while a row selection drives the detail form.
        /// </summary>
        private ListView grdb2borders;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        private Button btn_Close;
        private Button btn_Export;
        private ColumnHeader columnHeader8;
        internal Label lbl_GSTIN;
        private RadioButton chk_Reconciliation_updateonly;
        private WebRadioButton chk_Assesseegstin_updateonly;
        /// <summary>
        /// Its setting is changed through gony by the two option-button handlers.
        /// </summary>
        private WebTextBox txt_GSTIN;
        internal Label remarksLabel;
        private GroupBox grp_Options;
        private ContextMenuStrip cms_Exportb2bnodes;
        private ToolStripMenuItem mnu_Invoice;
        private Button btn_ExportList;
        private CheckBox checkBox1;
        private CheckBox checkBox2;
        private CheckBox chk_selectall;
    }
}

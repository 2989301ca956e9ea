/*
 * Shows the rows of a data set as a ListView of checkable rows and saves the checked rows into
 * company, premise, place and key-person entries. SendOption must run first: it stores the data
 * set, loads premise data into dsPremise, then calls FillLoginList, which uses dsPremise to
 * colour, check and tag each row. Rows are sorted and grouped by the A.hfq.bhoc value, and each
 * row's Tag holds the gh built for it. Save goes through CollectCheckedLogins, then SaveLogins
 * fills companyListBll once per distinct group and passes each matching Registration row to
 * AddPremise. isItemCheckActive and isHeaderCheckActive control whether the two check handlers
 * react to each other.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using A.ef;
using GSTBLL;

namespace LORDADOR
{
    /// <summary>
    /// Holds no data until SendOption runs; the event handlers and the save path all read the
    /// fields that SendOption and FillLoginList set.
    /// </summary>
    public class frm_AssesseeLoginList : Form
    {
        /// <summary>
        /// Data set passed to SendOption. FillLoginList joins its Registration table with a second
        /// table, and the save path filters its Registration, BussinessNature,
        /// ExistingRegistration, PremiseGoodService and PremiseGoodServiceKMP tables.
        /// </summary>
        private DataSet dsList;
        /// <summary>
        /// Set by LoadPremiseData and read only through its PremiseMaster table by
        /// GetParentStateCode and GetTaxpayerType. When it is null or has no usable rows, those
        /// lookups return their defaults.
        /// </summary>
        private DataSet dsPremise;
        private string domainName = "";
        private string userId = "";
        private string password = "";
        /// <summary>
        /// After FillLoginList this holds every joined, sorted entry. CollectCheckedLogins replaces
        /// it with only the checked rows' Tag objects, or with null when a blocked row is checked,
        /// and SaveLogins reads that replaced list.
        /// </summary>
        private List<gh> loginList;
        /// <summary>
        /// SaveLogins creates this before its save loop. Every Add method writes into its DataEnt_
        /// properties, so those methods work only after SaveLogins has assigned it.
        /// </summary>
        private GST_CompanyList_BLL companyListBll;
        /// <summary>
        /// CollectCheckedLogins rebuilds this from each checked row's colEmail column.
        /// FillLoginList fills that column with the A.hhq.bhse value.
        /// </summary>
        private List<string> selectedGstins;
        /// <summary>
        /// lvwAssesse_ItemChecked ignores check changes while this is false. Fields start false, so
        /// check changes made during the first FillLoginList trigger nothing until the end of the
        /// fill assigns it.
        /// </summary>
        private bool isItemCheckActive;
        /// <summary>
        /// chkHeader_CheckedChanged copies the header state to the rows only while this is true.
        /// lvwAssesse_ItemChecked assigns it before and after setting chkHeader.CheckState, and the
        /// header handler reads it during that setting.
        /// </summary>
        private bool isHeaderCheckActive;
        private IContainer components;
        private Label lblHeading;
        private Panel panel1;
        private ListView lvwAssesse;
        private ColumnHeader colState;
        private ColumnHeader colTaxpayerType;
        private ColumnHeader colGstin;
        private ColumnHeader colFirmName;
        private ColumnHeader colMobile;
        private ColumnHeader colEmail;
        private Button btnPrev;
        internal Button btnRefresh;
        internal Button btnSave;
        private Panel panel2;
        private ColumnHeader colParentStateCode;
        private CheckBox chkHeader;
        private ColumnHeader colTaxpayerTypeCode;
        private ColumnHeader colWebsite;
        private ColumnHeader colActiveStatus;
        private ColumnHeader colRemark;
        private Label label1;
        private Button button1;
        private Button button3;
        private Button button2;
        private Label label2;
        private Button button5;
        private Button button4;
        private Label label3;
        private Label label4;
        private Label label5;

        public frm_AssesseeLoginList()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Call order matters. The data set must be stored and dsPremise loaded before
        /// FillLoginList, because the fill looks up parent state codes and taxpayer types in
        /// dsPremise. The heading font is then reassigned, replacing the one set in
        /// InitializeComponent.
        /// </summary>
        public void SendOption(DataSet DsList, string domainName, string userId, string password)
        {
            A.ee.ndk(this);
            this.dsList = DsList;
            this.domainName = domainName;
            this.userId = userId;
            this.password = password;
            this.LoadPremiseData();
            this.FillLoginList();
            this.lblHeading.Font = new Font("Segoe UI", Singletons.ConstantLookup.GetSingle(42572), (FontStyle)Singletons.ConstantLookup.Get(42576), (GraphicsUnit)Singletons.ConstantLookup.Get(42580), (byte)Singletons.ConstantLookup.Get(42584));
        }

        /// <summary>
        /// Fetches premise data through the GST_PremiseMaster_BLL returned by A.jug.bmru. The
        /// exception passed by reference stays in a local. If dsPremise ends up null or without a
        /// usable PremiseMaster table, both lookup helpers return their defaults.
        /// </summary>
        private void LoadPremiseData()
        {
            GST_PremiseMaster_BLL premise = A.jug.bmru();
            WebtelException.WebtelException exception = null;
            this.dsPremise = A.idk.bjjw(premise, ref exception);
        }

        /// <summary>
        /// Applies the runtime column widths, then sets the window state from a looked-up constant.
        /// </summary>
        private void frm_AssesseeLoginList_Load(object sender, EventArgs e)
        {
            this.ResizeColumns();
            this.WindowState = (FormWindowState)Singletons.ConstantLookup.Get(42588);
        }

        /// <summary>
        /// Overrides the designer widths of the first six columns. The other five columns keep the
        /// widths set in InitializeComponent.
        /// </summary>
        private void ResizeColumns()
        {
            this.colState.Width = Singletons.ConstantLookup.Get(42592);
            this.colTaxpayerType.Width = Singletons.ConstantLookup.Get(42596);
            this.colGstin.Width = Singletons.ConstantLookup.Get(42600);
            this.colFirmName.Width = Singletons.ConstantLookup.Get(42604);
            this.colMobile.Width = Singletons.ConstantLookup.Get(42608);
            this.colEmail.Width = Singletons.ConstantLookup.Get(42612);
        }

        /// <summary>
        /// Clears and rebuilds every row. Nothing is added unless dsList has more tables than a
        /// looked-up threshold and one of the two checked tables exists.
        /// </summary>
        private void FillLoginList()
        {
            this.lvwAssesse.Items.Clear();
            if (this.dsList != null && this.dsList.Tables.Count > Singletons.ConstantLookup.Get(42616))
            {
                if (this.dsList.Tables[Singletons.StringTable.LookupString(92817)] != null || this.dsList.Tables["Registration"] != null)
                {
                    // Pairs each Registration row with every row of the second table whose key
                    // column matches as a decimal; Field<decimal> throws if a column holds another
                    // type. Each pair becomes one gh filled from both rows. The result is sorted
                    // by A.hfq.bhoc so rows sharing that value are adjacent, which the grouping
                    // below needs.
                    this.loginList = this.dsList.Tables["Registration"].AsEnumerable().Join(this.dsList.Tables[Singletons.StringTable.LookupString(92865)].AsEnumerable(), registration => registration.Field<decimal>(Singletons.StringTable.LookupString(182103)), detail => detail.Field<decimal>(Singletons.StringTable.LookupString(39952)), (registration, detail) =>
                    {
                        gh login = new gh();
                        A.cdn.axhq(login, detail.Field<decimal>(Singletons.StringTable.LookupString(39952)));
                        A.caf.axay(login, detail.Field<string>("LEGAL_NAME"));
                        A.bwx.awui(login, A.fbk.bdeh(detail.Field<string>(Singletons.StringTable.LookupString(91099))));
                        A.btp.awnq(login, detail.Field<string>("WEBSITE"));
                        A.bqh.awgw(login, detail.Field<string>("OFFICE_PHONE_NO"));
                        A.bmz.awae(login, detail.Field<int>("LOGIN_ID"));
                        A.bjr.avto(login, detail.Field<string>("IPT_USERNAME"));
                        A.bgj.avmw(login, detail.Field<string>(Singletons.StringTable.LookupString(91110)));
                        A.bdb.avgg(login, detail.Field<string>("WEB_SERVICE_PASSWORD"));
                        // This value from the Registration row is overwritten at the end of the
                        // row loop by the converted taxpayer type.
                        A.hbq.bhfy(login, registration.Field<decimal>(Singletons.StringTable.LookupString(39952)));
                        A.azt.auzq(login, registration.Field<string>(Singletons.StringTable.LookupString(95734)));
                        A.lfc.bpnt(login, registration.Field<string>("PIT_CD"));
                        // A null column is replaced by an empty string before it reaches
                        // A.fbk.bdeh.
                        A.jon.bmga(login, A.fbk.bdeh((registration.Field<string>(Singletons.StringTable.LookupString(94467)) == null) ? "" : registration.Field<string>(Singletons.StringTable.LookupString(94467))));
                        A.hxr.biyk(login, registration.Field<string>(Singletons.StringTable.LookupString(322241)));
                        return login;
                    }).OrderBy<gh, string>(c => A.hfq.bhoc(c)).ToList<gh>();
                    // State carried across iterations. previousState is the sort key of the last
                    // row, and gstinList holds the A.hhq.bhse values already seen in the current
                    // group. groupName is the group's first A.hiq.bhue value, and groupColor is
                    // the colour applied to the group's first row.
                    string previousState = "";
                    List<string> gstinList = new List<string>();
                    List<string> groupList = new List<string>();
                    List<string> otherState = new List<string>();
                    string groupName = "";
                    int parentStateCode = Singletons.ConstantLookup.Get(42620);
                    int taxpayerType = Singletons.ConstantLookup.Get(42624);
                    Color groupColor = default(Color);
                    bool isMarked = (byte)Singletons.ConstantLookup.Get(42628) != 0;
                    foreach (gh login in this.loginList)
                    {
                        // These are reset to looked-up defaults at the start of every row, so a
                        // row whose lookups find nothing does not inherit the previous row's
                        // codes.
                        parentStateCode = Singletons.ConstantLookup.Get(42632);
                        taxpayerType = Singletons.ConstantLookup.Get(42636);
                        isMarked = (byte)Singletons.ConstantLookup.Get(42640) != 0;
                        // The row text is a running number: the count of rows already added plus a
                        // looked-up offset.
                        ListViewItem item = new ListViewItem(A.gyh.bgzc(this.lvwAssesse.Items.Count + Singletons.ConstantLookup.Get(42644)));
                        item.Checked = Singletons.ConstantLookup.Get(42648) != 0;
                        // Sub-item positions matter. Index 2, under colGstin, gets the A.hfq.bhoc
                        // sort key, and index 5, under colEmail, gets the A.hhq.bhse value.
                        // MarkOtherStateItems, CollectCheckedLogins and the duplicate check below
                        // read these positions by column index, not by header text.
                        item.SubItems.Add(A.dxx.bawk(A.hiq.bhue(login)));
                        item.SubItems.Add(A.dxx.bawk(A.hfq.bhoc(login)));
                        item.SubItems.Add(A.ee.ndl(A.dxx.bawk(A.hgq.bhqe(login))));
                        item.SubItems.Add(A.dxx.bawk(A.hpq.biik(login)));
                        item.SubItems.Add(A.dxx.bawk(A.hhq.bhse(login)));
                        item.SubItems.Add(A.dxx.bawk(""));
                        item.SubItems.Add(A.dxx.bawk(""));
                        // The parent state code comes from dsPremise by sort key. The taxpayer
                        // type is looked up by the A.hhq.bhse value only when that code is above a
                        // looked-up threshold; otherwise the reset default stays.
                        parentStateCode = this.GetParentStateCode(A.dxx.bawk(A.hfq.bhoc(login)));
                        if (parentStateCode > Singletons.ConstantLookup.Get(42652))
                        {
                            taxpayerType = this.GetTaxpayerType(A.dxx.bawk(A.hhq.bhse(login)));
                        }
                        // Sub-items 8 and 9 sit under colParentStateCode and colTaxpayerTypeCode.
                        // lvwAssesse_ItemChecked later parses sub-item 9 to decide whether a row
                        // may stay checked.
                        item.SubItems.Add(A.dxx.bawk(parentStateCode));
                        item.SubItems.Add(A.dxx.bawk(taxpayerType));
                        // When A.dwk.batg matches the current sort key with the previous row's
                        // key, the row joins the current group and takes its colour.
                        if (A.dwk.batg(previousState, A.hfq.bhoc(login)))
                        {
                            A.gwh.bguy(item, groupColor);
                            // Handles an A.hhq.bhse value repeated inside one group. Example: two
                            // rows with key X both carry G1. The second finds G1 in gstinList, the
                            // previous row's colEmail text matches, so both rows get the
                            // A.hmq.bicg colour, and the second also gets a reassigned check state
                            // and isMarked.
                            if (gstinList.Contains(A.hhq.bhse(login)))
                            {
                                if (A.dwk.batg(A.hhq.bhse(login), this.lvwAssesse.Items[this.lvwAssesse.Items.Count - Singletons.ConstantLookup.Get(42656)].SubItems[this.colEmail.Index].Text))
                                {
                                    A.gwh.bguy(this.lvwAssesse.Items[this.lvwAssesse.Items.Count - Singletons.ConstantLookup.Get(42660)], A.hmq.bicg());
                                    A.hdq.bhjy(this.lvwAssesse.Items[this.lvwAssesse.Items.Count - Singletons.ConstantLookup.Get(42664)], A.hnq.biei());
                                }
                                A.gwh.bguy(item, A.hmq.bicg());
                                item.Checked = Singletons.ConstantLookup.Get(42668) != 0;
                                isMarked = (byte)Singletons.ConstantLookup.Get(42672) != 0;
                            }
                            else if (A.dxe.bauw(groupName, A.hiq.bhue(login)))
                            {
                                // Records the row's sort key in otherState only once. After the
                                // loop, MarkOtherStateItems recolours the checked rows whose key
                                // is in this list.
                                if (!otherState.Contains(A.hfq.bhoc(login)))
                                {
                                    otherState.Add(A.hfq.bhoc(login));
                                }
                            }
                        }
                        else
                        {
                            // First row of a new group: the per-group lists restart and the group
                            // name is taken from this row.
                            gstinList = new List<string>();
                            groupList = new List<string>();
                            groupName = A.hiq.bhue(login);
                            // The colour is DarkRed or Blue, depending on how A.hkq.bhye, given
                            // the previous group's colour, compares with a table string. The
                            // colour actually applied is read back into groupColor for the rest of
                            // the group.
                            if (A.dwk.batg(A.hkq.bhye(ref groupColor), Singletons.StringTable.LookupString(92888)))
                            {
                                A.gwh.bguy(item, A.foa.bedy("DarkRed"));
                            }
                            else
                            {
                                A.gwh.bguy(item, A.foa.bedy("Blue"));
                            }
                            groupColor = A.gxi.bgxc(item);
                        }
                        // Stores this row's A.hhq.bhse value once, so a later row in the same
                        // group with the same value takes the duplicate branch.
                        if (!gstinList.Contains(A.hhq.bhse(login)))
                        {
                            gstinList.Add(A.hhq.bhse(login));
                        }
                        if (!gstinList.Contains(A.hiq.bhue(login)))
                        {
                            groupList.Add(A.hiq.bhue(login));
                        }
                        // Kept for the next row's group comparison.
                        previousState = A.hfq.bhoc(login);
                        // Rows whose taxpayer type is above a looked-up threshold get the
                        // A.hgg.bhpk colour. CollectCheckedLogins stops a save when any checked
                        // row has that colour, and lvwAssesse_ItemChecked reassigns the check
                        // state of such rows.
                        if (taxpayerType > Singletons.ConstantLookup.Get(42676))
                        {
                            A.gwh.bguy(item, A.hgg.bhpk());
                            A.hdq.bhjy(item, A.heq.bhma());
                            item.Checked = Singletons.ConstantLookup.Get(42680) != 0;
                            isMarked = (byte)Singletons.ConstantLookup.Get(42684) != 0;
                        }
                        else if (!isMarked)
                        {
                            // Runs only for rows not yet marked by the duplicate or taxpayer-type
                            // branches. When A.ee.bqkq returns false for the sort key, the row
                            // gets the A.dms.azzs colour and is marked.
                            if (!A.ee.bqkq(A.hfq.bhoc(login)))
                            {
                                A.gwh.bguy(item, A.dms.azzs());
                                A.hdq.bhjy(item, A.heq.bhma());
                                item.Checked = Singletons.ConstantLookup.Get(42688) != 0;
                                isMarked = (byte)Singletons.ConstantLookup.Get(42692) != 0;
                            }
                            // Tested again because the previous step may have marked the row.
                            // A.ee.ndm gets the A.hhq.bhse, A.hgq.bhqe and sort-key values, and a
                            // false result gives the A.gxh.bgxa colour.
                            if (!isMarked)
                            {
                                if (!A.ee.ndm(A.hhq.bhse(login), A.hgq.bhqe(login), A.hfq.bhoc(login)))
                                {
                                    A.gwh.bguy(item, A.gxh.bgxa());
                                    A.hdq.bhjy(item, A.heq.bhma());
                                    item.Checked = Singletons.ConstantLookup.Get(42696) != 0;
                                    isMarked = (byte)Singletons.ConstantLookup.Get(42700) != 0;
                                }
                            }
                        }
                        // The looked-up codes are written back into the entry. The entry is then
                        // stored in Tag, where CollectCheckedLogins later reads the objects to
                        // save.
                        A.hcq.bhhy(login, parentStateCode);
                        A.hbq.bhfy(login, A.hpm.biic(taxpayerType));
                        item.Tag = login;
                        this.lvwAssesse.Items.Add(item);
                    }
                    // Must run after the loop, because a group's otherState entries are complete
                    // only once every row has been added.
                    this.MarkOtherStateItems(otherState);
                    // Setting CheckState can raise chkHeader_CheckedChanged. The flags are
                    // assigned only afterwards, so that handler sees their earlier values. On the
                    // first fill those are the false defaults, so no rows are changed in bulk
                    // here.
                    this.chkHeader.CheckState = (CheckState)Singletons.ConstantLookup.Get(42704);
                    this.isItemCheckActive = Singletons.ConstantLookup.Get(42708) != 0;
                    this.isHeaderCheckActive = Singletons.ConstantLookup.Get(42712) != 0;
                }
            }
        }

        /// <summary>
        /// Only checked rows are considered. A row whose colGstin text (the sort key) is in
        /// stateList is recoloured with A.drg.baiu, replacing any colour given during the fill.
        /// </summary>
        private void MarkOtherStateItems(List<string> stateList)
        {
            foreach (ListViewItem current in this.lvwAssesse.CheckedItems)
            {
                if (stateList.Contains(current.SubItems[this.colGstin.Index].Text))
                {
                    A.gwh.bguy(current, A.drg.baiu());
                }
            }
        }

        /// <summary>
        /// Returns Parent_State_Cd, converted by A.fum.beqw, from the first PremiseMaster row whose
        /// State_Cd equals stateCode. With no data set, no table, too few rows or no match, it
        /// returns the looked-up default.
        /// </summary>
        private int GetParentStateCode(string stateCode)
        {
            int num = Singletons.ConstantLookup.Get(42716);
            if (this.dsPremise != null && this.dsPremise.Tables.Count > Singletons.ConstantLookup.Get(42720))
            {
                if (this.dsPremise.Tables["PremiseMaster"] != null && this.dsPremise.Tables["PremiseMaster"].Rows.Count > Singletons.ConstantLookup.Get(42724))
                {
                    // The value is escaped before it goes inside the single-quoted filter literal.
                    DataRow[] rowArray = A.flk.bdym(this.dsPremise.Tables["PremiseMaster"], "State_Cd='" + EscapeFilterValue(stateCode) + "'");
                    if (rowArray.Length != 0)
                    {
                        num = A.fum.beqw(rowArray[Singletons.ConstantLookup.Get(42728)]["Parent_State_Cd"]);
                    }
                }
            }
            return num;
        }

        /// <summary>
        /// Same pattern as GetParentStateCode, but it matches PREMISE_GSTIN and returns
        /// TAXPAYER_TYPE from the first matching row.
        /// </summary>
        private int GetTaxpayerType(string gstinno)
        {
            int num = Singletons.ConstantLookup.Get(42732);
            if (this.dsPremise != null && this.dsPremise.Tables.Count > Singletons.ConstantLookup.Get(42736))
            {
                if (this.dsPremise.Tables["PremiseMaster"] != null && this.dsPremise.Tables["PremiseMaster"].Rows.Count > Singletons.ConstantLookup.Get(42740))
                {
                    DataRow[] rowArray = A.flk.bdym(this.dsPremise.Tables["PremiseMaster"], "PREMISE_GSTIN='" + EscapeFilterValue(gstinno) + "'");
                    if (rowArray.Length != 0)
                    {
                        num = A.fum.beqw(rowArray[Singletons.ConstantLookup.Get(42744)]["TAXPAYER_TYPE"]);
                    }
                }
            }
            return num;
        }

        /// <summary>
        /// Doubles every single quote so a value stays one quoted literal in a filter expression:
        /// D'Souza becomes D''Souza, giving State_Cd='D''Souza'. A null stays null, and string
        /// concatenation then turns the filter into State_Cd=''.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return (value == null) ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Creates a frm_AssesseeLoginData through A.gsr.bgnm, gives it the same dsList through
        /// pgj, and passes it to A.ehj.bbps.
        /// </summary>
        private void btnPrev_Click(object sender, EventArgs e)
        {
            frm_AssesseeLoginData data = A.gsr.bgnm();
            data.pgj(this.dsList);
            A.ehj.bbps(data);
        }

        /// <summary>
        /// Passes this form to A.dxz.bawp, the same call SaveLogins makes after a successful save.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            A.dxz.bawp(this);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            this.SaveLogins();
        }

        /// <summary>
        /// Replaces selectedGstins and loginList with values from the checked rows, in CheckedItems
        /// order. If A.gwi.bgva matches a checked row's colour with A.hgg.bhpk, loginList becomes
        /// null and the method returns at once. SaveLogins's null test then stops the save whatever
        /// boolean comes back.
        /// </summary>
        private bool CollectCheckedLogins()
        {
            this.selectedGstins = new List<string>();
            this.loginList = new List<gh>();
            foreach (ListViewItem current in this.lvwAssesse.CheckedItems)
            {
                if (A.gwi.bgva(A.gxi.bgxc(current), A.hgg.bhpk()))
                {
                    this.loginList = null;
                    return Singletons.ConstantLookup.Get(42748) != 0;
                }
                this.selectedGstins.Add(current.SubItems[this.colEmail.Index].Text);
                // Tag holds the entry built in FillLoginList, including its written-back parent
                // state code and taxpayer type.
                this.loginList.Add((gh)current.Tag);
            }
            return Singletons.ConstantLookup.Get(42752) != 0;
        }

        /// <summary>
        /// Saves in one pass: one company-master entry per distinct sort key, each with the
        /// Registration rows of every checked login in that group, then one A.gvr.bgts call.
        /// Example: checked keys 07, 07, 09 give two entries. The 07 entry adds the rows of both 07
        /// logins, and the 09 entry adds only its own.
        /// </summary>
        private void SaveLogins()
        {
            WebtelException.WebtelException exception = null;
            if (this.dsList != null && this.CollectCheckedLogins() && this.loginList != null)
            {
                // Keeps one entry per A.hfq.bhoc value using a gi built on that key. loginList
                // still holds every checked entry, which the inner loop needs.
                List<gh> list = this.loginList.Distinct(new gi(x => A.hfq.bhoc(x))).ToList<gh>();
                if (list != null && list.Count > Singletons.ConstantLookup.Get(42756))
                {
                    // The BLL is created once, before the loop, so every group's data goes into
                    // the same instance. The Add methods rely on this assignment.
                    this.companyListBll = A.fen.bdkq();
                    foreach (gh ghData in list)
                    {
                        // The company master first gets a value taken from the entry. If
                        // A.hhr.bhsg then gives a value above a looked-up threshold, only
                        // DeleteRow is set; otherwise the master fields are filled from the entry.
                        A.hir.bhug(this.companyListBll.DataEnt_CompanyMaster, A.frm.bekw(A.hjr.bhwg(ghData)));
                        if (A.hhr.bhsg(this.companyListBll.DataEnt_CompanyMaster) > Singletons.ConstantLookup.Get(42760))
                        {
                            this.companyListBll.DataEnt_CompanyMaster.DeleteRow = Singletons.ConstantLookup.Get(42764);
                        }
                        else
                        {
                            // A.hfr.bhoe and A.her.bhmc both get the same A.hiq.bhue value.
                            A.hgr.bhqg(this.companyListBll.DataEnt_CompanyMaster, A.hfq.bhoc(ghData));
                            A.hfr.bhoe(this.companyListBll.DataEnt_CompanyMaster, A.hiq.bhue(ghData));
                            A.her.bhmc(this.companyListBll.DataEnt_CompanyMaster, A.hiq.bhue(ghData));
                            A.hcr.bhia(this.companyListBll.DataEnt_CompanyMaster, A.hdr.bhka(ghData));
                            A.har.bhea(this.companyListBll.DataEnt_CompanyMaster, A.hbr.bhga(ghData));
                            A.juh.bmrw(this.companyListBll.DataEnt_CompanyMaster, A.lkw.bpzj(ghData));
                            A.gmw.bgbw(this.companyListBll.DataEnt_CompanyMaster, A.idl.bjjy(ghData));
                            A.gzr.bhca(this.companyListBll.DataEnt_CompanyMaster, A.ewf.bctw(ghData));
                            A.gxr.bgxw(this.companyListBll.DataEnt_CompanyMaster, A.gyr.bgzy(ghData));
                        }
                        // Every checked login with this entry's sort key adds its Registration
                        // rows. They are found by a table-string prefix, the escaped A.hhq.bhse
                        // value and a closing quote.
                        foreach (gh sameState in this.loginList.Where(x => A.hfq.bhoc(x) == A.hfq.bhoc(ghData)).ToList<gh>())
                        {
                            DataRow[] rowArray = A.flk.bdym(this.dsList.Tables["Registration"], Singletons.StringTable.LookupString(93004) + EscapeFilterValue(A.hhq.bhse(sameState)) + "'");
                            for (int i = Singletons.ConstantLookup.Get(42768); i < rowArray.Length; i += Singletons.ConstantLookup.Get(42772))
                            {
                                DataRow row = rowArray[i];
                                this.AddPremise(row);
                            }
                        }
                        // Runs once per group after its premises are added, before the next group
                        // assigns the company-master fields again.
                        A.gwr.bgvu(this.companyListBll);
                    }
                    // Success depends only on this single call. On success a message is shown and
                    // A.dxz.bawp runs as in btnRefresh_Click; on failure the message is taken from
                    // the exception filled by reference.
                    if (A.gvr.bgts(this.companyListBll, ref exception))
                    {
                        A.ey.oam();
                        DialogResult result = A.dwy.bauk("All data have been stored.", GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(42776), (MessageBoxIcon)Singletons.ConstantLookup.Get(42780));
                        A.ey.nxo(Singletons.ConstantLookup.Get(42784));
                        A.dxz.bawp(this);
                        return;
                    }
                    A.dwy.bauk(A.gjw.bfvw(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(42788), (MessageBoxIcon)Singletons.ConstantLookup.Get(42792));
                }
            }
        }

        /// <summary>
        /// For each place row matching the state value, first adds that place's business-nature
        /// rows, found by the place row's key column, then adds one business-place entry.
        /// A.has.bhec and A.hlr.biag take the current DataEnt_ values, so the assignments must come
        /// before those calls.
        /// </summary>
        private void AddAdditionalPlaces(string strStateCode)
        {
            DataRow[] placeRows = A.flk.bdym(this.dsList.Tables[Singletons.StringTable.LookupString(93041)], A.dzn.bazu(Singletons.StringTable.LookupString(93082), EscapeFilterValue(strStateCode)));
            for (int i = Singletons.ConstantLookup.Get(42796); i < placeRows.Length; i += Singletons.ConstantLookup.Get(42812))
            {
                DataRow row = placeRows[i];
                DataRow[] natureRows = A.flk.bdym(this.dsList.Tables[Singletons.StringTable.LookupString(93117)], A.fmk.beam(Singletons.StringTable.LookupString(93164), A.fum.beqw(row[Singletons.StringTable.LookupString(39952)])));
                for (int j = Singletons.ConstantLookup.Get(42800); j < natureRows.Length; j += Singletons.ConstantLookup.Get(42804))
                {
                    DataRow natureRow = natureRows[j];
                    A.hcs.bhic(this.companyListBll.DataEnt_BussinessNature, A.dxx.bawk(natureRow[Singletons.StringTable.LookupString(93205)]));
                    A.hbs.bhgc(this.companyListBll.DataEnt_BussinessNature, A.fum.beqw(natureRow["STATE_CD"]));
                    A.has.bhec(this.companyListBll);
                }
                A.lkx.bpzl(this.companyListBll.DataEnt_BusinessPlace, Singletons.ConstantLookup.Get(42808));
                A.jui.bmry(this.companyListBll.DataEnt_BusinessPlace, A.dxx.bawk(row[Singletons.StringTable.LookupString(93261)]));
                A.idm.bjka(this.companyListBll.DataEnt_BusinessPlace, A.dxx.bawk(row[Singletons.StringTable.LookupString(93282)]));
                A.ewg.bcty(this.companyListBll.DataEnt_BusinessPlace, A.gmx.bgby(this.companyListBll.DataEnt_BusinessPlace));
                A.gzs.bhcc(this.companyListBll.DataEnt_BusinessPlace, A.dxx.bawk(row[Singletons.StringTable.LookupString(93297)]));
                A.gys.bhaa(this.companyListBll.DataEnt_BusinessPlace, A.dxx.bawk(row[Singletons.StringTable.LookupString(93318)]));
                A.gxs.bgxy(this.companyListBll.DataEnt_BusinessPlace, A.dxx.bawk(row["C_D"]));
                A.gws.bgvw(this.companyListBll.DataEnt_BusinessPlace, A.dxx.bawk(row["C_B"]));
                A.gvs.bgtu(this.companyListBll.DataEnt_BusinessPlace, A.dxx.bawk(row["C_F"]));
                A.gus.bgrq(this.companyListBll.DataEnt_BusinessPlace, A.frm.bekw(row[Singletons.StringTable.LookupString(93377)]));
                A.gus.bgrq(this.companyListBll.DataEnt_BusinessPlace, A.frm.bekw(row[Singletons.StringTable.LookupString(93377)]));
                A.gts.bgpo(this.companyListBll.DataEnt_BusinessPlace, A.dxx.bawk(row[Singletons.StringTable.LookupString(91110)]));
                A.gss.bgno(this.companyListBll.DataEnt_BusinessPlace, A.dxx.bawk(row["DOS"]));
                A.drh.baiw(this.companyListBll.DataEnt_BusinessPlace, A.dxx.bawk(row["AUTH_SIGNATORY"]));
                A.hrr.bimm(this.companyListBll.DataEnt_BusinessPlace, A.dxx.bawk(row["BUSINESS_OPERATION_NATURE"]));
                A.hqr.bikm(this.companyListBll.DataEnt_BusinessPlace, A.fum.beqw(row["STATE_CD"]));
                A.hor.bigk(this.companyListBll.DataEnt_BusinessPlace, A.hpr.biim(this.companyListBll.DataEnt_BusinessPlace));
                A.hmr.bici(this.companyListBll.DataEnt_BusinessPlace, A.hnr.biek(this.companyListBll.DataEnt_BusinessPlace));
                A.hlr.biag(this.companyListBll);
            }
        }

        /// <summary>
        /// Adds one existing-registration entry per ExistingRegistration row that matches the
        /// escaped value; with no match nothing is added.
        /// </summary>
        private void AddExistingRegistrations(string strGSTIN)
        {
            DataRow[] rowArray = A.flk.bdym(this.dsList.Tables["ExistingRegistration"], A.dzn.bazu(Singletons.StringTable.LookupString(93474), EscapeFilterValue(strGSTIN)));
            for (int i = Singletons.ConstantLookup.Get(42816); i < rowArray.Length; i += Singletons.ConstantLookup.Get(42820))
            {
                DataRow row = rowArray[i];
                A.hgs.bhqi(this.companyListBll.DataEnt_ExistingRegistration, A.dxx.bawk(row["TIN_STATE"]));
                A.hfs.bhog(this.companyListBll.DataEnt_ExistingRegistration, A.frm.bekw(row["TIN_NUMBER"]));
                A.hes.bhme(this.companyListBll.DataEnt_ExistingRegistration, A.dxx.bawk(row["TIN_NO"]));
                A.hds.bhkc(this.companyListBll);
            }
        }

        /// <summary>
        /// Same pattern for PremiseGoodService rows, using the same filter format and value as
        /// AddExistingRegistrations.
        /// </summary>
        private void AddPremiseGoodsServices(string strGSTIN)
        {
            DataRow[] rowArray = A.flk.bdym(this.dsList.Tables["PremiseGoodService"], A.dzn.bazu(Singletons.StringTable.LookupString(93474), EscapeFilterValue(strGSTIN)));
            for (int i = Singletons.ConstantLookup.Get(42824); i < rowArray.Length; i += Singletons.ConstantLookup.Get(42828))
            {
                DataRow row = rowArray[i];
                A.hls.biai(this.companyListBll.DataEnt_PremiseGoodServiceMaster, A.dxx.bawk(row["PREMISE_BUS_NO"]));
                A.hks.bhyi(this.companyListBll.DataEnt_PremiseGoodServiceMaster, A.dxx.bawk(row[Singletons.StringTable.LookupString(93649)]));
                A.hjs.bhwi(this.companyListBll.DataEnt_PremiseGoodServiceMaster, A.dxx.bawk(row["TYPE"]));
                A.his.bhui(this.companyListBll.DataEnt_PremiseGoodServiceMaster, A.dxx.bawk(row["REMARKS"]));
                A.hhs.bhsi(this.companyListBll);
            }
        }

        /// <summary>
        /// Matches PremiseGoodServiceKMP rows by the integer key, which AddPremise passes from the
        /// row's PARENT_STATE_CODE. One key-person entry is added per row after every DataEnt_KMP
        /// field is set. The country goes through GetCountryName, so an unmatched code is stored as
        /// an empty string.
        /// </summary>
        private void AddKeyPersons(int nRegID)
        {
            DataRow[] rowArray = A.flk.bdym(this.dsList.Tables["PremiseGoodServiceKMP"], A.fmk.beam(Singletons.StringTable.LookupString(93695), nRegID));
            for (int i = Singletons.ConstantLookup.Get(42832); i < rowArray.Length; i += Singletons.ConstantLookup.Get(42836))
            {
                DataRow row = rowArray[i];
                A.hkt.bhyk(this.companyListBll.DataEnt_KMP, A.dxx.bawk(row["GSTIN"]));
                A.hjt.bhwk(this.companyListBll.DataEnt_KMP, A.fum.beqw(row["RESIDENT_TYPE"]));
                A.hit.bhuk(this.companyListBll.DataEnt_KMP, A.fum.beqw(row["INTEREST_IN_TYPE"]));
                A.hht.bhsk(this.companyListBll.DataEnt_KMP, A.frm.bekw(row["LOCAL_ADDRESS_PIN"]));
                A.hgt.bhqk(this.companyListBll.DataEnt_KMP, A.fum.beqw(row["LOCAL_STATE_CD"]));
                A.hft.bhoi(this.companyListBll.DataEnt_KMP, A.dxx.bawk(row["FULL_NAME"]));
                A.het.bhmg(this.companyListBll.DataEnt_KMP, A.dxx.bawk(row["FATHER_NAME"]));
                A.hdt.bhke(this.companyListBll.DataEnt_KMP, A.dxx.bawk(row["RELATIONSHIP_CD"]));
                A.hct.bhie(this.companyListBll.DataEnt_KMP, A.dxx.bawk(row["DESIGNATION_CD"]));
                A.hbt.bhge(this.companyListBll.DataEnt_KMP, A.dxx.bawk(row["NATIONALITY_CD"]));
                A.hat.bhee(this.companyListBll.DataEnt_KMP, A.dxx.bawk(row["PAN_NO"]));
                A.lky.bpzn(this.companyListBll.DataEnt_KMP, A.dxx.bawk(row["UID_NO"]));
                A.juj.bmsa(this.companyListBll.DataEnt_KMP, A.dxx.bawk(row["EMAIL"]));
                A.idn.bjkc(this.companyListBll.DataEnt_KMP, A.dxx.bawk(row["LANGUAGE"]));
                A.gmy.bgca(this.companyListBll.DataEnt_KMP, A.dxx.bawk(row["MOBILE"]));
                A.ewh.bcua(this.companyListBll.DataEnt_KMP, A.dxx.bawk(row["PRINCIPAL_ADDRESS_WISE"]));
                A.gzt.bhce(this.companyListBll.DataEnt_KMP, A.dxx.bawk(row["PRINCIPAL_ADDRESS_FLA_NO"]));
                A.gyt.bhac(this.companyListBll.DataEnt_KMP, A.dxx.bawk(row["PRINCIPAL_BUILDING_NO"]));
                A.gxt.bgya(this.companyListBll.DataEnt_KMP, A.dxx.bawk(row["PRINCIPAL_BUILDING_NAME"]));
                A.gwt.bgvy(this.companyListBll.DataEnt_KMP, A.dxx.bawk(row["PRINCIPAL_STREET"]));
                A.gvt.bgtw(this.companyListBll.DataEnt_KMP, A.dxx.bawk(row["PRINCIPAL_LOCALITY"]));
                A.gut.bgrs(this.companyListBll.DataEnt_KMP, A.dxx.bawk(row["PRINCIPAL_LOCATION"]));
                A.gtt.bgpq(this.companyListBll.DataEnt_KMP, A.dxx.bawk(row["PRINCIPAL_CITY"]));
                A.gst.bgnq(this.companyListBll.DataEnt_KMP, A.dxx.bawk(row["PRINCIPAL_DISTRICT"]));
                A.dri.baiy(this.companyListBll.DataEnt_KMP, A.dxx.bawk(row["PRINCIPAL_PIN"]));
                A.hrs.bimo(this.companyListBll.DataEnt_KMP, A.dxx.bawk(row["PRINCIPAL_NATIONALITY"]));
                A.hqs.biko(this.companyListBll.DataEnt_KMP, A.fum.beqw(row["PRINCIPAL_DISTRICT_CD"]));
                A.hps.biio(this.companyListBll.DataEnt_KMP, A.fum.beqw(row["PRINCIPAL_CITY_VILLAGE_CD"]));
                A.hos.bigm(this.companyListBll.DataEnt_KMP, this.GetCountryName(A.dxx.bawk(row["PRINCIPAL_COUNTRY"])));
                A.hns.biem(this.companyListBll.DataEnt_KMP, A.fum.beqw(row["STATE_CD"]));
                A.hms.bick(this.companyListBll);
            }
        }

        /// <summary>
        /// Writes one premise and its dependants from a Registration row. The order is business
        /// natures, the principal place (A.hlr.biag), additional places, existing registrations,
        /// goods and services, key persons, and last the premise master. The premise master copies
        /// a value from DataEnt_CompanyMaster, which SaveLogins fills before calling here.
        /// </summary>
        private void AddPremise(DataRow drStateInfo)
        {
            // strState is the row's key column as text and filters the natures, places, existing
            // registrations and goods and services. parentStateCode is used only for key persons.
            string strState = A.dxx.bawk(drStateInfo[Singletons.StringTable.LookupString(39952)]);
            int parentStateCode = A.fum.beqw(drStateInfo["PARENT_STATE_CODE"]);
            DataRow[] rowArray = A.flk.bdym(this.dsList.Tables["BussinessNature"], A.dzn.bazu(Singletons.StringTable.LookupString(93474), EscapeFilterValue(strState)));
            for (int i = Singletons.ConstantLookup.Get(42840); i < rowArray.Length; i += Singletons.ConstantLookup.Get(42844))
            {
                DataRow row = rowArray[i];
                A.hcs.bhic(this.companyListBll.DataEnt_BussinessNature, A.dxx.bawk(row["NATURE_CD"]));
                A.hbs.bhgc(this.companyListBll.DataEnt_BussinessNature, A.fum.beqw(row["STATE_CD"]));
                A.has.bhec(this.companyListBll);
            }
            A.lkx.bpzl(this.companyListBll.DataEnt_BusinessPlace, Singletons.ConstantLookup.Get(42848));
            A.jui.bmry(this.companyListBll.DataEnt_BusinessPlace, A.dxx.bawk(drStateInfo["PRINCIPAL_EML"]));
            A.idm.bjka(this.companyListBll.DataEnt_BusinessPlace, A.dxx.bawk(drStateInfo["PRINCIPAL_MBL"]));
            A.ewg.bcty(this.companyListBll.DataEnt_BusinessPlace, A.dxx.bawk(drStateInfo["PRINCIPAL_LANGUAGE"]));
            A.gzs.bhcc(this.companyListBll.DataEnt_BusinessPlace, A.dxx.bawk(drStateInfo["PRINCIPAL_PHONE"]));
            A.gys.bhaa(this.companyListBll.DataEnt_BusinessPlace, A.dxx.bawk(drStateInfo["PRINCIPAL_OBL"]));
            A.gxs.bgxy(this.companyListBll.DataEnt_BusinessPlace, A.dxx.bawk(drStateInfo["C_D"]));
            A.gws.bgvw(this.companyListBll.DataEnt_BusinessPlace, A.dxx.bawk(drStateInfo["C_B"]));
            A.gvs.bgtu(this.companyListBll.DataEnt_BusinessPlace, A.dxx.bawk(drStateInfo["C_F"]));
            A.gus.bgrq(this.companyListBll.DataEnt_BusinessPlace, A.frm.bekw(drStateInfo[Singletons.StringTable.LookupString(93377)]));
            A.gts.bgpo(this.companyListBll.DataEnt_BusinessPlace, A.dxx.bawk(drStateInfo[Singletons.StringTable.LookupString(91110)]));
            A.gss.bgno(this.companyListBll.DataEnt_BusinessPlace, A.dxx.bawk(drStateInfo["DOS"]));
            A.drh.baiw(this.companyListBll.DataEnt_BusinessPlace, A.dxx.bawk(drStateInfo["AUTH_SIGNATORY"]));
            A.hrr.bimm(this.companyListBll.DataEnt_BusinessPlace, A.dxx.bawk(drStateInfo["BUSINESS_OPERATION_NATURE"]));
            A.hqr.bikm(this.companyListBll.DataEnt_BusinessPlace, A.fum.beqw(drStateInfo[Singletons.StringTable.LookupString(94427)]));
            A.hor.bigk(this.companyListBll.DataEnt_BusinessPlace, A.dxx.bawk(drStateInfo["C_SOURCE"]));
            A.hmr.bici(this.companyListBll.DataEnt_BusinessPlace, A.dxx.bawk(drStateInfo["BEFORE_EXISTED"]));
            A.hlr.biag(this.companyListBll);
            this.AddAdditionalPlaces(strState);
            this.AddExistingRegistrations(strState);
            this.AddPremiseGoodsServices(strState);
            this.AddKeyPersons(parentStateCode);
            // A.gmz.bgcc and A.gzu.bhcg both get the same converted value from the row.
            A.gmz.bgcc(this.companyListBll.DataEnt_PremiseMaster, A.fbk.bdeh(A.dxx.bawk(drStateInfo[Singletons.StringTable.LookupString(94467)])));
            A.ewi.bcuc(this.companyListBll.DataEnt_PremiseMaster, A.dxx.bawk(drStateInfo["L"]));
            A.gzu.bhcg(this.companyListBll.DataEnt_PremiseMaster, A.fbk.bdeh(A.dxx.bawk(drStateInfo[Singletons.StringTable.LookupString(94467)])));
            A.gyu.bhae(this.companyListBll.DataEnt_PremiseMaster, A.dxx.bawk(drStateInfo["C_DT"]));
            // Code columns become descriptions through the Get*Description helpers, which return a
            // table string when the lookup fails or finds nothing.
            A.gxu.bgyc(this.companyListBll.DataEnt_PremiseMaster, this.GetPitDescription(A.dxx.bawk(drStateInfo["PIT_CD"])));
            // Reads DataEnt_CompanyMaster, so SaveLogins must already have filled the master for
            // this group.
            A.gvu.bgty(this.companyListBll.DataEnt_PremiseMaster, A.gwu.bgwa(this.companyListBll.DataEnt_CompanyMaster));
            A.guu.bgru(this.companyListBll.DataEnt_PremiseMaster, A.dxx.bawk(drStateInfo["AJU_DT"]));
            A.gtu.bgps(this.companyListBll.DataEnt_PremiseMaster, A.fum.beqw(drStateInfo[Singletons.StringTable.LookupString(94577)]));
            A.gsu.bgns(this.companyListBll.DataEnt_PremiseMaster, this.GetCoDescription(A.dxx.bawk(drStateInfo["CO_CD"])));
            A.drj.baja(this.companyListBll.DataEnt_PremiseMaster, this.GetClericalDescription(A.dxx.bawk(drStateInfo["PIT_NAME"])));
            A.hrt.bimq(this.companyListBll.DataEnt_PremiseMaster, this.GetJurisdictionDescription(A.dxx.bawk(drStateInfo["CO_NAME"])));
            A.hqt.bikq(this.companyListBll.DataEnt_PremiseMaster, A.dxx.bawk(drStateInfo["PIC_NAME"]));
            A.hpt.biiq(this.companyListBll.DataEnt_PremiseMaster, A.dxx.bawk(drStateInfo[Singletons.StringTable.LookupString(94714)]));
            A.hot.bigo(this.companyListBll.DataEnt_PremiseMaster, A.frm.bekw(drStateInfo[Singletons.StringTable.LookupString(93377)]));
            A.hnt.bieo(this.companyListBll.DataEnt_PremiseMaster, A.fum.beqw(drStateInfo[Singletons.StringTable.LookupString(94427)]));
            A.hmt.bicm(this.companyListBll.DataEnt_PremiseMaster, Singletons.ConstantLookup.Get(42852));
            A.hlt.biak(this.companyListBll);
        }

        /// <summary>
        /// Returns a column from the first row of the A.ftk.beos table whose CODE equals pitcode. A
        /// null code, a null table, no match or any exception gives the fallback table string.
        /// </summary>
        private string GetPitDescription(string pitcode)
        {
            try
            {
                if (A.ftk.beos() != null)
                {
                    if (pitcode != null)
                    {
                        DataRow[] rowArray = A.flk.bdym(A.ftk.beos(), "CODE='" + EscapeFilterValue(pitcode) + "'");
                        if (rowArray.Length != 0)
                        {
                            return A.dxx.bawk(rowArray[Singletons.ConstantLookup.Get(42856)][Singletons.StringTable.LookupString(39952)]);
                        }
                    }
                }
            }
            catch
            {
            }
            return Singletons.StringTable.LookupString(40715);
        }

        /// <summary>
        /// Same pattern, but it continues only when A.dxe.bauw accepts coCode against an empty
        /// string, and it returns the DESCRIPTION column.
        /// </summary>
        private string GetCoDescription(string coCode)
        {
            try
            {
                if (A.frk.beks() != null && A.dxe.bauw(coCode, ""))
                {
                    DataRow[] rowArray = A.flk.bdym(A.frk.beks(), Singletons.StringTable.LookupString(94758) + EscapeFilterValue(coCode) + "'");
                    if (rowArray.Length != 0)
                    {
                        return A.dxx.bawk(rowArray[Singletons.ConstantLookup.Get(42860)]["DESCRIPTION"]);
                    }
                }
            }
            catch
            {
            }
            return Singletons.StringTable.LookupString(40715);
        }

        /// <summary>
        /// Matches the Code column of the A.fpk.begq table. AddPremise passes the row's PIT_NAME
        /// column here.
        /// </summary>
        private string GetClericalDescription(string codeClerical)
        {
            try
            {
                if (A.fpk.begq() != null)
                {
                    if (A.dxe.bauw(codeClerical, ""))
                    {
                        DataRow[] rowArray = A.flk.bdym(A.fpk.begq(), "Code='" + EscapeFilterValue(codeClerical) + "'");
                        if (rowArray.Length != 0)
                        {
                            return A.dxx.bawk(rowArray[Singletons.ConstantLookup.Get(42864)][Singletons.StringTable.LookupString(39952)]);
                        }
                    }
                }
            }
            catch
            {
            }
            return Singletons.StringTable.LookupString(40715);
        }

        /// <summary>
        /// Matches the A.fnj.becm table using a filter prefix from the string table. AddPremise
        /// passes the row's CO_NAME column here.
        /// </summary>
        private string GetJurisdictionDescription(string codeJurisdiction)
        {
            try
            {
                if (A.fnj.becm() != null)
                {
                    if (A.dxe.bauw(codeJurisdiction, ""))
                    {
                        DataRow[] rowArray = A.flk.bdym(A.fnj.becm(), Singletons.StringTable.LookupString(94807) + EscapeFilterValue(codeJurisdiction) + "'");
                        if (rowArray.Length != 0)
                        {
                            return A.dxx.bawk(rowArray[Singletons.ConstantLookup.Get(42868)][Singletons.StringTable.LookupString(39952)]);
                        }
                    }
                }
            }
            catch
            {
            }
            return Singletons.StringTable.LookupString(40715);
        }

        /// <summary>
        /// Unlike the other lookups, this one falls back to an empty string. The code goes through
        /// A.dxk.bavj for both the check and the filter, so both use the same value.
        /// </summary>
        private string GetCountryName(string Countrycode)
        {
            try
            {
                if (A.flj.bdyk() != null)
                {
                    if (A.dxe.bauw(A.dxk.bavj(Countrycode), ""))
                    {
                        DataRow[] rowArray = A.flk.bdym(A.flj.bdyk(), "CountryCode='" + EscapeFilterValue(A.dxk.bavj(Countrycode)) + "'");
                        if (rowArray.Length != 0)
                        {
                            return A.dxx.bawk(rowArray[Singletons.ConstantLookup.Get(42872)][Singletons.StringTable.LookupString(39952)]);
                        }
                    }
                }
            }
            catch
            {
            }
            return "";
        }

        /// <summary>
        /// While isHeaderCheckActive is true, copies the header's Checked state to every row.
        /// isItemCheckActive gets one looked-up value before the loop and another after it.
        /// lvwAssesse_ItemChecked acts only while that flag is true, so those values decide whether
        /// each row change re-runs the item logic.
        /// </summary>
        private void chkHeader_CheckedChanged(object sender, EventArgs e)
        {
            if (this.isHeaderCheckActive)
            {
                this.isItemCheckActive = Singletons.ConstantLookup.Get(42876) != 0;
                foreach (ListViewItem current in this.lvwAssesse.Items)
                {
                    current.Checked = this.chkHeader.Checked;
                }
                this.isItemCheckActive = Singletons.ConstantLookup.Get(42880) != 0;
            }
        }

        /// <summary>
        /// Does nothing while isItemCheckActive is false. A row whose sub-item 9 parses above a
        /// looked-up threshold has its Checked reassigned, which can raise this event again, and
        /// the method returns. Otherwise the header takes one of three states: 0 of 10 rows
        /// checked, 10 of 10, or any count in between such as 3 of 10.
        /// </summary>
        private void lvwAssesse_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            if (e.Item == null)
            {
                return;
            }
            if (this.isItemCheckActive)
            {
                if (A.fum.beqw(e.Item.SubItems[this.colTaxpayerTypeCode.Index].Text) > Singletons.ConstantLookup.Get(42884))
                {
                    e.Item.Checked = Singletons.ConstantLookup.Get(42888) != 0;
                    return;
                }
                // isHeaderCheckActive is reassigned around the header update, so
                // chkHeader_CheckedChanged runs under the value set here.
                this.isHeaderCheckActive = Singletons.ConstantLookup.Get(42892) != 0;
                if (this.lvwAssesse.CheckedItems.Count == 0)
                {
                    this.chkHeader.CheckState = (CheckState)Singletons.ConstantLookup.Get(42896);
                }
                else if (this.lvwAssesse.Items.Count == this.lvwAssesse.CheckedItems.Count)
                {
                    this.chkHeader.CheckState = (CheckState)Singletons.ConstantLookup.Get(42900);
                }
                else
                {
                    this.chkHeader.CheckState = (CheckState)Singletons.ConstantLookup.Get(42904);
                }
                this.isHeaderCheckActive = Singletons.ConstantLookup.Get(42908) != 0;
            }
        }

        /// <summary>
        /// Disposes the designer container only when disposing is true, then lets the base class
        /// release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a heading panel, an eleven-column ListView and a button panel with Save, fetch,
        /// Prev, the All checkbox, labels and five flat buttons. Those buttons reuse the row
        /// colours A.gxh.bgxa, A.drg.baiu, A.hgg.bhpk, A.dms.azzs and A.hmq.bicg. The column order
        /// set here fixes the sub-item indexes that FillLoginList writes and the handlers read.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblHeading = new Label();
            this.panel1 = new Panel();
            this.chkHeader = new CheckBox();
            this.btnRefresh = new Button();
            this.btnSave = new Button();
            this.btnPrev = new Button();
            this.lvwAssesse = new ListView();
            this.colState = new ColumnHeader();
            this.colTaxpayerType = new ColumnHeader();
            this.colGstin = new ColumnHeader();
            this.colFirmName = new ColumnHeader();
            this.colMobile = new ColumnHeader();
            this.colEmail = new ColumnHeader();
            this.colWebsite = new ColumnHeader();
            this.colActiveStatus = new ColumnHeader();
            this.colParentStateCode = new ColumnHeader();
            this.colTaxpayerTypeCode = new ColumnHeader();
            this.colRemark = new ColumnHeader();
            this.panel2 = new Panel();
            this.label1 = new Label();
            this.button1 = new Button();
            this.button2 = new Button();
            this.button3 = new Button();
            this.label2 = new Label();
            this.button4 = new Button();
            this.button5 = new Button();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            this.lblHeading.BackColor = A.eav.bbck();
            this.lblHeading.Dock = (DockStyle)Singletons.ConstantLookup.Get(42912);
            this.lblHeading.Font = new Font("Segoe UI", Singletons.ConstantLookup.GetSingle(42916), (FontStyle)Singletons.ConstantLookup.Get(42920), (GraphicsUnit)Singletons.ConstantLookup.Get(42924), (byte)Singletons.ConstantLookup.Get(42928));
            this.lblHeading.ForeColor = A.gla.bfye();
            this.lblHeading.Location = new Point(Singletons.ConstantLookup.Get(42932), Singletons.ConstantLookup.Get(42936));
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new Size(Singletons.ConstantLookup.Get(42940), Singletons.ConstantLookup.Get(42944));
            this.lblHeading.TabIndex = Singletons.ConstantLookup.Get(42948);
            this.lblHeading.Text = "Registration updated-fetched from GSTN";
            this.lblHeading.TextAlign = (ContentAlignment)Singletons.ConstantLookup.Get(42952);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.button3);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.button5);
            this.panel1.Controls.Add(this.button4);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.chkHeader);
            this.panel1.Controls.Add(this.btnRefresh);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnPrev);
            this.panel1.Dock = (DockStyle)Singletons.ConstantLookup.Get(42956);
            this.panel1.Location = new Point(Singletons.ConstantLookup.Get(42960), Singletons.ConstantLookup.Get(42964));
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(Singletons.ConstantLookup.Get(42968), Singletons.ConstantLookup.Get(42972));
            this.panel1.TabIndex = Singletons.ConstantLookup.Get(42976);
            this.chkHeader.AutoSize = Singletons.ConstantLookup.Get(42980) != 0;
            this.chkHeader.Font = new Font("Segoe UI", Singletons.ConstantLookup.GetSingle(42984), (FontStyle)Singletons.ConstantLookup.Get(42988), (GraphicsUnit)Singletons.ConstantLookup.Get(42992), (byte)Singletons.ConstantLookup.Get(42996));
            this.chkHeader.Location = new Point(Singletons.ConstantLookup.Get(43000), Singletons.ConstantLookup.Get(43004));
            this.chkHeader.Name = "chkHeader";
            this.chkHeader.Size = new Size(Singletons.ConstantLookup.Get(43008), Singletons.ConstantLookup.Get(43012));
            this.chkHeader.TabIndex = Singletons.ConstantLookup.Get(43016);
            this.chkHeader.Text = "All";
            this.chkHeader.UseVisualStyleBackColor = Singletons.ConstantLookup.Get(43020) != 0;
            this.chkHeader.CheckedChanged += new EventHandler(this.chkHeader_CheckedChanged);
            this.btnRefresh.BackColor = A.eav.bbck();
            this.btnRefresh.Font = new Font("Tahoma", Singletons.ConstantLookup.GetSingle(43024), (FontStyle)Singletons.ConstantLookup.Get(43028), (GraphicsUnit)Singletons.ConstantLookup.Get(43032), (byte)Singletons.ConstantLookup.Get(43036));
            this.btnRefresh.Image = A.jth.bmpw();
            this.btnRefresh.ImageAlign = (ContentAlignment)Singletons.ConstantLookup.Get(43040);
            this.btnRefresh.Location = new Point(Singletons.ConstantLookup.Get(43044), Singletons.ConstantLookup.Get(43048));
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new Size(Singletons.ConstantLookup.Get(43052), Singletons.ConstantLookup.Get(43056));
            this.btnRefresh.TabIndex = Singletons.ConstantLookup.Get(43060);
            this.btnRefresh.Text = "  Fetch login list";
            this.btnRefresh.UseVisualStyleBackColor = Singletons.ConstantLookup.Get(43064) != 0;
            this.btnRefresh.Click += new EventHandler(this.btnRefresh_Click);
            this.btnSave.BackColor = A.eav.bbck();
            this.btnSave.Font = new Font("Tahoma", Singletons.ConstantLookup.GetSingle(43068), (FontStyle)Singletons.ConstantLookup.Get(43072), (GraphicsUnit)Singletons.ConstantLookup.Get(43076), (byte)Singletons.ConstantLookup.Get(43080));
            this.btnSave.Image = A.jsw.bmpa();
            this.btnSave.ImageAlign = (ContentAlignment)Singletons.ConstantLookup.Get(43084);
            this.btnSave.Location = new Point(Singletons.ConstantLookup.Get(43088), Singletons.ConstantLookup.Get(43092));
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(Singletons.ConstantLookup.Get(43096), Singletons.ConstantLookup.Get(43100));
            this.btnSave.TabIndex = Singletons.ConstantLookup.Get(43104);
            this.btnSave.Text = "  Save";
            this.btnSave.UseVisualStyleBackColor = Singletons.ConstantLookup.Get(43108) != 0;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnPrev.Font = new Font("Segoe UI", Singletons.ConstantLookup.GetSingle(43112), (FontStyle)Singletons.ConstantLookup.Get(43116), (GraphicsUnit)Singletons.ConstantLookup.Get(43120), (byte)Singletons.ConstantLookup.Get(43124));
            this.btnPrev.Location = new Point(Singletons.ConstantLookup.Get(43128), Singletons.ConstantLookup.Get(43132));
            this.btnPrev.Name = "btnPrev";
            this.btnPrev.Size = new Size(Singletons.ConstantLookup.Get(43136), Singletons.ConstantLookup.Get(43140));
            this.btnPrev.TabIndex = Singletons.ConstantLookup.Get(43144);
            this.btnPrev.Text = "Prev";
            this.btnPrev.UseVisualStyleBackColor = Singletons.ConstantLookup.Get(43148) != 0;
            this.btnPrev.Visible = Singletons.ConstantLookup.Get(43152) != 0;
            this.btnPrev.Click += new EventHandler(this.btnPrev_Click);
            this.lvwAssesse.CheckBoxes = Singletons.ConstantLookup.Get(43156) != 0;
            this.lvwAssesse.Columns.AddRange(new ColumnHeader[] { this.colState, this.colTaxpayerType, this.colGstin, this.colFirmName, this.colMobile, this.colEmail, this.colWebsite, this.colActiveStatus, this.colParentStateCode, this.colTaxpayerTypeCode, this.colRemark });
            this.lvwAssesse.Dock = (DockStyle)Singletons.ConstantLookup.Get(43208);
            this.lvwAssesse.Font = new Font("Segoe UI", Singletons.ConstantLookup.GetSingle(43212), (FontStyle)Singletons.ConstantLookup.Get(43216), (GraphicsUnit)Singletons.ConstantLookup.Get(43220), (byte)Singletons.ConstantLookup.Get(43224));
            this.lvwAssesse.FullRowSelect = Singletons.ConstantLookup.Get(43228) != 0;
            this.lvwAssesse.Location = new Point(Singletons.ConstantLookup.Get(43232), Singletons.ConstantLookup.Get(43236));
            this.lvwAssesse.Name = "lvwAssesse";
            this.lvwAssesse.Size = new Size(Singletons.ConstantLookup.Get(43240), Singletons.ConstantLookup.Get(43244));
            this.lvwAssesse.TabIndex = Singletons.ConstantLookup.Get(43248);
            this.lvwAssesse.UseCompatibleStateImageBehavior = Singletons.ConstantLookup.Get(43252) != 0;
            this.lvwAssesse.View = (View)Singletons.ConstantLookup.Get(43256);
            this.lvwAssesse.ItemChecked += new ItemCheckedEventHandler(this.lvwAssesse_ItemChecked);
            this.colState.Text = "State";
            this.colState.Width = Singletons.ConstantLookup.Get(43260);
            this.colTaxpayerType.Text = "Taxpayer Type";
            this.colTaxpayerType.Width = Singletons.ConstantLookup.Get(43264);
            this.colGstin.Text = "GSTIN";
            this.colGstin.Width = Singletons.ConstantLookup.Get(43268);
            this.colFirmName.Text = "Firm Name";
            this.colFirmName.Width = Singletons.ConstantLookup.Get(43272);
            this.colMobile.Text = "Mobile";
            this.colMobile.Width = Singletons.ConstantLookup.Get(43276);
            this.colEmail.Text = "Email";
            this.colEmail.Width = Singletons.ConstantLookup.Get(43280);
            this.colWebsite.Text = Singletons.StringTable.LookupString(91110);
            this.colWebsite.Width = Singletons.ConstantLookup.Get(43284);
            this.colActiveStatus.Text = "Active Status";
            this.colActiveStatus.Width = Singletons.ConstantLookup.Get(43288);
            this.colParentStateCode.Text = "Parent_State_Cd";
            this.colParentStateCode.Width = Singletons.ConstantLookup.Get(43292);
            this.colTaxpayerTypeCode.Text = "TAXPAYER_TYPE";
            this.colTaxpayerTypeCode.Width = Singletons.ConstantLookup.Get(43296);
            this.colRemark.Text = "Remark";
            this.colRemark.Width = Singletons.ConstantLookup.Get(43300);
            this.panel2.Controls.Add(this.lblHeading);
            this.panel2.Dock = (DockStyle)Singletons.ConstantLookup.Get(43304);
            this.panel2.Location = new Point(Singletons.ConstantLookup.Get(43308), Singletons.ConstantLookup.Get(43312));
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(Singletons.ConstantLookup.Get(43316), Singletons.ConstantLookup.Get(43320));
            this.panel2.TabIndex = Singletons.ConstantLookup.Get(43324);
            this.label1.AutoSize = Singletons.ConstantLookup.Get(43328) != 0;
            this.label1.Font = new Font("Segoe UI", Singletons.ConstantLookup.GetSingle(43332), (FontStyle)Singletons.ConstantLookup.Get(43336), (GraphicsUnit)Singletons.ConstantLookup.Get(43340), (byte)Singletons.ConstantLookup.Get(43344));
            this.label1.Location = new Point(Singletons.ConstantLookup.Get(43348), Singletons.ConstantLookup.Get(43352));
            this.label1.Name = "label1";
            this.label1.Size = new Size(Singletons.ConstantLookup.Get(43356), Singletons.ConstantLookup.Get(43360));
            this.label1.TabIndex = Singletons.ConstantLookup.Get(43364);
            this.label1.Text = "&Select :";
            this.button1.BackColor = A.gxh.bgxa();
            this.button1.FlatStyle = (FlatStyle)Singletons.ConstantLookup.Get(43368);
            this.button1.ForeColor = A.gxh.bgxa();
            this.button1.Location = new Point(Singletons.ConstantLookup.Get(43372), Singletons.ConstantLookup.Get(43376));
            this.button1.Name = "button1";
            this.button1.Size = new Size(Singletons.ConstantLookup.Get(43380), Singletons.ConstantLookup.Get(43384));
            this.button1.TabIndex = Singletons.ConstantLookup.Get(43388);
            this.button1.UseVisualStyleBackColor = Singletons.ConstantLookup.Get(43392) != 0;
            this.button2.BackColor = A.drg.baiu();
            this.button2.FlatStyle = (FlatStyle)Singletons.ConstantLookup.Get(43396);
            this.button2.ForeColor = A.drg.baiu();
            this.button2.Location = new Point(Singletons.ConstantLookup.Get(43400), Singletons.ConstantLookup.Get(43404));
            this.button2.Name = "button2";
            this.button2.Size = new Size(Singletons.ConstantLookup.Get(43408), Singletons.ConstantLookup.Get(43412));
            this.button2.TabIndex = Singletons.ConstantLookup.Get(43416);
            this.button2.UseVisualStyleBackColor = Singletons.ConstantLookup.Get(43420) != 0;
            this.button3.BackColor = A.hgg.bhpk();
            this.button3.FlatStyle = (FlatStyle)Singletons.ConstantLookup.Get(43424);
            this.button3.ForeColor = A.hgg.bhpk();
            this.button3.Location = new Point(Singletons.ConstantLookup.Get(43428), Singletons.ConstantLookup.Get(43432));
            this.button3.Name = "button3";
            this.button3.Size = new Size(Singletons.ConstantLookup.Get(43436), Singletons.ConstantLookup.Get(43440));
            this.button3.TabIndex = Singletons.ConstantLookup.Get(43444);
            this.button3.UseVisualStyleBackColor = Singletons.ConstantLookup.Get(43448) != 0;
            this.label2.AutoSize = Singletons.ConstantLookup.Get(43452) != 0;
            this.label2.Font = new Font("Segoe UI", Singletons.ConstantLookup.GetSingle(43456), (FontStyle)Singletons.ConstantLookup.Get(43460));
            this.label2.Location = new Point(Singletons.ConstantLookup.Get(43464), Singletons.ConstantLookup.Get(43468));
            this.label2.Name = "label2";
            this.label2.Size = new Size(Singletons.ConstantLookup.Get(43472), Singletons.ConstantLookup.Get(43476));
            this.label2.TabIndex = Singletons.ConstantLookup.Get(43480);
            this.label2.Text = "&New";
            this.button4.BackColor = A.dms.azzs();
            this.button4.FlatStyle = (FlatStyle)Singletons.ConstantLookup.Get(43484);
            this.button4.ForeColor = A.dms.azzs();
            this.button4.Location = new Point(Singletons.ConstantLookup.Get(43488), Singletons.ConstantLookup.Get(43492));
            this.button4.Name = "button4";
            this.button4.Size = new Size(Singletons.ConstantLookup.Get(43496), Singletons.ConstantLookup.Get(43500));
            this.button4.TabIndex = Singletons.ConstantLookup.Get(43504);
            this.button4.UseVisualStyleBackColor = Singletons.ConstantLookup.Get(43508) != 0;
            this.button5.BackColor = A.hmq.bicg();
            this.button5.FlatStyle = (FlatStyle)Singletons.ConstantLookup.Get(43512);
            this.button5.ForeColor = A.hmq.bicg();
            this.button5.Location = new Point(Singletons.ConstantLookup.Get(43516), Singletons.ConstantLookup.Get(43520));
            this.button5.Name = "button5";
            this.button5.Size = new Size(Singletons.ConstantLookup.Get(43524), Singletons.ConstantLookup.Get(43528));
            this.button5.TabIndex = Singletons.ConstantLookup.Get(43532);
            this.button5.UseVisualStyleBackColor = Singletons.ConstantLookup.Get(43536) != 0;
            this.label3.AutoSize = Singletons.ConstantLookup.Get(43540) != 0;
            this.label3.Font = new Font("Segoe UI", Singletons.ConstantLookup.GetSingle(43544), (FontStyle)Singletons.ConstantLookup.Get(43548));
            this.label3.Location = new Point(Singletons.ConstantLookup.Get(43552), Singletons.ConstantLookup.Get(43556));
            this.label3.Name = "label3";
            this.label3.Size = new Size(Singletons.ConstantLookup.Get(43560), Singletons.ConstantLookup.Get(43564));
            this.label3.TabIndex = Singletons.ConstantLookup.Get(43568);
            this.label3.Text = "&Bad Credential";
            this.label4.AutoSize = Singletons.ConstantLookup.Get(43572) != 0;
            this.label4.Font = new Font("Segoe UI", Singletons.ConstantLookup.GetSingle(43576), (FontStyle)Singletons.ConstantLookup.Get(43580));
            this.label4.Location = new Point(Singletons.ConstantLookup.Get(43584), Singletons.ConstantLookup.Get(43588));
            this.label4.Name = "label4";
            this.label4.Size = new Size(Singletons.ConstantLookup.Get(43592), Singletons.ConstantLookup.Get(43596));
            this.label4.TabIndex = Singletons.ConstantLookup.Get(43600);
            this.label4.Text = "&Pass Changed";
            this.label5.AutoSize = Singletons.ConstantLookup.Get(43604) != 0;
            this.label5.Font = new Font("Segoe UI", Singletons.ConstantLookup.GetSingle(43608), (FontStyle)Singletons.ConstantLookup.Get(43612));
            this.label5.Location = new Point(Singletons.ConstantLookup.Get(43616), Singletons.ConstantLookup.Get(43620));
            this.label5.Name = "label5";
            this.label5.Size = new Size(Singletons.ConstantLookup.Get(43624), Singletons.ConstantLookup.Get(43628));
            this.label5.TabIndex = Singletons.ConstantLookup.Get(43632);
            this.label5.Text = "&User name Changed";
            this.AutoScaleDimensions = new SizeF(Singletons.ConstantLookup.GetSingle(43636), Singletons.ConstantLookup.GetSingle(43640));
            this.AutoScaleMode = (AutoScaleMode)Singletons.ConstantLookup.Get(43644);
            this.ClientSize = new Size(Singletons.ConstantLookup.Get(43648), Singletons.ConstantLookup.Get(43652));
            this.Controls.Add(this.lvwAssesse);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            A.ejk.bbtu(this, Singletons.ConstantLookup.Get(43656) != 0);
            A.ebt.bbeh(this, "List of State Code");
            A.ebf.bbde(this, Singletons.ConstantLookup.Get(43660) != 0);
            this.Text = "window";
            A.hys.bjam(this, new EventHandler(this.frm_AssesseeLoginList_Load));
            this.panel1.ResumeLayout(Singletons.ConstantLookup.Get(43664) != 0);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(Singletons.ConstantLookup.Get(43668) != 0);
            this.ResumeLayout(Singletons.ConstantLookup.Get(43672) != 0);
        }
    }
}

/*
 * Shows a grid of 19 rows for one assessee, premise, year and month, each row being a head combo,
 * a checkbox and a status label, and sends the filled rows through GSTBLL.GST_PendingDetails_BLL.
 * SendOption stores the four context values that every later load, save and delete reads, then
 * blanks the labels and calls DisplayGrid. DisplayGrid puts one result table into every combo's
 * item list and hands another to FillPendingStatus, which fills rows by position and keeps a Tax
 * value per row. DBOprations sends each row whose combo text passes a shared text test, and
 * checkbox and combo events re-run SelectCheckBox so labels follow boxes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WebtelException;
using GSTUtility;
using Singletons;

namespace  LORDADOR
{
    /// <summary>
    /// Form state lives in the four context fields, the Tax slots, wex, DSTaxless and the controls
    /// themselves. Every data call builds a new GST_PendingDetails_BLL, so the operations do not
    /// share a BLL object with each other. Apart from the constructor, the only public member is
    /// SendOption. Until it runs, the grid shows the designer texts and holds no heads.
    /// </summary>
    public class Frm_PendingDetails : System.Windows.Forms.Form
    {
        /// <summary>
        /// Replaced with a new instance at the start of DBOprations, DisplayGrid and DeletePending,
        /// so each operation works on its own object and the field only keeps the latest one
        /// reachable. Within DBOprations, this one instance carries all 19 row blocks and the final
        /// hxxk call.
        /// </summary>
        private GSTBLL.GST_PendingDetails_BLL GST_PendingDetails_BLL1;
        /// <summary>
        /// Passed by ref to horv in DisplayGrid, hxxk in DBOprations and hphv in DeletePending, and
        /// kept on the form between those calls. DeletePending decides whether to reset the screen
        /// by reading it through Singleton2866.hdkl right after hphv, so that test depends on the
        /// value the field holds once hphv returns.
        /// </summary>
        private WebtelException.WebtelException wex;
        /// <summary>
        /// Created anew on each btnGenirate_Click and disposed there once SelfHolder140.ifbh
        /// returns. Between clicks it refers to a disposed form and must not be shown again.
        /// </summary>
        private Frm_PendingMaster FrmTTLMonthlyOperation_MasterCS1;
        /// <summary>
        /// The four context fields are set only by SendOption. Until it runs they all hold 0, and
        /// DisplayGrid, DBOprations, DeletePending and btnGenirate_Click would send those zeros.
        /// </summary>
        long PAssesseeId;
        long PPremiseId;
        /// <summary>
        /// Year and month are stored as given. The month goes to load, save and delete, but
        /// Token354.hwri in btnGenirate_Click receives only assessee, premise and year.
        /// </summary>
        int PFinancialYear;
        int PMonthId;
        /// <summary>
        /// Holds the DataSet from the last DisplayGrid call, or null when horv returned null. It is
        /// read only inside DisplayGrid: one named table feeds the combo lists, and a second named
        /// table goes to FillPendingStatus.
        /// </summary>
        System.Data.DataSet DSTaxless;
        /// <summary>
        /// One slot per screen row, filled only by FillPendingStatus and read back by DBOprations
        /// for the same row. CleareGird resets every slot to 0, so a slot keeps its last loaded
        /// value only until the grid is next cleared. A slot that was never loaded sends the long
        /// default 0. Any index used on this array must be below its length, or the access throws
        /// IndexOutOfRangeException.
        /// </summary>
        long[] Tax = new long[ConstantLookup.ConstantLookup2(1504864)];
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Each screen row N is the trio cboHeadN, chkHeadN and lblStatusN, for N from 1 to 19.
        /// Rows are reached only by field name, never by index. Adding a row therefore means a new
        /// block in DBOprations, CleareGird, DisableRS1, DisplayGrid, FillPendingStatus,
        /// StateMechineDown and SelectCheckBox, plus designer wiring and a Tax index below the
        /// array length.
        /// </summary>
        private System.Windows.Forms.GroupBox grpDetails;
        private System.Windows.Forms.Label lblStatus17;
        private System.Windows.Forms.Label lblStatus16;
        private System.Windows.Forms.Label lblStatus15;
        private System.Windows.Forms.Label lblStatus14;
        private System.Windows.Forms.Label lblStatus13;
        private System.Windows.Forms.Label lblStatus12;
        private System.Windows.Forms.Label lblStatus11;
        private System.Windows.Forms.Label lblStatus10;
        private System.Windows.Forms.Label lblStatus9;
        private System.Windows.Forms.Label lblStatus8;
        private System.Windows.Forms.Label lblStatus7;
        private System.Windows.Forms.Label lblStatus6;
        private System.Windows.Forms.Label lblStatus5;
        private System.Windows.Forms.Label lblStatus4;
        private System.Windows.Forms.Label lblStatus3;
        private System.Windows.Forms.Label lblStatus2;
        private System.Windows.Forms.Label lblStatus1;
        /// <summary>
        /// The three header labels and NoteLabel get their font, position and text only in
        /// InitializeComponent, and no other method here changes them.
        /// </summary>
        internal System.Windows.Forms.Label HeaderLabel1;
        internal System.Windows.Forms.Label HeaderLabel2;
        internal System.Windows.Forms.Label HeaderLabel3;
        private WebControl.WebCombo cboHead17;
        private System.Windows.Forms.CheckBox chkHead17;
        private WebControl.WebCombo cboHead16;
        private System.Windows.Forms.CheckBox chkHead16;
        private WebControl.WebCombo cboHead15;
        private System.Windows.Forms.CheckBox chkHead15;
        private WebControl.WebCombo cboHead14;
        private System.Windows.Forms.CheckBox chkHead14;
        private WebControl.WebCombo cboHead13;
        private System.Windows.Forms.CheckBox chkHead13;
        private WebControl.WebCombo cboHead12;
        private System.Windows.Forms.CheckBox chkHead12;
        private WebControl.WebCombo cboHead11;
        private System.Windows.Forms.CheckBox chkHead11;
        private WebControl.WebCombo cboHead10;
        private System.Windows.Forms.CheckBox chkHead10;
        private WebControl.WebCombo cboHead9;
        private System.Windows.Forms.CheckBox chkHead9;
        private WebControl.WebCombo cboHead8;
        private System.Windows.Forms.CheckBox chkHead8;
        private WebControl.WebCombo cboHead7;
        private System.Windows.Forms.CheckBox chkHead7;
        private WebControl.WebCombo cboHead6;
        private System.Windows.Forms.CheckBox chkHead6;
        private WebControl.WebCombo cboHead5;
        private System.Windows.Forms.CheckBox chkHead5;
        private WebControl.WebCombo cboHead4;
        private System.Windows.Forms.CheckBox chkHead4;
        private WebControl.WebCombo cboHead3;
        private System.Windows.Forms.CheckBox chkHead3;
        private WebControl.WebCombo cboHead2;
        private System.Windows.Forms.CheckBox chkHead2;
        private WebControl.WebCombo cboHead1;
        private System.Windows.Forms.CheckBox chkHead1;
        internal System.Windows.Forms.Label NoteLabel;
        private System.Windows.Forms.GroupBox grpButtons;
        /// <summary>
        /// Wired in InitializeComponent: btnCanecel1 to btnCanecel1_Click, btnSave to btnSave_Click
        /// and btnGenirate to btnGenirate_Click.
        /// </summary>
        private System.Windows.Forms.Button btnCanecel1;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnGenirate;
        /// <summary>
        /// Sets the check on every row at once through StateMechineDown. Its caption alternates
        /// between two looked-up strings, and the one used when unchecked is the same string
        /// InitializeComponent gives it at start.
        /// </summary>
        private System.Windows.Forms.CheckBox CheckBox1;
        /// <summary>
        /// Rows 18 and 19 are declared after the others but follow the same pattern and take part
        /// in every per-row method.
        /// </summary>
        private System.Windows.Forms.CheckBox chkHead19;
        private System.Windows.Forms.CheckBox chkHead18;
        private WebControl.WebCombo cboHead19;
        private WebControl.WebCombo cboHead18;
        private System.Windows.Forms.Label lblStatus18;
        private System.Windows.Forms.Label lblStatus19;

        /// <summary>
        /// Only builds the controls. No data is loaded and the context fields stay 0 until
        /// SendOption is called.
        /// </summary>
        public Frm_PendingDetails()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Must be called before the form is used, because every data call reads the four fields it
        /// sets. The context is stored before DisplayGrid, which passes it to horv. DisableRS1 runs
        /// first, so labels start blank and FillPendingStatus then writes labels only for rows that
        /// get a result row. Calling it again with new values reloads the grid, but DisplayGrid
        /// clears combos and Tax only when the list table has rows.
        /// </summary>
        public void SendOption(double _AsseesseID, double _PremiseID, int _fyear, int _MonthId)
        {
            // TextNormalizer.ShowFormDefaults receives the form before any context field is set or
            // any data is loaded.
            TextNormalizer.ShowFormDefaults(this);
            PFinancialYear = _fyear;
            PMonthId = _MonthId;
            // The cast to long drops any fraction, so 57.8 becomes 57 and -3.9 becomes -3. A
            // double outside the long range gives an unspecified result in an unchecked context.
            PAssesseeId = (long)_AsseesseID;
            PPremiseId = (long)_PremiseID;

            DisableRS1();
            DisplayGrid();

        }

        /// <summary>
        /// Passes assessee, premise and year to a new Frm_PendingMaster through Token354.hwri and
        /// hands it to SelfHolder140.ifbh. It then disposes the dialog and reloads the grid
        /// whatever the stored DialogResult is. The reload depends on DisplayGrid clearing the
        /// combos before it refills them; without that, each item list would gain a second copy of
        /// every head.
        /// </summary>
        private void btnGenirate_Click(object sender, System.EventArgs e)
        {


            FrmTTLMonthlyOperation_MasterCS1 = new Frm_PendingMaster();
            Token354.hwri(FrmTTLMonthlyOperation_MasterCS1, PAssesseeId, PPremiseId, PFinancialYear);
            DialogResult Result;
            // The DialogResult is kept in a local that nothing below reads, so every outcome leads
            // to the same dispose and reload.
            Result = SelfHolder140.ifbh(FrmTTLMonthlyOperation_MasterCS1);
            FrmTTLMonthlyOperation_MasterCS1.Dispose();

            DisplayGrid();
        }
        /// <summary>
        /// Sends one request per screen row whose combo text passes the text test:
        /// SingletonHolder2224.jdci, then Token0272.gpwa, compared with a looked-up bound. Rows run
        /// in order 1 to 19. Each passing row refills the same DataGST_PendingDetails with the
        /// context, its Tax slot, a flag chosen by its checkbox, its head after
        /// InstanceHolder1607.jilx and one fixed value, then calls Marker3512.hzdk and
        /// Marker1432.hynk. A failing row sends nothing, and when every row fails only the final
        /// hxxk call runs.
        /// </summary>
        private void DBOprations()
        {
            // One BLL object is created per save. All 19 row blocks and the closing hxxk call
            // share it.
            GST_PendingDetails_BLL1 = new GSTBLL.GST_PendingDetails_BLL();
            // The same test, with the same two helpers, also gates rows in StateMechineDown and
            // SelectCheckBox. A row therefore counts as filled in the same way for saving,
            // toggling and labelling, although each site looks up its own bound.
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead1.Text)) > ConstantLookup.ConstantLookup2(1501324))
            {
                // The four context values are set again in every block, so each request carries
                // them even though the same object is reused from row to row.
                GuardSource.hnlv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PAssesseeId);
                ScopeWriter.hmvv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PPremiseId);
                Holder2632.hmfv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PFinancialYear);
                Holder0552.hlpv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PMonthId);
                // Sends the Tax slot loaded for this row by FillPendingStatus. A head typed or
                // picked by hand on a row with no loaded data sends whatever the slot still holds:
                // 0 if never loaded or reset by CleareGird, otherwise the last loaded value.
                SingletonHolder11414.hkzv(GST_PendingDetails_BLL1.DataGST_PendingDetails, Tax[ConstantLookup.ConstantLookup2(1501328)]);
                // The checkbox chooses between two looked-up values. This is the only place where
                // a row's check state leaves the form.
                afbi.igkp(GST_PendingDetails_BLL1.DataGST_PendingDetails, (chkHead1.Checked == true) ? ConstantLookup.ConstantLookup2(1501336) : ConstantLookup.ConstantLookup2(1501332));
                // The combo text goes through jdci and then jilx. FillPendingStatus already runs
                // loaded heads through jilx before showing them, so a loaded head that is saved
                // unchanged passes through jilx a second time here.
                acbl.iajm(GST_PendingDetails_BLL1.DataGST_PendingDetails, InstanceHolder1607.jilx(SingletonHolder2224.jdci(cboHead1.Text)));
                // This value comes from a fixed lookup and does not depend on the row's controls.
                InstanceHolder39515.hztk(GST_PendingDetails_BLL1.DataGST_PendingDetails, ConstantLookup.ConstantLookup2(1501340));
                // These two calls close each row's block and must stay inside it. Moved after the
                // loop, they would run once, after the last passing row had refilled the shared
                // object.
                Marker3512.hzdk(GST_PendingDetails_BLL1);
                Marker1432.hynk(GST_PendingDetails_BLL1);
            }
            // Rows 2 to 19 repeat row 1's block with their own combo, checkbox, Tax index and
            // looked-up constants. A change to the request has to be made in all 19 blocks.
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead2.Text)) > ConstantLookup.ConstantLookup2(1501344))
            {
                GuardSource.hnlv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PAssesseeId);
                ScopeWriter.hmvv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PPremiseId);
                Holder2632.hmfv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PFinancialYear);
                Holder0552.hlpv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PMonthId);
                // Each row reads its own Tax index, looked up here. That index must be the same
                // one FillPendingStatus writes for this row, or the save sends another row's slot.
                SingletonHolder11414.hkzv(GST_PendingDetails_BLL1.DataGST_PendingDetails, Tax[ConstantLookup.ConstantLookup2(1501348)]);
                afbi.igkp(GST_PendingDetails_BLL1.DataGST_PendingDetails, (chkHead2.Checked == true) ? ConstantLookup.ConstantLookup2(1501356) : ConstantLookup.ConstantLookup2(1501352));
                acbl.iajm(GST_PendingDetails_BLL1.DataGST_PendingDetails, InstanceHolder1607.jilx(SingletonHolder2224.jdci(cboHead2.Text)));
                InstanceHolder39515.hztk(GST_PendingDetails_BLL1.DataGST_PendingDetails, ConstantLookup.ConstantLookup2(1501360));
                Marker3512.hzdk(GST_PendingDetails_BLL1);
                Marker1432.hynk(GST_PendingDetails_BLL1);
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead3.Text)) > ConstantLookup.ConstantLookup2(1501364))
            {
                GuardSource.hnlv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PAssesseeId);
                ScopeWriter.hmvv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PPremiseId);
                Holder2632.hmfv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PFinancialYear);
                Holder0552.hlpv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PMonthId);
                SingletonHolder11414.hkzv(GST_PendingDetails_BLL1.DataGST_PendingDetails, Tax[ConstantLookup.ConstantLookup2(1501368)]);
                afbi.igkp(GST_PendingDetails_BLL1.DataGST_PendingDetails, (chkHead3.Checked == true) ? ConstantLookup.ConstantLookup2(1501376) : ConstantLookup.ConstantLookup2(1501372));
                acbl.iajm(GST_PendingDetails_BLL1.DataGST_PendingDetails, InstanceHolder1607.jilx(SingletonHolder2224.jdci(cboHead3.Text)));
                InstanceHolder39515.hztk(GST_PendingDetails_BLL1.DataGST_PendingDetails, ConstantLookup.ConstantLookup2(1501380));
                Marker3512.hzdk(GST_PendingDetails_BLL1);
                Marker1432.hynk(GST_PendingDetails_BLL1);
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead4.Text)) > ConstantLookup.ConstantLookup2(1501384))
            {
                GuardSource.hnlv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PAssesseeId);
                ScopeWriter.hmvv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PPremiseId);
                Holder2632.hmfv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PFinancialYear);
                Holder0552.hlpv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PMonthId);
                SingletonHolder11414.hkzv(GST_PendingDetails_BLL1.DataGST_PendingDetails, Tax[ConstantLookup.ConstantLookup2(1501388)]);
                afbi.igkp(GST_PendingDetails_BLL1.DataGST_PendingDetails, (chkHead4.Checked == true) ? ConstantLookup.ConstantLookup2(1501396) : ConstantLookup.ConstantLookup2(1501392));
                acbl.iajm(GST_PendingDetails_BLL1.DataGST_PendingDetails, InstanceHolder1607.jilx(SingletonHolder2224.jdci(cboHead4.Text)));
                InstanceHolder39515.hztk(GST_PendingDetails_BLL1.DataGST_PendingDetails, ConstantLookup.ConstantLookup2(1501400));
                Marker3512.hzdk(GST_PendingDetails_BLL1);
                Marker1432.hynk(GST_PendingDetails_BLL1);
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead5.Text)) > ConstantLookup.ConstantLookup2(1501404))
            {
                GuardSource.hnlv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PAssesseeId);
                ScopeWriter.hmvv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PPremiseId);
                Holder2632.hmfv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PFinancialYear);
                Holder0552.hlpv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PMonthId);
                SingletonHolder11414.hkzv(GST_PendingDetails_BLL1.DataGST_PendingDetails, Tax[ConstantLookup.ConstantLookup2(1501408)]);
                afbi.igkp(GST_PendingDetails_BLL1.DataGST_PendingDetails, (chkHead5.Checked == true) ? ConstantLookup.ConstantLookup2(1501416) : ConstantLookup.ConstantLookup2(1501412));
                acbl.iajm(GST_PendingDetails_BLL1.DataGST_PendingDetails, InstanceHolder1607.jilx(SingletonHolder2224.jdci(cboHead5.Text)));
                InstanceHolder39515.hztk(GST_PendingDetails_BLL1.DataGST_PendingDetails, ConstantLookup.ConstantLookup2(1501420));
                Marker3512.hzdk(GST_PendingDetails_BLL1);
                Marker1432.hynk(GST_PendingDetails_BLL1);
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead6.Text)) > ConstantLookup.ConstantLookup2(1501424))
            {
                GuardSource.hnlv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PAssesseeId);
                ScopeWriter.hmvv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PPremiseId);
                Holder2632.hmfv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PFinancialYear);
                Holder0552.hlpv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PMonthId);
                SingletonHolder11414.hkzv(GST_PendingDetails_BLL1.DataGST_PendingDetails, Tax[ConstantLookup.ConstantLookup2(1501428)]);
                afbi.igkp(GST_PendingDetails_BLL1.DataGST_PendingDetails, (chkHead6.Checked == true) ? ConstantLookup.ConstantLookup2(1501436) : ConstantLookup.ConstantLookup2(1501432));
                acbl.iajm(GST_PendingDetails_BLL1.DataGST_PendingDetails, InstanceHolder1607.jilx(SingletonHolder2224.jdci(cboHead6.Text)));
                InstanceHolder39515.hztk(GST_PendingDetails_BLL1.DataGST_PendingDetails, ConstantLookup.ConstantLookup2(1501440));
                Marker3512.hzdk(GST_PendingDetails_BLL1);
                Marker1432.hynk(GST_PendingDetails_BLL1);
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead7.Text)) > ConstantLookup.ConstantLookup2(1501444))
            {
                GuardSource.hnlv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PAssesseeId);
                ScopeWriter.hmvv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PPremiseId);
                Holder2632.hmfv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PFinancialYear);
                Holder0552.hlpv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PMonthId);
                SingletonHolder11414.hkzv(GST_PendingDetails_BLL1.DataGST_PendingDetails, Tax[ConstantLookup.ConstantLookup2(1501448)]);
                afbi.igkp(GST_PendingDetails_BLL1.DataGST_PendingDetails, (chkHead7.Checked == true) ? ConstantLookup.ConstantLookup2(1501456) : ConstantLookup.ConstantLookup2(1501452));
                acbl.iajm(GST_PendingDetails_BLL1.DataGST_PendingDetails, InstanceHolder1607.jilx(SingletonHolder2224.jdci(cboHead7.Text)));
                InstanceHolder39515.hztk(GST_PendingDetails_BLL1.DataGST_PendingDetails, ConstantLookup.ConstantLookup2(1501460));
                Marker3512.hzdk(GST_PendingDetails_BLL1);
                Marker1432.hynk(GST_PendingDetails_BLL1);
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead8.Text)) > ConstantLookup.ConstantLookup2(1501464))
            {
                GuardSource.hnlv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PAssesseeId);
                ScopeWriter.hmvv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PPremiseId);
                Holder2632.hmfv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PFinancialYear);
                Holder0552.hlpv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PMonthId);
                SingletonHolder11414.hkzv(GST_PendingDetails_BLL1.DataGST_PendingDetails, Tax[ConstantLookup.ConstantLookup2(1501468)]);
                afbi.igkp(GST_PendingDetails_BLL1.DataGST_PendingDetails, (chkHead8.Checked == true) ? ConstantLookup.ConstantLookup2(1501476) : ConstantLookup.ConstantLookup2(1501472));
                acbl.iajm(GST_PendingDetails_BLL1.DataGST_PendingDetails, InstanceHolder1607.jilx(SingletonHolder2224.jdci(cboHead8.Text)));
                InstanceHolder39515.hztk(GST_PendingDetails_BLL1.DataGST_PendingDetails, ConstantLookup.ConstantLookup2(1501480));
                Marker3512.hzdk(GST_PendingDetails_BLL1);
                Marker1432.hynk(GST_PendingDetails_BLL1);
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead9.Text)) > ConstantLookup.ConstantLookup2(1501484))
            {
                GuardSource.hnlv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PAssesseeId);
                ScopeWriter.hmvv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PPremiseId);
                Holder2632.hmfv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PFinancialYear);
                Holder0552.hlpv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PMonthId);
                SingletonHolder11414.hkzv(GST_PendingDetails_BLL1.DataGST_PendingDetails, Tax[ConstantLookup.ConstantLookup2(1501488)]);
                afbi.igkp(GST_PendingDetails_BLL1.DataGST_PendingDetails, (chkHead9.Checked == true) ? ConstantLookup.ConstantLookup2(1501496) : ConstantLookup.ConstantLookup2(1501492));
                acbl.iajm(GST_PendingDetails_BLL1.DataGST_PendingDetails, InstanceHolder1607.jilx(SingletonHolder2224.jdci(cboHead9.Text)));
                InstanceHolder39515.hztk(GST_PendingDetails_BLL1.DataGST_PendingDetails, ConstantLookup.ConstantLookup2(1501500));
                Marker3512.hzdk(GST_PendingDetails_BLL1);
                Marker1432.hynk(GST_PendingDetails_BLL1);
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead10.Text)) > ConstantLookup.ConstantLookup2(1501504))
            {
                GuardSource.hnlv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PAssesseeId);
                ScopeWriter.hmvv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PPremiseId);
                Holder2632.hmfv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PFinancialYear);
                Holder0552.hlpv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PMonthId);
                SingletonHolder11414.hkzv(GST_PendingDetails_BLL1.DataGST_PendingDetails, Tax[ConstantLookup.ConstantLookup2(1501508)]);
                afbi.igkp(GST_PendingDetails_BLL1.DataGST_PendingDetails, (chkHead10.Checked == true) ? ConstantLookup.ConstantLookup2(1501516) : ConstantLookup.ConstantLookup2(1501512));
                acbl.iajm(GST_PendingDetails_BLL1.DataGST_PendingDetails, InstanceHolder1607.jilx(SingletonHolder2224.jdci(cboHead10.Text)));
                InstanceHolder39515.hztk(GST_PendingDetails_BLL1.DataGST_PendingDetails, ConstantLookup.ConstantLookup2(1501520));
                Marker3512.hzdk(GST_PendingDetails_BLL1);
                Marker1432.hynk(GST_PendingDetails_BLL1);
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead11.Text)) > ConstantLookup.ConstantLookup2(1501524))
            {
                GuardSource.hnlv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PAssesseeId);
                ScopeWriter.hmvv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PPremiseId);
                Holder2632.hmfv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PFinancialYear);
                Holder0552.hlpv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PMonthId);
                SingletonHolder11414.hkzv(GST_PendingDetails_BLL1.DataGST_PendingDetails, Tax[ConstantLookup.ConstantLookup2(1501528)]);
                afbi.igkp(GST_PendingDetails_BLL1.DataGST_PendingDetails, (chkHead11.Checked == true) ? ConstantLookup.ConstantLookup2(1501536) : ConstantLookup.ConstantLookup2(1501532));
                acbl.iajm(GST_PendingDetails_BLL1.DataGST_PendingDetails, InstanceHolder1607.jilx(SingletonHolder2224.jdci(cboHead11.Text)));
                InstanceHolder39515.hztk(GST_PendingDetails_BLL1.DataGST_PendingDetails, ConstantLookup.ConstantLookup2(1501540));
                Marker3512.hzdk(GST_PendingDetails_BLL1);
                Marker1432.hynk(GST_PendingDetails_BLL1);
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead12.Text)) > ConstantLookup.ConstantLookup2(1501544))
            {
                GuardSource.hnlv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PAssesseeId);
                ScopeWriter.hmvv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PPremiseId);
                Holder2632.hmfv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PFinancialYear);
                Holder0552.hlpv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PMonthId);
                SingletonHolder11414.hkzv(GST_PendingDetails_BLL1.DataGST_PendingDetails, Tax[ConstantLookup.ConstantLookup2(1501548)]);
                afbi.igkp(GST_PendingDetails_BLL1.DataGST_PendingDetails, (chkHead12.Checked == true) ? ConstantLookup.ConstantLookup2(1501556) : ConstantLookup.ConstantLookup2(1501552));
                acbl.iajm(GST_PendingDetails_BLL1.DataGST_PendingDetails, InstanceHolder1607.jilx(SingletonHolder2224.jdci(cboHead12.Text)));
                InstanceHolder39515.hztk(GST_PendingDetails_BLL1.DataGST_PendingDetails, ConstantLookup.ConstantLookup2(1501560));
                Marker3512.hzdk(GST_PendingDetails_BLL1);
                Marker1432.hynk(GST_PendingDetails_BLL1);
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead13.Text)) > ConstantLookup.ConstantLookup2(1501564))
            {
                GuardSource.hnlv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PAssesseeId);
                ScopeWriter.hmvv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PPremiseId);
                Holder2632.hmfv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PFinancialYear);
                Holder0552.hlpv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PMonthId);
                SingletonHolder11414.hkzv(GST_PendingDetails_BLL1.DataGST_PendingDetails, Tax[ConstantLookup.ConstantLookup2(1501568)]);
                afbi.igkp(GST_PendingDetails_BLL1.DataGST_PendingDetails, (chkHead13.Checked == true) ? ConstantLookup.ConstantLookup2(1501576) : ConstantLookup.ConstantLookup2(1501572));
                acbl.iajm(GST_PendingDetails_BLL1.DataGST_PendingDetails, InstanceHolder1607.jilx(SingletonHolder2224.jdci(cboHead13.Text)));
                InstanceHolder39515.hztk(GST_PendingDetails_BLL1.DataGST_PendingDetails, ConstantLookup.ConstantLookup2(1501580));
                Marker3512.hzdk(GST_PendingDetails_BLL1);
                Marker1432.hynk(GST_PendingDetails_BLL1);
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead14.Text)) > ConstantLookup.ConstantLookup2(1501584))
            {
                GuardSource.hnlv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PAssesseeId);
                ScopeWriter.hmvv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PPremiseId);
                Holder2632.hmfv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PFinancialYear);
                Holder0552.hlpv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PMonthId);
                SingletonHolder11414.hkzv(GST_PendingDetails_BLL1.DataGST_PendingDetails, Tax[ConstantLookup.ConstantLookup2(1501588)]);
                afbi.igkp(GST_PendingDetails_BLL1.DataGST_PendingDetails, (chkHead14.Checked == true) ? ConstantLookup.ConstantLookup2(1501596) : ConstantLookup.ConstantLookup2(1501592));
                acbl.iajm(GST_PendingDetails_BLL1.DataGST_PendingDetails, InstanceHolder1607.jilx(SingletonHolder2224.jdci(cboHead14.Text)));
                InstanceHolder39515.hztk(GST_PendingDetails_BLL1.DataGST_PendingDetails, ConstantLookup.ConstantLookup2(1501600));
                Marker3512.hzdk(GST_PendingDetails_BLL1);
                Marker1432.hynk(GST_PendingDetails_BLL1);
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead15.Text)) > ConstantLookup.ConstantLookup2(1501604))
            {
                GuardSource.hnlv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PAssesseeId);
                ScopeWriter.hmvv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PPremiseId);
                Holder2632.hmfv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PFinancialYear);
                Holder0552.hlpv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PMonthId);
                SingletonHolder11414.hkzv(GST_PendingDetails_BLL1.DataGST_PendingDetails, Tax[ConstantLookup.ConstantLookup2(1501608)]);
                afbi.igkp(GST_PendingDetails_BLL1.DataGST_PendingDetails, (chkHead15.Checked == true) ? ConstantLookup.ConstantLookup2(1501616) : ConstantLookup.ConstantLookup2(1501612));
                acbl.iajm(GST_PendingDetails_BLL1.DataGST_PendingDetails, InstanceHolder1607.jilx(SingletonHolder2224.jdci(cboHead15.Text)));
                InstanceHolder39515.hztk(GST_PendingDetails_BLL1.DataGST_PendingDetails, ConstantLookup.ConstantLookup2(1501620));
                Marker3512.hzdk(GST_PendingDetails_BLL1);
                Marker1432.hynk(GST_PendingDetails_BLL1);
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead16.Text)) > ConstantLookup.ConstantLookup2(1501624))
            {
                GuardSource.hnlv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PAssesseeId);
                ScopeWriter.hmvv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PPremiseId);
                Holder2632.hmfv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PFinancialYear);
                Holder0552.hlpv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PMonthId);
                SingletonHolder11414.hkzv(GST_PendingDetails_BLL1.DataGST_PendingDetails, Tax[ConstantLookup.ConstantLookup2(1501628)]);
                afbi.igkp(GST_PendingDetails_BLL1.DataGST_PendingDetails, (chkHead16.Checked == true) ? ConstantLookup.ConstantLookup2(1501636) : ConstantLookup.ConstantLookup2(1501632));
                acbl.iajm(GST_PendingDetails_BLL1.DataGST_PendingDetails, InstanceHolder1607.jilx(SingletonHolder2224.jdci(cboHead16.Text)));
                InstanceHolder39515.hztk(GST_PendingDetails_BLL1.DataGST_PendingDetails, ConstantLookup.ConstantLookup2(1501640));
                Marker3512.hzdk(GST_PendingDetails_BLL1);
                Marker1432.hynk(GST_PendingDetails_BLL1);
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead17.Text)) > ConstantLookup.ConstantLookup2(1501644))
            {
                GuardSource.hnlv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PAssesseeId);
                ScopeWriter.hmvv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PPremiseId);
                Holder2632.hmfv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PFinancialYear);
                Holder0552.hlpv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PMonthId);
                SingletonHolder11414.hkzv(GST_PendingDetails_BLL1.DataGST_PendingDetails, Tax[ConstantLookup.ConstantLookup2(1501648)]);
                afbi.igkp(GST_PendingDetails_BLL1.DataGST_PendingDetails, (chkHead17.Checked == true) ? ConstantLookup.ConstantLookup2(1501656) : ConstantLookup.ConstantLookup2(1501652));
                acbl.iajm(GST_PendingDetails_BLL1.DataGST_PendingDetails, InstanceHolder1607.jilx(SingletonHolder2224.jdci(cboHead17.Text)));
                InstanceHolder39515.hztk(GST_PendingDetails_BLL1.DataGST_PendingDetails, ConstantLookup.ConstantLookup2(1501660));
                Marker3512.hzdk(GST_PendingDetails_BLL1);
                Marker1432.hynk(GST_PendingDetails_BLL1);
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead18.Text)) > ConstantLookup.ConstantLookup2(1501664))
            {
                GuardSource.hnlv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PAssesseeId);
                ScopeWriter.hmvv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PPremiseId);
                Holder2632.hmfv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PFinancialYear);
                Holder0552.hlpv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PMonthId);
                SingletonHolder11414.hkzv(GST_PendingDetails_BLL1.DataGST_PendingDetails, Tax[ConstantLookup.ConstantLookup2(1501668)]);
                afbi.igkp(GST_PendingDetails_BLL1.DataGST_PendingDetails, (chkHead18.Checked == true) ? ConstantLookup.ConstantLookup2(1501676) : ConstantLookup.ConstantLookup2(1501672));
                acbl.iajm(GST_PendingDetails_BLL1.DataGST_PendingDetails, InstanceHolder1607.jilx(SingletonHolder2224.jdci(cboHead18.Text)));
                InstanceHolder39515.hztk(GST_PendingDetails_BLL1.DataGST_PendingDetails, ConstantLookup.ConstantLookup2(1501680));
                Marker3512.hzdk(GST_PendingDetails_BLL1);
                Marker1432.hynk(GST_PendingDetails_BLL1);
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead19.Text)) > ConstantLookup.ConstantLookup2(1501684))
            {
                GuardSource.hnlv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PAssesseeId);
                ScopeWriter.hmvv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PPremiseId);
                Holder2632.hmfv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PFinancialYear);
                Holder0552.hlpv(GST_PendingDetails_BLL1.DataGST_PendingDetails, PMonthId);
                SingletonHolder11414.hkzv(GST_PendingDetails_BLL1.DataGST_PendingDetails, Tax[ConstantLookup.ConstantLookup2(1501688)]);
                afbi.igkp(GST_PendingDetails_BLL1.DataGST_PendingDetails, (chkHead19.Checked == true) ? ConstantLookup.ConstantLookup2(1501696) : ConstantLookup.ConstantLookup2(1501692));
                acbl.iajm(GST_PendingDetails_BLL1.DataGST_PendingDetails, InstanceHolder1607.jilx(SingletonHolder2224.jdci(cboHead19.Text)));
                InstanceHolder39515.hztk(GST_PendingDetails_BLL1.DataGST_PendingDetails, ConstantLookup.ConstantLookup2(1501700));
                Marker3512.hzdk(GST_PendingDetails_BLL1);
                Marker1432.hynk(GST_PendingDetails_BLL1);
            }

            // hxxk runs once after all rows, even when no row passed the test. Only when it
            // returns true is the message shown and the form handed to WindowParser.gtzr. On false
            // the entries stay on screen and no message appears.
            if (Marker352.hxxk(GST_PendingDetails_BLL1, ref wex) == true)
            {
                // The button pressed is stored in a local that nothing reads, so WindowParser.gtzr
                // runs after the message whatever the answer. It is the same call
                // btnCanecel1_Click makes.
                DialogResult Result = SingletonHolder0436.ShowMessage(StringTable.LookupString(123420), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1501704), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1501708));
                WindowParser.gtzr(this);
            }
        }
        /// <summary>
        /// Empties both the item list and the text of every combo. Afterwards each row's text test
        /// sees the cleared text. Every Tax slot is reset to 0. Checkboxes and status labels are
        /// left as they are.
        /// </summary>
        private void CleareGird()
        {
            Array.Clear(Tax, 0, Tax.Length);
            // Items are cleared as well as Text because DisplayGrid appends to the lists. Without
            // this, a reload would list every head twice.
            cboHead1.Items.Clear();
            cboHead1.Text = "";
            cboHead2.Items.Clear();
            cboHead2.Text = "";
            cboHead3.Items.Clear();
            cboHead3.Text = "";
            cboHead4.Items.Clear();
            cboHead4.Text = "";
            cboHead5.Items.Clear();
            cboHead5.Text = "";
            cboHead6.Items.Clear();
            cboHead6.Text = "";
            cboHead7.Items.Clear();
            cboHead7.Text = "";
            cboHead8.Items.Clear();
            cboHead8.Text = "";
            cboHead9.Items.Clear();
            cboHead9.Text = "";
            cboHead10.Items.Clear();
            cboHead10.Text = "";
            cboHead11.Items.Clear();
            cboHead11.Text = "";
            cboHead12.Items.Clear();
            cboHead12.Text = "";
            cboHead13.Items.Clear();
            cboHead13.Text = "";
            cboHead14.Items.Clear();
            cboHead14.Text = "";
            cboHead15.Items.Clear();
            cboHead15.Text = "";
            cboHead16.Items.Clear();
            cboHead16.Text = "";
            cboHead17.Items.Clear();
            cboHead17.Text = "";
            cboHead18.Items.Clear();
            cboHead18.Text = "";
            cboHead19.Items.Clear();
            cboHead19.Text = "";
        }
        /// <summary>
        /// Blanks every status label and gives each the colour returned by
        /// SingletonHolder05217.gnws(), fetched once per label. Combos, checkboxes and Tax are left
        /// alone. SendOption calls it before the first load, and DeletePending calls it after
        /// clearing the combos.
        /// </summary>
        private void DisableRS1()
        {
            lblStatus1.Text = "";
            // This colour replaces the ForeColor that InitializeComponent gives lblStatus1, so
            // after SendOption all 19 labels share one colour.
            lblStatus1.ForeColor = SingletonHolder05217.gnws();
            lblStatus2.Text = "";
            lblStatus2.ForeColor = SingletonHolder05217.gnws();
            lblStatus3.Text = "";
            lblStatus3.ForeColor = SingletonHolder05217.gnws();
            lblStatus4.Text = "";
            lblStatus4.ForeColor = SingletonHolder05217.gnws();
            lblStatus5.Text = "";
            lblStatus5.ForeColor = SingletonHolder05217.gnws();
            lblStatus6.Text = "";
            lblStatus6.ForeColor = SingletonHolder05217.gnws();
            lblStatus7.Text = "";
            lblStatus7.ForeColor = SingletonHolder05217.gnws();
            lblStatus8.Text = "";
            lblStatus8.ForeColor = SingletonHolder05217.gnws();
            lblStatus9.Text = "";
            lblStatus9.ForeColor = SingletonHolder05217.gnws();
            lblStatus10.Text = "";
            lblStatus10.ForeColor = SingletonHolder05217.gnws();
            lblStatus11.Text = "";
            lblStatus11.ForeColor = SingletonHolder05217.gnws();
            lblStatus12.Text = "";
            lblStatus12.ForeColor = SingletonHolder05217.gnws();
            lblStatus13.Text = "";
            lblStatus13.ForeColor = SingletonHolder05217.gnws();
            lblStatus14.Text = "";
            lblStatus14.ForeColor = SingletonHolder05217.gnws();
            lblStatus15.Text = "";
            lblStatus15.ForeColor = SingletonHolder05217.gnws();
            lblStatus16.Text = "";
            lblStatus16.ForeColor = SingletonHolder05217.gnws();
            lblStatus17.Text = "";
            lblStatus17.ForeColor = SingletonHolder05217.gnws();
            lblStatus18.Text = "";
            lblStatus18.ForeColor = SingletonHolder05217.gnws();
            lblStatus19.Text = "";
            lblStatus19.ForeColor = SingletonHolder05217.gnws();
        }
        /// <summary>
        /// There is no confirmation step. The click goes straight to DBOprations, which may hand
        /// the form to WindowParser.gtzr when hxxk reports true.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            DBOprations();
        }
        /// <summary>
        /// Loads through horv with the four context values and fills the grid in two steps. Every
        /// row of the list table becomes an item in all 19 combos, and then the pending table goes
        /// to FillPendingStatus. Nothing changes when horv returns null or the table count is not
        /// above its bound. FillPendingStatus still runs when the list table's row count is not
        /// above its bound, and then the old combo items, texts and Tax slots are not cleared
        /// first.
        /// </summary>
        private void DisplayGrid()
        {
            GST_PendingDetails_BLL1 = new GSTBLL.GST_PendingDetails_BLL();

            // DSTaxless is overwritten on every call, so a null result also drops the previous
            // DataSet.
            DSTaxless = SingletonHolder23915.horv(GST_PendingDetails_BLL1, PAssesseeId, PPremiseId, PFinancialYear, PMonthId, ref wex);

            if (DSTaxless != null)
            {
                if (DSTaxless.Tables.Count > ConstantLookup.ConstantLookup2(1501712))
                {
                    if (DSTaxless.Tables[StringTable.LookupString(1235759)].Rows.Count > ConstantLookup.ConstantLookup2(1501716))
                    {
                        // The grid is cleared only when there is a list to load, and before the
                        // loop, so items are not appended to the previous load's lists.
                        CleareGird();
                        // With 5 list rows, each of the 19 combos ends with the same 5 items in
                        // table order.
                        foreach (DataRow _DataRow in DSTaxless.Tables[StringTable.LookupString(1235759)].Rows)
                        {
                            // DataRowGetter.gvlw reads the same cell for all 19 combos. The column
                            // name is looked up again for every combo on every row.
                            cboHead1.Items.Add(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            cboHead2.Items.Add(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            cboHead3.Items.Add(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            cboHead4.Items.Add(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            cboHead5.Items.Add(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            cboHead6.Items.Add(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            cboHead7.Items.Add(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            cboHead8.Items.Add(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            cboHead9.Items.Add(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            cboHead10.Items.Add(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            cboHead11.Items.Add(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            cboHead12.Items.Add(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            cboHead13.Items.Add(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            cboHead14.Items.Add(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            cboHead15.Items.Add(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            cboHead16.Items.Add(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            cboHead17.Items.Add(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            cboHead18.Items.Add(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            cboHead19.Items.Add(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                        }
                    }
                    // FillPendingStatus checks for null itself. This covers a result with no table
                    // of that name, because the string indexer of Tables returns null then.
                    FillPendingStatus(DSTaxless.Tables[StringTable.LookupString(1235827)]);
                }
            }
        }
        /// <summary>
        /// Maps the pending table onto the screen by position. rowIndex starts at a looked-up value
        /// and grows by a looked-up step per table row, and each of the 19 branches fires when it
        /// equals that branch's looked-up index. A table row that matches no branch changes
        /// nothing. Screen rows with no table row keep their current check, label, text and Tax
        /// slot. A null table, or a row count not above its bound, leaves the screen as it is.
        /// </summary>
        private void FillPendingStatus(DataTable dtPending)
        {
            if (dtPending != null)
            {
                if (dtPending.Rows.Count > ConstantLookup.ConstantLookup2(1501720))
                {
                    int rowIndex = ConstantLookup.ConstantLookup2(1501724);
                    // The rows are taken in the table's own order, so the server's ordering
                    // decides which head lands in which screen row.
                    foreach (DataRow _DataRow in dtPending.Rows)
                    {
                        if (rowIndex == ConstantLookup.ConstantLookup2(1501728))
                        {
                            // The status cell is read through IntConverter.ggbc and compared with
                            // a looked-up value. On a match the check takes one looked-up value
                            // and the label gets string 1235881; otherwise the check takes the
                            // other value and the label gets 453960.
                            if (IntConverter.ggbc(_DataRow[StringTable.LookupString(1235862)]) == ConstantLookup.ConstantLookup2(1501732))
                            {
                                // If this changes the box, CheckedChanged runs SelectCheckBox at
                                // once, before this row's combo text is set below, so that pass
                                // judges the row by its old text. The explicit label assignment
                                // that follows settles this row's label either way.
                                chkHead1.Checked = ConstantLookup.ConstantLookup2(1501736) != 0;
                                lblStatus1.Text = StringTable.LookupString(1235881);
                            }
                            else
                            {
                                chkHead1.Checked = ConstantLookup.ConstantLookup2(1501740) != 0;
                                lblStatus1.Text = StringTable.LookupString(453960);
                            }
                            // The text is set after the check and label. The value shown is the
                            // head after InstanceHolder1607.jilx.
                            cboHead1.Text = InstanceHolder1607.jilx(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            // SharedInstanceHolder330.iini converts the cell into the slot. This
                            // is the only write to a Tax slot other than the reset in CleareGird,
                            // and DBOprations reads the slot back for the same row.
                            Tax[ConstantLookup.ConstantLookup2(1501744)] = SharedInstanceHolder330.iini(_DataRow[StringTable.LookupString(69729)]);
                        }
                        else if (rowIndex == ConstantLookup.ConstantLookup2(1501748))
                        {
                            // The branches for rows 2 to 19 repeat row 1 with their own controls,
                            // Tax index and looked-up constants.
                            if (IntConverter.ggbc(_DataRow[StringTable.LookupString(1235862)]) == ConstantLookup.ConstantLookup2(1501752))
                            {
                                chkHead2.Checked = ConstantLookup.ConstantLookup2(1501756) != 0;
                                lblStatus2.Text = StringTable.LookupString(1235881);
                            }
                            else
                            {
                                chkHead2.Checked = ConstantLookup.ConstantLookup2(1501760) != 0;
                                lblStatus2.Text = StringTable.LookupString(453960);
                            }
                            cboHead2.Text = InstanceHolder1607.jilx(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            Tax[ConstantLookup.ConstantLookup2(1501764)] = SharedInstanceHolder330.iini(_DataRow[StringTable.LookupString(69729)]);
                        }
                        else if (rowIndex == ConstantLookup.ConstantLookup2(1501768))
                        {
                            if (IntConverter.ggbc(_DataRow[StringTable.LookupString(1235862)]) == ConstantLookup.ConstantLookup2(1501772))
                            {
                                chkHead3.Checked = ConstantLookup.ConstantLookup2(1501776) != 0;
                                lblStatus3.Text = StringTable.LookupString(1235881);
                            }
                            else
                            {
                                chkHead3.Checked = ConstantLookup.ConstantLookup2(1501780) != 0;
                                lblStatus3.Text = StringTable.LookupString(453960);
                            }
                            cboHead3.Text = InstanceHolder1607.jilx(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            Tax[ConstantLookup.ConstantLookup2(1501784)] = SharedInstanceHolder330.iini(_DataRow[StringTable.LookupString(69729)]);
                        }
                        else if (rowIndex == ConstantLookup.ConstantLookup2(1501788))
                        {
                            if (IntConverter.ggbc(_DataRow[StringTable.LookupString(1235862)]) == ConstantLookup.ConstantLookup2(1501792))
                            {
                                chkHead4.Checked = ConstantLookup.ConstantLookup2(1501796) != 0;
                                lblStatus4.Text = StringTable.LookupString(1235881);
                            }
                            else
                            {
                                chkHead4.Checked = ConstantLookup.ConstantLookup2(1501800) != 0;
                                lblStatus4.Text = StringTable.LookupString(453960);
                            }
                            cboHead4.Text = InstanceHolder1607.jilx(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            Tax[ConstantLookup.ConstantLookup2(1501804)] = SharedInstanceHolder330.iini(_DataRow[StringTable.LookupString(69729)]);
                        }
                        else if (rowIndex == ConstantLookup.ConstantLookup2(1501808))
                        {
                            if (IntConverter.ggbc(_DataRow[StringTable.LookupString(1235862)]) == ConstantLookup.ConstantLookup2(1501812))
                            {
                                chkHead5.Checked = ConstantLookup.ConstantLookup2(1501816) != 0;
                                lblStatus5.Text = StringTable.LookupString(1235881);
                            }
                            else
                            {
                                chkHead5.Checked = ConstantLookup.ConstantLookup2(1501820) != 0;
                                lblStatus5.Text = StringTable.LookupString(453960);
                            }
                            cboHead5.Text = InstanceHolder1607.jilx(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            Tax[ConstantLookup.ConstantLookup2(1501824)] = SharedInstanceHolder330.iini(_DataRow[StringTable.LookupString(69729)]);
                        }
                        else if (rowIndex == ConstantLookup.ConstantLookup2(1501828))
                        {
                            if (IntConverter.ggbc(_DataRow[StringTable.LookupString(1235862)]) == ConstantLookup.ConstantLookup2(1501832))
                            {
                                chkHead6.Checked = ConstantLookup.ConstantLookup2(1501836) != 0;
                                lblStatus6.Text = StringTable.LookupString(1235881);
                            }
                            else
                            {
                                chkHead6.Checked = ConstantLookup.ConstantLookup2(1501840) != 0;
                                lblStatus6.Text = StringTable.LookupString(453960);
                            }
                            cboHead6.Text = InstanceHolder1607.jilx(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            Tax[ConstantLookup.ConstantLookup2(1501844)] = SharedInstanceHolder330.iini(_DataRow[StringTable.LookupString(69729)]);
                        }
                        else if (rowIndex == ConstantLookup.ConstantLookup2(1501848))
                        {
                            if (IntConverter.ggbc(_DataRow[StringTable.LookupString(1235862)]) == ConstantLookup.ConstantLookup2(1501852))
                            {
                                chkHead7.Checked = ConstantLookup.ConstantLookup2(1501856) != 0;
                                lblStatus7.Text = StringTable.LookupString(1235881);
                            }
                            else
                            {
                                chkHead7.Checked = ConstantLookup.ConstantLookup2(1501860) != 0;
                                lblStatus7.Text = StringTable.LookupString(453960);
                            }
                            cboHead7.Text = InstanceHolder1607.jilx(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            Tax[ConstantLookup.ConstantLookup2(1501864)] = SharedInstanceHolder330.iini(_DataRow[StringTable.LookupString(69729)]);
                        }
                        else if (rowIndex == ConstantLookup.ConstantLookup2(1501868))
                        {
                            if (IntConverter.ggbc(_DataRow[StringTable.LookupString(1235862)]) == ConstantLookup.ConstantLookup2(1501872))
                            {
                                chkHead8.Checked = ConstantLookup.ConstantLookup2(1501876) != 0;
                                lblStatus8.Text = StringTable.LookupString(1235881);
                            }
                            else
                            {
                                chkHead8.Checked = ConstantLookup.ConstantLookup2(1501880) != 0;
                                lblStatus8.Text = StringTable.LookupString(453960);
                            }
                            cboHead8.Text = InstanceHolder1607.jilx(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            Tax[ConstantLookup.ConstantLookup2(1501884)] = SharedInstanceHolder330.iini(_DataRow[StringTable.LookupString(69729)]);
                        }
                        else if (rowIndex == ConstantLookup.ConstantLookup2(1501888))
                        {
                            if (IntConverter.ggbc(_DataRow[StringTable.LookupString(1235862)]) == ConstantLookup.ConstantLookup2(1501892))
                            {
                                chkHead9.Checked = ConstantLookup.ConstantLookup2(1501896) != 0;
                                lblStatus9.Text = StringTable.LookupString(1235881);
                            }
                            else
                            {
                                chkHead9.Checked = ConstantLookup.ConstantLookup2(1501900) != 0;
                                lblStatus9.Text = StringTable.LookupString(453960);
                            }
                            cboHead9.Text = InstanceHolder1607.jilx(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            Tax[ConstantLookup.ConstantLookup2(1501904)] = SharedInstanceHolder330.iini(_DataRow[StringTable.LookupString(69729)]);
                        }
                        else if (rowIndex == ConstantLookup.ConstantLookup2(1501908))
                        {
                            if (IntConverter.ggbc(_DataRow[StringTable.LookupString(1235862)]) == ConstantLookup.ConstantLookup2(1501912))
                            {
                                chkHead10.Checked = ConstantLookup.ConstantLookup2(1501916) != 0;
                                lblStatus10.Text = StringTable.LookupString(1235881);
                            }
                            else
                            {
                                chkHead10.Checked = ConstantLookup.ConstantLookup2(1501920) != 0;
                                lblStatus10.Text = StringTable.LookupString(453960);
                            }
                            cboHead10.Text = InstanceHolder1607.jilx(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            Tax[ConstantLookup.ConstantLookup2(1501924)] = SharedInstanceHolder330.iini(_DataRow[StringTable.LookupString(69729)]);
                        }
                        else if (rowIndex == ConstantLookup.ConstantLookup2(1501928))
                        {
                            if (IntConverter.ggbc(_DataRow[StringTable.LookupString(1235862)]) == ConstantLookup.ConstantLookup2(1501932))
                            {
                                chkHead11.Checked = ConstantLookup.ConstantLookup2(1501936) != 0;
                                lblStatus11.Text = StringTable.LookupString(1235881);
                            }
                            else
                            {
                                chkHead11.Checked = ConstantLookup.ConstantLookup2(1501940) != 0;
                                lblStatus11.Text = StringTable.LookupString(453960);
                            }
                            cboHead11.Text = InstanceHolder1607.jilx(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            Tax[ConstantLookup.ConstantLookup2(1501944)] = SharedInstanceHolder330.iini(_DataRow[StringTable.LookupString(69729)]);
                        }
                        else if (rowIndex == ConstantLookup.ConstantLookup2(1501948))
                        {
                            if (IntConverter.ggbc(_DataRow[StringTable.LookupString(1235862)]) == ConstantLookup.ConstantLookup2(1501952))
                            {
                                chkHead12.Checked = ConstantLookup.ConstantLookup2(1501956) != 0;
                                lblStatus12.Text = StringTable.LookupString(1235881);
                            }
                            else
                            {
                                chkHead12.Checked = ConstantLookup.ConstantLookup2(1501960) != 0;
                                lblStatus12.Text = StringTable.LookupString(453960);
                            }
                            cboHead12.Text = InstanceHolder1607.jilx(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            Tax[ConstantLookup.ConstantLookup2(1501964)] = SharedInstanceHolder330.iini(_DataRow[StringTable.LookupString(69729)]);
                        }
                        else if (rowIndex == ConstantLookup.ConstantLookup2(1501968))
                        {
                            if (IntConverter.ggbc(_DataRow[StringTable.LookupString(1235862)]) == ConstantLookup.ConstantLookup2(1501972))
                            {
                                chkHead13.Checked = ConstantLookup.ConstantLookup2(1501976) != 0;
                                lblStatus13.Text = StringTable.LookupString(1235881);
                            }
                            else
                            {
                                chkHead13.Checked = ConstantLookup.ConstantLookup2(1501980) != 0;
                                lblStatus13.Text = StringTable.LookupString(453960);
                            }
                            cboHead13.Text = InstanceHolder1607.jilx(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            Tax[ConstantLookup.ConstantLookup2(1501984)] = SharedInstanceHolder330.iini(_DataRow[StringTable.LookupString(69729)]);
                        }
                        else if (rowIndex == ConstantLookup.ConstantLookup2(1501988))
                        {
                            if (IntConverter.ggbc(_DataRow[StringTable.LookupString(1235862)]) == ConstantLookup.ConstantLookup2(1501992))
                            {
                                chkHead14.Checked = ConstantLookup.ConstantLookup2(1501996) != 0;
                                lblStatus14.Text = StringTable.LookupString(1235881);
                            }
                            else
                            {
                                chkHead14.Checked = ConstantLookup.ConstantLookup2(1502000) != 0;
                                lblStatus14.Text = StringTable.LookupString(453960);
                            }
                            cboHead14.Text = InstanceHolder1607.jilx(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            Tax[ConstantLookup.ConstantLookup2(1502004)] = SharedInstanceHolder330.iini(_DataRow[StringTable.LookupString(69729)]);
                        }
                        else if (rowIndex == ConstantLookup.ConstantLookup2(1502008))
                        {
                            if (IntConverter.ggbc(_DataRow[StringTable.LookupString(1235862)]) == ConstantLookup.ConstantLookup2(1502012))
                            {
                                chkHead15.Checked = ConstantLookup.ConstantLookup2(1502016) != 0;
                                lblStatus15.Text = StringTable.LookupString(1235881);
                            }
                            else
                            {
                                chkHead15.Checked = ConstantLookup.ConstantLookup2(1502020) != 0;
                                lblStatus15.Text = StringTable.LookupString(453960);
                            }
                            cboHead15.Text = InstanceHolder1607.jilx(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            Tax[ConstantLookup.ConstantLookup2(1502024)] = SharedInstanceHolder330.iini(_DataRow[StringTable.LookupString(69729)]);
                        }
                        else if (rowIndex == ConstantLookup.ConstantLookup2(1502028))
                        {
                            if (IntConverter.ggbc(_DataRow[StringTable.LookupString(1235862)]) == ConstantLookup.ConstantLookup2(1502032))
                            {
                                chkHead16.Checked = ConstantLookup.ConstantLookup2(1502036) != 0;
                                lblStatus16.Text = StringTable.LookupString(1235881);
                            }
                            else
                            {
                                chkHead16.Checked = ConstantLookup.ConstantLookup2(1502040) != 0;
                                lblStatus16.Text = StringTable.LookupString(453960);
                            }
                            cboHead16.Text = InstanceHolder1607.jilx(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            Tax[ConstantLookup.ConstantLookup2(1502044)] = SharedInstanceHolder330.iini(_DataRow[StringTable.LookupString(69729)]);
                        }
                        else if (rowIndex == ConstantLookup.ConstantLookup2(1502048))
                        {
                            if (IntConverter.ggbc(_DataRow[StringTable.LookupString(1235862)]) == ConstantLookup.ConstantLookup2(1502052))
                            {
                                chkHead17.Checked = ConstantLookup.ConstantLookup2(1502056) != 0;
                                lblStatus17.Text = StringTable.LookupString(1235881);
                            }
                            else
                            {
                                chkHead17.Checked = ConstantLookup.ConstantLookup2(1502060) != 0;
                                lblStatus17.Text = StringTable.LookupString(453960);
                            }
                            cboHead17.Text = InstanceHolder1607.jilx(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            Tax[ConstantLookup.ConstantLookup2(1502064)] = SharedInstanceHolder330.iini(_DataRow[StringTable.LookupString(69729)]);
                        }
                        else if (rowIndex == ConstantLookup.ConstantLookup2(1502068))
                        {
                            if (IntConverter.ggbc(_DataRow[StringTable.LookupString(1235862)]) == ConstantLookup.ConstantLookup2(1502072))
                            {
                                chkHead18.Checked = ConstantLookup.ConstantLookup2(1502076) != 0;
                                lblStatus18.Text = StringTable.LookupString(1235881);
                            }
                            else
                            {
                                chkHead18.Checked = ConstantLookup.ConstantLookup2(1502080) != 0;
                                lblStatus18.Text = StringTable.LookupString(453960);
                            }
                            cboHead18.Text = InstanceHolder1607.jilx(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            Tax[ConstantLookup.ConstantLookup2(1502084)] = SharedInstanceHolder330.iini(_DataRow[StringTable.LookupString(69729)]);
                        }
                        else if (rowIndex == ConstantLookup.ConstantLookup2(1502088))
                        {
                            if (IntConverter.ggbc(_DataRow[StringTable.LookupString(1235862)]) == ConstantLookup.ConstantLookup2(1502092))
                            {
                                chkHead19.Checked = ConstantLookup.ConstantLookup2(1502096) != 0;
                                lblStatus19.Text = StringTable.LookupString(1235881);
                            }
                            else
                            {
                                chkHead19.Checked = ConstantLookup.ConstantLookup2(1502100) != 0;
                                lblStatus19.Text = StringTable.LookupString(453960);
                            }
                            cboHead19.Text = InstanceHolder1607.jilx(DataRowGetter.gvlw(_DataRow[StringTable.LookupString(1235794)]));
                            Tax[ConstantLookup.ConstantLookup2(1502104)] = SharedInstanceHolder330.iini(_DataRow[StringTable.LookupString(69729)]);
                        }
                        // The step is added for every table row, matched or not, so a row that no
                        // branch takes still moves later rows on by one position.
                        rowIndex += ConstantLookup.ConstantLookup2(1502108);
                    }
                }
            }
        }


        /// <summary>
        /// Hands the form to WindowParser.gtzr without calling DBOprations, so nothing on screen is
        /// sent.
        /// </summary>
        private void btnCanecel1_Click(object sender, System.EventArgs e)
        {
            WindowParser.gtzr(this);
        }
        /// <summary>
        /// Each state passes its own looked-up bool to StateMechineDown and then swaps the caption.
        /// The caption set on uncheck is the designer's starting text, so box and caption return to
        /// their first pairing.
        /// </summary>
        private void CheckBox1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox1.Checked == true)
            {
                StateMechineDown(ConstantLookup.ConstantLookup2(1502112) != 0);
                CheckBox1.Text = StringTable.LookupString(292416);
            }
            else
            {
                StateMechineDown(ConstantLookup.ConstantLookup2(1502116) != 0);
                CheckBox1.Text = StringTable.LookupString(290704);
            }
        }
        /// <summary>
        /// Sets every row's checkbox. Rows whose combo text passes the shared text test get aa, and
        /// the others get a looked-up fixed value, so a row without a head does not keep an old
        /// check. Each assignment that changes a box raises chkHead_CheckedChanged, so one toggle
        /// can run SelectCheckBox up to 19 times, each pass rewriting the label of every row that
        /// passes the test.
        /// </summary>
        private void StateMechineDown(bool aa)
        {
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead1.Text)) > ConstantLookup.ConstantLookup2(1502120))
            {
                chkHead1.Checked = aa;
            }
            else
            {
                // Rows that fail the test all get the same looked-up value, whatever aa is.
                chkHead1.Checked = ConstantLookup.ConstantLookup2(1502124) != 0;
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead2.Text)) > ConstantLookup.ConstantLookup2(1502128))
            {
                chkHead2.Checked = aa;
            }
            else
            {
                chkHead2.Checked = ConstantLookup.ConstantLookup2(1502132) != 0;
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead3.Text)) > ConstantLookup.ConstantLookup2(1502136))
            {
                chkHead3.Checked = aa;
            }
            else
            {
                chkHead3.Checked = ConstantLookup.ConstantLookup2(1502140) != 0;
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead4.Text)) > ConstantLookup.ConstantLookup2(1502144))
            {
                chkHead4.Checked = aa;
            }
            else
            {
                chkHead4.Checked = ConstantLookup.ConstantLookup2(1502148) != 0;
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead5.Text)) > ConstantLookup.ConstantLookup2(1502152))
            {
                chkHead5.Checked = aa;
            }
            else
            {
                chkHead5.Checked = ConstantLookup.ConstantLookup2(1502156) != 0;
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead6.Text)) > ConstantLookup.ConstantLookup2(1502160))
            {
                chkHead6.Checked = aa;
            }
            else
            {
                chkHead6.Checked = ConstantLookup.ConstantLookup2(1502164) != 0;
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead7.Text)) > ConstantLookup.ConstantLookup2(1502168))
            {
                chkHead7.Checked = aa;
            }
            else
            {
                chkHead7.Checked = ConstantLookup.ConstantLookup2(1502172) != 0;
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead8.Text)) > ConstantLookup.ConstantLookup2(1502176))
            {
                chkHead8.Checked = aa;
            }
            else
            {
                chkHead8.Checked = ConstantLookup.ConstantLookup2(1502180) != 0;
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead9.Text)) > ConstantLookup.ConstantLookup2(1502184))
            {
                chkHead9.Checked = aa;
            }
            else
            {
                chkHead9.Checked = ConstantLookup.ConstantLookup2(1502188) != 0;
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead10.Text)) > ConstantLookup.ConstantLookup2(1502192))
            {
                chkHead10.Checked = aa;
            }
            else
            {
                chkHead10.Checked = ConstantLookup.ConstantLookup2(1502196) != 0;
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead11.Text)) > ConstantLookup.ConstantLookup2(1502200))
            {
                chkHead11.Checked = aa;
            }
            else
            {
                chkHead11.Checked = ConstantLookup.ConstantLookup2(1502204) != 0;
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead12.Text)) > ConstantLookup.ConstantLookup2(1502208))
            {
                chkHead12.Checked = aa;
            }
            else
            {
                chkHead12.Checked = ConstantLookup.ConstantLookup2(1502212) != 0;
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead13.Text)) > ConstantLookup.ConstantLookup2(1502216))
            {
                chkHead13.Checked = aa;
            }
            else
            {
                chkHead13.Checked = ConstantLookup.ConstantLookup2(1502220) != 0;
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead14.Text)) > ConstantLookup.ConstantLookup2(1502224))
            {
                chkHead14.Checked = aa;
            }
            else
            {
                chkHead14.Checked = ConstantLookup.ConstantLookup2(1502228) != 0;
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead15.Text)) > ConstantLookup.ConstantLookup2(1502232))
            {
                chkHead15.Checked = aa;
            }
            else
            {
                chkHead15.Checked = ConstantLookup.ConstantLookup2(1502236) != 0;
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead16.Text)) > ConstantLookup.ConstantLookup2(1502240))
            {
                chkHead16.Checked = aa;
            }
            else
            {
                chkHead16.Checked = ConstantLookup.ConstantLookup2(1502244) != 0;
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead17.Text)) > ConstantLookup.ConstantLookup2(1502248))
            {
                chkHead17.Checked = aa;
            }
            else
            {
                chkHead17.Checked = ConstantLookup.ConstantLookup2(1502252) != 0;
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead18.Text)) > ConstantLookup.ConstantLookup2(1502256))
            {
                chkHead18.Checked = aa;
            }
            else
            {
                chkHead18.Checked = ConstantLookup.ConstantLookup2(1502260) != 0;
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead19.Text)) > ConstantLookup.ConstantLookup2(1502264))
            {
                chkHead19.Checked = aa;
            }
            else
            {
                chkHead19.Checked = ConstantLookup.ConstantLookup2(1502268) != 0;
            }
        }


        /// <summary>
        /// Shared by all 19 checkboxes. It ignores the sender and recomputes every row's label, so
        /// one click costs a full pass over all rows.
        /// </summary>
        private void chkHead_CheckedChanged(object sender, System.EventArgs e)
        {
            SelectCheckBox();
        }
        /// <summary>
        /// Rewrites the label of each row whose combo text passes the shared test to match its box:
        /// string 1235881 when checked, 453960 when not. Rows that fail the test keep whatever
        /// label they have, which after DisableRS1 is blank, because this method never clears a
        /// label. FillPendingStatus uses the same two strings, so both paths give one label for a
        /// row once its box state agrees.
        /// </summary>
        private void SelectCheckBox()
        {
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead1.Text)) > ConstantLookup.ConstantLookup2(1502272))
            {
                if (chkHead1.Checked)
                {
                    lblStatus1.Text = StringTable.LookupString(1235881);
                }
                else
                {
                    lblStatus1.Text = StringTable.LookupString(453960);
                }
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead2.Text)) > ConstantLookup.ConstantLookup2(1502276))
            {
                if (chkHead2.Checked)
                {
                    lblStatus2.Text = StringTable.LookupString(1235881);
                }
                else
                {
                    lblStatus2.Text = StringTable.LookupString(453960);
                }
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead3.Text)) > ConstantLookup.ConstantLookup2(1502280))
            {
                if (chkHead3.Checked)
                {
                    lblStatus3.Text = StringTable.LookupString(1235881);
                }
                else
                {
                    lblStatus3.Text = StringTable.LookupString(453960);
                }
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead4.Text)) > ConstantLookup.ConstantLookup2(1502284))
            {
                if (chkHead4.Checked)
                {
                    lblStatus4.Text = StringTable.LookupString(1235881);
                }
                else
                {
                    lblStatus4.Text = StringTable.LookupString(453960);
                }
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead5.Text)) > ConstantLookup.ConstantLookup2(1502288))
            {
                if (chkHead5.Checked)
                {
                    lblStatus5.Text = StringTable.LookupString(1235881);
                }
                else
                {
                    lblStatus5.Text = StringTable.LookupString(453960);
                }
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead6.Text)) > ConstantLookup.ConstantLookup2(1502292))
            {
                if (chkHead6.Checked)
                {
                    lblStatus6.Text = StringTable.LookupString(1235881);
                }
                else
                {
                    lblStatus6.Text = StringTable.LookupString(453960);
                }
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead7.Text)) > ConstantLookup.ConstantLookup2(1502296))
            {
                if (chkHead7.Checked)
                {
                    lblStatus7.Text = StringTable.LookupString(1235881);
                }
                else
                {
                    lblStatus7.Text = StringTable.LookupString(453960);
                }
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead8.Text)) > ConstantLookup.ConstantLookup2(1502300))
            {
                if (chkHead8.Checked)
                {
                    lblStatus8.Text = StringTable.LookupString(1235881);
                }
                else
                {
                    lblStatus8.Text = StringTable.LookupString(453960);
                }
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead9.Text)) > ConstantLookup.ConstantLookup2(1502304))
            {
                if (chkHead9.Checked)
                {
                    lblStatus9.Text = StringTable.LookupString(1235881);
                }
                else
                {
                    lblStatus9.Text = StringTable.LookupString(453960);
                }
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead10.Text)) > ConstantLookup.ConstantLookup2(1502308))
            {
                if (chkHead10.Checked)
                {
                    lblStatus10.Text = StringTable.LookupString(1235881);
                }
                else
                {
                    lblStatus10.Text = StringTable.LookupString(453960);
                }
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead11.Text)) > ConstantLookup.ConstantLookup2(1502312))
            {
                if (chkHead11.Checked)
                {
                    lblStatus11.Text = StringTable.LookupString(1235881);
                }
                else
                {
                    lblStatus11.Text = StringTable.LookupString(453960);
                }
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead12.Text)) > ConstantLookup.ConstantLookup2(1502316))
            {
                if (chkHead12.Checked)
                {
                    lblStatus12.Text = StringTable.LookupString(1235881);
                }
                else
                {
                    lblStatus12.Text = StringTable.LookupString(453960);
                }
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead13.Text)) > ConstantLookup.ConstantLookup2(1502320))
            {
                if (chkHead13.Checked)
                {
                    lblStatus13.Text = StringTable.LookupString(1235881);
                }
                else
                {
                    lblStatus13.Text = StringTable.LookupString(453960);
                }
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead14.Text)) > ConstantLookup.ConstantLookup2(1502324))
            {
                if (chkHead14.Checked)
                {
                    lblStatus14.Text = StringTable.LookupString(1235881);
                }
                else
                {
                    lblStatus14.Text = StringTable.LookupString(453960);
                }
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead15.Text)) > ConstantLookup.ConstantLookup2(1502328))
            {
                if (chkHead15.Checked)
                {
                    lblStatus15.Text = StringTable.LookupString(1235881);
                }
                else
                {
                    lblStatus15.Text = StringTable.LookupString(453960);
                }
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead16.Text)) > ConstantLookup.ConstantLookup2(1502332))
            {
                if (chkHead16.Checked)
                {
                    lblStatus16.Text = StringTable.LookupString(1235881);
                }
                else
                {
                    lblStatus16.Text = StringTable.LookupString(453960);
                }
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead17.Text)) > ConstantLookup.ConstantLookup2(1502336))
            {
                if (chkHead17.Checked)
                {
                    lblStatus17.Text = StringTable.LookupString(1235881);
                }
                else
                {
                    lblStatus17.Text = StringTable.LookupString(453960);
                }
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead18.Text)) > ConstantLookup.ConstantLookup2(1502340))
            {
                if (chkHead18.Checked)
                {
                    lblStatus18.Text = StringTable.LookupString(1235881);
                }
                else
                {
                    lblStatus18.Text = StringTable.LookupString(453960);
                }
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(cboHead19.Text)) > ConstantLookup.ConstantLookup2(1502344))
            {
                if (chkHead19.Checked)
                {
                    lblStatus19.Text = StringTable.LookupString(1235881);
                }
                else
                {
                    lblStatus19.Text = StringTable.LookupString(453960);
                }
            }
        }
        /// <summary>
        /// In InitializeComponent this handler is attached to cboHead1 through cboHead19, so every
        /// row's label follows a change of head.
        /// </summary>
        private void cbIndicator_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectCheckBox();
        }
        /// <summary>
        /// Loading is done by SendOption, not by this Load handler, so the grid stays empty until
        /// SendOption is called.
        /// </summary>
        private void Frm_PendingDetails_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Reads the key through InstanceHolder27213.gyfu and compares it with two looked-up codes.
        /// The first hands the form to WindowParser.gtzr and returns, so it is never also handled
        /// as the second. The second reaches DeletePending only when SingletonHolder21714.hlht(e)
        /// also holds and the message result equals a looked-up value. Any other answer leaves
        /// everything unchanged.
        /// </summary>
        private void Frm_PendingDetails_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1502348))
            {
                WindowParser.gtzr(this);
                return;
            }
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1502352))
            {
                if (SingletonHolder21714.hlht(e))
                {
                    // The message result is cast to int and compared with a looked-up value. Only
                    // that one answer leads to DeletePending.
                    if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(621886), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1502356), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1502360)) == ConstantLookup.ConstantLookup2(1502364))
                    {
                        DeletePending();
                    }
                }
            }
        }
        /// <summary>
        /// Sends the four context values to SingletonHolder01113.hphv on a new BLL. It then checks
        /// the outcome by passing hdkl(wex) and a looked-up string to
        /// SharedHolder1042.IsSecondarySource. Only when that test holds is the message shown and
        /// the screen reset; otherwise heads, checks, labels and Tax slots stay as they were. The
        /// reset empties the combo item lists too, so no heads can be picked until DisplayGrid runs
        /// again, for example through btnGenirate_Click.
        /// </summary>
        private void DeletePending()
        {
            GST_PendingDetails_BLL1 = new GSTBLL.GST_PendingDetails_BLL();
            SingletonHolder01113.hphv(GST_PendingDetails_BLL1, PAssesseeId, PPremiseId, PFinancialYear, PMonthId, ref wex);
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(wex), StringTable.LookupString(83806)))
            {
                // The button pressed is not checked, so the reset below runs whatever the answer.
                DialogResult Result = SingletonHolder0436.ShowMessage(StringTable.LookupString(436824), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1502368), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1502372));
                // Combos are cleared before StateMechineDown so that each row's text test sees the
                // cleared text rather than the deleted heads. CleareGird also resets Tax, so a
                // later save of a hand-filled row does not send an old slot value.
                CleareGird();
                // DisableRS1 is needed here because CleareGird leaves labels alone. The
                // SelectCheckBox passes set off by StateMechineDown write only the labels of rows
                // that pass the text test.
                DisableRS1();
                StateMechineDown(ConstantLookup.ConstantLookup2(1502376) != 0);
            }
        }
        /// <summary>
        /// When disposing is true, components is disposed if it was created, and the base Form then
        /// disposes its child controls.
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

        #region " Windows Form Designer generated code "

        /// <summary>
        /// Builds all controls and places the 19 rows inside grpDetails and the three buttons
        /// inside grpButtons. It wires each checkbox's CheckedChanged to chkHead_CheckedChanged,
        /// CheckBox1 to its own handler, the buttons to their click handlers, and the form's Load
        /// and KeyDown events. Each combo gets its own NewCBToolTip, set up through helper calls.
        /// Layout is suspended for the form and both groups while controls are added and is resumed
        /// at the end. Sizes, positions, tab indexes and texts all come from ConstantLookup and
        /// StringTable.
        /// </summary>
        private void InitializeComponent()
        {
            WebControl.NewCBToolTip toolTip19 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip toolTip18 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip toolTip17 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip toolTip16 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip toolTip15 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip toolTip14 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip toolTip13 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip toolTip12 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip toolTip11 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip toolTip10 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip toolTip9 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip toolTip8 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip toolTip7 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip toolTip6 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip toolTip5 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip toolTip4 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip toolTip3 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip toolTip2 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip toolTip1 = new WebControl.NewCBToolTip();
            this.grpDetails = new System.Windows.Forms.GroupBox();
            this.lblStatus19 = new System.Windows.Forms.Label();
            this.lblStatus18 = new System.Windows.Forms.Label();
            this.cboHead19 = new WebControl.WebCombo();
            this.cboHead18 = new WebControl.WebCombo();
            this.chkHead19 = new System.Windows.Forms.CheckBox();
            this.chkHead18 = new System.Windows.Forms.CheckBox();
            this.lblStatus17 = new System.Windows.Forms.Label();
            this.lblStatus16 = new System.Windows.Forms.Label();
            this.lblStatus15 = new System.Windows.Forms.Label();
            this.lblStatus14 = new System.Windows.Forms.Label();
            this.lblStatus13 = new System.Windows.Forms.Label();
            this.lblStatus12 = new System.Windows.Forms.Label();
            this.lblStatus11 = new System.Windows.Forms.Label();
            this.lblStatus10 = new System.Windows.Forms.Label();
            this.lblStatus9 = new System.Windows.Forms.Label();
            this.lblStatus8 = new System.Windows.Forms.Label();
            this.lblStatus7 = new System.Windows.Forms.Label();
            this.lblStatus6 = new System.Windows.Forms.Label();
            this.lblStatus5 = new System.Windows.Forms.Label();
            this.lblStatus4 = new System.Windows.Forms.Label();
            this.lblStatus3 = new System.Windows.Forms.Label();
            this.lblStatus2 = new System.Windows.Forms.Label();
            this.lblStatus1 = new System.Windows.Forms.Label();
            this.HeaderLabel1 = new System.Windows.Forms.Label();
            this.HeaderLabel2 = new System.Windows.Forms.Label();
            this.HeaderLabel3 = new System.Windows.Forms.Label();
            this.cboHead17 = new WebControl.WebCombo();
            this.chkHead17 = new System.Windows.Forms.CheckBox();
            this.cboHead16 = new WebControl.WebCombo();
            this.chkHead16 = new System.Windows.Forms.CheckBox();
            this.cboHead15 = new WebControl.WebCombo();
            this.chkHead15 = new System.Windows.Forms.CheckBox();
            this.cboHead14 = new WebControl.WebCombo();
            this.chkHead14 = new System.Windows.Forms.CheckBox();
            this.cboHead13 = new WebControl.WebCombo();
            this.chkHead13 = new System.Windows.Forms.CheckBox();
            this.cboHead12 = new WebControl.WebCombo();
            this.chkHead12 = new System.Windows.Forms.CheckBox();
            this.cboHead11 = new WebControl.WebCombo();
            this.chkHead11 = new System.Windows.Forms.CheckBox();
            this.cboHead10 = new WebControl.WebCombo();
            this.chkHead10 = new System.Windows.Forms.CheckBox();
            this.cboHead9 = new WebControl.WebCombo();
            this.chkHead9 = new System.Windows.Forms.CheckBox();
            this.cboHead8 = new WebControl.WebCombo();
            this.chkHead8 = new System.Windows.Forms.CheckBox();
            this.cboHead7 = new WebControl.WebCombo();
            this.chkHead7 = new System.Windows.Forms.CheckBox();
            this.cboHead6 = new WebControl.WebCombo();
            this.chkHead6 = new System.Windows.Forms.CheckBox();
            this.cboHead5 = new WebControl.WebCombo();
            this.chkHead5 = new System.Windows.Forms.CheckBox();
            this.cboHead4 = new WebControl.WebCombo();
            this.chkHead4 = new System.Windows.Forms.CheckBox();
            this.cboHead3 = new WebControl.WebCombo();
            this.chkHead3 = new System.Windows.Forms.CheckBox();
            this.cboHead2 = new WebControl.WebCombo();
            this.chkHead2 = new System.Windows.Forms.CheckBox();
            this.cboHead1 = new WebControl.WebCombo();
            this.chkHead1 = new System.Windows.Forms.CheckBox();
            this.NoteLabel = new System.Windows.Forms.Label();
            this.grpButtons = new System.Windows.Forms.GroupBox();
            this.btnCanecel1 = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnGenirate = new System.Windows.Forms.Button();
            this.CheckBox1 = new System.Windows.Forms.CheckBox();
            this.grpDetails.SuspendLayout();
            this.grpButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpDetails
            // 
            this.grpDetails.Controls.Add(this.lblStatus19);
            this.grpDetails.Controls.Add(this.lblStatus18);
            this.grpDetails.Controls.Add(this.cboHead19);
            this.grpDetails.Controls.Add(this.cboHead18);
            this.grpDetails.Controls.Add(this.chkHead19);
            this.grpDetails.Controls.Add(this.chkHead18);
            this.grpDetails.Controls.Add(this.lblStatus17);
            this.grpDetails.Controls.Add(this.lblStatus16);
            this.grpDetails.Controls.Add(this.lblStatus15);
            this.grpDetails.Controls.Add(this.lblStatus14);
            this.grpDetails.Controls.Add(this.lblStatus13);
            this.grpDetails.Controls.Add(this.lblStatus12);
            this.grpDetails.Controls.Add(this.lblStatus11);
            this.grpDetails.Controls.Add(this.lblStatus10);
            this.grpDetails.Controls.Add(this.lblStatus9);
            this.grpDetails.Controls.Add(this.lblStatus8);
            this.grpDetails.Controls.Add(this.lblStatus7);
            this.grpDetails.Controls.Add(this.lblStatus6);
            this.grpDetails.Controls.Add(this.lblStatus5);
            this.grpDetails.Controls.Add(this.lblStatus4);
            this.grpDetails.Controls.Add(this.lblStatus3);
            this.grpDetails.Controls.Add(this.lblStatus2);
            this.grpDetails.Controls.Add(this.lblStatus1);
            this.grpDetails.Controls.Add(this.HeaderLabel1);
            this.grpDetails.Controls.Add(this.HeaderLabel2);
            this.grpDetails.Controls.Add(this.HeaderLabel3);
            this.grpDetails.Controls.Add(this.cboHead17);
            this.grpDetails.Controls.Add(this.chkHead17);
            this.grpDetails.Controls.Add(this.cboHead16);
            this.grpDetails.Controls.Add(this.chkHead16);
            this.grpDetails.Controls.Add(this.cboHead15);
            this.grpDetails.Controls.Add(this.chkHead15);
            this.grpDetails.Controls.Add(this.cboHead14);
            this.grpDetails.Controls.Add(this.chkHead14);
            this.grpDetails.Controls.Add(this.cboHead13);
            this.grpDetails.Controls.Add(this.chkHead13);
            this.grpDetails.Controls.Add(this.cboHead12);
            this.grpDetails.Controls.Add(this.chkHead12);
            this.grpDetails.Controls.Add(this.cboHead11);
            this.grpDetails.Controls.Add(this.chkHead11);
            this.grpDetails.Controls.Add(this.cboHead10);
            this.grpDetails.Controls.Add(this.chkHead10);
            this.grpDetails.Controls.Add(this.cboHead9);
            this.grpDetails.Controls.Add(this.chkHead9);
            this.grpDetails.Controls.Add(this.cboHead8);
            this.grpDetails.Controls.Add(this.chkHead8);
            this.grpDetails.Controls.Add(this.cboHead7);
            this.grpDetails.Controls.Add(this.chkHead7);
            this.grpDetails.Controls.Add(this.cboHead6);
            this.grpDetails.Controls.Add(this.chkHead6);
            this.grpDetails.Controls.Add(this.cboHead5);
            this.grpDetails.Controls.Add(this.chkHead5);
            this.grpDetails.Controls.Add(this.cboHead4);
            this.grpDetails.Controls.Add(this.chkHead4);
            this.grpDetails.Controls.Add(this.cboHead3);
            this.grpDetails.Controls.Add(this.chkHead3);
            this.grpDetails.Controls.Add(this.cboHead2);
            this.grpDetails.Controls.Add(this.chkHead2);
            this.grpDetails.Controls.Add(this.cboHead1);
            this.grpDetails.Controls.Add(this.chkHead1);
            this.grpDetails.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1502380), ConstantLookup.ConstantLookup2(1502384));
            this.grpDetails.Name = StringTable.LookupString(59264);
            this.grpDetails.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1502388), ConstantLookup.ConstantLookup2(1502392));
            this.grpDetails.TabIndex = ConstantLookup.ConstantLookup2(1502396);
            this.grpDetails.TabStop = ConstantLookup.ConstantLookup2(1502400) != 0;
            this.grpDetails.Text = StringTable.LookupString(446004);
            // 
            // lblStatus19
            // 
            this.lblStatus19.AutoSize = ConstantLookup.ConstantLookup2(1502404) != 0;
            this.lblStatus19.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1502408), ConstantLookup.ConstantLookup2(1502412));
            this.lblStatus19.Name = StringTable.LookupString(1235894);
            this.lblStatus19.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1502416), ConstantLookup.ConstantLookup2(1502420));
            this.lblStatus19.TabIndex = ConstantLookup.ConstantLookup2(1502424);
            this.lblStatus19.Text = StringTable.LookupString(1235919);
            // 
            // lblStatus18
            // 
            this.lblStatus18.AutoSize = ConstantLookup.ConstantLookup2(1502428) != 0;
            this.lblStatus18.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1502432), ConstantLookup.ConstantLookup2(1502436));
            this.lblStatus18.Name = StringTable.LookupString(1235938);
            this.lblStatus18.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1502440), ConstantLookup.ConstantLookup2(1502444));
            this.lblStatus18.TabIndex = ConstantLookup.ConstantLookup2(1502448);
            this.lblStatus18.Text = StringTable.LookupString(1235963);
            // 
            // cboHead19
            // 
            SingletonHolder15411.hbtl(this.cboHead19, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1502452));
            InstanceHolder3458.jkxj(this.cboHead19, InstanceHolder3794.iwhb());
            InstanceHolder37216.haik(toolTip19, ConstantLookup.ConstantLookup2(1502456));
            Tag077.gyxs(toolTip19, ConstantLookup.ConstantLookup2(1502460) != 0);
            InstanceHolder3011.gxnc(toolTip19, ConstantLookup.ConstantLookup2(1502464));
            SingletonHolder22723.gwci(toolTip19, ConstantLookup.ConstantLookup2(1502468));
            KeyMonitor.gurq(toolTip19, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1502472));
            SingletonHolder30310.gtgu(toolTip19, ConstantLookup.ConstantLookup2(1502476) != 0);
            InstanceHolder09113.grwb(toolTip19, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1502480));
            Token2133.gqlh(toolTip19, null);
            Sentinel1672.gpaj(toolTip19, null);
            Holder3783.gnps(toolTip19, null);
            SingletonHolder83.gmfc(toolTip19, ConstantLookup.ConstantLookup2(1502484));
            SelfInstanceHolder061.jlid(this.cboHead19, toolTip19);
            SingletonHolder2155.jgdd(this.cboHead19, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(this.cboHead19, Sentinel2373.hiiz());
            this.cboHead19.ForeColor = Sentinel2373.hiiz();
            SingletonHolder40117.grmr(this.cboHead19, ConstantLookup.ConstantLookup2(1502488) != 0);
            InstanceHolder0754.iuba(this.cboHead19, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(this.cboHead19, Sentinel2373.hiiz());
            this.cboHead19.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1502492), ConstantLookup.ConstantLookup2(1502496));
            this.cboHead19.Name = StringTable.LookupString(1235982);
            this.cboHead19.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1502500), ConstantLookup.ConstantLookup2(1502504));
            this.cboHead19.TabIndex = ConstantLookup.ConstantLookup2(1502508);
            Marker0433.gkuo(this.cboHead19, new System.EventHandler(this.cbIndicator_SelectedIndexChanged));
            // 
            // cboHead18
            // 
            SingletonHolder15411.hbtl(this.cboHead18, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1502512));
            InstanceHolder3458.jkxj(this.cboHead18, InstanceHolder3794.iwhb());
            InstanceHolder37216.haik(toolTip18, ConstantLookup.ConstantLookup2(1502516));
            Tag077.gyxs(toolTip18, ConstantLookup.ConstantLookup2(1502520) != 0);
            InstanceHolder3011.gxnc(toolTip18, ConstantLookup.ConstantLookup2(1502524));
            SingletonHolder22723.gwci(toolTip18, ConstantLookup.ConstantLookup2(1502528));
            KeyMonitor.gurq(toolTip18, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1502532));
            SingletonHolder30310.gtgu(toolTip18, ConstantLookup.ConstantLookup2(1502536) != 0);
            InstanceHolder09113.grwb(toolTip18, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1502540));
            Token2133.gqlh(toolTip18, null);
            Sentinel1672.gpaj(toolTip18, null);
            Holder3783.gnps(toolTip18, null);
            SingletonHolder83.gmfc(toolTip18, ConstantLookup.ConstantLookup2(1502544));
            SelfInstanceHolder061.jlid(this.cboHead18, toolTip18);
            SingletonHolder2155.jgdd(this.cboHead18, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(this.cboHead18, Sentinel2373.hiiz());
            this.cboHead18.ForeColor = Sentinel2373.hiiz();
            SingletonHolder40117.grmr(this.cboHead18, ConstantLookup.ConstantLookup2(1502548) != 0);
            InstanceHolder0754.iuba(this.cboHead18, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(this.cboHead18, Sentinel2373.hiiz());
            this.cboHead18.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1502552), ConstantLookup.ConstantLookup2(1502556));
            this.cboHead18.Name = StringTable.LookupString(1236009);
            this.cboHead18.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1502560), ConstantLookup.ConstantLookup2(1502564));
            this.cboHead18.TabIndex = ConstantLookup.ConstantLookup2(1502568);
            Marker0433.gkuo(this.cboHead18, new System.EventHandler(this.cbIndicator_SelectedIndexChanged));
            // 
            // chkHead19
            // 
            this.chkHead19.AutoSize = ConstantLookup.ConstantLookup2(1502572) != 0;
            this.chkHead19.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1502576), ConstantLookup.ConstantLookup2(1502580));
            this.chkHead19.Name = StringTable.LookupString(1236036);
            this.chkHead19.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1502584), ConstantLookup.ConstantLookup2(1502588));
            this.chkHead19.TabIndex = ConstantLookup.ConstantLookup2(1502592);
            this.chkHead19.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1502596) != 0;
            this.chkHead19.CheckedChanged += new System.EventHandler(this.chkHead_CheckedChanged);
            // 
            // chkHead18
            // 
            this.chkHead18.AutoSize = ConstantLookup.ConstantLookup2(1502600) != 0;
            this.chkHead18.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1502604), ConstantLookup.ConstantLookup2(1502608));
            this.chkHead18.Name = StringTable.LookupString(1236055);
            this.chkHead18.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1502612), ConstantLookup.ConstantLookup2(1502616));
            this.chkHead18.TabIndex = ConstantLookup.ConstantLookup2(1502620);
            this.chkHead18.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1502624) != 0;
            this.chkHead18.CheckedChanged += new System.EventHandler(this.chkHead_CheckedChanged);
            // 
            // lblStatus17
            // 
            this.lblStatus17.AutoSize = ConstantLookup.ConstantLookup2(1502628) != 0;
            this.lblStatus17.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1502632), ConstantLookup.ConstantLookup2(1502636));
            this.lblStatus17.Name = StringTable.LookupString(1236074);
            this.lblStatus17.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1502640), ConstantLookup.ConstantLookup2(1502644));
            this.lblStatus17.TabIndex = ConstantLookup.ConstantLookup2(1502648);
            this.lblStatus17.Text = StringTable.LookupString(1236099);
            // 
            // lblStatus16
            // 
            this.lblStatus16.AutoSize = ConstantLookup.ConstantLookup2(1502652) != 0;
            this.lblStatus16.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1502656), ConstantLookup.ConstantLookup2(1502660));
            this.lblStatus16.Name = StringTable.LookupString(1236118);
            this.lblStatus16.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1502664), ConstantLookup.ConstantLookup2(1502668));
            this.lblStatus16.TabIndex = ConstantLookup.ConstantLookup2(1502672);
            this.lblStatus16.Text = StringTable.LookupString(1236143);
            // 
            // lblStatus15
            // 
            this.lblStatus15.AutoSize = ConstantLookup.ConstantLookup2(1502676) != 0;
            this.lblStatus15.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1502680), ConstantLookup.ConstantLookup2(1502684));
            this.lblStatus15.Name = StringTable.LookupString(1236162);
            this.lblStatus15.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1502688), ConstantLookup.ConstantLookup2(1502692));
            this.lblStatus15.TabIndex = ConstantLookup.ConstantLookup2(1502696);
            this.lblStatus15.Text = StringTable.LookupString(1236187);
            // 
            // lblStatus14
            // 
            this.lblStatus14.AutoSize = ConstantLookup.ConstantLookup2(1502700) != 0;
            this.lblStatus14.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1502704), ConstantLookup.ConstantLookup2(1502708));
            this.lblStatus14.Name = StringTable.LookupString(1236206);
            this.lblStatus14.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1502712), ConstantLookup.ConstantLookup2(1502716));
            this.lblStatus14.TabIndex = ConstantLookup.ConstantLookup2(1502720);
            this.lblStatus14.Text = StringTable.LookupString(1236231);
            // 
            // lblStatus13
            // 
            this.lblStatus13.AutoSize = ConstantLookup.ConstantLookup2(1502724) != 0;
            this.lblStatus13.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1502728), ConstantLookup.ConstantLookup2(1502732));
            this.lblStatus13.Name = StringTable.LookupString(1236250);
            this.lblStatus13.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1502736), ConstantLookup.ConstantLookup2(1502740));
            this.lblStatus13.TabIndex = ConstantLookup.ConstantLookup2(1502744);
            this.lblStatus13.Text = StringTable.LookupString(1236275);
            // 
            // lblStatus12
            // 
            this.lblStatus12.AutoSize = ConstantLookup.ConstantLookup2(1502748) != 0;
            this.lblStatus12.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1502752), ConstantLookup.ConstantLookup2(1502756));
            this.lblStatus12.Name = StringTable.LookupString(1236294);
            this.lblStatus12.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1502760), ConstantLookup.ConstantLookup2(1502764));
            this.lblStatus12.TabIndex = ConstantLookup.ConstantLookup2(1502768);
            this.lblStatus12.Text = StringTable.LookupString(1236319);
            // 
            // lblStatus11
            // 
            this.lblStatus11.AutoSize = ConstantLookup.ConstantLookup2(1502772) != 0;
            this.lblStatus11.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1502776), ConstantLookup.ConstantLookup2(1502780));
            this.lblStatus11.Name = StringTable.LookupString(1236338);
            this.lblStatus11.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1502784), ConstantLookup.ConstantLookup2(1502788));
            this.lblStatus11.TabIndex = ConstantLookup.ConstantLookup2(1502792);
            this.lblStatus11.Text = StringTable.LookupString(1236363);
            // 
            // lblStatus10
            // 
            this.lblStatus10.AutoSize = ConstantLookup.ConstantLookup2(1502796) != 0;
            this.lblStatus10.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1502800), ConstantLookup.ConstantLookup2(1502804));
            this.lblStatus10.Name = StringTable.LookupString(1236382);
            this.lblStatus10.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1502808), ConstantLookup.ConstantLookup2(1502812));
            this.lblStatus10.TabIndex = ConstantLookup.ConstantLookup2(1502816);
            this.lblStatus10.Text = StringTable.LookupString(1236407);
            // 
            // lblStatus9
            // 
            this.lblStatus9.AutoSize = ConstantLookup.ConstantLookup2(1502820) != 0;
            this.lblStatus9.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1502824), ConstantLookup.ConstantLookup2(1502828));
            this.lblStatus9.Name = StringTable.LookupString(1236426);
            this.lblStatus9.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1502832), ConstantLookup.ConstantLookup2(1502836));
            this.lblStatus9.TabIndex = ConstantLookup.ConstantLookup2(1502840);
            this.lblStatus9.Text = StringTable.LookupString(1236449);
            // 
            // lblStatus8
            // 
            this.lblStatus8.AutoSize = ConstantLookup.ConstantLookup2(1502844) != 0;
            this.lblStatus8.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1502848), ConstantLookup.ConstantLookup2(1502852));
            this.lblStatus8.Name = StringTable.LookupString(1236466);
            this.lblStatus8.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1502856), ConstantLookup.ConstantLookup2(1502860));
            this.lblStatus8.TabIndex = ConstantLookup.ConstantLookup2(1502864);
            this.lblStatus8.Text = StringTable.LookupString(1236489);
            // 
            // lblStatus7
            // 
            this.lblStatus7.AutoSize = ConstantLookup.ConstantLookup2(1502868) != 0;
            this.lblStatus7.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1502872), ConstantLookup.ConstantLookup2(1502876));
            this.lblStatus7.Name = StringTable.LookupString(1236506);
            this.lblStatus7.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1502880), ConstantLookup.ConstantLookup2(1502884));
            this.lblStatus7.TabIndex = ConstantLookup.ConstantLookup2(1502888);
            this.lblStatus7.Text = StringTable.LookupString(1236529);
            // 
            // lblStatus6
            // 
            this.lblStatus6.AutoSize = ConstantLookup.ConstantLookup2(1502892) != 0;
            this.lblStatus6.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1502896), ConstantLookup.ConstantLookup2(1502900));
            this.lblStatus6.Name = StringTable.LookupString(1236546);
            this.lblStatus6.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1502904), ConstantLookup.ConstantLookup2(1502908));
            this.lblStatus6.TabIndex = ConstantLookup.ConstantLookup2(1502912);
            this.lblStatus6.Text = StringTable.LookupString(1236569);
            // 
            // lblStatus5
            // 
            this.lblStatus5.AutoSize = ConstantLookup.ConstantLookup2(1502916) != 0;
            this.lblStatus5.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1502920), ConstantLookup.ConstantLookup2(1502924));
            this.lblStatus5.Name = StringTable.LookupString(1236586);
            this.lblStatus5.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1502928), ConstantLookup.ConstantLookup2(1502932));
            this.lblStatus5.TabIndex = ConstantLookup.ConstantLookup2(1502936);
            this.lblStatus5.Text = StringTable.LookupString(1236609);
            // 
            // lblStatus4
            // 
            this.lblStatus4.AutoSize = ConstantLookup.ConstantLookup2(1502940) != 0;
            this.lblStatus4.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1502944), ConstantLookup.ConstantLookup2(1502948));
            this.lblStatus4.Name = StringTable.LookupString(1236626);
            this.lblStatus4.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1502952), ConstantLookup.ConstantLookup2(1502956));
            this.lblStatus4.TabIndex = ConstantLookup.ConstantLookup2(1502960);
            this.lblStatus4.Text = StringTable.LookupString(1236649);
            // 
            // lblStatus3
            // 
            this.lblStatus3.AutoSize = ConstantLookup.ConstantLookup2(1502964) != 0;
            this.lblStatus3.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1502968), ConstantLookup.ConstantLookup2(1502972));
            this.lblStatus3.Name = StringTable.LookupString(1236666);
            this.lblStatus3.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1502976), ConstantLookup.ConstantLookup2(1502980));
            this.lblStatus3.TabIndex = ConstantLookup.ConstantLookup2(1502984);
            this.lblStatus3.Text = StringTable.LookupString(1236689);
            // 
            // lblStatus2
            // 
            this.lblStatus2.AutoSize = ConstantLookup.ConstantLookup2(1502988) != 0;
            this.lblStatus2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1502992), ConstantLookup.ConstantLookup2(1502996));
            this.lblStatus2.Name = StringTable.LookupString(1236706);
            this.lblStatus2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1503000), ConstantLookup.ConstantLookup2(1503004));
            this.lblStatus2.TabIndex = ConstantLookup.ConstantLookup2(1503008);
            this.lblStatus2.Text = StringTable.LookupString(1236729);
            // 
            // lblStatus1
            // 
            this.lblStatus1.AutoSize = ConstantLookup.ConstantLookup2(1503012) != 0;
            this.lblStatus1.ForeColor = SingletonHolder22922.goki();
            this.lblStatus1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1503016), ConstantLookup.ConstantLookup2(1503020));
            this.lblStatus1.Name = StringTable.LookupString(1236746);
            this.lblStatus1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1503024), ConstantLookup.ConstantLookup2(1503028));
            this.lblStatus1.TabIndex = ConstantLookup.ConstantLookup2(1503032);
            this.lblStatus1.Text = StringTable.LookupString(1236769);
            // 
            // HeaderLabel1
            // 
            this.HeaderLabel1.AutoSize = ConstantLookup.ConstantLookup2(1503036) != 0;
            this.HeaderLabel1.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1503040), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1503044), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1503048), (byte)ConstantLookup.ConstantLookup2(1503052));
            this.HeaderLabel1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1503056), ConstantLookup.ConstantLookup2(1503060));
            this.HeaderLabel1.Name = StringTable.LookupString(685182);
            this.HeaderLabel1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1503064), ConstantLookup.ConstantLookup2(1503068));
            this.HeaderLabel1.TabIndex = ConstantLookup.ConstantLookup2(1503072);
            this.HeaderLabel1.Text = StringTable.LookupString(71584);
            // 
            // HeaderLabel2
            // 
            this.HeaderLabel2.AutoSize = ConstantLookup.ConstantLookup2(1503076) != 0;
            this.HeaderLabel2.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1503080), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1503084), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1503088), (byte)ConstantLookup.ConstantLookup2(1503092));
            this.HeaderLabel2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1503096), ConstantLookup.ConstantLookup2(1503100));
            this.HeaderLabel2.Name = StringTable.LookupString(227765);
            this.HeaderLabel2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1503104), ConstantLookup.ConstantLookup2(1503108));
            this.HeaderLabel2.TabIndex = ConstantLookup.ConstantLookup2(1503112);
            this.HeaderLabel2.Text = StringTable.LookupString(1236786);
            // 
            // HeaderLabel3
            // 
            this.HeaderLabel3.AutoSize = ConstantLookup.ConstantLookup2(1503116) != 0;
            this.HeaderLabel3.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1503120), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1503124), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1503128), (byte)ConstantLookup.ConstantLookup2(1503132));
            this.HeaderLabel3.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1503136), ConstantLookup.ConstantLookup2(1503140));
            this.HeaderLabel3.Name = StringTable.LookupString(227867);
            this.HeaderLabel3.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1503144), ConstantLookup.ConstantLookup2(1503148));
            this.HeaderLabel3.TabIndex = ConstantLookup.ConstantLookup2(1503152);
            this.HeaderLabel3.Text = StringTable.LookupString(1236847);
            // 
            // cboHead17
            // 
            SingletonHolder15411.hbtl(this.cboHead17, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1503156));
            InstanceHolder3458.jkxj(this.cboHead17, InstanceHolder3794.iwhb());
            InstanceHolder37216.haik(toolTip17, ConstantLookup.ConstantLookup2(1503160));
            Tag077.gyxs(toolTip17, ConstantLookup.ConstantLookup2(1503164) != 0);
            InstanceHolder3011.gxnc(toolTip17, ConstantLookup.ConstantLookup2(1503168));
            SingletonHolder22723.gwci(toolTip17, ConstantLookup.ConstantLookup2(1503172));
            KeyMonitor.gurq(toolTip17, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1503176));
            SingletonHolder30310.gtgu(toolTip17, ConstantLookup.ConstantLookup2(1503180) != 0);
            InstanceHolder09113.grwb(toolTip17, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1503184));
            Token2133.gqlh(toolTip17, null);
            Sentinel1672.gpaj(toolTip17, null);
            Holder3783.gnps(toolTip17, null);
            SingletonHolder83.gmfc(toolTip17, ConstantLookup.ConstantLookup2(1503188));
            SelfInstanceHolder061.jlid(this.cboHead17, toolTip17);
            SingletonHolder2155.jgdd(this.cboHead17, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(this.cboHead17, Sentinel2373.hiiz());
            this.cboHead17.ForeColor = Sentinel2373.hiiz();
            SingletonHolder40117.grmr(this.cboHead17, ConstantLookup.ConstantLookup2(1503192) != 0);
            InstanceHolder0754.iuba(this.cboHead17, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(this.cboHead17, Sentinel2373.hiiz());
            this.cboHead17.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1503196), ConstantLookup.ConstantLookup2(1503200));
            this.cboHead17.Name = StringTable.LookupString(1236876);
            this.cboHead17.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1503204), ConstantLookup.ConstantLookup2(1503208));
            this.cboHead17.TabIndex = ConstantLookup.ConstantLookup2(1503212);
            Marker0433.gkuo(this.cboHead17, new System.EventHandler(this.cbIndicator_SelectedIndexChanged));
            // 
            // chkHead17
            // 
            this.chkHead17.AutoSize = ConstantLookup.ConstantLookup2(1503216) != 0;
            this.chkHead17.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1503220), ConstantLookup.ConstantLookup2(1503224));
            this.chkHead17.Name = StringTable.LookupString(1236903);
            this.chkHead17.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1503228), ConstantLookup.ConstantLookup2(1503232));
            this.chkHead17.TabIndex = ConstantLookup.ConstantLookup2(1503236);
            this.chkHead17.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1503240) != 0;
            this.chkHead17.CheckedChanged += new System.EventHandler(this.chkHead_CheckedChanged);
            // 
            // cboHead16
            // 
            SingletonHolder15411.hbtl(this.cboHead16, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1503244));
            InstanceHolder3458.jkxj(this.cboHead16, InstanceHolder3794.iwhb());
            InstanceHolder37216.haik(toolTip16, ConstantLookup.ConstantLookup2(1503248));
            Tag077.gyxs(toolTip16, ConstantLookup.ConstantLookup2(1503252) != 0);
            InstanceHolder3011.gxnc(toolTip16, ConstantLookup.ConstantLookup2(1503256));
            SingletonHolder22723.gwci(toolTip16, ConstantLookup.ConstantLookup2(1503260));
            KeyMonitor.gurq(toolTip16, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1503264));
            SingletonHolder30310.gtgu(toolTip16, ConstantLookup.ConstantLookup2(1503268) != 0);
            InstanceHolder09113.grwb(toolTip16, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1503272));
            Token2133.gqlh(toolTip16, null);
            Sentinel1672.gpaj(toolTip16, null);
            Holder3783.gnps(toolTip16, null);
            SingletonHolder83.gmfc(toolTip16, ConstantLookup.ConstantLookup2(1503276));
            SelfInstanceHolder061.jlid(this.cboHead16, toolTip16);
            SingletonHolder2155.jgdd(this.cboHead16, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(this.cboHead16, Sentinel2373.hiiz());
            this.cboHead16.ForeColor = Sentinel2373.hiiz();
            SingletonHolder40117.grmr(this.cboHead16, ConstantLookup.ConstantLookup2(1503280) != 0);
            InstanceHolder0754.iuba(this.cboHead16, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(this.cboHead16, Sentinel2373.hiiz());
            this.cboHead16.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1503284), ConstantLookup.ConstantLookup2(1503288));
            this.cboHead16.Name = StringTable.LookupString(1236922);
            this.cboHead16.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1503292), ConstantLookup.ConstantLookup2(1503296));
            this.cboHead16.TabIndex = ConstantLookup.ConstantLookup2(1503300);
            Marker0433.gkuo(this.cboHead16, new System.EventHandler(this.cbIndicator_SelectedIndexChanged));
            // 
            // chkHead16
            // 
            this.chkHead16.AutoSize = ConstantLookup.ConstantLookup2(1503304) != 0;
            this.chkHead16.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1503308), ConstantLookup.ConstantLookup2(1503312));
            this.chkHead16.Name = StringTable.LookupString(1236949);
            this.chkHead16.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1503316), ConstantLookup.ConstantLookup2(1503320));
            this.chkHead16.TabIndex = ConstantLookup.ConstantLookup2(1503324);
            this.chkHead16.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1503328) != 0;
            this.chkHead16.CheckedChanged += new System.EventHandler(this.chkHead_CheckedChanged);
            // 
            // cboHead15
            // 
            SingletonHolder15411.hbtl(this.cboHead15, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1503332));
            InstanceHolder3458.jkxj(this.cboHead15, InstanceHolder3794.iwhb());
            InstanceHolder37216.haik(toolTip15, ConstantLookup.ConstantLookup2(1503336));
            Tag077.gyxs(toolTip15, ConstantLookup.ConstantLookup2(1503340) != 0);
            InstanceHolder3011.gxnc(toolTip15, ConstantLookup.ConstantLookup2(1503344));
            SingletonHolder22723.gwci(toolTip15, ConstantLookup.ConstantLookup2(1503348));
            KeyMonitor.gurq(toolTip15, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1503352));
            SingletonHolder30310.gtgu(toolTip15, ConstantLookup.ConstantLookup2(1503356) != 0);
            InstanceHolder09113.grwb(toolTip15, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1503360));
            Token2133.gqlh(toolTip15, null);
            Sentinel1672.gpaj(toolTip15, null);
            Holder3783.gnps(toolTip15, null);
            SingletonHolder83.gmfc(toolTip15, ConstantLookup.ConstantLookup2(1503364));
            SelfInstanceHolder061.jlid(this.cboHead15, toolTip15);
            SingletonHolder2155.jgdd(this.cboHead15, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(this.cboHead15, Sentinel2373.hiiz());
            this.cboHead15.ForeColor = Sentinel2373.hiiz();
            SingletonHolder40117.grmr(this.cboHead15, ConstantLookup.ConstantLookup2(1503368) != 0);
            InstanceHolder0754.iuba(this.cboHead15, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(this.cboHead15, Sentinel2373.hiiz());
            this.cboHead15.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1503372), ConstantLookup.ConstantLookup2(1503376));
            this.cboHead15.Name = StringTable.LookupString(1236968);
            this.cboHead15.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1503380), ConstantLookup.ConstantLookup2(1503384));
            this.cboHead15.TabIndex = ConstantLookup.ConstantLookup2(1503388);
            Marker0433.gkuo(this.cboHead15, new System.EventHandler(this.cbIndicator_SelectedIndexChanged));
            // 
            // chkHead15
            // 
            this.chkHead15.AutoSize = ConstantLookup.ConstantLookup2(1503392) != 0;
            this.chkHead15.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1503396), ConstantLookup.ConstantLookup2(1503400));
            this.chkHead15.Name = StringTable.LookupString(1236995);
            this.chkHead15.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1503404), ConstantLookup.ConstantLookup2(1503408));
            this.chkHead15.TabIndex = ConstantLookup.ConstantLookup2(1503412);
            this.chkHead15.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1503416) != 0;
            this.chkHead15.CheckedChanged += new System.EventHandler(this.chkHead_CheckedChanged);
            // 
            // cboHead14
            // 
            SingletonHolder15411.hbtl(this.cboHead14, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1503420));
            InstanceHolder3458.jkxj(this.cboHead14, InstanceHolder3794.iwhb());
            InstanceHolder37216.haik(toolTip14, ConstantLookup.ConstantLookup2(1503424));
            Tag077.gyxs(toolTip14, ConstantLookup.ConstantLookup2(1503428) != 0);
            InstanceHolder3011.gxnc(toolTip14, ConstantLookup.ConstantLookup2(1503432));
            SingletonHolder22723.gwci(toolTip14, ConstantLookup.ConstantLookup2(1503436));
            KeyMonitor.gurq(toolTip14, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1503440));
            SingletonHolder30310.gtgu(toolTip14, ConstantLookup.ConstantLookup2(1503444) != 0);
            InstanceHolder09113.grwb(toolTip14, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1503448));
            Token2133.gqlh(toolTip14, null);
            Sentinel1672.gpaj(toolTip14, null);
            Holder3783.gnps(toolTip14, null);
            SingletonHolder83.gmfc(toolTip14, ConstantLookup.ConstantLookup2(1503452));
            SelfInstanceHolder061.jlid(this.cboHead14, toolTip14);
            SingletonHolder2155.jgdd(this.cboHead14, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(this.cboHead14, Sentinel2373.hiiz());
            this.cboHead14.ForeColor = Sentinel2373.hiiz();
            SingletonHolder40117.grmr(this.cboHead14, ConstantLookup.ConstantLookup2(1503456) != 0);
            InstanceHolder0754.iuba(this.cboHead14, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(this.cboHead14, Sentinel2373.hiiz());
            this.cboHead14.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1503460), ConstantLookup.ConstantLookup2(1503464));
            this.cboHead14.Name = StringTable.LookupString(1237014);
            this.cboHead14.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1503468), ConstantLookup.ConstantLookup2(1503472));
            this.cboHead14.TabIndex = ConstantLookup.ConstantLookup2(1503476);
            Marker0433.gkuo(this.cboHead14, new System.EventHandler(this.cbIndicator_SelectedIndexChanged));
            // 
            // chkHead14
            // 
            this.chkHead14.AutoSize = ConstantLookup.ConstantLookup2(1503480) != 0;
            this.chkHead14.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1503484), ConstantLookup.ConstantLookup2(1503488));
            this.chkHead14.Name = StringTable.LookupString(1237041);
            this.chkHead14.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1503492), ConstantLookup.ConstantLookup2(1503496));
            this.chkHead14.TabIndex = ConstantLookup.ConstantLookup2(1503500);
            this.chkHead14.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1503504) != 0;
            this.chkHead14.CheckedChanged += new System.EventHandler(this.chkHead_CheckedChanged);
            // 
            // cboHead13
            // 
            SingletonHolder15411.hbtl(this.cboHead13, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1503508));
            InstanceHolder3458.jkxj(this.cboHead13, InstanceHolder3794.iwhb());
            InstanceHolder37216.haik(toolTip13, ConstantLookup.ConstantLookup2(1503512));
            Tag077.gyxs(toolTip13, ConstantLookup.ConstantLookup2(1503516) != 0);
            InstanceHolder3011.gxnc(toolTip13, ConstantLookup.ConstantLookup2(1503520));
            SingletonHolder22723.gwci(toolTip13, ConstantLookup.ConstantLookup2(1503524));
            KeyMonitor.gurq(toolTip13, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1503528));
            SingletonHolder30310.gtgu(toolTip13, ConstantLookup.ConstantLookup2(1503532) != 0);
            InstanceHolder09113.grwb(toolTip13, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1503536));
            Token2133.gqlh(toolTip13, null);
            Sentinel1672.gpaj(toolTip13, null);
            Holder3783.gnps(toolTip13, null);
            SingletonHolder83.gmfc(toolTip13, ConstantLookup.ConstantLookup2(1503540));
            SelfInstanceHolder061.jlid(this.cboHead13, toolTip13);
            SingletonHolder2155.jgdd(this.cboHead13, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(this.cboHead13, Sentinel2373.hiiz());
            this.cboHead13.ForeColor = Sentinel2373.hiiz();
            SingletonHolder40117.grmr(this.cboHead13, ConstantLookup.ConstantLookup2(1503544) != 0);
            InstanceHolder0754.iuba(this.cboHead13, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(this.cboHead13, Sentinel2373.hiiz());
            this.cboHead13.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1503548), ConstantLookup.ConstantLookup2(1503552));
            this.cboHead13.Name = StringTable.LookupString(1237060);
            this.cboHead13.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1503556), ConstantLookup.ConstantLookup2(1503560));
            this.cboHead13.TabIndex = ConstantLookup.ConstantLookup2(1503564);
            Marker0433.gkuo(this.cboHead13, new System.EventHandler(this.cbIndicator_SelectedIndexChanged));
            // 
            // chkHead13
            // 
            this.chkHead13.AutoSize = ConstantLookup.ConstantLookup2(1503568) != 0;
            this.chkHead13.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1503572), ConstantLookup.ConstantLookup2(1503576));
            this.chkHead13.Name = StringTable.LookupString(1237087);
            this.chkHead13.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1503580), ConstantLookup.ConstantLookup2(1503584));
            this.chkHead13.TabIndex = ConstantLookup.ConstantLookup2(1503588);
            this.chkHead13.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1503592) != 0;
            this.chkHead13.CheckedChanged += new System.EventHandler(this.chkHead_CheckedChanged);
            // 
            // cboHead12
            // 
            SingletonHolder15411.hbtl(this.cboHead12, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1503596));
            InstanceHolder3458.jkxj(this.cboHead12, InstanceHolder3794.iwhb());
            InstanceHolder37216.haik(toolTip12, ConstantLookup.ConstantLookup2(1503600));
            Tag077.gyxs(toolTip12, ConstantLookup.ConstantLookup2(1503604) != 0);
            InstanceHolder3011.gxnc(toolTip12, ConstantLookup.ConstantLookup2(1503608));
            SingletonHolder22723.gwci(toolTip12, ConstantLookup.ConstantLookup2(1503612));
            KeyMonitor.gurq(toolTip12, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1503616));
            SingletonHolder30310.gtgu(toolTip12, ConstantLookup.ConstantLookup2(1503620) != 0);
            InstanceHolder09113.grwb(toolTip12, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1503624));
            Token2133.gqlh(toolTip12, null);
            Sentinel1672.gpaj(toolTip12, null);
            Holder3783.gnps(toolTip12, null);
            SingletonHolder83.gmfc(toolTip12, ConstantLookup.ConstantLookup2(1503628));
            SelfInstanceHolder061.jlid(this.cboHead12, toolTip12);
            SingletonHolder2155.jgdd(this.cboHead12, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(this.cboHead12, Sentinel2373.hiiz());
            this.cboHead12.ForeColor = Sentinel2373.hiiz();
            SingletonHolder40117.grmr(this.cboHead12, ConstantLookup.ConstantLookup2(1503632) != 0);
            InstanceHolder0754.iuba(this.cboHead12, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(this.cboHead12, Sentinel2373.hiiz());
            this.cboHead12.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1503636), ConstantLookup.ConstantLookup2(1503640));
            this.cboHead12.Name = StringTable.LookupString(1237106);
            this.cboHead12.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1503644), ConstantLookup.ConstantLookup2(1503648));
            this.cboHead12.TabIndex = ConstantLookup.ConstantLookup2(1503652);
            Marker0433.gkuo(this.cboHead12, new System.EventHandler(this.cbIndicator_SelectedIndexChanged));
            // 
            // chkHead12
            // 
            this.chkHead12.AutoSize = ConstantLookup.ConstantLookup2(1503656) != 0;
            this.chkHead12.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1503660), ConstantLookup.ConstantLookup2(1503664));
            this.chkHead12.Name = StringTable.LookupString(1237133);
            this.chkHead12.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1503668), ConstantLookup.ConstantLookup2(1503672));
            this.chkHead12.TabIndex = ConstantLookup.ConstantLookup2(1503676);
            this.chkHead12.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1503680) != 0;
            this.chkHead12.CheckedChanged += new System.EventHandler(this.chkHead_CheckedChanged);
            // 
            // cboHead11
            // 
            SingletonHolder15411.hbtl(this.cboHead11, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1503684));
            InstanceHolder3458.jkxj(this.cboHead11, InstanceHolder3794.iwhb());
            InstanceHolder37216.haik(toolTip11, ConstantLookup.ConstantLookup2(1503688));
            Tag077.gyxs(toolTip11, ConstantLookup.ConstantLookup2(1503692) != 0);
            InstanceHolder3011.gxnc(toolTip11, ConstantLookup.ConstantLookup2(1503696));
            SingletonHolder22723.gwci(toolTip11, ConstantLookup.ConstantLookup2(1503700));
            KeyMonitor.gurq(toolTip11, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1503704));
            SingletonHolder30310.gtgu(toolTip11, ConstantLookup.ConstantLookup2(1503708) != 0);
            InstanceHolder09113.grwb(toolTip11, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1503712));
            Token2133.gqlh(toolTip11, null);
            Sentinel1672.gpaj(toolTip11, null);
            Holder3783.gnps(toolTip11, null);
            SingletonHolder83.gmfc(toolTip11, ConstantLookup.ConstantLookup2(1503716));
            SelfInstanceHolder061.jlid(this.cboHead11, toolTip11);
            SingletonHolder2155.jgdd(this.cboHead11, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(this.cboHead11, Sentinel2373.hiiz());
            this.cboHead11.ForeColor = Sentinel2373.hiiz();
            SingletonHolder40117.grmr(this.cboHead11, ConstantLookup.ConstantLookup2(1503720) != 0);
            InstanceHolder0754.iuba(this.cboHead11, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(this.cboHead11, Sentinel2373.hiiz());
            this.cboHead11.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1503724), ConstantLookup.ConstantLookup2(1503728));
            this.cboHead11.Name = StringTable.LookupString(1237152);
            this.cboHead11.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1503732), ConstantLookup.ConstantLookup2(1503736));
            this.cboHead11.TabIndex = ConstantLookup.ConstantLookup2(1503740);
            Marker0433.gkuo(this.cboHead11, new System.EventHandler(this.cbIndicator_SelectedIndexChanged));
            // 
            // chkHead11
            // 
            this.chkHead11.AutoSize = ConstantLookup.ConstantLookup2(1503744) != 0;
            this.chkHead11.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1503748), ConstantLookup.ConstantLookup2(1503752));
            this.chkHead11.Name = StringTable.LookupString(1237179);
            this.chkHead11.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1503756), ConstantLookup.ConstantLookup2(1503760));
            this.chkHead11.TabIndex = ConstantLookup.ConstantLookup2(1503764);
            this.chkHead11.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1503768) != 0;
            this.chkHead11.CheckedChanged += new System.EventHandler(this.chkHead_CheckedChanged);
            // 
            // cboHead10
            // 
            SingletonHolder15411.hbtl(this.cboHead10, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1503772));
            InstanceHolder3458.jkxj(this.cboHead10, InstanceHolder3794.iwhb());
            InstanceHolder37216.haik(toolTip10, ConstantLookup.ConstantLookup2(1503776));
            Tag077.gyxs(toolTip10, ConstantLookup.ConstantLookup2(1503780) != 0);
            InstanceHolder3011.gxnc(toolTip10, ConstantLookup.ConstantLookup2(1503784));
            SingletonHolder22723.gwci(toolTip10, ConstantLookup.ConstantLookup2(1503788));
            KeyMonitor.gurq(toolTip10, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1503792));
            SingletonHolder30310.gtgu(toolTip10, ConstantLookup.ConstantLookup2(1503796) != 0);
            InstanceHolder09113.grwb(toolTip10, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1503800));
            Token2133.gqlh(toolTip10, null);
            Sentinel1672.gpaj(toolTip10, null);
            Holder3783.gnps(toolTip10, null);
            SingletonHolder83.gmfc(toolTip10, ConstantLookup.ConstantLookup2(1503804));
            SelfInstanceHolder061.jlid(this.cboHead10, toolTip10);
            SingletonHolder2155.jgdd(this.cboHead10, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(this.cboHead10, Sentinel2373.hiiz());
            this.cboHead10.ForeColor = Sentinel2373.hiiz();
            SingletonHolder40117.grmr(this.cboHead10, ConstantLookup.ConstantLookup2(1503808) != 0);
            InstanceHolder0754.iuba(this.cboHead10, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(this.cboHead10, Sentinel2373.hiiz());
            this.cboHead10.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1503812), ConstantLookup.ConstantLookup2(1503816));
            this.cboHead10.Name = StringTable.LookupString(1237198);
            this.cboHead10.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1503820), ConstantLookup.ConstantLookup2(1503824));
            this.cboHead10.TabIndex = ConstantLookup.ConstantLookup2(1503828);
            Marker0433.gkuo(this.cboHead10, new System.EventHandler(this.cbIndicator_SelectedIndexChanged));
            // 
            // chkHead10
            // 
            this.chkHead10.AutoSize = ConstantLookup.ConstantLookup2(1503832) != 0;
            this.chkHead10.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1503836), ConstantLookup.ConstantLookup2(1503840));
            this.chkHead10.Name = StringTable.LookupString(1237225);
            this.chkHead10.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1503844), ConstantLookup.ConstantLookup2(1503848));
            this.chkHead10.TabIndex = ConstantLookup.ConstantLookup2(1503852);
            this.chkHead10.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1503856) != 0;
            this.chkHead10.CheckedChanged += new System.EventHandler(this.chkHead_CheckedChanged);
            // 
            // cboHead9
            // 
            SingletonHolder15411.hbtl(this.cboHead9, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1503860));
            InstanceHolder3458.jkxj(this.cboHead9, InstanceHolder3794.iwhb());
            InstanceHolder37216.haik(toolTip9, ConstantLookup.ConstantLookup2(1503864));
            Tag077.gyxs(toolTip9, ConstantLookup.ConstantLookup2(1503868) != 0);
            InstanceHolder3011.gxnc(toolTip9, ConstantLookup.ConstantLookup2(1503872));
            SingletonHolder22723.gwci(toolTip9, ConstantLookup.ConstantLookup2(1503876));
            KeyMonitor.gurq(toolTip9, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1503880));
            SingletonHolder30310.gtgu(toolTip9, ConstantLookup.ConstantLookup2(1503884) != 0);
            InstanceHolder09113.grwb(toolTip9, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1503888));
            Token2133.gqlh(toolTip9, null);
            Sentinel1672.gpaj(toolTip9, null);
            Holder3783.gnps(toolTip9, null);
            SingletonHolder83.gmfc(toolTip9, ConstantLookup.ConstantLookup2(1503892));
            SelfInstanceHolder061.jlid(this.cboHead9, toolTip9);
            SingletonHolder2155.jgdd(this.cboHead9, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(this.cboHead9, Sentinel2373.hiiz());
            this.cboHead9.ForeColor = Sentinel2373.hiiz();
            SingletonHolder40117.grmr(this.cboHead9, ConstantLookup.ConstantLookup2(1503896) != 0);
            InstanceHolder0754.iuba(this.cboHead9, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(this.cboHead9, Sentinel2373.hiiz());
            this.cboHead9.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1503900), ConstantLookup.ConstantLookup2(1503904));
            this.cboHead9.Name = StringTable.LookupString(1237244);
            this.cboHead9.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1503908), ConstantLookup.ConstantLookup2(1503912));
            this.cboHead9.TabIndex = ConstantLookup.ConstantLookup2(1503916);
            Marker0433.gkuo(this.cboHead9, new System.EventHandler(this.cbIndicator_SelectedIndexChanged));
            // 
            // chkHead9
            // 
            this.chkHead9.AutoSize = ConstantLookup.ConstantLookup2(1503920) != 0;
            this.chkHead9.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1503924), ConstantLookup.ConstantLookup2(1503928));
            this.chkHead9.Name = StringTable.LookupString(1237269);
            this.chkHead9.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1503932), ConstantLookup.ConstantLookup2(1503936));
            this.chkHead9.TabIndex = ConstantLookup.ConstantLookup2(1503940);
            this.chkHead9.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1503944) != 0;
            this.chkHead9.CheckedChanged += new System.EventHandler(this.chkHead_CheckedChanged);
            // 
            // cboHead8
            // 
            SingletonHolder15411.hbtl(this.cboHead8, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1503948));
            InstanceHolder3458.jkxj(this.cboHead8, InstanceHolder3794.iwhb());
            InstanceHolder37216.haik(toolTip8, ConstantLookup.ConstantLookup2(1503952));
            Tag077.gyxs(toolTip8, ConstantLookup.ConstantLookup2(1503956) != 0);
            InstanceHolder3011.gxnc(toolTip8, ConstantLookup.ConstantLookup2(1503960));
            SingletonHolder22723.gwci(toolTip8, ConstantLookup.ConstantLookup2(1503964));
            KeyMonitor.gurq(toolTip8, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1503968));
            SingletonHolder30310.gtgu(toolTip8, ConstantLookup.ConstantLookup2(1503972) != 0);
            InstanceHolder09113.grwb(toolTip8, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1503976));
            Token2133.gqlh(toolTip8, null);
            Sentinel1672.gpaj(toolTip8, null);
            Holder3783.gnps(toolTip8, null);
            SingletonHolder83.gmfc(toolTip8, ConstantLookup.ConstantLookup2(1503980));
            SelfInstanceHolder061.jlid(this.cboHead8, toolTip8);
            SingletonHolder2155.jgdd(this.cboHead8, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(this.cboHead8, Sentinel2373.hiiz());
            this.cboHead8.ForeColor = Sentinel2373.hiiz();
            SingletonHolder40117.grmr(this.cboHead8, ConstantLookup.ConstantLookup2(1503984) != 0);
            InstanceHolder0754.iuba(this.cboHead8, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(this.cboHead8, Sentinel2373.hiiz());
            this.cboHead8.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1503988), ConstantLookup.ConstantLookup2(1503992));
            this.cboHead8.Name = StringTable.LookupString(1237286);
            this.cboHead8.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1503996), ConstantLookup.ConstantLookup2(1504000));
            this.cboHead8.TabIndex = ConstantLookup.ConstantLookup2(1504004);
            Marker0433.gkuo(this.cboHead8, new System.EventHandler(this.cbIndicator_SelectedIndexChanged));
            // 
            // chkHead8
            // 
            this.chkHead8.AutoSize = ConstantLookup.ConstantLookup2(1504008) != 0;
            this.chkHead8.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1504012), ConstantLookup.ConstantLookup2(1504016));
            this.chkHead8.Name = StringTable.LookupString(1237311);
            this.chkHead8.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1504020), ConstantLookup.ConstantLookup2(1504024));
            this.chkHead8.TabIndex = ConstantLookup.ConstantLookup2(1504028);
            this.chkHead8.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1504032) != 0;
            this.chkHead8.CheckedChanged += new System.EventHandler(this.chkHead_CheckedChanged);
            // 
            // cboHead7
            // 
            SingletonHolder15411.hbtl(this.cboHead7, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1504036));
            InstanceHolder3458.jkxj(this.cboHead7, InstanceHolder3794.iwhb());
            InstanceHolder37216.haik(toolTip7, ConstantLookup.ConstantLookup2(1504040));
            Tag077.gyxs(toolTip7, ConstantLookup.ConstantLookup2(1504044) != 0);
            InstanceHolder3011.gxnc(toolTip7, ConstantLookup.ConstantLookup2(1504048));
            SingletonHolder22723.gwci(toolTip7, ConstantLookup.ConstantLookup2(1504052));
            KeyMonitor.gurq(toolTip7, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1504056));
            SingletonHolder30310.gtgu(toolTip7, ConstantLookup.ConstantLookup2(1504060) != 0);
            InstanceHolder09113.grwb(toolTip7, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1504064));
            Token2133.gqlh(toolTip7, null);
            Sentinel1672.gpaj(toolTip7, null);
            Holder3783.gnps(toolTip7, null);
            SingletonHolder83.gmfc(toolTip7, ConstantLookup.ConstantLookup2(1504068));
            SelfInstanceHolder061.jlid(this.cboHead7, toolTip7);
            SingletonHolder2155.jgdd(this.cboHead7, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(this.cboHead7, Sentinel2373.hiiz());
            this.cboHead7.ForeColor = Sentinel2373.hiiz();
            SingletonHolder40117.grmr(this.cboHead7, ConstantLookup.ConstantLookup2(1504072) != 0);
            InstanceHolder0754.iuba(this.cboHead7, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(this.cboHead7, Sentinel2373.hiiz());
            this.cboHead7.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1504076), ConstantLookup.ConstantLookup2(1504080));
            this.cboHead7.Name = StringTable.LookupString(1237328);
            this.cboHead7.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1504084), ConstantLookup.ConstantLookup2(1504088));
            this.cboHead7.TabIndex = ConstantLookup.ConstantLookup2(1504092);
            Marker0433.gkuo(this.cboHead7, new System.EventHandler(this.cbIndicator_SelectedIndexChanged));
            // 
            // chkHead7
            // 
            this.chkHead7.AutoSize = ConstantLookup.ConstantLookup2(1504096) != 0;
            this.chkHead7.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1504100), ConstantLookup.ConstantLookup2(1504104));
            this.chkHead7.Name = StringTable.LookupString(1237353);
            this.chkHead7.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1504108), ConstantLookup.ConstantLookup2(1504112));
            this.chkHead7.TabIndex = ConstantLookup.ConstantLookup2(1504116);
            this.chkHead7.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1504120) != 0;
            this.chkHead7.CheckedChanged += new System.EventHandler(this.chkHead_CheckedChanged);
            // 
            // cboHead6
            // 
            SingletonHolder15411.hbtl(this.cboHead6, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1504124));
            InstanceHolder3458.jkxj(this.cboHead6, InstanceHolder3794.iwhb());
            InstanceHolder37216.haik(toolTip6, ConstantLookup.ConstantLookup2(1504128));
            Tag077.gyxs(toolTip6, ConstantLookup.ConstantLookup2(1504132) != 0);
            InstanceHolder3011.gxnc(toolTip6, ConstantLookup.ConstantLookup2(1504136));
            SingletonHolder22723.gwci(toolTip6, ConstantLookup.ConstantLookup2(1504140));
            KeyMonitor.gurq(toolTip6, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1504144));
            SingletonHolder30310.gtgu(toolTip6, ConstantLookup.ConstantLookup2(1504148) != 0);
            InstanceHolder09113.grwb(toolTip6, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1504152));
            Token2133.gqlh(toolTip6, null);
            Sentinel1672.gpaj(toolTip6, null);
            Holder3783.gnps(toolTip6, null);
            SingletonHolder83.gmfc(toolTip6, ConstantLookup.ConstantLookup2(1504156));
            SelfInstanceHolder061.jlid(this.cboHead6, toolTip6);
            SingletonHolder2155.jgdd(this.cboHead6, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(this.cboHead6, Sentinel2373.hiiz());
            this.cboHead6.ForeColor = Sentinel2373.hiiz();
            SingletonHolder40117.grmr(this.cboHead6, ConstantLookup.ConstantLookup2(1504160) != 0);
            InstanceHolder0754.iuba(this.cboHead6, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(this.cboHead6, Sentinel2373.hiiz());
            this.cboHead6.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1504164), ConstantLookup.ConstantLookup2(1504168));
            this.cboHead6.Name = StringTable.LookupString(1237370);
            this.cboHead6.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1504172), ConstantLookup.ConstantLookup2(1504176));
            this.cboHead6.TabIndex = ConstantLookup.ConstantLookup2(1504180);
            Marker0433.gkuo(this.cboHead6, new System.EventHandler(this.cbIndicator_SelectedIndexChanged));
            // 
            // chkHead6
            // 
            this.chkHead6.AutoSize = ConstantLookup.ConstantLookup2(1504184) != 0;
            this.chkHead6.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1504188), ConstantLookup.ConstantLookup2(1504192));
            this.chkHead6.Name = StringTable.LookupString(1237395);
            this.chkHead6.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1504196), ConstantLookup.ConstantLookup2(1504200));
            this.chkHead6.TabIndex = ConstantLookup.ConstantLookup2(1504204);
            this.chkHead6.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1504208) != 0;
            this.chkHead6.CheckedChanged += new System.EventHandler(this.chkHead_CheckedChanged);
            // 
            // cboHead5
            // 
            SingletonHolder15411.hbtl(this.cboHead5, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1504212));
            InstanceHolder3458.jkxj(this.cboHead5, InstanceHolder3794.iwhb());
            InstanceHolder37216.haik(toolTip5, ConstantLookup.ConstantLookup2(1504216));
            Tag077.gyxs(toolTip5, ConstantLookup.ConstantLookup2(1504220) != 0);
            InstanceHolder3011.gxnc(toolTip5, ConstantLookup.ConstantLookup2(1504224));
            SingletonHolder22723.gwci(toolTip5, ConstantLookup.ConstantLookup2(1504228));
            KeyMonitor.gurq(toolTip5, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1504232));
            SingletonHolder30310.gtgu(toolTip5, ConstantLookup.ConstantLookup2(1504236) != 0);
            InstanceHolder09113.grwb(toolTip5, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1504240));
            Token2133.gqlh(toolTip5, null);
            Sentinel1672.gpaj(toolTip5, null);
            Holder3783.gnps(toolTip5, null);
            SingletonHolder83.gmfc(toolTip5, ConstantLookup.ConstantLookup2(1504244));
            SelfInstanceHolder061.jlid(this.cboHead5, toolTip5);
            SingletonHolder2155.jgdd(this.cboHead5, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(this.cboHead5, Sentinel2373.hiiz());
            this.cboHead5.ForeColor = Sentinel2373.hiiz();
            SingletonHolder40117.grmr(this.cboHead5, ConstantLookup.ConstantLookup2(1504248) != 0);
            InstanceHolder0754.iuba(this.cboHead5, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(this.cboHead5, Sentinel2373.hiiz());
            this.cboHead5.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1504252), ConstantLookup.ConstantLookup2(1504256));
            this.cboHead5.Name = StringTable.LookupString(1237412);
            this.cboHead5.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1504260), ConstantLookup.ConstantLookup2(1504264));
            this.cboHead5.TabIndex = ConstantLookup.ConstantLookup2(1504268);
            Marker0433.gkuo(this.cboHead5, new System.EventHandler(this.cbIndicator_SelectedIndexChanged));
            // 
            // chkHead5
            // 
            this.chkHead5.AutoSize = ConstantLookup.ConstantLookup2(1504272) != 0;
            this.chkHead5.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1504276), ConstantLookup.ConstantLookup2(1504280));
            this.chkHead5.Name = StringTable.LookupString(1237437);
            this.chkHead5.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1504284), ConstantLookup.ConstantLookup2(1504288));
            this.chkHead5.TabIndex = ConstantLookup.ConstantLookup2(1504292);
            this.chkHead5.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1504296) != 0;
            this.chkHead5.CheckedChanged += new System.EventHandler(this.chkHead_CheckedChanged);
            // 
            // cboHead4
            // 
            SingletonHolder15411.hbtl(this.cboHead4, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1504300));
            InstanceHolder3458.jkxj(this.cboHead4, InstanceHolder3794.iwhb());
            InstanceHolder37216.haik(toolTip4, ConstantLookup.ConstantLookup2(1504304));
            Tag077.gyxs(toolTip4, ConstantLookup.ConstantLookup2(1504308) != 0);
            InstanceHolder3011.gxnc(toolTip4, ConstantLookup.ConstantLookup2(1504312));
            SingletonHolder22723.gwci(toolTip4, ConstantLookup.ConstantLookup2(1504316));
            KeyMonitor.gurq(toolTip4, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1504320));
            SingletonHolder30310.gtgu(toolTip4, ConstantLookup.ConstantLookup2(1504324) != 0);
            InstanceHolder09113.grwb(toolTip4, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1504328));
            Token2133.gqlh(toolTip4, null);
            Sentinel1672.gpaj(toolTip4, null);
            Holder3783.gnps(toolTip4, null);
            SingletonHolder83.gmfc(toolTip4, ConstantLookup.ConstantLookup2(1504332));
            SelfInstanceHolder061.jlid(this.cboHead4, toolTip4);
            SingletonHolder2155.jgdd(this.cboHead4, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(this.cboHead4, Sentinel2373.hiiz());
            this.cboHead4.ForeColor = Sentinel2373.hiiz();
            SingletonHolder40117.grmr(this.cboHead4, ConstantLookup.ConstantLookup2(1504336) != 0);
            InstanceHolder0754.iuba(this.cboHead4, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(this.cboHead4, Sentinel2373.hiiz());
            this.cboHead4.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1504340), ConstantLookup.ConstantLookup2(1504344));
            this.cboHead4.Name = StringTable.LookupString(1237454);
            this.cboHead4.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1504348), ConstantLookup.ConstantLookup2(1504352));
            this.cboHead4.TabIndex = ConstantLookup.ConstantLookup2(1504356);
            Marker0433.gkuo(this.cboHead4, new System.EventHandler(this.cbIndicator_SelectedIndexChanged));
            // 
            // chkHead4
            // 
            this.chkHead4.AutoSize = ConstantLookup.ConstantLookup2(1504360) != 0;
            this.chkHead4.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1504364), ConstantLookup.ConstantLookup2(1504368));
            this.chkHead4.Name = StringTable.LookupString(1237479);
            this.chkHead4.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1504372), ConstantLookup.ConstantLookup2(1504376));
            this.chkHead4.TabIndex = ConstantLookup.ConstantLookup2(1504380);
            this.chkHead4.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1504384) != 0;
            this.chkHead4.CheckedChanged += new System.EventHandler(this.chkHead_CheckedChanged);
            // 
            // cboHead3
            // 
            SingletonHolder15411.hbtl(this.cboHead3, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1504388));
            InstanceHolder3458.jkxj(this.cboHead3, InstanceHolder3794.iwhb());
            InstanceHolder37216.haik(toolTip3, ConstantLookup.ConstantLookup2(1504392));
            Tag077.gyxs(toolTip3, ConstantLookup.ConstantLookup2(1504396) != 0);
            InstanceHolder3011.gxnc(toolTip3, ConstantLookup.ConstantLookup2(1504400));
            SingletonHolder22723.gwci(toolTip3, ConstantLookup.ConstantLookup2(1504404));
            KeyMonitor.gurq(toolTip3, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1504408));
            SingletonHolder30310.gtgu(toolTip3, ConstantLookup.ConstantLookup2(1504412) != 0);
            InstanceHolder09113.grwb(toolTip3, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1504416));
            Token2133.gqlh(toolTip3, null);
            Sentinel1672.gpaj(toolTip3, null);
            Holder3783.gnps(toolTip3, null);
            SingletonHolder83.gmfc(toolTip3, ConstantLookup.ConstantLookup2(1504420));
            SelfInstanceHolder061.jlid(this.cboHead3, toolTip3);
            SingletonHolder2155.jgdd(this.cboHead3, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(this.cboHead3, Sentinel2373.hiiz());
            this.cboHead3.ForeColor = Sentinel2373.hiiz();
            SingletonHolder40117.grmr(this.cboHead3, ConstantLookup.ConstantLookup2(1504424) != 0);
            InstanceHolder0754.iuba(this.cboHead3, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(this.cboHead3, Sentinel2373.hiiz());
            this.cboHead3.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1504428), ConstantLookup.ConstantLookup2(1504432));
            this.cboHead3.Name = StringTable.LookupString(1237496);
            this.cboHead3.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1504436), ConstantLookup.ConstantLookup2(1504440));
            this.cboHead3.TabIndex = ConstantLookup.ConstantLookup2(1504444);
            Marker0433.gkuo(this.cboHead3, new System.EventHandler(this.cbIndicator_SelectedIndexChanged));
            // 
            // chkHead3
            // 
            this.chkHead3.AutoSize = ConstantLookup.ConstantLookup2(1504448) != 0;
            this.chkHead3.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1504452), ConstantLookup.ConstantLookup2(1504456));
            this.chkHead3.Name = StringTable.LookupString(1237521);
            this.chkHead3.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1504460), ConstantLookup.ConstantLookup2(1504464));
            this.chkHead3.TabIndex = ConstantLookup.ConstantLookup2(1504468);
            this.chkHead3.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1504472) != 0;
            this.chkHead3.CheckedChanged += new System.EventHandler(this.chkHead_CheckedChanged);
            // 
            // cboHead2
            // 
            SingletonHolder15411.hbtl(this.cboHead2, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1504476));
            InstanceHolder3458.jkxj(this.cboHead2, InstanceHolder3794.iwhb());
            InstanceHolder37216.haik(toolTip2, ConstantLookup.ConstantLookup2(1504480));
            Tag077.gyxs(toolTip2, ConstantLookup.ConstantLookup2(1504484) != 0);
            InstanceHolder3011.gxnc(toolTip2, ConstantLookup.ConstantLookup2(1504488));
            SingletonHolder22723.gwci(toolTip2, ConstantLookup.ConstantLookup2(1504492));
            KeyMonitor.gurq(toolTip2, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1504496));
            SingletonHolder30310.gtgu(toolTip2, ConstantLookup.ConstantLookup2(1504500) != 0);
            InstanceHolder09113.grwb(toolTip2, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1504504));
            Token2133.gqlh(toolTip2, null);
            Sentinel1672.gpaj(toolTip2, null);
            Holder3783.gnps(toolTip2, null);
            SingletonHolder83.gmfc(toolTip2, ConstantLookup.ConstantLookup2(1504508));
            SelfInstanceHolder061.jlid(this.cboHead2, toolTip2);
            SingletonHolder2155.jgdd(this.cboHead2, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(this.cboHead2, Sentinel2373.hiiz());
            this.cboHead2.ForeColor = Sentinel2373.hiiz();
            SingletonHolder40117.grmr(this.cboHead2, ConstantLookup.ConstantLookup2(1504512) != 0);
            InstanceHolder0754.iuba(this.cboHead2, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(this.cboHead2, Sentinel2373.hiiz());
            this.cboHead2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1504516), ConstantLookup.ConstantLookup2(1504520));
            this.cboHead2.Name = StringTable.LookupString(1237538);
            this.cboHead2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1504524), ConstantLookup.ConstantLookup2(1504528));
            this.cboHead2.TabIndex = ConstantLookup.ConstantLookup2(1504532);
            Marker0433.gkuo(this.cboHead2, new System.EventHandler(this.cbIndicator_SelectedIndexChanged));
            // 
            // chkHead2
            // 
            this.chkHead2.AutoSize = ConstantLookup.ConstantLookup2(1504536) != 0;
            this.chkHead2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1504540), ConstantLookup.ConstantLookup2(1504544));
            this.chkHead2.Name = StringTable.LookupString(1237563);
            this.chkHead2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1504548), ConstantLookup.ConstantLookup2(1504552));
            this.chkHead2.TabIndex = ConstantLookup.ConstantLookup2(1504556);
            this.chkHead2.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1504560) != 0;
            this.chkHead2.CheckedChanged += new System.EventHandler(this.chkHead_CheckedChanged);
            // 
            // cboHead1
            // 
            SingletonHolder15411.hbtl(this.cboHead1, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1504564));
            InstanceHolder3458.jkxj(this.cboHead1, InstanceHolder3794.iwhb());
            InstanceHolder37216.haik(toolTip1, ConstantLookup.ConstantLookup2(1504568));
            Tag077.gyxs(toolTip1, ConstantLookup.ConstantLookup2(1504572) != 0);
            InstanceHolder3011.gxnc(toolTip1, ConstantLookup.ConstantLookup2(1504576));
            SingletonHolder22723.gwci(toolTip1, ConstantLookup.ConstantLookup2(1504580));
            KeyMonitor.gurq(toolTip1, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1504584));
            SingletonHolder30310.gtgu(toolTip1, ConstantLookup.ConstantLookup2(1504588) != 0);
            InstanceHolder09113.grwb(toolTip1, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1504592));
            Token2133.gqlh(toolTip1, null);
            Sentinel1672.gpaj(toolTip1, null);
            Holder3783.gnps(toolTip1, null);
            SingletonHolder83.gmfc(toolTip1, ConstantLookup.ConstantLookup2(1504596));
            SelfInstanceHolder061.jlid(this.cboHead1, toolTip1);
            SingletonHolder2155.jgdd(this.cboHead1, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(this.cboHead1, Sentinel2373.hiiz());
            this.cboHead1.ForeColor = Sentinel2373.hiiz();
            SingletonHolder40117.grmr(this.cboHead1, ConstantLookup.ConstantLookup2(1504600) != 0);
            InstanceHolder0754.iuba(this.cboHead1, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(this.cboHead1, Sentinel2373.hiiz());
            this.cboHead1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1504604), ConstantLookup.ConstantLookup2(1504608));
            this.cboHead1.Name = StringTable.LookupString(1237580);
            this.cboHead1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1504612), ConstantLookup.ConstantLookup2(1504616));
            this.cboHead1.TabIndex = ConstantLookup.ConstantLookup2(1504620);
            Marker0433.gkuo(this.cboHead1, new System.EventHandler(this.cbIndicator_SelectedIndexChanged));
            // 
            // chkHead1
            // 
            this.chkHead1.AutoSize = ConstantLookup.ConstantLookup2(1504624) != 0;
            this.chkHead1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1504628), ConstantLookup.ConstantLookup2(1504632));
            this.chkHead1.Name = StringTable.LookupString(1237605);
            this.chkHead1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1504636), ConstantLookup.ConstantLookup2(1504640));
            this.chkHead1.TabIndex = ConstantLookup.ConstantLookup2(1504644);
            this.chkHead1.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1504648) != 0;
            this.chkHead1.CheckedChanged += new System.EventHandler(this.chkHead_CheckedChanged);
            // 
            // NoteLabel
            // 
            this.NoteLabel.AutoSize = ConstantLookup.ConstantLookup2(1504652) != 0;
            this.NoteLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1504656), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1504660), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1504664), (byte)ConstantLookup.ConstantLookup2(1504668));
            this.NoteLabel.ForeColor = InstanceHolder3284.ivyv();
            this.NoteLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1504672), ConstantLookup.ConstantLookup2(1504676));
            this.NoteLabel.Name = StringTable.LookupString(57972);
            this.NoteLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1504680), ConstantLookup.ConstantLookup2(1504684));
            this.NoteLabel.TabIndex = ConstantLookup.ConstantLookup2(1504688);
            this.NoteLabel.Text = StringTable.LookupString(1237622);
            // 
            // grpButtons
            // 
            this.grpButtons.Controls.Add(this.btnCanecel1);
            this.grpButtons.Controls.Add(this.btnSave);
            this.grpButtons.Controls.Add(this.btnGenirate);
            this.grpButtons.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1504692), ConstantLookup.ConstantLookup2(1504696));
            this.grpButtons.Name = StringTable.LookupString(59358);
            this.grpButtons.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1504700), ConstantLookup.ConstantLookup2(1504704));
            this.grpButtons.TabIndex = ConstantLookup.ConstantLookup2(1504708);
            this.grpButtons.TabStop = ConstantLookup.ConstantLookup2(1504712) != 0;
            // 
            // btnCanecel1
            // 
            this.btnCanecel1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1504716), ConstantLookup.ConstantLookup2(1504720));
            this.btnCanecel1.Name = StringTable.LookupString(683254);
            this.btnCanecel1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1504724), ConstantLookup.ConstantLookup2(1504728));
            this.btnCanecel1.TabIndex = ConstantLookup.ConstantLookup2(1504732);
            this.btnCanecel1.Text = StringTable.LookupString(53425);
            this.btnCanecel1.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1504736) != 0;
            this.btnCanecel1.Click += new System.EventHandler(this.btnCanecel1_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1504740), ConstantLookup.ConstantLookup2(1504744));
            this.btnSave.Name = StringTable.LookupString(281641);
            this.btnSave.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1504748), ConstantLookup.ConstantLookup2(1504752));
            this.btnSave.TabIndex = ConstantLookup.ConstantLookup2(1504756);
            this.btnSave.Text = StringTable.LookupString(300841);
            this.btnSave.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1504760) != 0;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnGenirate
            // 
            this.btnGenirate.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1504764), ConstantLookup.ConstantLookup2(1504768));
            this.btnGenirate.Name = StringTable.LookupString(1237671);
            this.btnGenirate.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1504772), ConstantLookup.ConstantLookup2(1504776));
            this.btnGenirate.TabIndex = ConstantLookup.ConstantLookup2(1504780);
            this.btnGenirate.Text = StringTable.LookupString(1237706);
            this.btnGenirate.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1504784) != 0;
            this.btnGenirate.Click += new System.EventHandler(this.btnGenirate_Click);
            // 
            // CheckBox1
            // 
            this.CheckBox1.AutoSize = ConstantLookup.ConstantLookup2(1504788) != 0;
            this.CheckBox1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1504792), ConstantLookup.ConstantLookup2(1504796));
            this.CheckBox1.Name = StringTable.LookupString(300314);
            this.CheckBox1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1504800), ConstantLookup.ConstantLookup2(1504804));
            this.CheckBox1.TabIndex = ConstantLookup.ConstantLookup2(1504808);
            this.CheckBox1.Text = StringTable.LookupString(290704);
            this.CheckBox1.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1504812) != 0;
            this.CheckBox1.CheckedChanged += new System.EventHandler(this.CheckBox1_CheckedChanged);
            // 
            // Frm_PendingDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.jnmp(1504816), ConstantLookup.jnmp(1504820));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(1504824);
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1504828), ConstantLookup.ConstantLookup2(1504832));
            this.Controls.Add(this.CheckBox1);
            this.Controls.Add(this.grpButtons);
            this.Controls.Add(this.NoteLabel);
            this.Controls.Add(this.grpDetails);
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)ConstantLookup.ConstantLookup2(1504836);
            InstanceHost391.gbqw(this, ConstantLookup.ConstantLookup2(1504840) != 0);
            SharedHolder066.imjh(this, ConstantLookup.ConstantLookup2(1504844) != 0);
            this.Name = StringTable.LookupString(1237737);
            this.StartPosition = (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(1504848);
            this.Text = StringTable.LookupString(1237774);
            this.Load += new System.EventHandler(this.Frm_PendingDetails_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm_PendingDetails_KeyDown);
            this.grpDetails.ResumeLayout(ConstantLookup.ConstantLookup2(1504852) != 0);
            this.grpDetails.PerformLayout();
            this.grpButtons.ResumeLayout(ConstantLookup.ConstantLookup2(1504856) != 0);
            this.ResumeLayout(ConstantLookup.ConstantLookup2(1504860) != 0);
            this.PerformLayout();
        }

        #endregion
    }
}

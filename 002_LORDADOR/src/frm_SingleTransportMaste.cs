/*
 * A Windows Forms screen for the transporter records of one company and premise. It fills a list
 * from the data set returned by SingletonHolder3434.jdlv, copies a picked record and its vehicle
 * rows into the entry boxes and vehicle list, lets the user change that vehicle list in memory,
 * and writes or deletes records through a GSTBLL.gst_TransporterMaster_BLL. Callers construct it
 * and then call SendOption, which stores the ids and loads the data that later handlers read. The
 * fields _TransportID and _VehicleID carry the edit state between handlers, and vehicalprefix
 * collects removed saved vehicles until the next save sends them with DeleteRow set. Saving and
 * deleting both stage rows on the business object and then test Token3584.gqwp once, which leads
 * either to a success path that resets and reloads the form or to a message built from
 * webtelException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTEntity;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The handlers share the private fields below instead of passing values to each other, so the
    /// order in which events fire decides what each handler sees.
    /// </summary>
    public class frm_SingleTransportMaste : Form
    {
        #region Declaration

        /// <summary>
        /// Id of the vehicle row being edited. vehicleListView_MouseDoubleClick sets it from the
        /// clicked row, and addVehicleToList_Click, ClearForm and ShowSelectedTransporter set it
        /// back from ConstantLookup. While it passes the ConstantLookup2(712016) threshold,
        /// addVehicleToList_Click rewrites that row instead of adding a new one.
        /// </summary>
        private Int64 _VehicleID;
        /// <summary>
        /// Set only in SendOption from its first argument. It is written into every master and
        /// detail row on save and passed to the load call and the bulk delete call.
        /// </summary>
        private Int64 _CompanyID;
        /// <summary>
        /// Set only in SendOption and used alongside _CompanyID in the same calls.
        /// </summary>
        private Int64 _PremiseID;

        /// <summary>
        /// Id of the transporter shown in the boxes. It stays 0 until ShowSelectedTransporter reads
        /// one from the list. nameBox_Changed tests it against 0L to tell a new record from a
        /// loaded one, and ClearForm and ResetEntry reset it from ConstantLookup.
        /// </summary>
        private Int64 _TransportID = 0;

        /// Private variables required in form's methods. 
        private GSTBLL.gst_TransporterMaster_BLL bllGstUser;
        /// <summary>
        /// Receives failure details by ref from the load, save and delete calls. Its text reaches
        /// the user through InstanceHolder03314.haoy when Token3584.gqwp or
        /// SingletonHolder32313.hjyd reports failure.
        /// </summary>
        private WebtelException.WebtelException webtelException;

        /// <summary>
        /// list of node selected 
        /// </summary>
        List<string> lstSearchNodes;

        /// <summary>
        /// Result of LoadTransporterData. FillTransporterList reads the table keyed by
        /// StringTable.LookupString(788613). ShowSelectedTransporter and selectButton_Click filter
        /// that table, and the one keyed by 763327, by transporter id.
        /// </summary>
        private DataSet dsInventory;

        /// <summary>
        /// Starts as the list returned by SingletonHolder41415.grnv() in SendOption.
        /// MarkVehicleDeleted passes this list and a new entity holding a removed vehicle's id to
        /// SingletonHolder20210.gsyo. saveButton_Click sends each entry as a detail row with
        /// DeleteRow set and empties the list after a successful save.
        /// </summary>
        List<GSTEntity.gst_TransporterVehicelMaster> vehicalprefix;
        /// <summary>
        /// Transporter ids picked for deletion. selectButton_Click fills it from the rows yielded
        /// by Tag255.gzlq and sets it back to null at the end of its confirmed path.
        /// DeleteTransporters reads it.
        /// </summary>
        ArrayList lsttransnoDelete;

        /// <summary>
        /// Holds the id text of the row currently visited in selectButton_Click; after the loop
        /// only the last row's value remains.
        /// </summary>
        string cashusedvalue;
        /// <summary>
        /// Given a new list from SingletonHolder22510.gtam() each time FillTransporterList runs
        /// with a loaded data set.
        /// </summary>
        private ArrayList lstold;
        /// <summary>
        /// Read from ConstantLookup in the constructor, then recomputed by ValidateTransporterCode
        /// each time transporterCodeBox validates. While it is true, IsValidEntry skips its second
        /// transporter-code check, so the result of the last Validating event decides whether that
        /// check runs on save.
        /// </summary>
        Boolean isLegalNameOverRide;

        /// <summary>
        /// Read once from ConstantLookup in the constructor.
        /// </summary>
        private int pinclear;
        /// <summary>
        /// Passed to the calls that create vehicleContextMenu and errorProvider in
        /// InitializeComponent, and handed to SingletonHolder16613.hjll in Dispose.
        /// </summary>
        private IContainer components;
        internal Label titleLabel;
        internal Label headerLabel;
        internal WebControl.WebTextBox transporterCodeBox;
        internal Label codeLabel;
        internal Label nameLabel;
        internal WebControl.WebTextBox nameBox;
        internal Label addressLabel;
        internal Label contactLabel;
        internal WebControl.WebTextBox addressBox;
        internal ListView transporterListView;
        private ColumnHeader transporterNameColumn;
        private ColumnHeader transporterAddressColumn;
        private ColumnHeader transporterCodeColumn;
        private ColumnHeader transporterIdColumn;
        /// <summary>
        /// In InitializeComponent this is the only text box whose CedarHarvestHolder.hfmv call
        /// receives transporterListView instead of null. searchOption_CheckedChanged changes one of
        /// its settings through Sentinel017.gony.
        /// </summary>
        internal WebControl.WebTextBox searchBox;
        /// <summary>
        /// Wired to selectButton_Click, which deletes the picked transporters after a confirmation.
        /// </summary>
        internal Button selectButton;
        internal Button closeButton;
        internal Button saveButton;
        /// <summary>
        /// Filled by TextNormalizer.ayxm in SendOption. Its text goes through TextNormalizer.ayxq
        /// on save, and the stored value goes through TextNormalizer.ayxv on load.
        /// transporterCodeBox_Leave also passes a value for it to ComboLoader.gvhq.
        /// </summary>
        internal WebControl.WebCombo transporterTypeCombo;
        internal Label typeLabel;
        internal WebControl.WebTextBox capacityBox;
        internal Label capacityLabel;
        internal Label registrationLabel;
        internal Label driverLabel;
        internal WebControl.WebTextBox vehicleNumberBox;
        /// <summary>
        /// Wired in InitializeComponent to addVehicleToList_Click, not to a search routine.
        /// </summary>
        internal Button searchButton;
        internal ListView vehicleListView;
        internal Label modelLabel;
        internal WebControl.WebTextBox modelBox;
        internal Label makeLabel;
        internal WebControl.WebTextBox makeBox;
        private ColumnHeader vehicleNumberColumn;
        private ColumnHeader vehicleIdColumn;
        /// <summary>
        /// Shown by vehicleListView_MouseUp; removeVehicleMenuItem is placed on it in
        /// InitializeComponent.
        /// </summary>
        private ContextMenuStrip vehicleContextMenu;
        private ToolStripMenuItem removeVehicleMenuItem;
        internal Label ownerLabel;
        internal WebControl.WebTextBox ownerBox;
        internal WebControl.WebTextBox contactBox;
        internal Label emailLabel;
        internal WebControl.WebTextBox emailBox;
        internal Label websiteLabel;
        /// <summary>
        /// Wired to addVehicleButton_Click, which calls ResetEntry.
        /// </summary>
        internal Button addVehicleButton;
        /// <summary>
        /// ValidateTransporterCode attaches message 788815 to transporterCodeBox through this
        /// provider and passes an empty string once the code is accepted.
        /// </summary>
        private ErrorProvider errorProvider;
        internal Label statusLabel;
        internal Label dateLabel;
        internal Label userLabel;
        internal Label remarkLabel;
        private GroupBox searchGroupBox;
        private RadioButton codeSearchRadio;
        private RadioButton nameSearchRadio;
        private CheckBox selectAllCheckBox;
        private Label searchCaptionLabel;
        internal Label footerLabel;

        /// <summary>
        /// Creates lstSearchNodes and reads both flags before InitializeComponent builds the
        /// controls. No data is loaded here, so SendOption must be called before the lists hold
        /// anything.
        /// </summary>
        public frm_SingleTransportMaste()
        {
            lstSearchNodes = new List<string>();
            isLegalNameOverRide = ConstantLookup.ConstantLookup2(715176) != 0;
            pinclear = ConstantLookup.ConstantLookup2(715180);
            InitializeComponent();
        }

        /// <summary>
        /// Must be called after construction. The ids have to be stored before LoadTransporterData,
        /// because that call passes them to SingletonHolder3434.jdlv. FillTransporterList has to
        /// follow, because it reads the data set just loaded. The parameter _PremiseID hides the
        /// field of the same name, so the assignment needs "this".
        /// </summary>
        public void SendOption(Int64 _AsseesseID, Int64 _PremiseID)
        {
            TextNormalizer.ShowFormDefaults(this);
            // Passes the values from Singleton2336.hdgh() and Sentinel4173.CurrentSessionKey() to
            // ComboLoader.gvhq for the user and date labels.
            ComboLoader.gvhq(userLabel, Singleton2336.hdgh());
            ComboLoader.gvhq(dateLabel, Sentinel4173.CurrentSessionKey());
            _CompanyID = _AsseesseID;
            this._PremiseID = _PremiseID;
            TextNormalizer.ayxm(transporterTypeCombo);
            LoadTransporterData();
            FillTransporterList();
            // vehicalprefix is only assigned here. MarkVehicleDeleted and the delete pass in
            // saveButton_Click both depend on SendOption having run.
            vehicalprefix = SingletonHolder41415.grnv();
        }

        /// <summary>
        /// Wired to headerLabel in InitializeComponent; it has no body.
        /// </summary>
        private void headerLabel_Click(object a, EventArgs b)
        {
        }

        /// <summary>
        /// Adds the number in vehicleNumberBox to vehicleListView, or rewrites the row picked by
        /// double-click when _VehicleID marks one. It first scans for a row whose number sub-item
        /// matches the box according to SharedHolder1042.IsSecondarySource. In edit mode a match
        /// only counts when that row's id differs from _VehicleID, so a row may keep its own
        /// number. A counted match shows message 788061, changes flag and stops the scan. The final
        /// value of flag decides whether the add or the update runs.
        /// </summary>
        private void addVehicleToList_Click(object a, EventArgs b)
        {
            try
            {
                // flag starts from ConstantLookup and changes only when a duplicate is found; the
                // later if (flag) branch acts on whatever value the scan left.
                bool flag = ConstantLookup.ConstantLookup2(712008) != 0;
                // Gate on Token0272.gpwa of the box value against a ConstantLookup threshold. If
                // it fails, the last else branch shows message 788118 and passes the box to
                // SharedHolder1222.hgse instead.
                if (Token0272.gpwa(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(vehicleNumberBox))) > ConstantLookup.ConstantLookup2(712012))
                {
                    IEnumerator enumerator;
                    ListViewItem listViewItem;

                    // Edit mode, entered through vehicleListView_MouseDoubleClick. Example: rows A
                    // (id 5) and B (id 7), with _VehicleID 5 past the threshold. Typing B's number
                    // matches row B, whose id 7 differs from 5, so the duplicate message shows.
                    // Typing A's own number matches only row A and passes.
                    if (_VehicleID > ConstantLookup.ConstantLookup2(712016))
                    {
                        enumerator = SelfInstanceHolder183.jlrt(SelfHolder321.ifpz(vehicleListView));
                        try
                        {
                            // Manual enumerator loop used throughout the form. The finally block
                            // passes the enumerator to SingletonHolder16613.hjll when it is
                            // IDisposable, so that step runs even after a break or an exception.
                            while (SingletonHolder0076.gbtq(enumerator))
                            {
                                listViewItem = (ListViewItem)SharedInstanceHolder0992.gepc(enumerator);
                                if (SharedHolder1042.IsSecondarySource(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(listViewItem), ConstantLookup.ConstantLookup2(712020))), SharedInstanceHolder1352.gerw(vehicleNumberBox)))
                                {
                                    if (SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(listViewItem), ConstantLookup.ConstantLookup2(712024)))) != _VehicleID)
                                    {
                                        var ty = Sentinel4092.gptd(StringTable.LookupString(788061));
                                        flag = ConstantLookup.ConstantLookup2(712028) != 0;
                                        break;
                                    }
                                }
                            }
                        }
                        finally
                        {
                            IDisposable disposable1 = enumerator as IDisposable;
                            if (disposable1 != null)
                            {
                                SingletonHolder16613.hjll(disposable1);
                            }
                        }
                    }
                    else
                    {
                        // New-vehicle mode: any row whose number matches the box counts as a
                        // duplicate, whatever its id.
                        enumerator = SelfInstanceHolder183.jlrt(SelfHolder321.ifpz(vehicleListView));
                        try
                        {
                            while (SingletonHolder0076.gbtq(enumerator))
                            {
                                if (SharedHolder1042.IsSecondarySource(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp((ListViewItem)SharedInstanceHolder0992.gepc(enumerator)), ConstantLookup.ConstantLookup2(712032))), SharedInstanceHolder1352.gerw(vehicleNumberBox)))
                                {
                                    var im = Sentinel4092.gptd(StringTable.LookupString(788061));
                                    flag = ConstantLookup.ConstantLookup2(712036) != 0;
                                    break;
                                }
                            }
                        }
                        finally
                        {
                            IDisposable disposable2 = enumerator as IDisposable;
                            if (disposable2 != null)
                            {
                                SingletonHolder16613.hjll(disposable2);
                            }
                        }
                    }
                    if (flag)
                    {
                        // Edit mode finds the row whose id sub-item equals _VehicleID. It passes
                        // that row's number sub-item and the box value to Singleton3466.hdpb,
                        // passes an empty string for the box to ComboLoader.gvhq, and resets
                        // _VehicleID so the next click starts outside edit mode.
                        if (_VehicleID > ConstantLookup.ConstantLookup2(712040))
                        {
                            enumerator = SelfInstanceHolder183.jlrt(SelfHolder321.ifpz(vehicleListView));
                            try
                            {
                                while (SingletonHolder0076.gbtq(enumerator))
                                {
                                    ListViewItem listViewItem2 = (ListViewItem)SharedInstanceHolder0992.gepc(enumerator);
                                    if (SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(listViewItem2), ConstantLookup.ConstantLookup2(712044)))) == _VehicleID)
                                    {
                                        Singleton3466.hdpb(Singleton1414.isge(Sentinel3643.hitp(listViewItem2), ConstantLookup.ConstantLookup2(712048)), SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(vehicleNumberBox)));
                                        ComboLoader.gvhq(vehicleNumberBox, "");
                                        _VehicleID = ConstantLookup.ConstantLookup2(712052);
                                        break;
                                    }
                                }
                            }
                            finally
                            {
                                IDisposable disposable3 = enumerator as IDisposable;
                                if (disposable3 != null)
                                {
                                    SingletonHolder16613.hjll(disposable3);
                                }
                            }
                        }
                        else
                        {
                            // New row: the box value becomes the item through
                            // SingletonHolder40112.hken, and a sub-item with
                            // StringTable.LookupString(65568) fills the id column.
                            // removeVehicleMenuItem_Click later compares that id column with a
                            // threshold.
                            ListViewItem.ListViewSubItem listViewSubItem = SharedHolder3212.hhip(Sentinel3643.hitp(SingletonHolder40112.hken(SelfHolder321.ifpz(vehicleListView), SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(vehicleNumberBox)))), StringTable.LookupString(65568));
                            ComboLoader.gvhq(vehicleNumberBox, "");
                            _VehicleID = ConstantLookup.ConstantLookup2(712056);
                        }
                    }
                }
                else
                {
                    var vc = Sentinel4092.gptd(StringTable.LookupString(788118));
                    bool bz = SharedHolder1222.hgse(vehicleNumberBox);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// For the button whose int value equals the ConstantLookup value, passes
        /// vehicleContextMenu, the list and the location from IrisEchoHolder.hfir to
        /// SingletonHolder04810.hdyb; other buttons do nothing.
        /// </summary>
        private void vehicleListView_MouseUp(object a, MouseEventArgs b)
        {
            if ((int)SharedHolder1402.hgtp(b) == ConstantLookup.ConstantLookup2(712060))
            {
                SingletonHolder04810.hdyb(vehicleContextMenu, vehicleListView, IrisEchoHolder.hfir(b));
            }
        }

        /// <summary>
        /// Handles the selected vehicle row after the user confirms message 788185. The row's id
        /// sub-item decides the path. An id past the ConstantLookup threshold goes through
        /// MarkVehicleDeleted, so the next save sends a delete for it, and then the row is passed
        /// to Singleton3584.itpk. Any other id only passes the row to Singleton3584.itpk.
        /// </summary>
        private void removeVehicleMenuItem_Click(object a, EventArgs b)
        {
            if (SingletonHolder3547.gcve(SharedInstanceHolder4072.gfnu(vehicleListView)) > ConstantLookup.ConstantLookup2(712064))
            {
                // The starting value is overwritten at once by the row's id.
                Int64 id = ConstantLookup.ConstantLookup2(712068);
                id = SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(vehicleListView), ConstantLookup.ConstantLookup2(712072))), ConstantLookup.ConstantLookup2(712076))));
                if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(788185), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(712080), (MessageBoxIcon)ConstantLookup.ConstantLookup2(712084)) == ConstantLookup.ConstantLookup2(712088))
                {
                    // MarkVehicleDeleted has to run before Singleton3584.itpk, because it reads
                    // the id from the same selected row and checks the list's selection count
                    // again.
                    if (id > ConstantLookup.ConstantLookup2(712092))
                    {
                        MarkVehicleDeleted(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(vehicleListView), ConstantLookup.ConstantLookup2(712096)));
                        Singleton3584.itpk(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(vehicleListView), ConstantLookup.ConstantLookup2(712100)));
                        return;
                    }
                    Singleton3584.itpk(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(vehicleListView), ConstantLookup.ConstantLookup2(712104)));
                }
            }
        }

        /// <summary>
        /// Builds a GSTEntity.gst_TransporterVehicelMaster from SingletonHolder12623.gvuc() and
        /// stores the row's id on it with NodeContext.guji, the same call saveButton_Click uses to
        /// put ids on detail rows. It then passes the entity and vehicalprefix to
        /// SingletonHolder20210.gsyo. It does nothing unless the selection count passes the
        /// threshold, so it must be called while the row is still selected.
        /// </summary>
        private void MarkVehicleDeleted(ListViewItem a)
        {
            if (SingletonHolder3547.gcve(SharedInstanceHolder4072.gfnu(vehicleListView)) > ConstantLookup.ConstantLookup2(712108))
            {
                GSTEntity.gst_TransporterVehicelMaster gst_TransporterVehicelMaster = SingletonHolder12623.gvuc();
                NodeContext.guji(gst_TransporterVehicelMaster, SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(a), ConstantLookup.ConstantLookup2(712112)))));
                SingletonHolder20210.gsyo(vehicalprefix, gst_TransporterVehicelMaster);
            }
        }

        /// <summary>
        /// Only for a new record (_TransportID is 0): each change to nameBox passes its value from
        /// SharedInstanceHolder1352.gerw to ComboLoader.gvhq for addressBox. Once
        /// ShowSelectedTransporter has set an id, this handler no longer touches addressBox.
        /// </summary>
        private void nameBox_Changed(object a, EventArgs b)
        {
            if (_TransportID == 0L)
            {
                ComboLoader.gvhq(addressBox, SharedInstanceHolder1352.gerw(nameBox));
            }
        }

        /// <summary>
        /// Does nothing unless IsValidEntry passes. It fills DataEntgst_TransporterMaster from the
        /// ids and boxes and stages it with DataWriter.gtsa. Then it stages one
        /// DataGST_TransporterDetails row per vehicleListView row, and one row with DeleteRow set
        /// per entry in vehicalprefix. After InstanceHolder23615.gshl, Token3584.gqwp decides the
        /// result.
        /// </summary>
        private void saveButton_Click(object a, EventArgs b)
        {
            try
            {
                if (IsValidEntry())
                {
                    // A fresh object is needed here because IsValidEntry, through
                    // IsAddressDuplicate, leaves bllGstUser null.
                    bllGstUser = SingletonHolder14120.jfdr();
                    InstanceHolder15511.gjwo(bllGstUser.DataEntgst_TransporterMaster, _CompanyID);
                    SingletonHolder1177.gimc(bllGstUser.DataEntgst_TransporterMaster, _PremiseID);
                    // _TransportID is passed through SharedInstanceHolder330.iini; it is still 0
                    // when no record was loaded by ShowSelectedTransporter.
                    InstanceHolder1557.jiln(bllGstUser.DataEntgst_TransporterMaster, SharedInstanceHolder330.iini(_TransportID));
                    OpalFalcon.gfqw(bllGstUser.DataEntgst_TransporterMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(transporterCodeBox)));
                    Singleton4014.gege(bllGstUser.DataEntgst_TransporterMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(nameBox)));
                    SingletonHolder3557.gcvg(bllGstUser.DataEntgst_TransporterMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(addressBox)));
                    InstanceHolder2589.gaai(bllGstUser.DataEntgst_TransporterMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(modelBox)));
                    SingletonHolder10512.hjgt(bllGstUser.DataEntgst_TransporterMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(makeBox)));
                    SharedHolder0252.hgkn(bllGstUser.DataEntgst_TransporterMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(ownerBox)));
                    Singleton3476.hdpd(bllGstUser.DataEntgst_TransporterMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(contactBox)));
                    InstanceHolder09414.hatt(bllGstUser.DataEntgst_TransporterMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(emailBox)));
                    // Capacity is the only value here that goes through IntConverter.ggbc instead
                    // of InstanceHolder1607.jilx; ShowSelectedTransporter uses the same converter
                    // when loading it.
                    InstanceHolder17513.gxyg(bllGstUser.DataEntgst_TransporterMaster, IntConverter.ggbc(SharedInstanceHolder1352.gerw(capacityBox)));
                    // The type text is converted with TextNormalizer.ayxq. ShowSelectedTransporter
                    // applies TextNormalizer.ayxv to the stored value on the way back.
                    SingletonHolder32818.gvcw(bllGstUser.DataEntgst_TransporterMaster, TextNormalizer.ayxq(InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(transporterTypeCombo)))));
                    DataWriter.gtsa(bllGstUser);

                    // Every vehicle row reuses the same DataGST_TransporterDetails object. Its
                    // fields are set and InstanceHolder39313.gypm is called before the next row
                    // overwrites them, so that set-then-gypm order must be kept. The code from
                    // transporterCodeBox is written onto every row.
                    IEnumerator enumerator = SelfInstanceHolder183.jlrt(SelfHolder321.ifpz(vehicleListView));
                    try
                    {
                        while (SingletonHolder0076.gbtq(enumerator))
                        {
                            ListViewItem listViewItem = (ListViewItem)SharedInstanceHolder0992.gepc(enumerator);
                            Sentinel2863.hind(bllGstUser.DataGST_TransporterDetails, _CompanyID);
                            SharedHolder2432.hhcb(bllGstUser.DataGST_TransporterDetails, _PremiseID);
                            LanternJettyHolder.hfqz(bllGstUser.DataGST_TransporterDetails, InstanceHolder1607.jilx(SingletonHolder2224.jdci(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(listViewItem), ConstantLookup.ConstantLookup2(712116))))));
                            NodeContext.guji(bllGstUser.DataGST_TransporterDetails, SharedInstanceHolder330.iini(SingletonHolder2224.jdci(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(listViewItem), ConstantLookup.ConstantLookup2(712120))))));
                            SingletonHolder15112.hegh(bllGstUser.DataGST_TransporterDetails, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(transporterCodeBox)));
                            InstanceHolder39313.gypm(bllGstUser);
                        }
                    }
                    finally
                    {
                        IDisposable disposable = enumerator as IDisposable;
                        if (disposable != null)
                        {
                            SingletonHolder16613.hjll(disposable);
                        }
                    }
                    // vehicalprefix is null if SendOption has not run; the null check skips the
                    // delete pass in that case.
                    if (vehicalprefix != null)
                    {
                        List<GSTEntity.gst_TransporterVehicelMaster>.Enumerator enumerator2 = Singleton1016.hcvv(vehicalprefix);
                        try
                        {
                            while (InstanceHolder34312.gxew(ref enumerator2))
                            {
                                GSTEntity.gst_TransporterVehicelMaster vehicle = SingletonHolder0539.hbld(ref enumerator2);
                                NodeContext.guji(bllGstUser.DataGST_TransporterDetails, InstanceHolder27116.haae(vehicle));
                                // Only the id and DeleteRow are set for these rows; the other
                                // detail fields still hold the values from the last vehicle row
                                // staged above.
                                bllGstUser.DataGST_TransporterDetails.DeleteRow = ConstantLookup.ConstantLookup2(712124);
                                InstanceHolder39313.gypm(bllGstUser);
                            }
                        }
                        finally
                        {
                            enumerator2.Dispose();
                        }
                    }
                    // gshl runs once, after all staging and before the Token3584.gqwp check.
                    InstanceHolder23615.gshl(bllGstUser);
                    // On success message 163522 shows, ClearForm resets and reloads, and
                    // vehicalprefix is emptied so the same deletions are not sent again.
                    if (Token3584.gqwp(bllGstUser, ref webtelException))
                    {
                        var ljik = SingletonHolder0436.ShowMessage(StringTable.LookupString(163522), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(712128), (MessageBoxIcon)ConstantLookup.ConstantLookup2(712132));
                        ClearForm();
                        if (vehicalprefix != null)
                        {
                            vehicalprefix.Clear();
                        }
                    }
                    else
                    {
                        // On failure the boxes and vehicalprefix are kept, so a later save sends
                        // the same pending deletions again.
                        var rgg = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(webtelException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(712136), (MessageBoxIcon)ConstantLookup.ConstantLookup2(712140));
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception from any step above is reported by its Message text alone, with no
                // reload or reset.
                var err = SingletonHolder0436.ShowMessage(ex.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(712136), (MessageBoxIcon)ConstantLookup.ConstantLookup2(712140));
            }
        }

        /// <summary>
        /// Resets the entry boxes, the type combo and the vehicle list, sets _TransportID and
        /// _VehicleID from ConstantLookup, and passes lstSearchNodes to SingletonHolder3764.jdoj.
        /// It ends by reloading the data set and refilling transporterListView, so every caller
        /// also gets a fresh load. vehicleNumberBox and vehicalprefix are not touched here.
        /// </summary>
        private void ClearForm()
        {
            ComboLoader.gvhq(nameBox, "");
            ComboLoader.gvhq(addressBox, "");
            ComboLoader.gvhq(transporterCodeBox, "");
            ComboLoader.gvhq(ownerBox, "");
            ComboLoader.gvhq(contactBox, "");
            SingletonHolder3048.gjaq(transporterTypeCombo, ConstantLookup.ConstantLookup2(712144));
            ComboLoader.gvhq(emailBox, "");
            ComboLoader.gvhq(modelBox, "");
            ComboLoader.gvhq(capacityBox, "");
            ComboLoader.gvhq(makeBox, "");
            ListViewState.gaxy(SelfHolder321.ifpz(vehicleListView));
            _TransportID = ConstantLookup.ConstantLookup2(712148);
            _VehicleID = ConstantLookup.ConstantLookup2(712152);
            SingletonHolder3764.jdoj(lstSearchNodes);
            LoadTransporterData();
            FillTransporterList();
        }

        /// <summary>
        /// The checks run in a fixed order. The first failure shows its message, passes the control
        /// to SharedHolder1222.hgse and returns, so no later check runs. Order: name, address,
        /// address duplicate, code, code rule (skipped while isLegalNameOverRide is true), model by
        /// TextNormalizer.ayyc, make by TextNormalizer.jnoy, type by Sentinel053.goqw, capacity.
        /// Example: nameBox passes and addressBox fails its comparison with "": message 788337
        /// shows and the code box is never checked.
        /// </summary>
        private bool IsValidEntry()
        {
            if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(nameBox)), ""))
            {
                var yy = SingletonHolder0436.ShowMessage(StringTable.LookupString(788270), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(712156), (MessageBoxIcon)ConstantLookup.ConstantLookup2(712160));
                bool bt = SharedHolder1222.hgse(nameBox);
                return ConstantLookup.ConstantLookup2(712164) != 0;
            }
            if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(addressBox)), ""))
            {
                var dl = SingletonHolder0436.ShowMessage(StringTable.LookupString(788337), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(712168), (MessageBoxIcon)ConstantLookup.ConstantLookup2(712172));
                bool qp = SharedHolder1222.hgse(addressBox);
                return ConstantLookup.ConstantLookup2(712176) != 0;
            }
            // The duplicate check only runs when the address passes the Token0272.gpwa threshold.
            // IsAddressDuplicate takes its answer from ConstantLookup2(712296).
            if (Token0272.gpwa(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(addressBox))) > ConstantLookup.ConstantLookup2(712180))
            {
                if (IsAddressDuplicate())
                {
                    var yj = SingletonHolder0436.ShowMessage(StringTable.LookupString(788418), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(712184), (MessageBoxIcon)ConstantLookup.ConstantLookup2(712188));
                    bool rkn = SharedHolder1222.hgse(addressBox);
                    return ConstantLookup.ConstantLookup2(712192) != 0;
                }
            }
            if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(transporterCodeBox)), ""))
            {
                var nr = SingletonHolder0436.ShowMessage(StringTable.LookupString(788499), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(712196), (MessageBoxIcon)ConstantLookup.ConstantLookup2(712200));
                bool yc = SharedHolder1222.hgse(transporterCodeBox);
                return ConstantLookup.ConstantLookup2(712204) != 0;
            }
            // Second code rule, applied only while isLegalNameOverRide is false;
            // ValidateTransporterCode sets that flag when transporterCodeBox validates.
            if (Token0272.gpwa(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(transporterCodeBox))) > ConstantLookup.ConstantLookup2(712208) && !isLegalNameOverRide)
            {
                var ilg = SingletonHolder0436.ShowMessage(StringTable.LookupString(788560), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(712212), (MessageBoxIcon)ConstantLookup.ConstantLookup2(712216));
                bool vf = SharedHolder1222.hgse(transporterCodeBox);
                return ConstantLookup.ConstantLookup2(712220) != 0;
            }
            // Model and make are only tested when Token0272.gpwa of their text passes the
            // ConstantLookup threshold.
            if (Token0272.gpwa(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(modelBox))) > ConstantLookup.ConstantLookup2(712224))
            {
                if (!TextNormalizer.ayyc(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(modelBox))))
                {
                    var una = SingletonHolder0436.ShowMessage(StringTable.LookupString(380316), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(712228), (MessageBoxIcon)ConstantLookup.ConstantLookup2(712232));
                    bool fm = SharedHolder1222.hgse(modelBox);
                    return ConstantLookup.ConstantLookup2(712236) != 0;
                }
            }
            if (Token0272.gpwa(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(makeBox))) > ConstantLookup.ConstantLookup2(712240))
            {
                if (!TextNormalizer.jnoy(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(makeBox))))
                {
                    var ru = SingletonHolder0436.ShowMessage(StringTable.LookupString(380361), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(712244), (MessageBoxIcon)ConstantLookup.ConstantLookup2(712248));
                    bool sq = SharedHolder1222.hgse(makeBox);
                    return ConstantLookup.ConstantLookup2(712252) != 0;
                }
            }
            if (Sentinel053.goqw(transporterTypeCombo) < ConstantLookup.ConstantLookup2(712256))
            {
                var kx = SingletonHolder0436.ShowMessage(StringTable.LookupString(305000), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(712260), (MessageBoxIcon)ConstantLookup.ConstantLookup2(712264));
                bool nb = SharedHolder1222.hgse(transporterTypeCombo);
                return ConstantLookup.ConstantLookup2(712268) != 0;
            }
            // Capacity fails when Token0272.gpwa of its text is above the first ConstantLookup
            // value and below the second; anything outside that band passes.
            if (Token0272.gpwa(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(capacityBox))) > ConstantLookup.ConstantLookup2(712272))
            {
                if (Token0272.gpwa(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(capacityBox))) < ConstantLookup.ConstantLookup2(712276))
                {
                    var mjk = SingletonHolder0436.ShowMessage(StringTable.LookupString(380277), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(712280), (MessageBoxIcon)ConstantLookup.ConstantLookup2(712284));
                    bool els = SharedHolder1222.hgse(capacityBox);
                    return ConstantLookup.ConstantLookup2(712288) != 0;
                }
            }
            // Reached only when every check passes.
            return ConstantLookup.ConstantLookup2(712292) != 0;
        }

        /// <summary>
        /// Returns ConstantLookup2(712296) != 0 whatever the address is. It also replaces
        /// bllGstUser with a new object and then sets the field to null, so code that reads
        /// bllGstUser after IsValidEntry must fetch a new one first.
        /// </summary>
        private bool IsAddressDuplicate()
        {
            int a = ConstantLookup.ConstantLookup2(712296);
            bllGstUser = SingletonHolder14120.jfdr();
            bllGstUser = null;
            return a != 0;
        }

        private void frm_SingleTransportMaste_Load(object a, EventArgs b)
        {
        }

        /// <summary>
        /// Fetches a new business object and replaces dsInventory with the result of
        /// SingletonHolder3434.jdlv for _CompanyID and _PremiseID, with webtelException passed by
        /// ref. If the call throws, the message is shown and dsInventory keeps its earlier value,
        /// so FillTransporterList then shows the old data.
        /// </summary>
        private void LoadTransporterData()
        {
            try
            {
                bllGstUser = SingletonHolder14120.jfdr();
                dsInventory = SingletonHolder3434.jdlv(bllGstUser, _CompanyID, _PremiseID, ref webtelException);
            }
            catch (Exception ex)
            {
                var err = SingletonHolder0436.ShowMessage(ex.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(712136), (MessageBoxIcon)ConstantLookup.ConstantLookup2(712140));
            }
        }

        /// <summary>
        /// Rebuilds transporterListView from the table keyed by 788613. Each row gives one item:
        /// its text comes from column 740632, and its sub-items come from 101712, 740663 and
        /// 208856, in that order. ShowSelectedTransporter and selectButton_Click read the id by
        /// ConstantLookup sub-item index, so this order must match those indexes. When dsInventory
        /// is null the list is left as it was.
        /// </summary>
        private void FillTransporterList()
        {
            try
            {
                if (dsInventory != null)
                {
                    lstold = SingletonHolder22510.gtam();
                    ListViewState.gaxy(SelfHolder321.ifpz(transporterListView));
                    IEnumerator enumerator = Singleton1423.ipje(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(dsInventory), StringTable.LookupString(788613))));
                    try
                    {
                        while (SingletonHolder0076.gbtq(enumerator))
                        {
                            DataRow dataRow = (DataRow)SharedInstanceHolder0992.gepc(enumerator);
                            ListViewItem listViewItem = SingletonHolder40112.hken(SelfHolder321.ifpz(transporterListView), InstanceHolder1607.jilx(Sentinel1792.gpbj(dataRow, StringTable.LookupString(740632))));
                            ListViewItem.ListViewSubItem listViewSubItem = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), InstanceHolder1607.jilx(Sentinel1792.gpbj(dataRow, StringTable.LookupString(101712))));
                            ListViewItem.ListViewSubItem listViewSubItem5 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), InstanceHolder1607.jilx(Sentinel1792.gpbj(dataRow, StringTable.LookupString(740663))));
                            ListViewItem.ListViewSubItem listViewSubItem6 = SharedHolder3212.hhip(Sentinel3643.hitp(listViewItem), InstanceHolder1607.jilx(Sentinel1792.gpbj(dataRow, StringTable.LookupString(208856))));
                        }
                    }
                    finally
                    {
                        IDisposable disposable = enumerator as IDisposable;
                        if (disposable != null)
                        {
                            SingletonHolder16613.hjll(disposable);
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Double-click and the key handled in transporterListView_KeyDown both lead to
        /// ShowSelectedTransporter.
        /// </summary>
        private void transporterListView_MouseDoubleClick(object a, MouseEventArgs b)
        {
            ShowSelectedTransporter();
        }

        /// <summary>
        /// Loads the selected transporter. It takes the id from the selected item's sub-item and
        /// copies the matching master row's columns into the boxes. It then rebuilds
        /// vehicleListView from the detail rows with the same id, using a filter built by
        /// SingletonHolder2597.gcnu from lookup strings and _TransportID. _VehicleID is reset
        /// first, so addVehicleToList_Click starts outside edit mode.
        /// </summary>
        private void ShowSelectedTransporter()
        {
            if (SingletonHolder3547.gcve(SharedInstanceHolder4072.gfnu(transporterListView)) > ConstantLookup.ConstantLookup2(712300))
            {
                _VehicleID = ConstantLookup.ConstantLookup2(712152);
                _TransportID = SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(transporterListView), ConstantLookup.ConstantLookup2(712304))), ConstantLookup.ConstantLookup2(712308))));
                if (RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(dsInventory), StringTable.LookupString(788613))) != null)
                {
                    ListViewState.gaxy(SelfHolder321.ifpz(vehicleListView));
                    DataRow[] array = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(dsInventory), StringTable.LookupString(788613)), SingletonHolder2597.gcnu(StringTable.LookupString(788656), _TransportID, StringTable.LookupString(83399)));
                    // Every matching master row is applied in turn, so with several matches the
                    // last one's values remain. With no match the boxes keep their earlier
                    // contents while _TransportID has still changed.
                    int num = ConstantLookup.ConstantLookup2(712312);
                    while (num < array.Length)
                    {
                        DataRow row = array[num];
                        ComboLoader.gvhq(nameBox, InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(740632))));
                        ComboLoader.gvhq(addressBox, InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(101712))));
                        ComboLoader.gvhq(transporterCodeBox, InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(740663))));
                        ComboLoader.gvhq(modelBox, InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(296085))));
                        ComboLoader.gvhq(makeBox, InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(296074))));
                        ComboLoader.gvhq(ownerBox, InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(766307))));
                        ComboLoader.gvhq(contactBox, InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(766207))));
                        ComboLoader.gvhq(emailBox, InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(200863))));
                        // When IntConverter.ggbc of the stored capacity gives 0, the capacity box
                        // gets an empty string instead of the column text.
                        ComboLoader.gvhq(capacityBox, IntConverter.ggbc(Sentinel1792.gpbj(row, StringTable.LookupString(788667))) == 0 ? "" : InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(788667))));
                        ComboLoader.gvhq(transporterTypeCombo, TextNormalizer.ayxv(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(83377)))));
                        num += ConstantLookup.ConstantLookup2(712316);
                    }
                    // Detail rows come from the table keyed by 763327 with filter key 788682, the
                    // same pair selectButton_Click uses when deleting. Each becomes an item from
                    // column 763407 through DataRowGetter.gvlw, with column 69729 as its sub-item.
                    array = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(dsInventory), StringTable.LookupString(763327)), SingletonHolder2597.gcnu(StringTable.LookupString(788682), _TransportID, StringTable.LookupString(83399)));
                    num = ConstantLookup.ConstantLookup2(712320);
                    while (num < array.Length)
                    {
                        DataRow row2 = array[num];
                        ListViewItem.ListViewSubItem listViewSubItem = SharedHolder3212.hhip(Sentinel3643.hitp(SingletonHolder40112.hken(SelfHolder321.ifpz(vehicleListView), DataRowGetter.gvlw(InstanceHolder1607.jilx(Sentinel1792.gpbj(row2, StringTable.LookupString(763407)))))), InstanceHolder1607.jilx(Sentinel1792.gpbj(row2, StringTable.LookupString(69729))));
                        num += ConstantLookup.ConstantLookup2(712324);
                    }
                }
            }
        }

        /// <summary>
        /// Same effect as a double-click when the key's int value equals the ConstantLookup value.
        /// </summary>
        private void transporterListView_KeyDown(object a, KeyEventArgs b)
        {
            if ((int)InstanceHolder27213.gyfu(b) == ConstantLookup.ConstantLookup2(712328))
            {
                ShowSelectedTransporter();
            }
        }

        /// <summary>
        /// Deletes transporters, despite the handler's name. When the collection from
        /// InstanceHolder12716.hawj passes the threshold and the user confirms message 788709, it
        /// gathers those rows' id sub-items into lsttransnoDelete. For each id it stages the master
        /// row with DeleteRow through DataWriter.gtsa, stages each matching detail row with
        /// DeleteRow through InstanceHolder39313.gypm, and calls InstanceHolder23615.gshl. One
        /// Token3584.gqwp check after all ids decides between success and an error message.
        /// </summary>
        private void selectButton_Click(object a, EventArgs b)
        {
            if (SingletonHolder19119.jfhn(InstanceHolder12716.hawj(transporterListView)) > ConstantLookup.ConstantLookup2(712332))
            {
                var ru = SingletonHolder0436.ShowMessage(StringTable.LookupString(788709), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(712336), (MessageBoxIcon)ConstantLookup.ConstantLookup2(712340));
                if ((int)ru == ConstantLookup.ConstantLookup2(712344))
                {
                    bllGstUser = SingletonHolder14120.jfdr();
                    lsttransnoDelete = SingletonHolder22510.gtam();
                    IEnumerator enumerator = Tag255.gzlq(InstanceHolder12716.hawj(transporterListView));
                    try
                    {
                        while (SingletonHolder0076.gbtq(enumerator))
                        {
                            ListViewItem listViewItem = (ListViewItem)SharedInstanceHolder0992.gepc(enumerator);
                            cashusedvalue = InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(listViewItem), ConstantLookup.ConstantLookup2(712348))));
                            int added = SingletonHolder1014.jftr(lsttransnoDelete, cashusedvalue);
                        }
                    }
                    finally
                    {
                        IDisposable disposable = enumerator as IDisposable;
                        if (disposable != null)
                        {
                            SingletonHolder16613.hjll(disposable);
                        }
                    }
                    if (lsttransnoDelete != null)
                    {
                        if (InstanceHolder10910.ghew(lsttransnoDelete) > ConstantLookup.ConstantLookup2(712352))
                        {
                            IEnumerator enumerator2 = InstanceHolder01313.grpr(lsttransnoDelete);
                            try
                            {
                                while (SingletonHolder0076.gbtq(enumerator2))
                                {
                                    string x = (string)SharedInstanceHolder0992.gepc(enumerator2);
                                    InstanceHolder1557.jiln(bllGstUser.DataEntgst_TransporterMaster, SharedInstanceHolder330.iini(x));
                                    bllGstUser.DataEntgst_TransporterMaster.DeleteRow = ConstantLookup.ConstantLookup2(712356);
                                    DataWriter.gtsa(bllGstUser);
                                    // Detail rows are found in dsInventory, so they reflect the
                                    // data as last loaded, not vehicle edits still unsaved on the
                                    // form.
                                    DataRow[] array2 = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(dsInventory), StringTable.LookupString(763327)), SingletonHolder2597.gcnu(StringTable.LookupString(788682), SharedInstanceHolder330.iini(x), StringTable.LookupString(83399)));
                                    if (array2.Length != 0)
                                    {
                                        for (int j = ConstantLookup.ConstantLookup2(712360); j < array2.Length; j += ConstantLookup.ConstantLookup2(712368))
                                        {
                                            // The detail id comes from column 52876 of each
                                            // matched row; DeleteRow is set after the id on the
                                            // same reused object.
                                            NodeContext.guji(bllGstUser.DataGST_TransporterDetails, SharedInstanceHolder330.iini(Sentinel1792.gpbj(array2[j], StringTable.LookupString(52876))));
                                            bllGstUser.DataGST_TransporterDetails.DeleteRow = ConstantLookup.ConstantLookup2(712364);
                                            InstanceHolder39313.gypm(bllGstUser);
                                        }
                                    }
                                    // gshl runs once per id, after that id's master and detail
                                    // rows are staged.
                                    InstanceHolder23615.gshl(bllGstUser);
                                }
                            }
                            finally
                            {
                                IDisposable disposable = enumerator2 as IDisposable;
                                if (disposable != null)
                                {
                                    SingletonHolder16613.hjll(disposable);
                                }
                            }
                            // On success message 788758 shows, the list is reloaded and the form
                            // cleared. On failure only the webtelException text is shown and
                            // nothing is reloaded.
                            if (Token3584.gqwp(bllGstUser, ref webtelException))
                            {
                                var rt = SingletonHolder0436.ShowMessage(StringTable.LookupString(788758), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(712372), (MessageBoxIcon)ConstantLookup.ConstantLookup2(712376));
                                LoadTransporterData();
                                FillTransporterList();
                                ClearForm();
                            }
                            else
                            {
                                var rf = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(webtelException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(712136), (MessageBoxIcon)ConstantLookup.ConstantLookup2(712140));
                            }
                        }
                    }
                    // Both fields are nulled at the end of the confirmed path, so
                    // DeleteTransporters finds no ids left by this handler.
                    bllGstUser = null;
                    lsttransnoDelete = null;
                }
            }
        }

        /// <summary>
        /// Bulk delete path: passes _CompanyID, _PremiseID and lsttransnoDelete to
        /// SingletonHolder32313.hjyd, so lsttransnoDelete must be filled first. On success it shows
        /// message 392773, reloads and clears the form. On failure it passes a ConstantLookup
        /// DialogResult and the form to SingletonHolder00519.gvkm, then shows the webtelException
        /// text.
        /// </summary>
        private void DeleteTransporters()
        {
            if (InstanceHolder10910.ghew(lsttransnoDelete) > ConstantLookup.ConstantLookup2(712380))
            {
                bllGstUser = SingletonHolder14120.jfdr();
                if (SingletonHolder32313.hjyd(bllGstUser, _CompanyID, _PremiseID, lsttransnoDelete, ref webtelException))
                {
                    var ok = SingletonHolder0436.ShowMessage(StringTable.LookupString(392773), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(712384), (MessageBoxIcon)ConstantLookup.ConstantLookup2(712388));
                    LoadTransporterData();
                    FillTransporterList();
                    ClearForm();
                    return;
                }
                SingletonHolder00519.gvkm(this, (DialogResult)ConstantLookup.ConstantLookup2(712392));
                var failed = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(webtelException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(712396), (MessageBoxIcon)ConstantLookup.ConstantLookup2(712400));
            }
        }

        /// <summary>
        /// Passes the form to WindowParser.gtzr; the form-level KeyDown handler makes the same
        /// call.
        /// </summary>
        private void closeButton_Click(object a, EventArgs b)
        {
            WindowParser.gtzr(this);
        }

        /// <summary>
        /// Same effect as closeButton when the key's int value equals the ConstantLookup value.
        /// </summary>
        private void frm_SingleTransportMaste_KeyDown(object a, KeyEventArgs b)
        {
            if ((int)InstanceHolder27213.gyfu(b) == ConstantLookup.ConstantLookup2(712404))
            {
                WindowParser.gtzr(this);
            }
        }

        private void addVehicleButton_Click(object a, EventArgs b)
        {
            ResetEntry();
        }

        /// <summary>
        /// Prepares for a new transporter. It sets _TransportID from ConstantLookup, empties
        /// vehicleListView, passes the form to InstanceHolder01913.grqf and sets the type combo's
        /// index. Unlike ClearForm it does not reload data or touch _VehicleID or vehicalprefix.
        /// </summary>
        private void ResetEntry()
        {
            _TransportID = ConstantLookup.ConstantLookup2(712408);
            ListViewState.gaxy(SelfHolder321.ifpz(vehicleListView));
            InstanceHolder01913.grqf(this);
            SingletonHolder3048.gjaq(transporterTypeCombo, ConstantLookup.ConstantLookup2(712412));
        }

        /// <summary>
        /// The return value is discarded and b.Cancel is never set, so focus always leaves the box.
        /// The only effects are on errorProvider and isLegalNameOverRide.
        /// </summary>
        private void transporterCodeBox_Validating(object a, CancelEventArgs b)
        {
            bool flag = ValidateTransporterCode();
        }

        /// <summary>
        /// Sets isLegalNameOverRide from one ConstantLookup value. If TextNormalizer.jnpf rejects
        /// the code, it attaches message 788815 through errorProvider and sets the flag from a
        /// second value; otherwise it passes an empty string to errorProvider. It returns the flag,
        /// which IsValidEntry reads later to decide whether its own code rule runs.
        /// </summary>
        private bool ValidateTransporterCode()
        {
            isLegalNameOverRide = ConstantLookup.ConstantLookup2(712416) != 0;
            if (!TextNormalizer.jnpf(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(transporterCodeBox))))
            {
                SelfHolder243.ifjp(errorProvider, transporterCodeBox, StringTable.LookupString(788815));
                isLegalNameOverRide = ConstantLookup.ConstantLookup2(712420) != 0;
            }
            else
            {
                SelfHolder243.ifjp(errorProvider, transporterCodeBox, "");
            }
            return isLegalNameOverRide;
        }

        /// <summary>
        /// Shared by both radio buttons. It passes a different ConstantLookup value for searchBox
        /// to Sentinel017.gony depending on which radio is checked, testing nameSearchRadio first.
        /// </summary>
        private void searchOption_CheckedChanged(object a, EventArgs b)
        {
            if (Marker3933.glvu(nameSearchRadio))
            {
                Sentinel017.gony(searchBox, ConstantLookup.ConstantLookup2(712424));
                return;
            }
            if (Marker3933.glvu(codeSearchRadio))
            {
                Sentinel017.gony(searchBox, ConstantLookup.ConstantLookup2(712428));
            }
        }

        /// <summary>
        /// Passes one ConstantLookup bool for every transporterListView item to
        /// SingletonHolder13812.hjjh and swaps the check box caption. The unchecked caption,
        /// 290979, is the same one InitializeComponent sets, so both start alike.
        /// </summary>
        private void selectAllCheckBox_CheckedChanged(object a, EventArgs b)
        {
            IEnumerator enumerator;
            if (SingletonHolder534.gggy(selectAllCheckBox))
            {
                ComboLoader.gvhq(selectAllCheckBox, StringTable.LookupString(292416));
                enumerator = SelfInstanceHolder183.jlrt(SelfHolder321.ifpz(transporterListView));
                try
                {
                    while (SingletonHolder0076.gbtq(enumerator))
                    {
                        SingletonHolder13812.hjjh((ListViewItem)SharedInstanceHolder0992.gepc(enumerator), ConstantLookup.ConstantLookup2(712432) != 0);
                    }
                }
                finally
                {
                    IDisposable disposable = enumerator as IDisposable;
                    if (disposable != null)
                    {
                        SingletonHolder16613.hjll(disposable);
                    }
                }
            }
            else
            {
                ComboLoader.gvhq(selectAllCheckBox, StringTable.LookupString(290979));
                enumerator = SelfInstanceHolder183.jlrt(SelfHolder321.ifpz(transporterListView));
                try
                {
                    while (SingletonHolder0076.gbtq(enumerator))
                    {
                        SingletonHolder13812.hjjh((ListViewItem)SharedInstanceHolder0992.gepc(enumerator), ConstantLookup.ConstantLookup2(712436) != 0);
                    }
                }
                finally
                {
                    IDisposable disposable2 = enumerator as IDisposable;
                    if (disposable2 != null)
                    {
                        SingletonHolder16613.hjll(disposable2);
                    }
                }
            }
        }

        private void searchBox_Validating(object a, CancelEventArgs b)
        {
        }

        private void transporterCodeBox_Changed(object a, EventArgs b)
        {
        }

        /// <summary>
        /// Each time focus leaves the code box, passes TextNormalizer.ayxz of the code to
        /// ComboLoader.gvhq for the type combo, replacing any type picked before.
        /// </summary>
        private void transporterCodeBox_Leave(object a, EventArgs b)
        {
            ComboLoader.gvhq(transporterTypeCombo, TextNormalizer.ayxz(SharedInstanceHolder1352.gerw(transporterCodeBox)));
        }

        /// <summary>
        /// Enters edit mode for addVehicleToList_Click. It stores the selected row's id sub-item in
        /// _VehicleID and passes its number sub-item to ComboLoader.gvhq for vehicleNumberBox.
        /// </summary>
        private void vehicleListView_MouseDoubleClick(object a, MouseEventArgs b)
        {
            _VehicleID = SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(vehicleListView), ConstantLookup.ConstantLookup2(712440))), ConstantLookup.ConstantLookup2(712444))));
            ComboLoader.gvhq(vehicleNumberBox, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(vehicleListView), ConstantLookup.ConstantLookup2(712448))), ConstantLookup.ConstantLookup2(712452))));
        }

        private void transporterListView_SelectedIndexChanged(object a, EventArgs b)
        {
        }

        /// <summary>
        /// Standard dispose pattern. components, which was passed when the context menu and error
        /// provider were created, is released only on an explicit dispose; Holder001.ijen then
        /// receives the same flag.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    SingletonHolder16613.hjll(components);
                }
            }
            Holder001.ijen(this, disposing);
        }

        /// <summary>
        /// Creates and places every control and wires the events. searchButton goes to
        /// addVehicleToList_Click, addVehicleButton goes to ResetEntry through its handler, both
        /// radios share searchOption_CheckedChanged, and each list's double-click goes to its
        /// loader above. Text, fonts, sizes and positions all come from StringTable and
        /// ConstantLookup, so these values cannot be read from this method alone.
        /// </summary>
        private void InitializeComponent()
        {
            components = Sentinel319.iyrb();
            WebControl.NewCBToolTip newCBToolTip = Singleton2026.hddx();
            ComponentResourceManager componentResourceManager = SingletonHolder38318.grld(SingletonHolder17110.gsvw(typeof(frm_SingleTransportMaste).TypeHandle));
            titleLabel = InstanceHolder15516.hayp();
            headerLabel = InstanceHolder15516.hayp();
            transporterCodeBox = Sentinel035.gopi();
            codeLabel = InstanceHolder15516.hayp();
            nameLabel = InstanceHolder15516.hayp();
            nameBox = Sentinel035.gopi();
            addressLabel = InstanceHolder15516.hayp();
            contactLabel = InstanceHolder15516.hayp();
            addressBox = Sentinel035.gopi();
            transporterListView = Holder3423.gnmy();
            transporterNameColumn = SingletonHolder47.gmci();
            transporterAddressColumn = SingletonHolder47.gmci();
            transporterCodeColumn = SingletonHolder47.gmci();
            transporterIdColumn = SingletonHolder47.gmci();
            searchBox = Sentinel035.gopi();
            selectButton = Sentinel229.iybr();
            closeButton = Sentinel229.iybr();
            saveButton = Sentinel229.iybr();
            transporterTypeCombo = Singleton3773.irbm();
            typeLabel = InstanceHolder15516.hayp();
            capacityBox = Sentinel035.gopi();
            capacityLabel = InstanceHolder15516.hayp();
            registrationLabel = InstanceHolder15516.hayp();
            driverLabel = InstanceHolder15516.hayp();
            vehicleNumberBox = Sentinel035.gopi();
            searchButton = Sentinel229.iybr();
            vehicleListView = Holder3423.gnmy();
            vehicleNumberColumn = SingletonHolder47.gmci();
            vehicleIdColumn = SingletonHolder47.gmci();
            modelLabel = InstanceHolder15516.hayp();
            modelBox = Sentinel035.gopi();
            makeLabel = InstanceHolder15516.hayp();
            makeBox = Sentinel035.gopi();
            vehicleContextMenu = Sentinel211.ixyp(components);
            removeVehicleMenuItem = Sentinel193.ixvn();
            ownerLabel = InstanceHolder15516.hayp();
            ownerBox = Sentinel035.gopi();
            contactBox = Sentinel035.gopi();
            emailLabel = InstanceHolder15516.hayp();
            emailBox = Sentinel035.gopi();
            websiteLabel = InstanceHolder15516.hayp();
            addVehicleButton = Sentinel229.iybr();
            errorProvider = InstanceHolder2817.jivn(components);
            statusLabel = InstanceHolder15516.hayp();
            dateLabel = InstanceHolder15516.hayp();
            userLabel = InstanceHolder15516.hayp();
            remarkLabel = InstanceHolder15516.hayp();
            searchGroupBox = Token0812.gqaj();
            selectAllCheckBox = SingletonHolder20710.gsyy();
            searchCaptionLabel = InstanceHolder15516.hayp();
            codeSearchRadio = InstanceHolder33012.gxds();
            nameSearchRadio = InstanceHolder33012.gxds();
            footerLabel = InstanceHolder15516.hayp();
            Sentinel157.ixpj(vehicleContextMenu);
            Sentinel175.ixsl(errorProvider);
            Sentinel157.ixpj(searchGroupBox);
            Sentinel157.ixpi(this);
            Tag283.gznu(titleLabel, ConstantLookup.ConstantLookup2(712456) != 0);
            InstanceHolder00410.grbj(titleLabel, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(712460), (FontStyle)ConstantLookup.ConstantLookup2(712464), (GraphicsUnit)ConstantLookup.ConstantLookup2(712468), (byte)ConstantLookup.ConstantLookup2(712472)));
            Singleton2673.iqgy(titleLabel, new Point(ConstantLookup.ConstantLookup2(712476), ConstantLookup.ConstantLookup2(712480)));
            Holder217.iktz(titleLabel, StringTable.LookupString(306289));
            Singleton0293.ionk(titleLabel, new Size(ConstantLookup.ConstantLookup2(712484), ConstantLookup.ConstantLookup2(712488)));
            Singleton2493.iqdo(titleLabel, ConstantLookup.ConstantLookup2(712492));
            ComboLoader.gvhq(titleLabel, StringTable.LookupString(395999));
            Tag283.gznu(headerLabel, ConstantLookup.ConstantLookup2(712496) != 0);
            InstanceHolder3458.jkxj(headerLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(headerLabel, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(712500), (FontStyle)ConstantLookup.ConstantLookup2(712504), (GraphicsUnit)ConstantLookup.ConstantLookup2(712508), (byte)ConstantLookup.ConstantLookup2(712512)));
            SharedInstanceHolder1532.geti(headerLabel, SingletonHolder05217.gnws());
            Singleton2673.iqgy(headerLabel, new Point(ConstantLookup.ConstantLookup2(712516), ConstantLookup.ConstantLookup2(712520)));
            Holder217.iktz(headerLabel, StringTable.LookupString(305651));
            Singleton0293.ionk(headerLabel, new Size(ConstantLookup.ConstantLookup2(712524), ConstantLookup.ConstantLookup2(712528)));
            Singleton2493.iqdo(headerLabel, ConstantLookup.ConstantLookup2(712532));
            InstanceHolder0109.ggxf(headerLabel, StringTable.LookupString(302535));
            ComboLoader.gvhq(headerLabel, StringTable.LookupString(83408));
            InstanceHolder0306.jhuq(headerLabel, new EventHandler(headerLabel_Click));
            Marker3753.glui(transporterCodeBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(712536));
            InstanceHolder3458.jkxj(transporterCodeBox, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(transporterCodeBox, InstanceHolder3794.iwhb());
            InstanceHolder12013.gxua(transporterCodeBox, (BorderStyle)ConstantLookup.ConstantLookup2(712540));
            Sentinel3622.gppn(transporterCodeBox, (CharacterCasing)ConstantLookup.ConstantLookup2(712544));
            InstanceHolder2016.jand(transporterCodeBox, (short)ConstantLookup.ConstantLookup2(712548));
            Singleton3694.itqg(transporterCodeBox, ConstantLookup.ConstantLookup2(712552) != 0);
            SharedHolder084.imkt(transporterCodeBox, null);
            InstanceHolder32411.gkjs(transporterCodeBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(transporterCodeBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(transporterCodeBox, Sentinel2373.hiiz());
            InstanceHolder00410.grbj(transporterCodeBox, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(712556), (FontStyle)ConstantLookup.ConstantLookup2(712560), (GraphicsUnit)ConstantLookup.ConstantLookup2(712564), (byte)ConstantLookup.ConstantLookup2(712568)));
            SharedInstanceHolder1532.geti(transporterCodeBox, Sentinel2373.hiiz());
            Singleton1075.gdim(transporterCodeBox, "");
            SingletonHolder0616.gbxw(transporterCodeBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(712572));
            InstanceHost018.ganm(transporterCodeBox, ConstantLookup.ConstantLookup2(712576) != 0);
            SelfHolder194.iffp(transporterCodeBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(transporterCodeBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(transporterCodeBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(transporterCodeBox, null);
            Singleton2673.iqgy(transporterCodeBox, new Point(ConstantLookup.ConstantLookup2(712580), ConstantLookup.ConstantLookup2(712584)));
            Singleton0526.hcrt(transporterCodeBox, SharedHolder1972.hgyf());
            SingletonHolder0049.hbgz(transporterCodeBox, ConstantLookup.ConstantLookup2(712588) != 0);
            Tag391.gzwc(transporterCodeBox, ConstantLookup.jnmq(712592));
            InstanceHolder34413.gyli(transporterCodeBox, ConstantLookup.ConstantLookup2(712600));
            InstanceHolder29412.gxaq(transporterCodeBox, ConstantLookup.jnmq(712604));
            Holder217.iktz(transporterCodeBox, StringTable.LookupString(789147));
            SingletonHolder07719.gvqa(transporterCodeBox, ConstantLookup.ConstantLookup2(712612) != 0);
            QueueFactory.gufg(transporterCodeBox, ConstantLookup.ConstantLookup2(712616) != 0);
            SingletonHolder15310.gsum(transporterCodeBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(712620));
            InstanceHolder11212.grjr(transporterCodeBox, null);
            Token0632.gpyv(transporterCodeBox, null);
            Sentinel017.gony(transporterCodeBox, ConstantLookup.ConstantLookup2(712624));
            SingletonHolder3979.gndm(transporterCodeBox, ConstantLookup.ConstantLookup2(712628) != 0);
            Marker3573.glsy(transporterCodeBox, ConstantLookup.ConstantLookup2(712632) != 0);
            Singleton0293.ionk(transporterCodeBox, new Size(ConstantLookup.ConstantLookup2(712636), ConstantLookup.ConstantLookup2(712640)));
            Singleton2493.iqdo(transporterCodeBox, ConstantLookup.ConstantLookup2(712644));
            SingletonHolder15722.goeu(transporterCodeBox, new EventHandler(transporterCodeBox_Changed));
            SingletonHolder08717.jejm(transporterCodeBox, new EventHandler(transporterCodeBox_Leave));
            SingletonHolder0443.jbht(transporterCodeBox, new CancelEventHandler(transporterCodeBox_Validating));
            Tag283.gznu(codeLabel, ConstantLookup.ConstantLookup2(712648) != 0);
            InstanceHolder00410.grbj(codeLabel, SingletonHolder0458.gsmd(StringTable.LookupString(53298), ConstantLookup.jnmp(712652), (FontStyle)ConstantLookup.ConstantLookup2(712656), (GraphicsUnit)ConstantLookup.ConstantLookup2(712660), (byte)ConstantLookup.ConstantLookup2(712664)));
            SharedInstanceHolder1532.geti(codeLabel, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(codeLabel, new Point(ConstantLookup.ConstantLookup2(712668), ConstantLookup.ConstantLookup2(712672)));
            Holder217.iktz(codeLabel, StringTable.LookupString(305696));
            Singleton0293.ionk(codeLabel, new Size(ConstantLookup.ConstantLookup2(712676), ConstantLookup.ConstantLookup2(712680)));
            Singleton2493.iqdo(codeLabel, ConstantLookup.ConstantLookup2(712684));
            ComboLoader.gvhq(codeLabel, StringTable.LookupString(789178));
            Tag283.gznu(nameLabel, ConstantLookup.ConstantLookup2(712688) != 0);
            InstanceHolder00410.grbj(nameLabel, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(712692), (FontStyle)ConstantLookup.ConstantLookup2(712696), (GraphicsUnit)ConstantLookup.ConstantLookup2(712700), (byte)ConstantLookup.ConstantLookup2(712704)));
            Singleton2673.iqgy(nameLabel, new Point(ConstantLookup.ConstantLookup2(712708), ConstantLookup.ConstantLookup2(712712)));
            Holder217.iktz(nameLabel, StringTable.LookupString(59216));
            Singleton0293.ionk(nameLabel, new Size(ConstantLookup.ConstantLookup2(712716), ConstantLookup.ConstantLookup2(712720)));
            Singleton2493.iqdo(nameLabel, ConstantLookup.ConstantLookup2(712724));
            ComboLoader.gvhq(nameLabel, StringTable.LookupString(395944));
            Marker3753.glui(nameBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(712728));
            InstanceHolder3458.jkxj(nameBox, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(nameBox, InstanceHolder3794.iwhb());
            InstanceHolder12013.gxua(nameBox, (BorderStyle)ConstantLookup.ConstantLookup2(712732));
            InstanceHolder2016.jand(nameBox, (short)ConstantLookup.ConstantLookup2(712736));
            Singleton3694.itqg(nameBox, ConstantLookup.ConstantLookup2(712740) != 0);
            SharedHolder084.imkt(nameBox, null);
            InstanceHolder32411.gkjs(nameBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(nameBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(nameBox, Sentinel2373.hiiz());
            InstanceHolder00410.grbj(nameBox, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(712744), (FontStyle)ConstantLookup.ConstantLookup2(712748), (GraphicsUnit)ConstantLookup.ConstantLookup2(712752), (byte)ConstantLookup.ConstantLookup2(712756)));
            SharedInstanceHolder1532.geti(nameBox, Sentinel2373.hiiz());
            Singleton1075.gdim(nameBox, "");
            SingletonHolder0616.gbxw(nameBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(712760));
            InstanceHost018.ganm(nameBox, ConstantLookup.ConstantLookup2(712764) != 0);
            SelfHolder194.iffp(nameBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(nameBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(nameBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(nameBox, null);
            Singleton2673.iqgy(nameBox, new Point(ConstantLookup.ConstantLookup2(712768), ConstantLookup.ConstantLookup2(712772)));
            Singleton0526.hcrt(nameBox, SharedHolder1972.hgyf());
            SingletonHolder0049.hbgz(nameBox, ConstantLookup.ConstantLookup2(712776) != 0);
            Tag391.gzwc(nameBox, ConstantLookup.jnmq(712780));
            InstanceHolder34413.gyli(nameBox, ConstantLookup.ConstantLookup2(712788));
            InstanceHolder29412.gxaq(nameBox, ConstantLookup.jnmq(712792));
            Holder217.iktz(nameBox, StringTable.LookupString(789225));
            SingletonHolder07719.gvqa(nameBox, ConstantLookup.ConstantLookup2(712800) != 0);
            QueueFactory.gufg(nameBox, ConstantLookup.ConstantLookup2(712804) != 0);
            SingletonHolder15310.gsum(nameBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(712808));
            InstanceHolder11212.grjr(nameBox, null);
            Token0632.gpyv(nameBox, null);
            Sentinel017.gony(nameBox, ConstantLookup.ConstantLookup2(712812));
            SingletonHolder3979.gndm(nameBox, ConstantLookup.ConstantLookup2(712816) != 0);
            Marker3573.glsy(nameBox, ConstantLookup.ConstantLookup2(712820) != 0);
            Singleton0293.ionk(nameBox, new Size(ConstantLookup.ConstantLookup2(712824), ConstantLookup.ConstantLookup2(712828)));
            Singleton2493.iqdo(nameBox, ConstantLookup.ConstantLookup2(712832));
            SingletonHolder15722.goeu(nameBox, new EventHandler(nameBox_Changed));
            Tag283.gznu(addressLabel, ConstantLookup.ConstantLookup2(712836) != 0);
            InstanceHolder3458.jkxj(addressLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(addressLabel, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(712840), (FontStyle)ConstantLookup.ConstantLookup2(712844), (GraphicsUnit)ConstantLookup.ConstantLookup2(712848), (byte)ConstantLookup.ConstantLookup2(712852)));
            SharedInstanceHolder1532.geti(addressLabel, SingletonHolder05217.gnws());
            Singleton2673.iqgy(addressLabel, new Point(ConstantLookup.ConstantLookup2(712856), ConstantLookup.ConstantLookup2(712860)));
            Holder217.iktz(addressLabel, StringTable.LookupString(57870));
            Singleton0293.ionk(addressLabel, new Size(ConstantLookup.ConstantLookup2(712864), ConstantLookup.ConstantLookup2(712868)));
            Singleton2493.iqdo(addressLabel, ConstantLookup.ConstantLookup2(712872));
            InstanceHolder0109.ggxf(addressLabel, StringTable.LookupString(302535));
            ComboLoader.gvhq(addressLabel, StringTable.LookupString(83408));
            Tag283.gznu(contactLabel, ConstantLookup.ConstantLookup2(712876) != 0);
            InstanceHolder00410.grbj(contactLabel, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(712880), (FontStyle)ConstantLookup.ConstantLookup2(712884), (GraphicsUnit)ConstantLookup.ConstantLookup2(712888), (byte)ConstantLookup.ConstantLookup2(712892)));
            Singleton2673.iqgy(contactLabel, new Point(ConstantLookup.ConstantLookup2(712896), ConstantLookup.ConstantLookup2(712900)));
            Holder217.iktz(contactLabel, StringTable.LookupString(279735));
            Singleton0293.ionk(contactLabel, new Size(ConstantLookup.ConstantLookup2(712904), ConstantLookup.ConstantLookup2(712908)));
            Singleton2493.iqdo(contactLabel, ConstantLookup.ConstantLookup2(712912));
            ComboLoader.gvhq(contactLabel, StringTable.LookupString(770205));
            Marker3753.glui(addressBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(712916));
            InstanceHolder3458.jkxj(addressBox, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(addressBox, InstanceHolder3794.iwhb());
            InstanceHolder12013.gxua(addressBox, (BorderStyle)ConstantLookup.ConstantLookup2(712920));
            InstanceHolder2016.jand(addressBox, (short)ConstantLookup.ConstantLookup2(712924));
            Singleton3694.itqg(addressBox, ConstantLookup.ConstantLookup2(712928) != 0);
            SharedHolder084.imkt(addressBox, null);
            InstanceHolder32411.gkjs(addressBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(addressBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(addressBox, Sentinel2373.hiiz());
            InstanceHolder00410.grbj(addressBox, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(712932), (FontStyle)ConstantLookup.ConstantLookup2(712936), (GraphicsUnit)ConstantLookup.ConstantLookup2(712940), (byte)ConstantLookup.ConstantLookup2(712944)));
            SharedInstanceHolder1532.geti(addressBox, Sentinel2373.hiiz());
            Singleton1075.gdim(addressBox, "");
            SingletonHolder0616.gbxw(addressBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(712948));
            InstanceHost018.ganm(addressBox, ConstantLookup.ConstantLookup2(712952) != 0);
            SelfHolder194.iffp(addressBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(addressBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(addressBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(addressBox, null);
            Singleton2673.iqgy(addressBox, new Point(ConstantLookup.ConstantLookup2(712956), ConstantLookup.ConstantLookup2(712960)));
            Singleton0526.hcrt(addressBox, SharedHolder1972.hgyf());
            SingletonHolder0049.hbgz(addressBox, ConstantLookup.ConstantLookup2(712964) != 0);
            Tag391.gzwc(addressBox, ConstantLookup.jnmq(712968));
            InstanceHolder34413.gyli(addressBox, ConstantLookup.ConstantLookup2(712976));
            InstanceHolder29412.gxaq(addressBox, ConstantLookup.jnmq(712980));
            Holder217.iktz(addressBox, StringTable.LookupString(789264));
            SingletonHolder07719.gvqa(addressBox, ConstantLookup.ConstantLookup2(712988) != 0);
            QueueFactory.gufg(addressBox, ConstantLookup.ConstantLookup2(712992) != 0);
            SingletonHolder15310.gsum(addressBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(712996));
            InstanceHolder11212.grjr(addressBox, null);
            Token0632.gpyv(addressBox, null);
            Sentinel017.gony(addressBox, ConstantLookup.ConstantLookup2(713000));
            SingletonHolder3979.gndm(addressBox, ConstantLookup.ConstantLookup2(713004) != 0);
            Marker3573.glsy(addressBox, ConstantLookup.ConstantLookup2(713008) != 0);
            Singleton0293.ionk(addressBox, new Size(ConstantLookup.ConstantLookup2(713012), ConstantLookup.ConstantLookup2(713016)));
            Singleton2493.iqdo(addressBox, ConstantLookup.ConstantLookup2(713020));
            InstanceHolder346.idtz(transporterListView, ConstantLookup.ConstantLookup2(713024) != 0);
            ListView.ColumnHeaderCollection columns = Sentinel0272.hhsn(transporterListView);
            ColumnHeader[] values = new ColumnHeader[ConstantLookup.ConstantLookup2(713028)];
            values[ConstantLookup.ConstantLookup2(713032)] = transporterNameColumn;
            values[ConstantLookup.ConstantLookup2(713036)] = transporterAddressColumn;
            values[ConstantLookup.ConstantLookup2(713040)] = transporterCodeColumn;
            values[ConstantLookup.ConstantLookup2(713044)] = transporterIdColumn;
            SelfInstanceHolder025.jlfj(columns, values);
            InstanceHolder00410.grbj(transporterListView, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(713048), (FontStyle)ConstantLookup.ConstantLookup2(713052), (GraphicsUnit)ConstantLookup.ConstantLookup2(713056), (byte)ConstantLookup.ConstantLookup2(713060)));
            SingletonHolder13713.hkqf(transporterListView, ConstantLookup.ConstantLookup2(713064) != 0);
            Sentinel0492.hhuj(transporterListView, (ColumnHeaderStyle)ConstantLookup.ConstantLookup2(713068));
            SharedHolder0062.hgjb(transporterListView, ConstantLookup.ConstantLookup2(713072) != 0);
            Singleton2673.iqgy(transporterListView, new Point(ConstantLookup.ConstantLookup2(713076), ConstantLookup.ConstantLookup2(713080)));
            Holder217.iktz(transporterListView, StringTable.LookupString(789317));
            Singleton0293.ionk(transporterListView, new Size(ConstantLookup.ConstantLookup2(713084), ConstantLookup.ConstantLookup2(713088)));
            Singleton2493.iqdo(transporterListView, ConstantLookup.ConstantLookup2(713092));
            SingletonHolder1795.jgah(transporterListView, ConstantLookup.ConstantLookup2(713096) != 0);
            InstanceHolder2976.javb(transporterListView, (View)ConstantLookup.ConstantLookup2(713100));
            SingletonHolder04818.gvnu(transporterListView, new EventHandler(transporterListView_SelectedIndexChanged));
            Holder091.ijvx(transporterListView, new KeyEventHandler(transporterListView_KeyDown));
            Token4084.gran(transporterListView, new MouseEventHandler(transporterListView_MouseDoubleClick));
            InstanceHolder0394.ityg(transporterNameColumn, StringTable.LookupString(395944));
            Marker0073.gkru(transporterNameColumn, ConstantLookup.ConstantLookup2(713104));
            InstanceHolder0394.ityg(transporterAddressColumn, StringTable.LookupString(770205));
            Marker0073.gkru(transporterAddressColumn, ConstantLookup.ConstantLookup2(713108));
            InstanceHolder0394.ityg(transporterCodeColumn, StringTable.LookupString(395999));
            Marker0073.gkru(transporterCodeColumn, ConstantLookup.ConstantLookup2(713112));
            InstanceHolder0394.ityg(transporterIdColumn, StringTable.LookupString(208856));
            Marker0073.gkru(transporterIdColumn, ConstantLookup.ConstantLookup2(713116));
            Marker3753.glui(searchBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(713120));
            InstanceHolder3458.jkxj(searchBox, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(searchBox, InstanceHolder3794.iwhb());
            InstanceHolder12013.gxua(searchBox, (BorderStyle)ConstantLookup.ConstantLookup2(713124));
            InstanceHolder2016.jand(searchBox, (short)ConstantLookup.ConstantLookup2(713128));
            Singleton3694.itqg(searchBox, ConstantLookup.ConstantLookup2(713132) != 0);
            SharedHolder084.imkt(searchBox, null);
            InstanceHolder32411.gkjs(searchBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(searchBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(searchBox, Sentinel2373.hiiz());
            InstanceHolder00410.grbj(searchBox, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(713136), (FontStyle)ConstantLookup.ConstantLookup2(713140), (GraphicsUnit)ConstantLookup.ConstantLookup2(713144), (byte)ConstantLookup.ConstantLookup2(713148)));
            SharedInstanceHolder1532.geti(searchBox, Sentinel2373.hiiz());
            Singleton1075.gdim(searchBox, "");
            SingletonHolder0616.gbxw(searchBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(713152));
            InstanceHost018.ganm(searchBox, ConstantLookup.ConstantLookup2(713156) != 0);
            SelfHolder194.iffp(searchBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(searchBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(searchBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(searchBox, transporterListView);
            Singleton2673.iqgy(searchBox, new Point(ConstantLookup.ConstantLookup2(713160), ConstantLookup.ConstantLookup2(713164)));
            Singleton0526.hcrt(searchBox, SharedHolder1972.hgyf());
            SingletonHolder0049.hbgz(searchBox, ConstantLookup.ConstantLookup2(713168) != 0);
            Tag391.gzwc(searchBox, ConstantLookup.jnmq(713172));
            InstanceHolder34413.gyli(searchBox, ConstantLookup.ConstantLookup2(713180));
            InstanceHolder29412.gxaq(searchBox, ConstantLookup.jnmq(713184));
            Holder217.iktz(searchBox, StringTable.LookupString(351592));
            SingletonHolder07719.gvqa(searchBox, ConstantLookup.ConstantLookup2(713192) != 0);
            QueueFactory.gufg(searchBox, ConstantLookup.ConstantLookup2(713196) != 0);
            SingletonHolder15310.gsum(searchBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(713200));
            InstanceHolder11212.grjr(searchBox, null);
            Token0632.gpyv(searchBox, null);
            Sentinel017.gony(searchBox, ConstantLookup.ConstantLookup2(713204));
            SingletonHolder3979.gndm(searchBox, ConstantLookup.ConstantLookup2(713208) != 0);
            Marker3573.glsy(searchBox, ConstantLookup.ConstantLookup2(713212) != 0);
            Singleton0293.ionk(searchBox, new Size(ConstantLookup.ConstantLookup2(713216), ConstantLookup.ConstantLookup2(713220)));
            Singleton2493.iqdo(searchBox, ConstantLookup.ConstantLookup2(713224));
            InstanceHolder3458.jkxj(selectButton, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(selectButton, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(713228), (FontStyle)ConstantLookup.ConstantLookup2(713232), (GraphicsUnit)ConstantLookup.ConstantLookup2(713236), (byte)ConstantLookup.ConstantLookup2(713240)));
            InstanceHolder33612.gxeg(selectButton, InstanceHolder35412.gxfu());
            SingletonHolder1714.jcvt(selectButton, (ContentAlignment)ConstantLookup.ConstantLookup2(713244));
            Singleton2673.iqgy(selectButton, new Point(ConstantLookup.ConstantLookup2(713248), ConstantLookup.ConstantLookup2(713252)));
            Holder217.iktz(selectButton, StringTable.LookupString(351684));
            Singleton0293.ionk(selectButton, new Size(ConstantLookup.ConstantLookup2(713256), ConstantLookup.ConstantLookup2(713260)));
            Singleton2493.iqdo(selectButton, ConstantLookup.ConstantLookup2(713264));
            ComboLoader.gvhq(selectButton, StringTable.LookupString(282883));
            SingletonHolder3828.gjhg(selectButton, (ContentAlignment)ConstantLookup.ConstantLookup2(713268));
            SelfInstanceHolder289.jmzn(selectButton, ConstantLookup.ConstantLookup2(713272) != 0);
            InstanceHolder0306.jhuq(selectButton, new EventHandler(selectButton_Click));
            InstanceHolder3458.jkxj(closeButton, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(closeButton, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(713276), (FontStyle)ConstantLookup.ConstantLookup2(713280), (GraphicsUnit)ConstantLookup.ConstantLookup2(713284), (byte)ConstantLookup.ConstantLookup2(713288)));
            InstanceHolder33612.gxeg(closeButton, SharedHolder144.impu());
            SingletonHolder1714.jcvt(closeButton, (ContentAlignment)ConstantLookup.ConstantLookup2(713292));
            Singleton2673.iqgy(closeButton, new Point(ConstantLookup.ConstantLookup2(713296), ConstantLookup.ConstantLookup2(713300)));
            Holder217.iktz(closeButton, StringTable.LookupString(279924));
            Singleton0293.ionk(closeButton, new Size(ConstantLookup.ConstantLookup2(713304), ConstantLookup.ConstantLookup2(713308)));
            Singleton2493.iqdo(closeButton, ConstantLookup.ConstantLookup2(713312));
            ComboLoader.gvhq(closeButton, StringTable.LookupString(351741));
            SelfInstanceHolder289.jmzn(closeButton, ConstantLookup.ConstantLookup2(713316) != 0);
            InstanceHolder0306.jhuq(closeButton, new EventHandler(closeButton_Click));
            InstanceHolder3458.jkxj(saveButton, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(saveButton, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(713320), (FontStyle)ConstantLookup.ConstantLookup2(713324), (GraphicsUnit)ConstantLookup.ConstantLookup2(713328), (byte)ConstantLookup.ConstantLookup2(713332)));
            InstanceHolder33612.gxeg(saveButton, SingletonHolder1739.gmmc());
            SingletonHolder1714.jcvt(saveButton, (ContentAlignment)ConstantLookup.ConstantLookup2(713336));
            Singleton2673.iqgy(saveButton, new Point(ConstantLookup.ConstantLookup2(713340), ConstantLookup.ConstantLookup2(713344)));
            Holder217.iktz(saveButton, StringTable.LookupString(281641));
            Singleton0293.ionk(saveButton, new Size(ConstantLookup.ConstantLookup2(713348), ConstantLookup.ConstantLookup2(713352)));
            Singleton2493.iqdo(saveButton, ConstantLookup.ConstantLookup2(713356));
            ComboLoader.gvhq(saveButton, StringTable.LookupString(281658));
            SelfInstanceHolder289.jmzn(saveButton, ConstantLookup.ConstantLookup2(713360) != 0);
            InstanceHolder0306.jhuq(saveButton, new EventHandler(saveButton_Click));
            SingletonHolder15411.hbtl(transporterTypeCombo, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(713364));
            InstanceHolder3458.jkxj(transporterTypeCombo, InstanceHolder3794.iwhb());
            InstanceHolder37216.haik(newCBToolTip, ConstantLookup.ConstantLookup2(713368));
            Tag077.gyxs(newCBToolTip, ConstantLookup.ConstantLookup2(713372) != 0);
            InstanceHolder3011.gxnc(newCBToolTip, ConstantLookup.ConstantLookup2(713376));
            SingletonHolder22723.gwci(newCBToolTip, ConstantLookup.ConstantLookup2(713380));
            KeyMonitor.gurq(newCBToolTip, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(713384));
            SingletonHolder30310.gtgu(newCBToolTip, ConstantLookup.ConstantLookup2(713388) != 0);
            InstanceHolder09113.grwb(newCBToolTip, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(713392));
            Token2133.gqlh(newCBToolTip, null);
            Sentinel1672.gpaj(newCBToolTip, null);
            Holder3783.gnps(newCBToolTip, null);
            SingletonHolder83.gmfc(newCBToolTip, ConstantLookup.ConstantLookup2(713396));
            SelfInstanceHolder061.jlid(transporterTypeCombo, newCBToolTip);
            SingletonHolder18910.gsxk(transporterTypeCombo, (ComboBoxStyle)ConstantLookup.ConstantLookup2(713400));
            InstanceHolder058.icxt(transporterTypeCombo, ConstantLookup.ConstantLookup2(713404));
            SingletonHolder2155.jgdd(transporterTypeCombo, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(transporterTypeCombo, Sentinel2373.hiiz());
            InstanceHolder040.icwf(transporterTypeCombo, (FlatStyle)ConstantLookup.ConstantLookup2(713408));
            InstanceHolder00410.grbj(transporterTypeCombo, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(713412), (FontStyle)ConstantLookup.ConstantLookup2(713416), (GraphicsUnit)ConstantLookup.ConstantLookup2(713420), (byte)ConstantLookup.ConstantLookup2(713424)));
            SharedInstanceHolder1532.geti(transporterTypeCombo, Sentinel2373.hiiz());
            SingletonHolder40117.grmr(transporterTypeCombo, ConstantLookup.ConstantLookup2(713428) != 0);
            InstanceHolder0754.iuba(transporterTypeCombo, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(transporterTypeCombo, Sentinel2373.hiiz());
            Singleton2673.iqgy(transporterTypeCombo, new Point(ConstantLookup.ConstantLookup2(713432), ConstantLookup.ConstantLookup2(713436)));
            Holder217.iktz(transporterTypeCombo, StringTable.LookupString(293274));
            InstanceHolder022.icuv(transporterTypeCombo, ConstantLookup.ConstantLookup2(713440) != 0);
            Singleton0293.ionk(transporterTypeCombo, new Size(ConstantLookup.ConstantLookup2(713444), ConstantLookup.ConstantLookup2(713448)));
            Singleton2493.iqdo(transporterTypeCombo, ConstantLookup.ConstantLookup2(713452));
            Tag283.gznu(typeLabel, ConstantLookup.ConstantLookup2(713456) != 0);
            InstanceHolder00410.grbj(typeLabel, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(713460), (FontStyle)ConstantLookup.ConstantLookup2(713464), (GraphicsUnit)ConstantLookup.ConstantLookup2(713468), (byte)ConstantLookup.ConstantLookup2(713472)));
            Singleton2673.iqgy(typeLabel, new Point(ConstantLookup.ConstantLookup2(713476), ConstantLookup.ConstantLookup2(713480)));
            Holder217.iktz(typeLabel, StringTable.LookupString(305726));
            Singleton0293.ionk(typeLabel, new Size(ConstantLookup.ConstantLookup2(713484), ConstantLookup.ConstantLookup2(713488)));
            Singleton2493.iqdo(typeLabel, ConstantLookup.ConstantLookup2(713492));
            ComboLoader.gvhq(typeLabel, StringTable.LookupString(95152));
            Marker3753.glui(capacityBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(713496));
            InstanceHolder3458.jkxj(capacityBox, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(capacityBox, InstanceHolder3794.iwhb());
            InstanceHolder12013.gxua(capacityBox, (BorderStyle)ConstantLookup.ConstantLookup2(713500));
            InstanceHolder2016.jand(capacityBox, (short)ConstantLookup.ConstantLookup2(713504));
            Singleton3694.itqg(capacityBox, ConstantLookup.ConstantLookup2(713508) != 0);
            SharedHolder084.imkt(capacityBox, null);
            InstanceHolder32411.gkjs(capacityBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(capacityBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(capacityBox, Sentinel2373.hiiz());
            InstanceHolder00410.grbj(capacityBox, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(713512), (FontStyle)ConstantLookup.ConstantLookup2(713516), (GraphicsUnit)ConstantLookup.ConstantLookup2(713520), (byte)ConstantLookup.ConstantLookup2(713524)));
            SharedInstanceHolder1532.geti(capacityBox, Sentinel2373.hiiz());
            Singleton1075.gdim(capacityBox, "");
            SingletonHolder0616.gbxw(capacityBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(713528));
            InstanceHost018.ganm(capacityBox, ConstantLookup.ConstantLookup2(713532) != 0);
            SelfHolder194.iffp(capacityBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(capacityBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(capacityBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(capacityBox, null);
            Singleton2673.iqgy(capacityBox, new Point(ConstantLookup.ConstantLookup2(713536), ConstantLookup.ConstantLookup2(713540)));
            Singleton0526.hcrt(capacityBox, SharedHolder1972.hgyf());
            SingletonHolder0049.hbgz(capacityBox, ConstantLookup.ConstantLookup2(713544) != 0);
            Tag391.gzwc(capacityBox, ConstantLookup.jnmq(713548));
            InstanceHolder34413.gyli(capacityBox, ConstantLookup.ConstantLookup2(713556));
            InstanceHolder29412.gxaq(capacityBox, ConstantLookup.jnmq(713560));
            Holder217.iktz(capacityBox, StringTable.LookupString(351162));
            SingletonHolder07719.gvqa(capacityBox, ConstantLookup.ConstantLookup2(713568) != 0);
            QueueFactory.gufg(capacityBox, ConstantLookup.ConstantLookup2(713572) != 0);
            SingletonHolder15310.gsum(capacityBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(713576));
            InstanceHolder11212.grjr(capacityBox, null);
            Token0632.gpyv(capacityBox, null);
            Sentinel017.gony(capacityBox, ConstantLookup.ConstantLookup2(713580));
            SingletonHolder3979.gndm(capacityBox, ConstantLookup.ConstantLookup2(713584) != 0);
            Marker3573.glsy(capacityBox, ConstantLookup.ConstantLookup2(713588) != 0);
            Singleton0293.ionk(capacityBox, new Size(ConstantLookup.ConstantLookup2(713592), ConstantLookup.ConstantLookup2(713596)));
            Singleton2493.iqdo(capacityBox, ConstantLookup.ConstantLookup2(713600));
            Tag283.gznu(capacityLabel, ConstantLookup.ConstantLookup2(713604) != 0);
            InstanceHolder00410.grbj(capacityLabel, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(713608), (FontStyle)ConstantLookup.ConstantLookup2(713612), (GraphicsUnit)ConstantLookup.ConstantLookup2(713616), (byte)ConstantLookup.ConstantLookup2(713620)));
            Singleton2673.iqgy(capacityLabel, new Point(ConstantLookup.ConstantLookup2(713624), ConstantLookup.ConstantLookup2(713628)));
            Holder217.iktz(capacityLabel, StringTable.LookupString(287302));
            Singleton0293.ionk(capacityLabel, new Size(ConstantLookup.ConstantLookup2(713632), ConstantLookup.ConstantLookup2(713636)));
            Singleton2493.iqdo(capacityLabel, ConstantLookup.ConstantLookup2(713640));
            ComboLoader.gvhq(capacityLabel, StringTable.LookupString(293546));
            Tag283.gznu(registrationLabel, ConstantLookup.ConstantLookup2(713644) != 0);
            InstanceHolder00410.grbj(registrationLabel, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(713648), (FontStyle)ConstantLookup.ConstantLookup2(713652), (GraphicsUnit)ConstantLookup.ConstantLookup2(713656), (byte)ConstantLookup.ConstantLookup2(713660)));
            Singleton2673.iqgy(registrationLabel, new Point(ConstantLookup.ConstantLookup2(713664), ConstantLookup.ConstantLookup2(713668)));
            Holder217.iktz(registrationLabel, StringTable.LookupString(69476));
            Singleton0293.ionk(registrationLabel, new Size(ConstantLookup.ConstantLookup2(713672), ConstantLookup.ConstantLookup2(713676)));
            Singleton2493.iqdo(registrationLabel, ConstantLookup.ConstantLookup2(713680));
            ComboLoader.gvhq(registrationLabel, StringTable.LookupString(396061));
            Tag283.gznu(driverLabel, ConstantLookup.ConstantLookup2(713684) != 0);
            InstanceHolder00410.grbj(driverLabel, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(713688), (FontStyle)ConstantLookup.ConstantLookup2(713692), (GraphicsUnit)ConstantLookup.ConstantLookup2(713696), (byte)ConstantLookup.ConstantLookup2(713700)));
            Singleton2673.iqgy(driverLabel, new Point(ConstantLookup.ConstantLookup2(713704), ConstantLookup.ConstantLookup2(713708)));
            Holder217.iktz(driverLabel, StringTable.LookupString(275613));
            Singleton0293.ionk(driverLabel, new Size(ConstantLookup.ConstantLookup2(713712), ConstantLookup.ConstantLookup2(713716)));
            Singleton2493.iqdo(driverLabel, ConstantLookup.ConstantLookup2(713720));
            ComboLoader.gvhq(driverLabel, StringTable.LookupString(767418));
            Marker3753.glui(vehicleNumberBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(713724));
            InstanceHolder3458.jkxj(vehicleNumberBox, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(vehicleNumberBox, InstanceHolder3794.iwhb());
            InstanceHolder12013.gxua(vehicleNumberBox, (BorderStyle)ConstantLookup.ConstantLookup2(713728));
            Sentinel3622.gppn(vehicleNumberBox, (CharacterCasing)ConstantLookup.ConstantLookup2(713732));
            InstanceHolder2016.jand(vehicleNumberBox, (short)ConstantLookup.ConstantLookup2(713736));
            Singleton3694.itqg(vehicleNumberBox, ConstantLookup.ConstantLookup2(713740) != 0);
            SharedHolder084.imkt(vehicleNumberBox, null);
            InstanceHolder32411.gkjs(vehicleNumberBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(vehicleNumberBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(vehicleNumberBox, Sentinel2373.hiiz());
            InstanceHolder00410.grbj(vehicleNumberBox, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(713744), (FontStyle)ConstantLookup.ConstantLookup2(713748), (GraphicsUnit)ConstantLookup.ConstantLookup2(713752), (byte)ConstantLookup.ConstantLookup2(713756)));
            SharedInstanceHolder1532.geti(vehicleNumberBox, Sentinel2373.hiiz());
            Singleton1075.gdim(vehicleNumberBox, "");
            SingletonHolder0616.gbxw(vehicleNumberBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(713760));
            InstanceHost018.ganm(vehicleNumberBox, ConstantLookup.ConstantLookup2(713764) != 0);
            SelfHolder194.iffp(vehicleNumberBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(vehicleNumberBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(vehicleNumberBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(vehicleNumberBox, null);
            Singleton2673.iqgy(vehicleNumberBox, new Point(ConstantLookup.ConstantLookup2(713768), ConstantLookup.ConstantLookup2(713772)));
            Singleton0526.hcrt(vehicleNumberBox, SharedHolder1972.hgyf());
            SingletonHolder0049.hbgz(vehicleNumberBox, ConstantLookup.ConstantLookup2(713776) != 0);
            Tag391.gzwc(vehicleNumberBox, ConstantLookup.jnmq(713780));
            InstanceHolder34413.gyli(vehicleNumberBox, ConstantLookup.ConstantLookup2(713788));
            InstanceHolder29412.gxaq(vehicleNumberBox, ConstantLookup.jnmq(713792));
            Holder217.iktz(vehicleNumberBox, StringTable.LookupString(789372));
            SingletonHolder07719.gvqa(vehicleNumberBox, ConstantLookup.ConstantLookup2(713800) != 0);
            QueueFactory.gufg(vehicleNumberBox, ConstantLookup.ConstantLookup2(713804) != 0);
            SingletonHolder15310.gsum(vehicleNumberBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(713808));
            InstanceHolder11212.grjr(vehicleNumberBox, null);
            Token0632.gpyv(vehicleNumberBox, null);
            Sentinel017.gony(vehicleNumberBox, ConstantLookup.ConstantLookup2(713812));
            SingletonHolder3979.gndm(vehicleNumberBox, ConstantLookup.ConstantLookup2(713816) != 0);
            Marker3573.glsy(vehicleNumberBox, ConstantLookup.ConstantLookup2(713820) != 0);
            Singleton0293.ionk(vehicleNumberBox, new Size(ConstantLookup.ConstantLookup2(713824), ConstantLookup.ConstantLookup2(713828)));
            Singleton2493.iqdo(vehicleNumberBox, ConstantLookup.ConstantLookup2(713832));
            InstanceHolder3458.jkxj(searchButton, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(searchButton, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(713836), (FontStyle)ConstantLookup.ConstantLookup2(713840), (GraphicsUnit)ConstantLookup.ConstantLookup2(713844), (byte)ConstantLookup.ConstantLookup2(713848)));
            InstanceHolder33612.gxeg(searchButton, InstanceHolder2616.jarz());
            SingletonHolder1714.jcvt(searchButton, (ContentAlignment)ConstantLookup.ConstantLookup2(713852));
            Singleton2673.iqgy(searchButton, new Point(ConstantLookup.ConstantLookup2(713856), ConstantLookup.ConstantLookup2(713860)));
            Holder217.iktz(searchButton, StringTable.LookupString(789399));
            Singleton0293.ionk(searchButton, new Size(ConstantLookup.ConstantLookup2(713864), ConstantLookup.ConstantLookup2(713868)));
            Singleton2493.iqdo(searchButton, ConstantLookup.ConstantLookup2(713872));
            ComboLoader.gvhq(searchButton, StringTable.LookupString(789414));
            SingletonHolder3828.gjhg(searchButton, (ContentAlignment)ConstantLookup.ConstantLookup2(713876));
            SelfInstanceHolder289.jmzn(searchButton, ConstantLookup.ConstantLookup2(713880) != 0);
            InstanceHolder0306.jhuq(searchButton, new EventHandler(addVehicleToList_Click));
            ListView.ColumnHeaderCollection columns2 = Sentinel0272.hhsn(vehicleListView);
            ColumnHeader[] values2 = new ColumnHeader[ConstantLookup.ConstantLookup2(713884)];
            values2[ConstantLookup.ConstantLookup2(713888)] = vehicleNumberColumn;
            values2[ConstantLookup.ConstantLookup2(713892)] = vehicleIdColumn;
            SelfInstanceHolder025.jlfj(columns2, values2);
            InstanceHolder00410.grbj(vehicleListView, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(713896), (FontStyle)ConstantLookup.ConstantLookup2(713900), (GraphicsUnit)ConstantLookup.ConstantLookup2(713904), (byte)ConstantLookup.ConstantLookup2(713908)));
            SingletonHolder13713.hkqf(vehicleListView, ConstantLookup.ConstantLookup2(713912) != 0);
            Sentinel0492.hhuj(vehicleListView, (ColumnHeaderStyle)ConstantLookup.ConstantLookup2(713916));
            SharedHolder0062.hgjb(vehicleListView, ConstantLookup.ConstantLookup2(713920) != 0);
            Singleton2673.iqgy(vehicleListView, new Point(ConstantLookup.ConstantLookup2(713924), ConstantLookup.ConstantLookup2(713928)));
            Holder217.iktz(vehicleListView, StringTable.LookupString(789431));
            Singleton0293.ionk(vehicleListView, new Size(ConstantLookup.ConstantLookup2(713932), ConstantLookup.ConstantLookup2(713936)));
            Singleton2493.iqdo(vehicleListView, ConstantLookup.ConstantLookup2(713940));
            SingletonHolder1795.jgah(vehicleListView, ConstantLookup.ConstantLookup2(713944) != 0);
            InstanceHolder2976.javb(vehicleListView, (View)ConstantLookup.ConstantLookup2(713948));
            Sentinel13.iwqo(vehicleListView, new MouseEventHandler(vehicleListView_MouseUp));
            Token4084.gran(vehicleListView, new MouseEventHandler(vehicleListView_MouseDoubleClick));
            InstanceHolder0394.ityg(vehicleNumberColumn, StringTable.LookupString(749078));
            Marker0073.gkru(vehicleNumberColumn, ConstantLookup.ConstantLookup2(713952));
            InstanceHolder0394.ityg(vehicleIdColumn, StringTable.LookupString(208856));
            Marker0073.gkru(vehicleIdColumn, ConstantLookup.ConstantLookup2(713956));
            Tag283.gznu(modelLabel, ConstantLookup.ConstantLookup2(713960) != 0);
            InstanceHolder00410.grbj(modelLabel, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(713964), (FontStyle)ConstantLookup.ConstantLookup2(713968), (GraphicsUnit)ConstantLookup.ConstantLookup2(713972), (byte)ConstantLookup.ConstantLookup2(713976)));
            Singleton2673.iqgy(modelLabel, new Point(ConstantLookup.ConstantLookup2(713980), ConstantLookup.ConstantLookup2(713984)));
            Holder217.iktz(modelLabel, StringTable.LookupString(292955));
            Singleton0293.ionk(modelLabel, new Size(ConstantLookup.ConstantLookup2(713988), ConstantLookup.ConstantLookup2(713992)));
            Singleton2493.iqdo(modelLabel, ConstantLookup.ConstantLookup2(713996));
            ComboLoader.gvhq(modelLabel, StringTable.LookupString(382066));
            Marker3753.glui(modelBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(714000));
            InstanceHolder3458.jkxj(modelBox, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(modelBox, InstanceHolder3794.iwhb());
            InstanceHolder12013.gxua(modelBox, (BorderStyle)ConstantLookup.ConstantLookup2(714004));
            InstanceHolder2016.jand(modelBox, (short)ConstantLookup.ConstantLookup2(714008));
            Singleton3694.itqg(modelBox, ConstantLookup.ConstantLookup2(714012) != 0);
            SharedHolder084.imkt(modelBox, null);
            InstanceHolder32411.gkjs(modelBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(modelBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(modelBox, Sentinel2373.hiiz());
            InstanceHolder00410.grbj(modelBox, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(714016), (FontStyle)ConstantLookup.ConstantLookup2(714020), (GraphicsUnit)ConstantLookup.ConstantLookup2(714024), (byte)ConstantLookup.ConstantLookup2(714028)));
            SharedInstanceHolder1532.geti(modelBox, Sentinel2373.hiiz());
            Singleton1075.gdim(modelBox, "");
            SingletonHolder0616.gbxw(modelBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(714032));
            InstanceHost018.ganm(modelBox, ConstantLookup.ConstantLookup2(714036) != 0);
            SelfHolder194.iffp(modelBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(modelBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(modelBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(modelBox, null);
            Singleton2673.iqgy(modelBox, new Point(ConstantLookup.ConstantLookup2(714040), ConstantLookup.ConstantLookup2(714044)));
            Singleton0526.hcrt(modelBox, SharedHolder1972.hgyf());
            SingletonHolder0049.hbgz(modelBox, ConstantLookup.ConstantLookup2(714048) != 0);
            Tag391.gzwc(modelBox, ConstantLookup.jnmq(714052));
            InstanceHolder34413.gyli(modelBox, ConstantLookup.ConstantLookup2(714060));
            InstanceHolder29412.gxaq(modelBox, ConstantLookup.jnmq(714064));
            Holder217.iktz(modelBox, StringTable.LookupString(302839));
            SingletonHolder07719.gvqa(modelBox, ConstantLookup.ConstantLookup2(714072) != 0);
            QueueFactory.gufg(modelBox, ConstantLookup.ConstantLookup2(714076) != 0);
            SingletonHolder15310.gsum(modelBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(714080));
            InstanceHolder11212.grjr(modelBox, null);
            Token0632.gpyv(modelBox, null);
            Sentinel017.gony(modelBox, ConstantLookup.ConstantLookup2(714084));
            SingletonHolder3979.gndm(modelBox, ConstantLookup.ConstantLookup2(714088) != 0);
            Marker3573.glsy(modelBox, ConstantLookup.ConstantLookup2(714092) != 0);
            Singleton0293.ionk(modelBox, new Size(ConstantLookup.ConstantLookup2(714096), ConstantLookup.ConstantLookup2(714100)));
            Singleton2493.iqdo(modelBox, ConstantLookup.ConstantLookup2(714104));
            Tag283.gznu(makeLabel, ConstantLookup.ConstantLookup2(714108) != 0);
            InstanceHolder00410.grbj(makeLabel, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(714112), (FontStyle)ConstantLookup.ConstantLookup2(714116), (GraphicsUnit)ConstantLookup.ConstantLookup2(714120), (byte)ConstantLookup.ConstantLookup2(714124)));
            Singleton2673.iqgy(makeLabel, new Point(ConstantLookup.ConstantLookup2(714128), ConstantLookup.ConstantLookup2(714132)));
            Holder217.iktz(makeLabel, StringTable.LookupString(280997));
            Singleton0293.ionk(makeLabel, new Size(ConstantLookup.ConstantLookup2(714136), ConstantLookup.ConstantLookup2(714140)));
            Singleton2493.iqdo(makeLabel, ConstantLookup.ConstantLookup2(714144));
            ComboLoader.gvhq(makeLabel, StringTable.LookupString(296074));
            Marker3753.glui(makeBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(714148));
            InstanceHolder3458.jkxj(makeBox, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(makeBox, InstanceHolder3794.iwhb());
            InstanceHolder12013.gxua(makeBox, (BorderStyle)ConstantLookup.ConstantLookup2(714152));
            InstanceHolder2016.jand(makeBox, (short)ConstantLookup.ConstantLookup2(714156));
            Singleton3694.itqg(makeBox, ConstantLookup.ConstantLookup2(714160) != 0);
            SharedHolder084.imkt(makeBox, null);
            InstanceHolder32411.gkjs(makeBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(makeBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(makeBox, Sentinel2373.hiiz());
            InstanceHolder00410.grbj(makeBox, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(714164), (FontStyle)ConstantLookup.ConstantLookup2(714168), (GraphicsUnit)ConstantLookup.ConstantLookup2(714172), (byte)ConstantLookup.ConstantLookup2(714176)));
            SharedInstanceHolder1532.geti(makeBox, Sentinel2373.hiiz());
            Singleton1075.gdim(makeBox, "");
            SingletonHolder0616.gbxw(makeBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(714180));
            InstanceHost018.ganm(makeBox, ConstantLookup.ConstantLookup2(714184) != 0);
            SelfHolder194.iffp(makeBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(makeBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(makeBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(makeBox, null);
            Singleton2673.iqgy(makeBox, new Point(ConstantLookup.ConstantLookup2(714188), ConstantLookup.ConstantLookup2(714192)));
            Singleton0526.hcrt(makeBox, SharedHolder1972.hgyf());
            SingletonHolder0049.hbgz(makeBox, ConstantLookup.ConstantLookup2(714196) != 0);
            Tag391.gzwc(makeBox, ConstantLookup.jnmq(714200));
            InstanceHolder34413.gyli(makeBox, ConstantLookup.ConstantLookup2(714208));
            InstanceHolder29412.gxaq(makeBox, ConstantLookup.jnmq(714212));
            Holder217.iktz(makeBox, StringTable.LookupString(302864));
            SingletonHolder07719.gvqa(makeBox, ConstantLookup.ConstantLookup2(714220) != 0);
            QueueFactory.gufg(makeBox, ConstantLookup.ConstantLookup2(714224) != 0);
            SingletonHolder15310.gsum(makeBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(714228));
            InstanceHolder11212.grjr(makeBox, null);
            Token0632.gpyv(makeBox, null);
            Sentinel017.gony(makeBox, ConstantLookup.ConstantLookup2(714232));
            SingletonHolder3979.gndm(makeBox, ConstantLookup.ConstantLookup2(714236) != 0);
            Marker3573.glsy(makeBox, ConstantLookup.ConstantLookup2(714240) != 0);
            Singleton0293.ionk(makeBox, new Size(ConstantLookup.ConstantLookup2(714244), ConstantLookup.ConstantLookup2(714248)));
            Singleton2493.iqdo(makeBox, ConstantLookup.ConstantLookup2(714252));
            ToolStripItemCollection menuItems = SingletonHolder1463.jcph(vehicleContextMenu);
            ToolStripItem[] menuValues = new ToolStripItem[ConstantLookup.ConstantLookup2(714256)];
            menuValues[ConstantLookup.ConstantLookup2(714260)] = removeVehicleMenuItem;
            InstanceHolder3034.ivsj(menuItems, menuValues);
            Holder217.iktz(vehicleContextMenu, StringTable.LookupString(293136));
            Singleton0293.ionk(vehicleContextMenu, new Size(ConstantLookup.ConstantLookup2(714264), ConstantLookup.ConstantLookup2(714268)));
            Singleton2133.ipws(removeVehicleMenuItem, InstanceHolder35412.gxfu());
            Singleton1953.ipti(removeVehicleMenuItem, StringTable.LookupString(393133));
            Singleton1773.ippy(removeVehicleMenuItem, new Size(ConstantLookup.ConstantLookup2(714272), ConstantLookup.ConstantLookup2(714276)));
            Singleton1593.ipmm(removeVehicleMenuItem, StringTable.LookupString(297371));
            Singleton1413.ipjc(removeVehicleMenuItem, new EventHandler(removeVehicleMenuItem_Click));
            Tag283.gznu(ownerLabel, ConstantLookup.ConstantLookup2(714280) != 0);
            InstanceHolder3458.jkxj(ownerLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(ownerLabel, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(714284), (FontStyle)ConstantLookup.ConstantLookup2(714288), (GraphicsUnit)ConstantLookup.ConstantLookup2(714292), (byte)ConstantLookup.ConstantLookup2(714296)));
            SharedInstanceHolder1532.geti(ownerLabel, SingletonHolder05217.gnws());
            Singleton2673.iqgy(ownerLabel, new Point(ConstantLookup.ConstantLookup2(714300), ConstantLookup.ConstantLookup2(714304)));
            Holder217.iktz(ownerLabel, StringTable.LookupString(275600));
            Singleton0293.ionk(ownerLabel, new Size(ConstantLookup.ConstantLookup2(714308), ConstantLookup.ConstantLookup2(714312)));
            Singleton2493.iqdo(ownerLabel, ConstantLookup.ConstantLookup2(714316));
            InstanceHolder0109.ggxf(ownerLabel, StringTable.LookupString(302535));
            ComboLoader.gvhq(ownerLabel, StringTable.LookupString(83408));
            Marker3753.glui(ownerBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(714320));
            InstanceHolder3458.jkxj(ownerBox, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(ownerBox, InstanceHolder3794.iwhb());
            InstanceHolder12013.gxua(ownerBox, (BorderStyle)ConstantLookup.ConstantLookup2(714324));
            InstanceHolder2016.jand(ownerBox, (short)ConstantLookup.ConstantLookup2(714328));
            Singleton3694.itqg(ownerBox, ConstantLookup.ConstantLookup2(714332) != 0);
            SharedHolder084.imkt(ownerBox, null);
            InstanceHolder32411.gkjs(ownerBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(ownerBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(ownerBox, Sentinel2373.hiiz());
            InstanceHolder00410.grbj(ownerBox, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(714336), (FontStyle)ConstantLookup.ConstantLookup2(714340), (GraphicsUnit)ConstantLookup.ConstantLookup2(714344), (byte)ConstantLookup.ConstantLookup2(714348)));
            SharedInstanceHolder1532.geti(ownerBox, Sentinel2373.hiiz());
            Singleton1075.gdim(ownerBox, "");
            SingletonHolder0616.gbxw(ownerBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(714352));
            InstanceHost018.ganm(ownerBox, ConstantLookup.ConstantLookup2(714356) != 0);
            SelfHolder194.iffp(ownerBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(ownerBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(ownerBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(ownerBox, null);
            Singleton2673.iqgy(ownerBox, new Point(ConstantLookup.ConstantLookup2(714360), ConstantLookup.ConstantLookup2(714364)));
            Singleton0526.hcrt(ownerBox, SharedHolder1972.hgyf());
            SingletonHolder0049.hbgz(ownerBox, ConstantLookup.ConstantLookup2(714368) != 0);
            Tag391.gzwc(ownerBox, ConstantLookup.jnmq(714372));
            InstanceHolder34413.gyli(ownerBox, ConstantLookup.ConstantLookup2(714380));
            InstanceHolder29412.gxaq(ownerBox, ConstantLookup.jnmq(714384));
            Holder217.iktz(ownerBox, StringTable.LookupString(789448));
            SingletonHolder07719.gvqa(ownerBox, ConstantLookup.ConstantLookup2(714392) != 0);
            QueueFactory.gufg(ownerBox, ConstantLookup.ConstantLookup2(714396) != 0);
            SingletonHolder15310.gsum(ownerBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(714400));
            InstanceHolder11212.grjr(ownerBox, null);
            Token0632.gpyv(ownerBox, null);
            Sentinel017.gony(ownerBox, ConstantLookup.ConstantLookup2(714404));
            SingletonHolder3979.gndm(ownerBox, ConstantLookup.ConstantLookup2(714408) != 0);
            Marker3573.glsy(ownerBox, ConstantLookup.ConstantLookup2(714412) != 0);
            Singleton0293.ionk(ownerBox, new Size(ConstantLookup.ConstantLookup2(714416), ConstantLookup.ConstantLookup2(714420)));
            Singleton2493.iqdo(ownerBox, ConstantLookup.ConstantLookup2(714424));
            Marker3753.glui(contactBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(714428));
            InstanceHolder3458.jkxj(contactBox, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(contactBox, InstanceHolder3794.iwhb());
            InstanceHolder12013.gxua(contactBox, (BorderStyle)ConstantLookup.ConstantLookup2(714432));
            InstanceHolder2016.jand(contactBox, (short)ConstantLookup.ConstantLookup2(714436));
            Singleton3694.itqg(contactBox, ConstantLookup.ConstantLookup2(714440) != 0);
            SharedHolder084.imkt(contactBox, null);
            InstanceHolder32411.gkjs(contactBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(contactBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(contactBox, Sentinel2373.hiiz());
            InstanceHolder00410.grbj(contactBox, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(714444), (FontStyle)ConstantLookup.ConstantLookup2(714448), (GraphicsUnit)ConstantLookup.ConstantLookup2(714452), (byte)ConstantLookup.ConstantLookup2(714456)));
            SharedInstanceHolder1532.geti(contactBox, Sentinel2373.hiiz());
            Singleton1075.gdim(contactBox, "");
            SingletonHolder0616.gbxw(contactBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(714460));
            InstanceHost018.ganm(contactBox, ConstantLookup.ConstantLookup2(714464) != 0);
            SelfHolder194.iffp(contactBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(contactBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(contactBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(contactBox, null);
            Singleton2673.iqgy(contactBox, new Point(ConstantLookup.ConstantLookup2(714468), ConstantLookup.ConstantLookup2(714472)));
            Singleton0526.hcrt(contactBox, SharedHolder1972.hgyf());
            SingletonHolder0049.hbgz(contactBox, ConstantLookup.ConstantLookup2(714476) != 0);
            Tag391.gzwc(contactBox, ConstantLookup.jnmq(714480));
            InstanceHolder34413.gyli(contactBox, ConstantLookup.ConstantLookup2(714488));
            InstanceHolder29412.gxaq(contactBox, ConstantLookup.jnmq(714492));
            Holder217.iktz(contactBox, StringTable.LookupString(789473));
            SingletonHolder07719.gvqa(contactBox, ConstantLookup.ConstantLookup2(714500) != 0);
            QueueFactory.gufg(contactBox, ConstantLookup.ConstantLookup2(714504) != 0);
            SingletonHolder15310.gsum(contactBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(714508));
            InstanceHolder11212.grjr(contactBox, null);
            Token0632.gpyv(contactBox, null);
            Sentinel017.gony(contactBox, ConstantLookup.ConstantLookup2(714512));
            SingletonHolder3979.gndm(contactBox, ConstantLookup.ConstantLookup2(714516) != 0);
            Marker3573.glsy(contactBox, ConstantLookup.ConstantLookup2(714520) != 0);
            Singleton0293.ionk(contactBox, new Size(ConstantLookup.ConstantLookup2(714524), ConstantLookup.ConstantLookup2(714528)));
            Singleton2493.iqdo(contactBox, ConstantLookup.ConstantLookup2(714532));
            Tag283.gznu(emailLabel, ConstantLookup.ConstantLookup2(714536) != 0);
            InstanceHolder00410.grbj(emailLabel, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(714540), (FontStyle)ConstantLookup.ConstantLookup2(714544), (GraphicsUnit)ConstantLookup.ConstantLookup2(714548), (byte)ConstantLookup.ConstantLookup2(714552)));
            Singleton2673.iqgy(emailLabel, new Point(ConstantLookup.ConstantLookup2(714556), ConstantLookup.ConstantLookup2(714560)));
            Holder217.iktz(emailLabel, StringTable.LookupString(279703));
            Singleton0293.ionk(emailLabel, new Size(ConstantLookup.ConstantLookup2(714564), ConstantLookup.ConstantLookup2(714568)));
            Singleton2493.iqdo(emailLabel, ConstantLookup.ConstantLookup2(714572));
            ComboLoader.gvhq(emailLabel, StringTable.LookupString(200863));
            Marker3753.glui(emailBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(714576));
            InstanceHolder3458.jkxj(emailBox, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(emailBox, InstanceHolder3794.iwhb());
            InstanceHolder12013.gxua(emailBox, (BorderStyle)ConstantLookup.ConstantLookup2(714580));
            InstanceHolder2016.jand(emailBox, (short)ConstantLookup.ConstantLookup2(714584));
            Singleton3694.itqg(emailBox, ConstantLookup.ConstantLookup2(714588) != 0);
            SharedHolder084.imkt(emailBox, null);
            InstanceHolder32411.gkjs(emailBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(emailBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(emailBox, Sentinel2373.hiiz());
            InstanceHolder00410.grbj(emailBox, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(714592), (FontStyle)ConstantLookup.ConstantLookup2(714596), (GraphicsUnit)ConstantLookup.ConstantLookup2(714600), (byte)ConstantLookup.ConstantLookup2(714604)));
            SharedInstanceHolder1532.geti(emailBox, Sentinel2373.hiiz());
            Singleton1075.gdim(emailBox, "");
            SingletonHolder0616.gbxw(emailBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(714608));
            InstanceHost018.ganm(emailBox, ConstantLookup.ConstantLookup2(714612) != 0);
            SelfHolder194.iffp(emailBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(emailBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(emailBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(emailBox, null);
            Singleton2673.iqgy(emailBox, new Point(ConstantLookup.ConstantLookup2(714616), ConstantLookup.ConstantLookup2(714620)));
            Singleton0526.hcrt(emailBox, SharedHolder1972.hgyf());
            SingletonHolder0049.hbgz(emailBox, ConstantLookup.ConstantLookup2(714624) != 0);
            Tag391.gzwc(emailBox, ConstantLookup.jnmq(714628));
            InstanceHolder34413.gyli(emailBox, ConstantLookup.ConstantLookup2(714636));
            InstanceHolder29412.gxaq(emailBox, ConstantLookup.jnmq(714640));
            Holder217.iktz(emailBox, StringTable.LookupString(789498));
            SingletonHolder07719.gvqa(emailBox, ConstantLookup.ConstantLookup2(714648) != 0);
            QueueFactory.gufg(emailBox, ConstantLookup.ConstantLookup2(714652) != 0);
            SingletonHolder15310.gsum(emailBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(714656));
            InstanceHolder11212.grjr(emailBox, null);
            Token0632.gpyv(emailBox, null);
            Sentinel017.gony(emailBox, ConstantLookup.ConstantLookup2(714660));
            SingletonHolder3979.gndm(emailBox, ConstantLookup.ConstantLookup2(714664) != 0);
            Marker3573.glsy(emailBox, ConstantLookup.ConstantLookup2(714668) != 0);
            Singleton0293.ionk(emailBox, new Size(ConstantLookup.ConstantLookup2(714672), ConstantLookup.ConstantLookup2(714676)));
            Singleton2493.iqdo(emailBox, ConstantLookup.ConstantLookup2(714680));
            Tag283.gznu(websiteLabel, ConstantLookup.ConstantLookup2(714684) != 0);
            InstanceHolder3458.jkxj(websiteLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(websiteLabel, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(714688), (FontStyle)ConstantLookup.ConstantLookup2(714692), (GraphicsUnit)ConstantLookup.ConstantLookup2(714696), (byte)ConstantLookup.ConstantLookup2(714700)));
            SharedInstanceHolder1532.geti(websiteLabel, SingletonHolder05217.gnws());
            Singleton2673.iqgy(websiteLabel, new Point(ConstantLookup.ConstantLookup2(714704), ConstantLookup.ConstantLookup2(714708)));
            Holder217.iktz(websiteLabel, StringTable.LookupString(279690));
            Singleton0293.ionk(websiteLabel, new Size(ConstantLookup.ConstantLookup2(714712), ConstantLookup.ConstantLookup2(714716)));
            Singleton2493.iqdo(websiteLabel, ConstantLookup.ConstantLookup2(714720));
            InstanceHolder0109.ggxf(websiteLabel, StringTable.LookupString(302535));
            ComboLoader.gvhq(websiteLabel, StringTable.LookupString(83408));
            InstanceHolder3458.jkxj(addVehicleButton, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(addVehicleButton, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(714724), (FontStyle)ConstantLookup.ConstantLookup2(714728), (GraphicsUnit)ConstantLookup.ConstantLookup2(714732), (byte)ConstantLookup.ConstantLookup2(714736)));
            InstanceHolder33612.gxeg(addVehicleButton, InstanceHolder0034.itve());
            SingletonHolder1714.jcvt(addVehicleButton, (ContentAlignment)ConstantLookup.ConstantLookup2(714740));
            Singleton2673.iqgy(addVehicleButton, new Point(ConstantLookup.ConstantLookup2(714744), ConstantLookup.ConstantLookup2(714748)));
            Holder217.iktz(addVehicleButton, StringTable.LookupString(351705));
            Singleton0293.ionk(addVehicleButton, new Size(ConstantLookup.ConstantLookup2(714752), ConstantLookup.ConstantLookup2(714756)));
            Singleton2493.iqdo(addVehicleButton, ConstantLookup.ConstantLookup2(714760));
            ComboLoader.gvhq(addVehicleButton, StringTable.LookupString(382378));
            SelfInstanceHolder289.jmzn(addVehicleButton, ConstantLookup.ConstantLookup2(714764) != 0);
            InstanceHolder0306.jhuq(addVehicleButton, new EventHandler(addVehicleButton_Click));
            InstanceHolder2637.jiud(errorProvider, this);
            Tag283.gznu(statusLabel, ConstantLookup.ConstantLookup2(714768) != 0);
            InstanceHolder3458.jkxj(statusLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(statusLabel, SingletonHolder0458.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(714772), (FontStyle)ConstantLookup.ConstantLookup2(714776), (GraphicsUnit)ConstantLookup.ConstantLookup2(714780), (byte)ConstantLookup.ConstantLookup2(714784)));
            SharedInstanceHolder1532.geti(statusLabel, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(statusLabel, new Point(ConstantLookup.ConstantLookup2(714788), ConstantLookup.ConstantLookup2(714792)));
            Holder217.iktz(statusLabel, StringTable.LookupString(280982));
            Singleton0293.ionk(statusLabel, new Size(ConstantLookup.ConstantLookup2(714796), ConstantLookup.ConstantLookup2(714800)));
            Singleton2493.iqdo(statusLabel, ConstantLookup.ConstantLookup2(714804));
            ComboLoader.gvhq(statusLabel, StringTable.LookupString(237170));
            Tag283.gznu(dateLabel, ConstantLookup.ConstantLookup2(714808) != 0);
            InstanceHolder3458.jkxj(dateLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(dateLabel, SingletonHolder0458.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(714812), (FontStyle)ConstantLookup.ConstantLookup2(714816), (GraphicsUnit)ConstantLookup.ConstantLookup2(714820), (byte)ConstantLookup.ConstantLookup2(714824)));
            SharedInstanceHolder1532.geti(dateLabel, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(dateLabel, new Point(ConstantLookup.ConstantLookup2(714828), ConstantLookup.ConstantLookup2(714832)));
            Holder217.iktz(dateLabel, StringTable.LookupString(294543));
            Singleton0293.ionk(dateLabel, new Size(ConstantLookup.ConstantLookup2(714836), ConstantLookup.ConstantLookup2(714840)));
            Singleton2493.iqdo(dateLabel, ConstantLookup.ConstantLookup2(714844));
            ComboLoader.gvhq(dateLabel, StringTable.LookupString(237197));
            Tag283.gznu(userLabel, ConstantLookup.ConstantLookup2(714848) != 0);
            InstanceHolder3458.jkxj(userLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(userLabel, SingletonHolder0458.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(714852), (FontStyle)ConstantLookup.ConstantLookup2(714856), (GraphicsUnit)ConstantLookup.ConstantLookup2(714860), (byte)ConstantLookup.ConstantLookup2(714864)));
            SharedInstanceHolder1532.geti(userLabel, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(userLabel, new Point(ConstantLookup.ConstantLookup2(714868), ConstantLookup.ConstantLookup2(714872)));
            Holder217.iktz(userLabel, StringTable.LookupString(294560));
            Singleton0293.ionk(userLabel, new Size(ConstantLookup.ConstantLookup2(714876), ConstantLookup.ConstantLookup2(714880)));
            Singleton2493.iqdo(userLabel, ConstantLookup.ConstantLookup2(714884));
            ComboLoader.gvhq(userLabel, StringTable.LookupString(237170));
            Tag283.gznu(remarkLabel, ConstantLookup.ConstantLookup2(714888) != 0);
            InstanceHolder3458.jkxj(remarkLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(remarkLabel, SingletonHolder0458.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(714892), (FontStyle)ConstantLookup.ConstantLookup2(714896), (GraphicsUnit)ConstantLookup.ConstantLookup2(714900), (byte)ConstantLookup.ConstantLookup2(714904)));
            SharedInstanceHolder1532.geti(remarkLabel, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(remarkLabel, new Point(ConstantLookup.ConstantLookup2(714908), ConstantLookup.ConstantLookup2(714912)));
            Holder217.iktz(remarkLabel, StringTable.LookupString(302687));
            Singleton0293.ionk(remarkLabel, new Size(ConstantLookup.ConstantLookup2(714916), ConstantLookup.ConstantLookup2(714920)));
            Singleton2493.iqdo(remarkLabel, ConstantLookup.ConstantLookup2(714924));
            ComboLoader.gvhq(remarkLabel, StringTable.LookupString(237197));
            Holder235.ikxj(Holder253.ilav(searchGroupBox), selectAllCheckBox);
            Holder235.ikxj(Holder253.ilav(searchGroupBox), searchCaptionLabel);
            Holder235.ikxj(Holder253.ilav(searchGroupBox), codeSearchRadio);
            Holder235.ikxj(Holder253.ilav(searchGroupBox), nameSearchRadio);
            Holder235.ikxj(Holder253.ilav(searchGroupBox), searchBox);
            Holder235.ikxj(Holder253.ilav(searchGroupBox), selectButton);
            InstanceHolder00410.grbj(searchGroupBox, SingletonHolder0458.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(714928), (FontStyle)ConstantLookup.ConstantLookup2(714932), (GraphicsUnit)ConstantLookup.ConstantLookup2(714936), (byte)ConstantLookup.ConstantLookup2(714940)));
            Singleton2673.iqgy(searchGroupBox, new Point(ConstantLookup.ConstantLookup2(714944), ConstantLookup.ConstantLookup2(714948)));
            Holder217.iktz(searchGroupBox, StringTable.LookupString(59264));
            Singleton0293.ionk(searchGroupBox, new Size(ConstantLookup.ConstantLookup2(714952), ConstantLookup.ConstantLookup2(714956)));
            Singleton2493.iqdo(searchGroupBox, ConstantLookup.ConstantLookup2(714960));
            SingletonHolder4157.gney(searchGroupBox, ConstantLookup.ConstantLookup2(714964) != 0);
            Tag283.gznu(selectAllCheckBox, ConstantLookup.ConstantLookup2(714968) != 0);
            Singleton2673.iqgy(selectAllCheckBox, new Point(ConstantLookup.ConstantLookup2(714972), ConstantLookup.ConstantLookup2(714976)));
            Holder217.iktz(selectAllCheckBox, StringTable.LookupString(392179));
            Singleton0293.ionk(selectAllCheckBox, new Size(ConstantLookup.ConstantLookup2(714980), ConstantLookup.ConstantLookup2(714984)));
            Singleton2493.iqdo(selectAllCheckBox, ConstantLookup.ConstantLookup2(714988));
            ComboLoader.gvhq(selectAllCheckBox, StringTable.LookupString(290979));
            SelfInstanceHolder289.jmzn(selectAllCheckBox, ConstantLookup.ConstantLookup2(714992) != 0);
            CedarValleyHolder.hggf(selectAllCheckBox, new EventHandler(selectAllCheckBox_CheckedChanged));
            Tag283.gznu(searchCaptionLabel, ConstantLookup.ConstantLookup2(714996) != 0);
            Singleton2673.iqgy(searchCaptionLabel, new Point(ConstantLookup.ConstantLookup2(715000), ConstantLookup.ConstantLookup2(715004)));
            Holder217.iktz(searchCaptionLabel, StringTable.LookupString(287643));
            Singleton0293.ionk(searchCaptionLabel, new Size(ConstantLookup.ConstantLookup2(715008), ConstantLookup.ConstantLookup2(715012)));
            Singleton2493.iqdo(searchCaptionLabel, ConstantLookup.ConstantLookup2(715016));
            ComboLoader.gvhq(searchCaptionLabel, StringTable.LookupString(789517));
            Tag283.gznu(codeSearchRadio, ConstantLookup.ConstantLookup2(715020) != 0);
            Singleton2673.iqgy(codeSearchRadio, new Point(ConstantLookup.ConstantLookup2(715024), ConstantLookup.ConstantLookup2(715028)));
            Holder217.iktz(codeSearchRadio, StringTable.LookupString(789542));
            Singleton0293.ionk(codeSearchRadio, new Size(ConstantLookup.ConstantLookup2(715032), ConstantLookup.ConstantLookup2(715036)));
            Singleton2493.iqdo(codeSearchRadio, ConstantLookup.ConstantLookup2(715040));
            ComboLoader.gvhq(codeSearchRadio, StringTable.LookupString(395999));
            SelfInstanceHolder289.jmzn(codeSearchRadio, ConstantLookup.ConstantLookup2(715044) != 0);
            EmberTundraHolder.hger(codeSearchRadio, new EventHandler(searchOption_CheckedChanged));
            Tag283.gznu(nameSearchRadio, ConstantLookup.ConstantLookup2(715048) != 0);
            InstanceHolder3638.jkyv(nameSearchRadio, ConstantLookup.ConstantLookup2(715052) != 0);
            Singleton2673.iqgy(nameSearchRadio, new Point(ConstantLookup.ConstantLookup2(715056), ConstantLookup.ConstantLookup2(715060)));
            Holder217.iktz(nameSearchRadio, StringTable.LookupString(789563));
            Singleton0293.ionk(nameSearchRadio, new Size(ConstantLookup.ConstantLookup2(715064), ConstantLookup.ConstantLookup2(715068)));
            Singleton2493.iqdo(nameSearchRadio, ConstantLookup.ConstantLookup2(715072));
            ArgContext.guie(nameSearchRadio, ConstantLookup.ConstantLookup2(715076) != 0);
            ComboLoader.gvhq(nameSearchRadio, StringTable.LookupString(395944));
            SelfInstanceHolder289.jmzn(nameSearchRadio, ConstantLookup.ConstantLookup2(715080) != 0);
            EmberTundraHolder.hger(nameSearchRadio, new EventHandler(searchOption_CheckedChanged));
            Tag283.gznu(footerLabel, ConstantLookup.ConstantLookup2(715084) != 0);
            InstanceHolder00410.grbj(footerLabel, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(715088), (FontStyle)ConstantLookup.ConstantLookup2(715092), (GraphicsUnit)ConstantLookup.ConstantLookup2(715096), (byte)ConstantLookup.ConstantLookup2(715100)));
            Singleton2673.iqgy(footerLabel, new Point(ConstantLookup.ConstantLookup2(715104), ConstantLookup.ConstantLookup2(715108)));
            Holder217.iktz(footerLabel, StringTable.LookupString(69411));
            Singleton0293.ionk(footerLabel, new Size(ConstantLookup.ConstantLookup2(715112), ConstantLookup.ConstantLookup2(715116)));
            Singleton2493.iqdo(footerLabel, ConstantLookup.ConstantLookup2(715120));
            ComboLoader.gvhq(footerLabel, StringTable.LookupString(396091));
            Singleton1233.ipfs(this, new SizeF(ConstantLookup.jnmp(715124), ConstantLookup.jnmp(715128)));
            Singleton1053.ipci(this, (AutoScaleMode)ConstantLookup.ConstantLookup2(715132));
            Holder271.ileh(this, new Size(ConstantLookup.ConstantLookup2(715136), ConstantLookup.ConstantLookup2(715140)));
            Holder235.ikxj(Holder253.ilau(this), footerLabel);
            Holder235.ikxj(Holder253.ilau(this), statusLabel);
            Holder235.ikxj(Holder253.ilau(this), dateLabel);
            Holder235.ikxj(Holder253.ilau(this), userLabel);
            Holder235.ikxj(Holder253.ilau(this), remarkLabel);
            Holder235.ikxj(Holder253.ilau(this), addVehicleButton);
            Holder235.ikxj(Holder253.ilau(this), websiteLabel);
            Holder235.ikxj(Holder253.ilau(this), emailBox);
            Holder235.ikxj(Holder253.ilau(this), emailLabel);
            Holder235.ikxj(Holder253.ilau(this), contactBox);
            Holder235.ikxj(Holder253.ilau(this), ownerBox);
            Holder235.ikxj(Holder253.ilau(this), ownerLabel);
            Holder235.ikxj(Holder253.ilau(this), modelLabel);
            Holder235.ikxj(Holder253.ilau(this), modelBox);
            Holder235.ikxj(Holder253.ilau(this), makeLabel);
            Holder235.ikxj(Holder253.ilau(this), makeBox);
            Holder235.ikxj(Holder253.ilau(this), vehicleListView);
            Holder235.ikxj(Holder253.ilau(this), searchButton);
            Holder235.ikxj(Holder253.ilau(this), vehicleNumberBox);
            Holder235.ikxj(Holder253.ilau(this), driverLabel);
            Holder235.ikxj(Holder253.ilau(this), registrationLabel);
            Holder235.ikxj(Holder253.ilau(this), capacityBox);
            Holder235.ikxj(Holder253.ilau(this), capacityLabel);
            Holder235.ikxj(Holder253.ilau(this), transporterTypeCombo);
            Holder235.ikxj(Holder253.ilau(this), typeLabel);
            Holder235.ikxj(Holder253.ilau(this), closeButton);
            Holder235.ikxj(Holder253.ilau(this), saveButton);
            Holder235.ikxj(Holder253.ilau(this), transporterListView);
            Holder235.ikxj(Holder253.ilau(this), addressBox);
            Holder235.ikxj(Holder253.ilau(this), contactLabel);
            Holder235.ikxj(Holder253.ilau(this), addressLabel);
            Holder235.ikxj(Holder253.ilau(this), nameBox);
            Holder235.ikxj(Holder253.ilau(this), nameLabel);
            Holder235.ikxj(Holder253.ilau(this), codeLabel);
            Holder235.ikxj(Holder253.ilau(this), titleLabel);
            Holder235.ikxj(Holder253.ilau(this), headerLabel);
            Holder235.ikxj(Holder253.ilau(this), transporterCodeBox);
            Holder235.ikxj(Holder253.ilau(this), searchGroupBox);
            SingletonHolder0654.jfqs(this, (FormBorderStyle)ConstantLookup.ConstantLookup2(715144));
            Singleton3514.itou(this, (Icon)InstanceHolder1836.jalr(componentResourceManager, StringTable.LookupString(58018)));
            InstanceHost391.gbqw(this, ConstantLookup.ConstantLookup2(715148) != 0);
            SharedHolder066.imjh(this, ConstantLookup.ConstantLookup2(715152) != 0);
            InstanceHolder30611.gkig(this, ConstantLookup.ConstantLookup2(715156) != 0);
            Holder217.ikty(this, StringTable.LookupString(789588));
            Holder163.ikjp(this, (FormStartPosition)ConstantLookup.ConstantLookup2(715160));
            ComboLoader.gvhq(this, StringTable.LookupString(789637));
            Holder127.ikct(this, new EventHandler(frm_SingleTransportMaste_Load));
            Holder091.ijvw(this, new KeyEventHandler(frm_SingleTransportMaste_KeyDown));
            Holder019.ijhz(vehicleContextMenu, ConstantLookup.ConstantLookup2(715164) != 0);
            Holder037.ijll(errorProvider);
            Holder019.ijhz(searchGroupBox, ConstantLookup.ConstantLookup2(715168) != 0);
            InstanceHolder21510.ghnd(searchGroupBox);
            Holder019.ijhy(this, ConstantLookup.ConstantLookup2(715172) != 0);
            InstanceHolder21510.ghne(this);
        }
        #endregion
    }
}

/*
 * Prepares a single-record form from the values passed to SendOption. SendOption stores the
 * assessee, premise, year and month values in fields, writes the header labels, and loads business
 * places, parties and transporters from GSTBLL objects into DataSet fields. It then fills or hides
 * the ComboRefC unit list, depending on GlobalVariable.IsPremium. The party and transporter loads
 * share the ex field, which each BLL call receives by reference and the caller reads straight
 * after to choose between filling lists and showing an error. LoadItemFromRecord and
 * LoadItemFromRecordAlt copy one business-place row into one group of pin and address boxes and
 * clear the other group.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTUtility;
using Singletons;
using WebControl;

namespace LORDADOR
{
    public partial class frmewaybill_single : Form
    {
        #region GLOBAL DELCLARTAIONS

        /// <summary>
        /// AssesseeId and DocumentYear are the key arguments for the BLL queries in
        /// LoadAssignedUnits, LoadPartyDetails and LoadTransporterDetails; DocumentYear alone keys
        /// LoadBusinessPlaces. SendOption sets both before any loader runs, so the loaders must not
        /// be called before SendOption.
        /// </summary>
        long AssesseeId;
        long DocumentYear;
        /// <summary>
        /// The SendOption parameter of the same name shadows this field, which is why SendOption
        /// assigns it through this.
        /// </summary>
        int Fyear;
        /// <summary>
        /// Receives SendOption's MonthId argument and is passed to TextNormalizer.MonthName for
        /// LabelMonthValue.
        /// </summary>
        int DocumentStatus;
        long EwayCounterA;
        /// <summary>
        /// SendOption assigns this only after all four loaders have run. A value above the
        /// looked-up threshold then sends the whole form to SingletonHolder3254.ShowReadOnly.
        /// </summary>
        long BIllmasterID;
        long BIllno;
        long SupplierID;
        long SupplierPremiseID;
        long DispatchId;
        long ApprovalCode;
        long ConsignorId;
        long CustomerPremiseID;
        /// <summary>
        /// Read by LoadBillDetails, which returns at once while this is null.
        /// </summary>
        DataSet BillMaster;
        DataSet BillDetail;
        /// <summary>
        /// Filled by LoadBusinessPlaces. Both LoadItemFromRecord variants return early when it is
        /// null, leaving their boxes in the cleared and default state they set first.
        /// </summary>
        DataSet dsBusinessPlaces;
        /// <summary>
        /// Shared error slot passed by reference to GetAssignedUnits, GetParties and
        /// GetTransporters. LoadPartyDetails and LoadTransporterDetails each read its error code
        /// right after their own call, so they depend on the value that call leaves here.
        /// </summary>
        WebtelException.WebtelException ex;
        GSTBLL.GST_EwayBillNBulk_BLL _BLL_Counter_OR_Trans;
        int AdvNo;
        /// <summary>
        /// Holds the transporter BLL only for the GetTransporters call in LoadTransporterDetails;
        /// it is set back to null straight after.
        /// </summary>
        GSTBLL.gst_TransporterMaster_BLL Trans_BLL;
        /// <summary>
        /// Set by LoadConsignorDetails from one party row. Its comparison with a looked-up
        /// threshold decides whether the search boxes are switched or LoadHsnSearchList runs.
        /// </summary>
        long LinkedRecordId;
        List<EWayBillRecord> Lst_OtherCharges;
        /// <summary>
        /// Like Trans_BLL, this holds the party BLL only during the GetParties call and is nulled
        /// afterwards.
        /// </summary>
        GSTBLL.PartyMaster_BLL pmn;
        /// <summary>
        /// Filled by LoadPartyDetails and read by LoadConsignorDetails through the same null,
        /// table-count, named-table and row-count guards.
        /// </summary>
        DataSet dsPartyDetails;
        /// <summary>
        /// Filled by LoadTransporterDetails and consumed by LoadPartyFromTransporter.
        /// </summary>
        DataSet dsTransporterDetails;
        string proc_name = "";
        string proc_code = "";
        /// <summary>
        /// Created empty with the form, so code can add ids without a null check.
        /// </summary>
        List<long> DeletedItemIds = new List<long>();
        string beforeTransportGst = "";
        /// <summary>
        /// Public and set from ConstantLookup when the instance is created, before the constructor
        /// body runs.
        /// </summary>
        public int lvselectedindex = ConstantLookup.ConstantLookup2(693816);
        #endregion

        #region CONTROLS

        /// <summary>
        /// The control references below are mostly private. Those marked internal are reachable
        /// from the rest of the assembly, and those marked public (lv_HSN_SAC_List and the txt_
        /// boxes) from any code holding the form.
        /// </summary>
        private IContainer Components;
        private GroupBox GroupBoxHeader;
        internal Label LabelConsignorName;
        internal Label LabelMonth;
        internal Label LabelFinYear;
        internal Label LabelHeader5;
        internal WebLabel3D WebLabelTitle;
        internal Label LabelYearValue;
        internal Label LabelMonthValue;
        internal Label LabelHeader9;
        internal Label LabelAssessee;
        private GroupBox GroupBoxTransport;
        private Label LabelTransport1;
        private WebTextBox TextTransport1;
        private Label LabelTransport2;
        private Label LabelTransport3;
        private WebCombo ComboTransport1;
        private Label LabelVehicleType;
        private WebCombo ComboVehicleType;
        private Label LabelTransport4;
        private DateTimePicker DatePickerTransport;
        private GroupBox GroupBoxDocument;
        private WebCombo ComboDocType;
        private Label LabelDocType;
        private WebTextBox ConsigneePinBox;
        private Label LabelDocNo;
        private Label LabelDocDate;
        private Label LabelDocValue;
        private WebTextBox TextDocValue;
        private Label LabelBillNo;
        private Label LabelBillDate;
        private GroupBox GroupBoxFrom;
        private GroupBox GroupBoxTo;
        private GroupBox GroupBoxItem;
        private WebTextBox TextItemCode;
        private Label LabelItemCode;
        private GroupBox GroupBoxDispatch;
        private DateTimePicker DatePickerDispatch;
        private Label LabelDispatchDate;
        private WebTextBox ApproxDistanceBox;
        private Label LabelDispatchAddr;
        private Label LabelDispatchCity;
        private WebTextBox TextDispatchCity;
        private Label LabelDispatchState;
        private WebTextBox TextDispatchState;
        private Label LabelDispatchPin;
        private Label LabelDispatchPhone;
        internal Label LabelCaption1;
        internal Label LabelCaption2;
        internal Label LabelCaption3;
        internal Label LabelCaption4;
        internal Label LabelCaption5;
        internal Label LabelCaption6;
        internal Label LabelCaption7;
        internal Label LabelCaption8;
        internal Label LabelCaption9;
        internal Label LabelCaption10;
        internal Label LabelCaption11;
        internal Label LabelCaption12;
        private WebCombo ComboDispatchState;
        private Label LabelItemUnit;
        private WebTextBox DispatchPinBox;
        private Label LabelItemQty;
        private Label LabelItemName;
        private Label LabelItemValue;
        private Label LabelItemTax;
        private GroupBox GroupBoxHsnList;
        public ListView lv_HSN_SAC_List;
        private ColumnHeader HsnColumn1;
        private ColumnHeader HsnColumn2;
        private ColumnHeader HsnColumn3;
        private ColumnHeader HsnColumn4;
        private ColumnHeader HsnColumn5;
        private ColumnHeader HsnColumn6;
        private ColumnHeader HsnColumn7;
        private ColumnHeader HsnColumn8;
        private ColumnHeader HsnColumn9;
        private ColumnHeader HsnColumn10;
        private ColumnHeader HsnColumn11;
        private ColumnHeader HsnColumn12;
        private ColumnHeader HsnColumn13;
        private ColumnHeader HsnColumn14;
        private ColumnHeader HsnColumn15;
        private GroupBox GroupBoxButtons;
        private Button ButtonAdd;
        private Button ButtonEdit;
        private Button ButtonRemove;
        private Button ButtonClose;
        private Label LabelButtons;
        private GroupBox GroupBoxSummary;
        internal Label LabelSummary1;
        internal Label LabelSummary2;
        internal Label LabelSummary3;
        internal Label LabelSummary4;
        internal Label LabelSummary5;
        internal Label LabelSummary6;
        private Label LabelSummary7;
        private Label LabelSummary8;
        private Label LabelSummary9;
        private Label LabelSummary10;
        private Panel PanelRow1;
        private Panel PanelRow2;
        public WebTextBox txt_proc_name;
        internal Label LabelRow2;
        private Panel PanelRow3;
        internal Label LabelRow3;
        private Button ButtonRow3;
        private Panel PanelRow4;
        internal Label LabelRow4a;
        internal Label LabelRow4b;
        private WebTextBox CessRateBox;
        private WebTextBox CessAmountBox;
        private Panel PanelRow5;
        internal Label LabelRow5a;
        internal Label LabelRow5b;
        private WebTextBox SgstRateBox;
        private WebTextBox SgstAmountBox;
        private Panel PanelRow6;
        internal Label LabelRow6a;
        internal Label LabelRow6b;
        private WebTextBox CgstRateBox;
        private WebTextBox CgstAmountBox;
        private Panel PanelRow7;
        internal Label LabelRow7a;
        internal Label LabelRow7b;
        private WebTextBox IgstRateBox;
        private WebTextBox IgstAmountBox;
        private Panel PanelRow8;
        internal Label LabelRow8;
        public WebTextBox txt_taxable_value;
        private Panel PanelRow9;
        public WebTextBox txt_proc_dec;
        internal Label LabelRow9a;
        internal Label LabelRow9b;
        public WebTextBox txt_Hsn_Sac;
        internal Label LabelRow10a;
        internal Label LabelRow10b;
        private WebTextBox TextRow10;
        private WebTextBox BillNoSearchBox;
        internal Label LabelRow11a;
        internal Label LabelRow11b;
        internal Label LabelRow11c;
        private WebTextBox ItemUnitPriceBox;
        private WebTextBox ItemSearchBox;
        private WebCombo ComboRow12a;
        private WebCombo ComboRow12b;
        private Label LabelRow12a;
        private Label LabelRow12b;
        private Label LabelRow12c;
        /// <summary>
        /// HsnSearchList, SecondListView and ThirdListView have their visibility set by
        /// LoadConsignorDetails, LoadPartyFromTransporter and LoadBillDetails on their
        /// above-threshold paths.
        /// </summary>
        private WebListView HsnSearchList;
        private ColumnHeader ItemColumn1;
        private ColumnHeader ItemColumn2;
        private ColumnHeader ItemColumn3;
        private ColumnHeader ItemColumn4;
        private ColumnHeader ItemColumn5;
        private ColumnHeader ItemColumn6;
        private ColumnHeader ItemColumn7;
        private ColumnHeader ItemColumn8;
        private ColumnHeader ItemColumn9;
        private ColumnHeader ItemColumn10;
        private ColumnHeader ItemColumn11;
        private ColumnHeader ItemColumn12;
        private ColumnHeader ItemColumn13;
        private WebListView SecondListView;
        private ColumnHeader SecondColumn1;
        private ColumnHeader SecondColumn2;
        private ColumnHeader SecondColumn3;
        internal Label LabelListA;
        internal Label LabelListB;
        private WebListView ThirdListView;
        private ColumnHeader ThirdColumn1;
        private ColumnHeader ThirdColumn2;
        private ColumnHeader ThirdColumn3;
        internal Label LabelThird;
        private Button ButtonThird;
        private TextBox TextBox1;
        private TextBox TextBox2;
        private TextBox TextBox3;
        private TextBox TextBox4;
        private TextBox TextBox5;
        private TextBox TextBox6;
        private TextBox AddressLine3Text;
        private TextBox AddressLine2Text;
        private TextBox AddressLine1Text;
        private TextBox TextBox10;
        private TextBox TextBox11;
        private TextBox FromPlaceText;
        private TextBox TextBox13;
        private ColumnHeader ExtraColumnHeader;
        internal Button ButtonOk;
        internal Button ButtonCancel;
        /// <summary>
        /// LoadItemFromRecord fills this box from Singleton2336.GetValue(), the same source
        /// SendOption uses for LabelFinYear. LoadItemFromRecordAlt clears it.
        /// </summary>
        private WebTextBox PartySearchBox;
        private Label LabelRefA;
        internal Label LabelRefB;
        internal Label LabelRefC;
        private WebCombo ComboRefA;
        private Label LabelRefD;
        private WebCombo ComboRefB;
        private Label LabelRefE;
        internal Label LabelRefF;
        private WebTextBox TextRefA;
        private Label LabelRefG;
        private WebCheckBox CheckBoxA;
        private Label LabelRefH;
        private WebCheckBox CheckBoxB;
        internal Label LabelRefI;
        internal Label LabelRefJ;
        private GroupBox GroupBoxRadio;
        private WebRadioButton RadioA;
        private WebRadioButton RadioB;
        internal Label LabelRefK;
        private Label LabelRefL;
        private WebCheckBox CheckBoxC;
        private Button ButtonA;
        internal Label LabelRefM;
        private Label LabelRefN;
        internal Label LabelRefO;
        internal Label LabelRefP;
        private Button ButtonB;
        internal Label LabelRefQ;
        private WebTextBox CustomCessBox;
        private Panel PanelRefA;
        internal Label LabelRefR;
        internal Label LabelRefS;
        private WebTextBox CustomValueBox;
        private WebTextBox CustomDutyBox;
        private ColumnHeader ColumnHeaderA;
        private ColumnHeader ColumnHeaderB;
        private ColumnHeader ColumnHeaderC;
        internal Label LabelRefT;
        private TextBox ReasonText;
        private WebTextBox TextRefF;
        private Label LabelRefU;
        private WebTextBox TextRefG;
        private Label LabelRefV;
        private WebTextBox TextRefH;
        private Label LabelRefW;
        private WebTextBox TextRefI;
        private Label LabelRefX;
        private WebCombo ComboRefC;
        private Label LabelRefY;
        #endregion

        /// <summary>
        /// Only InitializeComponent runs here. All data loading is left to SendOption, which works
        /// on the controls and so must be called on the constructed form.
        /// </summary>
        public frmewaybill_single()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Entry point after construction. The order matters: control defaults first, then key
        /// fields, labels and loaders, then the unit combo, and the read-only check last. Any
        /// exception skips every later step and ends in the message box in the catch.
        /// </summary>
        public void SendOption(long AsseesseID, long PremiseID, int Fyear, int MonthId, long BIllmasterID)
        {
            try
            {
                // Defaults are applied to the form and to four combos before any loader writes
                // values, so loaded data is not overwritten by these resets.
                TextNormalizer.ShowFormDefaults(this);
                TextNormalizer.ShowFormDefaults(ComboDocType);
                TextNormalizer.ShowFormDefaults(ComboDispatchState);
                TextNormalizer.ShowFormDefaults(ComboRefB);
                TextNormalizer.ShowFormDefaults(ComboRefA);
                TextNormalizer.LoadPrimaryCombo(ComboRow12a);
                TextNormalizer.LoadSecondaryCombo(ComboRow12b);
                // The flag on ReasonText comes from a looked-up constant compared with zero, not
                // from any record data.
                Sentinel2572.SetFlag(ReasonText, ConstantLookup.ConstantLookup2(681108) != 0);
                this.Fyear = Fyear;
                DocumentStatus = MonthId;
                this.AssesseeId = AsseesseID;
                // DocumentYear receives the PremiseID argument; the loaders pass it on as their
                // second key.
                this.DocumentYear = PremiseID;
                ComboLoader.SetText(LabelFinYear, Singleton2336.GetValue());
                ComboLoader.SetText(LabelMonth, Sentinel4173.CurrentSessionKey());
                ComboLoader.SetText(LabelYearValue, TextNormalizer.ShowFormDefaults(this.Fyear));
                ComboLoader.SetText(LabelMonthValue, TextNormalizer.MonthName(DocumentStatus));
                LoadTemplate();
                // LoadBusinessPlaces keeps its error in a local slot, so the shared ex that
                // LoadPartyDetails and LoadTransporterDetails test is not touched by it.
                LoadBusinessPlaces();
                LoadPartyDetails();
                LoadTransporterDetails();
                // Stored only after the loaders, so none of them see the new BIllmasterID.
                this.BIllmasterID = BIllmasterID;
                // Premium users get the combo filled from assigned units. Everyone else gets
                // ComboRefC and its label LabelRefY shown or hidden together from one looked-up
                // flag.
                if (GlobalVariable.IsPremium)
                {
                    LoadAssignedUnits();
                }
                else
                {
                    bool visible = ConstantLookup.ConstantLookup2(681112) != 0;
                    SingletonHolder3259.SetVisible(ComboRefC, visible);
                    SingletonHolder3259.SetVisible(LabelRefY, visible);
                }
                if (this.BIllmasterID > ConstantLookup.ConstantLookup2(681116))
                {
                    SingletonHolder3254.ShowReadOnly(this);
                }
            }
            catch (Exception ex1)
            {
                // Reached for an exception from any step above. For example, if LoadPartyDetails
                // throws, the transporter load, the BIllmasterID assignment and the read-only
                // check do not run.
                DialogResult mbox = SingletonHolder0436.ShowMessage(DataRowGetter.GetMessage(ex1), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Fills ComboRefC from the assigned-unit table, or sets the visibility of ComboRefC and
        /// LabelRefY when there is no dataset, too few tables or too few rows. Both controls always
        /// get the same visibility value.
        /// </summary>
        private void LoadAssignedUnits()
        {
            // When the user type, cast to int, equals the looked-up constant, a looked-up constant
            // id is queried instead of GlobalVariable.Global_UserId.
            long userId = ((int)GlobalVariable.Global_UserType == ConstantLookup.ConstantLookup2(681128) ? ConstantLookup.ConstantLookup2(681132) : GlobalVariable.Global_UserId);
            GSTBLL.GST_AssignEwaybillUnit_BLL unitBll = SingletonHolder16113.Create();
            // Passes ex by reference, so after this call the shared error slot holds whatever
            // GetAssignedUnits left in it.
            DataSet ds = Sentinel1243.GetAssignedUnits(unitBll, userId, AssesseeId, DocumentYear, ref ex);
            bool visible;
            // The null test comes first, so a null dataset never reaches the table count.
            if (ds != null && InstanceHolder2738.Count(Singleton2974.Tables(ds)) > ConstantLookup.ConstantLookup2(681136))
            {
                string tableName = StringTable.LookupString(429042);
                var table = TableLookup.Find(Singleton2974.Tables(ds), tableName);
                if (table != null && InstanceHolder2738.Count(RowAccessor.Rows(table)) > ConstantLookup.ConstantLookup2(681140))
                {
                    // One string per row, read through RowFieldReader.Instance.SelectField, in the
                    // table's row order.
                    List<string> values = SingletonHolder14911.AsRows(table).Select<DataRow, string>(RowFieldReader.Instance.SelectField).ToList();
                    // An extra entry is inserted at a looked-up position before loading, so the
                    // combo holds one item more than the table has rows.
                    SharedHolder0812.InsertAt(values, ConstantLookup.ConstantLookup2(681144), StringTable.LookupString(759791));
                    InstanceHolder36716.LoadValues(ComboRefC, values);
                    // The selected index is a looked-up constant rather than one taken from the
                    // data.
                    SingletonHolder3048.SelectIndex(ComboRefC, ConstantLookup.ConstantLookup2(681148));
                }
                else
                {
                    visible = ConstantLookup.ConstantLookup2(681152) != 0;
                    SingletonHolder3259.SetVisible(ComboRefC, visible);
                    SingletonHolder3259.SetVisible(LabelRefY, visible);
                }
            }
            else
            {
                visible = ConstantLookup.ConstantLookup2(681156) != 0;
                SingletonHolder3259.SetVisible(ComboRefC, visible);
                SingletonHolder3259.SetVisible(LabelRefY, visible);
            }
            // Reached on every path that does not throw; an exception goes to SendOption's catch
            // without this release.
            SingletonHolder724.Release(unitBll);
        }
        /// <summary>
        /// Queries the parties, then lets the error code in ex choose between filling the consignor
        /// lists and showing the error message.
        /// </summary>
        private void LoadPartyDetails()
        {
            pmn = Sentinel51.Create();
            // The empty string and a looked-up constant are passed as fixed filter arguments, so
            // the query depends only on AssesseeId and DocumentYear.
            dsPartyDetails = Marker0983.GetParties(pmn, AssesseeId, DocumentYear, ConstantLookup.ConstantLookup2(681160), "", ref ex);
            pmn = null;
            // Only when the error code matches the looked-up string does LoadConsignorDetails run.
            // Any other code shows ex's message, and dsPartyDetails is left as GetParties returned
            // it.
            if (SharedHolder1042.IsSecondarySource(Singleton2866.ErrorCode(ex), StringTable.LookupString(83806)))
            {
                LoadConsignorDetails();
                return;
            }
            SingletonHolder0436.ShowMessage(InstanceHolder03314.Message(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        /// <summary>
        /// Mirrors LoadPartyDetails for transporters: a matching error code in ex leads to
        /// LoadPartyFromTransporter; any other code shows ex's message.
        /// </summary>
        private void LoadTransporterDetails()
        {
            Trans_BLL = SingletonHolder14120.Create();
            dsTransporterDetails = SingletonHolder3434.GetTransporters(Trans_BLL, AssesseeId, DocumentYear, ref ex);
            Trans_BLL = null;
            if (SharedHolder1042.IsSecondarySource(Singleton2866.ErrorCode(ex), StringTable.LookupString(83806)))
            {
                LoadPartyFromTransporter();
                return;
            }
            SingletonHolder0436.ShowMessage(InstanceHolder03314.Message(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        /// <summary>
        /// Only fills dsBusinessPlaces. Its error goes to the local placeError, so neither ex nor
        /// any message box is affected here.
        /// </summary>
        private void LoadBusinessPlaces()
        {
            GSTBLL.GST_BusinessPlace_BLL placeBll = Singleton1316.Create();
            WebtelException.WebtelException placeError = null;
            dsBusinessPlaces = SingletonHolder0839.GetBusinessPlaces(placeBll, SharedInstanceHolder330.ToLong(DocumentYear), ref placeError);
            placeBll = null;
        }
        /// <summary>
        /// Puts the session values into PartySearchBox and TextDocValue, clears the item and
        /// dispatch-side boxes, resets the combos and flags, then fills ConsigneePinBox,
        /// AddressLine3Text, AddressLine1Text and AddressLine2Text from one business-place row.
        /// LoadItemFromRecordAlt does the mirror image.
        /// </summary>
        private void LoadItemFromRecord()
        {
            ComboLoader.SetText(PartySearchBox, Singleton2336.GetValue());
            ComboLoader.SetText(TextDocValue, Sentinel4173.CurrentSessionKey());
            ComboLoader.SetText(ItemSearchBox, "");
            ComboLoader.SetText(ItemUnitPriceBox, "");
            ComboLoader.SetText(DispatchPinBox, "");
            TextNormalizer.ShowFormDefaults(ComboDispatchState);
            TextNormalizer.ShowFormDefaults(ComboRefB);
            // Both checkbox states come from looked-up constants compared with zero, independent
            // of any record.
            AmberWillowHolder.SetChecked(CheckBoxB, ConstantLookup.ConstantLookup2(681180) != 0);
            ComboLoader.SetText(TextBox10, "");
            ComboLoader.SetText(FromPlaceText, "");
            ComboLoader.SetText(TextBox11, "");
            ComboLoader.SetText(ConsigneePinBox, "");
            TextNormalizer.ShowFormDefaults(ComboDocType);
            TextNormalizer.ShowFormDefaults(ComboRefA);
            AmberWillowHolder.SetChecked(CheckBoxA, ConstantLookup.ConstantLookup2(681184) != 0);
            ComboLoader.SetText(AddressLine3Text, "");
            ComboLoader.SetText(AddressLine1Text, "");
            ComboLoader.SetText(AddressLine2Text, "");
            ComboLoader.SetText(TextDispatchState, "");
            // These flags are set before the early returns below, so they apply even when no
            // business-place row is found.
            Sentinel2572.SetFlag(AddressLine3Text, ConstantLookup.ConstantLookup2(681188) != 0);
            Sentinel2572.SetFlag(AddressLine1Text, ConstantLookup.ConstantLookup2(681192) != 0);
            Sentinel2572.SetFlag(AddressLine2Text, ConstantLookup.ConstantLookup2(681196) != 0);
            Sentinel2572.SetFlag(ConsigneePinBox, ConstantLookup.ConstantLookup2(681200) != 0);
            // Both combos get the formatted default selection first; nothing below changes them,
            // so they keep it on every path.
            ComboLoader.SetText(ComboDocType, TextNormalizer.FormatValue(SingletonHolder18511.DefaultSelection()));
            ComboLoader.SetText(ComboRefA, TextNormalizer.FormatValue(SingletonHolder18511.DefaultSelection()));
            if (dsBusinessPlaces == null)
            {
                return;
            }
            var tables = Singleton2974.Tables(dsBusinessPlaces);
            var placeTable = TableLookup.Find(tables, StringTable.LookupString(362330));
            // placeTable is tested for null before its rows are counted, so a missing named table
            // returns without touching Rows.
            if (placeTable == null || InstanceHolder2738.Count(tables) <= ConstantLookup.ConstantLookup2(681204)
                || InstanceHolder2738.Count(RowAccessor.Rows(placeTable)) <= ConstantLookup.ConstantLookup2(681208))
            {
                return;
            }
            // Rows are chosen by SingletonHolder00611.Select with two looked-up strings. The
            // result can be null or empty, which the next check handles before any indexing.
            DataRow[] rows = SingletonHolder00611.Select(placeTable, StringTable.LookupString(387712), StringTable.LookupString(387753));
            if (rows == null || rows.Length == 0)
            {
                return;
            }
            ComboLoader.SetText(ConsigneePinBox, InstanceHolder1607.ToText(Sentinel1792.Field(rows[ConstantLookup.ConstantLookup2(681212)], StringTable.LookupString(293546))));
            ComboLoader.SetText(AddressLine3Text, InstanceHolder1607.ToText(Sentinel1792.Field(rows[ConstantLookup.ConstantLookup2(681216)], StringTable.LookupString(299817))));
            // Every field is read from a row at a looked-up index of the selected rows and
            // converted to text with InstanceHolder1607.ToText.
            string building = InstanceHolder1607.ToText(Sentinel1792.Field(rows[ConstantLookup.ConstantLookup2(681220)], StringTable.LookupString(298761)));
            string street = InstanceHolder1607.ToText(Sentinel1792.Field(rows[ConstantLookup.ConstantLookup2(681224)], StringTable.LookupString(299729)));
            string locality = InstanceHolder1607.ToText(Sentinel1792.Field(rows[ConstantLookup.ConstantLookup2(681228)], StringTable.LookupString(299758)));
            string district = InstanceHolder1607.ToText(Sentinel1792.Field(rows[ConstantLookup.ConstantLookup2(681232)], StringTable.LookupString(299804)));
            string city = InstanceHolder1607.ToText(Sentinel1792.Field(rows[ConstantLookup.ConstantLookup2(681236)], StringTable.LookupString(299781)));
            string separator = StringTable.LookupString(202199);
            // A part is kept only when InstanceHolder27612.IsPrimarySource(part, "") is true;
            // otherwise it becomes an empty string. Street and locality get the separator
            // appended, and building does not.
            string buildingPart = InstanceHolder27612.IsPrimarySource(building, "") ? building : "";
            string streetPart = InstanceHolder27612.IsPrimarySource(street, "") ? SingletonHolder36011.Concat(street, separator) : "";
            string localityPart = InstanceHolder27612.IsPrimarySource(locality, "") ? SingletonHolder36011.Concat(locality, separator) : "";
            // Because street and locality each carry a trailing separator, the joined line ends
            // with one whenever locality is empty and street is not, or when locality is present.
            string firstLine = SingletonHolder1359.Join(buildingPart, streetPart, localityPart);
            // The tail, taken by GraphFilter.Mid from a looked-up offset back from the end, is
            // compared with a looked-up string. On a match, Singleton1246.Remove cuts that tail
            // off before display; otherwise the line is shown unchanged.
            if (SharedHolder1042.IsSecondarySource(GraphFilter.Mid(firstLine, Token0272.Length(firstLine) - ConstantLookup.ConstantLookup2(681244), ConstantLookup.ConstantLookup2(681248)), StringTable.LookupString(103359)))
            {
                ComboLoader.SetText(AddressLine1Text, Singleton1246.Remove(firstLine, Token0272.Length(firstLine) - ConstantLookup.ConstantLookup2(681252), ConstantLookup.ConstantLookup2(681256)));
            }
            else
            {
                ComboLoader.SetText(AddressLine1Text, firstLine);
            }
            // City carries the separator and district does not. So with city present and district
            // empty, secondLine ends in the separator, which the tail check below can remove.
            string cityPart = InstanceHolder27612.IsPrimarySource(city, "") ? SingletonHolder36011.Concat(city, separator) : "";
            string districtPart = InstanceHolder27612.IsPrimarySource(district, "") ? district : "";
            string secondLine = SingletonHolder36011.Concat(cityPart, districtPart);
            // When secondLine is not longer than the looked-up threshold, nothing is written, and
            // AddressLine2Text keeps the empty text set at the top of this method.
            if (Token0272.Length(secondLine) > ConstantLookup.ConstantLookup2(681260))
            {
                if (SharedHolder1042.IsSecondarySource(GraphFilter.Mid(secondLine, Token0272.Length(secondLine) - ConstantLookup.ConstantLookup2(681264), ConstantLookup.ConstantLookup2(681268)), StringTable.LookupString(103359)))
                {
                    ComboLoader.SetText(AddressLine2Text, Singleton1246.Remove(secondLine, Token0272.Length(secondLine) - ConstantLookup.ConstantLookup2(681272), ConstantLookup.ConstantLookup2(681276)));
                }
                else
                {
                    ComboLoader.SetText(AddressLine2Text, secondLine);
                }
            }
        }
        /// <summary>
        /// Mirror of LoadItemFromRecord. The session values go to ItemSearchBox and
        /// ItemUnitPriceBox, the consignee-side boxes are cleared, and the same business-place row
        /// fills DispatchPinBox, TextBox10, FromPlaceText and TextBox11.
        /// </summary>
        private void LoadItemFromRecordAlt()
        {
            ComboLoader.SetText(ItemSearchBox, Singleton2336.GetValue());
            ComboLoader.SetText(ItemUnitPriceBox, Sentinel4173.CurrentSessionKey());
            ComboLoader.SetText(PartySearchBox, "");
            ComboLoader.SetText(TextDocValue, "");
            ComboLoader.SetText(ConsigneePinBox, "");
            TextNormalizer.ShowFormDefaults(ComboDocType);
            TextNormalizer.ShowFormDefaults(ComboRefA);
            ComboLoader.SetText(AddressLine3Text, "");
            ComboLoader.SetText(AddressLine1Text, "");
            ComboLoader.SetText(AddressLine2Text, "");
            ComboLoader.SetText(DispatchPinBox, "");
            // These flags are set before the early returns, so the dispatch-side boxes get them
            // even when no business-place row exists.
            Sentinel2572.SetFlag(TextBox10, ConstantLookup.ConstantLookup2(681280) != 0);
            Sentinel2572.SetFlag(FromPlaceText, ConstantLookup.ConstantLookup2(681284) != 0);
            Sentinel2572.SetFlag(TextBox11, ConstantLookup.ConstantLookup2(681288) != 0);
            Sentinel2572.SetFlag(DispatchPinBox, ConstantLookup.ConstantLookup2(681292) != 0);
            TextNormalizer.ShowFormDefaults(ComboDispatchState);
            TextNormalizer.ShowFormDefaults(ComboRefB);
            ComboLoader.SetText(TextBox10, "");
            ComboLoader.SetText(FromPlaceText, "");
            ComboLoader.SetText(TextBox11, "");
            ComboLoader.SetText(TextDispatchState, "");
            // The default selection is set on both dispatch-side combos; no later step in this
            // method changes them.
            ComboLoader.SetText(ComboDispatchState, TextNormalizer.FormatValue(SingletonHolder18511.DefaultSelection()));
            ComboLoader.SetText(ComboRefB, TextNormalizer.FormatValue(SingletonHolder18511.DefaultSelection()));
            if (dsBusinessPlaces == null)
            {
                return;
            }
            var tables = Singleton2974.Tables(dsBusinessPlaces);
            var placeTable = TableLookup.Find(tables, StringTable.LookupString(362330));
            // Same guard order as LoadItemFromRecord: null table first, then table count, then row
            // count, each against a looked-up threshold.
            if (placeTable == null || InstanceHolder2738.Count(tables) <= ConstantLookup.ConstantLookup2(681296)
                || InstanceHolder2738.Count(RowAccessor.Rows(placeTable)) <= ConstantLookup.ConstantLookup2(681300))
            {
                return;
            }
            DataRow[] rows = SingletonHolder00611.Select(placeTable, StringTable.LookupString(387712), StringTable.LookupString(387753));
            if (rows == null || rows.Length == 0)
            {
                return;
            }
            // DispatchPinBox and TextBox10 take the same two row fields that ConsigneePinBox and
            // AddressLine3Text take in LoadItemFromRecord.
            ComboLoader.SetText(DispatchPinBox, InstanceHolder1607.ToText(Sentinel1792.Field(rows[ConstantLookup.ConstantLookup2(681304)], StringTable.LookupString(293546))));
            ComboLoader.SetText(TextBox10, InstanceHolder1607.ToText(Sentinel1792.Field(rows[ConstantLookup.ConstantLookup2(681308)], StringTable.LookupString(299817))));
            string building = InstanceHolder1607.ToText(Sentinel1792.Field(rows[ConstantLookup.ConstantLookup2(681312)], StringTable.LookupString(298761)));
            string street = InstanceHolder1607.ToText(Sentinel1792.Field(rows[ConstantLookup.ConstantLookup2(681316)], StringTable.LookupString(299729)));
            string city = InstanceHolder1607.ToText(Sentinel1792.Field(rows[ConstantLookup.ConstantLookup2(681320)], StringTable.LookupString(299781)));
            string locality = InstanceHolder1607.ToText(Sentinel1792.Field(rows[ConstantLookup.ConstantLookup2(681328)], StringTable.LookupString(299758)));
            string district = InstanceHolder1607.ToText(Sentinel1792.Field(rows[ConstantLookup.ConstantLookup2(681332)], StringTable.LookupString(299804)));
            string separator = StringTable.LookupString(202199);
            string buildingPart = InstanceHolder27612.IsPrimarySource(building, "") ? building : "";
            string streetPart = InstanceHolder27612.IsPrimarySource(street, "") ? SingletonHolder36011.Concat(street, separator) : "";
            string localityPart = InstanceHolder27612.IsPrimarySource(locality, "") ? SingletonHolder36011.Concat(locality, separator) : "";
            // Built exactly as in LoadItemFromRecord. A trailing separator left by street or
            // locality can be removed by the tail check that follows.
            string firstLine = SingletonHolder1359.Join(buildingPart, streetPart, localityPart);
            if (SharedHolder1042.IsSecondarySource(GraphFilter.Mid(firstLine, Token0272.Length(firstLine) - ConstantLookup.ConstantLookup2(681336), ConstantLookup.ConstantLookup2(681340)), StringTable.LookupString(103359)))
            {
                ComboLoader.SetText(FromPlaceText, Singleton1246.Remove(firstLine, Token0272.Length(firstLine) - ConstantLookup.ConstantLookup2(681344), ConstantLookup.ConstantLookup2(681348)));
            }
            else
            {
                ComboLoader.SetText(FromPlaceText, firstLine);
            }
            string cityPart = InstanceHolder27612.IsPrimarySource(city, "") ? SingletonHolder36011.Concat(city, separator) : "";
            string districtPart = InstanceHolder27612.IsPrimarySource(district, "") ? district : "";
            string secondLine = SingletonHolder36011.Concat(cityPart, districtPart);
            // Below the threshold TextBox11 stays empty, as cleared earlier in this method.
            if (Token0272.Length(secondLine) > ConstantLookup.ConstantLookup2(681352))
            {
                if (SharedHolder1042.IsSecondarySource(GraphFilter.Mid(secondLine, Token0272.Length(secondLine) - ConstantLookup.ConstantLookup2(681356), ConstantLookup.ConstantLookup2(681360)), StringTable.LookupString(103359)))
                {
                    ComboLoader.SetText(TextBox11, Singleton1246.Remove(secondLine, Token0272.Length(secondLine) - ConstantLookup.ConstantLookup2(681364), ConstantLookup.ConstantLookup2(681368)));
                }
                else
                {
                    ComboLoader.SetText(TextBox11, secondLine);
                }
            }
        }
        /// <summary>
        /// Walks dsPartyDetails through the null, table-count, named-table and row-count guards.
        /// Any failed guard returns silently, with no message and no change to the search boxes.
        /// </summary>
        private void LoadConsignorDetails()
        {
            if (dsPartyDetails == null)
            {
                return;
            }
            var tables = Singleton2974.Tables(dsPartyDetails);
            if (InstanceHolder2738.Count(tables) <= ConstantLookup.ConstantLookup2(681372))
            {
                return;
            }
            var partyTable = TableLookup.Find(tables, StringTable.LookupString(384569));
            if (partyTable == null || InstanceHolder2738.Count(RowAccessor.Rows(partyTable)) <= ConstantLookup.ConstantLookup2(681376))
            {
                return;
            }
            // Read from a row at a looked-up index of the party table and converted with
            // SharedInstanceHolder330.ToLong. Stored in a field, so it outlives this call.
            LinkedRecordId = SharedInstanceHolder330.ToLong(Sentinel1792.Field(Token2254.RowAt(RowAccessor.Rows(partyTable), ConstantLookup.ConstantLookup2(681380)), StringTable.LookupString(384598)));
            if (LinkedRecordId > ConstantLookup.ConstantLookup2(681384))
            {
                // On this path both search boxes lose their source and change mode, and
                // HsnSearchList visibility is set. LoadHsnSearchList is not called.
                CedarHarvestHolder.SetSource(PartySearchBox, null);
                Sentinel017.SetMode(PartySearchBox, ConstantLookup.ConstantLookup2(681388));
                CedarHarvestHolder.SetSource(ItemSearchBox, null);
                Sentinel017.SetMode(ItemSearchBox, ConstantLookup.ConstantLookup2(681392));
                SingletonHolder3259.SetVisible(HsnSearchList, ConstantLookup.ConstantLookup2(681396) != 0);
                return;
            }
            // Runs only when LinkedRecordId is at or below the looked-up threshold.
            LoadHsnSearchList();
        }
        /// <summary>
        /// Same guard chain as LoadConsignorDetails, applied to BillMaster and a named bill table;
        /// a failed guard returns silently.
        /// </summary>
        private void LoadBillDetails()
        {
            if (BillMaster == null)
            {
                return;
            }
            var tables = Singleton2974.Tables(BillMaster);
            if (InstanceHolder2738.Count(tables) <= ConstantLookup.ConstantLookup2(681400))
            {
                return;
            }
            var billTable = TableLookup.Find(tables, StringTable.LookupString(96220));
            if (billTable == null || InstanceHolder2738.Count(RowAccessor.Rows(billTable)) <= ConstantLookup.ConstantLookup2(681404))
            {
                return;
            }
            // The row count decides the path, not any field value. Above the looked-up threshold,
            // BillNoSearchBox loses its source and ThirdListView visibility is set; otherwise
            // LoadThirdList runs.
            if (SharedInstanceHolder330.ToLong(InstanceHolder2738.Count(RowAccessor.Rows(billTable))) > ConstantLookup.ConstantLookup2(681408))
            {
                CedarHarvestHolder.SetSource(BillNoSearchBox, null);
                Sentinel017.SetMode(BillNoSearchBox, ConstantLookup.ConstantLookup2(681412));
                SingletonHolder3259.SetVisible(ThirdListView, ConstantLookup.ConstantLookup2(681416) != 0);
                return;
            }
            LoadThirdList();
        }
        /// <summary>
        /// Same guard chain again, on dsTransporterDetails and a named transporter table. This runs
        /// only when LoadTransporterDetails found the matching error code in ex.
        /// </summary>
        private void LoadPartyFromTransporter()
        {
            if (dsTransporterDetails == null)
            {
                return;
            }
            var tables = Singleton2974.Tables(dsTransporterDetails);
            if (InstanceHolder2738.Count(tables) <= ConstantLookup.ConstantLookup2(681420))
            {
                return;
            }
            var transporterTable = TableLookup.Find(tables, StringTable.LookupString(396263));
            if (transporterTable == null || InstanceHolder2738.Count(RowAccessor.Rows(transporterTable)) <= ConstantLookup.ConstantLookup2(681424))
            {
                return;
            }
            // Above the looked-up row threshold, TextDispatchCity loses its source and
            // SecondListView visibility is set. Otherwise LoadSecondList runs.
            if (SharedInstanceHolder330.ToLong(InstanceHolder2738.Count(RowAccessor.Rows(transporterTable))) > ConstantLookup.ConstantLookup2(681428))
            {
                CedarHarvestHolder.SetSource(TextDispatchCity, null);
                Sentinel017.SetMode(TextDispatchCity, ConstantLookup.ConstantLookup2(681432));
                SingletonHolder3259.SetVisible(SecondListView, ConstantLookup.ConstantLookup2(681436) != 0);
                return;
            }
            // Reached only when the transporter table has rows but no more than the looked-up
            // threshold.
            LoadSecondList();
        }
    }
}

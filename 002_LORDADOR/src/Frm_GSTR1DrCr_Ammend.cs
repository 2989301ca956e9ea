/*
 * Drives a WinForms screen that edits a note and its item rows for a chosen assessee, premise,
 * financial year and month. SendOption must run first. It stores those keys and fills the heading
 * labels and combos. When given a NoteId above a looked-up threshold, it queries a
 * GST_SaleRegisterMaster_BLL for that note and then either hands the note's values to
 * DebitNoteNoTextBox, InvoiceCombo and ItemCombo2 and runs SaveNote, or calls LoadAmendment
 * directly. ShowSelectedItem and SaveItemEdit move one ItemsListView row at a time to and from
 * nine text boxes, sharing the row position through SelectedItemIndex, and ValidateNote must
 * accept the boxes before any row is written. The Recalculate handlers derive each amount box from
 * the RemarksTextBox value, the matching rate box and a looked-up divisor.
 */
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using WebControl;
using WebtelException;
using ASS = Singletons.Singleton1414;
using ASSS = Singletons.Singleton1234;
using BCU = Singletons.SingletonHolder15712;
using CHK = Singletons.SingletonHolder534;
using CNV = Singletons.SharedHolder175;
using CNVN = Singletons.Token0272;
using CNVS = Singletons.SharedHolder1222;
using CON = Singletons.ConstantLookup;
using FRM = Singletons.InstanceHolder10113;
using MBX = Singletons.SingletonHolder0436;
using MSGTYPE = Singletons.SingletonHolder18110;
using MTC = Singletons.SharedHolder1042;
using OBJ = Singletons.ComboLoader;
using OBJS = Singletons.SharedInstanceHolder1352;
using SER = Singletons.InstanceHolder02911;
using SET = Singletons.Sentinel2572;
using STR = Singletons.StringTable;
using TYP = Singletons.SingletonHolder18511;

namespace LORDADOR
{
    public partial class Frm_GSTR1DrCr_Ammend : System.Windows.Forms.Form
    {
        private GST_DebitCreditNoteRegister_BLL DebitCreditNoteBll;
        /// <summary>
        /// Passed by ref to HashCursor.guvk in SendOption, so that call can replace it.
        /// </summary>
        private WebtelException.WebtelException lastError;
        private DataSet NoteData;
        private long CachedAssesseeIdOld;
        private long CachedPremiseIdOld;
        /// <summary>
        /// FinancialYear, MonthId, AssesseeId and PremiseId are assigned in SendOption and read
        /// there for the heading labels and the note query, so that method must set them before
        /// anything here uses them.
        /// </summary>
        private int FinancialYear;
        private int MonthId;
        private int CachedYearIndex;
        private int CachedMonthIndex;
        private int CachedRowIndex;
        private long AssesseeId;
        private long PremiseId;
        /// <summary>
        /// NoteId decides in SendOption whether a note is fetched; OrgNoteId is stored alongside it
        /// but SendOption does not read it.
        /// </summary>
        private long NoteId;
        private long OrgNoteId;
        private string CachedNoteNumber;
        private string CachedOrgNoteNumber;
        private long CachedAssesseeKey;
        private long CachedPremiseKey;
        private string CachedGstin;
        private string CachedPeriodText;
        private string CachedStateCode;
        private string CachedFormText;
        private System.ComponentModel.IContainer Components;
        private GroupBox groupBox1;
        internal Label MonthLabel;
        internal Label HeadingLabel;
        internal WebLabel3D WebLabel3D1;
        internal Label ReturnPeriodLabel;
        internal Label YearLabel;
        internal Label TaxpayerLabel;
        internal Label GstinLabel;
        internal Label Label16;
        private GroupBox GroupNoteInfo;
        internal Label Label19;
        internal Label NoteDateLabel;
        internal Button SearchButton;
        internal Label InvoiceNoLabel;
        internal Label Label11;
        internal Label Label7;
        private WebTextBox txtcdnrvolDetails;
        internal Label ValueLabel;
        internal Label TaxRateLabel;
        private WebCombo ItemCombo;
        internal Label ReasonCaptionLabel;
        private WebTextBox NoteDetailsTextBox;
        private Button BrowseButton;
        private WebTextBox NumberTextBox;
        private WebTextBox RateTextBox;
        internal Label RemarkLabel;
        private WebCombo MonthCombo;
        internal Label PeriodLabel;
        internal Label PlaceLabel;
        private WebCombo StatusCombo;
        internal Label ReasonTypeLabel;
        private WebCombo InvoiceCombo;
        internal Label InvoiceComboLabel;
        internal Button FetchButton;
        internal Label StatusLabel;
        internal Label NarrationLabel;
        private WebTextBox DebitNoteNoTextBox;
        private WebListView NotesListView;
        private ColumnHeader NoteNoHeader;
        private ColumnHeader NoteDateHeader;
        private ColumnHeader PartyHeader;
        private ColumnHeader GstinHeader;
        private ColumnHeader TaxableValueHeader;
        private ColumnHeader IgstHeader;
        private ColumnHeader CgstHeader;
        private ColumnHeader SgstHeader;
        private ColumnHeader CessHeader;
        private GroupBox GroupNoteList;
        /// <summary>
        /// When CHK.gggy reports this box, RecalculateTaxableAmount and RecalculateCgstAmount scale
        /// their result by an extra ratio of looked-up constants.
        /// </summary>
        public WebCheckBox chkDiffPer;
        private ComboBox ReasonCombo;
        internal Label PlaceOfSupplyLabel;
        internal Label TaxableLabel;
        internal Label RateLabel;
        internal Label DiffAmountLabel;
        private WebCombo SupplyTypeCombo;
        private CheckBox ReverseChargeCheckBox;
        private GroupBox GroupDeclaration;
        private RadioButton RegisteredRadio;
        private RadioButton AmendedRadio;
        internal Label NoteTypeLabel;
        internal Label ReferenceLabel;
        private DateTimePicker NoteDatePicker;
        internal Label DateCaptionLabel;
        internal Label ReferenceNoLabel;
        private WebTextBox ReferenceNoTextBox;
        private DateTimePicker OriginalDatePicker;
        internal Label OriginalDateLabel;
        private WebTextBox GstinTextBox;
        internal Label OriginalNoLabel;
        private GroupBox GroupActions;
        private Button NewButton;
        private GroupBox GroupAmount;
        private WebTextBox AmountTextBox;
        private Button ClearButton;
        private Button SaveButton;
        private Button CloseButton;
        private Label TotalLabel;
        private GroupBox GroupTaxDetails;
        internal Label TaxableValueLabel;
        private WebTextBox IgstTextBox;
        internal Label IgstAmountLabel;
        internal Label IgstRateLabel;
        private WebTextBox CessTextBox;
        private WebTextBox IgstRateTextBox;
        private WebTextBox CessRateTextBox;
        internal Label RateCaptionLabel;
        /// <summary>
        /// Its value is the base of every amount in the Recalculate handlers and the first thing
        /// ValidateNote checks.
        /// </summary>
        private WebTextBox RemarksTextBox;
        internal Label TaxableAmountLabel;
        private WebTextBox SgstTextBox;
        private WebTextBox CgstRateTextBox;
        private WebTextBox CgstTextBox;
        internal Label CgstRateLabel;
        internal Label CgstAmountLabel;
        private WebTextBox SgstRateTextBox;
        internal Label SgstRateLabel;
        internal Label SgstAmountLabel;
        private WebTextBox RemainingTextBox;
        internal Label CessRateLabel;
        private WebTextBox ReturnValueTextBox;
        internal Label CessAmountLabel;
        private WebTextBox BalanceTextBox;
        internal Label TotalAmountLabel;
        private WebTextBox AdjustmentTextBox;
        private WebTextBox NetValueTextBox;
        internal Label NetValueLabel;
        internal Label AdjustmentLabel;
        private GroupBox GroupItems;
        /// <summary>
        /// Each row's sub-items sit at fixed positions read by ShowSelectedItem and written by
        /// SaveItemEdit, so both must use the same order.
        /// </summary>
        private ListView ItemsListView;
        private ColumnHeader SerialHeader;
        private ColumnHeader ItemDescriptionHeader;
        private ColumnHeader HsnHeader;
        private ColumnHeader QuantityHeader;
        private ColumnHeader UnitHeader;
        private ColumnHeader RateHeader;
        private ColumnHeader DiscountHeader;
        private ColumnHeader AmountHeader;
        private ColumnHeader TaxHeader;
        private ColumnHeader TotalHeader;
        private WebCombo ItemCombo2;
        private ContextMenuStrip sms1;
        private ToolStripMenuItem showPreviousEntriesToolStripMenuItem;
        private Button btnFetch;

        List<long> SelectedIds = new List<long>();
        string ResourceTextA = STR.LookupString(488178);
        string ResourceTextB = STR.LookupString(140918);

        /// <summary>
        /// Field initializers run when the form is constructed, before BuildLayout in the
        /// constructor body.
        /// </summary>
        int DefaultMode = CON.ConstantLookup2(978064);
        int SessionCode = SingletonHolder0599.hblp();
        /// <summary>
        /// Links ShowSelectedItem to SaveItemEdit. The first stores the selected row's position
        /// here. The second compares it with the CON.ConstantLookup2(970532) sentinel to choose
        /// between editing and appending, then resets it with CON.ConstantLookup2(970576).
        /// </summary>
        int SelectedItemIndex = CON.ConstantLookup2(978068);


        /// <summary>
        /// Only builds the controls; the form holds no keys until SendOption is called.
        /// </summary>
        public Frm_GSTR1DrCr_Ammend()
        {
            BuildLayout();
        }

        /// <summary>
        /// With the default arguments NoteId is zero, so the note lookup runs only if zero exceeds
        /// the CON.ConstantLookup2(970388) threshold.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, long NoteId = 0, long OrgNoteId = 0)
        {
            this.AssesseeId = _AssesseeId;
            this.PremiseId = _PremiseId;
            this.FinancialYear = _Fyear;
            this.MonthId = _MonthId;
            // The parameters NoteId and OrgNoteId share names with the fields, so this. is
            // required here. Without it the parameter would be assigned to itself and the fields
            // would keep their previous values.
            this.NoteId = NoteId;
            this.OrgNoteId = OrgNoteId;
            // Label16, GstinLabel, YearLabel and MonthLabel each go to OBJ.gvhq with a
            // helper-produced value; YearLabel and MonthLabel use the FinancialYear and MonthId
            // stored just above.
            OBJ.gvhq(Label16, Singleton2336.hdgh());
            OBJ.gvhq(GstinLabel, Sentinel4173.CurrentSessionKey());
            OBJ.gvhq(YearLabel, TextNormalizer.ShowFormDefaults(FinancialYear));
            OBJ.gvhq(MonthLabel, TextNormalizer.jnnp(MonthId));
            // The combo setup for StatusCombo, ItemCombo and MonthCombo, and the rate reset, all
            // run before the note lookup below, whatever NoteId is.
            TextNormalizer.PeriodLoader(StatusCombo);
            TextNormalizer.PeriodLoader(ItemCombo);
            ResetRateSelection();
            PopulateStatusCombo();
            TextNormalizer.ayxr(MonthCombo);
            // NoteId here is the parameter, equal to the field just set. When it is at or below
            // the threshold, neither SaveNote nor LoadAmendment runs from this method.
            if (NoteId > CON.ConstantLookup2(970388))
            {
                GST_SaleRegisterMaster_BLL objBll = SER.gwgc();
                // A single filter built from NoteId between two looked-up strings is added to a
                // fresh ArrayList and passed, with the stored keys, to HashCursor.guvk.
                ArrayList conditions = SingletonHolder22510.gtam();
                SingletonHolder1014.jftr(conditions, SingletonHolder2597.gcnu(STR.LookupString(1013067), NoteId, STR.LookupString(159240)));
                // noteSet may come back null, which the first test of the guard below handles.
                DataSet noteSet = HashCursor.guvk(objBll, AssesseeId, PremiseId, FinancialYear, MonthId, conditions, ref lastError);
                // objBll is not used after this call; everything below reads only noteSet.
                SingletonHolder724.ggim(objBll);
                // Three tests, evaluated left to right: the dataset is not null, the table lookup
                // with CON.ConstantLookup2(970392) is not null, and the value derived through
                // RowAccessor.gvxo and InstanceHolder2738.jkrt exceeds a threshold. Because &&
                // stops at the first false, the later lookups never run on a null dataset.
                if (noteSet != null
                    && SharedHolder012.imfd(Singleton2974.itkp(noteSet), CON.ConstantLookup2(970392)) != null
                    && InstanceHolder2738.jkrt(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(noteSet), CON.ConstantLookup2(970396)))) > CON.ConstantLookup2(970400))
                {
                    // tables is fetched once, yet each value below still resolves its row again
                    // through SharedHolder012.imfd with its own constant index.
                    var tables = Singleton2974.itkp(noteSet);
                    // The note number is read with a string key through Token2254.gqmh and
                    // Sentinel1792.gpbj, converted by InstanceHolder1607.jilx, and then passed
                    // with DebitNoteNoTextBox to OBJ.gvhq.
                    var noteNumber = Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(SharedHolder012.imfd(tables, CON.ConstantLookup2(970404))), CON.ConstantLookup2(970408)), STR.LookupString(441983));
                    OBJ.gvhq(DebitNoteNoTextBox, InstanceHolder1607.jilx(noteNumber));
                    // The invoice value goes through IntConverter.ggbc and
                    // TextNormalizer.ShowFormDefaults before reaching InvoiceCombo. The item value
                    // below goes through IntConverter.ggbc and TextNormalizer.jnnp instead.
                    var invoiceValue = Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(SharedHolder012.imfd(tables, CON.ConstantLookup2(970412))), CON.ConstantLookup2(970416)), STR.LookupString(427968));
                    OBJ.gvhq(InvoiceCombo, TextNormalizer.ShowFormDefaults(IntConverter.ggbc(InstanceHolder1607.jilx(invoiceValue))));
                    var itemValue = Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(SharedHolder012.imfd(tables, CON.ConstantLookup2(970420))), CON.ConstantLookup2(970424)), STR.LookupString(438601));
                    OBJ.gvhq(ItemCombo2, TextNormalizer.jnnp(IntConverter.ggbc(itemValue)));
                    // SaveNote is called directly with null sender and event args. It reads
                    // neither, so the same three checks apply as when it runs as an event handler.
                    SaveNote(null, null);
                }
                else
                {
                    // When the dataset has no usable row, LoadAmendment runs without the values
                    // above and without SaveNote's checks.
                    LoadAmendment();
                }
            }

            // Runs whether or not a note was fetched. Because it comes after any SaveNote call
            // above, its SET.gphl call on SaveButton is the last one made during SendOption.
            if ((int)GlobalVariable.GSTR1 == CON.ConstantLookup2(970428))
            {
                SET.gphl(SaveButton, CON.ConstantLookup2(970432) != 0);
            }

        }

        /// <summary>
        /// Guard chain: each failed check shows a message, passes the related control to CNVS.hgse
        /// and returns. At most one message appears, and LoadAmendment runs only when all three
        /// checks pass.
        /// </summary>
        private void SaveNote(object sender, System.EventArgs e)
        {
            // SaveButton goes to SET.gphl before any check, so that call happens even when a check
            // returns early.
            SET.gphl(SaveButton, CON.ConstantLookup2(970436) != 0);
            // ItemsListView's item collection goes to ListViewState.gaxy before the checks, so
            // this also runs whatever their outcome.
            ListViewState.gaxy(SelfHolder321.ifpz(ItemsListView));
            // First check: the note number text, after InstanceHolder1607.jilx, is compared with
            // the empty string through MTC.IsSecondarySource.
            if (MTC.IsSecondarySource(InstanceHolder1607.jilx(OBJS.gerw(DebitNoteNoTextBox)), ""))
            {
                DialogResult dr = MBX.ShowMessage(STR.LookupString(1013297), GlobalVariable.ApplicationName, (MessageBoxButtons)CON.ConstantLookup2(970440), (MessageBoxIcon)CON.ConstantLookup2(970444));
                bool txt = CNVS.hgse(DebitNoteNoTextBox);
                return;
            }

            // The second and third checks compare Sentinel053.goqw of InvoiceCombo, then of
            // ItemCombo2, with looked-up lower bounds. The invoice is checked before the item.
            if (Sentinel053.goqw(InvoiceCombo) < CON.ConstantLookup2(970448))
            {
                DialogResult dr = MBX.ShowMessage(STR.LookupString(1013364), GlobalVariable.ApplicationName, (MessageBoxButtons)CON.ConstantLookup2(970452), (MessageBoxIcon)CON.ConstantLookup2(970456));
                bool txt = CNVS.hgse(InvoiceCombo);
                return;
            }

            if (Sentinel053.goqw(ItemCombo2) < CON.ConstantLookup2(970460))
            {
                DialogResult dr = MBX.ShowMessage(STR.LookupString(1013471), GlobalVariable.ApplicationName, (MessageBoxButtons)CON.ConstantLookup2(970464), (MessageBoxIcon)CON.ConstantLookup2(970468));
                bool txt = CNVS.hgse(ItemCombo2);
                return;
            }

            LoadAmendment();
        }

        private void CloseForm(object sender, System.EventArgs e)
        {
            // Hands the form itself to TextNormalizer.ShowFormDefaults; the event arguments are
            // ignored.
            TextNormalizer.ShowFormDefaults(this);
        }

        /// <summary>
        /// Loads a selected ItemsListView row into the edit boxes and records its position in
        /// SelectedItemIndex for SaveItemEdit.
        /// </summary>
        private void ShowSelectedItem(object sender, System.EventArgs e)
        {
            // Three nested guards, each against a looked-up threshold: the list count, the
            // selection count, and the chosen selected item's index. If any guard fails, the boxes
            // and SelectedItemIndex keep their current values, so a later SaveItemEdit still uses
            // the old index.
            if (InstanceHolder13711.gjve(SelfHolder321.ifpz(ItemsListView)) > CON.ConstantLookup2(970472))
            {
                var selectedItems = SharedInstanceHolder4072.gfnu(ItemsListView);
                if (SingletonHolder3547.gcve(selectedItems) > CON.ConstantLookup2(970476))
                {
                    if (InstanceHolder3837.jjdj(SingletonHolder29811.hcen(selectedItems, CON.ConstantLookup2(970480))) > CON.ConstantLookup2(970484))
                    {
                        // The same selected item is fetched three times with separate constants.
                        // SelectedItemIndex is stored before any box is filled.
                        SelectedItemIndex = InstanceHolder3837.jjdj(SingletonHolder29811.hcen(selectedItems, CON.ConstantLookup2(970488)));
                        ListViewItem item = SingletonHolder29811.hcen(selectedItems, CON.ConstantLookup2(970492));
                        var subItems = Sentinel3643.hitp(item);
                        // Each box reads a fixed sub-item position: RemarksTextBox, then the IGST
                        // rate and amount, CGST, SGST, and cess. SaveItemEdit writes back in this
                        // same order, so changing one side alone would shift values into the wrong
                        // columns.
                        OBJ.gvhq(RemarksTextBox, ASSS.iscs(ASS.isge(subItems, CON.ConstantLookup2(970496))));
                        OBJ.gvhq(IgstRateTextBox, ASSS.iscs(ASS.isge(subItems, CON.ConstantLookup2(970500))));
                        OBJ.gvhq(IgstTextBox, ASSS.iscs(ASS.isge(subItems, CON.ConstantLookup2(970504))));
                        OBJ.gvhq(CgstRateTextBox, ASSS.iscs(ASS.isge(subItems, CON.ConstantLookup2(970508))));
                        OBJ.gvhq(CgstTextBox, ASSS.iscs(ASS.isge(subItems, CON.ConstantLookup2(970512))));
                        OBJ.gvhq(SgstRateTextBox, ASSS.iscs(ASS.isge(subItems, CON.ConstantLookup2(970516))));
                        OBJ.gvhq(SgstTextBox, ASSS.iscs(ASS.isge(subItems, CON.ConstantLookup2(970520))));
                        OBJ.gvhq(CessRateTextBox, ASSS.iscs(ASS.isge(subItems, CON.ConstantLookup2(970524))));
                        OBJ.gvhq(CessTextBox, ASSS.iscs(ASS.isge(subItems, CON.ConstantLookup2(970528))));
                    }
                }
            }
        }

        /// <summary>
        /// Nothing changes unless ValidateNote passes. When SelectedItemIndex equals the sentinel,
        /// no row is being edited and a new row is appended. Otherwise the row at SelectedItemIndex
        /// is updated in place.
        /// </summary>
        private void SaveItemEdit(object sender, System.EventArgs e)
        {
            // When ValidateNote fails, the grid, SelectedItemIndex and the boxes are left as they
            // are, so the values can be corrected and saved again.
            if (ValidateNote())
            {
                if (SelectedItemIndex == CON.ConstantLookup2(970532))
                {
                    // Append path: the current count is passed by ref to SingletonHolder0998.gsqh,
                    // and the result is used to add the row through SingletonHolder40112.hken. The
                    // nine sub-items then follow in the order ShowSelectedItem reads.
                    ListView.ListViewItemCollection items = SelfHolder321.ifpz(ItemsListView);
                    int count = InstanceHolder13711.gjve(SelfHolder321.ifpz(ItemsListView));
                    ListViewItem newItem = SingletonHolder40112.hken(items, SingletonHolder0998.gsqh(ref count));
                    var newSubItems = Sentinel3643.hitp(newItem);
                    SharedHolder3212.hhip(newSubItems, OBJS.gerw(RemarksTextBox));
                    SharedHolder3212.hhip(newSubItems, OBJS.gerw(IgstRateTextBox));
                    SharedHolder3212.hhip(newSubItems, OBJS.gerw(IgstTextBox));
                    SharedHolder3212.hhip(newSubItems, OBJS.gerw(CgstRateTextBox));
                    SharedHolder3212.hhip(newSubItems, OBJS.gerw(CgstTextBox));
                    SharedHolder3212.hhip(newSubItems, OBJS.gerw(SgstRateTextBox));
                    SharedHolder3212.hhip(newSubItems, OBJS.gerw(SgstTextBox));
                    SharedHolder3212.hhip(newSubItems, OBJS.gerw(CessRateTextBox));
                    SharedHolder3212.hhip(newSubItems, OBJS.gerw(CessTextBox));
                }
                else
                {
                    // Edit path: the row is indexed directly by SelectedItemIndex, so that index
                    // must still be valid for the current list. The nine sub-items are overwritten
                    // at the positions ShowSelectedItem read from.
                    ListViewItem item = SelfHolder321.ifpz(ItemsListView)[SelectedItemIndex];
                    var subItems = Sentinel3643.hitp(item);
                    Singleton3466.hdpb(ASS.isge(subItems, CON.ConstantLookup2(970540)), OBJS.gerw(RemarksTextBox));
                    Singleton3466.hdpb(ASS.isge(subItems, CON.ConstantLookup2(970544)), OBJS.gerw(IgstRateTextBox));
                    Singleton3466.hdpb(ASS.isge(subItems, CON.ConstantLookup2(970548)), OBJS.gerw(IgstTextBox));
                    Singleton3466.hdpb(ASS.isge(subItems, CON.ConstantLookup2(970552)), OBJS.gerw(CgstRateTextBox));
                    Singleton3466.hdpb(ASS.isge(subItems, CON.ConstantLookup2(970556)), OBJS.gerw(CgstTextBox));
                    Singleton3466.hdpb(ASS.isge(subItems, CON.ConstantLookup2(970560)), OBJS.gerw(SgstRateTextBox));
                    Singleton3466.hdpb(ASS.isge(subItems, CON.ConstantLookup2(970564)), OBJS.gerw(SgstTextBox));
                    Singleton3466.hdpb(ASS.isge(subItems, CON.ConstantLookup2(970568)), OBJS.gerw(CessRateTextBox));
                    Singleton3466.hdpb(ASS.isge(subItems, CON.ConstantLookup2(970572)), OBJS.gerw(CessTextBox));
                }
                // Both paths reset SelectedItemIndex, call ClearAmountFields and pass
                // ItemsListView to InstanceHolder2749.gabo. The next save therefore starts from
                // the reset index, not the row just written.
                SelectedItemIndex = CON.ConstantLookup2(970576);
                ClearAmountFields();
                InstanceHolder2749.gabo(ItemsListView);
            }
        }

        /// <summary>
        /// A single else-if chain, so only the first failing check shows a message. isValid starts
        /// from a looked-up constant, and each failing branch replaces it with another. Order
        /// matters: the base value is checked for presence before its comparison with zero, the
        /// rates before the rate–amount pairings, and the pairings before the rate-table tests.
        /// </summary>
        private bool ValidateNote()
        {
            bool isValid = CON.ConstantLookup2(970580) != 0;
            // The RemarksTextBox text, after InstanceHolder1607.jilx and SingletonHolder2224.jdci,
            // goes to CNVN.gpwa, and a zero result fails this first check.
            if (CNVN.gpwa(SingletonHolder2224.jdci(InstanceHolder1607.jilx(OBJS.gerw(RemarksTextBox)))) == 0)
            {
                isValid = CON.ConstantLookup2(970584) != 0;
                DialogResult dr = MBX.ShowMessage(STR.LookupString(1013560), GlobalVariable.ApplicationName, (MessageBoxButtons)CON.ConstantLookup2(970588), (MessageBoxIcon)CON.ConstantLookup2(970592));
                bool txt = CNVS.hgse(RemarksTextBox);
            }
            else if (InstanceHolder710.gjle(Singleton3425.gebo(OBJS.gerw(RemarksTextBox)), decimal.Zero))
            {
                // Reached only when the text passed the presence check; its parsed value is then
                // compared with zero through InstanceHolder710.gjle.
                isValid = CON.ConstantLookup2(970596) != 0;
                DialogResult dr = MBX.ShowMessage(STR.LookupString(1013613), GlobalVariable.ApplicationName, (MessageBoxButtons)CON.ConstantLookup2(970600), (MessageBoxIcon)CON.ConstantLookup2(970604));
                bool txt = CNVS.hgse(RemarksTextBox);
            }
            else if (InstanceHolder710.gjle(Singleton3425.gebo(OBJS.gerw(IgstRateTextBox)), decimal.Zero))
            {
                // This and the next three branches apply the same InstanceHolder710.gjle test to
                // the IGST, CGST, SGST and cess rate boxes, in that order. The message names the
                // rate, while the control passed to CNVS.hgse is the matching amount box.
                DialogResult dr = MBX.ShowMessage(STR.LookupString(1009985), GlobalVariable.ApplicationName, (MessageBoxButtons)CON.ConstantLookup2(970608), (MessageBoxIcon)CON.ConstantLookup2(970612));
                isValid = CON.ConstantLookup2(970616) != 0;
                bool txt = CNVS.hgse(IgstTextBox);
            }
            else if (InstanceHolder710.gjle(Singleton3425.gebo(OBJS.gerw(CgstRateTextBox)), decimal.Zero))
            {
                DialogResult dr = MBX.ShowMessage(STR.LookupString(1010015), GlobalVariable.ApplicationName, (MessageBoxButtons)CON.ConstantLookup2(970620), (MessageBoxIcon)CON.ConstantLookup2(970624));
                isValid = CON.ConstantLookup2(970628) != 0;
                bool txt = CNVS.hgse(CgstTextBox);
            }
            else if (InstanceHolder710.gjle(Singleton3425.gebo(OBJS.gerw(SgstRateTextBox)), decimal.Zero))
            {
                DialogResult dr = MBX.ShowMessage(STR.LookupString(1010045), GlobalVariable.ApplicationName, (MessageBoxButtons)CON.ConstantLookup2(970632), (MessageBoxIcon)CON.ConstantLookup2(970636));
                isValid = CON.ConstantLookup2(970640) != 0;
                bool txt = CNVS.hgse(SgstTextBox);
            }
            else if (InstanceHolder710.gjle(Singleton3425.gebo(OBJS.gerw(CessRateTextBox)), decimal.Zero))
            {
                DialogResult dr = MBX.ShowMessage(STR.LookupString(1010354), GlobalVariable.ApplicationName, (MessageBoxButtons)CON.ConstantLookup2(970644), (MessageBoxIcon)CON.ConstantLookup2(970648));
                isValid = CON.ConstantLookup2(970652) != 0;
                bool txt = CNVS.hgse(CessTextBox);
            }
            else if (SharedHolder230.imwu(Singleton3425.gebo(OBJS.gerw(IgstRateTextBox)), decimal.Zero) && Marker1823.glfk(Singleton3425.gebo(OBJS.gerw(IgstTextBox)), decimal.Zero)
                || Marker1823.glfk(Singleton3425.gebo(OBJS.gerw(IgstRateTextBox)), decimal.Zero) && SharedHolder230.imwu(Singleton3425.gebo(OBJS.gerw(IgstTextBox)), decimal.Zero))
            {
                // IGST pairing: the condition is symmetric, testing the rate with
                // SharedHolder230.imwu and the amount with Marker1823.glfk, then the reverse. The
                // CGST and SGST pairings below repeat this pattern on their own boxes.
                DialogResult dr = MBX.ShowMessage(STR.LookupString(1009985), GlobalVariable.ApplicationName, (MessageBoxButtons)CON.ConstantLookup2(970656), (MessageBoxIcon)CON.ConstantLookup2(970660));
                isValid = CON.ConstantLookup2(970664) != 0;
                bool txt = CNVS.hgse(IgstTextBox);
            }
            else if (CNVN.gpwa(SingletonHolder2224.jdci(OBJS.gerw(IgstRateTextBox))) != 0 && !Holder388.imdj(Singleton3425.gebo(OBJS.gerw(IgstRateTextBox))))
            {
                // Runs only when IgstRateTextBox is non-empty after SingletonHolder2224.jdci. The
                // parsed rate is then tested with Holder388.imdj, and the message comes from
                // MSGTYPE.gsws for a rate type cast from a constant.
                DialogResult dr = MBX.ShowMessage(MSGTYPE.gsws((UtilityFunction.GSTRateType)CON.ConstantLookup2(970668)), GlobalVariable.ApplicationName, (MessageBoxButtons)CON.ConstantLookup2(970672), (MessageBoxIcon)CON.ConstantLookup2(970676));
                isValid = CON.ConstantLookup2(970680) != 0;
                bool txt = CNVS.hgse(IgstRateTextBox);
            }
            else if (SharedHolder230.imwu(Singleton3425.gebo(OBJS.gerw(CgstRateTextBox)), decimal.Zero) && Marker1823.glfk(Singleton3425.gebo(OBJS.gerw(CgstTextBox)), decimal.Zero)
                || Marker1823.glfk(Singleton3425.gebo(OBJS.gerw(CgstRateTextBox)), decimal.Zero) && SharedHolder230.imwu(Singleton3425.gebo(OBJS.gerw(CgstTextBox)), decimal.Zero))
            {
                DialogResult dr = MBX.ShowMessage(STR.LookupString(1010015), GlobalVariable.ApplicationName, (MessageBoxButtons)CON.ConstantLookup2(970684), (MessageBoxIcon)CON.ConstantLookup2(970688));
                isValid = CON.ConstantLookup2(970692) != 0;
                bool txt = CNVS.hgse(IgstTextBox);
            }
            else if (SharedHolder230.imwu(Singleton3425.gebo(OBJS.gerw(SgstRateTextBox)), decimal.Zero) && Marker1823.glfk(Singleton3425.gebo(OBJS.gerw(SgstTextBox)), decimal.Zero)
                || Marker1823.glfk(Singleton3425.gebo(OBJS.gerw(SgstRateTextBox)), decimal.Zero) && SharedHolder230.imwu(Singleton3425.gebo(OBJS.gerw(SgstTextBox)), decimal.Zero))
            {
                DialogResult dr = MBX.ShowMessage(STR.LookupString(1010045), GlobalVariable.ApplicationName, (MessageBoxButtons)CON.ConstantLookup2(970696), (MessageBoxIcon)CON.ConstantLookup2(970700));
                isValid = CON.ConstantLookup2(970704) != 0;
                bool txt = CNVS.hgse(IgstTextBox);
            }
            else if (CNVN.gpwa(SingletonHolder2224.jdci(OBJS.gerw(CgstRateTextBox))) != 0 && !InstanceHolder22911.gkcg(Singleton3425.gebo(OBJS.gerw(CgstRateTextBox))))
            {
                // The CGST and SGST rate checks use InstanceHolder22911.gkcg rather than the
                // Holder388.imdj test applied to IGST. Each has its own rate type for the message.
                DialogResult dr = MBX.ShowMessage(MSGTYPE.gsws((UtilityFunction.GSTRateType)CON.ConstantLookup2(970708)), GlobalVariable.ApplicationName, (MessageBoxButtons)CON.ConstantLookup2(970712), (MessageBoxIcon)CON.ConstantLookup2(970716));
                isValid = CON.ConstantLookup2(970720) != 0;
                bool txt = CNVS.hgse(CgstRateTextBox);
            }
            else if (CNVN.gpwa(SingletonHolder2224.jdci(OBJS.gerw(SgstRateTextBox))) != 0 && !InstanceHolder22911.gkcg(Singleton3425.gebo(OBJS.gerw(SgstRateTextBox))))
            {
                DialogResult dr = MBX.ShowMessage(MSGTYPE.gsws((UtilityFunction.GSTRateType)CON.ConstantLookup2(970724)), GlobalVariable.ApplicationName, (MessageBoxButtons)CON.ConstantLookup2(970728), (MessageBoxIcon)CON.ConstantLookup2(970732));
                bool txt = CNVS.hgse(SgstRateTextBox);
                isValid = CON.ConstantLookup2(970736) != 0;
            }
            else if (FRM.gwlq(Singleton3425.gebo(OBJS.gerw(IgstRateTextBox)), decimal.Zero)
                && FRM.gwlq(Singleton3425.gebo(OBJS.gerw(IgstTextBox)), decimal.Zero)
                && (FRM.gwlq(Singleton3425.gebo(OBJS.gerw(CgstRateTextBox)), decimal.Zero)
                    || FRM.gwlq(Singleton3425.gebo(OBJS.gerw(CgstTextBox)), decimal.Zero)
                    || FRM.gwlq(Singleton3425.gebo(OBJS.gerw(SgstRateTextBox)), decimal.Zero)
                    || FRM.gwlq(Singleton3425.gebo(OBJS.gerw(SgstTextBox)), decimal.Zero)))
            {
                // Applies FRM.gwlq to both IGST boxes together with any one of the four CGST and
                // SGST boxes. When both IGST values pass, a single CGST or SGST value passing its
                // test is enough to fail this check.
                DialogResult dr = MBX.ShowMessage(STR.LookupString(1013678), GlobalVariable.ApplicationName, (MessageBoxButtons)CON.ConstantLookup2(970740), (MessageBoxIcon)CON.ConstantLookup2(970744));
                isValid = CON.ConstantLookup2(970748) != 0;
                bool txt = CNVS.hgse(IgstTextBox);
            }
            else if (FRM.gwlq(Singleton3425.gebo(OBJS.gerw(IgstRateTextBox)), decimal.Zero)
                && FRM.gwlq(Singleton3425.gebo(OBJS.gerw(CgstRateTextBox)), decimal.Zero)
                && FRM.gwlq(Singleton3425.gebo(OBJS.gerw(SgstRateTextBox)), decimal.Zero))
            {
                // Applies FRM.gwlq to the three rate boxes only; the cess rate is not part of it,
                // and no control goes to CNVS.hgse here.
                DialogResult dr = MBX.ShowMessage(STR.LookupString(1013850), GlobalVariable.ApplicationName, (MessageBoxButtons)CON.ConstantLookup2(970752), (MessageBoxIcon)CON.ConstantLookup2(970756));
                isValid = CON.ConstantLookup2(970760) != 0;
            }
            else if ((int)BCU.hegt() == CON.ConstantLookup2(970764)
                && (FRM.gwlq(Singleton3425.gebo(OBJS.gerw(CgstTextBox)), decimal.Zero) || FRM.gwlq(Singleton3425.gebo(OBJS.gerw(SgstRateTextBox)), decimal.Zero)))
            {
                // Requires BCU.hegt, cast to int, to match a looked-up constant, in addition to
                // FRM.gwlq on CgstTextBox or SgstRateTextBox.
                DialogResult dr = MBX.ShowMessage(STR.LookupString(1013925), GlobalVariable.ApplicationName, (MessageBoxButtons)CON.ConstantLookup2(970768), (MessageBoxIcon)CON.ConstantLookup2(970772));
                isValid = CON.ConstantLookup2(970776) != 0;
            }
            else if (MTC.IsSecondarySource(TextNormalizer.ayxu(InstanceHolder19710.ghlr(SingletonHolder2224.jdci(DataRowGetter.gvlw(OBJS.gerw(ItemCombo))))), TYP.hbvv()))
            {
                // Chosen when the ItemCombo value, passed through DataRowGetter.gvlw,
                // SingletonHolder2224.jdci, InstanceHolder19710.ghlr and TextNormalizer.ayxu,
                // matches TYP.hbvv under MTC.IsSecondarySource. The question appears only if the
                // IGST rate passes FRM.gwlq, since && skips the message otherwise, and only a
                // matching answer changes anything.
                if (FRM.gwlq(Singleton3425.gebo(OBJS.gerw(IgstRateTextBox)), decimal.Zero)
                    && (int)MBX.ShowMessage(STR.LookupString(1014048), GlobalVariable.ApplicationName, (MessageBoxButtons)CON.ConstantLookup2(970780), (MessageBoxIcon)CON.ConstantLookup2(970784)) == CON.ConstantLookup2(970788))
                {
                    // Both IGST boxes receive the same looked-up string through OBJ.gvhq.
                    // SaveItemEdit reads the boxes after this method returns, so it sees the
                    // replaced values.
                    OBJ.gvhq(IgstRateTextBox, STR.LookupString(65568));
                    OBJ.gvhq(IgstTextBox, STR.LookupString(65568));
                    isValid = CON.ConstantLookup2(970792) != 0;
                }
            }
            else if (FRM.gwlq(Singleton3425.gebo(OBJS.gerw(CgstRateTextBox)), decimal.Zero) || FRM.gwlq(Singleton3425.gebo(OBJS.gerw(SgstRateTextBox)), decimal.Zero))
            {
                // Otherwise, when either the CGST or SGST rate passes FRM.gwlq, a question is
                // shown. A matching answer sends the same looked-up string to all four CGST and
                // SGST boxes and replaces isValid; any other answer leaves isValid at its starting
                // value.
                if ((int)MBX.ShowMessage(STR.LookupString(1014234), GlobalVariable.ApplicationName, (MessageBoxButtons)CON.ConstantLookup2(970796), (MessageBoxIcon)CON.ConstantLookup2(970800)) == CON.ConstantLookup2(970804))
                {
                    OBJ.gvhq(CgstRateTextBox, STR.LookupString(65568));
                    OBJ.gvhq(CgstTextBox, STR.LookupString(65568));
                    OBJ.gvhq(SgstRateTextBox, STR.LookupString(65568));
                    OBJ.gvhq(SgstTextBox, STR.LookupString(65568));
                    isValid = CON.ConstantLookup2(970808) != 0;
                }
            }
            // When no branch ran, this is still the value looked up at the start.
            return isValid;
        }

        /// <summary>
        /// Each amount is the RemarksTextBox value from CNV.imsk times the matching rate (after
        /// SingletonHolder2224.jdci), divided by a looked-up divisor and passed through
        /// InstanceHolder1607.jilx to OBJ.gvhq. For example, 1000 in RemarksTextBox and 18 in
        /// IgstRateTextBox give a product of 18000, which is then divided by CON.jnmq(970812). Each
        /// of the four boxes has its own divisor constant.
        /// </summary>
        private void RecalculateTaxAmounts(object sender, System.EventArgs e)
        {
            OBJ.gvhq(IgstTextBox, InstanceHolder1607.jilx(CNV.imsk(OBJS.gerw(RemarksTextBox)) * CNV.imsk(SingletonHolder2224.jdci(OBJS.gerw(IgstRateTextBox))) / CON.jnmq(970812)));
            OBJ.gvhq(CgstTextBox, InstanceHolder1607.jilx(CNV.imsk(OBJS.gerw(RemarksTextBox)) * CNV.imsk(SingletonHolder2224.jdci(OBJS.gerw(CgstRateTextBox))) / CON.jnmq(970820)));
            OBJ.gvhq(SgstTextBox, InstanceHolder1607.jilx(CNV.imsk(OBJS.gerw(RemarksTextBox)) * CNV.imsk(SingletonHolder2224.jdci(OBJS.gerw(SgstRateTextBox))) / CON.jnmq(970828)));
            OBJ.gvhq(CessTextBox, InstanceHolder1607.jilx(CNV.imsk(OBJS.gerw(RemarksTextBox)) * CNV.imsk(SingletonHolder2224.jdci(OBJS.gerw(CessRateTextBox))) / CON.jnmq(970836)));
        }

        /// <summary>
        /// Recomputes only the IGST amount, the same way as above. When CHK.gggy reports
        /// chkDiffPer, it then reads IgstTextBox back and scales it by CON.jnmq(970852) over
        /// CON.jnmq(970860). The base value must be written first, because the scaling reads the
        /// box rather than a local value.
        /// </summary>
        private void RecalculateTaxableAmount(object sender, System.EventArgs e)
        {
            OBJ.gvhq(IgstTextBox, InstanceHolder1607.jilx(CNV.imsk(OBJS.gerw(RemarksTextBox)) * CNV.imsk(SingletonHolder2224.jdci(OBJS.gerw(IgstRateTextBox))) / CON.jnmq(970844)));
            if (CHK.gggy(chkDiffPer))
            {
                OBJ.gvhq(IgstTextBox, InstanceHolder1607.jilx(CNV.imsk(OBJS.gerw(IgstTextBox)) * CON.jnmq(970852) / CON.jnmq(970860)));
            }
        }

        /// <summary>
        /// Passes CgstRateTextBox's text with SgstRateTextBox to OBJ.gvhq; SyncSgstRate makes the
        /// identical call.
        /// </summary>
        private void CopyCgstRateToSgst(object sender, System.EventArgs e)
        {
            OBJ.gvhq(SgstRateTextBox, OBJS.gerw(CgstRateTextBox));
        }

        /// <summary>
        /// Same formula as the CGST line in RecalculateTaxAmounts, followed by the chkDiffPer
        /// scaling from RecalculateTaxableAmount with its own pair of constants.
        /// </summary>
        private void RecalculateCgstAmount(object sender, System.EventArgs e)
        {
            OBJ.gvhq(CgstTextBox, InstanceHolder1607.jilx(CNV.imsk(OBJS.gerw(RemarksTextBox)) * CNV.imsk(SingletonHolder2224.jdci(OBJS.gerw(CgstRateTextBox))) / CON.jnmq(970868)));
            if (CHK.gggy(chkDiffPer))
            {
                OBJ.gvhq(CgstTextBox, InstanceHolder1607.jilx(CNV.imsk(OBJS.gerw(CgstTextBox)) * CON.jnmq(970876) / CON.jnmq(970884)));
            }
        }

        /// <summary>
        /// Same body as CopyCgstRateToSgst.
        /// </summary>
        private void SyncSgstRate(object sender, System.EventArgs e)
        {
            OBJ.gvhq(SgstRateTextBox, OBJS.gerw(CgstRateTextBox));
        }
    }
}

/*
 * Records one debit or credit note against a single party purchase invoice, either as a new entry
 * or by loading a saved note for editing. SendOption is the entry point: it reads the year,
 * company and branch context and works out the period bounds dt_EffDate and dt_EffToDate. It then
 * resets the fields, fills the invoice list from the party dataset and, above a looked-up id
 * threshold, loads the saved note. Picking a list row, by click or by key in the list or the
 * search boxes, copies that invoice into the search fields and sets PartyInvoiceId. Saving runs
 * ValidateEntry and then InsertDbCrPurchaseRegister, which copies the fields into the business
 * object and then either resets the form or closes it.
 */
using GSTBLL;
using GSTEntity;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WebControl;
using WebtelException;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// Form state lives in the fields below, and most methods read or reset those fields instead of
    /// taking arguments, so the order in which SendOption calls its helpers matters.
    /// </summary>
    public class frm_SinglePurchageDebitCreditNote : Form
    {
        /// <summary>
        /// Created fresh in InsertDbCrPurchaseRegister for each save; its master and details
        /// objects carry the note to the business layer.
        /// </summary>
        GST_DbCrPurchaseRegister_BLL obj_GST_DbCrPurchaseRegister_BLL;
        /// <summary>
        /// Held only while FillParty fetches the party invoice dataset, then set back to null.
        /// </summary>
        PartyMaster_BLL obj_PartyMaster_BLL;
        /// <summary>
        /// Passed by ref into each business-layer call; after a failure it is the source of the
        /// message shown to the user.
        /// </summary>
        WebtelException.WebtelException _exception;
        /// <summary>
        /// Rebuilt by Fill_Item on each fill; each row of the party table adds one item.
        /// </summary>
        List<ListViewItem> lstItem;

        /// <summary>
        /// Party invoice dataset loaded by FillParty and read by Fill_Item; if it is still null
        /// because loading threw, the list gets no rows.
        /// </summary>
        DataSet DsPartyInvoice;
        /// <summary>
        /// Holds the saved note only while PrintEditOption runs, which sets it back to null when
        /// done.
        /// </summary>
        DataSet DsDebitNoteEdit;
        /// <summary>
        /// Period start and end for the chosen month and year, filled by reference in SendOption;
        /// they bound the date pickers, seed their values and limit the note date in ValidateEntry.
        /// </summary>
        DateTime dt_EffDate, dt_EffToDate;
        /// <summary>
        /// Id of the note being edited. NewControlSettings overwrites it, so SendOption assigns it
        /// afterwards. After a save, zero means start a fresh note and any other value closes the
        /// form; Form_FormClosing refreshes the parent forms only when it is above a threshold.
        /// </summary>
        long VoucherId;
        /// <summary>
        /// Id of the selected party invoice, kept as a double and cast to long when saved. It
        /// returns to a looked-up reset value whenever the selection is cleared, and ValidateEntry
        /// treats that value as no invoice chosen.
        /// </summary>
        double PartyInvoiceId;
        /// <summary>
        /// Context values filled by Function from MonthId's caller and the shared holders, and
        /// written into both the master and details parts on save.
        /// </summary>
        int YearId;
        Int16 MonthId;
        long BranchId;
        long CompanyId;
        string debitNoteReasonCode = "";

        private System.ComponentModel.IContainer components;
        private WebListView lvwPartyInvoice;
        private ColumnHeader colInvoiceId;
        private ColumnHeader colPartyName;
        private ColumnHeader colInvoiceNo;
        private ColumnHeader colSupplyType;
        private GroupBox grpNoteDetails;
        private GroupBox grpNoteType;
        private RadioButton rbDebitNote;
        private RadioButton rbCreditNote;
        internal Label label1;
        private WebTextBox txtRemarks;
        internal Label label2;
        private WebTextBox txtReferenceNo;
        private Button btnClose;
        internal Label label3;
        private Button btnSave;
        internal Label label4;
        private DateTimePicker DTPInvoiceDate;
        internal Label label5;
        internal Label label6;
        private WebTextBox txtNoteNo;
        private DateTimePicker DTPNoteDate;
        internal Label label7;
        private WebTextBox txtReason;
        internal Label label8;
        private WebTextBox txtTaxableValue;
        internal Label label9;
        internal Label label10;
        private WebTextBox txtSGSTAmount;
        private WebTextBox txtSGSTRate;
        internal Label label11;
        internal Label label12;
        internal Label label13;
        private WebTextBox txtCGSTAmount;
        private WebTextBox txtIGSTRate;
        private WebTextBox txtCGSTRate;
        private WebTextBox txtIGSTAmount;
        internal Label label14;
        private GroupBox grpInvoiceSearch;
        private WebTextBox txtPartyName;
        private WebTextBox txtPartyInvoiceNo;
        internal Label label15;
        internal Label label16;
        internal Label label17;
        private WebCombo cmbSupplyType;
        internal Label label18;
        internal WebLabel3D lblTitle;
        internal Label label19;
        internal Label lblYear;
        internal WebCombo documentTypeCombo;
        internal Label label20;
        internal Label label21;
        internal Label label22;
        internal Label label23;

        /// <summary>
        /// Controls are built first, so CtrlInitilizer can attach the tax recalculation handler to
        /// boxes that already exist.
        /// </summary>
        public frm_SinglePurchageDebitCreditNote()
        {
            InitializeComponent();
            CtrlInitilizer();
        }

        /// <summary>
        /// Must be called before the form is used, since it loads the context, the period bounds
        /// and the invoice list. Function runs first because hgld needs YearId. NewControlSettings
        /// runs before VoucherId is assigned because it overwrites VoucherId. FillParty runs before
        /// Fill_Item because Fill_Item reads the dataset that FillParty loads.
        /// </summary>
        public void SendOption(long InvoiceId, Int16 _MonthId, string stateCode)
        {
            MonthId = _MonthId;
            Function();
            // dt_EffDate and dt_EffToDate are filled by reference from MonthId and YearId; the
            // next three calls use them to bound both pickers.
            SharedHolder0332.hgld(MonthId, YearId, ref dt_EffDate, ref dt_EffToDate);
            SelfInstanceHolder044.jlgv(DTPNoteDate, dt_EffToDate);
            SharedInstanceHolder2862.gfei(DTPNoteDate, dt_EffDate);
            SelfInstanceHolder044.jlgv(DTPInvoiceDate, dt_EffToDate);
            NewControlSettings();
            VoucherId = InvoiceId;
            debitNoteReasonCode = stateCode;
            TextNormalizer.PeriodLoader(documentTypeCombo, ConstantLookup.ConstantLookup2(1053104));
            TextNormalizer.ayxm(cmbSupplyType);
            ComboLoader.gvhq(documentTypeCombo, TextNormalizer.jnnp(MonthId));
            FillParty();
            Fill_Item();
            // Edit mode: the stored note is copied into the fields, and both search boxes get a
            // looked-up flag through Sentinel2572.gphl, the same call PrintEditOption makes on the
            // whole search group.
            if (InvoiceId > ConstantLookup.ConstantLookup2(1053108))
            {
                PrintEditOption(InvoiceId);
                Sentinel2572.gphl(txtPartyName, ConstantLookup.ConstantLookup2(1053112) != 0);
                Sentinel2572.gphl(txtPartyInvoiceNo, ConstantLookup.ConstantLookup2(1053116) != 0);
            }
        }

        /// <summary>
        /// Reads the current year, company and branch ids and shows the year text in lblYear;
        /// SendOption relies on YearId being set here before the period dates are computed.
        /// </summary>
        private void Function()
        {
            YearId = SharedInstanceHolder294.iigm();
            CompanyId = SharedInstanceHolder258.ihzq();
            BranchId = SharedInstanceHolder276.iida();
            ComboLoader.gvhq(lblYear, TextNormalizer.ShowFormDefaults(YearId));
        }

        /// <summary>
        /// Fetches the party invoice dataset for the current branch and company. Any exception is
        /// caught and reported with text built from _exception, and DsPartyInvoice keeps its
        /// earlier value.
        /// </summary>
        private void FillParty()
        {
            try
            {
                obj_PartyMaster_BLL = Sentinel51.iwwz();
                // BranchId and CompanyId must already be set by Function, which SendOption calls
                // first.
                DsPartyInvoice = SingletonHolder2020.ggeg(obj_PartyMaster_BLL, BranchId, CompanyId, ref _exception);
                obj_PartyMaster_BLL = null;
            }
            catch (Exception)
            {
                DialogResult Result1 = SingletonHolder0436.ShowMessage(Singleton2866.hdkl(_exception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1053120), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1053124));
            }
        }

        /// <summary>
        /// Returns the form to a blank new-note state. The selection id and VoucherId are reset,
        /// the search, note and tax fields are emptied, both pickers are set to the period start,
        /// and the radio buttons and search group get looked-up flags. Used by SendOption and after
        /// a successful save of a new note.
        /// </summary>
        private void NewControlSettings()
        {
            PartyInvoiceId = ConstantLookup.jnmq(1053128);
            VoucherId = ConstantLookup.ConstantLookup2(1053136);
            SingletonHolder3048.gjaq(cmbSupplyType, ConstantLookup.ConstantLookup2(1053140));
            ComboLoader.gvhq(txtNoteNo, "");
            ComboLoader.gvhq(txtPartyName, "");
            ComboLoader.gvhq(txtPartyInvoiceNo, "");
            ComboLoader.gvhq(txtReason, "");
            // Both pickers start at the period start, so the default note date passes the
            // inclusive range check in ValidateEntry and the default invoice date is not after it.
            QueuePolicy.gulu(DTPInvoiceDate, dt_EffDate);
            QueuePolicy.gulu(DTPNoteDate, dt_EffDate);
            InstanceHolder15613.gxwu(DTPInvoiceDate, ConstantLookup.ConstantLookup2(1053144) != 0);
            InstanceHolder15613.gxwu(DTPNoteDate, ConstantLookup.ConstantLookup2(1053148) != 0);
            ComboLoader.gvhq(txtTaxableValue, "");
            ComboLoader.gvhq(txtIGSTRate, "");
            ComboLoader.gvhq(txtIGSTAmount, "");
            ComboLoader.gvhq(txtCGSTRate, "");
            ComboLoader.gvhq(txtCGSTAmount, "");
            ComboLoader.gvhq(txtSGSTRate, "");
            ComboLoader.gvhq(txtSGSTAmount, "");
            ComboLoader.gvhq(txtRemarks, "");
            ComboLoader.gvhq(txtReferenceNo, "");
            InstanceHolder3638.jkyv(rbDebitNote, ConstantLookup.ConstantLookup2(1053152) != 0);
            InstanceHolder3638.jkyv(rbCreditNote, ConstantLookup.ConstantLookup2(1053156) != 0);
            Sentinel2572.gphl(grpInvoiceSearch, ConstantLookup.ConstantLookup2(1053160) != 0);
        }

        /// <summary>
        /// Attached to the form's load event in InitializeComponent but empty, so all loading
        /// happens through SendOption.
        /// </summary>
        void View_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Rebuilds the invoice list from the party table, which is picked by a StringTable name.
        /// Each row gives the item text plus three subitems in a fixed order. EditRecordByClick
        /// reads them back by position, so this order must match its indexes and the column order
        /// set in InitializeComponent.
        /// </summary>
        private void Fill_Item()
        {
            ListViewState.gaxy(SelfHolder321.ifpz(lvwPartyInvoice));
            lstItem = InstanceHolder3100.gjkw();
            if (DsPartyInvoice != null)
            {
                // Rows are added only when InstanceHolder2738.jkrt on the dataset's table
                // collection exceeds a looked-up threshold; a null dataset skips the whole block.
                if (InstanceHolder2738.jkrt(Singleton2974.itkp(DsPartyInvoice)) > ConstantLookup.ConstantLookup2(1053164))
                {
                    foreach (DataRow dr in RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(DsPartyInvoice), StringTable.LookupString(123539))))
                    {
                        ListViewItem item = SingletonHolder40112.hken(SelfHolder321.ifpz(lvwPartyInvoice), InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(52876))));
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(101712))));
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(288043))));
                        // The fourth value goes through TextNormalizer.ayxv, the same conversion
                        // PrintEditOption applies to a saved note's supply type, so both paths
                        // present it alike.
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), TextNormalizer.ayxv(InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(100338)))));
                        InstanceHolder37510.giak(lstItem, item);
                    }
                }
            }
            SingletonHolder3259.gmxx(lvwPartyInvoice, ConstantLookup.ConstantLookup2(1053168) != 0);
        }

        /// <summary>
        /// Empties the six tax rate and amount boxes; the taxable value, note number and reason are
        /// left as they are.
        /// </summary>
        void ClearPreviewRecord()
        {
            ComboLoader.gvhq(txtIGSTRate, "");
            ComboLoader.gvhq(txtIGSTAmount, "");
            ComboLoader.gvhq(txtCGSTRate, "");
            ComboLoader.gvhq(txtCGSTAmount, "");
            ComboLoader.gvhq(txtSGSTRate, "");
            ComboLoader.gvhq(txtSGSTAmount, "");
        }

        /// <summary>
        /// Copies the chosen list row into the search area. The item gives PartyInvoiceId, and the
        /// subitems at looked-up indexes give the party name, invoice number and supply type.
        /// txtPartyName_TextChanged, which is attached to txtPartyName, resets PartyInvoiceId when
        /// that box is empty. Assigning the id only after the box is cleared keeps that reset from
        /// undoing it. Exceptions are swallowed, so the form keeps whatever was set before a
        /// failure.
        /// </summary>
        void EditRecordByClick(ListViewItem id)
        {
            try
            {
                SingletonHolder3259.gmxx(lvwPartyInvoice, ConstantLookup.ConstantLookup2(1053172) != 0);
                Sentinel2572.gphl(cmbSupplyType, ConstantLookup.ConstantLookup2(1053176) != 0);
                ComboLoader.gvhq(txtPartyName, "");
                ComboLoader.gvhq(txtPartyInvoiceNo, "");
                // The id is reset before the row is read, so if reading the item fails, no stale
                // selection survives; the real id is set a few steps later.
                PartyInvoiceId = ConstantLookup.jnmq(1053180);
                SingletonHolder3048.gjaq(cmbSupplyType, ConstantLookup.ConstantLookup2(1053188));
                ClearPreviewRecord();
                PartyInvoiceId = SharedHolder175.imsk(SingletonHolder0544.jfpv(id));
                ComboLoader.gvhq(txtPartyName, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(id), ConstantLookup.ConstantLookup2(1053192))));
                ComboLoader.gvhq(txtPartyInvoiceNo, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(id), ConstantLookup.ConstantLookup2(1053196))));
                ComboLoader.gvhq(cmbSupplyType, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(id), ConstantLookup.ConstantLookup2(1053200))));
                Sentinel2572.gphl(cmbSupplyType, ConstantLookup.ConstantLookup2(1053204) != 0);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Checks the entry in a fixed order and stops at the first failure, so the user sees one
        /// message per save attempt and the offending control is passed to SharedHolder1222.hgse.
        /// The order is: invoice chosen, note number, invoice date picker, note date picker, note
        /// type, reason, note date inside the period, and invoice date not after the note date.
        /// Returns a flag that starts from a looked-up value and is overwritten on each failure.
        /// </summary>
        private bool ValidateEntry()
        {
            bool isValid = ConstantLookup.ConstantLookup2(1053208) != 0;
            // PartyInvoiceId still equals the reset value when no row was picked, either since the
            // form opened or since txtPartyName was emptied.
            if (PartyInvoiceId == ConstantLookup.jnmq(1053212))
            {
                isValid = ConstantLookup.ConstantLookup2(1053220) != 0;
                DialogResult Result1 = SingletonHolder0436.ShowMessage(StringTable.LookupString(1014985), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1053224), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1053228));
                SharedHolder1222.hgse(txtPartyName);
            }
            else if (Token0272.gpwa(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtNoteNo))) == 0)
            {
                isValid = ConstantLookup.ConstantLookup2(1053232) != 0;
                DialogResult Result1 = SingletonHolder0436.ShowMessage(StringTable.LookupString(1059456), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1053236), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1053240));
                SharedHolder1222.hgse(txtNoteNo);
            }
            else if (!Tag203.gzho(DTPInvoiceDate))
            {
                isValid = ConstantLookup.ConstantLookup2(1053244) != 0;
                DialogResult Result1 = SingletonHolder0436.ShowMessage(StringTable.LookupString(1018775), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1053248), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1053252));
                SharedHolder1222.hgse(DTPInvoiceDate);
            }
            else if (!Tag203.gzho(DTPNoteDate))
            {
                isValid = ConstantLookup.ConstantLookup2(1053256) != 0;
                DialogResult Result1 = SingletonHolder0436.ShowMessage(StringTable.LookupString(1015071), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1053260), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1053264));
                SharedHolder1222.hgse(DTPNoteDate);
            }
            else if (!Marker3933.glvu(rbDebitNote) && !Marker3933.glvu(rbCreditNote))
            {
                isValid = ConstantLookup.ConstantLookup2(1053268) != 0;
                DialogResult Result1 = SingletonHolder0436.ShowMessage(StringTable.LookupString(1059511), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1053272), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1053276));
            }
            else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(txtReason), ""))
            {
                isValid = ConstantLookup.ConstantLookup2(1053280) != 0;
                DialogResult Result1 = SingletonHolder0436.ShowMessage(StringTable.LookupString(1059574), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1053284), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1053288));
                SharedHolder1222.hgse(txtReason);
            }
            else
            {
                // Dates are compared as integers: each is formatted with one StringTable format
                // and converted with Singleton2146.hdev, which relies on that format ordering
                // numbers the way dates are ordered. The period bounds and the note date all use
                // the same format, so the three values are comparable.
                int effFromDate = Singleton2146.hdev(Tag053.gyvu(ref dt_EffDate, StringTable.LookupString(69130)));
                int effToDate = Singleton2146.hdev(Tag053.gyvu(ref dt_EffToDate, StringTable.LookupString(69130)));
                DateTime noteDate = InstanceHost096.gaty(DTPNoteDate);
                int noteDateValue = Singleton2146.hdev(Tag053.gyvu(ref noteDate, StringTable.LookupString(69130)));
                // The range is inclusive. With bounds 100 and 130, note values 100 and 130 pass,
                // while 99 and 131 fail.
                if (noteDateValue < effFromDate || noteDateValue > effToDate)
                {
                    isValid = ConstantLookup.ConstantLookup2(1053292) != 0;
                    DialogResult Result1 = SingletonHolder0436.ShowMessage(StringTable.LookupString(1015242), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1053296), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1053300));
                    SharedHolder1222.hgse(DTPNoteDate);
                }
                else
                {
                    DateTime invoiceDate = InstanceHost096.gaty(DTPInvoiceDate);
                    // An invoice dated the same day as the note passes, and only a later invoice
                    // date fails; this check is reached only when the note date is in range.
                    if (Singleton2146.hdev(Tag053.gyvu(ref invoiceDate, StringTable.LookupString(69130))) > noteDateValue)
                    {
                        isValid = ConstantLookup.ConstantLookup2(1053304) != 0;
                        DialogResult Result1 = SingletonHolder0436.ShowMessage(StringTable.LookupString(1015303), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1053308), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1053312));
                        SharedHolder1222.hgse(DTPInvoiceDate);
                    }
                }
            }
            return isValid;
        }

        /// <summary>
        /// Loads a saved note by id and spreads its three tables over the form: one for the invoice
        /// and party, one for the reference number and one for the note itself. Each table is used
        /// only when its row count passes a looked-up threshold, and only one row at a looked-up
        /// index is read from it.
        /// </summary>
        void PrintEditOption(long InvoiceId)
        {
            GST_DbCrPurchaseRegister_BLL obj_Edit_BLL = SingletonHolder1585.jfyn();
            DsDebitNoteEdit = Marker0533.gkvi(obj_Edit_BLL, InvoiceId, ref _exception);

            if (DsDebitNoteEdit != null)
            {
                // The search group gets its looked-up flag before any table is read, so the flag
                // is set even when the note tables turn out empty.
                Sentinel2572.gphl(grpInvoiceSearch, ConstantLookup.ConstantLookup2(1053316) != 0);

                var invoiceRows = RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(DsDebitNoteEdit), StringTable.LookupString(99994)));
                if (InstanceHolder2738.jkrt(invoiceRows) > ConstantLookup.ConstantLookup2(1053320))
                {
                    // The same StringTable entry names this column and supplies the header text of
                    // the first list column.
                    PartyInvoiceId = SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(invoiceRows, ConstantLookup.ConstantLookup2(1053324)), StringTable.LookupString(69729)));
                    ComboLoader.gvhq(txtPartyName, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(invoiceRows, ConstantLookup.ConstantLookup2(1053328)), StringTable.LookupString(101712))));
                    ComboLoader.gvhq(txtPartyInvoiceNo, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(invoiceRows, ConstantLookup.ConstantLookup2(1053332)), StringTable.LookupString(100331))));
                    ComboLoader.gvhq(cmbSupplyType, TextNormalizer.ayxv(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(invoiceRows, ConstantLookup.ConstantLookup2(1053336)), StringTable.LookupString(301106)))));
                    Sentinel2572.gphl(cmbSupplyType, ConstantLookup.ConstantLookup2(1053340) != 0);
                }

                // The reference number comes from its own table and is filled only when that table
                // has rows.
                var referenceRows = RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(DsDebitNoteEdit), StringTable.LookupString(197235)));
                if (InstanceHolder2738.jkrt(referenceRows) > ConstantLookup.ConstantLookup2(1053344))
                {
                    ComboLoader.gvhq(txtReferenceNo, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(referenceRows, ConstantLookup.ConstantLookup2(1053348)), StringTable.LookupString(431355))));
                }

                var noteRows = RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(DsDebitNoteEdit), StringTable.LookupString(197123)));
                if (InstanceHolder2738.jkrt(noteRows) > ConstantLookup.ConstantLookup2(1053352))
                {
                    ComboLoader.gvhq(txtNoteNo, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(noteRows, ConstantLookup.ConstantLookup2(1053356)), StringTable.LookupString(400481))));
                    // The invoice date picker is loaded from a column of the note table, not the
                    // invoice table, and passes through a chain of conversions before the picker
                    // receives it.
                    QueuePolicy.gulu(DTPInvoiceDate, Singleton2156.hdex(Sentinel2932.gpkf(SharedInstanceHolder330.iini(Sentinel1792.gpbj(Token2254.gqmh(noteRows, ConstantLookup.ConstantLookup2(1053360)), StringTable.LookupString(427703))))));
                    ComboLoader.gvhq(txtReason, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(noteRows, ConstantLookup.ConstantLookup2(1053364)), StringTable.LookupString(602612))));
                    QueuePolicy.gulu(DTPNoteDate, Singleton2156.hdex(Sentinel2932.gpkf(SharedInstanceHolder330.iini(Sentinel1792.gpbj(Token2254.gqmh(noteRows, ConstantLookup.ConstantLookup2(1053368)), StringTable.LookupString(636840))))));
                    ComboLoader.gvhq(txtTaxableValue, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(noteRows, ConstantLookup.ConstantLookup2(1053372)), StringTable.LookupString(573509))));
                    // The stored note type is compared with the same string that
                    // InsertDbCrPurchaseRegister writes for a credit note. A match checks
                    // rbCreditNote; any other value, including an empty one, checks rbDebitNote.
                    // Changing that string on only one side breaks the round trip.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(DataRowGetter.gvlw(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(noteRows, ConstantLookup.ConstantLookup2(1053376)), StringTable.LookupString(602595))))), StringTable.LookupString(163500)))
                    {
                        InstanceHolder3638.jkyv(rbCreditNote, ConstantLookup.ConstantLookup2(1053380) != 0);
                    }
                    else
                    {
                        InstanceHolder3638.jkyv(rbDebitNote, ConstantLookup.ConstantLookup2(1053384) != 0);
                    }
                    ComboLoader.gvhq(txtIGSTRate, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(noteRows, ConstantLookup.ConstantLookup2(1053388)), StringTable.LookupString(164799))));
                    ComboLoader.gvhq(txtIGSTAmount, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(noteRows, ConstantLookup.ConstantLookup2(1053392)), StringTable.LookupString(213592))));
                    ComboLoader.gvhq(txtCGSTRate, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(noteRows, ConstantLookup.ConstantLookup2(1053396)), StringTable.LookupString(164816))));
                    ComboLoader.gvhq(txtCGSTAmount, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(noteRows, ConstantLookup.ConstantLookup2(1053400)), StringTable.LookupString(213332))));
                    ComboLoader.gvhq(txtSGSTRate, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(noteRows, ConstantLookup.ConstantLookup2(1053404)), StringTable.LookupString(164833))));
                    ComboLoader.gvhq(txtSGSTAmount, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(noteRows, ConstantLookup.ConstantLookup2(1053408)), StringTable.LookupString(213351))));
                    ComboLoader.gvhq(txtRemarks, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(noteRows, ConstantLookup.ConstantLookup2(1053412)), StringTable.LookupString(1059639))));
                    InstanceHolder15613.gxwu(DTPInvoiceDate, ConstantLookup.ConstantLookup2(1053416) != 0);
                    InstanceHolder15613.gxwu(DTPNoteDate, ConstantLookup.ConstantLookup2(1053420) != 0);
                }
            }
            // The dataset is dropped once its values are in the controls; nothing else reads it
            // later.
            DsDebitNoteEdit = null;
        }

        /// <summary>
        /// The note is saved only when every check in ValidateEntry passes; otherwise the form is
        /// left as it is.
        /// </summary>
        void btnSave_Click(object sender, EventArgs e)
        {
            if (ValidateEntry())
            {
                InsertDbCrPurchaseRegister();
            }
        }

        /// <summary>
        /// Key handler for txtPartyName. A key code inside a looked-up range, or equal to one extra
        /// value, calls InstanceHolder2088.jkmr on the invoice list with four looked-up arguments,
        /// with a list flag call on each side. One other key code picks the entry at a looked-up
        /// index of the selection through EditRecordByClick when the selection count passes a
        /// threshold. It then passes rbDebitNote to SharedHolder1222.hgse, the call ValidateEntry
        /// makes on a control it reports.
        /// </summary>
        void ListViewPerformClickEvent(object sender, KeyEventArgs e)
        {
            if (Marker2383.gljs(e) >= ConstantLookup.ConstantLookup2(1053424) && Marker2383.gljs(e) <= ConstantLookup.ConstantLookup2(1053428) || Marker2383.gljs(e) == ConstantLookup.ConstantLookup2(1053432))
            {
                SingletonHolder3259.gmxx(lvwPartyInvoice, ConstantLookup.ConstantLookup2(1053436) != 0);
                InstanceHolder2088.jkmr(lvwPartyInvoice, ConstantLookup.ConstantLookup2(1053440), ConstantLookup.ConstantLookup2(1053444), ConstantLookup.ConstantLookup2(1053448), ConstantLookup.ConstantLookup2(1053452));
                SingletonHolder3259.gmxx(lvwPartyInvoice, ConstantLookup.ConstantLookup2(1053456) != 0);
            }
            else if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1053460))
            {
                if (SingletonHolder3547.gcve(SharedInstanceHolder4072.gfnu(lvwPartyInvoice)) > ConstantLookup.ConstantLookup2(1053464))
                {
                    EditRecordByClick(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvwPartyInvoice), ConstantLookup.ConstantLookup2(1053468)));
                    SharedHolder1222.hgse(rbDebitNote);
                }
            }
        }

        /// <summary>
        /// Same handling for txtPartyInvoiceNo, except that the range branch makes only the first
        /// list flag call before jkmr.
        /// </summary>
        void ListView1PerformClickEvent(object sender, KeyEventArgs e)
        {
            if (Marker2383.gljs(e) >= ConstantLookup.ConstantLookup2(1053472) && Marker2383.gljs(e) <= ConstantLookup.ConstantLookup2(1053476) || Marker2383.gljs(e) == ConstantLookup.ConstantLookup2(1053480))
            {
                SingletonHolder3259.gmxx(lvwPartyInvoice, ConstantLookup.ConstantLookup2(1053484) != 0);
                InstanceHolder2088.jkmr(lvwPartyInvoice, ConstantLookup.ConstantLookup2(1053488), ConstantLookup.ConstantLookup2(1053492), ConstantLookup.ConstantLookup2(1053496), ConstantLookup.ConstantLookup2(1053500));
            }
            else if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1053504))
            {
                if (SingletonHolder3547.gcve(SharedInstanceHolder4072.gfnu(lvwPartyInvoice)) > ConstantLookup.ConstantLookup2(1053508))
                {
                    EditRecordByClick(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvwPartyInvoice), ConstantLookup.ConstantLookup2(1053512)));
                    SharedHolder1222.hgse(rbDebitNote);
                }
            }
        }

        /// <summary>
        /// Emptying the party name undoes the selection. PartyInvoiceId returns to its reset value,
        /// which makes ValidateEntry refuse the save, and the supply type and invoice number are
        /// cleared. Clearing txtPartyInvoiceNo can in turn reach txtPartyInvoiceNo_TextChanged.
        /// </summary>
        void txtPartyName_TextChanged(object sender, EventArgs e)
        {
            if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtPartyName)), ""))
            {
                PartyInvoiceId = ConstantLookup.jnmq(1053516);
                SingletonHolder3259.gmxx(lvwPartyInvoice, ConstantLookup.ConstantLookup2(1053524) != 0);
                SingletonHolder3048.gjaq(cmbSupplyType, ConstantLookup.ConstantLookup2(1053528));
                ComboLoader.gvhq(txtPartyInvoiceNo, "");
            }
        }

        /// <summary>
        /// Emptying the invoice number only resets the list flag and the supply type; unlike the
        /// party name case, PartyInvoiceId is kept.
        /// </summary>
        void txtPartyInvoiceNo_TextChanged(object sender, EventArgs e)
        {
            if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtPartyInvoiceNo)), ""))
            {
                SingletonHolder3259.gmxx(lvwPartyInvoice, ConstantLookup.ConstantLookup2(1053532) != 0);
                SingletonHolder3048.gjaq(cmbSupplyType, ConstantLookup.ConstantLookup2(1053536));
            }
        }

        /// <summary>
        /// A click picks the entry at a looked-up index of the selection and then empties
        /// txtNoteNo, so a note number must be typed for each chosen invoice; exceptions here are
        /// swallowed.
        /// </summary>
        void lvwPartyInvoice_Click(object sender, EventArgs e)
        {
            try
            {
                EditRecordByClick(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvwPartyInvoice), ConstantLookup.ConstantLookup2(1053540)));
                ComboLoader.gvhq(txtNoteNo, "");
            }
            catch
            {
            }
        }

        /// <summary>
        /// Keyboard counterpart of the click handler, acting on one looked-up key code and also
        /// emptying txtNoteNo afterwards.
        /// </summary>
        private void lvwPartyInvoice_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1053544))
                {
                    EditRecordByClick(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvwPartyInvoice), ConstantLookup.ConstantLookup2(1053548)));
                    ComboLoader.gvhq(txtNoteNo, "");
                }
            }
            catch
            {
            }
        }

        void btnClose_Click(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }

        /// <summary>
        /// A looked-up key code makes the same call that btnClose_Click makes.
        /// </summary>
        void Form_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1053552))
            {
                WindowParser.gtzr(this);
            }
        }

        /// <summary>
        /// Attaches CalMethodSetter to the taxable value box and the three rate boxes, using the
        /// helper InitializeComponent uses for the per-rate handlers. Each rate box therefore
        /// carries two handlers that write the same amount box, while the taxable value box carries
        /// only this one.
        /// </summary>
        private void CtrlInitilizer()
        {
            SingletonHolder15722.goeu(txtTaxableValue, new EventHandler(CalMethodSetter));
            SingletonHolder15722.goeu(txtIGSTRate, new EventHandler(CalMethodSetter));
            SingletonHolder15722.goeu(txtCGSTRate, new EventHandler(CalMethodSetter));
            SingletonHolder15722.goeu(txtSGSTRate, new EventHandler(CalMethodSetter));
        }

        /// <summary>
        /// Recomputes all three amounts from the current taxable value and rates. Each amount is
        /// the taxable value times the rate, divided by a looked-up divisor, worked in decimal and
        /// formatted by InstanceHolder2819.gacc. For example, a taxable value of 1000 and a rate of
        /// 18 give 18000 divided by that divisor. Because all three are recomputed together,
        /// changing the taxable value refreshes every amount.
        /// </summary>
        void CalMethodSetter(object sender, EventArgs e)
        {
            decimal taxableValue = SharedHolder0782.hgor(SharedHolder175.imsk(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtTaxableValue))));
            decimal igstRate = SharedHolder0782.hgor(SharedHolder175.imsk(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtIGSTRate))));
            decimal cgstRate = SharedHolder0782.hgor(SharedHolder175.imsk(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtCGSTRate))));
            decimal sgstRate = SharedHolder0782.hgor(SharedHolder175.imsk(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtSGSTRate))));
            ComboLoader.gvhq(txtIGSTAmount, InstanceHolder2819.gacc(DecimalDivider.jdut(InstanceHolder1634.iuhu(taxableValue, igstRate), new decimal(ConstantLookup.ConstantLookup2(1053556)))));
            ComboLoader.gvhq(txtCGSTAmount, InstanceHolder2819.gacc(DecimalDivider.jdut(InstanceHolder1634.iuhu(taxableValue, cgstRate), new decimal(ConstantLookup.ConstantLookup2(1053560)))));
            ComboLoader.gvhq(txtSGSTAmount, InstanceHolder2819.gacc(DecimalDivider.jdut(InstanceHolder1634.iuhu(taxableValue, sgstRate), new decimal(ConstantLookup.ConstantLookup2(1053564)))));
        }

        /// <summary>
        /// Builds the save request in two stages on a new business object. The master part gets the
        /// context, invoice, reference, party and supply type, followed by SelfHolder269.iflv. The
        /// details part gets the context, reason, dates, note type, remarks, note number and tax
        /// values, followed by SingletonHolder1404.jfwz and InstanceHolder2586.jart, before
        /// SingletonHolder26.gmaq reports success. Text boxes are read at this moment, so the last
        /// text in each box is what is stored.
        /// </summary>
        void InsertDbCrPurchaseRegister()
        {
            obj_GST_DbCrPurchaseRegister_BLL = SingletonHolder1585.jfyn();

            InstanceHolder2766.jath(obj_GST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseMaster, BranchId);
            InstanceHolder0184.itwm(obj_GST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseMaster, CompanyId);
            SharedHolder159.imrc(obj_GST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseMaster, YearId);
            InstanceHolder39911.gkqa(obj_GST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseMaster, MonthId);
            // PartyInvoiceId is narrowed from double to long here, and again for the details part.
            InstanceHolder30810.ghva(obj_GST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseMaster, (long)PartyInvoiceId);
            SingletonHolder924.ggkg(obj_GST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseMaster, InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtReferenceNo))));
            SharedInstanceHolder2282.gezs(obj_GST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseMaster, InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtPartyName))));
            SingletonHolder3618.gjfm(obj_GST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseMaster, InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtPartyInvoiceNo))));
            SingletonHolder1366.gcec(obj_GST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseMaster, (short)ConstantLookup.ConstantLookup2(1053568));
            Singleton1825.gdow(obj_GST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseMaster, TextNormalizer.ayxq(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(cmbSupplyType))));
            // Comparing the invoice number text with an empty string chooses between two looked-up
            // short codes.
            if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtPartyInvoiceNo))), ""))
            {
                InstanceHost093.gats(obj_GST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseMaster, (short)ConstantLookup.ConstantLookup2(1053572));
            }
            else
            {
                InstanceHost093.gats(obj_GST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseMaster, (short)ConstantLookup.ConstantLookup2(1053576));
            }
            SelfHolder269.iflv(obj_GST_DbCrPurchaseRegister_BLL);

            SingletonHolder34913.hkaj(obj_GST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails, BranchId);
            Sentinel3123.hiph(obj_GST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails, CompanyId);
            SharedHolder2692.hheh(obj_GST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails, YearId);
            ReedKettleHolder.hftd(obj_GST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails, MonthId);
            SingletonHolder17712.heil(obj_GST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails, (long)PartyInvoiceId);
            Singleton1276.hcxz(obj_GST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails, InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtReason))));
            GST_DbCrPurchaseDetails noteDetails = obj_GST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails;
            DateTime noteDate = InstanceHost096.gaty(DTPNoteDate);
            // The note date is formatted with the same StringTable format ValidateEntry compares
            // with, then converted by Token1023.gqcd before it is stored; the invoice date below
            // follows the same path.
            SingletonHolder0799.hbnj(noteDetails, Token1023.gqcd(InstanceHolder1607.jilx(Tag053.gyvu(ref noteDate, StringTable.LookupString(69130)))));
            // If neither radio button is checked, no note type is set; ValidateEntry blocks that
            // case before this method runs.
            if (Marker3933.glvu(rbDebitNote))
            {
                Tag002.gyrq(obj_GST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails, StringTable.LookupString(163505));
            }
            else if (Marker3933.glvu(rbCreditNote))
            {
                // This is the string PrintEditOption tests for, to check rbCreditNote when a note
                // is reloaded.
                Tag002.gyrq(obj_GST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails, StringTable.LookupString(163500));
            }
            InstanceHolder29716.haci(obj_GST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails, InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtRemarks))));
            InstanceHolder36912.gxhc(obj_GST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails, InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtNoteNo))));
            GST_DbCrPurchaseDetails invoiceDetails = obj_GST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails;
            DateTime invoiceDate = InstanceHost096.gaty(DTPInvoiceDate);
            SingletonHolder15223.gvwi(invoiceDetails, Token1023.gqcd(InstanceHolder1607.jilx(Tag053.gyvu(ref invoiceDate, StringTable.LookupString(69130)))));
            // Tax values are taken from the text boxes, not recomputed, so the stored amount is
            // whatever text each box holds at save time.
            NodePolicy.gulo(obj_GST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails, SharedHolder0782.hgor(SharedHolder175.imsk(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtTaxableValue)))));
            SingletonHolder22810.gtau(obj_GST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails, SharedHolder0782.hgor(SharedHolder175.imsk(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtIGSTRate)))));
            InstanceHolder01613.grpz(obj_GST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails, SharedHolder0782.hgor(SharedHolder175.imsk(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtIGSTAmount)))));
            Token1383.gqfd(obj_GST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails, SharedHolder0782.hgor(SharedHolder175.imsk(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtCGSTRate)))));
            Sentinel092.gouf(obj_GST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails, SharedHolder0782.hgor(SharedHolder175.imsk(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtCGSTAmount)))));
            Holder3033.gnjs(obj_GST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails, SharedHolder0782.hgor(SharedHolder175.imsk(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtSGSTRate)))));
            SingletonHolder8.glzc(obj_GST_DbCrPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails, SharedHolder0782.hgor(SharedHolder175.imsk(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtSGSTAmount)))));
            SingletonHolder1404.jfwz(obj_GST_DbCrPurchaseRegister_BLL);
            InstanceHolder2586.jart(obj_GST_DbCrPurchaseRegister_BLL);

            if (SingletonHolder26.gmaq(obj_GST_DbCrPurchaseRegister_BLL, ref _exception))
            {
                DialogResult Result1 = SingletonHolder0436.ShowMessage(StringTable.LookupString(163522), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1053580), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1053584));
                // A new note (VoucherId zero) leaves the form open and blank for the next entry,
                // while an edited note makes the same call as btnClose_Click.
                if (VoucherId == 0L)
                {
                    NewControlSettings();
                }
                else
                {
                    WindowParser.gtzr(this);
                }
            }
            else
            {
                // On failure, nothing is reset, so the entered values stay for correction and
                // another save; the message text comes from _exception.
                DialogResult Result1 = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(_exception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1053588), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1053592));
            }
        }

        /// <summary>
        /// Gives the six tax boxes one of two fixed sets of looked-up flags through
        /// Sentinel2572.gphl. The set is chosen by comparing the selected supply type, after
        /// TextNormalizer.ayxq, with the value from SingletonHolder18511.hbvv. EditRecordByClick
        /// and PrintEditOption set this combo, so loading a row or a saved note can also reach this
        /// handler.
        /// </summary>
        void cmbSupplyType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (SharedHolder1042.IsSecondarySource(TextNormalizer.ayxq(InstanceHolder19710.ghlr(SingletonHolder2224.jdci(DataRowGetter.gvlw(SharedInstanceHolder1352.gerw(cmbSupplyType))))), SingletonHolder18511.hbvv()))
            {
                Sentinel2572.gphl(txtIGSTRate, ConstantLookup.ConstantLookup2(1053596) != 0);
                Sentinel2572.gphl(txtIGSTAmount, ConstantLookup.ConstantLookup2(1053600) != 0);
                Sentinel2572.gphl(txtCGSTRate, ConstantLookup.ConstantLookup2(1053604) != 0);
                Sentinel2572.gphl(txtCGSTAmount, ConstantLookup.ConstantLookup2(1053608) != 0);
                Sentinel2572.gphl(txtSGSTRate, ConstantLookup.ConstantLookup2(1053612) != 0);
                Sentinel2572.gphl(txtSGSTAmount, ConstantLookup.ConstantLookup2(1053616) != 0);
            }
            else
            {
                Sentinel2572.gphl(txtIGSTRate, ConstantLookup.ConstantLookup2(1053620) != 0);
                Sentinel2572.gphl(txtIGSTAmount, ConstantLookup.ConstantLookup2(1053624) != 0);
                Sentinel2572.gphl(txtCGSTRate, ConstantLookup.ConstantLookup2(1053628) != 0);
                Sentinel2572.gphl(txtCGSTAmount, ConstantLookup.ConstantLookup2(1053632) != 0);
                Sentinel2572.gphl(txtSGSTRate, ConstantLookup.ConstantLookup2(1053636) != 0);
                Sentinel2572.gphl(txtSGSTAmount, ConstantLookup.ConstantLookup2(1053640) != 0);
            }
        }

        /// <summary>
        /// Writes the IGST amount as the taxable value times the rate, divided by a looked-up
        /// divisor. It uses SharedHolder175.imsk values and InstanceHolder1607.jilx formatting
        /// rather than the decimal path of CalMethodSetter. Both handlers are attached to this box
        /// and write the same amount box, so the text left there comes from whichever runs last.
        /// </summary>
        void txtIGSTRate_TextChanged(object sender, EventArgs e)
        {
            ComboLoader.gvhq(txtIGSTAmount, InstanceHolder1607.jilx(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(txtTaxableValue)) * SharedHolder175.imsk(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtIGSTRate))) / ConstantLookup.jnmq(1053644)));
        }

        /// <summary>
        /// Same computation for the CGST rate and amount, with its own looked-up divisor.
        /// </summary>
        void txtCGSTRate_TextChanged(object sender, EventArgs e)
        {
            ComboLoader.gvhq(txtCGSTAmount, InstanceHolder1607.jilx(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(txtTaxableValue)) * SharedHolder175.imsk(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtCGSTRate))) / ConstantLookup.jnmq(1053652)));
        }

        /// <summary>
        /// Same computation for the SGST rate and amount, with its own looked-up divisor.
        /// </summary>
        void txtSGSTRate_TextChanged(object sender, EventArgs e)
        {
            ComboLoader.gvhq(txtSGSTAmount, InstanceHolder1607.jilx(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(txtTaxableValue)) * SharedHolder175.imsk(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtSGSTRate))) / ConstantLookup.jnmq(1053660)));
        }

        /// <summary>
        /// Acts only when both StatusBar.ComputationForm and StatusBar.PartywiseDetailForm are
        /// non-null. It then calls SingletonHolder10210.hbpi on the computation form with looked-up
        /// arguments, and SharedHolder226.imwl on the party-wise form.
        /// </summary>
        private void RefreshParentForms()
        {
            if (StatusBar.ComputationForm != null)
            {
                if (StatusBar.PartywiseDetailForm != null)
                {
                    SingletonHolder10210.hbpi(StatusBar.ComputationForm, ConstantLookup.ConstantLookup2(1053668), ConstantLookup.ConstantLookup2(1053672), ConstantLookup.ConstantLookup2(1053676) != 0);
                    SharedHolder226.imwl(StatusBar.PartywiseDetailForm);
                }
            }
        }

        /// <summary>
        /// Parent forms are refreshed and StatusBar.SingleAdvanceTaxForm is cleared only when
        /// VoucherId is above a threshold. This is the same kind of check SendOption uses for edit
        /// mode, so new-note sessions leave both untouched.
        /// </summary>
        void Form_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (VoucherId > ConstantLookup.ConstantLookup2(1053680))
            {
                RefreshParentForms();
                StatusBar.SingleAdvanceTaxForm = null;
            }
        }

        /// <summary>
        /// Releases the designer component container on explicit disposal, then lets the base form
        /// finish its own cleanup.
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
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control through factory helpers, sets layout, text and style from looked-up
        /// values, and nests the controls. grpNoteType sits in grpNoteDetails with the note, date,
        /// tax and button controls. grpInvoiceSearch holds the party, invoice number and supply
        /// type. Only the two search boxes are handed lvwPartyInvoice through
        /// CedarHarvestHolder.hfmv; the other text boxes get null. Handlers are wired here for the
        /// list, the save and close buttons, the rate and search boxes, the supply type combo, and
        /// the form's closing, load and key events.
        /// </summary>
        private void InitializeComponent()
        {
            NewCBToolTip toolTip1 = Singleton2026.hddx();
            NewCBToolTip toolTip2 = Singleton2026.hddx();
            NewCBToolTip toolTip3 = Singleton2026.hddx();
            lvwPartyInvoice = InstanceHolder076.iczd();
            colInvoiceId = SingletonHolder47.gmci();
            colPartyName = SingletonHolder47.gmci();
            colInvoiceNo = SingletonHolder47.gmci();
            colSupplyType = SingletonHolder47.gmci();
            grpNoteDetails = Token0812.gqaj();
            grpNoteType = Token0812.gqaj();
            rbDebitNote = InstanceHolder33012.gxds();
            rbCreditNote = InstanceHolder33012.gxds();
            label1 = InstanceHolder15516.hayp();
            txtRemarks = Sentinel035.gopi();
            label2 = InstanceHolder15516.hayp();
            txtReferenceNo = Sentinel035.gopi();
            btnClose = Sentinel229.iybr();
            label3 = InstanceHolder15516.hayp();
            btnSave = Sentinel229.iybr();
            label4 = InstanceHolder15516.hayp();
            DTPInvoiceDate = Sentinel1312.goxn();
            label5 = InstanceHolder15516.hayp();
            label6 = InstanceHolder15516.hayp();
            txtNoteNo = Sentinel035.gopi();
            DTPNoteDate = Sentinel1312.goxn();
            label7 = InstanceHolder15516.hayp();
            txtReason = Sentinel035.gopi();
            label8 = InstanceHolder15516.hayp();
            txtTaxableValue = Sentinel035.gopi();
            label9 = InstanceHolder15516.hayp();
            label10 = InstanceHolder15516.hayp();
            txtSGSTAmount = Sentinel035.gopi();
            txtSGSTRate = Sentinel035.gopi();
            label11 = InstanceHolder15516.hayp();
            label12 = InstanceHolder15516.hayp();
            label13 = InstanceHolder15516.hayp();
            txtCGSTAmount = Sentinel035.gopi();
            txtIGSTRate = Sentinel035.gopi();
            txtCGSTRate = Sentinel035.gopi();
            txtIGSTAmount = Sentinel035.gopi();
            label14 = InstanceHolder15516.hayp();
            grpInvoiceSearch = Token0812.gqaj();
            txtPartyName = Sentinel035.gopi();
            txtPartyInvoiceNo = Sentinel035.gopi();
            label15 = InstanceHolder15516.hayp();
            label16 = InstanceHolder15516.hayp();
            label17 = InstanceHolder15516.hayp();
            cmbSupplyType = Singleton3773.irbm();
            label18 = InstanceHolder15516.hayp();
            lblTitle = Singleton3835.geeu();
            label19 = InstanceHolder15516.hayp();
            lblYear = InstanceHolder15516.hayp();
            documentTypeCombo = Singleton3773.irbm();
            label20 = InstanceHolder15516.hayp();
            label21 = InstanceHolder15516.hayp();
            label22 = InstanceHolder15516.hayp();
            label23 = InstanceHolder15516.hayp();
            Sentinel157.ixpj(grpNoteDetails);
            Sentinel157.ixpj(grpNoteType);
            Sentinel157.ixpj(grpInvoiceSearch);
            Sentinel157.ixpi(this);
            // toolTip1
            InstanceHolder37216.haik(toolTip1, ConstantLookup.ConstantLookup2(1053684));
            Tag077.gyxs(toolTip1, ConstantLookup.ConstantLookup2(1053688) != 0);
            InstanceHolder3011.gxnc(toolTip1, ConstantLookup.ConstantLookup2(1053692));
            SingletonHolder22723.gwci(toolTip1, ConstantLookup.ConstantLookup2(1053696));
            KeyMonitor.gurq(toolTip1, (NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1053700));
            SingletonHolder30310.gtgu(toolTip1, ConstantLookup.ConstantLookup2(1053704) != 0);
            InstanceHolder09113.grwb(toolTip1, (NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1053708));
            Token2133.gqlh(toolTip1, null);
            Sentinel1672.gpaj(toolTip1, null);
            Holder3783.gnps(toolTip1, null);
            SingletonHolder83.gmfc(toolTip1, ConstantLookup.ConstantLookup2(1053712));
            // lvwPartyInvoice
            SingletonHolder4102.icrx(lvwPartyInvoice, toolTip1);
            ListView.ColumnHeaderCollection columns = Sentinel0272.hhsn(lvwPartyInvoice);
            ColumnHeader[] headers = new ColumnHeader[ConstantLookup.ConstantLookup2(1053716)];
            headers[ConstantLookup.ConstantLookup2(1053720)] = colInvoiceId;
            headers[ConstantLookup.ConstantLookup2(1053724)] = colPartyName;
            headers[ConstantLookup.ConstantLookup2(1053728)] = colInvoiceNo;
            headers[ConstantLookup.ConstantLookup2(1053732)] = colSupplyType;
            SelfInstanceHolder025.jlfj(columns, headers);
            SharedInstanceHolder062.igbp(lvwPartyInvoice, ConstantLookup.ConstantLookup2(1053736));
            SingletonHolder13713.hkqf(lvwPartyInvoice, ConstantLookup.ConstantLookup2(1053740) != 0);
            SharedHolder0062.hgjb(lvwPartyInvoice, ConstantLookup.ConstantLookup2(1053744) != 0);
            Singleton2673.iqgy(lvwPartyInvoice, new Point(ConstantLookup.ConstantLookup2(1053748), ConstantLookup.ConstantLookup2(1053752)));
            Holder217.iktz(lvwPartyInvoice, StringTable.LookupString(293259));
            Singleton0293.ionk(lvwPartyInvoice, new Size(ConstantLookup.ConstantLookup2(1053756), ConstantLookup.ConstantLookup2(1053760)));
            Singleton2493.iqdo(lvwPartyInvoice, ConstantLookup.ConstantLookup2(1053764));
            SingletonHolder37812.heyh(lvwPartyInvoice, null);
            SingletonHolder1795.jgah(lvwPartyInvoice, ConstantLookup.ConstantLookup2(1053768) != 0);
            InstanceHolder2976.javb(lvwPartyInvoice, (View)ConstantLookup.ConstantLookup2(1053772));
            Token3744.gqxx(lvwPartyInvoice, new EventHandler(lvwPartyInvoice_Click));
            Holder091.ijvx(lvwPartyInvoice, new KeyEventHandler(lvwPartyInvoice_KeyDown));
            // columns
            InstanceHolder0394.ityg(colInvoiceId, StringTable.LookupString(69729));
            Marker0073.gkru(colInvoiceId, ConstantLookup.ConstantLookup2(1053776));
            InstanceHolder0394.ityg(colPartyName, StringTable.LookupString(279113));
            Marker0073.gkru(colPartyName, ConstantLookup.ConstantLookup2(1053780));
            InstanceHolder0394.ityg(colInvoiceNo, StringTable.LookupString(237197));
            Marker0073.gkru(colInvoiceNo, ConstantLookup.ConstantLookup2(1053784));
            InstanceHolder0394.ityg(colSupplyType, StringTable.LookupString(293504));
            Marker0073.gkru(colSupplyType, ConstantLookup.ConstantLookup2(1053788));
            // grpNoteDetails
            Holder235.ikxj(Holder253.ilav(grpNoteDetails), grpNoteType);
            Holder235.ikxj(Holder253.ilav(grpNoteDetails), label1);
            Holder235.ikxj(Holder253.ilav(grpNoteDetails), txtRemarks);
            Holder235.ikxj(Holder253.ilav(grpNoteDetails), label2);
            Holder235.ikxj(Holder253.ilav(grpNoteDetails), txtReferenceNo);
            Holder235.ikxj(Holder253.ilav(grpNoteDetails), btnClose);
            Holder235.ikxj(Holder253.ilav(grpNoteDetails), label3);
            Holder235.ikxj(Holder253.ilav(grpNoteDetails), btnSave);
            Holder235.ikxj(Holder253.ilav(grpNoteDetails), label4);
            Holder235.ikxj(Holder253.ilav(grpNoteDetails), DTPInvoiceDate);
            Holder235.ikxj(Holder253.ilav(grpNoteDetails), label5);
            Holder235.ikxj(Holder253.ilav(grpNoteDetails), label6);
            Holder235.ikxj(Holder253.ilav(grpNoteDetails), txtNoteNo);
            Holder235.ikxj(Holder253.ilav(grpNoteDetails), DTPNoteDate);
            Holder235.ikxj(Holder253.ilav(grpNoteDetails), label7);
            Holder235.ikxj(Holder253.ilav(grpNoteDetails), txtReason);
            Holder235.ikxj(Holder253.ilav(grpNoteDetails), label8);
            Holder235.ikxj(Holder253.ilav(grpNoteDetails), txtTaxableValue);
            Holder235.ikxj(Holder253.ilav(grpNoteDetails), label9);
            Holder235.ikxj(Holder253.ilav(grpNoteDetails), label10);
            Holder235.ikxj(Holder253.ilav(grpNoteDetails), txtSGSTAmount);
            Holder235.ikxj(Holder253.ilav(grpNoteDetails), txtSGSTRate);
            Holder235.ikxj(Holder253.ilav(grpNoteDetails), label11);
            Holder235.ikxj(Holder253.ilav(grpNoteDetails), label12);
            Holder235.ikxj(Holder253.ilav(grpNoteDetails), label13);
            Holder235.ikxj(Holder253.ilav(grpNoteDetails), txtCGSTAmount);
            Holder235.ikxj(Holder253.ilav(grpNoteDetails), txtIGSTRate);
            Holder235.ikxj(Holder253.ilav(grpNoteDetails), txtCGSTRate);
            Holder235.ikxj(Holder253.ilav(grpNoteDetails), txtIGSTAmount);
            Holder235.ikxj(Holder253.ilav(grpNoteDetails), label14);
            SharedInstanceHolder1532.geti(grpNoteDetails, SelfInstanceHolder277.jmtt());
            Singleton2673.iqgy(grpNoteDetails, new Point(ConstantLookup.ConstantLookup2(1053792), ConstantLookup.ConstantLookup2(1053796)));
            Holder217.iktz(grpNoteDetails, StringTable.LookupString(59264));
            Singleton0293.ionk(grpNoteDetails, new Size(ConstantLookup.ConstantLookup2(1053800), ConstantLookup.ConstantLookup2(1053804)));
            Singleton2493.iqdo(grpNoteDetails, ConstantLookup.ConstantLookup2(1053808));
            SingletonHolder4157.gney(grpNoteDetails, ConstantLookup.ConstantLookup2(1053812) != 0);
            // grpNoteType
            Holder235.ikxj(Holder253.ilav(grpNoteType), rbDebitNote);
            Holder235.ikxj(Holder253.ilav(grpNoteType), rbCreditNote);
            Singleton2673.iqgy(grpNoteType, new Point(ConstantLookup.ConstantLookup2(1053816), ConstantLookup.ConstantLookup2(1053820)));
            Holder217.iktz(grpNoteType, StringTable.LookupString(275534));
            Singleton0293.ionk(grpNoteType, new Size(ConstantLookup.ConstantLookup2(1053824), ConstantLookup.ConstantLookup2(1053828)));
            Singleton2493.iqdo(grpNoteType, ConstantLookup.ConstantLookup2(1053832));
            SingletonHolder4157.gney(grpNoteType, ConstantLookup.ConstantLookup2(1053836) != 0);
            // rbDebitNote
            Tag283.gznu(rbDebitNote, ConstantLookup.ConstantLookup2(1053840) != 0);
            Singleton2673.iqgy(rbDebitNote, new Point(ConstantLookup.ConstantLookup2(1053844), ConstantLookup.ConstantLookup2(1053848)));
            Holder217.iktz(rbDebitNote, StringTable.LookupString(1016676));
            Singleton0293.ionk(rbDebitNote, new Size(ConstantLookup.ConstantLookup2(1053852), ConstantLookup.ConstantLookup2(1053856)));
            Singleton2493.iqdo(rbDebitNote, ConstantLookup.ConstantLookup2(1053860));
            ArgContext.guie(rbDebitNote, ConstantLookup.ConstantLookup2(1053864) != 0);
            ComboLoader.gvhq(rbDebitNote, StringTable.LookupString(488417));
            SelfInstanceHolder289.jmzn(rbDebitNote, ConstantLookup.ConstantLookup2(1053868) != 0);
            // rbCreditNote
            Tag283.gznu(rbCreditNote, ConstantLookup.ConstantLookup2(1053872) != 0);
            Singleton2673.iqgy(rbCreditNote, new Point(ConstantLookup.ConstantLookup2(1053876), ConstantLookup.ConstantLookup2(1053880)));
            Holder217.iktz(rbCreditNote, StringTable.LookupString(1016697));
            Singleton0293.ionk(rbCreditNote, new Size(ConstantLookup.ConstantLookup2(1053884), ConstantLookup.ConstantLookup2(1053888)));
            Singleton2493.iqdo(rbCreditNote, ConstantLookup.ConstantLookup2(1053892));
            ArgContext.guie(rbCreditNote, ConstantLookup.ConstantLookup2(1053896) != 0);
            ComboLoader.gvhq(rbCreditNote, StringTable.LookupString(488430));
            SelfInstanceHolder289.jmzn(rbCreditNote, ConstantLookup.ConstantLookup2(1053900) != 0);
            // label1
            InstanceHolder3458.jkxj(label1, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(label1, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1053904), (FontStyle)ConstantLookup.ConstantLookup2(1053908), (GraphicsUnit)ConstantLookup.ConstantLookup2(1053912), (byte)ConstantLookup.ConstantLookup2(1053916)));
            SharedInstanceHolder1532.geti(label1, SelfInstanceHolder277.jmtt());
            Singleton2673.iqgy(label1, new Point(ConstantLookup.ConstantLookup2(1053920), ConstantLookup.ConstantLookup2(1053924)));
            Holder217.iktz(label1, StringTable.LookupString(302520));
            Singleton0293.ionk(label1, new Size(ConstantLookup.ConstantLookup2(1053928), ConstantLookup.ConstantLookup2(1053932)));
            Singleton2493.iqdo(label1, ConstantLookup.ConstantLookup2(1053936));
            ComboLoader.gvhq(label1, StringTable.LookupString(1059660));
            // txtRemarks
            Marker3753.glui(txtRemarks, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1053940));
            InstanceHolder3458.jkxj(txtRemarks, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(txtRemarks, InstanceHolder3794.iwhb());
            Singleton3694.itqg(txtRemarks, ConstantLookup.ConstantLookup2(1053944) != 0);
            SharedHolder084.imkt(txtRemarks, null);
            InstanceHolder32411.gkjs(txtRemarks, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtRemarks, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtRemarks, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(txtRemarks, Sentinel2373.hiiz());
            Singleton1075.gdim(txtRemarks, "");
            SingletonHolder0616.gbxw(txtRemarks, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1053948));
            InstanceHost018.ganm(txtRemarks, ConstantLookup.ConstantLookup2(1053952) != 0);
            SelfHolder194.iffp(txtRemarks, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtRemarks, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtRemarks, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtRemarks, null);
            Singleton2673.iqgy(txtRemarks, new Point(ConstantLookup.ConstantLookup2(1053956), ConstantLookup.ConstantLookup2(1053960)));
            Singleton0526.hcrt(txtRemarks, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtRemarks, ConstantLookup.ConstantLookup2(1053964) != 0);
            Tag391.gzwc(txtRemarks, ConstantLookup.jnmq(1053968));
            InstanceHolder29412.gxaq(txtRemarks, ConstantLookup.jnmq(1053976));
            Holder217.iktz(txtRemarks, StringTable.LookupString(1016589));
            SingletonHolder07719.gvqa(txtRemarks, ConstantLookup.ConstantLookup2(1053984) != 0);
            QueueFactory.gufg(txtRemarks, ConstantLookup.ConstantLookup2(1053988) != 0);
            SingletonHolder15310.gsum(txtRemarks, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1053992));
            InstanceHolder11212.grjr(txtRemarks, null);
            Token0632.gpyv(txtRemarks, null);
            Sentinel017.gony(txtRemarks, ConstantLookup.ConstantLookup2(1053996));
            SingletonHolder3979.gndm(txtRemarks, ConstantLookup.ConstantLookup2(1054000) != 0);
            Marker3573.glsy(txtRemarks, ConstantLookup.ConstantLookup2(1054004) != 0);
            Singleton0293.ionk(txtRemarks, new Size(ConstantLookup.ConstantLookup2(1054008), ConstantLookup.ConstantLookup2(1054012)));
            Singleton2493.iqdo(txtRemarks, ConstantLookup.ConstantLookup2(1054016));
            // label2
            Tag283.gznu(label2, ConstantLookup.ConstantLookup2(1054020) != 0);
            InstanceHolder3458.jkxj(label2, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(label2, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1054024), (FontStyle)ConstantLookup.ConstantLookup2(1054028), (GraphicsUnit)ConstantLookup.ConstantLookup2(1054032), (byte)ConstantLookup.ConstantLookup2(1054036)));
            SharedInstanceHolder1532.geti(label2, SelfInstanceHolder277.jmtt());
            Singleton2673.iqgy(label2, new Point(ConstantLookup.ConstantLookup2(1054040), ConstantLookup.ConstantLookup2(1054044)));
            Holder217.iktz(label2, StringTable.LookupString(305696));
            Singleton0293.ionk(label2, new Size(ConstantLookup.ConstantLookup2(1054048), ConstantLookup.ConstantLookup2(1054052)));
            Singleton2493.iqdo(label2, ConstantLookup.ConstantLookup2(1054056));
            ComboLoader.gvhq(label2, StringTable.LookupString(147416));
            // txtReferenceNo
            Marker3753.glui(txtReferenceNo, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1054060));
            InstanceHolder3458.jkxj(txtReferenceNo, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(txtReferenceNo, InstanceHolder3794.iwhb());
            Singleton3694.itqg(txtReferenceNo, ConstantLookup.ConstantLookup2(1054064) != 0);
            SharedHolder084.imkt(txtReferenceNo, null);
            InstanceHolder32411.gkjs(txtReferenceNo, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtReferenceNo, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtReferenceNo, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(txtReferenceNo, Sentinel2373.hiiz());
            Singleton1075.gdim(txtReferenceNo, "");
            SingletonHolder0616.gbxw(txtReferenceNo, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1054068));
            InstanceHost018.ganm(txtReferenceNo, ConstantLookup.ConstantLookup2(1054072) != 0);
            SelfHolder194.iffp(txtReferenceNo, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtReferenceNo, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtReferenceNo, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtReferenceNo, null);
            Singleton2673.iqgy(txtReferenceNo, new Point(ConstantLookup.ConstantLookup2(1054076), ConstantLookup.ConstantLookup2(1054080)));
            Singleton0526.hcrt(txtReferenceNo, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtReferenceNo, ConstantLookup.ConstantLookup2(1054084) != 0);
            Tag391.gzwc(txtReferenceNo, ConstantLookup.jnmq(1054088));
            InstanceHolder29412.gxaq(txtReferenceNo, ConstantLookup.jnmq(1054096));
            Holder217.iktz(txtReferenceNo, StringTable.LookupString(1059713));
            SingletonHolder07719.gvqa(txtReferenceNo, ConstantLookup.ConstantLookup2(1054104) != 0);
            QueueFactory.gufg(txtReferenceNo, ConstantLookup.ConstantLookup2(1054108) != 0);
            SingletonHolder15310.gsum(txtReferenceNo, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1054112));
            InstanceHolder11212.grjr(txtReferenceNo, null);
            Token0632.gpyv(txtReferenceNo, null);
            Sentinel017.gony(txtReferenceNo, ConstantLookup.ConstantLookup2(1054116));
            SingletonHolder3979.gndm(txtReferenceNo, ConstantLookup.ConstantLookup2(1054120) != 0);
            Marker3573.glsy(txtReferenceNo, ConstantLookup.ConstantLookup2(1054124) != 0);
            Singleton0293.ionk(txtReferenceNo, new Size(ConstantLookup.ConstantLookup2(1054128), ConstantLookup.ConstantLookup2(1054132)));
            Singleton2493.iqdo(txtReferenceNo, ConstantLookup.ConstantLookup2(1054136));
            // btnClose
            Singleton2673.iqgy(btnClose, new Point(ConstantLookup.ConstantLookup2(1054140), ConstantLookup.ConstantLookup2(1054144)));
            Holder217.iktz(btnClose, StringTable.LookupString(279924));
            Singleton0293.ionk(btnClose, new Size(ConstantLookup.ConstantLookup2(1054148), ConstantLookup.ConstantLookup2(1054152)));
            Singleton2493.iqdo(btnClose, ConstantLookup.ConstantLookup2(1054156));
            ComboLoader.gvhq(btnClose, StringTable.LookupString(1059742));
            SelfInstanceHolder289.jmzn(btnClose, ConstantLookup.ConstantLookup2(1054160) != 0);
            InstanceHolder0306.jhuq(btnClose, new EventHandler(btnClose_Click));
            // label3
            Tag283.gznu(label3, ConstantLookup.ConstantLookup2(1054164) != 0);
            InstanceHolder3458.jkxj(label3, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(label3, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1054168), (FontStyle)ConstantLookup.ConstantLookup2(1054172), (GraphicsUnit)ConstantLookup.ConstantLookup2(1054176), (byte)ConstantLookup.ConstantLookup2(1054180)));
            SharedInstanceHolder1532.geti(label3, SelfInstanceHolder277.jmtt());
            Singleton2673.iqgy(label3, new Point(ConstantLookup.ConstantLookup2(1054184), ConstantLookup.ConstantLookup2(1054188)));
            Holder217.iktz(label3, StringTable.LookupString(280997));
            Singleton0293.ionk(label3, new Size(ConstantLookup.ConstantLookup2(1054192), ConstantLookup.ConstantLookup2(1054196)));
            Singleton2493.iqdo(label3, ConstantLookup.ConstantLookup2(1054200));
            ComboLoader.gvhq(label3, StringTable.LookupString(399170));
            // btnSave
            Singleton2673.iqgy(btnSave, new Point(ConstantLookup.ConstantLookup2(1054204), ConstantLookup.ConstantLookup2(1054208)));
            Holder217.iktz(btnSave, StringTable.LookupString(281641));
            Singleton0293.ionk(btnSave, new Size(ConstantLookup.ConstantLookup2(1054212), ConstantLookup.ConstantLookup2(1054216)));
            Singleton2493.iqdo(btnSave, ConstantLookup.ConstantLookup2(1054220));
            ComboLoader.gvhq(btnSave, StringTable.LookupString(285085));
            SelfInstanceHolder289.jmzn(btnSave, ConstantLookup.ConstantLookup2(1054224) != 0);
            InstanceHolder0306.jhuq(btnSave, new EventHandler(btnSave_Click));
            // label4
            Tag283.gznu(label4, ConstantLookup.ConstantLookup2(1054228) != 0);
            InstanceHolder3458.jkxj(label4, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(label4, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1054232), (FontStyle)ConstantLookup.ConstantLookup2(1054236), (GraphicsUnit)ConstantLookup.ConstantLookup2(1054240), (byte)ConstantLookup.ConstantLookup2(1054244)));
            SharedInstanceHolder1532.geti(label4, SelfInstanceHolder277.jmtt());
            Singleton2673.iqgy(label4, new Point(ConstantLookup.ConstantLookup2(1054248), ConstantLookup.ConstantLookup2(1054252)));
            Holder217.iktz(label4, StringTable.LookupString(275613));
            Singleton0293.ionk(label4, new Size(ConstantLookup.ConstantLookup2(1054256), ConstantLookup.ConstantLookup2(1054260)));
            Singleton2493.iqdo(label4, ConstantLookup.ConstantLookup2(1054264));
            ComboLoader.gvhq(label4, StringTable.LookupString(1059753));
            // DTPInvoiceDate
            InstanceHolder15613.gxwu(DTPInvoiceDate, ConstantLookup.ConstantLookup2(1054268) != 0);
            SingletonHolder0829.hbnp(DTPInvoiceDate, (DateTimePickerFormat)ConstantLookup.ConstantLookup2(1054272));
            Singleton2673.iqgy(DTPInvoiceDate, new Point(ConstantLookup.ConstantLookup2(1054276), ConstantLookup.ConstantLookup2(1054280)));
            Holder217.iktz(DTPInvoiceDate, StringTable.LookupString(1016743));
            InstanceHolder004.ictj(DTPInvoiceDate, ConstantLookup.ConstantLookup2(1054284) != 0);
            Singleton0293.ionk(DTPInvoiceDate, new Size(ConstantLookup.ConstantLookup2(1054288), ConstantLookup.ConstantLookup2(1054292)));
            Singleton2493.iqdo(DTPInvoiceDate, ConstantLookup.ConstantLookup2(1054296));
            // label5
            Tag283.gznu(label5, ConstantLookup.ConstantLookup2(1054300) != 0);
            InstanceHolder3458.jkxj(label5, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(label5, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1054304), (FontStyle)ConstantLookup.ConstantLookup2(1054308), (GraphicsUnit)ConstantLookup.ConstantLookup2(1054312), (byte)ConstantLookup.ConstantLookup2(1054316)));
            SharedInstanceHolder1532.geti(label5, SelfInstanceHolder277.jmtt());
            Singleton2673.iqgy(label5, new Point(ConstantLookup.ConstantLookup2(1054320), ConstantLookup.ConstantLookup2(1054324)));
            Holder217.iktz(label5, StringTable.LookupString(305726));
            Singleton0293.ionk(label5, new Size(ConstantLookup.ConstantLookup2(1054328), ConstantLookup.ConstantLookup2(1054332)));
            Singleton2493.iqdo(label5, ConstantLookup.ConstantLookup2(1054336));
            ComboLoader.gvhq(label5, StringTable.LookupString(1059780));
            // label6
            Tag283.gznu(label6, ConstantLookup.ConstantLookup2(1054340) != 0);
            InstanceHolder3458.jkxj(label6, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(label6, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1054344), (FontStyle)ConstantLookup.ConstantLookup2(1054348), (GraphicsUnit)ConstantLookup.ConstantLookup2(1054352), (byte)ConstantLookup.ConstantLookup2(1054356)));
            SharedInstanceHolder1532.geti(label6, SelfInstanceHolder277.jmtt());
            Singleton2673.iqgy(label6, new Point(ConstantLookup.ConstantLookup2(1054360), ConstantLookup.ConstantLookup2(1054364)));
            Holder217.iktz(label6, StringTable.LookupString(59216));
            Singleton0293.ionk(label6, new Size(ConstantLookup.ConstantLookup2(1054368), ConstantLookup.ConstantLookup2(1054372)));
            Singleton2493.iqdo(label6, ConstantLookup.ConstantLookup2(1054376));
            ComboLoader.gvhq(label6, StringTable.LookupString(287800));
            // txtNoteNo
            Marker3753.glui(txtNoteNo, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1054380));
            InstanceHolder3458.jkxj(txtNoteNo, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(txtNoteNo, InstanceHolder3794.iwhb());
            Singleton3694.itqg(txtNoteNo, ConstantLookup.ConstantLookup2(1054384) != 0);
            SharedHolder084.imkt(txtNoteNo, null);
            InstanceHolder32411.gkjs(txtNoteNo, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtNoteNo, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtNoteNo, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(txtNoteNo, Sentinel2373.hiiz());
            Singleton1075.gdim(txtNoteNo, "");
            SingletonHolder0616.gbxw(txtNoteNo, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1054388));
            InstanceHost018.ganm(txtNoteNo, ConstantLookup.ConstantLookup2(1054392) != 0);
            SelfHolder194.iffp(txtNoteNo, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtNoteNo, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtNoteNo, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtNoteNo, null);
            Singleton2673.iqgy(txtNoteNo, new Point(ConstantLookup.ConstantLookup2(1054396), ConstantLookup.ConstantLookup2(1054400)));
            Singleton0526.hcrt(txtNoteNo, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtNoteNo, ConstantLookup.ConstantLookup2(1054404) != 0);
            Tag391.gzwc(txtNoteNo, ConstantLookup.jnmq(1054408));
            InstanceHolder29412.gxaq(txtNoteNo, ConstantLookup.jnmq(1054416));
            Holder217.iktz(txtNoteNo, StringTable.LookupString(1016803));
            SingletonHolder07719.gvqa(txtNoteNo, ConstantLookup.ConstantLookup2(1054424) != 0);
            QueueFactory.gufg(txtNoteNo, ConstantLookup.ConstantLookup2(1054428) != 0);
            SingletonHolder15310.gsum(txtNoteNo, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1054432));
            InstanceHolder11212.grjr(txtNoteNo, null);
            Token0632.gpyv(txtNoteNo, null);
            Sentinel017.gony(txtNoteNo, ConstantLookup.ConstantLookup2(1054436));
            SingletonHolder3979.gndm(txtNoteNo, ConstantLookup.ConstantLookup2(1054440) != 0);
            Marker3573.glsy(txtNoteNo, ConstantLookup.ConstantLookup2(1054444) != 0);
            Singleton0293.ionk(txtNoteNo, new Size(ConstantLookup.ConstantLookup2(1054448), ConstantLookup.ConstantLookup2(1054452)));
            Singleton2493.iqdo(txtNoteNo, ConstantLookup.ConstantLookup2(1054456));
            // DTPNoteDate
            InstanceHolder15613.gxwu(DTPNoteDate, ConstantLookup.ConstantLookup2(1054460) != 0);
            SingletonHolder0829.hbnp(DTPNoteDate, (DateTimePickerFormat)ConstantLookup.ConstantLookup2(1054464));
            Singleton2673.iqgy(DTPNoteDate, new Point(ConstantLookup.ConstantLookup2(1054468), ConstantLookup.ConstantLookup2(1054472)));
            Holder217.iktz(DTPNoteDate, StringTable.LookupString(1016830));
            InstanceHolder004.ictj(DTPNoteDate, ConstantLookup.ConstantLookup2(1054476) != 0);
            Singleton0293.ionk(DTPNoteDate, new Size(ConstantLookup.ConstantLookup2(1054480), ConstantLookup.ConstantLookup2(1054484)));
            Singleton2493.iqdo(DTPNoteDate, ConstantLookup.ConstantLookup2(1054488));
            // label7
            Tag283.gznu(label7, ConstantLookup.ConstantLookup2(1054492) != 0);
            InstanceHolder3458.jkxj(label7, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(label7, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1054496), (FontStyle)ConstantLookup.ConstantLookup2(1054500), (GraphicsUnit)ConstantLookup.ConstantLookup2(1054504), (byte)ConstantLookup.ConstantLookup2(1054508)));
            SharedInstanceHolder1532.geti(label7, SelfInstanceHolder277.jmtt());
            Singleton2673.iqgy(label7, new Point(ConstantLookup.ConstantLookup2(1054512), ConstantLookup.ConstantLookup2(1054516)));
            Holder217.iktz(label7, StringTable.LookupString(275600));
            Singleton0293.ionk(label7, new Size(ConstantLookup.ConstantLookup2(1054520), ConstantLookup.ConstantLookup2(1054524)));
            Singleton2493.iqdo(label7, ConstantLookup.ConstantLookup2(1054528));
            ComboLoader.gvhq(label7, StringTable.LookupString(1059811));
            // txtReason
            Marker3753.glui(txtReason, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1054532));
            InstanceHolder3458.jkxj(txtReason, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(txtReason, InstanceHolder3794.iwhb());
            Singleton3694.itqg(txtReason, ConstantLookup.ConstantLookup2(1054536) != 0);
            SharedHolder084.imkt(txtReason, null);
            InstanceHolder32411.gkjs(txtReason, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtReason, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtReason, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(txtReason, Sentinel2373.hiiz());
            Singleton1075.gdim(txtReason, "");
            SingletonHolder0616.gbxw(txtReason, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1054540));
            InstanceHost018.ganm(txtReason, ConstantLookup.ConstantLookup2(1054544) != 0);
            SelfHolder194.iffp(txtReason, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtReason, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtReason, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtReason, null);
            Singleton2673.iqgy(txtReason, new Point(ConstantLookup.ConstantLookup2(1054548), ConstantLookup.ConstantLookup2(1054552)));
            Singleton0526.hcrt(txtReason, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtReason, ConstantLookup.ConstantLookup2(1054556) != 0);
            Tag391.gzwc(txtReason, ConstantLookup.jnmq(1054560));
            InstanceHolder29412.gxaq(txtReason, ConstantLookup.jnmq(1054568));
            Holder217.iktz(txtReason, StringTable.LookupString(1016886));
            SingletonHolder07719.gvqa(txtReason, ConstantLookup.ConstantLookup2(1054576) != 0);
            QueueFactory.gufg(txtReason, ConstantLookup.ConstantLookup2(1054580) != 0);
            SingletonHolder15310.gsum(txtReason, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1054584));
            InstanceHolder11212.grjr(txtReason, null);
            Token0632.gpyv(txtReason, null);
            Sentinel017.gony(txtReason, ConstantLookup.ConstantLookup2(1054588));
            SingletonHolder3979.gndm(txtReason, ConstantLookup.ConstantLookup2(1054592) != 0);
            Marker3573.glsy(txtReason, ConstantLookup.ConstantLookup2(1054596) != 0);
            Singleton0293.ionk(txtReason, new Size(ConstantLookup.ConstantLookup2(1054600), ConstantLookup.ConstantLookup2(1054604)));
            Singleton2493.iqdo(txtReason, ConstantLookup.ConstantLookup2(1054608));
            // label8
            InstanceHolder3458.jkxj(label8, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(label8, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1054612), (FontStyle)ConstantLookup.ConstantLookup2(1054616), (GraphicsUnit)ConstantLookup.ConstantLookup2(1054620), (byte)ConstantLookup.ConstantLookup2(1054624)));
            SharedInstanceHolder1532.geti(label8, SelfInstanceHolder277.jmtt());
            Singleton2673.iqgy(label8, new Point(ConstantLookup.ConstantLookup2(1054628), ConstantLookup.ConstantLookup2(1054632)));
            Holder217.iktz(label8, StringTable.LookupString(302687));
            Singleton0293.ionk(label8, new Size(ConstantLookup.ConstantLookup2(1054636), ConstantLookup.ConstantLookup2(1054640)));
            Singleton2493.iqdo(label8, ConstantLookup.ConstantLookup2(1054644));
            ComboLoader.gvhq(label8, StringTable.LookupString(1059844));
            // txtTaxableValue
            Marker3753.glui(txtTaxableValue, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1054648));
            InstanceHolder3458.jkxj(txtTaxableValue, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(txtTaxableValue, InstanceHolder3794.iwhb());
            Singleton3694.itqg(txtTaxableValue, ConstantLookup.ConstantLookup2(1054652) != 0);
            SharedHolder084.imkt(txtTaxableValue, null);
            InstanceHolder32411.gkjs(txtTaxableValue, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtTaxableValue, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtTaxableValue, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(txtTaxableValue, Sentinel2373.hiiz());
            Singleton1075.gdim(txtTaxableValue, "");
            SingletonHolder0616.gbxw(txtTaxableValue, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1054656));
            InstanceHost018.ganm(txtTaxableValue, ConstantLookup.ConstantLookup2(1054660) != 0);
            SelfHolder194.iffp(txtTaxableValue, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtTaxableValue, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtTaxableValue, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtTaxableValue, null);
            Singleton2673.iqgy(txtTaxableValue, new Point(ConstantLookup.ConstantLookup2(1054664), ConstantLookup.ConstantLookup2(1054668)));
            Singleton0526.hcrt(txtTaxableValue, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtTaxableValue, ConstantLookup.ConstantLookup2(1054672) != 0);
            Tag391.gzwc(txtTaxableValue, ConstantLookup.jnmq(1054676));
            InstanceHolder29412.gxaq(txtTaxableValue, ConstantLookup.jnmq(1054684));
            Holder217.iktz(txtTaxableValue, StringTable.LookupString(1017025));
            SingletonHolder07719.gvqa(txtTaxableValue, ConstantLookup.ConstantLookup2(1054692) != 0);
            QueueFactory.gufg(txtTaxableValue, ConstantLookup.ConstantLookup2(1054696) != 0);
            SingletonHolder15310.gsum(txtTaxableValue, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1054700));
            InstanceHolder11212.grjr(txtTaxableValue, null);
            Token0632.gpyv(txtTaxableValue, null);
            Sentinel017.gony(txtTaxableValue, ConstantLookup.ConstantLookup2(1054704));
            SingletonHolder3979.gndm(txtTaxableValue, ConstantLookup.ConstantLookup2(1054708) != 0);
            Marker3573.glsy(txtTaxableValue, ConstantLookup.ConstantLookup2(1054712) != 0);
            Singleton0293.ionk(txtTaxableValue, new Size(ConstantLookup.ConstantLookup2(1054716), ConstantLookup.ConstantLookup2(1054720)));
            Singleton2493.iqdo(txtTaxableValue, ConstantLookup.ConstantLookup2(1054724));
            SharedInstanceHolder026.ifyt(txtTaxableValue, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1054728));
            // label9
            Tag283.gznu(label9, ConstantLookup.ConstantLookup2(1054732) != 0);
            InstanceHolder3458.jkxj(label9, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(label9, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1054736), (FontStyle)ConstantLookup.ConstantLookup2(1054740), (GraphicsUnit)ConstantLookup.ConstantLookup2(1054744), (byte)ConstantLookup.ConstantLookup2(1054748)));
            SharedInstanceHolder1532.geti(label9, SelfInstanceHolder277.jmtt());
            Singleton2673.iqgy(label9, new Point(ConstantLookup.ConstantLookup2(1054752), ConstantLookup.ConstantLookup2(1054756)));
            Holder217.iktz(label9, StringTable.LookupString(292955));
            Singleton0293.ionk(label9, new Size(ConstantLookup.ConstantLookup2(1054760), ConstantLookup.ConstantLookup2(1054764)));
            Singleton2493.iqdo(label9, ConstantLookup.ConstantLookup2(1054768));
            ComboLoader.gvhq(label9, StringTable.LookupString(147751));
            // label10
            Tag283.gznu(label10, ConstantLookup.ConstantLookup2(1054772) != 0);
            InstanceHolder3458.jkxj(label10, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(label10, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1054776), (FontStyle)ConstantLookup.ConstantLookup2(1054780), (GraphicsUnit)ConstantLookup.ConstantLookup2(1054784), (byte)ConstantLookup.ConstantLookup2(1054788)));
            SharedInstanceHolder1532.geti(label10, SelfInstanceHolder277.jmtt());
            Singleton2673.iqgy(label10, new Point(ConstantLookup.ConstantLookup2(1054792), ConstantLookup.ConstantLookup2(1054796)));
            Holder217.iktz(label10, StringTable.LookupString(287302));
            Singleton0293.ionk(label10, new Size(ConstantLookup.ConstantLookup2(1054800), ConstantLookup.ConstantLookup2(1054804)));
            Singleton2493.iqdo(label10, ConstantLookup.ConstantLookup2(1054808));
            ComboLoader.gvhq(label10, StringTable.LookupString(455387));
            // txtSGSTAmount
            Marker3753.glui(txtSGSTAmount, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1054812));
            InstanceHolder3458.jkxj(txtSGSTAmount, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(txtSGSTAmount, InstanceHolder3794.iwhb());
            Singleton3694.itqg(txtSGSTAmount, ConstantLookup.ConstantLookup2(1054816) != 0);
            SharedHolder084.imkt(txtSGSTAmount, null);
            InstanceHolder32411.gkjs(txtSGSTAmount, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtSGSTAmount, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtSGSTAmount, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(txtSGSTAmount, Sentinel2373.hiiz());
            Singleton1075.gdim(txtSGSTAmount, "");
            SingletonHolder0616.gbxw(txtSGSTAmount, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1054820));
            InstanceHost018.ganm(txtSGSTAmount, ConstantLookup.ConstantLookup2(1054824) != 0);
            SelfHolder194.iffp(txtSGSTAmount, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtSGSTAmount, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtSGSTAmount, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtSGSTAmount, null);
            Singleton2673.iqgy(txtSGSTAmount, new Point(ConstantLookup.ConstantLookup2(1054828), ConstantLookup.ConstantLookup2(1054832)));
            Singleton0526.hcrt(txtSGSTAmount, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtSGSTAmount, ConstantLookup.ConstantLookup2(1054836) != 0);
            Tag391.gzwc(txtSGSTAmount, ConstantLookup.jnmq(1054840));
            InstanceHolder29412.gxaq(txtSGSTAmount, ConstantLookup.jnmq(1054848));
            Holder217.iktz(txtSGSTAmount, StringTable.LookupString(1017052));
            SingletonHolder07719.gvqa(txtSGSTAmount, ConstantLookup.ConstantLookup2(1054856) != 0);
            QueueFactory.gufg(txtSGSTAmount, ConstantLookup.ConstantLookup2(1054860) != 0);
            SingletonHolder15310.gsum(txtSGSTAmount, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1054864));
            InstanceHolder11212.grjr(txtSGSTAmount, null);
            Token0632.gpyv(txtSGSTAmount, null);
            Sentinel017.gony(txtSGSTAmount, ConstantLookup.ConstantLookup2(1054868));
            SingletonHolder3979.gndm(txtSGSTAmount, ConstantLookup.ConstantLookup2(1054872) != 0);
            Marker3573.glsy(txtSGSTAmount, ConstantLookup.ConstantLookup2(1054876) != 0);
            Singleton0293.ionk(txtSGSTAmount, new Size(ConstantLookup.ConstantLookup2(1054880), ConstantLookup.ConstantLookup2(1054884)));
            Singleton2493.iqdo(txtSGSTAmount, ConstantLookup.ConstantLookup2(1054888));
            SharedInstanceHolder026.ifyt(txtSGSTAmount, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1054892));
            // txtSGSTRate
            Marker3753.glui(txtSGSTRate, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1054896));
            InstanceHolder3458.jkxj(txtSGSTRate, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(txtSGSTRate, InstanceHolder3794.iwhb());
            Singleton3694.itqg(txtSGSTRate, ConstantLookup.ConstantLookup2(1054900) != 0);
            SharedHolder084.imkt(txtSGSTRate, null);
            InstanceHolder32411.gkjs(txtSGSTRate, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtSGSTRate, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtSGSTRate, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(txtSGSTRate, Sentinel2373.hiiz());
            Singleton1075.gdim(txtSGSTRate, "");
            SingletonHolder0616.gbxw(txtSGSTRate, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1054904));
            InstanceHost018.ganm(txtSGSTRate, ConstantLookup.ConstantLookup2(1054908) != 0);
            SelfHolder194.iffp(txtSGSTRate, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtSGSTRate, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtSGSTRate, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtSGSTRate, null);
            Singleton2673.iqgy(txtSGSTRate, new Point(ConstantLookup.ConstantLookup2(1054912), ConstantLookup.ConstantLookup2(1054916)));
            Singleton0526.hcrt(txtSGSTRate, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtSGSTRate, ConstantLookup.ConstantLookup2(1054920) != 0);
            Tag391.gzwc(txtSGSTRate, ConstantLookup.jnmq(1054924));
            InstanceHolder29412.gxaq(txtSGSTRate, ConstantLookup.jnmq(1054932));
            Holder217.iktz(txtSGSTRate, StringTable.LookupString(1017131));
            SingletonHolder07719.gvqa(txtSGSTRate, ConstantLookup.ConstantLookup2(1054940) != 0);
            QueueFactory.gufg(txtSGSTRate, ConstantLookup.ConstantLookup2(1054944) != 0);
            SingletonHolder15310.gsum(txtSGSTRate, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1054948));
            InstanceHolder11212.grjr(txtSGSTRate, null);
            Token0632.gpyv(txtSGSTRate, null);
            Sentinel017.gony(txtSGSTRate, ConstantLookup.ConstantLookup2(1054952));
            SingletonHolder3979.gndm(txtSGSTRate, ConstantLookup.ConstantLookup2(1054956) != 0);
            Marker3573.glsy(txtSGSTRate, ConstantLookup.ConstantLookup2(1054960) != 0);
            Singleton0293.ionk(txtSGSTRate, new Size(ConstantLookup.ConstantLookup2(1054964), ConstantLookup.ConstantLookup2(1054968)));
            Singleton2493.iqdo(txtSGSTRate, ConstantLookup.ConstantLookup2(1054972));
            SharedInstanceHolder026.ifyt(txtSGSTRate, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1054976));
            SingletonHolder15722.goeu(txtSGSTRate, new EventHandler(txtSGSTRate_TextChanged));
            // label11
            Tag283.gznu(label11, ConstantLookup.ConstantLookup2(1054980) != 0);
            InstanceHolder3458.jkxj(label11, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(label11, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1054984), (FontStyle)ConstantLookup.ConstantLookup2(1054988), (GraphicsUnit)ConstantLookup.ConstantLookup2(1054992), (byte)ConstantLookup.ConstantLookup2(1054996)));
            SharedInstanceHolder1532.geti(label11, SelfInstanceHolder277.jmtt());
            Singleton2673.iqgy(label11, new Point(ConstantLookup.ConstantLookup2(1055000), ConstantLookup.ConstantLookup2(1055004)));
            Holder217.iktz(label11, StringTable.LookupString(279861));
            Singleton0293.ionk(label11, new Size(ConstantLookup.ConstantLookup2(1055008), ConstantLookup.ConstantLookup2(1055012)));
            Singleton2493.iqdo(label11, ConstantLookup.ConstantLookup2(1055016));
            ComboLoader.gvhq(label11, StringTable.LookupString(147730));
            // label12
            Tag283.gznu(label12, ConstantLookup.ConstantLookup2(1055020) != 0);
            InstanceHolder3458.jkxj(label12, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(label12, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1055024), (FontStyle)ConstantLookup.ConstantLookup2(1055028), (GraphicsUnit)ConstantLookup.ConstantLookup2(1055032), (byte)ConstantLookup.ConstantLookup2(1055036)));
            SharedInstanceHolder1532.geti(label12, SelfInstanceHolder277.jmtt());
            Singleton2673.iqgy(label12, new Point(ConstantLookup.ConstantLookup2(1055040), ConstantLookup.ConstantLookup2(1055044)));
            Holder217.iktz(label12, StringTable.LookupString(280982));
            Singleton0293.ionk(label12, new Size(ConstantLookup.ConstantLookup2(1055048), ConstantLookup.ConstantLookup2(1055052)));
            Singleton2493.iqdo(label12, ConstantLookup.ConstantLookup2(1055056));
            ComboLoader.gvhq(label12, StringTable.LookupString(455368));
            // label13
            Tag283.gznu(label13, ConstantLookup.ConstantLookup2(1055060) != 0);
            InstanceHolder3458.jkxj(label13, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(label13, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1055064), (FontStyle)ConstantLookup.ConstantLookup2(1055068), (GraphicsUnit)ConstantLookup.ConstantLookup2(1055072), (byte)ConstantLookup.ConstantLookup2(1055076)));
            SharedInstanceHolder1532.geti(label13, SelfInstanceHolder277.jmtt());
            Singleton2673.iqgy(label13, new Point(ConstantLookup.ConstantLookup2(1055080), ConstantLookup.ConstantLookup2(1055084)));
            Holder217.iktz(label13, StringTable.LookupString(279690));
            Singleton0293.ionk(label13, new Size(ConstantLookup.ConstantLookup2(1055088), ConstantLookup.ConstantLookup2(1055092)));
            Singleton2493.iqdo(label13, ConstantLookup.ConstantLookup2(1055096));
            ComboLoader.gvhq(label13, StringTable.LookupString(147709));
            // txtCGSTAmount
            Marker3753.glui(txtCGSTAmount, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1055100));
            InstanceHolder3458.jkxj(txtCGSTAmount, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(txtCGSTAmount, InstanceHolder3794.iwhb());
            Singleton3694.itqg(txtCGSTAmount, ConstantLookup.ConstantLookup2(1055104) != 0);
            SharedHolder084.imkt(txtCGSTAmount, null);
            InstanceHolder32411.gkjs(txtCGSTAmount, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtCGSTAmount, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtCGSTAmount, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(txtCGSTAmount, Sentinel2373.hiiz());
            Singleton1075.gdim(txtCGSTAmount, "");
            SingletonHolder0616.gbxw(txtCGSTAmount, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1055108));
            InstanceHost018.ganm(txtCGSTAmount, ConstantLookup.ConstantLookup2(1055112) != 0);
            SelfHolder194.iffp(txtCGSTAmount, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtCGSTAmount, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtCGSTAmount, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtCGSTAmount, null);
            Singleton2673.iqgy(txtCGSTAmount, new Point(ConstantLookup.ConstantLookup2(1055116), ConstantLookup.ConstantLookup2(1055120)));
            Singleton0526.hcrt(txtCGSTAmount, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtCGSTAmount, ConstantLookup.ConstantLookup2(1055124) != 0);
            Tag391.gzwc(txtCGSTAmount, ConstantLookup.jnmq(1055128));
            InstanceHolder29412.gxaq(txtCGSTAmount, ConstantLookup.jnmq(1055136));
            Holder217.iktz(txtCGSTAmount, StringTable.LookupString(1017104));
            SingletonHolder07719.gvqa(txtCGSTAmount, ConstantLookup.ConstantLookup2(1055144) != 0);
            QueueFactory.gufg(txtCGSTAmount, ConstantLookup.ConstantLookup2(1055148) != 0);
            SingletonHolder15310.gsum(txtCGSTAmount, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1055152));
            InstanceHolder11212.grjr(txtCGSTAmount, null);
            Token0632.gpyv(txtCGSTAmount, null);
            Sentinel017.gony(txtCGSTAmount, ConstantLookup.ConstantLookup2(1055156));
            SingletonHolder3979.gndm(txtCGSTAmount, ConstantLookup.ConstantLookup2(1055160) != 0);
            Marker3573.glsy(txtCGSTAmount, ConstantLookup.ConstantLookup2(1055164) != 0);
            Singleton0293.ionk(txtCGSTAmount, new Size(ConstantLookup.ConstantLookup2(1055168), ConstantLookup.ConstantLookup2(1055172)));
            Singleton2493.iqdo(txtCGSTAmount, ConstantLookup.ConstantLookup2(1055176));
            SharedInstanceHolder026.ifyt(txtCGSTAmount, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1055180));
            // txtIGSTRate
            Marker3753.glui(txtIGSTRate, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1055184));
            InstanceHolder3458.jkxj(txtIGSTRate, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(txtIGSTRate, InstanceHolder3794.iwhb());
            Singleton3694.itqg(txtIGSTRate, ConstantLookup.ConstantLookup2(1055188) != 0);
            SharedHolder084.imkt(txtIGSTRate, null);
            InstanceHolder32411.gkjs(txtIGSTRate, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtIGSTRate, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtIGSTRate, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(txtIGSTRate, Sentinel2373.hiiz());
            Singleton1075.gdim(txtIGSTRate, "");
            SingletonHolder0616.gbxw(txtIGSTRate, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1055192));
            InstanceHost018.ganm(txtIGSTRate, ConstantLookup.ConstantLookup2(1055196) != 0);
            SelfHolder194.iffp(txtIGSTRate, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtIGSTRate, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtIGSTRate, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtIGSTRate, null);
            Singleton2673.iqgy(txtIGSTRate, new Point(ConstantLookup.ConstantLookup2(1055200), ConstantLookup.ConstantLookup2(1055204)));
            Singleton0526.hcrt(txtIGSTRate, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtIGSTRate, ConstantLookup.ConstantLookup2(1055208) != 0);
            Tag391.gzwc(txtIGSTRate, ConstantLookup.jnmq(1055212));
            InstanceHolder29412.gxaq(txtIGSTRate, ConstantLookup.jnmq(1055220));
            Holder217.iktz(txtIGSTRate, StringTable.LookupString(1017000));
            SingletonHolder07719.gvqa(txtIGSTRate, ConstantLookup.ConstantLookup2(1055228) != 0);
            QueueFactory.gufg(txtIGSTRate, ConstantLookup.ConstantLookup2(1055232) != 0);
            SingletonHolder15310.gsum(txtIGSTRate, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1055236));
            InstanceHolder11212.grjr(txtIGSTRate, null);
            Token0632.gpyv(txtIGSTRate, null);
            Sentinel017.gony(txtIGSTRate, ConstantLookup.ConstantLookup2(1055240));
            SingletonHolder3979.gndm(txtIGSTRate, ConstantLookup.ConstantLookup2(1055244) != 0);
            Marker3573.glsy(txtIGSTRate, ConstantLookup.ConstantLookup2(1055248) != 0);
            Singleton0293.ionk(txtIGSTRate, new Size(ConstantLookup.ConstantLookup2(1055252), ConstantLookup.ConstantLookup2(1055256)));
            Singleton2493.iqdo(txtIGSTRate, ConstantLookup.ConstantLookup2(1055260));
            SharedInstanceHolder026.ifyt(txtIGSTRate, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1055264));
            SingletonHolder15722.goeu(txtIGSTRate, new EventHandler(txtIGSTRate_TextChanged));
            // txtCGSTRate
            Marker3753.glui(txtCGSTRate, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1055268));
            InstanceHolder3458.jkxj(txtCGSTRate, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(txtCGSTRate, InstanceHolder3794.iwhb());
            Singleton3694.itqg(txtCGSTRate, ConstantLookup.ConstantLookup2(1055272) != 0);
            SharedHolder084.imkt(txtCGSTRate, null);
            InstanceHolder32411.gkjs(txtCGSTRate, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtCGSTRate, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtCGSTRate, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(txtCGSTRate, Sentinel2373.hiiz());
            Singleton1075.gdim(txtCGSTRate, "");
            SingletonHolder0616.gbxw(txtCGSTRate, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1055276));
            InstanceHost018.ganm(txtCGSTRate, ConstantLookup.ConstantLookup2(1055280) != 0);
            SelfHolder194.iffp(txtCGSTRate, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtCGSTRate, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtCGSTRate, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtCGSTRate, null);
            Singleton2673.iqgy(txtCGSTRate, new Point(ConstantLookup.ConstantLookup2(1055284), ConstantLookup.ConstantLookup2(1055288)));
            Singleton0526.hcrt(txtCGSTRate, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtCGSTRate, ConstantLookup.ConstantLookup2(1055292) != 0);
            Tag391.gzwc(txtCGSTRate, ConstantLookup.jnmq(1055296));
            InstanceHolder29412.gxaq(txtCGSTRate, ConstantLookup.jnmq(1055304));
            Holder217.iktz(txtCGSTRate, StringTable.LookupString(1017079));
            SingletonHolder07719.gvqa(txtCGSTRate, ConstantLookup.ConstantLookup2(1055312) != 0);
            QueueFactory.gufg(txtCGSTRate, ConstantLookup.ConstantLookup2(1055316) != 0);
            SingletonHolder15310.gsum(txtCGSTRate, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1055320));
            InstanceHolder11212.grjr(txtCGSTRate, null);
            Token0632.gpyv(txtCGSTRate, null);
            Sentinel017.gony(txtCGSTRate, ConstantLookup.ConstantLookup2(1055324));
            SingletonHolder3979.gndm(txtCGSTRate, ConstantLookup.ConstantLookup2(1055328) != 0);
            Marker3573.glsy(txtCGSTRate, ConstantLookup.ConstantLookup2(1055332) != 0);
            Singleton0293.ionk(txtCGSTRate, new Size(ConstantLookup.ConstantLookup2(1055336), ConstantLookup.ConstantLookup2(1055340)));
            Singleton2493.iqdo(txtCGSTRate, ConstantLookup.ConstantLookup2(1055344));
            SharedInstanceHolder026.ifyt(txtCGSTRate, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1055348));
            SingletonHolder15722.goeu(txtCGSTRate, new EventHandler(txtCGSTRate_TextChanged));
            // txtIGSTAmount
            Marker3753.glui(txtIGSTAmount, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1055352));
            InstanceHolder3458.jkxj(txtIGSTAmount, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(txtIGSTAmount, InstanceHolder3794.iwhb());
            Singleton3694.itqg(txtIGSTAmount, ConstantLookup.ConstantLookup2(1055356) != 0);
            SharedHolder084.imkt(txtIGSTAmount, null);
            InstanceHolder32411.gkjs(txtIGSTAmount, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtIGSTAmount, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtIGSTAmount, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(txtIGSTAmount, Sentinel2373.hiiz());
            Singleton1075.gdim(txtIGSTAmount, "");
            SingletonHolder0616.gbxw(txtIGSTAmount, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1055360));
            InstanceHost018.ganm(txtIGSTAmount, ConstantLookup.ConstantLookup2(1055364) != 0);
            SelfHolder194.iffp(txtIGSTAmount, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtIGSTAmount, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtIGSTAmount, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtIGSTAmount, null);
            Singleton2673.iqgy(txtIGSTAmount, new Point(ConstantLookup.ConstantLookup2(1055368), ConstantLookup.ConstantLookup2(1055372)));
            Singleton0526.hcrt(txtIGSTAmount, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtIGSTAmount, ConstantLookup.ConstantLookup2(1055376) != 0);
            Tag391.gzwc(txtIGSTAmount, ConstantLookup.jnmq(1055380));
            InstanceHolder29412.gxaq(txtIGSTAmount, ConstantLookup.jnmq(1055388));
            Holder217.iktz(txtIGSTAmount, StringTable.LookupString(1016973));
            SingletonHolder07719.gvqa(txtIGSTAmount, ConstantLookup.ConstantLookup2(1055396) != 0);
            QueueFactory.gufg(txtIGSTAmount, ConstantLookup.ConstantLookup2(1055400) != 0);
            SingletonHolder15310.gsum(txtIGSTAmount, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1055404));
            InstanceHolder11212.grjr(txtIGSTAmount, null);
            Token0632.gpyv(txtIGSTAmount, null);
            Sentinel017.gony(txtIGSTAmount, ConstantLookup.ConstantLookup2(1055408));
            SingletonHolder3979.gndm(txtIGSTAmount, ConstantLookup.ConstantLookup2(1055412) != 0);
            Marker3573.glsy(txtIGSTAmount, ConstantLookup.ConstantLookup2(1055416) != 0);
            Singleton0293.ionk(txtIGSTAmount, new Size(ConstantLookup.ConstantLookup2(1055420), ConstantLookup.ConstantLookup2(1055424)));
            Singleton2493.iqdo(txtIGSTAmount, ConstantLookup.ConstantLookup2(1055428));
            SharedInstanceHolder026.ifyt(txtIGSTAmount, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1055432));
            // label14
            Tag283.gznu(label14, ConstantLookup.ConstantLookup2(1055436) != 0);
            InstanceHolder3458.jkxj(label14, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(label14, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1055440), (FontStyle)ConstantLookup.ConstantLookup2(1055444), (GraphicsUnit)ConstantLookup.ConstantLookup2(1055448), (byte)ConstantLookup.ConstantLookup2(1055452)));
            SharedInstanceHolder1532.geti(label14, SelfInstanceHolder277.jmtt());
            Singleton2673.iqgy(label14, new Point(ConstantLookup.ConstantLookup2(1055456), ConstantLookup.ConstantLookup2(1055460)));
            Holder217.iktz(label14, StringTable.LookupString(279703));
            Singleton0293.ionk(label14, new Size(ConstantLookup.ConstantLookup2(1055464), ConstantLookup.ConstantLookup2(1055468)));
            Singleton2493.iqdo(label14, ConstantLookup.ConstantLookup2(1055472));
            ComboLoader.gvhq(label14, StringTable.LookupString(455349));
            // grpInvoiceSearch
            Holder235.ikxj(Holder253.ilav(grpInvoiceSearch), txtPartyName);
            Holder235.ikxj(Holder253.ilav(grpInvoiceSearch), txtPartyInvoiceNo);
            Holder235.ikxj(Holder253.ilav(grpInvoiceSearch), label15);
            Holder235.ikxj(Holder253.ilav(grpInvoiceSearch), label16);
            Holder235.ikxj(Holder253.ilav(grpInvoiceSearch), label17);
            Holder235.ikxj(Holder253.ilav(grpInvoiceSearch), cmbSupplyType);
            Singleton2673.iqgy(grpInvoiceSearch, new Point(ConstantLookup.ConstantLookup2(1055476), ConstantLookup.ConstantLookup2(1055480)));
            Holder217.iktz(grpInvoiceSearch, StringTable.LookupString(662528));
            Singleton0293.ionk(grpInvoiceSearch, new Size(ConstantLookup.ConstantLookup2(1055484), ConstantLookup.ConstantLookup2(1055488)));
            Singleton2493.iqdo(grpInvoiceSearch, ConstantLookup.ConstantLookup2(1055492));
            SingletonHolder4157.gney(grpInvoiceSearch, ConstantLookup.ConstantLookup2(1055496) != 0);
            // txtPartyName
            Marker3753.glui(txtPartyName, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1055500));
            InstanceHolder3458.jkxj(txtPartyName, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(txtPartyName, InstanceHolder3794.iwhb());
            Singleton3694.itqg(txtPartyName, ConstantLookup.ConstantLookup2(1055504) != 0);
            SharedHolder084.imkt(txtPartyName, null);
            InstanceHolder32411.gkjs(txtPartyName, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtPartyName, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtPartyName, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(txtPartyName, Sentinel2373.hiiz());
            Singleton1075.gdim(txtPartyName, "");
            SingletonHolder0616.gbxw(txtPartyName, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1055508));
            InstanceHost018.ganm(txtPartyName, ConstantLookup.ConstantLookup2(1055512) != 0);
            SelfHolder194.iffp(txtPartyName, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtPartyName, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtPartyName, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtPartyName, lvwPartyInvoice);
            Singleton2673.iqgy(txtPartyName, new Point(ConstantLookup.ConstantLookup2(1055516), ConstantLookup.ConstantLookup2(1055520)));
            Singleton0526.hcrt(txtPartyName, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtPartyName, ConstantLookup.ConstantLookup2(1055524) != 0);
            Tag391.gzwc(txtPartyName, ConstantLookup.jnmq(1055528));
            InstanceHolder29412.gxaq(txtPartyName, ConstantLookup.jnmq(1055536));
            Holder217.iktz(txtPartyName, StringTable.LookupString(1016359));
            SingletonHolder07719.gvqa(txtPartyName, ConstantLookup.ConstantLookup2(1055544) != 0);
            QueueFactory.gufg(txtPartyName, ConstantLookup.ConstantLookup2(1055548) != 0);
            SingletonHolder15310.gsum(txtPartyName, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1055552));
            InstanceHolder11212.grjr(txtPartyName, null);
            Token0632.gpyv(txtPartyName, null);
            Sentinel017.gony(txtPartyName, ConstantLookup.ConstantLookup2(1055556));
            SingletonHolder3979.gndm(txtPartyName, ConstantLookup.ConstantLookup2(1055560) != 0);
            Marker3573.glsy(txtPartyName, ConstantLookup.ConstantLookup2(1055564) != 0);
            Singleton0293.ionk(txtPartyName, new Size(ConstantLookup.ConstantLookup2(1055568), ConstantLookup.ConstantLookup2(1055572)));
            Singleton2493.iqdo(txtPartyName, ConstantLookup.ConstantLookup2(1055576));
            SingletonHolder15722.goeu(txtPartyName, new EventHandler(txtPartyName_TextChanged));
            Holder091.ijvx(txtPartyName, new KeyEventHandler(ListViewPerformClickEvent));
            // txtPartyInvoiceNo
            Marker3753.glui(txtPartyInvoiceNo, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1055580));
            InstanceHolder3458.jkxj(txtPartyInvoiceNo, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(txtPartyInvoiceNo, InstanceHolder3794.iwhb());
            Singleton3694.itqg(txtPartyInvoiceNo, ConstantLookup.ConstantLookup2(1055584) != 0);
            SharedHolder084.imkt(txtPartyInvoiceNo, null);
            InstanceHolder32411.gkjs(txtPartyInvoiceNo, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtPartyInvoiceNo, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtPartyInvoiceNo, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(txtPartyInvoiceNo, Sentinel2373.hiiz());
            Singleton1075.gdim(txtPartyInvoiceNo, "");
            SingletonHolder0616.gbxw(txtPartyInvoiceNo, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1055588));
            InstanceHost018.ganm(txtPartyInvoiceNo, ConstantLookup.ConstantLookup2(1055592) != 0);
            SelfHolder194.iffp(txtPartyInvoiceNo, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtPartyInvoiceNo, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtPartyInvoiceNo, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtPartyInvoiceNo, lvwPartyInvoice);
            Singleton2673.iqgy(txtPartyInvoiceNo, new Point(ConstantLookup.ConstantLookup2(1055596), ConstantLookup.ConstantLookup2(1055600)));
            Singleton0526.hcrt(txtPartyInvoiceNo, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtPartyInvoiceNo, ConstantLookup.ConstantLookup2(1055604) != 0);
            Tag391.gzwc(txtPartyInvoiceNo, ConstantLookup.jnmq(1055608));
            InstanceHolder29412.gxaq(txtPartyInvoiceNo, ConstantLookup.jnmq(1055616));
            Holder217.iktz(txtPartyInvoiceNo, StringTable.LookupString(1016386));
            SingletonHolder07719.gvqa(txtPartyInvoiceNo, ConstantLookup.ConstantLookup2(1055624) != 0);
            QueueFactory.gufg(txtPartyInvoiceNo, ConstantLookup.ConstantLookup2(1055628) != 0);
            SingletonHolder15310.gsum(txtPartyInvoiceNo, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1055632));
            InstanceHolder11212.grjr(txtPartyInvoiceNo, null);
            Token0632.gpyv(txtPartyInvoiceNo, null);
            Sentinel017.gony(txtPartyInvoiceNo, ConstantLookup.ConstantLookup2(1055636));
            SingletonHolder3979.gndm(txtPartyInvoiceNo, ConstantLookup.ConstantLookup2(1055640) != 0);
            Marker3573.glsy(txtPartyInvoiceNo, ConstantLookup.ConstantLookup2(1055644) != 0);
            Singleton0293.ionk(txtPartyInvoiceNo, new Size(ConstantLookup.ConstantLookup2(1055648), ConstantLookup.ConstantLookup2(1055652)));
            Singleton2493.iqdo(txtPartyInvoiceNo, ConstantLookup.ConstantLookup2(1055656));
            SingletonHolder15722.goeu(txtPartyInvoiceNo, new EventHandler(txtPartyInvoiceNo_TextChanged));
            Holder091.ijvx(txtPartyInvoiceNo, new KeyEventHandler(ListView1PerformClickEvent));
            // label15
            Tag283.gznu(label15, ConstantLookup.ConstantLookup2(1055660) != 0);
            InstanceHolder3458.jkxj(label15, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(label15, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1055664), (FontStyle)ConstantLookup.ConstantLookup2(1055668), (GraphicsUnit)ConstantLookup.ConstantLookup2(1055672), (byte)ConstantLookup.ConstantLookup2(1055676)));
            SharedInstanceHolder1532.geti(label15, Sentinel2373.hiiz());
            Singleton2673.iqgy(label15, new Point(ConstantLookup.ConstantLookup2(1055680), ConstantLookup.ConstantLookup2(1055684)));
            Holder217.iktz(label15, StringTable.LookupString(279735));
            Singleton0293.ionk(label15, new Size(ConstantLookup.ConstantLookup2(1055688), ConstantLookup.ConstantLookup2(1055692)));
            Singleton2493.iqdo(label15, ConstantLookup.ConstantLookup2(1055696));
            ComboLoader.gvhq(label15, StringTable.LookupString(575696));
            // label16
            Tag283.gznu(label16, ConstantLookup.ConstantLookup2(1055700) != 0);
            InstanceHolder3458.jkxj(label16, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(label16, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1055704), (FontStyle)ConstantLookup.ConstantLookup2(1055708), (GraphicsUnit)ConstantLookup.ConstantLookup2(1055712), (byte)ConstantLookup.ConstantLookup2(1055716)));
            SharedInstanceHolder1532.geti(label16, SelfInstanceHolder277.jmtt());
            Singleton2673.iqgy(label16, new Point(ConstantLookup.ConstantLookup2(1055720), ConstantLookup.ConstantLookup2(1055724)));
            Holder217.iktz(label16, StringTable.LookupString(57870));
            Singleton0293.ionk(label16, new Size(ConstantLookup.ConstantLookup2(1055728), ConstantLookup.ConstantLookup2(1055732)));
            Singleton2493.iqdo(label16, ConstantLookup.ConstantLookup2(1055736));
            ComboLoader.gvhq(label16, StringTable.LookupString(287779));
            // label17
            Tag283.gznu(label17, ConstantLookup.ConstantLookup2(1055740) != 0);
            InstanceHolder3458.jkxj(label17, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(label17, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1055744), (FontStyle)ConstantLookup.ConstantLookup2(1055748), (GraphicsUnit)ConstantLookup.ConstantLookup2(1055752), (byte)ConstantLookup.ConstantLookup2(1055756)));
            SharedInstanceHolder1532.geti(label17, SelfInstanceHolder277.jmtt());
            Singleton2673.iqgy(label17, new Point(ConstantLookup.ConstantLookup2(1055760), ConstantLookup.ConstantLookup2(1055764)));
            Holder217.iktz(label17, StringTable.LookupString(287643));
            Singleton0293.ionk(label17, new Size(ConstantLookup.ConstantLookup2(1055768), ConstantLookup.ConstantLookup2(1055772)));
            Singleton2493.iqdo(label17, ConstantLookup.ConstantLookup2(1055776));
            ComboLoader.gvhq(label17, StringTable.LookupString(95152));
            // cmbSupplyType
            SingletonHolder15411.hbtl(cmbSupplyType, (WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1055780));
            InstanceHolder3458.jkxj(cmbSupplyType, InstanceHolder3794.iwhb());
            InstanceHolder37216.haik(toolTip2, ConstantLookup.ConstantLookup2(1055784));
            Tag077.gyxs(toolTip2, ConstantLookup.ConstantLookup2(1055788) != 0);
            InstanceHolder3011.gxnc(toolTip2, ConstantLookup.ConstantLookup2(1055792));
            SingletonHolder22723.gwci(toolTip2, ConstantLookup.ConstantLookup2(1055796));
            KeyMonitor.gurq(toolTip2, (NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1055800));
            SingletonHolder30310.gtgu(toolTip2, ConstantLookup.ConstantLookup2(1055804) != 0);
            InstanceHolder09113.grwb(toolTip2, (NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1055808));
            Token2133.gqlh(toolTip2, null);
            Sentinel1672.gpaj(toolTip2, null);
            Holder3783.gnps(toolTip2, null);
            SingletonHolder83.gmfc(toolTip2, ConstantLookup.ConstantLookup2(1055812));
            SelfInstanceHolder061.jlid(cmbSupplyType, toolTip2);
            SingletonHolder18910.gsxk(cmbSupplyType, (ComboBoxStyle)ConstantLookup.ConstantLookup2(1055816));
            Sentinel2572.gphl(cmbSupplyType, ConstantLookup.ConstantLookup2(1055820) != 0);
            SingletonHolder2155.jgdd(cmbSupplyType, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(cmbSupplyType, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(cmbSupplyType, Sentinel2373.hiiz());
            SingletonHolder40117.grmr(cmbSupplyType, ConstantLookup.ConstantLookup2(1055824) != 0);
            InstanceHolder0754.iuba(cmbSupplyType, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(cmbSupplyType, Sentinel2373.hiiz());
            Singleton2673.iqgy(cmbSupplyType, new Point(ConstantLookup.ConstantLookup2(1055828), ConstantLookup.ConstantLookup2(1055832)));
            Holder217.iktz(cmbSupplyType, StringTable.LookupString(1016444));
            Singleton0293.ionk(cmbSupplyType, new Size(ConstantLookup.ConstantLookup2(1055836), ConstantLookup.ConstantLookup2(1055840)));
            Singleton2493.iqdo(cmbSupplyType, ConstantLookup.ConstantLookup2(1055844));
            Marker0433.gkuo(cmbSupplyType, new EventHandler(cmbSupplyType_SelectedIndexChanged));
            // label18
            Tag283.gznu(label18, ConstantLookup.ConstantLookup2(1055848) != 0);
            InstanceHolder3458.jkxj(label18, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(label18, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1055852), (FontStyle)ConstantLookup.ConstantLookup2(1055856), (GraphicsUnit)ConstantLookup.ConstantLookup2(1055860), (byte)ConstantLookup.ConstantLookup2(1055864)));
            SharedInstanceHolder1532.geti(label18, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(label18, new Point(ConstantLookup.ConstantLookup2(1055868), ConstantLookup.ConstantLookup2(1055872)));
            Holder217.iktz(label18, StringTable.LookupString(69476));
            Singleton0293.ionk(label18, new Size(ConstantLookup.ConstantLookup2(1055876), ConstantLookup.ConstantLookup2(1055880)));
            Singleton2493.iqdo(label18, ConstantLookup.ConstantLookup2(1055884));
            ComboLoader.gvhq(label18, StringTable.LookupString(237170));
            // lblTitle
            Singleton3033.iqns(lblTitle, (AnchorStyles)ConstantLookup.ConstantLookup2(1055888));
            SingletonHolder3377.gctw(lblTitle, ConstantLookup.ConstantLookup2(1055892));
            InstanceHost294.gbjk(lblTitle, ConstantLookup.ConstantLookup2(1055896) != 0);
            InstanceHolder00410.grbj(lblTitle, ControlFactory.FontFactory.gsmd(StringTable.LookupString(53298), ConstantLookup.jnmp(1055900), (FontStyle)ConstantLookup.ConstantLookup2(1055904), (GraphicsUnit)ConstantLookup.ConstantLookup2(1055908), (byte)ConstantLookup.ConstantLookup2(1055912)));
            SharedInstanceHolder1532.geti(lblTitle, InstanceHolder3284.ivyv());
            InstanceHolder2409.fzyy(lblTitle, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(1055916));
            SelfHolder006.ieax(lblTitle, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(lblTitle, Sentinel163.ixpv());
            InstanceHolder400.idyd(lblTitle, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(lblTitle, Sentinel2373.hiiz());
            Singleton2673.iqgy(lblTitle, new Point(ConstantLookup.ConstantLookup2(1055920), ConstantLookup.ConstantLookup2(1055924)));
            Holder217.iktz(lblTitle, StringTable.LookupString(287620));
            InstanceHolder364.idvj(lblTitle, (WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1055928));
            Singleton0293.ionk(lblTitle, new Size(ConstantLookup.ConstantLookup2(1055932), ConstantLookup.ConstantLookup2(1055936)));
            Singleton2493.iqdo(lblTitle, ConstantLookup.ConstantLookup2(1055940));
            ComboLoader.gvhq(lblTitle, StringTable.LookupString(286701));
            // label19
            Singleton3033.iqns(label19, (AnchorStyles)ConstantLookup.ConstantLookup2(1055944));
            Tag283.gznu(label19, ConstantLookup.ConstantLookup2(1055948) != 0);
            InstanceHolder00410.grbj(label19, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1055952), (FontStyle)ConstantLookup.ConstantLookup2(1055956), (GraphicsUnit)ConstantLookup.ConstantLookup2(1055960), (byte)ConstantLookup.ConstantLookup2(1055964)));
            SharedInstanceHolder1532.geti(label19, SingletonHolder4119.gtpe());
            Singleton2673.iqgy(label19, new Point(ConstantLookup.ConstantLookup2(1055968), ConstantLookup.ConstantLookup2(1055972)));
            Holder217.iktz(label19, StringTable.LookupString(287699));
            Singleton0293.ionk(label19, new Size(ConstantLookup.ConstantLookup2(1055976), ConstantLookup.ConstantLookup2(1055980)));
            Singleton2493.iqdo(label19, ConstantLookup.ConstantLookup2(1055984));
            ComboLoader.gvhq(label19, StringTable.LookupString(237208));
            // lblYear
            Singleton3033.iqns(lblYear, (AnchorStyles)ConstantLookup.ConstantLookup2(1055988));
            Tag283.gznu(lblYear, ConstantLookup.ConstantLookup2(1055992) != 0);
            InstanceHolder3458.jkxj(lblYear, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblYear, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1055996), (FontStyle)ConstantLookup.ConstantLookup2(1056000), (GraphicsUnit)ConstantLookup.ConstantLookup2(1056004), (byte)ConstantLookup.ConstantLookup2(1056008)));
            SharedInstanceHolder1532.geti(lblYear, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(lblYear, new Point(ConstantLookup.ConstantLookup2(1056012), ConstantLookup.ConstantLookup2(1056016)));
            Holder217.iktz(lblYear, StringTable.LookupString(287658));
            Singleton0293.ionk(lblYear, new Size(ConstantLookup.ConstantLookup2(1056020), ConstantLookup.ConstantLookup2(1056024)));
            Singleton2493.iqdo(lblYear, ConstantLookup.ConstantLookup2(1056028));
            ComboLoader.gvhq(lblYear, StringTable.LookupString(287675));
            // documentTypeCombo
            Singleton3033.iqns(documentTypeCombo, (AnchorStyles)ConstantLookup.ConstantLookup2(1056032));
            SingletonHolder15411.hbtl(documentTypeCombo, (WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1056036));
            InstanceHolder3458.jkxj(documentTypeCombo, InstanceHolder3794.iwhb());
            InstanceHolder37216.haik(toolTip3, ConstantLookup.ConstantLookup2(1056040));
            Tag077.gyxs(toolTip3, ConstantLookup.ConstantLookup2(1056044) != 0);
            InstanceHolder3011.gxnc(toolTip3, ConstantLookup.ConstantLookup2(1056048));
            SingletonHolder22723.gwci(toolTip3, ConstantLookup.ConstantLookup2(1056052));
            KeyMonitor.gurq(toolTip3, (NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1056056));
            SingletonHolder30310.gtgu(toolTip3, ConstantLookup.ConstantLookup2(1056060) != 0);
            InstanceHolder09113.grwb(toolTip3, (NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1056064));
            Token2133.gqlh(toolTip3, null);
            Sentinel1672.gpaj(toolTip3, null);
            Holder3783.gnps(toolTip3, null);
            SingletonHolder83.gmfc(toolTip3, ConstantLookup.ConstantLookup2(1056068));
            SelfInstanceHolder061.jlid(documentTypeCombo, toolTip3);
            SingletonHolder18910.gsxk(documentTypeCombo, (ComboBoxStyle)ConstantLookup.ConstantLookup2(1056072));
            Sentinel2572.gphl(documentTypeCombo, ConstantLookup.ConstantLookup2(1056076) != 0);
            SingletonHolder2155.jgdd(documentTypeCombo, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(documentTypeCombo, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(documentTypeCombo, Sentinel2373.hiiz());
            SingletonHolder40117.grmr(documentTypeCombo, ConstantLookup.ConstantLookup2(1056080) != 0);
            InstanceHolder0754.iuba(documentTypeCombo, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(documentTypeCombo, Sentinel2373.hiiz());
            Singleton2673.iqgy(documentTypeCombo, new Point(ConstantLookup.ConstantLookup2(1056084), ConstantLookup.ConstantLookup2(1056088)));
            Holder217.iktz(documentTypeCombo, StringTable.LookupString(496362));
            Singleton0293.ionk(documentTypeCombo, new Size(ConstantLookup.ConstantLookup2(1056092), ConstantLookup.ConstantLookup2(1056096)));
            Singleton2493.iqdo(documentTypeCombo, ConstantLookup.ConstantLookup2(1056100));
            InstanceHolder0109.ggxf(documentTypeCombo, StringTable.LookupString(71218));
            // label20
            Tag283.gznu(label20, ConstantLookup.ConstantLookup2(1056104) != 0);
            InstanceHolder3458.jkxj(label20, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(label20, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1056108), (FontStyle)ConstantLookup.ConstantLookup2(1056112), (GraphicsUnit)ConstantLookup.ConstantLookup2(1056116), (byte)ConstantLookup.ConstantLookup2(1056120)));
            SharedInstanceHolder1532.geti(label20, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(label20, new Point(ConstantLookup.ConstantLookup2(1056124), ConstantLookup.ConstantLookup2(1056128)));
            Holder217.iktz(label20, StringTable.LookupString(69411));
            Singleton0293.ionk(label20, new Size(ConstantLookup.ConstantLookup2(1056132), ConstantLookup.ConstantLookup2(1056136)));
            Singleton2493.iqdo(label20, ConstantLookup.ConstantLookup2(1056140));
            ComboLoader.gvhq(label20, StringTable.LookupString(287754));
            // label21
            Tag283.gznu(label21, ConstantLookup.ConstantLookup2(1056144) != 0);
            InstanceHolder3458.jkxj(label21, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(label21, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1056148), (FontStyle)ConstantLookup.ConstantLookup2(1056152), (GraphicsUnit)ConstantLookup.ConstantLookup2(1056156), (byte)ConstantLookup.ConstantLookup2(1056160)));
            SharedInstanceHolder1532.geti(label21, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(label21, new Point(ConstantLookup.ConstantLookup2(1056164), ConstantLookup.ConstantLookup2(1056168)));
            Holder217.iktz(label21, StringTable.LookupString(287714));
            Singleton0293.ionk(label21, new Size(ConstantLookup.ConstantLookup2(1056172), ConstantLookup.ConstantLookup2(1056176)));
            Singleton2493.iqdo(label21, ConstantLookup.ConstantLookup2(1056180));
            ComboLoader.gvhq(label21, StringTable.LookupString(287675));
            // label22
            Tag283.gznu(label22, ConstantLookup.ConstantLookup2(1056184) != 0);
            InstanceHolder3458.jkxj(label22, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(label22, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1056188), (FontStyle)ConstantLookup.ConstantLookup2(1056192), (GraphicsUnit)ConstantLookup.ConstantLookup2(1056196), (byte)ConstantLookup.ConstantLookup2(1056200)));
            SharedInstanceHolder1532.geti(label22, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(label22, new Point(ConstantLookup.ConstantLookup2(1056204), ConstantLookup.ConstantLookup2(1056208)));
            Holder217.iktz(label22, StringTable.LookupString(287680));
            Singleton0293.ionk(label22, new Size(ConstantLookup.ConstantLookup2(1056212), ConstantLookup.ConstantLookup2(1056216)));
            Singleton2493.iqdo(label22, ConstantLookup.ConstantLookup2(1056220));
            ComboLoader.gvhq(label22, StringTable.LookupString(237170));
            // label23
            Tag283.gznu(label23, ConstantLookup.ConstantLookup2(1056224) != 0);
            InstanceHolder3458.jkxj(label23, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(label23, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(1056228), (FontStyle)ConstantLookup.ConstantLookup2(1056232)));
            SharedInstanceHolder1532.geti(label23, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(label23, new Point(ConstantLookup.ConstantLookup2(1056236), ConstantLookup.ConstantLookup2(1056240)));
            Holder217.iktz(label23, StringTable.LookupString(305681));
            Singleton0293.ionk(label23, new Size(ConstantLookup.ConstantLookup2(1056244), ConstantLookup.ConstantLookup2(1056248)));
            Singleton2493.iqdo(label23, ConstantLookup.ConstantLookup2(1056252));
            ComboLoader.gvhq(label23, StringTable.LookupString(1059891));
            // frm_SinglePurchageDebitCreditNote
            Singleton1233.ipfs(this, new SizeF(ConstantLookup.jnmp(1056256), ConstantLookup.jnmp(1056260)));
            Singleton1053.ipci(this, (AutoScaleMode)ConstantLookup.ConstantLookup2(1056264));
            Holder271.ileh(this, new Size(ConstantLookup.ConstantLookup2(1056268), ConstantLookup.ConstantLookup2(1056272)));
            Holder235.ikxj(Holder253.ilau(this), label23);
            Holder235.ikxj(Holder253.ilau(this), label18);
            Holder235.ikxj(Holder253.ilau(this), lblTitle);
            Holder235.ikxj(Holder253.ilau(this), label19);
            Holder235.ikxj(Holder253.ilau(this), lblYear);
            Holder235.ikxj(Holder253.ilau(this), documentTypeCombo);
            Holder235.ikxj(Holder253.ilau(this), label20);
            Holder235.ikxj(Holder253.ilau(this), label21);
            Holder235.ikxj(Holder253.ilau(this), label22);
            Holder235.ikxj(Holder253.ilau(this), lvwPartyInvoice);
            Holder235.ikxj(Holder253.ilau(this), grpNoteDetails);
            Holder235.ikxj(Holder253.ilau(this), grpInvoiceSearch);
            InstanceHost391.gbqw(this, ConstantLookup.ConstantLookup2(1056276) != 0);
            Holder217.ikty(this, StringTable.LookupString(1059950));
            Holder163.ikjp(this, (FormStartPosition)ConstantLookup.ConstantLookup2(1056280));
            ComboLoader.gvhq(this, StringTable.LookupString(1059891));
            SableIslandHolder.hfpv(this, new FormClosingEventHandler(Form_FormClosing));
            Holder127.ikct(this, new EventHandler(View_Load));
            Holder091.ijvw(this, new KeyEventHandler(Form_KeyDown));
            Holder019.ijhz(grpNoteDetails, ConstantLookup.ConstantLookup2(1056284) != 0);
            InstanceHolder21510.ghnd(grpNoteDetails);
            Holder019.ijhz(grpNoteType, ConstantLookup.ConstantLookup2(1056288) != 0);
            InstanceHolder21510.ghnd(grpNoteType);
            Holder019.ijhz(grpInvoiceSearch, ConstantLookup.ConstantLookup2(1056292) != 0);
            InstanceHolder21510.ghnd(grpInvoiceSearch);
            Holder019.ijhy(this, ConstantLookup.ConstantLookup2(1056296) != 0);
            InstanceHolder21510.ghne(this);
        }
    }
}

/*
 * Shows and saves six adjustment rows for one assessee, premise, financial year and month. Each
 * row is made of a caption label, a combo and four amount boxes. SendOption stores the four
 * identifiers and has to run before the form is used, because FillData and SaveSegment read them.
 * It then prepares the combos, loads stored rows through FillData, and may switch the form to
 * view/edit mode. FillData gets a DataSet from GST_AddtionReductionMistmatch_BLL, matches each
 * row's segment column against six StringTable keys, copies the values into the matching controls,
 * and records the row id in ht_ErpInvoiceDetail. The OK button runs Validation and then Save,
 * which queues one record per row through SaveSegment on a new BLL object, executes them, and
 * reloads with FillData on success.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using GSTBLL;
using WebControl;
using System.Drawing;
using WebtelException;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// Summary description for frm_additionreductionmismatch.
    /// </summary>
    public class frm_additionreductionmismatch : System.Windows.Forms.Form
    {
        #region Global Variable

        /// <summary>
        /// Identifiers are set only by SendOption. FillData passes them to the query, and
        /// SaveSegment copies them into every queued record, so both work with default zeros if
        /// SendOption has not been called.
        /// </summary>
        long l_Assesseeid;
        long l_PremiseId;
        int i_Fyear;
        int i_MonthId;
        /// <summary>
        /// Holds the DataSet returned by the most recent FillData query and is replaced on every
        /// reload.
        /// </summary>
        DataSet ds_Invoice;
        /// <summary>
        /// Maps a segment key to the id read from that segment's loaded row. It is rebuilt empty at
        /// the start of every FillData call, so SaveSegment can only find ids for segments returned
        /// by the latest load.
        /// </summary>
        Hashtable ht_ErpInvoiceDetail;
        /// <summary>
        /// Business-layer object shared by FillData and Save. Both assign a new instance, so the
        /// reload inside Save replaces the instance whose records were just executed.
        /// </summary>
        GST_AddtionReductionMistmatch_BLL obj_AddRedMismatch;

        /// <summary>
        /// Passed by ref to the BLL calls in FillData and Save, so those calls can report an error
        /// through it.
        /// </summary>
        WebtelException.WebtelException ex;

        #endregion

        #region Controls

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button cmd_close;
        private System.Windows.Forms.Button cmdok;
        private System.Windows.Forms.GroupBox grp_heading;
        private System.Windows.Forms.Label lbl_heading1;
        private System.Windows.Forms.Label lbl_heading2;
        private System.Windows.Forms.Label lbl_heading3;
        private System.Windows.Forms.Label lbl_heading4;
        private System.Windows.Forms.Label lbl_heading5;
        private System.Windows.Forms.Label lbl_heading6;
        private System.Windows.Forms.Label lbl_heading7;
        private System.Windows.Forms.Label lbl_heading8;
        private System.Windows.Forms.Label lbl_heading9;
        private System.Windows.Forms.Label lbl_heading10;
        private System.Windows.Forms.Label lbl_heading11;
        private System.Windows.Forms.Label lbl_heading12;
        private System.Windows.Forms.Label lbl_heading13;
        /// <summary>
        /// Amount boxes come in groups of four per row. Loading and saving both pair them in
        /// ascending suffix order; for example, the row with combo 420 uses 421, 441, 461 and 481.
        /// </summary>
        private WebControl.WebTextBox lbl_reductionofopCGST_581;
        private WebControl.WebTextBox lbl_reductionofopCGST_561;
        private WebControl.WebTextBox lbl_reductionofopCGST_541;
        private WebControl.WebTextBox lbl_reductionofopCGST_521;
        private WebControl.WebTextBox lbl_reductionofopIGST_561;
        private WebControl.WebTextBox lbl_reductionofopIGST_541;
        private WebControl.WebTextBox lbl_reductionofopIGST_521;
        private WebControl.WebTextBox lbl_reductionofopIGST_501;
        private WebControl.WebTextBox lbl_reductionofipCESS_541;
        private WebControl.WebTextBox lbl_reductionofipCESS_521;
        private WebControl.WebTextBox lbl_reductionofipCESS_501;
        private WebControl.WebTextBox lbl_reductionofipCESS_481;
        private WebControl.WebTextBox lbl_reductionofipSGST_521;
        private WebControl.WebTextBox lbl_reductionofipSGST_501;
        private WebControl.WebTextBox lbl_reductionofipSGST_481;
        internal WebControl.WebLabel3D lbl_title;
        private WebControl.WebTextBox lbl_reductionofipSGST_461;
        private WebControl.WebTextBox lbl_reductionofipCGST_501;
        private WebControl.WebTextBox lbl_reductionofipCGST_481;
        private WebControl.WebTextBox lbl_reductionofipCGST_461;
        private WebControl.WebTextBox lbl_reductionofipCGST_441;
        private WebControl.WebTextBox lbl_reductionofipIGST_481;
        private WebControl.WebTextBox lbl_reductionofipIGST_461;
        private WebControl.WebTextBox lbl_reductionofipIGST_441;
        private WebControl.WebTextBox lbl_reductionofipIGST_421;
        /// <summary>
        /// One combo per row, and each one's number gives the row it leads. Validation reads these
        /// combos to decide whether the row's amounts are checked.
        /// </summary>
        private WebControl.WebCombo cbo_reductionofopCGST_520;
        private WebControl.WebCombo cbo_reductionofopIGST_500;
        private WebControl.WebCombo cbo_reductionofipCESS_480;
        private WebControl.WebCombo cbo_reductionofipSGST_460;
        private WebControl.WebCombo cbo_reductionofipCGST_440;
        private WebControl.WebCombo cbo_reductionofipIGST_420;
        /// <summary>
        /// Row caption labels. InitializeComponent stores each row's segment key in its Tag, and
        /// SaveSegment reads two of its values into the saved record.
        /// </summary>
        private System.Windows.Forms.Label lbl520;
        private System.Windows.Forms.Label lbl500;
        private System.Windows.Forms.Label lbl480;
        private System.Windows.Forms.Label lbl460;
        private System.Windows.Forms.Label lbl440;
        private System.Windows.Forms.Label lbl420;
        internal System.Windows.Forms.Label lbl_Info;
        internal System.Windows.Forms.Label NoteOneLabel;
        internal System.Windows.Forms.Label NoteTwoLabel;
        internal System.Windows.Forms.Label NoteThreeLabel;
        internal System.Windows.Forms.Label lbl_financialyear;
        internal System.Windows.Forms.Label NoteFiveLabel;
        internal System.Windows.Forms.Label NoteSixLabel;
        private System.Windows.Forms.Panel pnl_main;
        internal System.Windows.Forms.Label FooterLabel;
        /// <summary>
        /// Shows the period message written by SetInvoiceStatus.
        /// </summary>
        private System.Windows.Forms.Label lbl_validation;

        #endregion

        #region User Defined Methods

        /// <summary>
        /// Builds the controls only. No data is loaded until SendOption is called.
        /// </summary>
        public frm_additionreductionmismatch()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This Methos prepare the controls when openign the form in order to make user friendly userinterface.
        /// </summary>
        public void SendOption(long _Assesseeid, long _PremiseId, int _Fyear, int _MonthId)
        {
            TextNormalizer.ayxm(this);
            l_Assesseeid = _Assesseeid;
            l_PremiseId = _PremiseId;
            i_Fyear = _Fyear;
            i_MonthId = _MonthId;

            // The header labels are filled with session text and with the year and month in
            // display form through TextNormalizer. They are set before loading, so they show even
            // when FillData finds no rows.
            ComboLoader.gvhq(NoteTwoLabel, Singleton2336.hdgh());
            ComboLoader.gvhq(NoteOneLabel, Sentinel4173.CurrentSessionKey());
            ComboLoader.gvhq(lbl_financialyear, TextNormalizer.ShowFormDefaults(i_Fyear));
            ComboLoader.gvhq(NoteFiveLabel, TextNormalizer.jnnp(i_MonthId));

            // SetControl runs before FillData, so the combo setup is done before the loaded values
            // are written into the combos' Text.
            SetControl();
            FillData();
            // When either global GSTR2 status flag equals its lookup constant, the form switches
            // to view/edit mode after the data has loaded.
            if (GlobalVariable.GSTR2Submit == ConstantLookup.ConstantLookup2(1156368) || GlobalVariable.GSTR2File == ConstantLookup.ConstantLookup2(1156372))
            {
                SetInvoiceStatus(InvoiceAction.INVOICE_VIEW_EDIT);
            }
        }

        /// <summary>
        /// Sets the OK button state and, when the SharedHolder1042.IsSecondarySource check on
        /// lbl_validation's current value passes, fills that label with the message built by
        /// TextNormalizer.PeriodLoader for the given mode.
        /// </summary>
        private void SetInvoiceStatus(InvoiceAction _GSTRViewMode)
        {
            // The enabled state passed for cmdok comes from whether a lookup constant is non-zero,
            // not from the mode argument.
            Sentinel2572.gphl(cmdok, ConstantLookup.ConstantLookup2(1156380) != 0);
            if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(lbl_validation)), string.Empty))
            {
                string _Message = "";
                // Only the returned value is shown. The out message is not used afterwards.
                ComboLoader.gvhq(lbl_validation, TextNormalizer.PeriodLoader(_GSTRViewMode, out _Message));
            }
        }

        #region close btn
        private void cmdok_Click(object sender, System.EventArgs e)
        {
            // Save runs only when every checked row passes. A failing row has already shown its
            // own warning and had the SharedHolder1222.hgse call applied to its combo.
            if (Validation() == true)
            {
                Save();
            }
        }
        #endregion

        /// <summary>
        /// This metods is used to Vibualate form after completion of the filling all mandetory inputs.
        /// </summary>
        /// <returns></returns>
        private bool Validation()
        {
            // Starts true and turns false only when a row fails. The checks run in row order 420,
            // 440, 460, 480, 500, 520, and the first failure returns at once, so later rows are
            // not checked and at most one warning is shown per click.
            bool iresult = true;

            // A row's amounts are checked only when its combo value, read through
            // Sentinel053.goqw, is at or below that row's lookup constant. In that case, any one
            // of its four amounts passing the InstanceHolder10113.gwlq test against zero rejects
            // the row.
            if (Sentinel053.goqw(cbo_reductionofipIGST_420) <= ConstantLookup.ConstantLookup2(1156388))
            {
                if (InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(lbl_reductionofipIGST_421)), decimal.Zero)
                    || InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(lbl_reductionofipIGST_441)), decimal.Zero)
                    || InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(lbl_reductionofipIGST_461)), decimal.Zero)
                    || InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(lbl_reductionofipIGST_481)), decimal.Zero))
                {
                    iresult = false;
                    // The warning text is specific to this row. Neither the dialog result nor the
                    // value returned by the hgse call on the combo changes the outcome.
                    DialogResult dres = SingletonHolder0436.ShowMessage(StringTable.LookupString(1082290), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    bool bres = SharedHolder1222.hgse(cbo_reductionofipIGST_420);
                    return iresult;
                }
            }
            // Same rule as the first row, applied to combo 440 with amounts 441 to 501 and its own
            // constant and message.
            if (Sentinel053.goqw(cbo_reductionofipCGST_440) <= ConstantLookup.ConstantLookup2(1156404))
            {
                if (InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(lbl_reductionofipCGST_441)), decimal.Zero)
                    || InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(lbl_reductionofipCGST_461)), decimal.Zero)
                    || InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(lbl_reductionofipCGST_481)), decimal.Zero)
                    || InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(lbl_reductionofipCGST_501)), decimal.Zero))
                {
                    iresult = false;
                    DialogResult dres = SingletonHolder0436.ShowMessage(StringTable.LookupString(1082391), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    bool bres = SharedHolder1222.hgse(cbo_reductionofipCGST_440);
                    return iresult;
                }
            }
            // Same rule, applied to combo 460 with amounts 461 to 521.
            if (Sentinel053.goqw(cbo_reductionofipSGST_460) <= ConstantLookup.ConstantLookup2(1156420))
            {
                if (InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(lbl_reductionofipSGST_461)), decimal.Zero)
                    || InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(lbl_reductionofipSGST_481)), decimal.Zero)
                    || InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(lbl_reductionofipSGST_501)), decimal.Zero)
                    || InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(lbl_reductionofipSGST_521)), decimal.Zero))
                {
                    iresult = false;
                    DialogResult dres = SingletonHolder0436.ShowMessage(StringTable.LookupString(1082492), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    bool bres = SharedHolder1222.hgse(cbo_reductionofipSGST_460);
                    return iresult;
                }
            }
            // Same rule, applied to combo 480 with amounts 481 to 541.
            if (Sentinel053.goqw(cbo_reductionofipCESS_480) <= ConstantLookup.ConstantLookup2(1156436))
            {
                if (InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(lbl_reductionofipCESS_481)), decimal.Zero)
                    || InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(lbl_reductionofipCESS_501)), decimal.Zero)
                    || InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(lbl_reductionofipCESS_521)), decimal.Zero)
                    || InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(lbl_reductionofipCESS_541)), decimal.Zero))
                {
                    iresult = false;
                    DialogResult dres = SingletonHolder0436.ShowMessage(StringTable.LookupString(1082593), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    bool bres = SharedHolder1222.hgse(cbo_reductionofipCESS_480);
                    return iresult;
                }
            }
            // Same rule, applied to combo 500 with amounts 501 to 561.
            if (Sentinel053.goqw(cbo_reductionofopIGST_500) <= ConstantLookup.ConstantLookup2(1156452))
            {
                if (InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(lbl_reductionofopIGST_501)), decimal.Zero)
                    || InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(lbl_reductionofopIGST_521)), decimal.Zero)
                    || InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(lbl_reductionofopIGST_541)), decimal.Zero)
                    || InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(lbl_reductionofopIGST_561)), decimal.Zero))
                {
                    iresult = false;
                    DialogResult dres = SingletonHolder0436.ShowMessage(StringTable.LookupString(1082694), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    bool bres = SharedHolder1222.hgse(cbo_reductionofopIGST_500);
                    return iresult;
                }
            }
            // Last row: combo 520 with amounts 521 to 581. A failure here returns false like the
            // others.
            if (Sentinel053.goqw(cbo_reductionofopCGST_520) <= ConstantLookup.ConstantLookup2(1156468))
            {
                if (InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(lbl_reductionofopCGST_521)), decimal.Zero)
                    || InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(lbl_reductionofopCGST_541)), decimal.Zero)
                    || InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(lbl_reductionofopCGST_561)), decimal.Zero)
                    || InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(lbl_reductionofopCGST_581)), decimal.Zero))
                {
                    iresult = false;
                    DialogResult dres = SingletonHolder0436.ShowMessage(StringTable.LookupString(1082795), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    bool bres = SharedHolder1222.hgse(cbo_reductionofopCGST_520);
                    return iresult;
                }
            }

            // Reached only when no row failed, so the result is still true.
            return iresult;
        }

        private void Save()
        {
            // A new BLL object collects this save's records. SaveSegment refills the same
            // Datagst_addtionreductionmismatch member for each segment in turn.
            obj_AddRedMismatch = new GST_AddtionReductionMistmatch_BLL();
            try
            {
                #region Adjustment

                // Six calls in the same row order as Validation and FillData. Each passes the
                // StringTable key that FillData matches for that row, which is also the key
                // InitializeComponent puts in the row label's Tag, together with the label, the
                // combo and the four boxes in ascending suffix order.
                SaveSegment(StringTable.LookupString(1082896), lbl420, cbo_reductionofipIGST_420, lbl_reductionofipIGST_421, lbl_reductionofipIGST_441, lbl_reductionofipIGST_461, lbl_reductionofipIGST_481);
                SaveSegment(StringTable.LookupString(1082919), lbl440, cbo_reductionofipCGST_440, lbl_reductionofipCGST_441, lbl_reductionofipCGST_461, lbl_reductionofipCGST_481, lbl_reductionofipCGST_501);
                SaveSegment(StringTable.LookupString(1082946), lbl460, cbo_reductionofipSGST_460, lbl_reductionofipSGST_461, lbl_reductionofipSGST_481, lbl_reductionofipSGST_501, lbl_reductionofipSGST_521);
                SaveSegment(StringTable.LookupString(1082991), lbl480, cbo_reductionofipCESS_480, lbl_reductionofipCESS_481, lbl_reductionofipCESS_501, lbl_reductionofipCESS_521, lbl_reductionofipCESS_541);
                SaveSegment(StringTable.LookupString(1083036), lbl500, cbo_reductionofopIGST_500, lbl_reductionofopIGST_501, lbl_reductionofopIGST_521, lbl_reductionofopIGST_541, lbl_reductionofopIGST_561);
                SaveSegment(StringTable.LookupString(1083061), lbl520, cbo_reductionofopCGST_520, lbl_reductionofopCGST_521, lbl_reductionofopCGST_541, lbl_reductionofopCGST_561, lbl_reductionofopCGST_581);

                //Execute Transaction
                if (InstanceHolder0427.jjjv(obj_AddRedMismatch, ref ex))
                {
                    // Reloads after a successful execution, so the controls and
                    // ht_ErpInvoiceDetail show what is now stored. This also replaces
                    // obj_AddRedMismatch with a new instance.
                    FillData();

                    // The information message appears only on success. When execution returns
                    // false, no message is shown here.
                    DialogResult msres = SingletonHolder0436.ShowMessage(StringTable.LookupString(123420), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                #endregion
                // Clears the shared field whether or not execution succeeded. This step is skipped
                // when an exception is thrown earlier.
                obj_AddRedMismatch = null;
            }
            catch (System.Exception Exp)
            {
                // Any exception from the six SaveSegment calls, from execution or from the reload
                // ends the save here. The text built by InstanceHolder04010.gred is shown through
                // Sentinel4092.gptd.
                DialogResult dres = Sentinel4092.gptd(InstanceHolder04010.gred(Exp));
            }
        }

        // fills and queues one segment row for saving
        private void SaveSegment(string _Segment, System.Windows.Forms.Label _RowLabel, WebControl.WebCombo _Combo, WebControl.WebTextBox _First, WebControl.WebTextBox _Second, WebControl.WebTextBox _Third, WebControl.WebTextBox _Fourth)
        {
            // Writes the id that FillData stored for this segment into the record before any other
            // field. The lookup depends on the key matching exactly: row 420 uses StringTable key
            // 1082896 both here and in FillData.
            SingletonHolder2498.giwg(obj_AddRedMismatch.Datagst_addtionreductionmismatch, SharedInstanceHolder330.iini(SingletonHolder1166.gcci(ht_ErpInvoiceDetail, _Segment)));

            //Assessee Id
            InstanceHolder19610.ghlo(obj_AddRedMismatch.Datagst_addtionreductionmismatch, l_Assesseeid);
            //Premise  Id
            WrySummit.ggba(obj_AddRedMismatch.Datagst_addtionreductionmismatch, l_PremiseId);
            //Financial Year
            SharedInstanceHolder1162.geqk(obj_AddRedMismatch.Datagst_addtionreductionmismatch, i_Fyear);
            //Month
            Singleton0705.gdfo(obj_AddRedMismatch.Datagst_addtionreductionmismatch, i_MonthId);

            // Two values are taken from the row label, one through Holder3613.gnok and one through
            // SharedInstanceHolder1352.gerw. Then come the combo value and the four amounts, and
            // each amount goes through Singleton3425.gebo before being stored.
            SingletonHolder0246.gbuy(obj_AddRedMismatch.Datagst_addtionreductionmismatch, InstanceHolder1607.jilx(Holder3613.gnok(_RowLabel)));
            InstanceHolder3909.gakm(obj_AddRedMismatch.Datagst_addtionreductionmismatch, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(_RowLabel)));
            SharedInstanceHolder238.ihte(obj_AddRedMismatch.Datagst_addtionreductionmismatch, InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(_Combo))));
            InstanceHolder1508.jjsd(obj_AddRedMismatch.Datagst_addtionreductionmismatch, Singleton3425.gebo(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(_First))));
            InstanceHolder1328.jjqt(obj_AddRedMismatch.Datagst_addtionreductionmismatch, Singleton3425.gebo(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(_Second))));
            InstanceHolder1148.jjpj(obj_AddRedMismatch.Datagst_addtionreductionmismatch, Singleton3425.gebo(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(_Third))));
            InstanceHolder0967.jjnz(obj_AddRedMismatch.Datagst_addtionreductionmismatch, Singleton3425.gebo(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(_Fourth))));
            // These two BLL calls follow only after every field of this segment has been written.
            // The next SaveSegment call overwrites the same record fields, so this order has to be
            // kept.
            InstanceHolder0787.jjmp(obj_AddRedMismatch);
            InstanceHolder0607.jjlf(obj_AddRedMismatch);
        }

        /// <summary>
        /// Close button
        /// </summary>
        private void cmd_close_Click(object sender, System.EventArgs e)
        {
            // Closes through WindowParser.gtzr, the same call the KeyDown handler uses.
            WindowParser.gtzr(this);
        }
        #endregion

        #region Form events

        private void frm_additionreductionmismatch_Load(object sender, System.EventArgs e)
        {
            // The window state comes from a lookup constant cast to FormWindowState.
            Holder145.ikge(this, (System.Windows.Forms.FormWindowState)ConstantLookup.ConstantLookup2(1156492));
        }

        private void frm_addtionreductionmismatch_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Compares the key read through InstanceHolder27213.gyfu with a lookup constant and
            // closes the form on a match. Any other key is left unhandled.
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1156496))
            {
                WindowParser.gtzr(this);
            }
        }
        #endregion

        #region method
        // method to get data
        private void FillData()
        {
            // A new map on every call, so ids from an earlier load do not carry over into the next
            // save.
            ht_ErpInvoiceDetail = new Hashtable();

            obj_AddRedMismatch = new GST_AddtionReductionMistmatch_BLL();
            // The query receives the identifiers stored by SendOption, with the month passed
            // before the year, and returns null or a DataSet.
            ds_Invoice = SharedHolder047.imhv(obj_AddRedMismatch, l_Assesseeid, l_PremiseId, i_MonthId, i_Fyear, ref ex);

            // Rows are read only when a DataSet came back, has more tables than the lookup
            // constant, and contains the named table. Otherwise the controls keep their current
            // text and the map stays empty.
            if (ds_Invoice != null && ds_Invoice.Tables.Count > ConstantLookup.ConstantLookup2(1156500) && ds_Invoice.Tables[StringTable.LookupString(190107)] != null)
            {
                // Each row is matched by its segment column against the six segment keys. A row
                // that matches none is ignored, and a later row with the same segment overwrites
                // the controls an earlier one filled.
                foreach (System.Data.DataRow ININV in ds_Invoice.Tables[StringTable.LookupString(190107)].Rows)
                {
                    if (Convert.ToString(ININV[StringTable.LookupString(1083078)]) == StringTable.LookupString(1082896))
                    {
                        // Records the row id under the segment key for SaveSegment. It then copies
                        // the combo column and the four amount columns into the boxes in ascending
                        // suffix order, the same order SaveSegment reads them back; a DBNull
                        // column becomes empty text through Convert.ToString.
                        Sentinel2923.hinp(ht_ErpInvoiceDetail, StringTable.LookupString(1082896), SharedInstanceHolder330.iini(ININV[StringTable.LookupString(52876)]));
                        cbo_reductionofipIGST_420.Text = Convert.ToString(ININV[StringTable.LookupString(1083095)]);
                        lbl_reductionofipIGST_421.Text = Convert.ToString(ININV[StringTable.LookupString(141007)]);
                        lbl_reductionofipIGST_441.Text = Convert.ToString(ININV[StringTable.LookupString(141016)]);
                        lbl_reductionofipIGST_461.Text = Convert.ToString(ININV[StringTable.LookupString(141025)]);
                        lbl_reductionofipIGST_481.Text = Convert.ToString(ININV[StringTable.LookupString(164850)]);
                    }
                    else if (Convert.ToString(ININV[StringTable.LookupString(1083078)]) == StringTable.LookupString(1082919))
                    {
                        // Same mapping for the row led by combo 440.
                        Sentinel2923.hinp(ht_ErpInvoiceDetail, StringTable.LookupString(1082919), SharedInstanceHolder330.iini(ININV[StringTable.LookupString(52876)]));
                        cbo_reductionofipCGST_440.Text = Convert.ToString(ININV[StringTable.LookupString(1083095)]);
                        lbl_reductionofipCGST_441.Text = Convert.ToString(ININV[StringTable.LookupString(141007)]);
                        lbl_reductionofipCGST_461.Text = Convert.ToString(ININV[StringTable.LookupString(141016)]);
                        lbl_reductionofipCGST_481.Text = Convert.ToString(ININV[StringTable.LookupString(141025)]);
                        lbl_reductionofipCGST_501.Text = Convert.ToString(ININV[StringTable.LookupString(164850)]);
                    }
                    else if (Convert.ToString(ININV[StringTable.LookupString(1083078)]) == StringTable.LookupString(1082946))
                    {
                        // Same mapping for the row led by combo 460.
                        Sentinel2923.hinp(ht_ErpInvoiceDetail, StringTable.LookupString(1082946), SharedInstanceHolder330.iini(ININV[StringTable.LookupString(52876)]));
                        cbo_reductionofipSGST_460.Text = Convert.ToString(ININV[StringTable.LookupString(1083095)]);
                        lbl_reductionofipSGST_461.Text = Convert.ToString(ININV[StringTable.LookupString(141007)]);
                        lbl_reductionofipSGST_481.Text = Convert.ToString(ININV[StringTable.LookupString(141016)]);
                        lbl_reductionofipSGST_501.Text = Convert.ToString(ININV[StringTable.LookupString(141025)]);
                        lbl_reductionofipSGST_521.Text = Convert.ToString(ININV[StringTable.LookupString(164850)]);
                    }
                    else if (Convert.ToString(ININV[StringTable.LookupString(1083078)]) == StringTable.LookupString(1082991))
                    {
                        // Same mapping for the row led by combo 480.
                        Sentinel2923.hinp(ht_ErpInvoiceDetail, StringTable.LookupString(1082991), SharedInstanceHolder330.iini(ININV[StringTable.LookupString(52876)]));
                        cbo_reductionofipCESS_480.Text = Convert.ToString(ININV[StringTable.LookupString(1083095)]);
                        lbl_reductionofipCESS_481.Text = Convert.ToString(ININV[StringTable.LookupString(141007)]);
                        lbl_reductionofipCESS_501.Text = Convert.ToString(ININV[StringTable.LookupString(141016)]);
                        lbl_reductionofipCESS_521.Text = Convert.ToString(ININV[StringTable.LookupString(141025)]);
                        lbl_reductionofipCESS_541.Text = Convert.ToString(ININV[StringTable.LookupString(164850)]);
                    }
                    else if (Convert.ToString(ININV[StringTable.LookupString(1083078)]) == StringTable.LookupString(1083036))
                    {
                        // Same mapping for the row led by combo 500.
                        Sentinel2923.hinp(ht_ErpInvoiceDetail, StringTable.LookupString(1083036), SharedInstanceHolder330.iini(ININV[StringTable.LookupString(52876)]));
                        cbo_reductionofopIGST_500.Text = Convert.ToString(ININV[StringTable.LookupString(1083095)]);
                        lbl_reductionofopIGST_501.Text = Convert.ToString(ININV[StringTable.LookupString(141007)]);
                        lbl_reductionofopIGST_521.Text = Convert.ToString(ININV[StringTable.LookupString(141016)]);
                        lbl_reductionofopIGST_541.Text = Convert.ToString(ININV[StringTable.LookupString(141025)]);
                        lbl_reductionofopIGST_561.Text = Convert.ToString(ININV[StringTable.LookupString(164850)]);
                    }
                    else if (Convert.ToString(ININV[StringTable.LookupString(1083078)]) == StringTable.LookupString(1083061))
                    {
                        // Same mapping for the row led by combo 520.
                        Sentinel2923.hinp(ht_ErpInvoiceDetail, StringTable.LookupString(1083061), SharedInstanceHolder330.iini(ININV[StringTable.LookupString(52876)]));
                        cbo_reductionofopCGST_520.Text = Convert.ToString(ININV[StringTable.LookupString(1083095)]);
                        lbl_reductionofopCGST_521.Text = Convert.ToString(ININV[StringTable.LookupString(141007)]);
                        lbl_reductionofopCGST_541.Text = Convert.ToString(ININV[StringTable.LookupString(141016)]);
                        lbl_reductionofopCGST_561.Text = Convert.ToString(ININV[StringTable.LookupString(141025)]);
                        lbl_reductionofopCGST_581.Text = Convert.ToString(ININV[StringTable.LookupString(164850)]);
                    }
                }
            }
        }

        // method to reset control
        private void SetControl()
        {
            // Applies SetCbo to all six combos in row order.
            SetCbo(cbo_reductionofipIGST_420);
            SetCbo(cbo_reductionofipCGST_440);
            SetCbo(cbo_reductionofipSGST_460);
            SetCbo(cbo_reductionofipCESS_480);
            SetCbo(cbo_reductionofopIGST_500);
            SetCbo(cbo_reductionofopCGST_520);
        }
        #endregion

        #region Set combo
        private void SetCbo(WebCombo _webcombo)
        {
            // Resolves three named column positions on the combo through Singleton3874.itrs, then
            // passes a lookup constant to SingletonHolder3048.gjaq.
            int _FirstColumn = Singleton3874.itrs(SharedHolder102.immf(_webcombo), StringTable.LookupString(59148));
            int _SecondColumn = Singleton3874.itrs(SharedHolder102.immf(_webcombo), StringTable.LookupString(190200));
            int _ThirdColumn = Singleton3874.itrs(SharedHolder102.immf(_webcombo), StringTable.LookupString(1083126));
            SingletonHolder3048.gjaq(_webcombo, ConstantLookup.ConstantLookup2(1156504));
        }
        #endregion

        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            // Releases the component container only during an explicit dispose and only when it is
            // non-null. The base Form then disposes the controls it holds.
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
        /// Short alias for the integer lookups used throughout the layout code.
        /// </summary>
        private static int Value(int key)
        {
            return ConstantLookup.ConstantLookup2(key);
        }

        private static System.Drawing.Font CreateFont(int nameKey, int key)
        {
            // Reads a font from four consecutive settings 4 keys apart: size at key, style at
            // key+4, unit at key+8 and character set at key+12. For example, CreateFont(52406,
            // 1156540) uses 1156540 to 1156552, and the next key that label reads is 1156556.
            return new System.Drawing.Font(StringTable.LookupString(nameKey), ConstantLookup.jnmp(key), (System.Drawing.FontStyle)Value(key + 4), (System.Drawing.GraphicsUnit)Value(key + 8), (byte)Value(key + 12));
        }

        private void InitAmountBox(WebControl.WebTextBox _box, int _key, int _nameKey)
        {
            // Reads the box's settings from keys spaced 4 apart starting at _key; the two
            // ConstantLookup.jnmq values at +32 and +40 take 8 keys each. The block ends at +84,
            // so successive boxes in InitializeComponent start 88 apart, for example 1156996 and
            // then 1157084.
            Marker3753.glui(_box, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)Value(_key));
            _box.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(_box, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(_box, (short)Value(_key + 4));
            // Boolean settings are stored as integers, and any non-zero value means true.
            Singleton3694.itqg(_box, Value(_key + 8) != 0);
            SharedHolder084.imkt(_box, null);
            InstanceHolder32411.gkjs(_box, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(_box, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(_box, Sentinel2373.hiiz());
            _box.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(_box, "");
            SingletonHolder0616.gbxw(_box, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)Value(_key + 12));
            InstanceHost018.ganm(_box, Value(_key + 16) != 0);
            SelfHolder194.iffp(_box, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(_box, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(_box, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(_box, null);
            // The position comes from +20 and +24, and the size and tab order come later from +72,
            // +76 and +80.
            _box.Location = new System.Drawing.Point(Value(_key + 20), Value(_key + 24));
            Singleton0526.hcrt(_box, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(_box, Value(_key + 28) != 0);
            Tag391.gzwc(_box, ConstantLookup.jnmq(_key + 32));
            InstanceHolder29412.gxaq(_box, ConstantLookup.jnmq(_key + 40));
            // The name uses its own string key, separate from the numeric block.
            _box.Name = StringTable.LookupString(_nameKey);
            SingletonHolder07719.gvqa(_box, Value(_key + 48) != 0);
            QueueFactory.gufg(_box, Value(_key + 52) != 0);
            SingletonHolder15310.gsum(_box, (WebControl.WebTextBox.PRECISION_SETTINGS)Value(_key + 56));
            InstanceHolder11212.grjr(_box, null);
            Token0632.gpyv(_box, null);
            Sentinel017.gony(_box, Value(_key + 60));
            SingletonHolder3979.gndm(_box, Value(_key + 64) != 0);
            Marker3573.glsy(_box, Value(_key + 68) != 0);
            _box.Size = new System.Drawing.Size(Value(_key + 72), Value(_key + 76));
            _box.TabIndex = Value(_key + 80);
            SharedInstanceHolder026.ifyt(_box, (System.Windows.Forms.HorizontalAlignment)Value(_key + 84));
        }

        private void InitComboToolTip(WebControl.NewCBToolTip _tip, int _key)
        {
            // Reads eight tooltip settings from _key to _key+28 in steps of 4, two of them cast to
            // the tooltip's icon and style enums.
            InstanceHolder37216.haik(_tip, Value(_key));
            Tag077.gyxs(_tip, Value(_key + 4) != 0);
            InstanceHolder3011.gxnc(_tip, Value(_key + 8));
            SingletonHolder22723.gwci(_tip, Value(_key + 12));
            KeyMonitor.gurq(_tip, (WebControl.NewCBToolTip.ttIconType)Value(_key + 16));
            SingletonHolder30310.gtgu(_tip, Value(_key + 20) != 0);
            InstanceHolder09113.grwb(_tip, (WebControl.NewCBToolTip.ttStyleEnum)Value(_key + 24));
            Token2133.gqlh(_tip, null);
            Sentinel1672.gpaj(_tip, null);
            Holder3783.gnps(_tip, null);
            SingletonHolder83.gmfc(_tip, Value(_key + 28));
        }

        private void InitCombo(WebControl.WebCombo _combo, WebControl.NewCBToolTip _tip, int _key, int _nameKey)
        {
            // Uses a 64-key block: _key for the autoformat setting, _key+4 to _key+32 for the
            // tooltip through InitComboToolTip, and _key+36 to _key+60 for the combo itself. This
            // matches the 64-key spacing of the calls, for example 1159168 and then 1159232.
            SingletonHolder15411.hbtl(_combo, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)Value(_key));
            _combo.BackColor = InstanceHolder3794.iwhb();
            // The tooltip is configured before it is attached to the combo through
            // SelfInstanceHolder061.jlid.
            InitComboToolTip(_tip, _key + 4);
            SelfInstanceHolder061.jlid(_combo, _tip);
            SingletonHolder18910.gsxk(_combo, (System.Windows.Forms.ComboBoxStyle)Value(_key + 36));
            SingletonHolder2155.jgdd(_combo, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(_combo, Sentinel2373.hiiz());
            _combo.ForeColor = Sentinel2373.hiiz();
            SingletonHolder40117.grmr(_combo, Value(_key + 40) != 0);
            InstanceHolder0754.iuba(_combo, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(_combo, Sentinel2373.hiiz());
            _combo.Location = new System.Drawing.Point(Value(_key + 44), Value(_key + 48));
            _combo.Name = StringTable.LookupString(_nameKey);
            _combo.Size = new System.Drawing.Size(Value(_key + 52), Value(_key + 56));
            _combo.TabIndex = Value(_key + 60);
        }

        /// <summary>
        /// Creates every control and sets its geometry, fonts and flags from ConstantLookup and
        /// StringTable keys through the helpers above. It places the rows, buttons and headings in
        /// pnl_main, and wires the OK, close, Load and KeyDown handlers. Each row label's Tag gets
        /// the same segment key that Save and FillData use for that row, so changing one of those
        /// keys means changing all three places. Layout is suspended while controls are added and
        /// resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            WebControl.NewCBToolTip newCBToolTip1 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip newCBToolTip2 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip newCBToolTip3 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip newCBToolTip4 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip newCBToolTip5 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip newCBToolTip6 = new WebControl.NewCBToolTip();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_additionreductionmismatch));
            this.grp_heading = new System.Windows.Forms.GroupBox();
            this.lbl_heading1 = new System.Windows.Forms.Label();
            this.lbl_heading2 = new System.Windows.Forms.Label();
            this.lbl_heading3 = new System.Windows.Forms.Label();
            this.lbl_heading4 = new System.Windows.Forms.Label();
            this.lbl_heading5 = new System.Windows.Forms.Label();
            this.lbl_heading6 = new System.Windows.Forms.Label();
            this.lbl_heading7 = new System.Windows.Forms.Label();
            this.lbl_heading8 = new System.Windows.Forms.Label();
            this.lbl_heading9 = new System.Windows.Forms.Label();
            this.lbl_heading10 = new System.Windows.Forms.Label();
            this.lbl_heading11 = new System.Windows.Forms.Label();
            this.lbl_heading12 = new System.Windows.Forms.Label();
            this.lbl_heading13 = new System.Windows.Forms.Label();
            this.lbl_reductionofopCGST_581 = new WebControl.WebTextBox();
            this.lbl_reductionofopCGST_561 = new WebControl.WebTextBox();
            this.lbl_reductionofopCGST_541 = new WebControl.WebTextBox();
            this.lbl_reductionofopCGST_521 = new WebControl.WebTextBox();
            this.lbl_reductionofopIGST_561 = new WebControl.WebTextBox();
            this.lbl_reductionofopIGST_541 = new WebControl.WebTextBox();
            this.lbl_reductionofopIGST_521 = new WebControl.WebTextBox();
            this.lbl_reductionofopIGST_501 = new WebControl.WebTextBox();
            this.lbl_reductionofipCESS_541 = new WebControl.WebTextBox();
            this.lbl_reductionofipCESS_521 = new WebControl.WebTextBox();
            this.lbl_reductionofipCESS_501 = new WebControl.WebTextBox();
            this.lbl_reductionofipCESS_481 = new WebControl.WebTextBox();
            this.lbl_reductionofipSGST_521 = new WebControl.WebTextBox();
            this.lbl_reductionofipSGST_501 = new WebControl.WebTextBox();
            this.lbl_reductionofipSGST_481 = new WebControl.WebTextBox();
            this.lbl_title = new WebControl.WebLabel3D();
            this.lbl_reductionofipSGST_461 = new WebControl.WebTextBox();
            this.lbl_reductionofipCGST_501 = new WebControl.WebTextBox();
            this.lbl_reductionofipCGST_481 = new WebControl.WebTextBox();
            this.lbl_reductionofipCGST_461 = new WebControl.WebTextBox();
            this.lbl_reductionofipCGST_441 = new WebControl.WebTextBox();
            this.lbl_reductionofipIGST_481 = new WebControl.WebTextBox();
            this.lbl_reductionofipIGST_461 = new WebControl.WebTextBox();
            this.lbl_reductionofipIGST_441 = new WebControl.WebTextBox();
            this.lbl_reductionofipIGST_421 = new WebControl.WebTextBox();
            this.cbo_reductionofopCGST_520 = new WebControl.WebCombo();
            this.cbo_reductionofopIGST_500 = new WebControl.WebCombo();
            this.cbo_reductionofipCESS_480 = new WebControl.WebCombo();
            this.cbo_reductionofipSGST_460 = new WebControl.WebCombo();
            this.cbo_reductionofipCGST_440 = new WebControl.WebCombo();
            this.cbo_reductionofipIGST_420 = new WebControl.WebCombo();
            this.lbl520 = new System.Windows.Forms.Label();
            this.lbl500 = new System.Windows.Forms.Label();
            this.lbl480 = new System.Windows.Forms.Label();
            this.lbl460 = new System.Windows.Forms.Label();
            this.lbl440 = new System.Windows.Forms.Label();
            this.lbl420 = new System.Windows.Forms.Label();
            this.lbl_Info = new System.Windows.Forms.Label();
            this.NoteOneLabel = new System.Windows.Forms.Label();
            this.NoteTwoLabel = new System.Windows.Forms.Label();
            this.NoteThreeLabel = new System.Windows.Forms.Label();
            this.lbl_financialyear = new System.Windows.Forms.Label();
            this.NoteFiveLabel = new System.Windows.Forms.Label();
            this.NoteSixLabel = new System.Windows.Forms.Label();
            this.pnl_main = new System.Windows.Forms.Panel();
            this.cmd_close = new System.Windows.Forms.Button();
            this.cmdok = new System.Windows.Forms.Button();
            this.FooterLabel = new System.Windows.Forms.Label();
            this.lbl_validation = new System.Windows.Forms.Label();
            this.grp_heading.SuspendLayout();
            this.pnl_main.SuspendLayout();
            this.SuspendLayout();
            // 
            // grp_heading
            // 
            this.grp_heading.BackColor = Sentinel163.ixpv();
            this.grp_heading.Controls.Add(this.lbl_heading1);
            this.grp_heading.Controls.Add(this.lbl_heading2);
            this.grp_heading.Controls.Add(this.lbl_heading3);
            this.grp_heading.Controls.Add(this.lbl_heading4);
            this.grp_heading.Controls.Add(this.lbl_heading5);
            this.grp_heading.Controls.Add(this.lbl_heading6);
            this.grp_heading.Controls.Add(this.lbl_heading7);
            this.grp_heading.Controls.Add(this.lbl_heading8);
            this.grp_heading.Controls.Add(this.lbl_heading9);
            this.grp_heading.Controls.Add(this.lbl_heading10);
            this.grp_heading.Controls.Add(this.lbl_heading11);
            this.grp_heading.Controls.Add(this.lbl_heading12);
            this.grp_heading.Controls.Add(this.lbl_heading13);
            this.grp_heading.Location = new System.Drawing.Point(Value(1156508), Value(1156512));
            this.grp_heading.Name = StringTable.LookupString(59358);
            this.grp_heading.Size = new System.Drawing.Size(Value(1156516), Value(1156520));
            this.grp_heading.TabIndex = Value(1156524);
            SingletonHolder4157.gney(this.grp_heading, Value(1156528) != 0);
            // 
            // lbl_heading1
            // 
            this.lbl_heading1.Anchor = (System.Windows.Forms.AnchorStyles)Value(1156532);
            Tag283.gznu(this.lbl_heading1, Value(1156536) != 0);
            this.lbl_heading1.Font = CreateFont(52406, 1156540);
            this.lbl_heading1.Location = new System.Drawing.Point(Value(1156556), Value(1156560));
            this.lbl_heading1.Name = StringTable.LookupString(305681);
            this.lbl_heading1.Size = new System.Drawing.Size(Value(1156564), Value(1156568));
            this.lbl_heading1.TabIndex = Value(1156572);
            this.lbl_heading1.Text = StringTable.LookupString(1021304);
            this.lbl_heading1.TextAlign = (System.Drawing.ContentAlignment)Value(1156576);
            // 
            // lbl_heading2
            // 
            this.lbl_heading2.Anchor = (System.Windows.Forms.AnchorStyles)Value(1156580);
            this.lbl_heading2.BackColor = SingletonHolder4220.ggga();
            this.lbl_heading2.Location = new System.Drawing.Point(Value(1156584), Value(1156588));
            this.lbl_heading2.Name = StringTable.LookupString(302520);
            this.lbl_heading2.Size = new System.Drawing.Size(Value(1156592), Value(1156596));
            this.lbl_heading2.TabIndex = Value(1156600);
            this.lbl_heading2.Text = StringTable.LookupString(302520);
            // 
            // lbl_heading3
            // 
            this.lbl_heading3.BackColor = SingletonHolder4220.ggga();
            this.lbl_heading3.Location = new System.Drawing.Point(Value(1156604), Value(1156608));
            this.lbl_heading3.Name = StringTable.LookupString(57870);
            this.lbl_heading3.Size = new System.Drawing.Size(Value(1156612), Value(1156616));
            this.lbl_heading3.TabIndex = Value(1156620);
            this.lbl_heading3.Text = StringTable.LookupString(57870);
            // 
            // lbl_heading4
            // 
            this.lbl_heading4.Anchor = (System.Windows.Forms.AnchorStyles)Value(1156624);
            Tag283.gznu(this.lbl_heading4, Value(1156628) != 0);
            this.lbl_heading4.Font = CreateFont(52406, 1156632);
            this.lbl_heading4.Location = new System.Drawing.Point(Value(1156648), Value(1156652));
            this.lbl_heading4.Name = StringTable.LookupString(275613);
            this.lbl_heading4.Size = new System.Drawing.Size(Value(1156656), Value(1156660));
            this.lbl_heading4.TabIndex = Value(1156664);
            this.lbl_heading4.Text = StringTable.LookupString(164850);
            this.lbl_heading4.TextAlign = (System.Drawing.ContentAlignment)Value(1156668);
            // 
            // lbl_heading5
            // 
            this.lbl_heading5.Anchor = (System.Windows.Forms.AnchorStyles)Value(1156672);
            Tag283.gznu(this.lbl_heading5, Value(1156676) != 0);
            this.lbl_heading5.Font = CreateFont(52406, 1156680);
            this.lbl_heading5.Location = new System.Drawing.Point(Value(1156696), Value(1156700));
            this.lbl_heading5.Name = StringTable.LookupString(302687);
            this.lbl_heading5.Size = new System.Drawing.Size(Value(1156704), Value(1156708));
            this.lbl_heading5.TabIndex = Value(1156712);
            this.lbl_heading5.Text = StringTable.LookupString(800525);
            this.lbl_heading5.TextAlign = (System.Drawing.ContentAlignment)Value(1156716);
            // 
            // lbl_heading6
            // 
            this.lbl_heading6.BackColor = SingletonHolder4220.ggga();
            this.lbl_heading6.Location = new System.Drawing.Point(Value(1156720), Value(1156724));
            this.lbl_heading6.Name = StringTable.LookupString(275600);
            this.lbl_heading6.Size = new System.Drawing.Size(Value(1156728), Value(1156732));
            this.lbl_heading6.TabIndex = Value(1156736);
            this.lbl_heading6.Text = StringTable.LookupString(275600);
            // 
            // lbl_heading7
            // 
            this.lbl_heading7.Anchor = (System.Windows.Forms.AnchorStyles)Value(1156740);
            Tag283.gznu(this.lbl_heading7, Value(1156744) != 0);
            this.lbl_heading7.Font = CreateFont(52406, 1156748);
            this.lbl_heading7.Location = new System.Drawing.Point(Value(1156764), Value(1156768));
            this.lbl_heading7.Name = StringTable.LookupString(279703);
            this.lbl_heading7.Size = new System.Drawing.Size(Value(1156772), Value(1156776));
            this.lbl_heading7.TabIndex = Value(1156780);
            this.lbl_heading7.Text = StringTable.LookupString(800502);
            this.lbl_heading7.TextAlign = (System.Drawing.ContentAlignment)Value(1156784);
            // 
            // lbl_heading8
            // 
            this.lbl_heading8.Anchor = (System.Windows.Forms.AnchorStyles)Value(1156788);
            Tag283.gznu(this.lbl_heading8, Value(1156792) != 0);
            this.lbl_heading8.Font = CreateFont(52406, 1156796);
            this.lbl_heading8.Location = new System.Drawing.Point(Value(1156812), Value(1156816));
            this.lbl_heading8.Name = StringTable.LookupString(279690);
            this.lbl_heading8.Size = new System.Drawing.Size(Value(1156820), Value(1156824));
            this.lbl_heading8.TabIndex = Value(1156828);
            this.lbl_heading8.Text = StringTable.LookupString(800456);
            this.lbl_heading8.TextAlign = (System.Drawing.ContentAlignment)Value(1156832);
            // 
            // lbl_heading9
            // 
            this.lbl_heading9.Anchor = (System.Windows.Forms.AnchorStyles)Value(1156836);
            Tag283.gznu(this.lbl_heading9, Value(1156840) != 0);
            this.lbl_heading9.Font = CreateFont(52406, 1156844);
            this.lbl_heading9.Location = new System.Drawing.Point(Value(1156860), Value(1156864));
            this.lbl_heading9.Name = StringTable.LookupString(279861);
            this.lbl_heading9.Size = new System.Drawing.Size(Value(1156868), Value(1156872));
            this.lbl_heading9.TabIndex = Value(1156876);
            this.lbl_heading9.Text = StringTable.LookupString(1083139);
            this.lbl_heading9.TextAlign = (System.Drawing.ContentAlignment)Value(1156880);
            // 
            // lbl_heading10
            // 
            this.lbl_heading10.Anchor = (System.Windows.Forms.AnchorStyles)Value(1156884);
            Tag283.gznu(this.lbl_heading10, Value(1156888) != 0);
            this.lbl_heading10.Font = CreateFont(52406, 1156892);
            this.lbl_heading10.Location = new System.Drawing.Point(Value(1156908), Value(1156912));
            this.lbl_heading10.Name = StringTable.LookupString(287643);
            this.lbl_heading10.Size = new System.Drawing.Size(Value(1156916), Value(1156920));
            this.lbl_heading10.TabIndex = Value(1156924);
            this.lbl_heading10.Text = StringTable.LookupString(99431);
            this.lbl_heading10.TextAlign = (System.Drawing.ContentAlignment)Value(1156928);
            // 
            // lbl_heading11
            // 
            this.lbl_heading11.BackColor = SingletonHolder4220.ggga();
            this.lbl_heading11.Location = new System.Drawing.Point(Value(1156932), Value(1156936));
            this.lbl_heading11.Name = StringTable.LookupString(69476);
            this.lbl_heading11.Size = new System.Drawing.Size(Value(1156940), Value(1156944));
            this.lbl_heading11.TabIndex = Value(1156948);
            this.lbl_heading11.Text = StringTable.LookupString(69476);
            // 
            // lbl_heading12
            // 
            this.lbl_heading12.BackColor = SingletonHolder4220.ggga();
            this.lbl_heading12.Location = new System.Drawing.Point(Value(1156952), Value(1156956));
            this.lbl_heading12.Name = StringTable.LookupString(280997);
            this.lbl_heading12.Size = new System.Drawing.Size(Value(1156960), Value(1156964));
            this.lbl_heading12.TabIndex = Value(1156968);
            this.lbl_heading12.Text = StringTable.LookupString(280997);
            // 
            // lbl_heading13
            // 
            this.lbl_heading13.Anchor = (System.Windows.Forms.AnchorStyles)Value(1156972);
            this.lbl_heading13.BackColor = SingletonHolder4220.ggga();
            this.lbl_heading13.Location = new System.Drawing.Point(Value(1156976), Value(1156980));
            this.lbl_heading13.Name = StringTable.LookupString(305696);
            this.lbl_heading13.Size = new System.Drawing.Size(Value(1156984), Value(1156988));
            this.lbl_heading13.TabIndex = Value(1156992);
            this.lbl_heading13.Text = StringTable.LookupString(305696);
            // 
            // amount boxes
            // 
            InitAmountBox(this.lbl_reductionofopCGST_581, 1156996, 1083186);
            InitAmountBox(this.lbl_reductionofopCGST_561, 1157084, 1083207);
            InitAmountBox(this.lbl_reductionofopCGST_541, 1157172, 1083228);
            InitAmountBox(this.lbl_reductionofopCGST_521, 1157260, 1083249);
            InitAmountBox(this.lbl_reductionofopIGST_561, 1157348, 1083270);
            InitAmountBox(this.lbl_reductionofopIGST_541, 1157436, 1083291);
            InitAmountBox(this.lbl_reductionofopIGST_521, 1157524, 1083312);
            InitAmountBox(this.lbl_reductionofopIGST_501, 1157612, 1083333);
            InitAmountBox(this.lbl_reductionofipCESS_541, 1157700, 1083354);
            InitAmountBox(this.lbl_reductionofipCESS_521, 1157788, 1083375);
            InitAmountBox(this.lbl_reductionofipCESS_501, 1157876, 1083396);
            InitAmountBox(this.lbl_reductionofipCESS_481, 1157964, 1083417);
            InitAmountBox(this.lbl_reductionofipSGST_521, 1158052, 1083438);
            InitAmountBox(this.lbl_reductionofipSGST_501, 1158140, 1083459);
            InitAmountBox(this.lbl_reductionofipSGST_481, 1158228, 1083480);
            // 
            // lbl_title
            // 
            this.lbl_title.Anchor = (System.Windows.Forms.AnchorStyles)Value(1158316);
            Tag283.gznu(this.lbl_title, Value(1158320) != 0);
            SingletonHolder3377.gctw(this.lbl_title, Value(1158324));
            InstanceHost294.gbjk(this.lbl_title, Value(1158328) != 0);
            this.lbl_title.Font = CreateFont(53298, 1158332);
            this.lbl_title.ForeColor = InstanceHolder3284.ivyv();
            InstanceHolder2409.fzyy(this.lbl_title, (System.Drawing.Drawing2D.LinearGradientMode)Value(1158348));
            SelfHolder006.ieax(this.lbl_title, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(this.lbl_title, Sentinel163.ixpv());
            InstanceHolder400.idyd(this.lbl_title, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(this.lbl_title, Sentinel2373.hiiz());
            this.lbl_title.Location = new System.Drawing.Point(Value(1158352), Value(1158356));
            this.lbl_title.Name = StringTable.LookupString(287620);
            InstanceHolder364.idvj(this.lbl_title, (WebControl.WebLabel3D.ShadowAlign)Value(1158360));
            this.lbl_title.Size = new System.Drawing.Size(Value(1158364), Value(1158368));
            this.lbl_title.TabIndex = Value(1158372);
            this.lbl_title.Text = StringTable.LookupString(286701);
            // 
            // amount boxes
            // 
            InitAmountBox(this.lbl_reductionofipSGST_461, 1158376, 1083501);
            InitAmountBox(this.lbl_reductionofipCGST_501, 1158464, 1083522);
            InitAmountBox(this.lbl_reductionofipCGST_481, 1158552, 1083543);
            InitAmountBox(this.lbl_reductionofipCGST_461, 1158640, 1083564);
            InitAmountBox(this.lbl_reductionofipCGST_441, 1158728, 1083585);
            InitAmountBox(this.lbl_reductionofipIGST_481, 1158816, 1083606);
            InitAmountBox(this.lbl_reductionofipIGST_461, 1158904, 1083627);
            InitAmountBox(this.lbl_reductionofipIGST_441, 1158992, 1083648);
            InitAmountBox(this.lbl_reductionofipIGST_421, 1159080, 1083669);
            // 
            // combos
            // 
            InitCombo(this.cbo_reductionofopCGST_520, newCBToolTip1, 1159168, 1083690);
            InitCombo(this.cbo_reductionofopIGST_500, newCBToolTip2, 1159232, 1083717);
            InitCombo(this.cbo_reductionofipCESS_480, newCBToolTip3, 1159296, 1083752);
            InitCombo(this.cbo_reductionofipSGST_460, newCBToolTip4, 1159360, 1083785);
            InitCombo(this.cbo_reductionofipCGST_440, newCBToolTip5, 1159424, 1083816);
            InitCombo(this.cbo_reductionofipIGST_420, newCBToolTip6, 1159488, 1083853);
            // 
            // lbl520
            // 
            this.lbl520.Location = new System.Drawing.Point(Value(1159552), Value(1159556));
            this.lbl520.Name = StringTable.LookupString(305726);
            this.lbl520.Size = new System.Drawing.Size(Value(1159560), Value(1159564));
            this.lbl520.TabIndex = Value(1159568);
            this.lbl520.Tag = StringTable.LookupString(1083061);
            this.lbl520.Text = StringTable.LookupString(1083882);
            // 
            // lbl500
            // 
            this.lbl500.Location = new System.Drawing.Point(Value(1159572), Value(1159576));
            this.lbl500.Name = StringTable.LookupString(287302);
            this.lbl500.Size = new System.Drawing.Size(Value(1159580), Value(1159584));
            this.lbl500.TabIndex = Value(1159588);
            this.lbl500.Tag = StringTable.LookupString(1083036);
            this.lbl500.Text = StringTable.LookupString(1084098);
            // 
            // lbl480
            // 
            this.lbl480.Location = new System.Drawing.Point(Value(1159592), Value(1159596));
            this.lbl480.Name = StringTable.LookupString(292955);
            this.lbl480.Size = new System.Drawing.Size(Value(1159600), Value(1159604));
            this.lbl480.TabIndex = Value(1159608);
            this.lbl480.Tag = StringTable.LookupString(1082991);
            this.lbl480.Text = StringTable.LookupString(1084203);
            // 
            // lbl460
            // 
            this.lbl460.Location = new System.Drawing.Point(Value(1159612), Value(1159616));
            this.lbl460.Name = StringTable.LookupString(280982);
            this.lbl460.Size = new System.Drawing.Size(Value(1159620), Value(1159624));
            this.lbl460.TabIndex = Value(1159628);
            this.lbl460.Tag = StringTable.LookupString(1082946);
            this.lbl460.Text = StringTable.LookupString(1084335);
            // 
            // lbl440
            // 
            this.lbl440.Location = new System.Drawing.Point(Value(1159632), Value(1159636));
            this.lbl440.Name = StringTable.LookupString(69411);
            this.lbl440.Size = new System.Drawing.Size(Value(1159640), Value(1159644));
            this.lbl440.TabIndex = Value(1159648);
            this.lbl440.Tag = StringTable.LookupString(1082919);
            this.lbl440.Text = StringTable.LookupString(1084485);
            // 
            // lbl420
            // 
            this.lbl420.Location = new System.Drawing.Point(Value(1159652), Value(1159656));
            this.lbl420.Name = StringTable.LookupString(305666);
            this.lbl420.Size = new System.Drawing.Size(Value(1159660), Value(1159664));
            this.lbl420.TabIndex = Value(1159668);
            this.lbl420.Tag = StringTable.LookupString(1082896);
            this.lbl420.Text = StringTable.LookupString(1084574);
            // 
            // lbl_Info
            // 
            Tag283.gznu(this.lbl_Info, Value(1159672) != 0);
            this.lbl_Info.BackColor = InstanceHolder36011.gkms();
            this.lbl_Info.Font = CreateFont(227289, 1159676);
            this.lbl_Info.ForeColor = InstanceHolder3284.ivyv();
            this.lbl_Info.Location = new System.Drawing.Point(Value(1159692), Value(1159696));
            this.lbl_Info.Name = StringTable.LookupString(227765);
            this.lbl_Info.Size = new System.Drawing.Size(Value(1159700), Value(1159704));
            this.lbl_Info.TabIndex = Value(1159708);
            this.lbl_Info.Text = StringTable.LookupString(237170);
            // 
            // NoteOneLabel
            // 
            Tag283.gznu(this.NoteOneLabel, Value(1159712) != 0);
            this.NoteOneLabel.BackColor = InstanceHolder36011.gkms();
            this.NoteOneLabel.Font = CreateFont(227289, 1159716);
            this.NoteOneLabel.ForeColor = InstanceHolder3284.ivyv();
            this.NoteOneLabel.Location = new System.Drawing.Point(Value(1159732), Value(1159736));
            this.NoteOneLabel.Name = StringTable.LookupString(294543);
            this.NoteOneLabel.Size = new System.Drawing.Size(Value(1159740), Value(1159744));
            this.NoteOneLabel.TabIndex = Value(1159748);
            this.NoteOneLabel.Text = StringTable.LookupString(237197);
            // 
            // NoteTwoLabel
            // 
            this.NoteTwoLabel.BackColor = InstanceHolder36011.gkms();
            this.NoteTwoLabel.Font = CreateFont(227289, 1159752);
            this.NoteTwoLabel.ForeColor = InstanceHolder3284.ivyv();
            this.NoteTwoLabel.Location = new System.Drawing.Point(Value(1159768), Value(1159772));
            this.NoteTwoLabel.Name = StringTable.LookupString(294560);
            this.NoteTwoLabel.Size = new System.Drawing.Size(Value(1159776), Value(1159780));
            this.NoteTwoLabel.TabIndex = Value(1159784);
            this.NoteTwoLabel.Text = StringTable.LookupString(237170);
            // 
            // NoteThreeLabel
            // 
            Tag283.gznu(this.NoteThreeLabel, Value(1159788) != 0);
            this.NoteThreeLabel.BackColor = InstanceHolder36011.gkms();
            this.NoteThreeLabel.Font = CreateFont(227289, 1159792);
            this.NoteThreeLabel.ForeColor = InstanceHolder3284.ivyv();
            this.NoteThreeLabel.Location = new System.Drawing.Point(Value(1159808), Value(1159812));
            this.NoteThreeLabel.Name = StringTable.LookupString(57972);
            this.NoteThreeLabel.Size = new System.Drawing.Size(Value(1159816), Value(1159820));
            this.NoteThreeLabel.TabIndex = Value(1159824);
            this.NoteThreeLabel.Text = StringTable.LookupString(237197);
            // 
            // lbl_financialyear
            // 
            this.lbl_financialyear.Anchor = (System.Windows.Forms.AnchorStyles)Value(1159828);
            Tag283.gznu(this.lbl_financialyear, Value(1159832) != 0);
            this.lbl_financialyear.BackColor = InstanceHolder36011.gkms();
            this.lbl_financialyear.Font = CreateFont(227289, 1159836);
            this.lbl_financialyear.ForeColor = InstanceHolder3284.ivyv();
            this.lbl_financialyear.Location = new System.Drawing.Point(Value(1159852), Value(1159856));
            this.lbl_financialyear.Name = StringTable.LookupString(287658);
            this.lbl_financialyear.Size = new System.Drawing.Size(Value(1159860), Value(1159864));
            this.lbl_financialyear.TabIndex = Value(1159868);
            this.lbl_financialyear.Text = StringTable.LookupString(287675);
            // 
            // NoteFiveLabel
            // 
            this.NoteFiveLabel.Anchor = (System.Windows.Forms.AnchorStyles)Value(1159872);
            Tag283.gznu(this.NoteFiveLabel, Value(1159876) != 0);
            this.NoteFiveLabel.Font = CreateFont(227289, 1159880);
            this.NoteFiveLabel.ForeColor = SingletonHolder4119.gtpe();
            this.NoteFiveLabel.Location = new System.Drawing.Point(Value(1159896), Value(1159900));
            this.NoteFiveLabel.Name = StringTable.LookupString(290908);
            this.NoteFiveLabel.Size = new System.Drawing.Size(Value(1159904), Value(1159908));
            this.NoteFiveLabel.TabIndex = Value(1159912);
            this.NoteFiveLabel.Text = StringTable.LookupString(237208);
            // 
            // NoteSixLabel
            // 
            this.NoteSixLabel.Anchor = (System.Windows.Forms.AnchorStyles)Value(1159916);
            Tag283.gznu(this.NoteSixLabel, Value(1159920) != 0);
            this.NoteSixLabel.Font = CreateFont(227289, 1159924);
            this.NoteSixLabel.ForeColor = SingletonHolder4119.gtpe();
            this.NoteSixLabel.Location = new System.Drawing.Point(Value(1159940), Value(1159944));
            this.NoteSixLabel.Name = StringTable.LookupString(287699);
            this.NoteSixLabel.Size = new System.Drawing.Size(Value(1159948), Value(1159952));
            this.NoteSixLabel.TabIndex = Value(1159956);
            this.NoteSixLabel.Text = StringTable.LookupString(237208);
            // 
            // pnl_main
            // 
            this.pnl_main.Anchor = (System.Windows.Forms.AnchorStyles)Value(1159960);
            this.pnl_main.BorderStyle = (System.Windows.Forms.BorderStyle)Value(1159964);
            this.pnl_main.Controls.Add(this.lbl_validation);
            this.pnl_main.Controls.Add(this.cmd_close);
            this.pnl_main.Controls.Add(this.cmdok);
            this.pnl_main.Controls.Add(this.grp_heading);
            this.pnl_main.Controls.Add(this.lbl_reductionofopCGST_581);
            this.pnl_main.Controls.Add(this.lbl_reductionofopCGST_561);
            this.pnl_main.Controls.Add(this.lbl_reductionofopCGST_541);
            this.pnl_main.Controls.Add(this.lbl_reductionofopCGST_521);
            this.pnl_main.Controls.Add(this.lbl_reductionofopIGST_561);
            this.pnl_main.Controls.Add(this.lbl_reductionofopIGST_541);
            this.pnl_main.Controls.Add(this.lbl_reductionofopIGST_521);
            this.pnl_main.Controls.Add(this.lbl_reductionofopIGST_501);
            this.pnl_main.Controls.Add(this.lbl_reductionofipCESS_541);
            this.pnl_main.Controls.Add(this.lbl_reductionofipCESS_521);
            this.pnl_main.Controls.Add(this.lbl_reductionofipCESS_501);
            this.pnl_main.Controls.Add(this.lbl_reductionofipCESS_481);
            this.pnl_main.Controls.Add(this.lbl_reductionofipSGST_521);
            this.pnl_main.Controls.Add(this.lbl_reductionofipSGST_501);
            this.pnl_main.Controls.Add(this.lbl_reductionofipSGST_481);
            this.pnl_main.Controls.Add(this.lbl_reductionofipSGST_461);
            this.pnl_main.Controls.Add(this.lbl_reductionofipCGST_501);
            this.pnl_main.Controls.Add(this.lbl_reductionofipCGST_481);
            this.pnl_main.Controls.Add(this.lbl_reductionofipCGST_461);
            this.pnl_main.Controls.Add(this.lbl_reductionofipCGST_441);
            this.pnl_main.Controls.Add(this.lbl_reductionofipIGST_481);
            this.pnl_main.Controls.Add(this.lbl_reductionofipIGST_461);
            this.pnl_main.Controls.Add(this.lbl_reductionofipIGST_441);
            this.pnl_main.Controls.Add(this.lbl_reductionofipIGST_421);
            this.pnl_main.Controls.Add(this.cbo_reductionofopCGST_520);
            this.pnl_main.Controls.Add(this.cbo_reductionofopIGST_500);
            this.pnl_main.Controls.Add(this.cbo_reductionofipCESS_480);
            this.pnl_main.Controls.Add(this.cbo_reductionofipSGST_460);
            this.pnl_main.Controls.Add(this.cbo_reductionofipCGST_440);
            this.pnl_main.Controls.Add(this.cbo_reductionofipIGST_420);
            this.pnl_main.Controls.Add(this.lbl520);
            this.pnl_main.Controls.Add(this.lbl500);
            this.pnl_main.Controls.Add(this.lbl480);
            this.pnl_main.Controls.Add(this.lbl460);
            this.pnl_main.Controls.Add(this.lbl440);
            this.pnl_main.Controls.Add(this.lbl420);
            this.pnl_main.Location = new System.Drawing.Point(Value(1159968), Value(1159972));
            this.pnl_main.Name = StringTable.LookupString(289055);
            this.pnl_main.Size = new System.Drawing.Size(Value(1159976), Value(1159980));
            this.pnl_main.TabIndex = Value(1159984);
            // 
            // cmd_close
            // 
            this.cmd_close.Anchor = (System.Windows.Forms.AnchorStyles)Value(1159988);
            this.cmd_close.Font = CreateFont(52406, 1159992);
            this.cmd_close.Image = SharedHolder144.impu();
            this.cmd_close.ImageAlign = (System.Drawing.ContentAlignment)Value(1160008);
            this.cmd_close.Location = new System.Drawing.Point(Value(1160012), Value(1160016));
            this.cmd_close.Name = StringTable.LookupString(279924);
            this.cmd_close.Size = new System.Drawing.Size(Value(1160020), Value(1160024));
            this.cmd_close.TabIndex = Value(1160028);
            this.cmd_close.Text = StringTable.LookupString(814823);
            SelfInstanceHolder289.jmzn(this.cmd_close, Value(1160032) != 0);
            this.cmd_close.Click += new System.EventHandler(this.cmd_close_Click);
            // 
            // cmdok
            // 
            this.cmdok.Anchor = (System.Windows.Forms.AnchorStyles)Value(1160036);
            this.cmdok.Font = CreateFont(52406, 1160040);
            this.cmdok.Image = SingletonHolder1739.gmmc();
            this.cmdok.ImageAlign = (System.Drawing.ContentAlignment)Value(1160056);
            this.cmdok.Location = new System.Drawing.Point(Value(1160060), Value(1160064));
            this.cmdok.Name = StringTable.LookupString(281641);
            this.cmdok.Size = new System.Drawing.Size(Value(1160068), Value(1160072));
            this.cmdok.TabIndex = Value(1160076);
            this.cmdok.Text = StringTable.LookupString(814842);
            this.cmdok.TextAlign = (System.Drawing.ContentAlignment)Value(1160080);
            SelfInstanceHolder289.jmzn(this.cmdok, Value(1160084) != 0);
            this.cmdok.Click += new System.EventHandler(this.cmdok_Click);
            // 
            // FooterLabel
            // 
            this.FooterLabel.Anchor = (System.Windows.Forms.AnchorStyles)Value(1160088);
            Tag283.gznu(this.FooterLabel, Value(1160092) != 0);
            this.FooterLabel.BackColor = InstanceHolder36011.gkms();
            this.FooterLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1160096), (System.Drawing.FontStyle)Value(1160100));
            this.FooterLabel.ForeColor = InstanceHolder3284.ivyv();
            this.FooterLabel.Location = new System.Drawing.Point(Value(1160104), Value(1160108));
            this.FooterLabel.Name = StringTable.LookupString(429681);
            this.FooterLabel.Size = new System.Drawing.Size(Value(1160112), Value(1160116));
            this.FooterLabel.TabIndex = Value(1160120);
            this.FooterLabel.Text = StringTable.LookupString(1084706);
            this.FooterLabel.TextAlign = (System.Drawing.ContentAlignment)Value(1160124);
            // 
            // lbl_validation
            // 
            Tag283.gznu(this.lbl_validation, Value(1160128) != 0);
            this.lbl_validation.Font = CreateFont(52406, 1160132);
            this.lbl_validation.ForeColor = SingletonHolder05217.gnws();
            this.lbl_validation.ImageAlign = (System.Drawing.ContentAlignment)Value(1160148);
            this.lbl_validation.Location = new System.Drawing.Point(Value(1160152), Value(1160156));
            this.lbl_validation.Name = StringTable.LookupString(398897);
            this.lbl_validation.Size = new System.Drawing.Size(Value(1160160), Value(1160164));
            this.lbl_validation.TabIndex = Value(1160168);
            this.lbl_validation.Tag = StringTable.LookupString(71218);
            this.lbl_validation.TextAlign = (System.Drawing.ContentAlignment)Value(1160172);
            // 
            // frm_additionreductionmismatch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.jnmp(1160176), ConstantLookup.jnmp(1160180));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)Value(1160184);
            this.ClientSize = new System.Drawing.Size(Value(1160188), Value(1160192));
            this.Controls.Add(this.lbl_Info);
            this.Controls.Add(this.FooterLabel);
            this.Controls.Add(this.NoteOneLabel);
            this.Controls.Add(this.NoteTwoLabel);
            this.Controls.Add(this.NoteThreeLabel);
            this.Controls.Add(this.pnl_main);
            this.Controls.Add(this.lbl_title);
            this.Controls.Add(this.NoteSixLabel);
            this.Controls.Add(this.lbl_financialyear);
            this.Controls.Add(this.NoteFiveLabel);
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)Value(1160196);
            this.Icon = (System.Drawing.Icon)resources.GetObject(StringTable.LookupString(58018));
            InstanceHost391.gbqw(this, Value(1160200) != 0);
            SharedHolder066.imjh(this, Value(1160204) != 0);
            InstanceHolder30611.gkig(this, Value(1160208) != 0);
            this.Name = StringTable.LookupString(1084862);
            this.StartPosition = (System.Windows.Forms.FormStartPosition)Value(1160212);
            this.Text = StringTable.LookupString(1084706);
            this.Load += new System.EventHandler(this.frm_additionreductionmismatch_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_addtionreductionmismatch_KeyDown);
            this.grp_heading.ResumeLayout(Value(1160216) != 0);
            this.grp_heading.PerformLayout();
            this.pnl_main.ResumeLayout(Value(1160220) != 0);
            this.pnl_main.PerformLayout();
            this.ResumeLayout(Value(1160224) != 0);
            this.PerformLayout();
        }

        #endregion
    }
}

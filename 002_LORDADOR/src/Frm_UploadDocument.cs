/*
 * Drives an upload form with eight file slots arranged in four pairs, each pair fed by one Browse
 * button. SendOption must be called first: it stores the assessee, premises and fiscal year that
 * SaveDocument and LoadDocuments pass to GST_UploadDocuments_BLL, then rebuilds the slots from
 * stored rows. Browse handlers size-check a chosen file, save it and fill the first free slot of
 * their pair. Open handlers download by the value read from the file-name label with gnok, or open
 * a local path. Delete handlers remove by the id read from the Delete button. Submit reloads,
 * lists the qualifying slots through PrepareSubmitList and then calls SubmitDocuments.
 */
namespace LORDADOR
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Text;
    using System.Windows.Forms;
    using GSTBLL;
    using GSTUtility;
    using GSTDALC;
    using GSTEntity;
    using Singletons;
    using StatusBar = Singletons.StatusBar;

    public partial class Frm_UploadDocument : Form
    {
        /// <summary>
        /// Set only in SendOption and sent with every save and load, so SendOption must run before
        /// any Browse or Submit action uses it.
        /// </summary>
        private long assesseeId;
        /// <summary>
        /// Premises key stored by SendOption; SaveDocument and LoadDocuments pass it to the
        /// business layer next to assesseeId.
        /// </summary>
        private long premisesId;
        /// <summary>
        /// Fiscal year from SendOption. It is shown in labelFiscalYearValue and sent with saves and
        /// loads. SaveDocument hands it by ref to SingletonHolder0998.gsqh, so that call receives
        /// the field itself rather than a copy.
        /// </summary>
        private int fiscalYear;
        /// <summary>
        /// Shared error holder filled by ref by the business-layer calls in SaveDocument,
        /// DeleteDocument and LoadDocuments. The failure messages show its text, read with
        /// InstanceHolder03314.haoy. Nothing here resets it, so it keeps whatever the last call
        /// left in it.
        /// </summary>
        private WebtelException.WebtelException webtelException;
        /// <summary>
        /// A new dialog is assigned at the start of each Browse click and set back to null at the
        /// end. The early return after a failed size check skips that null assignment.
        /// </summary>
        private OpenFileDialog openFileDialog;
        /// <summary>
        /// A new business-layer object is created for each save, delete, load or download.
        /// SaveDocument, LoadDocuments and both download methods set the field back to null after
        /// use; DeleteDocument does not.
        /// </summary>
        private GST_UploadDocuments_BLL uploadDocumentsBll;
        /// <summary>
        /// Data set returned by the load call; LoadDocuments queries one table of it four times,
        /// once per slot pair.
        /// </summary>
        private DataSet uploadDocumentsData;
        /// <summary>
        /// Set in LoadDocuments when a status is found in the second pair (Fourth and Third slots).
        /// Together with firstGroupSubmitted it decides whether buttonCancel changes and whether
        /// the form may close itself. ResetPanels does not touch it, so a value set by one load
        /// carries into the next.
        /// </summary>
        private bool secondGroupSubmitted;
        /// <summary>
        /// Same role as secondGroupSubmitted, for the first pair (First and Second slots).
        /// </summary>
        private bool firstGroupSubmitted;
        /// <summary>
        /// LoadDocuments replaces this list with a new one from SingletonHolder22510.gtam on every
        /// call. It then adds, through jftr, the name of every slot that load fills.
        /// </summary>
        private ArrayList fileTypes;
        /// <summary>
        /// Designer container, handed to hjll in Dispose when it is not null.
        /// </summary>
        private IContainer components;
        private GroupBox headerGroupBox;
        internal Label labelYearCaption;
        internal Label labelPeriod;
        internal Label labelDocumentCodeB;
        internal Label labelFiscalYear;
        internal WebControl.WebLabel3D titleLabel;
        internal Label labelFiscalYearValue;
        private GroupBox footerGroupBox;
        internal Label labelFiledArnCaption;
        private Button buttonBrowseFirst;
        internal Label labelFileFirst;
        internal Label labelDarn;
        internal Label labelNoteSecond;
        private Panel backPanel;
        /// <summary>
        /// Panels First through Eighth each hold one slot: a file-name label, Open and Delete
        /// buttons and a status label. ResetPanels subtracts their isjy values from the form's
        /// isjx. Each panel is passed to Sentinel0312.hhsx with a looked-up constant whenever its
        /// slot is filled or emptied.
        /// </summary>
        private Panel panelFileFirst;
        /// <summary>
        /// The Delete buttons carry the stored row id that LoadDocuments sets with ggxf. The Delete
        /// handlers and AddListItem read it back with Holder3613.gnok and
        /// SharedInstanceHolder330.iini.
        /// </summary>
        private Button buttonDeleteFirst;
        private Button buttonOpenFirst;
        /// <summary>
        /// Besides the file name, this label carries a second value set with
        /// InstanceHolder0109.ggxf in LoadDocuments. The Open handler and PrepareSubmitList read it
        /// back with Holder3613.gnok as the download reference. The other seven file-name labels
        /// work the same way.
        /// </summary>
        internal Label labelFileNameFirst;
        private Panel panelFileSecond;
        private Button buttonDeleteSecond;
        private Button buttonOpenSecond;
        internal Label labelFileNameSecond;
        private Panel panelFileThird;
        private Button buttonDeleteThird;
        private Button buttonOpenThird;
        internal Label labelFileNameThird;
        private Panel panelFileFourth;
        private Button buttonDeleteFourth;
        private Button buttonOpenFourth;
        internal Label labelFileNameFourth;
        /// <summary>
        /// Browse panels Second to Fourth each host one Browse button. The first Browse button sits
        /// on backPanel instead.
        /// </summary>
        private Panel panelBrowseSecond;
        private Button buttonBrowseSecond;
        internal Label labelFifthNote;
        internal Label labelFifthFile;
        private Panel panelFileFifth;
        private Button buttonDeleteFifth;
        private Button buttonOpenFifth;
        internal Label labelFileNameFifth;
        private Panel panelFileSixth;
        private Button buttonDeleteSixth;
        private Button buttonOpenSixth;
        internal Label labelFileNameSixth;
        private Panel panelBrowseThird;
        private Button buttonBrowseThird;
        internal Label labelSeventhFile;
        private Panel panelFileEighth;
        private Button buttonDeleteEighth;
        private Button buttonOpenEighth;
        internal Label labelFileNameEighth;
        private Panel panelFileSeventh;
        private Button buttonDeleteSeventh;
        private Button buttonOpenSeventh;
        internal Label labelFileNameSeventh;
        private Panel panelBrowseFourth;
        private Button buttonBrowseFourth;
        internal Label labelTenthFile;
        private Button buttonClose;
        private Button buttonSubmit;
        private Panel panelSpacerFirst;
        private Panel panelSpacerSecond;
        private Panel panelSpacerThird;
        internal Label labelHeader;
        private Button buttonCloseResult;
        /// <summary>
        /// Filled by PrepareSubmitList, through AddListItem, with one row per slot that qualifies
        /// for submission. Its item count decides whether submission goes ahead.
        /// </summary>
        private ListView listViewResult;
        private ColumnHeader columnTag;
        private ColumnHeader columnSection;
        private ColumnHeader columnItemName;
        private ColumnHeader columnStatusDisplay;
        private ColumnHeader columnStatusXml;
        private ColumnHeader columnCode;
        internal Label labelListCount;
        /// <summary>
        /// Holds listViewResult and buttonCloseResult; CloseResult_Click passes it to
        /// SingletonHolder3259.gmxx with a looked-up flag.
        /// </summary>
        private GroupBox resultGroupBox;
        /// <summary>
        /// LoadDocuments passes it to gmxx when both pair flags are set; its click handler closes
        /// the form with a looked-up DialogResult.
        /// </summary>
        private Button buttonCancel;
        /// <summary>
        /// Despite its name, this is the status label of the Seventh slot. LoadDocuments writes
        /// that slot's status here, and PrepareSubmitList tests it before listing that slot.
        /// </summary>
        internal Label labelCodeC;
        internal Label labelStatusFirst;
        internal Label labelStatusSecond;
        internal Label labelStatusThird;
        internal Label labelStatusFourth;
        internal Label labelStatusFifth;
        internal Label labelStatusSixth;
        /// <summary>
        /// Status label of the Eighth slot, not the Seventh. The status labels shift by one because
        /// labelCodeC serves the Seventh slot.
        /// </summary>
        internal Label labelStatusSeventh;
        private ColumnHeader columnFilePath;
        internal Label labelDocumentNameA;
        internal Label labelDocumentNameB;
        /// <summary>
        /// In InitializeComponent the two footer buttons receive the same two values,
        /// Singleton3774.itqy and SharedHolder092.imll, that LoadDocuments passes to slot panels
        /// depending on their status.
        /// </summary>
        private Button buttonFooterFirst;
        private Button buttonFooterSecond;

        /// <summary>
        /// Only builds the controls; the form holds no data until SendOption is called.
        /// </summary>
        public Frm_UploadDocument()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entry point used after construction. It empties every slot before storing the keys, then
        /// fills the header labels and loads the stored documents. The keys must be assigned before
        /// LoadDocuments, which sends them to the business layer.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear)
        {
            TextNormalizer.ShowFormDefaults(this);
            // Runs before the new keys are stored. Every slot from a previous call is emptied and
            // the form's isjx shrinks before LoadDocuments adds panels again.
            ResetPanels();
            this.assesseeId = _AssesseeId;
            this.premisesId = _PremiseId;
            this.fiscalYear = _Fyear;
            ComboLoader.gvhq(this.labelFiscalYear, Singleton2336.hdgh());
            // labelPeriod receives the session key here. SaveDocument later reads the label's gerw
            // value through InstanceHolder24.izzf as one part of its data string.
            ComboLoader.gvhq(this.labelPeriod, Sentinel4173.CurrentSessionKey());
            ComboLoader.gvhq(this.labelFiscalYearValue, TextNormalizer.ShowFormDefaults(this.fiscalYear));
            // The argument becomes MaxFileCnt, which LoadDocuments compares with its own constant
            // when both pair flags are set. Submit_Click passes the value of a different lookup
            // key, so each caller decides whether the form can close itself.
            this.LoadDocuments(ConstantLookup.ConstantLookup2(951220));
        }

        /// <summary>
        /// Decides whether a file may be uploaded. The path goes through SelfHolder104.ieyl and
        /// InstanceHolder19916.hbcb, and the result is compared with a limit from
        /// ConstantLookup.jnmq. Every Browse handler treats a false return as a rejection: it shows
        /// message 1001295 and returns without saving.
        /// </summary>
        private bool CheckFileSize(string FPath)
        {
            bool flag = ConstantLookup.ConstantLookup2(951232) != 0;
            // The test is strictly greater than. With a limit L, a value of exactly L keeps the
            // initial result, while L + 1 switches it to the 951244 lookup.
            if (InstanceHolder19916.hbcb(SelfHolder104.ieyl(FPath)) > ConstantLookup.jnmq(951236))
            {
                flag = ConstantLookup.ConstantLookup2(951244) != 0;
            }
            return flag;
        }

        /// <summary>
        /// Uploads one file into the first pair. The First slot is tried, then the Second. A slot
        /// is chosen when its label's gerw value passes SharedHolder1042.IsSecondarySource against
        /// an empty string, and each slot saves with its own GSTR9CDocType. If neither slot
        /// qualifies, message 1001388 is shown and nothing is saved.
        /// </summary>
        private void BrowseFirst_Click(object sender, EventArgs e)
        {
            // A new dialog is created on each click, so the gagk call with string 1001214 always
            // starts from a fresh dialog.
            this.openFileDialog = Singleton1066.hcwf();
            InstanceHolder3379.gagk(this.openFileDialog, StringTable.LookupString(1001214));
            // Continues only when the dialog's gbpm result, cast to int, equals the looked-up
            // constant. Any other result skips straight to releasing the dialog.
            if ((int)InstanceHost373.gbpm(this.openFileDialog) == ConstantLookup.ConstantLookup2(951248))
            {
                // Only this Browse handler runs the Sentinel355.iyxf check on the chosen path
                // before the size check; the other three go straight to CheckFileSize.
                if (Sentinel355.iyxf(InstanceHolder3199.gafa(this.openFileDialog)))
                {
                    if (!this.CheckFileSize(InstanceHolder3199.gafa(this.openFileDialog)))
                    {
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(1001295), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(951252), (MessageBoxIcon)ConstantLookup.ConstantLookup2(951256));
                        // This early return skips the null assignment at the end of the method, so
                        // openFileDialog keeps this dialog until the next Browse click replaces
                        // it.
                        return;
                    }
                    if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(this.labelFileNameFirst), ""))
                    {
                        // The label, panel and form values change only after SaveDocument reports
                        // success, so a failed upload leaves the slot open for another attempt.
                        if (this.SaveDocument(InstanceHolder3199.gafa(this.openFileDialog), GSTR9CDocType.ReversalAmtAvailableInCurrentyearPostingForPreviousYear))
                        {
                            ComboLoader.gvhq(this.labelFileNameFirst, InstanceHolder3199.gafa(this.openFileDialog));
                            // Filling a slot passes the panel to hhsx with a constant, raises the
                            // form's isjx by one constant and lowers its hkot by another. The
                            // Delete handlers later lower isjx but leave hkot alone.
                            Sentinel0312.hhsx(this.panelFileFirst, ConstantLookup.ConstantLookup2(951264));
                            Sentinel0312.hhsw(this, Singleton1634.isjx(this) + ConstantLookup.ConstantLookup2(951268));
                            SingletonHolder682.hjdv(this, SingletonHolder11913.hkot(this) - ConstantLookup.ConstantLookup2(951272));
                        }
                    }
                    else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(this.labelFileNameSecond), ""))
                    {
                        // The Second slot, using the Interest variant of the type, is reached only
                        // when the First slot's label fails the test above.
                        if (this.SaveDocument(InstanceHolder3199.gafa(this.openFileDialog), GSTR9CDocType.ReversalAmtAvailableInCurrentyearPostingForPreviousYearInterest))
                        {
                            ComboLoader.gvhq(this.labelFileNameSecond, InstanceHolder3199.gafa(this.openFileDialog));
                            Sentinel0312.hhsx(this.panelFileSecond, ConstantLookup.ConstantLookup2(951280));
                            Sentinel0312.hhsw(this, Singleton1634.isjx(this) + ConstantLookup.ConstantLookup2(951284));
                            SingletonHolder682.hjdv(this, SingletonHolder11913.hkot(this) - ConstantLookup.ConstantLookup2(951288));
                        }
                    }
                    else
                    {
                        // Neither slot of the pair passed the test. The user is told and the pair
                        // is left unchanged.
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(1001388), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(951292), (MessageBoxIcon)ConstantLookup.ConstantLookup2(951296));
                    }
                }
            }
            // Releases the dialog reference on every path that reaches the end, including a dialog
            // whose gbpm result did not match.
            this.openFileDialog = null;
        }

        /// <summary>
        /// Same flow as BrowseFirst_Click for the second pair, without the Sentinel355.iyxf check.
        /// It tries labelFileNameFourth first and labelFileNameThird second, so the Fourth slot
        /// fills before the Third. It saves with the two
        /// ReversalAmtAvailableInNextPostingyearForCurrentYear values.
        /// </summary>
        private void BrowseSecond_Click(object sender, EventArgs e)
        {
            this.openFileDialog = Singleton1066.hcwf();
            InstanceHolder3379.gagk(this.openFileDialog, StringTable.LookupString(1001214));
            if ((int)InstanceHost373.gbpm(this.openFileDialog) == ConstantLookup.ConstantLookup2(951300))
            {
                if (!this.CheckFileSize(InstanceHolder3199.gafa(this.openFileDialog)))
                {
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1001295), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(951304), (MessageBoxIcon)ConstantLookup.ConstantLookup2(951308));
                    return;
                }
                // The order matters: LoadDocuments and PrepareSubmitList also treat Fourth as the
                // first slot of this pair.
                if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(this.labelFileNameFourth), ""))
                {
                    if (this.SaveDocument(InstanceHolder3199.gafa(this.openFileDialog), GSTR9CDocType.ReversalAmtAvailableInNextPostingyearForCurrentYear))
                    {
                        ComboLoader.gvhq(this.labelFileNameFourth, InstanceHolder3199.gafa(this.openFileDialog));
                        Sentinel0312.hhsx(this.panelFileFourth, ConstantLookup.ConstantLookup2(951316));
                        Sentinel0312.hhsw(this, Singleton1634.isjx(this) + ConstantLookup.ConstantLookup2(951320));
                        SingletonHolder682.hjdv(this, SingletonHolder11913.hkot(this) - ConstantLookup.ConstantLookup2(951324));
                    }
                }
                else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(this.labelFileNameThird), ""))
                {
                    // The Third slot, using the Interest type, is used only when the Fourth slot's
                    // label fails the test.
                    if (this.SaveDocument(InstanceHolder3199.gafa(this.openFileDialog), GSTR9CDocType.ReversalAmtAvailableInNextPostingyearForCurrentYearInterest))
                    {
                        ComboLoader.gvhq(this.labelFileNameThird, InstanceHolder3199.gafa(this.openFileDialog));
                        Sentinel0312.hhsx(this.panelFileThird, ConstantLookup.ConstantLookup2(951332));
                        Sentinel0312.hhsw(this, Singleton1634.isjx(this) + ConstantLookup.ConstantLookup2(951336));
                        SingletonHolder682.hjdv(this, SingletonHolder11913.hkot(this) - ConstantLookup.ConstantLookup2(951340));
                    }
                }
                else
                {
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1001388), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(951344), (MessageBoxIcon)ConstantLookup.ConstantLookup2(951348));
                }
            }
            this.openFileDialog = null;
        }

        /// <summary>
        /// Third pair: the Sixth slot is tried before the Fifth, with the
        /// ReversalAmtRequiredToBeReversedInCurrentyearForCurrentYear types. Otherwise the flow
        /// matches BrowseSecond_Click.
        /// </summary>
        private void BrowseThird_Click(object sender, EventArgs e)
        {
            this.openFileDialog = Singleton1066.hcwf();
            InstanceHolder3379.gagk(this.openFileDialog, StringTable.LookupString(1001214));
            if ((int)InstanceHost373.gbpm(this.openFileDialog) == ConstantLookup.ConstantLookup2(951352))
            {
                if (!this.CheckFileSize(InstanceHolder3199.gafa(this.openFileDialog)))
                {
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1001295), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(951356), (MessageBoxIcon)ConstantLookup.ConstantLookup2(951360));
                    return;
                }
                // Sixth first, mirroring LoadDocuments, which fills only the Sixth slot when the
                // third pair's result is short.
                if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(this.labelFileNameSixth), ""))
                {
                    if (this.SaveDocument(InstanceHolder3199.gafa(this.openFileDialog), GSTR9CDocType.ReversalAmtRequiredToBeReversedInCurrentyearForCurrentYear))
                    {
                        ComboLoader.gvhq(this.labelFileNameSixth, InstanceHolder3199.gafa(this.openFileDialog));
                        Sentinel0312.hhsx(this.panelFileSixth, ConstantLookup.ConstantLookup2(951368));
                        Sentinel0312.hhsw(this, Singleton1634.isjx(this) + ConstantLookup.ConstantLookup2(951372));
                        SingletonHolder682.hjdv(this, SingletonHolder11913.hkot(this) - ConstantLookup.ConstantLookup2(951376));
                    }
                }
                else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(this.labelFileNameFifth), ""))
                {
                    // The Fifth slot takes the Interest type and is used only when the Sixth
                    // slot's label fails the test.
                    if (this.SaveDocument(InstanceHolder3199.gafa(this.openFileDialog), GSTR9CDocType.ReversalAmtRequiredToBeReversedInCurrentyearForCurrentYearInterest))
                    {
                        ComboLoader.gvhq(this.labelFileNameFifth, InstanceHolder3199.gafa(this.openFileDialog));
                        Sentinel0312.hhsx(this.panelFileFifth, ConstantLookup.ConstantLookup2(951384));
                        Sentinel0312.hhsw(this, Singleton1634.isjx(this) + ConstantLookup.ConstantLookup2(951388));
                        SingletonHolder682.hjdv(this, SingletonHolder11913.hkot(this) - ConstantLookup.ConstantLookup2(951392));
                    }
                }
                else
                {
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1001388), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(951396), (MessageBoxIcon)ConstantLookup.ConstantLookup2(951400));
                }
            }
            this.openFileDialog = null;
        }

        /// <summary>
        /// Fourth pair: the Seventh slot is tried before the Eighth, with the
        /// ReversalAmtRequiredToBeReversedInNextyearForCurrentYear types. Otherwise the flow
        /// matches BrowseSecond_Click.
        /// </summary>
        private void BrowseFourth_Click(object sender, EventArgs e)
        {
            this.openFileDialog = Singleton1066.hcwf();
            InstanceHolder3379.gagk(this.openFileDialog, StringTable.LookupString(1001214));
            if ((int)InstanceHost373.gbpm(this.openFileDialog) == ConstantLookup.ConstantLookup2(951404))
            {
                if (!this.CheckFileSize(InstanceHolder3199.gafa(this.openFileDialog)))
                {
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1001295), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(951408), (MessageBoxIcon)ConstantLookup.ConstantLookup2(951412));
                    return;
                }
                // Seventh first, mirroring LoadDocuments. This slot's status is later read from
                // labelCodeC rather than a labelStatus field.
                if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(this.labelFileNameSeventh), ""))
                {
                    if (this.SaveDocument(InstanceHolder3199.gafa(this.openFileDialog), GSTR9CDocType.ReversalAmtRequiredToBeReversedInNextyearForCurrentYear))
                    {
                        ComboLoader.gvhq(this.labelFileNameSeventh, InstanceHolder3199.gafa(this.openFileDialog));
                        Sentinel0312.hhsx(this.panelFileSeventh, ConstantLookup.ConstantLookup2(951420));
                        Sentinel0312.hhsw(this, Singleton1634.isjx(this) + ConstantLookup.ConstantLookup2(951424));
                        SingletonHolder682.hjdv(this, SingletonHolder11913.hkot(this) - ConstantLookup.ConstantLookup2(951428));
                    }
                }
                else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(this.labelFileNameEighth), ""))
                {
                    // The Eighth slot takes the Interest type; its status label is
                    // labelStatusSeventh.
                    if (this.SaveDocument(InstanceHolder3199.gafa(this.openFileDialog), GSTR9CDocType.ReversalAmtRequiredToBeReversedInNextyearForCurrentYearInterest))
                    {
                        ComboLoader.gvhq(this.labelFileNameEighth, InstanceHolder3199.gafa(this.openFileDialog));
                        Sentinel0312.hhsx(this.panelFileEighth, ConstantLookup.ConstantLookup2(951436));
                        Sentinel0312.hhsw(this, Singleton1634.isjx(this) + ConstantLookup.ConstantLookup2(951440));
                        SingletonHolder682.hjdv(this, SingletonHolder11913.hkot(this) - ConstantLookup.ConstantLookup2(951444));
                    }
                }
                else
                {
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1001388), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(951448), (MessageBoxIcon)ConstantLookup.ConstantLookup2(951452));
                }
            }
            this.openFileDialog = null;
        }

        /// <summary>
        /// Opens the First slot's file by one of two routes. If gnok on the label returns a value
        /// whose jilx text passes IsPrimarySource against an empty string, the file is fetched from
        /// the server with that value as _ReferenceNumber, and the return skips the local route.
        /// Otherwise the label's gerw value is treated as a local path and opened with
        /// Holder375.imcj once it passes Sentinel355.iyxf.
        /// </summary>
        private void OpenFirst_Click(object sender, EventArgs e)
        {
            // The Browse handlers store no ggxf value, so a slot filled by Browse reaches the
            // server route only if LoadDocuments stored a value on the label earlier.
            if (Holder3613.gnok(this.labelFileNameFirst) != null)
            {
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameFirst)), ""))
                {
                    // The label's gerw value is passed as the file name; OpenServerDocument writes
                    // the download under that name before opening it.
                    this.OpenServerDocument(SharedInstanceHolder1352.gerw(this.labelFileNameFirst), InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameFirst)));
                    return;
                }
            }
            if (InstanceHolder27612.IsPrimarySource(SharedInstanceHolder1352.gerw(this.labelFileNameFirst), ""))
            {
                if (Sentinel355.iyxf(SharedInstanceHolder1352.gerw(this.labelFileNameFirst)))
                {
                    Holder375.imcj(SharedInstanceHolder1352.gerw(this.labelFileNameFirst));
                }
            }
        }

        /// <summary>
        /// Same two-route open as OpenFirst_Click, using labelFileNameSecond for both the reference
        /// and the name.
        /// </summary>
        private void OpenSecond_Click(object sender, EventArgs e)
        {
            if (Holder3613.gnok(this.labelFileNameSecond) != null)
            {
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameSecond)), ""))
                {
                    this.OpenServerDocument(SharedInstanceHolder1352.gerw(this.labelFileNameSecond), InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameSecond)));
                    return;
                }
            }
            if (InstanceHolder27612.IsPrimarySource(SharedInstanceHolder1352.gerw(this.labelFileNameSecond), ""))
            {
                if (Sentinel355.iyxf(SharedInstanceHolder1352.gerw(this.labelFileNameSecond)))
                {
                    Holder375.imcj(SharedInstanceHolder1352.gerw(this.labelFileNameSecond));
                }
            }
        }

        /// <summary>
        /// Same two-route open for the Fourth slot, which is the first slot of the second pair.
        /// </summary>
        private void OpenFourth_Click(object sender, EventArgs e)
        {
            if (Holder3613.gnok(this.labelFileNameFourth) != null)
            {
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameFourth)), ""))
                {
                    this.OpenServerDocument(SharedInstanceHolder1352.gerw(this.labelFileNameFourth), InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameFourth)));
                    return;
                }
            }
            if (InstanceHolder27612.IsPrimarySource(SharedInstanceHolder1352.gerw(this.labelFileNameFourth), ""))
            {
                if (Sentinel355.iyxf(SharedInstanceHolder1352.gerw(this.labelFileNameFourth)))
                {
                    Holder375.imcj(SharedInstanceHolder1352.gerw(this.labelFileNameFourth));
                }
            }
        }

        /// <summary>
        /// Same two-route open for the Third slot, the second slot of the second pair.
        /// </summary>
        private void OpenThird_Click(object sender, EventArgs e)
        {
            if (Holder3613.gnok(this.labelFileNameThird) != null)
            {
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameThird)), ""))
                {
                    this.OpenServerDocument(SharedInstanceHolder1352.gerw(this.labelFileNameThird), InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameThird)));
                    return;
                }
            }
            if (InstanceHolder27612.IsPrimarySource(SharedInstanceHolder1352.gerw(this.labelFileNameThird), ""))
            {
                if (Sentinel355.iyxf(SharedInstanceHolder1352.gerw(this.labelFileNameThird)))
                {
                    Holder375.imcj(SharedInstanceHolder1352.gerw(this.labelFileNameThird));
                }
            }
        }

        /// <summary>
        /// Same two-route open for the Sixth slot, the first slot of the third pair.
        /// </summary>
        private void OpenSixth_Click(object sender, EventArgs e)
        {
            if (Holder3613.gnok(this.labelFileNameSixth) != null)
            {
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameSixth)), ""))
                {
                    this.OpenServerDocument(SharedInstanceHolder1352.gerw(this.labelFileNameSixth), InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameSixth)));
                    return;
                }
            }
            if (InstanceHolder27612.IsPrimarySource(SharedInstanceHolder1352.gerw(this.labelFileNameSixth), ""))
            {
                if (Sentinel355.iyxf(SharedInstanceHolder1352.gerw(this.labelFileNameSixth)))
                {
                    Holder375.imcj(SharedInstanceHolder1352.gerw(this.labelFileNameSixth));
                }
            }
        }

        /// <summary>
        /// Same two-route open for the Fifth slot, the second slot of the third pair.
        /// </summary>
        private void OpenFifth_Click(object sender, EventArgs e)
        {
            if (Holder3613.gnok(this.labelFileNameFifth) != null)
            {
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameFifth)), ""))
                {
                    this.OpenServerDocument(SharedInstanceHolder1352.gerw(this.labelFileNameFifth), InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameFifth)));
                    return;
                }
            }
            if (InstanceHolder27612.IsPrimarySource(SharedInstanceHolder1352.gerw(this.labelFileNameFifth), ""))
            {
                if (Sentinel355.iyxf(SharedInstanceHolder1352.gerw(this.labelFileNameFifth)))
                {
                    Holder375.imcj(SharedInstanceHolder1352.gerw(this.labelFileNameFifth));
                }
            }
        }

        /// <summary>
        /// Same two-route open for the Seventh slot, whose status lives in labelCodeC.
        /// </summary>
        private void OpenSeventh_Click(object sender, EventArgs e)
        {
            if (Holder3613.gnok(this.labelFileNameSeventh) != null)
            {
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameSeventh)), ""))
                {
                    this.OpenServerDocument(SharedInstanceHolder1352.gerw(this.labelFileNameSeventh), InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameSeventh)));
                    return;
                }
            }
            if (InstanceHolder27612.IsPrimarySource(SharedInstanceHolder1352.gerw(this.labelFileNameSeventh), ""))
            {
                if (Sentinel355.iyxf(SharedInstanceHolder1352.gerw(this.labelFileNameSeventh)))
                {
                    Holder375.imcj(SharedInstanceHolder1352.gerw(this.labelFileNameSeventh));
                }
            }
        }

        /// <summary>
        /// Same two-route open for the Eighth slot, the last slot in every fixed order on this
        /// form.
        /// </summary>
        private void OpenEighth_Click(object sender, EventArgs e)
        {
            if (Holder3613.gnok(this.labelFileNameEighth) != null)
            {
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameEighth)), ""))
                {
                    this.OpenServerDocument(SharedInstanceHolder1352.gerw(this.labelFileNameEighth), InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameEighth)));
                    return;
                }
            }
            if (InstanceHolder27612.IsPrimarySource(SharedInstanceHolder1352.gerw(this.labelFileNameEighth), ""))
            {
                if (Sentinel355.iyxf(SharedInstanceHolder1352.gerw(this.labelFileNameEighth)))
                {
                    Holder375.imcj(SharedInstanceHolder1352.gerw(this.labelFileNameEighth));
                }
            }
        }

        /// <summary>
        /// Empties the First slot. The stored row is deleted only when the Delete button carries a
        /// gnok value whose iini number exceeds a looked-up constant. DeleteDocument then receives
        /// that id and the label's gnok value as its path argument. The label, panel and form are
        /// reset whatever DeleteDocument returns; a failure only shows its message.
        /// </summary>
        private void DeleteFirst_Click(object sender, EventArgs e)
        {
            if (Holder3613.gnok(this.buttonDeleteFirst) != null)
            {
                // A button never given a value through ggxf skips the server step entirely, and
                // only the local reset below runs.
                if (SharedInstanceHolder330.iini(Holder3613.gnok(this.buttonDeleteFirst)) > ConstantLookup.ConstantLookup2(951456))
                {
                    this.DeleteDocument(SharedInstanceHolder330.iini(Holder3613.gnok(this.buttonDeleteFirst)), InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameFirst)));
                }
            }
            // The label gets the same empty string ResetPanels uses, the state the Browse handlers
            // look for when choosing a free slot.
            ComboLoader.gvhq(this.labelFileNameFirst, "");
            Sentinel0312.hhsx(this.panelFileFirst, ConstantLookup.ConstantLookup2(951460));
            // Only the form's isjx value is reduced here; hkot is not touched.
            Sentinel0312.hhsw(this, Singleton1634.isjx(this) - ConstantLookup.ConstantLookup2(951464));
        }

        /// <summary>
        /// Same delete-then-reset flow as DeleteFirst_Click for the Second slot.
        /// </summary>
        private void DeleteSecond_Click(object sender, EventArgs e)
        {
            if (Holder3613.gnok(this.buttonDeleteSecond) != null)
            {
                if (SharedInstanceHolder330.iini(Holder3613.gnok(this.buttonDeleteSecond)) > ConstantLookup.ConstantLookup2(951468))
                {
                    this.DeleteDocument(SharedInstanceHolder330.iini(Holder3613.gnok(this.buttonDeleteSecond)), InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameSecond)));
                }
            }
            ComboLoader.gvhq(this.labelFileNameSecond, "");
            Sentinel0312.hhsx(this.panelFileSecond, ConstantLookup.ConstantLookup2(951472));
            Sentinel0312.hhsw(this, Singleton1634.isjx(this) - ConstantLookup.ConstantLookup2(951476));
        }

        /// <summary>
        /// Same delete-then-reset flow for the Fourth slot.
        /// </summary>
        private void DeleteFourth_Click(object sender, EventArgs e)
        {
            if (Holder3613.gnok(this.buttonDeleteFourth) != null)
            {
                if (SharedInstanceHolder330.iini(Holder3613.gnok(this.buttonDeleteFourth)) > ConstantLookup.ConstantLookup2(951480))
                {
                    this.DeleteDocument(SharedInstanceHolder330.iini(Holder3613.gnok(this.buttonDeleteFourth)), InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameFourth)));
                }
            }
            ComboLoader.gvhq(this.labelFileNameFourth, "");
            Sentinel0312.hhsx(this.panelFileFourth, ConstantLookup.ConstantLookup2(951484));
            Sentinel0312.hhsw(this, Singleton1634.isjx(this) - ConstantLookup.ConstantLookup2(951488));
        }

        /// <summary>
        /// Same delete-then-reset flow for the Third slot.
        /// </summary>
        private void DeleteThird_Click(object sender, EventArgs e)
        {
            if (Holder3613.gnok(this.buttonDeleteThird) != null)
            {
                if (SharedInstanceHolder330.iini(Holder3613.gnok(this.buttonDeleteThird)) > ConstantLookup.ConstantLookup2(951492))
                {
                    this.DeleteDocument(SharedInstanceHolder330.iini(Holder3613.gnok(this.buttonDeleteThird)), InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameThird)));
                }
            }
            ComboLoader.gvhq(this.labelFileNameThird, "");
            Sentinel0312.hhsx(this.panelFileThird, ConstantLookup.ConstantLookup2(951496));
            Sentinel0312.hhsw(this, Singleton1634.isjx(this) - ConstantLookup.ConstantLookup2(951500));
        }

        /// <summary>
        /// Same delete-then-reset flow for the Sixth slot.
        /// </summary>
        private void DeleteSixth_Click(object sender, EventArgs e)
        {
            if (Holder3613.gnok(this.buttonDeleteSixth) != null)
            {
                if (SharedInstanceHolder330.iini(Holder3613.gnok(this.buttonDeleteSixth)) > ConstantLookup.ConstantLookup2(951504))
                {
                    this.DeleteDocument(SharedInstanceHolder330.iini(Holder3613.gnok(this.buttonDeleteSixth)), InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameSixth)));
                }
            }
            ComboLoader.gvhq(this.labelFileNameSixth, "");
            Sentinel0312.hhsx(this.panelFileSixth, ConstantLookup.ConstantLookup2(951508));
            Sentinel0312.hhsw(this, Singleton1634.isjx(this) - ConstantLookup.ConstantLookup2(951512));
        }

        /// <summary>
        /// Same delete-then-reset flow for the Fifth slot.
        /// </summary>
        private void DeleteFifth_Click(object sender, EventArgs e)
        {
            if (Holder3613.gnok(this.buttonDeleteFifth) != null)
            {
                if (SharedInstanceHolder330.iini(Holder3613.gnok(this.buttonDeleteFifth)) > ConstantLookup.ConstantLookup2(951516))
                {
                    this.DeleteDocument(SharedInstanceHolder330.iini(Holder3613.gnok(this.buttonDeleteFifth)), InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameFifth)));
                }
            }
            ComboLoader.gvhq(this.labelFileNameFifth, "");
            Sentinel0312.hhsx(this.panelFileFifth, ConstantLookup.ConstantLookup2(951520));
            Sentinel0312.hhsw(this, Singleton1634.isjx(this) - ConstantLookup.ConstantLookup2(951524));
        }

        /// <summary>
        /// Same delete-then-reset flow for the Seventh slot. labelCodeC, which holds its status, is
        /// not cleared here.
        /// </summary>
        private void DeleteSeventh_Click(object sender, EventArgs e)
        {
            if (Holder3613.gnok(this.buttonDeleteSeventh) != null)
            {
                if (SharedInstanceHolder330.iini(Holder3613.gnok(this.buttonDeleteSeventh)) > ConstantLookup.ConstantLookup2(951528))
                {
                    this.DeleteDocument(SharedInstanceHolder330.iini(Holder3613.gnok(this.buttonDeleteSeventh)), InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameSeventh)));
                }
            }
            ComboLoader.gvhq(this.labelFileNameSeventh, "");
            Sentinel0312.hhsx(this.panelFileSeventh, ConstantLookup.ConstantLookup2(951532));
            Sentinel0312.hhsw(this, Singleton1634.isjx(this) - ConstantLookup.ConstantLookup2(951536));
        }

        /// <summary>
        /// Same delete-then-reset flow for the Eighth slot; its status label labelStatusSeventh is
        /// not cleared here.
        /// </summary>
        private void DeleteEighth_Click(object sender, EventArgs e)
        {
            if (Holder3613.gnok(this.buttonDeleteEighth) != null)
            {
                if (SharedInstanceHolder330.iini(Holder3613.gnok(this.buttonDeleteEighth)) > ConstantLookup.ConstantLookup2(951540))
                {
                    this.DeleteDocument(SharedInstanceHolder330.iini(Holder3613.gnok(this.buttonDeleteEighth)), InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameEighth)));
                }
            }
            ComboLoader.gvhq(this.labelFileNameEighth, "");
            Sentinel0312.hhsx(this.panelFileEighth, ConstantLookup.ConstantLookup2(951544));
            Sentinel0312.hhsw(this, Singleton1634.isjx(this) - ConstantLookup.ConstantLookup2(951548));
        }

        /// <summary>
        /// Returns all eight slots to their empty state. The form's isjx is reduced by every file
        /// panel's isjy, each panel is passed to hhsx with a constant, and every file-name and
        /// status label is set to an empty string. It leaves the two pair flags and the values
        /// stored on labels and buttons with ggxf unchanged.
        /// </summary>
        private void ResetPanels()
        {
            // Reads the panels' isjy values before the hhsx calls below. For example, with an isjx
            // of 600 and eight panels of 30 each, 600 − 240 = 360 is passed to hhsw.
            Sentinel0312.hhsw(this, Singleton1634.isjx(this) - Singleton1634.isjy(this.panelFileFirst) - Singleton1634.isjy(this.panelFileSecond) - Singleton1634.isjy(this.panelFileFourth) - Singleton1634.isjy(this.panelFileThird) - Singleton1634.isjy(this.panelFileSixth) - Singleton1634.isjy(this.panelFileFifth) - Singleton1634.isjy(this.panelFileSeventh) - Singleton1634.isjy(this.panelFileEighth));
            Sentinel0312.hhsx(this.panelFileFirst, ConstantLookup.ConstantLookup2(951552));
            Sentinel0312.hhsx(this.panelFileSecond, ConstantLookup.ConstantLookup2(951556));
            Sentinel0312.hhsx(this.panelFileFourth, ConstantLookup.ConstantLookup2(951560));
            Sentinel0312.hhsx(this.panelFileThird, ConstantLookup.ConstantLookup2(951564));
            Sentinel0312.hhsx(this.panelFileSixth, ConstantLookup.ConstantLookup2(951568));
            Sentinel0312.hhsx(this.panelFileFifth, ConstantLookup.ConstantLookup2(951572));
            Sentinel0312.hhsx(this.panelFileSeventh, ConstantLookup.ConstantLookup2(951576));
            Sentinel0312.hhsx(this.panelFileEighth, ConstantLookup.ConstantLookup2(951580));
            ComboLoader.gvhq(this.labelFileNameFirst, "");
            ComboLoader.gvhq(this.labelFileNameSecond, "");
            ComboLoader.gvhq(this.labelFileNameFourth, "");
            ComboLoader.gvhq(this.labelFileNameThird, "");
            ComboLoader.gvhq(this.labelFileNameSixth, "");
            ComboLoader.gvhq(this.labelFileNameFifth, "");
            ComboLoader.gvhq(this.labelFileNameSeventh, "");
            ComboLoader.gvhq(this.labelFileNameEighth, "");
            // labelCodeC is reset along with the status labels because it holds the Seventh slot's
            // status.
            ComboLoader.gvhq(this.labelStatusFirst, "");
            ComboLoader.gvhq(this.labelStatusSecond, "");
            ComboLoader.gvhq(this.labelStatusFourth, "");
            ComboLoader.gvhq(this.labelStatusThird, "");
            ComboLoader.gvhq(this.labelStatusSixth, "");
            ComboLoader.gvhq(this.labelStatusFifth, "");
            ComboLoader.gvhq(this.labelCodeC, "");
            ComboLoader.gvhq(this.labelStatusSeventh, "");
        }

        /// <summary>
        /// Uploads one local file and reports whether the business layer accepted it. A data string
        /// is built from six parts joined by SelfHolder284.ifmz. A new business object's Data
        /// receives the keys, a constant, a value derived from the path, the type number and that
        /// string, and jgff sends it. On failure the webtelException text is shown, and the calling
        /// Browse handler leaves the slot empty.
        /// </summary>
        private bool SaveDocument(string dpath, GSTR9CDocType TransType)
        {
            bool flag = ConstantLookup.ConstantLookup2(951584) != 0;
            // The array size and every index come from lookups, so the six parts must stay in step
            // with those keys if the string layout changes.
            string[] parts = new string[ConstantLookup.ConstantLookup2(951588)];
            // TransType.ToString() gives the enum member name, for example
            // ReversalAmtAvailableInCurrentyearPostingForPreviousYear for the First slot.
            parts[ConstantLookup.ConstantLookup2(951592)] = TransType.ToString();
            parts[ConstantLookup.ConstantLookup2(951596)] = StringTable.LookupString(152444);
            // Passing this.fiscalYear by ref hands the field itself to gsqh, so any change that
            // method makes is seen by the gryf call below.
            parts[ConstantLookup.ConstantLookup2(951600)] = SingletonHolder0998.gsqh(ref this.fiscalYear);
            parts[ConstantLookup.ConstantLookup2(951604)] = StringTable.LookupString(152444);
            // The period part comes from labelPeriod's gerw value, which SendOption filled with
            // the session key.
            parts[ConstantLookup.ConstantLookup2(951608)] = InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(this.labelPeriod));
            parts[ConstantLookup.ConstantLookup2(951612)] = Tag339.gzsc(dpath);
            string data = SelfHolder284.ifmz(parts);
            this.uploadDocumentsBll = InstanceHolder00711.gwek();
            LinkLoader.guts(this.uploadDocumentsBll.Data, this.assesseeId);
            SingletonHolder33010.gtiw(this.uploadDocumentsBll.Data, this.premisesId);
            InstanceHolder11815.gryf(this.uploadDocumentsBll.Data, this.fiscalYear);
            Token2404.gqnl(this.uploadDocumentsBll.Data, ConstantLookup.ConstantLookup2(951616));
            Sentinel1942.gpcn(this.uploadDocumentsBll.Data, Sentinel1432.goyl(dpath));
            // The enum goes into Data as its integer value, while the data string carries its
            // name.
            Holder4052.gnrw(this.uploadDocumentsBll.Data, (int)TransType);
            SingletonHolder1108.gmhg(this.uploadDocumentsBll.Data, data);
            SelfInstanceHolder088.jlkh(this.uploadDocumentsBll);
            // jgff receives the path through Singleton3255.geac and the same data string already
            // set on Data. It reports failure through the shared webtelException field.
            if (SingletonHolder2425.jgff(this.uploadDocumentsBll, Singleton3255.geac(dpath), data, ref this.webtelException))
            {
                flag = ConstantLookup.ConstantLookup2(951620) != 0;
            }
            else
            {
                flag = ConstantLookup.ConstantLookup2(951624) != 0;
                SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(this.webtelException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(951628), (MessageBoxIcon)ConstantLookup.ConstantLookup2(951632));
            }
            // The reference is dropped whatever the outcome, so each save starts with a new
            // object.
            this.uploadDocumentsBll = null;
            return flag;
        }

        /// <summary>
        /// Removes one stored row through a new business object. The id goes into Data through
        /// gyzu, DeleteRow is set from a lookup, and InstanceHolder573.gxpe makes the call with the
        /// path argument. Only a failure shows a message. Every caller ignores the returned flag.
        /// </summary>
        private bool DeleteDocument(long taxpaymentid, string path)
        {
            bool flag = ConstantLookup.ConstantLookup2(951636) != 0;
            this.uploadDocumentsBll = InstanceHolder00711.gwek();
            Tag104.gyzu(this.uploadDocumentsBll.Data, taxpaymentid);
            this.uploadDocumentsBll.Data.DeleteRow = ConstantLookup.ConstantLookup2(951640);
            SelfInstanceHolder088.jlkh(this.uploadDocumentsBll);
            if (!InstanceHolder573.gxpe(this.uploadDocumentsBll, path, ref this.webtelException))
            {
                flag = ConstantLookup.ConstantLookup2(951644) != 0;
                SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(this.webtelException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(951648), (MessageBoxIcon)ConstantLookup.ConstantLookup2(951652));
            }
            // Unlike SaveDocument, this method leaves the business object referenced in
            // uploadDocumentsBll after it returns.
            return flag;
        }

        /// <summary>
        /// Wired as the Load handler in InitializeComponent but empty; loading happens in
        /// SendOption.
        /// </summary>
        private void Frm_UploadDocument_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Rebuilds the slots from the server. It loads a data set for the stored keys and runs
        /// four queries on one table, one per pair. If a pair's result is longer than a looked-up
        /// threshold, both slots are filled from rows picked by constant indexes. A shorter
        /// non-empty result fills only the pair's first slot: First, Fourth, Sixth or Seventh.
        /// Status values found in the rows are passed to the panels and status labels and set the
        /// two pair flags.
        /// </summary>
        private void LoadDocuments(int MaxFileCnt)
        {
            // A new list is assigned on each call, so names from an earlier load are not kept.
            this.fileTypes = SingletonHolder22510.gtam();
            // Starts the status bar. It is stopped after the load, and the failure branch stops it
            // too, so bbnj runs twice on that path.
            StatusBar.bbnh();
            StatusBar.bbik(StringTable.LookupString(71368));
            StatusBar.bbil(StringTable.LookupString(53112));
            this.uploadDocumentsBll = InstanceHolder00711.gwek();
            // The business object is released right after the load; the returned data set stays in
            // uploadDocumentsData.
            this.uploadDocumentsData = InstanceHolder39916.hakm(this.uploadDocumentsBll, this.assesseeId, this.premisesId, this.fiscalYear, ref this.webtelException);
            this.uploadDocumentsBll = null;
            // Rows are read only when the error holder's hdkl value passes IsSecondarySource
            // against string 83806. Otherwise its message is shown and no slot is filled.
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(this.webtelException), StringTable.LookupString(83806)))
            {
                if (this.uploadDocumentsData != null)
                {
                    // The count taken through jkrt from the data set's itkp collection must exceed
                    // a constant. Otherwise the slots stay as ResetPanels left them.
                    if (InstanceHolder2738.jkrt(Singleton2974.itkp(this.uploadDocumentsData)) > ConstantLookup.ConstantLookup2(951656))
                    {
                        // Query for the first pair. All four queries use the same table name
                        // (string 1001477) and column string (963407); only the constant passed to
                        // Holder323.ilyh differs, and that constant is what separates the pairs.
                        DataRow[] rowArray = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(this.uploadDocumentsData), StringTable.LookupString(1001477)), Holder323.ilyh(StringTable.LookupString(963407), ConstantLookup.ConstantLookup2(951660)));
                        if (rowArray.Length != 0)
                        {
                            // With a threshold T, a result of T + 1 rows takes this two-slot
                            // branch. A result of 1 to T rows takes the one-slot branch below,
                            // even when it holds more than one row.
                            if (rowArray.Length > ConstantLookup.ConstantLookup2(951664))
                            {
                                // Each slot takes three values from its row. Column 402662 goes to
                                // the label through gvhq. Column 1001516 is stored on the label
                                // with ggxf. Column 52876, converted with iini, is stored on the
                                // Delete button. Open, Delete and Submit read the last two back
                                // with gnok.
                                ComboLoader.gvhq(this.labelFileNameFirst, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951668)], StringTable.LookupString(402662))));
                                InstanceHolder0109.ggxf(this.labelFileNameFirst, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951672)], StringTable.LookupString(1001516))));
                                InstanceHolder0109.ggxf(this.buttonDeleteFirst, SharedInstanceHolder330.iini(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951676)], StringTable.LookupString(52876))));
                                Sentinel0312.hhsx(this.panelFileFirst, ConstantLookup.ConstantLookup2(951680));
                                // Each filled panel adds a constant to the form's isjx; in this
                                // branch hkot is lowered once, after both panels are filled.
                                Sentinel0312.hhsw(this, Singleton1634.isjx(this) + ConstantLookup.ConstantLookup2(951684));
                                SingletonHolder1014.jftr(this.fileTypes, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951688)], StringTable.LookupString(402662))));
                                ComboLoader.gvhq(this.labelFileNameSecond, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951692)], StringTable.LookupString(402662))));
                                InstanceHolder0109.ggxf(this.labelFileNameSecond, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951696)], StringTable.LookupString(1001516))));
                                InstanceHolder0109.ggxf(this.buttonDeleteSecond, SharedInstanceHolder330.iini(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951700)], StringTable.LookupString(52876))));
                                Sentinel0312.hhsx(this.panelFileSecond, ConstantLookup.ConstantLookup2(951704));
                                Sentinel0312.hhsw(this, Singleton1634.isjx(this) + ConstantLookup.ConstantLookup2(951708));
                                SingletonHolder682.hjdv(this, SingletonHolder11913.hkot(this) - ConstantLookup.ConstantLookup2(951712));
                                SingletonHolder1014.jftr(this.fileTypes, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951716)], StringTable.LookupString(402662))));
                                // A row whose column 410532 text passes IsPrimarySource against an
                                // empty string counts as having a status. Its panel gets
                                // Singleton3774.itqy, its status label gets that text, and
                                // firstGroupSubmitted is set from a lookup. Otherwise the panel
                                // gets SharedHolder092.imll.
                                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951720)], StringTable.LookupString(410532))), ""))
                                {
                                    this.firstGroupSubmitted = ConstantLookup.ConstantLookup2(951724) != 0;
                                    InstanceHolder3458.jkxj(this.panelFileFirst, Singleton3774.itqy());
                                    ComboLoader.gvhq(this.labelStatusFirst, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951728)], StringTable.LookupString(410532))));
                                }
                                else
                                {
                                    InstanceHolder3458.jkxj(this.panelFileFirst, SharedHolder092.imll());
                                }
                                // Either row of the pair can set firstGroupSubmitted; nothing in
                                // this method sets it back.
                                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951732)], StringTable.LookupString(410532))), ""))
                                {
                                    InstanceHolder3458.jkxj(this.panelFileSecond, Singleton3774.itqy());
                                    this.firstGroupSubmitted = ConstantLookup.ConstantLookup2(951736) != 0;
                                    ComboLoader.gvhq(this.labelStatusSecond, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951740)], StringTable.LookupString(410532))));
                                }
                                else
                                {
                                    InstanceHolder3458.jkxj(this.panelFileSecond, SharedHolder092.imll());
                                }
                            }
                            else
                            {
                                // One-slot branch: only the First slot is filled, and the Second
                                // keeps the empty state ResetPanels gave it.
                                ComboLoader.gvhq(this.labelFileNameFirst, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951744)], StringTable.LookupString(402662))));
                                InstanceHolder0109.ggxf(this.labelFileNameFirst, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951748)], StringTable.LookupString(1001516))));
                                InstanceHolder0109.ggxf(this.buttonDeleteFirst, SharedInstanceHolder330.iini(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951752)], StringTable.LookupString(52876))));
                                Sentinel0312.hhsx(this.panelFileFirst, ConstantLookup.ConstantLookup2(951756));
                                Sentinel0312.hhsw(this, Singleton1634.isjx(this) + ConstantLookup.ConstantLookup2(951760));
                                SingletonHolder682.hjdv(this, SingletonHolder11913.hkot(this) - ConstantLookup.ConstantLookup2(951764));
                                SingletonHolder1014.jftr(this.fileTypes, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951768)], StringTable.LookupString(402662))));
                                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951772)], StringTable.LookupString(410532))), ""))
                                {
                                    InstanceHolder3458.jkxj(this.panelFileFirst, Singleton3774.itqy());
                                    this.firstGroupSubmitted = ConstantLookup.ConstantLookup2(951776) != 0;
                                    ComboLoader.gvhq(this.labelStatusFirst, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951780)], StringTable.LookupString(410532))));
                                }
                                else
                                {
                                    InstanceHolder3458.jkxj(this.panelFileFirst, SharedHolder092.imll());
                                }
                            }
                        }
                        // Second pair. The two-slot branch fills Fourth before Third, and the
                        // one-slot branch fills only Fourth, matching the slot order of
                        // BrowseSecond_Click.
                        rowArray = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(this.uploadDocumentsData), StringTable.LookupString(1001477)), Holder323.ilyh(StringTable.LookupString(963407), ConstantLookup.ConstantLookup2(951784)));
                        if (rowArray.Length != 0)
                        {
                            if (rowArray.Length > ConstantLookup.ConstantLookup2(951788))
                            {
                                ComboLoader.gvhq(this.labelFileNameFourth, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951792)], StringTable.LookupString(402662))));
                                InstanceHolder0109.ggxf(this.labelFileNameFourth, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951796)], StringTable.LookupString(1001516))));
                                InstanceHolder0109.ggxf(this.buttonDeleteFourth, SharedInstanceHolder330.iini(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951800)], StringTable.LookupString(52876))));
                                Sentinel0312.hhsx(this.panelFileFourth, ConstantLookup.ConstantLookup2(951804));
                                Sentinel0312.hhsw(this, Singleton1634.isjx(this) + ConstantLookup.ConstantLookup2(951808));
                                SingletonHolder1014.jftr(this.fileTypes, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951812)], StringTable.LookupString(402662))));
                                ComboLoader.gvhq(this.labelFileNameThird, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951816)], StringTable.LookupString(402662))));
                                InstanceHolder0109.ggxf(this.labelFileNameThird, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951820)], StringTable.LookupString(1001516))));
                                InstanceHolder0109.ggxf(this.buttonDeleteThird, SharedInstanceHolder330.iini(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951824)], StringTable.LookupString(52876))));
                                Sentinel0312.hhsx(this.panelFileThird, ConstantLookup.ConstantLookup2(951828));
                                Sentinel0312.hhsw(this, Singleton1634.isjx(this) + ConstantLookup.ConstantLookup2(951832));
                                SingletonHolder682.hjdv(this, SingletonHolder11913.hkot(this) - ConstantLookup.ConstantLookup2(951836));
                                SingletonHolder1014.jftr(this.fileTypes, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951840)], StringTable.LookupString(402662))));
                                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951844)], StringTable.LookupString(410532))), ""))
                                {
                                    InstanceHolder3458.jkxj(this.panelFileFourth, Singleton3774.itqy());
                                    // This pair is the only place secondGroupSubmitted is
                                    // assigned, from either of its two rows.
                                    this.secondGroupSubmitted = ConstantLookup.ConstantLookup2(951848) != 0;
                                    ComboLoader.gvhq(this.labelStatusFourth, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951852)], StringTable.LookupString(410532))));
                                }
                                else
                                {
                                    InstanceHolder3458.jkxj(this.panelFileFourth, SharedHolder092.imll());
                                }
                                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951856)], StringTable.LookupString(410532))), ""))
                                {
                                    InstanceHolder3458.jkxj(this.panelFileThird, Singleton3774.itqy());
                                    this.secondGroupSubmitted = ConstantLookup.ConstantLookup2(951860) != 0;
                                    ComboLoader.gvhq(this.labelStatusThird, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951864)], StringTable.LookupString(410532))));
                                }
                                else
                                {
                                    InstanceHolder3458.jkxj(this.panelFileThird, SharedHolder092.imll());
                                }
                            }
                            else
                            {
                                ComboLoader.gvhq(this.labelFileNameFourth, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951868)], StringTable.LookupString(402662))));
                                InstanceHolder0109.ggxf(this.labelFileNameFourth, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951872)], StringTable.LookupString(1001516))));
                                InstanceHolder0109.ggxf(this.buttonDeleteFourth, SharedInstanceHolder330.iini(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951876)], StringTable.LookupString(52876))));
                                Sentinel0312.hhsx(this.panelFileFourth, ConstantLookup.ConstantLookup2(951880));
                                Sentinel0312.hhsw(this, Singleton1634.isjx(this) + ConstantLookup.ConstantLookup2(951884));
                                SingletonHolder682.hjdv(this, SingletonHolder11913.hkot(this) - ConstantLookup.ConstantLookup2(951888));
                                SingletonHolder1014.jftr(this.fileTypes, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951892)], StringTable.LookupString(402662))));
                                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951896)], StringTable.LookupString(410532))), ""))
                                {
                                    InstanceHolder3458.jkxj(this.panelFileFourth, Singleton3774.itqy());
                                    this.secondGroupSubmitted = ConstantLookup.ConstantLookup2(951900) != 0;
                                    ComboLoader.gvhq(this.labelStatusFourth, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951904)], StringTable.LookupString(410532))));
                                }
                                else
                                {
                                    InstanceHolder3458.jkxj(this.panelFileFourth, SharedHolder092.imll());
                                }
                            }
                        }
                        // Third pair, Sixth then Fifth. Its statuses update panels and labels but
                        // set neither pair flag.
                        rowArray = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(this.uploadDocumentsData), StringTable.LookupString(1001477)), Holder323.ilyh(StringTable.LookupString(963407), ConstantLookup.ConstantLookup2(951908)));
                        if (rowArray.Length != 0)
                        {
                            if (rowArray.Length > ConstantLookup.ConstantLookup2(951912))
                            {
                                ComboLoader.gvhq(this.labelFileNameSixth, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951916)], StringTable.LookupString(402662))));
                                InstanceHolder0109.ggxf(this.labelFileNameSixth, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951920)], StringTable.LookupString(1001516))));
                                InstanceHolder0109.ggxf(this.buttonDeleteSixth, SharedInstanceHolder330.iini(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951924)], StringTable.LookupString(52876))));
                                Sentinel0312.hhsx(this.panelFileSixth, ConstantLookup.ConstantLookup2(951928));
                                Sentinel0312.hhsw(this, Singleton1634.isjx(this) + ConstantLookup.ConstantLookup2(951932));
                                SingletonHolder1014.jftr(this.fileTypes, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951936)], StringTable.LookupString(402662))));
                                ComboLoader.gvhq(this.labelFileNameFifth, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951940)], StringTable.LookupString(402662))));
                                InstanceHolder0109.ggxf(this.labelFileNameFifth, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951944)], StringTable.LookupString(1001516))));
                                InstanceHolder0109.ggxf(this.buttonDeleteFifth, SharedInstanceHolder330.iini(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951948)], StringTable.LookupString(52876))));
                                Sentinel0312.hhsx(this.panelFileFifth, ConstantLookup.ConstantLookup2(951952));
                                Sentinel0312.hhsw(this, Singleton1634.isjx(this) + ConstantLookup.ConstantLookup2(951956));
                                SingletonHolder682.hjdv(this, SingletonHolder11913.hkot(this) - ConstantLookup.ConstantLookup2(951960));
                                SingletonHolder1014.jftr(this.fileTypes, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951964)], StringTable.LookupString(402662))));
                                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951968)], StringTable.LookupString(410532))), ""))
                                {
                                    InstanceHolder3458.jkxj(this.panelFileSixth, Singleton3774.itqy());
                                    ComboLoader.gvhq(this.labelStatusSixth, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951972)], StringTable.LookupString(410532))));
                                }
                                else
                                {
                                    InstanceHolder3458.jkxj(this.panelFileSixth, SharedHolder092.imll());
                                }
                                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951976)], StringTable.LookupString(410532))), ""))
                                {
                                    InstanceHolder3458.jkxj(this.panelFileFifth, Singleton3774.itqy());
                                    ComboLoader.gvhq(this.labelStatusFifth, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951980)], StringTable.LookupString(410532))));
                                }
                                else
                                {
                                    InstanceHolder3458.jkxj(this.panelFileFifth, SharedHolder092.imll());
                                }
                            }
                            else
                            {
                                ComboLoader.gvhq(this.labelFileNameSixth, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951984)], StringTable.LookupString(402662))));
                                InstanceHolder0109.ggxf(this.labelFileNameSixth, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951988)], StringTable.LookupString(1001516))));
                                InstanceHolder0109.ggxf(this.buttonDeleteSixth, SharedInstanceHolder330.iini(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(951992)], StringTable.LookupString(52876))));
                                Sentinel0312.hhsx(this.panelFileSixth, ConstantLookup.ConstantLookup2(951996));
                                Sentinel0312.hhsw(this, Singleton1634.isjx(this) + ConstantLookup.ConstantLookup2(952000));
                                SingletonHolder682.hjdv(this, SingletonHolder11913.hkot(this) - ConstantLookup.ConstantLookup2(952004));
                                SingletonHolder1014.jftr(this.fileTypes, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(952008)], StringTable.LookupString(402662))));
                                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(952012)], StringTable.LookupString(410532))), ""))
                                {
                                    InstanceHolder3458.jkxj(this.panelFileSixth, Singleton3774.itqy());
                                    ComboLoader.gvhq(this.labelStatusSixth, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(952016)], StringTable.LookupString(410532))));
                                }
                                else
                                {
                                    InstanceHolder3458.jkxj(this.panelFileSixth, SharedHolder092.imll());
                                }
                            }
                        }
                        // Fourth pair, Seventh then Eighth. The Seventh slot's status goes to
                        // labelCodeC and the Eighth slot's to labelStatusSeventh; neither flag is
                        // set here.
                        rowArray = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(this.uploadDocumentsData), StringTable.LookupString(1001477)), Holder323.ilyh(StringTable.LookupString(963407), ConstantLookup.ConstantLookup2(952020)));
                        if (rowArray.Length != 0)
                        {
                            if (rowArray.Length > ConstantLookup.ConstantLookup2(952024))
                            {
                                ComboLoader.gvhq(this.labelFileNameSeventh, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(952028)], StringTable.LookupString(402662))));
                                InstanceHolder0109.ggxf(this.labelFileNameSeventh, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(952032)], StringTable.LookupString(1001516))));
                                InstanceHolder0109.ggxf(this.buttonDeleteSeventh, SharedInstanceHolder330.iini(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(952036)], StringTable.LookupString(52876))));
                                Sentinel0312.hhsx(this.panelFileSeventh, ConstantLookup.ConstantLookup2(952040));
                                Sentinel0312.hhsw(this, Singleton1634.isjx(this) + ConstantLookup.ConstantLookup2(952044));
                                SingletonHolder1014.jftr(this.fileTypes, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(952048)], StringTable.LookupString(402662))));
                                ComboLoader.gvhq(this.labelFileNameEighth, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(952052)], StringTable.LookupString(402662))));
                                InstanceHolder0109.ggxf(this.labelFileNameEighth, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(952056)], StringTable.LookupString(1001516))));
                                InstanceHolder0109.ggxf(this.buttonDeleteEighth, SharedInstanceHolder330.iini(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(952060)], StringTable.LookupString(52876))));
                                Sentinel0312.hhsx(this.panelFileEighth, ConstantLookup.ConstantLookup2(952064));
                                Sentinel0312.hhsw(this, Singleton1634.isjx(this) + ConstantLookup.ConstantLookup2(952068));
                                SingletonHolder682.hjdv(this, SingletonHolder11913.hkot(this) - ConstantLookup.ConstantLookup2(952072));
                                SingletonHolder1014.jftr(this.fileTypes, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(952076)], StringTable.LookupString(402662))));
                                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(952080)], StringTable.LookupString(410532))), ""))
                                {
                                    InstanceHolder3458.jkxj(this.panelFileSeventh, Singleton3774.itqy());
                                    ComboLoader.gvhq(this.labelCodeC, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(952084)], StringTable.LookupString(410532))));
                                }
                                else
                                {
                                    InstanceHolder3458.jkxj(this.panelFileSeventh, SharedHolder092.imll());
                                }
                                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(952088)], StringTable.LookupString(410532))), ""))
                                {
                                    InstanceHolder3458.jkxj(this.panelFileEighth, Singleton3774.itqy());
                                    ComboLoader.gvhq(this.labelStatusSeventh, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(952092)], StringTable.LookupString(410532))));
                                }
                                else
                                {
                                    InstanceHolder3458.jkxj(this.panelFileEighth, SharedHolder092.imll());
                                }
                            }
                            else
                            {
                                ComboLoader.gvhq(this.labelFileNameSeventh, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(952096)], StringTable.LookupString(402662))));
                                InstanceHolder0109.ggxf(this.labelFileNameSeventh, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(952100)], StringTable.LookupString(1001516))));
                                InstanceHolder0109.ggxf(this.buttonDeleteSeventh, SharedInstanceHolder330.iini(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(952104)], StringTable.LookupString(52876))));
                                Sentinel0312.hhsx(this.panelFileSeventh, ConstantLookup.ConstantLookup2(952108));
                                Sentinel0312.hhsw(this, Singleton1634.isjx(this) + ConstantLookup.ConstantLookup2(952112));
                                SingletonHolder682.hjdv(this, SingletonHolder11913.hkot(this) - ConstantLookup.ConstantLookup2(952116));
                                SingletonHolder1014.jftr(this.fileTypes, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(952120)], StringTable.LookupString(402662))));
                                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(952124)], StringTable.LookupString(410532))), ""))
                                {
                                    InstanceHolder3458.jkxj(this.panelFileSeventh, Singleton3774.itqy());
                                    ComboLoader.gvhq(this.labelCodeC, InstanceHolder1607.jilx(Sentinel1792.gpbj(rowArray[ConstantLookup.ConstantLookup2(952128)], StringTable.LookupString(410532))));
                                }
                                else
                                {
                                    InstanceHolder3458.jkxj(this.panelFileSeventh, SharedHolder092.imll());
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // Failure path: the status bar is stopped and the text from webtelException is
                // shown.
                StatusBar.bbnj();
                SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(this.webtelException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(952132), (MessageBoxIcon)ConstantLookup.ConstantLookup2(952136));
            }
            StatusBar.bbnj();
            // Only the first two pairs feed these flags, so statuses in the third or fourth pair
            // cannot trigger this block on their own.
            if (this.secondGroupSubmitted && this.firstGroupSubmitted)
            {
                SingletonHolder3259.gmxx(this.buttonCancel, ConstantLookup.ConstantLookup2(952140) != 0);
                // When MaxFileCnt matches the lookup, message 1001537 is shown and the form closes
                // itself through gvkm with a looked-up DialogResult.
                if (MaxFileCnt == ConstantLookup.ConstantLookup2(952144))
                {
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1001537), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(952148), (MessageBoxIcon)ConstantLookup.ConstantLookup2(952152));
                    SingletonHolder00519.gvkm(this, (DialogResult)ConstantLookup.ConstantLookup2(952156));
                }
            }
        }

        /// <summary>
        /// Closes through gvkm with a looked-up DialogResult, the same helper used by the Cancel
        /// handler and LoadDocuments.
        /// </summary>
        private void Close_Click(object sender, EventArgs e)
        {
            SingletonHolder00519.gvkm(this, (DialogResult)ConstantLookup.ConstantLookup2(952160));
        }

        /// <summary>
        /// Reloads the slots from the server before submitting. ResetPanels empties everything, so
        /// only slots rebuilt from stored rows, with their ggxf values, reach PrepareSubmitList.
        /// SubmitDocuments runs only when PrepareSubmitList returns true.
        /// </summary>
        private void Submit_Click(object sender, EventArgs e)
        {
            this.ResetPanels();
            this.LoadDocuments(ConstantLookup.ConstantLookup2(952164));
            // Applies a floor to hkot. With a bound B, any value below B is replaced by the 952172
            // lookup; values at or above B are left alone.
            if (SingletonHolder11913.hkot(this) < ConstantLookup.ConstantLookup2(952168))
            {
                SingletonHolder682.hjdv(this, ConstantLookup.ConstantLookup2(952172));
            }
            if (this.PrepareSubmitList())
            {
                this.SubmitDocuments();
            }
        }

        /// <summary>
        /// Passes resultGroupBox to SingletonHolder3259.gmxx with a looked-up flag, the same call
        /// InitializeComponent makes on it.
        /// </summary>
        private void CloseResult_Click(object sender, EventArgs e)
        {
            SingletonHolder3259.gmxx(this.resultGroupBox, ConstantLookup.ConstantLookup2(952176) != 0);
        }

        /// <summary>
        /// Downloads by reference and then opens the written file. The path given to imcj is
        /// rebuilt with the same gstb call DownloadDocument writes to, so the two must keep
        /// matching. Nothing is opened when DownloadDocument returns false.
        /// </summary>
        private void OpenServerDocument(string filepath, string _ReferenceNumber)
        {
            if (this.DownloadDocument(filepath, _ReferenceNumber))
            {
                Holder375.imcj(SingletonHolder1359.gstb(SingletonHolder05919.gvoq(), StringTable.LookupString(1001602), filepath));
            }
        }

        /// <summary>
        /// Fetches file bytes for _ReferenceNumber through SingletonHolder18111.hbvn. The target
        /// path is built by SingletonHolder1359.gstb from gvoq(), string 1001602 and the given file
        /// name. A file already at that path passing iyxf is removed with gaje before gpbv writes
        /// the new bytes. Null bytes leave the initial lookup result with no message; any exception
        /// shows its text under caption 1001615.
        /// </summary>
        private bool DownloadDocument(string PdfFilePath, string _ReferenceNumber)
        {
            bool flag = ConstantLookup.ConstantLookup2(952180) != 0;
            try
            {
                this.uploadDocumentsBll = InstanceHolder00711.gwek();
                byte[] data = SingletonHolder18111.hbvn(this.uploadDocumentsBll, _ReferenceNumber);
                // On the normal path the business object is released before any file is touched.
                this.uploadDocumentsBll = null;
                if (data != null)
                {
                    if (Sentinel355.iyxf(SingletonHolder1359.gstb(SingletonHolder05919.gvoq(), StringTable.LookupString(1001602), PdfFilePath)))
                    {
                        InstanceHolder3739.gaje(SingletonHolder1359.gstb(SingletonHolder05919.gvoq(), StringTable.LookupString(1001602), PdfFilePath));
                    }
                    Sentinel1852.gpbv(SingletonHolder1359.gstb(SingletonHolder05919.gvoq(), StringTable.LookupString(1001602), PdfFilePath), data);
                    flag = ConstantLookup.ConstantLookup2(952184) != 0;
                }
            }
            catch (Exception exception)
            {
                SingletonHolder0436.ShowMessage(InstanceHolder04010.gred(exception), StringTable.LookupString(1001615), (MessageBoxButtons)ConstantLookup.ConstantLookup2(952188), (MessageBoxIcon)ConstantLookup.ConstantLookup2(952192));
            }
            return flag;
        }

        /// <summary>
        /// Same fetch as DownloadDocument, but the target path joins five parts with
        /// SelfHolder284.ifmz: gvoq(), string 1001602, the reference through gryx, string 115828
        /// and the file name, so the reference becomes part of the path. Only PrepareSubmitList
        /// calls it, and a false return there ends the whole list.
        /// </summary>
        private bool DownloadDocumentToReferenceFolder(string PdfFilePath, string _ReferenceNumber)
        {
            bool flag = ConstantLookup.ConstantLookup2(952196) != 0;
            try
            {
                this.uploadDocumentsBll = InstanceHolder00711.gwek();
                byte[] data = SingletonHolder18111.hbvn(this.uploadDocumentsBll, _ReferenceNumber);
                this.uploadDocumentsBll = null;
                if (data != null)
                {
                    // The same five-part path is built three times, for the check, the removal and
                    // the write. A change to one array must be repeated in the other two, and in
                    // AddListItem, which rebuilds the last three parts.
                    string[] existPath = new string[ConstantLookup.ConstantLookup2(952200)];
                    existPath[ConstantLookup.ConstantLookup2(952204)] = SingletonHolder05919.gvoq();
                    existPath[ConstantLookup.ConstantLookup2(952208)] = StringTable.LookupString(1001602);
                    existPath[ConstantLookup.ConstantLookup2(952212)] = InstanceHolder12715.gryx(_ReferenceNumber);
                    existPath[ConstantLookup.ConstantLookup2(952216)] = StringTable.LookupString(115828);
                    existPath[ConstantLookup.ConstantLookup2(952220)] = PdfFilePath;
                    if (Sentinel355.iyxf(SelfHolder284.ifmz(existPath)))
                    {
                        string[] deletePath = new string[ConstantLookup.ConstantLookup2(952224)];
                        deletePath[ConstantLookup.ConstantLookup2(952228)] = SingletonHolder05919.gvoq();
                        deletePath[ConstantLookup.ConstantLookup2(952232)] = StringTable.LookupString(1001602);
                        deletePath[ConstantLookup.ConstantLookup2(952236)] = InstanceHolder12715.gryx(_ReferenceNumber);
                        deletePath[ConstantLookup.ConstantLookup2(952240)] = StringTable.LookupString(115828);
                        deletePath[ConstantLookup.ConstantLookup2(952244)] = PdfFilePath;
                        InstanceHolder3739.gaje(SelfHolder284.ifmz(deletePath));
                    }
                    string[] writePath = new string[ConstantLookup.ConstantLookup2(952248)];
                    writePath[ConstantLookup.ConstantLookup2(952252)] = SingletonHolder05919.gvoq();
                    writePath[ConstantLookup.ConstantLookup2(952256)] = StringTable.LookupString(1001602);
                    writePath[ConstantLookup.ConstantLookup2(952260)] = InstanceHolder12715.gryx(_ReferenceNumber);
                    writePath[ConstantLookup.ConstantLookup2(952264)] = StringTable.LookupString(115828);
                    writePath[ConstantLookup.ConstantLookup2(952268)] = PdfFilePath;
                    Sentinel1852.gpbv(SelfHolder284.ifmz(writePath), data);
                    flag = ConstantLookup.ConstantLookup2(952272) != 0;
                }
            }
            catch (Exception exception)
            {
                SingletonHolder0436.ShowMessage(InstanceHolder04010.gred(exception), StringTable.LookupString(1001615), (MessageBoxButtons)ConstantLookup.ConstantLookup2(952276), (MessageBoxIcon)ConstantLookup.ConstantLookup2(952280));
            }
            return flag;
        }

        /// <summary>
        /// Builds the submission list from the eight slots in the fixed order First, Second,
        /// Fourth, Third, Sixth, Fifth, Seventh, Eighth. A slot qualifies when its label's gerw
        /// value passes IsPrimarySource against an empty string, its gnok reference does too, and
        /// its status label passes IsSecondarySource against an empty string. Its file is
        /// downloaded into the reference folder and a row is added. The first failed download stops
        /// the status bar and returns at once, keeping rows already added.
        /// </summary>
        private bool PrepareSubmitList()
        {
            bool flag = ConstantLookup.ConstantLookup2(952284) != 0;
            StatusBar.bbnh();
            StatusBar.bbik(StringTable.LookupString(1001630));
            StatusBar.bbil(StringTable.LookupString(53112));
            // Clears listViewResult's items through ifpz and gaxy, so rows from an earlier submit
            // are not counted again.
            ListViewState.gaxy(SelfHolder321.ifpz(this.listViewResult));
            if (InstanceHolder27612.IsPrimarySource(SharedInstanceHolder1352.gerw(this.labelFileNameFirst), ""))
            {
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameFirst)), ""))
                {
                    // A slot whose status label fails this test is skipped without a message. For
                    // the Seventh slot the test reads labelCodeC; for the Eighth,
                    // labelStatusSeventh.
                    if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(this.labelStatusFirst), ""))
                    {
                        if (this.DownloadDocumentToReferenceFolder(SharedInstanceHolder1352.gerw(this.labelFileNameFirst), InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameFirst))))
                        {
                            // Section text 1001671 is shared by both slots of the first pair; the
                            // later pairs use 1001698, 1001745 and 1001778.
                            this.AddListItem(StringTable.LookupString(1001671), SharedInstanceHolder1352.gerw(this.labelFileNameFirst), SharedInstanceHolder330.iini(Holder3613.gnok(this.buttonDeleteFirst)), InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameFirst)));
                        }
                        else
                        {
                            StatusBar.bbnj();
                            // Returns the 952288 lookup value; Submit_Click calls SubmitDocuments
                            // only on a true result.
                            return ConstantLookup.ConstantLookup2(952288) != 0;
                        }
                    }
                }
            }
            if (InstanceHolder27612.IsPrimarySource(SharedInstanceHolder1352.gerw(this.labelFileNameSecond), ""))
            {
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameSecond)), ""))
                {
                    if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(this.labelStatusSecond), ""))
                    {
                        if (this.DownloadDocumentToReferenceFolder(SharedInstanceHolder1352.gerw(this.labelFileNameSecond), InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameSecond))))
                        {
                            this.AddListItem(StringTable.LookupString(1001671), SharedInstanceHolder1352.gerw(this.labelFileNameSecond), SharedInstanceHolder330.iini(Holder3613.gnok(this.buttonDeleteSecond)), InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameSecond)));
                        }
                        else
                        {
                            StatusBar.bbnj();
                            // Same early exit for the Second slot; a row already added for the
                            // First slot stays in the list.
                            return ConstantLookup.ConstantLookup2(952292) != 0;
                        }
                    }
                }
            }
            if (InstanceHolder27612.IsPrimarySource(SharedInstanceHolder1352.gerw(this.labelFileNameFourth), ""))
            {
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameFourth)), ""))
                {
                    if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(this.labelStatusFourth), ""))
                    {
                        if (this.DownloadDocumentToReferenceFolder(SharedInstanceHolder1352.gerw(this.labelFileNameFourth), InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameFourth))))
                        {
                            this.AddListItem(StringTable.LookupString(1001698), SharedInstanceHolder1352.gerw(this.labelFileNameFourth), SharedInstanceHolder330.iini(Holder3613.gnok(this.buttonDeleteFourth)), InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameFourth)));
                        }
                        else
                        {
                            StatusBar.bbnj();
                            return ConstantLookup.ConstantLookup2(952296) != 0;
                        }
                    }
                }
            }
            if (InstanceHolder27612.IsPrimarySource(SharedInstanceHolder1352.gerw(this.labelFileNameThird), ""))
            {
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameThird)), ""))
                {
                    if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(this.labelStatusThird), ""))
                    {
                        if (this.DownloadDocumentToReferenceFolder(SharedInstanceHolder1352.gerw(this.labelFileNameThird), InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameThird))))
                        {
                            this.AddListItem(StringTable.LookupString(1001698), SharedInstanceHolder1352.gerw(this.labelFileNameThird), SharedInstanceHolder330.iini(Holder3613.gnok(this.buttonDeleteThird)), InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameThird)));
                        }
                        else
                        {
                            StatusBar.bbnj();
                            return ConstantLookup.ConstantLookup2(952300) != 0;
                        }
                    }
                }
            }
            if (InstanceHolder27612.IsPrimarySource(SharedInstanceHolder1352.gerw(this.labelFileNameSixth), ""))
            {
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameSixth)), ""))
                {
                    if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(this.labelStatusSixth), ""))
                    {
                        if (this.DownloadDocumentToReferenceFolder(SharedInstanceHolder1352.gerw(this.labelFileNameSixth), InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameSixth))))
                        {
                            this.AddListItem(StringTable.LookupString(1001745), SharedInstanceHolder1352.gerw(this.labelFileNameSixth), SharedInstanceHolder330.iini(Holder3613.gnok(this.buttonDeleteSixth)), InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameSixth)));
                        }
                        else
                        {
                            StatusBar.bbnj();
                            return ConstantLookup.ConstantLookup2(952304) != 0;
                        }
                    }
                }
            }
            if (InstanceHolder27612.IsPrimarySource(SharedInstanceHolder1352.gerw(this.labelFileNameFifth), ""))
            {
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameFifth)), ""))
                {
                    if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(this.labelStatusFifth), ""))
                    {
                        if (this.DownloadDocumentToReferenceFolder(SharedInstanceHolder1352.gerw(this.labelFileNameFifth), InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameFifth))))
                        {
                            this.AddListItem(StringTable.LookupString(1001745), SharedInstanceHolder1352.gerw(this.labelFileNameFifth), SharedInstanceHolder330.iini(Holder3613.gnok(this.buttonDeleteFifth)), InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameFifth)));
                        }
                        else
                        {
                            StatusBar.bbnj();
                            return ConstantLookup.ConstantLookup2(952308) != 0;
                        }
                    }
                }
            }
            if (InstanceHolder27612.IsPrimarySource(SharedInstanceHolder1352.gerw(this.labelFileNameSeventh), ""))
            {
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameSeventh)), ""))
                {
                    if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(this.labelCodeC), ""))
                    {
                        if (this.DownloadDocumentToReferenceFolder(SharedInstanceHolder1352.gerw(this.labelFileNameSeventh), InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameSeventh))))
                        {
                            this.AddListItem(StringTable.LookupString(1001778), SharedInstanceHolder1352.gerw(this.labelFileNameSeventh), SharedInstanceHolder330.iini(Holder3613.gnok(this.buttonDeleteSeventh)), InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameSeventh)));
                        }
                        else
                        {
                            StatusBar.bbnj();
                            return ConstantLookup.ConstantLookup2(952312) != 0;
                        }
                    }
                }
            }
            if (InstanceHolder27612.IsPrimarySource(SharedInstanceHolder1352.gerw(this.labelFileNameEighth), ""))
            {
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameEighth)), ""))
                {
                    if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(this.labelStatusSeventh), ""))
                    {
                        if (this.DownloadDocumentToReferenceFolder(SharedInstanceHolder1352.gerw(this.labelFileNameEighth), InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameEighth))))
                        {
                            this.AddListItem(StringTable.LookupString(1001778), SharedInstanceHolder1352.gerw(this.labelFileNameEighth), SharedInstanceHolder330.iini(Holder3613.gnok(this.buttonDeleteEighth)), InstanceHolder1607.jilx(Holder3613.gnok(this.labelFileNameEighth)));
                        }
                        else
                        {
                            StatusBar.bbnj();
                            return ConstantLookup.ConstantLookup2(952316) != 0;
                        }
                    }
                }
            }
            // If the item count exceeds a looked-up number, gabo is applied to the list and the
            // initial lookup value is returned; the status bar is not stopped on that path.
            // Otherwise message 1001811 is shown and the 952332 lookup value is returned.
            if (InstanceHolder13711.gjve(SelfHolder321.ifpz(this.listViewResult)) > ConstantLookup.ConstantLookup2(952320))
            {
                InstanceHolder2749.gabo(this.listViewResult);
                return flag;
            }
            StatusBar.bbnj();
            SingletonHolder0436.ShowMessage(StringTable.LookupString(1001811), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(952324), (MessageBoxIcon)ConstantLookup.ConstantLookup2(952328));
            return ConstantLookup.ConstantLookup2(952332) != 0;
        }

        /// <summary>
        /// Closes through gvkm with a looked-up DialogResult.
        /// </summary>
        private void Cancel_Click(object sender, EventArgs e)
        {
            SingletonHolder00519.gvkm(this, (DialogResult)ConstantLookup.ConstantLookup2(952336));
        }

        /// <summary>
        /// Adds one row to listViewResult. hken creates the item from the section text, and six
        /// sub-items follow: the file name, three empty strings, the row id formatted by
        /// LongFormatter.hafc, and a gstb path. That path joins the reference through gryx, string
        /// 115828 and the file name, the last three parts of the path
        /// DownloadDocumentToReferenceFolder writes to.
        /// </summary>
        private void AddListItem(string AbovePnlSection, string fileName, long taxpaymentid, string referenceNumber)
        {
            ListViewItem item = SingletonHolder40112.hken(SelfHolder321.ifpz(this.listViewResult), AbovePnlSection);
            SharedHolder3212.hhip(Sentinel3643.hitp(item), fileName);
            SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
            SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
            SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
            // taxpaymentid is a parameter, so passing it by ref to hafc can change only this
            // method's copy, never the caller's value.
            SharedHolder3212.hhip(Sentinel3643.hitp(item), LongFormatter.hafc(ref taxpaymentid));
            SharedHolder3212.hhip(Sentinel3643.hitp(item), SingletonHolder1359.gstb(InstanceHolder12715.gryx(referenceNumber), StringTable.LookupString(115828), fileName));
        }

        /// <summary>
        /// Called by Submit_Click only after PrepareSubmitList returns true. As a partial void
        /// method it returns nothing, so Submit_Click receives no outcome from it.
        /// </summary>
        partial void SubmitDocuments();

        /// <summary>
        /// Hands the designer container to hjll when disposing is true, then lets the base form
        /// release the rest. The business-object and dialog fields are not disposed here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    SingletonHolder16613.hjll(this.components);
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out every control and attaches the click handlers and the Load handler.
        /// It also defines seven listViewResult columns, matching the item text plus six sub-items
        /// that AddListItem writes. The stored values that later code reads through gnok are not
        /// set here; LoadDocuments sets them with ggxf.
        /// </summary>
        private void InitializeComponent()
        {
            this.headerGroupBox = Token0812.gqaj();
            this.labelHeader = InstanceHolder15516.hayp();
            this.titleLabel = Singleton3835.geeu();
            this.labelFiscalYearValue = InstanceHolder15516.hayp();
            this.labelYearCaption = InstanceHolder15516.hayp();
            this.labelPeriod = InstanceHolder15516.hayp();
            this.labelDocumentCodeB = InstanceHolder15516.hayp();
            this.labelFiscalYear = InstanceHolder15516.hayp();
            this.footerGroupBox = Token0812.gqaj();
            this.labelDocumentNameA = InstanceHolder15516.hayp();
            this.labelDocumentNameB = InstanceHolder15516.hayp();
            this.buttonFooterFirst = Sentinel229.iybr();
            this.buttonFooterSecond = Sentinel229.iybr();
            this.buttonCancel = Sentinel229.iybr();
            this.labelListCount = InstanceHolder15516.hayp();
            this.buttonClose = Sentinel229.iybr();
            this.buttonSubmit = Sentinel229.iybr();
            this.labelNoteSecond = InstanceHolder15516.hayp();
            this.labelDarn = InstanceHolder15516.hayp();
            this.labelFiledArnCaption = InstanceHolder15516.hayp();
            this.buttonBrowseFirst = Sentinel229.iybr();
            this.labelFileFirst = InstanceHolder15516.hayp();
            this.backPanel = Holder3063.gnjy();
            this.panelFileFirst = Holder3063.gnjy();
            this.labelStatusFirst = InstanceHolder15516.hayp();
            this.buttonDeleteFirst = Sentinel229.iybr();
            this.buttonOpenFirst = Sentinel229.iybr();
            this.labelFileNameFirst = InstanceHolder15516.hayp();
            this.panelFileSecond = Holder3063.gnjy();
            this.labelStatusSecond = InstanceHolder15516.hayp();
            this.buttonDeleteSecond = Sentinel229.iybr();
            this.buttonOpenSecond = Sentinel229.iybr();
            this.labelFileNameSecond = InstanceHolder15516.hayp();
            this.panelFileThird = Holder3063.gnjy();
            this.labelStatusThird = InstanceHolder15516.hayp();
            this.buttonDeleteThird = Sentinel229.iybr();
            this.buttonOpenThird = Sentinel229.iybr();
            this.labelFileNameThird = InstanceHolder15516.hayp();
            this.panelFileFourth = Holder3063.gnjy();
            this.labelStatusFourth = InstanceHolder15516.hayp();
            this.buttonDeleteFourth = Sentinel229.iybr();
            this.buttonOpenFourth = Sentinel229.iybr();
            this.labelFileNameFourth = InstanceHolder15516.hayp();
            this.panelBrowseSecond = Holder3063.gnjy();
            this.buttonBrowseSecond = Sentinel229.iybr();
            this.labelFifthNote = InstanceHolder15516.hayp();
            this.labelFifthFile = InstanceHolder15516.hayp();
            this.panelFileFifth = Holder3063.gnjy();
            this.labelStatusFifth = InstanceHolder15516.hayp();
            this.buttonDeleteFifth = Sentinel229.iybr();
            this.buttonOpenFifth = Sentinel229.iybr();
            this.labelFileNameFifth = InstanceHolder15516.hayp();
            this.panelFileSixth = Holder3063.gnjy();
            this.labelStatusSixth = InstanceHolder15516.hayp();
            this.buttonDeleteSixth = Sentinel229.iybr();
            this.buttonOpenSixth = Sentinel229.iybr();
            this.labelFileNameSixth = InstanceHolder15516.hayp();
            this.panelBrowseThird = Holder3063.gnjy();
            this.buttonBrowseThird = Sentinel229.iybr();
            this.labelSeventhFile = InstanceHolder15516.hayp();
            this.panelFileEighth = Holder3063.gnjy();
            this.labelStatusSeventh = InstanceHolder15516.hayp();
            this.buttonDeleteEighth = Sentinel229.iybr();
            this.buttonOpenEighth = Sentinel229.iybr();
            this.labelFileNameEighth = InstanceHolder15516.hayp();
            this.panelFileSeventh = Holder3063.gnjy();
            this.labelCodeC = InstanceHolder15516.hayp();
            this.buttonDeleteSeventh = Sentinel229.iybr();
            this.buttonOpenSeventh = Sentinel229.iybr();
            this.labelFileNameSeventh = InstanceHolder15516.hayp();
            this.panelBrowseFourth = Holder3063.gnjy();
            this.buttonBrowseFourth = Sentinel229.iybr();
            this.labelTenthFile = InstanceHolder15516.hayp();
            this.panelSpacerFirst = Holder3063.gnjy();
            this.panelSpacerSecond = Holder3063.gnjy();
            this.panelSpacerThird = Holder3063.gnjy();
            this.listViewResult = Holder3423.gnmy();
            this.columnTag = SingletonHolder47.gmci();
            this.columnSection = SingletonHolder47.gmci();
            this.columnItemName = SingletonHolder47.gmci();
            this.columnStatusDisplay = SingletonHolder47.gmci();
            this.columnStatusXml = SingletonHolder47.gmci();
            this.columnCode = SingletonHolder47.gmci();
            this.columnFilePath = SingletonHolder47.gmci();
            this.buttonCloseResult = Sentinel229.iybr();
            this.resultGroupBox = Token0812.gqaj();
            Sentinel157.ixpj(this.headerGroupBox);
            Sentinel157.ixpj(this.footerGroupBox);
            Sentinel157.ixpj(this.backPanel);
            Sentinel157.ixpj(this.panelFileFirst);
            Sentinel157.ixpj(this.panelFileSecond);
            Sentinel157.ixpj(this.panelFileThird);
            Sentinel157.ixpj(this.panelFileFourth);
            Sentinel157.ixpj(this.panelBrowseSecond);
            Sentinel157.ixpj(this.panelFileFifth);
            Sentinel157.ixpj(this.panelFileSixth);
            Sentinel157.ixpj(this.panelBrowseThird);
            Sentinel157.ixpj(this.panelFileEighth);
            Sentinel157.ixpj(this.panelFileSeventh);
            Sentinel157.ixpj(this.panelBrowseFourth);
            Sentinel157.ixpj(this.resultGroupBox);
            Sentinel157.ixpi(this);
            Holder235.ikxj(Holder253.ilav(this.headerGroupBox), this.labelHeader);
            Holder235.ikxj(Holder253.ilav(this.headerGroupBox), this.titleLabel);
            Holder235.ikxj(Holder253.ilav(this.headerGroupBox), this.labelFiscalYearValue);
            Holder235.ikxj(Holder253.ilav(this.headerGroupBox), this.labelYearCaption);
            Holder235.ikxj(Holder253.ilav(this.headerGroupBox), this.labelPeriod);
            Holder235.ikxj(Holder253.ilav(this.headerGroupBox), this.labelDocumentCodeB);
            Holder235.ikxj(Holder253.ilav(this.headerGroupBox), this.labelFiscalYear);
            InstanceHolder23613.gyda(this.headerGroupBox, (DockStyle)ConstantLookup.ConstantLookup2(952572));
            Singleton2673.iqgy(this.headerGroupBox, new Point(ConstantLookup.ConstantLookup2(952576), ConstantLookup.ConstantLookup2(952580)));
            Holder217.iktz(this.headerGroupBox, StringTable.LookupString(59264));
            Singleton0293.ionk(this.headerGroupBox, new Size(ConstantLookup.ConstantLookup2(952584), ConstantLookup.ConstantLookup2(952588)));
            Singleton2493.iqdo(this.headerGroupBox, ConstantLookup.ConstantLookup2(952592));
            SingletonHolder4157.gney(this.headerGroupBox, ConstantLookup.ConstantLookup2(952596) != 0);
            Tag283.gznu(this.labelHeader, ConstantLookup.ConstantLookup2(952600) != 0);
            InstanceHolder3458.jkxj(this.labelHeader, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelHeader, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(952604), (FontStyle)ConstantLookup.ConstantLookup2(952608)));
            SharedInstanceHolder1532.geti(this.labelHeader, InstanceHolder3284.ivyv());
            InstanceHolder4017.jjev(this.labelHeader, (ImeMode)ConstantLookup.ConstantLookup2(952612));
            Singleton2673.iqgy(this.labelHeader, new Point(ConstantLookup.ConstantLookup2(952616), ConstantLookup.ConstantLookup2(952620)));
            Holder217.iktz(this.labelHeader, StringTable.LookupString(275613));
            Singleton0293.ionk(this.labelHeader, new Size(ConstantLookup.ConstantLookup2(952624), ConstantLookup.ConstantLookup2(952628)));
            Singleton2493.iqdo(this.labelHeader, ConstantLookup.ConstantLookup2(952632));
            ComboLoader.gvhq(this.labelHeader, StringTable.LookupString(1001951));
            Singleton3033.iqns(this.titleLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(952636));
            SingletonHolder3377.gctw(this.titleLabel, ConstantLookup.ConstantLookup2(952640));
            InstanceHost294.gbjk(this.titleLabel, ConstantLookup.ConstantLookup2(952644) != 0);
            InstanceHolder00410.grbj(this.titleLabel, SingletonHolder4185.gjka(StringTable.LookupString(53298), ConstantLookup.jnmp(952648), (FontStyle)ConstantLookup.ConstantLookup2(952652)));
            SharedInstanceHolder1532.geti(this.titleLabel, InstanceHolder3284.ivyv());
            InstanceHolder2409.fzyy(this.titleLabel, (LinearGradientMode)ConstantLookup.ConstantLookup2(952656));
            InstanceHolder4017.jjev(this.titleLabel, (ImeMode)ConstantLookup.ConstantLookup2(952660));
            SelfHolder006.ieax(this.titleLabel, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(this.titleLabel, Sentinel163.ixpv());
            InstanceHolder400.idyd(this.titleLabel, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(this.titleLabel, Sentinel2373.hiiz());
            Singleton2673.iqgy(this.titleLabel, new Point(ConstantLookup.ConstantLookup2(952664), ConstantLookup.ConstantLookup2(952668)));
            Holder217.iktz(this.titleLabel, StringTable.LookupString(287620));
            InstanceHolder364.idvj(this.titleLabel, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(952672));
            Singleton0293.ionk(this.titleLabel, new Size(ConstantLookup.ConstantLookup2(952676), ConstantLookup.ConstantLookup2(952680)));
            Singleton2493.iqdo(this.titleLabel, ConstantLookup.ConstantLookup2(952684));
            ComboLoader.gvhq(this.titleLabel, StringTable.LookupString(286701));
            Singleton3033.iqns(this.labelFiscalYearValue, (AnchorStyles)ConstantLookup.ConstantLookup2(952688));
            Tag283.gznu(this.labelFiscalYearValue, ConstantLookup.ConstantLookup2(952692) != 0);
            InstanceHolder3458.jkxj(this.labelFiscalYearValue, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelFiscalYearValue, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(952696), (FontStyle)ConstantLookup.ConstantLookup2(952700)));
            SharedInstanceHolder1532.geti(this.labelFiscalYearValue, InstanceHolder3284.ivyv());
            InstanceHolder4017.jjev(this.labelFiscalYearValue, (ImeMode)ConstantLookup.ConstantLookup2(952704));
            Singleton2673.iqgy(this.labelFiscalYearValue, new Point(ConstantLookup.ConstantLookup2(952708), ConstantLookup.ConstantLookup2(952712)));
            Holder217.iktz(this.labelFiscalYearValue, StringTable.LookupString(287658));
            Singleton0293.ionk(this.labelFiscalYearValue, new Size(ConstantLookup.ConstantLookup2(952716), ConstantLookup.ConstantLookup2(952720)));
            Singleton2493.iqdo(this.labelFiscalYearValue, ConstantLookup.ConstantLookup2(952724));
            ComboLoader.gvhq(this.labelFiscalYearValue, StringTable.LookupString(287675));
            Tag283.gznu(this.labelYearCaption, ConstantLookup.ConstantLookup2(952728) != 0);
            InstanceHolder3458.jkxj(this.labelYearCaption, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelYearCaption, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(952732), (FontStyle)ConstantLookup.ConstantLookup2(952736)));
            SharedInstanceHolder1532.geti(this.labelYearCaption, InstanceHolder3284.ivyv());
            InstanceHolder4017.jjev(this.labelYearCaption, (ImeMode)ConstantLookup.ConstantLookup2(952740));
            Singleton2673.iqgy(this.labelYearCaption, new Point(ConstantLookup.ConstantLookup2(952744), ConstantLookup.ConstantLookup2(952748)));
            Holder217.iktz(this.labelYearCaption, StringTable.LookupString(227765));
            Singleton0293.ionk(this.labelYearCaption, new Size(ConstantLookup.ConstantLookup2(952752), ConstantLookup.ConstantLookup2(952756)));
            Singleton2493.iqdo(this.labelYearCaption, ConstantLookup.ConstantLookup2(952760));
            ComboLoader.gvhq(this.labelYearCaption, StringTable.LookupString(237170));
            Tag283.gznu(this.labelPeriod, ConstantLookup.ConstantLookup2(952764) != 0);
            InstanceHolder3458.jkxj(this.labelPeriod, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelPeriod, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(952768), (FontStyle)ConstantLookup.ConstantLookup2(952772)));
            SharedInstanceHolder1532.geti(this.labelPeriod, InstanceHolder3284.ivyv());
            InstanceHolder4017.jjev(this.labelPeriod, (ImeMode)ConstantLookup.ConstantLookup2(952776));
            Singleton2673.iqgy(this.labelPeriod, new Point(ConstantLookup.ConstantLookup2(952780), ConstantLookup.ConstantLookup2(952784)));
            Holder217.iktz(this.labelPeriod, StringTable.LookupString(287714));
            Singleton0293.ionk(this.labelPeriod, new Size(ConstantLookup.ConstantLookup2(952788), ConstantLookup.ConstantLookup2(952792)));
            Singleton2493.iqdo(this.labelPeriod, ConstantLookup.ConstantLookup2(952796));
            ComboLoader.gvhq(this.labelPeriod, StringTable.LookupString(287675));
            Tag283.gznu(this.labelDocumentCodeB, ConstantLookup.ConstantLookup2(952800) != 0);
            InstanceHolder3458.jkxj(this.labelDocumentCodeB, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelDocumentCodeB, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(952804), (FontStyle)ConstantLookup.ConstantLookup2(952808)));
            SharedInstanceHolder1532.geti(this.labelDocumentCodeB, InstanceHolder3284.ivyv());
            InstanceHolder4017.jjev(this.labelDocumentCodeB, (ImeMode)ConstantLookup.ConstantLookup2(952812));
            Singleton2673.iqgy(this.labelDocumentCodeB, new Point(ConstantLookup.ConstantLookup2(952816), ConstantLookup.ConstantLookup2(952820)));
            Holder217.iktz(this.labelDocumentCodeB, StringTable.LookupString(57972));
            Singleton0293.ionk(this.labelDocumentCodeB, new Size(ConstantLookup.ConstantLookup2(952824), ConstantLookup.ConstantLookup2(952828)));
            Singleton2493.iqdo(this.labelDocumentCodeB, ConstantLookup.ConstantLookup2(952832));
            ComboLoader.gvhq(this.labelDocumentCodeB, StringTable.LookupString(237197));
            Tag283.gznu(this.labelFiscalYear, ConstantLookup.ConstantLookup2(952836) != 0);
            InstanceHolder3458.jkxj(this.labelFiscalYear, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelFiscalYear, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(952840), (FontStyle)ConstantLookup.ConstantLookup2(952844)));
            SharedInstanceHolder1532.geti(this.labelFiscalYear, InstanceHolder3284.ivyv());
            InstanceHolder4017.jjev(this.labelFiscalYear, (ImeMode)ConstantLookup.ConstantLookup2(952848));
            Singleton2673.iqgy(this.labelFiscalYear, new Point(ConstantLookup.ConstantLookup2(952852), ConstantLookup.ConstantLookup2(952856)));
            Holder217.iktz(this.labelFiscalYear, StringTable.LookupString(287680));
            Singleton0293.ionk(this.labelFiscalYear, new Size(ConstantLookup.ConstantLookup2(952860), ConstantLookup.ConstantLookup2(952864)));
            Singleton2493.iqdo(this.labelFiscalYear, ConstantLookup.ConstantLookup2(952868));
            ComboLoader.gvhq(this.labelFiscalYear, StringTable.LookupString(237170));
            Holder235.ikxj(Holder253.ilav(this.footerGroupBox), this.labelDocumentNameA);
            Holder235.ikxj(Holder253.ilav(this.footerGroupBox), this.labelDocumentNameB);
            Holder235.ikxj(Holder253.ilav(this.footerGroupBox), this.buttonFooterFirst);
            Holder235.ikxj(Holder253.ilav(this.footerGroupBox), this.buttonFooterSecond);
            Holder235.ikxj(Holder253.ilav(this.footerGroupBox), this.buttonCancel);
            Holder235.ikxj(Holder253.ilav(this.footerGroupBox), this.labelListCount);
            Holder235.ikxj(Holder253.ilav(this.footerGroupBox), this.buttonClose);
            Holder235.ikxj(Holder253.ilav(this.footerGroupBox), this.buttonSubmit);
            Holder235.ikxj(Holder253.ilav(this.footerGroupBox), this.labelNoteSecond);
            Holder235.ikxj(Holder253.ilav(this.footerGroupBox), this.labelDarn);
            InstanceHolder23613.gyda(this.footerGroupBox, (DockStyle)ConstantLookup.ConstantLookup2(952872));
            Singleton2673.iqgy(this.footerGroupBox, new Point(ConstantLookup.ConstantLookup2(952876), ConstantLookup.ConstantLookup2(952880)));
            Holder217.iktz(this.footerGroupBox, StringTable.LookupString(59358));
            Singleton0293.ionk(this.footerGroupBox, new Size(ConstantLookup.ConstantLookup2(952884), ConstantLookup.ConstantLookup2(952888)));
            Singleton2493.iqdo(this.footerGroupBox, ConstantLookup.ConstantLookup2(952892));
            SingletonHolder4157.gney(this.footerGroupBox, ConstantLookup.ConstantLookup2(952896) != 0);
            Tag283.gznu(this.labelDocumentNameA, ConstantLookup.ConstantLookup2(952900) != 0);
            InstanceHolder3458.jkxj(this.labelDocumentNameA, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelDocumentNameA, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(952904), (FontStyle)ConstantLookup.ConstantLookup2(952908)));
            SharedInstanceHolder1532.geti(this.labelDocumentNameA, Sentinel2373.hiiz());
            InstanceHolder4017.jjev(this.labelDocumentNameA, (ImeMode)ConstantLookup.ConstantLookup2(952912));
            Singleton2673.iqgy(this.labelDocumentNameA, new Point(ConstantLookup.ConstantLookup2(952916), ConstantLookup.ConstantLookup2(952920)));
            Holder217.iktz(this.labelDocumentNameA, StringTable.LookupString(287302));
            Singleton0293.ionk(this.labelDocumentNameA, new Size(ConstantLookup.ConstantLookup2(952924), ConstantLookup.ConstantLookup2(952928)));
            Singleton2493.iqdo(this.labelDocumentNameA, ConstantLookup.ConstantLookup2(952932));
            ComboLoader.gvhq(this.labelDocumentNameA, StringTable.LookupString(1001984));
            Tag283.gznu(this.labelDocumentNameB, ConstantLookup.ConstantLookup2(952936) != 0);
            InstanceHolder3458.jkxj(this.labelDocumentNameB, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelDocumentNameB, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(952940), (FontStyle)ConstantLookup.ConstantLookup2(952944)));
            SharedInstanceHolder1532.geti(this.labelDocumentNameB, Sentinel2373.hiiz());
            InstanceHolder4017.jjev(this.labelDocumentNameB, (ImeMode)ConstantLookup.ConstantLookup2(952948));
            Singleton2673.iqgy(this.labelDocumentNameB, new Point(ConstantLookup.ConstantLookup2(952952), ConstantLookup.ConstantLookup2(952956)));
            Holder217.iktz(this.labelDocumentNameB, StringTable.LookupString(292955));
            Singleton0293.ionk(this.labelDocumentNameB, new Size(ConstantLookup.ConstantLookup2(952960), ConstantLookup.ConstantLookup2(952964)));
            Singleton2493.iqdo(this.labelDocumentNameB, ConstantLookup.ConstantLookup2(952968));
            ComboLoader.gvhq(this.labelDocumentNameB, StringTable.LookupString(1002021));
            InstanceHolder3458.jkxj(this.buttonFooterFirst, Singleton3774.itqy());
            SingletonHolder28011.hcdd(this.buttonFooterFirst, (FlatStyle)ConstantLookup.ConstantLookup2(952972));
            SharedInstanceHolder1532.geti(this.buttonFooterFirst, Singleton3774.itqy());
            Singleton2673.iqgy(this.buttonFooterFirst, new Point(ConstantLookup.ConstantLookup2(952976), ConstantLookup.ConstantLookup2(952980)));
            Holder217.iktz(this.buttonFooterFirst, StringTable.LookupString(57918));
            Singleton0293.ionk(this.buttonFooterFirst, new Size(ConstantLookup.ConstantLookup2(952984), ConstantLookup.ConstantLookup2(952988)));
            Singleton2493.iqdo(this.buttonFooterFirst, ConstantLookup.ConstantLookup2(952992));
            SelfInstanceHolder289.jmzn(this.buttonFooterFirst, ConstantLookup.ConstantLookup2(952996) != 0);
            InstanceHolder3458.jkxj(this.buttonFooterSecond, SharedHolder092.imll());
            SingletonHolder28011.hcdd(this.buttonFooterSecond, (FlatStyle)ConstantLookup.ConstantLookup2(953000));
            SharedInstanceHolder1532.geti(this.buttonFooterSecond, SharedHolder092.imll());
            Singleton2673.iqgy(this.buttonFooterSecond, new Point(ConstantLookup.ConstantLookup2(953004), ConstantLookup.ConstantLookup2(953008)));
            Holder217.iktz(this.buttonFooterSecond, StringTable.LookupString(59377));
            Singleton0293.ionk(this.buttonFooterSecond, new Size(ConstantLookup.ConstantLookup2(953012), ConstantLookup.ConstantLookup2(953016)));
            Singleton2493.iqdo(this.buttonFooterSecond, ConstantLookup.ConstantLookup2(953020));
            SelfInstanceHolder289.jmzn(this.buttonFooterSecond, ConstantLookup.ConstantLookup2(953024) != 0);
            Singleton2673.iqgy(this.buttonCancel, new Point(ConstantLookup.ConstantLookup2(953028), ConstantLookup.ConstantLookup2(953032)));
            Holder217.iktz(this.buttonCancel, StringTable.LookupString(291093));
            Singleton0293.ionk(this.buttonCancel, new Size(ConstantLookup.ConstantLookup2(953036), ConstantLookup.ConstantLookup2(953040)));
            Singleton2493.iqdo(this.buttonCancel, ConstantLookup.ConstantLookup2(953044));
            ComboLoader.gvhq(this.buttonCancel, StringTable.LookupString(291114));
            SelfInstanceHolder289.jmzn(this.buttonCancel, ConstantLookup.ConstantLookup2(953048) != 0);
            SingletonHolder3259.gmxx(this.buttonCancel, ConstantLookup.ConstantLookup2(953052) != 0);
            InstanceHolder0306.jhuq(this.buttonCancel, new EventHandler(this.Cancel_Click));
            Tag283.gznu(this.labelListCount, ConstantLookup.ConstantLookup2(953056) != 0);
            InstanceHolder3458.jkxj(this.labelListCount, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelListCount, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(953060), (FontStyle)ConstantLookup.ConstantLookup2(953064)));
            SharedInstanceHolder1532.geti(this.labelListCount, SingletonHolder05217.gnws());
            InstanceHolder4017.jjev(this.labelListCount, (ImeMode)ConstantLookup.ConstantLookup2(953068));
            Singleton2673.iqgy(this.labelListCount, new Point(ConstantLookup.ConstantLookup2(953072), ConstantLookup.ConstantLookup2(953076)));
            Holder217.iktz(this.labelListCount, StringTable.LookupString(275600));
            Singleton0293.ionk(this.labelListCount, new Size(ConstantLookup.ConstantLookup2(953080), ConstantLookup.ConstantLookup2(953084)));
            Singleton2493.iqdo(this.labelListCount, ConstantLookup.ConstantLookup2(953088));
            InstanceHolder0109.ggxf(this.labelListCount, StringTable.LookupString(71218));
            ComboLoader.gvhq(this.labelListCount, StringTable.LookupString(1002084));
            Singleton2673.iqgy(this.buttonClose, new Point(ConstantLookup.ConstantLookup2(953092), ConstantLookup.ConstantLookup2(953096)));
            Holder217.iktz(this.buttonClose, StringTable.LookupString(53408));
            Singleton0293.ionk(this.buttonClose, new Size(ConstantLookup.ConstantLookup2(953100), ConstantLookup.ConstantLookup2(953104)));
            Singleton2493.iqdo(this.buttonClose, ConstantLookup.ConstantLookup2(953108));
            ComboLoader.gvhq(this.buttonClose, StringTable.LookupString(53425));
            SelfInstanceHolder289.jmzn(this.buttonClose, ConstantLookup.ConstantLookup2(953112) != 0);
            InstanceHolder0306.jhuq(this.buttonClose, new EventHandler(this.Close_Click));
            Singleton2673.iqgy(this.buttonSubmit, new Point(ConstantLookup.ConstantLookup2(953116), ConstantLookup.ConstantLookup2(953120)));
            Holder217.iktz(this.buttonSubmit, StringTable.LookupString(1002143));
            Singleton0293.ionk(this.buttonSubmit, new Size(ConstantLookup.ConstantLookup2(953124), ConstantLookup.ConstantLookup2(953128)));
            Singleton2493.iqdo(this.buttonSubmit, ConstantLookup.ConstantLookup2(953132));
            ComboLoader.gvhq(this.buttonSubmit, StringTable.LookupString(379015));
            SelfInstanceHolder289.jmzn(this.buttonSubmit, ConstantLookup.ConstantLookup2(953136) != 0);
            InstanceHolder0306.jhuq(this.buttonSubmit, new EventHandler(this.Submit_Click));
            Tag283.gznu(this.labelNoteSecond, ConstantLookup.ConstantLookup2(953140) != 0);
            InstanceHolder3458.jkxj(this.labelNoteSecond, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelNoteSecond, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(953144), (FontStyle)ConstantLookup.ConstantLookup2(953148)));
            SharedInstanceHolder1532.geti(this.labelNoteSecond, SingletonHolder05217.gnws());
            InstanceHolder4017.jjev(this.labelNoteSecond, (ImeMode)ConstantLookup.ConstantLookup2(953152));
            Singleton2673.iqgy(this.labelNoteSecond, new Point(ConstantLookup.ConstantLookup2(953156), ConstantLookup.ConstantLookup2(953160)));
            Holder217.iktz(this.labelNoteSecond, StringTable.LookupString(280982));
            Singleton0293.ionk(this.labelNoteSecond, new Size(ConstantLookup.ConstantLookup2(953164), ConstantLookup.ConstantLookup2(953168)));
            Singleton2493.iqdo(this.labelNoteSecond, ConstantLookup.ConstantLookup2(953172));
            InstanceHolder0109.ggxf(this.labelNoteSecond, StringTable.LookupString(71218));
            ComboLoader.gvhq(this.labelNoteSecond, StringTable.LookupString(1002162));
            Tag283.gznu(this.labelDarn, ConstantLookup.ConstantLookup2(953176) != 0);
            InstanceHolder3458.jkxj(this.labelDarn, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelDarn, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(953180), (FontStyle)ConstantLookup.ConstantLookup2(953184)));
            SharedInstanceHolder1532.geti(this.labelDarn, SingletonHolder05217.gnws());
            InstanceHolder4017.jjev(this.labelDarn, (ImeMode)ConstantLookup.ConstantLookup2(953188));
            Singleton2673.iqgy(this.labelDarn, new Point(ConstantLookup.ConstantLookup2(953192), ConstantLookup.ConstantLookup2(953196)));
            Holder217.iktz(this.labelDarn, StringTable.LookupString(280997));
            Singleton0293.ionk(this.labelDarn, new Size(ConstantLookup.ConstantLookup2(953200), ConstantLookup.ConstantLookup2(953204)));
            Singleton2493.iqdo(this.labelDarn, ConstantLookup.ConstantLookup2(953208));
            InstanceHolder0109.ggxf(this.labelDarn, StringTable.LookupString(71218));
            ComboLoader.gvhq(this.labelDarn, StringTable.LookupString(1002259));
            Tag283.gznu(this.labelFiledArnCaption, ConstantLookup.ConstantLookup2(953212) != 0);
            InstanceHolder3458.jkxj(this.labelFiledArnCaption, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelFiledArnCaption, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(953216), (FontStyle)ConstantLookup.ConstantLookup2(953220)));
            SharedInstanceHolder1532.geti(this.labelFiledArnCaption, Sentinel2373.hiiz());
            InstanceHolder4017.jjev(this.labelFiledArnCaption, (ImeMode)ConstantLookup.ConstantLookup2(953224));
            Singleton2673.iqgy(this.labelFiledArnCaption, new Point(ConstantLookup.ConstantLookup2(953228), ConstantLookup.ConstantLookup2(953232)));
            Holder217.iktz(this.labelFiledArnCaption, StringTable.LookupString(57870));
            Singleton0293.ionk(this.labelFiledArnCaption, new Size(ConstantLookup.ConstantLookup2(953236), ConstantLookup.ConstantLookup2(953240)));
            Singleton2493.iqdo(this.labelFiledArnCaption, ConstantLookup.ConstantLookup2(953244));
            ComboLoader.gvhq(this.labelFiledArnCaption, StringTable.LookupString(1001671));
            Singleton2673.iqgy(this.buttonBrowseFirst, new Point(ConstantLookup.ConstantLookup2(953248), ConstantLookup.ConstantLookup2(953252)));
            Holder217.iktz(this.buttonBrowseFirst, StringTable.LookupString(1002362));
            Singleton0293.ionk(this.buttonBrowseFirst, new Size(ConstantLookup.ConstantLookup2(953256), ConstantLookup.ConstantLookup2(953260)));
            Singleton2493.iqdo(this.buttonBrowseFirst, ConstantLookup.ConstantLookup2(953264));
            ComboLoader.gvhq(this.buttonBrowseFirst, StringTable.LookupString(1002393));
            SelfInstanceHolder289.jmzn(this.buttonBrowseFirst, ConstantLookup.ConstantLookup2(953268) != 0);
            InstanceHolder0306.jhuq(this.buttonBrowseFirst, new EventHandler(this.BrowseFirst_Click));
            Tag283.gznu(this.labelFileFirst, ConstantLookup.ConstantLookup2(953272) != 0);
            InstanceHolder3458.jkxj(this.labelFileFirst, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelFileFirst, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(953276), (FontStyle)ConstantLookup.ConstantLookup2(953280)));
            SharedInstanceHolder1532.geti(this.labelFileFirst, SingletonHolder05217.gnws());
            InstanceHolder4017.jjev(this.labelFileFirst, (ImeMode)ConstantLookup.ConstantLookup2(953284));
            Singleton2673.iqgy(this.labelFileFirst, new Point(ConstantLookup.ConstantLookup2(953288), ConstantLookup.ConstantLookup2(953292)));
            Holder217.iktz(this.labelFileFirst, StringTable.LookupString(279690));
            Singleton0293.ionk(this.labelFileFirst, new Size(ConstantLookup.ConstantLookup2(953296), ConstantLookup.ConstantLookup2(953300)));
            Singleton2493.iqdo(this.labelFileFirst, ConstantLookup.ConstantLookup2(953304));
            InstanceHolder0109.ggxf(this.labelFileFirst, StringTable.LookupString(71218));
            ComboLoader.gvhq(this.labelFileFirst, StringTable.LookupString(83408));
            Holder235.ikxj(Holder253.ilav(this.backPanel), this.buttonBrowseFirst);
            Holder235.ikxj(Holder253.ilav(this.backPanel), this.labelFileFirst);
            Holder235.ikxj(Holder253.ilav(this.backPanel), this.labelFiledArnCaption);
            InstanceHolder23613.gyda(this.backPanel, (DockStyle)ConstantLookup.ConstantLookup2(953308));
            Singleton2673.iqgy(this.backPanel, new Point(ConstantLookup.ConstantLookup2(953312), ConstantLookup.ConstantLookup2(953316)));
            Holder217.iktz(this.backPanel, StringTable.LookupString(1002416));
            Singleton0293.ionk(this.backPanel, new Size(ConstantLookup.ConstantLookup2(953320), ConstantLookup.ConstantLookup2(953324)));
            Singleton2493.iqdo(this.backPanel, ConstantLookup.ConstantLookup2(953328));
            Holder235.ikxj(Holder253.ilav(this.panelFileFirst), this.labelStatusFirst);
            Holder235.ikxj(Holder253.ilav(this.panelFileFirst), this.buttonDeleteFirst);
            Holder235.ikxj(Holder253.ilav(this.panelFileFirst), this.buttonOpenFirst);
            Holder235.ikxj(Holder253.ilav(this.panelFileFirst), this.labelFileNameFirst);
            InstanceHolder23613.gyda(this.panelFileFirst, (DockStyle)ConstantLookup.ConstantLookup2(953332));
            Singleton2673.iqgy(this.panelFileFirst, new Point(ConstantLookup.ConstantLookup2(953336), ConstantLookup.ConstantLookup2(953340)));
            Holder217.iktz(this.panelFileFirst, StringTable.LookupString(1002447));
            Singleton0293.ionk(this.panelFileFirst, new Size(ConstantLookup.ConstantLookup2(953344), ConstantLookup.ConstantLookup2(953348)));
            Singleton2493.iqdo(this.panelFileFirst, ConstantLookup.ConstantLookup2(953352));
            Tag283.gznu(this.labelStatusFirst, ConstantLookup.ConstantLookup2(953356) != 0);
            InstanceHolder3458.jkxj(this.labelStatusFirst, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelStatusFirst, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(953360), (FontStyle)ConstantLookup.ConstantLookup2(953364)));
            SharedInstanceHolder1532.geti(this.labelStatusFirst, Sentinel2373.hiiz());
            InstanceHolder4017.jjev(this.labelStatusFirst, (ImeMode)ConstantLookup.ConstantLookup2(953368));
            Singleton2673.iqgy(this.labelStatusFirst, new Point(ConstantLookup.ConstantLookup2(953372), ConstantLookup.ConstantLookup2(953376)));
            Holder217.iktz(this.labelStatusFirst, StringTable.LookupString(1002480));
            Singleton0293.ionk(this.labelStatusFirst, new Size(ConstantLookup.ConstantLookup2(953380), ConstantLookup.ConstantLookup2(953384)));
            Singleton2493.iqdo(this.labelStatusFirst, ConstantLookup.ConstantLookup2(953388));
            ComboLoader.gvhq(this.labelStatusFirst, StringTable.LookupString(410532));
            SingletonHolder3259.gmxx(this.labelStatusFirst, ConstantLookup.ConstantLookup2(953392) != 0);
            Singleton2673.iqgy(this.buttonDeleteFirst, new Point(ConstantLookup.ConstantLookup2(953396), ConstantLookup.ConstantLookup2(953400)));
            Holder217.iktz(this.buttonDeleteFirst, StringTable.LookupString(1002519));
            Singleton0293.ionk(this.buttonDeleteFirst, new Size(ConstantLookup.ConstantLookup2(953404), ConstantLookup.ConstantLookup2(953408)));
            Singleton2493.iqdo(this.buttonDeleteFirst, ConstantLookup.ConstantLookup2(953412));
            ComboLoader.gvhq(this.buttonDeleteFirst, StringTable.LookupString(297371));
            SelfInstanceHolder289.jmzn(this.buttonDeleteFirst, ConstantLookup.ConstantLookup2(953416) != 0);
            InstanceHolder0306.jhuq(this.buttonDeleteFirst, new EventHandler(this.DeleteFirst_Click));
            Singleton2673.iqgy(this.buttonOpenFirst, new Point(ConstantLookup.ConstantLookup2(953420), ConstantLookup.ConstantLookup2(953424)));
            Holder217.iktz(this.buttonOpenFirst, StringTable.LookupString(1002558));
            Singleton0293.ionk(this.buttonOpenFirst, new Size(ConstantLookup.ConstantLookup2(953428), ConstantLookup.ConstantLookup2(953432)));
            Singleton2493.iqdo(this.buttonOpenFirst, ConstantLookup.ConstantLookup2(953436));
            ComboLoader.gvhq(this.buttonOpenFirst, StringTable.LookupString(427337));
            SelfInstanceHolder289.jmzn(this.buttonOpenFirst, ConstantLookup.ConstantLookup2(953440) != 0);
            InstanceHolder0306.jhuq(this.buttonOpenFirst, new EventHandler(this.OpenFirst_Click));
            Tag283.gznu(this.labelFileNameFirst, ConstantLookup.ConstantLookup2(953444) != 0);
            InstanceHolder3458.jkxj(this.labelFileNameFirst, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelFileNameFirst, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(953448), (FontStyle)ConstantLookup.ConstantLookup2(953452)));
            SharedInstanceHolder1532.geti(this.labelFileNameFirst, Sentinel2373.hiiz());
            InstanceHolder4017.jjev(this.labelFileNameFirst, (ImeMode)ConstantLookup.ConstantLookup2(953456));
            Singleton2673.iqgy(this.labelFileNameFirst, new Point(ConstantLookup.ConstantLookup2(953460), ConstantLookup.ConstantLookup2(953464)));
            Holder217.iktz(this.labelFileNameFirst, StringTable.LookupString(1002599));
            Singleton0293.ionk(this.labelFileNameFirst, new Size(ConstantLookup.ConstantLookup2(953468), ConstantLookup.ConstantLookup2(953472)));
            Singleton2493.iqdo(this.labelFileNameFirst, ConstantLookup.ConstantLookup2(953476));
            ComboLoader.gvhq(this.labelFileNameFirst, StringTable.LookupString(1002632));
            Holder235.ikxj(Holder253.ilav(this.panelFileSecond), this.labelStatusSecond);
            Holder235.ikxj(Holder253.ilav(this.panelFileSecond), this.buttonDeleteSecond);
            Holder235.ikxj(Holder253.ilav(this.panelFileSecond), this.buttonOpenSecond);
            Holder235.ikxj(Holder253.ilav(this.panelFileSecond), this.labelFileNameSecond);
            InstanceHolder23613.gyda(this.panelFileSecond, (DockStyle)ConstantLookup.ConstantLookup2(953480));
            Singleton2673.iqgy(this.panelFileSecond, new Point(ConstantLookup.ConstantLookup2(953484), ConstantLookup.ConstantLookup2(953488)));
            Holder217.iktz(this.panelFileSecond, StringTable.LookupString(1002657));
            Singleton0293.ionk(this.panelFileSecond, new Size(ConstantLookup.ConstantLookup2(953492), ConstantLookup.ConstantLookup2(953496)));
            Singleton2493.iqdo(this.panelFileSecond, ConstantLookup.ConstantLookup2(953500));
            Tag283.gznu(this.labelStatusSecond, ConstantLookup.ConstantLookup2(953504) != 0);
            InstanceHolder3458.jkxj(this.labelStatusSecond, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelStatusSecond, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(953508), (FontStyle)ConstantLookup.ConstantLookup2(953512)));
            SharedInstanceHolder1532.geti(this.labelStatusSecond, Sentinel2373.hiiz());
            InstanceHolder4017.jjev(this.labelStatusSecond, (ImeMode)ConstantLookup.ConstantLookup2(953516));
            Singleton2673.iqgy(this.labelStatusSecond, new Point(ConstantLookup.ConstantLookup2(953520), ConstantLookup.ConstantLookup2(953524)));
            Holder217.iktz(this.labelStatusSecond, StringTable.LookupString(1002690));
            Singleton0293.ionk(this.labelStatusSecond, new Size(ConstantLookup.ConstantLookup2(953528), ConstantLookup.ConstantLookup2(953532)));
            Singleton2493.iqdo(this.labelStatusSecond, ConstantLookup.ConstantLookup2(953536));
            ComboLoader.gvhq(this.labelStatusSecond, StringTable.LookupString(410532));
            SingletonHolder3259.gmxx(this.labelStatusSecond, ConstantLookup.ConstantLookup2(953540) != 0);
            Singleton2673.iqgy(this.buttonDeleteSecond, new Point(ConstantLookup.ConstantLookup2(953544), ConstantLookup.ConstantLookup2(953548)));
            Holder217.iktz(this.buttonDeleteSecond, StringTable.LookupString(1002729));
            Singleton0293.ionk(this.buttonDeleteSecond, new Size(ConstantLookup.ConstantLookup2(953552), ConstantLookup.ConstantLookup2(953556)));
            Singleton2493.iqdo(this.buttonDeleteSecond, ConstantLookup.ConstantLookup2(953560));
            ComboLoader.gvhq(this.buttonDeleteSecond, StringTable.LookupString(297371));
            SelfInstanceHolder289.jmzn(this.buttonDeleteSecond, ConstantLookup.ConstantLookup2(953564) != 0);
            InstanceHolder0306.jhuq(this.buttonDeleteSecond, new EventHandler(this.DeleteSecond_Click));
            Singleton2673.iqgy(this.buttonOpenSecond, new Point(ConstantLookup.ConstantLookup2(953568), ConstantLookup.ConstantLookup2(953572)));
            Holder217.iktz(this.buttonOpenSecond, StringTable.LookupString(1002768));
            Singleton0293.ionk(this.buttonOpenSecond, new Size(ConstantLookup.ConstantLookup2(953576), ConstantLookup.ConstantLookup2(953580)));
            Singleton2493.iqdo(this.buttonOpenSecond, ConstantLookup.ConstantLookup2(953584));
            ComboLoader.gvhq(this.buttonOpenSecond, StringTable.LookupString(427337));
            SelfInstanceHolder289.jmzn(this.buttonOpenSecond, ConstantLookup.ConstantLookup2(953588) != 0);
            InstanceHolder0306.jhuq(this.buttonOpenSecond, new EventHandler(this.OpenSecond_Click));
            Tag283.gznu(this.labelFileNameSecond, ConstantLookup.ConstantLookup2(953592) != 0);
            InstanceHolder3458.jkxj(this.labelFileNameSecond, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelFileNameSecond, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(953596), (FontStyle)ConstantLookup.ConstantLookup2(953600)));
            SharedInstanceHolder1532.geti(this.labelFileNameSecond, Sentinel2373.hiiz());
            InstanceHolder4017.jjev(this.labelFileNameSecond, (ImeMode)ConstantLookup.ConstantLookup2(953604));
            Singleton2673.iqgy(this.labelFileNameSecond, new Point(ConstantLookup.ConstantLookup2(953608), ConstantLookup.ConstantLookup2(953612)));
            Holder217.iktz(this.labelFileNameSecond, StringTable.LookupString(1002809));
            Singleton0293.ionk(this.labelFileNameSecond, new Size(ConstantLookup.ConstantLookup2(953616), ConstantLookup.ConstantLookup2(953620)));
            Singleton2493.iqdo(this.labelFileNameSecond, ConstantLookup.ConstantLookup2(953624));
            ComboLoader.gvhq(this.labelFileNameSecond, StringTable.LookupString(1002842));
            Holder235.ikxj(Holder253.ilav(this.panelFileThird), this.labelStatusThird);
            Holder235.ikxj(Holder253.ilav(this.panelFileThird), this.buttonDeleteThird);
            Holder235.ikxj(Holder253.ilav(this.panelFileThird), this.buttonOpenThird);
            Holder235.ikxj(Holder253.ilav(this.panelFileThird), this.labelFileNameThird);
            InstanceHolder23613.gyda(this.panelFileThird, (DockStyle)ConstantLookup.ConstantLookup2(953628));
            Singleton2673.iqgy(this.panelFileThird, new Point(ConstantLookup.ConstantLookup2(953632), ConstantLookup.ConstantLookup2(953636)));
            Holder217.iktz(this.panelFileThird, StringTable.LookupString(1002867));
            Singleton0293.ionk(this.panelFileThird, new Size(ConstantLookup.ConstantLookup2(953640), ConstantLookup.ConstantLookup2(953644)));
            Singleton2493.iqdo(this.panelFileThird, ConstantLookup.ConstantLookup2(953648));
            Tag283.gznu(this.labelStatusThird, ConstantLookup.ConstantLookup2(953652) != 0);
            InstanceHolder3458.jkxj(this.labelStatusThird, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelStatusThird, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(953656), (FontStyle)ConstantLookup.ConstantLookup2(953660)));
            SharedInstanceHolder1532.geti(this.labelStatusThird, Sentinel2373.hiiz());
            InstanceHolder4017.jjev(this.labelStatusThird, (ImeMode)ConstantLookup.ConstantLookup2(953664));
            Singleton2673.iqgy(this.labelStatusThird, new Point(ConstantLookup.ConstantLookup2(953668), ConstantLookup.ConstantLookup2(953672)));
            Holder217.iktz(this.labelStatusThird, StringTable.LookupString(1002882));
            Singleton0293.ionk(this.labelStatusThird, new Size(ConstantLookup.ConstantLookup2(953676), ConstantLookup.ConstantLookup2(953680)));
            Singleton2493.iqdo(this.labelStatusThird, ConstantLookup.ConstantLookup2(953684));
            ComboLoader.gvhq(this.labelStatusThird, StringTable.LookupString(410532));
            SingletonHolder3259.gmxx(this.labelStatusThird, ConstantLookup.ConstantLookup2(953688) != 0);
            Singleton2673.iqgy(this.buttonDeleteThird, new Point(ConstantLookup.ConstantLookup2(953692), ConstantLookup.ConstantLookup2(953696)));
            Holder217.iktz(this.buttonDeleteThird, StringTable.LookupString(1002903));
            Singleton0293.ionk(this.buttonDeleteThird, new Size(ConstantLookup.ConstantLookup2(953700), ConstantLookup.ConstantLookup2(953704)));
            Singleton2493.iqdo(this.buttonDeleteThird, ConstantLookup.ConstantLookup2(953708));
            ComboLoader.gvhq(this.buttonDeleteThird, StringTable.LookupString(297371));
            SelfInstanceHolder289.jmzn(this.buttonDeleteThird, ConstantLookup.ConstantLookup2(953712) != 0);
            InstanceHolder0306.jhuq(this.buttonDeleteThird, new EventHandler(this.DeleteThird_Click));
            Singleton2673.iqgy(this.buttonOpenThird, new Point(ConstantLookup.ConstantLookup2(953716), ConstantLookup.ConstantLookup2(953720)));
            Holder217.iktz(this.buttonOpenThird, StringTable.LookupString(1002924));
            Singleton0293.ionk(this.buttonOpenThird, new Size(ConstantLookup.ConstantLookup2(953724), ConstantLookup.ConstantLookup2(953728)));
            Singleton2493.iqdo(this.buttonOpenThird, ConstantLookup.ConstantLookup2(953732));
            ComboLoader.gvhq(this.buttonOpenThird, StringTable.LookupString(427337));
            SelfInstanceHolder289.jmzn(this.buttonOpenThird, ConstantLookup.ConstantLookup2(953736) != 0);
            InstanceHolder0306.jhuq(this.buttonOpenThird, new EventHandler(this.OpenThird_Click));
            Tag283.gznu(this.labelFileNameThird, ConstantLookup.ConstantLookup2(953740) != 0);
            InstanceHolder3458.jkxj(this.labelFileNameThird, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelFileNameThird, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(953744), (FontStyle)ConstantLookup.ConstantLookup2(953748)));
            SharedInstanceHolder1532.geti(this.labelFileNameThird, Sentinel2373.hiiz());
            InstanceHolder4017.jjev(this.labelFileNameThird, (ImeMode)ConstantLookup.ConstantLookup2(953752));
            Singleton2673.iqgy(this.labelFileNameThird, new Point(ConstantLookup.ConstantLookup2(953756), ConstantLookup.ConstantLookup2(953760)));
            Holder217.iktz(this.labelFileNameThird, StringTable.LookupString(1002947));
            Singleton0293.ionk(this.labelFileNameThird, new Size(ConstantLookup.ConstantLookup2(953764), ConstantLookup.ConstantLookup2(953768)));
            Singleton2493.iqdo(this.labelFileNameThird, ConstantLookup.ConstantLookup2(953772));
            ComboLoader.gvhq(this.labelFileNameThird, StringTable.LookupString(1002842));
            Holder235.ikxj(Holder253.ilav(this.panelFileFourth), this.labelStatusFourth);
            Holder235.ikxj(Holder253.ilav(this.panelFileFourth), this.buttonDeleteFourth);
            Holder235.ikxj(Holder253.ilav(this.panelFileFourth), this.buttonOpenFourth);
            Holder235.ikxj(Holder253.ilav(this.panelFileFourth), this.labelFileNameFourth);
            InstanceHolder23613.gyda(this.panelFileFourth, (DockStyle)ConstantLookup.ConstantLookup2(953776));
            Singleton2673.iqgy(this.panelFileFourth, new Point(ConstantLookup.ConstantLookup2(953780), ConstantLookup.ConstantLookup2(953784)));
            Holder217.iktz(this.panelFileFourth, StringTable.LookupString(1002962));
            Singleton0293.ionk(this.panelFileFourth, new Size(ConstantLookup.ConstantLookup2(953788), ConstantLookup.ConstantLookup2(953792)));
            Singleton2493.iqdo(this.panelFileFourth, ConstantLookup.ConstantLookup2(953796));
            Tag283.gznu(this.labelStatusFourth, ConstantLookup.ConstantLookup2(953800) != 0);
            InstanceHolder3458.jkxj(this.labelStatusFourth, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelStatusFourth, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(953804), (FontStyle)ConstantLookup.ConstantLookup2(953808)));
            SharedInstanceHolder1532.geti(this.labelStatusFourth, Sentinel2373.hiiz());
            InstanceHolder4017.jjev(this.labelStatusFourth, (ImeMode)ConstantLookup.ConstantLookup2(953812));
            Singleton2673.iqgy(this.labelStatusFourth, new Point(ConstantLookup.ConstantLookup2(953816), ConstantLookup.ConstantLookup2(953820)));
            Holder217.iktz(this.labelStatusFourth, StringTable.LookupString(1002977));
            Singleton0293.ionk(this.labelStatusFourth, new Size(ConstantLookup.ConstantLookup2(953824), ConstantLookup.ConstantLookup2(953828)));
            Singleton2493.iqdo(this.labelStatusFourth, ConstantLookup.ConstantLookup2(953832));
            ComboLoader.gvhq(this.labelStatusFourth, StringTable.LookupString(410532));
            SingletonHolder3259.gmxx(this.labelStatusFourth, ConstantLookup.ConstantLookup2(953836) != 0);
            Singleton2673.iqgy(this.buttonDeleteFourth, new Point(ConstantLookup.ConstantLookup2(953840), ConstantLookup.ConstantLookup2(953844)));
            Holder217.iktz(this.buttonDeleteFourth, StringTable.LookupString(1002998));
            Singleton0293.ionk(this.buttonDeleteFourth, new Size(ConstantLookup.ConstantLookup2(953848), ConstantLookup.ConstantLookup2(953852)));
            Singleton2493.iqdo(this.buttonDeleteFourth, ConstantLookup.ConstantLookup2(953856));
            ComboLoader.gvhq(this.buttonDeleteFourth, StringTable.LookupString(297371));
            SelfInstanceHolder289.jmzn(this.buttonDeleteFourth, ConstantLookup.ConstantLookup2(953860) != 0);
            InstanceHolder0306.jhuq(this.buttonDeleteFourth, new EventHandler(this.DeleteFourth_Click));
            Singleton2673.iqgy(this.buttonOpenFourth, new Point(ConstantLookup.ConstantLookup2(953864), ConstantLookup.ConstantLookup2(953868)));
            Holder217.iktz(this.buttonOpenFourth, StringTable.LookupString(1003019));
            Singleton0293.ionk(this.buttonOpenFourth, new Size(ConstantLookup.ConstantLookup2(953872), ConstantLookup.ConstantLookup2(953876)));
            Singleton2493.iqdo(this.buttonOpenFourth, ConstantLookup.ConstantLookup2(953880));
            ComboLoader.gvhq(this.buttonOpenFourth, StringTable.LookupString(427337));
            SelfInstanceHolder289.jmzn(this.buttonOpenFourth, ConstantLookup.ConstantLookup2(953884) != 0);
            InstanceHolder0306.jhuq(this.buttonOpenFourth, new EventHandler(this.OpenFourth_Click));
            Tag283.gznu(this.labelFileNameFourth, ConstantLookup.ConstantLookup2(953888) != 0);
            InstanceHolder3458.jkxj(this.labelFileNameFourth, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelFileNameFourth, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(953892), (FontStyle)ConstantLookup.ConstantLookup2(953896)));
            SharedInstanceHolder1532.geti(this.labelFileNameFourth, Sentinel2373.hiiz());
            InstanceHolder4017.jjev(this.labelFileNameFourth, (ImeMode)ConstantLookup.ConstantLookup2(953900));
            Singleton2673.iqgy(this.labelFileNameFourth, new Point(ConstantLookup.ConstantLookup2(953904), ConstantLookup.ConstantLookup2(953908)));
            Holder217.iktz(this.labelFileNameFourth, StringTable.LookupString(1003042));
            Singleton0293.ionk(this.labelFileNameFourth, new Size(ConstantLookup.ConstantLookup2(953912), ConstantLookup.ConstantLookup2(953916)));
            Singleton2493.iqdo(this.labelFileNameFourth, ConstantLookup.ConstantLookup2(953920));
            ComboLoader.gvhq(this.labelFileNameFourth, StringTable.LookupString(1002632));
            Holder235.ikxj(Holder253.ilav(this.panelBrowseSecond), this.buttonBrowseSecond);
            Holder235.ikxj(Holder253.ilav(this.panelBrowseSecond), this.labelFifthNote);
            Holder235.ikxj(Holder253.ilav(this.panelBrowseSecond), this.labelFifthFile);
            InstanceHolder23613.gyda(this.panelBrowseSecond, (DockStyle)ConstantLookup.ConstantLookup2(953924));
            Singleton2673.iqgy(this.panelBrowseSecond, new Point(ConstantLookup.ConstantLookup2(953928), ConstantLookup.ConstantLookup2(953932)));
            Holder217.iktz(this.panelBrowseSecond, StringTable.LookupString(1003057));
            Singleton0293.ionk(this.panelBrowseSecond, new Size(ConstantLookup.ConstantLookup2(953936), ConstantLookup.ConstantLookup2(953940)));
            Singleton2493.iqdo(this.panelBrowseSecond, ConstantLookup.ConstantLookup2(953944));
            Singleton2673.iqgy(this.buttonBrowseSecond, new Point(ConstantLookup.ConstantLookup2(953948), ConstantLookup.ConstantLookup2(953952)));
            Holder217.iktz(this.buttonBrowseSecond, StringTable.LookupString(1003070));
            Singleton0293.ionk(this.buttonBrowseSecond, new Size(ConstantLookup.ConstantLookup2(953956), ConstantLookup.ConstantLookup2(953960)));
            Singleton2493.iqdo(this.buttonBrowseSecond, ConstantLookup.ConstantLookup2(953964));
            ComboLoader.gvhq(this.buttonBrowseSecond, StringTable.LookupString(1002393));
            SelfInstanceHolder289.jmzn(this.buttonBrowseSecond, ConstantLookup.ConstantLookup2(953968) != 0);
            InstanceHolder0306.jhuq(this.buttonBrowseSecond, new EventHandler(this.BrowseSecond_Click));
            Tag283.gznu(this.labelFifthNote, ConstantLookup.ConstantLookup2(953972) != 0);
            InstanceHolder3458.jkxj(this.labelFifthNote, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelFifthNote, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(953976), (FontStyle)ConstantLookup.ConstantLookup2(953980)));
            SharedInstanceHolder1532.geti(this.labelFifthNote, SingletonHolder05217.gnws());
            InstanceHolder4017.jjev(this.labelFifthNote, (ImeMode)ConstantLookup.ConstantLookup2(953984));
            Singleton2673.iqgy(this.labelFifthNote, new Point(ConstantLookup.ConstantLookup2(953988), ConstantLookup.ConstantLookup2(953992)));
            Holder217.iktz(this.labelFifthNote, StringTable.LookupString(279703));
            Singleton0293.ionk(this.labelFifthNote, new Size(ConstantLookup.ConstantLookup2(953996), ConstantLookup.ConstantLookup2(954000)));
            Singleton2493.iqdo(this.labelFifthNote, ConstantLookup.ConstantLookup2(954004));
            InstanceHolder0109.ggxf(this.labelFifthNote, StringTable.LookupString(71218));
            ComboLoader.gvhq(this.labelFifthNote, StringTable.LookupString(83408));
            Tag283.gznu(this.labelFifthFile, ConstantLookup.ConstantLookup2(954008) != 0);
            InstanceHolder3458.jkxj(this.labelFifthFile, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelFifthFile, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(954012), (FontStyle)ConstantLookup.ConstantLookup2(954016)));
            SharedInstanceHolder1532.geti(this.labelFifthFile, Sentinel2373.hiiz());
            InstanceHolder4017.jjev(this.labelFifthFile, (ImeMode)ConstantLookup.ConstantLookup2(954020));
            Singleton2673.iqgy(this.labelFifthFile, new Point(ConstantLookup.ConstantLookup2(954024), ConstantLookup.ConstantLookup2(954028)));
            Holder217.iktz(this.labelFifthFile, StringTable.LookupString(279861));
            Singleton0293.ionk(this.labelFifthFile, new Size(ConstantLookup.ConstantLookup2(954032), ConstantLookup.ConstantLookup2(954036)));
            Singleton2493.iqdo(this.labelFifthFile, ConstantLookup.ConstantLookup2(954040));
            ComboLoader.gvhq(this.labelFifthFile, StringTable.LookupString(1003083));
            Holder235.ikxj(Holder253.ilav(this.panelFileFifth), this.labelStatusFifth);
            Holder235.ikxj(Holder253.ilav(this.panelFileFifth), this.buttonDeleteFifth);
            Holder235.ikxj(Holder253.ilav(this.panelFileFifth), this.buttonOpenFifth);
            Holder235.ikxj(Holder253.ilav(this.panelFileFifth), this.labelFileNameFifth);
            InstanceHolder23613.gyda(this.panelFileFifth, (DockStyle)ConstantLookup.ConstantLookup2(954044));
            Singleton2673.iqgy(this.panelFileFifth, new Point(ConstantLookup.ConstantLookup2(954048), ConstantLookup.ConstantLookup2(954052)));
            Holder217.iktz(this.panelFileFifth, StringTable.LookupString(1003196));
            Singleton0293.ionk(this.panelFileFifth, new Size(ConstantLookup.ConstantLookup2(954056), ConstantLookup.ConstantLookup2(954060)));
            Singleton2493.iqdo(this.panelFileFifth, ConstantLookup.ConstantLookup2(954064));
            Tag283.gznu(this.labelStatusFifth, ConstantLookup.ConstantLookup2(954068) != 0);
            InstanceHolder3458.jkxj(this.labelStatusFifth, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelStatusFifth, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(954072), (FontStyle)ConstantLookup.ConstantLookup2(954076)));
            SharedInstanceHolder1532.geti(this.labelStatusFifth, Sentinel2373.hiiz());
            InstanceHolder4017.jjev(this.labelStatusFifth, (ImeMode)ConstantLookup.ConstantLookup2(954080));
            Singleton2673.iqgy(this.labelStatusFifth, new Point(ConstantLookup.ConstantLookup2(954084), ConstantLookup.ConstantLookup2(954088)));
            Holder217.iktz(this.labelStatusFifth, StringTable.LookupString(1003217));
            Singleton0293.ionk(this.labelStatusFifth, new Size(ConstantLookup.ConstantLookup2(954092), ConstantLookup.ConstantLookup2(954096)));
            Singleton2493.iqdo(this.labelStatusFifth, ConstantLookup.ConstantLookup2(954100));
            ComboLoader.gvhq(this.labelStatusFifth, StringTable.LookupString(410532));
            SingletonHolder3259.gmxx(this.labelStatusFifth, ConstantLookup.ConstantLookup2(954104) != 0);
            Singleton2673.iqgy(this.buttonDeleteFifth, new Point(ConstantLookup.ConstantLookup2(954108), ConstantLookup.ConstantLookup2(954112)));
            Holder217.iktz(this.buttonDeleteFifth, StringTable.LookupString(1003244));
            Singleton0293.ionk(this.buttonDeleteFifth, new Size(ConstantLookup.ConstantLookup2(954116), ConstantLookup.ConstantLookup2(954120)));
            Singleton2493.iqdo(this.buttonDeleteFifth, ConstantLookup.ConstantLookup2(954124));
            ComboLoader.gvhq(this.buttonDeleteFifth, StringTable.LookupString(297371));
            SelfInstanceHolder289.jmzn(this.buttonDeleteFifth, ConstantLookup.ConstantLookup2(954128) != 0);
            InstanceHolder0306.jhuq(this.buttonDeleteFifth, new EventHandler(this.DeleteFifth_Click));
            Singleton2673.iqgy(this.buttonOpenFifth, new Point(ConstantLookup.ConstantLookup2(954132), ConstantLookup.ConstantLookup2(954136)));
            Holder217.iktz(this.buttonOpenFifth, StringTable.LookupString(1003267));
            Singleton0293.ionk(this.buttonOpenFifth, new Size(ConstantLookup.ConstantLookup2(954140), ConstantLookup.ConstantLookup2(954144)));
            Singleton2493.iqdo(this.buttonOpenFifth, ConstantLookup.ConstantLookup2(954148));
            ComboLoader.gvhq(this.buttonOpenFifth, StringTable.LookupString(427337));
            SelfInstanceHolder289.jmzn(this.buttonOpenFifth, ConstantLookup.ConstantLookup2(954152) != 0);
            InstanceHolder0306.jhuq(this.buttonOpenFifth, new EventHandler(this.OpenFifth_Click));
            Tag283.gznu(this.labelFileNameFifth, ConstantLookup.ConstantLookup2(954156) != 0);
            InstanceHolder3458.jkxj(this.labelFileNameFifth, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelFileNameFifth, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(954160), (FontStyle)ConstantLookup.ConstantLookup2(954164)));
            SharedInstanceHolder1532.geti(this.labelFileNameFifth, Sentinel2373.hiiz());
            InstanceHolder4017.jjev(this.labelFileNameFifth, (ImeMode)ConstantLookup.ConstantLookup2(954168));
            Singleton2673.iqgy(this.labelFileNameFifth, new Point(ConstantLookup.ConstantLookup2(954172), ConstantLookup.ConstantLookup2(954176)));
            Holder217.iktz(this.labelFileNameFifth, StringTable.LookupString(1003292));
            Singleton0293.ionk(this.labelFileNameFifth, new Size(ConstantLookup.ConstantLookup2(954180), ConstantLookup.ConstantLookup2(954184)));
            Singleton2493.iqdo(this.labelFileNameFifth, ConstantLookup.ConstantLookup2(954188));
            ComboLoader.gvhq(this.labelFileNameFifth, StringTable.LookupString(1002842));
            Holder235.ikxj(Holder253.ilav(this.panelFileSixth), this.labelStatusSixth);
            Holder235.ikxj(Holder253.ilav(this.panelFileSixth), this.buttonDeleteSixth);
            Holder235.ikxj(Holder253.ilav(this.panelFileSixth), this.buttonOpenSixth);
            Holder235.ikxj(Holder253.ilav(this.panelFileSixth), this.labelFileNameSixth);
            InstanceHolder23613.gyda(this.panelFileSixth, (DockStyle)ConstantLookup.ConstantLookup2(954192));
            Singleton2673.iqgy(this.panelFileSixth, new Point(ConstantLookup.ConstantLookup2(954196), ConstantLookup.ConstantLookup2(954200)));
            Holder217.iktz(this.panelFileSixth, StringTable.LookupString(1003309));
            Singleton0293.ionk(this.panelFileSixth, new Size(ConstantLookup.ConstantLookup2(954204), ConstantLookup.ConstantLookup2(954208)));
            Singleton2493.iqdo(this.panelFileSixth, ConstantLookup.ConstantLookup2(954212));
            Tag283.gznu(this.labelStatusSixth, ConstantLookup.ConstantLookup2(954216) != 0);
            InstanceHolder3458.jkxj(this.labelStatusSixth, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelStatusSixth, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(954220), (FontStyle)ConstantLookup.ConstantLookup2(954224)));
            SharedInstanceHolder1532.geti(this.labelStatusSixth, Sentinel2373.hiiz());
            InstanceHolder4017.jjev(this.labelStatusSixth, (ImeMode)ConstantLookup.ConstantLookup2(954228));
            Singleton2673.iqgy(this.labelStatusSixth, new Point(ConstantLookup.ConstantLookup2(954232), ConstantLookup.ConstantLookup2(954236)));
            Holder217.iktz(this.labelStatusSixth, StringTable.LookupString(1003330));
            Singleton0293.ionk(this.labelStatusSixth, new Size(ConstantLookup.ConstantLookup2(954240), ConstantLookup.ConstantLookup2(954244)));
            Singleton2493.iqdo(this.labelStatusSixth, ConstantLookup.ConstantLookup2(954248));
            ComboLoader.gvhq(this.labelStatusSixth, StringTable.LookupString(410532));
            SingletonHolder3259.gmxx(this.labelStatusSixth, ConstantLookup.ConstantLookup2(954252) != 0);
            Singleton2673.iqgy(this.buttonDeleteSixth, new Point(ConstantLookup.ConstantLookup2(954256), ConstantLookup.ConstantLookup2(954260)));
            Holder217.iktz(this.buttonDeleteSixth, StringTable.LookupString(1003357));
            Singleton0293.ionk(this.buttonDeleteSixth, new Size(ConstantLookup.ConstantLookup2(954264), ConstantLookup.ConstantLookup2(954268)));
            Singleton2493.iqdo(this.buttonDeleteSixth, ConstantLookup.ConstantLookup2(954272));
            ComboLoader.gvhq(this.buttonDeleteSixth, StringTable.LookupString(297371));
            SelfInstanceHolder289.jmzn(this.buttonDeleteSixth, ConstantLookup.ConstantLookup2(954276) != 0);
            InstanceHolder0306.jhuq(this.buttonDeleteSixth, new EventHandler(this.DeleteSixth_Click));
            Singleton2673.iqgy(this.buttonOpenSixth, new Point(ConstantLookup.ConstantLookup2(954280), ConstantLookup.ConstantLookup2(954284)));
            Holder217.iktz(this.buttonOpenSixth, StringTable.LookupString(1003380));
            Singleton0293.ionk(this.buttonOpenSixth, new Size(ConstantLookup.ConstantLookup2(954288), ConstantLookup.ConstantLookup2(954292)));
            Singleton2493.iqdo(this.buttonOpenSixth, ConstantLookup.ConstantLookup2(954296));
            ComboLoader.gvhq(this.buttonOpenSixth, StringTable.LookupString(427337));
            SelfInstanceHolder289.jmzn(this.buttonOpenSixth, ConstantLookup.ConstantLookup2(954300) != 0);
            InstanceHolder0306.jhuq(this.buttonOpenSixth, new EventHandler(this.OpenSixth_Click));
            Tag283.gznu(this.labelFileNameSixth, ConstantLookup.ConstantLookup2(954304) != 0);
            InstanceHolder3458.jkxj(this.labelFileNameSixth, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelFileNameSixth, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(954308), (FontStyle)ConstantLookup.ConstantLookup2(954312)));
            SharedInstanceHolder1532.geti(this.labelFileNameSixth, Sentinel2373.hiiz());
            InstanceHolder4017.jjev(this.labelFileNameSixth, (ImeMode)ConstantLookup.ConstantLookup2(954316));
            Singleton2673.iqgy(this.labelFileNameSixth, new Point(ConstantLookup.ConstantLookup2(954320), ConstantLookup.ConstantLookup2(954324)));
            Holder217.iktz(this.labelFileNameSixth, StringTable.LookupString(1003405));
            Singleton0293.ionk(this.labelFileNameSixth, new Size(ConstantLookup.ConstantLookup2(954328), ConstantLookup.ConstantLookup2(954332)));
            Singleton2493.iqdo(this.labelFileNameSixth, ConstantLookup.ConstantLookup2(954336));
            ComboLoader.gvhq(this.labelFileNameSixth, StringTable.LookupString(1002632));
            Holder235.ikxj(Holder253.ilav(this.panelBrowseThird), this.buttonBrowseThird);
            Holder235.ikxj(Holder253.ilav(this.panelBrowseThird), this.labelSeventhFile);
            InstanceHolder23613.gyda(this.panelBrowseThird, (DockStyle)ConstantLookup.ConstantLookup2(954340));
            Singleton2673.iqgy(this.panelBrowseThird, new Point(ConstantLookup.ConstantLookup2(954344), ConstantLookup.ConstantLookup2(954348)));
            Holder217.iktz(this.panelBrowseThird, StringTable.LookupString(1003422));
            Singleton0293.ionk(this.panelBrowseThird, new Size(ConstantLookup.ConstantLookup2(954352), ConstantLookup.ConstantLookup2(954356)));
            Singleton2493.iqdo(this.panelBrowseThird, ConstantLookup.ConstantLookup2(954360));
            Singleton2673.iqgy(this.buttonBrowseThird, new Point(ConstantLookup.ConstantLookup2(954364), ConstantLookup.ConstantLookup2(954368)));
            Holder217.iktz(this.buttonBrowseThird, StringTable.LookupString(1003441));
            Singleton0293.ionk(this.buttonBrowseThird, new Size(ConstantLookup.ConstantLookup2(954372), ConstantLookup.ConstantLookup2(954376)));
            Singleton2493.iqdo(this.buttonBrowseThird, ConstantLookup.ConstantLookup2(954380));
            ComboLoader.gvhq(this.buttonBrowseThird, StringTable.LookupString(1002393));
            SelfInstanceHolder289.jmzn(this.buttonBrowseThird, ConstantLookup.ConstantLookup2(954384) != 0);
            InstanceHolder0306.jhuq(this.buttonBrowseThird, new EventHandler(this.BrowseThird_Click));
            Tag283.gznu(this.labelSeventhFile, ConstantLookup.ConstantLookup2(954388) != 0);
            InstanceHolder3458.jkxj(this.labelSeventhFile, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelSeventhFile, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(954392), (FontStyle)ConstantLookup.ConstantLookup2(954396)));
            SharedInstanceHolder1532.geti(this.labelSeventhFile, Sentinel2373.hiiz());
            InstanceHolder4017.jjev(this.labelSeventhFile, (ImeMode)ConstantLookup.ConstantLookup2(954400));
            Singleton2673.iqgy(this.labelSeventhFile, new Point(ConstantLookup.ConstantLookup2(954404), ConstantLookup.ConstantLookup2(954408)));
            Holder217.iktz(this.labelSeventhFile, StringTable.LookupString(69476));
            Singleton0293.ionk(this.labelSeventhFile, new Size(ConstantLookup.ConstantLookup2(954412), ConstantLookup.ConstantLookup2(954416)));
            Singleton2493.iqdo(this.labelSeventhFile, ConstantLookup.ConstantLookup2(954420));
            ComboLoader.gvhq(this.labelSeventhFile, StringTable.LookupString(1003456));
            Holder235.ikxj(Holder253.ilav(this.panelFileEighth), this.labelStatusSeventh);
            Holder235.ikxj(Holder253.ilav(this.panelFileEighth), this.buttonDeleteEighth);
            Holder235.ikxj(Holder253.ilav(this.panelFileEighth), this.buttonOpenEighth);
            Holder235.ikxj(Holder253.ilav(this.panelFileEighth), this.labelFileNameEighth);
            InstanceHolder23613.gyda(this.panelFileEighth, (DockStyle)ConstantLookup.ConstantLookup2(954424));
            Singleton2673.iqgy(this.panelFileEighth, new Point(ConstantLookup.ConstantLookup2(954428), ConstantLookup.ConstantLookup2(954432)));
            Holder217.iktz(this.panelFileEighth, StringTable.LookupString(1003505));
            Singleton0293.ionk(this.panelFileEighth, new Size(ConstantLookup.ConstantLookup2(954436), ConstantLookup.ConstantLookup2(954440)));
            Singleton2493.iqdo(this.panelFileEighth, ConstantLookup.ConstantLookup2(954444));
            Tag283.gznu(this.labelStatusSeventh, ConstantLookup.ConstantLookup2(954448) != 0);
            InstanceHolder3458.jkxj(this.labelStatusSeventh, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelStatusSeventh, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(954452), (FontStyle)ConstantLookup.ConstantLookup2(954456)));
            SharedInstanceHolder1532.geti(this.labelStatusSeventh, Sentinel2373.hiiz());
            InstanceHolder4017.jjev(this.labelStatusSeventh, (ImeMode)ConstantLookup.ConstantLookup2(954460));
            Singleton2673.iqgy(this.labelStatusSeventh, new Point(ConstantLookup.ConstantLookup2(954464), ConstantLookup.ConstantLookup2(954468)));
            Holder217.iktz(this.labelStatusSeventh, StringTable.LookupString(1003526));
            Singleton0293.ionk(this.labelStatusSeventh, new Size(ConstantLookup.ConstantLookup2(954472), ConstantLookup.ConstantLookup2(954476)));
            Singleton2493.iqdo(this.labelStatusSeventh, ConstantLookup.ConstantLookup2(954480));
            ComboLoader.gvhq(this.labelStatusSeventh, StringTable.LookupString(410532));
            SingletonHolder3259.gmxx(this.labelStatusSeventh, ConstantLookup.ConstantLookup2(954484) != 0);
            Singleton2673.iqgy(this.buttonDeleteEighth, new Point(ConstantLookup.ConstantLookup2(954488), ConstantLookup.ConstantLookup2(954492)));
            Holder217.iktz(this.buttonDeleteEighth, StringTable.LookupString(1003553));
            Singleton0293.ionk(this.buttonDeleteEighth, new Size(ConstantLookup.ConstantLookup2(954496), ConstantLookup.ConstantLookup2(954500)));
            Singleton2493.iqdo(this.buttonDeleteEighth, ConstantLookup.ConstantLookup2(954504));
            ComboLoader.gvhq(this.buttonDeleteEighth, StringTable.LookupString(297371));
            SelfInstanceHolder289.jmzn(this.buttonDeleteEighth, ConstantLookup.ConstantLookup2(954508) != 0);
            InstanceHolder0306.jhuq(this.buttonDeleteEighth, new EventHandler(this.DeleteEighth_Click));
            Singleton2673.iqgy(this.buttonOpenEighth, new Point(ConstantLookup.ConstantLookup2(954512), ConstantLookup.ConstantLookup2(954516)));
            Holder217.iktz(this.buttonOpenEighth, StringTable.LookupString(1003576));
            Singleton0293.ionk(this.buttonOpenEighth, new Size(ConstantLookup.ConstantLookup2(954520), ConstantLookup.ConstantLookup2(954524)));
            Singleton2493.iqdo(this.buttonOpenEighth, ConstantLookup.ConstantLookup2(954528));
            ComboLoader.gvhq(this.buttonOpenEighth, StringTable.LookupString(427337));
            SelfInstanceHolder289.jmzn(this.buttonOpenEighth, ConstantLookup.ConstantLookup2(954532) != 0);
            InstanceHolder0306.jhuq(this.buttonOpenEighth, new EventHandler(this.OpenEighth_Click));
            Tag283.gznu(this.labelFileNameEighth, ConstantLookup.ConstantLookup2(954536) != 0);
            InstanceHolder3458.jkxj(this.labelFileNameEighth, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelFileNameEighth, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(954540), (FontStyle)ConstantLookup.ConstantLookup2(954544)));
            SharedInstanceHolder1532.geti(this.labelFileNameEighth, Sentinel2373.hiiz());
            InstanceHolder4017.jjev(this.labelFileNameEighth, (ImeMode)ConstantLookup.ConstantLookup2(954548));
            Singleton2673.iqgy(this.labelFileNameEighth, new Point(ConstantLookup.ConstantLookup2(954552), ConstantLookup.ConstantLookup2(954556)));
            Holder217.iktz(this.labelFileNameEighth, StringTable.LookupString(1003601));
            Singleton0293.ionk(this.labelFileNameEighth, new Size(ConstantLookup.ConstantLookup2(954560), ConstantLookup.ConstantLookup2(954564)));
            Singleton2493.iqdo(this.labelFileNameEighth, ConstantLookup.ConstantLookup2(954568));
            ComboLoader.gvhq(this.labelFileNameEighth, StringTable.LookupString(1002842));
            Holder235.ikxj(Holder253.ilav(this.panelFileSeventh), this.labelCodeC);
            Holder235.ikxj(Holder253.ilav(this.panelFileSeventh), this.buttonDeleteSeventh);
            Holder235.ikxj(Holder253.ilav(this.panelFileSeventh), this.buttonOpenSeventh);
            Holder235.ikxj(Holder253.ilav(this.panelFileSeventh), this.labelFileNameSeventh);
            InstanceHolder23613.gyda(this.panelFileSeventh, (DockStyle)ConstantLookup.ConstantLookup2(954572));
            Singleton2673.iqgy(this.panelFileSeventh, new Point(ConstantLookup.ConstantLookup2(954576), ConstantLookup.ConstantLookup2(954580)));
            Holder217.iktz(this.panelFileSeventh, StringTable.LookupString(1003618));
            Singleton0293.ionk(this.panelFileSeventh, new Size(ConstantLookup.ConstantLookup2(954584), ConstantLookup.ConstantLookup2(954588)));
            Singleton2493.iqdo(this.panelFileSeventh, ConstantLookup.ConstantLookup2(954592));
            Tag283.gznu(this.labelCodeC, ConstantLookup.ConstantLookup2(954596) != 0);
            InstanceHolder3458.jkxj(this.labelCodeC, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelCodeC, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(954600), (FontStyle)ConstantLookup.ConstantLookup2(954604)));
            SharedInstanceHolder1532.geti(this.labelCodeC, Sentinel2373.hiiz());
            InstanceHolder4017.jjev(this.labelCodeC, (ImeMode)ConstantLookup.ConstantLookup2(954608));
            Singleton2673.iqgy(this.labelCodeC, new Point(ConstantLookup.ConstantLookup2(954612), ConstantLookup.ConstantLookup2(954616)));
            Holder217.iktz(this.labelCodeC, StringTable.LookupString(1003639));
            Singleton0293.ionk(this.labelCodeC, new Size(ConstantLookup.ConstantLookup2(954620), ConstantLookup.ConstantLookup2(954624)));
            Singleton2493.iqdo(this.labelCodeC, ConstantLookup.ConstantLookup2(954628));
            ComboLoader.gvhq(this.labelCodeC, StringTable.LookupString(410532));
            SingletonHolder3259.gmxx(this.labelCodeC, ConstantLookup.ConstantLookup2(954632) != 0);
            Singleton2673.iqgy(this.buttonDeleteSeventh, new Point(ConstantLookup.ConstantLookup2(954636), ConstantLookup.ConstantLookup2(954640)));
            Holder217.iktz(this.buttonDeleteSeventh, StringTable.LookupString(1003666));
            Singleton0293.ionk(this.buttonDeleteSeventh, new Size(ConstantLookup.ConstantLookup2(954644), ConstantLookup.ConstantLookup2(954648)));
            Singleton2493.iqdo(this.buttonDeleteSeventh, ConstantLookup.ConstantLookup2(954652));
            ComboLoader.gvhq(this.buttonDeleteSeventh, StringTable.LookupString(297371));
            SelfInstanceHolder289.jmzn(this.buttonDeleteSeventh, ConstantLookup.ConstantLookup2(954656) != 0);
            InstanceHolder0306.jhuq(this.buttonDeleteSeventh, new EventHandler(this.DeleteSeventh_Click));
            Singleton2673.iqgy(this.buttonOpenSeventh, new Point(ConstantLookup.ConstantLookup2(954660), ConstantLookup.ConstantLookup2(954664)));
            Holder217.iktz(this.buttonOpenSeventh, StringTable.LookupString(1003689));
            Singleton0293.ionk(this.buttonOpenSeventh, new Size(ConstantLookup.ConstantLookup2(954668), ConstantLookup.ConstantLookup2(954672)));
            Singleton2493.iqdo(this.buttonOpenSeventh, ConstantLookup.ConstantLookup2(954676));
            ComboLoader.gvhq(this.buttonOpenSeventh, StringTable.LookupString(427337));
            SelfInstanceHolder289.jmzn(this.buttonOpenSeventh, ConstantLookup.ConstantLookup2(954680) != 0);
            InstanceHolder0306.jhuq(this.buttonOpenSeventh, new EventHandler(this.OpenSeventh_Click));
            Tag283.gznu(this.labelFileNameSeventh, ConstantLookup.ConstantLookup2(954684) != 0);
            InstanceHolder3458.jkxj(this.labelFileNameSeventh, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelFileNameSeventh, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(954688), (FontStyle)ConstantLookup.ConstantLookup2(954692)));
            SharedInstanceHolder1532.geti(this.labelFileNameSeventh, Sentinel2373.hiiz());
            InstanceHolder4017.jjev(this.labelFileNameSeventh, (ImeMode)ConstantLookup.ConstantLookup2(954696));
            Singleton2673.iqgy(this.labelFileNameSeventh, new Point(ConstantLookup.ConstantLookup2(954700), ConstantLookup.ConstantLookup2(954704)));
            Holder217.iktz(this.labelFileNameSeventh, StringTable.LookupString(1003714));
            Singleton0293.ionk(this.labelFileNameSeventh, new Size(ConstantLookup.ConstantLookup2(954708), ConstantLookup.ConstantLookup2(954712)));
            Singleton2493.iqdo(this.labelFileNameSeventh, ConstantLookup.ConstantLookup2(954716));
            ComboLoader.gvhq(this.labelFileNameSeventh, StringTable.LookupString(1002632));
            Holder235.ikxj(Holder253.ilav(this.panelBrowseFourth), this.buttonBrowseFourth);
            Holder235.ikxj(Holder253.ilav(this.panelBrowseFourth), this.labelTenthFile);
            InstanceHolder23613.gyda(this.panelBrowseFourth, (DockStyle)ConstantLookup.ConstantLookup2(954720));
            Singleton2673.iqgy(this.panelBrowseFourth, new Point(ConstantLookup.ConstantLookup2(954724), ConstantLookup.ConstantLookup2(954728)));
            Holder217.iktz(this.panelBrowseFourth, StringTable.LookupString(1003731));
            Singleton0293.ionk(this.panelBrowseFourth, new Size(ConstantLookup.ConstantLookup2(954732), ConstantLookup.ConstantLookup2(954736)));
            Singleton2493.iqdo(this.panelBrowseFourth, ConstantLookup.ConstantLookup2(954740));
            Singleton2673.iqgy(this.buttonBrowseFourth, new Point(ConstantLookup.ConstantLookup2(954744), ConstantLookup.ConstantLookup2(954748)));
            Holder217.iktz(this.buttonBrowseFourth, StringTable.LookupString(1003750));
            Singleton0293.ionk(this.buttonBrowseFourth, new Size(ConstantLookup.ConstantLookup2(954752), ConstantLookup.ConstantLookup2(954756)));
            Singleton2493.iqdo(this.buttonBrowseFourth, ConstantLookup.ConstantLookup2(954760));
            ComboLoader.gvhq(this.buttonBrowseFourth, StringTable.LookupString(1002393));
            SelfInstanceHolder289.jmzn(this.buttonBrowseFourth, ConstantLookup.ConstantLookup2(954764) != 0);
            InstanceHolder0306.jhuq(this.buttonBrowseFourth, new EventHandler(this.BrowseFourth_Click));
            Tag283.gznu(this.labelTenthFile, ConstantLookup.ConstantLookup2(954768) != 0);
            InstanceHolder3458.jkxj(this.labelTenthFile, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelTenthFile, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(954772), (FontStyle)ConstantLookup.ConstantLookup2(954776)));
            SharedInstanceHolder1532.geti(this.labelTenthFile, Sentinel2373.hiiz());
            InstanceHolder4017.jjev(this.labelTenthFile, (ImeMode)ConstantLookup.ConstantLookup2(954780));
            Singleton2673.iqgy(this.labelTenthFile, new Point(ConstantLookup.ConstantLookup2(954784), ConstantLookup.ConstantLookup2(954788)));
            Holder217.iktz(this.labelTenthFile, StringTable.LookupString(305711));
            Singleton0293.ionk(this.labelTenthFile, new Size(ConstantLookup.ConstantLookup2(954792), ConstantLookup.ConstantLookup2(954796)));
            Singleton2493.iqdo(this.labelTenthFile, ConstantLookup.ConstantLookup2(954800));
            ComboLoader.gvhq(this.labelTenthFile, StringTable.LookupString(1003765));
            InstanceHolder23613.gyda(this.panelSpacerFirst, (DockStyle)ConstantLookup.ConstantLookup2(954804));
            Singleton2673.iqgy(this.panelSpacerFirst, new Point(ConstantLookup.ConstantLookup2(954808), ConstantLookup.ConstantLookup2(954812)));
            Holder217.iktz(this.panelSpacerFirst, StringTable.LookupString(289055));
            Singleton0293.ionk(this.panelSpacerFirst, new Size(ConstantLookup.ConstantLookup2(954816), ConstantLookup.ConstantLookup2(954820)));
            Singleton2493.iqdo(this.panelSpacerFirst, ConstantLookup.ConstantLookup2(954824));
            InstanceHolder23613.gyda(this.panelSpacerSecond, (DockStyle)ConstantLookup.ConstantLookup2(954828));
            Singleton2673.iqgy(this.panelSpacerSecond, new Point(ConstantLookup.ConstantLookup2(954832), ConstantLookup.ConstantLookup2(954836)));
            Holder217.iktz(this.panelSpacerSecond, StringTable.LookupString(279168));
            Singleton0293.ionk(this.panelSpacerSecond, new Size(ConstantLookup.ConstantLookup2(954840), ConstantLookup.ConstantLookup2(954844)));
            Singleton2493.iqdo(this.panelSpacerSecond, ConstantLookup.ConstantLookup2(954848));
            InstanceHolder23613.gyda(this.panelSpacerThird, (DockStyle)ConstantLookup.ConstantLookup2(954852));
            Singleton2673.iqgy(this.panelSpacerThird, new Point(ConstantLookup.ConstantLookup2(954856), ConstantLookup.ConstantLookup2(954860)));
            Holder217.iktz(this.panelSpacerThird, StringTable.LookupString(279214));
            Singleton0293.ionk(this.panelSpacerThird, new Size(ConstantLookup.ConstantLookup2(954864), ConstantLookup.ConstantLookup2(954868)));
            Singleton2493.iqdo(this.panelSpacerThird, ConstantLookup.ConstantLookup2(954872));
            ListView.ColumnHeaderCollection columns = Sentinel0272.hhsn(this.listViewResult);
            ColumnHeader[] columnHeaders = new ColumnHeader[ConstantLookup.ConstantLookup2(954876)];
            columnHeaders[ConstantLookup.ConstantLookup2(954880)] = this.columnTag;
            columnHeaders[ConstantLookup.ConstantLookup2(954884)] = this.columnSection;
            columnHeaders[ConstantLookup.ConstantLookup2(954888)] = this.columnItemName;
            columnHeaders[ConstantLookup.ConstantLookup2(954892)] = this.columnStatusDisplay;
            columnHeaders[ConstantLookup.ConstantLookup2(954896)] = this.columnStatusXml;
            columnHeaders[ConstantLookup.ConstantLookup2(954900)] = this.columnCode;
            columnHeaders[ConstantLookup.ConstantLookup2(954904)] = this.columnFilePath;
            SelfInstanceHolder025.jlfj(columns, columnHeaders);
            InstanceHolder23613.gyda(this.listViewResult, (DockStyle)ConstantLookup.ConstantLookup2(954908));
            Singleton2673.iqgy(this.listViewResult, new Point(ConstantLookup.ConstantLookup2(954912), ConstantLookup.ConstantLookup2(954916)));
            Holder217.iktz(this.listViewResult, StringTable.LookupString(291335));
            Singleton0293.ionk(this.listViewResult, new Size(ConstantLookup.ConstantLookup2(954920), ConstantLookup.ConstantLookup2(954924)));
            Singleton2493.iqdo(this.listViewResult, ConstantLookup.ConstantLookup2(954928));
            SingletonHolder1795.jgah(this.listViewResult, ConstantLookup.ConstantLookup2(954932) != 0);
            InstanceHolder2976.javb(this.listViewResult, (View)ConstantLookup.ConstantLookup2(954936));
            InstanceHolder0394.ityg(this.columnTag, StringTable.LookupString(525714));
            Marker0073.gkru(this.columnTag, ConstantLookup.ConstantLookup2(954940));
            InstanceHolder0394.ityg(this.columnSection, StringTable.LookupString(59401));
            Marker0073.gkru(this.columnSection, ConstantLookup.ConstantLookup2(954944));
            InstanceHolder0394.ityg(this.columnItemName, StringTable.LookupString(71584));
            Marker0073.gkru(this.columnItemName, ConstantLookup.ConstantLookup2(954948));
            InstanceHolder0394.ityg(this.columnStatusDisplay, StringTable.LookupString(1003814));
            Marker0073.gkru(this.columnStatusDisplay, ConstantLookup.ConstantLookup2(954952));
            InstanceHolder0394.ityg(this.columnStatusXml, StringTable.LookupString(410532));
            Marker0073.gkru(this.columnStatusXml, ConstantLookup.ConstantLookup2(954956));
            InstanceHolder0394.ityg(this.columnCode, StringTable.LookupString(52876));
            Marker0073.gkru(this.columnCode, ConstantLookup.ConstantLookup2(954960));
            InstanceHolder0394.ityg(this.columnFilePath, StringTable.LookupString(1003845));
            Marker0073.gkru(this.columnFilePath, ConstantLookup.ConstantLookup2(954964));
            Singleton2673.iqgy(this.buttonCloseResult, new Point(ConstantLookup.ConstantLookup2(954968), ConstantLookup.ConstantLookup2(954972)));
            Holder217.iktz(this.buttonCloseResult, StringTable.LookupString(1003868));
            Singleton0293.ionk(this.buttonCloseResult, new Size(ConstantLookup.ConstantLookup2(954976), ConstantLookup.ConstantLookup2(954980)));
            Singleton2493.iqdo(this.buttonCloseResult, ConstantLookup.ConstantLookup2(954984));
            ComboLoader.gvhq(this.buttonCloseResult, StringTable.LookupString(53425));
            SelfInstanceHolder289.jmzn(this.buttonCloseResult, ConstantLookup.ConstantLookup2(954988) != 0);
            InstanceHolder0306.jhuq(this.buttonCloseResult, new EventHandler(this.CloseResult_Click));
            Holder235.ikxj(Holder253.ilav(this.resultGroupBox), this.buttonCloseResult);
            Holder235.ikxj(Holder253.ilav(this.resultGroupBox), this.listViewResult);
            Singleton2673.iqgy(this.resultGroupBox, new Point(ConstantLookup.ConstantLookup2(954992), ConstantLookup.ConstantLookup2(954996)));
            Holder217.iktz(this.resultGroupBox, StringTable.LookupString(942151));
            Singleton0293.ionk(this.resultGroupBox, new Size(ConstantLookup.ConstantLookup2(955000), ConstantLookup.ConstantLookup2(955004)));
            Singleton2493.iqdo(this.resultGroupBox, ConstantLookup.ConstantLookup2(955008));
            SingletonHolder4157.gney(this.resultGroupBox, ConstantLookup.ConstantLookup2(955012) != 0);
            SingletonHolder3259.gmxx(this.resultGroupBox, ConstantLookup.ConstantLookup2(955016) != 0);
            Singleton1233.ipfs(this, new SizeF(ConstantLookup.jnmp(955020), ConstantLookup.jnmp(955024)));
            Singleton1053.ipci(this, (AutoScaleMode)ConstantLookup.ConstantLookup2(955028));
            Holder271.ileh(this, new Size(ConstantLookup.ConstantLookup2(955032), ConstantLookup.ConstantLookup2(955036)));
            Holder235.ikxj(Holder253.ilau(this), this.resultGroupBox);
            Holder235.ikxj(Holder253.ilau(this), this.panelFileEighth);
            Holder235.ikxj(Holder253.ilau(this), this.panelFileSeventh);
            Holder235.ikxj(Holder253.ilau(this), this.panelBrowseFourth);
            Holder235.ikxj(Holder253.ilau(this), this.panelSpacerThird);
            Holder235.ikxj(Holder253.ilau(this), this.panelFileFifth);
            Holder235.ikxj(Holder253.ilau(this), this.panelFileSixth);
            Holder235.ikxj(Holder253.ilau(this), this.panelBrowseThird);
            Holder235.ikxj(Holder253.ilau(this), this.panelSpacerSecond);
            Holder235.ikxj(Holder253.ilau(this), this.panelFileThird);
            Holder235.ikxj(Holder253.ilau(this), this.panelFileFourth);
            Holder235.ikxj(Holder253.ilau(this), this.panelBrowseSecond);
            Holder235.ikxj(Holder253.ilau(this), this.panelSpacerFirst);
            Holder235.ikxj(Holder253.ilau(this), this.panelFileSecond);
            Holder235.ikxj(Holder253.ilau(this), this.panelFileFirst);
            Holder235.ikxj(Holder253.ilau(this), this.footerGroupBox);
            Holder235.ikxj(Holder253.ilau(this), this.backPanel);
            Holder235.ikxj(Holder253.ilau(this), this.headerGroupBox);
            SingletonHolder0654.jfqs(this, (FormBorderStyle)ConstantLookup.ConstantLookup2(955040));
            InstanceHost391.gbqw(this, ConstantLookup.ConstantLookup2(955044) != 0);
            Holder217.ikty(this, StringTable.LookupString(1003893));
            Holder163.ikjp(this, (FormStartPosition)ConstantLookup.ConstantLookup2(955048));
            ComboLoader.gvhq(this, StringTable.LookupString(410749));
            Holder127.ikct(this, new EventHandler(this.Frm_UploadDocument_Load));
            Holder019.ijhz(this.headerGroupBox, ConstantLookup.ConstantLookup2(955052) != 0);
            InstanceHolder21510.ghnd(this.headerGroupBox);
            Holder019.ijhz(this.footerGroupBox, ConstantLookup.ConstantLookup2(955056) != 0);
            InstanceHolder21510.ghnd(this.footerGroupBox);
            Holder019.ijhz(this.backPanel, ConstantLookup.ConstantLookup2(955060) != 0);
            InstanceHolder21510.ghnd(this.backPanel);
            Holder019.ijhz(this.panelFileFirst, ConstantLookup.ConstantLookup2(955064) != 0);
            InstanceHolder21510.ghnd(this.panelFileFirst);
            Holder019.ijhz(this.panelFileSecond, ConstantLookup.ConstantLookup2(955068) != 0);
            InstanceHolder21510.ghnd(this.panelFileSecond);
            Holder019.ijhz(this.panelFileThird, ConstantLookup.ConstantLookup2(955072) != 0);
            InstanceHolder21510.ghnd(this.panelFileThird);
            Holder019.ijhz(this.panelFileFourth, ConstantLookup.ConstantLookup2(955076) != 0);
            InstanceHolder21510.ghnd(this.panelFileFourth);
            Holder019.ijhz(this.panelBrowseSecond, ConstantLookup.ConstantLookup2(955080) != 0);
            InstanceHolder21510.ghnd(this.panelBrowseSecond);
            Holder019.ijhz(this.panelFileFifth, ConstantLookup.ConstantLookup2(955084) != 0);
            InstanceHolder21510.ghnd(this.panelFileFifth);
            Holder019.ijhz(this.panelFileSixth, ConstantLookup.ConstantLookup2(955088) != 0);
            InstanceHolder21510.ghnd(this.panelFileSixth);
            Holder019.ijhz(this.panelBrowseThird, ConstantLookup.ConstantLookup2(955092) != 0);
            InstanceHolder21510.ghnd(this.panelBrowseThird);
            Holder019.ijhz(this.panelFileEighth, ConstantLookup.ConstantLookup2(955096) != 0);
            InstanceHolder21510.ghnd(this.panelFileEighth);
            Holder019.ijhz(this.panelFileSeventh, ConstantLookup.ConstantLookup2(955100) != 0);
            InstanceHolder21510.ghnd(this.panelFileSeventh);
            Holder019.ijhz(this.panelBrowseFourth, ConstantLookup.ConstantLookup2(955104) != 0);
            InstanceHolder21510.ghnd(this.panelBrowseFourth);
            Holder019.ijhz(this.resultGroupBox, ConstantLookup.ConstantLookup2(955108) != 0);
            Holder019.ijhy(this, ConstantLookup.ConstantLookup2(955112) != 0);
        }
    }
}

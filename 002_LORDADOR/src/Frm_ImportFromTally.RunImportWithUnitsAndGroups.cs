/*
 * Runs one import pass from Tally into the selected company, choosing a branch by which of the
 * form's check controls SingletonHolder534.gggy reports true for. After a company check, each
 * branch calls TryImportFromTally and may ask the user to confirm. On confirmation it builds an
 * ArrayList of statements from StringTable pieces joined with UserId, BranchId, BranchId2 and
 * CompanyId, then hands them to RunImport and SendImportRequest. Both branches then reset the
 * result list and import flags, create a TallyImportSession, fetch data through ImportFromTally
 * and run one session stage per chosen option in a fixed order, stopping at the first stage that
 * returns false. SaveSettings runs only when every chosen stage succeeds.
 */
#region Using Directives
using System;
using System.Windows.Forms;
using System.Collections;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using GSTBLL;
using GSTUtility;
using GSTAPIUtility;
using GSTFormResizer;
using GSTEntity;
using System.Net.Http;
using System.Net.Http.Headers;
using Singletons;
using StatusBar = Singletons.StatusBar;
#endregion

namespace LORDADOR
{
    public partial class Frm_ImportFromTally : Form
    {
        /// <summary>
        /// RunImport4 writes FromDate, ToDate, LedgersImported, VouchersImported, ItemsImported,
        /// BillsImported and purchaseRegisterBll on the form, so members that read them see the
        /// values from the latest run, including a run that stopped part way. Every early return
        /// inside the try calls StatusBar.bbnj itself, because a return skips the bbnj call after
        /// the catch; any new exit path needs the same call.
        /// </summary>
        private void RunImport4()
        {
            // Both dates are read before anything else and are later handed to TallyImportSession,
            // so both branches work with the same range.
            FromDate = InstanceHost096.gaty(FromDatePicker);
            ToDate = InstanceHost096.gaty(ToDatePicker);

            try
            {
                // The index from Sentinel053.goqw is compared with a looked-up threshold. Below
                // it, the final else calls SharedHolder1222.hgse on CompanyCombo and shows a
                // message instead of importing. The same index is read again later to pick
                // companyKey.
                if (Sentinel053.goqw(CompanyCombo) >= ConstantLookup.ConstantLookup2(620400))
                {
                    // bbnh is called before the branch choice, and every path through the try ends
                    // with a matching bbnj, either just before a return or after the catch,
                    // including the message-only else paths.
                    StatusBar.bbnh();
                    // The first branch is taken when any of these six controls reports true. The
                    // second branch is considered only when all six report false, so
                    // importVouchersCheck and itemCheckB have no effect while any of these six
                    // reports true.
                    if (SingletonHolder534.gggy(GroupCheck) || SingletonHolder534.gggy(ImportStockCheckBox) || SingletonHolder534.gggy(ImportVouchersCheckBox) || SingletonHolder534.gggy(CostCentreCheck) || SingletonHolder534.gggy(LedgerCheck) || SingletonHolder534.gggy(ImportBillsCheckBox))
                    {
                        // When TryImportFromTally returns false nothing else in this branch runs,
                        // and control falls through to the bbnj after the catch.
                        if (TryImportFromTally())
                        {
                            // The reply from ShowMessage is cast to int and compared with a
                            // looked-up constant. Only a matching reply builds and runs the
                            // statement batch below. Any other reply skips to the result-list
                            // reset, so the session stages still run without the batch.
                            if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(511571), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(620404), (MessageBoxIcon)ConstantLookup.ConstantLookup2(620408)) == ConstantLookup.ConstantLookup2(620412))
                            {
                                // sSql collects statements in the order the option blocks below
                                // add them. Nothing in it runs until RunImport, so an early return
                                // during the checks discards the whole batch.
                                ArrayList sSql = SingletonHolder22510.gtam();
                                if (SingletonHolder534.gggy(GroupCheck))
                                {
                                    // gchu is called with LastError by reference. The condition
                                    // below tests what that call left in LastError first and looks
                                    // at isExists only when that test fails.
                                    bool isExists = SingletonHolder1817.gchu(SingletonHolder0314.jfob(), UserId, BranchId, BranchId2, CompanyId, ref LastError);
                                    // When this condition holds, the message is shown and the run
                                    // stops. isExists is not consulted in that case.
                                    if (SharedHolder1042.IsSecondarySource(InstanceHolder03314.haoy(LastError), StringTable.LookupString(72797)))
                                    {
                                        SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(LastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(620416), (MessageBoxIcon)ConstantLookup.ConstantLookup2(620420));
                                        StatusBar.bbnj();
                                        return;
                                    }
                                    else if (isExists)
                                    {
                                        SingletonHolder0436.ShowMessage(StringTable.LookupString(689873), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(620424), (MessageBoxIcon)ConstantLookup.ConstantLookup2(620428));
                                        StatusBar.bbnj();
                                        return;
                                    }
                                }
                                // GroupCheck is tested a second time so that the existence check
                                // above finishes, and can abort the run, before any group
                                // statement joins the batch.
                                if (SingletonHolder534.gggy(GroupCheck))
                                {
                                    // Each statement is built by InstanceHolder30510.ghus from an
                                    // object array that alternates StringTable pieces with UserId,
                                    // BranchId, BranchId2 and CompanyId in that order. The five
                                    // entries here differ only in their leading piece and some
                                    // joining or trailing pieces, and they reach RunImport in the
                                    // order they are added.
                                    SingletonHolder1014.jftr(sSql, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(690003), UserId, StringTable.LookupString(511797), BranchId, StringTable.LookupString(102882), BranchId2, StringTable.LookupString(103808), CompanyId, StringTable.LookupString(511844) }));
                                    SingletonHolder1014.jftr(sSql, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(690112), UserId, StringTable.LookupString(511797), BranchId, StringTable.LookupString(102882), BranchId2, StringTable.LookupString(103808), CompanyId, StringTable.LookupString(150508) }));
                                    SingletonHolder1014.jftr(sSql, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(690223), UserId, StringTable.LookupString(511797), BranchId, StringTable.LookupString(102882), BranchId2, StringTable.LookupString(103808), CompanyId, StringTable.LookupString(511844) }));
                                    SingletonHolder1014.jftr(sSql, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(690340), UserId, StringTable.LookupString(511797), BranchId, StringTable.LookupString(102882), BranchId2, StringTable.LookupString(103808), CompanyId, StringTable.LookupString(511844) }));
                                    SingletonHolder1014.jftr(sSql, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(690445), UserId, StringTable.LookupString(102322), BranchId, StringTable.LookupString(102882), BranchId2, StringTable.LookupString(103808), CompanyId, StringTable.LookupString(511844) }));
                                }
                                // Cost-centre statements are queued right after the group ones,
                                // while the session stage for CostCentreCheck later runs after the
                                // stock and voucher stages. The queue order and the stage order
                                // are independent of each other.
                                if (SingletonHolder534.gggy(CostCentreCheck))
                                {
                                    SingletonHolder1014.jftr(sSql, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(690522), UserId, StringTable.LookupString(511797), BranchId, StringTable.LookupString(102882), BranchId2, StringTable.LookupString(103808), CompanyId, StringTable.LookupString(511844) }));
                                    SingletonHolder1014.jftr(sSql, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(690637), UserId, StringTable.LookupString(690754), BranchId, StringTable.LookupString(102882), BranchId2, StringTable.LookupString(103808), CompanyId, StringTable.LookupString(511844) }));
                                }
                                // Four statements are queued first. The ValidateImportRequest
                                // probes that follow can still abort the run, in which case these
                                // entries and everything queued before them are never run.
                                if (SingletonHolder534.gggy(ImportStockCheckBox))
                                {
                                    SingletonHolder1014.jftr(sSql, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(690797), UserId, StringTable.LookupString(511797), BranchId, StringTable.LookupString(102882), BranchId2, StringTable.LookupString(103808), CompanyId, StringTable.LookupString(691179) }));
                                    SingletonHolder1014.jftr(sSql, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(691228), UserId, StringTable.LookupString(511797), BranchId, StringTable.LookupString(102882), BranchId2, StringTable.LookupString(103808), CompanyId, StringTable.LookupString(691468) }));
                                    SingletonHolder1014.jftr(sSql, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(691513), UserId, StringTable.LookupString(511797), BranchId, StringTable.LookupString(102882), BranchId2, StringTable.LookupString(103808), CompanyId, StringTable.LookupString(691468) }));
                                    SingletonHolder1014.jftr(sSql, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(691795), UserId, StringTable.LookupString(511797), BranchId, StringTable.LookupString(102882), BranchId2, StringTable.LookupString(103808), CompanyId, StringTable.LookupString(691912) }));

                                    // ValidateImportRequest acts as a stop condition here: a true
                                    // result shows a message, calls bbnj and returns, abandoning
                                    // sSql. The probe text is built like the queued statements but
                                    // with a different set of joining pieces.
                                    if (ValidateImportRequest(InstanceHolder30510.ghus(new object[] { StringTable.LookupString(691957), UserId, StringTable.LookupString(692123), BranchId, StringTable.LookupString(231017), BranchId2, StringTable.LookupString(513874), CompanyId, StringTable.LookupString(692782) })))
                                    {
                                        SingletonHolder0436.ShowMessage(StringTable.LookupString(692199), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(620912), (MessageBoxIcon)ConstantLookup.ConstantLookup2(620916));
                                        StatusBar.bbnj();
                                        return;
                                    }
                                    // The extra probe runs only when the int value of
                                    // SingletonHolder15712.hegt() equals a looked-up constant. Its
                                    // array carries two more elements after CompanyId: a looked-up
                                    // number and a further StringTable piece.
                                    if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(620920))
                                    {
                                        if (ValidateImportRequest(InstanceHolder30510.ghus(new object[] { StringTable.LookupString(692345), UserId, StringTable.LookupString(682216), BranchId, StringTable.LookupString(231017), BranchId2, StringTable.LookupString(513874), CompanyId, StringTable.LookupString(437214), ConstantLookup.ConstantLookup2(620968), StringTable.LookupString(692174) })))
                                        {
                                            SingletonHolder0436.ShowMessage(StringTable.LookupString(692446), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(620976), (MessageBoxIcon)ConstantLookup.ConstantLookup2(620980));
                                            StatusBar.bbnj();
                                            return;
                                        }
                                    }
                                    // This probe shares its joining and trailing pieces with the
                                    // first probe in this block but has a different leading piece
                                    // and shows a different message when it stops the run.
                                    if (ValidateImportRequest(InstanceHolder30510.ghus(new object[] { StringTable.LookupString(692594), UserId, StringTable.LookupString(692123), BranchId, StringTable.LookupString(231017), BranchId2, StringTable.LookupString(513874), CompanyId, StringTable.LookupString(692782) })))
                                    {
                                        SingletonHolder0436.ShowMessage(StringTable.LookupString(692805), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(621024), (MessageBoxIcon)ConstantLookup.ConstantLookup2(621028));
                                        StatusBar.bbnj();
                                        return;
                                    }
                                    // This is the last stock probe. All of the probes in this
                                    // block must return false for RunImport to be reached with the
                                    // stock statements included.
                                    if (ValidateImportRequest(InstanceHolder30510.ghus(new object[] { StringTable.LookupString(692935), UserId, StringTable.LookupString(693363), BranchId, StringTable.LookupString(693402), BranchId2, StringTable.LookupString(693433), CompanyId, StringTable.LookupString(693464) })))
                                    {
                                        SingletonHolder0436.ShowMessage(StringTable.LookupString(693485), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(621072), (MessageBoxIcon)ConstantLookup.ConstantLookup2(621076));
                                        StatusBar.bbnj();
                                        return;
                                    }
                                }
                                // The voucher block reuses the four leading StringTable entries of
                                // the stock block with different trailing entries. When both
                                // options are chosen, each leading piece is queued twice with
                                // different endings.
                                if (SingletonHolder534.gggy(ImportVouchersCheckBox))
                                {
                                    SingletonHolder1014.jftr(sSql, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(690797), UserId, StringTable.LookupString(511797), BranchId, StringTable.LookupString(102882), BranchId2, StringTable.LookupString(103808), CompanyId, StringTable.LookupString(693657) }));
                                    SingletonHolder1014.jftr(sSql, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(691228), UserId, StringTable.LookupString(511797), BranchId, StringTable.LookupString(102882), BranchId2, StringTable.LookupString(103808), CompanyId, StringTable.LookupString(693706) }));
                                    SingletonHolder1014.jftr(sSql, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(691513), UserId, StringTable.LookupString(511797), BranchId, StringTable.LookupString(102882), BranchId2, StringTable.LookupString(103808), CompanyId, StringTable.LookupString(693706) }));
                                    SingletonHolder1014.jftr(sSql, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(691795), UserId, StringTable.LookupString(511797), BranchId, StringTable.LookupString(102882), BranchId2, StringTable.LookupString(103808), CompanyId, StringTable.LookupString(693751) }));
                                }
                                // Two ledger statements are queued, followed by the same probe
                                // pattern as the stock block: one probe that always runs and one
                                // that runs only when hegt() matches a looked-up constant.
                                if (SingletonHolder534.gggy(LedgerCheck))
                                {
                                    SingletonHolder1014.jftr(sSql, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(693796), UserId, StringTable.LookupString(511797), BranchId, StringTable.LookupString(102882), BranchId2, StringTable.LookupString(103808), CompanyId, StringTable.LookupString(511844) }));
                                    SingletonHolder1014.jftr(sSql, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(693907), UserId, StringTable.LookupString(690754), BranchId, StringTable.LookupString(102882), BranchId2, StringTable.LookupString(103808), CompanyId, StringTable.LookupString(511844) }));

                                    // A true result stops the run with the same message entry used
                                    // by the first stock probe.
                                    if (ValidateImportRequest(InstanceHolder30510.ghus(new object[] { StringTable.LookupString(694020), UserId, StringTable.LookupString(692123), BranchId, StringTable.LookupString(231017), BranchId2, StringTable.LookupString(513874), CompanyId, StringTable.LookupString(694178) })))
                                    {
                                        SingletonHolder0436.ShowMessage(StringTable.LookupString(692199), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(621360), (MessageBoxIcon)ConstantLookup.ConstantLookup2(621364));
                                        StatusBar.bbnj();
                                        return;
                                    }
                                    // The extra ledger probe is built like the extra stock probe
                                    // but with different pieces after CompanyId.
                                    if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(621368))
                                    {
                                        if (ValidateImportRequest(InstanceHolder30510.ghus(new object[] { StringTable.LookupString(692345), UserId, StringTable.LookupString(682216), BranchId, StringTable.LookupString(231017), BranchId2, StringTable.LookupString(513874), CompanyId, StringTable.LookupString(602671), ConstantLookup.ConstantLookup2(621416), StringTable.LookupString(694178) })))
                                        {
                                            SingletonHolder0436.ShowMessage(StringTable.LookupString(692446), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(621424), (MessageBoxIcon)ConstantLookup.ConstantLookup2(621428));
                                            StatusBar.bbnj();
                                            return;
                                        }
                                    }
                                }
                                // Bill statements use a different piece before CompanyId from the
                                // other blocks and are queued last, after any ledger statements.
                                if (SingletonHolder534.gggy(ImportBillsCheckBox))
                                {
                                    SingletonHolder1014.jftr(sSql, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(703656), UserId, StringTable.LookupString(511797), BranchId, StringTable.LookupString(102882), BranchId2, StringTable.LookupString(432861), CompanyId, StringTable.LookupString(511844) }));
                                    SingletonHolder1014.jftr(sSql, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(511849), UserId, StringTable.LookupString(511797), BranchId, StringTable.LookupString(102882), BranchId2, StringTable.LookupString(432861), CompanyId, StringTable.LookupString(150508) }));
                                }

                                // RunImport receives the batch only after every probe above has
                                // returned false, and SendImportRequest follows with a fixed
                                // StringTable argument. Both are inside the try, so an exception
                                // from either is caught and logged below and the session stages
                                // are never reached.
                                RunImport(sSql);
                                SendImportRequest(StringTable.LookupString(694185));
                            }

                            // Reached whenever TryImportFromTally succeeded, whether or not the
                            // user confirmed the batch. The result list and StatusCombo are reset,
                            // and the four flags are reassigned from looked-up constants before
                            // the session starts.
                            ListViewState.gaxy(SelfHolder321.ifpz(ResultList));
                            // Each flag is set by testing a looked-up constant against zero. Later
                            // stages assign LedgersImported or VouchersImported again before and
                            // after their calls, so after an early return those flags hold the
                            // values set by the stage that failed.
                            LedgersImported = ConstantLookup.ConstantLookup2(621512) != 0;
                            VouchersImported = ConstantLookup.ConstantLookup2(621516) != 0;
                            ItemsImported = ConstantLookup.ConstantLookup2(621520) != 0;
                            BillsImported = ConstantLookup.ConstantLookup2(621524) != 0;
                            ComboLoader.gvhq(StatusCombo, "");

                            // SingletonHolder1359.gstb joins three pieces with CompanyName in the
                            // middle. The same text is built twice, once for AppendLog and once
                            // for the status bar.
                            AppendLog(SingletonHolder1359.gstb(StringTable.LookupString(694240), CompanyName, StringTable.LookupString(152095)));
                            StatusBar.bbil(SingletonHolder1359.gstb(StringTable.LookupString(694240), CompanyName, StringTable.LookupString(152095)));
                            AppendLog(StringTable.LookupString(703761));
                            StatusBar.bbil(StringTable.LookupString(703761));

                            // companyKey is read from CompanyCombo.ItemData3 at the same index
                            // that was checked against the threshold at the top. It is passed to
                            // the session along with CompanyId, the date range, importMode and
                            // DealerKind.
                            string companyKey = DataRowGetter.gvlw(ArrayAccessor.gngk(CompanyCombo.ItemData3, Sentinel053.goqw(CompanyCombo)));
                            TallyImportSession session = new TallyImportSession(CompanyId, FromDate, ToDate, companyKey, importMode, DealerKind);
                            AppendLog(StringTable.LookupString(703828));
                            StatusBar.bbil(StringTable.LookupString(703828));
                            // If ImportFromTally returns false the run stops before any session
                            // stage. A batch already passed to RunImport above is not undone by
                            // this return.
                            if (!ImportFromTally())
                            {
                                AppendLog(StringTable.LookupString(703881));
                                StatusBar.bbnj();
                                return;
                            }

                            // The return value of this first two-argument djve call is not read,
                            // so the run goes on to the HasSales check whatever it returns.
                            session.djve(TemplateXml, ImportData);
                            AppendLog(StringTable.LookupString(694278));
                            // When HasSales is false the session gets one extra step, the
                            // no-argument djvh. A false result from that step ends the run before
                            // any option stage.
                            if (!session.HasSales)
                            {
                                AppendLog(StringTable.LookupString(694351));
                                StatusBar.bbnh();
                                StatusBar.bbil(StringTable.LookupString(694351));
                                if (!session.djvh())
                                {
                                    AppendLog(StringTable.LookupString(694388));
                                    StatusBar.bbnj();
                                    return;
                                }
                            }

                            // Option stages run in this order: groups, stock, vouchers, cost
                            // centres, ledgers, bills, each only when its control reports true.
                            // The first stage that returns false logs, calls bbnj and returns, so
                            // every later stage and SaveSettings are skipped.
                            if (SingletonHolder534.gggy(GroupCheck))
                            {
                                StatusBar.bbnh();
                                StatusBar.bbil(StringTable.LookupString(694467));
                                AppendLog(StringTable.LookupString(694520));
                                // LedgersImported is assigned before the call and again from
                                // another looked-up constant on failure, so its value after this
                                // stage depends on whether djve succeeded.
                                LedgersImported = ConstantLookup.ConstantLookup2(621528) != 0;
                                // This seven-argument djve call ends with ImportData and FilePath.
                                // It is a different overload from the two-argument call made right
                                // after ImportFromTally.
                                if (!session.djve(LedgerNames, CodeKeys, LedgerTags, ItemXml, DetailXml, ImportData, FilePath))
                                {
                                    LedgersImported = ConstantLookup.ConstantLookup2(621532) != 0;
                                    AppendLog(StringTable.LookupString(694567));
                                    StatusBar.bbnj();
                                    return;
                                }
                            }

                            // The stock stage writes VouchersImported, not ItemsImported, around
                            // its djvf call, and every later stage in this branch does the same.
                            if (SingletonHolder534.gggy(ImportStockCheckBox))
                            {
                                StatusBar.bbnh();
                                StatusBar.bbil(StringTable.LookupString(235875));
                                AppendLog(StringTable.LookupString(694662));
                                VouchersImported = ConstantLookup.ConstantLookup2(621536) != 0;
                                // djvf receives VoucherNames, CodeKeys and ContraKeys along with
                                // ItemXml, DetailXml, ImportData and FilePath, which the group
                                // stage also passes.
                                if (!session.djvf(VoucherNames, CodeKeys, ContraKeys, ItemXml, DetailXml, ImportData, FilePath))
                                {
                                    VouchersImported = ConstantLookup.ConstantLookup2(621540) != 0;
                                    AppendLog(StringTable.LookupString(694717));
                                    StatusBar.bbnj();
                                    return;
                                }
                            }

                            if (SingletonHolder534.gggy(ImportVouchersCheckBox))
                            {
                                StatusBar.bbnh();
                                StatusBar.bbil(StringTable.LookupString(694820));
                                AppendLog(StringTable.LookupString(694883));
                                VouchersImported = ConstantLookup.ConstantLookup2(621544) != 0;
                                // The voucher stage passes an empty string as the third argument
                                // to djvg.
                                if (!session.djvg(ImportData, ItemNames, ""))
                                {
                                    VouchersImported = ConstantLookup.ConstantLookup2(621548) != 0;
                                    AppendLog(StringTable.LookupString(694940));
                                    StatusBar.bbnj();
                                    return;
                                }
                            }

                            // The cost-centre stage runs after the voucher stage, although its
                            // statements were queued before the stock statements.
                            if (SingletonHolder534.gggy(CostCentreCheck))
                            {
                                StatusBar.bbnh();
                                StatusBar.bbil(StringTable.LookupString(695045));
                                AppendLog(StringTable.LookupString(695108));
                                VouchersImported = ConstantLookup.ConstantLookup2(621552) != 0;
                                if (!session.djve(ClientColumns, ImportData, StringTable.LookupString(52794), FilePath))
                                {
                                    VouchersImported = ConstantLookup.ConstantLookup2(621556) != 0;
                                    AppendLog(StringTable.LookupString(695165));
                                    StatusBar.bbnj();
                                    return;
                                }
                            }

                            // The ledger stage calls djvf with AccountColumns and a StringTable
                            // piece. The second branch passes the same AccountColumns and piece to
                            // djvh.
                            if (SingletonHolder534.gggy(LedgerCheck))
                            {
                                StatusBar.bbnh();
                                StatusBar.bbil(StringTable.LookupString(695272));
                                AppendLog(StringTable.LookupString(695353));
                                VouchersImported = ConstantLookup.ConstantLookup2(621560) != 0;
                                if (!session.djvf(AccountColumns, ImportData, StringTable.LookupString(52777), FilePath))
                                {
                                    VouchersImported = ConstantLookup.ConstantLookup2(621564) != 0;
                                    AppendLog(StringTable.LookupString(695428));
                                    StatusBar.bbnj();
                                    return;
                                }
                            }

                            // The bills stage writes the same StringTable entry to both the status
                            // bar and the log, and it passes costCentreNames to djvi.
                            if (SingletonHolder534.gggy(ImportBillsCheckBox))
                            {
                                StatusBar.bbnh();
                                StatusBar.bbil(StringTable.LookupString(695749));
                                AppendLog(StringTable.LookupString(695749));
                                VouchersImported = ConstantLookup.ConstantLookup2(621568) != 0;
                                if (!session.djvi(costCentreNames, ImportData, FilePath))
                                {
                                    VouchersImported = ConstantLookup.ConstantLookup2(621572) != 0;
                                    AppendLog(StringTable.LookupString(695879));
                                    StatusBar.bbnj();
                                    return;
                                }
                            }

                            // Reached only when every chosen stage returned true, since any
                            // failure returns before this point.
                            SaveSettings();
                        }
                    }
                    else if (SingletonHolder534.gggy(importVouchersCheck) || SingletonHolder534.gggy(itemCheckB))
                    {
                        if (TryImportFromTally())
                        {
                            // purchaseRegisterBll is stored on the form from Sentinel075.gosu,
                            // then passed to grvd with the user, branch and company ids and
                            // LastError by reference.
                            purchaseRegisterBll = Sentinel075.gosu();
                            // The user is asked to confirm only when grvd returns true. A false
                            // result skips the batch entirely, but the Tally import further down
                            // still runs.
                            if (InstanceHolder07913.grvd(purchaseRegisterBll, UserId, BranchId, BranchId2, CompanyId, ref LastError))
                            {
                                if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(511571), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(621576), (MessageBoxIcon)ConstantLookup.ConstantLookup2(621580)) == ConstantLookup.ConstantLookup2(621584))
                                {
                                    // sSqll holds this branch's batch. Its object arrays put
                                    // CompanyId first, then BranchId2, UserId and BranchId, which
                                    // is a different order from the first branch.
                                    ArrayList sSqll = SingletonHolder22510.gtam();
                                    if (SingletonHolder534.gggy(UnitsCheckBox))
                                    {
                                        // Each option adds two statements built with the same
                                        // joining pieces; only the leading piece differs.
                                        SingletonHolder1014.jftr(sSqll, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(703956), CompanyId, StringTable.LookupString(704081), BranchId2, StringTable.LookupString(704108), UserId, StringTable.LookupString(322215), BranchId, StringTable.LookupString(313192) }));
                                        SingletonHolder1014.jftr(sSqll, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(704151), CompanyId, StringTable.LookupString(704081), BranchId2, StringTable.LookupString(704108), UserId, StringTable.LookupString(322215), BranchId, StringTable.LookupString(313192) }));
                                    }
                                    if (SingletonHolder534.gggy(GroupsCheckBox))
                                    {
                                        SingletonHolder1014.jftr(sSqll, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(704278), CompanyId, StringTable.LookupString(704081), BranchId2, StringTable.LookupString(704108), UserId, StringTable.LookupString(322215), BranchId, StringTable.LookupString(313192) }));
                                        // This second group statement uses different joining
                                        // pieces after BranchId2 and UserId from the first one.
                                        SingletonHolder1014.jftr(sSqll, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(704393), CompanyId, StringTable.LookupString(704081), BranchId2, StringTable.LookupString(704508), UserId, StringTable.LookupString(704549), BranchId, StringTable.LookupString(313192) }));
                                    }
                                    // No ValidateImportRequest probe guards this batch, so it goes
                                    // to RunImport as soon as it is built. That includes the case
                                    // where neither UnitsCheckBox nor GroupsCheckBox reported true
                                    // and this block added nothing to it.
                                    RunImport(sSqll);
                                    SendImportRequest(StringTable.LookupString(694185));
                                }
                            }

                            // The reset, logging, session creation, ImportFromTally call and
                            // HasSales handling repeat the first branch step for step. A change to
                            // that sequence has to be made in both places.
                            ListViewState.gaxy(SelfHolder321.ifpz(ResultList));
                            LedgersImported = ConstantLookup.ConstantLookup2(621748) != 0;
                            VouchersImported = ConstantLookup.ConstantLookup2(621752) != 0;
                            ItemsImported = ConstantLookup.ConstantLookup2(621756) != 0;
                            BillsImported = ConstantLookup.ConstantLookup2(621760) != 0;
                            ComboLoader.gvhq(StatusCombo, "");

                            AppendLog(SingletonHolder1359.gstb(StringTable.LookupString(694240), CompanyName, StringTable.LookupString(152095)));
                            StatusBar.bbil(SingletonHolder1359.gstb(StringTable.LookupString(694240), CompanyName, StringTable.LookupString(152095)));
                            AppendLog(StringTable.LookupString(703761));
                            StatusBar.bbil(StringTable.LookupString(703761));

                            string companyKey = DataRowGetter.gvlw(ArrayAccessor.gngk(CompanyCombo.ItemData3, Sentinel053.goqw(CompanyCombo)));
                            TallyImportSession session = new TallyImportSession(CompanyId, FromDate, ToDate, companyKey, importMode, DealerKind);
                            AppendLog(StringTable.LookupString(703828));
                            StatusBar.bbil(StringTable.LookupString(703828));
                            if (!ImportFromTally())
                            {
                                AppendLog(StringTable.LookupString(703881));
                                StatusBar.bbnj();
                                return;
                            }

                            // As in the first branch, the return value of this djve call is not
                            // read.
                            session.djve(TemplateXml, ImportData);
                            AppendLog(StringTable.LookupString(694278));
                            if (!session.HasSales)
                            {
                                AppendLog(StringTable.LookupString(694351));
                                StatusBar.bbnh();
                                StatusBar.bbil(StringTable.LookupString(694351));
                                if (!session.djvh())
                                {
                                    AppendLog(StringTable.LookupString(694388));
                                    StatusBar.bbnj();
                                    return;
                                }
                            }

                            // This branch has only two stages, importVouchersCheck and then
                            // itemCheckB, and both write VouchersImported around their calls.
                            if (SingletonHolder534.gggy(importVouchersCheck))
                            {
                                StatusBar.bbnh();
                                StatusBar.bbil(StringTable.LookupString(235875));
                                AppendLog(StringTable.LookupString(694662));
                                VouchersImported = ConstantLookup.ConstantLookup2(621764) != 0;
                                // Here djve receives ItemNames as its last argument, where the
                                // matching stage in the first branch passes FilePath to djvf.
                                if (!session.djve(VoucherNames, CodeKeys, ContraKeys, ItemXml, DetailXml, ImportData, ItemNames))
                                {
                                    VouchersImported = ConstantLookup.ConstantLookup2(621768) != 0;
                                    AppendLog(StringTable.LookupString(694717));
                                    StatusBar.bbnj();
                                    return;
                                }
                            }

                            if (SingletonHolder534.gggy(itemCheckB))
                            {
                                StatusBar.bbnh();
                                StatusBar.bbil(StringTable.LookupString(704598));
                                AppendLog(StringTable.LookupString(695108));
                                VouchersImported = ConstantLookup.ConstantLookup2(621772) != 0;
                                // The item stage calls the three-argument djvh with
                                // AccountColumns. This is not the no-argument djvh used when
                                // HasSales is false.
                                if (!session.djvh(AccountColumns, ImportData, StringTable.LookupString(52777)))
                                {
                                    VouchersImported = ConstantLookup.ConstantLookup2(621776) != 0;
                                    AppendLog(StringTable.LookupString(695165));
                                    StatusBar.bbnj();
                                    return;
                                }
                            }

                            // As in the first branch, settings are saved only when every chosen
                            // stage succeeded.
                            SaveSettings();
                        }
                    }
                    else
                    {
                        // Reached when none of the eight controls tested by the two branches
                        // reports true. Only a message is shown, and the run ends at the bbnj
                        // after the catch.
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(695553), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(621780), (MessageBoxIcon)ConstantLookup.ConstantLookup2(621784));
                    }
                }
                else
                {
                    // When the selected index is below the threshold, hgse is applied to
                    // CompanyCombo before the message is shown.
                    SharedHolder1222.hgse(CompanyCombo);
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(695590), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(621788), (MessageBoxIcon)ConstantLookup.ConstantLookup2(621792));
                }
            }
            catch (Exception ex)
            {
                // An exception from anywhere in the try, including RunImport, SendImportRequest
                // and the session stages, becomes text via gstb from a StringTable piece,
                // SingletonHolder22011.hbyn() and InstanceHolder04010.gred(ex). That text goes to
                // TextNormalizer.ayxq with another piece. The exception is not rethrown, and the
                // import flags keep whatever values they had when it was thrown.
                TextNormalizer.ayxq(SingletonHolder1359.gstb(StringTable.LookupString(695665), SingletonHolder22011.hbyn(), InstanceHolder04010.gred(ex)), StringTable.LookupString(54827));
            }
            // Runs after the try completes normally and after the catch, but not after the early
            // returns inside the try, which make their own bbnj call.
            StatusBar.bbnj();
        }
    }
}

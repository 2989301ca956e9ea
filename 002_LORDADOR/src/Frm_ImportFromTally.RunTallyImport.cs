/*
 * Runs an import for the company chosen in CompanyCombo, in two phases on the same form. It reads
 * the date range and checks the company selection. It requires at least one of five option
 * controls to pass SingletonHolder534.gggy. When ImportUnitWise is 0 and the prompt returns the
 * expected answer, it builds an ArrayList of parameter arrays for the selected options, runs
 * ValidateImportRequest checks that can stop the method, and then calls RunImport and
 * SendImportRequest. It then builds a TallyImportSession, loads ImportData, and runs the selected
 * session steps in a fixed order, each of which ends the method if it fails. SaveSettings runs
 * only when no step has stopped the method.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_ImportFromTally : Form
    {
        /// <summary>
        /// Every path that leaves early first calls StatusBar.bbnj. The closing bbnj after the
        /// try/catch is skipped by a return, so each return must call it itself.
        /// </summary>
        private void RunTallyImport()
        {
            // Both dates are read before the try block, so an exception here is not caught by the
            // handler below. FromDate and ToDate are later passed by ref to Tag053.gyvu, so they
            // can be changed after this assignment.
            this.FromDate = InstanceHost096.gaty(this.bwod);
            this.ToDate = InstanceHost096.gaty(this.ToDatePicker);
            // Any exception inside this block goes to the catch. The catch only logs the error and
            // then falls through to the final StatusBar.bbnj call.
            try
            {
                // The value from Sentinel053.goqw is compared to a constant threshold. The same
                // value is used again to pick the data path from ItemData3. If goqw returns
                // something below the threshold, the else branch runs: it calls
                // SharedHolder1222.hgse on the combo and shows a message instead of importing.
                if (Sentinel053.goqw(this.CompanyCombo) >= ConstantLookup.ConstantLookup2(614048))
                {
                    // StatusBar.bbnh is called here and again before each session step. The
                    // matching bbnj calls happen at each early return and at the end of the
                    // method.
                    StatusBar.bbnh();

                    // The whole import runs only if at least one of the five option controls
                    // passes gggy. If none pass, the else branch shows a message and nothing else
                    // happens.
                    if (SingletonHolder534.gggy(this.GroupCheck) || SingletonHolder534.gggy(this.ImportStockCheckBox) || SingletonHolder534.gggy(this.ImportVouchersCheckBox) || SingletonHolder534.gggy(this.CostCentreCheck) || SingletonHolder534.gggy(this.LedgerCheck))
                    {
                        // The request-queue phase runs only when ImportUnitWise is 0. When it is
                        // nonzero, or when the prompt below returns a different answer, this phase
                        // is skipped entirely. Execution then still goes on to the session phase
                        // below.
                        if (GlobalVariable.ImportUnitWise == 0)
                        {
                            // ShowMessage's result is cast to int and compared with a looked-up
                            // constant. Only a matching answer enters the block that builds and
                            // runs the parameter list.
                            if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(511571), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(614052), (MessageBoxIcon)ConstantLookup.ConstantLookup2(614056)) == ConstantLookup.ConstantLookup2(614060))
                            {
                                // sParam collects one object array per jftr call. Nothing in it
                                // runs until RunImport is reached, so any return before that point
                                // discards the list unused.
                                ArrayList sParam = SingletonHolder22510.gtam();

                                // When the group option passes gggy, five arrays are queued. Each
                                // has the same shape: a leading string key, then bwme, BranchId,
                                // BranchId2 and CompanyId, each after its own string key, and a
                                // trailing string.
                                if (SingletonHolder534.gggy(this.GroupCheck))
                                {
                                    // The nine elements alternate between string keys and form
                                    // values. ghus turns the object array into the item that jftr
                                    // appends to sParam.
                                    SingletonHolder1014.jftr(sParam, InstanceHolder30510.ghus(new object[] {
                                        StringTable.LookupString(690003), this.bwme, StringTable.LookupString(511797), this.BranchId,
                                        StringTable.LookupString(102882), this.BranchId2, StringTable.LookupString(103808), this.CompanyId,
                                        StringTable.LookupString(511844) }));

                                    SingletonHolder1014.jftr(sParam, InstanceHolder30510.ghus(new object[] {
                                        StringTable.LookupString(690112), this.bwme, StringTable.LookupString(511797), this.BranchId,
                                        StringTable.LookupString(102882), this.BranchId2, StringTable.LookupString(103808), this.CompanyId,
                                        StringTable.LookupString(150508) }));

                                    SingletonHolder1014.jftr(sParam, InstanceHolder30510.ghus(new object[] {
                                        StringTable.LookupString(690223), this.bwme, StringTable.LookupString(511797), this.BranchId,
                                        StringTable.LookupString(102882), this.BranchId2, StringTable.LookupString(103808), this.CompanyId,
                                        StringTable.LookupString(511844) }));

                                    SingletonHolder1014.jftr(sParam, InstanceHolder30510.ghus(new object[] {
                                        StringTable.LookupString(690340), this.bwme, StringTable.LookupString(511797), this.BranchId,
                                        StringTable.LookupString(102882), this.BranchId2, StringTable.LookupString(103808), this.CompanyId,
                                        StringTable.LookupString(511844) }));

                                    // This entry differs from the other group entries in the key
                                    // placed before BranchId (102322 instead of 511797). Its other
                                    // elements match the shape of the preceding entries.
                                    SingletonHolder1014.jftr(sParam, InstanceHolder30510.ghus(new object[] {
                                        StringTable.LookupString(690445), this.bwme, StringTable.LookupString(102322), this.BranchId,
                                        StringTable.LookupString(102882), this.BranchId2, StringTable.LookupString(103808), this.CompanyId,
                                        StringTable.LookupString(511844) }));
                                }

                                // The cost-centre option queues two entries. The second uses key
                                // 690754 before BranchId, the same key used by the second ledger
                                // entry further down.
                                if (SingletonHolder534.gggy(this.CostCentreCheck))
                                {
                                    SingletonHolder1014.jftr(sParam, InstanceHolder30510.ghus(new object[] {
                                        StringTable.LookupString(690522), this.bwme, StringTable.LookupString(511797), this.BranchId,
                                        StringTable.LookupString(102882), this.BranchId2, StringTable.LookupString(103808), this.CompanyId,
                                        StringTable.LookupString(511844) }));

                                    SingletonHolder1014.jftr(sParam, InstanceHolder30510.ghus(new object[] {
                                        StringTable.LookupString(690637), this.bwme, StringTable.LookupString(690754), this.BranchId,
                                        StringTable.LookupString(102882), this.BranchId2, StringTable.LookupString(103808), this.CompanyId,
                                        StringTable.LookupString(511844) }));
                                }

                                // The stock option first queues four entries, then runs validation
                                // checks. Unlike the group and cost-centre sections, these checks
                                // can end the whole method before RunImport is reached.
                                if (SingletonHolder534.gggy(this.ImportStockCheckBox))
                                {
                                    // Leading keys 690797, 691228, 691513 and 691795 are also used
                                    // by the voucher section. Only the trailing string differs
                                    // between the two sections, so the same four requests are
                                    // queued with different final values.
                                    SingletonHolder1014.jftr(sParam, InstanceHolder30510.ghus(new object[] {
                                        StringTable.LookupString(690797), this.bwme, StringTable.LookupString(511797), this.BranchId,
                                        StringTable.LookupString(102882), this.BranchId2, StringTable.LookupString(103808), this.CompanyId,
                                        StringTable.LookupString(691179) }));

                                    SingletonHolder1014.jftr(sParam, InstanceHolder30510.ghus(new object[] {
                                        StringTable.LookupString(691228), this.bwme, StringTable.LookupString(511797), this.BranchId,
                                        StringTable.LookupString(102882), this.BranchId2, StringTable.LookupString(103808), this.CompanyId,
                                        StringTable.LookupString(691468) }));

                                    SingletonHolder1014.jftr(sParam, InstanceHolder30510.ghus(new object[] {
                                        StringTable.LookupString(691513), this.bwme, StringTable.LookupString(511797), this.BranchId,
                                        StringTable.LookupString(102882), this.BranchId2, StringTable.LookupString(103808), this.CompanyId,
                                        StringTable.LookupString(691468) }));

                                    SingletonHolder1014.jftr(sParam, InstanceHolder30510.ghus(new object[] {
                                        StringTable.LookupString(691795), this.bwme, StringTable.LookupString(511797), this.BranchId,
                                        StringTable.LookupString(102882), this.BranchId2, StringTable.LookupString(103808), this.CompanyId,
                                        StringTable.LookupString(691912) }));

                                    // A true result from ValidateImportRequest stops the import.
                                    // These checks build their arrays with a different key set
                                    // (692123, 231017, 513874) from the queued entries. The arrays
                                    // are only checked and are never added to sParam.
                                    if (ValidateImportRequest(InstanceHolder30510.ghus(new object[] {
                                        StringTable.LookupString(691957), this.bwme, StringTable.LookupString(692123), this.BranchId,
                                        StringTable.LookupString(231017), this.BranchId2, StringTable.LookupString(513874), this.CompanyId,
                                        StringTable.LookupString(692174) })))
                                    {
                                        // After the message, bbnj runs and the method returns. The
                                        // entries already queued for this run are dropped, because
                                        // RunImport is never called.
                                        SingletonHolder0436.ShowMessage(StringTable.LookupString(692199), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(614544), (MessageBoxIcon)ConstantLookup.ConstantLookup2(614548));
                                        StatusBar.bbnj();
                                        return;
                                    }

                                    // This extra check is made only when
                                    // SingletonHolder15712.hegt, cast to int, equals the looked-up
                                    // constant. In any other case the method goes straight on to
                                    // the next validation.
                                    if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(614552))
                                    {
                                        // This array has eleven elements instead of nine: a
                                        // further string key and a looked-up constant come before
                                        // the final string. The ledger section makes the same kind
                                        // of call with a different key and constant.
                                        if (ValidateImportRequest(InstanceHolder30510.ghus(new object[] {
                                            StringTable.LookupString(692345), this.bwme, StringTable.LookupString(682216), this.BranchId,
                                            StringTable.LookupString(231017), this.BranchId2, StringTable.LookupString(513874), this.CompanyId,
                                            StringTable.LookupString(437214), ConstantLookup.ConstantLookup2(614600), StringTable.LookupString(696243) })))
                                        {
                                            SingletonHolder0436.ShowMessage(StringTable.LookupString(692446), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(614608), (MessageBoxIcon)ConstantLookup.ConstantLookup2(614612));
                                            StatusBar.bbnj();
                                            return;
                                        }
                                    }

                                    // This is the second unconditional stock check. It reuses the
                                    // key set from the first check but has a different leading key
                                    // and final string, and its failure shows its own message.
                                    if (ValidateImportRequest(InstanceHolder30510.ghus(new object[] {
                                        StringTable.LookupString(692594), this.bwme, StringTable.LookupString(692123), this.BranchId,
                                        StringTable.LookupString(231017), this.BranchId2, StringTable.LookupString(513874), this.CompanyId,
                                        StringTable.LookupString(692782) })))
                                    {
                                        SingletonHolder0436.ShowMessage(StringTable.LookupString(692805), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(614656), (MessageBoxIcon)ConstantLookup.ConstantLookup2(614660));
                                        StatusBar.bbnj();
                                        return;
                                    }

                                    // This is the last stock check, and it uses its own key set
                                    // (693363, 693402, 693433) for the three id values. As with
                                    // the others, a true result ends the method before any queued
                                    // entry runs.
                                    if (ValidateImportRequest(InstanceHolder30510.ghus(new object[] {
                                        StringTable.LookupString(692935), this.bwme, StringTable.LookupString(693363), this.BranchId,
                                        StringTable.LookupString(693402), this.BranchId2, StringTable.LookupString(693433), this.CompanyId,
                                        StringTable.LookupString(693464) })))
                                    {
                                        SingletonHolder0436.ShowMessage(StringTable.LookupString(693485), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(614704), (MessageBoxIcon)ConstantLookup.ConstantLookup2(614708));
                                        StatusBar.bbnj();
                                        return;
                                    }
                                }

                                // The voucher option queues four entries and runs no validation.
                                // It can never stop the method in this phase.
                                if (SingletonHolder534.gggy(this.ImportVouchersCheckBox))
                                {
                                    // The leading keys and the id layout match the first stock
                                    // entry. Only the trailing string (693657) differs, so if both
                                    // options pass gggy, sParam holds both versions.
                                    SingletonHolder1014.jftr(sParam, InstanceHolder30510.ghus(new object[] {
                                        StringTable.LookupString(690797), this.bwme, StringTable.LookupString(511797), this.BranchId,
                                        StringTable.LookupString(102882), this.BranchId2, StringTable.LookupString(103808), this.CompanyId,
                                        StringTable.LookupString(693657) }));

                                    SingletonHolder1014.jftr(sParam, InstanceHolder30510.ghus(new object[] {
                                        StringTable.LookupString(691228), this.bwme, StringTable.LookupString(511797), this.BranchId,
                                        StringTable.LookupString(102882), this.BranchId2, StringTable.LookupString(103808), this.CompanyId,
                                        StringTable.LookupString(693706) }));

                                    SingletonHolder1014.jftr(sParam, InstanceHolder30510.ghus(new object[] {
                                        StringTable.LookupString(691513), this.bwme, StringTable.LookupString(511797), this.BranchId,
                                        StringTable.LookupString(102882), this.BranchId2, StringTable.LookupString(103808), this.CompanyId,
                                        StringTable.LookupString(693706) }));

                                    SingletonHolder1014.jftr(sParam, InstanceHolder30510.ghus(new object[] {
                                        StringTable.LookupString(691795), this.bwme, StringTable.LookupString(511797), this.BranchId,
                                        StringTable.LookupString(102882), this.BranchId2, StringTable.LookupString(103808), this.CompanyId,
                                        StringTable.LookupString(693751) }));
                                }

                                // The ledger option queues two entries and then runs up to two
                                // validations. These follow the same abort pattern as the stock
                                // section.
                                if (SingletonHolder534.gggy(this.LedgerCheck))
                                {
                                    SingletonHolder1014.jftr(sParam, InstanceHolder30510.ghus(new object[] {
                                        StringTable.LookupString(693796), this.bwme, StringTable.LookupString(511797), this.BranchId,
                                        StringTable.LookupString(102882), this.BranchId2, StringTable.LookupString(103808), this.CompanyId,
                                        StringTable.LookupString(511844) }));

                                    SingletonHolder1014.jftr(sParam, InstanceHolder30510.ghus(new object[] {
                                        StringTable.LookupString(693907), this.bwme, StringTable.LookupString(690754), this.BranchId,
                                        StringTable.LookupString(102882), this.BranchId2, StringTable.LookupString(103808), this.CompanyId,
                                        StringTable.LookupString(511844) }));

                                    // This check shows the same message text (692199) as the first
                                    // stock check. It uses different ConstantLookup values for the
                                    // buttons and icon.
                                    if (ValidateImportRequest(InstanceHolder30510.ghus(new object[] {
                                        StringTable.LookupString(694020), this.bwme, StringTable.LookupString(692123), this.BranchId,
                                        StringTable.LookupString(231017), this.BranchId2, StringTable.LookupString(513874), this.CompanyId,
                                        StringTable.LookupString(694178) })))
                                    {
                                        SingletonHolder0436.ShowMessage(StringTable.LookupString(692199), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(614992), (MessageBoxIcon)ConstantLookup.ConstantLookup2(614996));
                                        StatusBar.bbnj();
                                        return;
                                    }

                                    // As in the stock section, the second check depends on
                                    // SingletonHolder15712.hegt, here compared with a different
                                    // constant.
                                    if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(615000))
                                    {
                                        // This uses the same leading and id keys as the
                                        // conditional stock check. The extra key and constant
                                        // differ (602671 and 615048), and the final string
                                        // (694178) matches the check above.
                                        if (ValidateImportRequest(InstanceHolder30510.ghus(new object[] {
                                            StringTable.LookupString(692345), this.bwme, StringTable.LookupString(682216), this.BranchId,
                                            StringTable.LookupString(231017), this.BranchId2, StringTable.LookupString(513874), this.CompanyId,
                                            StringTable.LookupString(602671), ConstantLookup.ConstantLookup2(615048), StringTable.LookupString(694178) })))
                                        {
                                            SingletonHolder0436.ShowMessage(StringTable.LookupString(692446), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(615056), (MessageBoxIcon)ConstantLookup.ConstantLookup2(615060));
                                            StatusBar.bbnj();
                                            return;
                                        }
                                    }
                                }

                                // RunImport is reached only after every selected section has been
                                // queued and every validation has returned false. It receives
                                // sParam in the order the sections appear above: group, cost
                                // centre, stock, vouchers, ledger.
                                RunImport(sParam);
                                // SendImportRequest runs only after RunImport returns, and only
                                // inside the prompt-accepted branch.
                                SendImportRequest(StringTable.LookupString(694185));
                            }
                        }

                        // The session phase starts here for every run that got past the option
                        // check, whether or not the request-queue phase ran.
                        ListViewState.gaxy(SelfHolder321.ifpz(this.ResultList));

                        // Each flag is set by comparing a looked-up constant with zero. For
                        // example, a constant of 0 gives false and a constant of 5 gives true. All
                        // four are reset before any session step runs.
                        this.LedgersImported = ConstantLookup.ConstantLookup2(615064) != 0;
                        this.VouchersImported = ConstantLookup.ConstantLookup2(615068) != 0;
                        this.ItemsImported = ConstantLookup.ConstantLookup2(615072) != 0;
                        this.BillsImported = ConstantLookup.ConstantLookup2(615076) != 0;
                        // ComboLoader.gvhq is given the bwor control and an empty string before
                        // logging begins.
                        ComboLoader.gvhq(this.bwor, "");
                        // The same formatted text, built from CompanyName between two string-table
                        // entries, goes to both the log and the status bar.
                        AppendLog(SingletonHolder1359.gstb(StringTable.LookupString(694240), this.CompanyName, StringTable.LookupString(152095)));
                        StatusBar.bbil(SingletonHolder1359.gstb(StringTable.LookupString(694240), this.CompanyName, StringTable.LookupString(152095)));

                        // The data path is taken from CompanyCombo.ItemData3 at the index returned
                        // by goqw. This is the same value that passed the threshold check at the
                        // top.
                        string sDataPath = DataRowGetter.gvlw(ArrayAccessor.gngk(this.CompanyCombo.ItemData3, Sentinel053.goqw(this.CompanyCombo)));
                        // The session holds the company id, the date range, the data path,
                        // importMode and DealerKind. All later steps run against this one
                        // instance.
                        TallyImportSession importSession = new TallyImportSession(this.CompanyId, this.FromDate, this.ToDate, sDataPath, this.importMode, this.DealerKind);

                        // Both dates go through Tag053.gyvu with the same format key, by ref.
                        // ImportData is built from the data path and these two results, and is
                        // then passed to every session step.
                        this.ImportData = SharedInstanceHolder2732.gfdi(sDataPath, Tag053.gyvu(ref this.FromDate, StringTable.LookupString(694257)), Tag053.gyvu(ref this.ToDate, StringTable.LookupString(694257)));

                        // This first djve overload takes only TemplateXml and ImportData. Its
                        // return value is ignored, so it cannot stop the import.
                        importSession.djve(this.TemplateXml, this.ImportData);
                        AppendLog(StringTable.LookupString(694278));

                        // A negative HasSales result leads to a second attempt through djvh. The
                        // method stops only if djvh also fails. If djvh succeeds, the steps below
                        // run as normal.
                        if (!importSession.HasSales)
                        {
                            AppendLog(StringTable.LookupString(694351));
                            StatusBar.bbnh();
                            StatusBar.bbil(StringTable.LookupString(694351));
                            // A false result from djvh is the only failure in this block. It is
                            // logged, the status is closed with bbnj, and the method returns
                            // without saving settings.
                            if (!importSession.djvh())
                            {
                                AppendLog(StringTable.LookupString(694388));
                                StatusBar.bbnj();
                                return;
                            }
                        }

                        // The session steps run in a fixed order: group, stock, vouchers, cost
                        // centre, ledger. Each is gated by its own control. Each starts with bbnh,
                        // a status message and a log line, and the first failure ends the method.
                        if (SingletonHolder534.gggy(this.GroupCheck))
                        {
                            StatusBar.bbnh();
                            StatusBar.bbil(StringTable.LookupString(694467));
                            AppendLog(StringTable.LookupString(694520));
                            // LedgersImported is set before the call and set again from another
                            // constant if the call fails. The value left in the flag therefore
                            // depends on whether this step returned true.
                            this.LedgersImported = ConstantLookup.ConstantLookup2(615080) != 0;
                            // This djve overload takes the ledger names, code keys, ledger tags,
                            // both XML fields, ImportData and FilePath. A false result stops every
                            // later step.
                            if (!importSession.djve(this.LedgerNames, this.CodeKeys, this.LedgerTags, this.ItemXml, this.DetailXml, this.ImportData, this.FilePath))
                            {
                                this.LedgersImported = ConstantLookup.ConstantLookup2(615084) != 0;
                                AppendLog(StringTable.LookupString(694567));
                                StatusBar.bbnj();
                                return;
                            }
                        }

                        // The stock step, like the cost-centre and ledger steps below, records its
                        // outcome in VouchersImported using the same set-before and
                        // reset-on-failure pattern.
                        if (SingletonHolder534.gggy(this.ImportStockCheckBox))
                        {
                            StatusBar.bbnh();
                            StatusBar.bbil(StringTable.LookupString(235875));
                            AppendLog(StringTable.LookupString(694662));
                            this.VouchersImported = ConstantLookup.ConstantLookup2(615088) != 0;
                            // djvf with the voucher names, code keys and contra keys is the stock
                            // step's only call. It uses the same XML fields, ImportData and
                            // FilePath as the group step.
                            if (!importSession.djvf(this.VoucherNames, this.CodeKeys, this.ContraKeys, this.ItemXml, this.DetailXml, this.ImportData, this.FilePath))
                            {
                                this.VouchersImported = ConstantLookup.ConstantLookup2(615092) != 0;
                                AppendLog(StringTable.LookupString(694717));
                                StatusBar.bbnj();
                                return;
                            }
                        }

                        // The voucher step passes ImportData, ItemNames and an empty string to
                        // djvg. It runs after the stock step, so a stock failure means this step
                        // never starts.
                        if (SingletonHolder534.gggy(this.ImportVouchersCheckBox))
                        {
                            StatusBar.bbnh();
                            StatusBar.bbil(StringTable.LookupString(694820));
                            AppendLog(StringTable.LookupString(694883));
                            this.VouchersImported = ConstantLookup.ConstantLookup2(615096) != 0;
                            // A false result from djvg is logged, bbnj is called and the method
                            // returns. The cost-centre and ledger steps are then skipped.
                            if (!importSession.djvg(this.ImportData, this.ItemNames, ""))
                            {
                                this.VouchersImported = ConstantLookup.ConstantLookup2(615100) != 0;
                                AppendLog(StringTable.LookupString(694940));
                                StatusBar.bbnj();
                                return;
                            }
                        }

                        // The cost-centre step uses the four-argument djve overload with
                        // ClientColumns and a fixed string-table value.
                        if (SingletonHolder534.gggy(this.CostCentreCheck))
                        {
                            StatusBar.bbnh();
                            StatusBar.bbil(StringTable.LookupString(695045));
                            AppendLog(StringTable.LookupString(695108));
                            this.VouchersImported = ConstantLookup.ConstantLookup2(615104) != 0;
                            // A false result stops the import, and the ledger step does not run.
                            if (!importSession.djve(this.ClientColumns, this.ImportData, StringTable.LookupString(52794), this.FilePath))
                            {
                                this.VouchersImported = ConstantLookup.ConstantLookup2(615108) != 0;
                                AppendLog(StringTable.LookupString(695165));
                                StatusBar.bbnj();
                                return;
                            }
                        }

                        // The ledger step is last. Its failure only prevents SaveSettings, since
                        // no other step follows it.
                        if (SingletonHolder534.gggy(this.LedgerCheck))
                        {
                            StatusBar.bbnh();
                            StatusBar.bbil(StringTable.LookupString(695272));
                            AppendLog(StringTable.LookupString(695353));
                            this.VouchersImported = ConstantLookup.ConstantLookup2(615112) != 0;
                            // This four-argument djvf overload takes AccountColumns, ImportData, a
                            // fixed string-table value and FilePath, mirroring the cost-centre
                            // call.
                            if (!importSession.djvf(this.AccountColumns, this.ImportData, StringTable.LookupString(52777), this.FilePath))
                            {
                                this.VouchersImported = ConstantLookup.ConstantLookup2(615116) != 0;
                                AppendLog(StringTable.LookupString(695428));
                                StatusBar.bbnj();
                                return;
                            }
                        }

                        // SaveSettings is reached only when no check or step has returned false,
                        // including the djvh fallback when HasSales was false.
                        SaveSettings();
                    }
                    else
                    {
                        // This message is shown when none of the five option controls passes gggy.
                        // No session is created and no settings are saved.
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(695553), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(615120), (MessageBoxIcon)ConstantLookup.ConstantLookup2(615124));
                    }
                }
                else
                {
                    // SharedHolder1222.hgse is called on the combo before the message when the
                    // goqw value is below the threshold.
                    SharedHolder1222.hgse(this.CompanyCombo);

                    SingletonHolder0436.ShowMessage(StringTable.LookupString(695590), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(615128), (MessageBoxIcon)ConstantLookup.ConstantLookup2(615132));
                }
            }
            catch (Exception ex)
            {
                // The handler builds a log text from a string-table prefix,
                // SingletonHolder22011.hbyn and InstanceHolder04010.gred applied to the exception.
                // It passes this with another string-table value to TextNormalizer.ayxq and does
                // not rethrow, so execution continues to the final bbnj call.
                TextNormalizer.ayxq(SingletonHolder1359.gstb(StringTable.LookupString(695665), SingletonHolder22011.hbyn(), InstanceHolder04010.gred(ex)), StringTable.LookupString(54827));
            }
            // This runs after a normal finish, after either message branch, and after a caught
            // exception. It does not run after the early returns, which is why each of them calls
            // bbnj itself.
            StatusBar.bbnj();
        }
    }
}

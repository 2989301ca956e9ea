/*
 * Runs a two-phase import for the company chosen in CompanyCombo, driven by seven checkboxes. In
 * phase one, when GlobalVariable.ImportUnitWise is zero and the user confirms, it builds a list of
 * statements for each ticked option and runs pre-checks through ValidateImportRequest that can
 * abort the run. It then hands the list to RunImport and SendImportRequest. Phase two builds one
 * TallyImportSession, loads ImportData once, and calls one session method per ticked option in a
 * fixed order, stopping at the first failure. SaveSettings runs only when every chosen step
 * succeeds.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using System.Xml.Serialization;

using OpenQA.Selenium.Support.UI;

using WebtelDownload;
using WebtelException;
using GSTUtility;
using WebControl;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using System.Drawing.Imaging;
using System.Security.Cryptography;
using RegistrationCommn;
using GSTBLL;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using GSTEntity;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Http.Formatting;
using System.Web;
using Newtonsoft.Json;

namespace LORDADOR
{
    public partial class Frm_ImportFromTally : Form
    {
        /// <summary>
        /// The two date reads sit before the try block, so an exception from them propagates to the
        /// caller. It is not logged by the catch below, and the final bbnj call does not run.
        /// </summary>
        private void RunImport2()
        {
            // FromDate and ToDate are form fields. They are passed to the TallyImportSession
            // constructor first and then by ref to Tag053.gyvu, so gyvu may change them after the
            // session has already received them.
            FromDate = Singletons.InstanceHost096.gaty(bwod);
            ToDate = Singletons.InstanceHost096.gaty(ToDatePicker);

            try
            {
                // The selected index of CompanyCombo, read through Sentinel053.goqw, must reach a
                // looked-up threshold. Otherwise the outer else calls SharedHolder1222.hgse on the
                // combo and shows a message, and nothing is imported.
                if (Singletons.Sentinel053.goqw(CompanyCombo) >= Singletons.ConstantLookup.ConstantLookup2(612936))
                {
                    // Every path below that leaves early calls StatusBar.bbnj before returning,
                    // because those returns skip the bbnj call at the end of the method. Keep that
                    // pairing when adding a step.
                    Singletons.StatusBar.bbnh();

                    // All seven checkboxes go through the same SingletonHolder534.gggy test. If
                    // none passes, the else branch shows a message and neither phase runs.
                    if (Singletons.SingletonHolder534.gggy(GroupCheck) || Singletons.SingletonHolder534.gggy(ImportStockCheckBox) || Singletons.SingletonHolder534.gggy(ImportVouchersCheckBox)
                        || Singletons.SingletonHolder534.gggy(CostCentreCheck) || Singletons.SingletonHolder534.gggy(LedgerCheck)
                        || Singletons.SingletonHolder534.gggy(ImportBillsCheckBox) || Singletons.SingletonHolder534.gggy(ImportBudgetsCheckBox))
                    {
                        DialogResult code;
                        // Phase one runs only when ImportUnitWise is zero. With any other value it
                        // is skipped and control falls straight to phase two. The same happens
                        // when the dialog answer does not equal the looked-up value tested next,
                        // so declining here still runs the session steps.
                        if (GlobalVariable.ImportUnitWise == 0)
                        {
                            code = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(511571), GlobalVariable.ApplicationName,
                                                            (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(612940), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(612944));
                            if ((int)code == Singletons.ConstantLookup.ConstantLookup2(612948))
                            {
                                // Entries are appended in the order group, cost centre, stock,
                                // vouchers, ledger, and RunImport receives them in that order.
                                // Each entry is produced by InstanceHolder30510.ghus from an
                                // object array that interleaves looked-up text with bwme,
                                // BranchId, BranchId2 and CompanyId.
                                ArrayList sql = Singletons.SingletonHolder22510.gtam();
                                if (Singletons.SingletonHolder534.gggy(GroupCheck))
                                {
                                    // Group adds five entries. The second has a different closing
                                    // piece, and the fifth has a different piece right after bwme.
                                    sql.Add(Singletons.InstanceHolder30510.ghus(new object[] { Singletons.StringTable.LookupString(690003), bwme, Singletons.StringTable.LookupString(511797), BranchId, Singletons.StringTable.LookupString(102882), BranchId2, Singletons.StringTable.LookupString(103808), CompanyId, Singletons.StringTable.LookupString(511844) }));
                                    sql.Add(Singletons.InstanceHolder30510.ghus(new object[] { Singletons.StringTable.LookupString(690112), bwme, Singletons.StringTable.LookupString(511797), BranchId, Singletons.StringTable.LookupString(102882), BranchId2, Singletons.StringTable.LookupString(103808), CompanyId, Singletons.StringTable.LookupString(150508) }));
                                    sql.Add(Singletons.InstanceHolder30510.ghus(new object[] { Singletons.StringTable.LookupString(690223), bwme, Singletons.StringTable.LookupString(511797), BranchId, Singletons.StringTable.LookupString(102882), BranchId2, Singletons.StringTable.LookupString(103808), CompanyId, Singletons.StringTable.LookupString(511844) }));
                                    sql.Add(Singletons.InstanceHolder30510.ghus(new object[] { Singletons.StringTable.LookupString(690340), bwme, Singletons.StringTable.LookupString(511797), BranchId, Singletons.StringTable.LookupString(102882), BranchId2, Singletons.StringTable.LookupString(103808), CompanyId, Singletons.StringTable.LookupString(511844) }));
                                    sql.Add(Singletons.InstanceHolder30510.ghus(new object[] { Singletons.StringTable.LookupString(690445), bwme, Singletons.StringTable.LookupString(102322), BranchId, Singletons.StringTable.LookupString(102882), BranchId2, Singletons.StringTable.LookupString(103808), CompanyId, Singletons.StringTable.LookupString(511844) }));
                                }
                                if (Singletons.SingletonHolder534.gggy(CostCentreCheck))
                                {
                                    // Cost centre adds two entries. The second uses a different
                                    // piece after bwme, the same one the second ledger entry uses.
                                    sql.Add(Singletons.InstanceHolder30510.ghus(new object[] { Singletons.StringTable.LookupString(690522), bwme, Singletons.StringTable.LookupString(511797), BranchId, Singletons.StringTable.LookupString(102882), BranchId2, Singletons.StringTable.LookupString(103808), CompanyId, Singletons.StringTable.LookupString(511844) }));
                                    sql.Add(Singletons.InstanceHolder30510.ghus(new object[] { Singletons.StringTable.LookupString(690637), bwme, Singletons.StringTable.LookupString(690754), BranchId, Singletons.StringTable.LookupString(102882), BranchId2, Singletons.StringTable.LookupString(103808), CompanyId, Singletons.StringTable.LookupString(511844) }));
                                }
                                if (Singletons.SingletonHolder534.gggy(ImportStockCheckBox))
                                {
                                    // Stock adds four entries whose leading texts are reused by
                                    // the voucher branch below. The two branches differ only in
                                    // the closing text of each entry.
                                    sql.Add(Singletons.InstanceHolder30510.ghus(new object[] { Singletons.StringTable.LookupString(690797), bwme, Singletons.StringTable.LookupString(511797), BranchId, Singletons.StringTable.LookupString(102882), BranchId2, Singletons.StringTable.LookupString(103808), CompanyId, Singletons.StringTable.LookupString(691179) }));
                                    sql.Add(Singletons.InstanceHolder30510.ghus(new object[] { Singletons.StringTable.LookupString(691228), bwme, Singletons.StringTable.LookupString(511797), BranchId, Singletons.StringTable.LookupString(102882), BranchId2, Singletons.StringTable.LookupString(103808), CompanyId, Singletons.StringTable.LookupString(691468) }));
                                    sql.Add(Singletons.InstanceHolder30510.ghus(new object[] { Singletons.StringTable.LookupString(691513), bwme, Singletons.StringTable.LookupString(511797), BranchId, Singletons.StringTable.LookupString(102882), BranchId2, Singletons.StringTable.LookupString(103808), CompanyId, Singletons.StringTable.LookupString(691468) }));
                                    sql.Add(Singletons.InstanceHolder30510.ghus(new object[] { Singletons.StringTable.LookupString(691795), bwme, Singletons.StringTable.LookupString(511797), BranchId, Singletons.StringTable.LookupString(102882), BranchId2, Singletons.StringTable.LookupString(103808), CompanyId, Singletons.StringTable.LookupString(691912) }));

                                    // These checks run after the stock entries are already in the
                                    // list but before RunImport. A true result from
                                    // ValidateImportRequest shows a message, resets the status bar
                                    // and returns. The list built so far, including any group and
                                    // cost centre entries, is dropped without being run, and phase
                                    // two never starts.
                                    if (ValidateImportRequest(Singletons.InstanceHolder30510.ghus(new object[] { Singletons.StringTable.LookupString(691957), bwme, Singletons.StringTable.LookupString(692123), BranchId, Singletons.StringTable.LookupString(231017), BranchId2, Singletons.StringTable.LookupString(513874), CompanyId, Singletons.StringTable.LookupString(695726) })))
                                    {
                                        DialogResult result1 = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(692199), GlobalVariable.ApplicationName,
                                              (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(613432), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(613436));
                                        Singletons.StatusBar.bbnj();
                                        return;
                                    }
                                    // This extra check runs only when SingletonHolder15712.hegt(),
                                    // cast to int, equals a looked-up value. Its object array
                                    // carries eleven parts, one of them a looked-up number rather
                                    // than text.
                                    if ((int)Singletons.SingletonHolder15712.hegt() == Singletons.ConstantLookup.ConstantLookup2(613440))
                                    {
                                        if (ValidateImportRequest(Singletons.InstanceHolder30510.ghus(new object[] { Singletons.StringTable.LookupString(692345), bwme, Singletons.StringTable.LookupString(682216), BranchId, Singletons.StringTable.LookupString(231017), BranchId2, Singletons.StringTable.LookupString(513874), CompanyId, Singletons.StringTable.LookupString(437214), Singletons.ConstantLookup.ConstantLookup2(613488), Singletons.StringTable.LookupString(692174) })))
                                        {
                                            DialogResult result1 = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(692446), GlobalVariable.ApplicationName,
                                                  (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(613496), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(613500));
                                            Singletons.StatusBar.bbnj();
                                            return;
                                        }
                                    }
                                    // Reached only if every earlier check returned false. Because
                                    // each check returns on true, the order of the checks decides
                                    // which message the user sees when more than one would block.
                                    if (ValidateImportRequest(Singletons.InstanceHolder30510.ghus(new object[] { Singletons.StringTable.LookupString(692594), bwme, Singletons.StringTable.LookupString(692123), BranchId, Singletons.StringTable.LookupString(231017), BranchId2, Singletons.StringTable.LookupString(513874), CompanyId, Singletons.StringTable.LookupString(692782) })))
                                    {
                                        DialogResult result1 = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(692805), GlobalVariable.ApplicationName,
                                              (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(613544), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(613548));
                                        Singletons.StatusBar.bbnj();
                                        return;
                                    }
                                    // Unlike the other checks, this one places different text
                                    // pieces between BranchId, BranchId2 and CompanyId.
                                    if (ValidateImportRequest(Singletons.InstanceHolder30510.ghus(new object[] { Singletons.StringTable.LookupString(692935), bwme, Singletons.StringTable.LookupString(693363), BranchId, Singletons.StringTable.LookupString(693402), BranchId2, Singletons.StringTable.LookupString(693433), CompanyId, Singletons.StringTable.LookupString(693464) })))
                                    {
                                        DialogResult result1 = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(693485), GlobalVariable.ApplicationName,
                                              (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(613592), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(613596));
                                        Singletons.StatusBar.bbnj();
                                        return;
                                    }
                                }
                                // Vouchers add entries but run no checks of their own. A
                                // voucher-only run therefore reaches RunImport without any
                                // ValidateImportRequest call.
                                if (Singletons.SingletonHolder534.gggy(ImportVouchersCheckBox))
                                {
                                    sql.Add(Singletons.InstanceHolder30510.ghus(new object[] { Singletons.StringTable.LookupString(690797), bwme, Singletons.StringTable.LookupString(511797), BranchId, Singletons.StringTable.LookupString(102882), BranchId2, Singletons.StringTable.LookupString(103808), CompanyId, Singletons.StringTable.LookupString(693657) }));
                                    sql.Add(Singletons.InstanceHolder30510.ghus(new object[] { Singletons.StringTable.LookupString(691228), bwme, Singletons.StringTable.LookupString(511797), BranchId, Singletons.StringTable.LookupString(102882), BranchId2, Singletons.StringTable.LookupString(103808), CompanyId, Singletons.StringTable.LookupString(693706) }));
                                    sql.Add(Singletons.InstanceHolder30510.ghus(new object[] { Singletons.StringTable.LookupString(691513), bwme, Singletons.StringTable.LookupString(511797), BranchId, Singletons.StringTable.LookupString(102882), BranchId2, Singletons.StringTable.LookupString(103808), CompanyId, Singletons.StringTable.LookupString(693706) }));
                                    sql.Add(Singletons.InstanceHolder30510.ghus(new object[] { Singletons.StringTable.LookupString(691795), bwme, Singletons.StringTable.LookupString(511797), BranchId, Singletons.StringTable.LookupString(102882), BranchId2, Singletons.StringTable.LookupString(103808), CompanyId, Singletons.StringTable.LookupString(693751) }));
                                }
                                if (Singletons.SingletonHolder534.gggy(LedgerCheck))
                                {
                                    // Ledger adds two entries and then follows the stock pattern:
                                    // an unconditional check, then one gated by hegt(). Its first
                                    // message reuses the text of the first stock check.
                                    sql.Add(Singletons.InstanceHolder30510.ghus(new object[] { Singletons.StringTable.LookupString(693796), bwme, Singletons.StringTable.LookupString(511797), BranchId, Singletons.StringTable.LookupString(102882), BranchId2, Singletons.StringTable.LookupString(103808), CompanyId, Singletons.StringTable.LookupString(511844) }));
                                    sql.Add(Singletons.InstanceHolder30510.ghus(new object[] { Singletons.StringTable.LookupString(693907), bwme, Singletons.StringTable.LookupString(690754), BranchId, Singletons.StringTable.LookupString(102882), BranchId2, Singletons.StringTable.LookupString(103808), CompanyId, Singletons.StringTable.LookupString(511844) }));

                                    if (ValidateImportRequest(Singletons.InstanceHolder30510.ghus(new object[] { Singletons.StringTable.LookupString(694020), bwme, Singletons.StringTable.LookupString(692123), BranchId, Singletons.StringTable.LookupString(231017), BranchId2, Singletons.StringTable.LookupString(513874), CompanyId, Singletons.StringTable.LookupString(694178) })))
                                    {
                                        DialogResult result1 = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(692199), GlobalVariable.ApplicationName,
                                              (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(613880), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(613884));
                                        Singletons.StatusBar.bbnj();
                                        return;
                                    }
                                    if ((int)Singletons.SingletonHolder15712.hegt() == Singletons.ConstantLookup.ConstantLookup2(613888))
                                    {
                                        // Same eleven-part shape and leading text as the gated
                                        // stock check. It has a different piece before the
                                        // looked-up number and the same closing piece as the
                                        // preceding ledger check.
                                        if (ValidateImportRequest(Singletons.InstanceHolder30510.ghus(new object[] { Singletons.StringTable.LookupString(692345), bwme, Singletons.StringTable.LookupString(682216), BranchId, Singletons.StringTable.LookupString(231017), BranchId2, Singletons.StringTable.LookupString(513874), CompanyId, Singletons.StringTable.LookupString(602671), Singletons.ConstantLookup.ConstantLookup2(613936), Singletons.StringTable.LookupString(694178) })))
                                        {
                                            DialogResult result1 = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(692446), GlobalVariable.ApplicationName,
                                                  (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(613944), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(613948));
                                            Singletons.StatusBar.bbnj();
                                            return;
                                        }
                                    }
                                }

                                // If only bills or budgets are ticked, neither appends anything,
                                // so RunImport receives the list exactly as
                                // SingletonHolder22510.gtam returned it.
                                RunImport(sql);

                                // Runs only on the confirmed path and only after RunImport has
                                // returned.
                                SendImportRequest(Singletons.StringTable.LookupString(694185));
                            }
                        }
                        // Phase two starts here. It runs whenever at least one checkbox passed,
                        // whether or not phase one ran. ResultList goes through SelfHolder321.ifpz
                        // to ListViewState.gaxy before any step logs results.
                        Singletons.ListViewState.gaxy(Singletons.SelfHolder321.ifpz(ResultList));

                        // The six step flags are reset from looked-up constants before any step
                        // runs. Each step below sets its flag again before calling the session and
                        // once more on failure, so after an early return the failing step's flag
                        // holds the failure value. Stock, vouchers, cost centre and ledger all
                        // write VouchersImported, so that flag reflects only the last of them that
                        // ran.
                        LedgersImported = Singletons.ConstantLookup.ConstantLookup2(613952) != 0;
                        VouchersImported = Singletons.ConstantLookup.ConstantLookup2(613956) != 0;
                        ItemsImported = Singletons.ConstantLookup.ConstantLookup2(613960) != 0;
                        BillsImported = Singletons.ConstantLookup.ConstantLookup2(613964) != 0;
                        StepBillsOk = Singletons.ConstantLookup.ConstantLookup2(613968) != 0;
                        StepBudgetsOk = Singletons.ConstantLookup.ConstantLookup2(613972) != 0;

                        Singletons.ComboLoader.gvhq(bwor, "");

                        // The same text, composed by SingletonHolder1359.gstb around CompanyName,
                        // goes both to AppendLog and to StatusBar.bbil.
                        AppendLog(Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(694240), CompanyName, Singletons.StringTable.LookupString(152095)));

                        Singletons.StatusBar.bbil(Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(694240), CompanyName, Singletons.StringTable.LookupString(152095)));


                        // The GSTN value is read from CompanyCombo.ItemData3 at the currently
                        // selected index via ArrayAccessor.gngk and converted by
                        // DataRowGetter.gvlw. It keys both the session and the ImportData load.
                        string GSTN_No = Singletons.DataRowGetter.gvlw(Singletons.ArrayAccessor.gngk(CompanyCombo.ItemData3, Singletons.Sentinel053.goqw(CompanyCombo)));


                        // One session object serves every step below, and HasSales is read from it
                        // right after the first djve call. It receives FromDate and ToDate before
                        // gyvu is applied to them.
                        Singletons.TallyImportSession bcClass = new Singletons.TallyImportSession(CompanyId, FromDate, ToDate, GSTN_No, 
                            importMode, DealerKind);

                        // ImportData is loaded once for the GSTN value and both dates, each
                        // formatted by Tag053.gyvu with the same looked-up text. Every step below
                        // reuses this one object rather than reloading.
                        ImportData = Singletons.Singleton2275.gdso(GSTN_No, Singletons.Tag053.gyvu(ref FromDate, Singletons.StringTable.LookupString(694257)), 
                                                     Singletons.Tag053.gyvu(ref ToDate, Singletons.StringTable.LookupString(694257)));

                        // This djve call with TemplateXml runs on every phase-two run, before any
                        // option-specific step and whatever boxes are ticked.
                        bool status = bcClass.djve(TemplateXml, ImportData);
                        AppendLog(Singletons.StringTable.LookupString(694278));

                        // When HasSales is false, the step is logged and shown, and djvh is
                        // called. A false result ends the run here with a log entry, before any
                        // checkbox step.
                        if (!bcClass.HasSales)
                        {
                            AppendLog(Singletons.StringTable.LookupString(694351));
                            Singletons.StatusBar.bbnh();
                            Singletons.StatusBar.bbil(Singletons.StringTable.LookupString(694351));
                            if (!bcClass.djvh())
                            {
                                AppendLog(Singletons.StringTable.LookupString(694388));
                                Singletons.StatusBar.bbnj();
                                return;
                            }
                        }

                        // Steps run in the fixed order group, stock, vouchers, cost centre,
                        // ledger, bills, budgets, which differs from the order phase one appended
                        // entries. Each step resets and labels the status bar, logs, sets its flag
                        // and calls the session. On false it sets the flag again, logs, calls bbnj
                        // and returns, so later steps are skipped.
                        if (Singletons.SingletonHolder534.gggy(GroupCheck))
                        {
                            Singletons.StatusBar.bbnh();
                            Singletons.StatusBar.bbil(Singletons.StringTable.LookupString(694467));
                            AppendLog(Singletons.StringTable.LookupString(694520));
                            LedgersImported = Singletons.ConstantLookup.ConstantLookup2(613976) != 0;
                            // This djve takes seven arguments. The same name is also called here
                            // with two and with four arguments, so the argument list decides which
                            // overload runs.
                            if (!bcClass.djve(LedgerNames, CodeKeys, LedgerTags, ItemXml, DetailXml, ImportData, FilePath))
                            {
                                LedgersImported = Singletons.ConstantLookup.ConstantLookup2(613980) != 0;
                                AppendLog(Singletons.StringTable.LookupString(694567));
                                Singletons.StatusBar.bbnj();
                                return;
                            }
                        }
                        if (Singletons.SingletonHolder534.gggy(ImportStockCheckBox))
                        {
                            Singletons.StatusBar.bbnh();
                            Singletons.StatusBar.bbil(Singletons.StringTable.LookupString(235875));
                            AppendLog(Singletons.StringTable.LookupString(694662));
                            VouchersImported = Singletons.ConstantLookup.ConstantLookup2(613984) != 0;
                            // Stock uses the seven-argument djvf with VoucherNames, CodeKeys and
                            // ContraKeys, and it writes VouchersImported.
                            if (!bcClass.djvf(VoucherNames, CodeKeys, ContraKeys, ItemXml, DetailXml, ImportData, FilePath))
                            {
                                VouchersImported = Singletons.ConstantLookup.ConstantLookup2(613988) != 0;
                                AppendLog(Singletons.StringTable.LookupString(694717));
                                Singletons.StatusBar.bbnj();
                                return;
                            }
                        }
                        if (Singletons.SingletonHolder534.gggy(ImportVouchersCheckBox))
                        {
                            Singletons.StatusBar.bbnh();
                            Singletons.StatusBar.bbil(Singletons.StringTable.LookupString(694820));
                            AppendLog(Singletons.StringTable.LookupString(694883));
                            VouchersImported = Singletons.ConstantLookup.ConstantLookup2(613992) != 0;
                            // Vouchers call djvg with an empty third argument. The two-argument
                            // djvg in the budgets step is a different overload.
                            if (!bcClass.djvg(ImportData, ItemNames, ""))
                            {
                                VouchersImported = Singletons.ConstantLookup.ConstantLookup2(613996) != 0;
                                AppendLog(Singletons.StringTable.LookupString(694940));
                                Singletons.StatusBar.bbnj();
                                return;
                            }
                        }
                        if (Singletons.SingletonHolder534.gggy(CostCentreCheck))
                        {
                            Singletons.StatusBar.bbnh();
                            Singletons.StatusBar.bbil(Singletons.StringTable.LookupString(695045));
                            AppendLog(Singletons.StringTable.LookupString(695108));
                            VouchersImported = Singletons.ConstantLookup.ConstantLookup2(614000) != 0;
                            // Cost centre passes ClientColumns, ImportData, a looked-up text and
                            // FilePath to the four-argument djve.
                            if (!bcClass.djve(ClientColumns, ImportData, Singletons.StringTable.LookupString(52794), FilePath))
                            {
                                VouchersImported = Singletons.ConstantLookup.ConstantLookup2(614004) != 0;
                                AppendLog(Singletons.StringTable.LookupString(695165));
                                Singletons.StatusBar.bbnj();
                                return;
                            }
                        }
                        if (Singletons.SingletonHolder534.gggy(LedgerCheck))
                        {
                            Singletons.StatusBar.bbnh();
                            Singletons.StatusBar.bbil(Singletons.StringTable.LookupString(695272));
                            AppendLog(Singletons.StringTable.LookupString(695353));
                            VouchersImported = Singletons.ConstantLookup.ConstantLookup2(614008) != 0;
                            // Ledger uses the four-argument djvf with AccountColumns. Its failure
                            // also leaves VouchersImported at the failure value.
                            if (!bcClass.djvf(AccountColumns, ImportData, Singletons.StringTable.LookupString(52777), FilePath))
                            {
                                VouchersImported = Singletons.ConstantLookup.ConstantLookup2(614012) != 0;
                                AppendLog(Singletons.StringTable.LookupString(695428));
                                Singletons.StatusBar.bbnj();
                                return;
                            }
                        }
                        if (Singletons.SingletonHolder534.gggy(ImportBillsCheckBox))
                        {
                            Singletons.StatusBar.bbnh();
                            Singletons.StatusBar.bbil(Singletons.StringTable.LookupString(695749));
                            AppendLog(Singletons.StringTable.LookupString(695808));
                            StepBillsOk = Singletons.ConstantLookup.ConstantLookup2(614016) != 0;
                            // djvi is used only by the bills step. Its result is held in Status_PR
                            // and tested right after.
                            var Status_PR = bcClass.djvi(costCentreNames, ImportData, FilePath);
                            if (!Status_PR)
                            {
                                StepBillsOk = Singletons.ConstantLookup.ConstantLookup2(614020) != 0;
                                AppendLog(Singletons.StringTable.LookupString(695879));
                                Singletons.StatusBar.bbnj();
                                return;
                            }
                        }
                        if (Singletons.SingletonHolder534.gggy(ImportBudgetsCheckBox))
                        {
                            Singletons.StatusBar.bbnh();
                            Singletons.StatusBar.bbil(Singletons.StringTable.LookupString(695980));
                            AppendLog(Singletons.StringTable.LookupString(696031));
                            StepBudgetsOk = Singletons.ConstantLookup.ConstantLookup2(614024) != 0;
                            // Budgets are the last step, so passing it leads straight to
                            // SaveSettings.
                            if (!bcClass.djvg(unitNames, ImportData))
                            {
                                StepBudgetsOk = Singletons.ConstantLookup.ConstantLookup2(614028) != 0;
                                AppendLog(Singletons.StringTable.LookupString(696118));
                                Singletons.StatusBar.bbnj();
                                return;
                            }
                        }

                        // Reached only when the no-sales path did not end the run and every ticked
                        // step returned true, so settings are not saved after a failed step.
                        SaveSettings();
                    }
                    else
                    {
                        // None of the seven boxes passed the gggy test. Only a message is shown,
                        // and control falls through to bbnj at the end.
                        DialogResult result1 = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(695553), GlobalVariable.ApplicationName,
                              (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(614032), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(614036));
                    }
                }
                else
                {
                    // The company index is below the threshold. hgse is called on the combo before
                    // the message is shown.
                    bool status = Singletons.SharedHolder1222.hgse(CompanyCombo);
                    DialogResult result1 = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(695590), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(614040),
                            (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(614044));
                }

            }
            catch (Exception Oex)
            {
                // Any exception from either phase ends the run here. The logged text joins a
                // looked-up prefix, SingletonHolder22011.hbyn() and InstanceHolder04010.gred
                // applied to the exception, and is passed with a second looked-up text to
                // TextNormalizer.ayxq. The flags keep whatever values they held when the exception
                // was thrown.
                Singletons.TextNormalizer.ayxq(Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(695665), Singletons.SingletonHolder22011.hbyn(), Singletons.InstanceHolder04010.gred(Oex)), Singletons.StringTable.LookupString(54827));
            }

            // Runs after normal completion and after the catch. Early returns inside the try skip
            // it, which is why each of them calls bbnj itself.
            Singletons.StatusBar.bbnj();
        }

    }
}

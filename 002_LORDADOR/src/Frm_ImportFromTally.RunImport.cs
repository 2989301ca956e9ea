/*
 * Runs a data import for the company selected in CompanyCombo over the date range chosen in the
 * form's two date pickers. When at least one of the five category check boxes is ticked, an
 * optional clean-up pass may run first: after a confirmation prompt, SQL command strings for each
 * ticked category are gathered in an ArrayList, checked with ValidateImportRequest, and then
 * handed to the RunImport(ArrayList) overload. The import then builds a session, loads ImportData,
 * and imports the ticked categories in a fixed order: groups, stock, vouchers, cost centres and
 * ledgers. Any step that fails ends the run. Every exit path reaches StatusBar.bbnj exactly once,
 * either just before an early return or at the final line.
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
        /// Each early return inside the try calls StatusBar.bbnj itself, because the return skips
        /// the bbnj call after the catch. Any new exit path needs its own bbnj call.
        /// </summary>
        private void RunImport()
        {
            // The dates are captured before anything else. They are passed to the session
            // constructor and, by reference, to Tag053.gyvu when ImportData is loaded.
            FromDate = bwod.Value;
            ToDate = ToDatePicker.Value;

            try
            {
                // If the value goqw gives for CompanyCombo is below the looked-up limit, the run
                // stops before the status bar or any data is touched. The same goqw value later
                // indexes ItemData3 and ItemData1 to get the company code and key.
                if (Sentinel053.goqw(CompanyCombo) < ConstantLookup.ConstantLookup2(611832))
                {
                    SharedHolder1222.hgse(CompanyCombo);
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(695590), GlobalVariable.ApplicationName,
                        (MessageBoxButtons)ConstantLookup.ConstantLookup2(612928), (MessageBoxIcon)ConstantLookup.ConstantLookup2(612932));
                    StatusBar.bbnj();
                    return;
                }

                StatusBar.bbnh();
                // At least one of the five category boxes must be ticked. Otherwise only the
                // message in the else branch is shown.
                if (GroupCheck.Checked ||
                    ImportStockCheckBox.Checked ||
                    ImportVouchersCheckBox.Checked ||
                    CostCentreCheck.Checked ||
                    LedgerCheck.Checked)
                {
                    // The clean-up pass runs only when ImportUnitWise is 0. With any other value,
                    // control goes straight to the import steps at the ListViewState call.
                    if (GlobalVariable.ImportUnitWise == 0)
                    {
                        // The cast reply from ShowMessage must equal the looked-up constant for
                        // clean-up to run. Any other answer skips clean-up but still goes on to
                        // the import below.
                        if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(511571), GlobalVariable.ApplicationName,
                            (MessageBoxButtons)ConstantLookup.ConstantLookup2(611836), (MessageBoxIcon)ConstantLookup.ConstantLookup2(611840)) == ConstantLookup.ConstantLookup2(611844))
                        {
                            // The commands are only collected here. Nothing runs until
                            // RunImport(sqlCommands) near the end of this block. A validation
                            // abort in the stock or ledger section therefore discards every
                            // command gathered so far.
                            ArrayList sqlCommands = new ArrayList();
                            if (GroupCheck.Checked)
                            {
                                // gchu reports through both its return value and the LastError
                                // field, which it fills by reference. Both are checked below.
                                bool currentInit = SingletonHolder1817.gchu(SingletonHolder0314.jfob(), bwme, BranchId, BranchId2, CompanyId, ref LastError);

                                // If the LastError text matches the looked-up string, that error
                                // text itself is shown and the run stops. Otherwise a true result
                                // from gchu also stops the run, so group clean-up continues only
                                // when gchu returns false.
                                if (SharedHolder1042.IsSecondarySource(InstanceHolder03314.haoy(LastError), StringTable.LookupString(72797)))
                                {
                                    SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(LastError), GlobalVariable.ApplicationName,
                                        (MessageBoxButtons)ConstantLookup.ConstantLookup2(611848), (MessageBoxIcon)ConstantLookup.ConstantLookup2(611852));
                                    StatusBar.bbnj();
                                    return;
                                }
                                else
                                {
                                    if (currentInit)
                                    {
                                        SingletonHolder0436.ShowMessage(StringTable.LookupString(689873), GlobalVariable.ApplicationName,
                                            (MessageBoxButtons)ConstantLookup.ConstantLookup2(611856), (MessageBoxIcon)ConstantLookup.ConstantLookup2(611860));
                                        StatusBar.bbnj();
                                        return;
                                    }
                                }
                            }
                            // This is tested again so the group commands are added only after the
                            // checks above have passed.
                            if (GroupCheck.Checked)
                            {
                                // Each command joins a looked-up prefix with bwme, BranchId,
                                // BranchId2, CompanyId and a looked-up suffix. The five group
                                // commands differ in their prefix. The fifth also uses a different
                                // separator after bwme. They are added in the order they will be
                                // passed to RunImport.
                                sqlCommands.Add(StringTable.LookupString(690003) + bwme + StringTable.LookupString(511797) + BranchId + StringTable.LookupString(102882) + BranchId2 + StringTable.LookupString(103808) + CompanyId + StringTable.LookupString(511844));
                                sqlCommands.Add(StringTable.LookupString(690112) + bwme + StringTable.LookupString(511797) + BranchId + StringTable.LookupString(102882) + BranchId2 + StringTable.LookupString(103808) + CompanyId + StringTable.LookupString(150508));
                                sqlCommands.Add(StringTable.LookupString(690223) + bwme + StringTable.LookupString(511797) + BranchId + StringTable.LookupString(102882) + BranchId2 + StringTable.LookupString(103808) + CompanyId + StringTable.LookupString(511844));
                                sqlCommands.Add(StringTable.LookupString(690340) + bwme + StringTable.LookupString(511797) + BranchId + StringTable.LookupString(102882) + BranchId2 + StringTable.LookupString(103808) + CompanyId + StringTable.LookupString(511844));
                                sqlCommands.Add(StringTable.LookupString(690445) + bwme + StringTable.LookupString(102322) + BranchId + StringTable.LookupString(102882) + BranchId2 + StringTable.LookupString(103808) + CompanyId + StringTable.LookupString(511844));
                            }

                            // The cost-centre commands follow the group pattern. The second one
                            // uses the same separator after bwme as the second ledger command.
                            if (CostCentreCheck.Checked)
                            {
                                sqlCommands.Add(StringTable.LookupString(690522) + bwme + StringTable.LookupString(511797) + BranchId + StringTable.LookupString(102882) + BranchId2 + StringTable.LookupString(103808) + CompanyId + StringTable.LookupString(511844));
                                sqlCommands.Add(StringTable.LookupString(690637) + bwme + StringTable.LookupString(690754) + BranchId + StringTable.LookupString(102882) + BranchId2 + StringTable.LookupString(103808) + CompanyId + StringTable.LookupString(511844));
                            }

                            // The four stock commands use the same four prefixes as the voucher
                            // block further down. Only the suffixes differ, which is what
                            // separates stock rows from voucher rows.
                            if (ImportStockCheckBox.Checked)
                            {
                                sqlCommands.Add(StringTable.LookupString(690797) + bwme + StringTable.LookupString(511797) + BranchId + StringTable.LookupString(102882) + BranchId2 + StringTable.LookupString(103808) + CompanyId + StringTable.LookupString(691179));
                                sqlCommands.Add(StringTable.LookupString(691228) + bwme + StringTable.LookupString(511797) + BranchId + StringTable.LookupString(102882) + BranchId2 + StringTable.LookupString(103808) + CompanyId + StringTable.LookupString(691468));
                                sqlCommands.Add(StringTable.LookupString(691513) + bwme + StringTable.LookupString(511797) + BranchId + StringTable.LookupString(102882) + BranchId2 + StringTable.LookupString(103808) + CompanyId + StringTable.LookupString(691468));
                                sqlCommands.Add(StringTable.LookupString(691795) + bwme + StringTable.LookupString(511797) + BranchId + StringTable.LookupString(102882) + BranchId2 + StringTable.LookupString(103808) + CompanyId + StringTable.LookupString(691912));

                                // A true result from ValidateImportRequest means the import is
                                // refused. A message is shown and the whole run stops, including
                                // the commands already gathered.
                                if (ValidateImportRequest(StringTable.LookupString(691957) + bwme + StringTable.LookupString(692123) + BranchId + StringTable.LookupString(231017) + BranchId2 + StringTable.LookupString(513874) + CompanyId + StringTable.LookupString(692174)))
                                {
                                    SingletonHolder0436.ShowMessage(StringTable.LookupString(692199), GlobalVariable.ApplicationName,
                                        (MessageBoxButtons)ConstantLookup.ConstantLookup2(612344), (MessageBoxIcon)ConstantLookup.ConstantLookup2(612348));
                                    StatusBar.bbnj();
                                    return;
                                }
                                // This check runs only when hegt returns the looked-up value. Its
                                // query also has a numeric constant joined into the text.
                                if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(612352))
                                {
                                    if (ValidateImportRequest(StringTable.LookupString(692345) + bwme + StringTable.LookupString(682216) + BranchId + StringTable.LookupString(231017) + BranchId2 + StringTable.LookupString(513874) + CompanyId + StringTable.LookupString(437214) + ConstantLookup.ConstantLookup2(612400) + StringTable.LookupString(692174)))
                                    {
                                        SingletonHolder0436.ShowMessage(StringTable.LookupString(692446), GlobalVariable.ApplicationName,
                                            (MessageBoxButtons)ConstantLookup.ConstantLookup2(612408), (MessageBoxIcon)ConstantLookup.ConstantLookup2(612412));
                                        StatusBar.bbnj();
                                        return;
                                    }
                                }
                                // The third and fourth stock checks use different separator
                                // strings, so each check builds its own query text rather than
                                // reusing the command pattern.
                                if (ValidateImportRequest(StringTable.LookupString(692594) + bwme + StringTable.LookupString(692123) + BranchId + StringTable.LookupString(231017) + BranchId2 + StringTable.LookupString(513874) + CompanyId + StringTable.LookupString(692782)))
                                {
                                    SingletonHolder0436.ShowMessage(StringTable.LookupString(692805), GlobalVariable.ApplicationName,
                                        (MessageBoxButtons)ConstantLookup.ConstantLookup2(612456), (MessageBoxIcon)ConstantLookup.ConstantLookup2(612460));
                                    StatusBar.bbnj();
                                    return;
                                }
                                if (ValidateImportRequest(StringTable.LookupString(692935) + bwme + StringTable.LookupString(693363) + BranchId + StringTable.LookupString(693402) + BranchId2 + StringTable.LookupString(693433) + CompanyId + StringTable.LookupString(693464)))
                                {
                                    SingletonHolder0436.ShowMessage(StringTable.LookupString(693485), GlobalVariable.ApplicationName,
                                        (MessageBoxButtons)ConstantLookup.ConstantLookup2(612504), (MessageBoxIcon)ConstantLookup.ConstantLookup2(612508));
                                    StatusBar.bbnj();
                                    return;
                                }
                            }

                            // Vouchers add only commands and have no validation of their own.
                            if (ImportVouchersCheckBox.Checked)
                            {
                                sqlCommands.Add(StringTable.LookupString(690797) + bwme + StringTable.LookupString(511797) + BranchId + StringTable.LookupString(102882) + BranchId2 + StringTable.LookupString(103808) + CompanyId + StringTable.LookupString(693657));
                                sqlCommands.Add(StringTable.LookupString(691228) + bwme + StringTable.LookupString(511797) + BranchId + StringTable.LookupString(102882) + BranchId2 + StringTable.LookupString(103808) + CompanyId + StringTable.LookupString(693706));
                                sqlCommands.Add(StringTable.LookupString(691513) + bwme + StringTable.LookupString(511797) + BranchId + StringTable.LookupString(102882) + BranchId2 + StringTable.LookupString(103808) + CompanyId + StringTable.LookupString(693706));
                                sqlCommands.Add(StringTable.LookupString(691795) + bwme + StringTable.LookupString(511797) + BranchId + StringTable.LookupString(102882) + BranchId2 + StringTable.LookupString(103808) + CompanyId + StringTable.LookupString(693751));
                            }

                            // Ledgers add two commands and then run checks that mirror the first
                            // two stock checks. They reuse the same message lookups, with only the
                            // query suffixes changing.
                            if (LedgerCheck.Checked)
                            {
                                sqlCommands.Add(StringTable.LookupString(693796) + bwme + StringTable.LookupString(511797) + BranchId + StringTable.LookupString(102882) + BranchId2 + StringTable.LookupString(103808) + CompanyId + StringTable.LookupString(511844));
                                sqlCommands.Add(StringTable.LookupString(693907) + bwme + StringTable.LookupString(690754) + BranchId + StringTable.LookupString(102882) + BranchId2 + StringTable.LookupString(103808) + CompanyId + StringTable.LookupString(511844));

                                if (ValidateImportRequest(StringTable.LookupString(694020) + bwme + StringTable.LookupString(692123) + BranchId + StringTable.LookupString(231017) + BranchId2 + StringTable.LookupString(513874) + CompanyId + StringTable.LookupString(694178)))
                                {
                                    SingletonHolder0436.ShowMessage(StringTable.LookupString(692199), GlobalVariable.ApplicationName,
                                        (MessageBoxButtons)ConstantLookup.ConstantLookup2(612792), (MessageBoxIcon)ConstantLookup.ConstantLookup2(612796));
                                    StatusBar.bbnj();
                                    return;
                                }
                                // As in the stock section, this check applies only when hegt
                                // matches the looked-up value.
                                if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(612800))
                                {
                                    if (ValidateImportRequest(StringTable.LookupString(692345) + bwme + StringTable.LookupString(682216) + BranchId + StringTable.LookupString(231017) + BranchId2 + StringTable.LookupString(513874) + CompanyId + StringTable.LookupString(602671) + ConstantLookup.ConstantLookup2(612848) + StringTable.LookupString(694178)))
                                    {
                                        SingletonHolder0436.ShowMessage(StringTable.LookupString(692446), GlobalVariable.ApplicationName,
                                            (MessageBoxButtons)ConstantLookup.ConstantLookup2(612856), (MessageBoxIcon)ConstantLookup.ConstantLookup2(612860));
                                        StatusBar.bbnj();
                                        return;
                                    }
                                }
                            }

                            // Every ticked category adds at least two commands, so the list passed
                            // here always holds at least two entries. SendImportRequest is called
                            // only after the overload has run.
                            RunImport(sqlCommands);
                            SendImportRequest(StringTable.LookupString(694185));
                        }
                    }

                    // This point is reached whether or not clean-up ran or was declined.
                    ListViewState.gaxy(SelfHolder321.ifpz(ResultList));
                    // The four flags are reset from looked-up constants before any step runs.
                    // BillsImported is written only here in this method.
                    LedgersImported = ConstantLookup.ConstantLookup2(612864) != 0;
                    VouchersImported = ConstantLookup.ConstantLookup2(612868) != 0;
                    ItemsImported = ConstantLookup.ConstantLookup2(612872) != 0;
                    BillsImported = ConstantLookup.ConstantLookup2(612876) != 0;
                    ComboLoader.gvhq(bwor, "");
                    // The same message is formatted twice from CompanyName: once for the log and
                    // once for the status bar.
                    AppendLog(SingletonHolder1359.gstb(StringTable.LookupString(694240), CompanyName, StringTable.LookupString(152095)));
                    StatusBar.bbil(SingletonHolder1359.gstb(StringTable.LookupString(694240), CompanyName, StringTable.LookupString(152095)));

                    // The code and key for the selected company come from two parallel arrays.
                    // Both are read at the same goqw index that was checked at the top.
                    string companyCode = DataRowGetter.gvlw(ArrayAccessor.gngk(CompanyCombo.ItemData3, Sentinel053.goqw(CompanyCombo)));
                    string companyKey = DataRowGetter.gvlw(ArrayAccessor.gngk(CompanyCombo.ItemData1, Sentinel053.goqw(CompanyCombo)));
                    // The session holds the company, date range, code, importMode and DealerKind
                    // that the step calls below depend on.
                    TallyImportSession session = new TallyImportSession(CompanyId, FromDate, ToDate, companyCode, importMode, DealerKind);
                    // Both dates are formatted by gyvu with the same looked-up format before
                    // ImportData is fetched. Every later session step receives this ImportData.
                    ImportData = InstanceHost138.gaxk(companyCode, Tag053.gyvu(ref FromDate, StringTable.LookupString(694257)), Tag053.gyvu(ref ToDate, StringTable.LookupString(694257)), companyKey);
                    // The result of this two-argument djve call is not checked. The run always
                    // continues to the HasSales test.
                    session.djve(TemplateXml, ImportData);
                    AppendLog(StringTable.LookupString(694278));

                    // When the session reports no sales, djvh is tried. The run stops only if djvh
                    // also returns false; otherwise the import goes on as usual.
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

                    // Each category step follows the same pattern. It calls bbnh, updates the
                    // status and log, sets its flag from a constant, then calls the session. A
                    // false result sets the flag from a second constant, logs the failure and ends
                    // the run, so later categories are not imported.
                    if (GroupCheck.Checked)
                    {
                        StatusBar.bbnh();
                        StatusBar.bbil(StringTable.LookupString(694467));
                        AppendLog(StringTable.LookupString(694520));
                        LedgersImported = ConstantLookup.ConstantLookup2(612880) != 0;
                        // The seven-argument djve overload imports the groups. The two-argument
                        // form was used earlier, and a four-argument form is used for cost
                        // centres.
                        if (!session.djve(LedgerNames, CodeKeys, LedgerTags, ItemXml, DetailXml, ImportData, FilePath))
                        {
                            LedgersImported = ConstantLookup.ConstantLookup2(612884) != 0;
                            AppendLog(StringTable.LookupString(694567));
                            StatusBar.bbnj();
                            return;
                        }
                    }

                    if (ImportStockCheckBox.Checked)
                    {
                        StatusBar.bbnh();
                        StatusBar.bbil(StringTable.LookupString(235875));
                        AppendLog(StringTable.LookupString(694662));
                        ItemsImported = ConstantLookup.ConstantLookup2(612888) != 0;
                        // The stock step calls djvf with the same CodeKeys, ItemXml, DetailXml,
                        // ImportData and FilePath as the group step. VoucherNames and ContraKeys
                        // replace LedgerNames and LedgerTags.
                        if (!session.djvf(VoucherNames, CodeKeys, ContraKeys, ItemXml, DetailXml, ImportData, FilePath))
                        {
                            ItemsImported = ConstantLookup.ConstantLookup2(612892) != 0;
                            AppendLog(StringTable.LookupString(694717));
                            StatusBar.bbnj();
                            return;
                        }
                    }

                    if (ImportVouchersCheckBox.Checked)
                    {
                        StatusBar.bbnh();
                        StatusBar.bbil(StringTable.LookupString(694820));
                        AppendLog(StringTable.LookupString(694883));
                        VouchersImported = ConstantLookup.ConstantLookup2(612896) != 0;
                        // The voucher step takes only ImportData, ItemNames and FilePath.
                        if (!session.djvg(ImportData, ItemNames, FilePath))
                        {
                            VouchersImported = ConstantLookup.ConstantLookup2(612900) != 0;
                            AppendLog(StringTable.LookupString(694940));
                            StatusBar.bbnj();
                            return;
                        }
                    }

                    // The cost-centre step writes VouchersImported, just as the voucher step does.
                    // If both are ticked, the value from this later step is the one that remains.
                    if (CostCentreCheck.Checked)
                    {
                        StatusBar.bbnh();
                        StatusBar.bbil(StringTable.LookupString(695045));
                        AppendLog(StringTable.LookupString(695108));
                        VouchersImported = ConstantLookup.ConstantLookup2(612904) != 0;
                        // The last two arguments are a looked-up string and an empty string. The
                        // ledger step below passes FilePath in that position instead.
                        if (!session.djve(ClientColumns, ImportData, StringTable.LookupString(52794), ""))
                        {
                            VouchersImported = ConstantLookup.ConstantLookup2(612908) != 0;
                            AppendLog(StringTable.LookupString(695165));
                            StatusBar.bbnj();
                            return;
                        }
                    }

                    if (LedgerCheck.Checked)
                    {
                        StatusBar.bbnh();
                        StatusBar.bbil(StringTable.LookupString(695272));
                        AppendLog(StringTable.LookupString(695353));
                        // The ledger step also writes VouchersImported, so this step decides its
                        // final value when it is ticked.
                        VouchersImported = ConstantLookup.ConstantLookup2(612912) != 0;
                        if (!session.djvf(AccountColumns, ImportData, StringTable.LookupString(52777), FilePath))
                        {
                            VouchersImported = ConstantLookup.ConstantLookup2(612916) != 0;
                            AppendLog(StringTable.LookupString(695428));
                            StatusBar.bbnj();
                            return;
                        }
                    }

                    // Settings are saved only when every ticked step has returned true. A failure
                    // in any step returns before this point.
                    SaveSettings();
                }
                else
                {
                    // This runs when none of the five category boxes is ticked. The method then
                    // falls through to the final bbnj.
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(695553), GlobalVariable.ApplicationName,
                        (MessageBoxButtons)ConstantLookup.ConstantLookup2(612920), (MessageBoxIcon)ConstantLookup.ConstantLookup2(612924));
                }
            }
            catch (Exception ex)
            {
                // The logged text combines a looked-up string, the value from hbyn, and the text
                // gred builds from the exception. Control then continues to the final bbnj instead
                // of returning.
                TextNormalizer.ayxq(SingletonHolder1359.gstb(StringTable.LookupString(695665), SingletonHolder22011.hbyn(), InstanceHolder04010.gred(ex)), StringTable.LookupString(54827));
            }
            // This is reached after a completed import, the nothing-ticked message, or a caught
            // exception, but not after any early return.
            StatusBar.bbnj();
        }
    }
}

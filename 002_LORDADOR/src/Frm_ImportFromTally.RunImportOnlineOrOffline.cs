/*
 * Imports company data for the selected company and date range, driven by four checkboxes on the
 * form. RunImport3 first checks that a company is picked and that at least one of GroupCheck,
 * CostCentreCheck, ImportStockCheckBox or LedgerCheck is ticked. When
 * GlobalVariable.ImportUnitWise is zero and the user confirms, it builds a list of concatenated
 * strings for each ticked box, runs ValidateImportRequest checks that can abort the run, and hands
 * the list to RunImport. It then resets the result list and flags, builds a TallyImportSession,
 * and loads ImportData through an online or offline loader. Masters from TemplateXml go first,
 * then a confirmation if the session reports no sales, then one session step per ticked box in a
 * fixed order, each of which stops the run on failure. Early returns hide the status bar
 * themselves, and the other paths reach the Hide at the end.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTUtility;
using WebControl;
using GSTEntity;
using GSTAPIUtility;
using HtmlAgilityPack;
using GSTFormResizer;
using WebtelException;
using GSTBLL;
using RegistrationCommn;
using System.Drawing.Imaging;
using Ionic.Zip;
using System.Net.NetworkInformation;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_ImportFromTally: Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its results show up in ResultList, in the
        /// AppendLog output, on the status bar, in message boxes and in the four imported flags.
        /// </summary>
        private void RunImport3()
        {
            // The business-layer object is created once here and is used only by the online loader
            // further down. The offline path does not touch it.
            GST_SAGE_Bll GST = SharedHolder0712.CreateBll();
            // Both dates are read into the form fields before the try block, so a failure here is
            // not caught by the handler below and goes to the caller. The same fields are later
            // formatted by reference and stored in the session.
            FromDate = InstanceHost096.GetDate(bwod);
            ToDate = InstanceHost096.GetDate(ToDatePicker);
            try
            {
                // The whole import runs only when the combo's selected index is at least the
                // looked-up threshold. Otherwise the outer else branch moves focus to the combo
                // and shows a message.
                if (Sentinel053.GetSelectedIndex(CompanyCombo) >= ConstantLookup.ConstantLookup2(615136))
                {
                    // The status bar is shown up front. Every return inside the try hides it
                    // first, because those returns skip the Hide call at the end of the method.
                    StatusBar.Show();
                    // At least one of these four boxes must be ticked for any work to happen.
                    // ImportVouchersCheckBox on its own starts nothing and only decides which
                    // message the else branches show.
                    if (SingletonHolder534.IsChecked(GroupCheck) || (SingletonHolder534.IsChecked(CostCentreCheck) || (SingletonHolder534.IsChecked(ImportStockCheckBox) || SingletonHolder534.IsChecked(LedgerCheck))))
                    {
                        // Both locals are assigned after the optional pre-import block, so the
                        // unit-wise path and the prompt path, accepted or declined, reach the same
                        // session setup.
                        string companyCode;
                        TallyImportSession session;
                        // The prepared list and its checks are used only when ImportUnitWise is
                        // zero. For any other value the code goes straight to the session import
                        // below, without building the list or calling RunImport.
                        if (GlobalVariable.ImportUnitWise == 0)
                        {
                            // The answer is cast to int and compared with a looked-up result code.
                            // Any other answer skips the list and RunImport, but the code after
                            // this block still runs, so declining here does not cancel the session
                            // import.
                            if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(511571), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(615140), (MessageBoxIcon)ConstantLookup.ConstantLookup2(615144)) == ConstantLookup.ConstantLookup2(615148))
                            {
                                // Collects one joined string per piece below, in the order group,
                                // cost centre, stock, ledger. Nothing is run from it until
                                // RunImport at the end of the block, so an abort by a validation
                                // check throws away everything added so far.
                                ArrayList deleteList = SingletonHolder22510.CreateList();
                                if (SingletonHolder534.IsChecked(GroupCheck))
                                {
                                    // Each piece is an object array whose slots alternate table
                                    // strings with the form values bwme, BranchId, BranchId2 and
                                    // CompanyId, and Concat joins the slots into one string. The
                                    // array size and every slot position come from the constant
                                    // lookup, so an edited piece needs its size and slot entries
                                    // kept in step.
                                    object[] parts;

                                    parts = new object[ConstantLookup.ConstantLookup2(615152)];
                                    parts[ConstantLookup.ConstantLookup2(615156)] = StringTable.LookupString(690003);
                                    parts[ConstantLookup.ConstantLookup2(615160)] = bwme;
                                    parts[ConstantLookup.ConstantLookup2(615164)] = StringTable.LookupString(511797);
                                    parts[ConstantLookup.ConstantLookup2(615168)] = BranchId;
                                    parts[ConstantLookup.ConstantLookup2(615172)] = StringTable.LookupString(102882);
                                    parts[ConstantLookup.ConstantLookup2(615176)] = BranchId2;
                                    parts[ConstantLookup.ConstantLookup2(615180)] = StringTable.LookupString(103808);
                                    parts[ConstantLookup.ConstantLookup2(615184)] = CompanyId;
                                    parts[ConstantLookup.ConstantLookup2(615188)] = StringTable.LookupString(511844);
                                    // The joined string is appended without any check. Only the
                                    // stock and ledger blocks run validations.
                                    SingletonHolder1014.AddItem(deleteList, InstanceHolder30510.Concat(parts));

                                    // Same order of assignment as the piece above, with a
                                    // different leading and closing fragment. The fragments around
                                    // the identifiers are the same table entries.
                                    parts = new object[ConstantLookup.ConstantLookup2(615192)];
                                    parts[ConstantLookup.ConstantLookup2(615196)] = StringTable.LookupString(690112);
                                    parts[ConstantLookup.ConstantLookup2(615200)] = bwme;
                                    parts[ConstantLookup.ConstantLookup2(615204)] = StringTable.LookupString(511797);
                                    parts[ConstantLookup.ConstantLookup2(615208)] = BranchId;
                                    parts[ConstantLookup.ConstantLookup2(615212)] = StringTable.LookupString(102882);
                                    parts[ConstantLookup.ConstantLookup2(615216)] = BranchId2;
                                    parts[ConstantLookup.ConstantLookup2(615220)] = StringTable.LookupString(103808);
                                    parts[ConstantLookup.ConstantLookup2(615224)] = CompanyId;
                                    parts[ConstantLookup.ConstantLookup2(615228)] = StringTable.LookupString(150508);
                                    SingletonHolder1014.AddItem(deleteList, InstanceHolder30510.Concat(parts));

                                    parts = new object[ConstantLookup.ConstantLookup2(615232)];
                                    parts[ConstantLookup.ConstantLookup2(615236)] = StringTable.LookupString(690223);
                                    parts[ConstantLookup.ConstantLookup2(615240)] = bwme;
                                    parts[ConstantLookup.ConstantLookup2(615244)] = StringTable.LookupString(511797);
                                    parts[ConstantLookup.ConstantLookup2(615248)] = BranchId;
                                    parts[ConstantLookup.ConstantLookup2(615252)] = StringTable.LookupString(102882);
                                    parts[ConstantLookup.ConstantLookup2(615256)] = BranchId2;
                                    parts[ConstantLookup.ConstantLookup2(615260)] = StringTable.LookupString(103808);
                                    parts[ConstantLookup.ConstantLookup2(615264)] = CompanyId;
                                    parts[ConstantLookup.ConstantLookup2(615268)] = StringTable.LookupString(511844);
                                    SingletonHolder1014.AddItem(deleteList, InstanceHolder30510.Concat(parts));

                                    parts = new object[ConstantLookup.ConstantLookup2(615272)];
                                    parts[ConstantLookup.ConstantLookup2(615276)] = StringTable.LookupString(690340);
                                    parts[ConstantLookup.ConstantLookup2(615280)] = bwme;
                                    parts[ConstantLookup.ConstantLookup2(615284)] = StringTable.LookupString(511797);
                                    parts[ConstantLookup.ConstantLookup2(615288)] = BranchId;
                                    parts[ConstantLookup.ConstantLookup2(615292)] = StringTable.LookupString(102882);
                                    parts[ConstantLookup.ConstantLookup2(615296)] = BranchId2;
                                    parts[ConstantLookup.ConstantLookup2(615300)] = StringTable.LookupString(103808);
                                    parts[ConstantLookup.ConstantLookup2(615304)] = CompanyId;
                                    parts[ConstantLookup.ConstantLookup2(615308)] = StringTable.LookupString(511844);
                                    SingletonHolder1014.AddItem(deleteList, InstanceHolder30510.Concat(parts));

                                    // This piece differs from the four before it in the fragment
                                    // after bwme as well as in the leading one.
                                    parts = new object[ConstantLookup.ConstantLookup2(615312)];
                                    parts[ConstantLookup.ConstantLookup2(615316)] = StringTable.LookupString(690445);
                                    parts[ConstantLookup.ConstantLookup2(615320)] = bwme;
                                    parts[ConstantLookup.ConstantLookup2(615324)] = StringTable.LookupString(102322);
                                    parts[ConstantLookup.ConstantLookup2(615328)] = BranchId;
                                    parts[ConstantLookup.ConstantLookup2(615332)] = StringTable.LookupString(102882);
                                    parts[ConstantLookup.ConstantLookup2(615336)] = BranchId2;
                                    parts[ConstantLookup.ConstantLookup2(615340)] = StringTable.LookupString(103808);
                                    parts[ConstantLookup.ConstantLookup2(615344)] = CompanyId;
                                    parts[ConstantLookup.ConstantLookup2(615348)] = StringTable.LookupString(511844);
                                    // The group block adds five strings to the list.
                                    SingletonHolder1014.AddItem(deleteList, InstanceHolder30510.Concat(parts));
                                }

                                // The cost centre block adds two strings. The second uses the same
                                // fragment after bwme as the second ledger piece.
                                if (SingletonHolder534.IsChecked(CostCentreCheck))
                                {
                                    object[] parts;

                                    parts = new object[ConstantLookup.ConstantLookup2(615352)];
                                    parts[ConstantLookup.ConstantLookup2(615356)] = StringTable.LookupString(690522);
                                    parts[ConstantLookup.ConstantLookup2(615360)] = bwme;
                                    parts[ConstantLookup.ConstantLookup2(615364)] = StringTable.LookupString(511797);
                                    parts[ConstantLookup.ConstantLookup2(615368)] = BranchId;
                                    parts[ConstantLookup.ConstantLookup2(615372)] = StringTable.LookupString(102882);
                                    parts[ConstantLookup.ConstantLookup2(615376)] = BranchId2;
                                    parts[ConstantLookup.ConstantLookup2(615380)] = StringTable.LookupString(103808);
                                    parts[ConstantLookup.ConstantLookup2(615384)] = CompanyId;
                                    parts[ConstantLookup.ConstantLookup2(615388)] = StringTable.LookupString(511844);
                                    SingletonHolder1014.AddItem(deleteList, InstanceHolder30510.Concat(parts));

                                    parts = new object[ConstantLookup.ConstantLookup2(615392)];
                                    parts[ConstantLookup.ConstantLookup2(615396)] = StringTable.LookupString(690637);
                                    parts[ConstantLookup.ConstantLookup2(615400)] = bwme;
                                    parts[ConstantLookup.ConstantLookup2(615404)] = StringTable.LookupString(690754);
                                    parts[ConstantLookup.ConstantLookup2(615408)] = BranchId;
                                    parts[ConstantLookup.ConstantLookup2(615412)] = StringTable.LookupString(102882);
                                    parts[ConstantLookup.ConstantLookup2(615416)] = BranchId2;
                                    parts[ConstantLookup.ConstantLookup2(615420)] = StringTable.LookupString(103808);
                                    parts[ConstantLookup.ConstantLookup2(615424)] = CompanyId;
                                    parts[ConstantLookup.ConstantLookup2(615428)] = StringTable.LookupString(511844);
                                    SingletonHolder1014.AddItem(deleteList, InstanceHolder30510.Concat(parts));
                                }

                                // The stock block appends four pieces, then passes up to four more
                                // strings to ValidateImportRequest. Any true result shows a
                                // message and leaves the method before RunImport.
                                if (SingletonHolder534.IsChecked(ImportStockCheckBox))
                                {
                                    object[] parts;

                                    parts = new object[ConstantLookup.ConstantLookup2(615432)];
                                    parts[ConstantLookup.ConstantLookup2(615436)] = StringTable.LookupString(690797);
                                    parts[ConstantLookup.ConstantLookup2(615440)] = bwme;
                                    parts[ConstantLookup.ConstantLookup2(615444)] = StringTable.LookupString(511797);
                                    parts[ConstantLookup.ConstantLookup2(615448)] = BranchId;
                                    parts[ConstantLookup.ConstantLookup2(615452)] = StringTable.LookupString(102882);
                                    parts[ConstantLookup.ConstantLookup2(615456)] = BranchId2;
                                    parts[ConstantLookup.ConstantLookup2(615460)] = StringTable.LookupString(103808);
                                    parts[ConstantLookup.ConstantLookup2(615464)] = CompanyId;
                                    parts[ConstantLookup.ConstantLookup2(615468)] = StringTable.LookupString(691179);
                                    SingletonHolder1014.AddItem(deleteList, InstanceHolder30510.Concat(parts));

                                    parts = new object[ConstantLookup.ConstantLookup2(615472)];
                                    parts[ConstantLookup.ConstantLookup2(615476)] = StringTable.LookupString(691228);
                                    parts[ConstantLookup.ConstantLookup2(615480)] = bwme;
                                    parts[ConstantLookup.ConstantLookup2(615484)] = StringTable.LookupString(511797);
                                    parts[ConstantLookup.ConstantLookup2(615488)] = BranchId;
                                    parts[ConstantLookup.ConstantLookup2(615492)] = StringTable.LookupString(102882);
                                    parts[ConstantLookup.ConstantLookup2(615496)] = BranchId2;
                                    parts[ConstantLookup.ConstantLookup2(615500)] = StringTable.LookupString(103808);
                                    parts[ConstantLookup.ConstantLookup2(615504)] = CompanyId;
                                    parts[ConstantLookup.ConstantLookup2(615508)] = StringTable.LookupString(691468);
                                    SingletonHolder1014.AddItem(deleteList, InstanceHolder30510.Concat(parts));

                                    // The third stock piece has the same closing fragment as the
                                    // second; only the leading fragment differs.
                                    parts = new object[ConstantLookup.ConstantLookup2(615512)];
                                    parts[ConstantLookup.ConstantLookup2(615516)] = StringTable.LookupString(691513);
                                    parts[ConstantLookup.ConstantLookup2(615520)] = bwme;
                                    parts[ConstantLookup.ConstantLookup2(615524)] = StringTable.LookupString(511797);
                                    parts[ConstantLookup.ConstantLookup2(615528)] = BranchId;
                                    parts[ConstantLookup.ConstantLookup2(615532)] = StringTable.LookupString(102882);
                                    parts[ConstantLookup.ConstantLookup2(615536)] = BranchId2;
                                    parts[ConstantLookup.ConstantLookup2(615540)] = StringTable.LookupString(103808);
                                    parts[ConstantLookup.ConstantLookup2(615544)] = CompanyId;
                                    parts[ConstantLookup.ConstantLookup2(615548)] = StringTable.LookupString(691468);
                                    SingletonHolder1014.AddItem(deleteList, InstanceHolder30510.Concat(parts));

                                    // The fourth stock piece closes with a fragment that appears
                                    // nowhere else in this method.
                                    parts = new object[ConstantLookup.ConstantLookup2(615552)];
                                    parts[ConstantLookup.ConstantLookup2(615556)] = StringTable.LookupString(691795);
                                    parts[ConstantLookup.ConstantLookup2(615560)] = bwme;
                                    parts[ConstantLookup.ConstantLookup2(615564)] = StringTable.LookupString(511797);
                                    parts[ConstantLookup.ConstantLookup2(615568)] = BranchId;
                                    parts[ConstantLookup.ConstantLookup2(615572)] = StringTable.LookupString(102882);
                                    parts[ConstantLookup.ConstantLookup2(615576)] = BranchId2;
                                    parts[ConstantLookup.ConstantLookup2(615580)] = StringTable.LookupString(103808);
                                    parts[ConstantLookup.ConstantLookup2(615584)] = CompanyId;
                                    parts[ConstantLookup.ConstantLookup2(615588)] = StringTable.LookupString(691912);
                                    SingletonHolder1014.AddItem(deleteList, InstanceHolder30510.Concat(parts));

                                    // From here on, the fragments around the identifiers come from
                                    // other table entries than the appended pieces above, and the
                                    // joined string is checked instead of stored.
                                    parts = new object[ConstantLookup.ConstantLookup2(615592)];
                                    parts[ConstantLookup.ConstantLookup2(615596)] = StringTable.LookupString(691957);
                                    parts[ConstantLookup.ConstantLookup2(615600)] = bwme;
                                    parts[ConstantLookup.ConstantLookup2(615604)] = StringTable.LookupString(692123);
                                    parts[ConstantLookup.ConstantLookup2(615608)] = BranchId;
                                    parts[ConstantLookup.ConstantLookup2(615612)] = StringTable.LookupString(231017);
                                    parts[ConstantLookup.ConstantLookup2(615616)] = BranchId2;
                                    parts[ConstantLookup.ConstantLookup2(615620)] = StringTable.LookupString(513874);
                                    parts[ConstantLookup.ConstantLookup2(615624)] = CompanyId;
                                    parts[ConstantLookup.ConstantLookup2(615628)] = StringTable.LookupString(692174);
                                    // A true result stops the whole run: the message is shown, the
                                    // status bar is hidden and the method returns. RunImport, the
                                    // session import and SaveSettings are all skipped.
                                    if (ValidateImportRequest(InstanceHolder30510.Concat(parts)))
                                    {
                                        SingletonHolder0436.ShowMessage(StringTable.LookupString(692199), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(615632), (MessageBoxIcon)ConstantLookup.ConstantLookup2(615636));
                                        StatusBar.Hide();
                                        return;
                                    }
                                    // This extra check runs only when the mode from
                                    // SingletonHolder15712.GetMode, cast to int, equals a
                                    // looked-up value. In other modes the block goes straight to
                                    // the next check.
                                    if ((int)SingletonHolder15712.GetMode() == ConstantLookup.ConstantLookup2(615640))
                                    {
                                        // This query assigns two more slots than the others in the
                                        // block. One of them holds the integer returned by the
                                        // constant lookup rather than a form field.
                                        parts = new object[ConstantLookup.ConstantLookup2(615644)];
                                        parts[ConstantLookup.ConstantLookup2(615648)] = StringTable.LookupString(692345);
                                        parts[ConstantLookup.ConstantLookup2(615652)] = bwme;
                                        parts[ConstantLookup.ConstantLookup2(615656)] = StringTable.LookupString(682216);
                                        parts[ConstantLookup.ConstantLookup2(615660)] = BranchId;
                                        parts[ConstantLookup.ConstantLookup2(615664)] = StringTable.LookupString(231017);
                                        parts[ConstantLookup.ConstantLookup2(615668)] = BranchId2;
                                        parts[ConstantLookup.ConstantLookup2(615672)] = StringTable.LookupString(513874);
                                        parts[ConstantLookup.ConstantLookup2(615676)] = CompanyId;
                                        parts[ConstantLookup.ConstantLookup2(615680)] = StringTable.LookupString(437214);
                                        parts[ConstantLookup.ConstantLookup2(615684)] = ConstantLookup.ConstantLookup2(615688);
                                        parts[ConstantLookup.ConstantLookup2(615692)] = StringTable.LookupString(692174);
                                        // This check and its twin in the ledger block share a
                                        // message entry that differs from the one used at the
                                        // first stock check.
                                        if (ValidateImportRequest(InstanceHolder30510.Concat(parts)))
                                        {
                                            SingletonHolder0436.ShowMessage(StringTable.LookupString(692446), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(615696), (MessageBoxIcon)ConstantLookup.ConstantLookup2(615700));
                                            StatusBar.Hide();
                                            return;
                                        }
                                    }

                                    // Same fragments around the identifiers as the first stock
                                    // check, but with its own leading and closing fragment and its
                                    // own message.
                                    parts = new object[ConstantLookup.ConstantLookup2(615704)];
                                    parts[ConstantLookup.ConstantLookup2(615708)] = StringTable.LookupString(692594);
                                    parts[ConstantLookup.ConstantLookup2(615712)] = bwme;
                                    parts[ConstantLookup.ConstantLookup2(615716)] = StringTable.LookupString(692123);
                                    parts[ConstantLookup.ConstantLookup2(615720)] = BranchId;
                                    parts[ConstantLookup.ConstantLookup2(615724)] = StringTable.LookupString(231017);
                                    parts[ConstantLookup.ConstantLookup2(615728)] = BranchId2;
                                    parts[ConstantLookup.ConstantLookup2(615732)] = StringTable.LookupString(513874);
                                    parts[ConstantLookup.ConstantLookup2(615736)] = CompanyId;
                                    parts[ConstantLookup.ConstantLookup2(615740)] = StringTable.LookupString(692782);
                                    if (ValidateImportRequest(InstanceHolder30510.Concat(parts)))
                                    {
                                        SingletonHolder0436.ShowMessage(StringTable.LookupString(692805), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(615744), (MessageBoxIcon)ConstantLookup.ConstantLookup2(615748));
                                        StatusBar.Hide();
                                        return;
                                    }

                                    // The last stock check uses fragments around the identifiers
                                    // that appear nowhere else in this method.
                                    parts = new object[ConstantLookup.ConstantLookup2(615752)];
                                    parts[ConstantLookup.ConstantLookup2(615756)] = StringTable.LookupString(692935);
                                    parts[ConstantLookup.ConstantLookup2(615760)] = bwme;
                                    parts[ConstantLookup.ConstantLookup2(615764)] = StringTable.LookupString(693363);
                                    parts[ConstantLookup.ConstantLookup2(615768)] = BranchId;
                                    parts[ConstantLookup.ConstantLookup2(615772)] = StringTable.LookupString(693402);
                                    parts[ConstantLookup.ConstantLookup2(615776)] = BranchId2;
                                    parts[ConstantLookup.ConstantLookup2(615780)] = StringTable.LookupString(693433);
                                    parts[ConstantLookup.ConstantLookup2(615784)] = CompanyId;
                                    parts[ConstantLookup.ConstantLookup2(615788)] = StringTable.LookupString(693464);
                                    // Like the others, a true result ends the method here with the
                                    // status bar hidden and nothing imported.
                                    if (ValidateImportRequest(InstanceHolder30510.Concat(parts)))
                                    {
                                        SingletonHolder0436.ShowMessage(StringTable.LookupString(693485), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(615792), (MessageBoxIcon)ConstantLookup.ConstantLookup2(615796));
                                        StatusBar.Hide();
                                        return;
                                    }
                                }

                                // The ledger block appends two pieces, then runs one check, plus a
                                // second check under the same mode condition as in the stock
                                // block.
                                if (SingletonHolder534.IsChecked(LedgerCheck))
                                {
                                    object[] parts;

                                    // Apart from the leading fragment, the first ledger piece uses
                                    // the same fragments as the first group piece.
                                    parts = new object[ConstantLookup.ConstantLookup2(615800)];
                                    parts[ConstantLookup.ConstantLookup2(615804)] = StringTable.LookupString(693796);
                                    parts[ConstantLookup.ConstantLookup2(615808)] = bwme;
                                    parts[ConstantLookup.ConstantLookup2(615812)] = StringTable.LookupString(511797);
                                    parts[ConstantLookup.ConstantLookup2(615816)] = BranchId;
                                    parts[ConstantLookup.ConstantLookup2(615820)] = StringTable.LookupString(102882);
                                    parts[ConstantLookup.ConstantLookup2(615824)] = BranchId2;
                                    parts[ConstantLookup.ConstantLookup2(615828)] = StringTable.LookupString(103808);
                                    parts[ConstantLookup.ConstantLookup2(615832)] = CompanyId;
                                    parts[ConstantLookup.ConstantLookup2(615836)] = StringTable.LookupString(511844);
                                    SingletonHolder1014.AddItem(deleteList, InstanceHolder30510.Concat(parts));

                                    parts = new object[ConstantLookup.ConstantLookup2(615840)];
                                    parts[ConstantLookup.ConstantLookup2(615844)] = StringTable.LookupString(693907);
                                    parts[ConstantLookup.ConstantLookup2(615848)] = bwme;
                                    parts[ConstantLookup.ConstantLookup2(615852)] = StringTable.LookupString(690754);
                                    parts[ConstantLookup.ConstantLookup2(615856)] = BranchId;
                                    parts[ConstantLookup.ConstantLookup2(615860)] = StringTable.LookupString(102882);
                                    parts[ConstantLookup.ConstantLookup2(615864)] = BranchId2;
                                    parts[ConstantLookup.ConstantLookup2(615868)] = StringTable.LookupString(103808);
                                    parts[ConstantLookup.ConstantLookup2(615872)] = CompanyId;
                                    parts[ConstantLookup.ConstantLookup2(615876)] = StringTable.LookupString(511844);
                                    SingletonHolder1014.AddItem(deleteList, InstanceHolder30510.Concat(parts));

                                    // Built with the same fragments around the identifiers as the
                                    // stock checks but with its own closing fragment. It is
                                    // validated, not appended.
                                    parts = new object[ConstantLookup.ConstantLookup2(615880)];
                                    parts[ConstantLookup.ConstantLookup2(615884)] = StringTable.LookupString(694020);
                                    parts[ConstantLookup.ConstantLookup2(615888)] = bwme;
                                    parts[ConstantLookup.ConstantLookup2(615892)] = StringTable.LookupString(692123);
                                    parts[ConstantLookup.ConstantLookup2(615896)] = BranchId;
                                    parts[ConstantLookup.ConstantLookup2(615900)] = StringTable.LookupString(231017);
                                    parts[ConstantLookup.ConstantLookup2(615904)] = BranchId2;
                                    parts[ConstantLookup.ConstantLookup2(615908)] = StringTable.LookupString(513874);
                                    parts[ConstantLookup.ConstantLookup2(615912)] = CompanyId;
                                    parts[ConstantLookup.ConstantLookup2(615916)] = StringTable.LookupString(694178);
                                    // This check shares its message entry with the first stock
                                    // check.
                                    if (ValidateImportRequest(InstanceHolder30510.Concat(parts)))
                                    {
                                        SingletonHolder0436.ShowMessage(StringTable.LookupString(692199), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(615920), (MessageBoxIcon)ConstantLookup.ConstantLookup2(615924));
                                        StatusBar.Hide();
                                        return;
                                    }
                                    // Same mode condition as in the stock block. The comparison
                                    // value comes from a separate lookup entry.
                                    if ((int)SingletonHolder15712.GetMode() == ConstantLookup.ConstantLookup2(615928))
                                    {
                                        parts = new object[ConstantLookup.ConstantLookup2(615932)];
                                        parts[ConstantLookup.ConstantLookup2(615936)] = StringTable.LookupString(692345);
                                        parts[ConstantLookup.ConstantLookup2(615940)] = bwme;
                                        parts[ConstantLookup.ConstantLookup2(615944)] = StringTable.LookupString(682216);
                                        parts[ConstantLookup.ConstantLookup2(615948)] = BranchId;
                                        parts[ConstantLookup.ConstantLookup2(615952)] = StringTable.LookupString(231017);
                                        parts[ConstantLookup.ConstantLookup2(615956)] = BranchId2;
                                        parts[ConstantLookup.ConstantLookup2(615960)] = StringTable.LookupString(513874);
                                        parts[ConstantLookup.ConstantLookup2(615964)] = CompanyId;
                                        // Differs from the stock mode check in the fragment before
                                        // the numeric slot and in the closing fragment. The
                                        // numeric value also comes from its own lookup entry.
                                        parts[ConstantLookup.ConstantLookup2(615968)] = StringTable.LookupString(602671);
                                        parts[ConstantLookup.ConstantLookup2(615972)] = ConstantLookup.ConstantLookup2(615976);
                                        parts[ConstantLookup.ConstantLookup2(615980)] = StringTable.LookupString(694178);
                                        if (ValidateImportRequest(InstanceHolder30510.Concat(parts)))
                                        {
                                            SingletonHolder0436.ShowMessage(StringTable.LookupString(692446), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(615984), (MessageBoxIcon)ConstantLookup.ConstantLookup2(615988));
                                            StatusBar.Hide();
                                            return;
                                        }
                                    }
                                }
                                // Reached only when the prompt was accepted and no check returned
                                // true. Depending on which boxes are ticked, the list holds
                                // between two and thirteen strings.
                                RunImport(deleteList);
                            }
                        }

                        // From here on the code runs whether or not the pre-import block ran.
                        // Results from an earlier run are cleared from ResultList and the four
                        // flags are reset before anything is loaded.
                        ListViewState.Clear(SelfHolder321.GetItems(ResultList));
                        // The flags are set by comparing constant lookups with zero. Later steps
                        // set LedgersImported or VouchersImported again before and after each
                        // call, while ItemsImported and BillsImported are written only here.
                        LedgersImported = ConstantLookup.ConstantLookup2(615992) != 0;
                        VouchersImported = ConstantLookup.ConstantLookup2(615996) != 0;
                        ItemsImported = ConstantLookup.ConstantLookup2(616000) != 0;
                        BillsImported = ConstantLookup.ConstantLookup2(616004) != 0;
                        ComboLoader.SetText(bwor, "");
                        // The same three-part text, with CompanyName in the middle, goes to the
                        // log and to the status bar.
                        AppendLog(SingletonHolder1359.Concat3(StringTable.LookupString(694240), CompanyName, StringTable.LookupString(152095)));
                        StatusBar.SetText(SingletonHolder1359.Concat3(StringTable.LookupString(694240), CompanyName, StringTable.LookupString(152095)));
                        // The company code is taken from CompanyCombo.ItemData3 at the combo's
                        // selected index and converted to text. ItemData3 must hold an entry at
                        // that index; any exception from the access is logged by the catch below.
                        companyCode = DataRowGetter.ToText(ArrayAccessor.GetAt(CompanyCombo.ItemData3, Sentinel053.GetSelectedIndex(CompanyCombo)));
                        // The session is built from the dates read at the top, the company code,
                        // importMode and DealerKind. Every import step below calls this same
                        // object.
                        session = new TallyImportSession(CompanyId, FromDate, ToDate, companyCode, importMode, DealerKind);

                        // The value from SingletonHolder1788 is normalized and compared with a
                        // table string. A match selects the online loader; any other value falls
                        // to the offline loader.
                        if (Sentinel355.Check(SingletonHolder36011.AreEqual(InstanceHolder12510.Normalize(SingletonHolder1788.GetValue()), StringTable.LookupString(150346))))
                        {
                            // Both dates are formatted with the same format entry as in the
                            // offline branch and passed by reference. The online loader also takes
                            // the business-layer object, a value from SharedInstanceHolder276, the
                            // current session key, and LastError by reference.
                            ImportData = InstanceHolder35310.LoadOnline(GST, companyCode, Tag053.Format(ref FromDate, StringTable.LookupString(694257)), Tag053.Format(ref ToDate, StringTable.LookupString(694257)), SharedInstanceHolder276.GetValue(), Sentinel4173.CurrentSessionKey(), ref LastError);
                        }
                        else
                        {
                            // The offline loader receives only the company code and the two
                            // formatted dates.
                            ImportData = SingletonHolder13720.LoadOffline(companyCode, Tag053.Format(ref FromDate, StringTable.LookupString(694257)), Tag053.Format(ref ToDate, StringTable.LookupString(694257)));
                        }

                        // The TemplateXml masters are imported first. Unlike the later steps, the
                        // result of this call is ignored, so the run goes on whatever it returns.
                        session.ImportMasters(TemplateXml, ImportData);
                        AppendLog(StringTable.LookupString(694278));
                        // When the session reports no sales, the user is asked through
                        // session.Confirm. A false answer logs, hides the status bar and returns
                        // before any per-box step or SaveSettings.
                        if (!session.HasSales)
                        {
                            AppendLog(StringTable.LookupString(694351));
                            StatusBar.Show();
                            StatusBar.SetText(StringTable.LookupString(694351));
                            if (!session.Confirm())
                            {
                                AppendLog(StringTable.LookupString(694388));
                                StatusBar.Hide();
                                return;
                            }
                        }

                        // The four per-box steps run in a fixed order: group, cost centre, stock,
                        // ledger. Each stops the method on failure, so later steps never run after
                        // an earlier one fails, and steps that already succeeded are not undone
                        // here.
                        if (SingletonHolder534.IsChecked(GroupCheck))
                        {
                            StatusBar.Show();
                            StatusBar.SetText(StringTable.LookupString(694467));
                            AppendLog(StringTable.LookupString(694520));
                            // The flag is set before the call and set again from another lookup on
                            // failure, so after a failed step it holds the failure value while the
                            // log shows the matching message.
                            LedgersImported = ConstantLookup.ConstantLookup2(616008) != 0;
                            // This overload takes the ledger names, code keys, ledger tags, item
                            // and detail XML, the loaded data and FilePath.
                            if (!session.ImportMasters(LedgerNames, CodeKeys, LedgerTags, ItemXml, DetailXml, ImportData, FilePath))
                            {
                                LedgersImported = ConstantLookup.ConstantLookup2(616012) != 0;
                                AppendLog(StringTable.LookupString(694567));
                                StatusBar.Hide();
                                return;
                            }
                        }

                        // The cost centre step uses the shorter ImportMasters overload, with
                        // ClientColumns and a fixed table string. It records its outcome in
                        // VouchersImported rather than LedgersImported.
                        if (SingletonHolder534.IsChecked(CostCentreCheck))
                        {
                            StatusBar.Show();
                            StatusBar.SetText(StringTable.LookupString(695045));
                            AppendLog(StringTable.LookupString(695108));
                            VouchersImported = ConstantLookup.ConstantLookup2(616016) != 0;
                            if (!session.ImportMasters(ClientColumns, ImportData, StringTable.LookupString(52794), FilePath))
                            {
                                VouchersImported = ConstantLookup.ConstantLookup2(616020) != 0;
                                AppendLog(StringTable.LookupString(696268));
                                StatusBar.Hide();
                                return;
                            }
                        }

                        // The stock step calls ImportVouchers with the same CodeKeys, ItemXml and
                        // DetailXml as the group step, plus VoucherNames and ContraKeys.
                        if (SingletonHolder534.IsChecked(ImportStockCheckBox))
                        {
                            StatusBar.Show();
                            StatusBar.SetText(StringTable.LookupString(235875));
                            AppendLog(StringTable.LookupString(694662));
                            // VouchersImported is written by the cost centre, stock and ledger
                            // steps, so its final value comes from the last of them that ran.
                            VouchersImported = ConstantLookup.ConstantLookup2(616024) != 0;
                            if (!session.ImportVouchers(VoucherNames, CodeKeys, ContraKeys, ItemXml, DetailXml, ImportData, FilePath))
                            {
                                VouchersImported = ConstantLookup.ConstantLookup2(616028) != 0;
                                AppendLog(StringTable.LookupString(694717));
                                StatusBar.Hide();
                                return;
                            }
                        }

                        // The ledger step uses the shorter ImportVouchers overload with
                        // AccountColumns and its own table string, mirroring the cost centre call.
                        if (SingletonHolder534.IsChecked(LedgerCheck))
                        {
                            StatusBar.Show();
                            StatusBar.SetText(StringTable.LookupString(695272));
                            AppendLog(StringTable.LookupString(695353));
                            VouchersImported = ConstantLookup.ConstantLookup2(616032) != 0;
                            if (!session.ImportVouchers(AccountColumns, ImportData, StringTable.LookupString(52777), FilePath))
                            {
                                VouchersImported = ConstantLookup.ConstantLookup2(616036) != 0;
                                AppendLog(StringTable.LookupString(695428));
                                StatusBar.Hide();
                                return;
                            }
                        }
                        // Settings are saved only after every ticked step has returned true. Any
                        // early return above leaves them unsaved.
                        SaveSettings();
                    }
                    else if (SingletonHolder534.IsChecked(ImportVouchersCheckBox))
                    {
                        // Reached when none of the four boxes is ticked. Ticking
                        // ImportVouchersCheckBox alone gets its own message and starts nothing.
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(696387), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(616040), (MessageBoxIcon)ConstantLookup.ConstantLookup2(616044));
                    }
                    else
                    {
                        // No relevant box is ticked at all, so a different message is shown and
                        // nothing is imported.
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(695553), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(616048), (MessageBoxIcon)ConstantLookup.ConstantLookup2(616052));
                    }
                }
                else
                {
                    // Focus goes back to the combo before the message, so the user lands on the
                    // field that failed the check.
                    SharedHolder1222.FocusControl(CompanyCombo);
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(695590), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(616056), (MessageBoxIcon)ConstantLookup.ConstantLookup2(616060));
                }
            }
            catch (Exception ex)
            {
                // Any exception inside the try is logged with a table prefix, the value from
                // SingletonHolder22011 and the exception message, under a second table entry. It
                // is not rethrown, and control then falls to the Hide below.
                TextNormalizer.Log(SingletonHolder1359.Concat3(StringTable.LookupString(695665), SingletonHolder22011.GetValue(), InstanceHolder04010.GetMessage(ex)), StringTable.LookupString(54827));
            }
            // Hides the status bar after normal completion, after the message-only branches and
            // after a caught exception. The early returns above do this themselves.
            StatusBar.Hide();
        }
    }
}

// The export button and the two loads. ExportSummaryToExcel, BuildReconciliationComparison and BuildMonthlyComparison are held by no file and are declared only (FrmGSTR2MonthlyComparisonNew2B.Declarations.ExportSummaryToExcel.cs), so their calls do nothing.
// A void step that built code calls, or a handler that the designer hooks, is a partial method here (declared in FrmGSTR2MonthlyComparisonNew2B.CloseForm.cs).
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WebtelException;
using GSTBLL;
using System.Collections;
using System.Resources;
using GSTUtility;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew2B : Form
    {
        partial void OnExportClick(object sender, EventArgs e)
        {
            // When this check passes, the export runs without asking for a file, and no dialog is
            // created.
            if (SingletonHolder22313.hjpy(exportLayoutPanel))
            {
                ExportToExcel();
                return;
            }
            SaveFileDialog saveDialog = new SaveFileDialog();
            InstanceHolder3379.gagk(saveDialog, StringTable.LookupString(358537));
            // Any dialog result other than the one compared here exports nothing.
            if ((int)InstanceHost373.gbpm(saveDialog) == ConstantLookup.ConstantLookup2(1132992))
            {
                // If either button check passes, the chosen path gets the monthly comparison
                // export. Otherwise the summary is exported to the same path.
                if (SingletonHolder22313.hjpy(undoButton) || SingletonHolder22313.hjpy(browseButton))
                {
                    ExportMonthlyComparisonToExcel(InstanceHolder3199.gafa(saveDialog));
                    return;
                }
                ExportSummaryToExcel(InstanceHolder3199.gafa(saveDialog));
            }
        }

        partial void LoadReconciliationData()
        {
            TextNormalizer.ayxq(StringTable.LookupString(1074805), StringTable.LookupString(54827));
            // The BLL object is nulled right after its single call, so the field never holds an
            // instance between loads.
            monthlyComparisonBll = new GST_PurchageMonthlyComparisonNew_BLL();
            purchaseDataSet = Sentinel48.iwvb(monthlyComparisonBll, assesseeId, matchedRecordCount, pageSize, pageIndex, GlobalVariable.Nill_Exempt_GSTR2A, GlobalVariable.Carry2AData, GlobalVariable.GSTR2A_CarryForwardDate, GlobalVariable.InEligibleStartDate, ref lastException);
            monthlyComparisonBll = null;
            registerMaster2bBll = new GST_PurchageRegisterMaster2B_BLL();
            int registerMode = (int)SingletonHolder15712.hegt() != ConstantLookup.ConstantLookup2(1133268)
                ? ConstantLookup.ConstantLookup2(1133272)
                : ConstantLookup.ConstantLookup2(1133276);
            ckwo = SharedInstanceHolder219.ihqw(registerMaster2bBll, assesseeId, matchedRecordCount, pageSize, pageIndex, registerMode, GlobalVariable.Carry2ADataGSTIN, GlobalVariable.GSTR2A_CarryForwardGSTINDate, ref lastException);
            registerMaster2bBll = null;
            // Both sets must be non-null, but it is enough for either one to contain tables.
            if (purchaseDataSet != null && ckwo != null)
            {
                if (InstanceHolder2738.jkrt(Singleton2974.itkp(purchaseDataSet)) > ConstantLookup.ConstantLookup2(1133280) || InstanceHolder2738.jkrt(Singleton2974.itkp(ckwo)) > ConstantLookup.ConstantLookup2(1133284))
                {
                    var registerTables = Singleton2974.itkp(ckwo);
                    if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1133288))
                    {
                        // The extra tables are passed to iden with the main register table only
                        // when Carry2ADataGSTIN is zero. Each is passed only if it is present.
                        if (GlobalVariable.Carry2ADataGSTIN == 0)
                        {
                            if (TableLookup.grxb(registerTables, StringTable.LookupString(399615)) != null)
                            {
                                InstanceHolder145.iden(TableLookup.grxb(registerTables, StringTable.LookupString(207640)), TableLookup.grxb(registerTables, StringTable.LookupString(399615)));
                            }
                            if (TableLookup.grxb(registerTables, StringTable.LookupString(399676)) != null)
                            {
                                InstanceHolder145.iden(TableLookup.grxb(registerTables, StringTable.LookupString(207640)), TableLookup.grxb(registerTables, StringTable.LookupString(399676)));
                            }
                            if (TableLookup.grxb(registerTables, StringTable.LookupString(399745)) != null)
                            {
                                InstanceHolder145.iden(TableLookup.grxb(registerTables, StringTable.LookupString(207640)), TableLookup.grxb(registerTables, StringTable.LookupString(399745)));
                            }
                        }
                    }
                    else
                    {
                        // In the other mode gmrq runs before the single extra table is checked.
                        SingletonHolder2459.gmrq();
                        if (TableLookup.grxb(registerTables, StringTable.LookupString(1063595)) != null)
                        {
                            InstanceHolder145.iden(TableLookup.grxb(registerTables, StringTable.LookupString(207640)), TableLookup.grxb(registerTables, StringTable.LookupString(1063595)));
                        }
                    }
                    if ((int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1133296) && ckwo != null)
                    {
                        if (TableLookup.grxb(Singleton2974.itkp(ckwo), StringTable.LookupString(207640)) != null)
                        {
                            if (SingletonHolder00611.hkfx(TableLookup.grxb(Singleton2974.itkp(ckwo), StringTable.LookupString(207640)), StringTable.LookupString(1075371), "").Length != 0)
                            {
                                Singletons.StatusBar.bbnh();
                                Singletons.StatusBar.bbik(StringTable.LookupString(53112));
                                Singletons.StatusBar.bbil(StringTable.LookupString(1075692));
                                // LoadPartyMasterData runs before ImportPurchaseRows, and the
                                // status bar is updated around each step.
                                LoadPartyMasterData();
                                Singletons.StatusBar.bbik(StringTable.LookupString(1075751));
                                Singletons.StatusBar.bbil(StringTable.LookupString(53112));
                                ImportPurchaseRows(StringTable.LookupString(100572));
                            }
                        }
                    }
                    TextNormalizer.ayxq(StringTable.LookupString(1072543), StringTable.LookupString(54827));
                    PathHandler.gube();
                    SingletonHolder3347.gctq();
                    GraniteGlacierHolder.hflp(this);
                    // All lookup tables and summary lists are replaced with empty ones before the
                    // comparison is built, so entries from an earlier load are not carried over.
                    pairedKeyTable = new Hashtable();
                    summaryKeyTable = new Hashtable();
                    itemKeyTable = new Hashtable();
                    ckyq = new Hashtable();
                    partyPurchaseSummaries = new List<PartywisePurchageSummary>();
                    unmatchedPartySummaries = new List<PartywisePurchageSummary>();
                    if (purchaseDataSet != null)
                    {
                        // BuildReconciliationComparison runs only when both looked-up tables
                        // exist. Otherwise the fresh collections above stay empty.
                        if (TableLookup.grxb(Singleton2974.itkp(purchaseDataSet), StringTable.LookupString(116284)) != null && ckwo != null)
                        {
                            if (TableLookup.grxb(Singleton2974.itkp(ckwo), StringTable.LookupString(207640)) != null)
                            {
                                BuildReconciliationComparison();
                            }
                        }
                    }
                }
            }
        }

        partial void LoadSummaryData()
        {
            monthlyComparisonBll = new GST_PurchageMonthlyComparisonNew_BLL();
            partyDataSet = Sentinel66.iwyd(monthlyComparisonBll, assesseeId, matchedRecordCount, pageSize, pageIndex, GlobalVariable.Carry2AData, GlobalVariable.GSTR2A_CarryForwardDate, GlobalVariable.InEligibleStartDate, ref lastException);
            monthlyComparisonBll = null;
            // As in LoadReconciliationData, each BLL object lives only for its one call.
            registerMaster2bBll = new GST_PurchageRegisterMaster2B_BLL();
            int registerMode = (int)SingletonHolder15712.hegt() != ConstantLookup.ConstantLookup2(1133300)
                ? ConstantLookup.ConstantLookup2(1133304)
                : ConstantLookup.ConstantLookup2(1133308);
            masterDataSet = InstanceHolder1237.jijb(registerMaster2bBll, assesseeId, matchedRecordCount, pageSize, pageIndex, registerMode, GlobalVariable.Carry2ADataGSTIN, GlobalVariable.GSTR2A_CarryForwardGSTINDate, ref lastException);
            registerMaster2bBll = null;
            TextNormalizer.ayxq(StringTable.LookupString(1075806), StringTable.LookupString(54827));
            if (partyDataSet != null && masterDataSet != null)
            {
                // Both sets must be non-null, but either one having tables is enough to continue.
                if (InstanceHolder2738.jkrt(Singleton2974.itkp(partyDataSet)) > ConstantLookup.ConstantLookup2(1133312) || InstanceHolder2738.jkrt(Singleton2974.itkp(masterDataSet)) > ConstantLookup.ConstantLookup2(1133316))
                {
                    var masterTables = Singleton2974.itkp(masterDataSet);
                    if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1133320))
                    {
                        // The extra master tables are passed to iden only when Carry2ADataGSTIN is
                        // zero, each only if it is present.
                        if (GlobalVariable.Carry2ADataGSTIN == 0)
                        {
                            if (TableLookup.grxb(masterTables, StringTable.LookupString(1068319)) != null)
                            {
                                InstanceHolder145.iden(TableLookup.grxb(masterTables, StringTable.LookupString(197235)), TableLookup.grxb(masterTables, StringTable.LookupString(1068319)));
                            }
                            if (TableLookup.grxb(masterTables, StringTable.LookupString(1068427)) != null)
                            {
                                InstanceHolder145.iden(TableLookup.grxb(masterTables, StringTable.LookupString(197235)), TableLookup.grxb(masterTables, StringTable.LookupString(1068427)));
                            }
                            if (TableLookup.grxb(masterTables, StringTable.LookupString(1068551)) != null)
                            {
                                InstanceHolder145.iden(TableLookup.grxb(masterTables, StringTable.LookupString(197235)), TableLookup.grxb(masterTables, StringTable.LookupString(1068551)));
                            }
                        }
                    }
                    else
                    {
                        SingletonHolder2459.gmrq();
                        if (TableLookup.grxb(masterTables, StringTable.LookupString(1069147)) != null)
                        {
                            InstanceHolder145.iden(TableLookup.grxb(masterTables, StringTable.LookupString(197235)), TableLookup.grxb(masterTables, StringTable.LookupString(1069147)));
                        }
                    }
                    if ((int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1133328) && masterDataSet != null)
                    {
                        if (TableLookup.grxb(Singleton2974.itkp(masterDataSet), StringTable.LookupString(207640)) != null)
                        {
                            if (SingletonHolder00611.hkfx(TableLookup.grxb(Singleton2974.itkp(masterDataSet), StringTable.LookupString(197235)), StringTable.LookupString(1075371), "").Length != 0)
                            {
                                // LoadPartyMasterData runs here only when gstr2bDataSet yields a
                                // table, but ImportPurchaseRows below runs either way.
                                if (gstr2bDataSet != null)
                                {
                                    if (SharedHolder012.imfd(Singleton2974.itkp(gstr2bDataSet), ConstantLookup.ConstantLookup2(1133332)) != null)
                                    {
                                        Singletons.StatusBar.bbnh();
                                        Singletons.StatusBar.bbik(StringTable.LookupString(53112));
                                        Singletons.StatusBar.bbil(StringTable.LookupString(1075692));
                                        LoadPartyMasterData();
                                    }
                                }
                                Singletons.StatusBar.bbik(StringTable.LookupString(1075845));
                                Singletons.StatusBar.bbil(StringTable.LookupString(53112));
                                ImportPurchaseRows(StringTable.LookupString(159391));
                            }
                        }
                    }
                    // The fresh state is not reset here. BuildMonthlyComparison runs only when
                    // both looked-up tables exist.
                    if (partyDataSet != null)
                    {
                        if (TableLookup.grxb(Singleton2974.itkp(partyDataSet), StringTable.LookupString(125210)) != null && masterDataSet != null)
                        {
                            if (TableLookup.grxb(Singleton2974.itkp(masterDataSet), StringTable.LookupString(197235)) != null)
                            {
                                BuildMonthlyComparison();
                            }
                        }
                    }
                }
            }
            else if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(lastException), StringTable.LookupString(72797)))
            {
                SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(lastException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1133336), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1133340));
            }
        }
    }
}

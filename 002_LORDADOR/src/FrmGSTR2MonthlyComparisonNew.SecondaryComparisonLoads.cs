// The two loads of SendOption. Their portal match id ranges are in .TableMatches, and BuildPrimaryComparisonData is held by no file (declared in FrmGSTR2MonthlyComparisonNew.Declarations.LoadMainTableMatches.cs).
// A void step that built code calls is a partial method here (declared in FrmGSTR2MonthlyComparisonNew.Members.PopulateRegisterRecords.cs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew : Form
    {
        partial void LoadComparisonData2()
        {
            TextNormalizer.ayxq(StringTable.LookupString(1074805), StringTable.LookupString(54827));
            comparisonBll = new GST_PurchageMonthlyComparisonNew_BLL();
            // Both business calls share ckli by ref, so the status left in ckli after this method
            // is the one from the second call. Each call gets a fresh business object, and
            // comparisonBll is set to null after each call.
            ckky = Sentinel48.iwvb(comparisonBll, totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, GlobalVariable.Nill_Exempt_GSTR2A, GlobalVariable.Carry2AData, GlobalVariable.GSTR2A_CarryForwardDate, GlobalVariable.InEligibleStartDate, ref ckli);
            comparisonBll = null;
            comparisonBll = new GST_PurchageMonthlyComparisonNew_BLL();
            int userFlag = InstanceHolder3647.jjbx();
            int returnFlag = (int)SingletonHolder15712.hegt() != ConstantLookup.ConstantLookup2(1106552) ? ConstantLookup.ConstantLookup2(1106556) : ConstantLookup.ConstantLookup2(1106560);
            gstr2bDataSet = Sentinel30.iwrx(comparisonBll, totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, userFlag, returnFlag, GlobalVariable.Carry2ADataGSTIN, GlobalVariable.GSTR2A_CarryForwardGSTINDate, ref ckli);
            comparisonBll = null;

            string mainTable = StringTable.LookupString(207640);
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1106564) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1106568))
            {
                // Matches are fetched only when ckla is still null, so a later call skips this
                // block once LoadGstr2bMatches has stored a non-null result. It also runs only
                // from GlobalVariable.GSTR2B_StartDate onward and only when the data set loaded.
                if (action2BIndex >= GlobalVariable.GSTR2B_StartDate && ckla == null && gstr2bDataSet != null)
                {
                    LoadMainTableMatches(mainTable);
                }
            }
            if (ckky != null && gstr2bDataSet != null)
            {
                if (ckky.Tables.Count > ConstantLookup.ConstantLookup2(1106592) || gstr2bDataSet.Tables.Count > ConstantLookup.ConstantLookup2(1106596))
                {
                    if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1106600))
                    {
                        // Carried-forward tables are merged into the main table only when
                        // Carry2ADataGSTIN is 0. DataTable.Merge adds the other table's rows, and
                        // it matches rows by primary key when the main table has one. The merges
                        // must run before the Select below so that the merged rows are counted.
                        if (GlobalVariable.Carry2ADataGSTIN == 0)
                        {
                            if (gstr2bDataSet.Tables[StringTable.LookupString(399615)] != null)
                                gstr2bDataSet.Tables[mainTable].Merge(gstr2bDataSet.Tables[StringTable.LookupString(399615)]);
                            if (gstr2bDataSet.Tables[StringTable.LookupString(399676)] != null)
                                gstr2bDataSet.Tables[mainTable].Merge(gstr2bDataSet.Tables[StringTable.LookupString(399676)]);
                            if (gstr2bDataSet.Tables[StringTable.LookupString(399745)] != null)
                                gstr2bDataSet.Tables[mainTable].Merge(gstr2bDataSet.Tables[StringTable.LookupString(399745)]);
                        }
                    }
                    else
                    {
                        SingletonHolder2459.gmrq();
                        if (gstr2bDataSet.Tables[StringTable.LookupString(1063595)] != null)
                            gstr2bDataSet.Tables[mainTable].Merge(gstr2bDataSet.Tables[StringTable.LookupString(1063595)]);
                    }
                    if ((int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1106608) && gstr2bDataSet != null)
                    {
                        // The reload and register refresh run only when at least one row of the
                        // merged main table matches the filter expression. An empty result skips
                        // them.
                        if (gstr2bDataSet.Tables[mainTable] != null && gstr2bDataSet.Tables[mainTable].Select(StringTable.LookupString(1075371), "").Length != 0)
                        {
                            Singletons.StatusBar.bbnh();
                            Singletons.StatusBar.bbik(StringTable.LookupString(53112));
                            Singletons.StatusBar.bbil(StringTable.LookupString(1075692));
                            LoadComparisonData();
                            Singletons.StatusBar.bbik(StringTable.LookupString(1075751));
                            Singletons.StatusBar.bbil(StringTable.LookupString(53112));
                            PopulateRegisterRecords(StringTable.LookupString(100572));
                        }
                    }
                    TextNormalizer.ayxq(StringTable.LookupString(1072543), StringTable.LookupString(54827));
                    PathHandler.gube();
                    SingletonHolder3347.gctq();
                    GraniteGlacierHolder.hflp(this);
                    // All key tables and summary lists are recreated before the build, so no
                    // entries from a previous load are carried into the new comparison.
                    bankKeyTable = new Hashtable();
                    itemKeyTable = new Hashtable();
                    invoiceKeyTable = new Hashtable();
                    localKeyTable = new Hashtable();
                    partySummaryList = new List<PartywisePurchageSummary>();
                    cklo = new List<PartywisePurchageSummary>();
                    if (ckky != null)
                    {
                        // The build runs only when both sources are present: the ckky table and
                        // the merged main table.
                        if (ckky.Tables[StringTable.LookupString(116284)] != null && gstr2bDataSet != null && gstr2bDataSet.Tables[mainTable] != null)
                            BuildPrimaryComparisonData();
                    }
                }
            }
        }

        /// <summary>
        /// This method follows the same order as LoadComparisonData2, using itemDataSet and
        /// summaryDataSet in place of gstr2bDataSet and ckky.
        /// </summary>
        partial void LoadSecondaryComparison()
        {
            comparisonBll = new GST_PurchageMonthlyComparisonNew_BLL();
            int userFlag = InstanceHolder3647.jjbx();
            int returnFlag = (int)SingletonHolder15712.hegt() != ConstantLookup.ConstantLookup2(1106612) ? ConstantLookup.ConstantLookup2(1106616) : ConstantLookup.ConstantLookup2(1106620);
            itemDataSet = Sentinel84.ixbf(comparisonBll, totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, userFlag, returnFlag, GlobalVariable.Carry2ADataGSTIN, GlobalVariable.GSTR2A_CarryForwardGSTINDate, ref ckli);
            comparisonBll = null;
            comparisonBll = new GST_PurchageMonthlyComparisonNew_BLL();
            summaryDataSet = Sentinel66.iwyd(comparisonBll, totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, GlobalVariable.Carry2AData, GlobalVariable.GSTR2A_CarryForwardDate, GlobalVariable.InEligibleStartDate, ref ckli);
            comparisonBll = null;

            string itemTable = StringTable.LookupString(197235);
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1106624) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1106628))
            {
                // This block is guarded by partyDataSet being null, which LoadGstr2aMatches fills,
                // so the match load happens at most once per loaded partyDataSet.
                if (action2BIndex >= GlobalVariable.GSTR2B_StartDate && partyDataSet == null && itemDataSet != null)
                {
                    LoadItemTableMatches(itemTable);
                }
            }
            TextNormalizer.ayxq(StringTable.LookupString(1075806), StringTable.LookupString(54827));
            // The error message is shown only when one of the two data sets is null and ckli
            // carries the status that hdkl maps to the error value. Any other failure passes
            // silently.
            if (summaryDataSet != null && itemDataSet != null)
            {
                if (summaryDataSet.Tables.Count > ConstantLookup.ConstantLookup2(1106652) || itemDataSet.Tables.Count > ConstantLookup.ConstantLookup2(1106656))
                {
                    if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1106660))
                    {
                        // The carried-forward item tables are merged only when Carry2ADataGSTIN is
                        // 0, and before the Select on the item table below.
                        if (GlobalVariable.Carry2ADataGSTIN == 0)
                        {
                            if (itemDataSet.Tables[StringTable.LookupString(1068319)] != null)
                                itemDataSet.Tables[itemTable].Merge(itemDataSet.Tables[StringTable.LookupString(1068319)]);
                            if (itemDataSet.Tables[StringTable.LookupString(1068427)] != null)
                                itemDataSet.Tables[itemTable].Merge(itemDataSet.Tables[StringTable.LookupString(1068427)]);
                            if (itemDataSet.Tables[StringTable.LookupString(1068551)] != null)
                                itemDataSet.Tables[itemTable].Merge(itemDataSet.Tables[StringTable.LookupString(1068551)]);
                        }
                    }
                    else
                    {
                        SingletonHolder2459.gmrq();
                        if (itemDataSet.Tables[StringTable.LookupString(1069147)] != null)
                            itemDataSet.Tables[itemTable].Merge(itemDataSet.Tables[StringTable.LookupString(1069147)]);
                    }
                    if ((int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1106668) && itemDataSet != null)
                    {
                        if (itemDataSet.Tables[StringTable.LookupString(207640)] != null)
                        {
                            if (itemDataSet.Tables[itemTable].Select(StringTable.LookupString(1075371), "").Length != 0)
                            {
                                // LoadComparisonData runs only when creditNoteDataSet holds the
                                // table at the given index. The status text and register refresh
                                // below run either way.
                                if (creditNoteDataSet != null)
                                {
                                    if (creditNoteDataSet.Tables[ConstantLookup.ConstantLookup2(1106672)] != null)
                                    {
                                        Singletons.StatusBar.bbnh();
                                        Singletons.StatusBar.bbik(StringTable.LookupString(53112));
                                        Singletons.StatusBar.bbil(StringTable.LookupString(1075692));
                                        LoadComparisonData();
                                    }
                                }
                                Singletons.StatusBar.bbik(StringTable.LookupString(1075845));
                                Singletons.StatusBar.bbil(StringTable.LookupString(53112));
                                PopulateRegisterRecords(StringTable.LookupString(159391));
                            }
                        }
                    }
                    if (summaryDataSet != null)
                    {
                        if (summaryDataSet.Tables[StringTable.LookupString(125210)] != null && itemDataSet != null && itemDataSet.Tables[itemTable] != null)
                            BuildComparisonData();
                    }
                }
            }
            else if (Singleton2866.hdkl(ckli) == StringTable.LookupString(72797))
            {
                MessageBox.Show(InstanceHolder03314.haoy(ckli), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1106676), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1106680));
            }
        }

    }
}

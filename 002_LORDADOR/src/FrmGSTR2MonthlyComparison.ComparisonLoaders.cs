// The loaders of FrmGSTR2MonthlyComparison, which read the comparison
// BLL through Singleton0156, Tag354, FernFalconHolder, SingletonHolder06510, SharedHolder1572 and Sentinel2003. The
// loaders that built code calls are partial methods (declared in FrmGSTR2MonthlyComparison.Layout.cs).
// OpenSelectedNote and OnRefreshClick2 wait in FrmGSTR2MonthlyComparison.OpenSelectedNote.cs.
using System;
using System.Data;
using System.Windows.Forms;
using GstPlayvideo;
using GSTBLL;
using WebControlCS.WebDataGridView;
using System.Drawing;
using Singletons;
using static Singletons.ConstantLookup;
using static Singletons.StringTable;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparison : Form
    {
        partial void LoadComparisonData()
        {
            // Each load builds a fresh BLL instance and drops the reference afterwards, so nothing
            // is shared between calls.
            ckay = new GSTBLL.GST_PurchageMonthlyComparison_BLL();
            ckba = Singleton0156.hcox(ckay, PeriodStart, ckbi, ReturnYear, ReturnMonth, GlobalVariable.Nill_Exempt_GSTR2A, GlobalVariable.Carry2AData, ref lastException);
            ckay = null;
            ckay = new GSTBLL.GST_PurchageMonthlyComparison_BLL();
            // Both calls take lastException by ref and nothing here reads it in between, so only
            // what the later call left in it remains.
            ckaz = Tag354.gztg(ckay, PeriodStart, ckbi, ReturnYear, ReturnMonth, InstanceHolder3647.jjbx(), (int)SingletonHolder15712.hegt() != ConstantLookup2(1089912) ? ConstantLookup2(1089916) : ConstantLookup2(1089920), GlobalVariable.Carry2AData, ref lastException);
            ckay = null;
            // Both sets must be non-null. After that, it is enough for either one to contain any
            // tables.
            if (ckba != null && ckaz != null)
            {
                if (ckba.Tables.Count > ConstantLookup2(1089924) || ckaz.Tables.Count > ConstantLookup2(1089928))
                {
                    if ((int)SingletonHolder15712.hegt() == ConstantLookup2(1089932))
                    {
                        if (GlobalVariable.Carry2AData == 0)
                        {
                            // Extra tables are passed to iden together with their main table only
                            // when they exist. A missing one is skipped rather than failing.
                            if (ckaz.Tables[LookupString(399615)] != null)
                            {
                                InstanceHolder145.iden(ckaz.Tables[LookupString(207640)], ckaz.Tables[LookupString(399615)]);
                            }
                            if (ckaz.Tables[LookupString(399676)] != null)
                            {
                                InstanceHolder145.iden(ckaz.Tables[LookupString(207640)], ckaz.Tables[LookupString(399676)]);
                            }
                            if (ckaz.Tables[LookupString(399745)] != null)
                            {
                                InstanceHolder145.iden(ckaz.Tables[LookupString(207640)], ckaz.Tables[LookupString(399745)]);
                            }
                        }
                    }
                    else
                    {
                        if (SingletonHolder2459.gmrq() == ConstantLookup2(1089936) && GlobalVariable.Carry2AData == 0)
                        {
                            if (ckaz.Tables[LookupString(399931)] != null)
                            {
                                InstanceHolder145.iden(ckaz.Tables[LookupString(207640)], ckaz.Tables[LookupString(399931)]);
                            }
                            if (ckba.Tables[LookupString(1063165)] != null)
                            {
                                InstanceHolder145.iden(ckba.Tables[LookupString(116284)], ckba.Tables[LookupString(1063165)]);
                            }
                            if (ckba.Tables[LookupString(1063299)] != null)
                            {
                                InstanceHolder145.iden(ckba.Tables[LookupString(116284)], ckba.Tables[LookupString(1063299)]);
                            }
                            if (ckaz.Tables[LookupString(1063449)] != null)
                            {
                                InstanceHolder145.iden(ckaz.Tables[LookupString(207640)], ckaz.Tables[LookupString(1063449)]);
                            }
                        }
                        // This table is handled in the non-matching hegt branch whatever gmrq and
                        // Carry2AData are.
                        if (ckaz.Tables[LookupString(1063595)] != null)
                        {
                            InstanceHolder145.iden(ckaz.Tables[LookupString(207640)], ckaz.Tables[LookupString(1063595)]);
                        }
                    }
                    TextNormalizer.ayxq(LookupString(1072543), LookupString(54827));
                    // The overload that takes an argument runs only when all four named tables are
                    // present.
                    if (ckba != null
                        && ckba.Tables[LookupString(99994)] != null
                        && ckba.Tables[LookupString(116284)] != null && ckaz != null
                        && ckaz.Tables[LookupString(207640)] != null)
                    {
                        LoadComparisonData(ConstantLookup2(1089940));
                    }
                }
            }
            // ckfa is only ever made visible here. It needs both party-wise data and the matching
            // party master type.
            if (HasPartywiseData && (int)GlobalVariable.Global_PartyMasterType == ConstantLookup2(1089944))
            {
                ckfa.Visible = ConstantLookup2(1089948) != 0;
            }
        }

        partial void LoadPurchaseComparison()
        {
            ckay = new GSTBLL.GST_PurchageMonthlyComparison_BLL();
            ckbe = FernFalconHolder.hfjz(ckay, PeriodStart, ckbi, ReturnYear, ReturnMonth, InstanceHolder3647.jjbx(), (int)SingletonHolder15712.hegt() != ConstantLookup2(1089952) ? ConstantLookup2(1089956) : ConstantLookup2(1089960), GlobalVariable.Carry2AData, ref lastException);
            ckay = null;
            ckay = new GSTBLL.GST_PurchageMonthlyComparison_BLL();
            RegisterDataSet = SingletonHolder06510.hdzj(ckay, PeriodStart, ckbi, ReturnYear, ReturnMonth, GlobalVariable.Carry2AData, ref lastException);
            ckay = null;
            // ayxq runs before the null check here, so it runs even when a load returned null.
            TextNormalizer.ayxq(LookupString(1062864), LookupString(54827));
            if (RegisterDataSet != null && ckbe != null)
            {
                if (RegisterDataSet.Tables.Count > ConstantLookup2(1089964) || ckbe.Tables.Count > ConstantLookup2(1089968))
                {
                    if ((int)SingletonHolder15712.hegt() == ConstantLookup2(1089972))
                    {
                        if (GlobalVariable.Carry2AData == 0)
                        {
                            if (ckbe.Tables[LookupString(1068319)] != null)
                            {
                                InstanceHolder145.iden(ckbe.Tables[LookupString(197235)], ckbe.Tables[LookupString(1068319)]);
                            }
                            if (ckbe.Tables[LookupString(1068427)] != null)
                            {
                                InstanceHolder145.iden(ckbe.Tables[LookupString(197235)], ckbe.Tables[LookupString(1068427)]);
                            }
                            if (ckbe.Tables[LookupString(1068551)] != null)
                            {
                                InstanceHolder145.iden(ckbe.Tables[LookupString(197235)], ckbe.Tables[LookupString(1068551)]);
                            }
                        }
                    }
                    else
                    {
                        if (SingletonHolder2459.gmrq() == ConstantLookup2(1089976) && GlobalVariable.Carry2AData == 0)
                        {
                            if (ckbe.Tables[LookupString(1068659)] != null)
                            {
                                InstanceHolder145.iden(ckbe.Tables[LookupString(197235)], ckbe.Tables[LookupString(1068659)]);
                            }
                            if (RegisterDataSet.Tables[LookupString(1068771)] != null)
                            {
                                InstanceHolder145.iden(RegisterDataSet.Tables[LookupString(125210)], RegisterDataSet.Tables[LookupString(1068771)]);
                            }
                            if (RegisterDataSet.Tables[LookupString(1068887)] != null)
                            {
                                InstanceHolder145.iden(RegisterDataSet.Tables[LookupString(125210)], RegisterDataSet.Tables[LookupString(1068887)]);
                            }
                            if (ckbe.Tables[LookupString(1069019)] != null)
                            {
                                InstanceHolder145.iden(ckbe.Tables[LookupString(197235)], ckbe.Tables[LookupString(1069019)]);
                            }
                        }
                        if (ckbe.Tables[LookupString(1069147)] != null)
                        {
                            InstanceHolder145.iden(ckbe.Tables[LookupString(197235)], ckbe.Tables[LookupString(1069147)]);
                        }
                    }
                    // BuildMonthlyComparison runs only when the register's two tables and ckbe's
                    // main table all exist.
                    if (RegisterDataSet != null
                        && RegisterDataSet.Tables[LookupString(99994)] != null
                        && RegisterDataSet.Tables[LookupString(125210)] != null && ckbe != null
                        && ckbe.Tables[LookupString(197235)] != null)
                    {
                        BuildMonthlyComparison(ConstantLookup2(1089980));
                    }
                }
            }
            else if (Singleton2866.hdkl(lastException) == LookupString(72797))
            {
                DialogResult dlgshow = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(lastException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1089984), (MessageBoxIcon)ConstantLookup2(1089988));
            }
            // As in LoadComparisonData, but gated by ckce.
            if (ckce && (int)GlobalVariable.Global_PartyMasterType == ConstantLookup2(1089992))
            {
                ckfa.Visible = ConstantLookup2(1089996) != 0;
            }
        }

        partial void LoadSummaryTable()
        {
            ckay = new GSTBLL.GST_PurchageMonthlyComparison_BLL();
            // The result is stored without checks. A failed call leaves whatever hgvb returned,
            // and any error goes to lastException.
            invoiceDataSet = SharedHolder1572.hgvb(ckay, PeriodStart, ckbi, ReturnYear, ReturnMonth, InstanceHolder3647.jjbx(), (int)SingletonHolder15712.hegt() != ConstantLookup2(1090000) ? ConstantLookup2(1090004) : ConstantLookup2(1090008), ref lastException);
            ckay = null;
        }

        partial void LoadDetailTable()
        {
            ckay = new GSTBLL.GST_PurchageMonthlyComparison_BLL();
            // As in LoadSummaryTable, the result and any error are stored for callers to check.
            debitCreditDataSet = Sentinel2003.higb(ckay, PeriodStart, ckbi, ReturnYear, ReturnMonth, InstanceHolder3647.jjbx(), (int)SingletonHolder15712.hegt() != ConstantLookup2(1090012) ? ConstantLookup2(1090016) : ConstantLookup2(1090020), ref lastException);
            ckay = null;
        }
    }
}

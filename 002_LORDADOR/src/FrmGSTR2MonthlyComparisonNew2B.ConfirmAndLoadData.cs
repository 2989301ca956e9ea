// The comparison report and the two stored-download loads of FrmGSTR2MonthlyComparisonNew2B. They wait for
// Gstr2BProcessor and PersistGstr2B/PersistGstr2BAlternate, which no file holds, and iYear, which the .Fields part
// types as a sheet where PeriodLoader takes a number. Nothing outside this part calls them.
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GSTBLL;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew2B : Form
    {
        /// <summary>
        /// Builds the comparison report inside a status log. The bulk save result, or the initial
        /// flag value, decides whether anything is shown.
        /// </summary>
        private void GenerateComparisonReport()
        {
            bool bIsProceedForReturnRetry = ConstantLookup.ConstantLookup2(1147468) != 0;
            Gstr2BProcessor oGspDetailedByTaxDal = new Gstr2BProcessor();
            // Only these three module flags run the bulk save. For any other flag,
            // bIsProceedForReturnRetry keeps its initial value and alone decides whether the
            // report is built.
            if ((int)SingletonHolder15712.GetModuleFlag() == ConstantLookup.ConstantLookup2(1147472) || (int)SingletonHolder15712.GetModuleFlag() == ConstantLookup.ConstantLookup2(1147476) ||
                (int)SingletonHolder15712.GetModuleFlag() == ConstantLookup.ConstantLookup2(1147480))
            {
                bIsProceedForReturnRetry = oGspDetailedByTaxDal.SaveRecordsBulk(iYear, matchedRecordCount, pageSize, pageIndex, ConstantLookup.ConstantLookup2(1147484), ConstantLookup.ConstantLookup2(1147488));
            }

            oGspDetailedByTaxDal = null;

            if (bIsProceedForReturnRetry)
            {
                Singletons.StatusBar.BeginLog();
                Singletons.StatusBar.LogHeader(SingletonHolder1359.Concat(StringTable.LookupString(159245), sheetTitle, StringTable.LookupString(159262)));
                Singletons.StatusBar.LogLine(StringTable.LookupString(53112));
                RefreshSummaryLabel();
                // Reconciliation data and summary data are loaded before the comparison step. That
                // step runs only when partyPurchaseSummaries is present and its count passes the
                // threshold.
                LoadReconciliationData();
                LoadSummaryData();
                Singletons.StatusBar.LogHeader(SingletonHolder1359.Concat(StringTable.LookupString(1071935), sheetTitle, StringTable.LookupString(159262)));
                if (partyPurchaseSummaries != null)
                {
                    if (ListCounter.Count(partyPurchaseSummaries) > ConstantLookup.ConstantLookup2(1147492))
                    {
                        RefreshComparison();
                    }
                }
                UpdateSummaryLabels();
                Singletons.StatusBar.EndLog();
            }
        }

        /// <summary>
        /// Looks up the last download for the selected period and persists it. The user is asked
        /// first only on the branch where lRetCount passes its threshold and today's date number
        /// does not exceed it. Every other branch persists straight away.
        /// </summary>
        private bool ConfirmAndLoadData()
        {
            bool bStatus = ConstantLookup.ConstantLookup2(1147496) != 0;
            string strReadFilePath = StringTable.LookupString(123181);
            string strReadFileName = StringTable.LookupString(123181);
            string strDownloadPath = StringTable.LookupString(123181);

            long lRetCount = ConstantLookup.ConstantLookup2(1147500);
            long lFileDataId = ConstantLookup.ConstantLookup2(1147504);
            bool bIsProceed = (byte)ConstantLookup.ConstantLookup2(1147508) != 0;
            TextNormalizer.PeriodLoader(iYear, matchedRecordCount, pageSize, pageIndex, (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1147512), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(1147516), out strReadFilePath, out lRetCount, out strReadFileName, out strDownloadPath, out lFileDataId);

            if (InstanceHolder27612.IsPrimarySource(strReadFilePath, ""))
            {
                if (lRetCount > ConstantLookup.ConstantLookup2(1147520))
                {
                    // lRetCount is compared with today's date number, so here it holds a date in
                    // that same numeric form rather than a count. Once today is past it, the
                    // stored download is persisted without asking the user.
                    if (InstanceHolder1234.ToDateNumber(Singleton1606.GetNow()) > lRetCount)
                    {
                        bIsProceed = PersistGstr2B(strReadFilePath, lFileDataId);
                    }
                    else
                    {
                        // Any answer other than the matching button returns at once. Nothing is
                        // persisted and the status update at the end is skipped.
                        if ((int)SingletonHolder0436.ShowMessage(SelfHolder284.ConcatAll(new string[] { StringTable.LookupString(114570), strReadFileName, StringTable.LookupString(114631), strDownloadPath, StringTable.LookupString(159332) }), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1147548), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1147552)) == ConstantLookup.ConstantLookup2(1147556))
                        {
                            bIsProceed = PersistGstr2B(strReadFilePath, lFileDataId);
                        }
                        else
                        {
                            return ConstantLookup.ConstantLookup2(1147560) != 0;
                        }
                    }
                }
                else
                {
                    bIsProceed = PersistGstr2B(strReadFilePath, lFileDataId);
                }
            }
            else
            {
                bIsProceed = PersistGstr2B(strReadFilePath, lFileDataId);
            }

            // bStatus moves off its initial value only when the persist call reports success.
            if (bIsProceed)
            {
                bStatus = ConstantLookup.ConstantLookup2(1147564) != 0;
            }

            return bStatus;
        }

        /// <summary>
        /// Mirrors ConfirmAndLoadData but with a different return type, module, opening message and
        /// persist call. A change to the decision flow belongs in both methods.
        /// </summary>
        private bool ConfirmAndLoadAlternateData()
        {
            bool bStatus = ConstantLookup.ConstantLookup2(1147568) != 0;
            string strReadFilePath = StringTable.LookupString(123181);
            string strReadFileName = StringTable.LookupString(123181);
            string strDownloadPath = StringTable.LookupString(123181);

            long lRetCount = ConstantLookup.ConstantLookup2(1147572);
            long lFileDataId = ConstantLookup.ConstantLookup2(1147576);
            bool bIsProceed = (byte)ConstantLookup.ConstantLookup2(1147580) != 0;

            TextNormalizer.PeriodLoader(iYear, matchedRecordCount, pageSize, pageIndex, (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1147584), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(1147588), out strReadFilePath, out lRetCount, out strReadFileName, out strDownloadPath, out lFileDataId);
            if (InstanceHolder27612.IsPrimarySource(strReadFilePath, ""))
            {
                if (lRetCount > ConstantLookup.ConstantLookup2(1147592))
                {
                    if (InstanceHolder1234.ToDateNumber(Singleton1606.GetNow()) > lRetCount)
                    {
                        bIsProceed = PersistGstr2BAlternate(strReadFilePath, lFileDataId);
                    }
                    else
                    {
                        if ((int)SingletonHolder0436.ShowMessage(SelfHolder284.ConcatAll(new string[] { StringTable.LookupString(1064058), strReadFileName, StringTable.LookupString(114631), strDownloadPath, StringTable.LookupString(159332) }), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1147620), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1147624)) == ConstantLookup.ConstantLookup2(1147628))
                        {
                            bIsProceed = PersistGstr2BAlternate(strReadFilePath, lFileDataId);
                        }
                        else
                        {
                            return ConstantLookup.ConstantLookup2(1147632) != 0;
                        }
                    }
                }
                else
                {
                    bIsProceed = PersistGstr2BAlternate(strReadFilePath, lFileDataId);
                }
            }
            else
            {
                bIsProceed = PersistGstr2BAlternate(strReadFilePath, lFileDataId);
            }

            if (bIsProceed)
            {
                bStatus = ConstantLookup.ConstantLookup2(1147636) != 0;
            }

            return bStatus;
        }

    }
}

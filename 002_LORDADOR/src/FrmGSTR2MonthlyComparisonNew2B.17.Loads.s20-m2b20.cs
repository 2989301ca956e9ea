// Moved unchanged from FrmGSTR2MonthlyComparisonNew2B.17.cs so that the rest of the form builds: the comparison report, the two stored-download loads and the party look-up; they wait for Gstr2BProcessor, PersistGstr2B/PersistGstr2BAlternate, StatusBar.LogHeader/LogLine, which no file holds, and iYear, which the fields-gen part types as a sheet where PeriodLoader takes a number.
// A void step that built code calls, or a handler that the designer hooks, is a partial method here (declared in FrmGSTR2MonthlyComparisonNew2B.s20-m2b20.cs).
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

        /// <summary>
        /// Looks up party names by registration number for the selected rows, writes them into
        /// detailGrid and then saves the collected entries to the party master.
        /// </summary>
        partial void FetchPartyDetails()
        {
            Singletons.StatusBar.BeginLog();
            Singletons.StatusBar.LogHeader(StringTable.LookupString(539541));
            Singletons.StatusBar.LogLine(StringTable.LookupString(53112));

            int iRowCount = Marker1983.GetValue(ConstantLookup.ConstantLookup2(1147640));
            int iPartywisepurchaseCounter = ConstantLookup.ConstantLookup2(1147644);

            if (iRowCount > ConstantLookup.ConstantLookup2(1147648))
            {
                List<string> PartyWisePurchaseList = InstanceHolder00610.CreateStringList();

                // The loop bound comes from mainGrid, but each pass also reads and writes
                // detailGrid at the same index. Both grids must therefore hold their rows in the
                // same order, and detailGrid needs at least as many rows as mainGrid.
                for (int iRowIndex = ConstantLookup.ConstantLookup2(1147652); iRowIndex < InstanceHolder02114.GetCount(SharedHolder408.GetRows(mainGrid)); iRowIndex += ConstantLookup.ConstantLookup2(1147788))
                {
                    // A row is looked up only when its mainGrid cell matches the given text and
                    // its detailGrid cell holds one of the two accepted values.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(mainGrid), iRowIndex)), StringTable.LookupString(534067)))), StringTable.LookupString(293803)))
                    {
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), iRowIndex)), StringTable.LookupString(1066775)))), StringTable.LookupString(122969)) || SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), iRowIndex)), StringTable.LookupString(1066775)))), StringTable.LookupString(593231)))
                        {
                            string json = InstanceHolder24.Serialize(Sentinel4173.CurrentSessionKey());

                            // The registration number is logged before the lookup, so the log
                            // shows which entry is in progress while the call runs.
                            Singletons.StatusBar.LogLine(SingletonHolder36011.Concat(StringTable.LookupString(53112), InstanceHolder1607.ToText(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), iRowIndex)), StringTable.LookupString(1063984))))));

                            // The out argument overwrites iPartywisepurchaseCounter on every
                            // lookup, so its starting value is not kept.
                            GSTNResultOfSearchTaxpayer getpartyGSTNdata = SingletonHolder2244.SearchTaxpayer(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), InstanceHolder1607.ToText(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), iRowIndex)), StringTable.LookupString(1063984)))), json, out iPartywisepurchaseCounter);

                            if (getpartyGSTNdata != null)
                            {
                                // Rows whose lookup returns null or a non-matching status are left
                                // unchanged and add nothing to the list.
                                if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder185.GetStatus(getpartyGSTNdata), StringTable.LookupString(65617)))
                                {
                                    string strPartyName = "";
                                    // The trade name is used when present and it passes the check;
                                    // otherwise the legal name is used. The same text is removed
                                    // from whichever name is chosen.
                                    if (Holder239.GetTradeName(Sentinel411.GetData(getpartyGSTNdata)) != null)
                                    {
                                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.ToText(Holder239.GetTradeName(Sentinel411.GetData(getpartyGSTNdata))), ""))
                                        {
                                            strPartyName = InstanceHolder1607.ToText(YieldFilter.Replace(Holder239.GetTradeName(Sentinel411.GetData(getpartyGSTNdata)), StringTable.LookupString(83399), ""));
                                        }
                                        else
                                        {
                                            strPartyName = InstanceHolder1607.ToText(YieldFilter.Replace(Sentinel393.GetLegalName(Sentinel411.GetData(getpartyGSTNdata)), StringTable.LookupString(83399), ""));
                                        }
                                    }
                                    else
                                    {
                                        strPartyName = InstanceHolder1607.ToText(YieldFilter.Replace(Sentinel393.GetLegalName(Sentinel411.GetData(getpartyGSTNdata)), StringTable.LookupString(83399), ""));
                                    }

                                    // The chosen name goes into three cells of the same detailGrid
                                    // row.
                                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), iRowIndex)), StringTable.LookupString(1064001)), strPartyName);
                                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), iRowIndex)), StringTable.LookupString(462154)), strPartyName);
                                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), iRowIndex)), StringTable.LookupString(462169)), strPartyName);

                                    // A supplier master gets an extra entry with the legal name
                                    // and a numeric value from mainGrid. Both master types get the
                                    // entry with the registration number and the period fields.
                                    if (GlobalVariable.Global_PartyMasterType == GSTUtility.PartyMasterType.SUPPLIER)
                                    {
                                        Singleton2454.AddItem(PartyWisePurchaseList, InstanceHolder30510.ConcatValues(new object[] { StringTable.LookupString(539586), strPartyName, StringTable.LookupString(539667), Sentinel393.GetLegalName(Sentinel411.GetData(getpartyGSTNdata)), StringTable.LookupString(282342), SharedInstanceHolder330.ToInt64(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(mainGrid), iRowIndex)), StringTable.LookupString(534086)))) }));
                                        Singleton2454.AddItem(PartyWisePurchaseList, InstanceHolder30510.ConcatValues(new object[] { StringTable.LookupString(539698), strPartyName, StringTable.LookupString(539797), InstanceHolder1607.ToText(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), iRowIndex)), StringTable.LookupString(1063984)))), StringTable.LookupString(539838), iYear, StringTable.LookupString(508345), matchedRecordCount, StringTable.LookupString(102882), pageSize, StringTable.LookupString(102380), pageIndex }));
                                    }
                                    else
                                    {
                                        Singleton2454.AddItem(PartyWisePurchaseList, InstanceHolder30510.ConcatValues(new object[] { StringTable.LookupString(539698), strPartyName, StringTable.LookupString(539797), InstanceHolder1607.ToText(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), iRowIndex)), StringTable.LookupString(1063984)))), StringTable.LookupString(539838), iYear, StringTable.LookupString(508345), matchedRecordCount, StringTable.LookupString(102882), pageSize, StringTable.LookupString(102380), pageIndex }));
                                    }
                                }
                            }
                        }
                    }
                }

                if (PartyWisePurchaseList != null)
                {
                    // The party master is saved only when the list holds more entries than the
                    // threshold. Otherwise no save happens and no message is shown.
                    if (InstanceHost412.GetCount(PartyWisePurchaseList) > ConstantLookup.ConstantLookup2(1147792))
                    {
                        PartyMaster_BLL oPartyMasterBLL = Sentinel51.CreatePartyMaster();
                        // The log is ended before the save, so the result message appears only
                        // after it closes.
                        Singletons.StatusBar.EndLog();
                        if (SingletonHolder20721.SaveParties(oPartyMasterBLL, PartyWisePurchaseList, ref lastException))
                        {
                            DialogResult dr = Sentinel4092.ShowInfo(StringTable.LookupString(540267));
                        }
                        else
                        {
                            DialogResult dialogResult = SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(lastException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1147796), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1147800));
                        }
                    }
                }
            }
        }
    }
}

// The party look-up of FrmGSTR2MonthlyComparisonNew2B (.RowActionAndSearch runs it as a partial method). Its wait-screen heading
// and lines (LogHeader, LogLine) are the GSTR-4 comparison's bbik and bbil at the start of its same look-up, with
// the same strings. The report and the loads wait in .ConfirmAndLoadData.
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
        /// Looks up party names by registration number for the selected rows, writes them into
        /// detailGrid and then saves the collected entries to the party master.
        /// </summary>
        partial void FetchPartyDetails()
        {
            Singletons.StatusBar.BeginLog();
            try
            {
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
            finally
            {
                // Closes the wait screen also when no row qualifies or a look-up throws.
                Singletons.StatusBar.EndLog();
            }
        }
    }
}

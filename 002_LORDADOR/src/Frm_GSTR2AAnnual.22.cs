using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {
        private void DeleteEntry(long actionKey)
        {
            if (endTicks > ConstantLookup.ConstantLookup2(412436))
            {
                purchaseRegisterBll = InstanceHolder05214.CreateRegister();
                SharedInstanceHolder3432.SetActionKey(purchaseRegisterBll.DataGST_2AnnualAction, actionKey);
                purchaseRegisterBll.DataGST_2AnnualAction.DeleteRow = ConstantLookup.ConstantLookup2(412440);
                Singleton2975.AddAction(purchaseRegisterBll);
                SelfInstanceHolder004.Save(purchaseRegisterBll, ref exception);
                if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(exception), StringTable.LookupString(72797)))
                {
                    SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(412444), (MessageBoxIcon)ConstantLookup.ConstantLookup2(412448));
                    return;
                }
            }
            else
            {
                purchaseRegisterBll = InstanceHolder05214.CreateRegister();
                SingletonHolder2517.SetPanActionKey(purchaseRegisterBll.DataGST_2AnnualactionsPAN, actionKey);
                purchaseRegisterBll.DataGST_2AnnualactionsPAN.DeleteRow = ConstantLookup.ConstantLookup2(412452);
                InstanceHost208.AddPanAction(purchaseRegisterBll);
                SelfInstanceHolder004.Save(purchaseRegisterBll, ref exception);
                if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(exception), StringTable.LookupString(72797)))
                {
                    SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(412456), (MessageBoxIcon)ConstantLookup.ConstantLookup2(412460));
                }
            }
        }

        partial void OnSearchTaxpayerClick(object sender, EventArgs e)
        {
            if (retryCount > ConstantLookup.ConstantLookup2(412464))
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), retryCount)), ConstantLookup.ConstantLookup2(412468)))), StringTable.LookupString(293803)))
                {
                    StatusBar.Show();
                    StatusBar.SetCaption(StringTable.LookupString(539541));
                    StatusBar.SetDescription(StringTable.LookupString(53112));
                    int searchOption = Marker1983.GetSetting(ConstantLookup.ConstantLookup2(412472));
                    GSTNResultOfSearchTaxpayer searchResult;
                    int responseStatusCode = ConstantLookup.ConstantLookup2(412476);
                    if (searchOption > ConstantLookup.ConstantLookup2(412480))
                    {
                        string clientId = InstanceHolder24.GetClientId(Sentinel4173.CurrentSessionKey());
                        searchResult = SingletonHolder2244.SearchTaxpayer(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), retryCount)), ConstantLookup.ConstantLookup2(412484)))), clientId, out responseStatusCode);
                        if (searchResult != null)
                        {
                            if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder185.GetStatus(searchResult), StringTable.LookupString(65617)))
                            {
                                string partyName = "";
                                if (Holder239.GetAdditionalAddresses(Sentinel411.GetData(searchResult)) != null
                                    && InstanceHolder27612.IsPrimarySource(Holder239.GetAdditionalAddresses(Sentinel411.GetData(searchResult)), ""))
                                {
                                    partyName = YieldFilter.ReadField(Holder239.GetAdditionalAddresses(Sentinel411.GetData(searchResult)), StringTable.LookupString(83399), "");
                                }
                                else
                                {
                                    partyName = YieldFilter.ReadField(Sentinel393.GetPrincipalAddress(Sentinel411.GetData(searchResult)), StringTable.LookupString(83399), "");
                                }
                                SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), retryCount)), ConstantLookup.ConstantLookup2(412488)), partyName);
                                SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), retryCount)), ConstantLookup.ConstantLookup2(412492)), partyName);
                                SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), retryCount)), ConstantLookup.ConstantLookup2(412496)), partyName);
                                SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), retryCount)), ConstantLookup.ConstantLookup2(412500)), partyName);
                                List<string> statements = InstanceHolder00610.CreateList();
                                string partyNameLiteral = (partyName ?? "").Replace("'", "''");
                                if (GlobalVariable.Global_PartyMasterType == GSTUtility.PartyMasterType.PartyMaster)
                                {
                                    if (SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), retryCount)), ConstantLookup.ConstantLookup2(412504)))) > ConstantLookup.ConstantLookup2(412508))
                                    {
                                        object[] partyParts = new object[ConstantLookup.ConstantLookup2(412512)];
                                        partyParts[ConstantLookup.ConstantLookup2(412516)] = StringTable.LookupString(539586);
                                        partyParts[ConstantLookup.ConstantLookup2(412520)] = partyNameLiteral;
                                        partyParts[ConstantLookup.ConstantLookup2(412524)] = StringTable.LookupString(539667);
                                        partyParts[ConstantLookup.ConstantLookup2(412528)] = partyNameLiteral;
                                        partyParts[ConstantLookup.ConstantLookup2(412532)] = StringTable.LookupString(282342);
                                        partyParts[ConstantLookup.ConstantLookup2(412536)] = SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), retryCount)), ConstantLookup.ConstantLookup2(412540))));
                                        Singleton2454.Add(statements, InstanceHolder30510.Concat(partyParts));
                                    }
                                }
                                object[] firstParts = new object[ConstantLookup.ConstantLookup2(412544)];
                                firstParts[ConstantLookup.ConstantLookup2(412548)] = StringTable.LookupString(539698);
                                firstParts[ConstantLookup.ConstantLookup2(412552)] = partyNameLiteral;
                                firstParts[ConstantLookup.ConstantLookup2(412556)] = StringTable.LookupString(539797);
                                firstParts[ConstantLookup.ConstantLookup2(412560)] = InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), retryCount)), ConstantLookup.ConstantLookup2(412564))));
                                firstParts[ConstantLookup.ConstantLookup2(412568)] = StringTable.LookupString(539838);
                                firstParts[ConstantLookup.ConstantLookup2(412572)] = startTicks;
                                firstParts[ConstantLookup.ConstantLookup2(412576)] = StringTable.LookupString(508345);
                                firstParts[ConstantLookup.ConstantLookup2(412580)] = endTicks;
                                Singleton2454.Add(statements, InstanceHolder30510.Concat(firstParts));
                                object[] secondParts = new object[ConstantLookup.ConstantLookup2(412584)];
                                secondParts[ConstantLookup.ConstantLookup2(412588)] = StringTable.LookupString(539873);
                                secondParts[ConstantLookup.ConstantLookup2(412592)] = partyNameLiteral;
                                secondParts[ConstantLookup.ConstantLookup2(412596)] = StringTable.LookupString(539797);
                                secondParts[ConstantLookup.ConstantLookup2(412600)] = InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), retryCount)), ConstantLookup.ConstantLookup2(412604))));
                                secondParts[ConstantLookup.ConstantLookup2(412608)] = StringTable.LookupString(539838);
                                secondParts[ConstantLookup.ConstantLookup2(412612)] = startTicks;
                                secondParts[ConstantLookup.ConstantLookup2(412616)] = StringTable.LookupString(508345);
                                secondParts[ConstantLookup.ConstantLookup2(412620)] = endTicks;
                                Singleton2454.Add(statements, InstanceHolder30510.Concat(secondParts));
                                object[] thirdParts = new object[ConstantLookup.ConstantLookup2(412624)];
                                thirdParts[ConstantLookup.ConstantLookup2(412628)] = StringTable.LookupString(539974);
                                thirdParts[ConstantLookup.ConstantLookup2(412632)] = partyNameLiteral;
                                thirdParts[ConstantLookup.ConstantLookup2(412636)] = StringTable.LookupString(539797);
                                thirdParts[ConstantLookup.ConstantLookup2(412640)] = InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), retryCount)), ConstantLookup.ConstantLookup2(412644))));
                                thirdParts[ConstantLookup.ConstantLookup2(412648)] = StringTable.LookupString(539838);
                                thirdParts[ConstantLookup.ConstantLookup2(412652)] = startTicks;
                                thirdParts[ConstantLookup.ConstantLookup2(412656)] = StringTable.LookupString(508345);
                                thirdParts[ConstantLookup.ConstantLookup2(412660)] = endTicks;
                                Singleton2454.Add(statements, InstanceHolder30510.Concat(thirdParts));
                                object[] fourthParts = new object[ConstantLookup.ConstantLookup2(412664)];
                                fourthParts[ConstantLookup.ConstantLookup2(412668)] = StringTable.LookupString(540083);
                                fourthParts[ConstantLookup.ConstantLookup2(412672)] = partyNameLiteral;
                                fourthParts[ConstantLookup.ConstantLookup2(412676)] = StringTable.LookupString(539797);
                                fourthParts[ConstantLookup.ConstantLookup2(412680)] = InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), retryCount)), ConstantLookup.ConstantLookup2(412684))));
                                fourthParts[ConstantLookup.ConstantLookup2(412688)] = StringTable.LookupString(539838);
                                fourthParts[ConstantLookup.ConstantLookup2(412692)] = startTicks;
                                fourthParts[ConstantLookup.ConstantLookup2(412696)] = StringTable.LookupString(508345);
                                fourthParts[ConstantLookup.ConstantLookup2(412700)] = endTicks;
                                Singleton2454.Add(statements, InstanceHolder30510.Concat(fourthParts));
                                object[] fifthParts = new object[ConstantLookup.ConstantLookup2(412704)];
                                fifthParts[ConstantLookup.ConstantLookup2(412708)] = StringTable.LookupString(540174);
                                fifthParts[ConstantLookup.ConstantLookup2(412712)] = partyNameLiteral;
                                fifthParts[ConstantLookup.ConstantLookup2(412716)] = StringTable.LookupString(539797);
                                fifthParts[ConstantLookup.ConstantLookup2(412720)] = InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), retryCount)), ConstantLookup.ConstantLookup2(412724))));
                                fifthParts[ConstantLookup.ConstantLookup2(412728)] = StringTable.LookupString(539838);
                                fifthParts[ConstantLookup.ConstantLookup2(412732)] = startTicks;
                                fifthParts[ConstantLookup.ConstantLookup2(412736)] = StringTable.LookupString(508345);
                                fifthParts[ConstantLookup.ConstantLookup2(412740)] = endTicks;
                                Singleton2454.Add(statements, InstanceHolder30510.Concat(fifthParts));
                                if (statements != null)
                                {
                                    if (InstanceHost412.Count(statements) > ConstantLookup.ConstantLookup2(412744))
                                    {
                                        GSTBLL.PartyMaster_BLL partyMasterBll = Sentinel51.CreatePartyMasterBll();
                                        StatusBar.Hide();
                                        if (SingletonHolder20721.ExecuteStatements(partyMasterBll, statements, ref exception))
                                        {
                                            Sentinel4092.ShowInfo(StringTable.LookupString(540267));
                                        }
                                        else
                                        {
                                            SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(412748), (MessageBoxIcon)ConstantLookup.ConstantLookup2(412752));
                                        }
                                    }
                                }
                            }
                        }
                    }
                    StatusBar.Hide();
                }
            }
            retryCount = ConstantLookup.ConstantLookup2(412756);
        }

        partial void OnGridCellClick3(object sender, DataGridViewCellEventArgs e)
        {
            headerRowCount = ConstantLookup.ConstantLookup2(412760);
            if (InstanceHolder2446.GetRowIndex(e) > ConstantLookup.ConstantLookup2(412764) && SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), InstanceHolder2446.GetRowIndex(e))), ConstantLookup.ConstantLookup2(412768)))) > ConstantLookup.ConstantLookup2(412772)
                || InstanceHolder2446.GetRowIndex(e) > ConstantLookup.ConstantLookup2(412776) && SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), InstanceHolder2446.GetRowIndex(e))), ConstantLookup.ConstantLookup2(412780)))), StringTable.LookupString(108663)))
            {
                headerRowCount = InstanceHolder2446.GetRowIndex(e);
                isPrinting = ConstantLookup.ConstantLookup2(412784) != 0;
            }
            errorCount = ConstantLookup.ConstantLookup2(412788);
            warningCount = ConstantLookup.ConstantLookup2(412792);
        }

        partial void OnRefreshClick(object sender, EventArgs e)
        {
            PushPartyDetails();
        }

        partial void OnSelectAllChanged2(object sender, EventArgs e)
        {
            bool loaded = LoadReconcileData(ConstantLookup.ConstantLookup2(412796) != 0);
            AmberWillowHolder.SetChecked(selectAllCheck, ConstantLookup.ConstantLookup2(412800) != 0);
        }

        partial void OnSaveClick2(object sender, EventArgs e)
        {
            if (endTicks > ConstantLookup.ConstantLookup2(412804))
            {
                if (Sentinel355.FileExists(PathCombiner.Combine(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(540330))))
                {
                    SaveReconciledRows();
                    return;
                }
                SaveActionRows();
                return;
            }
            SavePanRows();
        }

        private void SavePanRows()
        {
            StatusBar.Show();
            StatusBar.SetCaption(StringTable.LookupString(540355));
            StatusBar.SetDescription(StringTable.LookupString(53112));
            purchaseRegisterBll = InstanceHolder05214.CreateRegister();
            int savedRows = ConstantLookup.ConstantLookup2(412808);
            for (int row = ConstantLookup.ConstantLookup2(412812); row < GridSize.GetRowCount(summaryGrid); row += ConstantLookup.ConstantLookup2(412864))
            {
                if (!InstanceHolder27612.IsPrimarySource(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), row)), ConstantLookup.ConstantLookup2(412816)))), ""))
                    continue;
                if (IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), row)), ConstantLookup.ConstantLookup2(412820)))) == ConstantLookup.ConstantLookup2(412824))
                    continue;

                GSTEntity.GST_2AnnualactionsPAN panAction = purchaseRegisterBll.DataGST_2AnnualactionsPAN;
                SingletonHolder36110.SetFromDateKey(panAction, startTicks);
                InstanceHolder14915.SetToDateKey(panAction, endTicks);
                Token2714.SetPageIndex(panAction, pageIndex);
                SingletonHolder2517.SetPanActionKey(panAction, SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), row)), ConstantLookup.ConstantLookup2(412828)))));
                Sentinel2252.SetInvoiceKey(panAction, SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), row)), ConstantLookup.ConstantLookup2(412832)))));
                SingletonHolder02018.SetPartyKey(panAction, SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), row)), ConstantLookup.ConstantLookup2(412836)))));
                SingletonHolder1418.SetActionType(panAction, IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), row)), ConstantLookup.ConstantLookup2(412840)))));
                SelfInstanceHolder119.SetRemarks(panAction, TextNormalizer.Normalize(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), row)), ConstantLookup.ConstantLookup2(412844))))));
                SingletonHolder2735.SetGstin(panAction, InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), row)), ConstantLookup.ConstantLookup2(412848)))));
                InstanceHolder3916.SetPan(panAction, InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), row)), ConstantLookup.ConstantLookup2(412852)))));
                long periodKey;
                DateTime today;
                if (InstanceHolder512.GetBranchKey(panAction) > ConstantLookup.ConstantLookup2(412856))
                {
                    if (branchLookup != null)
                    {
                        if (SingletonHolder32913.ContainsKey(branchLookup, InstanceHolder512.GetBranchKey(panAction)))
                        {
                            string branchPeriod = DataRowGetter.ToText(SingletonHolder1166.GetItem(branchLookup, InstanceHolder512.GetBranchKey(panAction)));
                            periodKey = InstanceHolder1334.GetFromDateKey(panAction);
                            string fromText = LongFormatter.Format(ref periodKey);
                            periodKey = SharedHolder274.GetToDateKey(panAction);
                            if (InstanceHolder27612.IsPrimarySource(branchPeriod, SingletonHolder2597.Concat(fromText, LongFormatter.Format(ref periodKey), Marker1013.GetEntityKey(panAction))))
                            {
                                today = Singleton1606.Now();
                                SingletonHolder0137.SetPeriod(panAction, Singleton2146.ParseInt(Tag053.Format(ref today, StringTable.LookupString(69130))));
                            }
                            else if (stateLookup != null)
                            {
                                if (SingletonHolder32913.ContainsKey(stateLookup, InstanceHolder512.GetBranchKey(panAction)))
                                {
                                    SingletonHolder0137.SetPeriod(panAction, IntConverter.ToInt32(SingletonHolder1166.GetItem(stateLookup, InstanceHolder512.GetBranchKey(panAction))));
                                }
                            }
                        }
                    }
                }
                else
                {
                    today = Singleton1606.Now();
                    SingletonHolder0137.SetPeriod(panAction, Singleton2146.ParseInt(Tag053.Format(ref today, StringTable.LookupString(69130))));
                }
                InstanceHost208.AddPanAction(purchaseRegisterBll);
                savedRows += ConstantLookup.ConstantLookup2(412860);
            }
            if (savedRows > ConstantLookup.ConstantLookup2(412868))
            {
                if (SelfInstanceHolder004.Save(purchaseRegisterBll, ref exception))
                {
                    StatusBar.Hide();
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(123420), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(412872), (MessageBoxIcon)ConstantLookup.ConstantLookup2(412876));
                    RefreshAllData(ConstantLookup.ConstantLookup2(412880));
                    return;
                }
                StatusBar.Hide();
                SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(412884), (MessageBoxIcon)ConstantLookup.ConstantLookup2(412888));
                return;
            }
            StatusBar.Hide();
            SingletonHolder0436.ShowMessage(StringTable.LookupString(540392), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(412892), (MessageBoxIcon)ConstantLookup.ConstantLookup2(412896));
        }

        private void SaveActionRows()
        {
            StatusBar.Show();
            StatusBar.SetCaption(StringTable.LookupString(540355));
            StatusBar.SetDescription(StringTable.LookupString(53112));
            purchaseRegisterBll = InstanceHolder05214.CreateRegister();
            int savedRows = ConstantLookup.ConstantLookup2(412900);
            for (int row = ConstantLookup.ConstantLookup2(412904); row < GridSize.GetRowCount(summaryGrid); row += ConstantLookup.ConstantLookup2(412960))
            {
                if (!InstanceHolder27612.IsPrimarySource(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), row)), ConstantLookup.ConstantLookup2(412908)))), ""))
                    continue;
                if (IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), row)), ConstantLookup.ConstantLookup2(412912)))) == ConstantLookup.ConstantLookup2(412916))
                    continue;

                GSTEntity.GST_2AnnualAction annualAction = purchaseRegisterBll.DataGST_2AnnualAction;
                InstanceHost226.SetFromDateKey(annualAction, startTicks);
                SelfHolder402.SetToDateKey(annualAction, endTicks);
                SingletonHolder06911.SetPageIndex(annualAction, pageIndex);
                SharedInstanceHolder3432.SetActionKey(annualAction, SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), row)), ConstantLookup.ConstantLookup2(412920)))));
                SingletonHolder1810.SetInvoiceKey(annualAction, SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), row)), ConstantLookup.ConstantLookup2(412924)))));
                SharedHolder4022.SetPartyKey(annualAction, SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), row)), ConstantLookup.ConstantLookup2(412928)))));
                KelpSummitHolder.SetActionType(annualAction, IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), row)), ConstantLookup.ConstantLookup2(412932)))));
                SingletonHolder31012.SetRemarks(annualAction, TextNormalizer.Normalize(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), row)), ConstantLookup.ConstantLookup2(412936))))));
                Singleton2606.SetGstin(annualAction, InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), row)), ConstantLookup.ConstantLookup2(412940)))));
                SingletonHolder21211.SetPan(annualAction, InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), row)), ConstantLookup.ConstantLookup2(412944)))));
                long periodKey;
                DateTime today;
                if (InstanceHolder03811.GetBranchKey(annualAction) > ConstantLookup.ConstantLookup2(412948))
                {
                    if (branchLookup != null)
                    {
                        if (SingletonHolder32913.ContainsKey(branchLookup, InstanceHolder03811.GetBranchKey(annualAction)))
                        {
                            string branchPeriod = DataRowGetter.ToText(SingletonHolder1166.GetItem(branchLookup, InstanceHolder03811.GetBranchKey(annualAction)));
                            periodKey = InstanceHolder00714.GetFromDateKey(annualAction);
                            string fromText = LongFormatter.Format(ref periodKey);
                            periodKey = Tag135.GetToDateKey(annualAction);
                            if (InstanceHolder27612.IsPrimarySource(branchPeriod, SingletonHolder2597.Concat(fromText, LongFormatter.Format(ref periodKey), InstanceHolder883.GetEntityKey(annualAction))))
                            {
                                today = Singleton1606.Now();
                                QueueCursor.SetPeriod(annualAction, Singleton2146.ParseInt(Tag053.Format(ref today, StringTable.LookupString(69130))));
                            }
                            else if (stateLookup != null)
                            {
                                if (SingletonHolder32913.ContainsKey(stateLookup, InstanceHolder03811.GetBranchKey(annualAction)))
                                {
                                    if (IntConverter.ToInt32(SingletonHolder1166.GetItem(stateLookup, InstanceHolder03811.GetBranchKey(annualAction))) > ConstantLookup.ConstantLookup2(412952))
                                    {
                                        QueueCursor.SetPeriod(annualAction, IntConverter.ToInt32(SingletonHolder1166.GetItem(stateLookup, InstanceHolder03811.GetBranchKey(annualAction))));
                                    }
                                    else
                                    {
                                        today = Singleton1606.Now();
                                        QueueCursor.SetPeriod(annualAction, Singleton2146.ParseInt(Tag053.Format(ref today, StringTable.LookupString(69130))));
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    today = Singleton1606.Now();
                    QueueCursor.SetPeriod(annualAction, Singleton2146.ParseInt(Tag053.Format(ref today, StringTable.LookupString(69130))));
                }
                Singleton2975.AddAction(purchaseRegisterBll);
                savedRows += ConstantLookup.ConstantLookup2(412956);
            }
            if (savedRows > ConstantLookup.ConstantLookup2(412964))
            {
                if (SelfInstanceHolder004.Save(purchaseRegisterBll, ref exception))
                {
                    StatusBar.Hide();
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(123420), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(412968), (MessageBoxIcon)ConstantLookup.ConstantLookup2(412972));
                    RefreshAllData(ConstantLookup.ConstantLookup2(412976));
                    return;
                }
                StatusBar.Hide();
                SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(412980), (MessageBoxIcon)ConstantLookup.ConstantLookup2(412984));
                return;
            }
            StatusBar.Hide();
            SingletonHolder0436.ShowMessage(StringTable.LookupString(540392), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(412988), (MessageBoxIcon)ConstantLookup.ConstantLookup2(412992));
        }
    }
}

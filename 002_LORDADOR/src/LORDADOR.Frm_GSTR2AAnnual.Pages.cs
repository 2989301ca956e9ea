// The page load and the captcha submission of the selected records of LORDADOR.Frm_GSTR2AAnnual.cs
// (LoadFilteredPage, ProcessCaptchaAndSubmit, SubmitSelectedRecords). They wait for PageCriteria,
// GenerateChallanAsync, RunAsyncLoad, InstanceHolder1154 and the members SaveSection, ToSectionId, ResetStatus,
// ResetSection, IsSessionValid and FormatKey that no file declares.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebtelDownload;
using WebControlCS.WebDataGridView;
using GSTUtility;
using GSTDALC;
using GSTBLL;
using WebtelException;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {
        partial void SubmitSelectedRecords()
        {
            string referenceNo = "";
            string token = "";
            string statusText = "";
            long requestId = ConstantLookup.ConstantLookup2(406848);
            long transactionId = ConstantLookup.ConstantLookup2(406852);
            int section = ConstantLookup.ConstantLookup2(406856);
            bool saved = ConstantLookup.ConstantLookup2(406860) != 0;
            int errorCount = ConstantLookup.ConstantLookup2(406864);
            bool rowSaved = ConstantLookup.ConstantLookup2(406868) != 0;
            DetailsSaver saver = new DetailsSaver();
            bool refreshForm = ConstantLookup.ConstantLookup2(406872) != 0;
            if (!saver.IsSessionValid())
            {
                return;
            }
            StatusBar.Show();
            StatusBar.SetCaption(StringTable.LookupString(538238));
            StatusBar.SetTitle(StringTable.LookupString(52926));
            RunAsyncLoad();
            int row = ConstantLookup.ConstantLookup2(406876);
            while (row < GridSize.RowCount(detailGrid))
            {
                if (IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), row)), ConstantLookup.ConstantLookup2(406880)))) == ConstantLookup.ConstantLookup2(406884)
                    || IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), row)), ConstantLookup.ConstantLookup2(406888)))) == ConstantLookup.ConstantLookup2(406892))
                {
                    saver.SaveSection(startTicks, endTicks, pageIndex);
                    break;
                }
                row += ConstantLookup.ConstantLookup2(406896);
            }
            StatusBar.Hide();
            int index = ConstantLookup.ConstantLookup2(406900);
            while (index < GridSize.RowCount(detailGrid))
            {
                try
                {
                    rowSaved = ConstantLookup.ConstantLookup2(406904) != 0;
                    if (IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), index)), ConstantLookup.ConstantLookup2(406908)))) == ConstantLookup.ConstantLookup2(406912))
                    {
                        saved = ConstantLookup.ConstantLookup2(406916) != 0;
                        referenceNo = "";
                        transactionId = ConstantLookup.ConstantLookup2(406920);
                        section = TextNormalizer.ToSectionId(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), index)), ConstantLookup.ConstantLookup2(406924)))));
                        TextNormalizer.PeriodLoader(startTicks, endTicks, pageIndex, section, (ReturnType)ConstantLookup.ConstantLookup2(406928), (ReturnModule)ConstantLookup.ConstantLookup2(406932), out referenceNo, out requestId, out token, out statusText, out transactionId);
                        string saveResult = "";
                        string checkResult = "";
                        saved = saver.SaveSection(startTicks, endTicks, pageIndex, section, out checkResult);
                        if (SharedHolder1042.IsSecondarySource(checkResult, StringTable.LookupString(496270)))
                        {
                            break;
                        }
                        if ((refreshForm ? 1 : 0) == ConstantLookup.ConstantLookup2(406936) & saved)
                        {
                            refreshForm = ConstantLookup.ConstantLookup2(406940) != 0;
                        }
                        saved = saver.SaveSection(startTicks, endTicks, pageIndex, section, referenceNo, transactionId, out saveResult);
                        if (SharedHolder1042.IsSecondarySource(saveResult, StringTable.LookupString(496270)))
                        {
                            break;
                        }
                        if (InstanceHolder27612.IsPrimarySource(saveResult, "") && InstanceHolder27612.IsPrimarySource(saveResult, StringTable.LookupString(208413)))
                        {
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), index)), ConstantLookup.ConstantLookup2(406944)), saveResult);
                            SingletonHolder1444.SetBackColor(SharedHolder0022.GetRowStyle(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), index)), SharedHolder092.GetErrorColor());
                            errorCount += ConstantLookup.ConstantLookup2(406948);
                        }
                        else if (saved)
                        {
                            rowSaved = ConstantLookup.ConstantLookup2(406952) != 0;
                        }
                        if ((refreshForm ? 1 : 0) == ConstantLookup.ConstantLookup2(406956) & saved)
                        {
                            refreshForm = ConstantLookup.ConstantLookup2(406960) != 0;
                        }
                    }
                    if (IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), index)), ConstantLookup.ConstantLookup2(406964)))) == ConstantLookup.ConstantLookup2(406968))
                    {
                        string resetResult = "";
                        rowSaved = ConstantLookup.ConstantLookup2(406972) != 0;
                        saved = ConstantLookup.ConstantLookup2(406976) != 0;
                        referenceNo = "";
                        transactionId = ConstantLookup.ConstantLookup2(406980);
                        section = TextNormalizer.ToSectionId(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), index)), ConstantLookup.ConstantLookup2(406984)))));
                        saved = saver.ResetSection(startTicks, endTicks, pageIndex, section);
                        saved = saver.ResetStatus(startTicks, endTicks, pageIndex, section, out resetResult);
                        if (SharedHolder1042.IsSecondarySource(resetResult, StringTable.LookupString(496270)))
                        {
                            break;
                        }
                        if (saved)
                        {
                            rowSaved = ConstantLookup.ConstantLookup2(406988) != 0;
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), index)), ConstantLookup.ConstantLookup2(406992)), StringTable.LookupString(212701));
                        }
                        if ((refreshForm ? 1 : 0) == ConstantLookup.ConstantLookup2(406996) & saved)
                        {
                            refreshForm = ConstantLookup.ConstantLookup2(407000) != 0;
                        }
                    }
                    if (rowSaved)
                    {
                        SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), index)), ConstantLookup.ConstantLookup2(407004)), StringTable.LookupString(212701));
                        SingletonHolder1444.SetBackColor(SharedHolder0022.GetRowStyle(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), index)), Singleton3774.GetSuccessColor());
                    }
                }
                catch (Exception)
                {
                }
                index += ConstantLookup.ConstantLookup2(407008);
            }
            saver = null;
            PathHandler.Complete();
            if (refreshForm)
            {
                SingletonHolder3259.SetEnabled(bottomPanel, ConstantLookup.ConstantLookup2(407012) != 0);
                summaryDataSet = null;
                reconcileDataSet = null;
                RefreshAllData(groupIndex);
            }
        }

        partial void ProcessCaptchaAndSubmit()
        {
            int section = ConstantLookup.ConstantLookup2(407016);
            bool saved = ConstantLookup.ConstantLookup2(407020) != 0;
            bool rowSaved = ConstantLookup.ConstantLookup2(407024) != 0;
            DetailsSaver saver = new DetailsSaver();
            bool refreshForm = ConstantLookup.ConstantLookup2(407028) != 0;
            Generatechalan generatechalan = InstanceHost180.NewChalan();
            StatusBar.Hide();
            frmcaptcha captchaForm = Sentinel3993.NewCaptchaForm(generatechalan, null);
            SelfHolder140.ShowDialog(captchaForm);
            if (Token0272.GetLength(SingletonHolder2224.TrimText(captchaForm.strcaptcha)) == 0)
            {
                StatusBar.Hide();
                SingletonHolder0436.ShowMessage(StringTable.LookupString(69836), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(407032), (MessageBoxIcon)ConstantLookup.ConstantLookup2(407036));
            }
            else
            {
                string userName = SelfHolder356.GetUserName();
                string password = SingletonHolder02311.GetPassword();
                string response = "";
                if (Token0272.GetLength(SingletonHolder2224.TrimText(userName)) > ConstantLookup.ConstantLookup2(407040)
                    && Token0272.GetLength(SingletonHolder2224.TrimText(password)) > ConstantLookup.ConstantLookup2(407044))
                {
                    StatusBar.Show();
                    StatusBar.SetCaption(StringTable.LookupString(70968));
                    StatusBar.SetTitle(StringTable.LookupString(52926));
                    if (SharedHolder3562.Login(generatechalan, userName, password, captchaForm.strcaptcha, out response))
                    {
                        int savedCount = ConstantLookup.ConstantLookup2(407048);
                        int skippedCount = ConstantLookup.ConstantLookup2(407052);
                        int selectedCount = ConstantLookup.ConstantLookup2(407056);
                        GenerateChallanAsync(generatechalan);
                        int row = ConstantLookup.ConstantLookup2(407060);
                        while (row < GridSize.RowCount(detailGrid))
                        {
                            if (IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), row)), ConstantLookup.ConstantLookup2(407064)))) == ConstantLookup.ConstantLookup2(407068)
                                || IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), row)), ConstantLookup.ConstantLookup2(407072)))) == ConstantLookup.ConstantLookup2(407076))
                            {
                                saver.SaveSection(startTicks, endTicks, pageIndex);
                                break;
                            }
                            row += ConstantLookup.ConstantLookup2(407080);
                        }
                        for (int index = ConstantLookup.ConstantLookup2(407084); index < GridSize.RowCount(detailGrid); index += ConstantLookup.ConstantLookup2(407228))
                        {
                            try
                            {
                                rowSaved = ConstantLookup.ConstantLookup2(407088) != 0;
                                if (IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), index)), ConstantLookup.ConstantLookup2(407092)))) == ConstantLookup.ConstantLookup2(407096)
                                    || IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), index)), ConstantLookup.ConstantLookup2(407100)))) == ConstantLookup.ConstantLookup2(407104))
                                {
                                    selectedCount += ConstantLookup.ConstantLookup2(407108);
                                    section = TextNormalizer.ToSectionId(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), index)), ConstantLookup.ConstantLookup2(407112)))));
                                    saved = saver.SaveSection(startTicks, endTicks, pageIndex, section, generatechalan, ConstantLookup.ConstantLookup2(407116));
                                    if (!saved && saver.PageIndex == ConstantLookup.ConstantLookup2(407120))
                                    {
                                        saver = null;
                                        return;
                                    }
                                    if (!saved && saver.PageIndex == ConstantLookup.ConstantLookup2(407124))
                                    {
                                        if (SharedHolder1042.IsSecondarySource(saver.FromPeriod, StringTable.LookupString(157630)))
                                        {
                                            SingletonHolder0436.ShowMessage(saver.FromPeriod, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(407128), (MessageBoxIcon)ConstantLookup.ConstantLookup2(407132));
                                            return;
                                        }
                                        if (IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), index)), ConstantLookup.ConstantLookup2(407136)))) == ConstantLookup.ConstantLookup2(407140))
                                        {
                                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), index)), ConstantLookup.ConstantLookup2(407144)), saver.FromPeriod);
                                            SingletonHolder1444.SetBackColor(SharedHolder0022.GetRowStyle(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), index)), SingletonHolder05217.GetWarningColor());
                                        }
                                        if (IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), index)), ConstantLookup.ConstantLookup2(407148)))) == ConstantLookup.ConstantLookup2(407152))
                                        {
                                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), index)), ConstantLookup.ConstantLookup2(407156)), saver.ToPeriod);
                                            SingletonHolder1444.SetBackColor(SharedHolder0022.GetRowStyle(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), index)), SingletonHolder05217.GetWarningColor());
                                        }
                                        if (Token0272.GetLength(SingletonHolder2224.TrimText(saver.FromPeriod)) == 0 && IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), index)), ConstantLookup.ConstantLookup2(407160)))) == ConstantLookup.ConstantLookup2(407164)
                                            || Token0272.GetLength(SingletonHolder2224.TrimText(saver.ToPeriod)) == 0 && IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), index)), ConstantLookup.ConstantLookup2(407168)))) == ConstantLookup.ConstantLookup2(407172))
                                        {
                                            skippedCount += ConstantLookup.ConstantLookup2(407176);
                                        }
                                        continue;
                                    }
                                    if (saved)
                                    {
                                        if (saver.PageIndex == ConstantLookup.ConstantLookup2(407180))
                                        {
                                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), index)), ConstantLookup.ConstantLookup2(407184)), saver.FromPeriod);
                                            SingletonHolder1444.SetBackColor(SharedHolder0022.GetRowStyle(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), index)), InstanceHolder1154.GetSavedColor());
                                        }
                                        if (saver.PageSize == ConstantLookup.ConstantLookup2(407188))
                                        {
                                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), index)), ConstantLookup.ConstantLookup2(407192)), saver.ToPeriod);
                                            SingletonHolder1444.SetBackColor(SharedHolder0022.GetRowStyle(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), index)), InstanceHolder1154.GetSavedColor());
                                        }
                                        if (Token0272.GetLength(SingletonHolder2224.TrimText(saver.FromPeriod)) > ConstantLookup.ConstantLookup2(407196)
                                            && Token0272.GetLength(SingletonHolder2224.TrimText(saver.ToPeriod)) > ConstantLookup.ConstantLookup2(407200))
                                        {
                                            continue;
                                        }
                                    }
                                    if ((refreshForm ? 1 : 0) == ConstantLookup.ConstantLookup2(407204) & saved)
                                    {
                                        refreshForm = ConstantLookup.ConstantLookup2(407208) != 0;
                                    }
                                    if (saved)
                                    {
                                        rowSaved = ConstantLookup.ConstantLookup2(407212) != 0;
                                        savedCount += ConstantLookup.ConstantLookup2(407216);
                                    }
                                    if (rowSaved)
                                    {
                                        if (Token0272.GetLength(SingletonHolder2224.TrimText(saver.FromPeriod)) == 0)
                                        {
                                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), index)), ConstantLookup.ConstantLookup2(407220)), StringTable.LookupString(212701));
                                        }
                                        if (Token0272.GetLength(SingletonHolder2224.TrimText(saver.ToPeriod)) == 0)
                                        {
                                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), index)), ConstantLookup.ConstantLookup2(407224)), StringTable.LookupString(212701));
                                        }
                                        SingletonHolder1444.SetBackColor(SharedHolder0022.GetRowStyle(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), index)), Singleton3774.GetSuccessColor());
                                    }
                                }
                            }
                            catch (Exception)
                            {
                            }
                        }
                        if (skippedCount == selectedCount)
                        {
                            SingletonHolder0436.ShowMessage(StringTable.LookupString(159438), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(407232), (MessageBoxIcon)ConstantLookup.ConstantLookup2(407236));
                            OnShowDetailsChanged(null, SharedInstanceHolder284.EmptyArgs());
                        }
                        else if (skippedCount > ConstantLookup.ConstantLookup2(407240) && skippedCount < selectedCount && savedCount > ConstantLookup.ConstantLookup2(407244))
                        {
                            SingletonHolder0436.ShowMessage(StringTable.LookupString(538277), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(407248), (MessageBoxIcon)ConstantLookup.ConstantLookup2(407252));
                            OnShowDetailsChanged(null, SharedInstanceHolder284.EmptyArgs());
                        }
                        else if (savedCount <= ConstantLookup.ConstantLookup2(407256) && selectedCount > ConstantLookup.ConstantLookup2(407260))
                        {
                            SingletonHolder0436.ShowMessage(StringTable.LookupString(538509), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(407264), (MessageBoxIcon)ConstantLookup.ConstantLookup2(407268));
                            OnShowDetailsChanged(null, SharedInstanceHolder284.EmptyArgs());
                        }
                        else if (savedCount > ConstantLookup.ConstantLookup2(407272))
                        {
                            SingletonHolder0436.ShowMessage(StringTable.LookupString(206225), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(407276), (MessageBoxIcon)ConstantLookup.ConstantLookup2(407280));
                        }
                    }
                    else
                    {
                        StatusBar.Hide();
                        SingletonHolder0436.ShowMessage(response, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(407284), (MessageBoxIcon)ConstantLookup.ConstantLookup2(407288));
                    }
                }
                else
                {
                    StatusBar.Hide();
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(69879), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(407292), (MessageBoxIcon)ConstantLookup.ConstantLookup2(407296));
                    StatusBar.SetProgress(ConstantLookup.ConstantLookup2(407300), SharedInstanceHolder276.GetForeColor(), SharedInstanceHolder258.GetBackColor(), ConstantLookup.ConstantLookup2(407304));
                }
            }
            captchaForm = null;
            saver = null;
            PathHandler.Complete();
            if (refreshForm)
            {
                SingletonHolder3259.SetEnabled(bottomPanel, ConstantLookup.ConstantLookup2(407308) != 0);
                summaryDataSet = null;
                reconcileDataSet = null;
                RefreshAllData(groupIndex);
            }
        }

        partial void LoadFilteredPage(int mode, string statusText)
        {
            PageCriteria criteria = new PageCriteria();
            criteria.StatusText = statusText;
            if (reconcileItems != null)
            {
                SingletonHolder3259.SetEnabled(removeButton, ConstantLookup.ConstantLookup2(407312) != 0);
                TextNormalizer.ShowStatus(StringTable.LookupString(538562), StringTable.LookupString(54827));
                sortIndex = ConstantLookup.ConstantLookup2(407316);
                rowKeyIndex = HashTableFactory.Create();
                mismatchRowCount = ConstantLookup.ConstantLookup2(407320);
                int extraRows = ConstantLookup.ConstantLookup2(407324);
                filterIndex = ConstantLookup.ConstantLookup2(407328);
                int endIndex = ConstantLookup.ConstantLookup2(407332);
                Sentinel0312.SetVisibility(leftPanel, ConstantLookup.ConstantLookup2(407336));
                Sentinel0312.SetVisibility(actionGroup, ConstantLookup.ConstantLookup2(407340));
                Sentinel0312.SetVisibility(rightPanel, ConstantLookup.ConstantLookup2(407344));
                Sentinel0312.SetVisibility(searchPanel, ConstantLookup.ConstantLookup2(407348));
                Sentinel0312.SetVisibility(gridGroup, ConstantLookup.ConstantLookup2(407352));
                int rowIndex = ConstantLookup.ConstantLookup2(407356);
                exportRows = SingletonHolder22510.NewArrayList();
                InstanceHolder26516.ClearRows(SharedHolder408.GetRows(invoiceGrid));
                InstanceHolder26516.ClearRows(SharedHolder408.GetRows(summaryGrid));
                pendingReconciles = SingletonHolder0689.NewReconcileList();
                PathHandler.Complete();
                int serialStart = filterIndex;
                if (mode == 0)
                {
                    if (InstanceHolder27612.IsPrimarySource(criteria.StatusText, ""))
                    {
                        pendingReconciles = reconcileItems.Where(criteria.MatchesStatus).Where(RowGroupingCache.Instance.IsTaxTypeInSetAndAmountPositive).OrderBy(RowGroupingCache.Instance.GroupKeyL2).ToList();
                    }
                    else
                    {
                        pendingReconciles = reconcileItems.Where(RowGroupingCache.Instance.IsTaxTypeInSetTwoAndAmountPositive).OrderBy(RowGroupingCache.Instance.GroupKeyN2).ToList();
                    }
                    if (SingletonHolder534.IsChecked(mismatchOnlyCheck))
                    {
                        pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsStatusCodeNine).ToList();
                    }
                }
                PathHandler.Complete();
                if (ReconcileCounter.Count(pendingReconciles) > ConstantLookup.ConstantLookup2(407360))
                {
                    int rowCount = ConstantLookup.ConstantLookup2(407364);
                    string lastKey = "";
                    string partyLabel;
                    PageSet pageSet;
                    int position = mismatchRowCount;
                    bool pageFilled = false;
                    while (position < ReconcileCounter.Count(pendingReconciles))
                    {
                        if (InstanceHolder27612.IsPrimarySource(lastKey, SharedHolder3302.GetInvoiceKey(InstanceHost154.ElementAt(pendingReconciles, position))))
                        {
                            lastKey = SharedHolder3302.GetInvoiceKey(InstanceHost154.ElementAt(pendingReconciles, position));
                            if (position - mismatchRowCount > matchedRowCount)
                            {
                                endIndex = position;
                                pageFilled = true;
                                break;
                            }
                            extraRows += ConstantLookup.ConstantLookup2(407368);
                        }
                        else if (ReconcileCounter.Count(pendingReconciles) - ConstantLookup.ConstantLookup2(407372) == position)
                        {
                            endIndex = position;
                        }
                        rowCount += ConstantLookup.ConstantLookup2(407376);
                        position += ConstantLookup.ConstantLookup2(407380);
                    }
                    if (endIndex == 0)
                    {
                        endIndex = ReconcileCounter.Count(pendingReconciles) - ConstantLookup.ConstantLookup2(407384);
                    }
                    SharedInstanceHolder063.AddRows(SharedHolder408.GetRows(invoiceGrid), rowCount + extraRows);
                    SharedInstanceHolder063.AddRows(SharedHolder408.GetRows(summaryGrid), InstanceHolder02114.Count(SharedHolder408.GetRows(invoiceGrid)));
                    partyLabel = "";
                    lastKey = "";
                    for (int item = mismatchRowCount; item < mismatchRowCount + rowCount; item += ConstantLookup.ConstantLookup2(407444))
                    {
                        if (InstanceHolder27612.IsPrimarySource(lastKey, SharedHolder3302.GetInvoiceKey(InstanceHost154.ElementAt(pendingReconciles, item))))
                        {
                            MergeRows(invoiceGrid, rowIndex, ConstantLookup.ConstantLookup2(407388), ConstantLookup.ConstantLookup2(407392));
                            MergeRows(invoiceGrid, rowIndex, ConstantLookup.ConstantLookup2(407396), ConstantLookup.ConstantLookup2(407400));
                            MergeRows(summaryGrid, rowIndex, ConstantLookup.ConstantLookup2(407404), ConstantLookup.ConstantLookup2(407408));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(407412)), SharedHolder3302.GetInvoiceKey(InstanceHost154.ElementAt(pendingReconciles, item)));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(407416)), InstanceHost118.GetPartyName(InstanceHost154.ElementAt(pendingReconciles, item)));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(407420)), TextNormalizer.FormatKey(SharedHolder3302.GetInvoiceKey(InstanceHost154.ElementAt(pendingReconciles, item))));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(407424)), StringTable.LookupString(293803));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(407428)), InstanceHolder0794.GetTaxableValue(InstanceHost154.ElementAt(pendingReconciles, item)));
                            partyLabel = SingletonHolder36011.Concat(SingletonHolder2224.TrimText(InstanceHost118.GetPartyName(InstanceHost154.ElementAt(pendingReconciles, item))), SharedHolder3302.GetInvoiceKey(InstanceHost154.ElementAt(pendingReconciles, item)));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(407432)), partyLabel);
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(407436)), partyLabel);
                            rowIndex += ConstantLookup.ConstantLookup2(407440);
                            lastKey = SharedHolder3302.GetInvoiceKey(InstanceHost154.ElementAt(pendingReconciles, item));
                        }
                        FillReconcileRow(InstanceHost154.ElementAt(pendingReconciles, item), ref rowIndex, partyLabel);
                    }
                    SharedHolder220.Sort(invoiceGrid, Sentinel0452.GetColumn(SingletonHolder30518.GetColumns(invoiceGrid), ConstantLookup.ConstantLookup2(407448)), (ListSortDirection)ConstantLookup.ConstantLookup2(407452));
                    SharedHolder220.Sort(summaryGrid, Sentinel0452.GetColumn(SingletonHolder30518.GetColumns(summaryGrid), ConstantLookup.ConstantLookup2(407456)), (ListSortDirection)ConstantLookup.ConstantLookup2(407460));
                    filterIndex = serialStart;
                    int gridRow = ConstantLookup.ConstantLookup2(407464);
                    while (gridRow < InstanceHolder02114.Count(SharedHolder408.GetRows(invoiceGrid)))
                    {
                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), gridRow)), ConstantLookup.ConstantLookup2(407468)))), StringTable.LookupString(293803)))
                        {
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), gridRow)), ConstantLookup.ConstantLookup2(407472)), filterIndex);
                            filterIndex += ConstantLookup.ConstantLookup2(407476);
                        }
                        gridRow += ConstantLookup.ConstantLookup2(407480);
                    }
                    pageSet = Marker0473.NewPageSet();
                    SingletonHolder4224.SetStartIndex(pageSet, mismatchRowCount);
                    InstanceHolder36910.SetEndIndex(pageSet, endIndex);
                    SingletonHolder15321.SetExtraRows(pageSet, extraRows);
                    SharedInstanceHolder2892.SetRowCount(pageSet, rowCount);
                    Singleton2435.SetSerialNo(pageSet, serialStart);
                    if (SingletonHolder32913.ContainsKey(rowKeyIndex, sortIndex))
                    {
                        Sentinel53.Remove(rowKeyIndex, sortIndex);
                        Sentinel2923.Add(rowKeyIndex, sortIndex, pageSet);
                    }
                    else
                    {
                        Sentinel2923.Add(rowKeyIndex, sortIndex, pageSet);
                    }
                    mismatchRowCount = endIndex;
                    if (!pageFilled && ReconcileCounter.Count(pendingReconciles) - ConstantLookup.ConstantLookup2(407484) <= mismatchRowCount)
                    {
                        SingletonHolder3259.SetEnabled(addButton, ConstantLookup.ConstantLookup2(407488) != 0);
                    }
                    else
                    {
                        SingletonHolder3259.SetEnabled(addButton, ConstantLookup.ConstantLookup2(407492) != 0);
                    }
                }
                SingletonHolder21710.ShowCount(ConstantLookup.ConstantLookup2(407496));
                SingletonHolder3347.ResetCursor();
                TextNormalizer.ShowStatus(StringTable.LookupString(538613), StringTable.LookupString(54827));
            }
        }
    }
}

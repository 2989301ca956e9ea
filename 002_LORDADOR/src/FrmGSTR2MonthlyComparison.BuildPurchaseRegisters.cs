// The register build BuildPurchaseRegisters of FrmGSTR2MonthlyComparison, the two data loads, the button state
// and the three portal actions. They wait for GlobalVariable and StatusBar members of another version
// (TableManagement, gCommon, Threading, ProcessReturn ...) and summary members no file holds (BP_SAC_Name,
// Entry_No). The period label FormatPeriodLabel is built in .FormatPeriodLabel.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using GSTEntity;
using System.Data;
using System.Linq;
using GSTBLL;
using GSTDALC;
using System.Collections;
using WebControlCS.WebDataGridView;
using WebControlCS;
using DevExpress.XtraGrid.Views.Grid;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparison : Form
    {
        partial void BuildPurchaseRegisters()
        {
            PartyMaster_BLL GSTAcct_BLL = new PartyMaster_BLL();
            ComparisonDataSet = GSTAcct_BLL.GetGSTR2B_DataForReco(PeriodStart, ckbi, out lastException);

            GSTAcct_BLL = null;

            if (GlobalVariable.Errorexception.getStatus(lastException) == "Success")
            {
                long Party_Ac_Code;
                long Invoice_Ac_Code;
                long Invoice_Cr_Ac_Code;

                string Invoice_No;

                ArrayList arrExistsPartyCodeList = new ArrayList();

                int V_GST_Entry_No2 = 0;

                GST_PurchageRegisterMaster_BLL objGST_PurchageRegisterMaster = new GST_PurchageRegisterMaster_BLL();
                if (HasPartywiseData)
                {
                    foreach (PartywisePurchageSummary list in PartywiseSummaries
                                    .Where(z => z.Remarks == "In GST Summary Only")
                                    .OrderBy(z => z.BP_SAC_Name))
                    {
                        if (!arrExistsPartyCodeList.Contains(list.BP_SAC_Code))
                        {
                            var idx_Com = arrExistsPartyCodeList.IndexOf(list.BP_SAC_Code);

                            LoadPeriodRecord(list.BP_SAC_Code, out Invoice_No, out Party_Ac_Code, out Invoice_Ac_Code, out Invoice_Cr_Ac_Code);

                            if (Party_Ac_Code > 0)
                            {
                                foreach (PartywisePurchageSummary item in PartywiseSummaries
                                                .Where(n => n.Remarks == "In GST Summary Only" && n.BP_SAC_Code == list.BP_SAC_Code))
                                {
                                    objGST_PurchageRegisterMaster.DataGST_PurchageRegisterMaster.AddGST_PurchageRegisterMasterRow(Convert.ToInt64(item.Entry_No));

                                    objGST_PurchageRegisterMaster.DataGST_PurchageRegisterMaster.SetParty_Ac_Code(Party_Ac_Code);
                                    GlobalVariable.TableManagement.UpdateColumn(objGST_PurchageRegisterMaster.DataGST_PurchageRegisterMaster, "V_Date");
                                    objGST_PurchageRegisterMaster.DataGST_PurchageRegisterMaster.SetInvoice_Cr_Ac_Code(Invoice_Cr_Ac_Code);
                                    GlobalVariable.TableManagement.UpdateColumn(objGST_PurchageRegisterMaster.DataGST_PurchageRegisterMaster, "Party_Ac_Code");
                                    objGST_PurchageRegisterMaster.DataGST_PurchageRegisterMaster.SetInvoice_Ac_Code(Invoice_Ac_Code);
                                    GlobalVariable.TableManagement.UpdateColumn(objGST_PurchageRegisterMaster.DataGST_PurchageRegisterMaster, StringTable.LookupString(213505));
                                    objGST_PurchageRegisterMaster.DataGST_PurchageRegisterMaster.SetInvoice_No(Invoice_No);
                                    GlobalVariable.TableManagement.UpdateColumn(objGST_PurchageRegisterMaster.DataGST_PurchageRegisterMaster, "Invoice_No");

                                    objGST_PurchageRegisterMaster.Save();
                                    objGST_PurchageRegisterMaster.AutoPost();

                                    V_GST_Entry_No2 = V_GST_Entry_No2 + 1;
                                }
                            }
                            else if (Party_Ac_Code == 0)
                            {
                                foreach (PartywisePurchageSummary item in PartywiseSummaries
                                                .Where(n => n.Remarks == "In GST Summary Only" && n.BP_SAC_Code == list.BP_SAC_Code))
                                {
                                    objGST_PurchageRegisterMaster.DataGST_PurchageRegisterMaster.AddGST_PurchageRegisterMasterRow(Convert.ToInt64(item.Entry_No));

                                    objGST_PurchageRegisterMaster.DataGST_PurchageRegisterMaster.SetParty_Ac_Code(Party_Ac_Code);
                                    GlobalVariable.TableManagement.UpdateColumn(objGST_PurchageRegisterMaster.DataGST_PurchageRegisterMaster, "V_Date");
                                    objGST_PurchageRegisterMaster.DataGST_PurchageRegisterMaster.SetInvoice_Cr_Ac_Code(Invoice_Cr_Ac_Code);
                                    GlobalVariable.TableManagement.UpdateColumn(objGST_PurchageRegisterMaster.DataGST_PurchageRegisterMaster, "Party_Ac_Code");
                                    objGST_PurchageRegisterMaster.DataGST_PurchageRegisterMaster.SetInvoice_Ac_Code(Invoice_Ac_Code);
                                    GlobalVariable.TableManagement.UpdateColumn(objGST_PurchageRegisterMaster.DataGST_PurchageRegisterMaster, StringTable.LookupString(213505));
                                    objGST_PurchageRegisterMaster.DataGST_PurchageRegisterMaster.SetInvoice_No(Invoice_No);
                                    GlobalVariable.TableManagement.UpdateColumn(objGST_PurchageRegisterMaster.DataGST_PurchageRegisterMaster, "Invoice_No");

                                    objGST_PurchageRegisterMaster.Save();
                                    objGST_PurchageRegisterMaster.AutoPost();

                                    V_GST_Entry_No2 = V_GST_Entry_No2 + 1;
                                }
                            }
                        }
                    }
                }

                GST_DbCrPurchaseRegister_BLL objGST_DbCrPurchaseRegister = new GST_DbCrPurchaseRegister_BLL();
                if (ckce)
                {
                    foreach (cls_CrDbPurchaseRegister list in CreditDebitRegisters
                                .Where(z => z.Remarks == "In GST Summary Only")
                                .OrderBy(z => z.BL_Name))
                    {
                        if (!arrExistsPartyCodeList.Contains(list.BL_Code))
                        {
                            var idx_Com = arrExistsPartyCodeList.IndexOf(list.BL_Code);

                            LoadPeriodRecord(list.BL_Code, out Invoice_No, out Party_Ac_Code, out Invoice_Ac_Code, out Invoice_Cr_Ac_Code);

                            if (Party_Ac_Code > 0)
                            {
                                foreach (cls_CrDbPurchaseRegister item in CreditDebitRegisters
                                                        .Where(n => n.Remarks == "In GST Summary Only" && n.BL_Code == list.BL_Code))
                                {
                                    objGST_DbCrPurchaseRegister.DataGST_DbCrPurchaseMaster.AddGST_DbCrPurchaseMasterRow(Convert.ToInt64(item.Entry_No));

                                    objGST_DbCrPurchaseRegister.DataGST_DbCrPurchaseMaster.SetParty_Ac_Code(Party_Ac_Code);
                                    GlobalVariable.TableManagement.UpdateColumn(objGST_DbCrPurchaseRegister.DataGST_DbCrPurchaseMaster, "V_Date");
                                    objGST_DbCrPurchaseRegister.DataGST_DbCrPurchaseMaster.SetInvoice_Cr_Ac_Code(Invoice_Cr_Ac_Code);
                                    GlobalVariable.TableManagement.UpdateColumn(objGST_DbCrPurchaseRegister.DataGST_DbCrPurchaseMaster, "PartyName");
                                    objGST_DbCrPurchaseRegister.DataGST_DbCrPurchaseMaster.SetInvoice_Ac_Code(Invoice_Ac_Code);
                                    GlobalVariable.TableManagement.UpdateColumn(objGST_DbCrPurchaseRegister.DataGST_DbCrPurchaseMaster, StringTable.LookupString(123091));
                                    objGST_DbCrPurchaseRegister.DataGST_DbCrPurchaseMaster.SetInvoice_No(Invoice_No);
                                    GlobalVariable.TableManagement.UpdateColumn(objGST_DbCrPurchaseRegister.DataGST_DbCrPurchaseMaster, "Invoice_No");

                                    objGST_DbCrPurchaseRegister.Save();
                                    objGST_DbCrPurchaseRegister.AutoPost();

                                    V_GST_Entry_No2 = V_GST_Entry_No2 + 1;
                                }
                            }
                            else if (Party_Ac_Code == 0)
                            {
                                foreach (cls_CrDbPurchaseRegister item in CreditDebitRegisters
                                                        .Where(n => n.Remarks == "In GST Summary Only" && n.BL_Code == list.BL_Code))
                                {
                                    objGST_DbCrPurchaseRegister.DataGST_DbCrPurchaseMaster.AddGST_DbCrPurchaseMasterRow(Convert.ToInt64(item.Entry_No));

                                    objGST_DbCrPurchaseRegister.DataGST_DbCrPurchaseMaster.SetParty_Ac_Code(Party_Ac_Code);
                                    GlobalVariable.TableManagement.UpdateColumn(objGST_DbCrPurchaseRegister.DataGST_DbCrPurchaseMaster, "V_Date");
                                    objGST_DbCrPurchaseRegister.DataGST_DbCrPurchaseMaster.SetInvoice_Cr_Ac_Code(Invoice_Cr_Ac_Code);
                                    GlobalVariable.TableManagement.UpdateColumn(objGST_DbCrPurchaseRegister.DataGST_DbCrPurchaseMaster, "PartyName");
                                    objGST_DbCrPurchaseRegister.DataGST_DbCrPurchaseMaster.SetInvoice_Ac_Code(Invoice_Ac_Code);
                                    GlobalVariable.TableManagement.UpdateColumn(objGST_DbCrPurchaseRegister.DataGST_DbCrPurchaseMaster, StringTable.LookupString(123091));
                                    objGST_DbCrPurchaseRegister.DataGST_DbCrPurchaseMaster.SetInvoice_No(Invoice_No);
                                    GlobalVariable.TableManagement.UpdateColumn(objGST_DbCrPurchaseRegister.DataGST_DbCrPurchaseMaster, "Invoice_No");

                                    objGST_DbCrPurchaseRegister.Save();
                                    objGST_DbCrPurchaseRegister.AutoPost();

                                    V_GST_Entry_No2 = V_GST_Entry_No2 + 1;
                                }
                            }
                        }
                    }
                }

                //Alert Message
                if (V_GST_Entry_No2 > 0)
                {
                    Int32 lVar = 0;

                    if (objGST_PurchageRegisterMaster.Save(out lastException)) lVar = lVar + 1;
                    if (objGST_DbCrPurchaseRegister.Save(out lastException)) lVar = lVar + 1;


                    if (lVar > 0)
                    {
                        List<Action> action = new List<Action>();
                        action.Add(LoadSummaryData);
                        action.Add(LoadRegisterData);
                        GlobalVariable.Threading.Parallel(action.ToArray());

                        List<Action> Parallel = new List<Action>();
                        Parallel.Add(ApplyLedgerFilter);
                        Parallel.Add(ApplyGstr2bFilter);
                        GlobalVariable.Threading.Parallel(Parallel.ToArray());
                    }
                    else
                    {
                        DialogResult res = MessageBox.Show(GlobalVariable.Errorexception.getError(lastException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                objGST_PurchageRegisterMaster = null;
                objGST_DbCrPurchaseRegister = null;
            }
            else
            {
                DialogResult res = MessageBox.Show(GlobalVariable.Errorexception.getError(lastException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }


            GlobalVariable.TableManagement.DisposeDataSet(ComparisonDataSet);
        }

        private void LoadSummaryData()
        {
            PartyMaster_BLL GSTAcct_BLL = new PartyMaster_BLL();
            try
            {
                DataSet GST_Out_CrdDataSet = GSTAcct_BLL.GetGST_CrDb_OutwardGstr2_Portal_FilterUpdate(PeriodStart, ckbi, out lastException);

                if (GlobalVariable.Errorexception.getStatus(lastException) == "Success")
                {
                    if (GST_Out_CrdDataSet != null)
                    {
                        if (GlobalVariable.gCommon.GetDataSetTableCount(GlobalVariable.gCommon.ReturnSingleDataSet(GST_Out_CrdDataSet)) > 0)
                        {
                            GlobalVariable.TableManagement.AddColumn(GlobalVariable.gCommon.ReturnSingleDataSet(ckba), "Guid");

                            DataTable dt = GlobalVariable.DatasetManagement.ConvertDataTable(GlobalVariable.DatasetManagement.DataSet_SelectDistinct(GlobalVariable.gCommon.ReturnSingleDataSet(GST_Out_CrdDataSet), "Guid"));
                            try
                            {
                                GlobalVariable.gCommon.FillDataSet(GlobalVariable.gCommon.ReturnSingleDataSet(ckba), dt);
                            }
                            finally
                            {
                                if (dt != null) dt.Dispose();
                            }
                        }
                    }
                }

                GlobalVariable.TableManagement.DisposeDataSet(GST_Out_CrdDataSet);
            }
            finally
            {
                if (GSTAcct_BLL != null) GSTAcct_BLL.Dispose();
            }
        }

        private void LoadRegisterData()
        {
            PartyMaster_BLL GSTAcct_BLL = new PartyMaster_BLL();
            try
            {
                DataSet GST_Out_CrdDataSet = GSTAcct_BLL.GetGST_CrDb_Outward_Portal_FilterUpdate(PeriodStart, ckbi, out lastException);

                if (GlobalVariable.Errorexception.getStatus(lastException) == "Success")
                {
                    if (GST_Out_CrdDataSet != null)
                    {
                        if (GlobalVariable.gCommon.GetDataSetTableCount(GlobalVariable.gCommon.ReturnSingleDataSet(GST_Out_CrdDataSet)) > 0)
                        {
                            GlobalVariable.TableManagement.AddColumn(GlobalVariable.gCommon.ReturnSingleDataSet(RegisterDataSet), "Guid");

                            DataTable dt = GlobalVariable.DatasetManagement.ConvertDataTable(GlobalVariable.DatasetManagement.DataSet_SelectDistinct(GlobalVariable.gCommon.ReturnSingleDataSet(GST_Out_CrdDataSet), "Guid"));
                            try
                            {
                                GlobalVariable.gCommon.FillDataSet(GlobalVariable.gCommon.ReturnSingleDataSet(RegisterDataSet), dt);
                            }
                            finally
                            {
                                if (dt != null) dt.Dispose();
                            }
                        }
                    }
                }
                GlobalVariable.TableManagement.DisposeDataSet(GST_Out_CrdDataSet);
            }
            finally
            {
                if (GSTAcct_BLL != null) GSTAcct_BLL.Dispose();
            }
        }

        partial void UpdateButtonState()
        {
            if (GlobalVariable.GSTR2Submit == 1 || GlobalVariable.GSTR2File == 1)
            {
                GlobalVariable.controlManagement.Control_Enabled(SubmitButton, true);
                GlobalVariable.controlManagement.Control_Enabled(cket, true);
            }
        }

        private void FetchTaxpayerDetails(object sender, EventArgs e)
        {
            if (RowIndex > 0)
            {
                if (Convert.ToString(PrimaryGrid.Rows[RowIndex].Cells[ConstantLookup.ConstantLookup2(1089184)].Value) == StringTable.LookupString(293803))
                {
                    Singletons.StatusBar.ShowProgress();
                    Singletons.StatusBar.SetTitle(StringTable.LookupString(539541));
                    Singletons.StatusBar.SetMessage(StringTable.LookupString(53112));

                    int ApiStatus = GlobalVariable.CheckApiAccess(ConstantLookup.ConstantLookup2(1089188));

                    LORDADOR.selvinex.GSTNResultOfSearchTaxpayer objSearchTaxPayerResult;

                    int Retval;
                    if (ApiStatus > 0)
                    {
                        string dr_Json = GlobalVariable.Response_Logs(Sentinel4173.CurrentSessionKey());
                        Singletons.StatusBar.SetMessage(String.Concat(StringTable.LookupString(53112), Convert.ToString(SecondaryGrid.Rows[RowIndex].Cells[ConstantLookup.ConstantLookup2(1089200)].Value)));

                        objSearchTaxPayerResult = GlobalVariable.EWayBillProcess.GetGSTR2BReconcileMonthlyDownload(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Convert.ToString(SecondaryGrid.Rows[RowIndex].Cells[ConstantLookup.ConstantLookup2(1089204)].Value), dr_Json, out Retval);
                        if (objSearchTaxPayerResult != null)
                        {

                            if (objSearchTaxPayerResult.status_cd == "Sucess")
                            {
                                String GSTIN = "";
                                if (objSearchTaxPayerResult.result.gstin != null && objSearchTaxPayerResult.result.gstin != "")
                                {
                                    GSTIN = objSearchTaxPayerResult.result.gstin.Replace("GSTIN ", "");
                                }
                                else
                                {
                                    GSTIN = objSearchTaxPayerResult.result.lgnm.Replace("GSTIN ", "");
                                }

                                SecondaryGrid.Rows[RowIndex].Cells[ConstantLookup.ConstantLookup2(1089208)].Value = GSTIN;
                                SecondaryGrid.Rows[RowIndex].Cells[ConstantLookup.ConstantLookup2(1089212)].Value = GSTIN;
                                SecondaryGrid.Rows[RowIndex].Cells[ConstantLookup.ConstantLookup2(1089216)].Value = GSTIN;

                                List<string> QueryList = new List<string>();
                                string SqlGSTIN = GSTIN.Replace("'", "''");

                                if (GlobalVariable.Global_PartyMasterType == GSTUtility.PartyMasterType.Ledger)
                                {
                                    QueryList.Add(String.Concat(StringTable.LookupString(539586), SqlGSTIN, StringTable.LookupString(539667), SqlGSTIN, StringTable.LookupString(282342), Convert.ToInt64(PrimaryGrid.Rows[RowIndex].Cells[ConstantLookup.ConstantLookup2(1089248)].Value)));
                                }
                                QueryList.Add(String.Concat(StringTable.LookupString(539698), SqlGSTIN, StringTable.LookupString(539797), Convert.ToString(SecondaryGrid.Rows[RowIndex].Cells[ConstantLookup.ConstantLookup2(1089272)].Value).Replace("'", "''"), StringTable.LookupString(539838), PeriodStart, StringTable.LookupString(508345), ckbi, StringTable.LookupString(102882), ReturnYear, StringTable.LookupString(102380), ReturnMonth));
                                QueryList.Add(String.Concat(StringTable.LookupString(539873), SqlGSTIN, StringTable.LookupString(539797), Convert.ToString(SecondaryGrid.Rows[RowIndex].Cells[ConstantLookup.ConstantLookup2(1089328)].Value).Replace("'", "''"), StringTable.LookupString(539838), PeriodStart, StringTable.LookupString(508345), ckbi, StringTable.LookupString(102882), ReturnYear, StringTable.LookupString(102380), ReturnMonth));
                                QueryList.Add(String.Concat(StringTable.LookupString(539974), SqlGSTIN, StringTable.LookupString(539797), Convert.ToString(SecondaryGrid.Rows[RowIndex].Cells[ConstantLookup.ConstantLookup2(1089384)].Value).Replace("'", "''"), StringTable.LookupString(539838), PeriodStart, StringTable.LookupString(508345), ckbi, StringTable.LookupString(102882), ReturnYear, StringTable.LookupString(102380), ReturnMonth));

                                if (QueryList != null)
                                {
                                    if (QueryList.Count > 0)
                                    {
                                        PartyMaster_BLL GSTAcct_BLL = new PartyMaster_BLL();
                                        Singletons.StatusBar.HideProgress();
                                        if (GSTAcct_BLL.ExecuteSQLListUsingTransaction(QueryList, out lastException))
                                        {
                                            DialogResult res = MessageBox.Show(StringTable.LookupString(540267));
                                        }
                                        else
                                        {
                                            DialogResult res = MessageBox.Show(GlobalVariable.Errorexception.getError(lastException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    Singletons.StatusBar.HideProgress();
                }
            }
            RowIndex = 0;
        }

        private void SubmitReturnData(object sender, EventArgs e)
        {
            Boolean bResult = false;
            try
            {
                long Ref_Id = Convert.ToInt64(PrimaryGrid.Rows[RowIndex].Cells[StringTable.LookupString(534086)].Value);
                if (Ref_Id == 0L)
                {
                    Ref_Id = Convert.ToInt64(SecondaryGrid.Rows[RowIndex].Cells[StringTable.LookupString(533774)].Value);
                }

                if (Convert.ToString(PrimaryGrid.Rows[RowIndex].Cells[StringTable.LookupString(1061644)].Value) == StringTable.LookupString(163505) || Convert.ToString(PrimaryGrid.Rows[RowIndex].Cells[StringTable.LookupString(1061644)].Value) == StringTable.LookupString(163500))
                {
                    bResult = Singletons.StatusBar.ProcessReturn(PeriodStart, ckbi, ReturnYear, ReturnMonth, (long)ConstantLookup.ConstantLookup2(1089440), ConstantLookup.ConstantLookup2(1089444), ConstantLookup.ConstantLookup2(1089448) != 0, Ref_Id);
                }
                else
                {
                    bResult = Singletons.StatusBar.ProcessReturnSummary(ReturnYear, (double)PeriodStart, (double)ckbi, ConstantLookup.ConstantLookup2(1089452), (long)ConstantLookup.ConstantLookup2(1089456), ReturnMonth, ConstantLookup.ConstantLookup2(1089460) != 0, Ref_Id);
                }

                if (bResult)
                {
                    Singletons.StatusBar.ShowProgress();
                    Singletons.StatusBar.SetTitle(String.Concat(StringTable.LookupString(159245), ReportTitle, StringTable.LookupString(159262)));
                    Singletons.StatusBar.SetMessage(StringTable.LookupString(53112));

                    GlobalVariable.Threading.Parallel(new Action[] { LoadComparisonData, LoadPurchaseComparison });

                    Singletons.StatusBar.SetTitle(String.Concat(StringTable.LookupString(1071935), ReportTitle, StringTable.LookupString(159262)));
                    if ((PartywiseSummaries != null && PartywiseSummaries.Count > 0) || (CreditDebitRegisters != null && CreditDebitRegisters.Count > 0))
                    {
                        TextNormalizer.LogMessage(StringTable.LookupString(1062416), StringTable.LookupString(54827));
                        LoadComparisonData2();
                        TextNormalizer.LogMessage(StringTable.LookupString(1062449), StringTable.LookupString(54827));
                    }
                    Singletons.StatusBar.HideProgress();
                }
                RowIndex = 0;
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void SubmitAmendmentData(object sender, EventArgs e)
        {
            if (RowIndex > 0)
            {
                if (Convert.ToInt64(SecondaryGrid.Rows[RowIndex].Cells[ConstantLookup.ConstantLookup2(1089492)].Value) > 0)
                {
                    Boolean bResult = false;

                    if (Convert.ToString(PrimaryGrid.Rows[RowIndex].Cells[StringTable.LookupString(1061644)].Value) == StringTable.LookupString(163505) || Convert.ToString(PrimaryGrid.Rows[RowIndex].Cells[StringTable.LookupString(1061644)].Value) == StringTable.LookupString(163500))
                    {
                        int lYear = Convert.ToInt32(Convert.ToString(SecondaryGrid.Rows[RowIndex].Cells[StringTable.LookupString(1061559)].Value).Substring(ConstantLookup.ConstantLookup2(1089504), ConstantLookup.ConstantLookup2(1089508)));
                        bResult = Singletons.StatusBar.ProcessReturn(PeriodStart, ckbi, lYear, ReturnMonth, Convert.ToInt64(SecondaryGrid.Rows[RowIndex].Cells[ConstantLookup.ConstantLookup2(1089512)].Value), ConstantLookup.ConstantLookup2(1089516), ConstantLookup.ConstantLookup2(1089520) != 0, (long)ConstantLookup.ConstantLookup2(1089524));
                    }
                    else
                    {
                        string PeriodText = Convert.ToString(SecondaryGrid.Rows[RowIndex].Cells[StringTable.LookupString(1061559)].Value);
                        int lYear = Convert.ToInt32(PeriodText.Substring(ConstantLookup.ConstantLookup2(1089528), ConstantLookup.ConstantLookup2(1089532)));
                        PeriodText = PeriodText.Substring(PeriodText.IndexOf(StringTable.LookupString(83417)) + ConstantLookup.ConstantLookup2(1089536), PeriodText.IndexOf(StringTable.LookupString(83420)) - PeriodText.IndexOf(StringTable.LookupString(83417)) - ConstantLookup.ConstantLookup2(1089540));
                        bResult = Singletons.StatusBar.ProcessReturnSummary(lYear, PeriodStart, ckbi, ConstantLookup.ConstantLookup2(1089544), Convert.ToInt64(SecondaryGrid.Rows[RowIndex].Cells[ConstantLookup.ConstantLookup2(1089548)].Value), TextNormalizer.MonthNumber(PeriodText), ConstantLookup.ConstantLookup2(1089552) != 0, (long)ConstantLookup.ConstantLookup2(1089556));
                    }

                    if (bResult)
                    {
                        Singletons.StatusBar.ShowProgress();
                        Singletons.StatusBar.SetTitle(String.Concat(StringTable.LookupString(159245), ReportTitle, StringTable.LookupString(159262)));
                        Singletons.StatusBar.SetMessage(StringTable.LookupString(53112));

                        GlobalVariable.Threading.Parallel(new Action[] { LoadComparisonData, LoadPurchaseComparison });

                        Singletons.StatusBar.SetTitle(String.Concat(StringTable.LookupString(1071935), ReportTitle, StringTable.LookupString(159262)));
                        if ((PartywiseSummaries != null && PartywiseSummaries.Count > 0) || (CreditDebitRegisters != null && CreditDebitRegisters.Count > 0))
                        {
                            LoadComparisonData2();
                        }
                        Singletons.StatusBar.HideProgress();
                    }
                }
            }
            RowIndex = 0;
        }
    }
}

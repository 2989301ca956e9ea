using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using WebControlCS.WebDataGridView;
using WebtelException;
using System.Linq;
using DevExpress.XtraGrid.Columns;
using LORDADOR.XtraReports;

namespace LORDADOR
{
    public partial class Frm_ViewCompletedData_GSTR1A : Form
    {
        #region Method

        /// <summary>
        /// Applies the ticked rows of detailGrid2. Every Save call below only stages a change on
        /// saleRegisterBll. Nothing is committed until the single BulkSaveGSTR1A call at the end.
        /// An exception in the loop therefore leaves every staged change uncommitted.
        /// </summary>
        private void ApplyGridChanges()
        {
            int iSelectedRowsCount = 0;
            // A fresh instance on each run drops whatever an earlier run staged when its bulk save
            // failed. Those changes are not committed late or twice.
            saleRegisterBll = new GST_SaleRegisterMaster_GSTN_BLL();
            for (int i = 0; i < detailGrid2.Rows.Count; i++)
            {
                // Convert.ToString turns a ticked bool cell into "True". An empty cell becomes "",
                // so it counts as not selected.
                if (Convert.ToString(detailGrid2.Rows[i].Cells[grd_DG_View_SaveEntry_IsSelected.Name].Value) == "True")
                {
                    // Every selected row first has its GSTR1A record marked for deletion, whatever
                    // its type. A null Autoid cell throws here and stops the whole run before the
                    // bulk save.
                    saleRegisterBll.DataGST_SaleRegisterMaster_1A.Id = Convert.ToInt64(detailGrid2.Rows[i].Cells[grd_DG_View_SaveEntry_Autoid.Name].Value.ToString());
                    saleRegisterBll.DataGST_SaleRegisterMaster_1A.Comp_Id = "";
                    saleRegisterBll.DataGST_SaleRegisterMaster_1A.CompFinYearDateId = 0;
                    saleRegisterBll.DataGST_SaleRegisterMaster_1A.CompBr_Id = 0;
                    saleRegisterBll.DataGST_SaleRegisterMaster_1A.DeleteRow = 1;
                    saleRegisterBll.SaveGSTR1A();
                    saleRegisterBll.SaveGSTR6();

                    // Only Tran_Type is lowercased before the compare, so this constant must be
                    // lowercase to match. The DocmentType compares below are case-sensitive.
                    if (Convert.ToString(detailGrid2.Rows[i].Cells[grd_DG_View_SaveEntry_Tran_Type.Name].Value).ToLower() == DefConstants.GSTConstant_GSTR1A_Tran_Type_19)
                    {
                        if (Convert.ToString(detailGrid2.Rows[i].Cells[grd_DG_View_SaveEntry_DocmentType.Name].Value) == DefConstants.GSTConstant_GSTR1A_Tran_Type_11)
                        {
                            // Document type 11: only the matching sales master record is deleted,
                            // with no rebuild and no item lines touched.
                            saleRegisterBll.DataGST_SaleRegisterMaster.Id = Convert.ToInt64(detailGrid.Rows[i].Cells[grd_DG_View_SaveEntry_B2B_Autoid.Name].Value.ToString());
                            // Company, year and branch are reset on the shared
                            // DataGST_SaleRegisterMaster object. Otherwise the values a rebuild in
                            // an earlier iteration set there would stay on it.
                            saleRegisterBll.DataGST_SaleRegisterMaster.Comp_Id = "";
                            saleRegisterBll.DataGST_SaleRegisterMaster.CompFinYearDateId = 0;
                            saleRegisterBll.DataGST_SaleRegisterMaster.CompBr_Id = 0;
                            saleRegisterBll.DataGST_SaleRegisterMaster.DeleteRow = 1;
                            saleRegisterBll.SaveGSTR1();
                            saleRegisterBll.SaveGSTR6();
                        }
                        else if (Convert.ToString(detailGrid2.Rows[i].Cells[grd_DG_View_SaveEntry_DocmentType.Name].Value) == DefConstants.GSTConstant_GSTR1A_Tran_Type_04 ||
                            Convert.ToString(detailGrid2.Rows[i].Cells[grd_DG_View_SaveEntry_DocmentType.Name].Value) == DefConstants.GSTConstant_GSTR1A_Tran_Type_05)
                        {
                            // Credit/debit notes (04 or 05) need the imported dump row for
                            // recipient GSTIN and reason. If no dump row matches, only the GSTR1A
                            // delete above is staged, yet the row is still counted.
                            List<GST_SaleRegisterMasterDump> SaleRegisterMasterDumpList = chpu.Where(x => x.Autoid == Convert.ToInt64(detailGrid2.Rows[i].Cells[grd_DG_View_SaveEntry_Autoid.Name].Value.ToString())).ToList();
                            if (SaleRegisterMasterDumpList != null && SaleRegisterMasterDumpList.Count > 0)
                            {
                                GST_SaleRegisterMasterDump SaleRegisterMasterDump = SaleRegisterMasterDumpList.First();
                                // The record to delete is found through the credit/debit Autoid
                                // column, not the B2B Autoid used for other types.
                                saleRegisterBll.DataGST_SaleRegisterMaster.Id = Convert.ToInt64(detailGrid.Rows[i].Cells[grd_DG_View_SaveEntry_CREDIT_DEBIT_Autoid.Name].Value.ToString());
                                saleRegisterBll.DataGST_SaleRegisterMaster.Comp_Id = "";
                                saleRegisterBll.DataGST_SaleRegisterMaster.CompFinYearDateId = 0;
                                saleRegisterBll.DataGST_SaleRegisterMaster.CompBr_Id = 0;
                                saleRegisterBll.DataGST_SaleRegisterMaster.Cust_GSTUID = SaleRegisterMasterDump.GSTIN_UIN_of_Recipient;
                                saleRegisterBll.DataGST_SaleRegisterMaster.Cust_GSTUIDReason = SaleRegisterMasterDump.Reason_For_Issuing_document;
                                saleRegisterBll.DataGST_SaleRegisterMaster.DeleteRow = 1;
                                saleRegisterBll.SaveGSTR1();
                                saleRegisterBll.SaveGSTR6();
                            }
                        }
                        else
                        {
                            // Types 20, 21 and 22 rebuild an existing sales master in place from
                            // the imported dump row. Both the current master (by B2B Autoid) and
                            // the dump row (by Autoid) must exist. Otherwise nothing beyond the
                            // GSTR1A delete is staged for this row.
                            if (Convert.ToString(detailGrid2.Rows[i].Cells[grd_DG_View_SaveEntry_DocmentType.Name].Value) == DefConstants.GSTConstant_GSTR1A_Tran_Type_20 ||
                                Convert.ToString(detailGrid2.Rows[i].Cells[grd_DG_View_SaveEntry_DocmentType.Name].Value) == DefConstants.GSTConstant_GSTR1A_Tran_Type_21 ||
                                Convert.ToString(detailGrid2.Rows[i].Cells[grd_DG_View_SaveEntry_DocmentType.Name].Value) == DefConstants.GSTConstant_GSTR1A_Tran_Type_22)
                            {
                                List<GST_SaleRegisterMaster> SaleRegisterMasterList = masterRows.Where(x => x.Autoid == Convert.ToInt64(detailGrid2.Rows[i].Cells[grd_DG_View_SaveEntry_B2B_Autoid.Name].Value.ToString())).ToList();
                                List<GST_SaleRegisterMasterDump> SaleRegisterMasterDumpList = chpu.Where(x => x.Autoid == Convert.ToInt64(detailGrid2.Rows[i].Cells[grd_DG_View_SaveEntry_Autoid.Name].Value.ToString())).ToList();
                                if (SaleRegisterMasterList != null && SaleRegisterMasterList.Count > 0 && SaleRegisterMasterDumpList != null && SaleRegisterMasterDumpList.Count > 0)
                                {
                                    GST_SaleRegisterMaster B2BSaleRegisterMasterData = SaleRegisterMasterList.First();
                                    GST_SaleRegisterMasterDump SaleRegisterMasterDumpData = SaleRegisterMasterDumpList.First();
                                    // The existing master's Autoid is kept, so the rebuilt record
                                    // takes the place of the one shown in the grid.
                                    saleRegisterBll.DataGST_SaleRegisterMaster.Id = Convert.ToInt64(B2BSaleRegisterMasterData.Autoid);
                                    // The scope fields come from the form's own state, unlike the
                                    // delete paths above, which blank them.
                                    saleRegisterBll.DataGST_SaleRegisterMaster.Comp_Id = Convert.ToString(periodLong);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.CompFinYearDateId = branchInt;
                                    saleRegisterBll.DataGST_SaleRegisterMaster.CompBr_Id = chpo;
                                    saleRegisterBll.DataGST_SaleRegisterMaster.Cus_Autoid = assesseeId;
                                    // Convert.ToDateTime yields DateTime.MinValue for null and
                                    // throws on text it cannot parse. A throw abandons the whole
                                    // run.
                                    saleRegisterBll.DataGST_SaleRegisterMaster.Date = Convert.ToDateTime(SaleRegisterMasterDumpData.Original_Invoice_Date);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.Time = GSTUTIL.GetDateTime(SaleRegisterMasterDumpData);
                                    // Year and Month are both taken from the dump's No_Month
                                    // value.
                                    saleRegisterBll.DataGST_SaleRegisterMaster.Year = GSTUTIL.GetYYYYfromMMMYY(SaleRegisterMasterDumpData.No_Month);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.Month = GSTUTIL.GetMMfromMMMYY(SaleRegisterMasterDumpData.No_Month);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.GSTRETType = GSTUTIL.GetGSTRType(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.TransType = GSTUTIL.GetTransType(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.DocumentType = GSTUTIL.GetDocumentType(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.PartyStateCode = GSTUTIL.GetReceipentPlaceOfSupplyState(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.CabSerID = GSTUTIL.GetDefCabSerID(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.InvoiceNo = GSTUTIL.GetInvoiceNo(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.InvoiceDate = Convert.ToDateTime(GSTUTIL.GetInvoiceDate(SaleRegisterMasterDumpData));
                                    saleRegisterBll.DataGST_SaleRegisterMaster.POS = Convert.ToString(GSTUTIL.GetDefOriginalPOS(SaleRegisterMasterDumpData));
                                    saleRegisterBll.DataGST_SaleRegisterMaster.Cust_GSTUID = GSTUTIL.GetGSTINUINOfRecipient(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.Cust_Name = GSTUTIL.GetReceipentName(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.Cust_Add = GSTUTIL.GetReceipentGSTINAddress(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.TaxableValue = GSTUTIL.GetTaxableValue(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.TotalIGSTAmt = GSTUTIL.GetIGSTAmount(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.TotalCGSTAmt = GSTUTIL.GetCGSTAmount(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.TotalSGSTAmt = GSTUTIL.GetSGSTAmount(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.InvValue = GSTUTIL.GetInvoiceValue(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.CreatedBy = GSTUTIL.GetCreatedBy(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.CreatedDateTime = Convert.ToDateTime(GSTUTIL.GetCreatedDateTime(SaleRegisterMasterDumpData));
                                    saleRegisterBll.DataGST_SaleRegisterMaster.ModifiedBy = GSTUTIL.GetModifiedBy(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.ModifiedDateTime = Convert.ToDateTime(GSTUTIL.GetModifiedDateTime(SaleRegisterMasterDumpData));
                                    saleRegisterBll.DataGST_SaleRegisterMaster.IsAmendment = GSTUTIL.GetIsAmendmednt(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.Original_Invoice_No = GSTUTIL.GetOrginalInvoiceNo(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.Original_Invoice_Date = GSTUTIL.GetOrginalInvoiceDate(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.Differential_Percentage_Flag = GSTUTIL.GetDifferentialPercentageFlagB2B(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.ExportType = GSTUTIL.GetExportType(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.ExportBillNo = GSTUTIL.GetshippingBillNo(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.ExportBillDate = GSTUTIL.GetshippingBillDate(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.PortCode = GSTUTIL.GetPort_code(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.ECommerceGSTIN = GSTUTIL.GetECommerce_GSTIN(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.TCS_Integrated_Tax = GSTUTIL.GetTCS_Integrated_Tax(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.TCS_Central_Tax = GSTUTIL.GetTCS_Central_Tax(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.TCS_StateUT_Tax = GSTUTIL.GetTCS_StateUT_Tax(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.IRN = GSTUTIL.GetIRN(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.IRNDate = GSTUTIL.GetIRNDate(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.Cust_GSTNatureOfCustomer = GSTUTIL.GetCust_GSTNatureOfCustomer(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.CompGSTMonth4WM2 = GSTUTIL.GetCompGSTMonth4WM2(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.AdjustOrOthShippingBillNo = GSTUTIL.GetAdjustOrOthShippingBillNo(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.AdjCrDrNoteNo = GSTUTIL.GetAdjCrDrNoteNo(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.AdjCrDrNoteDt = GSTUTIL.GetAdjCrDrNoteDt(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.AdjustOrOthShippingBillDt = GSTUTIL.GetAdjustOrOthShippingBillDt(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.IRN_SrcDocNo = GSTUTIL.GetIRN_SrcDocNo(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.IRN_SrcDocDt = GSTUTIL.GetIRN_SrcDocDt(SaleRegisterMasterDumpData);
                                    // The refund and utilisation fields come from the GSTR1A
                                    // helpers rather than GSTUTIL.
                                    saleRegisterBll.DataGST_SaleRegisterMaster.Theoreticalavailforutilisation = GSTR1APublicUsingFuns.GetGSTR1ATaxableValue(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.RetPer = GSTR1APublicUsingFuns.GetGSTR1ARetPer(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.ProvICash = GSTR1APublicUsingFuns.GetGSTR1AProvICash(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.TotalIGST_ForRetAbled = GSTR1APublicUsingFuns.GetGSTR1ATotalIGSTForRetAbled(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.TotalCGST_ForRetAbled = GSTR1APublicUsingFuns.GetGSTR1ATotalCGSTForRetAbled(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.RetTruPaid = GSTR1APublicUsingFuns.GetGSTR1ARetTruPaid(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.Provisionalretfund = GSTR1APublicUsingFuns.GetGSTR1AProvisionalretfund(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.UtilisationofIcash = GSTR1APublicUsingFuns.GetGSTR1AUtilisationofIcash(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.IGST_RetCashPaid = GSTR1APublicUsingFuns.GetGSTR1AIGSTRetCashPaid(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.CGST_RetCashPaid = GSTR1APublicUsingFuns.GetGSTR1ACGSTRetCashPaid(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.TSRetCashPaid = GSTR1APublicUsingFuns.GetGSTR1ATSRetCashPaid(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.Leviablet_Total_refundable_tax = GSTR1APublicUsingFuns.GetGSTR1ALeviabletTotalrefundabletax(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.IGST_RefundClaimed = GSTR1APublicUsingFuns.GetGSTR1AIGSTRefundClaimed(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.CGST_RefundClaimed = GSTR1APublicUsingFuns.GetGSTR1ACGSTRefundClaimed(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.TS_RefundClaimed = GSTR1APublicUsingFuns.GetGSTR1ATSRefundClaimed(SaleRegisterMasterDumpData);
                                    saleRegisterBll.SaveGSTR1();

                                    // Order matters here. The imported item lines are staged as
                                    // adds first. Then the old lines of the replaced master are
                                    // marked for deletion. Then the consumed dump rows are
                                    // removed.
                                    foreach (GST_ItemwiseSaleRegisterDump itdata in dumpItemwiseSales.Where(x => x.Sm_Id == SaleRegisterMasterDumpData.Autoid))
                                    {
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.Comp_Id = Convert.ToString(periodLong);
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.CompFinYearDateId = branchInt;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.Cus_Autoid = assesseeId;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.CompBr_Id = chpo;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.Invoice_Challan_No = itdata.Invoice_Challan_No;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.Invoice_Challan_Dt = itdata.Invoice_Challan_Dt;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.Chassis_Number = itdata.Chassis_Number;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.Engine_Number = itdata.Engine_Number;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.Face_Value_Of_Security = itdata.Face_Value_Of_Security;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.ItemSerialNumber = itdata.ItemSerialNumber;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.HSNCode = itdata.HSNCode;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.UQC = itdata.UQC;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.GSTRate = itdata.GSTRate;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.IGSTAmt = itdata.IGSTAmt;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.CGSTAmt = itdata.CGSTAmt;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.SGSTAmt = itdata.SGSTAmt;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.ItemAamt = itdata.ItemAamt;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.CessAmt_Specific = itdata.CessAmt_Specific;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.CessRate_Specific = itdata.CessRate_Specific;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.CessRate_Advalorum = itdata.CessRate_Advalorum;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.Statecess_Advalorum = itdata.Statecess_Advalorum;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.Statetotalcess_Specific = itdata.Statetotalcess_Specific;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.State_cess_Specific_Rate = itdata.State_cess_Specific_Rate;
                                        saleRegisterBll.AddGST_ItemwiseSaleRegister();
                                    }

                                    // Old item lines are matched to the master through SMId. Dump
                                    // item lines are matched through Sm_Id.
                                    List<GST_ItemwiseSaleRegister> SaleRegisterItemList = itemRows.Where(x => x.SMId == B2BSaleRegisterMasterData.Autoid).ToList();
                                    foreach (GST_ItemwiseSaleRegister itdata in SaleRegisterItemList)
                                    {
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.Id = itdata.Id;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.DeleteRow = 1;
                                        saleRegisterBll.AddGST_ItemwiseSaleRegister();
                                    }
                                    saleRegisterBll.SaveGSTR6();

                                    // The dump master row is marked for deletion once its data has
                                    // been copied, together with its dump item lines below.
                                    saleRegisterBll.DataGST_SaleRegisterMasterDump.Id = SaleRegisterMasterDumpData.Autoid;
                                    saleRegisterBll.DataGST_SaleRegisterMasterDump.DeleteRow = 1;
                                    saleRegisterBll.SaveGSTR1ADump();
                                    // This is the same filter as the add loop above, taken again
                                    // as a list before the dump item deletes are staged.
                                    List<GST_ItemwiseSaleRegisterDump> SaleRegisterItem1DumpList = dumpItemwiseSales.Where(x => x.Sm_Id == SaleRegisterMasterDumpData.Autoid).ToList();
                                    foreach (GST_ItemwiseSaleRegisterDump itdata in SaleRegisterItem1DumpList)
                                    {
                                        saleRegisterBll.DataGST_ItemwiseSaleRegisterDump.Id = itdata.Id;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegisterDump.DeleteRow = 1;
                                        saleRegisterBll.AddGST_ItemwiseSaleRegisterDump();
                                    }
                                    saleRegisterBll.SaveGSTR6();
                                }
                            }
                            else if (Convert.ToString(detailGrid2.Rows[i].Cells[grd_DG_View_SaveEntry_DocmentType.Name].Value) == DefConstants.GSTConstant_GSTR1A_Tran_Type_23)
                            {
                                // Type 23 deletes the master and all its item lines without
                                // rebuilding anything from the dump.
                                List<GST_SaleRegisterMaster> SelectedSaleRegisterMasterList = masterRows.Where(x => x.Autoid == Convert.ToInt64(detailGrid2.Rows[i].Cells[grd_DG_View_SaveEntry_B2B_Autoid.Name].Value.ToString())).ToList();
                                if (SelectedSaleRegisterMasterList != null)
                                {
                                    // If no master matches the B2B Autoid, only the GSTR1A delete
                                    // above is staged.
                                    if (SelectedSaleRegisterMasterList.Count() > 0)
                                    {
                                        saleRegisterBll.DataGST_SaleRegisterMaster.Id = Convert.ToInt64(SelectedSaleRegisterMasterList.First().Autoid);
                                        saleRegisterBll.DataGST_SaleRegisterMaster.DeleteRow = 1;
                                        saleRegisterBll.SaveGSTR1();

                                        List<GST_ItemwiseSaleRegister> SaleRegisterItemList = itemRows.Where(x => x.SMId == SelectedSaleRegisterMasterList.First().Autoid).ToList();
                                        foreach (GST_ItemwiseSaleRegister itdata in SaleRegisterItemList)
                                        {
                                            saleRegisterBll.DataGST_ItemwiseSaleRegister.Id = itdata.Id;
                                            saleRegisterBll.DataGST_ItemwiseSaleRegister.DeleteRow = 1;
                                            saleRegisterBll.AddGST_ItemwiseSaleRegister();
                                        }
                                        saleRegisterBll.SaveGSTR6();
                                    }
                                }
                            }
                        }

                        // Every selected row of this transaction type is counted, including those
                        // where a lookup found nothing and only the GSTR1A delete was staged.
                        iSelectedRowsCount += 1;
                    }
                    else
                    {
                        // For any other transaction type, the matching sales master record is
                        // deleted as well. Item lines are left as they are.
                        saleRegisterBll.DataGST_SaleRegisterMaster.Id = Convert.ToInt64(detailGrid.Rows[i].Cells[grd_DG_View_SaveEntry_B2B_Autoid.Name].Value.ToString());
                        saleRegisterBll.DataGST_SaleRegisterMaster.Comp_Id = "";
                        saleRegisterBll.DataGST_SaleRegisterMaster.CompFinYearDateId = 0;
                        saleRegisterBll.DataGST_SaleRegisterMaster.CompBr_Id = 0;
                        saleRegisterBll.DataGST_SaleRegisterMaster.DeleteRow = 1;
                        saleRegisterBll.SaveGSTR1();
                        saleRegisterBll.SaveGSTR6();

                        iSelectedRowsCount += 1;
                    }
                }
            }
            // With no ticked rows nothing is committed and no message is shown.
            if (iSelectedRowsCount > 0)
            {
                // On failure, lastError is filled through the ref argument and its primary message
                // is shown below.
                if (saleRegisterBll.BulkSaveGSTR1A(ref lastError))
                {
                    DialogResult _DialogResult = MessageBox.Show("Proccess has been Sucessfully completed!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                    // Both grids are emptied before LoadSaleData refills them, so committed rows
                    // do not linger alongside the reloaded ones.
                    detailGrid2.Rows.Clear();
                    detailGrid.Rows.Clear();

                    LoadSaleData();
                    // closeRequested is set only after a successful commit. After a failure the
                    // ticks stay in the grid, so the user can run it again.
                    closeRequested = true;
                    return;
                }
                else
                {
                    DialogResult _DialogResult = MessageBox.Show(lastError.GetPrimaryMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        #endregion Method

        #region Events

        /// <summary>
        /// The menu items differ only in the single mode code they pass to ApplyGridSelections.
        /// Here 1 comes from select-all, 2 from clear-all, 3 from invert and 4 from refresh.
        /// </summary>
        private void OnSelectAllClick(object sender, EventArgs e)
        {
            // chpy is replaced on each click, so it always holds just the last mode chosen.
            chpy = new ArrayList();
            chpy.Add(1);
            ApplyGridSelections(chpy);
        }

        private void OnClearAllClick(object sender, EventArgs e)
        {
            chpy = new ArrayList();
            chpy.Add(2);
            ApplyGridSelections(chpy);
        }

        private void OnInvertSelectionClick(object sender, EventArgs e)
        {
            chpy = new ArrayList();
            chpy.Add(3);
            ApplyGridSelections(chpy);
        }

        private void OnRefreshSelectionClick(object sender, EventArgs e)
        {
            chpy = new ArrayList();
            chpy.Add(4);
            ApplyGridSelections(chpy);
        }

        #endregion Events
    }
}

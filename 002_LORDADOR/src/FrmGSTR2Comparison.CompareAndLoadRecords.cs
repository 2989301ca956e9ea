using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using GSTEntity;
using GSTBLL;
using GSTUtility;
using WebGSTUtil;
using unvell.ReoGrid;
using unvell.ReoGrid.Data;

namespace LORDADOR
{
    public partial class FrmGSTR2Comparison : Form
    {
        private void CompareAndLoadRecords()
        {
            GSTBLL.GST_2PurchageRegisterMaster_BLL objGST_PurchageRegisterMaster_BLL = new GST_2PurchageRegisterMaster_BLL();

            int OperateCount = 0;

            int wsRow = 2;
            while (wsRow <= gridSheet.MaxContentRow)
            {
                if (BLLConversion.ToInt64(gridSheet.Cells["H" + wsRow].Data) > 0)
                {
                    // Only rows whose trimmed Z text is exactly "Accept" are saved. Rows whose U
                    // value converts to anything but 0 are passed over, so a row is never saved a
                    // second time from here.
                    if (string.Equals(BLLConversion.ToString(gridSheet.Cells["Z" + wsRow].Data).Trim(), "Accept"))
                    {
                        if (BLLConversion.ToInt64(gridSheet.Cells["U" + wsRow].Data) == 0)
                        {
                            // This is counted before the lookup, so it tracks accepted rows, not
                            // rows actually queued. Execute below runs whenever at least one row
                            // was accepted.
                            OperateCount += 1;
                            GST_PurchageRegisterMaster objGST_PurchageRegisterMaster = new GST_PurchageRegisterMaster();
                            // The match needs both the bill number from column E and the part of
                            // column F before the first '-'. For example, "07-ABC" gives "07";
                            // text with no '-' is used whole. When several purchases match, only
                            // the first one is used.
                            List<GST_PurchageRegisterMaster> purchageRegisterMasterlsts =
                                purchaseMasters.Where(x =>
                                    x.FLD_VENDOR_BILL_NO.Equals(BLLConversion.ToString(gridSheet.Cells["E" + wsRow].Data))
                                    && x.FLD_STATE_CODE.Equals(BLLConversion
                                        .ToString(gridSheet.Cells["F" + wsRow].Data).Split('-').First<string>()))
                                    .ToList<GST_PurchageRegisterMaster>();
                            if (purchageRegisterMasterlsts != null)
                            {

                                if (purchageRegisterMasterlsts.Count > 0)
                                {
                                    objGST_PurchageRegisterMaster = purchageRegisterMasterlsts.First();
                                    // Item lines are tied to the master through FLD_A_ID equal to
                                    // the master's FLD_AUTO_ID. A master with no items is still
                                    // queued, with no item lines.
                                    List<GST_ItemwisePurchageRegister> ItemwisePurchageRegisterlstemp =
                                        itemwisePurchaseRegisters.Where(x =>
                                            x.FLD_A_ID.Equals(objGST_PurchageRegisterMaster.FLD_AUTO_ID))
                                            .ToList<GST_ItemwisePurchageRegister>();
                                    objGST_PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.FLD_BILL_NO =
                                        objGST_PurchageRegisterMaster.FLD_VENDOR_BILL_NO;
                                    objGST_PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.FLD_BILL_DATE =
                                        objGST_PurchageRegisterMaster.FLD_VENDOR_BILL_DATE;
                                    objGST_PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.FLD_GSTIN =
                                        objGST_PurchageRegisterMaster.FLD_GST_NO;
                                    objGST_PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.FLD_GSTR1STATUS =
                                        objGST_PurchageRegisterMaster.FLD_GSTR1STATUS;
                                    objGST_PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.FLD_LEDGER_NAME =
                                        objGST_PurchageRegisterMaster.FLD_VENDOR_NAME;
                                    objGST_PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.FLD_STATE =
                                        objGST_PurchageRegisterMaster.FLD_STATE;
                                    objGST_PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster
                                            .FLD_GST_RETURN_TYPE =
                                        objGST_PurchageRegisterMaster.FLD_GST_RETURN_TYPE;
                                    objGST_PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.FLD_GST_FORMNAME =
                                        objGST_PurchageRegisterMaster.FLD_GST_FORMNAME;
                                    objGST_PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster
                                            .FLD_TAX_INCLUSIVE =
                                        objGST_PurchageRegisterMaster.FLD_TAX_INCLUSIVE;
                                    objGST_PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.FLD_STCODE =
                                        objGST_PurchageRegisterMaster.FLD_STATE_CODE;
                                    objGST_PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.FLD_TRD_MONTH =
                                        endKey;
                                    objGST_PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.FLD_MONTH =
                                        fromDate;
                                    objGST_PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.FLD_YEAR =
                                        monthId;
                                    objGST_PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.FLD_TRD_YEAR =
                                        endYear;
                                    objGST_PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster
                                        .FLD_REVERSE_CHARGE = 0;
                                    objGST_PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster
                                        .FLD_2_AUTO_ID = 0;
                                    // The same BLL objects are filled and queued for every
                                    // accepted row. The order is master, then its items, then
                                    // InsertPurchageRegisterMaster, and it is kept so each item
                                    // follows its own master.
                                    objGST_PurchageRegisterMaster_BLL.AddPurchageRegisterMaster();
                                    foreach (var row1 in ItemwisePurchageRegisterlstemp)

                                    {
                                        objGST_PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister.FLD_BILL_NO =
                                            row1.FLD_BILL_NO;
                                        objGST_PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister.FLD_BILL_DATE =
                                            row1.FLD_BILL_DATE;
                                        objGST_PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister
                                                .FLD_BASICAMT =
                                            row1.FLD_BASICAMT;
                                        objGST_PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister.FLD_GSTIN =
                                            row1.FLD_GSTIN;
                                        objGST_PurchageRegisterMaster_BLL
                                                .DataGST_2ItemwisepurchaseRegister.FLD_LEDGER_NAME =
                                            row1.FLD_LEDGER_NAME;
                                        objGST_PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister.FLD_STATE =
                                            row1.FLD_STATE;
                                        objGST_PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister.FLD_GSTAMT =
                                            row1.FLD_GSTAMT;
                                        objGST_PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister
                                            .FLD_INVOICE_TYPE = row1.FLD_INVOICE_TYPE;
                                        objGST_PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister.FLD_QUANTITY =
                                            row1.FLD_QUANTITY;

                                        objGST_PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister.FLD_MONTH =
                                            fromDate;
                                        objGST_PurchageRegisterMaster_BLL
                                                .DataGST_2ItemwisepurchaseRegister.FLD_TRD_MONTH =
                                            endKey;
                                        objGST_PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister.FLD_YEAR =
                                            monthId;
                                        objGST_PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister.FLD_TRD_YEAR =
                                            endYear;

                                        objGST_PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister
                                            .FLD_ITEMNAME = row1.FLD_ITEMNAME;
                                        objGST_PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister
                                            .FLD_GST_RATE = row1.FLD_GST_RATE;
                                        // Only rates "12" and "14" assign FLD_GSTRATE here.
                                        // Surrounding spaces in the rate are ignored.
                                        if (string.Equals(row1.FLD_GST_RATE.Trim(), "12"))
                                        {
                                            objGST_PurchageRegisterMaster_BLL
                                                .DataGST_2ItemwisepurchaseRegister.FLD_GSTRATE = "Gst6";
                                        }
                                        else if (string.Equals(row1.FLD_GST_RATE.Trim(), "14"))
                                        {
                                            objGST_PurchageRegisterMaster_BLL
                                                .DataGST_2ItemwisepurchaseRegister.FLD_GSTRATE = "Gst7";
                                        }
                                        // The 2A and API amounts and quantities are seeded from
                                        // the purchase-side values, so a saved line starts with no
                                        // difference between the sides.
                                        objGST_PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister
                                            .FLD_2A_BASICAMT = row1.FLD_BASICAMT;
                                        objGST_PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister
                                            .FLD_2A_GSTAMT = row1.FLD_GSTAMT;
                                        objGST_PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister
                                            .FLD_2A_QUANTITY = row1.FLD_QUANTITY;
                                        objGST_PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister
                                            .FLD_API_BASICAMT = row1.FLD_BASICAMT;
                                        objGST_PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister
                                            .FLD_API_GSTAMT = row1.FLD_GSTAMT;
                                        objGST_PurchageRegisterMaster_BLL.DataGST_2ItemwisepurchaseRegister
                                            .FLD_API_QUANTITY = row1.FLD_QUANTITY;

                                        objGST_PurchageRegisterMaster_BLL.AddItemwisePurchaseRegister();
                                    }

                                    objGST_PurchageRegisterMaster_BLL.InsertPurchageRegisterMaster();
                                }
                            }
                        }
                    }
                }
                wsRow += 1;
            }
            if (OperateCount > 0)
            {
                // Nothing is written until this single Execute, which covers every row queued in
                // the loop. On failure no message is shown, the form stays open and the reason is
                // left in lastError.
                if (objGST_PurchageRegisterMaster_BLL.Execute(out lastError))
                {
                    DialogResult iMessage = XtraMessageBox.Show(BLLConversion.ToString(ClsGSTMessages.RecordsCancelSuccessfully),
                        GlobalVariable.ApplicationName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Information);
                    // The form closes after a successful save only when confirmChoice is 0.
                    if (confirmChoice == 0)
                    {
                        this.Close();
                    }
                }
            }
        }

        partial void ValidateAndRefresh(object sender, EventArgs e)
        {
            if (BLLUtility.ValidatePeriod(fromDate, endKey, endYear, monthId, 1))
            {
                // Keeps only the header row, so the reload starts from an empty grid. When the
                // period fails validation, the grid is left untouched.
                gridSheet.RowCount = 1;
                LoadRegisterData(GlobalVariable.CompanyId);
            }
        }

        partial void ReconcilePartywiseSummaries()
        {
            List<PartywisePurchageSummary> missingInThird = new List<PartywisePurchageSummary>();
            List<PartywisePurchageSummary> missingInSecond = new List<PartywisePurchageSummary>();
            foreach (PartywisePurchageSummary summary in partySummariesThird)
            {
                long partyId = summary.FLD_PARTY_ID;
                // Keys are built as party id, '-', GSTIN; for example, party 15 gives "15-"
                // followed by the GSTIN. A summary from one side counts as missing from the other
                // when its key is absent from that side's grid row set.
                if (!gridRowsSecond.Contains(partyId.ToString() + "-" + summary.FLD_GSTIN))
                {
                    missingInSecond.Add(summary);
                }
            }
            foreach (PartywisePurchageSummary summary in partySummariesSecond)
            {
                if (!gridRowsThird.Contains(summary.FLD_PARTY_ID + "-" + summary.FLD_GSTIN))
                {
                    missingInThird.Add(summary);
                }
            }
            // The dialog opens only when both sides have parties missing from the other. If only
            // one side has gaps, nothing happens.
            if (missingInSecond.Count > 0)
            {
                if (missingInThird.Count > 0)
                {
                    // The dialog gets the same list instances this form holds, not copies.
                    Tuple<List<GST_PurchageRegisterMaster>, List<GST_ItemwisePurchageRegister>, List<GST_2purchaseregistermaster>, List<GST_2itemwisepurchaseregister>> registers =
                        Tuple.Create(purchaseMasters, itemwisePurchaseRegisters, gst2PurchaseMasters, gst2ItemwisePurchaseRegisters);
                    Frm_AutoIntelligencePurchase frm_AutoIntelligencePurchase = new Frm_AutoIntelligencePurchase();
                    bool isActive = BLLUtility.AuttchangesIntellengencePurchaseReconciliationGSTR2active(frm_AutoIntelligencePurchase, fromDate, endKey, endYear, monthId, missingInSecond, missingInThird, registers);

                    DialogResult result = frm_AutoIntelligencePurchase.ShowDialog();

                    // The grid is reloaded only when the dialog reports IsAccept as 1. Closing it
                    // any other way leaves the current rows and marks as they are.
                    if ((int)frm_AutoIntelligencePurchase.IsAccept == 1)
                    {
                        LoadRegisterData(GlobalVariable.CompanyId);
                    }
                }
            }
        }
    }
}

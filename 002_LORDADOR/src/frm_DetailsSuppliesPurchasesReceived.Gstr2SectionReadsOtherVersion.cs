using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;


namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : Form
    {
        #region SupplyPurchaseReceivedDetails
        /// <summary>
        /// Method to process the GSTR2 and get the RCM Inward supplies
        /// </summary>
        private bool GetProcessedGST2RCMInwardSuppliesB2BDetails()
        {

            bool blnExistingErrors = false;
            objPurchageRegisterMasterBLL = new GST_2PurchageRegisterMaster_BLL();
            DataSet dsGST2PurchageRegisterMaster = objPurchageRegisterMasterBLL.Get_GST2PurchageRegisterM_DataBy_B2B(_FromDate, _ToDate, _iSalesType, out objWebtelException);
            // The BLL instance is only needed for this one fetch, so it is released straight
            // after.
            objPurchageRegisterMasterBLL = null;

            // The dataset is read only when the fetch reports no error. Otherwise the user sees
            // the error text and the method returns false.
            if (Errorflag.NoError.Equals(objWebtelException.ErrorFlag))
            {
                // Field<decimal> throws if any amount column holds DBNull, while the string
                // columns come back null. A missing "PurchegePartywiseSummary" table makes
                // Tables[...] return null and the query throw.
                List<PartywisePurchageSummary> lstGST2Summary = (from DataRow dataRow in dsGST2PurchageRegisterMaster.Tables["PurchegePartywiseSummary"].Rows select new PartywisePurchageSummary() { InvoiceNo = dataRow.Field<string>("InvoiceNo"), InvoiceDateStr = dataRow.Field<string>("InvoiceDateStr"), GSTIN = dataRow.Field<string>("GSTIN"), InvoiceValue = dataRow.Field<decimal>("InvoiceValue"), TaxableValueIGST = dataRow.Field<decimal>("TaxableValueIGST"), IGSTAmount = dataRow.Field<decimal>("IGSTAmount"), TaxableValueUGST_CGST = dataRow.Field<decimal>("TaxableValueUGST_CGST"), UGSTAmount_CGSTAmount = dataRow.Field<decimal>("UGSTAmount_CGSTAmount"), CESSAmount = dataRow.Field<decimal>("CESSAmount") }).ToList();
                // Keeps rows that are both reverse-charge "Y" and of the RCM inward description,
                // then keeps only the first row per invoice number and date string. An invoice
                // spread over several register rows is therefore checked and reported once, at its
                // first row's index.
                List<PartywisePurchageSummary> lstRCMInwardSupplies = (from myRow in lstPartywisePurchageSummary where myRow.ReverseChargePayable == "Y" select myRow).Where(x => x.InvoiceTypeDescription == "RCM Inward supplies of goods or services").GroupBy(info => new { info.InvoiceNo, info.InvoiceDateStr }).Select(group => group.First()).ToList();
                List<PartywisePurchageSummary> GST2RCMInwardSuppliesDetails = new List<PartywisePurchageSummary>();
                // If either list is empty, nothing is compared, no message is added and the method
                // returns false.
                if (lstGST2Summary != null && lstGST2Summary.Count > 0 && lstRCMInwardSupplies != null && lstRCMInwardSupplies.Count > 0)
                {
                    foreach (var grouplist in lstRCMInwardSupplies)
                    {
                        // A clash is an exact, case-sensitive match on invoice number and the date
                        // as text, with GSTIN ignored. The same date formatted differently on the
                        // two sides does not count as a match.
                        var GroupLists = lstGST2Summary.Where(myRow => myRow.InvoiceNo == grouplist.InvoiceNo && myRow.InvoiceDateStr == grouplist.InvoiceDateStr).ToList();
                        if (GroupLists != null && GroupLists.Count > 0)
                        {
                            blnExistingErrors = true;
                            // The cell reference is "InvoiceNo:row", with the row offset by 4 from
                            // RowIndex. For example, RowIndex 0 gives "INV1:4".
                            objErrorList.CellList.Add(grouplist.InvoiceNo + ":" + (grouplist.RowIndex + 4));
                        }
                    }
                    if (blnExistingErrors)
                        CommonMethod.AddMessageTopErrorList(objErrorList, Validationlbl._ReverseChargeRegNoMismatch, Validationlbl._alert, false, false);

                }
            }
            else
            {
                DialogResult dlg = System.Windows.Forms.MessageBox.Show(GlobalExceptionHandler.GetMessage(objWebtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // True only when at least one RCM invoice number and date also appears in the
            // registered-supplier summary.
            return blnExistingErrors;
        }

        /// <summary>
        /// Method to process the GSTR2 and get the Purchase of capital goods at an intermediate state
        /// </summary>
        private void GetProcessedListGST2CapitalgooodsIntermediateStateDetails()
        {

            // The description must match this text exactly, so any change in wording or case will
            // silently stop rows from being flagged.
            List<PartywisePurchageSummary> lstPartywiseSummary = lstPartywisePurchageSummary
            .Where(x => x.InvoiceTypeDescription == "Purchase of capital goods, on which we have taken input tax credit, at an intermediate state")
            .ToList();

            // if any invalids present show it in error grid
            if (lstPartywiseSummary != null && lstPartywiseSummary.Count > 0)
            {
                // This flag is only ever set here, never cleared, so earlier checks in the same
                // pass keep it true.
                _blnShowError = true;

                foreach (PartywisePurchageSummary obj in lstPartywiseSummary)
                {

                    // Every matching row is reported, including repeated lines of the same
                    // invoice, each at its own row (RowIndex + 4).
                    objErrorList.CellList.Add(obj.InvoiceNo + ":" + (obj.RowIndex + 4));

                }
                // One message is added for the whole category, after all of its cells have been
                // collected.
                CommonMethod.AddMessageTopErrorList(objErrorList, Validationlbl._CGIntermidiateState, Validationlbl._N, false, true);

            }

        }

        /// <summary>
        /// Method to process the GSTR2 and get the Purchase of capital goods at port (imports)
        /// </summary>
        private void GetProcessedListGST2CapitalGoodsPortImportDetails()
        {

            // The exact text match includes the ":Imports" suffix with no space after the colon.
            List<PartywisePurchageSummary> lstPartywiseSummary = lstPartywisePurchageSummary
            .Where(x => x.InvoiceTypeDescription == "Purchase of capital goods, on which we have taken input tax credit, at port:Imports")
            .ToList();

            // if any invalids present show it in error grid
            if (lstPartywiseSummary != null && lstPartywiseSummary.Count > 0)
            {
                _blnShowError = true;

                foreach (PartywisePurchageSummary obj in lstPartywiseSummary)
                {

                    objErrorList.CellList.Add(obj.InvoiceNo + ":" + (obj.RowIndex + 4));

                }
                CommonMethod.AddMessageTopErrorList(objErrorList, Validationlbl._CGPortImport, Validationlbl._N, false, true);

            }

        }

        /// <summary>
        /// Method to process the GSTR2 and get the Purchase of capital goods in an intra state
        /// </summary>
        private void GetProcessedListGST2CapitalGoodintraStateDetails()
        {

            // This is an exact match on the intra-state capital goods wording. The inter-state
            // check uses a separate string.
            List<PartywisePurchageSummary> lstPartywiseSummary = lstPartywisePurchageSummary
            .Where(x => x.InvoiceTypeDescription == "Purchase of capital goods, on which we have taken input tax credit, in an intra state")
            .ToList();

            // if any invalids present show it in error grid
            if (lstPartywiseSummary != null && lstPartywiseSummary.Count > 0)
            {
                _blnShowError = true;

                foreach (PartywisePurchageSummary obj in lstPartywiseSummary)
                {

                    objErrorList.CellList.Add(obj.InvoiceNo + ":" + (obj.RowIndex + 4));

                }
                CommonMethod.AddMessageTopErrorList(objErrorList, Validationlbl._CGIntraState, Validationlbl._N, false, true);

            }

        }

        /// <summary>
        /// Method to process the GSTR2 and get the Purchase of capital goods in an inter state 
        /// </summary>
        private void GetProcessedListGST2CapitalGoodinterStateDetails()
        {

            List<PartywisePurchageSummary> lstPartywiseSummary = lstPartywisePurchageSummary
            .Where(x => x.InvoiceTypeDescription == "Purchase of capital goods, on which we have taken input tax credit, in an inter state")
            .ToList();

            // if any invalids present show it in error grid
            if (lstPartywiseSummary != null && lstPartywiseSummary.Count > 0)
            {
                _blnShowError = true;

                foreach (PartywisePurchageSummary obj in lstPartywiseSummary)
                {

                    objErrorList.CellList.Add(obj.InvoiceNo + ":" + (obj.RowIndex + 4));

                }
                CommonMethod.AddMessageTopErrorList(objErrorList, Validationlbl._CGInterState, Validationlbl._N, false, true);

            }

        }

        /// <summary>
        /// Method to process the GSTR2 and get the Purchases not on invoice
        /// </summary>
        private void GetProcessedListGST2PurchasesnotInvoiceDetails()
        {

            // Any row carrying this description is reported, whatever its amounts are.
            List<PartywisePurchageSummary> lstPartywiseSummary = lstPartywisePurchageSummary
            .Where(x => x.InvoiceTypeDescription == "Purchases not on invoice")
            .ToList();

            // if any invalids present show it in error grid
            if (lstPartywiseSummary != null && lstPartywiseSummary.Count > 0)
            {
                _blnShowError = true;

                foreach (PartywisePurchageSummary obj in lstPartywiseSummary)
                {

                    objErrorList.CellList.Add(obj.InvoiceNo + ":" + (obj.RowIndex + 4));

                }
                CommonMethod.AddMessageTopErrorList(objErrorList, Validationlbl._PurchaseNotOnInvoice, Validationlbl._N, false, true);

            }

        }

        /// <summary>
        /// Method to process the GSTR2 and get the Inward Supplies from ISD in an intra state
        /// </summary>
        private void GetProcessedListGST2InwardSuppliesfromISDIntraStateDetails()
        {

            // This is an exact match on the ISD intra-state wording. The inter-state check is
            // separate.
            List<PartywisePurchageSummary> lstPartywiseSummary = lstPartywisePurchageSummary
            .Where(x => x.InvoiceTypeDescription == "Inward Supplies from ISD in an intra state")
            .ToList();

            // if any invalids present show it in error grid
            if (lstPartywiseSummary != null && lstPartywiseSummary.Count > 0)
            {
                _blnShowError = true;

                foreach (PartywisePurchageSummary obj in lstPartywiseSummary)
                {

                    objErrorList.CellList.Add(obj.InvoiceNo + ":" + (obj.RowIndex + 4));

                }
                CommonMethod.AddMessageTopErrorList(objErrorList, Validationlbl._InwardIntraState, Validationlbl._N, false, true);

            }

        }

        /// <summary>
        /// Method to process the GSTR2 and get the Inward Supplies from ISD in an Inter State
        /// </summary>
        private void GetProcessedListGST2InwardSuppliesfromISDInterStateDetails()
        {

            // This is an exact match on the ISD inter-state wording, where "inter state" is lower
            // case.
            List<PartywisePurchageSummary> lstPartywiseSummary = lstPartywisePurchageSummary
            .Where(x => x.InvoiceTypeDescription == "Inward Supplies from ISD in an inter state")
            .ToList();
            // if any invalids present show it in error grid
            if (lstPartywiseSummary != null && lstPartywiseSummary.Count > 0)
            {
                _blnShowError = true;

                foreach (PartywisePurchageSummary obj in lstPartywiseSummary)
                {

                    objErrorList.CellList.Add(obj.InvoiceNo + ":" + (obj.RowIndex + 4));

                }
                CommonMethod.AddMessageTopErrorList(objErrorList, Validationlbl._InwardInterState, Validationlbl._N, false, true);



            }

        }
        #endregion

    }
}

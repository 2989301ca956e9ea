using GSTBLL;
using GSTEntity;
using Singletons;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;

// Two steps of Frm_GSTR1Report_save.PartyMasterLookup.cs that wait:
// the nil-supply save and the party master save read a nil and party service vocabulary that no file
// holds (CNilDataService, DataAccessHelper.GetNilSupplierData, GSTR1Nil_Invoices, DelegateCache's
// nil filters, CEBPartyMasterService, CPartyMasterService, CMiscStateListService, GSTNclass,
// ValidationFunction, ErrorInfo.RectifyExceptions, Misc.Clone). Nothing that builds calls them.
namespace LORDADOR
{
    public partial class Frm_GSTR1Report_save : Form
    {
        partial void SaveNilSuppliesReport(GSTR1NilsuppliesData gstr1Data)
        {
            GST_NilData_BLL gST_NilData_BLL = new GST_NilData_BLL();
            DataSet dataSet_GetNilSupplierData = DataAccessHelper.GetNilSupplierData(gST_NilData_BLL, FirstLongValue, SecondLongValue, RowIndex, PageIndex, ref LastException);
            if (dataSet_GetNilSupplierData != null)
            {
                if (dataSet_GetNilSupplierData.Tables["Table"] != null)
                {
                    if (dataSet_GetNilSupplierData.Tables["Table"].Rows.Count > 0)
                    {
                        // The first row's _id is passed only when the period lookup returns at
                        // least one row. Otherwise this step is skipped and the fields below are
                        // still set.
                        CNilDataService.UpdateNilData(gST_NilData_BLL.Data_NIL, Misc.VariantTrueConvertToInt64(dataSet_GetNilSupplierData.Tables["Table"].Rows[0]["_id"]));
                    }
                }
            }
            CNilDataService.InsertNilData(gST_NilData_BLL.Data_NIL, FirstLongValue);
            CNilDataService.InsertNilData_OrgBranchId(gST_NilData_BLL.Data_NIL, SecondLongValue);
            CNilDataService.InsertNilData_RegMonth(gST_NilData_BLL.Data_NIL, RowIndex);
            CNilDataService.InsertNilData_RegYear(gST_NilData_BLL.Data_NIL, PageIndex);
            CNilDataService.InsertNilData_Data_NIL(gST_NilData_BLL.Data_NIL, Misc.ToJson(gstr1Data));

            // Each of the four filters uses only its first matching invoice. When nothing matches,
            // that group's three fields are left unset. Totals.nil is read again for every filter.
            List<GSTR1Nil_Invoices> invoiceList = GSTR1Nil_Invoices.valueOfForNil(Totals.nil).Where(DelegateCache.Instance.IsNilInvoiceOne).ToList();
            if (invoiceList != null)
            {
                if (invoiceList.Count > 0)
                {
                    CNilDataService.InsertNilData_Intraib2b(gST_NilData_BLL.Data_NIL, Misc.ToJson(invoiceList[0].CDTax));
                    CNilDataService.InsertNilData_Intraib2c(gST_NilData_BLL.Data_NIL, Misc.ToJson(invoiceList[0].IGST));
                    CNilDataService.InsertNilData_Intraini2b(gST_NilData_BLL.Data_NIL, Misc.ToJson(invoiceList[0].TaxRate));
                }
            }
            invoiceList = GSTR1Nil_Invoices.valueOfForNil(Totals.nil).Where(DelegateCache.Instance.IsNilInvoiceTwo).ToList();
            if (invoiceList != null)
            {
                if (invoiceList.Count > 0)
                {
                    CNilDataService.InsertNilData_Interb2b(gST_NilData_BLL.Data_NIL, Misc.ToJson(invoiceList[0].CDTax));
                    CNilDataService.InsertNilData_Interb2c(gST_NilData_BLL.Data_NIL, Misc.ToJson(invoiceList[0].IGST));
                    CNilDataService.InsertNilData_Interini2b(gST_NilData_BLL.Data_NIL, Misc.ToJson(invoiceList[0].TaxRate));
                }
            }

            invoiceList = GSTR1Nil_Invoices.valueOfForNil(Totals.nil).Where(DelegateCache.Instance.IsNilInvoiceThree).ToList();
            if (invoiceList != null)
            {
                if (invoiceList.Count > 0)
                {
                    CNilDataService.InsertNilData_CdNuRib2r(gST_NilData_BLL.Data_NIL, Misc.ToJson(invoiceList[0].CDTax));
                    CNilDataService.InsertNilData_CdNuRib2c(gST_NilData_BLL.Data_NIL, Misc.ToJson(invoiceList[0].IGST));
                    CNilDataService.InsertNilData_CdNuRini2b(gST_NilData_BLL.Data_NIL, Misc.ToJson(invoiceList[0].TaxRate));
                }
            }

            invoiceList = GSTR1Nil_Invoices.valueOfForNil(Totals.nil).Where(DelegateCache.Instance.IsNilInvoiceFour).ToList();
            if (invoiceList != null)
            {
                if (invoiceList.Count > 0)
                {
                    CNilDataService.InsertNilData_CdNuCib2r(gST_NilData_BLL.Data_NIL, Misc.ToJson(invoiceList[0].CDTax));
                    CNilDataService.InsertNilData_CdNuCib2c(gST_NilData_BLL.Data_NIL, Misc.ToJson(invoiceList[0].IGST));
                    CNilDataService.InsertNilData_CdNuCni2b(gST_NilData_BLL.Data_NIL, Misc.ToJson(invoiceList[0].TaxRate));
                }
            }

            GSTNclass.FillEveryGSTR1Exception(gST_NilData_BLL);
            // The success message is shown only when this check passes. Otherwise the errors
            // collected in LastException are shown instead.
            if (ValidationFunction.Check_GST_Data_WGST_GSTR1_Validation(gST_NilData_BLL, ref LastException))
            {
                MessageBox.Show("GSTR1 Data Saved successfully", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                DialogResult asdasd = MessageBox.Show(ErrorInfo.RectifyExceptions(LastException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        void SavePartyMasters(List<GST_PartyMaster> GstPartyMasters)
        {
            PartyMaster_BLL PartyMaster_BLL2 = new PartyMaster_BLL();

            foreach (GST_PartyMaster gpm in GstPartyMasters)
            {
                // Parties whose GSTIN converts to an empty string are skipped.
                if (Misc.VariantTrueConvertToStr(CEBPartyMasterService.GetGSTINNumber(gpm)).Length > 0)
                {
                    // The clone is taken before the opening balance and state are set on gpm
                    // below.
                    PartyMaster_BLL2.DataGST_PartyMaster = (GST_PartyMaster)Misc.Clone(gpm);
                    CEBPartyMasterService.SetOpeningBalance(gpm, 0);
                    CEBPartyMasterService.SetState(gpm, CMiscStateListService.GetStateCode());
                    CEBPartyMasterService.SetStateName(gpm, CMiscStateListService.GetStateName());
                    CPartyMasterService.UpdatePartyMaster(PartyMaster_BLL2);
                    CPartyMasterService.UpdatePartyMaster_Temp(PartyMaster_BLL2);
                }
            }
            // Update runs once, after the loop. It still runs when the list is empty or no party
            // has a GSTIN.
            if (PartyMaster_BLL2.Update(ref LastException))
            {
                TextNormalizer.ShowMessage("Your party master saved successfully.", "Information");
            }
            else
            {
                DialogResult asdasd = MessageBox.Show(ErrorInfo.RectifyExceptions(LastException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}

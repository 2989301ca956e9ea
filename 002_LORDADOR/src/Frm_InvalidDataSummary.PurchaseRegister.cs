using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;

namespace LORDADOR
{
    /// <summary>
    /// The summary's correction screen GetPartyPurchageSummary of Frm_InvalidDataSummary: it waits for the
    /// screen it opens (frm_DetailsSuppliesPurchasesReceived and frm_DetailsSuppliesPurchasesReceivedANX1).
    /// While it waits, btnShow_Click's call does nothing.
    /// </summary>
    public partial class Frm_InvalidDataSummary
    {
        partial void GetPartyPurchageSummary()
        {
            this.objComputation_BLL = new Computation_BLL();
            mMsgFilter = this.objComputation_BLL.GetGSTR2YearlyMOnthlySummaryDataSetNew(this.lAssessee, this.lPremises, this.mfyear, this.mMonth, ref this.objexc);
            this.objComputation_BLL = null;
            if (DataAccessManager.QueryStatus(this.objexc.Message, GlobalVariable.successMessage))
            {
                if (this.mMsgFilter != null)
                {
                    if (this.mMsgFilter.Tables["PartyMaster"] != null)
                    {
                        if (this.mMsgFilter.Tables["GSTPurchaseInvoiceRegisterRegular"] != null & this.mMsgFilter.Tables["PartywisePurchaseSummaryRegular"] != null)
                        {
                            // Same shape as the sales query: unadjusted headers only, inner joins
                            // on the three-part party key and on PurchaseInvoiceId, one entry per
                            // detail row. ITCRow is read as int and kept as its decimal string,
                            // e.g. 2 becomes "2". Every int and decimal column read here must be
                            // non-null.
                            partywisePurchageSummaries = (from purchase in this.mMsgFilter.Tables["GSTPurchaseInvoiceRegisterRegular"].Select("GSTADJ IS NULL").AsEnumerable()
                                                          join party in this.mMsgFilter.Tables["PartyMaster"].AsEnumerable()
                                                              on new { PartyId = purchase.Field<long>("PartyId"), AssesseeId = purchase.Field<long>("AssesseeId"), BranchId = purchase.Field<long>("BranchId") }
                                                              equals new { PartyId = party.Field<long>("Id"), AssesseeId = party.Field<long>("PartyAssesseeId"), BranchId = party.Field<long>("PartyBranchId") }
                                                          join purchaseDetail in this.mMsgFilter.Tables["PartywisePurchaseSummaryRegular"].AsEnumerable() on purchase.Field<long>("Id") equals purchaseDetail.Field<long>("PurchaseInvoiceId")
                                                          select new PartywisePurchageSummary()
                                                          {
                                                              PartyId = party.Field<long>("Id"),
                                                              AssesseeId = purchase.Field<long>("AssesseeId"),
                                                              PartyName = purchase.Field<string>("PartyName"),
                                                              GSTNo = purchase.Field<string>("GSTNo"),
                                                              Address = purchase.Field<string>("Address"),
                                                              BranchId = purchase.Field<long>("BranchId"),
                                                              InvoiceNo = purchase.Field<string>("InvoiceNo"),
                                                              GSTInvoiceType = Convert.ToInt64(purchase.Field<int>("GSTINvoiceType")),
                                                              InvoiceId = purchase.Field<long>("Id"),
                                                              PurchaseId = purchaseDetail.Field<long>("Id"),
                                                              PAN = Convert.ToString(party.Field<string>("PAN")),
                                                              Category = Convert.ToString(party.Field<string>("Category")),
                                                              Mobile = party.Field<string>("Mobile"),
                                                              RegistrationDate = Singletons.TextNormalizer.FormatShortDate(party.Field<string>("RegistrationDate")),
                                                              InvoiceType = purchase.Field<string>("InvoiceType"),
                                                              MarketCode = Convert.ToInt64(purchase.Field<int>("MarketCode")),
                                                              QtyS = purchaseDetail.Field<decimal>("Qty"),
                                                              WtS = purchaseDetail.Field<decimal>("Weight"),
                                                              FQtyS = Convert.ToString(purchaseDetail.Field<string>("TotalPcs")),
                                                              FWtS = Convert.ToString(purchaseDetail.Field<string>("TotalWeight")),
                                                              PcsRate = purchaseDetail.Field<decimal>("PcsRate"),
                                                              WtRate = purchaseDetail.Field<decimal>("WtRate"),
                                                              LabRate = purchaseDetail.Field<decimal>("LabRate"),
                                                              PurityRate = purchaseDetail.Field<decimal>("PurityRate"),
                                                              PcsTotal = purchaseDetail.Field<decimal>("PcsTotal"),
                                                              WtTotal = purchaseDetail.Field<decimal>("WtTotal"),
                                                              LabTotal = purchaseDetail.Field<decimal>("LabTotal"),
                                                              PurityTotal = purchaseDetail.Field<decimal>("PurityTotal"),
                                                              InvoiceDate = Singletons.TextNormalizer.FormatShortDate(purchase.Field<string>("InvDate")),
                                                              UnitCode = DateTimeExtensionMethods.ToUnitCode(purchaseDetail.Field<short>("UnitId")),
                                                              PreGST = purchase.Field<string>("PreGST"),
                                                              InvoiceValue = purchase.Field<decimal>("InvoiceValue"),
                                                              Status = purchase.Field<string>("Status"),
                                                              ITCType = purchaseDetail.Field<string>("ITCType"),
                                                              IGST = purchaseDetail.Field<decimal>("IGST"),
                                                              ITCIGST = purchaseDetail.Field<decimal>("ITC_IGST"),
                                                              CGST = purchaseDetail.Field<decimal>("CGST"),
                                                              ITCCGST = purchaseDetail.Field<decimal>("ITC_CGST"),
                                                              SGST = purchaseDetail.Field<decimal>("SGST"),
                                                              ITCSGST = purchaseDetail.Field<decimal>("ITC_SGST"),
                                                              Cess = purchaseDetail.Field<decimal>("Cess"),
                                                              ITCCess = purchaseDetail.Field<decimal>("ITC_Cess"),
                                                              TaxableValue = purchaseDetail.Field<decimal>("TaxableValue"),
                                                              HSNString = purchaseDetail.Field<string>("HSNString"),
                                                              SupplyType = purchase.Field<int>("SupplyType"),
                                                              ITCRow = Convert.ToString(purchaseDetail.Field<int>("ITCRow")),
                                                              BillType = Convert.ToInt32(purchase.Field<int>("BillType")),
                                                              CfsFlag = Convert.ToString(purchase.Field<string>("Cfs")),
                                                              ImportType = Convert.ToString(purchase.Field<string>("ImportType")),
                                                              BillOfEntryNo = Convert.ToInt32(purchase.Field<int>("BillOfEntryNo")),
                                                              BillOfEntryDate = Convert.ToString(purchase.Field<string>("BillOfEntryDate")),
                                                          }).ToList<PartywisePurchageSummary>();
                            if (partywisePurchageSummaries != null)
                            {
                                if (partywisePurchageSummaries.Count() > 0)
                                {
                                    // A user year of 2017 opens the ANX1 variant of the
                                    // inward-supplies screen; any other year opens the standard
                                    // one. Both get the same arguments.
                                    if (DatabaseConnections.GetUserYear() == 2017)
                                    {
                                        frm_DetailsSuppliesPurchasesReceivedANX1 objFrm_DetailsSuppliesPurchasesReceivedANX1 = new frm_DetailsSuppliesPurchasesReceivedANX1();
                                        objFrm_DetailsSuppliesPurchasesReceivedANX1.SendOption(lAssessee, lPremises, mfyear, mMonth, Months.GetMonthShortName(), partywisePurchageSummaries, 1, true, "", "", null);
                                        if (objFrm_DetailsSuppliesPurchasesReceivedANX1.ShowDialog() == DialogResult.OK)
                                        {
                                            this.lvwData();
                                        }
                                    }
                                    else
                                    {
                                        frm_DetailsSuppliesPurchasesReceived objFrm_DetailsSuppliesPurchasesReceived = new frm_DetailsSuppliesPurchasesReceived();
                                        objFrm_DetailsSuppliesPurchasesReceived.SendOption(lAssessee, lPremises, mfyear, mMonth, Months.GetMonthShortName(), partywisePurchageSummaries, 1, true, "", "", null);
                                        // As with sales, the list is refreshed only on an OK
                                        // result.
                                        if (objFrm_DetailsSuppliesPurchasesReceived.ShowDialog() == DialogResult.OK)
                                        {
                                            this.lvwData();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                DialogResult dr = MessageDisplay.ShowDisplayBox(this.objexc.Description, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            MessageDisplay.CloseOpenMessages();
        }
    }
}

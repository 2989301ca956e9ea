using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;

namespace LORDADOR
{
    /// <summary>
    /// The summary's correction screen GetPartySaleSummary of Frm_InvalidDataSummary: it waits for the screen
    /// it opens (frm_SaleRegister). While it waits, btnShow_Click's call does nothing.
    /// </summary>
    public partial class Frm_InvalidDataSummary
    {
        partial void GetPartySaleSummary()
        {
            this.objComputation_BLL = new Computation_BLL();
            // Each fetch replaces mMsgFilter, so it holds only the data of the screen opened last.
            mMsgFilter = this.objComputation_BLL.GetIncomerYearlyMOnthlySummaryDataSetNew(this.lAssessee, this.lPremises, this.mfyear, this.mMonth, ref this.objexc);
            this.objComputation_BLL = null;
            // Only a success marker in objexc.Message lets the query run; anything else shows
            // objexc.Description instead.
            if (DataAccessManager.QueryStatus(this.objexc.Message, GlobalVariable.successMessage))
            {
                if (this.mMsgFilter != null)
                {
                    if (this.mMsgFilter.Tables["PartyMaster"] != null)
                    {
                        // Both tables are checked because DataSet.Tables returns null for a name
                        // the fetch did not return.
                        if (this.mMsgFilter.Tables["GSTInvoiceRegisterRegular"] != null & this.mMsgFilter.Tables["PartywiseSaleFilter"] != null)
                        {
                            // Only header rows whose GSTADJ is null take part. Both joins are
                            // inner joins. A header without a party row matching all three keys
                            // (party id, assessee id, branch id) is dropped, and so is one without
                            // detail rows. A header with three detail rows yields three entries,
                            // one per detail row. Field<T> with a value type throws on DBNull, so
                            // every numeric column read this way must be non-null or ToList
                            // throws.
                            partywiseSaleSummaries = (from sales in this.mMsgFilter.Tables["GSTInvoiceRegisterRegular"].Select("GSTADJ IS NULL").AsEnumerable()
                                                      join party in this.mMsgFilter.Tables["PartyMaster"].AsEnumerable()
                                                          on new { PartyId = sales.Field<long>("PartyId"), AssesseeId = sales.Field<long>("AssesseeId"), BranchId = sales.Field<long>("BranchId") }
                                                          equals new { PartyId = party.Field<long>("Id"), AssesseeId = party.Field<long>("PartyAssesseeId"), BranchId = party.Field<long>("PartyBranchId") }
                                                      join saleDetail in this.mMsgFilter.Tables["PartywiseSaleFilter"].AsEnumerable() on sales.Field<long>("Id") equals saleDetail.Field<long>("InvoiceId")
                                                      select new PartywiseSaleSummary()
                                                      {
                                                          PartyId = party.Field<long>("Id"),
                                                          AssesseeId = sales.Field<long>("AssesseeId"),
                                                          PartyName = sales.Field<string>("PartyName"),
                                                          GSTNo = sales.Field<string>("GSTNo"),
                                                          Address = sales.Field<string>("Address"),
                                                          BranchId = sales.Field<long>("BranchId"),
                                                          InvoiceNo = sales.Field<string>("InvoiceNo"),
                                                          GSTInvoiceType = Convert.ToInt64(sales.Field<int>("GSTINvoiceType")),
                                                          InvoiceId = sales.Field<long>("Id"),
                                                          SaleId = saleDetail.Field<long>("Id"),
                                                          PAN = Convert.ToString(party.Field<string>("PAN")),
                                                          Mobile = party.Field<string>("Mobile"),
                                                          Category = Convert.ToString(party.Field<string>("Category")),
                                                          RegistrationDate = Singletons.TextNormalizer.FormatShortDate(party.Field<string>("RegistrationDate")),
                                                          InvoiceType = sales.Field<string>("InvoiceType"),
                                                          MarketCode = Convert.ToInt64(sales.Field<int>("MarketCode")),
                                                          QtyS = saleDetail.Field<decimal>("Qty"),
                                                          WtS = saleDetail.Field<decimal>("Weight"),
                                                          FQtyS = Convert.ToString(saleDetail.Field<string>("TotalPcs")),
                                                          FWtS = Convert.ToString(saleDetail.Field<string>("TotalWeight")),
                                                          PcsRate = saleDetail.Field<decimal>("PcsRate"),
                                                          WtRate = saleDetail.Field<decimal>("WtRate"),
                                                          LabRate = saleDetail.Field<decimal>("LabRate"),
                                                          PurityRate = saleDetail.Field<decimal>("PurityRate"),
                                                          PcsTotal = saleDetail.Field<decimal>("PcsTotal"),
                                                          WtTotal = saleDetail.Field<decimal>("WtTotal"),
                                                          LabTotal = saleDetail.Field<decimal>("LabTotal"),
                                                          PurityTotal = saleDetail.Field<decimal>("PurityTotal"),
                                                          InvoiceDate = Singletons.TextNormalizer.FormatShortDate(sales.Field<string>("InvDate")),
                                                          UnitName = DateTimeExtensionMethods.ToUnitName(saleDetail.Field<short>("UnitId")),
                                                          PreGST = sales.Field<string>("PreGST"),
                                                          OtherReference = sales.Field<string>("OtherReference"),
                                                          DestinationCountry = sales.Field<string>("DestinationCountry"),
                                                          SourceState = Convert.ToInt64(sales.Field<int>("SourceState")),
                                                          Status = sales.Field<string>("Status"),
                                                          PortCode = sales.Field<string>("PortCode"),
                                                          FOB = Convert.ToInt64(sales.Field<int>("FOB")),
                                                          ECommerceGSTIN = Convert.ToString(sales.Field<string>("ECommerceGSTIN")),
                                                          TaxableValue = saleDetail.Field<decimal>("TaxableValue"),
                                                          HSNString = saleDetail.Field<string>("HSNString"),
                                                          SupplyType = sales.Field<int>("SupplyType"),
                                                          ReverseCharge = sales.Field<int>("ReverseCharge"),
                                                          BillType = Convert.ToString(sales.Field<int>("BillType")),
                                                          CessRate = sales.Field<decimal>("CessRate"),
                                                          InvoiceValue = sales.Field<decimal>("InvoiceValue"),
                                                      }).ToList<PartywiseSaleSummary>();
                            if (partywiseSaleSummaries != null)
                            {
                                // An empty result opens no screen and leaves the list unchanged.
                                if (partywiseSaleSummaries.Count() > 0)
                                {
                                    frm_SaleRegister objFrm_SaleRegister = new frm_SaleRegister();
                                    objFrm_SaleRegister.SendValue(GlobalVariable.GstDataType, mfyear, lAssessee, lPremises, mMonth, partywiseSaleSummaries, 1, true, true, "", false, "", null);
                                    // The list is refreshed only when the sale register returns
                                    // OK; any other result keeps the current counts.
                                    if (objFrm_SaleRegister.ShowDialog() == DialogResult.OK)
                                    {
                                        this.lvwData();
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
            // Runs on every path, closing the message shown by btnShow_Click before this method
            // was called.
            MessageDisplay.CloseOpenMessages();
        }
    }
}

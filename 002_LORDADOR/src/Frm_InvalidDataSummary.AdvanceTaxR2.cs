using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;

namespace LORDADOR
{
    /// <summary>
    /// The summary's correction screen GetPartyAdvTaxSummaryR2 of Frm_InvalidDataSummary: it waits for the
    /// screen it opens (frm_AdvanceTaxR2). While it waits, btnShow_Click's call does nothing.
    /// </summary>
    public partial class Frm_InvalidDataSummary
    {
        partial void GetPartyAdvTaxSummaryR2()
        {
            this.objComputation_BLL = new Computation_BLL();
            mMsgFilter = this.objComputation_BLL.Get_New_GSTR2YearlyMOnthlySummaryDataSet(this.lAssessee, this.lPremises, this.mfyear, this.mMonth, ref this.objexc);
            this.objComputation_BLL = null;
            if (DataAccessManager.QueryStatus(this.objexc.Message, GlobalVariable.successMessage))
            {
                if (this.mMsgFilter != null)
                {
                    if (this.mMsgFilter.Tables["PartyMaster"] != null)
                    {
                        if (this.mMsgFilter.Tables["GSTR2AdvanceTaxRegister"] != null & this.mMsgFilter.Tables["GSTR2AdvanceTaxRegisterADJ"] != null)
                        {
                            // Amount comes from the AdvanceAmount column, and DocumentType from
                            // SupplyType. Headers are matched to detail rows on AdvanceId.
                            AdvanceTaxRegister_R2 = (from sales in this.mMsgFilter.Tables["GSTR2AdvanceTaxRegister"].Select("GSTADJ IS NULL").AsEnumerable()
                                                     join party in this.mMsgFilter.Tables["PartyMaster"].AsEnumerable()
                                                         on new { PartyId = sales.Field<long>("PartyId"), AssesseeId = sales.Field<long>("AssesseeId"), BranchId = sales.Field<long>("BranchId") }
                                                         equals new { PartyId = party.Field<long>("Id"), AssesseeId = party.Field<long>("PartyAssesseeId"), BranchId = party.Field<long>("PartyBranchId") }
                                                     join saleDetail in this.mMsgFilter.Tables["GSTR2AdvanceTaxRegisterADJ"].AsEnumerable() on sales.Field<long>("Id") equals saleDetail.Field<long>("AdvanceId")
                                                     select new cls_AdvanceTaxRegister()
                                                     {
                                                         PartyId = party.Field<long>("Id"),
                                                         InvoiceId = sales.Field<long>("Id"),
                                                         SaleId = saleDetail.Field<long>("Id"),
                                                         PAN = Convert.ToString(party.Field<string>("PAN")),
                                                         Mobile = party.Field<string>("Mobile"),
                                                         RegistrationDate = Singletons.TextNormalizer.FormatShortDate(party.Field<string>("RegistrationDate")),
                                                         PlaceOfSupply = sales.Field<string>("SupplyState"),
                                                         PlaceOfSupplyCode = sales.Field<int>("SupplyStateCode"),
                                                         Amount = saleDetail.Field<decimal>("AdvanceAmount"),
                                                         TotalPcs = Convert.ToString(saleDetail.Field<string>("TotalPcs")),
                                                         TotalWeight = Convert.ToString(saleDetail.Field<string>("TotalWt")),
                                                         PcsRate = saleDetail.Field<decimal>("PcsRate"),
                                                         WtRate = saleDetail.Field<decimal>("WtRate"),
                                                         LabRate = saleDetail.Field<decimal>("LabRate"),
                                                         PurityRate = saleDetail.Field<decimal>("PurityRate"),
                                                         PcsTotal = saleDetail.Field<decimal>("PcsTotal"),
                                                         WtTotal = saleDetail.Field<decimal>("WtTotal"),
                                                         LabTotal = saleDetail.Field<decimal>("LabTotal"),
                                                         PurityTotal = saleDetail.Field<decimal>("PurityTotal"),
                                                         Category = Convert.ToString(party.Field<string>("Category")),
                                                         InvoiceDate = Singletons.TextNormalizer.FormatShortDate(sales.Field<string>("InvDate")),
                                                         DocumentType = Convert.ToString(sales.Field<int>("SupplyType")),
                                                     }).ToList<cls_AdvanceTaxRegister>();
                            if (AdvanceTaxRegister_R2 != null)
                            {
                                if (AdvanceTaxRegister_R2.Count() > 0)
                                {
                                    frm_AdvanceTaxR2 objfrm_AdvanceTax = new frm_AdvanceTaxR2();
                                    objfrm_AdvanceTax.SendOption(mfyear, lAssessee, lPremises, mMonth, AdvanceTaxRegister_R2, true, (int)GSTUtility.GSTADJ.GSTR2AdvanceTaxRegister, "");
                                    // The list is refreshed whatever the screen returns.
                                    DialogResult dr = objfrm_AdvanceTax.ShowDialog();
                                    this.lvwData();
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

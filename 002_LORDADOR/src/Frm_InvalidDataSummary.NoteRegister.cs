using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;

namespace LORDADOR
{
    /// <summary>
    /// The summary's correction screen GetPartyCrDbNoteSummary of Frm_InvalidDataSummary. It opens the register
    /// through its list SendOption (as GetPartyGSTR4PurchaseSummary does). While it waits, btnShow_Click's call
    /// does nothing.
    /// </summary>
    public partial class Frm_InvalidDataSummary
    {
        partial void GetPartyCrDbNoteSummary()
        {
            this.objComputation_BLL = new Computation_BLL();
            mMsgFilter = this.objComputation_BLL.GetGSTR1YearlyMOnthlySummaryDataSetNew(this.lAssessee, this.lPremises, this.mfyear, this.mMonth, ref this.objexc);
            this.objComputation_BLL = null;
            if (DataAccessManager.QueryStatus(this.objexc.Message, GlobalVariable.successMessage))
            {
                if (this.mMsgFilter != null)
                {
                    if (this.mMsgFilter.Tables["PartyMaster"] != null)
                    {
                        if (this.mMsgFilter.Tables["CrDrNoteRegisterRegular"] != null & this.mMsgFilter.Tables["CrDrNoteRegisterRegularADJ"] != null)
                        {
                            // Inner joins as in the sales query, with detail rows matched on
                            // NoteId, so a note without detail rows is dropped. Unit_Id is read as
                            // decimal and narrowed with Convert.ToInt16. That call rounds halves
                            // to even (2.5 becomes 2, 3.5 becomes 4) and throws OverflowException
                            // outside -32768 to 32767.
                            CreditDebitNoteRegister = (from sales in this.mMsgFilter.Tables["CrDrNoteRegisterRegular"].Select("GSTADJ IS NULL").AsEnumerable()
                                                       join party in this.mMsgFilter.Tables["PartyMaster"].AsEnumerable()
                                                           on new { PartyId = sales.Field<long>("PartyId"), AssesseeId = sales.Field<long>("AssesseeId"), BranchId = sales.Field<long>("BranchId") }
                                                           equals new { PartyId = party.Field<long>("Id"), AssesseeId = party.Field<long>("PartyAssesseeId"), BranchId = party.Field<long>("PartyBranchId") }
                                                       join saleDetail in this.mMsgFilter.Tables["CrDrNoteRegisterRegularADJ"].AsEnumerable() on sales.Field<long>("Id") equals saleDetail.Field<long>("NoteId")
                                                       select new cls_CreditDebitNoteRegister()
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
                                                           Category = Convert.ToString(party.Field<string>("Category")),
                                                           Mobile = party.Field<string>("Mobile"),
                                                           RegistrationDate = Singletons.TextNormalizer.FormatShortDate(party.Field<string>("RegistrationDate")),
                                                           InvoiceType = sales.Field<string>("InvoiceType"),
                                                           NoteType = Convert.ToInt64(sales.Field<int>("NoteType")),
                                                           NoteNo = sales.Field<string>("NoteNo"),
                                                           GSTRefType = Convert.ToInt64(sales.Field<int>("GSTRefType")),
                                                           InvoiceRef = sales.Field<string>("InvoiceRef"),
                                                           InvoiceDate = Singletons.TextNormalizer.FormatShortDate(sales.Field<string>("InvDate")),
                                                           Reason = sales.Field<string>("Reason"),
                                                           NoteValue = saleDetail.Field<decimal>("NoteValue"),
                                                           PcsRate = saleDetail.Field<decimal>("PcsRate"),
                                                           WtRate = saleDetail.Field<decimal>("WtRate"),
                                                           LabRate = saleDetail.Field<decimal>("LabRate"),
                                                           PurityRate = saleDetail.Field<decimal>("PurityRate"),
                                                           PcsTotal = saleDetail.Field<decimal>("PcsTotal"),
                                                           WtTotal = saleDetail.Field<decimal>("WtTotal"),
                                                           LabTotal = saleDetail.Field<decimal>("LabTotal"),
                                                           PurityTotal = saleDetail.Field<decimal>("PurityTotal"),
                                                           InvRefDate = sales.Field<string>("InvRefDate"),
                                                           Remarks = sales.Field<string>("Remarks"),
                                                           ECommerceGSTIN = Convert.ToString(sales.Field<string>("ECommerceGSTIN")),
                                                           PlaceOfSupply = sales.Field<string>("PlaceOfSupply"),
                                                           DocumentType = sales.Field<int>("DocumentType"),
                                                           ReverseCharge = sales.Field<int>("ReverseCharge"),
                                                           UQC = saleDetail.Field<string>("UQC"),
                                                           ItemDescription = saleDetail.Field<string>("ItemDescription"),
                                                           ItemUnit = saleDetail.Field<string>("ItemUnit"),
                                                           Discount = saleDetail.Field<decimal>("Discount"),
                                                           UnitName = DateTimeExtensionMethods.ToUnitName(Convert.ToInt16(saleDetail.Field<decimal>("Unit_Id"))),
                                                           InvoiceValue = sales.Field<decimal>("InvoiceValue"),
                                                       }).ToList<cls_CreditDebitNoteRegister>();
                            if (CreditDebitNoteRegister != null)
                            {
                                if (CreditDebitNoteRegister.Count() > 0)
                                {
                                    frm_DebitCreditNoteRegister objfrm_DebitCreditNoteRegister = new frm_DebitCreditNoteRegister();
                                    objfrm_DebitCreditNoteRegister.SendOption(mfyear, lAssessee, lPremises, mMonth, CreditDebitNoteRegister, 20, true, "", "");
                                    // The list is refreshed only when the note register returns
                                    // OK.
                                    if (objfrm_DebitCreditNoteRegister.ShowDialog() == DialogResult.OK)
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
            MessageDisplay.CloseOpenMessages();
        }
    }
}

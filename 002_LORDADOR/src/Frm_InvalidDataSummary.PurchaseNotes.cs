using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;

namespace LORDADOR
{
    /// <summary>
    /// The summary's correction screen GetPartyCrDbNotePurchageSummary of Frm_InvalidDataSummary: it waits for
    /// the screen it opens (frm_GST2DebitCreditNotePurchase). While it waits, btnShow_Click's call does nothing.
    /// </summary>
    public partial class Frm_InvalidDataSummary
    {
        partial void GetPartyCrDbNotePurchageSummary()
        {
            this.objComputation_BLL = new Computation_BLL();
            mMsgFilter = this.objComputation_BLL.GetPurchaseCrDbNoteSummaryDataSet(this.lAssessee, this.lPremises, this.mfyear, this.mMonth, ref this.objexc);
            this.objComputation_BLL = null;
            if (DataAccessManager.QueryStatus(this.objexc.Message, GlobalVariable.successMessage))
            {
                if (this.mMsgFilter != null)
                {
                    if (this.mMsgFilter.Tables["PartyMaster"] != null)
                    {
                        if (this.mMsgFilter.Tables["PurchaseDebitCreditNoteGST"] != null & this.mMsgFilter.Tables["PurchaseDebitCreditNoteGSTADJ"] != null)
                        {
                            // Received notes are matched to detail rows on NoteId. ITCRow 1 maps
                            // to "ELIGIBLE", 2 to "INELIGIBLE", and any other value to an empty
                            // string. UnitId is an int narrowed to short, which throws
                            // OverflowException above 32767.
                            listcls_CrDbPurchaseRegister = (from sales in this.mMsgFilter.Tables["PurchaseDebitCreditNoteGST"].Select("GSTADJ IS NULL").AsEnumerable()
                                                            join party in this.mMsgFilter.Tables["PartyMaster"].AsEnumerable()
                                                                on new { PartyId = sales.Field<long>("PartyId"), AssesseeId = sales.Field<long>("AssesseeId"), BranchId = sales.Field<long>("BranchId") }
                                                                equals new { PartyId = party.Field<long>("Id"), AssesseeId = party.Field<long>("PartyAssesseeId"), BranchId = party.Field<long>("PartyBranchId") }
                                                            join saleDetail in this.mMsgFilter.Tables["PurchaseDebitCreditNoteGSTADJ"].AsEnumerable() on sales.Field<long>("Id") equals saleDetail.Field<long>("NoteId")
                                                            select new cls_CrDbPurchaseRegister()
                                                            {
                                                                PartyId = party.Field<long>("Id"),
                                                                AssesseeId = sales.Field<long>("AssesseeId"),
                                                                PartyName = sales.Field<string>("PartyName"),
                                                                Gstin = sales.Field<string>("GSTNo"),
                                                                Address = sales.Field<string>("Address"),
                                                                BranchId = sales.Field<long>("BranchId"),
                                                                InvoiceNo = sales.Field<string>("InvoiceNo"),
                                                                GSTInvoiceType = Convert.ToInt64(sales.Field<int>("GSTINvoiceType")),
                                                                InvoiceId = sales.Field<long>("Id"),
                                                                PurchaseId = saleDetail.Field<long>("Id"),
                                                                PAN = Convert.ToString(party.Field<string>("PAN")),
                                                                Category = Convert.ToString(party.Field<string>("Category")),
                                                                Mobile = party.Field<string>("Mobile"),
                                                                RegistrationDate = Singletons.TextNormalizer.FormatShortDate(party.Field<string>("RegistrationDate")),
                                                                InvoiceType = sales.Field<string>("InvoiceType"),
                                                                NoteType = Convert.ToString(sales.Field<int>("NoteType")),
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
                                                                InvoiceValue = sales.Field<decimal>("InvoiceValue"),
                                                                ECommerceGSTIN = Convert.ToString(sales.Field<string>("ECommerceGSTIN")),
                                                                PlaceOfSupply = sales.Field<string>("PlaceOfSupply"),
                                                                IGST = saleDetail.Field<decimal>("IGST"),
                                                                CGST = saleDetail.Field<decimal>("CGST"),
                                                                SGST = saleDetail.Field<decimal>("SGST"),
                                                                Cess = saleDetail.Field<decimal>("CessAmount"),
                                                                ITCType = saleDetail.Field<string>("ITCType"),
                                                                SupplyType = Convert.ToString(sales.Field<int>("SupplyType")),
                                                                UnitCode = DateTimeExtensionMethods.ToUnitCode(Convert.ToInt16(saleDetail.Field<int>("UnitId"))),
                                                                ITCAvailablity = Convert.ToInt32(saleDetail.Field<int>("ITCRow")) == 1 ? "ELIGIBLE" : (Convert.ToInt32(saleDetail.Field<int>("ITCRow")) == 2 ? "INELIGIBLE" : ""),
                                                            }).ToList<cls_CrDbPurchaseRegister>();
                            if (listcls_CrDbPurchaseRegister != null)
                            {
                                if (listcls_CrDbPurchaseRegister.Count() > 0)
                                {
                                    frm_GST2DebitCreditNotePurchase objfrm_GST2DebitCreditNotePurchase = new frm_GST2DebitCreditNotePurchase();
                                    // mMonth is cast to short for this screen. The list is
                                    // refreshed whatever the screen returns.
                                    objfrm_GST2DebitCreditNotePurchase.SendOption(mfyear, lAssessee, lPremises, (short)mMonth, listcls_CrDbPurchaseRegister, GlobalVariable.StateCode, (int)GSTUtility.GSTADJ.PurchaseDebitCreditNoteGST, true, "");
                                    DialogResult dr = objfrm_GST2DebitCreditNotePurchase.ShowDialog();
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

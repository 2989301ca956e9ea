/*
 * Defines plain data holders for party-wise sale summary rows, document issue counts, taxpayer
 * search results and nil-rated invoice amounts; they carry no logic beyond default values. Most
 * constructors preset string members to empty and numeric members to zero, so readers of a new
 * instance get those defaults instead of null for the covered fields. Dates throughout are kept as
 * strings, so any parsing or formatting happens in the code that fills or reads them. The sale
 * summary row also implements IDisposable, but its disposal only records a flag.
 */
using System;
using System.Linq;

namespace LORDADOR
{
    public partial class xls_PartywiseSaleSummary : IDisposable
    {
        /// <summary>
        /// Presets nearly every property to an empty string or zero, but OtherCharges, InputType,
        /// Org_InvId, orginputtype, Refund, autorefund, IRN, AckNo and AckDate are not assigned
        /// here, so the string ones among them start as null and callers must handle that.
        /// </summary>
        public xls_PartywiseSaleSummary()
        {
            this.Id = 0;
            this.TINNo = "";
            this.PartyName = "";
            this.State = "";
            this.POS = "";
            this.InvoiceNo = "";
            this.Date = "";
            this.PartyUIN = "";
            // IsPartyRegistered and IsInvalid are int flags rather than bool, so any nonzero
            // value, not just 1, is possible if callers set them directly.
            this.IsPartyRegistered = 0;
            this.value = 0;
            this.HSNCode = "";
            this.ItemType = "";
            this.TaxableValue = 0;
            this.IsInvalid = 0;
            this.IGSTRate = 0;
            this.IGSTValue = 0;
            this.CGSTRate = 0;
            this.CGSTValue = 0;
            this.SGSTRate = 0;
            this.SGSTValue = 0;
            this.CESSRate = 0;
            this.CESSValue = 0;
            this.SuppyType = "";
            this.ReverseCharge = "";
            this.LeaseOfOldcar = 0;
            this.PortCode = "";
            this.ShippingBillNo = "";
            this.ShippingBillDate = "";
            this.ECOMGSTIN = "";
            this.rowidx = 0;
            this.Qty = 0;
            this.UQC = "";
            this.LineItemCode = "";
            this.VoucherNo = "";
            this.VoucherDate = "";
            this.PartyMasterId = 0;
            this.InvoiceId = 0;
            this.ItemId = 0;
            this.VendorMasterId = 0;
            this.PartyUnitMasterId = 0;
            this.PartyCode = "";
            this.UnitCode = "";
            this.PartyUnitCode = "";
            this.OrderNo = "";
            this.OrderDt = "";
            this.ProvisionalAssessment = "";
            this.TotalInvVal = 0;
            this.Org_Inum = "";
            this.Org_Idt = "";
            this.section7 = "";
            this.InvoicevalueDE = 0;
        }

        public long Id { get; set; }
        public string TINNo { get; set; }
        public string PartyName { get; set; }
        public string State { get; set; }
        public string POS { get; set; }
        public string InvoiceNo { get; set; }
        public string Date { get; set; }
        public string PartyUIN { get; set; }
        public int IsPartyRegistered { get; set; }
        /// <summary>
        /// Lowercase value is a separate property from TaxableValue and TotalInvVal; all three
        /// default to 0 and nothing here keeps them consistent.
        /// </summary>
        public decimal value { get; set; }
        public string HSNCode { get; set; }
        public string ItemType { get; set; }
        public decimal TaxableValue { get; set; }
        public int IsInvalid { get; set; }
        public decimal IGSTRate { get; set; }
        public decimal IGSTValue { get; set; }
        public decimal CGSTRate { get; set; }
        public decimal CGSTValue { get; set; }

        public decimal SGSTRate { get; set; }

        public decimal SGSTValue { get; set; }

        public decimal CESSRate { get; set; }

        public decimal CESSValue { get; set; }

        public decimal OtherCharges { get; set; }

        public string SuppyType { get; set; }

        public int InputType { get; set; }

        public string ReverseCharge { get; set; }

        public int LeaseOfOldcar { get; set; }

        public string PortCode { get; set; }

        public string ShippingBillNo { get; set; }

        public string ShippingBillDate { get; set; }

        public string ECOMGSTIN { get; set; }

        public int rowidx { get; set; }
        public decimal Qty { get; set; }

        public string UQC { get; set; }

        public string LineItemCode { get; set; }

        public string VoucherNo { get; set; }

        public string VoucherDate { get; set; }

        public long PartyMasterId { get; set; }

        public long InvoiceId { get; set; }

        public long ItemId { get; set; }

        public long VendorMasterId { get; set; }

        public long PartyUnitMasterId { get; set; }

        public string PartyCode { get; set; }

        public string UnitCode { get; set; }

        public string PartyUnitCode { get; set; }
        public string OrderNo { get; set; }
        public string OrderDt { get; set; }
        public string ProvisionalAssessment { get; set; }

        public decimal TotalInvVal { get; set; }

        public string Org_Inum { get; set; }
        public string Org_Idt { get; set; }
        /// <summary>
        /// Org_InvId, unlike Org_Inum and Org_Idt, has no constructor default and relies on the
        /// long default of 0.
        /// </summary>
        public long Org_InvId { get; set; }
        public decimal InvoicevalueDE { get; set; }
        public int orginputtype { get; set; }
        public string section7 { get; set; }
        public string Refund { get; set; }
        public string autorefund { get; set; }
        
        public string IRN { get; set; }

        public string AckNo { get; set; }

        public string AckDate { get; set; }
        #region IDisposable Members
        /// <summary>
        /// Set by Dispose(bool) on every call, including repeats; nothing else in the class reads
        /// it.
        /// </summary>
        bool disposed = false;
        /// <summary>
        /// The guarded block is empty, so disposing releases nothing and only marks the instance as
        /// disposed; overriding classes can add cleanup inside the guard.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
            }
            disposed = true;
        }

        public void Dispose()
        {
            Dispose(true);
            // Called after Dispose(true) so that, if a finalizer is ever added, the runtime skips
            // it for instances already disposed.
            GC.SuppressFinalize(this);
        }
        #endregion
    }

    public partial class DocIssue
    {
        /// <summary>
        /// Sets every property, so a new instance has all counts at 0 and both range strings empty.
        /// </summary>
        public DocIssue()
        {
            this.flag = 0;
            this.chksum = "";
            this.doc_num = 0;
            this.num = 0;
            this.from = "";
            this.to = "";
            this.totnum = 0;
            this.cancel = 0;
            this.net_issue = 0;
        }
        public int flag { get; set; }

        public string chksum { get; set; }

        public int doc_num { get; set; }

        public int num { get; set; }

        public string from { get; set; }

        public string to { get; set; }

        public int totnum { get; set; }

        public int cancel { get; set; }

        public int net_issue { get; set; }


    }

    public partial class SerachTaxpayer
    {
        /// <summary>
        /// Assigns nothing, so Gstin, Partyname and Partycode all start as null until set.
        /// </summary>
        public SerachTaxpayer()
        {
        }
        public string Gstin { get; set; }
        public string Partyname { get; set; }
        public string Partycode { get; set; }

    }

    public class NilInv
    {
        /// <summary>
        /// The literal 00.00 is just 0.0 for each double amount; sply_ty starts empty rather than
        /// null.
        /// </summary>
        public NilInv()
        {
            this.nil_amt = 00.00;
            this.expt_amt = 00.00;
            this.ngsup_amt = 00.00;
            this.sply_ty = "";
        }
        /// <summary>
        /// The amounts are double rather than decimal like the sale summary values, so converting
        /// between the two may introduce binary rounding differences.
        /// </summary>
        public double nil_amt { get; set; }

        public double expt_amt { get; set; }

        public double ngsup_amt { get; set; }

        public string sply_ty { get; set; }
    }
}

/*
 * Fills blank fields of each PartySummaries entry with fixed defaults, then calls the purchase
 * register business layer to save partywise purchase data for the unregistered-dealer case. It
 * marks entries that match rows of the returned ErrorMsg table, then recodes P_TranType and
 * P_DocumentType by GST number, document type and whether P_StateCode equals monthQuarterId. Every
 * step edits the entries in place, in a fixed order, so each pass sees what earlier passes wrote.
 * The method shares form state with the rest of the partial class: PartySummaries, assesseeId,
 * premiseId, financialYear, monthQuarterId, LastException and optionEnabled.
 */
using GSTBLL;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebtelException;
using GSTEntity;




namespace LORDADOR
{
    public partial class frm_UnRegisteredDealerPurchase : Form
    {
        #region Method
        /// <summary>
        /// Each statement below is a Where/Select pass ended by ToList. The Select lambdas change
        /// the entries as a side effect, and they run only because ToList enumerates them, so
        /// dropping ToList would silently skip that change.
        /// </summary>
        private void ApplyPurchaseClassifications()
        {
            try
            {
                PartySummaries.Where(x => Convert.ToInt32(x.P_CustVendorCode) <= 0).Select(p => { p.P_CustVendorCode = Convert.ToInt64(p.P_GSTNNo); return p; }).ToList();  //To avoid insertion of zero value
                // Second pass for codes that are still zero or negative after taking the GST
                // number. Example: an entry whose P_GSTNNo is "0" gets 0 from the line above and
                // then 1 here.
                PartySummaries.Where(x => Convert.ToInt32(x.P_CustVendorCode) <= 0).Select(p => { p.P_CustVendorCode = 1; return p; }).ToList();  //To avoid insertion of zero value
                PartySummaries.Where(x => Convert.ToInt32(x.P_PartyCode) <= 0).Select(p => { p.P_PartyCode = Convert.ToInt64(p.P_GSTNNo); return p; }).ToList();  //To avoid insertion of zero value
                PartySummaries.Where(x => Convert.ToInt32(x.P_PartyCode) <= 0).Select(p => { p.P_PartyCode = 1; return p; }).ToList();  //To avoid insertion of zero value
                // Example: a blank invoice number on P_TranNo 57 becomes "NA-57".
                PartySummaries.Where(x => x.P_InvoiceNo == null || x.P_InvoiceNo == "").Select(p => { p.P_InvoiceNo = "NA-" + p.P_TranNo; return p; }).ToList();
                // assesseeId's text needs at least 4 characters, or Substring throws. Example: the text
                // "12345678" gives "340401".
                PartySummaries.Where(x => x.P_InvoiceDate == null || x.P_InvoiceDate == "").Select(p => { p.P_InvoiceDate = assesseeId.ToString().Substring(2, 2) + "0401"; return p; }).ToList();
                PartySummaries.Where(x => x.P_DocumentType == null || x.P_DocumentType == "").Select(p => { p.P_DocumentType = "INV"; return p; }).ToList();
                PartySummaries.Where(x => x.P_InvoiceDate == null || x.P_InvoiceDate == "").Select(p => 
                                                                                                {
                                                                                                    // Starts from the same date form as the pass above.
                                                                                                    // A financialYear from 1 to 4 switches to characters
                                                                                                    // 4 and 5 of assesseeId's text followed by "0331".
                                                                                                    var invoicedate = assesseeId.ToString().Substring(2, 2) + "0401";
                                                                                                    if (financialYear >= 1 && financialYear <= 4)
                                                                                                    {
                                                                                                        // Here assesseeId's text needs at least 6 characters.
                                                                                                        // Example: the text "12345678" gives "560331".
                                                                                                        invoicedate = assesseeId.ToString().Substring(4, 2) + "0331";
                                                                                                    }
                                                                                                    p.P_InvoiceDate = invoicedate; return p;
                                                                                                }).ToList();
                PartySummaries.Where(x => x.ReverseChargeApplicable == null || x.ReverseChargeApplicable == "" ).Select(p => { p.ReverseChargeApplicable = "N"; return p; }).ToList();
                PartySummaries.Where(x => x.P_hsnCode == null || x.P_hsnCode == "").Select(p => { p.P_hsnCode = "NA"; return p; }).ToList();
                // P_gstNo is defaulted to "URP" before the later passes, which all test for "URP",
                // and before the ErrorMsg lookup, which compares against it.
                PartySummaries.Where(x => x.P_gstNo == null || x.P_gstNo == "").Select(p => { p.P_gstNo = "URP"; return p; }).ToList();

                // Only entries whose P_StateCode equals monthQuarterId and whose CGST and
                // SGST/UTGST amounts are both zero are changed. Their IGST rate becomes the sum of
                // the two rates (9 and 9 give 18), and their IGST amount becomes the sum of the
                // two amounts.
                PartySummaries.Where(x => x.P_StateCode == monthQuarterId  && x.CGSTAmount == 0 && x.SGSTUTGSTAmount ==0 ).Select(pss => { pss.IGSTRate = pss.CGSTRate + pss.SGSTUTGSTRate; pss.IGSTAmount = pss.CGSTAmount + pss.SGSTUTGSTAmount; return pss; }).ToList();

                PurchaseRegisterBll = new GST_2PurchageRegisterMaster_BLL();
                // assesseeId, premiseId, financialYear and monthQuarterId are passed through as they stand. Errors come back
                // through LastException.
                DataSet ds = PurchaseRegisterBll.SavePartywisePurchaseDataForUnRegisteredDealer(assesseeId, premiseId, financialYear, monthQuarterId, ref LastException);
                // A new business-layer object is made for this one call and released right after
                // it.
                PurchaseRegisterBll = null;
                if (ds != null)
                {
                    if (ds.Tables.Count > 0)
                    {
                        if (ds.Tables["ErrorMsg"] != null)
                        {
                            foreach (PartywisePurchageSummary p in PartySummaries)
                            {
                                // The ErrorMsg table is read again for each entry. Its rows are
                                // matched on P_TranType, P_TranNo and its P_GSTNNo column,
                                // compared with the entry's P_gstNo after defaulting.
                                DataTable dt = ds.Tables["ErrorMsg"];
                                DataRow[] dr = dt.Select("P_TranType='" + p.P_TranType + "' and P_TranNo ='" + p.P_TranNo + "' and P_GSTNNo ='" + p.P_gstNo +"'");
                                if (dr.Length > 0)
                                {
                                    // Any matched supplier clears optionEnabled. Only the first matching
                                    // error row supplies AcMasterName.
                                    optionEnabled = false;
                                    // UpdatePartyMasterData marks the entry for party-master
                                    // handling elsewhere in the form.
                                    p.UpdatePartyMasterData = true;
                                    p.AcMasterName = dr[0]["AcMasterName"].ToString();
                                }
                            }
                        }
                    }
                }
                // These three passes run in order. An SB row from another state becomes RG, or UR
                // if its GST number is "URP". Then any RG row with "URP", whether recoded just now
                // or RG from the start, also becomes UR.
                PartySummaries.Where(x => x.P_TranType == "SB" && x.P_gstNo != "URP" && x.P_DocumentType != "CRN" && x.P_StateCode != monthQuarterId).Select(p => { p.P_TranType = "RG"; return p; }).ToList();
                PartySummaries.Where(x => x.P_TranType == "SB" && x.P_gstNo == "URP" && x.P_DocumentType != "CRN" && x.P_StateCode != monthQuarterId).Select(p =>{ p.P_TranType = "UR";  return p;   }).ToList();
                PartySummaries.Where(x => x.P_TranType == "RG" && x.P_gstNo == "URP" && x.P_DocumentType != "CRN").Select(p => { p.P_TranType = "UR"; return p; }).ToList();
                // CRN becomes PC before the CN test further down, which looks for PC.
                PartySummaries.Where(x => x.P_DocumentType == "CRN").Select(p => { p.P_DocumentType = "PC"; return p; }).ToList();

                PartySummaries.Where(x => x.P_DocumentType == "DBN").Select(p => { p.P_DocumentType = "PD"; return p; }).ToList();
                // Every DN row gets document type DBN, including one just changed from DBN to PD.
                // So the DN test further down, which requires DBN, matches every DN row that lacks
                // "URP".
                PartySummaries.Where(x => x.P_TranType == "DN").Select(p => { p.P_DocumentType = "DBN"; return p; }).ToList();


                // RG and AP rows are split by state. A matching state gives IP or IS. A differing
                // state turns AP into AC, or AU with "URP".
                PartySummaries.Where(x => x.P_TranType == "RG" && x.P_gstNo != "URP" && x.P_DocumentType != "CRN" && x.P_StateCode == monthQuarterId).Select(p => { p.P_TranType = "IP"; return p; }).ToList();
                PartySummaries.Where(x => x.P_TranType == "AP" && x.P_gstNo != "URP" && x.P_DocumentType != "CRN" && x.P_StateCode != monthQuarterId).Select(p => { p.P_TranType = "AC"; return p; }).ToList();
                PartySummaries.Where(x => x.P_TranType == "AP" && x.P_gstNo == "URP" && x.P_DocumentType != "CRN" && x.P_StateCode != monthQuarterId).Select(p => { p.P_TranType = "AU"; return p; }).ToList();
                PartySummaries.Where(x => x.P_TranType == "AP" && x.P_gstNo != "URP" && x.P_DocumentType != "CRN" && x.P_StateCode == monthQuarterId).Select(p => { p.P_TranType = "IS"; return p; }).ToList();
                PartySummaries.Where(x => x.P_TranType == "CN" && x.P_gstNo != "URP" && x.P_DocumentType == "PC").Select(p => { p.P_TranType = "PN"; return p; }).ToList();
                PartySummaries.Where(x => x.P_TranType == "DN" && x.P_gstNo != "URP" && x.P_DocumentType == "DBN").Select(p => { p.P_TranType = "ID"; return p; }).ToList();
              
                // Rows carrying this one fixed GST number go back from IP to RG. The next pass
                // then sets their GST number to "URP" and leaves P_TranType as RG, because the
                // RG-to-UR pass has already run.
                PartySummaries.Where(x => x.P_TranType == "IP" && x.P_gstNo == "29AAAAA0000A1Z5").Select(p => { p.P_TranType = "RG"; return p; }).ToList();
                PartySummaries.Where(x => x.P_TranType == "RG" && x.P_gstNo == "29AAAAA0000A1Z5").Select(p => { p.P_gstNo = "URP"; return p; }).ToList();
            }
            catch (Exception)
            {
                // Rethrows the same exception with its original stack trace, so the caller sees
                // where it arose.
                throw;
            }
        }
        #endregion
    }
}

/*
 * Turns GSTR-1 section data from the GSTR9_GSTR1_* inputs into webtelgstnapi record types,
 * serializes them with Json.NET and hands each section's JSON to SaveReturnSection along with a
 * section key, a code and a file name. Each method stands alone, shares no state with the others
 * and returns the JSON it saved. A null input returns an empty string and saves nothing. Four
 * sections wrap a serialized array between two string-table entries, the HSN and outward summary
 * sections serialize one object directly, and most sections drop rows whose rate prints as "0".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Newtonsoft.Json;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class SaveGSTR9_Captcha
    {
        /// <summary>
        /// Maps each credit or debit note to one record and keeps only its items whose rate text is
        /// not "0". A note whose items all have rate 0 is still written, with an empty itms array.
        /// </summary>
        public string GSTR1CDNUR(GSTR9_GSTR1_CDNUR listCDNUR, int mid, int ffyear)
        {
            // Stays empty unless serialization is reached. Any exception, including a null data or
            // itms list, is passed on to the caller.
            string json = "";
            try {
                if (listCDNUR != null) {
                    var listCDNUR2 = listCDNUR;
                    var list = new List<webtelgstnapi.Gstr1CdnurRecord>();
                    // This first list is replaced inside the loop before it is ever filled.
                    var listItm = new List<webtelgstnapi.Gstr1CdnurItem>();
                    // Throws if data is null; the exception reaches the caller.
                    foreach (var fetchitem in listCDNUR2.data.Select(x => x.val).ToList()) {
                        var globalDataR1 = new webtelgstnapi.Gstr1CdnurRecord();
                        globalDataR1.inum = fetchitem.inum;
                        globalDataR1.typ = fetchitem.t;
                        globalDataR1.idt = fetchitem.idt;
                        globalDataR1.nt_num = fetchitem.nt_num;
                        globalDataR1.nt_dt = fetchitem.nt_dt;
                        globalDataR1.p_gst = fetchitem.p_gst;
                        globalDataR1.rsn = fetchitem.rsn;
                        globalDataR1.val = fetchitem.val;
                        // A fresh list for each note keeps items from separate notes apart. If it
                        // were reused, the second note's array would also hold the first note's
                        // items, because ToArray copies everything added so far.
                        listItm = new List<webtelgstnapi.Gstr1CdnurItem>();
                        foreach (var x1 in fetchitem.itms.ToList())
                        {
                            // The test compares text, not numbers. A rate of 18 is kept, and only
                            // a value that prints exactly as "0" is skipped.
                            if (x1.itm_det.rt.ToString() != "0") {
                                var obj = new webtelgstnapi.Gstr1CdnurItem();
                                obj.itm_det = new webtelgstnapi.Gstr1TaxDetail();
                                obj.num = x1.num;
                                obj.itm_det.rt = x1.itm_det.rt;
                                obj.itm_det.txval = x1.itm_det.txval;
                                obj.itm_det.iamt = x1.itm_det.iamt;
                                obj.itm_det.csamt = x1.itm_det.csamt;
                                listItm.Add(obj);
                            }
                          }
                        // ToArray takes a copy, so the list being replaced on the next pass does
                        // not change this record.
                        globalDataR1.itms = listItm.ToArray();
                        list.Add(globalDataR1);
                    }
                    // The serialized array sits between two string-table entries. The closing
                    // entry 218167 is shared with the B2CS, AT and TXPD sections, while the
                    // opening entry differs for each section.
                    json = Singletons.StringTable.LookupString(224769) + JsonConvert.SerializeObject(list) + Singletons.StringTable.LookupString(218167);
                    // Saving runs only after json is set. If it throws, the exception reaches the
                    // caller.
                    SaveReturnSection(json, mid, ffyear, "cdnur", "NCDN", "cdnur.txt");
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            return json;
        }

        /// <summary>
        /// Flattens every processed invoice across all data entries and writes one B2CS row per
        /// invoice whose purchase type is not "B2B". No rate filter is applied here, so zero-rate
        /// rows are kept.
        /// </summary>
        public string GSTR1B2CS(GSTR9_GSTR1_InvWise listB2CS, int mid, int ffyear)
        {
            string json = "";
            try
            {
                if (listB2CS != null)
                {
                    var listB2CS2 = listB2CS;
                    var list = new List<webtelgstnapi.GSTR1B2CSInvoiceData>();
                    {
                        // SelectMany flattens the nested lists. For example, two data entries
                        // holding 3 and 2 val rows give 5 invoices, in their original order.
                        foreach (var fetchItem in listB2CS2.data.Select(x => x.val.Select(y => y.ProcessedInvoice).ToList()).SelectMany(i => i).ToList())
                        {
                            // Invoices typed "B2B" are left out of this section. Every other type,
                            // including null-free values of any other text, is carried across.
                            if (fetchItem.PurchaseType.ToString() != "B2B")
                            {
                                var vk = new webtelgstnapi.GSTR1B2CSInvoiceData();
                                vk.sply_ty = fetchItem.SupplyType;
                                vk.txval = fetchItem.TaxableValue;
                                vk.iamt = fetchItem.IGSTAmount;
                                vk.camt = fetchItem.CGSTAmount;
                                vk.samt = fetchItem.SGSTAmount;
                                vk.rt = fetchItem.GSTRate;
                                vk.typ = fetchItem.PurchaseType;
                                vk.csamt = Convert.ToDouble(fetchItem.CessAmount);
                                list.Add(vk);
                            }
                        }
                    }

                    // If every invoice is B2B, this still saves the wrapper around an empty array.
                    json = Singletons.StringTable.LookupString(224790) + JsonConvert.SerializeObject(list) + Singletons.StringTable.LookupString(218167);

                    SaveReturnSection(json, mid, ffyear, "b2cs", "NB2CS", "b2cs.txt");
                }
            }
            catch (Exception ex)
            {
                throw;
            }

            return json;
        }

        /// <summary>
        /// Builds one advance record per processed invoice, carrying place of supply and supply
        /// type. Each record holds at most one rate line.
        /// </summary>
        public string GSTR1AT(GSTR9_GSTR1_AT_TXPD listAT, int mid, int ffyear)
        {
            string json = "";
            try
            {
                if (listAT != null)
                {
                    var listAT2 = listAT;
                    var list = new List<webtelgstnapi.GSTR1AdvanceTaxInvoiceData>();
                    {
                        // The flattening path here is data, then ProcessedSummary, then
                        // ProcessedInvoice. It does not go through val as the B2CS and HSN
                        // sections do.
                        foreach (var fetchItem in listAT2.data.Select(x => x.ProcessedSummary.Select(y => y.ProcessedInvoice).ToList()).SelectMany(i => i).ToList())
                        {
                            var globalItem = new webtelgstnapi.GSTR1AdvanceTaxInvoiceData();
                            globalItem.pos = fetchItem.PlaceofSupply;
                            globalItem.sply_ty = fetchItem.SupplyType;
                            var itemDetails = new List<webtelgstnapi.GSTR1ATitemdtl>();
                            {
                                // A zero-rate invoice still adds a record, but that record's itms
                                // is an empty array. For example, invoices with rates 5 and 0 give
                                // two records, with one item and zero items.
                                if (fetchItem.GSTRate.ToString() != "0") {
                                    var kl = new webtelgstnapi.GSTR1ATitemdtl();
                                    kl.rt = fetchItem.GSTRate;
                                    kl.ad_amt = fetchItem.AdvanceAmount;
                                    kl.iamt = fetchItem.IGSTAmount;
                                    kl.camt = fetchItem.CGSTAmount;
                                    kl.samt = fetchItem.SGSTAmount;
                                    itemDetails.Add(kl);
                                }
                                                               
                            }
                            globalItem.itms = itemDetails.ToArray();
                            list.Add(globalItem);
                        }
                    }

                    // The opening string-table entry here is 224809, which differs from the TXPD
                    // section's 224824. The two sections otherwise build identical structures from
                    // the same input type.
                    json = Singletons.StringTable.LookupString(224809) + JsonConvert.SerializeObject(list) + Singletons.StringTable.LookupString(218167);

                    // This section is saved under the key "at", but its file name is "atadj.txt".
                    SaveReturnSection(json, mid, ffyear, "at", "NAT", "atadj.txt");
                  }
            }
            catch (Exception ex)
            {
                throw;
            }

            return json;
        }

        /// <summary>
        /// Collects HSN rows from all invoices into a single hsnsum object, which is serialized
        /// without a string-table wrapper.
        /// </summary>
        public string GSTR1HSN2(GSTR9_GSTR1_HSN listHSN, int mid, int ffyear)
        {
            string json = "";
            try
            {
                if (listHSN != null)
                {
                    var listHSN2 = listHSN;
                    var GLOBALOitem = new webtelgstnapi.GSTR1Total();
                    var globalItem = new webtelgstnapi.GSTR1Hsnsum();
                    var itemDetails = new List<webtelgstnapi.GSTR1GSTR1HsnSumDet>();
                    {
                        foreach (var fetchItem in listHSN2.data.Select(x => x.val.Select(y => y.ProcessedInvoice).ToList()).SelectMany(i => i).ToList())
                        {
                            // Every row is fully built before the rate check, but only rows whose
                            // rate text is not "0" are added.
                            var kl = new webtelgstnapi.GSTR1GSTR1HsnSumDet();
                            kl.hsn_sc = fetchItem.HSNCode;
                            kl.desc = fetchItem.HSNDesc;
                            kl.qty = fetchItem.TotalQuantity;
                            kl.iamt = fetchItem.IntegratedTaxAmount;
                            kl.txval = fetchItem.TaxableValue;
                            kl.samt = fetchItem.StateUTTaxAmount;
                            kl.camt = fetchItem.CentralTaxAmount;
                            kl.rt = fetchItem.Rate;
                            kl.uqc = fetchItem.UnitCode;
                            kl.num = fetchItem.Num;
                            kl.csamt = fetchItem.CessAmount;
                            if (fetchItem.Rate.ToString() != "0") {
                                itemDetails.Add(kl);
                            }
                        }
                    }
                    // All kept rows go under hsn_B2B. No other grouping is made, so an input with
                    // no kept rows still saves an object whose list is empty.
                    globalItem.hsn_B2B = itemDetails.ToList();
                    GLOBALOitem.hsnsum = globalItem;

                    json = JsonConvert.SerializeObject(GLOBALOitem);

                    SaveReturnSection(json, mid, ffyear, "hsn", "NHSN", "hsn.txt");
                }
            }
            catch (Exception ex)
            {
                throw;
            }

            return json;
        }

        /// <summary>
        /// Works the same way as the AT section but takes its own input and saves under "txpd".
        /// Zero-rate invoices still give records with empty itms.
        /// </summary>
        public string GSTR1TXPD(GSTR9_GSTR1_AT_TXPD listTXPD, int mid, int ffyear)
        {
            string json = "";
            try
            {
                if (listTXPD != null)
                {
                    var listTXPD2 = listTXPD;
                    var list = new List<webtelgstnapi.GSTR1AdvanceTaxInvoiceData>();
                    {
                        foreach (var fetchItem in listTXPD2.data.Select(x => x.ProcessedSummary.Select(y => y.ProcessedInvoice).ToList()).SelectMany(i => i).ToList())
                        {
                            var globalItem = new webtelgstnapi.GSTR1AdvanceTaxInvoiceData();
                            globalItem.pos = fetchItem.PlaceofSupply;
                            globalItem.sply_ty = fetchItem.SupplyType;
                            var itemDetails = new List<webtelgstnapi.GSTR1ATitemdtl>();
                            {
                                if (fetchItem.GSTRate.ToString() != "0") {
                                    var kl = new webtelgstnapi.GSTR1ATitemdtl();
                                    kl.rt = fetchItem.GSTRate;
                                    kl.ad_amt = fetchItem.AdvanceAmount;
                                    kl.iamt = fetchItem.IGSTAmount;
                                    kl.camt = fetchItem.CGSTAmount;
                                    kl.samt = fetchItem.SGSTAmount;
                                    itemDetails.Add(kl);
                                }
                            }
                            globalItem.itms = itemDetails.ToArray();
                            list.Add(globalItem);
                        }
                    }
                    // The section-specific opening entry is 224824, and the closing entry is the
                    // shared 218167.
                    json = Singletons.StringTable.LookupString(224824) + JsonConvert.SerializeObject(list) + Singletons.StringTable.LookupString(218167);

                    SaveReturnSection(json, mid, ffyear, "txpd", "NTXPD", "txpd.txt");  
                }
            }
            catch (Exception ex)
            {
                throw;
            }

            return json;
        }

        /// <summary>
        /// Copies the outward summary's header fields as they stand and rebuilds each
        /// section-summary row. A null data throws, and that exception reaches the caller.
        /// </summary>
        public string GSTR1Summary(GSTR9_GSTR1_Summary listSumm, int mid, int ffyear)
        {
            string json = "";
            try
            {
                if (listSumm != null)
                {
                    var listSumm2 = listSumm;
                    var globalItem = new webtelgstnapi.GSTR1SummaryOutward();
                    webtelgstnapi.GSTR1SecSum SecSum;
                    List<webtelgstnapi.GSTR1SecSum> itemDetails = new List<webtelgstnapi.GSTR1SecSum>();
                    // When summaryOutward is null, nothing is serialized or saved, and the method
                    // returns an empty string.
                    if (listSumm2.data.summaryOutward != null) {
                        // ft_dtls, sup_details and doc_issue are assigned directly rather than
                        // rebuilt, so the output refers to the same objects as the input.
                        globalItem.ft_dtls = listSumm2.data.summaryOutward.ft_dtls;
                        globalItem.sup_details = listSumm2.data.summaryOutward.sup_details;
                        globalItem.doc_issue = listSumm2.data.summaryOutward.doc_issue;

                        // Throws if sec_sum is null. The exception reaches the caller, so nothing
                        // is saved.
                        foreach (var fetchItem in listSumm2.data.summaryOutward.sec_sum.ToList())
                        {
                            SecSum = new webtelgstnapi.GSTR1SecSum();
                            SecSum.num = fetchItem.num;
                            SecSum.sec_nm = fetchItem.sec_nm;
                            SecSum.sply_ty = fetchItem.sply_ty;
                            SecSum.typ = fetchItem.typ;
                            SecSum.ttl_igst = fetchItem.ttl_igst;
                            SecSum.ttl_cgst = fetchItem.ttl_cgst;
                            SecSum.ttl_sgst = fetchItem.ttl_sgst;
                            SecSum.ttl_cess = fetchItem.ttl_cess;
                            SecSum.ntcrd_amt = fetchItem.ntcrd_amt;

                            itemDetails.Add(SecSum);
                        }
                        // An empty sec_sum gives an empty array, and the header fields are still
                        // serialized and saved.
                        globalItem.sec_sum = itemDetails.ToArray();
                        json = JsonConvert.SerializeObject(globalItem);

                        SaveReturnSection(json, mid, ffyear, "summaryoutward", "OSUM", "summaryoutward.txt");
                    }
                }
            }
            catch (Exception ex)
            {
                throw;
            }

            // The return value is the JSON that was passed to SaveReturnSection. It is empty when
            // the input or summaryOutward was null.
            return json;
        }
    }
}

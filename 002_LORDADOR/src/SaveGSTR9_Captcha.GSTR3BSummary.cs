/*
 * Copies a GSTR9_GSTR3B_Total summary and a Gstr9Gstr3bPayment object into one GSTR3B_GETTOTAL
 * object, serializes it to JSON with Newtonsoft.Json, passes the JSON to AppendAuditLog and
 * returns it. Each part of the summary is copied only when its source is present. Tax payment data
 * comes from the payment object when that has financial data, and otherwise from the summary's own
 * tax_pmt_summary totals. FlushAuditLog is separate from this path: it sends the bdot batch
 * through my_grid_details.CBEE_IN once it holds more than 50000 entries and reports the outcome
 * through the shared LastError field.
 */
using GSTAPIUtility;
using GSTBLL;
using GSTUtility;
using Newtonsoft.Json;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;
using WebGSTUtil;

namespace LORDADOR
{
    public partial class SaveGSTR9_Captcha
    {
        /// <summary>
        /// Returns the serialized JSON, or an empty string when listSumm or its pdf4_summary is
        /// null. Then nothing is logged. mid and ffyear are not used in the conversion; they are
        /// passed through only to AppendAuditLog.
        /// </summary>
        public string GSTR3BSummary(GSTR9_GSTR3B_Total listSumm, Gstr9Gstr3bPayment listpayTax, int mid, int ffyear)
        {
            // Starts empty so that every path that skips serialization, or throws before it,
            // returns an empty string rather than null.
            string jobj3b = "";
            try
            {
                // pdf4_summary is the root of every source value read below, so the whole
                // conversion depends on this check.
                if (listSumm != null && listSumm.pdf4_summary != null)
                {
                    // Only the gstin and ret_period identity fields are copied up front. Every
                    // other section is filled block by block below.
                    GSTR3B_GETTOTAL obj3B = new GSTR3B_GETTOTAL();
                    obj3B.gstin = listSumm.pdf4_summary.gstin;
                    obj3B.ret_period = listSumm.pdf4_summary.ret_period;
                    // sup_details is created even when the source has none, so the output always
                    // has this object, possibly with all five child blocks unset.
                    obj3B.sup_details = new GSTR3B_GET_SupDetails();

                    // sup_details and each of its five child blocks are null-checked here. A
                    // missing child block is left null.
                    if (listSumm.pdf4_summary.sup_details != null)
                    {
                        if (listSumm.pdf4_summary.sup_details.osup_det != null)
                        {
                            obj3B.sup_details.osup_det = new GSTR3B_GET_OsupDet();
                            obj3B.sup_details.osup_det.txval = listSumm.pdf4_summary.sup_details.osup_det.txval;
                            obj3B.sup_details.osup_det.iamt = listSumm.pdf4_summary.sup_details.osup_det.iamt;
                            obj3B.sup_details.osup_det.camt = listSumm.pdf4_summary.sup_details.osup_det.camt;
                            obj3B.sup_details.osup_det.samt = listSumm.pdf4_summary.sup_details.osup_det.samt;
                            obj3B.sup_details.osup_det.csamt = listSumm.pdf4_summary.sup_details.osup_det.csamt;
                        }

                        if (listSumm.pdf4_summary.sup_details.osup_zero != null)
                        {
                            // Zero-rated supplies carry only txval, iamt and csamt; camt and samt
                            // are not copied for this block.
                            obj3B.sup_details.osup_zero = new GSTR3B_GET_OsupZero();
                            obj3B.sup_details.osup_zero.txval = listSumm.pdf4_summary.sup_details.osup_zero.txval;
                            obj3B.sup_details.osup_zero.iamt = listSumm.pdf4_summary.sup_details.osup_zero.iamt;
                            obj3B.sup_details.osup_zero.csamt = listSumm.pdf4_summary.sup_details.osup_zero.csamt;
                        }

                        if (listSumm.pdf4_summary.sup_details.osup_nil_exmp != null)
                        {
                            // The nil/exempt and non-GST blocks further down carry only a taxable
                            // value.
                            obj3B.sup_details.osup_nil_exmp = new GSTR3B_GET_OsupNilExmp();
                            obj3B.sup_details.osup_nil_exmp.txval = listSumm.pdf4_summary.sup_details.osup_nil_exmp.txval;
                        }

                        if (listSumm.pdf4_summary.sup_details.isup_rev != null)
                        {
                            obj3B.sup_details.isup_rev = new GSTR3B_GET_IsupRev();
                            obj3B.sup_details.isup_rev.txval = listSumm.pdf4_summary.sup_details.isup_rev.txval;
                            obj3B.sup_details.isup_rev.iamt = listSumm.pdf4_summary.sup_details.isup_rev.iamt;
                            obj3B.sup_details.isup_rev.camt = listSumm.pdf4_summary.sup_details.isup_rev.camt;
                            obj3B.sup_details.isup_rev.samt = listSumm.pdf4_summary.sup_details.isup_rev.samt;
                            obj3B.sup_details.isup_rev.csamt = listSumm.pdf4_summary.sup_details.isup_rev.csamt;
                        }

                        if (listSumm.pdf4_summary.sup_details.osup_nongst != null)
                        {
                            obj3B.sup_details.osup_nongst = new GSTR3B_GET_OsupNongst();
                            obj3B.sup_details.osup_nongst.txval = listSumm.pdf4_summary.sup_details.osup_nongst.txval;
                        }
                    }
                    // inter_sup is always created. Each of its three arrays is assigned only when
                    // both act_itc_avl and that source array are non-null.
                    obj3B.inter_sup = new GSTR3B_GET_InterSup();

                    if (listSumm.pdf4_summary.act_itc_avl != null)
                    {
                        if (listSumm.pdf4_summary.act_itc_avl.comp_details != null)
                        {
                            // Each source entry becomes one output entry in the same order; an
                            // empty source array gives an empty output array. The same pattern
                            // holds for uin_details and unreg_details below.
                            List<GSTR3B_GET_CompDetail> lstCompDetail = new List<GSTR3B_GET_CompDetail>();
                            foreach (unreg_details_GSTR3B item in listSumm.pdf4_summary.act_itc_avl.comp_details)
                            {
                                GSTR3B_GET_CompDetail objCompDetail = new GSTR3B_GET_CompDetail();
                                // The three source amounts are mapped as written here: int_amt to
                                // inter_state, cent_amt to intra_state and st_amt to cess.
                                objCompDetail.inter_state = item.int_amt;
                                objCompDetail.intra_state = item.cent_amt;
                                objCompDetail.cess = item.st_amt;
                                lstCompDetail.Add(objCompDetail);
                            }
                            obj3B.inter_sup.comp_details = lstCompDetail.ToArray();
                        }
                        if (listSumm.pdf4_summary.act_itc_avl.uin_details != null)
                        {
                            List<GSTR3B_GET_UinDetail> lstUinDetail = new List<GSTR3B_GET_UinDetail>();
                            foreach (unreg_details_GSTR3B item in listSumm.pdf4_summary.act_itc_avl.uin_details)
                            {
                                GSTR3B_GET_UinDetail objUinDetail = new GSTR3B_GET_UinDetail();
                                objUinDetail.inter_state = item.int_amt;
                                objUinDetail.intra_state = item.cent_amt;
                                objUinDetail.cess = item.st_amt;
                                lstUinDetail.Add(objUinDetail);
                            }
                            obj3B.inter_sup.uin_details = lstUinDetail.ToArray();
                        }
                        if (listSumm.pdf4_summary.act_itc_avl.unreg_details != null)
                        {
                            List<GSTR3B_GET_UnregDetail> lstUnRegdetail = new List<GSTR3B_GET_UnregDetail>();
                            foreach (unreg_details_GSTR3B item in listSumm.pdf4_summary.act_itc_avl.unreg_details)
                            {
                                GSTR3B_GET_UnregDetail objUnRegdetail = new GSTR3B_GET_UnregDetail();
                                objUnRegdetail.inter_state = item.int_amt;
                                objUnRegdetail.intra_state = item.cent_amt;
                                objUnRegdetail.cess = item.st_amt;
                                lstUnRegdetail.Add(objUnRegdetail);
                            }
                            obj3B.inter_sup.unreg_details = lstUnRegdetail.ToArray();
                        }
                    }
                    // itc_elg is always created here. This lets the itc_net block further down
                    // write into it without another null check on the output side.
                    obj3B.itc_elg = new GSTR3B_GET_ItcElg();

                    if (listSumm.pdf4_summary.itc_elg != null)
                    {
                        if (listSumm.pdf4_summary.itc_elg.btob_from_5 != null)
                        {
                            // btob_from_5 fills itc_avl, subform3 fills itc_rev and inelg_from_6
                            // fills itc_inelg. Each entry keeps its ty and all four tax amounts.
                            List<GSTR3B_GET_ItcAvl> lstAgainstBtob = new List<GSTR3B_GET_ItcAvl>();
                            foreach (ItcAvailable item in listSumm.pdf4_summary.itc_elg.btob_from_5)
                            {
                                GSTR3B_GET_ItcAvl obj = new GSTR3B_GET_ItcAvl();
                                obj.ty = item.ty;
                                obj.iamt = item.iamt;
                                obj.camt = item.camt;
                                obj.samt = item.samt;
                                obj.csamt = item.csamt;
                                lstAgainstBtob.Add(obj);
                            }
                            obj3B.itc_elg.itc_avl = lstAgainstBtob.ToArray();
                        }

                        if (listSumm.pdf4_summary.itc_elg.subform3 != null)
                        {
                            List<GSTR3B_GET_ItcRev> lstAgainstImpgs = new List<GSTR3B_GET_ItcRev>();
                            foreach (ItcReversal item in listSumm.pdf4_summary.itc_elg.subform3)
                            {
                                GSTR3B_GET_ItcRev obj = new GSTR3B_GET_ItcRev();
                                obj.ty = item.ty;
                                obj.iamt = item.iamt;
                                obj.camt = item.camt;
                                obj.samt = item.samt;
                                obj.csamt = item.csamt;
                                lstAgainstImpgs.Add(obj);
                            }
                            obj3B.itc_elg.itc_rev = lstAgainstImpgs.ToArray();
                        }

                        if (listSumm.pdf4_summary.itc_elg.inelg_from_6 != null)
                        {
                            List<GSTR3B_GET_ItcInelg> lstInelg = new List<GSTR3B_GET_ItcInelg>();
                            foreach (ItcInelg item in listSumm.pdf4_summary.itc_elg.inelg_from_6)
                            {
                                GSTR3B_GET_ItcInelg obj = new GSTR3B_GET_ItcInelg();
                                obj.ty = item.ty;
                                obj.iamt = item.iamt;
                                obj.camt = item.camt;
                                obj.samt = item.samt;
                                obj.csamt = item.csamt;
                                lstInelg.Add(obj);
                            }
                            obj3B.itc_elg.itc_inelg = lstInelg.ToArray();
                        }
                    }
                    // inward_sup is always created. isup_details is set only from
                    // inward_nonrev.consolidated.
                    obj3B.inward_sup = new GSTR3B_GET_InwardSup();

                    if (listSumm.pdf4_summary.inward_nonrev != null)
                    {
                        if (listSumm.pdf4_summary.inward_nonrev.consolidated != null)
                        {
                            List<GSTR3B_GET_IsupDetail> lstInward_nonrev = new List<GSTR3B_GET_IsupDetail>();
                            foreach (IsupDetail item in listSumm.pdf4_summary.inward_nonrev.consolidated)
                            {
                                GSTR3B_GET_IsupDetail obj3B_ntc_paid_rcvd = new GSTR3B_GET_IsupDetail();
                                // Each entry keeps pos; txval_int becomes inter_sup and txvcl_cent
                                // becomes intra_sup.
                                obj3B_ntc_paid_rcvd.pos = item.pos;
                                obj3B_ntc_paid_rcvd.inter_sup = item.txval_int;
                                obj3B_ntc_paid_rcvd.intra_sup = item.txvcl_cent;
                                lstInward_nonrev.Add(obj3B_ntc_paid_rcvd);
                            }
                            obj3B.inward_sup.isup_details = lstInward_nonrev.ToArray();
                        }
                    }
                    // intr_ltfee is always created. Its two child blocks are set only when their
                    // sources exist.
                    obj3B.intr_ltfee = new GSTR3B_GET_IntrLtfee();

                    if (listSumm.pdf4_summary.intr_ltfee != null)
                    {
                        if (listSumm.pdf4_summary.intr_ltfee.intr_details != null)
                        {
                            obj3B.intr_ltfee.intr_details = new GSTR3B_GET_IntrDetails();
                            obj3B.intr_ltfee.intr_details.iamt = listSumm.pdf4_summary.intr_ltfee.intr_details.iamt;
                            obj3B.intr_ltfee.intr_details.camt = listSumm.pdf4_summary.intr_ltfee.intr_details.camt;
                            obj3B.intr_ltfee.intr_details.samt = listSumm.pdf4_summary.intr_ltfee.intr_details.samt;
                            obj3B.intr_ltfee.intr_details.csamt = listSumm.pdf4_summary.intr_ltfee.intr_details.csamt;
                        }
                        if (listSumm.pdf4_summary.intr_ltfee.ltfee_details != null)
                        {
                            // The late-fee block copies only camt and samt; no iamt or csamt is
                            // set.
                            obj3B.intr_ltfee.ltfee_details = new GSTR3B_GET_LtfeeDetails();
                            obj3B.intr_ltfee.ltfee_details.camt = listSumm.pdf4_summary.intr_ltfee.ltfee_details.camt;
                            obj3B.intr_ltfee.ltfee_details.samt = listSumm.pdf4_summary.intr_ltfee.ltfee_details.samt;
                        }
                    }

                    // itc_net is copied in this separate block after interest and late fee. It
                    // still writes into the itc_elg object created earlier, so it is not lost.
                    if (listSumm.pdf4_summary.itc_elg != null)
                    {
                        if (listSumm.pdf4_summary.itc_elg.itc_net != null)
                        {
                            obj3B.itc_elg.itc_net = new GSTR3B_GET_ItcNet();
                            obj3B.itc_elg.itc_net.iamt = listSumm.pdf4_summary.itc_elg.itc_net.iamt;
                            obj3B.itc_elg.itc_net.camt = listSumm.pdf4_summary.itc_elg.itc_net.camt;
                            obj3B.itc_elg.itc_net.samt = listSumm.pdf4_summary.itc_elg.itc_net.samt;
                            obj3B.itc_elg.itc_net.csamt = listSumm.pdf4_summary.itc_elg.itc_net.csamt;
                        }
                    }

                    // The payment object wins over the summary's own totals. When it has financial
                    // data, tax_pmt_summary is ignored. When neither source is present, tx_pmt is
                    // not assigned at all.
                    if (listpayTax != null && listpayTax.subform3_pmt != null && listpayTax.subform3_pmt.financial != null)
                    {
                        // Each of tx_py, pdcash and pditc below is assigned only when its own
                        // source list exists.
                        obj3B.tx_pmt = new GSTR3B_GET_TxPmt();

                        if (listpayTax.subform3_pmt.financial.ngtxp != null)
                        {
                            // One output row per ngtxp entry. head is copied as is, and each of
                            // the four tax objects is set only when its source tax object is
                            // present.
                            List<GSTR3B_GET_TxPy> objTaxPay = new List<GSTR3B_GET_TxPy>();
                            foreach (TaxPay_3B_tx_pmt item in listpayTax.subform3_pmt.financial.ngtxp)
                            {
                                GSTR3B_GET_TxPy obj3B_pdForm4 = new GSTR3B_GET_TxPy();

                                obj3B_pdForm4.head = item.fin_head;
                                if (item.intgrtd_tax != null)
                                {
                                    GSTR3B_GET_Igst tax_igst = new GSTR3B_GET_Igst();
                                    // For each tax head, tx and intr are taken from the two amount
                                    // fields of that head's source tax object. The same pair of
                                    // fields is used for cgst, sgst and cess.
                                    tax_igst.tx = item.intgrtd_tax.upto_18042022_RcrdPydNotAvl;
                                    tax_igst.intr = item.intgrtd_tax.upto_31032022_CrdLeg;
                                    obj3B_pdForm4.igst = tax_igst;
                                }
                                if (item.cnrl_tax != null)
                                {
                                    GSTR3B_GET_Cgst tax_cgst = new GSTR3B_GET_Cgst();
                                    tax_cgst.tx = item.cnrl_tax.upto_18042022_RcrdPydNotAvl;
                                    tax_cgst.intr = item.cnrl_tax.upto_31032022_CrdLeg;
                                    obj3B_pdForm4.cgst = tax_cgst;
                                }
                                if (item.state_tax != null)
                                {
                                    GSTR3B_GET_Sgst tax_sgst = new GSTR3B_GET_Sgst();
                                    tax_sgst.tx = item.state_tax.upto_18042022_RcrdPydNotAvl;
                                    tax_sgst.intr = item.state_tax.upto_31032022_CrdLeg;
                                    obj3B_pdForm4.sgst = tax_sgst;
                                }
                                if (item.cess_tax != null)
                                {
                                    GSTR3B_GET_Cess tax_cess = new GSTR3B_GET_Cess();
                                    tax_cess.tx = item.cess_tax.upto_18042022_RcrdPydNotAvl;
                                    tax_cess.intr = item.cess_tax.upto_31032022_CrdLeg;
                                    obj3B_pdForm4.cess = tax_cess;
                                }
                                objTaxPay.Add(obj3B_pdForm4);
                            }
                            obj3B.tx_pmt.tx_py = objTaxPay.ToArray();
                        }
                        // Both pdcash and its pdby_cash list must be present; a null pdcash skips
                        // both this block and the pdby_itc block below.
                        if (listpayTax.subform3_pmt.financial.pdcash != null && listpayTax.subform3_pmt.financial.pdcash.pdby_cash != null)
                        {
                            List<GSTR3B_GET_Pdcash> lstPdByCash = new List<GSTR3B_GET_Pdcash>();
                            foreach (PdByCash_3B_tx_pmt item in listpayTax.subform3_pmt.financial.pdcash.pdby_cash)
                            {
                                GSTR3B_GET_Pdcash objPdByCash = new GSTR3B_GET_Pdcash();
                                // fin_head is an int here, so head becomes its decimal text, for
                                // example 3 becomes "3".
                                int head = item.fin_head;
                                objPdByCash.head = head.ToString();
                                // A missing tax object yields the string "0.00" for both its
                                // amount and its interest. This keeps every pdcash field filled
                                // even when a head is absent.
                                objPdByCash.intgrtd = item.intgrtd_tax == null ? "0.00" : item.intgrtd_tax.upto_18042022_RcrdPydNotAvl;
                                objPdByCash.cent = item.cnrl_tax == null ? "0.00" : item.cnrl_tax.upto_18042022_RcrdPydNotAvl;
                                objPdByCash.state = item.state_tax == null ? "0.00" : item.state_tax.upto_18042022_RcrdPydNotAvl;
                                objPdByCash.cess = item.cess_tax == null ? "0.00" : item.cess_tax.upto_18042022_RcrdPydNotAvl;
                                objPdByCash.intgrtd_intr = item.intgrtd_tax == null ? "0.00" : item.intgrtd_tax.upto_31032022_CrdLeg;
                                objPdByCash.cent_intr = item.cnrl_tax == null ? "0.00" : item.cnrl_tax.upto_31032022_CrdLeg;
                                objPdByCash.state_intr = item.state_tax == null ? "0.00" : item.state_tax.upto_31032022_CrdLeg;
                                objPdByCash.cess_intr = item.cess_tax == null ? "0.00" : item.cess_tax.upto_31032022_CrdLeg;
                                // fine is read from the central tax object's fee and other from
                                // the state tax object's fee; each falls back to "0.00" when that
                                // object is null.
                                objPdByCash.fine = item.cnrl_tax == null ? "0.00" : item.cnrl_tax.fee;
                                objPdByCash.other = item.state_tax == null ? "0.00" : item.state_tax.fee;
                                lstPdByCash.Add(objPdByCash);
                            }
                            obj3B.tx_pmt.pdcash = lstPdByCash.ToArray();
                        }
                        if (listpayTax.subform3_pmt.financial.pdcash != null && listpayTax.subform3_pmt.financial.pdcash.pdby_itc != null)
                        {
                            List<GSTR3B_GET_Pditc> lstPdByItc = new List<GSTR3B_GET_Pditc>();
                            // Every pdby_itc entry is converted, including the paid and cash-paid
                            // amounts for each of the four heads.
                            foreach (ItcPaymentEntry item in listpayTax.subform3_pmt.financial.pdcash.pdby_itc)
                            {
                                GSTR3B_GET_Pditc objPdByItc = new GSTR3B_GET_Pditc();
                                int head = item.fin_head;
                                objPdByItc.head = head.ToString();
                                objPdByItc.intgrtd = item.pdintgrtd;
                                objPdByItc.cent = item.pdcent;
                                objPdByItc.state = item.pdstate;
                                objPdByItc.cess = item.pdcess;
                                objPdByItc.intgrtd_cshpd = item.pdintgrtd_cshpd;
                                objPdByItc.cent_cshpd = item.pdcent_cshpd;
                                objPdByItc.state_cshpd = item.pdstate_cshpd;
                                objPdByItc.cess_cshpd = item.pdcess_cshpd;
                                lstPdByItc.Add(objPdByItc);
                            }
                            // pditc holds a single object, so only the first converted entry is
                            // kept. An empty pdby_itc list leaves pditc null.
                            obj3B.tx_pmt.pditc = lstPdByItc.FirstOrDefault();
                        }
                    }
                    else if (listSumm.pdf4_summary.tax_pmt_summary != null)
                    {
                        // Fallback when the payment object lacks financial data. It builds one
                        // pdcash row, one pditc and one tx_py row from three summary totals.
                        obj3B.tx_pmt = new GSTR3B_GET_TxPmt();

                        GSTR3B_GET_Pdcash objPdByCash = new GSTR3B_GET_Pdcash();
                        // Casting to object selects Convert.ToString(object), which returns an
                        // empty string for null and formats other values with the current culture.
                        // The figure is placed only in the integrated-tax field.
                        objPdByCash.intgrtd = Convert.ToString((object)listSumm.pdf4_summary.tax_pmt_summary.cash_paid);
                        obj3B.tx_pmt.pdcash = new GSTR3B_GET_Pdcash[] { objPdByCash };

                        GSTR3B_GET_Pditc objPdByItc = new GSTR3B_GET_Pditc();
                        // The ITC-paid total also goes only to the integrated-tax field; the other
                        // heads stay unset.
                        objPdByItc.intgrtd = Convert.ToString((object)listSumm.pdf4_summary.tax_pmt_summary.itc_paid);
                        obj3B.tx_pmt.pditc = objPdByItc;

                        GSTR3B_GET_TxPy obj3B_pdForm4 = new GSTR3B_GET_TxPy();
                        GSTR3B_GET_Igst tax_igst = new GSTR3B_GET_Igst();
                        // The payable total is stored as igst.tx in a single tx_py row with no
                        // head and no interest.
                        tax_igst.tx = Convert.ToString((object)listSumm.pdf4_summary.tax_pmt_summary.tax_payable);
                        obj3B_pdForm4.igst = tax_igst;
                        obj3B.tx_pmt.tx_py = new GSTR3B_GET_TxPy[] { obj3B_pdForm4 };
                    }

                    // Serialization happens only after every section above is filled, so the
                    // returned string and the audit entry carry the same content.
                    jobj3b = JsonConvert.SerializeObject(obj3B);
                    // The JSON is handed to AppendAuditLog with mid, ffyear and three fixed
                    // numeric arguments. If this call throws, the already serialized JSON is still
                    // returned.
                    AppendAuditLog(jobj3b, mid, ffyear, 1, 3, 11);
                }
            }
            catch (Exception ex)
            {

            }
            // Any exception in the block above is caught and dropped, so callers cannot tell a
            // failed conversion from a null summary except by the empty result.
            return jobj3b;
        }

        /// <summary>
        /// Does nothing until more than 50000 entries are queued in bdot. At 50000 no upload
        /// happens; at 50001 the whole batch is sent in one call.
        /// </summary>
        private void FlushAuditLog()
        {
            // A null bdot is skipped rather than uploaded or created here.
            if (bdot != null)
            {
                if (bdot.Count > 50000)
                {
                    // The return value decides whether the batch is cleared. Error details are read
                    // through LastError.
                    bool pradd = my_grid_details.CBEE_IN(User.Gstn(), bdot, ref LastError);
                    // This check is independent of pradd. Whenever the error code is anything
                    // other than "WS_ERR", its description is shown in an information box,
                    // whatever the upload result.
                    if (LastError.GetErrCode() != "WS_ERR")
                    {
                        DialogResult drs = MessageBox.Show(LastError.GetErrDesc(), "Web GSTR3B Summary", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    // The batch is cleared only after a successful upload. After a failed upload
                    // the records stay queued for a later call.
                    if (pradd)
                    {
                        bdot = new ArrayList();
                    }
                }
            }
        }
    }
}

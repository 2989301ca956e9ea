/*
 * Turns parsed GSTR-1 return records into the row objects that the form's registers and summary
 * grids use. The Build methods only map data: each takes one parsed record and returns new rows,
 * usually one per line item, and keeps nothing on the form. The two Load methods work through form
 * fields instead. They refill the scratch list borw, look up matching rows in the Export_Invoices
 * table of borx, and append what they build to bore or borh, so borx must be filled before they
 * run or they add nothing. Failures in the export builders and the Load methods are logged with
 * the code WGST-26, and the rows built before the failure are kept.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_GSTR1Report_save : Form
    {
        #region Methods

        /// <summary>
        /// Builds one register row per entry in INV.Item. The note-level fields (number, date,
        /// place of supply, reverse charge, type) are repeated on every row, and rate and amounts
        /// come from each item. There is no try/catch here, so a null ntnum or ntty, or a pos or
        /// typ that cannot be converted, throws to the caller.
        /// </summary>
        private List<cls_CreditDebitNoteRegister> BuildCreditDebitNotes(Gstr1CdnurRecord INV)
        {
            var out_ = new List<cls_CreditDebitNoteRegister>();
            cls_CreditDebitNoteRegister GSTRInvoice;
            foreach (var invitem in INV.Item)
            {
                GSTRInvoice = new cls_CreditDebitNoteRegister();
                GSTRInvoice.rtin = INV.ntnum;
                // ntty is always set to "c"; the note kind read from INV.ntty goes to rsntty
                // instead.
                GSTRInvoice.ntty = "c";

                // Numbers that contain "dng" or "dbn", in any case, get their invoice number and
                // date blanked. For any other number, inum and idt keep whatever the new object
                // starts with.
                if (GSTRInvoice.rtin.ToLower().Contains("dng") || GSTRInvoice.rtin.ToLower().Contains("dbn"))
                {
                    GSTRInvoice.inum = "";
                    GSTRInvoice.idt = "";
                }
                // The "c" test runs first, so a type that contains both letters becomes "Credit
                // Note". A type with neither letter gives an empty string.
                GSTRInvoice.rsntty = INV.ntty.ToLower().Contains("c") ? "Credit Note" : INV.ntty.ToLower().Contains("d") ? "Debit Note" : "";
                GSTRInvoice.d = INV.nt_dt;
                // Passing the value through Int32 limits it to the Int32 range before it is
                // widened to long.
                GSTRInvoice.pos = Convert.ToInt64(Convert.ToInt32(INV.pos));
                GSTRInvoice.rev = INV.rchrg;
                GSTRInvoice.typ = Convert.ToInt64(Convert.ToInt32(INV.typ));
                GSTRInvoice.i = Convert.ToDecimal(invitem.itm_det.rt);
                GSTRInvoice.cs = Convert.ToDecimal(invitem.itm_det.camt);
                // The cess amount is copied only when the central amount is nonzero; otherwise c
                // keeps its default.
                if (GSTRInvoice.cs != 0) GSTRInvoice.c = Convert.ToDecimal(invitem.itm_det.csamt);
                GSTRInvoice.s = Convert.ToDecimal(invitem.itm_det.samt);
                // The guard on i, the converted rate, skips the division when the rate is zero
                // instead of failing on a zero divisor. Example: samt 45 with rt 9 gives 45 / 9 *
                // 100 = 500.
                if (GSTRInvoice.i != 0) GSTRInvoice.t = Convert.ToDecimal(invitem.itm_det.samt / invitem.itm_det.rt * 100m);
                out_.Add(GSTRInvoice);
            }
            return out_;

        }

        /// <summary>
        /// Flattens one document-issue group into one DocIssue per entry of INV.DocIssueDoc and
        /// copies the group's doc_num onto each. An empty entry list gives an empty result.
        /// </summary>
        private List<DocIssue> BuildDocIssues(GSTR1_DocIssueDocDet INV)
        {
            var out_ = new List<DocIssue>();
            DocIssue GSTRInvoice = null;

            foreach (var _doc in INV.DocIssueDoc)
            {
                GSTRInvoice = new DocIssue();

                GSTRInvoice.doc_num = Convert.ToInt32(INV.doc_num);
                GSTRInvoice.num = Convert.ToInt32(_doc.num);
                GSTRInvoice.from = Convert.ToString(_doc.from);
                GSTRInvoice.to = Convert.ToString(_doc.to);
                GSTRInvoice.totnum = Convert.ToInt32(_doc.totnum);
                GSTRInvoice.cancel = Convert.ToInt32(_doc.cancel);
                GSTRInvoice.net_issue = Convert.ToInt32(_doc.net_issue);

                out_.Add(GSTRInvoice);

            }
            return out_;

        }

        /// <summary>
        /// Builds one summary row per item of an export invoice and repeats the invoice-level
        /// values on each. IGST and cess are filled only when FormType is exactly "GSTR-1"
        /// (case-sensitive) and the amount is above zero; otherwise those fields stay at their
        /// defaults.
        /// </summary>
        private List<PartywiseSaleSummary> BuildExportInvoiceSummaries(GSTR1ExpInv INV, string FormType)
        {
            List<PartywiseSaleSummary> output_Ir = new List<PartywiseSaleSummary>();
            PartywiseSaleSummary b2bInvoices = null;
            try
            {
                foreach (var inv in INV.Itms)
                {
                    b2bInvoices = new PartywiseSaleSummary();
                    // This key, lowercased, is the Invoice_Number that LoadExpInvSummaries looks
                    // up in borx. Both places must keep the same "GSTR1Exp_" prefix and the same
                    // trimming.
                    b2bInvoices.Invoice_Series = "GSTR1Exp_" + Convert.ToString(INV.Inv_No).Trim();
                    b2bInvoices.Invoice_Amount = Convert.ToDecimal(INV.Inv_Value);
                    b2bInvoices.Branch = "";
                    b2bInvoices.InvoiceType = "";
                    b2bInvoices.From_Branch = Convert.ToString(INV.Inv_No);
                    b2bInvoices.To_Branch = Convert.ToString(INV.Inv_bill_Num);
                    b2bInvoices.Invoice_Value = Convert.ToDecimal(INV.Inv_Value);
                    b2bInvoices.Day = 0;
                    b2bInvoices.Taxable_Value = Convert.ToDecimal(inv.Itm_Assessable_Amount);

                    if (inv.Iamt > 0)
                    {
                        if (FormType == "GSTR-1")
                        {
                            b2bInvoices.IGST_Rate = Convert.ToDecimal(inv.Itm_Rate);
                            b2bInvoices.IGST = Convert.ToDecimal(inv.Iamt);
                        }
                    }


                    if (inv.Csamt > 0)
                    {
                        if (FormType == "GSTR-1")
                        {
                            // The cess rate is taken from the same Itm_Rate as IGST, not derived
                            // from the cess amount.
                            b2bInvoices.Cess_Rate = Convert.ToDecimal(inv.Itm_Rate);
                            b2bInvoices.CESS = Convert.ToDecimal(inv.Csamt);
                        }
                    }

                    b2bInvoices.Taxpayer_Type = 2;
                    b2bInvoices.Invoice_Category = "Export";
                    b2bInvoices.Reverse_Charge = "N";
                    b2bInvoices.Shipping_Port = INV.Port_Code;
                    b2bInvoices.Shipping_Bill_No = INV.Shipping_Bill_No;
                    b2bInvoices.State = Convert.ToInt64(Convert.ToInt32(INV.Inv_shipnum_state));
                    // Customer_Category is 3 when the round-off is nonzero and 4 when it is
                    // exactly zero. A Round_off that cannot be converted throws into the catch.
                    b2bInvoices.Customer_Category = Convert.ToDecimal(INV.Round_off) != 0.00m ? 3 : 4;
                    b2bInvoices.Day = 0;
                    output_Ir.Add(b2bInvoices);
                }
            }
            catch (Exception ex)
            {
                // Logging swallows the error: the rows built before the failing item are returned,
                // and later items are lost.
                GSTReportLibrary.LogException(ex.Err(), "WGST-26");
            }

            return output_Ir;

        }

        /// <summary>
        /// Works like BuildExportInvoiceSummaries, but over every item of every invoice in INV.Inv.
        /// The form type is read from the record, and a state code is derived from the port code.
        /// </summary>
        private List<PartywiseSaleSummary> BuildExportAdvanceSummaries(GSTR1_Expa INV)
        {
            List<PartywiseSaleSummary> output_Ir = new List<PartywiseSaleSummary>();
            PartywiseSaleSummary b2bInvoices = null;

            string FormType = INV.GSTR1_Expa_Type;
            try
            {
                foreach (var item in INV.Inv)
                {
                    foreach (var inv in item.GSTR1Exp_Itms)
                    {
                        b2bInvoices = new PartywiseSaleSummary();

                        b2bInvoices.Day = 0;
                        // FormType is lowercased only for the series label; the "GSTR-1" checks
                        // below compare the original casing. A null type throws here on the first
                        // item, and the catch logs it, so an empty list is returned.
                        b2bInvoices.Invoice_Series = "GSTR1Expa_" + FormType.ToLower();
                        b2bInvoices.Branch = "";
                        b2bInvoices.InvoiceType = "";
                        b2bInvoices.From_Branch = Convert.ToString(item.Inv_No);
                        b2bInvoices.To_Branch = Convert.ToString(item.Inv_bill_Num);
                        b2bInvoices.Invoice_Value = Convert.ToDecimal(item.Ttl_Inv_Val);
                        b2bInvoices.Day = 0;
                        b2bInvoices.Taxable_Value = Convert.ToDecimal(inv.Itm_Assessable_Amount);

                        if (inv.Iamt > 0)
                        {
                            if (FormType == "GSTR-1")
                            {
                                b2bInvoices.IGST_Rate = Convert.ToDecimal(inv.Itm_Rate);
                                b2bInvoices.IGST = Convert.ToDecimal(inv.Iamt);
                            }
                        }


                        if (inv.Csamt > 0)
                        {
                            if (FormType == "GSTR-1")
                            {
                                b2bInvoices.Cess_Rate = Convert.ToDecimal(inv.Itm_Rate);
                                b2bInvoices.CESS = Convert.ToDecimal(inv.Csamt);
                            }
                        }

                        b2bInvoices.Shipping_Bill_Date = item.Shipping_Bill_Date;
                        b2bInvoices.Port_Code = item.Port_Code;

                        int stateSeries, stateCode;
                        // Both values come from the first two decimal digits of the port code read
                        // as an integer, so they are always equal. Leading zeros are lost in the
                        // conversion. A port code below 10 makes Substring(0, 2) throw, which ends
                        // the loop through the catch.
                        int portCode = Convert.ToInt32(item.Port_Code);
                        stateSeries = Convert.ToInt32(portCode.ToString().Substring(0, 2));
                        portCode = Convert.ToInt32(item.Port_Code);
                        stateCode = Convert.ToInt32(portCode.ToString().Substring(0, 2));

                        int adjustedCode;
                        // Prefixes from 10 to 25 are kept as they are; anything higher is reduced
                        // by 9. Example: port code 3412 gives prefix 34, stored as 25, while 1201
                        // gives 12, kept as 12.
                        if (stateSeries >= 1 && stateSeries <= 25)
                            adjustedCode = stateCode;
                        else
                            adjustedCode = stateCode - 9;
                        b2bInvoices.State_Code = Convert.ToString(adjustedCode);

                        b2bInvoices.Taxpayer_Type = 2;
                        b2bInvoices.Invoice_Category = "Export";
                        b2bInvoices.Reverse_Charge = "N";
                        // Shipping_Port takes Sb_Port_Code, while Port_Code above takes Port_Code.
                        b2bInvoices.Shipping_Port = item.Sb_Port_Code;
                        b2bInvoices.Shipping_Bill_No = item.Shipping_Bill_No;
                        b2bInvoices.State = Convert.ToInt64(Convert.ToInt32(item.Inv_shipnum_state));
                        b2bInvoices.Customer_Category = Convert.ToDecimal(item.Round_off) != 0.00m ? 3 : 4;
                        output_Ir.Add(b2bInvoices);
                    }
                }
            }
            catch (Exception ex)
            {
                GSTReportLibrary.LogException(ex.Err(), "WGST-26");
            }


            return output_Ir;
        }

        /// <summary>
        /// Maps one HSN summary record to one row field by field; nothing is aggregated or checked.
        /// </summary>
        private cls_HSN_summary_outwardsupplies BuildHsnSummary(GSTR1GSTR1HsnSumDet INV)
        {
            var GSTRInvoice = new cls_HSN_summary_outwardsupplies();

            GSTRInvoice.num = Convert.ToInt32(INV.Sno);
            GSTRInvoice.hsn_sc = Convert.ToString(INV.hsn_sc);
            GSTRInvoice.desc = Convert.ToString(INV.desc);
            GSTRInvoice.uqc = Convert.ToString(INV.uqc);
            GSTRInvoice.qty = Convert.ToDecimal(INV.qty);
            GSTRInvoice.val = Convert.ToDecimal(INV.val);
            GSTRInvoice.irt = Convert.ToDecimal(INV.irt);
            GSTRInvoice.iamt = Convert.ToDecimal(INV.iamt);
            GSTRInvoice.crt = Convert.ToDecimal(INV.crt);
            GSTRInvoice.camt = Convert.ToDecimal(INV.camt);
            GSTRInvoice.srt = Convert.ToDecimal(INV.srt);
            GSTRInvoice.samt = Convert.ToDecimal(INV.samt);

            return GSTRInvoice;

        }

        /// <summary>
        /// Copies the three amounts and the supply type as they are, with no conversion.
        /// </summary>
        private NilInv BuildNilInvoice(GSTR1Nil_Invoices INV)
        {
            var GSTRInvoice = new NilInv();
            GSTRInvoice.nil_amt = INV.nil_amt;
            GSTRInvoice.expt_amt = INV.expt_amt;
            GSTRInvoice.ngsup_amt = INV.ngsup_amt;
            GSTRInvoice.sply_ty = INV.sply_ty;

            return GSTRInvoice;

        }

        /// <summary>
        /// Builds one "Receipt Voucher" row per taxed item and sets Branch to the state name that
        /// GSTReportLibrary returns for pos. Each tax amount is always copied, but its rate is set
        /// only when the amount is positive, so a zero-amount tax shows no rate. There is no
        /// try/catch, so conversion errors reach the caller.
        /// </summary>
        private List<PartywiseSaleSummary> BuildAdvanceAdjustedSummaries(GSTR1AdvanceAdjustedDetail INV)
        {
            var out_ = new List<PartywiseSaleSummary>();
            PartywiseSaleSummary pws = null;

            foreach (var advitem in INV.itms_Txp)
            {
                pws = new PartywiseSaleSummary();
                pws.Branch = GSTReportLibrary.fncc_StateCode_2_State(INV.pos);
                pws.Taxable_Value = Convert.ToDecimal(advitem.ad_amt);

                pws.Invoice_Series = "Receipt Voucher";
                if (Convert.ToDecimal(advitem.iamt) > 0)
                {
                    pws.IGST_Rate = Convert.ToDecimal(Convert.ToDecimal(advitem.rt));
                }
                pws.IGST = Convert.ToDecimal(Convert.ToDecimal(advitem.iamt));

                if (Convert.ToDecimal(advitem.camt) > 0)
                {
                    // The item rate is split evenly between CGST and SGST: rt 18 gives 9 each.
                    pws.CGST_Rate = Convert.ToDecimal(Convert.ToDecimal(advitem.rt / 2));
                }
                pws.CGST = Convert.ToDecimal(Convert.ToDecimal(advitem.camt));

                if (Convert.ToDecimal(advitem.samt) > 0)
                {
                    pws.SGST_Rate = Convert.ToDecimal(Convert.ToDecimal(advitem.rt / 2));
                }
                pws.SGST = Convert.ToDecimal(Convert.ToDecimal(advitem.samt));

                // The cess rate is worked back from the amounts and is guarded against a zero
                // advance amount. Example: csamt 12 on ad_amt 1000 gives 1.2.
                if (Convert.ToDecimal(advitem.csamt) > 0 && Convert.ToDecimal(advitem.ad_amt) != 0)
                {
                    pws.Cess_Rate = Convert.ToDecimal(Convert.ToDecimal(advitem.csamt / advitem.ad_amt * 100));
                }
                pws.CESS = Convert.ToDecimal(Convert.ToDecimal(advitem.csamt));
                out_.Add(pws);
            }

            return out_;

        }

        /// <summary>
        /// Rebuilds borw from the items of one B2B invoice and appends it to bore. Rows are
        /// produced only when borx holds an Export_Invoices table and tbl_number is exactly 15
        /// characters long; otherwise the items are skipped and nothing new is appended.
        /// </summary>
        private void LoadB2BSummaries(B2BInvoice INV, string tbl_number)
        {
            try
            {
                // Both Load methods reuse the form field borw as scratch space, so it is replaced
                // with a new list on each call before rows are collected.
                borw = new List<PartywiseSaleSummary>();
                PartywiseSaleSummary b2bInvoices;

                foreach (var inv in INV.Itms)
                {
                    b2bInvoices = new PartywiseSaleSummary();

                    if (borx != null)
                    {
                        var dtInv = borx.Tables["Export_Invoices"];
                        if (dtInv != null)
                        {

                            // The key is lowercased, and single quotes are doubled so it can sit
                            // inside the quoted literal of the DataTable.Select filter.
                            DataRow[] datarow = dtInv.Select("Invoice_Number='" + Convert.ToString(tbl_number).ToLower().Replace("'", "''") + "'");
                            // Without a match, the TCS/TDS fields and To_Branch_Name keep their
                            // defaults, but the row is still built and added below.
                            if (datarow.Length > 0)
                            {
                                // A DBNull or non-numeric value in a decimal column throws, and
                                // the catch logs it, which stops the loop.
                                b2bInvoices.TCS_IGST = Convert.ToDecimal(datarow[0]["tcS_IGST"]);
                                b2bInvoices.TCS_CGST = Convert.ToString(datarow[0]["tcS_CGST"]);
                                b2bInvoices.Invoice_Series = Convert.ToString(datarow[0]["tcS_SGST"]);
                                b2bInvoices.TDS_IGST = Convert.ToDecimal(datarow[0]["tdS_IGST"]);
                                b2bInvoices.TDS_CGST = Convert.ToDecimal(datarow[0]["tdS_CGST"]);
                                b2bInvoices.TDS_SGST = Convert.ToString(datarow[0]["tdS_SGST"]);
                                b2bInvoices.To_Branch_Name = Convert.ToString(datarow[0]["To_Branch"]);
                            }

                            b2bInvoices.InvoiceType = GSTReportLibrary.GetInvoiceType(tbl_number);
                            // Only a tbl_number of 15 characters, the length of a GSTIN, leads to
                            // a row. That value is also stored lowercased as Party_GSTIN.
                            if (Convert.ToString(tbl_number).Length == 15)
                            {
                                b2bInvoices.Party_GSTIN = Convert.ToString(tbl_number).ToLower();
                                b2bInvoices.From_Branch = Convert.ToString(INV.Inv_Num);
                                b2bInvoices.To_Branch = Convert.ToString(INV.Inv_Dat);
                                b2bInvoices.Invoice_Value = Convert.ToDecimal(INV.Tot_Inv_Val);
                                b2bInvoices.Day = 0;
                                b2bInvoices.Branch = Convert.ToString(INV.pos).ToLower();
                                b2bInvoices.Reverse_Charge = Convert.ToString(INV.Rev_Charge).ToLower();
                                b2bInvoices.Invoice_Category = Convert.ToString(INV.Inv_Typ);
                                b2bInvoices.Ecommerce_GSTIN = Convert.ToString(INV.Etin);
                                b2bInvoices.Taxable_Value = Convert.ToDecimal(inv.Itm_Det.Itm_Assessable_Amount);

                                // A positive integrated amount makes the row IGST-only. Otherwise
                                // the rate is split in half across CGST and SGST, so 18 gives 9
                                // and 9, and each amount is taken as given.
                                if (inv.Itm_Det.Itm_Int_Amt > 0)
                                {
                                    b2bInvoices.IGST_Rate = Convert.ToDecimal(inv.Itm_Det.Itm_Rate);
                                    b2bInvoices.IGST = Convert.ToDecimal(inv.Itm_Det.Itm_Int_Amt);
                                }
                                else
                                {
                                    b2bInvoices.CGST_Rate = decimal.Divide(Convert.ToDecimal(inv.Itm_Det.Itm_Rate), new decimal(2));
                                    b2bInvoices.CGST = Convert.ToDecimal(inv.Itm_Det.Itm_Cent_Amt);
                                    b2bInvoices.SGST_Rate = decimal.Divide(Convert.ToDecimal(inv.Itm_Det.Itm_Rate), new decimal(2));
                                    b2bInvoices.SGST = Convert.ToDecimal(inv.Itm_Det.Itm_State_Amt);
                                }

                                // The cess amount is set when either the assessable value or the
                                // cess is positive. The rate is derived only when the assessable
                                // value is positive: cess 50 on 1000 gives 5.
                                if (inv.Itm_Det.Itm_Assessable_Amount > 0 || inv.Itm_Det.Itm_Cess_Amt > 0)
                                {
                                    if (inv.Itm_Det.Itm_Assessable_Amount > 0)
                                        b2bInvoices.Cess_Rate = Convert.ToDecimal(inv.Itm_Det.Itm_Cess_Amt / inv.Itm_Det.Itm_Assessable_Amount * 100);
                                    b2bInvoices.CESS = Convert.ToDecimal(inv.Itm_Det.Itm_Cess_Amt);
                                }

                                borw.Add(b2bInvoices);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                GSTReportLibrary.LogException(ex.Err(), "WGST-26");
            }
            // This line runs after the catch too, so rows built before a failure still reach bore.
            bore.AddRange(borw);
        }


        /// <summary>
        /// Follows the same pattern as LoadB2BSummaries for an export invoice and appends to borh.
        /// Here a row is added only when the Export_Invoices lookup finds a match.
        /// </summary>
        private void LoadExpInvSummaries(GSTR1ExpInv exportInv)
        {
            try
            {
                borw = new List<PartywiseSaleSummary>();
                PartywiseSaleSummary b2bInvoices;
                foreach (var inv in exportInv.Itms)
                {
                    b2bInvoices = new PartywiseSaleSummary();
                    #region Export Invoices 
                    if (borx != null)
                    {
                        var dtInv = borx.Tables["Export_Invoices"];

                        if (dtInv != null)
                        {
                            // The key rebuilds the Invoice_Series format from
                            // BuildExportInvoiceSummaries, lowercased and quote-escaped. A null
                            // Inv_No throws at Trim, and the catch logs it.
                            DataRow[] datarow = dtInv.Select("Invoice_Number='" + Convert.ToString("GSTR1Exp_" + exportInv.Inv_No.Trim()).ToLower().Replace("'", "''") + "'");
                            if (datarow.Length > 0)
                            {
                                b2bInvoices.TCS_IGST = Convert.ToDecimal(datarow[0]["tcS_IGST"]);
                                b2bInvoices.Invoice_Series = Convert.ToString(datarow[0]["tcS_SGST"]);
                                b2bInvoices.From_Branch = Convert.ToString(exportInv.Inv_No);
                                b2bInvoices.To_Branch = Convert.ToString(exportInv.Inv_bill_Num);
                                b2bInvoices.Invoice_Value = Convert.ToDecimal(exportInv.Inv_Value);
                                // Export rows get fixed values: branch "Other Countries", no
                                // reverse charge, and zero CGST and SGST. IGST fields are not set
                                // here.
                                b2bInvoices.Branch = "Other Countries";
                                b2bInvoices.Reverse_Charge = "No";
                                b2bInvoices.Taxable_Value = Convert.ToDecimal(inv.Itm_Assessable_Amount);
                                b2bInvoices.CGST_Rate = 0;
                                b2bInvoices.CGST = 0;
                                b2bInvoices.SGST_Rate = 0;
                                b2bInvoices.SGST = 0;
                                borw.Add(b2bInvoices);
                            }
                        }

                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                GSTReportLibrary.LogException(ex.Err(), "WGST-26");
            }
            // As in LoadB2BSummaries, the append runs even after a logged failure, so the rows
            // built so far still reach borh.
            borh.AddRange(borw);
        }

        #endregion
    }
}

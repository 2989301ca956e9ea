/*
 * Turns sections of a GSTR-1 API response (B2B, B2BA, B2CL, B2CS, B2CSA, CDNR and CDNRA) into flat
 * report rows, and checks whether a return calculation for a GSTIN is waiting. Each builder makes
 * one PartywiseSaleSummary or cls_CreditDebitNoteRegister per line item. Party code, type and name
 * come from the PARTY_MST table in the form's borx dataset, so that table must be loaded before
 * any builder that looks up a party runs. State names come from Utility, either from the
 * place-of-supply code or from the state part of the GSTIN. The sales builders catch their own
 * errors, show them and return the rows built so far, while the two note builders let exceptions
 * reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using WebtelDownload;
using GSTAPIUtility;
using LORDADOR.webConfig;
using GSTDAL;
using LORDADOR.selvinex;
using WebtelException;
using GSTUtility;
using webtelgstnapi = LORDADOR.selvinex;


namespace LORDADOR
{
    public partial class Frm_GSTR1Report_save : Form
    {
        /// <summary>
        /// Returns true when the calculation list has a row whose ActionCD is "RT_" followed by
        /// GSTrNo, and passes out that row's EstimatedWaitTimeMinutes and referenceid. With no
        /// matching row, or a null or empty dataset, it returns false with WaitTimeInHr 0 and
        /// CalcuID empty.
        /// </summary>
        private bool ReadGstinStatus(string GSTrNo, out int WaitTimeInHr, out string CalcuID)
        {
            bool waitbool = false;
            WaitTimeInHr = 0;
            CalcuID = "";
            // Refreshes the form field bord on every call, because the status lookup below takes
            // it as its first argument. Any error from that lookup goes into LastException through
            // the ref argument rather than being thrown here.
            bord = GSTINStatus_BLL.GetGSTINStatus();
            DataSet ds = GSTR1_BLL.getGSTR1Calcution(bord, GSTrNo, ref LastException);
            if (ds != null)
            {
                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables["CalculationDataList"] != null)
                    {
                        if (ds.Tables["CalculationDataList"].Rows.Count > 0)
                        {
                            // Single quotes in the GSTIN are doubled so the value stays inside the
                            // quoted literal of the DataTable.Select filter.
                            DataRow[] dr = ds.Tables["CalculationDataList"].Select(" ActionCD='" + "RT_" + UserDefineFunction.StrNullHandler(GSTrNo).Replace("'", "''") + "'");
                            // When several rows match, each pass overwrites the out values, so the
                            // last matching row decides the wait time and reference id.
                            for (int i = 0; i < dr.Length; i++)
                            {
                                waitbool = true;
                                WaitTimeInHr = UserDefineFunction.IntNullHandler(dr[i]["EstimatedWaitTimeMinutes"]);
                                CalcuID = UserDefineFunction.StrNullHandler(dr[i]["referenceid"]);
                            }
                        }
                    }
                }
            }
            return waitbool;
        }

        /// <summary>
        /// Builds one B2CS summary and appends it to the form's borf list rather than returning it.
        /// On any exception the message is shown and nothing is added.
        /// </summary>
        private void AddB2csInvoice(webtelgstnapi.GSTR1B2CSInvoiceData b2csrspins)
        {
            try
            {
                PartywiseSaleSummary PWSS = new PartywiseSaleSummary();
                PWSS.Inv_POS = b2csrspins.PlaceofSupply;
                PWSS.InvoiceValue = UserDefineFunction.DecimalNullHandler(b2csrspins.Amount);
                PWSS.TaxableValue = UserDefineFunction.DecimalNullHandler(b2csrspins.Amount);
                // The full rate goes to IGST and half of it to both CGST and SGST, whatever the
                // supply type. Example: rate 18 gives IGST 18, CGST 9 and SGST 9.
                PWSS.GBR_IGST = UserDefineFunction.DecimalNullHandler(b2csrspins.Rate);
                PWSS.CIGIGST = UserDefineFunction.DecimalNullHandler(b2csrspins.IGSTAmount);
                PWSS.GBR_CGST = UserDefineFunction.DecimalNullHandler(b2csrspins.Rate) / 2;
                PWSS.CIGCGST = UserDefineFunction.DecimalNullHandler(b2csrspins.CGSTAmount);
                PWSS.GBR_SGST = UserDefineFunction.DecimalNullHandler(b2csrspins.Rate) / 2;
                PWSS.CIGSGST = UserDefineFunction.DecimalNullHandler(b2csrspins.SGSTAmount);
                // The cess rate is cess as a percentage of Amount. Example: cess 20 on amount 1000
                // gives 2.
                PWSS.GBR_CESS = UserDefineFunction.DecimalNullHandler(b2csrspins.CessAmount / b2csrspins.Amount * 100);
                PWSS.CESS = UserDefineFunction.DecimalNullHandler(b2csrspins.CessAmount);
                // Unlike BuildB2csSummaries, the place of supply above is stored as received, not
                // converted to a state name.
                PWSS.ETIN = UserDefineFunction.StrNullHandler(b2csrspins.Etin);
                borf.Add(PWSS);
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.ToString(), "Error");
            }

        }
        /// <summary>
        /// Makes one row per item of each invoice for a single counterparty GSTIN (ctin).
        /// Invoice-level fields such as number, date and value are repeated on every item row, so
        /// summing InvoiceValue across rows counts an invoice once per item.
        /// </summary>
        private List<PartywiseSaleSummary> BuildB2bSummaries(webtelgstnapi.GSTR1B2BInvoiceData b2brspins)
        {
            // Holds the number of the invoice being processed, so that the error message can name
            // the invoice that failed.
            string strCust = "";
            List<PartywiseSaleSummary> dbolgst = new List<PartywiseSaleSummary>();
            try
            {
                PartywiseSaleSummary newdr;
                foreach (webtelgstnapi.B2BInvoice x in b2brspins.Invoice)
                {
                    string CustGSTR = b2brspins.ctin;
                    // The GSTIN is upper-cased and its quotes are doubled before matching
                    // Party_GSTRNo. When no party matches, Party_Type and Party_Code stay at their
                    // defaults.
                    DataRow[] drcust = borx.Tables["PARTY_MST"].Select("Party_GSTRNo='" + UserDefineFunction.StrNullHandler(CustGSTR).ToUpper().Replace("'", "''") + "'");
                    foreach (webtelgstnapi.GSTR1B2Bitem Y in x.Items)
                    {
                        newdr = new PartywiseSaleSummary();
                        newdr.Party_GSTRNo = CustGSTR;
                        newdr.InvoiceAmount = UserDefineFunction.DecimalNullHandler(x.Val);
                        if (drcust.Count() > 0)
                            newdr.Party_Type = UserDefineFunction.StrNullHandler(drcust[0]["Party_Type"]);
                        newdr.Party_State = Utility.GetStateNameFromGSTIN(CustGSTR);
                        newdr.Inv_POS = Utility.GetStateName(x.Pos);
                        newdr.InvoiceNo = x.Inum;
                        strCust = x.Inum;
                        // The date text is parsed and then turned back into a string, so it takes
                        // the format of the current culture. A date that cannot be parsed throws,
                        // and the catch below handles it.
                        newdr.InvoiceDate = Convert.ToString(Convert.ToDateTime(x.Idt));
                        newdr.InvoiceValue = UserDefineFunction.DecimalNullHandler(x.Val);
                        newdr.TaxableValue = UserDefineFunction.DecimalNullHandler(Y.AItem.txval);
                        newdr.CIGIGST = UserDefineFunction.DecimalNullHandler(Y.AItem.iamt);
                        // A rate is stored only when its tax amount is nonzero. CGST and SGST each
                        // get half of the item rate, for example rt 12 with CGST and SGST amounts
                        // gives 6 and 6, while an IGST-only item keeps the default CGST and SGST
                        // rates.
                        if (newdr.CIGIGST != 0)
                            newdr.GBR_IGST = UserDefineFunction.DecimalNullHandler(Y.AItem.rt);
                        newdr.CIGCGST = UserDefineFunction.DecimalNullHandler(Y.AItem.camt);
                        if (newdr.CIGCGST != 0)
                            newdr.GBR_CGST = UserDefineFunction.DecimalNullHandler(Y.AItem.rt / 2);
                        newdr.CIGSGST = UserDefineFunction.DecimalNullHandler(Y.AItem.samt);
                        if (newdr.CIGSGST != 0)
                            newdr.GBR_SGST = UserDefineFunction.DecimalNullHandler(Y.AItem.rt / 2);
                        newdr.CESS = UserDefineFunction.DecimalNullHandler(Y.AItem.csamt);
                        string invType = UserDefineFunction.StrNullHandler(x.InvType).ToUpper();
                        // Maps the invoice type code case-insensitively. SEWOP and SEZWOP both
                        // become "SEZ Without Payment", and any other code, or no code, becomes an
                        // empty string.
                        newdr.Invoice_Type = invType == "R" ? "Regular" : invType == "SEWP" ? "SEZ With Payment" : invType == "SEWOP" ? "SEZ Without Payment" : invType == "SEZWOP" ? "SEZ Without Payment" : invType == "DE" ? "Deemed Export" : "";
                        // Only "Y" in any case counts as reverse charge. Every other value,
                        // including empty, becomes "No".
                        newdr.ReverseCharge = UserDefineFunction.StrNullHandler(x.Rchrg).ToUpper() == "Y" ? "Yes" : "No";
                        newdr.ETIN = x.Etin;
                        if (drcust.Count() > 0)
                            newdr.Party_Code = Convert.ToString(drcust[0]["Party_Code"]);
                        dbolgst.Add(newdr);
                    }
                }
            }
            catch (Exception ex)
            {
                // After an error the rows already added are still returned, so the caller may get
                // only part of the counterparty's items.
                MessageBox.Show("Invoice No. " + strCust + ex.ToString(), "Error");
            }
            return dbolgst;
        }
        /// <summary>
        /// Same per-item flattening as BuildB2bSummaries, but for amended invoices. It also adds
        /// the original invoice number, the original date and the financial year of that date.
        /// InvoiceAmount is not set here.
        /// </summary>
        private List<PartywiseSaleSummary> BuildB2baSummaries(webtelgstnapi.GSTR1B2BAInvoiceData b2brspins)
        {
            string strCust = "";
            List<PartywiseSaleSummary> dbolgst = new List<PartywiseSaleSummary>();
            try
            {
                PartywiseSaleSummary newdr;
                foreach (webtelgstnapi.GSTR1B2BAInv x in b2brspins.Invoice)
                {
                    string CustGSTR = b2brspins.ctin;
                    DataRow[] drcust = borx.Tables["PARTY_MST"].Select("Party_GSTRNo='" + UserDefineFunction.StrNullHandler(CustGSTR).ToUpper().Replace("'", "''") + "'");
                    foreach (webtelgstnapi.B2baAmendedItem Y in x.Items)
                    {
                        newdr = new PartywiseSaleSummary();
                        newdr.Party_GSTRNo = CustGSTR;
                        if (drcust.Count() > 0)
                            newdr.Party_Type = UserDefineFunction.StrNullHandler(drcust[0]["Party_Type"]);
                        newdr.Party_State = Utility.GetStateNameFromGSTIN(CustGSTR);
                        newdr.Inv_POS = Utility.GetStateName(x.Pos);
                        newdr.InvoiceNo = x.Inum;
                        newdr.InvoiceDate = Convert.ToString(Convert.ToDateTime(x.Idt));
                        strCust = x.Inum;
                        newdr.InvoiceValue = UserDefineFunction.DecimalNullHandler(x.Val);
                        newdr.TaxableValue = UserDefineFunction.DecimalNullHandler(Y.Amtd.txval);
                        newdr.CIGIGST = UserDefineFunction.DecimalNullHandler(Y.Amtd.iamt);
                        if (newdr.CIGIGST != 0)
                            newdr.GBR_IGST = UserDefineFunction.DecimalNullHandler(Y.Amtd.rt);
                        newdr.CIGCGST = UserDefineFunction.DecimalNullHandler(Y.Amtd.camt);
                        if (newdr.CIGCGST != 0)
                            newdr.GBR_CGST = UserDefineFunction.DecimalNullHandler(Y.Amtd.rt / 2);
                        newdr.CIGSGST = UserDefineFunction.DecimalNullHandler(Y.Amtd.samt);
                        if (newdr.CIGSGST != 0)
                            newdr.GBR_SGST = UserDefineFunction.DecimalNullHandler(Y.Amtd.rt / 2);
                        newdr.CESS = UserDefineFunction.DecimalNullHandler(Y.Amtd.csamt);
                        string invType = UserDefineFunction.StrNullHandler(x.Invtyp).ToUpper();
                        newdr.Invoice_Type = invType == "R" ? "Regular" : invType == "SEWP" ? "SEZ supplies with payment" : invType == "SEWOP" ? "SEZ Without Payment" : invType == "SEZWOP" ? "SEZ Without Payment" : invType == "DE" ? "Deemed Export" : "";
                        string rchrg = UserDefineFunction.StrNullHandler(x.Rchrg).ToUpper();
                        // Unlike the B2B builder, this keeps three outcomes: "Y" gives Yes, "N"
                        // gives No, and anything else gives an empty string.
                        newdr.ReverseCharge = rchrg == "Y" ? "Yes" : rchrg == "N" ? "No" : "";
                        newdr.ETIN = x.Etin;
                        if (drcust.Count() > 0)
                            newdr.Party_Code = Convert.ToString(drcust[0]["Party_Code"]);
                        newdr.OriginalInvoiceNo = x.Oinum;
                        // OriginalDate keeps the text as received, and the same text is parsed
                        // below only to derive the financial year.
                        newdr.OriginalDate = x.Oidt;
                        DateTime origDate = Convert.ToDateTime(x.Oidt);
                        int month = origDate.Month;
                        int year = origDate.Year;
                        // A year runs from April to March and is named after its starting calendar
                        // year. A May original date gives that same year, while a February date
                        // gives the year before. If the text cannot be parsed, the exception ends
                        // the loop and goes to the catch.
                        int finYear = (month >= 4 && month <= 12) ? year : year - 1;
                        newdr.FinancialYear = UserDefineFunction.StrNullHandler(finYear);
                        dbolgst.Add(newdr);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Invoice No. " + strCust + ex.ToString(), "Error");
            }
            return dbolgst;
        }
        /// <summary>
        /// Flattens one B2CL invoice into a row per item. The pos argument gives both party state
        /// and place of supply, since no GSTIN is involved.
        /// </summary>
        private List<PartywiseSaleSummary> BuildB2clSummaries(webtelgstnapi.GSTR1B2CLInv b2brspins, string pos)
        {
            List<PartywiseSaleSummary> dbolgst = new List<PartywiseSaleSummary>();
            try
            {
                PartywiseSaleSummary newdr;
                // If Items is null, the exception is caught below and an empty list comes back.
                webtelgstnapi.GSTR1B2CLitem[] x = b2brspins.Items;
                for (int i = 0; i < x.Length; i++)
                {
                    webtelgstnapi.GSTR1B2CLitem Y = x[i];
                    newdr = new PartywiseSaleSummary();
                    // The party type is built from the place-of-supply code, for example pos "07"
                    // gives "URP_07". No party master lookup is done.
                    newdr.Party_Type = UserDefineFunction.StrNullHandler("URP_" + UserDefineFunction.StrNullHandler(pos));
                    newdr.Party_State = Utility.GetStateName(pos);
                    newdr.InvoiceAmount = UserDefineFunction.DecimalNullHandler(b2brspins.Val);
                    newdr.Inv_POS = Utility.GetStateName(pos);
                    newdr.InvoiceNo = b2brspins.Inum;
                    newdr.InvoiceDate = Convert.ToString(Convert.ToDateTime(b2brspins.Idt));
                    newdr.InvoiceValue = UserDefineFunction.DecimalNullHandler(b2brspins.Val);
                    newdr.TaxableValue = UserDefineFunction.DecimalNullHandler(Y.Amtd.txval);
                    newdr.CIGIGST = UserDefineFunction.DecimalNullHandler(Y.Amtd.iamt);
                    // Only IGST is carried for these items, and CGST and SGST are left at their
                    // defaults.
                    if (newdr.CIGIGST != 0)
                        newdr.GBR_IGST = UserDefineFunction.DecimalNullHandler(Y.Amtd.rt);
                    newdr.CESS = UserDefineFunction.DecimalNullHandler(Y.Amtd.csamt);
                    newdr.ReverseCharge = "No";
                    newdr.ETIN = b2brspins.Etin;
                    // Marks these rows with section type 1 and fixes reverse charge to "No",
                    // because the invoice data has no field for it.
                    newdr.SectionType = 1;
                    dbolgst.Add(newdr);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Error");
            }
            return dbolgst;
        }
        /// <summary>
        /// Returns a single-row list for one B2CS entry. The place of supply is converted to a
        /// state name and Amount is used as both invoice and taxable value.
        /// </summary>
        private List<PartywiseSaleSummary> BuildB2csSummaries(webtelgstnapi.GSTR1B2CSInvoiceData b2crspins)
        {
            List<PartywiseSaleSummary> dbolgst = new List<PartywiseSaleSummary>();
            try
            {
                PartywiseSaleSummary newdr = new PartywiseSaleSummary();
                newdr.Inv_POS = Utility.GetStateName(UserDefineFunction.StrNullHandler(b2crspins.PlaceofSupply));
                newdr.InvoiceValue = UserDefineFunction.DecimalNullHandler(b2crspins.Amount);
                newdr.TaxableValue = UserDefineFunction.DecimalNullHandler(b2crspins.Amount);
                newdr.Invoice_Type = b2crspins.SupplyType;
                // Only the exact strings "INTRA" and "INTER" are checked. INTRA splits the rate
                // into CGST and SGST halves, INTER puts the full rate on IGST, and any other value
                // leaves all of these rates and amounts at their defaults.
                if (b2crspins.SupplyType == "INTRA")
                {
                    newdr.GBR_CGST = UserDefineFunction.DecimalNullHandler(b2crspins.Rate) / 2;
                    newdr.CIGCGST = UserDefineFunction.DecimalNullHandler(b2crspins.CGSTAmount);
                    newdr.GBR_SGST = UserDefineFunction.DecimalNullHandler(b2crspins.Rate) / 2;
                    newdr.CIGSGST = UserDefineFunction.DecimalNullHandler(b2crspins.SGSTAmount);
                }
                else if (b2crspins.SupplyType == "INTER")
                {
                    newdr.GBR_IGST = UserDefineFunction.DecimalNullHandler(b2crspins.Rate);
                    newdr.CIGIGST = UserDefineFunction.DecimalNullHandler(b2crspins.IGSTAmount);
                }
                newdr.GBR_CESS = UserDefineFunction.DecimalNullHandler(b2crspins.CessAmount / b2crspins.Amount * 100);
                newdr.CESS = UserDefineFunction.DecimalNullHandler(b2crspins.CessAmount);
                newdr.ETIN = UserDefineFunction.StrNullHandler(b2crspins.Etin);
                // Adds all tax amounts whatever the supply type. Example: amount 1000, INTRA at
                // rate 18 with CGST 90, SGST 90 and no cess gives rates 9 and 9 and a total of
                // 1180.
                newdr.TotalValue = UserDefineFunction.DecimalNullHandler(b2crspins.Amount + b2crspins.CGSTAmount + b2crspins.SGSTAmount + b2crspins.IGSTAmount + b2crspins.CessAmount);
                dbolgst.Add(newdr);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Error");
            }
            return dbolgst;
        }
        /// <summary>
        /// Makes one row per item of an amended B2CS entry, copying the entry-level type, place of
        /// supply, supply type and e-commerce GSTIN onto each row.
        /// </summary>
        private List<PartywiseSaleSummary> BuildB2csaSummaries(webtelgstnapi.B2csSummary b2csarspins)
        {
            List<PartywiseSaleSummary> dbolgst = new List<PartywiseSaleSummary>();
            try
            {
                PartywiseSaleSummary newdr;
                foreach (webtelgstnapi.B2csItem Y in b2csarspins.itms)
                {
                    newdr = new PartywiseSaleSummary();
                    newdr.B2CS_Type = b2csarspins.typ;
                    newdr.Inv_POS = Utility.GetStateName(UserDefineFunction.StrNullHandler(b2csarspins.pos));
                    newdr.OriginalDate = b2csarspins.omon;
                    // omon is read as two month digits followed by four year digits. Any length
                    // other than six leaves OriginalMonth and OriginalYear unset, while
                    // OriginalDate still keeps the raw text.
                    if (UserDefineFunction.StrNullHandler(b2csarspins.omon).Length == 6)
                    {
                        newdr.OriginalMonth = UserDefineFunction.IntNullHandler(UserDefineFunction.StrNullHandler(b2csarspins.omon).Substring(0, 2));
                        newdr.OriginalYear = UserDefineFunction.IntNullHandler(UserDefineFunction.StrNullHandler(b2csarspins.omon).Substring(2, 4));
                    }
                    newdr.InvoiceValue = UserDefineFunction.DecimalNullHandler(Y.txval);
                    newdr.TaxableValue = UserDefineFunction.DecimalNullHandler(Y.txval);
                    newdr.Invoice_Type = b2csarspins.sply_ty;
                    // As in BuildB2csSummaries, only exact "INTRA" or "INTER" picks the CGST/SGST
                    // split or IGST.
                    if (b2csarspins.sply_ty == "INTRA")
                    {
                        newdr.GBR_CGST = UserDefineFunction.DecimalNullHandler(Y.rt) / 2;
                        newdr.CIGCGST = UserDefineFunction.DecimalNullHandler(Y.camt);
                        newdr.GBR_SGST = UserDefineFunction.DecimalNullHandler(Y.rt) / 2;
                        newdr.CIGSGST = UserDefineFunction.DecimalNullHandler(Y.samt);
                    }
                    else if (b2csarspins.sply_ty == "INTER")
                    {
                        newdr.GBR_IGST = UserDefineFunction.DecimalNullHandler(Y.rt);
                        newdr.CIGIGST = UserDefineFunction.DecimalNullHandler(Y.iamt);
                    }
                    // The cess rate is taken from this item's own taxable value. Example: cess 50
                    // on 1000 gives 5. An item without taxable value keeps the default rate.
                    if (Y.txval != 0)
                        newdr.GBR_CESS = UserDefineFunction.DecimalNullHandler(Y.csamt / Y.txval * 100);
                    newdr.CESS = UserDefineFunction.DecimalNullHandler(Y.csamt);
                    newdr.ETIN = UserDefineFunction.StrNullHandler(b2csarspins.etin);
                    // Any positive diff_percent is stored as 65, and zero or a negative value as
                    // 100. The incoming value itself is not kept.
                    newdr.DiffPercent = b2csarspins.diff_percent > 0 ? 65 : 100;
                    // Total of the item's taxable value and all its tax amounts. For example,
                    // txval 500, iamt 90 and csamt 5 gives 595.
                    newdr.TotalValue = UserDefineFunction.DecimalNullHandler(Y.txval + Y.camt + Y.samt + Y.iamt + Y.csamt);
                    dbolgst.Add(newdr);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Error");
            }
            return dbolgst;
        }

        /// <summary>
        /// Makes one register row per item of every credit or debit note for one counterparty.
        /// There is no try/catch, so a bad date or a null note type ends the call with an exception
        /// to the caller and no list is returned.
        /// </summary>
        private List<cls_CreditDebitNoteRegister> BuildCdnrRegisters(webtelgstnapi.GSTR1_Cdnr b2brspins)
        {
            List<cls_CreditDebitNoteRegister> objLst = new List<cls_CreditDebitNoteRegister>();
            cls_CreditDebitNoteRegister newdr;
            // The party lookup runs once for the counterparty, since every note in this section
            // shares the same ctin.
            DataRow[] drcust = borx.Tables["PARTY_MST"].Select("Party_GSTRNo='" + UserDefineFunction.StrNullHandler(b2brspins.ctin).ToUpper().Replace("'", "''") + "'");
            foreach (webtelgstnapi.CreditNoteNote x in b2brspins.nt)
            {
                webtelgstnapi.CreditNoteItem[] Itmx = x.itms;
                for (int ii = 0; ii < Itmx.Length; ii++)
                {
                    webtelgstnapi.CreditNoteItem Y = Itmx[ii];
                    newdr = new cls_CreditDebitNoteRegister();
                    newdr.Party_GSTRNo = b2brspins.ctin;
                    newdr.Party_Type = "";
                    if (drcust.Count() > 0)
                        newdr.Party_Name = Convert.ToString(drcust[0]["Party_Name"]);
                    // Both place of supply and party state come from the GSTIN's state, not from
                    // any place of supply in the note.
                    newdr.Invoice_POS = newdr.Party_State = Utility.GetStateNameFromGSTIN(newdr.Party_GSTRNo);
                    newdr.DebitNoteNo = x.nt_num;
                    newdr.DebitNoteDate = Convert.ToString(Convert.ToDateTime(x.nt_dt));
                    newdr.OriginalInvoiceNo = x.inum;
                    newdr.OriginalInvoiceDate = Convert.ToString(Convert.ToDateTime(x.idt));
                    // Note types "C" and "D" map to credit and debit note in any case, and any
                    // other type gives an empty string. A null nt_type throws here.
                    newdr.InvoiceType = x.nt_type.ToUpper() == "C" ? "CREDIT NOTE" : x.nt_type.ToUpper() == "D" ? "DEBIT NOTE" : "";
                    newdr.TaxableValue = UserDefineFunction.DecimalNullHandler(Y.itm_det.txval);
                    newdr.CIGIGST = UserDefineFunction.DecimalNullHandler(Y.itm_det.iamt);
                    if (newdr.CIGIGST != 0)
                        newdr.GBR_IGST = UserDefineFunction.DecimalNullHandler(Y.itm_det.rt);
                    newdr.CIGCGST = UserDefineFunction.DecimalNullHandler(Y.itm_det.camt);
                    if (newdr.CIGCGST != 0)
                        newdr.GBR_CGST = UserDefineFunction.DecimalNullHandler(Y.itm_det.rt / 2);
                    newdr.CIGSGST = UserDefineFunction.DecimalNullHandler(Y.itm_det.samt);
                    if (newdr.CIGSGST != 0)
                        newdr.GBR_SGST = UserDefineFunction.DecimalNullHandler(Y.itm_det.rt / 2);
                    newdr.CESS = UserDefineFunction.DecimalNullHandler(Y.itm_det.csamt);
                    // The cess rate is computed only when there is cess and a taxable value, so a
                    // note without either keeps the default rate.
                    if (newdr.CESS != 0 && Y.itm_det.txval != 0)
                        newdr.GBR_CESS = UserDefineFunction.DecimalNullHandler(Y.itm_det.csamt / Y.itm_det.txval * 100);
                    objLst.Add(newdr);
                }
            }
            return objLst;
        }
        /// <summary>
        /// Same per-item flattening as BuildCdnrRegisters, for amended notes. It adds the original
        /// note number and date, the reason, the pre-GST flag and the item number, and like that
        /// method it throws to the caller on bad input.
        /// </summary>
        private List<cls_CreditDebitNoteRegister> BuildCdnraRegisters(webtelgstnapi.GSTR1_CDNRA b2brspins)
        {
            List<cls_CreditDebitNoteRegister> objLst = new List<cls_CreditDebitNoteRegister>();
            cls_CreditDebitNoteRegister newdr;
            DataRow[] drcust = borx.Tables["PARTY_MST"].Select("Party_GSTRNo='" + UserDefineFunction.StrNullHandler(b2brspins.ctin).ToUpper().Replace("'", "''") + "'");
            foreach (webtelgstnapi.GSTR1_CDNRANt x in b2brspins.nt)
            {
                webtelgstnapi.CreditNoteAmendmentItem[] Itmx = x.itms;
                for (int ii = 0; ii < Itmx.Length; ii++)
                {
                    webtelgstnapi.CreditNoteAmendmentItem Y = Itmx[ii];
                    newdr = new cls_CreditDebitNoteRegister();
                    newdr.Party_GSTRNo = b2brspins.ctin;
                    if (drcust.Count() > 0)
                        newdr.Party_Name = Convert.ToString(drcust[0]["Party_Name"]);
                    newdr.Invoice_POS = newdr.Party_State = Utility.GetStateNameFromGSTIN(newdr.Party_GSTRNo);
                    newdr.OriginalNoteNo = UserDefineFunction.StrNullHandler(x.ont_num);
                    newdr.Reason = UserDefineFunction.StrNullHandler(x.rsn);
                    newdr.PreGST = UserDefineFunction.StrNullHandler(x.p_gst);
                    newdr.OriginalNoteDate = Convert.ToString(Convert.ToDateTime(x.ont_dt));
                    string doctype = x.ntty.ToUpper();
                    // Besides credit and debit notes, "R" becomes "REFUND VOUCHER". Other codes
                    // give an empty string.
                    newdr.InvoiceType = doctype == "C" ? "CREDIT NOTE" : doctype == "D" ? "DEBIT NOTE" : doctype == "R" ? "REFUND VOUCHER" : "";
                    newdr.DebitNoteNo = x.nt_num;
                    newdr.DebitNoteDate = Convert.ToString(Convert.ToDateTime(x.nt_dt));
                    newdr.OriginalInvoiceNo = x.inum;
                    newdr.OriginalInvoiceDate = Convert.ToString(Convert.ToDateTime(x.idt));
                    // Here TaxableValue holds the note-level value val, repeated on each item row,
                    // and the item's own taxable value goes to ItemTaxableValue.
                    // BuildCdnrRegisters instead puts the item value in TaxableValue.
                    newdr.TaxableValue = UserDefineFunction.DecimalNullHandler(x.val);
                    // Convert.ToInt32 throws if num cannot be converted, which ends the whole
                    // call.
                    newdr.ItemNo = Convert.ToInt32(Y.num);
                    newdr.ItemTaxableValue = UserDefineFunction.DecimalNullHandler(Y.itm_det.txval);
                    newdr.CIGIGST = UserDefineFunction.DecimalNullHandler(Y.itm_det.iamt);
                    if (newdr.CIGIGST != 0)
                        newdr.GBR_IGST = UserDefineFunction.DecimalNullHandler(Y.itm_det.rt);
                    newdr.CIGCGST = UserDefineFunction.DecimalNullHandler(Y.itm_det.camt);
                    if (newdr.CIGCGST != 0)
                        newdr.GBR_CGST = UserDefineFunction.DecimalNullHandler(Y.itm_det.rt / 2);
                    newdr.CIGSGST = UserDefineFunction.DecimalNullHandler(Y.itm_det.samt);
                    if (newdr.CIGSGST != 0)
                        newdr.GBR_SGST = UserDefineFunction.DecimalNullHandler(Y.itm_det.rt / 2);
                    newdr.CESS = UserDefineFunction.DecimalNullHandler(Y.itm_det.csamt);
                    // Example: csamt 12 on txval 1000 gives a cess rate of 1.2. When there is no
                    // cess or no taxable value, the default rate is kept.
                    if (newdr.CESS != 0 && Y.itm_det.txval != 0)
                        newdr.GBR_CESS = UserDefineFunction.DecimalNullHandler(Y.itm_det.csamt / Y.itm_det.txval * 100);
                    objLst.Add(newdr);
                }
            }
            return objLst;
        }
    }
}

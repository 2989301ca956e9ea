/*
 * Fills one row of the unregistered-dealer purchase grid from a purchase summary record and builds
 * a list of tax and note totals from the loaded records. BindDataSet writes each field of a record
 * into cells of the sheet xla, using cell names that end in the row index i. Amounts are formatted
 * with the GetDecimalText helper and xlj, and zero values are left blank. GetPurchaseInOutSummary
 * reads the records in xlf and rebuilds xlm with one RegisterSummary per bucket whose total is not
 * zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using GSTUtility;
using Newtonsoft;
using DordaviaException;
using Microsoft.VisualBasic;

namespace LORDADOR
{
    public partial class frm_UnRegisteredDealerPurchase : Form
    {

        /// <summary>
        /// Writes one record into row i of xla. Every cell name is a fixed prefix joined to i, so i
        /// must match the row suffix used when the sheet was laid out. PartyGSTINNO and Category
        /// are trimmed or upper-cased without a null check, so the caller must supply non-null
        /// strings.
        /// </summary>
        private void BindDataSet(PartywisePurchageSummary purchageSummary, int i)
        {
            string ldPartyGSTIN = "";
            // A value that starts with "Reg:" is taken as already marked. The GSTIN cell then gets
            // either the untouched original or, when Globals.Replace leaves only blanks, the first
            // two characters of the PAN. Any other value is passed through Globals.AddReg instead.
            if (purchageSummary.PartyGSTINNO.Trim().StartsWith("Reg:"))
            {
                ldPartyGSTIN = Globals.Replace(purchageSummary.PartyGSTINNO.Trim(), "Reg:");
                if (Globals.GetLenght(Strings.Trim(ldPartyGSTIN)) == 0)
                {
                    ldPartyGSTIN = Strings.Left(purchageSummary.PartyPANNO, 2);
                }
                else
                {
                    ldPartyGSTIN = purchageSummary.PartyGSTINNO;
                }
            }
            else
            {
                ldPartyGSTIN = Globals.AddReg(purchageSummary.PartyGSTINNO);
            }

            // A date string longer than 10 characters is cut to its first 10, so a 19-character
            // date-time value keeps only its 10-character date part. The record itself is changed,
            // and the later ChangeRateInGST check sees the shortened value.
            if (Globals.GetLenght(purchageSummary.PRS_INVOICE_DATE) > 10)
            {
                purchageSummary.PRS_INVOICE_DATE = purchageSummary.PRS_INVOICE_DATE.Substring(0, 10);
            }

            // n is a scratch variable because GetDecimalText takes its value by ref. It is
            // reloaded before each call so that one call cannot change the value the next call
            // formats.
            decimal n;
            xla.Cells["CD_PAN" + i].Data = purchageSummary.PartyPANNO;
            xla.Cells["CD_NAME" + i].Data = purchageSummary.SupplierDealerName;
            xla.Cells["CD_GSTIN" + i].Data = ldPartyGSTIN;
            xla.Cells["INV_NO" + i].Data = purchageSummary.PRS_INVOICE_NO;
            xla.Cells["INV_DATE" + i].Data = purchageSummary.PRS_INVOICE_DATE;
            n = purchageSummary.PRS_TOT_INVOICE_AMT;
            // A zero total leaves the cell as an empty string rather than a formatted zero, and
            // each tax cell below follows the same rule.
            xla.Cells["2A9B1321-BDA7-4A2A-8B9B-652AF2148137" + i].Data = purchageSummary.PRS_TOT_INVOICE_AMT == 0 ? "" : Globals.GetDecimalText(ref n, xlj);
            xla.Cells["SUBHEAD" + i].Data = purchageSummary.Subhead;

            // Category matches either its fixed key or the word SHOP or OTHER in any letter case.
            // A value that matches neither leaves the CATEGORY cell as it was.
            if (purchageSummary.Category == "2A9B1321-BDA7-4A2A-8B9B-652AF2148137" || purchageSummary.Category.ToUpper() == "SHOP")
            {
                xla.Cells["CATEGORY" + i].Data = "SHOP";
            }
            else if (purchageSummary.Category == "2A9B1321-BDA7-4A2A-8B9B-6FFAF2148137" || purchageSummary.Category.ToUpper() == "OTHER")
            {
                xla.Cells["CATEGORY" + i].Data = "OTHER";
            }

            n = purchageSummary.TaxableAmount;
            xla.Cells["TAXABLE_VALUE" + i].Data = purchageSummary.TaxableAmount == 0 ? "" : Globals.GetDecimalText(ref n, xlj);
            n = purchageSummary.RateOFIGST;
            xla.Cells["IGST_RATE" + i].Data = purchageSummary.RateOFIGST == 0 ? "" : Globals.GetDecimalText(ref n, xlj);
            n = purchageSummary.IGST_AMOUNT;
            xla.Cells["IGST_AMT" + i].Data = purchageSummary.IGST_AMOUNT == 0 ? "" : Globals.GetDecimalText(ref n, xlj);
            n = purchageSummary.RateOFCGST;
            xla.Cells["CGST_RATE" + i].Data = purchageSummary.RateOFCGST == 0 ? "" : Globals.GetDecimalText(ref n, xlj);
            n = purchageSummary.CGST_AMOUNT;
            xla.Cells["CGST_AMOUNT" + i].Data = purchageSummary.CGST_AMOUNT == 0 ? "" : Globals.GetDecimalText(ref n, xlj);
            n = purchageSummary.RateOFSGST;
            xla.Cells["SGST_RATE" + i].Data = purchageSummary.RateOFSGST == 0 ? "" : Globals.GetDecimalText(ref n, xlj);
            n = purchageSummary.SGST_AMOUNT;
            xla.Cells["SGST_AMOUNT" + i].Data = purchageSummary.SGST_AMOUNT == 0 ? "" : Globals.GetDecimalText(ref n, xlj);
            n = purchageSummary.RateOFCESS;
            xla.Cells["CESS_RATE" + i].Data = purchageSummary.RateOFCESS == 0 ? "" : Globals.GetDecimalText(ref n, xlj);
            n = purchageSummary.CESS_AMOUNT;
            xla.Cells["CESS_AMT" + i].Data = purchageSummary.CESS_AMOUNT == 0 ? "" : Globals.GetDecimalText(ref n, xlj);
            xla.Cells["2A9B1321-BDA7-4A2A-8B9B-6FFAF2148137" + i].Data = purchageSummary.PRS_TOT_NARRATION;

            // An empty vehicle number is replaced by a default chosen from the category. A null
            // vehicle number is not equal to "", so it goes to the else branch and is written as
            // null.
            if (purchageSummary.PRS_VEH_NO == "")
            {
                if (purchageSummary.Category == "2A9B1321-BDA7-4A2A-8B9B-652AF2148137" || purchageSummary.Category.ToUpper() == "SHOP")
                {
                    xla.Cells["VEH_NO" + i].Data = "BY OWN";
                }
                else if (purchageSummary.Category == "2A9B1321-BDA7-4A2A-8B9B-6FFAF2148137" || purchageSummary.Category.ToUpper() == "OTHER")
                {
                    xla.Cells["VEH_NO" + i].Data = "BY OFFICE";
                }
            }
            else
            {
                xla.Cells["VEH_NO" + i].Data = purchageSummary.PRS_VEH_NO;
            }

            // Each adjustment cell from here to TDS follows one pattern. A non-zero adjustment is
            // written as the raw decimal, without GetDecimalText. A zero adjustment falls back to
            // one of the tax amounts, formatted, or blank when that amount is also zero.
            if (purchageSummary.PRS_DEBIT_AMOUNT == 0)
            {
                n = purchageSummary.IGST_AMOUNT;
                xla.Cells["DNOTE_AMT" + i].Data = purchageSummary.IGST_AMOUNT == 0 ? "" : Globals.GetDecimalText(ref n, xlj);
            }
            else
            {
                xla.Cells["DNOTE_AMT" + i].Data = purchageSummary.PRS_DEBIT_AMOUNT;
            }

            if (purchageSummary.PRS_CREDIT_AMOUNT == 0)
            {
                n = purchageSummary.CGST_AMOUNT;
                xla.Cells["CN_AMT" + i].Data = purchageSummary.CGST_AMOUNT == 0 ? "" : Globals.GetDecimalText(ref n, xlj);
            }
            else
            {
                xla.Cells["CN_AMT" + i].Data = purchageSummary.PRS_CREDIT_AMOUNT;
            }

            if (purchageSummary.ADJ_BANK_AMOUNT == 0)
            {
                n = purchageSummary.SGST_AMOUNT;
                xla.Cells["BANK_AMT" + i].Data = purchageSummary.SGST_AMOUNT == 0 ? "" : Globals.GetDecimalText(ref n, xlj);
            }
            else
            {
                xla.Cells["BANK_AMT" + i].Data = purchageSummary.ADJ_BANK_AMOUNT;
            }

            if (purchageSummary.ADJ_DNOTE_NET_AMOUNT == 0)
            {
                n = purchageSummary.CESS_AMOUNT;
                xla.Cells["D_NOTE_AMT" + i].Data = purchageSummary.CESS_AMOUNT == 0 ? "" : Globals.GetDecimalText(ref n, xlj);
            }
            else
            {
                xla.Cells["D_NOTE_AMT" + i].Data = purchageSummary.ADJ_DNOTE_NET_AMOUNT;
            }

            if (purchageSummary.ADJ_CNOTE_NET_AMOUNT == 0)
            {
                n = purchageSummary.IGST_AMOUNT;
                xla.Cells["C_NOTE_AMT" + i].Data = purchageSummary.IGST_AMOUNT == 0 ? "" : Globals.GetDecimalText(ref n, xlj);
            }
            else
            {
                xla.Cells["C_NOTE_AMT" + i].Data = purchageSummary.ADJ_CNOTE_NET_AMOUNT;
            }

            if (purchageSummary.ADJ_OTHER_NET_AMOUNT == 0)
            {
                n = purchageSummary.CGST_AMOUNT;
                xla.Cells["OTHER_ADJ_AMT" + i].Data = purchageSummary.CGST_AMOUNT == 0 ? "" : Globals.GetDecimalText(ref n, xlj);
            }
            else
            {
                xla.Cells["OTHER_ADJ_AMT" + i].Data = purchageSummary.ADJ_OTHER_NET_AMOUNT;
            }

            if (purchageSummary.PRS_TCS_AMOUNT == 0)
            {
                n = purchageSummary.SGST_AMOUNT;
                xla.Cells["TCS_AMT" + i].Data = purchageSummary.SGST_AMOUNT == 0 ? "" : Globals.GetDecimalText(ref n, xlj);
            }
            else
            {
                xla.Cells["TCS_AMT" + i].Data = purchageSummary.PRS_TCS_AMOUNT;
            }

            if (purchageSummary.PRS_TDS_AMOUNT == 0)
            {
                n = purchageSummary.CESS_AMOUNT;
                xla.Cells["TDS_AMT" + i].Data = purchageSummary.CESS_AMOUNT == 0 ? "" : Globals.GetDecimalText(ref n, xlj);
            }
            else
            {
                xla.Cells["TDS_AMT" + i].Data = purchageSummary.PRS_TDS_AMOUNT;
            }

            // A blank shop or collection centre value shows as "O/S". Strings.Trim is used here,
            // so a null value also counts as blank.
            if (Strings.Trim(purchageSummary.SHOP_ID_COLLECTION_CENTRE_REPECT) == "")
            {
                xla.Cells["REP_OUTSIDE_SHOP" + i].Data = "O/S";
            }
            else
            {
                xla.Cells["REP_OUTSIDE_SHOP" + i].Data = purchageSummary.SHOP_ID_COLLECTION_CENTRE_REPECT;
            }

            xla.Cells["STATION" + i].Data = purchageSummary.SOURCE_DESG_SD_NAME;
            xla.Cells["DNOTE_NO" + i].Data = purchageSummary.DebitNoteNo;
            xla.Cells["LR_NO" + i].Data = purchageSummary.LR_NO;
            xla.Cells["234H_24B" + i].Data = purchageSummary.INVOICE_NO;
            xla.Cells["24B_234H" + i].Data = purchageSummary.SGST_IGST_CGST;
            // The record object is stored on the PAN cell's Tag, which keeps a reference from row
            // i back to the data that filled it.
            xla.Cells["CD_PAN" + i].Tag = purchageSummary;

            // b is true when the invoice number or date is empty, or when the invoice date is
            // before the GST applicable date. The format call receives
            // !b, so it gets false for those rows and true otherwise.
            bool b = false;
            if (purchageSummary.PRS_INVOICE_NO == "" || purchageSummary.PRS_INVOICE_DATE == "")
            {
                b = true;
            }
            else if (!ChangeRateInGST(purchageSummary.PRS_INVOICE_DATE))
            {
                b = true;
            }
            // The TAX_TYPE cell of this row is formatted last, after the invoice number and date
            // have been checked.
            MakeReportDataFormatSVC(xla, "TAX_TYPE" + i.ToString(), !b);

        }

        /// <summary>
        /// Returns false when Globals.vbIsGreater reports the numeric form of GSTApplicatbleFrom as
        /// greater than that of the invoice date, and true otherwise. Both strings go through
        /// Globals.GetNumericDate before they are compared.
        /// </summary>
        private bool ChangeRateInGST(string laGst)
        {
            if (Globals.vbIsGreater(Globals.GetNumericDate(GlobalVariable.GSTApplicatbleFrom), Globals.GetNumericDate(laGst)))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Nothing happens when xlf is empty, and in that case the previous xlm is kept. Otherwise
        /// xlm is replaced by a new list, and buckets are added in the fixed order of the checks
        /// below. A bucket is added only when its sum is not zero.
        /// </summary>
        private void GetPurchaseInOutSummary()
        {
            if (xlf.Count > 0)
            {
                // A new RegisterSummary is created for each bucket. Reusing one would let
                // AddRegisterSummary and AddSubHead act on an object that is already in the list.
                xlm = new List<RegisterSummary>();

                RegisterSummary registerSummary = new RegisterSummary();

                // The IGST amount is summed over records whose IGST rate is 18, 12 or 28. The
                // non-short-circuit | is used here, which gives the same result for these plain
                // comparisons.
                registerSummary.AddRegisterSummary(xlf.Where(x => (x.RateOFIGST == 18 | x.RateOFIGST == 12 | x.RateOFIGST == 28))
                    .Sum(x => x.IGST_AMOUNT));
                if (registerSummary.Amount != 0)
                {
                    registerSummary.AddSubHead("At 28% GST");
                    xlm.Add(registerSummary);
                }
                registerSummary = new RegisterSummary();

                // This sums CGST_AMOUNT over records with a CGST rate of 14. For example, two such
                // records with 70 and 30 give 100, and the bucket is added with its subhead. A sum
                // of 0 leaves it out.
                registerSummary.AddRegisterSummary(xlf.Where(x => (x.RateOFCGST == 14.0m))
                    .Sum(x => x.CGST_AMOUNT));
                if (registerSummary.Amount != 0)
                {
                    registerSummary.AddSubHead("At 14% CGST");
                    xlm.Add(registerSummary);
                }

                registerSummary = new RegisterSummary();

                registerSummary.AddRegisterSummary(xlf.Where(x => (x.RateOFCGST == 9.0m))
                    .Sum(x => x.CGST_AMOUNT));
                if (registerSummary.Amount != 0)
                {
                    registerSummary.AddSubHead("At 9% CGST");
                    xlm.Add(registerSummary);
                }

                registerSummary = new RegisterSummary();

                registerSummary.AddRegisterSummary(xlf.Where(x => (x.RateOFCGST == 6.0m))
                    .Sum(x => x.CGST_AMOUNT));

                if (registerSummary.Amount != 0)
                {
                    registerSummary.AddSubHead("At 6% CGST");
                    xlm.Add(registerSummary);
                }

                registerSummary = new RegisterSummary();

                // Decimal equality ignores scale, so 14.00m selects the same records as 14.0m.
                registerSummary.AddRegisterSummary(xlf.Where(x => (x.RateOFCGST == 14.00m))
                    .Sum(x => x.SGST_AMOUNT));

                if (registerSummary.Amount != 0)
                {
                    registerSummary.AddSubHead("At 14% SGST");
                    xlm.Add(registerSummary);
                }

                registerSummary = new RegisterSummary();

                // The 9% and 6% SGST buckets select records by their CGST rate and sum
                // SGST_AMOUNT.
                registerSummary.AddRegisterSummary(xlf.Where(x => (x.RateOFCGST == 9.0m))
                    .Sum(x => x.SGST_AMOUNT));
                if (registerSummary.Amount != 0)
                {
                    registerSummary.AddSubHead("At 9% SGST");
                    xlm.Add(registerSummary);
                }

                registerSummary = new RegisterSummary();

                registerSummary.AddRegisterSummary(xlf.Where(x => (x.RateOFCGST == 6.0m))
                    .Sum(x => x.SGST_AMOUNT));
                if (registerSummary.Amount != 0)
                {
                    registerSummary.AddSubHead("At 6% SGST");
                    xlm.Add(registerSummary);
                }

                registerSummary = new RegisterSummary();

                // Subheads "02A" and "002" make up the debit note line and "02B" and "003" the
                // credit note line. They sum ADJ_DNOTE_NET_AMOUNT and ADJ_CNOTE_NET_AMOUNT.
                registerSummary.AddRegisterSummary(xlf.Where(x => (x.Subhead == "02A" || x.Subhead == "002"))
                    .Sum(x => x.ADJ_DNOTE_NET_AMOUNT));
                if (registerSummary.Amount != 0)
                {
                    registerSummary.AddSubHead("At Debit Note");
                    xlm.Add(registerSummary);
                }
                registerSummary = new RegisterSummary();

                // The credit note bucket follows the debit note one. A record whose subhead is in
                // neither pair adds to neither total.
                registerSummary.AddRegisterSummary(xlf.Where(x => (x.Subhead == "02B" || x.Subhead == "003"))
                    .Sum(x => x.ADJ_CNOTE_NET_AMOUNT));
                if (registerSummary.Amount != 0)
                {
                    registerSummary.AddSubHead("At Credit Note");
                    xlm.Add(registerSummary);
                }

            }
        }

    }
}

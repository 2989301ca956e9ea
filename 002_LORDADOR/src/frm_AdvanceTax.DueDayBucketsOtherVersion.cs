/*
 * Sorts advance-tax register rows held in tuj into amount columns and, for large batches, saves
 * per-invoice totals through PartyMaster_BLL. tyi copies each row's principal amount into the
 * column named by its trimmed due-on label, and separately into columns named by its calcOn range.
 * bqnt reads the same tuj list, collapses its "Total" rows to one per party and invoice, and saves
 * each one through Save_AdvanceTax. On the first failed save it stops and shows the error held in
 * tug; after a full run it calls txv. Both methods need tuj filled before they run, and neither
 * adds or removes rows in tuj.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using WebGSTUtil;

namespace LORDADOR
{

    public partial class frm_AdvanceTax : Form
    {
        /// <summary>
        /// Fills the bucket columns of tuj's rows in place. Each pass is independent, so a row can
        /// gain one due-on column plus up to two calcOn columns. For example, a row with
        /// invoiceDueOn " 30 day " and calcOn "&lt;90" gets invoice30Day, A90 and decAmt set to its
        /// principleAmt.
        /// </summary>
        private void tyi()
        {
            // The Select lambda runs only because ToList enumerates it, and ForEach then assigns
            // the same field again on the listed rows. Each row's invoiceDueOn must be non-null,
            // or Trim throws.
            tuj.Where(ab => ab.invoiceDueOn.Trim() == "15 day").Select(íd =>
            {
                {
                    íd.invoice15Day = íd.principleAmt;
                }
                ;
                return íd;
            }).ToList().ForEach(íd => íd.invoice15Day = íd.principleAmt);

            tuj.Where(ab => ab.invoiceDueOn.Trim() == "30 day").Select(íd =>
            {
                {
                    íd.invoice30Day = íd.principleAmt;
                }
                ;
                return íd;
            }).ToList().ForEach(íd => íd.invoice30Day = íd.principleAmt);

            tuj.Where(ab => ab.invoiceDueOn.Trim() == "45 day").Select(íd =>
            {
                {
                    íd.invoice45Day = íd.principleAmt;
                }
                ;
                return íd;
            }).ToList().ForEach(íd => íd.invoice45Day = íd.principleAmt);

            tuj.Where(ab => ab.invoiceDueOn.Trim() == "60 day").Select(íd =>
            {
                {
                    íd.invoice60Day = íd.principleAmt;
                }
                ;
                return íd;
            }).ToList().ForEach(íd => íd.invoice60Day = íd.principleAmt);

            tuj.Where(ab => ab.invoiceDueOn.Trim() == "90 day").Select(íd =>
            {
                {
                    íd.invoice90Day = íd.principleAmt;
                }
                ;
                return íd;
            }).ToList().ForEach(íd => íd.invoice90Day = íd.principleAmt);

            tuj.Where(ab => ab.invoiceDueOn.Trim() == "180 day").Select(íd =>
            {
                {
                    íd.invoice180Day = íd.principleAmt;
                }
                ;
                return íd;
            }).ToList().ForEach(íd => íd.invoice180Day = íd.principleAmt);

            tuj.Where(ab => ab.invoiceDueOn.Trim() == "360 day").Select(íd =>
            {
                {
                    íd.invoice360Day = íd.principleAmt;
                }
                ;
                return íd;
            }).ToList().ForEach(íd => íd.invoice360Day = íd.principleAmt);

            tuj.Where(ab => ab.invoiceDueOn.Trim() == "before 360 day").Select(íd =>
            {
                {
                    íd.invoiceBefore360Day = íd.principleAmt;
                }
                ;
                return íd;
            }).ToList().ForEach(íd => íd.invoiceBefore360Day = íd.principleAmt);

            // Rows picked by the txt predicate, not by a label compared here, get
            // invoiceAfter360Day.
            tuj.Where(txt).Select(íd =>
            {
                {
                    íd.invoiceAfter360Day = íd.principleAmt;
                }
                ;
                return íd;
            }).ToList().ForEach(íd => íd.invoiceAfter360Day = íd.principleAmt);

            // "N.R." must match exactly after trimming, including dots and case.
            tuj.Where(ab => ab.invoiceDueOn.Trim() == "N.R.").Select(íd =>
            {
                {
                    íd.invoiceNR = íd.principleAmt;
                }
                ;
                return íd;
            }).ToList().ForEach(íd => íd.invoiceNR = íd.principleAmt);

            // From here rows are matched on calcOn instead of invoiceDueOn. Each pass sets two
            // fields, one in Select and a different one in ForEach; here A180 and invoiceNRAmt.
            tuj.Where(ab => ab.calcOn.Trim() == "<180").Select(íd =>
            {
                {
                    íd.A180 = íd.principleAmt;
                }
                ;
                return íd;
            }).ToList().ForEach(íd => íd.invoiceNRAmt = íd.principleAmt);

            tuj.Where(ab => ab.calcOn.Trim() == ">=180").Select(íd =>
            {
                {
                    íd.A180M = íd.principleAmt;
                }
                ;
                return íd;
            }).ToList().ForEach(íd => íd.invoiceNR90Amt = íd.principleAmt);

            // The 90-day ranges are checked apart from the 180-day ones, so a "<90" row is not
            // also caught by "<180" unless calcOn holds that text.
            tuj.Where(ab => ab.calcOn.Trim() == "<90").Select(íd =>
            {
                {
                    íd.A90 = íd.principleAmt;
                }
                ;
                return íd;
            }).ToList().ForEach(íd => íd.decAmt = íd.principleAmt);

            tuj.Where(ab => ab.calcOn.Trim() == ">=90").Select(íd =>
            {
                {
                    íd.A90M = íd.principleAmt;
                }
                ;
                return íd;
            }).ToList().ForEach(íd => íd.decNA90Amt = íd.principleAmt);
        }

        #region New Design Logic
        #region Client Side

        /// <summary>
        /// Returns false only when a save fails. With no save attempted it returns true.
        /// </summary>
        private bool bqnt()
        {
            bool ret = true;

            List<cls_AdvanceTaxRegister> data;
            // Only rows labelled exactly "Total" are grouped, with no Trim. Each distinct party
            // and invoice pair gives one row carrying the key fields and the first row's other values.
            data = tuj.Where(asd => asd.invoiceDueOn == "Total").GroupBy(a => new { a.partyID, a.partyName, a.invoiceNo, a.invoiceDate }).Select(a => new cls_AdvanceTaxRegister { partyID = a.Key.partyID, partyName = a.Key.partyName, invoiceNo = a.Key.invoiceNo, invoiceDate = a.Key.invoiceDate, partyGSTIN = a.First().partyGSTIN, partyState = a.First().partyState, invoiceDueOn = a.First().invoiceDueOn, principleAmt = a.First().principleAmt }).ToList();

            // Saving happens only for more than 10050 grouped rows; with 10050 or fewer nothing is
            // saved and the method returns true without calling txv.
            if (data != null && data.Count() > 10050)
            {
                // A fresh PartyMaster_BLL is made for each batch and assigned to the tuf field,
                // replacing any earlier one.
                tuf = new PartyMaster_BLL();

                // Every pass writes the same DataGST_PartyMaster object and saves it before the
                // next group overwrites it.
                foreach (cls_AdvanceTaxRegister grpdRow in data)
                {

                    // The page range in tuo and tup goes with every saved row.
                    tuf.DataGST_PartyMaster.frompages = tuo;
                    tuf.DataGST_PartyMaster.totalpages = tup;

                    // partyID must convert to a 64-bit integer, or Convert.ToInt64 throws and ends
                    // the loop.
                    tuf.DataGST_PartyMaster.partyCode = Convert.ToInt64(grpdRow.partyID);
                    tuf.DataGST_PartyMaster.partyName = grpdRow.partyName;
                    // GSTIN, state, due label and amount come from the grouped row's values.
                    tuf.DataGST_PartyMaster.GSTIN = string.IsNullOrEmpty(grpdRow.partyGSTIN) ? "" : UTL.RetStrOrEmpty(grpdRow.partyGSTIN);
                    tuf.DataGST_PartyMaster.state = UTL.RetInt64OrZero(grpdRow.partyState);
                    tuf.DataGST_PartyMaster.invoiceNo = grpdRow.invoiceNo;
                    tuf.DataGST_PartyMaster.invoiceDate = grpdRow.invoiceDate;
                    tuf.DataGST_PartyMaster.invoiceDuration = grpdRow.invoiceDueOn;
                    // A null or empty amount is saved as 0; any other text goes through
                    // UTL.RetInt64OrZero.
                    tuf.DataGST_PartyMaster.principleAmt = string.IsNullOrEmpty(grpdRow.principleAmt) ? 0 : UTL.RetInt64OrZero(grpdRow.principleAmt);
                    // The loop stops at the first failed save, so later groups are not attempted.
                    if (!tuf.Save_AdvanceTax(ref tug))
                    {
                        ret = false;
                        break;
                    }
                }
                // Save_AdvanceTax is called for each group and fills tug with the error on
                // failure.
                if (ret)
                {
                    // txv runs only after every group was saved.
                    txv();
                }
                else
                {
                    ret = false;
                    // The text shown is the error Save_AdvanceTax left in tug.
                    DialogResult st = MessageBox.Show(tug.GetErrorMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                }
            }
            return ret;
        }

        #endregion
        #endregion
    }
}

// The note comparison step of Frm_AnnualReturn.EscapeSqlText (ReconcileInvoices for amended notes), which cannot
// compile; it waits for the names given in NotBuilt.props.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;
using GSTEntity;
using DevExpress.XtraEditors;
namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Compares each amended note against its original note and queues one sheet row per
        /// mismatched note. Report rows and SQL value rows are written per note, and export is
        /// submitted once at the end.
        /// </summary>
        private void ReconcileInvoices(List<GSTNResultOfListOfGSTR2ACdna> cddna, List<GSTNResultOfListOfGSTR2ACdn> cddn, List<GSTNResultOfListOfGSTR2ACdn> cddns)
        {
            int srl = 0;

            double dcval = 0;
            double tax11 = 0;
            double csgst1 = 0;
            double sgst1 = 0;
            double cess1 = 0;

            string ct = "";
            string tcid = "";
            bool lr = false;


            foreach (GSTNResultOfListOfGSTR2ACdna cdna in cddna)
            {
                // The first two characters of the supplier GSTIN must be digits, or this throws.
                // For example, "27…" gives 27.
                srl = Convert.ToInt32(cdna.sgstin.Substring(0, 2));
                foreach (Gstr2aCdnReturn gstcdna in cdna.data)
                {
                    // Only notes passing IsGstr2aCdnaLowerFlag are compared. An empty itms list
                    // sums to 0 for every amount.
                    foreach (Gstr2aCdnNote2 dna in gstcdna.nt.Where(IsGstr2aCdnaLowerFlag))
                    {


                        dcval = (from W in dna.itms
                                 select W.val).Sum();

                        tax11 = (from W in dna.itms
                                 select W.iamt).Sum();

                        csgst1 = (from W in dna.itms
                                  select W.camt).Sum();

                        sgst1 = (from W in dna.itms
                                 select W.samt).Sum();

                        cess1 = (from W in dna.itms
                                 select W.csamt).Sum();



                        Gstr2aCdnNote dnnt = new Gstr2aCdnNote();
                        double tax21 = 0;
                        double tax22 = 0;
                        double tax23 = 0;
                        double tax24 = 0;
                        double tax25 = 0;
                        // The original amounts, counterparty status, identifier and lr are reset
                        // for each amended note. Without a match, every original amount stays 0
                        // and the status and identifier stay blank.
                        lr = false;
                        ct = "";
                        tcid = "";
                        // The cddns set is searched first. No break is taken, so the last matching
                        // note wins.
                        foreach (GSTNResultOfListOfGSTR2ACdn r8 in cddns)
                        {
                            List<Gstr2aCdnRecord> r8list = r8.data.Where(p => !p.isdeleted).ToList();
                            if (r8list != null && r8list.Count > 0)
                            {
                                foreach (Gstr2aCdnRecord r8r in r8list)
                                {
                                    // Note numbers are compared as integers. A non-numeric ntnum
                                    // throws FormatException here.
                                    List<Gstr2aCdnNote> r8nts = r8r.nt.Where(p => !p.isdeleted && dna.inum == int.Parse(p.ntnum)).ToList();
                                    if (r8nts != null && r8nts.Count > 0)
                                    {

                                        dnnt = r8nts[0];
                                        ct = r8r.cfs;
                                        tcid = r8.tcid;
                                        tax21 = (from T in dnnt.itms
                                                 select T.val).Sum();

                                        tax22 = (from T in dnnt.itms
                                                 select T.iamt).Sum();

                                        tax23 = (from T in dnnt.itms
                                                 select T.camt).Sum();

                                        tax24 = (from T in dnnt.itms
                                                 select T.samt).Sum();

                                        tax25 = (from T in dnnt.itms
                                                 select T.csamt).Sum();
                                        lr = true;
                                    }
                                }
                            }
                        }

                        // cddn is searched only when cddns gave no match. A match in cddns is
                        // never overridden by cddn.
                        if (!(lr))
                        {
                            foreach (GSTNResultOfListOfGSTR2ACdn r8 in cddn)
                            {
                                List<Gstr2aCdnRecord> r8list = r8.data.Where(p => !p.isdeleted).ToList();
                                if (r8list != null && r8list.Count > 0)
                                {
                                    foreach (Gstr2aCdnRecord r8r in r8list)
                                    {
                                        List<Gstr2aCdnNote> r8nts = r8r.nt.Where(p => !p.isdeleted && dna.inum == int.Parse(p.ntnum)).ToList();
                                        if (r8nts != null && r8nts.Count > 0)
                                        {

                                            dnnt = r8nts[0];
                                            ct = r8r.cfs;
                                            tcid = r8.tcid;
                                            tax21 = (from T in dnnt.itms
                                                     select T.val).Sum();

                                            tax22 = (from T in dnnt.itms
                                                     select T.iamt).Sum();

                                            tax23 = (from T in dnnt.itms
                                                     select T.camt).Sum();

                                            tax24 = (from T in dnnt.itms
                                                     select T.samt).Sum();

                                            tax25 = (from T in dnnt.itms
                                                     select T.csamt).Sum();
                                            lr = true;
                                        }
                                    }
                                }
                            }

                        }





                        // Exact double equality is used, so any difference counts as a mismatch,
                        // as does a different note type.
                        if ((dcval != tax21) || (tax11 != tax22) || (csgst1 != tax23) || (sgst1 != tax24) || (cess1 != tax25) || (dna.ntty != dnnt.ntty))
                        {
                            if ((dna.ntty) == ("ECOMMERCE_TCS"))
                            {
                                // Only notes whose matched original has a positive value, IGST and
                                // CGST total are queued. An unmatched note, with all zeros, is
                                // never queued.
                                if ((tax21 + tax22 + tax23) > 0)
                                {
                                    b2clAmendRows.Add(gstcdna.ctin + "," + dna.inum + "," + dna.ntty);
                                }
                                // Each difference is amended minus original. For example, a value
                                // of 1000 against 900 reports 100.
                                AddReportRow("Data Mismatch", retryCount, Convert.ToInt32(cdna.sgstin.Substring(0, 2)), (Convert.ToDecimal(dcval) - Convert.ToDecimal(tax21)), (Convert.ToDecimal(tax11) - Convert.ToDecimal(tax22)), (Convert.ToDecimal(csgst1) - Convert.ToDecimal(tax23)), (Convert.ToDecimal(sgst1) - Convert.ToDecimal(tax24)), (Convert.ToDecimal(cess1) - Convert.ToDecimal(tax25)));
                            }
                            else
                            {
                                if ((tax21 + tax22 + tax23) > 0)
                                {
                                    b2clAmendRows.Add(gstcdna.ctin + "," + dna.inum + "," + dna.ntty);
                                }
                                AddReportRow("Data Mismatch", retryCount, Convert.ToInt32(cdna.sgstin.Substring(0, 2)), (Convert.ToDecimal(dcval) - Convert.ToDecimal(tax21)), (Convert.ToDecimal(tax11) - Convert.ToDecimal(tax22)), (Convert.ToDecimal(csgst1) - Convert.ToDecimal(tax23)), (Convert.ToDecimal(sgst1) - Convert.ToDecimal(tax24)), (Convert.ToDecimal(cess1) - Convert.ToDecimal(tax25)));
                            }
                            // The full row, carrying the original note's date, number and amounts,
                            // needs both dt and inum. Otherwise the shorter row below is written.
                            if (dnnt != null)
                            {
                                if (dnnt.dt != null)
                                {
                                    if (dnnt.inum != null)
                                    {

                                        sheetRows.Add("(" + timerStartTicks + "," + timerEndTicks + "," + (retryCount + 1) + "," + srl + ",'" + EscapeSqlText(cdna.sgstin) + "','" + EscapeSqlText(gstcdna.ctin) + "','" + EscapeSqlText(dna.dt) + "'," + Convert.ToInt32(dna.inum) + "," + dna.val + "," + dcval + "," + tax11 + "," + csgst1 + "," + sgst1 + "," + cess1 + ",'" + EscapeSqlText(tcid) + "','" + EscapeSqlText(ct) + "','" + EscapeSqlText(dnnt.dt) + "'," + Convert.ToInt32(dnnt.inum) + "," + dnnt.val + "," + tax21 + "," + tax22 + "," + tax23 + "," + tax24 + "," + tax25 + ",0,0,'" + EscapeSqlText(dna.ntty) + "'," + retryCount + "," + Convert.ToInt32(gstcdna.flprdr1) + ",'" + EscapeSqlText(AU.CheckNullValues(gstcdna.fldtr1)) + "'," + Convert.ToInt32(gstcdna.isdeleted) + ",'" + EscapeSqlText(dnnt.ntty) + "')");
                                        // Skips the short row, so each mismatched note produces
                                        // exactly one sheet row.
                                        continue;
                                    }
                                }
                            }
                            // This row has no original date, number or amounts, so its column list
                            // differs from the full row.
                            sheetRows.Add("(" + timerStartTicks + "," + timerEndTicks + "," + (retryCount + 1) + "," + srl + ",'" + EscapeSqlText(cdna.sgstin) + "','" + EscapeSqlText(gstcdna.ctin) + "','" + EscapeSqlText(dna.dt) + "'," + Convert.ToInt32(dna.inum) + "," + dna.val + "," + dcval + "," + tax11 + "," + csgst1 + "," + sgst1 + "," + cess1 + ",'" + EscapeSqlText(tcid) + "','" + EscapeSqlText(ct) + "',0,0,'" + EscapeSqlText(dna.ntty) + "'," + retryCount + "," + Convert.ToInt32(gstcdna.flprdr1) + ",'" + EscapeSqlText(AU.CheckNullValues(gstcdna.fldtr1)) + "'," + Convert.ToInt32(gstcdna.isdeleted) + ")");

                        }
                    }
                }

            }

            SubmitExportRows();
        }
    }
}

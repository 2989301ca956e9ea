/*
 * Compares the notes in the GSTR2ACdna collection against matching notes in GSTR2ACdn and records
 * every mismatch. For each note it sums taxable value and the four tax amounts, looks up a note
 * with the same return period whose refinv equals its note number, and compares totals and note
 * type. Each mismatch adds a signed difference row through AddReportRow, a delimited line to
 * sheetRows, and in some cases an entry in b2clAmendRows. SubmitExportRows runs once after all
 * rows are built.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Filters notes by uclclid, so that field must be set before the call; on empty lists it
        /// only calls SubmitExportRows.
        /// </summary>
        private void AccumulateCdnRows(List<GSTNResultOfListOfGSTR2ACdn> GSTR2ACdn, List<GSTNResultOfListOfGSTR2ACdna> GSTR2ACdna)
        {
            // Pairs of totals: the spy values come from the GSTR2ACdna note, the rvsd values from
            // the matched GSTR2ACdn note.
            double txblspy = 0;
            double txblrvsd = 0;
            double igstspy = 0;
            double igstrvsd = 0;
            double cgstspy = 0;
            double cgstrvsd = 0;
            double sgstspy = 0;
            double sgstrvsd = 0;
            double cessspy = 0;
            double cessrvsd = 0;
            string invno = "";
            string invdt = "";
            int year = 0;
            int month = 0;
            // rtnprd is read as MMYYYY, e.g. "032018" gives month 3 and year 2018; a shorter
            // string makes Substring throw.
            foreach (var spyRt in GSTR2ACdna)
            {
                 year = Convert.ToInt32(spyRt.rtnprd.Substring(2, 4));
                 month = Convert.ToInt32(spyRt.rtnprd.Substring(0, 2));
                // Before 2017 the month is shifted back by one, e.g. "122016" gives month 11.
                if (year < 2017)
                {
                    month = month - 1;
                }
                foreach (Gstr2aCdnReturn spyRvsdRt in spyRt.docdata)
                {
                    foreach (Gstr2aCdnNote2 itmF in from regfile in spyRvsdRt.ccdnot where regfile.ctin == uclclid.ToString() select regfile)
                    {
                        // Reset for each note so an unmatched note is compared against zeros
                        // instead of the previous note's values.
                        txblrvsd = igstrvsd = cgstrvsd = sgstrvsd = cessrvsd = 0;
                        invno = invdt = "";
                        txblspy = itmF.itms.Sum(A => A.txval);
                        igstspy = itmF.itms.Sum(A => A.iamt);
                        cgstspy = itmF.itms.Sum(A => A.camt);
                        sgstspy = itmF.itms.Sum(A => A.samt);
                        cessspy = itmF.itms.Sum(A => A.csamt);
                        // Stays an empty note when no match is found, so its ntty and amounts feed
                        // the comparison and the sheet row.
                        Gstr2aCdnNote recvrdTmp = new Gstr2aCdnNote();
                        // Every GSTR2ACdn entry is scanned without breaking, so the last match
                        // found overwrites earlier ones.
                        foreach (var rvsd in GSTR2ACdn)
                        {
                            // Only records from the same return period as the current docdata
                            // record are searched.
                            List<Gstr2aCdnRecord> grnvsd = rvsd.ttdocs.Where(m => m.rtnprd == spyRvsdRt.rtnprd).ToList();
                            if (grnvsd != null)
                            {
                                if (grnvsd.Count > 0)
                                {
                                    foreach (Gstr2aCdnRecord rvsdRt in grnvsd)
                                    {
                                        // Matches on the first entry of the note's nt list; an
                                        // empty nt list makes this index throw.
                                        List<Gstr2aCdnNote> rvsdNot = rvsdRt.ccdnot.Where(m => m.refinv == itmF.nt[0].nt).ToList();
                                        if (rvsdNot != null)
                                        {
                                            if (rvsdNot.Count > 0)
                                            {
                                                // Within one record only the first note with that
                                                // refinv is used.
                                                recvrdTmp = rvsdNot[0];
                                                invno = rvsdRt.inum;
                                                invdt = rvsd.dtdocs.dt;
                                                txblrvsd = recvrdTmp.itms.Sum(A => A.txval);
                                                igstrvsd = recvrdTmp.itms.Sum(A => A.iamt);
                                                cgstrvsd = recvrdTmp.itms.Sum(A => A.camt);
                                                sgstrvsd = recvrdTmp.itms.Sum(A => A.samt);
                                                cessrvsd = recvrdTmp.itms.Sum(A => A.csamt);
                                            }
                                        }
                                    }
                                }
                            }

                        }
                        // Amounts are compared as doubles, and a different note type alone is also
                        // enough to report the note.
                        if (txblspy != txblrvsd || igstspy != igstrvsd || cgstspy != cgstrvsd || sgstspy != sgstrvsd || cessspy != cessrvsd || itmF.ntty != recvrdTmp.ntty)
                        {
                            // For type "C" the differences are negated, e.g. spy taxable 1000
                            // against revised 800 gives -200; any other type gives +200.
                            if(itmF.ntty=="C"){
                                // Only notes whose matched side has a positive taxable plus IGST
                                // plus CGST sum are added to b2clAmendRows, as supplier, note
                                // number and type joined by GeneralSubs.sptr.
                                if (txblrvsd + igstrvsd + cgstrvsd > 0)
                                {
                                    b2clAmendRows.Add(spyRvsdRt.stin + GeneralSubs.sptr + itmF.nt[0].nt + GeneralSubs.sptr + itmF.ntty);
                                }
                            AddReportRow(@"C", month, year,
                                    -((decimal)txblspy - (decimal)txblrvsd), -((decimal)igstspy - (decimal)igstrvsd), -((decimal)cgstspy - (decimal)cgstrvsd), -((decimal)sgstspy - (decimal)sgstrvsd),
                                    -((decimal)cessspy - (decimal)cessrvsd));
                            }
                            else{
                                if (txblrvsd + igstrvsd + cgstrvsd > 0)
                                {
                                b2clAmendRows.Add(spyRvsdRt.stin + GeneralSubs.sptr + itmF.nt[0].nt + GeneralSubs.sptr + itmF.ntty);

                            }
                            AddReportRow(@"C", month, year,
                                    (decimal)txblspy - (decimal)txblrvsd, (decimal)igstspy - (decimal)igstrvsd, (decimal)cgstspy - (decimal)cgstrvsd, (decimal)sgstspy - (decimal)sgstrvsd,
                                    (decimal)cessspy - (decimal)cessrvsd);
                            }
                            
                         
                            if (recvrdTmp == null)
                            {
                                recvrdTmp = new Gstr2aCdnNote();
                            }
                            // Builds the detail line: timer ticks, period, the note's own values
                            // and item sums, the matched note's date, number and sums, two zero
                            // fields, both note types and the record's upload data.
                            sheetRows.Add("" + timerStartTicks + GeneralSubs.sptr + timerEndTicks + GeneralSubs.sptr + month + GeneralSubs.sptr + year
                                + "" + spyRt.rtnprd
                                + "" + spyRvsdRt.stin
                                + "" + itmF.inum
                                + "" + DataLib.Vvceg(itmF.idt)
                                + GeneralSubs.sptr + itmF.val
                                + GeneralSubs.sptr + itmF.itms.Sum(A => A.txval)
                                + GeneralSubs.sptr + itmF.itms.Sum(A => A.iamt)
                                + GeneralSubs.sptr + itmF.itms.Sum(A => A.camt)
                                + GeneralSubs.sptr + itmF.itms.Sum(A => A.samt)
                                + GeneralSubs.sptr + itmF.itms.Sum(A => A.csamt)
                                + "" + invdt
                                + "" + invno
                                + "" + GeneralSubs.avzx(recvrdTmp.nt)
                                + "" + DataLib.Vvceg(recvrdTmp.dt)
                                + GeneralSubs.sptr + Convert.ToDouble(recvrdTmp.val)
                                + GeneralSubs.sptr + (recvrdTmp.itms != null ? Convert.ToDouble(recvrdTmp.itms.Sum(A => A.txval)) : 0)
                                + GeneralSubs.sptr + (recvrdTmp.itms != null ? Convert.ToDouble(recvrdTmp.itms.Sum(A => A.iamt)) : 0)
                                + GeneralSubs.sptr + (recvrdTmp.itms != null ? Convert.ToDouble(recvrdTmp.itms.Sum(A => A.camt)) : 0)
                                + GeneralSubs.sptr + (recvrdTmp.itms != null ? Convert.ToDouble(recvrdTmp.itms.Sum(A => A.samt)) : 0)
                                + GeneralSubs.sptr + (recvrdTmp.itms != null ? Convert.ToDouble(recvrdTmp.itms.Sum(A => A.csamt)) : 0)
                                + GeneralSubs.sptr + 0
                                + GeneralSubs.sptr + 0
                                + "" + itmF.ntty
                                + "" + retryCount
                                + GeneralSubs.sptr + DataLib.Vvceg(spyRvsdRt.udt)
                                + "" + GeneralSubs.avzx(spyRvsdRt.fldtyp)
                                + "" + Convert.ToInt32(spyRvsdRt.cfs)
                                + "" + recvrdTmp.ntty
                                + "");
                        }
                    }

                }
            }
            // Called once after all loops, so export happens after every mismatch has been added.
            SubmitExportRows();

        }
    }
}

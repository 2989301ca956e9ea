/*
 * Writes a fixed series of "GST3B" annexure rows for each month in returnMonths. Each row is
 * filled from the matching GSTR3B totals record, or, when no record matches, with zeros in the
 * columns it sets. For each month the method builds a period key from the month number and
 * retryCount, then takes the first entry of gstr3bTotals whose ret_period equals that key. It then
 * fills the shared annexureBll.Data_GST_AnnexureMonthly object one row at a time. Every row ends
 * with Insert followed by Clear, so the one data object is reused and the order set fields,
 * Insert, Clear must hold for each row. The gstr1Cache entries Row01 to Row19 mark which annexure
 * line a row is.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;


namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// The totals list is only read here, never changed. Each month produces 18 rows when a
        /// record matches: Row01 to Row19 with one of Row04 and Row05 left out. When nothing
        /// matches it produces 15 rows, because Row09, Row10 and Row11 are also skipped. An empty
        /// returnMonths inserts nothing and never touches the list. A null list throws from the
        /// LINQ Where call as soon as the first month is looked up.
        /// </summary>
        private void FillAnnexureMonthly(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL> gstr3bTotals)
        {
            // dr3b is just a second name for the parameter; the period query below reads through
            // it.
            var dr3b = gstr3bTotals;
            // Holds the period key of the current month. It is kept after the lookup because the
            // no-match branch parses its first two characters again to fill Name.
            string strGSTNNo = "";
            // These starting values only prime the loop. month is always replaced from
            // returnMonths before it is read, and index starts at the first element.
            int month = Int32.Parse("2");
            int index = Int32.Parse("0");
            // returnMonths.Count() is evaluated again on each pass, and index only moves at the
            // bottom of the loop. Months are therefore handled one by one in list order. A month
            // listed twice gets its whole set of rows inserted twice.
            while (index < returnMonths.Count())
            {

                // The element is converted with Convert.ToInt32. A value that cannot be converted
                // throws here and ends the method part way through the list, after the rows for
                // earlier months have already been passed to Insert.
                month = Convert.ToInt32(returnMonths[index]);
                // Months 1 to 3 get a key built from retryCount plus one, and months 4 and above
                // use retryCount itself. With retryCount 20, month 2 gives "0221" and month 10
                // gives "1020".
                if (month < Convert.ToInt32("4"))
                {
                    // The month is padded to two digits before the number is appended, so the key
                    // always starts with the two-digit month for months 1 to 99. For example, 3
                    // becomes "03", and with retryCount 20 the key is "0321".
                    strGSTNNo = Convert.ToString(month).PadLeft(2, Convert.ToChar("0")) + Convert.ToString(retryCount + Int32.Parse("1"));
                }
                else
                {
                    // Same layout without the increment: month 11 with retryCount 20 gives "1120",
                    // and month 4 gives "0420".
                    strGSTNNo = Convert.ToString(month).PadLeft(2, Convert.ToChar("0")) + Convert.ToString(retryCount);
                }
                // The match is an exact, case-sensitive string comparison against ret_period. A
                // record stored with another layout, such as a different number of digits after
                // the month, is not found, and the month falls through to the zero rows.
                var ageGST3b = from gst3b in dr3b
                               where gst3b.ret_period == strGSTNNo
                               select gst3b;

                // ToList runs the deferred query once, so the checks and ElementAt below do not
                // filter the list again.
                var ageGST3bNew = ageGST3b.ToList();


                if (ageGST3bNew != null)
                {
                    // No match sends the month to the else branch, which inserts zero rows. With
                    // several matches, only the first one in list order is used and the others are
                    // ignored.
                    if (ageGST3bNew.Count() > Int32.Parse("0"))
                    {
                        // egstAll is the single record every row in this branch reads from; all
                        // tax values below come from its data tree.
                        var egstAll = ageGST3bNew.ElementAt(Int32.Parse("0"));

                        // CompanyID, GSTNNo and MonthNumber are copied from timerStartTicks,
                        // timerEndTicks and retryCount on every row, so all rows of one call share
                        // these three values. MonthNumber holds retryCount, not the month; the
                        // month goes into Name.
                        annexureBll.Data_GST_AnnexureMonthly.CompanyID = timerStartTicks;
                        annexureBll.Data_GST_AnnexureMonthly.GSTNNo = timerEndTicks;
                        annexureBll.Data_GST_AnnexureMonthly.MonthNumber = retryCount;
                        // Name is the first two characters of ret_period read as a number, for
                        // example "0221" gives 2. ret_period equals strGSTNNo, which is at least
                        // three characters long, so Substring(0, 2) cannot run past its end.
                        annexureBll.Data_GST_AnnexureMonthly.Name = Convert.ToInt32(Convert.ToString(egstAll.ret_period).Substring(Int32.Parse("0"), Int32.Parse("2")));
                        // Each block reads a different gstr1Cache key (Row01, Row02, and so on)
                        // and stores it as HSNCode; that value is what tells the inserted rows
                        // apart as annexure lines.
                        annexureBll.Data_GST_AnnexureMonthly.HSNCode = Convert.ToInt32(gstr1Cache["Row01"]);
                        // Every row in both branches uses the same Description, "GST3B".
                        annexureBll.Data_GST_AnnexureMonthly.Description = "GST3B";

                        // These nested null checks run down to osup_det. If any level is null,
                        // none of the five tax columns is assigned for this row, and they keep
                        // whatever state the object was left in.
                        if (egstAll.data != null)
                        {
                            if (egstAll.data.sup_details != null)
                            {
                                if (egstAll.data.sup_details.osup_det != null)
                                {
                                    // Row01 stores iamt in UnderCGST and samt in UnderIGST, with
                                    // camt in UnderSGST and csamt in UnderCess. The ITC rows that
                                    // follow store iamt in UnderIGST instead, so each row's
                                    // mapping has to be kept as written when editing.
                                    annexureBll.Data_GST_AnnexureMonthly.UnderCGST = Convert.ToDecimal(egstAll.data.sup_details.osup_det.iamt);
                                    annexureBll.Data_GST_AnnexureMonthly.UnderSGST = Convert.ToDecimal(egstAll.data.sup_details.osup_det.camt);
                                    annexureBll.Data_GST_AnnexureMonthly.UnderIGST = Convert.ToDecimal(egstAll.data.sup_details.osup_det.samt);
                                    annexureBll.Data_GST_AnnexureMonthly.UnderCess = Convert.ToDecimal(egstAll.data.sup_details.osup_det.csamt);
                                    // TotalTax here is txval taken straight from osup_det, not the
                                    // sum of the four tax amounts set above.
                                    annexureBll.Data_GST_AnnexureMonthly.TotalTax = Convert.ToDecimal(egstAll.data.sup_details.osup_det.txval);
                                }
                            }
                        }

                        // This same text is written again for Row01 in the no-match branch. Both
                        // copies need to stay identical if the text is edited, so rows from found
                        // and missing months keep the same label.
                        annexureBll.Data_GST_AnnexureMonthly.Compariosn = "Output Liability as per GSTR 3B Provided At E Return In Sec 8- ITC Availed Under- (A)(3) ITC available, and Old Matching Summary- a .Total Input Tax Credit Available";
                        // Insert is called only after every field for the row has been assigned.
                        // Clear follows at once, so the next block starts from the cleared object
                        // rather than from this row's values.
                        annexureBll.Insert();
                        annexureBll.Clear();


                        annexureBll.Data_GST_AnnexureMonthly.CompanyID = timerStartTicks;
                        annexureBll.Data_GST_AnnexureMonthly.GSTNNo = timerEndTicks;
                        annexureBll.Data_GST_AnnexureMonthly.MonthNumber = retryCount;
                        annexureBll.Data_GST_AnnexureMonthly.Name = Convert.ToInt32(Convert.ToString(egstAll.ret_period).Substring(Int32.Parse("0"), Int32.Parse("2")));
                        annexureBll.Data_GST_AnnexureMonthly.HSNCode = Convert.ToInt32(gstr1Cache["Row02"]);
                        annexureBll.Data_GST_AnnexureMonthly.Description = "GST3B";
                        // UnderCGST is set to zero before the null checks, so on the ITC rows it
                        // is zero even when the record has no data.
                        annexureBll.Data_GST_AnnexureMonthly.UnderCGST = Decimal.Zero;


                        // Amounts for this row are read only when data, itc_elg and itc_avl are
                        // all present; otherwise UnderSGST, UnderIGST, UnderCess and TotalTax stay
                        // unassigned.
                        if (egstAll.data != null)
                        {
                            if (egstAll.data.itc_elg != null)
                            {
                                if (egstAll.data.itc_elg.itc_avl != null)
                                {
                                    // These sums run over every itc_avl entry whatever its ty, and
                                    // an empty list sums to zero. Example: entries (iamt 100, camt
                                    // 50, samt 50, csamt 0) and (iamt 0, camt 10, samt 10, csamt
                                    // 5) give UnderSGST 60, UnderIGST 100 and UnderCess 5.
                                    annexureBll.Data_GST_AnnexureMonthly.UnderSGST = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl, elem => elem.camt));
                                    annexureBll.Data_GST_AnnexureMonthly.UnderIGST = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl, elem => elem.iamt));
                                    annexureBll.Data_GST_AnnexureMonthly.UnderCess = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl, elem => elem.csamt));
                                    // TotalTax adds all four columns, including samt, which has no
                                    // column of its own in this row. With the two entries from the
                                    // example above: 100 + 60 + 60 + 5 = 225.
                                    annexureBll.Data_GST_AnnexureMonthly.TotalTax = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl, elem => elem.iamt)) + Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl, elem => elem.camt)) + Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl, elem => elem.samt)) + Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl, elem => elem.csamt));
                                }
                            }
                        }

                        annexureBll.Data_GST_AnnexureMonthly.Compariosn = "ITC As per  GSTR 3B Sec 4-eligible ITC ((A))-ITC Availble ((A)(5) All otther ITC), And Reverse Charge Under GSTR 3B (3)(b) Matching in Sec 8 ITC AVAILABLE UNDER A.4 IMPORTS. and Matching in Old Matching Summary- a .Total Input Tax Credit Available";
                        annexureBll.Insert();
                        annexureBll.Clear();

                        annexureBll.Data_GST_AnnexureMonthly.CompanyID = timerStartTicks;
                        annexureBll.Data_GST_AnnexureMonthly.GSTNNo = timerEndTicks;
                        annexureBll.Data_GST_AnnexureMonthly.MonthNumber = retryCount;
                        annexureBll.Data_GST_AnnexureMonthly.Name = Convert.ToInt32(Convert.ToString(egstAll.ret_period).Substring(Int32.Parse("0"), Int32.Parse("2")));
                        // Row03 covers only itc_avl entries whose ty is exactly "IMPG".
                        annexureBll.Data_GST_AnnexureMonthly.HSNCode = Convert.ToInt32(gstr1Cache["Row03"]);
                        annexureBll.Data_GST_AnnexureMonthly.Description = "GST3B";
                        annexureBll.Data_GST_AnnexureMonthly.UnderCGST = Decimal.Zero;

                        if (egstAll.data != null)
                        {
                            if (egstAll.data.itc_elg != null)
                            {
                                if (egstAll.data.itc_elg.itc_avl != null)
                                {
                                    // The Where filter is run again for each column. An itc_avl
                                    // list without any "IMPG" entry gives zero in all four
                                    // assigned columns rather than leaving them unset.
                                    annexureBll.Data_GST_AnnexureMonthly.UnderSGST = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl.Where(txt => txt.ty == "IMPG"), elem => elem.camt));
                                    annexureBll.Data_GST_AnnexureMonthly.UnderIGST = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl.Where(txt => txt.ty == "IMPG"), elem => elem.iamt));
                                    annexureBll.Data_GST_AnnexureMonthly.UnderCess = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl.Where(txt => txt.ty == "IMPG"), elem => elem.csamt));
                                    // TotalTax is the sum of the four per-column sums over the
                                    // "IMPG" entries, samt included, in the same way as Row02.
                                    annexureBll.Data_GST_AnnexureMonthly.TotalTax = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl.Where(txt => txt.ty == "IMPG"), elem => elem.iamt)) + Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl.Where(txt => txt.ty == "IMPG"), elem => elem.camt)) + Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl.Where(txt => txt.ty == "IMPG"), elem => elem.samt)) + Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl.Where(txt => txt.ty == "IMPG"), elem => elem.csamt));
                                }
                            }
                        }

                        annexureBll.Data_GST_AnnexureMonthly.Compariosn = "Matching With Imports Matching Summary- a .Total Input Tax Credit Available";
                        annexureBll.Insert();
                        annexureBll.Clear();


                        // retryCount alone decides which of two rows is written: above 3, Row04
                        // with the "ISRC" entries, otherwise Row05 with the "ISD" entries. For
                        // example, retryCount 3 gives Row05 and 4 gives Row04. The no-match branch
                        // uses the same test, so a month never gets both rows.
                        if (retryCount > Int32.Parse("3"))
                        {
                            annexureBll.Data_GST_AnnexureMonthly.CompanyID = timerStartTicks;
                            annexureBll.Data_GST_AnnexureMonthly.GSTNNo = timerEndTicks;
                            annexureBll.Data_GST_AnnexureMonthly.MonthNumber = retryCount;
                            annexureBll.Data_GST_AnnexureMonthly.Name = Convert.ToInt32(Convert.ToString(egstAll.ret_period).Substring(Int32.Parse("0"), Int32.Parse("2")));
                            annexureBll.Data_GST_AnnexureMonthly.HSNCode = Convert.ToInt32(gstr1Cache["Row04"]);
                            annexureBll.Data_GST_AnnexureMonthly.Description = "GST3B";
                            annexureBll.Data_GST_AnnexureMonthly.UnderCGST = Decimal.Zero;

                            if (egstAll.data != null)
                            {
                                if (egstAll.data.itc_elg != null)
                                {
                                    if (egstAll.data.itc_elg.itc_avl != null)
                                    {
                                        // Sums the itc_avl entries whose ty is exactly "ISRC";
                                        // Row08 below reads these same entries again.
                                        annexureBll.Data_GST_AnnexureMonthly.UnderSGST = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl.Where(txt => txt.ty == "ISRC"), elem => elem.camt));
                                        annexureBll.Data_GST_AnnexureMonthly.UnderIGST = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl.Where(txt => txt.ty == "ISRC"), elem => elem.iamt));
                                        annexureBll.Data_GST_AnnexureMonthly.UnderCess = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl.Where(txt => txt.ty == "ISRC"), elem => elem.csamt));
                                        annexureBll.Data_GST_AnnexureMonthly.TotalTax = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl.Where(txt => txt.ty == "ISRC"), elem => elem.iamt)) + Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl.Where(txt => txt.ty == "ISRC"), elem => elem.camt)) + Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl.Where(txt => txt.ty == "ISRC"), elem => elem.samt)) + Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl.Where(txt => txt.ty == "ISRC"), elem => elem.csamt));
                                    }
                                }
                            }

                            annexureBll.Data_GST_AnnexureMonthly.Compariosn = "Matching With ISRC Matching Summary- a .Total Input Tax Credit Available";
                            annexureBll.Insert();
                            annexureBll.Clear();

                        }
                        else
                        {
                            // Path taken when retryCount is 3 or less: Row05 is written with the
                            // "ISD" entries in place of Row04.
                            annexureBll.Data_GST_AnnexureMonthly.CompanyID = timerStartTicks;
                            annexureBll.Data_GST_AnnexureMonthly.GSTNNo = timerEndTicks;
                            annexureBll.Data_GST_AnnexureMonthly.MonthNumber = retryCount;
                            annexureBll.Data_GST_AnnexureMonthly.Name = Convert.ToInt32(Convert.ToString(egstAll.ret_period).Substring(Int32.Parse("0"), Int32.Parse("2")));
                            annexureBll.Data_GST_AnnexureMonthly.HSNCode = Convert.ToInt32(gstr1Cache["Row05"]);
                            annexureBll.Data_GST_AnnexureMonthly.Description = "GST3B";
                            annexureBll.Data_GST_AnnexureMonthly.UnderCGST = Decimal.Zero;

                            if (egstAll.data != null)
                            {
                                if (egstAll.data.itc_elg != null)
                                {
                                    if (egstAll.data.itc_elg.itc_avl != null)
                                    {
                                        // Same column mapping as the other ITC rows, restricted to
                                        // entries whose ty is "ISD"; no match gives zeros.
                                        annexureBll.Data_GST_AnnexureMonthly.UnderSGST = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl.Where(txt => txt.ty == "ISD"), elem => elem.camt));
                                        annexureBll.Data_GST_AnnexureMonthly.UnderIGST = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl.Where(txt => txt.ty == "ISD"), elem => elem.iamt));
                                        annexureBll.Data_GST_AnnexureMonthly.UnderCess = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl.Where(txt => txt.ty == "ISD"), elem => elem.csamt));
                                        annexureBll.Data_GST_AnnexureMonthly.TotalTax = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl.Where(txt => txt.ty == "ISD"), elem => elem.iamt)) + Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl.Where(txt => txt.ty == "ISD"), elem => elem.camt)) + Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl.Where(txt => txt.ty == "ISD"), elem => elem.samt)) + Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl.Where(txt => txt.ty == "ISD"), elem => elem.csamt));
                                    }
                                }
                            }

                            annexureBll.Data_GST_AnnexureMonthly.Compariosn = "Matching With ISD Matching Summary- a .Total Input Tax Credit Available";
                            annexureBll.Insert();
                            annexureBll.Clear();
                        }


                        // Row06 takes the "OTH" entries of itc_avl.
                        annexureBll.Data_GST_AnnexureMonthly.CompanyID = timerStartTicks;
                        annexureBll.Data_GST_AnnexureMonthly.GSTNNo = timerEndTicks;
                        annexureBll.Data_GST_AnnexureMonthly.MonthNumber = retryCount;
                        annexureBll.Data_GST_AnnexureMonthly.Name = Convert.ToInt32(Convert.ToString(egstAll.ret_period).Substring(Int32.Parse("0"), Int32.Parse("2")));
                        annexureBll.Data_GST_AnnexureMonthly.HSNCode = Convert.ToInt32(gstr1Cache["Row06"]);
                        annexureBll.Data_GST_AnnexureMonthly.Description = "GST3B";
                        annexureBll.Data_GST_AnnexureMonthly.UnderCGST = Decimal.Zero;

                        if (egstAll.data != null)
                        {
                            if (egstAll.data.itc_elg != null)
                            {
                                if (egstAll.data.itc_elg.itc_avl != null)
                                {
                                    // Only UnderSGST and TotalTax are assigned for Row06.
                                    // UnderIGST and UnderCess are never set on this row and keep
                                    // whatever Clear left.
                                    annexureBll.Data_GST_AnnexureMonthly.UnderSGST = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl.Where(txt => txt.ty == "OTH"), elem => elem.camt));
                                    annexureBll.Data_GST_AnnexureMonthly.TotalTax = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl.Where(txt => txt.ty == "OTH"), elem => elem.iamt)) + Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl.Where(txt => txt.ty == "OTH"), elem => elem.camt)) + Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl.Where(txt => txt.ty == "OTH"), elem => elem.samt)) + Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl.Where(txt => txt.ty == "OTH"), elem => elem.csamt));
                                }
                            }
                        }

                        annexureBll.Data_GST_AnnexureMonthly.Compariosn = "Matching With OTH Matching Summary- a .Total Input Tax Credit Available";
                        annexureBll.Insert();
                        annexureBll.Clear();


                        annexureBll.Data_GST_AnnexureMonthly.CompanyID = timerStartTicks;
                        annexureBll.Data_GST_AnnexureMonthly.GSTNNo = timerEndTicks;
                        annexureBll.Data_GST_AnnexureMonthly.MonthNumber = retryCount;
                        annexureBll.Data_GST_AnnexureMonthly.Name = Convert.ToInt32(Convert.ToString(egstAll.ret_period).Substring(Int32.Parse("0"), Int32.Parse("2")));
                        // Row07 takes the "IMPS" entries of itc_avl.
                        annexureBll.Data_GST_AnnexureMonthly.HSNCode = Convert.ToInt32(gstr1Cache["Row07"]);
                        annexureBll.Data_GST_AnnexureMonthly.Description = "GST3B";
                        annexureBll.Data_GST_AnnexureMonthly.UnderCGST = Decimal.Zero;

                        if (egstAll.data != null)
                        {
                            if (egstAll.data.itc_elg != null)
                            {
                                if (egstAll.data.itc_elg.itc_avl != null)
                                {
                                    // As with Row06, only UnderSGST and TotalTax get values here;
                                    // UnderIGST and UnderCess are not assigned.
                                    annexureBll.Data_GST_AnnexureMonthly.UnderSGST = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl.Where(txt => txt.ty == "IMPS"), elem => elem.camt));
                                    // TotalTax adds the four amounts inside each entry and then
                                    // sums those totals. For entries (10, 5, 5, 0) and (20, 0, 0,
                                    // 2) that gives 20 + 22 = 42, the same as summing each column
                                    // first.
                                    annexureBll.Data_GST_AnnexureMonthly.TotalTax = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl.Where(txt => txt.ty == "IMPS"), elem => elem.iamt + elem.camt + elem.samt + elem.csamt));
                                }
                            }
                        }

                        annexureBll.Data_GST_AnnexureMonthly.Compariosn = "Matching With IMPS Matching Summary- a .Total Input Tax Credit Available";
                        annexureBll.Insert();
                        annexureBll.Clear();


                        annexureBll.Data_GST_AnnexureMonthly.CompanyID = timerStartTicks;
                        annexureBll.Data_GST_AnnexureMonthly.GSTNNo = timerEndTicks;
                        annexureBll.Data_GST_AnnexureMonthly.MonthNumber = retryCount;
                        annexureBll.Data_GST_AnnexureMonthly.Name = Convert.ToInt32(Convert.ToString(egstAll.ret_period).Substring(Int32.Parse("0"), Int32.Parse("2")));
                        // Row08 reads the "ISRC" entries again with the same column mapping as
                        // Row04. When retryCount is above 3, Row04 and Row08 for a month therefore
                        // carry the same amounts.
                        annexureBll.Data_GST_AnnexureMonthly.HSNCode = Convert.ToInt32(gstr1Cache["Row08"]);
                        annexureBll.Data_GST_AnnexureMonthly.Description = "GST3B";
                        annexureBll.Data_GST_AnnexureMonthly.UnderCGST = Decimal.Zero;

                        if (egstAll.data != null)
                        {
                            if (egstAll.data.itc_elg != null)
                            {
                                if (egstAll.data.itc_elg.itc_avl != null)
                                {
                                    annexureBll.Data_GST_AnnexureMonthly.UnderSGST = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl.Where(txt => txt.ty == "ISRC"), elem => elem.camt));
                                    annexureBll.Data_GST_AnnexureMonthly.UnderIGST = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl.Where(txt => txt.ty == "ISRC"), elem => elem.iamt));
                                    annexureBll.Data_GST_AnnexureMonthly.UnderCess = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl.Where(txt => txt.ty == "ISRC"), elem => elem.csamt));
                                    // TotalTax is summed per entry here; this gives the same value
                                    // as the column-by-column form Row04 uses.
                                    annexureBll.Data_GST_AnnexureMonthly.TotalTax = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_avl.Where(txt => txt.ty == "ISRC"), elem => elem.iamt + elem.camt + elem.samt + elem.csamt));
                                }
                            }
                        }

                        annexureBll.Data_GST_AnnexureMonthly.Compariosn = "Matching With ITC Available Matching Summary- a .Total Input Tax Credit Available";
                        annexureBll.Insert();
                        annexureBll.Clear();


                        annexureBll.Data_GST_AnnexureMonthly.CompanyID = timerStartTicks;
                        annexureBll.Data_GST_AnnexureMonthly.GSTNNo = timerEndTicks;
                        annexureBll.Data_GST_AnnexureMonthly.MonthNumber = retryCount;
                        annexureBll.Data_GST_AnnexureMonthly.Name = Convert.ToInt32(Convert.ToString(egstAll.ret_period).Substring(Int32.Parse("0"), Int32.Parse("2")));
                        // Row09 reads the reversal list itc_rev instead of itc_avl.
                        annexureBll.Data_GST_AnnexureMonthly.HSNCode = Convert.ToInt32(gstr1Cache["Row09"]);
                        annexureBll.Data_GST_AnnexureMonthly.Description = "GST3B";
                        annexureBll.Data_GST_AnnexureMonthly.UnderCGST = Decimal.Zero;

                        if (egstAll.data != null)
                        {
                            if (egstAll.data.itc_elg != null)
                            {
                                if (egstAll.data.itc_elg.itc_avl != null)
                                {
                                    // All four tax columns depend on both itc_avl and itc_rev
                                    // being non-null, although only itc_rev is read. A record with
                                    // a null itc_avl therefore inserts Row09 without these
                                    // amounts.
                                    if (egstAll.data.itc_elg.itc_rev != null)
                                    {
                                        // Only itc_rev entries with ty exactly "RUL" are summed;
                                        // other reversal types have no effect on this row.
                                        annexureBll.Data_GST_AnnexureMonthly.UnderSGST = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_rev.Where(txt => txt.ty == "RUL"), elem => elem.camt));
                                        annexureBll.Data_GST_AnnexureMonthly.UnderIGST = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_rev.Where(txt => txt.ty == "RUL"), elem => elem.iamt));
                                        annexureBll.Data_GST_AnnexureMonthly.UnderCess = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_rev.Where(txt => txt.ty == "RUL"), elem => elem.csamt));
                                        annexureBll.Data_GST_AnnexureMonthly.TotalTax = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_rev.Where(txt => txt.ty == "RUL"), elem => elem.iamt + elem.camt + elem.samt + elem.csamt));
                                    }
                                }
                            }
                        }

                        annexureBll.Data_GST_AnnexureMonthly.Compariosn = "Matching With ITC Reversed Matching Summary- a .Total Input Tax Credit Available";
                        annexureBll.Insert();
                        annexureBll.Clear();


                        annexureBll.Data_GST_AnnexureMonthly.CompanyID = timerStartTicks;
                        annexureBll.Data_GST_AnnexureMonthly.GSTNNo = timerEndTicks;
                        annexureBll.Data_GST_AnnexureMonthly.MonthNumber = retryCount;
                        annexureBll.Data_GST_AnnexureMonthly.Name = Convert.ToInt32(Convert.ToString(egstAll.ret_period).Substring(Int32.Parse("0"), Int32.Parse("2")));
                        // Row10 reads the ineligible list itc_inelg.
                        annexureBll.Data_GST_AnnexureMonthly.HSNCode = Convert.ToInt32(gstr1Cache["Row10"]);
                        annexureBll.Data_GST_AnnexureMonthly.Description = "GST3B";
                        annexureBll.Data_GST_AnnexureMonthly.UnderCGST = Decimal.Zero;

                        if (egstAll.data != null)
                        {
                            if (egstAll.data.itc_elg != null)
                            {
                                // This row needs only itc_inelg to be present, unlike Row09, and
                                // it does not look at itc_avl.
                                if (egstAll.data.itc_elg.itc_inelg != null)
                                {
                                    // Sums the ineligible entries whose ty is "IMPG", with the
                                    // same column mapping as the available-ITC rows.
                                    annexureBll.Data_GST_AnnexureMonthly.UnderSGST = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_inelg.Where(txt => txt.ty == "IMPG"), elem => elem.camt));
                                    annexureBll.Data_GST_AnnexureMonthly.UnderIGST = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_inelg.Where(txt => txt.ty == "IMPG"), elem => elem.iamt));
                                    annexureBll.Data_GST_AnnexureMonthly.UnderCess = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_inelg.Where(txt => txt.ty == "IMPG"), elem => elem.csamt));
                                    annexureBll.Data_GST_AnnexureMonthly.TotalTax = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_inelg.Where(txt => txt.ty == "IMPG"), elem => elem.iamt)) + Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_inelg.Where(txt => txt.ty == "IMPG"), elem => elem.camt)) + Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_inelg.Where(txt => txt.ty == "IMPG"), elem => elem.samt)) + Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_inelg.Where(txt => txt.ty == "IMPG"), elem => elem.csamt));
                                }
                            }
                        }

                        annexureBll.Data_GST_AnnexureMonthly.Compariosn = "Matching With INELIGIBLE - INELIGIBLEIPG Matching Summary- a .Total Input Tax Credit Available";
                        annexureBll.Insert();
                        annexureBll.Clear();


                        annexureBll.Data_GST_AnnexureMonthly.CompanyID = timerStartTicks;
                        annexureBll.Data_GST_AnnexureMonthly.GSTNNo = timerEndTicks;
                        annexureBll.Data_GST_AnnexureMonthly.MonthNumber = retryCount;
                        annexureBll.Data_GST_AnnexureMonthly.Name = Convert.ToInt32(Convert.ToString(egstAll.ret_period).Substring(Int32.Parse("0"), Int32.Parse("2")));
                        // Row11 combines two lists: ineligible "IMPG" entries and reversed "OTH"
                        // entries.
                        annexureBll.Data_GST_AnnexureMonthly.HSNCode = Convert.ToInt32(gstr1Cache["Row11"]);
                        annexureBll.Data_GST_AnnexureMonthly.Description = "GST3B";
                        annexureBll.Data_GST_AnnexureMonthly.UnderCGST = Decimal.Zero;

                        if (egstAll.data != null)
                        {
                            if (egstAll.data.itc_elg != null)
                            {
                                if (egstAll.data.itc_elg.itc_inelg != null)
                                {
                                    // Both itc_inelg and itc_rev must be non-null, or none of the
                                    // four columns is assigned. A record with only one of the two
                                    // lists gets no amounts on this row.
                                    if (egstAll.data.itc_elg.itc_rev != null)
                                    {
                                        // Each column is the "IMPG" sum from itc_inelg plus the
                                        // "OTH" sum from itc_rev. For example, camt 30 from the
                                        // first and 12 from the second gives UnderSGST 42.
                                        annexureBll.Data_GST_AnnexureMonthly.UnderSGST = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_inelg.Where(txt => txt.ty == "IMPG"), elem => elem.camt)) + Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_rev.Where(txt => txt.ty == "OTH"), elem => elem.camt));
                                        annexureBll.Data_GST_AnnexureMonthly.UnderIGST = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_inelg.Where(txt => txt.ty == "IMPG"), elem => elem.iamt)) + Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_rev.Where(txt => txt.ty == "OTH"), elem => elem.iamt));
                                        annexureBll.Data_GST_AnnexureMonthly.UnderCess = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_inelg.Where(txt => txt.ty == "IMPG"), elem => elem.csamt)) + Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_rev.Where(txt => txt.ty == "OTH"), elem => elem.csamt));
                                        // TotalTax adds the per-entry totals of both filtered
                                        // lists, so it matches the sum of all four columns of both
                                        // lists together.
                                        annexureBll.Data_GST_AnnexureMonthly.TotalTax = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_inelg.Where(txt => txt.ty == "IMPG"), elem => elem.iamt + elem.camt + elem.samt + elem.csamt)) + Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.itc_elg.itc_rev.Where(txt => txt.ty == "OTH"), elem => elem.iamt + elem.camt + elem.samt + elem.csamt));
                                    }
                                }
                            }
                        }

                        annexureBll.Data_GST_AnnexureMonthly.Compariosn = " Imports (Ineligibale) - Matching Summary- a .Total Input Tax Credit Available";
                        annexureBll.Insert();
                        annexureBll.Clear();

                        annexureBll.Data_GST_AnnexureMonthly.CompanyID = timerStartTicks;
                        annexureBll.Data_GST_AnnexureMonthly.GSTNNo = timerEndTicks;
                        annexureBll.Data_GST_AnnexureMonthly.MonthNumber = retryCount;
                        annexureBll.Data_GST_AnnexureMonthly.Name = Convert.ToInt32(Convert.ToString(egstAll.ret_period).Substring(Int32.Parse("0"), Int32.Parse("2")));
                        // Rows Row12 to Row14 take payment figures from tx_pay, and TotalTax is
                        // set to zero first because none of these three rows assigns it again.
                        annexureBll.Data_GST_AnnexureMonthly.HSNCode = Convert.ToInt32(gstr1Cache["Row12"]);
                        annexureBll.Data_GST_AnnexureMonthly.Description = "GST3B";
                        // Row12 holds the IGST payment figures.
                        annexureBll.Data_GST_AnnexureMonthly.TotalTax = Decimal.Zero;

                        if (egstAll.data != null)
                        {
                            if (egstAll.data.tx_pay != null)
                            {
                                if (egstAll.data.tx_pay.pd_cash != null)
                                {
                                    // UnderCGST here is the igst paid in cash, summed over every
                                    // pd_cash entry; an empty pd_cash gives zero.
                                    annexureBll.Data_GST_AnnexureMonthly.UnderCGST = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.tx_pay.pd_cash, elem => elem.igst));
                                }
                            }
                        }
                        // pd_cash and itc_used are checked in two separate chains. A record with
                        // one of them null still fills the columns that come from the other.
                        if (egstAll.data != null)
                        {
                            if (egstAll.data.tx_pay != null)
                            {
                                if (egstAll.data.tx_pay.itc_used != null)
                                {
                                    // itc_used is read as one object, not a list. Its i_pdi, i_pdc
                                    // and i_pds values go into UnderSGST, UnderIGST and UnderCess
                                    // in that order.
                                    annexureBll.Data_GST_AnnexureMonthly.UnderSGST = Convert.ToDecimal(egstAll.data.tx_pay.itc_used.i_pdi);
                                    annexureBll.Data_GST_AnnexureMonthly.UnderIGST = Convert.ToDecimal(egstAll.data.tx_pay.itc_used.i_pdc);
                                    annexureBll.Data_GST_AnnexureMonthly.UnderCess = Convert.ToDecimal(egstAll.data.tx_pay.itc_used.i_pds);
                                }
                            }
                        }

                        annexureBll.Data_GST_AnnexureMonthly.Compariosn = "GROSS TAX PAYABLE- Service Provider";
                        annexureBll.Insert();
                        annexureBll.Clear();



                        annexureBll.Data_GST_AnnexureMonthly.CompanyID = timerStartTicks;
                        annexureBll.Data_GST_AnnexureMonthly.GSTNNo = timerEndTicks;
                        annexureBll.Data_GST_AnnexureMonthly.MonthNumber = retryCount;
                        annexureBll.Data_GST_AnnexureMonthly.Name = Convert.ToInt32(Convert.ToString(egstAll.ret_period).Substring(Int32.Parse("0"), Int32.Parse("2")));
                        // Row13 repeats the Row12 layout for the CGST payment figures.
                        annexureBll.Data_GST_AnnexureMonthly.HSNCode = Convert.ToInt32(gstr1Cache["Row13"]);
                        annexureBll.Data_GST_AnnexureMonthly.Description = "GST3B";
                        annexureBll.Data_GST_AnnexureMonthly.TotalTax = Decimal.Zero;

                        if (egstAll.data != null)
                        {
                            if (egstAll.data.tx_pay != null)
                            {
                                if (egstAll.data.tx_pay.pd_cash != null)
                                {
                                    // Cash-paid cgst over all pd_cash entries goes into UnderCGST.
                                    annexureBll.Data_GST_AnnexureMonthly.UnderCGST = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.tx_pay.pd_cash, elem => elem.cgst));
                                }
                            }
                        }
                        if (egstAll.data != null)
                        {
                            if (egstAll.data.tx_pay != null)
                            {
                                if (egstAll.data.tx_pay.itc_used != null)
                                {
                                    // Only c_pdi and c_pdc are read for this row; they fill
                                    // UnderSGST and UnderIGST.
                                    annexureBll.Data_GST_AnnexureMonthly.UnderSGST = Convert.ToDecimal(egstAll.data.tx_pay.itc_used.c_pdi);
                                    annexureBll.Data_GST_AnnexureMonthly.UnderIGST = Convert.ToDecimal(egstAll.data.tx_pay.itc_used.c_pdc);
                                }
                            }
                        }
                        // UnderCess is zeroed after both null chains, so it is zero on this row
                        // whatever the record contains.
                        annexureBll.Data_GST_AnnexureMonthly.UnderCess = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.Compariosn = "TAX  PAYABLE - TAX PAYMENT But Act Tax Paid-Tax Challan Matching Summary- a .Total Input Tax Credit Available";
                        annexureBll.Insert();
                        annexureBll.Clear();



                        annexureBll.Data_GST_AnnexureMonthly.CompanyID = timerStartTicks;
                        annexureBll.Data_GST_AnnexureMonthly.GSTNNo = timerEndTicks;
                        annexureBll.Data_GST_AnnexureMonthly.MonthNumber = retryCount;
                        annexureBll.Data_GST_AnnexureMonthly.Name = Convert.ToInt32(Convert.ToString(egstAll.ret_period).Substring(Int32.Parse("0"), Int32.Parse("2")));
                        // Row14 carries the SGST payment figures.
                        annexureBll.Data_GST_AnnexureMonthly.HSNCode = Convert.ToInt32(gstr1Cache["Row14"]);
                        annexureBll.Data_GST_AnnexureMonthly.Description = "GST3B";
                        annexureBll.Data_GST_AnnexureMonthly.TotalTax = Decimal.Zero;

                        if (egstAll.data != null)
                        {
                            if (egstAll.data.tx_pay != null)
                            {
                                if (egstAll.data.tx_pay.pd_cash != null)
                                {
                                    // Cash-paid sgst over all pd_cash entries goes into UnderCGST.
                                    annexureBll.Data_GST_AnnexureMonthly.UnderCGST = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.tx_pay.pd_cash, elem => elem.sgst));
                                }
                            }
                        }
                        if (egstAll.data != null)
                        {
                            if (egstAll.data.tx_pay != null)
                            {
                                if (egstAll.data.tx_pay.itc_used != null)
                                {
                                    annexureBll.Data_GST_AnnexureMonthly.UnderSGST = Convert.ToDecimal(egstAll.data.tx_pay.itc_used.s_pdi);
                                    // UnderIGST is zeroed only inside the itc_used check. When
                                    // itc_used is null this column is left unassigned rather than
                                    // set to zero.
                                    annexureBll.Data_GST_AnnexureMonthly.UnderIGST = Decimal.Zero;
                                    annexureBll.Data_GST_AnnexureMonthly.UnderCess = Convert.ToDecimal(egstAll.data.tx_pay.itc_used.s_pds);
                                }
                            }
                        }
                        // Row14 and Row15 are written with the same comparison text; the
                        // gstr1Cache key is what separates them.
                        annexureBll.Data_GST_AnnexureMonthly.Compariosn = "Check Nil Return - Service Provider";
                        annexureBll.Insert();
                        annexureBll.Clear();


                        annexureBll.Data_GST_AnnexureMonthly.CompanyID = timerStartTicks;
                        annexureBll.Data_GST_AnnexureMonthly.GSTNNo = timerEndTicks;
                        annexureBll.Data_GST_AnnexureMonthly.MonthNumber = retryCount;
                        annexureBll.Data_GST_AnnexureMonthly.Name = Convert.ToInt32(Convert.ToString(egstAll.ret_period).Substring(Int32.Parse("0"), Int32.Parse("2")));
                        annexureBll.Data_GST_AnnexureMonthly.HSNCode = Convert.ToInt32(gstr1Cache["Row15"]);
                        // Row15 holds the cess payment figures. Its TotalTax is not preset, so it
                        // gets a value only when itc_used is present.
                        annexureBll.Data_GST_AnnexureMonthly.Description = "GST3B";

                        if (egstAll.data != null)
                        {
                            if (egstAll.data.tx_pay != null)
                            {
                                if (egstAll.data.tx_pay.pd_cash != null)
                                {
                                    // Cash-paid cess over all pd_cash entries goes into UnderCGST.
                                    annexureBll.Data_GST_AnnexureMonthly.UnderCGST = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.tx_pay.pd_cash, elem => elem.cess));
                                }
                            }
                        }
                        // These three zeros are assigned between the two null chains, so they hold
                        // whether or not either chain finds data.
                        annexureBll.Data_GST_AnnexureMonthly.UnderSGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderIGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderCess = Decimal.Zero;
                        if (egstAll.data != null)
                        {
                            if (egstAll.data.tx_pay != null)
                            {
                                if (egstAll.data.tx_pay.itc_used != null)
                                {
                                    // The cess figure cs_pdcs from itc_used is stored in TotalTax
                                    // rather than in a tax column.
                                    annexureBll.Data_GST_AnnexureMonthly.TotalTax = Convert.ToDecimal(egstAll.data.tx_pay.itc_used.cs_pdcs);
                                }
                            }
                        }
                        annexureBll.Data_GST_AnnexureMonthly.Compariosn = "Check Nil Return - Service Provider";
                        annexureBll.Insert();
                        annexureBll.Clear();

                        annexureBll.Data_GST_AnnexureMonthly.CompanyID = timerStartTicks;
                        annexureBll.Data_GST_AnnexureMonthly.GSTNNo = timerEndTicks;
                        annexureBll.Data_GST_AnnexureMonthly.MonthNumber = retryCount;
                        annexureBll.Data_GST_AnnexureMonthly.Name = Convert.ToInt32(Convert.ToString(egstAll.ret_period).Substring(Int32.Parse("0"), Int32.Parse("2")));
                        // Row16 carries total cash paid in one figure.
                        annexureBll.Data_GST_AnnexureMonthly.HSNCode = Convert.ToInt32(gstr1Cache["Row16"]);
                        annexureBll.Data_GST_AnnexureMonthly.Description = "GST3B";
                        if (egstAll.data != null)
                        {
                            if (egstAll.data.tx_pay != null)
                            {
                                if (egstAll.data.tx_pay.pd_cash != null)
                                {
                                    // UnderCGST is the sum of igst, cgst, sgst and cess over all
                                    // pd_cash entries. Entries (igst 100, cgst 20, sgst 20, cess
                                    // 5) and (0, 30, 30, 0) give 100 + 50 + 50 + 5 = 205.
                                    annexureBll.Data_GST_AnnexureMonthly.UnderCGST = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.tx_pay.pd_cash, elem => elem.igst)) + Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.tx_pay.pd_cash, elem => elem.cgst)) + Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.tx_pay.pd_cash, elem => elem.sgst)) + Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.tx_pay.pd_cash, elem => elem.cess));
                                }
                            }
                        }
                        // The four remaining amount columns are zeroed after the sum, so this row
                        // carries its figure only in UnderCGST.
                        annexureBll.Data_GST_AnnexureMonthly.UnderSGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderIGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderCess = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.TotalTax = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.Compariosn = "GSTR3B -> Service Provider Choose";
                        annexureBll.Insert();
                        annexureBll.Clear();


                        annexureBll.Data_GST_AnnexureMonthly.CompanyID = timerStartTicks;
                        annexureBll.Data_GST_AnnexureMonthly.GSTNNo = timerEndTicks;
                        annexureBll.Data_GST_AnnexureMonthly.MonthNumber = retryCount;
                        annexureBll.Data_GST_AnnexureMonthly.Name = Convert.ToInt32(Convert.ToString(egstAll.ret_period).Substring(Int32.Parse("0"), Int32.Parse("2")));
                        // Row17 carries the cgst plus sgst cash paid.
                        annexureBll.Data_GST_AnnexureMonthly.HSNCode = Convert.ToInt32(gstr1Cache["Row17"]);
                        annexureBll.Data_GST_AnnexureMonthly.Description = "GST3B";
                        if (egstAll.data != null)
                        {
                            if (egstAll.data.tx_pay != null)
                            {
                                if (egstAll.data.tx_pay.pd_cash != null)
                                {
                                    // Only cgst and sgst are added; igst and cess are left out.
                                    // With the two entries from the Row16 example that gives 50 +
                                    // 50 = 100.
                                    annexureBll.Data_GST_AnnexureMonthly.UnderCGST = Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.tx_pay.pd_cash, elem => elem.cgst)) + Convert.ToDecimal(System.Linq.Enumerable.Sum(egstAll.data.tx_pay.pd_cash, elem => elem.sgst));
                                }
                            }
                        }
                        // The remaining amount columns are zeroed, as in Row16.
                        annexureBll.Data_GST_AnnexureMonthly.UnderSGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderIGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderCess = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.TotalTax = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.Compariosn = "GSTR3B -> Service Provider Choose-> Tax Paid in 3B To be Compared In Taxation";
                        annexureBll.Insert();
                        annexureBll.Clear();

                        annexureBll.Data_GST_AnnexureMonthly.CompanyID = timerStartTicks;
                        annexureBll.Data_GST_AnnexureMonthly.GSTNNo = timerEndTicks;
                        annexureBll.Data_GST_AnnexureMonthly.MonthNumber = retryCount;
                        annexureBll.Data_GST_AnnexureMonthly.Name = Convert.ToInt32(Convert.ToString(egstAll.ret_period).Substring(Int32.Parse("0"), Int32.Parse("2")));
                        // Row18 and Row19 are written with zero in all five amount columns in both
                        // branches; only the gstr1Cache key and the comparison text differ.
                        annexureBll.Data_GST_AnnexureMonthly.HSNCode = Convert.ToInt32(gstr1Cache["Row18"]);
                        annexureBll.Data_GST_AnnexureMonthly.Description = "GST3B";
                        annexureBll.Data_GST_AnnexureMonthly.UnderCGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderSGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderIGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderCess = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.TotalTax = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.Compariosn = "GSTR3B -> Service Provider Choose-> Tax Paid in 3B - Challam EX Totals( Bank CID) Summary a .Total Input Tax Credit Available";
                        annexureBll.Insert();
                        annexureBll.Clear();

                        annexureBll.Data_GST_AnnexureMonthly.CompanyID = timerStartTicks;
                        annexureBll.Data_GST_AnnexureMonthly.GSTNNo = timerEndTicks;
                        annexureBll.Data_GST_AnnexureMonthly.MonthNumber = retryCount;
                        annexureBll.Data_GST_AnnexureMonthly.Name = Convert.ToInt32(Convert.ToString(egstAll.ret_period).Substring(Int32.Parse("0"), Int32.Parse("2")));
                        annexureBll.Data_GST_AnnexureMonthly.HSNCode = Convert.ToInt32(gstr1Cache["Row19"]);
                        annexureBll.Data_GST_AnnexureMonthly.Description = "GST3B";
                        // Row19 is the last row written for a matched month.
                        annexureBll.Data_GST_AnnexureMonthly.UnderCGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderSGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderIGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderCess = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.TotalTax = Decimal.Zero;


                        annexureBll.Data_GST_AnnexureMonthly.Compariosn = "GSTR3B -> Service Provider Choose-> Matching Liabiltiy ITC Summary";
                        annexureBll.Insert();
                        annexureBll.Clear();

                    }
                    else
                    {
                        // No record matched the key, so rows are written with zero amounts. Name
                        // is taken from month directly, because there is no ret_period to read it
                        // from.
                        annexureBll.Data_GST_AnnexureMonthly.CompanyID = timerStartTicks;
                        annexureBll.Data_GST_AnnexureMonthly.GSTNNo = timerEndTicks;
                        annexureBll.Data_GST_AnnexureMonthly.MonthNumber = retryCount;
                        // For months 1 to 99, month equals the first two digits of strGSTNNo, so
                        // rows that use month and rows that parse strGSTNNo get the same Name.
                        annexureBll.Data_GST_AnnexureMonthly.Name = month;
                        // Row01 here uses the same key and comparison text as in the matched
                        // branch, so a missing month still yields the same annexure line.
                        annexureBll.Data_GST_AnnexureMonthly.HSNCode = Convert.ToInt32(gstr1Cache["Row01"]);
                        annexureBll.Data_GST_AnnexureMonthly.Description = "GST3B";
                        annexureBll.Data_GST_AnnexureMonthly.UnderCGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderSGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderIGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderCess = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.TotalTax = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.Compariosn = "Output Liability as per GSTR 3B Provided At E Return In Sec 8- ITC Availed Under- (A)(3) ITC available, and Old Matching Summary- a .Total Input Tax Credit Available";
                        annexureBll.Insert();
                        annexureBll.Clear();

                        annexureBll.Data_GST_AnnexureMonthly.CompanyID = timerStartTicks;
                        annexureBll.Data_GST_AnnexureMonthly.GSTNNo = timerEndTicks;
                        annexureBll.Data_GST_AnnexureMonthly.MonthNumber = retryCount;
                        annexureBll.Data_GST_AnnexureMonthly.Name = month;
                        annexureBll.Data_GST_AnnexureMonthly.HSNCode = Convert.ToInt32(gstr1Cache["Row02"]);
                        annexureBll.Data_GST_AnnexureMonthly.Description = "GST3B";
                        annexureBll.Data_GST_AnnexureMonthly.UnderCGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderSGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderIGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderCess = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.TotalTax = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.Compariosn = "ITC As per  GSTR 3B Sec 4-eligible ITC ((A))-ITC Availble ((A)(5) All otther ITC), And Reverse Charge Under GSTR 3B (3)(b) Matching in Sec 8 ITC AVAILABLE UNDER A.4 IMPORTS. and Matching in Old Matching Summary- a .Total Input Tax Credit Available";
                        annexureBll.Insert();
                        annexureBll.Clear();

                        annexureBll.Data_GST_AnnexureMonthly.CompanyID = timerStartTicks;
                        annexureBll.Data_GST_AnnexureMonthly.GSTNNo = timerEndTicks;
                        annexureBll.Data_GST_AnnexureMonthly.MonthNumber = retryCount;
                        // Name is parsed from the key. For example, month 7 with retryCount 20
                        // gives key "0720", whose first two characters "07" parse to 7, the same
                        // as month.
                        annexureBll.Data_GST_AnnexureMonthly.Name = Convert.ToInt32(strGSTNNo.Substring(Int32.Parse("0"), Int32.Parse("2")));
                        annexureBll.Data_GST_AnnexureMonthly.HSNCode = Convert.ToInt32(gstr1Cache["Row03"]);
                        annexureBll.Data_GST_AnnexureMonthly.Description = "GST3B";
                        annexureBll.Data_GST_AnnexureMonthly.UnderCGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderSGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderIGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderCess = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.TotalTax = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.Compariosn = "Matching With Imports Matching Summary- a .Total Input Tax Credit Available";
                        annexureBll.Insert();
                        annexureBll.Clear();

                        // The same retryCount test as in the matched branch chooses between Row04
                        // and Row05, so the rows for a missing month line up with those of a found
                        // month.
                        if (retryCount > Int32.Parse("3"))
                        {
                            annexureBll.Data_GST_AnnexureMonthly.CompanyID = timerStartTicks;
                            annexureBll.Data_GST_AnnexureMonthly.GSTNNo = timerEndTicks;
                            annexureBll.Data_GST_AnnexureMonthly.MonthNumber = retryCount;
                            annexureBll.Data_GST_AnnexureMonthly.Name = Convert.ToInt32(strGSTNNo.Substring(Int32.Parse("0"), Int32.Parse("2")));
                            annexureBll.Data_GST_AnnexureMonthly.HSNCode = Convert.ToInt32(gstr1Cache["Row04"]);
                            annexureBll.Data_GST_AnnexureMonthly.Description = "GST3B";
                            annexureBll.Data_GST_AnnexureMonthly.UnderCGST = Decimal.Zero;
                            annexureBll.Data_GST_AnnexureMonthly.UnderSGST = Decimal.Zero;
                            annexureBll.Data_GST_AnnexureMonthly.UnderIGST = Decimal.Zero;
                            annexureBll.Data_GST_AnnexureMonthly.UnderCess = Decimal.Zero;
                            annexureBll.Data_GST_AnnexureMonthly.TotalTax = Decimal.Zero;
                            annexureBll.Data_GST_AnnexureMonthly.Compariosn = "Matching With ISRC Matching Summary- a .Total Input Tax Credit Available";
                            annexureBll.Insert();
                            annexureBll.Clear();
                        }
                        else
                        {
                            // Row05 path for retryCount 3 or less, written with zero amounts.
                            annexureBll.Data_GST_AnnexureMonthly.CompanyID = timerStartTicks;
                            annexureBll.Data_GST_AnnexureMonthly.GSTNNo = timerEndTicks;
                            annexureBll.Data_GST_AnnexureMonthly.MonthNumber = retryCount;
                            annexureBll.Data_GST_AnnexureMonthly.Name = Convert.ToInt32(strGSTNNo.Substring(Int32.Parse("0"), Int32.Parse("2")));
                            annexureBll.Data_GST_AnnexureMonthly.HSNCode = Convert.ToInt32(gstr1Cache["Row05"]);
                            annexureBll.Data_GST_AnnexureMonthly.Description = "GST3B";
                            annexureBll.Data_GST_AnnexureMonthly.UnderCGST = Decimal.Zero;
                            annexureBll.Data_GST_AnnexureMonthly.UnderSGST = Decimal.Zero;
                            annexureBll.Data_GST_AnnexureMonthly.UnderIGST = Decimal.Zero;
                            annexureBll.Data_GST_AnnexureMonthly.UnderCess = Decimal.Zero;
                            annexureBll.Data_GST_AnnexureMonthly.TotalTax = Decimal.Zero;
                            annexureBll.Data_GST_AnnexureMonthly.Compariosn = "Matching With ISD Matching Summary- a .Total Input Tax Credit Available";
                            annexureBll.Insert();
                            annexureBll.Clear();
                        }

                        // Row06 in this branch zeroes only UnderCGST, UnderSGST and TotalTax;
                        // UnderIGST and UnderCess are left unassigned, as in the matched branch.
                        annexureBll.Data_GST_AnnexureMonthly.CompanyID = timerStartTicks;
                        annexureBll.Data_GST_AnnexureMonthly.GSTNNo = timerEndTicks;
                        annexureBll.Data_GST_AnnexureMonthly.MonthNumber = retryCount;
                        annexureBll.Data_GST_AnnexureMonthly.Name = Convert.ToInt32(strGSTNNo.Substring(Int32.Parse("0"), Int32.Parse("2")));
                        annexureBll.Data_GST_AnnexureMonthly.HSNCode = Convert.ToInt32(gstr1Cache["Row06"]);
                        annexureBll.Data_GST_AnnexureMonthly.Description = "GST3B";
                        annexureBll.Data_GST_AnnexureMonthly.UnderCGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderSGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.TotalTax = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.Compariosn = "Matching With OTH Matching Summary- a .Total Input Tax Credit Available";
                        annexureBll.Insert();
                        annexureBll.Clear();

                        // Row07 assigns the same three zero columns as Row06 and leaves UnderIGST
                        // and UnderCess unassigned.
                        annexureBll.Data_GST_AnnexureMonthly.CompanyID = timerStartTicks;
                        annexureBll.Data_GST_AnnexureMonthly.GSTNNo = timerEndTicks;
                        annexureBll.Data_GST_AnnexureMonthly.MonthNumber = retryCount;
                        annexureBll.Data_GST_AnnexureMonthly.Name = Convert.ToInt32(strGSTNNo.Substring(Int32.Parse("0"), Int32.Parse("2")));
                        annexureBll.Data_GST_AnnexureMonthly.HSNCode = Convert.ToInt32(gstr1Cache["Row07"]);
                        annexureBll.Data_GST_AnnexureMonthly.Description = "GST3B";
                        annexureBll.Data_GST_AnnexureMonthly.UnderCGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderSGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.TotalTax = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.Compariosn = "Matching With IMPS Matching Summary- a .Total Input Tax Credit Available";
                        annexureBll.Insert();
                        annexureBll.Clear();

                        // Row08 goes back to using month for Name.
                        annexureBll.Data_GST_AnnexureMonthly.CompanyID = timerStartTicks;
                        annexureBll.Data_GST_AnnexureMonthly.GSTNNo = timerEndTicks;
                        annexureBll.Data_GST_AnnexureMonthly.MonthNumber = retryCount;
                        annexureBll.Data_GST_AnnexureMonthly.Name = month;
                        annexureBll.Data_GST_AnnexureMonthly.HSNCode = Convert.ToInt32(gstr1Cache["Row08"]);
                        annexureBll.Data_GST_AnnexureMonthly.Description = "GST3B";
                        annexureBll.Data_GST_AnnexureMonthly.UnderCGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderSGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderIGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderCess = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.TotalTax = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.Compariosn = "Matching With ITC Available Matching Summary- a .Total Input Tax Credit Available";
                        annexureBll.Insert();
                        annexureBll.Clear();

                        // This branch goes from Row08 straight to Row12, so a month without a
                        // matching record gets no Row09, Row10 or Row11.
                        annexureBll.Data_GST_AnnexureMonthly.CompanyID = timerStartTicks;
                        annexureBll.Data_GST_AnnexureMonthly.GSTNNo = timerEndTicks;
                        annexureBll.Data_GST_AnnexureMonthly.MonthNumber = retryCount;
                        annexureBll.Data_GST_AnnexureMonthly.Name = month;
                        annexureBll.Data_GST_AnnexureMonthly.HSNCode = Convert.ToInt32(gstr1Cache["Row12"]);
                        annexureBll.Data_GST_AnnexureMonthly.Description = "GST3B";
                        annexureBll.Data_GST_AnnexureMonthly.UnderCGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderSGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderIGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderCess = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.TotalTax = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.Compariosn = "GROSS TAX PAYABLE- Service Provider";
                        annexureBll.Insert();
                        annexureBll.Clear();

                        // Row13 is written with zeros; in the matched branch its UnderCess would
                        // also be zero.
                        annexureBll.Data_GST_AnnexureMonthly.CompanyID = timerStartTicks;
                        annexureBll.Data_GST_AnnexureMonthly.GSTNNo = timerEndTicks;
                        annexureBll.Data_GST_AnnexureMonthly.MonthNumber = retryCount;
                        annexureBll.Data_GST_AnnexureMonthly.Name = month;
                        annexureBll.Data_GST_AnnexureMonthly.HSNCode = Convert.ToInt32(gstr1Cache["Row13"]);
                        annexureBll.Data_GST_AnnexureMonthly.Description = "GST3B";
                        annexureBll.Data_GST_AnnexureMonthly.UnderCGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderSGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderIGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderCess = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.TotalTax = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.Compariosn = "TAX  PAYABLE - TAX PAYMENT But Act Tax Paid-Tax Challan Matching Summary- a .Total Input Tax Credit Available";
                        annexureBll.Insert();
                        annexureBll.Clear();

                        // Row14 and Row15 below share one comparison text here too.
                        annexureBll.Data_GST_AnnexureMonthly.CompanyID = timerStartTicks;
                        annexureBll.Data_GST_AnnexureMonthly.GSTNNo = timerEndTicks;
                        annexureBll.Data_GST_AnnexureMonthly.MonthNumber = retryCount;
                        annexureBll.Data_GST_AnnexureMonthly.Name = month;
                        annexureBll.Data_GST_AnnexureMonthly.HSNCode = Convert.ToInt32(gstr1Cache["Row14"]);
                        annexureBll.Data_GST_AnnexureMonthly.Description = "GST3B";
                        annexureBll.Data_GST_AnnexureMonthly.UnderCGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderSGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderIGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderCess = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.TotalTax = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.Compariosn = "Check Nil Return - Service Provider";
                        annexureBll.Insert();
                        annexureBll.Clear();

                        annexureBll.Data_GST_AnnexureMonthly.CompanyID = timerStartTicks;
                        annexureBll.Data_GST_AnnexureMonthly.GSTNNo = timerEndTicks;
                        annexureBll.Data_GST_AnnexureMonthly.MonthNumber = retryCount;
                        annexureBll.Data_GST_AnnexureMonthly.Name = month;
                        annexureBll.Data_GST_AnnexureMonthly.HSNCode = Convert.ToInt32(gstr1Cache["Row15"]);
                        annexureBll.Data_GST_AnnexureMonthly.Description = "GST3B";
                        annexureBll.Data_GST_AnnexureMonthly.UnderCGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderSGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderIGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderCess = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.TotalTax = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.Compariosn = "Check Nil Return - Service Provider";
                        annexureBll.Insert();
                        annexureBll.Clear();

                        // Row16 to Row19 follow with zero amounts, in the same order as in the
                        // matched branch.
                        annexureBll.Data_GST_AnnexureMonthly.CompanyID = timerStartTicks;
                        annexureBll.Data_GST_AnnexureMonthly.GSTNNo = timerEndTicks;
                        annexureBll.Data_GST_AnnexureMonthly.MonthNumber = retryCount;
                        annexureBll.Data_GST_AnnexureMonthly.Name = month;
                        annexureBll.Data_GST_AnnexureMonthly.HSNCode = Convert.ToInt32(gstr1Cache["Row16"]);
                        annexureBll.Data_GST_AnnexureMonthly.Description = "GST3B";
                        annexureBll.Data_GST_AnnexureMonthly.UnderCGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderSGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderIGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderCess = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.TotalTax = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.Compariosn = "GSTR3B -> Service Provider Choose";
                        annexureBll.Insert();
                        annexureBll.Clear();

                        annexureBll.Data_GST_AnnexureMonthly.CompanyID = timerStartTicks;
                        annexureBll.Data_GST_AnnexureMonthly.GSTNNo = timerEndTicks;
                        annexureBll.Data_GST_AnnexureMonthly.MonthNumber = retryCount;
                        annexureBll.Data_GST_AnnexureMonthly.Name = month;
                        annexureBll.Data_GST_AnnexureMonthly.HSNCode = Convert.ToInt32(gstr1Cache["Row17"]);
                        annexureBll.Data_GST_AnnexureMonthly.Description = "GST3B";
                        annexureBll.Data_GST_AnnexureMonthly.UnderCGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderSGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderIGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderCess = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.TotalTax = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.Compariosn = "GSTR3B -> Service Provider Choose-> Tax Paid in 3B To be Compared In Taxation";
                        annexureBll.Insert();
                        annexureBll.Clear();

                        annexureBll.Data_GST_AnnexureMonthly.CompanyID = timerStartTicks;
                        annexureBll.Data_GST_AnnexureMonthly.GSTNNo = timerEndTicks;
                        annexureBll.Data_GST_AnnexureMonthly.MonthNumber = retryCount;
                        annexureBll.Data_GST_AnnexureMonthly.Name = month;
                        annexureBll.Data_GST_AnnexureMonthly.HSNCode = Convert.ToInt32(gstr1Cache["Row18"]);
                        annexureBll.Data_GST_AnnexureMonthly.Description = "GST3B";
                        annexureBll.Data_GST_AnnexureMonthly.UnderCGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderSGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderIGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderCess = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.TotalTax = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.Compariosn = "GSTR3B -> Service Provider Choose-> Tax Paid in 3B - Challam EX Totals( Bank CID) Summary a .Total Input Tax Credit Available";
                        annexureBll.Insert();
                        annexureBll.Clear();

                        // Last row for a month without a matching record.
                        annexureBll.Data_GST_AnnexureMonthly.CompanyID = timerStartTicks;
                        annexureBll.Data_GST_AnnexureMonthly.GSTNNo = timerEndTicks;
                        annexureBll.Data_GST_AnnexureMonthly.MonthNumber = retryCount;
                        annexureBll.Data_GST_AnnexureMonthly.Name = month;
                        annexureBll.Data_GST_AnnexureMonthly.HSNCode = Convert.ToInt32(gstr1Cache["Row19"]);
                        annexureBll.Data_GST_AnnexureMonthly.Description = "GST3B";
                        annexureBll.Data_GST_AnnexureMonthly.UnderCGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderSGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderIGST = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.UnderCess = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.TotalTax = Decimal.Zero;
                        annexureBll.Data_GST_AnnexureMonthly.Compariosn = "GSTR3B -> Service Provider Choose-> Matching Liabiltiy ITC Summary";
                        annexureBll.Insert();
                        annexureBll.Clear();
                    }
                }
                // The only place index moves. It sits outside both branches, so each month
                // advances the loop exactly once whether or not a record matched.
                index++;
            }
        }
    }
}

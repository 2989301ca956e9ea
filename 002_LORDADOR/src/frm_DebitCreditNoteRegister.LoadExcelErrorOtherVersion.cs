/*
 * Checks the credit/debit note rows in zpl for conflicting values and marks each conflict on the
 * zrj grid. Rows are first reduced to one representative per (stin, DocumentType) pair. Each
 * representative is compared field by field against every row whose rtin equals the
 * representative's gstin. Every mismatch becomes a cls_Error built by USR.err. The errors are then
 * grouped by their col key and applied to the grid through USR.rgerr and USR.errw. The method
 * returns true when at least one error was recorded.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using OpenQA.Selenium;
using OpenQA.Selenium.Firefox;
using unvell.ReoGrid;
using GSTAPIUtility;

namespace LORDADOR
{
    public partial class frm_DebitCreditNoteRegister : Form
    {
        bool loadExcelError()
        {
            // Set to true alongside every errList.Add in the loop, so it ends true exactly when
            // errList is non-empty.
            bool foundAnyError = false;
            // GroupBy keeps source order inside each group, so FirstOrDefault yields the first row
            // seen for each (stin, DocumentType) pair, and only that row acts as n below.
            List<cls_CreditDebitNoteRegister> GroupedList = zpl.GroupBy(n => new { n.stin, n.DocumentType })
                                                                .Select(g => g.FirstOrDefault()).ToList();
            List<cls_Error> errList = new List<cls_Error>();
            foreach (var n in GroupedList)
            {
                // Matches on r.rtin against n.gstin, so n is in this list only if its own rtin
                // equals its own gstin.
                List<cls_CreditDebitNoteRegister> refDocList = zpl.Where(r => r.rtin == n.gstin).ToList();
                // Comparisons run only when more than one row matches, so a group of one row is
                // never checked.
                if (refDocList != null && refDocList.Count > 1)
                {
                    // Each block below follows the same pattern. The error for r is always added,
                    // so repeated mismatches can add the same r key more than once. The error for
                    // n is added only if no error with that id and key exists yet.
                    foreach (var r in refDocList)
                    {
                        if (n.rtin != r.rtin)
                        {
                            foundAnyError = true;
                            // The key joins the field value with sno + 2 and no separator. For
                            // example, rtin "AB" with sno 3 gives "AB5".
                            errList.Add(USR.err("N1", r.rtin + "" + (r.sno + 2)));
                            if (errList.Where(e => e.Error_id == "N1" && e.col == n.rtin + "" + (n.sno + 2)).ToList().Count() == 0)
                                errList.Add(USR.err("N1", n.rtin + "" + (n.sno + 2)));
                        }
                        // Like the rtin check, a differing rfno is reported under id N1.
                        if (n.rfno != r.rfno)
                        {
                            foundAnyError = true;
                            errList.Add(USR.err("N1", r.rfno + "" + (r.sno + 2)));
                            if (errList.Where(e => e.Error_id == "N1" && e.col == n.rfno + "" + (n.sno + 2)).ToList().Count() == 0)
                                errList.Add(USR.err("N1", n.rfno + "" + (n.sno + 2)));
                        }
                        // A mismatch in rid or rpos is reported under id N2.
                        if (n.rid != r.rid)
                        {
                            foundAnyError = true;
                            errList.Add(USR.err("N2", r.rid + "" + (r.sno + 2)));
                            if (errList.Where(e => e.Error_id == "N2" && e.col == n.rid + "" + (n.sno + 2)).ToList().Count() == 0)
                                errList.Add(USR.err("N2", n.rid + "" + (n.sno + 2)));
                        }
                        if (n.rpos != r.rpos)
                        {
                            foundAnyError = true;
                            errList.Add(USR.err("N2", r.rpos + "" + (r.sno + 2)));
                            if (errList.Where(e => e.Error_id == "N2" && e.col == n.rpos + "" + (n.sno + 2)).ToList().Count() == 0)
                                errList.Add(USR.err("N2", n.rpos + "" + (n.sno + 2)));
                        }
                        // invAm, ctax, stax and intax each have their own id, N3 to N6, so one row
                        // can carry several errors for different columns.
                        if (n.invAm != r.invAm)
                        {
                            foundAnyError = true;
                            errList.Add(USR.err("N3", r.invAm + "" + (r.sno + 2)));
                            if (errList.Where(e => e.Error_id == "N3" && e.col == n.invAm + "" + (n.sno + 2)).ToList().Count() == 0)
                                errList.Add(USR.err("N3", n.invAm + "" + (n.sno + 2)));
                        }
                        if (n.ctax != r.ctax)
                        {
                            foundAnyError = true;
                            errList.Add(USR.err("N4", r.ctax + "" + (r.sno + 2)));
                            if (errList.Where(e => e.Error_id == "N4" && e.col == n.ctax + "" + (n.sno + 2)).ToList().Count() == 0)
                                errList.Add(USR.err("N4", n.ctax + "" + (n.sno + 2)));
                        }
                        if (n.stax != r.stax)
                        {
                            foundAnyError = true;
                            errList.Add(USR.err("N5", r.stax + "" + (r.sno + 2)));
                            if (errList.Where(e => e.Error_id == "N5" && e.col == n.stax + "" + (n.sno + 2)).ToList().Count() == 0)
                                errList.Add(USR.err("N5", n.stax + "" + (n.sno + 2)));
                        }
                        if (n.intax != r.intax)
                        {
                            foundAnyError = true;
                            errList.Add(USR.err("N6", r.intax + "" + (r.sno + 2)));
                            if (errList.Where(e => e.Error_id == "N6" && e.col == n.intax + "" + (n.sno + 2)).ToList().Count() == 0)
                                errList.Add(USR.err("N6", n.intax + "" + (n.sno + 2)));
                        }
                        // Unlike the checks above, this one fires when both values are the same.
                        // Both rows must hold "OTHER" after trimming and upper-casing, so " other
                        // " also matches. When n is itself in refDocList, pairing n with itself is
                        // enough to raise N7.
                        if ((n.DocumentType != null && n.DocumentType.Trim().ToUpper() == "OTHER") && (r.DocumentType != null && r.DocumentType.Trim().ToUpper() == "OTHER"))
                        {
                            foundAnyError = true;
                            errList.Add(USR.err("N7", r.DocumentType + "" + (r.sno + 2)));
                            if (errList.Where(e => e.Error_id == "N7" && e.col == n.DocumentType + "" + (n.sno + 2)).ToList().Count() == 0)
                                errList.Add(USR.err("N7", n.DocumentType + "" + (n.sno + 2)));
                        }
                        // Same both-"OTHER" rule as for DocumentType, applied to StateSe and
                        // reported as N7.
                        if ((n.StateSe != null && n.StateSe.Trim().ToUpper() == "OTHER") && (r.StateSe != null && r.StateSe.Trim().ToUpper() == "OTHER"))
                        {
                            foundAnyError = true;
                            errList.Add(USR.err("N7", r.StateSe + "" + (r.sno + 2)));
                            if (errList.Where(e => e.Error_id == "N7" && e.col == n.StateSe + "" + (n.sno + 2)).ToList().Count() == 0)
                                errList.Add(USR.err("N7", n.StateSe + "" + (n.sno + 2)));
                        }
                        // Same both-"OTHER" rule, applied to HSNSACCode.
                        if ((n.HSNSACCode != null && n.HSNSACCode.Trim().ToUpper() == "OTHER") && (r.HSNSACCode != null && r.HSNSACCode.Trim().ToUpper() == "OTHER"))
                        {
                            foundAnyError = true;
                            errList.Add(USR.err("N7", r.HSNSACCode + "" + (r.sno + 2)));
                            if (errList.Where(e => e.Error_id == "N7" && e.col == n.HSNSACCode + "" + (n.sno + 2)).ToList().Count() == 0)
                                errList.Add(USR.err("N7", n.HSNSACCode + "" + (n.sno + 2)));
                        }
                        // Description_of_Goods and UOM are converted with ToString before
                        // trimming. The null checks come first, so a null value never reaches
                        // ToString.
                        if (n.Description_of_Goods != null && n.Description_of_Goods.ToString().Trim().ToUpper() == "OTHER" && r.Description_of_Goods != null && r.Description_of_Goods.ToString().Trim().ToUpper() == "OTHER")
                        {
                            foundAnyError = true;
                            errList.Add(USR.err("N7", r.Description_of_Goods + "" + (r.sno + 2)));
                            if (errList.Where(e => e.Error_id == "N7" && e.col == n.Description_of_Goods + "" + (n.sno + 2)).ToList().Count() == 0)
                                errList.Add(USR.err("N7", n.Description_of_Goods + "" + (n.sno + 2)));
                        }
                        if (n.UOM != null && n.UOM.ToString().Trim().ToUpper() == "OTHER" && r.UOM != null && r.UOM.ToString().Trim().ToUpper() == "OTHER")
                        {
                            foundAnyError = true;
                            errList.Add(USR.err("N7", r.UOM + "" + (r.sno + 2)));
                            if (errList.Where(e => e.Error_id == "N7" && e.col == n.UOM + "" + (n.sno + 2)).ToList().Count() == 0)
                                errList.Add(USR.err("N7", n.UOM + "" + (n.sno + 2)));
                        }
                        // Flags any r that has intax above zero while n has ctax or stax above
                        // zero. For example, r.intax 18 with n.ctax 9 raises N8.
                        if (Convert.ToDecimal(r.intax) > 0)
                        {
                            if (Convert.ToDecimal(n.ctax) > 0 || Convert.ToDecimal(n.stax) > 0)
                            {
                                foundAnyError = true;
                                // The N8 key for r holds two keys separated by a comma: r's intax
                                // key and n's ctax key. The duplicate check for n looks only for
                                // n's ctax key on its own, so it never matches this combined
                                // entry.
                                errList.Add(USR.err("N8", r.intax + "" + (r.sno + 2) + "," + n.ctax + "" + (n.sno + 2)));
                                if (errList.Where(e => e.Error_id == "N8" && e.col == n.ctax + "" + (n.sno + 2)).ToList().Count() == 0)
                                    errList.Add(USR.err("N8", n.ctax + "" + (n.sno + 2)));
                            }
                        }
                    }
                }
            }
            if (errList != null && errList.Count > 0)
            {
                // Gives one entry per distinct col key, which ensures USR.errw runs once per key
                // even when several ids share that key.
                List<cls_Error> GroupedErrorList = errList.GroupBy(e => e.col).Select(g => g.FirstOrDefault()).ToList();
                if (GroupedErrorList != null && GroupedErrorList.Count > 0)
                {
                    foreach (var err1 in GroupedErrorList)
                    {
                        // Every error sharing this key goes to USR.rgerr with the grid's cell
                        // list, including errors whose id differs from err1's.
                        foreach (var dr in errList.Where(e => e.col == err1.col))
                        {
                            USR.rgerr(zrj.CellList, dr);
                        }
                        // Called after all errors for the key have gone through USR.rgerr. The key
                        // is passed in both positions, with both flags false.
                        USR.errw(zrj, err1.col, err1.col, false, false);
                    }
                }
            }
            // The grid has already been marked by this point, so callers only see whether any
            // error was found.
            return foundAnyError;
        }
    }
}

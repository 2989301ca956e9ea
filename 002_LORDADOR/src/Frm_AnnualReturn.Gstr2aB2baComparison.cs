/*
 * Matches amended entries in each downloaded result against the entries they replace in the same
 * result. ValidateGstr2Records pairs b2ba documents with b2b invoices, and FillAnnexureMonthly
 * pairs cdna documents with cdn notes. For each amended document that passes its filter (and, for
 * b2ba, has a non-blank doc_key), a delimited line goes into the form's sheetRows. That line holds
 * the amended side first and the matched original second; when nothing matched, the original
 * fields come from a freshly constructed document. Keys of amendments whose original carries tax
 * go into b2clRows or b2clAmendRows, as do b2ba amendments whose keys disagree, and some blank-key
 * b2ba documents go into sectionCache. Both methods also write timerStartTicks, timerEndTicks and
 * retryCount into every row, and call SubmitExportRows once, after the whole list has been
 * scanned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Walks every b2ba entry of every result, looks up the b2b invoice it amends, and queues
        /// one comparison row per filtered document that has a doc_key.
        /// </summary>
        private void ValidateGstr2Records(List<GSTNResultOfGSTR9_GET_8A_DETAILS> lst_B2baData)
        {
            // Totals and labels of the matched original; these taxes, not the amended document's
            // own amounts, decide whether a key is recorded in b2clRows.
            double CGST = 0, SGST = 0, IGST = 0;
            string FORMTYPE = string.Empty, DOCKEY = string.Empty;
            int Year = 0, NextYear = 0;
            bool FlgTaxableValMismatch = false;

            foreach (GSTNResultOfGSTR9_GET_8A_DETAILS ORetData in lst_B2baData)
            {

                // Results with a null or empty b2ba array contribute nothing; ORetData.data must
                // be non-null.
                if (ORetData.data.b2ba != null && ORetData.data.b2ba.Length > 0)
                {

                    foreach (GSTR9_8ADETAILS_B2ba OB2ba in ORetData.data.b2ba)
                    {
                        // Year and NextYear are cut from ret_period at looked-up offsets and
                        // lengths, once per entry, and are shared by all its documents. A
                        // ret_period too short for those positions makes Substring throw, and a
                        // non-numeric slice makes Convert.ToInt32 throw, so the method stops
                        // before SubmitExportRows.
                        Year = Convert.ToInt32(OB2ba.ret_period.Substring(ConstantLookup.ConstantLookup2(855644), ConstantLookup.ConstantLookup2(855648)));
                        NextYear = Convert.ToInt32(OB2ba.ret_period.Substring(ConstantLookup.ConstantLookup2(855652), ConstantLookup.ConstantLookup2(855656)));
                        // Below a looked-up threshold year, NextYear is lowered by a looked-up
                        // amount before it is written to this entry's rows.
                        if (Year < ConstantLookup.ConstantLookup2(855660))
                        {
                            NextYear -= ConstantLookup.ConstantLookup2(855664);
                        }

                        // Only documents accepted by IsGstr9Doc3AboveUpper are compared; Where is
                        // lazy, so the predicate runs as the inner loop advances.
                        var lstDoc = OB2ba.doc.Where(IsGstr9Doc3AboveUpper);

                        foreach (var Ob2ba in lstDoc)
                        {
                            double CGSTAMT = Ob2ba.camt;
                            double SGSTAMT = Ob2ba.samt;
                            double IGSTAMT = Ob2ba.iamt;
                            double CESSAMT = Ob2ba.cess;
                            double STCESSAMT = Ob2ba.stcsamt;

                            // Reset per document; without it, totals, the mismatch flag and the
                            // labels of an earlier match would leak into this document's b2clRows
                            // decision and its row.
                            CGST = 0; SGST = 0; IGST = 0;
                            FlgTaxableValMismatch = false;
                            FORMTYPE = string.Empty; DOCKEY = string.Empty;

                            // Starts as an empty document, so that when no original matches, the
                            // row's original-side columns come from a default document.
                            GSTR9_8ADETAILS_Document ODocument = new GSTR9_8ADETAILS_Document();

                            // Candidate originals are the b2b entries of the same result whose
                            // ret_period equals this entry's old_ret_period; a null b2b array
                            // yields null, which the next check skips.
                            List<GSTR9_8ADETAILS_B2b> lst_B2BFromPortal = ORetData.data.b2b?.Where(x =>  x.ret_period == OB2ba.old_ret_period).ToList();

                            if (lst_B2BFromPortal != null)
                            {
                                if (lst_B2BFromPortal.Count() > 0)
                                {
                                    // Candidates are searched in turn; when several hold a
                                    // matching document, the last one's values and labels win
                                    // because each match overwrites them.
                                    foreach (GSTR9_8ADETAILS_B2b OB2b in lst_B2BFromPortal)
                                    {
                                        // A non-blank doc_key lets the original be found by key;
                                        // doc_key must be non-null or Trim throws.
                                        if (Ob2ba.doc_key.Trim().Length > 0)
                                        {
                                            // An original must be of type INV, carry the b2ba
                                            // entry's old_docnum (OB2ba, not the document) and
                                            // share this document's current doc_key; only the
                                            // first such document is used.
                                            List<GSTR9_8ADETAILS_Document> lst_Document = OB2b.doc.Where(x =>   x.doctyp == "INV"&& x.docnum == OB2ba.old_docnum && x.doc_key==Ob2ba.doc_key).ToList();

                                            if (lst_Document != null)
                                            {
                                                if (lst_Document.Count() > 0)
                                                {

                                                    FlgTaxableValMismatch = false;

                                                    ODocument = lst_Document[0];

                                                    // Accepted only when the original's doc_key also
                                                    // equals this document's old_doc_key and its docnum
                                                    // equals this document's old_docnum. Since the
                                                    // lookup already required the current doc_key,
                                                    // doc_key K1 with old_doc_key K1 copies the taxes,
                                                    // while old_doc_key K0 falls to the mismatch branch.
                                                    if (ODocument.doc_key == Ob2ba.old_doc_key && ODocument.docnum == Ob2ba.old_docnum)
                                                    {
                                                        CGST = ODocument.camt;
                                                        SGST = ODocument.samt;
                                                        IGST = ODocument.iamt;
                                                        double CESS = ODocument.cess;
                                                        double STCESS = ODocument.stcsamt;
                                                    }
                                                    else
                                                    {
                                                        // The mismatch is flagged and the original's values
                                                        // are zeroed in place; ODocument refers to the entry
                                                        // inside OB2b.doc, so later searches of this b2b
                                                        // data see the zeros as well.
                                                        FlgTaxableValMismatch = true;
                                                        ODocument.txval = 0D;

                                                        ODocument.iamt = 0D;
                                                        ODocument.camt = 0D;
                                                        ODocument.samt = 0D;
                                                        ODocument.cess = 0D;
                                                        ODocument.stcsamt = 0D;
                                                    }

                                                    // Set for both accepted and flagged matches; they
                                                    // fill the original-side ret_period and ctin columns
                                                    // of the row.
                                                    FORMTYPE = OB2b.ctin;
                                                    DOCKEY = OB2b.ret_period;
                                                }
                                            }
                                        }
                                        else if (Ob2ba.doc_key.Trim().Length == 0)
                                        {
                                            // A blank doc_key cannot be looked up. Instead, a
                                            // document whose trimmed, upper-cased status equals a
                                            // looked-up value has ctin, a separator and inum
                                            // stored in sectionCache. An existing key is left
                                            // untouched, and this runs only when at least one
                                            // candidate b2b entry exists.
                                            if (Ob2ba.status.Trim().ToUpper() == StringTable.LookupString(904423))
                                            {
                                                if (!sectionCache.ContainsKey(string.Concat(OB2ba.ctin, StringTable.LookupString(83423), Ob2ba.inum)))
                                                {
                                                    sectionCache.Add(string.Concat(OB2ba.ctin, StringTable.LookupString(83423), Ob2ba.inum), Ob2ba.status.Trim());
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            // Recorded when the original's three taxes sum above zero (CGST 9 +
                            // SGST 9 + IGST 0 = 18) or the keys disagreed; with no match both
                            // tests fail and nothing is added.
                            if (CGST + SGST + IGST > 0 || FlgTaxableValMismatch)
                            {
                                int index = b2clRows.Add(string.Concat(OB2ba.ctin, StringTable.LookupString(103359), Ob2ba.doc_key));
                            }

                            if (ODocument == null)
                            {
                                ODocument = new GSTR9_8ADETAILS_Document();
                                ODocument.doc_key = "";
                                ODocument.old_docnum = "";
                                ODocument.txval = 0D;

                                CGST = 0D;
                                SGST = 0D;
                                IGST = 0D;
                            }

                            // Blank-key documents get no sheet row.
                            if (Ob2ba.doc_key.Trim().Length > 0)
                            {
                                // Columns: prefix, timer ticks, NextYear before Year, then the
                                // amended document's period, ctin, inum, rate and amounts. The
                                // original follows, with its ret_period and ctin (DOCKEY,
                                // FORMTYPE), inum, rate and amounts. Last come two looked-up
                                // constants, the amended old_doc_key and the original's doc_key,
                                // retryCount, and the amended document's old number, old date and
                                // status.
                                sheetRows.Add(string.Concat(StringTable.LookupString(904456), timerStartTicks,
                                    StringTable.LookupString(103359), timerEndTicks,
                                    StringTable.LookupString(103359), NextYear,
                                    StringTable.LookupString(103359), Year,
                                    StringTable.LookupString(115043), OB2ba.ret_period,
                                    StringTable.LookupString(115031), OB2ba.ctin,
                                    StringTable.LookupString(115031), Ob2ba.inum,
                                    StringTable.LookupString(115038), Convert.ToInt32(Ob2ba.rt),
                                    StringTable.LookupString(103359), Ob2ba.txval,
                                    StringTable.LookupString(103359), Ob2ba.camt,
                                    StringTable.LookupString(103359), Ob2ba.samt,
                                    StringTable.LookupString(103359), Ob2ba.iamt,
                                    StringTable.LookupString(103359), Ob2ba.cess,
                                    StringTable.LookupString(103359), Ob2ba.stcsamt,
                                    StringTable.LookupString(115043), DOCKEY,
                                    StringTable.LookupString(115031), FORMTYPE,
                                    StringTable.LookupString(115031), ODocument.inum,
                                    StringTable.LookupString(115038), Convert.ToInt32(ODocument.rt),
                                    StringTable.LookupString(103359), ODocument.txval,
                                    StringTable.LookupString(103359), ODocument.camt,
                                    StringTable.LookupString(103359), ODocument.samt,
                                    StringTable.LookupString(103359), ODocument.iamt,
                                    StringTable.LookupString(103359), ODocument.cess,
                                    StringTable.LookupString(103359), ODocument.stcsamt,
                                    StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(855980),
                                    StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(855992),
                                    StringTable.LookupString(115043), Ob2ba.old_doc_key.Trim(),
                                    StringTable.LookupString(115031), ODocument.doc_key.Trim(),
                                    StringTable.LookupString(115038), retryCount,
                                    StringTable.LookupString(115043), Ob2ba.old_docnum,
                                    StringTable.LookupString(115031), Ob2ba.old_docdt,
                                    StringTable.LookupString(115031), Ob2ba.status,
                                    StringTable.LookupString(115065)));
                            }
                        }
                    }
                }
            }
            // Runs once, after every result has been scanned and all of its rows queued.
            SubmitExportRows();
        }

        /// <summary>
        /// Counterpart for cdna: each filtered cdna document is matched to a note in the same
        /// result's cdn data and always produces a sheet row, whether or not a match was found.
        /// </summary>
        private void FillAnnexureMonthly(List<GSTNResultOfGSTR9_GET_8A_DETAILS> lst_Cdnaata)
        {

            double CGST = 0, SGST = 0, IGST = 0;
            string TYPDOC = string.Empty, DOCKEY = string.Empty;
            int Year = 0, NextYear = 0;

            foreach (GSTNResultOfGSTR9_GET_8A_DETAILS ORetData in lst_Cdnaata)
            {

                // Results without cdna entries add nothing; ORetData.data must be non-null.
                if (ORetData.data.cdna != null)
                {
                    if (ORetData.data.cdna.Length > 0)
                    {
                        foreach (GSTR9_8ADETAILS_Cdna Ocdna in ORetData.data.cdna)
                        {

                            // Same year derivation as for b2ba, with its own looked-up offsets,
                            // lengths, threshold and adjustment; a short or non-numeric ret_period
                            // throws here.
                            Year = Convert.ToInt32(Ocdna.ret_period.Substring(ConstantLookup.ConstantLookup2(856072), ConstantLookup.ConstantLookup2(856076)));
                            NextYear = Convert.ToInt32(Ocdna.ret_period.Substring(ConstantLookup.ConstantLookup2(856080), ConstantLookup.ConstantLookup2(856084)));
                            if (Year < ConstantLookup.ConstantLookup2(856088))
                            {
                                NextYear -= ConstantLookup.ConstantLookup2(856092);
                            }

                            // IsGstr9Doc7AboveUpper decides which cdna documents are compared.
                            var lstDoc = Ocdna.doc.Where(IsGstr9Doc7AboveUpper);

                            foreach (var cdnaDoc in lstDoc)
                            {
                                double CGSTAMT = cdnaDoc.camt;
                                double SGSTAMT = cdnaDoc.samt;
                                double IGSTAMT = cdnaDoc.iamt;
                                double CESSAMT = cdnaDoc.cess;
                                double STCESSAMT = cdnaDoc.stcs_amt;
                                // Cleared per document, so an unmatched document reports zero
                                // totals and blank original labels instead of those of the
                                // previous one.
                                CGST = 0; SGST = 0; IGST = 0;
                                TYPDOC = string.Empty; DOCKEY = string.Empty;

                                // Default note used as the original side whenever no cdn note
                                // matches.
                                GSTR9_8ADETAILS_Document5 ODocument = new GSTR9_8ADETAILS_Document5();


                                if (ORetData.data.cdn != null)
                                {
                                    // Candidates are cdn entries whose docnum and ret_period equal
                                    // this cdna entry's ont_docnum and ont_ret_period; a null cdn
                                    // array skips matching entirely.
                                    List<GSTR9_8ADETAILS_Cdn> lst_B2BFromPortal = ORetData.data.cdn.Where(x => x.docnum == Ocdna.ont_docnum && x.ret_period == Ocdna.ont_ret_period).ToList();

                                    if (lst_B2BFromPortal != null)
                                    {
                                        if (lst_B2BFromPortal.Count() > 0)
                                        {
                                            foreach (GSTR9_8ADETAILS_Cdn OB2b in lst_B2BFromPortal)
                                            {

                                                // Totals keep the values of the last matching note,
                                                // together with ODocument.

                                                List<GSTR9_8ADETAILS_Document5> lst_Document = OB2b.nt.Where(x => x.ty == "C" && x.old_ntnum == cdnaDoc.old_ntnum).ToList();
                                                if (lst_Document != null)
                                                {
                                                    if (lst_Document.Count() > 0)
                                                    {
                                                        // From each candidate only the first note of type C
                                                        // with the same old_ntnum counts; unlike the b2ba
                                                        // side, there is no key check and nothing is zeroed.
                                                        ODocument = lst_Document[0];
                                                        TYPDOC = OB2b.ctin;
                                                        DOCKEY = OB2b.ret_period;
                                                        CGST = ODocument.camt;
                                                        SGST = ODocument.samt;
                                                        IGST = ODocument.iamt;
                                                        double CESS = ODocument.cess;
                                                        double STCESS = ODocument.stcs_amt;
                                                    }
                                                }
                                            }
                                        }


                                    }
                                }

                                // Both branches apply the same rule. The key of ctin, old_ntnum
                                // and ty joined by separators goes into b2clAmendRows only when
                                // the matched note's taxes sum above zero, such as IGST 18 with
                                // CGST and SGST 0. An unmatched document keeps zero totals and
                                // adds nothing.
                                if (cdnaDoc.ty == StringTable.LookupString(96867))
                                {
                                    if (CGST + SGST + IGST > 0)
                                    {
                                        int index2 = b2clAmendRows.Add(string.Concat(Ocdna.ctin, StringTable.LookupString(103359), cdnaDoc.old_ntnum, StringTable.LookupString(103359), cdnaDoc.ty));
                                    }
                                }
                                else if (CGST + SGST + IGST > 0)
                                {
                                    int index2 = b2clAmendRows.Add(string.Concat(Ocdna.ctin, StringTable.LookupString(103359), cdnaDoc.old_ntnum, StringTable.LookupString(103359), cdnaDoc.ty));
                                }
                                if (ODocument == null)
                                {
                                    ODocument = new GSTR9_8ADETAILS_Document5();
                                    CGST = 0;
                                    SGST = 0;
                                    IGST = 0;
                                }

                                // Layout mirrors the b2ba row: the amended ntnum, rate, val and
                                // amounts, then the matched note's ret_period, ctin, ntnum, rate,
                                // val and amounts. After them come two looked-up constants, ty,
                                // nt_key, retryCount, and the old and current note dates.
                                sheetRows.Add(string.Concat(StringTable.LookupString(905110), timerStartTicks,
                                    StringTable.LookupString(103359), timerEndTicks,
                                    StringTable.LookupString(103359), NextYear,
                                    StringTable.LookupString(103359), Year,
                                    StringTable.LookupString(115043), Ocdna.ret_period,
                                    StringTable.LookupString(115031), Ocdna.ctin,
                                    StringTable.LookupString(115031), cdnaDoc.ntnum,
                                    StringTable.LookupString(115038), Convert.ToInt32(cdnaDoc.rt),
                                    StringTable.LookupString(103359), cdnaDoc.val,
                                    StringTable.LookupString(103359), cdnaDoc.camt,
                                    StringTable.LookupString(103359), cdnaDoc.samt,
                                    StringTable.LookupString(103359), cdnaDoc.iamt,
                                    StringTable.LookupString(103359), cdnaDoc.cess,
                                    StringTable.LookupString(103359), cdnaDoc.stcs_amt,
                                    StringTable.LookupString(115043), DOCKEY,
                                    StringTable.LookupString(115031), TYPDOC,
                                    StringTable.LookupString(115031), ODocument.ntnum,
                                    StringTable.LookupString(115038), Convert.ToInt32(ODocument.rt),
                                    StringTable.LookupString(103359), ODocument.val,
                                    StringTable.LookupString(103359), ODocument.camt,
                                    StringTable.LookupString(103359), ODocument.samt,
                                    StringTable.LookupString(103359), ODocument.iamt,
                                    StringTable.LookupString(103359), ODocument.cess,
                                    StringTable.LookupString(103359), ODocument.stcs_amt,
                                    StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(856400),
                                    StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(856412),
                                    StringTable.LookupString(115043), cdnaDoc.ty,
                                    StringTable.LookupString(115031), cdnaDoc.nt_key,
                                    StringTable.LookupString(115038), retryCount,
                                    StringTable.LookupString(115043), cdnaDoc.old_ntdt,
                                    StringTable.LookupString(115031), cdnaDoc.ntdt,
                                    StringTable.LookupString(115065)));
                            }
                        }
                    }
                }
            }
            // Runs once, after every cdna document of every result has been queued.
            SubmitExportRows();
        }
    }
}

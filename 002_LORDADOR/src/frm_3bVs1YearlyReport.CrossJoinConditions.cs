/*
 * Filters tax-return records for the yearly report, one predicate per kind of row; each takes one
 * record and returns true only when it belongs in that section. Two families sit here: the
 * cross-join conditions, which match return type "B2B" or "B2CS" and require the tax period, read
 * as an integer, to be exactly ReportPeriod + 1 and within 202001 to 202003; and the group-row
 * filters, which test invoice type, note type or UR type against StringTable texts and then
 * require GetFinancialYear of the tax period to equal ReportPeriod. No predicate writes any state,
 * so the value of ReportPeriod at call time alone decides the period tests.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using WebtelException;
using Singletons;
namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReport : Form
    {
        /// <summary>
        /// Returns true for a "B2B" record whose period equals ReportPeriod + 1 and lies in
        /// 202001..202003; any period equal to ReportPeriod + 1 already differs from ReportPeriod,
        /// so the inner tests alone decide the result. Example: ReportPeriod 202001 with period
        /// 202002 gives true; ReportPeriod 201912 gives 201913 as the only candidate, which is
        /// below 202001, so false.
        /// </summary>
        private bool 
OnBeforeApplyCrossJoinCondition(gst_Yearly3bReport getDataFromGstR1Exp)
        {
            // The return type is compared as exact text, so any other spelling or casing of B2B is
            // rejected.
            if (getDataFromGstR1Exp.getReturnType() == "B2B")
            {
                // The period is converted again for each comparison; a value Convert.ToInt32
                // cannot parse throws here, and nothing in this method catches it.
                if (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) != ReportPeriod || (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) < 201904 || Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) > 201912))
                {
                    // Only the period one step above ReportPeriod gets past this point; an equal
                    // period is rejected.
                    if (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) == ReportPeriod + 1)
                    {
                        if (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) >= 202001)
                        {
                            // Upper bound of the window: with ReportPeriod 202003, period 202004
                            // passes the step test but fails this one.
                            return Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) <= 202003;
                        }
                        return false;
                    }
                    return false;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Same window test as OnBeforeApplyCrossJoinCondition, applied to "B2CS" records instead
        /// of "B2B".
        /// </summary>
        private bool 
OnBeforeApplyCrossJoinCondition1(gst_Yearly3bReport getDataFromGstR1Exp)
        {
            if (getDataFromGstR1Exp.getReturnType() == "B2CS")
            {
                if (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) != ReportPeriod || (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) < 201904 || Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) > 201912))
                {
                    if (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) == ReportPeriod + 1)
                    {
                        if (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) >= 202001)
                        {
                            return Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) <= 202003;
                        }
                        return false;
                    }
                    return false;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Identical to OnBeforeApplyCrossJoinCondition; the even-numbered variants in this file
        /// all test "B2B".
        /// </summary>
        private bool 
OnBeforeApplyCrossJoinCondition2(gst_Yearly3bReport getDataFromGstR1Exp)
        {
            if (getDataFromGstR1Exp.getReturnType() == "B2B")
            {
                if (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) != ReportPeriod || (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) < 201904 || Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) > 201912))
                {
                    if (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) == ReportPeriod + 1)
                    {
                        if (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) >= 202001)
                        {
                            return Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod())<=202003;
                        }
                        return false;
                    }
                    return false;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Identical to OnBeforeApplyCrossJoinCondition1; the odd-numbered variants in this file
        /// all test "B2CS".
        /// </summary>
        private bool 
OnBeforeApplyCrossJoinCondition3(gst_Yearly3bReport getDataFromGstR1Exp)
        {
            if (getDataFromGstR1Exp.getReturnType() == "B2CS")
            {
                if (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) != ReportPeriod || (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) < 201904 || Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) > 201912))
                {
                    if (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) == ReportPeriod + 1)
                    {
                        if (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) >= 202001)
                        {
                            return Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) <= 202003;
                        }
                        return false;
                    }
                    return false;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Same "B2B" window test, kept as a separate predicate so it can be used on its own.
        /// </summary>
        private bool 
OnBeforeApplyCrossJoinCondition4(gst_Yearly3bReport getDataFromGstR1Exp)
        {
            if (getDataFromGstR1Exp.getReturnType() == "B2B")
            {
                if (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) != ReportPeriod || (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) < 201904 || Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) > 201912))
                {
                    if (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) == ReportPeriod + 1)
                    {
                        if (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) >= 202001)
                        {
                            return Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) <= 202003;
                        }
                        return false;
                    }
                    return false;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Same "B2CS" window test: true only for period ReportPeriod + 1 within 202001..202003.
        /// </summary>
        private bool 
OnBeforeApplyCrossJoinCondition5(gst_Yearly3bReport getDataFromGstR1Exp)
        {
            if (getDataFromGstR1Exp.getReturnType() == "B2CS")
            {
                if (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) != ReportPeriod || (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) < 201904 || Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) > 201912))
                {
                    if (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) == ReportPeriod + 1)
                    {
                        if (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) >= 202001)
                        {
                            return Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) <= 202003;
                        }
                        return false;
                    }
                    return false;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Same "B2B" window test as the other even-numbered variants.
        /// </summary>
        private bool 
OnBeforeApplyCrossJoinCondition6(gst_Yearly3bReport getDataFromGstR1Exp)
        {
            if (getDataFromGstR1Exp.getReturnType() == "B2B")
            {
                if (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) != ReportPeriod || (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) < 201904 || Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) > 201912))
                {
                    if (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) == ReportPeriod + 1)
                    {
                        if (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) >= 202001)
                        {
                            return Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) <= 202003;
                        }
                        return false;
                    }
                    return false;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Same "B2CS" window test as the other odd-numbered variants.
        /// </summary>
        private bool 
OnBeforeApplyCrossJoinCondition7(gst_Yearly3bReport getDataFromGstR1Exp)
        {
            if (getDataFromGstR1Exp.getReturnType() == "B2CS")
            {
                if (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) != ReportPeriod || (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) < 201904 || Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) > 201912))
                {
                    if (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) == ReportPeriod + 1)
                    {
                        if (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) >= 202001)
                        {
                            return Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) <= 202003;
                        }
                        return false;
                    }
                    return false;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Same "B2B" window test; results differ from its siblings only through the record passed
        /// in.
        /// </summary>
        private bool 
OnBeforeApplyCrossJoinCondition8(gst_Yearly3bReport getDataFromGstR1Exp)
        {
            if (getDataFromGstR1Exp.getReturnType() == "B2B")
            {
                if (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) != ReportPeriod || (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) < 201904 || Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) > 201912))
                {
                    if (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) == ReportPeriod + 1)
                    {
                        if (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) >= 202001)
                        {
                            return Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) <= 202003;
                        }
                        return false;
                    }
                    return false;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Same "B2CS" window test, the last of the cross-join predicates.
        /// </summary>
        private bool 
OnBeforeApplyCrossJoinCondition9(gst_Yearly3bReport getDataFromGstR1Exp)
        {
            if (getDataFromGstR1Exp.getReturnType() == "B2CS")
            {
                if (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) != ReportPeriod || (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) < 201904 || Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) > 201912))
                {
                    if (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) == ReportPeriod + 1)
                    {
                        if (Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) >= 202001)
                        {
                            return Convert.ToInt32(getDataFromGstR1Exp.getTaxPeriod()) <= 202003;
                        }
                        return false;
                    }
                    return false;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Accepts a B2B invoice whose type is one of two StringTable texts, whose reverse-charge
        /// value differs from a third, and whose financial year equals ReportPeriod; all three must
        /// hold.
        /// </summary>
        private bool OnBeforeGroupRowRemovalb2ba(LORDADOR.selvinex.B2BInvoice getGSTR1GSTR1B2BInvFromGSTR1GSTR1B2BInv)
        {
            // The invoice type is upper-cased before comparison, so its stored casing does not
            // affect the match.
            if (getGSTR1GSTR1B2BInvFromGSTR1GSTR1B2BInv.getInvoiceType().ToString().ToUpper() == StringTable.LookupString(472729) || getGSTR1GSTR1B2BInvFromGSTR1GSTR1B2BInv.getInvoiceType().ToString().ToUpper() == StringTable.LookupString(472738))
            {
                // The reverse-charge value is compared without case folding.
                if (getGSTR1GSTR1B2BInvFromGSTR1GSTR1B2BInv.getReverseCharge() != StringTable.LookupString(287570))
                {
                    // Unlike the cross-join predicates, ReportPeriod is compared with the year
                    // GetFinancialYear derives, not with the raw period.
                    return GetFinancialYear(getGSTR1GSTR1B2BInvFromGSTR1GSTR1B2BInv.getTaxPeriod()) == ReportPeriod;
                }
            }
            return false;
        }
        /// <summary>
        /// Complement of OnBeforeGroupRowRemovalb2ba on invoice type: accepts only types that match
        /// neither of the two texts, with the same reverse-charge and financial-year tests.
        /// </summary>
        private bool OnBeforeGroupRowRemovalb2bur(LORDADOR.selvinex.B2BInvoice getGSTR1GSTR1B2BInvFromGSTR1GSTR1B2BInvw)
        {
            // Both type checks must fail to match before reverse charge is examined; matching
            // either text returns false.
            if (getGSTR1GSTR1B2BInvFromGSTR1GSTR1B2BInvw.getInvoiceType().ToString().ToUpper() != StringTable.LookupString(472729))
            {
                if (getGSTR1GSTR1B2BInvFromGSTR1GSTR1B2BInvw.getInvoiceType().ToString().ToUpper() != StringTable.LookupString(472738))
                {
                    if (getGSTR1GSTR1B2BInvFromGSTR1GSTR1B2BInvw.getReverseCharge() != StringTable.LookupString(287570))
                    {
                        // A record passing the type and reverse-charge tests is still rejected
                        // when its financial year differs from ReportPeriod.
                        return GetFinancialYear(getGSTR1GSTR1B2BInvFromGSTR1GSTR1B2BInvw.getTaxPeriod()) == ReportPeriod;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// No type test here; every record of this kind is accepted when its financial year equals
        /// ReportPeriod.
        /// </summary>
        private bool OnBeforeGroupRowRemovalb2cla(LORDADOR.selvinex.GSTR1B2CLInv getGSTR1B2CLInvFromGSTR1B2CLInv)
        {
            return GetFinancialYear(getGSTR1B2CLInvFromGSTR1B2CLInv.getTaxPeriod()) == ReportPeriod;
        }
        /// <summary>
        /// As with the other single-condition filters, only the financial year decides the result.
        /// </summary>
        private bool OnBeforeGroupRowRemovalcdnra(LORDADOR.selvinex.GSTR1_CDNRANt getGSTR1_CDNRANtFromGSTR1_cdnraAnt)
        {
            return GetFinancialYear(getGSTR1_CDNRANtFromGSTR1_cdnraAnt.getTaxPeriod()) == ReportPeriod;
        }
        /// <summary>
        /// Accepts notes whose upper-cased type equals StringTable entry 163497 and whose financial
        /// year matches ReportPeriod.
        /// </summary>
        private bool OnBeforeGroupRowRemovalcdnrna(LORDADOR.selvinex.CreditNoteNote getGSTR1_CDNRNtFromGSTR1_cdnrNt)
        {
            if (getGSTR1_CDNRNtFromGSTR1_cdnrNt.getNoteType().ToString().ToUpper() == StringTable.LookupString(163497))
            {
                return GetFinancialYear(getGSTR1_CDNRNtFromGSTR1_cdnrNt.getTaxPeriod()) == ReportPeriod;
            }
            return false;
        }
        /// <summary>
        /// Same as OnBeforeGroupRowRemovalcdnrna but selects note type entry 96867, so a note can
        /// pass at most one of the two.
        /// </summary>
        private bool OnBeforeGroupRowRemovalcdnrnd(LORDADOR.selvinex.CreditNoteNote getGSTR1_CDNRNtFromGSTR1_cdnrNt)
        {
            if (getGSTR1_CDNRNtFromGSTR1_cdnrNt.getNoteType().ToString().ToUpper() == StringTable.LookupString(96867))
            {
                return GetFinancialYear(getGSTR1_CDNRNtFromGSTR1_cdnrNt.getTaxPeriod()) == ReportPeriod;
            }
            return false;
        }
        /// <summary>
        /// Accepts records whose UR type is one of two StringTable texts and whose note type equals
        /// entry 163497, then checks the financial year.
        /// </summary>
        private bool OnBeforeGroupRowRemovalcdnura(LORDADOR.selvinex.Gstr1CdnurRecord getGSTR1_cdnurFromGSTR1_cdnurAdv)
        {
            // The UR type is compared as stored, without upper-casing.
            if (getGSTR1_cdnurFromGSTR1_cdnurAdv.getUrType() == StringTable.LookupString(100595) || getGSTR1_cdnurFromGSTR1_cdnurAdv.getUrType() == StringTable.LookupString(100606))
            {
                // Here the note type is compared without upper-casing, unlike in
                // OnBeforeGroupRowRemovalcdnrna.
                if (getGSTR1_cdnurFromGSTR1_cdnurAdv.getNoteType().ToString() == StringTable.LookupString(163497))
                {
                    return GetFinancialYear(getGSTR1_cdnurFromGSTR1_cdnurAdv.getTaxPeriod()) == ReportPeriod;
                }
            }
            return false;
        }
        /// <summary>
        /// Same UR-type pair as OnBeforeGroupRowRemovalcdnura, but for note type entry 96867; the
        /// note type is tested first.
        /// </summary>
        private bool OnBeforeGroupRowRemovalcdnrura(LORDADOR.selvinex.Gstr1CdnurRecord getGSTR1_cdnurFromGSTR1_cdnrUra)
        {
            if (getGSTR1_cdnurFromGSTR1_cdnrUra.getNoteType() == StringTable.LookupString(96867))
            {
                if (getGSTR1_cdnurFromGSTR1_cdnrUra.getUrType() == StringTable.LookupString(100595) || getGSTR1_cdnurFromGSTR1_cdnrUra.getUrType() == StringTable.LookupString(100606))
                {
                    return GetFinancialYear(getGSTR1_cdnurFromGSTR1_cdnrUra.getTaxPeriod()) == ReportPeriod;
                }
            }
            return false;
        }
        /// <summary>
        /// Accepts note type entry 163497 combined with a UR type that, upper-cased, equals entry
        /// 100586, then checks the financial year.
        /// </summary>
        private bool OnBeforeGroupRowRemovalcdnurba(LORDADOR.selvinex.Gstr1CdnurRecord getGSTR1_cdnurFromGSTR1_cdnuraAnt)
        {
            if (getGSTR1_cdnurFromGSTR1_cdnuraAnt.getNoteType() == StringTable.LookupString(163497))
            {
                // The UR type is upper-cased here, so its stored casing does not matter for this
                // match.
                if (getGSTR1_cdnurFromGSTR1_cdnuraAnt.getUrType().ToUpper() == StringTable.LookupString(100586))
                {
                    return GetFinancialYear(getGSTR1_cdnurFromGSTR1_cdnuraAnt.getTaxPeriod()) == ReportPeriod;
                }
            }
            return false;
        }
        /// <summary>
        /// Counterpart of OnBeforeGroupRowRemovalcdnurba for note type entry 96867 with the same
        /// UR-type test.
        /// </summary>
        private bool OnBeforeGroupRowRemovalcdnurbna(LORDADOR.selvinex.Gstr1CdnurRecord getGSTR1_cdnurFromGSTR1_cdnrUnt)
        {
            if (getGSTR1_cdnurFromGSTR1_cdnrUnt.getNoteType() == StringTable.LookupString(96867))
            {
                if (getGSTR1_cdnurFromGSTR1_cdnrUnt.getUrType().ToUpper() == StringTable.LookupString(100586))
                {
                    return GetFinancialYear(getGSTR1_cdnurFromGSTR1_cdnrUnt.getTaxPeriod()) == ReportPeriod;
                }
            }
            return false;
        }
        /// <summary>
        /// Accepts every record of this kind whose financial year, as derived by GetFinancialYear,
        /// equals ReportPeriod.
        /// </summary>
        private bool 
OnBeforeGroupRowRemovala(LORDADOR.selvinex.GSTR1ExpInv getGSTR1ExpInvFromGSTR1ExpInv)
        {
            return GetFinancialYear(getGSTR1ExpInvFromGSTR1ExpInv.getTaxPeriod()) == ReportPeriod;
        }
    }
}

/*
 * Decides whether a GSTR-2B record belongs in the current filtered view by comparing its values
 * against the form's filterText and documentFilter fields. Each record type has a MatchesFilter
 * overload and, except IMPG, a MatchesFallbackFilter overload. Each fallback overload shown
 * returns the same result as the MatchesFilter overload for its type. Both fields are read on
 * every call, so they must be set before a caller filters a record list.
 */
using System.IO.Compression;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using FormContCS;
using GSTDALC;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using LORDADOR.selvinex;


namespace LORDADOR
{
    public partial class Frm_Gstr2BReportShow : Form
    {
        /// <summary>
        /// Both checks must pass, using case-sensitive string equality on Util.ToStr results. For
        /// example, with filterText "A" and documentFilter "Y", a record whose parent gstn is "A"
        /// and cfs is "N" returns false.
        /// </summary>
        bool MatchesFilter(B2bInvoiceRecord b)
        {
            if (Util.ToStr(b.ParentData.gstn) == filterText)
                if (Util.ToStr(b.cfs) == documentFilter)
                    return true;
            return false;
        }
        /// <summary>
        /// Amendment records compare fingstr2ba against documentFilter instead of cfs, so the same
        /// documentFilter value is tested against a different field here.
        /// </summary>
        bool MatchesFilter(GSTR2B_B2ba b)
        {
            if (Util.ToStr(b.ParentData.gstn) == filterText)
                if (Util.ToStr(b.fingstr2ba) == documentFilter)
                    return true;
            return false;
        }
        bool MatchesFilter(GSTR2B_Cdnr2 b)
        {
            if (Util.ToStr(b.ParentData.gstn) == filterText)
                if (Util.ToStr(b.cfs) == documentFilter)
                    return true;
            return false;
        }
        bool MatchesFilter(GSTR2B_Cdnra b)
        {
            if (Util.ToStr(b.ParentData.gstn) == filterText)
                if (Util.ToStr(b.fingstr2ba) == documentFilter)
                    return true;
            return false;
        }
        bool MatchesFilter(GSTR2B_ISD b)
        {
            if (Util.ToStr(b.ParentData.gstn) == filterText)
                if (Util.ToStr(b.cfs) == documentFilter)
                    return true;
            return false;
        }
        bool MatchesFilter(GSTR2B_ISDA b)
        {
            if (Util.ToStr(b.ParentData.gstn) == filterText)
                if (Util.ToStr(b.fingstr2ba) == documentFilter)
                    return true;
            return false;
        }
        /// <summary>
        /// Only the parent gstn is compared, so documentFilter has no effect on IMPG records.
        /// </summary>
        bool MatchesFilter(GSTR2B_IMPG b)
        {
            if (Util.ToStr(b.ParentData.gstn) == filterText)
                return true;

            return false;
        }
        /// <summary>
        /// The fallback overloads use the same two checks as MatchesFilter, so a caller switching
        /// between them gets an identical result.
        /// </summary>
        bool MatchesFallbackFilter(B2bInvoiceRecord b)
        {
            if (Util.ToStr(b.ParentData.gstn) == filterText)
                if (Util.ToStr(b.cfs) == documentFilter)
                    return true;
            return false;
        }
        bool MatchesFallbackFilter(GSTR2B_B2ba b)
        {
            if (Util.ToStr(b.ParentData.gstn) == filterText)
                if (Util.ToStr(b.fingstr2ba) == documentFilter)
                    return true;
            return false;
        }
        bool MatchesFallbackFilter(GSTR2B_Cdnr2 b)
        {
            if (Util.ToStr(b.ParentData.gstn) == filterText)
                if (Util.ToStr(b.cfs) == documentFilter)
                    return true;
            return false;
        }
        bool MatchesFallbackFilter(GSTR2B_Cdnra b)
        {
            if (Util.ToStr(b.ParentData.gstn) == filterText)
                if (Util.ToStr(b.fingstr2ba) == documentFilter)
                    return true;
            return false;
        }
        bool MatchesFallbackFilter(GSTR2B_ISD b)
        {
            if (Util.ToStr(b.ParentData.gstn) == filterText)
                if (Util.ToStr(b.cfs) == documentFilter)
                    return true;
            return false;
        }
        bool MatchesFallbackFilter(GSTR2B_ISDA b)
        {
            if (Util.ToStr(b.ParentData.gstn) == filterText)
                if (Util.ToStr(b.fingstr2ba) == documentFilter)
                    return true;
            return false;
        }
        /// <summary>
        /// Like IMPG, this checks only the parent gstn and ignores documentFilter.
        /// </summary>
        bool MatchesFilter(GSTR2B_IMPGSEZ b)
        {
            if (Util.ToStr(b.ParentData.gstn) == filterText)
                return true;

            return false;
        }
        /// <summary>
        /// Gives the same result as MatchesFilter for IMPGSEZ records.
        /// </summary>
        bool MatchesFallbackFilter(GSTR2B_IMPGSEZ b)
        {
            if (Util.ToStr(b.ParentData.gstn) == filterText)
                return true;

            return false;
        }
    }
}

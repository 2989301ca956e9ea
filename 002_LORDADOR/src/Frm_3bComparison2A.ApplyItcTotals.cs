/*
 * Turns a GSTR-3B total response into one gst_ITCYearly3bReport record and hands it to
 * mobjDAL.SaveUpdatexx. ApplyItcTotals builds a fresh record in the form field msave, tags it with
 * mParam.pkuid and a period value, then fills groups of fields from the itc_avl, itc_rev and
 * itc_inelg lists under output.Data.itc_elg by summing iamt over rows whose ty matches a code.
 * Each list is read only when both it and itc_elg are non-null, so a missing list leaves its
 * fields as the new record holds them. The record is saved whether or not any list was present.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_3bComparison2A : Form
    {
        #region .........................API RESPONSE ......................



        /// <summary>
        /// A null output skips both building and saving, so msave keeps whatever record an earlier
        /// call left in it.
        /// </summary>
        private void ApplyItcTotals(GSTNResultOfGSTR3B_GETTOTAL output)
        {
            if (output != null)
            {
                // A new object replaces msave on every non-null call, so values from an earlier
                // response cannot carry into this record.
                msave = new gst_ITCYearly3bReport();
                msave.pk_uid = mParam.pkuid;
                // filemonthyear is taken from mipmonth + mip30003b as they stand at call time, so
                // those form fields must be set before this runs.
                msave.filemonthyear = mipmonth +  mip30003b;
                if (output.Data.itc_elg != null)
                    if (output.Data.itc_elg.itc_avl != null)
                    {
                        // Every field in this group gets the same value: the iamt sum over itc_avl
                        // rows whose ty equals "IMPG" exactly, case included. With rows IMPG 100,
                        // IMPG 50 and IMPS 30, each field becomes 150; with no matching rows Sum
                        // gives 0. The list is filtered again for each assignment.
                        msave.iigstavl = Convert.ToDecimal(output.Data.itc_elg.itc_avl.Where(he => he.ty == "IMPG").Sum(he => he.iamt));
                        msave.iigstreceived = Convert.ToDecimal(output.Data.itc_elg.itc_avl.Where(he => he.ty == "IMPG").Sum(he => he.iamt));
                        msave.iigstdifference = Convert.ToDecimal(output.Data.itc_elg.itc_avl.Where(he => he.ty == "IMPG").Sum(he => he.iamt));
                        msave.iisgstavl = Convert.ToDecimal(output.Data.itc_elg.itc_avl.Where(he => he.ty == "IMPG").Sum(he => he.iamt));
                        msave.iisgstreceived = Convert.ToDecimal(output.Data.itc_elg.itc_avl.Where(he => he.ty == "IMPG").Sum(he => he.iamt));
                        msave.iisgstdifference = Convert.ToDecimal(output.Data.itc_elg.itc_avl.Where(he => he.ty == "IMPG").Sum(he => he.iamt));
                        msave.iicessavl = Convert.ToDecimal(output.Data.itc_elg.itc_avl.Where(he => he.ty == "IMPG").Sum(he => he.iamt));
                        msave.iicessreceived = Convert.ToDecimal(output.Data.itc_elg.itc_avl.Where(he => he.ty == "IMPG").Sum(he => he.iamt));
                        msave.iicessdifference = Convert.ToDecimal(output.Data.itc_elg.itc_avl.Where(he => he.ty == "IMPG").Sum(he => he.iamt));
                        // Rows with ty "IMPS" feed the single-i fields, and "IMPG" rows feed
                        // the double-i fields above.
                        msave.igstavl = Convert.ToDecimal(output.Data.itc_elg.itc_avl.Where(he => he.ty == "IMPS").Sum(he => he.iamt));
                        msave.igstreceived = Convert.ToDecimal(output.Data.itc_elg.itc_avl.Where(he => he.ty == "IMPS").Sum(he => he.iamt));
                        msave.igstdifference = Convert.ToDecimal(output.Data.itc_elg.itc_avl.Where(he => he.ty == "IMPS").Sum(he => he.iamt));
                        msave.isgstavl = Convert.ToDecimal(output.Data.itc_elg.itc_avl.Where(he => he.ty == "IMPS").Sum(he => he.iamt));
                        msave.isgstreceived = Convert.ToDecimal(output.Data.itc_elg.itc_avl.Where(he => he.ty == "IMPS").Sum(he => he.iamt));
                        msave.isgstdifference = Convert.ToDecimal(output.Data.itc_elg.itc_avl.Where(he => he.ty == "IMPS").Sum(he => he.iamt));
                        msave.icessavl = Convert.ToDecimal(output.Data.itc_elg.itc_avl.Where(he => he.ty == "IMPS").Sum(he => he.iamt));
                        msave.icessreceived = Convert.ToDecimal(output.Data.itc_elg.itc_avl.Where(he => he.ty == "IMPS").Sum(he => he.iamt));
                        msave.icessdifference = Convert.ToDecimal(output.Data.itc_elg.itc_avl.Where(he => he.ty == "IMPS").Sum(he => he.iamt));
                        // ISRC rows set only the avl and received reverse-charge fields;
                        // rcmigstdifference is not assigned here.
                        msave.rcmigstavl = Convert.ToDecimal(output.Data.itc_elg.itc_avl.Where(he => he.ty == "ISRC").Sum(he => he.iamt));
                        msave.rcmigstreceived = Convert.ToDecimal(output.Data.itc_elg.itc_avl.Where(he => he.ty == "ISRC").Sum(he => he.iamt));
                    }
                if (output.Data.itc_elg != null)
                    if (output.Data.itc_elg.itc_rev != null)
                    {
                        // itc_rev is split by code: IMPG sums go to the three otherigst fields,
                        // and IMPS sums go to the otherisgst and othercess fields. For example,
                        // reversal rows IMPS 20 and IMPS 5 set each of those five fields to 25,
                        // while the otherigst fields stay 0.
                        msave.otherigstavl = Convert.ToDecimal(output.Data.itc_elg.itc_rev.Where(he => he.ty == "IMPG").Sum(he => he.iamt));
                        msave.otherigstreceived = Convert.ToDecimal(output.Data.itc_elg.itc_rev.Where(he => he.ty == "IMPG").Sum(he => he.iamt));
                        msave.otherigstdifference = Convert.ToDecimal(output.Data.itc_elg.itc_rev.Where(he => he.ty == "IMPG").Sum(he => he.iamt));
                        msave.otherisgstavl = Convert.ToDecimal(output.Data.itc_elg.itc_rev.Where(he => he.ty == "IMPS").Sum(he => he.iamt));
                        msave.otherisgstreceived = Convert.ToDecimal(output.Data.itc_elg.itc_rev.Where(he => he.ty == "IMPS").Sum(he => he.iamt));
                        msave.otherisgstdifference = Convert.ToDecimal(output.Data.itc_elg.itc_rev.Where(he => he.ty == "IMPS").Sum(he => he.iamt));
                        msave.othercessavl = Convert.ToDecimal(output.Data.itc_elg.itc_rev.Where(he => he.ty == "IMPS").Sum(he => he.iamt));
                        msave.othercessreceived = Convert.ToDecimal(output.Data.itc_elg.itc_rev.Where(he => he.ty == "IMPS").Sum(he => he.iamt));
                    }
                if (output.Data.itc_elg != null)
                    if (output.Data.itc_elg.itc_inelg != null)
                    {
                        // Only rows of itc_inelg with ty "RUL" count, and all eight not fields
                        // take that one total; notcessdifference, like othercessdifference above,
                        // is not assigned.
                        msave.notigstavl = Convert.ToDecimal(output.Data.itc_elg.itc_inelg.Where(he => he.ty == "RUL").Sum(he => he.iamt));
                        msave.notigstreceived = Convert.ToDecimal(output.Data.itc_elg.itc_inelg.Where(he => he.ty == "RUL").Sum(he => he.iamt));
                        msave.notigstdifference = Convert.ToDecimal(output.Data.itc_elg.itc_inelg.Where(he => he.ty == "RUL").Sum(he => he.iamt));
                        msave.notisgstavl = Convert.ToDecimal(output.Data.itc_elg.itc_inelg.Where(he => he.ty == "RUL").Sum(he => he.iamt));
                        msave.notisgstreceived = Convert.ToDecimal(output.Data.itc_elg.itc_inelg.Where(he => he.ty == "RUL").Sum(he => he.iamt));
                        msave.notisgstdifference = Convert.ToDecimal(output.Data.itc_elg.itc_inelg.Where(he => he.ty == "RUL").Sum(he => he.iamt));
                        msave.notcessavl = Convert.ToDecimal(output.Data.itc_elg.itc_inelg.Where(he => he.ty == "RUL").Sum(he => he.iamt));
                        msave.notcessreceived = Convert.ToDecimal(output.Data.itc_elg.itc_inelg.Where(he => he.ty == "RUL").Sum(he => he.iamt));
                    }
                // The save runs once for each non-null output, even when itc_elg is null and only
                // pk_uid and filemonthyear have been filled.
                mobjDAL.SaveUpdatexx(msave);
               
            }
        }



        #endregion


    }
}

/*
 * Maps the form's budc value to a slab code by testing it against an ordered chain of looked-up
 * bounds. The first matching branch sets the code, and a default is returned when no branch
 * matches.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebtelException;
using GSTUtility;
using WebtelDownload;
using FormContCS;
using RegistrationCommn;
using GSTBLL;
using GSTAPIUtility;
using GSTFormResizer;
using TBUtility;
using Singletons;

namespace LORDADOR
{
    public partial class frm_InvoiceDetails_savedata : Form
    {
        #region Function

        #region SAVE AWS

        #endregion Save AWS

        #region SAVE  CDNUR

        #endregion SAVE  CDNUR
        #region SAVE_ADVADJ
        #endregion SAVE ADVADJ

        #region SAVE B2BCDN


        #endregion SAVE B2BCDN

        int GetRateSlabCode()
        {
            // This default is kept when budc falls in none of the ranges below.
            int Month = ConstantLookup.ConstantLookup2(542968);

            // The outside-the-outer-bounds test runs first, so it wins over any later range that
            // might overlap it.
            if (budc > ConstantLookup.ConstantLookup2(542972) || budc < ConstantLookup.ConstantLookup2(542976))
            {
                Month = ConstantLookup.ConstantLookup2(542980);
            }
            else if (budc > ConstantLookup.ConstantLookup2(542984) && budc <= ConstantLookup.ConstantLookup2(542988))
            {
                // This range has an exclusive lower bound and an inclusive upper bound.
                Month = ConstantLookup.ConstantLookup2(542992);
            }
            else if (budc >= ConstantLookup.ConstantLookup2(542996) && budc < ConstantLookup.ConstantLookup2(543000))
            {
                // This range has an inclusive lower bound and an exclusive upper bound.
                Month = ConstantLookup.ConstantLookup2(543004);
            }
            else if (budc > ConstantLookup.ConstantLookup2(543008) && budc < ConstantLookup.ConstantLookup2(543012))
            {
                // Both bounds are exclusive here, so a budc equal to either one falls through to
                // the default.
                Month = ConstantLookup.ConstantLookup2(543016);
            }
            return Month;
        }
        #endregion Function

    }
}

/*
 * Updates the display and export flags of one record in _lstYear, chosen by field and year,
 * according to the return type. cons overwrites ShowSummary outright, while yr9 and yr10 only
 * raise flags that are still false, so a flag that is already true stays set across repeated
 * calls.
 */
using GSTUtility;
using HtmlAgilityPack;
using Newtonsoft.Json;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using WebtelDataGrid;
using WebtelException;

namespace LORDADOR
{
    using GSTFormResizer = global::GSTFormResizer.Resizer;
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Set Values to Create Account Statement Year wise
        /// </summary>
        /// <param name="fType">Statement Type</param>
        /// <param name="iYear">Year</param>
        /// <param name="FieldName">FieldName</param>
        /// <param name="bConsider">Is Consider</param>
        /// <param name="bDisclaimer">Got Disclaimer</param>
        /// <param name="bEmailTab">Is Email</param>
        /// <param name="sRemarks">Remarks</param>
        /// <param name="bNA">Is NA</param>
        /// <param name="bEmailClient">Is Email Client</param>
        /// <param name="sRemarks1">Remarks</param>
        private void ApplyEntryValues(GSTUtility.ReturnType fType, int iYear, int FieldName, bool bConsider, bool bDisclaimer, bool bEmailTab,
            string sRemarks, bool bNA, bool bEmailClient, string sRemarks1)
        {
            // Matches FieldName against PageSize and iYear against MaxRetries; First throws
            // InvalidOperationException when nothing matches and takes the earliest when several
            // do.
            GstRecord vr = _lstYear.Where(M => M.PageSize == FieldName && M.MaxRetries == iYear).ToList().First();

            // Return types other than cons, yr9 and yr10 change nothing.
            if (fType == GSTUtility.ReturnType.cons)
            {
                vr.ShowSummary = bConsider;
            }
            else if (fType == GSTUtility.ReturnType.yr9)
            {
                if (!vr.ShowDetails)
                    vr.ShowDetails = bDisclaimer;
                if (!vr.ExportToExcel)
                {
                    // ExportPath takes sRemarks even when bEmailTab is false; once ExportToExcel
                    // is true, later calls leave both unchanged.
                    vr.ExportToExcel = bEmailTab;
                    vr.ExportPath = sRemarks;
                }
            }
            else if (fType == GSTUtility.ReturnType.yr10)
            {
                if (!vr.IncludeAmended)
                {
                    vr.IncludeAmended = bNA;
                }
                if (!vr.SkipEmpty)
                {
                    // Like the yr9 branch, Remarks is replaced only while SkipEmpty is still
                    // false.
                    vr.SkipEmpty = bEmailClient;
                    vr.Remarks = sRemarks1;
                }
            }
        }
    }
}

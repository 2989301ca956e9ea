/*
 * Reads cells from the ReoGrid sheet reached through the cwad field by column letter and row
 * number, and collects flagged rows into errorList for reporting. GetCell locates a cell,
 * GetCellData reads from that cell, and GetCellText turns that data into a string, so each builds
 * on the one before. ReportErrors prepares errorList, then hands each row-list field to
 * AddErrorRows in a fixed order with its own threshold, column, title and detail. It handles
 * incompleteRows inline, then sets the listed row-list fields to null. The row lists and hasErrors
 * are fields shared with the rest of the partial class, so the lists must be filled before
 * ReportErrors runs.
 */
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;
using GSTBLL;
using GSTEntity;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_JWToMFNew : Form
    {

        /// <summary>
        /// Looks up the sheet cell for a column and row by passing both through helper calls on the
        /// sheet held in cwad.
        /// </summary>
        private unvell.ReoGrid.Cell GetCell(string column, int row)
        {
            // row is passed by ref, but it is this method's own copy of the argument, so the
            // caller's value cannot change.
            return PebbleKettleHolder.hfsx(SharedHolder2672.hheb(cwad), SingletonHolder36011.hcjl(column, SingletonHolder0998.gsqh(ref row)));
        }

        /// <summary>
        /// Returns the raw data object of the cell found by GetCell, with no type conversion.
        /// </summary>
        private object GetCellData(string column, int row)
        {
            return Singleton2864.itjt(GetCell(column, row));
        }

        /// <summary>
        /// Converts the data from GetCellData to a string, so callers comparing text need not
        /// handle the object type.
        /// </summary>
        private string GetCellText(string column, int row)
        {
            return InstanceHolder1607.jilx(GetCellData(column, row));
        }

        /// <summary>
        /// Fills errorList with one group per kind of row problem and sets hasErrors according to
        /// which groups produced entries.
        /// </summary>
        private void ReportErrors()
        {
            // These three calls act on errorList and its CellList before any rows are added, so
            // each group's entries land in the list as prepared here.
            TidyGlacier.gfxm(errorList);
            SingletonHolder3764.jdoj(errorList.CellList);
            SingletonHolder2164.jdaz(errorList);
            // Starting value for hasErrors, which stands if no group below adds entries.
            hasErrors = ConstantLookup.ConstantLookup2(1449460) != 0;

            // Each group follows the same pattern: if AddErrorRows adds entries, hasErrors is
            // overwritten with that group's own lookup flag, so the final value comes from the
            // last group that reported.
            if (AddErrorRows(unmatchedRows, ConstantLookup.ConstantLookup2(1449464), StringTable.LookupString(166719), StringTable.LookupString(1194007), StringTable.LookupString(1187763), ConstantLookup.ConstantLookup2(1449468) != 0, ConstantLookup.ConstantLookup2(1449472) != 0))
                hasErrors = ConstantLookup.ConstantLookup2(1449476) != 0;
            if (AddErrorRows(orphanRows, ConstantLookup.ConstantLookup2(1449480), StringTable.LookupString(204855), StringTable.LookupString(1194048), StringTable.LookupString(287800), ConstantLookup.ConstantLookup2(1449484) != 0, ConstantLookup.ConstantLookup2(1449488) != 0))
                hasErrors = ConstantLookup.ConstantLookup2(1449492) != 0;
            if (AddErrorRows(dateWarningRows, ConstantLookup.ConstantLookup2(1449496), StringTable.LookupString(204855), StringTable.LookupString(1194089), StringTable.LookupString(1194192), ConstantLookup.ConstantLookup2(1449500) != 0, ConstantLookup.ConstantLookup2(1449504) != 0))
                hasErrors = ConstantLookup.ConstantLookup2(1449508) != 0;
            if (AddErrorRows(skippedRows, ConstantLookup.ConstantLookup2(1449512), StringTable.LookupString(293793), StringTable.LookupString(1194217), StringTable.LookupString(455321), ConstantLookup.ConstantLookup2(1449516) != 0, ConstantLookup.ConstantLookup2(1449520) != 0))
                hasErrors = ConstantLookup.ConstantLookup2(1449524) != 0;
            if (AddErrorRows(duplicateRows, ConstantLookup.ConstantLookup2(1449528), StringTable.LookupString(204855), StringTable.LookupString(1194258), StringTable.LookupString(287800), ConstantLookup.ConstantLookup2(1449532) != 0, ConstantLookup.ConstantLookup2(1449536) != 0))
                hasErrors = ConstantLookup.ConstantLookup2(1449540) != 0;
            if (AddErrorRows(descriptionErrorRows, ConstantLookup.ConstantLookup2(1449544), StringTable.LookupString(293787), StringTable.LookupString(1194309), StringTable.LookupString(1194380), ConstantLookup.ConstantLookup2(1449548) != 0, ConstantLookup.ConstantLookup2(1449552) != 0))
                hasErrors = ConstantLookup.ConstantLookup2(1449556) != 0;
            if (AddErrorRows(jobNoErrorRows, ConstantLookup.ConstantLookup2(1449560), StringTable.LookupString(166713), StringTable.LookupString(293889), StringTable.LookupString(237197), ConstantLookup.ConstantLookup2(1449564) != 0, ConstantLookup.ConstantLookup2(1449568) != 0))
                hasErrors = ConstantLookup.ConstantLookup2(1449572) != 0;

            // incompleteRows is handled inline because each entry pairs two column labels with the
            // same row rather than a single column. Like AddErrorRows, it is skipped when null or
            // when its count does not exceed the threshold.
            if (incompleteRows != null && InstanceHolder18811.gjzc(incompleteRows) > ConstantLookup.ConstantLookup2(1449576))
            {
                foreach (int row in incompleteRows)
                {
                    // A foreach iteration variable cannot be passed by ref, so the row is copied
                    // into a local first.
                    int rowNo = row;
                    Singleton2454.itgn(errorList.CellList, Singleton2515.gduk(StringTable.LookupString(163497), SingletonHolder0998.gsqh(ref rowNo), StringTable.LookupString(629301), SingletonHolder0998.gsqh(ref rowNo)));
                }
                // The title and detail are attached once, after all rows of the group have been
                // added.
                Tag308.gzps(errorList, StringTable.LookupString(1194411), StringTable.LookupString(1194567), ConstantLookup.ConstantLookup2(1449580) != 0, ConstantLookup.ConstantLookup2(1449584) != 0);
                hasErrors = ConstantLookup.ConstantLookup2(1449588) != 0;
            }

            if (AddErrorRows(blankStatusRows, ConstantLookup.ConstantLookup2(1449592), StringTable.LookupString(96867), StringTable.LookupString(770376), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(1449596) != 0, ConstantLookup.ConstantLookup2(1449600) != 0))
                hasErrors = ConstantLookup.ConstantLookup2(1449604) != 0;
            if (AddErrorRows(quantityErrorRows, ConstantLookup.ConstantLookup2(1449608), StringTable.LookupString(163497), StringTable.LookupString(1191038), StringTable.LookupString(1187699), ConstantLookup.ConstantLookup2(1449612) != 0, ConstantLookup.ConstantLookup2(1449616) != 0))
                hasErrors = ConstantLookup.ConstantLookup2(1449620) != 0;
            if (AddErrorRows(valueErrorRows, ConstantLookup.ConstantLookup2(1449624), StringTable.LookupString(166719), StringTable.LookupString(1191095), StringTable.LookupString(1187763), ConstantLookup.ConstantLookup2(1449628) != 0, ConstantLookup.ConstantLookup2(1449632) != 0))
                hasErrors = ConstantLookup.ConstantLookup2(1449636) != 0;
            if (AddErrorRows(lookupErrorRows, ConstantLookup.ConstantLookup2(1449640), StringTable.LookupString(293790), StringTable.LookupString(1188487), StringTable.LookupString(164737), ConstantLookup.ConstantLookup2(1449644) != 0, ConstantLookup.ConstantLookup2(1449648) != 0))
                hasErrors = ConstantLookup.ConstantLookup2(1449652) != 0;
            if (AddErrorRows(rateErrorRows, ConstantLookup.ConstantLookup2(1449656), StringTable.LookupString(122602), StringTable.LookupString(1194584), StringTable.LookupString(287825), ConstantLookup.ConstantLookup2(1449660) != 0, ConstantLookup.ConstantLookup2(1449664) != 0))
                hasErrors = ConstantLookup.ConstantLookup2(1449668) != 0;
            if (AddErrorRows(mismatchRows, ConstantLookup.ConstantLookup2(1449672), StringTable.LookupString(204855), StringTable.LookupString(1194663), StringTable.LookupString(287800), ConstantLookup.ConstantLookup2(1449676) != 0, ConstantLookup.ConstantLookup2(1449680) != 0))
                hasErrors = ConstantLookup.ConstantLookup2(1449684) != 0;
            if (AddErrorRows(unitErrorRows, ConstantLookup.ConstantLookup2(1449688), StringTable.LookupString(112839), StringTable.LookupString(1194877), StringTable.LookupString(99431), ConstantLookup.ConstantLookup2(1449692) != 0, ConstantLookup.ConstantLookup2(1449696) != 0))
                hasErrors = ConstantLookup.ConstantLookup2(1449700) != 0;
            if (AddErrorRows(typeErrorRows, ConstantLookup.ConstantLookup2(1449704), StringTable.LookupString(293793), StringTable.LookupString(922321), StringTable.LookupString(455321), ConstantLookup.ConstantLookup2(1449708) != 0, ConstantLookup.ConstantLookup2(1449712) != 0))
                hasErrors = ConstantLookup.ConstantLookup2(1449716) != 0;

            // Dropping the lists after reporting means a later ReportErrors call adds nothing for
            // these groups unless they are rebuilt, because AddErrorRows returns false on null.
            jobNoErrorRows = null;
            gstinErrorRows = null;
            blankStatusRows = null;
            quantityErrorRows = null;
            valueErrorRows = null;
            rateErrorRows = null;
            mismatchRows = null;
            descriptionErrorRows = null;
            unitErrorRows = null;
            lookupErrorRows = null;
            typeErrorRows = null;
            extraRows = null;
            pendingRows = null;
            dateWarningRows = null;
            duplicateRows = null;
            reserveRows = null;
            orphanRows = null;
            unmatchedRows = null;
            // Runs last, after the row lists have been cleared.
            PathHandler.gube();
        }

        /// <summary>
        /// Adds one CellList entry per row, built from column and row number, then attaches title,
        /// detail and the two flags to errorList. It returns whether anything was added. For
        /// example, with a threshold of 0, an empty list returns false, while a list of rows 4 and
        /// 9 adds two entries and returns true.
        /// </summary>
        private bool AddErrorRows(List<int> rows, int minCount, string column, string title, string detail, bool first, bool second)
        {
            // The null test comes first so the count call never sees a null list. The count must
            // be strictly greater than minCount, so a count equal to it is ignored.
            if (rows == null || InstanceHolder18811.gjzc(rows) <= minCount)
                return false;
            foreach (int row in rows)
            {
                // Local copy needed because gsqh takes the row by ref.
                int rowNo = row;
                Singleton2454.itgn(errorList.CellList, SingletonHolder36011.hcjl(column, SingletonHolder0998.gsqh(ref rowNo)));
            }
            // Called only after every row is in CellList, and only when at least one row passed
            // the threshold check.
            Tag308.gzps(errorList, title, detail, first, second);
            return true;
        }
    }
}

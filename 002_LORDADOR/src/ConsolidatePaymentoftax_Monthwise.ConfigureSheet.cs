/*
 * Sets up a worksheet for a month-wise tax payment report, fetches the report data, records a
 * per-period reason in a database, and rounds values to whole numbers. ConfigureSheet stores the
 * sheet in caen and lays out its fonts, settings, row and column counts, column widths and header
 * cells. ReloadDataSet fills caec and passes caee by reference. LogTransaction reads caec to
 * choose which statement to build, and uses caee to report a failed write, so it does nothing
 * until ReloadDataSet has set caec.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using WebGSTUtil;
using DevExpress.XtraPrinting;
using GSTBLL;
using Singletons;
namespace LORDADOR
{
    public partial class ConsolidatePaymentoftax_Monthwise : Form
    {
        #region "UserDefinedFunction"
        //Set the layout and the headers of the sheet
        private void ConfigureSheet()
        {
            // The sheet is stored in the caen field, and every later line here goes through caen
            // or its alias sheet.
            caen = ApplicationFunction.GetCurrentSheet(gridControl);
            unvell.ReoGrid.Worksheet sheet = caen;
            // EntireRange with a new style that sets only FontName applies the looked-up font to
            // every cell and leaves other style parts as they were.
            unvell.ReoGrid.RangePosition range = unvell.ReoGrid.RangePosition.EntireRange;
            unvell.ReoGrid.WorksheetRangeStyle style = new unvell.ReoGrid.WorksheetRangeStyle();
            style.FontName = StringTable.LookupString(227289);
            sheet.SetRangeStyles(range, style);
            // Each call turns one looked-up settings flag on or off: the second argument is true
            // only when its looked-up value is non-zero.
            caen.SetSettings((unvell.ReoGrid.WorksheetSettings)ConstantLookup.ConstantLookup2(720508), ConstantLookup.ConstantLookup2(720512) != 0);
            caen.SetSettings((unvell.ReoGrid.WorksheetSettings)ConstantLookup.ConstantLookup2(720516), ConstantLookup.ConstantLookup2(720520) != 0);
            // The sheet is sized to exactly frozenRows rows and caea columns, so any rows beyond
            // frozenRows do not survive this call.
            caen.RowCount = frozenRows;
            caen.ColumnCount = caea;
            // A single width is first applied to a run of columns starting at a looked-up index.
            // The ten lines after it then override single columns, so they must stay after this
            // call or their widths would be overwritten.
            caen.SetColumnsWidth(ConstantLookup.ConstantLookup2(720524), caen.ColumnCount, (ushort)ConstantLookup.ConstantLookup2(720528));
            caen.ColumnHeaders[ConstantLookup.ConstantLookup2(720532)].Width = (ushort)ConstantLookup.ConstantLookup2(720536);
            caen.ColumnHeaders[ConstantLookup.ConstantLookup2(720540)].Width = (ushort)ConstantLookup.ConstantLookup2(720544);
            caen.ColumnHeaders[ConstantLookup.ConstantLookup2(720548)].Width = (ushort)ConstantLookup.ConstantLookup2(720552);
            caen.ColumnHeaders[ConstantLookup.ConstantLookup2(720556)].Width = (ushort)ConstantLookup.ConstantLookup2(720560);
            caen.ColumnHeaders[ConstantLookup.ConstantLookup2(720564)].Width = (ushort)ConstantLookup.ConstantLookup2(720568);
            caen.ColumnHeaders[ConstantLookup.ConstantLookup2(720572)].Width = (ushort)ConstantLookup.ConstantLookup2(720576);
            caen.ColumnHeaders[ConstantLookup.ConstantLookup2(720580)].Width = (ushort)ConstantLookup.ConstantLookup2(720584);
            caen.ColumnHeaders[ConstantLookup.ConstantLookup2(720588)].Width = (ushort)ConstantLookup.ConstantLookup2(720592);
            caen.ColumnHeaders[ConstantLookup.ConstantLookup2(720596)].Width = (ushort)ConstantLookup.ConstantLookup2(720600);
            caen.ColumnHeaders[ConstantLookup.ConstantLookup2(720604)].Width = (ushort)ConstantLookup.ConstantLookup2(720608);
            // Twelve header cells are written, each with two looked-up strings, a looked-up
            // ushort, and a horizontal and a vertical alignment cast from looked-up numbers.
            WriteFormattedCell(StringTable.LookupString(791867), StringTable.LookupString(791878), (ushort)ConstantLookup.ConstantLookup2(720612), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(720616), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(720620));
            WriteFormattedCell(StringTable.LookupString(462925), StringTable.LookupString(791907), (ushort)ConstantLookup.ConstantLookup2(720624), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(720628), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(720632));
            WriteFormattedCell(StringTable.LookupString(791531), StringTable.LookupString(791932), (ushort)ConstantLookup.ConstantLookup2(720636), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(720640), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(720644));
            WriteFormattedCell(StringTable.LookupString(791955), StringTable.LookupString(791966), (ushort)ConstantLookup.ConstantLookup2(720648), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(720652), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(720656));
            WriteFormattedCell(StringTable.LookupString(791999), StringTable.LookupString(792010), (ushort)ConstantLookup.ConstantLookup2(720660), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(720664), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(720668));
            WriteFormattedCell(StringTable.LookupString(482177), StringTable.LookupString(792039), (ushort)ConstantLookup.ConstantLookup2(720672), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(720676), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(720680));
            WriteFormattedCell(StringTable.LookupString(482188), StringTable.LookupString(792062), (ushort)ConstantLookup.ConstantLookup2(720684), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(720688), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(720692));
            WriteFormattedCell(StringTable.LookupString(482199), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(720696), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(720700), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(720704));
            WriteFormattedCell(StringTable.LookupString(742096), StringTable.LookupString(792087), (ushort)ConstantLookup.ConstantLookup2(720708), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(720712), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(720716));
            WriteFormattedCell(StringTable.LookupString(742134), StringTable.LookupString(792130), (ushort)ConstantLookup.ConstantLookup2(720720), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(720724), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(720728));
            WriteFormattedCell(StringTable.LookupString(792185), StringTable.LookupString(792196), (ushort)ConstantLookup.ConstantLookup2(720732), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(720736), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(720740));
            WriteFormattedCell(StringTable.LookupString(792239), StringTable.LookupString(792250), (ushort)ConstantLookup.ConstantLookup2(720744), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(720748), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(720752));
        }
        //Fill the report data
        private void ReloadDataSet()
        {
            // The DataSet created here is replaced by the report call's result two lines below.
            caec = new DataSet();
            caed = GSTBLL.StatutoryForm.GetInwsupfromISD();
            // Company, financial year and the year's start month come from GlobalVariable, and a
            // looked-up constant and two empty strings are also passed. caee goes by reference and
            // is the same field LogTransaction later passes to InsertRecordInDB and reads
            // GetException from.
            caec = caed.GetPartBTXLiabilityfromCMGSTandAPI_Report(GlobalVariable.companyId, GlobalVariable.finYearId, GlobalVariable.financialYearstartMonth, ConstantLookup.ConstantLookup2(720756), "", "", ref caee);
            // GetGstnDetails creates its own instance, so this one is not kept.
            caed = null;
        }
        // Insert or update the failure reason of a return period
        private void LogTransaction(long CompanyID, long FinYearId, string FYMonth, int SYear, int SMonth, string Reason)
        {
            // Exactly one statement text is built and added to this list before it is sent to the
            // database.
            ArrayList shortdesclist = new ArrayList();
            // When ReloadDataSet has not run, caec is null and the method returns without writing
            // or showing anything.
            if (caec != null)
            {
                // Doubling single quotes keeps a quote inside Reason from ending the SQL string
                // literal it is concatenated into. A null Reason becomes an empty string, not a
                // null reference error.
                string safeReason = (Reason ?? string.Empty).Replace("'", "''");
                // The branch depends on whether the looked-up table in caec has any row matching a
                // filter built around FYMonth. A match leads to the first text, which carries
                // Reason, FYMonth, CompanyID and FinYearId.
                if (caec.Tables[StringTable.LookupString(792397)].Select(StringTable.LookupString(792476) + FYMonth + StringTable.LookupString(792505)).Length != 0)
                {
                    shortdesclist.Add(StringTable.LookupString(792544) + safeReason + StringTable.LookupString(792611) + FYMonth + StringTable.LookupString(792688) + CompanyID + StringTable.LookupString(312106) + FinYearId + StringTable.LookupString(792727));
                }
                else
                {
                    // With no matching row, the text carries all six arguments, including SYear
                    // and SMonth, which the first branch does not use.
                    shortdesclist.Add(StringTable.LookupString(792768) + CompanyID + StringTable.LookupString(103359) + FinYearId + StringTable.LookupString(103359) + SYear + StringTable.LookupString(103359) + SMonth + StringTable.LookupString(115043) + FYMonth + StringTable.LookupString(115031) + safeReason + StringTable.LookupString(792968));
                }
                // The list goes to the connection named by the GSTN common connection function. A
                // false result means the write failed, and caee then holds the exception text
                // shown to the user.
                bool isShortinsertSucess = GstDBFunction.InsertRecordInDB(GSTBLL.GSTNFunction.ConnGetFromBECommonGSTNConnectionSqL__OnlyDataBaseName_(), shortdesclist, ref caee);
                if (isShortinsertSucess != true)
                {
                    DialogResult result4 = MessageBox.Show(caee.GetException(), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(720940), (MessageBoxIcon)ConstantLookup.ConstantLookup2(720944));
                }
                // The list is dropped whether the write succeeded or failed.
                shortdesclist = null;
            }
        }
        /// <summary>
        /// The whole part comes from truncation, and a looked-up amount is added only when the
        /// scaled fraction reaches a looked-up threshold.
        /// </summary>
        private double RoundToWholeNumber(double roundOffvalue)
        {
            // Casting to int cuts toward zero, so 12.75 gives 12 and -2.7 gives -2.
            double roundoffValue = (int)roundOffvalue;
            // The decimal remainder by one keeps the fraction's sign: 12.75 gives 0.75, and -2.7
            // gives -0.7. That fraction is multiplied by a looked-up factor, then converted to int
            // and compared. Convert.ToDecimal throws OverflowException for NaN, infinity or values
            // outside the decimal range.
            if (Convert.ToInt32((Convert.ToDecimal(roundOffvalue) % decimal.One) * new decimal(ConstantLookup.ConstantLookup2(720948))) >= ConstantLookup.ConstantLookup2(720952))
            {
                // The looked-up amount is added to the truncated value, not to the original, so
                // the fraction never appears in the result.
                roundoffValue = (int)roundOffvalue + ConstantLookup.ConstantLookup2(720956);
            }
            return roundoffValue;
        }
        #endregion
    }
}

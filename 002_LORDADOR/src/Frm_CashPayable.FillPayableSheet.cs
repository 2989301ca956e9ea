/*
 * Fills a ReoGrid worksheet with one line per selected row of a table in objDs, and writes the
 * same figures back into each DataRow. Each line holds four balance amounts, four movement
 * amounts, a total for each group and a combined total. GetHeadBalance and GetHeadMovement build
 * DataTable filter strings from the row's code and add or subtract aggregates, which they get
 * through ComputeTotal. The form's objDs, gridControl and numberFormat must be loaded before
 * FillPayableSheet runs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using GSTDALC;
using System.Linq;
using GSTBLL;
using Microsoft.Win32;
using GSTEntity;
using unvell.ReoGrid;
using Ionic.Zip;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_CashPayable : Form
    {
        #region New Report
        /// <summary>
        /// Walks the selected rows, placing each on the next worksheet row, and stores the raw
        /// decimal results in the DataRow before formatting them into cells.
        /// </summary>
        private void FillPayableSheet()
        {
            // These four amounts are reused: they hold the balance figures first and then the
            // movement figures for the same row.
            decimal Amt1 = 0;
            decimal Amt2 = 0;
            decimal Amt3 = 0;
            decimal Amt4 = 0;

            int rowindex = ConstantLookup.ConstantLookup2(331876);
            Worksheet sheet = gridControl.Worksheets[ConstantLookup.ConstantLookup2(331880)];
            // Select(filter, sort) returns only the rows that match the filter, in the order of
            // the sort expression.
            DataRow[] RC = objDs.Tables[StringTable.LookupString(101803)].Select(StringTable.LookupString(484933), StringTable.LookupString(484954));
            for (int i = ConstantLookup.ConstantLookup2(331884); i < RC.Length; i += ConstantLookup.ConstantLookup2(331896))
            {
                DataRow DR = RC[i];
                // The code is joined straight into DataTable filter text, so it must form a valid
                // expression there.
                string code = Convert.ToString(DR[StringTable.LookupString(52876)]);

                // The same four aggregate expressions are used below for movements, so each head
                // appears once in each group.
                Amt1 = GetHeadBalance(StringTable.LookupString(176562), code);
                Amt2 = GetHeadBalance(StringTable.LookupString(176581), code);
                Amt3 = GetHeadBalance(StringTable.LookupString(176600), code);
                Amt4 = GetHeadBalance(StringTable.LookupString(485242), code);

                // Writing the raw decimals back lets later users of objDs read the figures
                // unformatted.
                DR[StringTable.LookupString(481196)] = Amt1;
                DR[StringTable.LookupString(481223)] = Amt2;
                DR[StringTable.LookupString(481250)] = Amt3;
                DR[StringTable.LookupString(481277)] = Amt4;

                // The serial number is derived from the worksheet row minus a fixed offset, so it
                // follows the sheet position rather than the loop index.
                sheet.Cells[StringTable.LookupString(166713) + rowindex.ToString()].Data = (rowindex - ConstantLookup.ConstantLookup2(331888)).ToString();
                sheet.Cells[StringTable.LookupString(166716) + rowindex.ToString()].Data = Convert.ToString(DR[StringTable.LookupString(358513)]);
                sheet.Cells[StringTable.LookupString(96867) + rowindex.ToString()].Data = Convert.ToString(DR[StringTable.LookupString(237159)]);
                sheet.Cells[StringTable.LookupString(163497) + rowindex.ToString()].Data = AmountFormatter.FormatAmount(ref Amt1, numberFormat);
                sheet.Cells[StringTable.LookupString(166719) + rowindex.ToString()].Data = AmountFormatter.FormatAmount(ref Amt2, numberFormat);
                sheet.Cells[StringTable.LookupString(122602) + rowindex.ToString()].Data = AmountFormatter.FormatAmount(ref Amt3, numberFormat);
                sheet.Cells[StringTable.LookupString(204855) + rowindex.ToString()].Data = AmountFormatter.FormatAmount(ref Amt4, numberFormat);

                // The group total is summed from the unformatted decimals.
                decimal Total = Amt1 + Amt2 + Amt3 + Amt4;
                sheet.Cells[StringTable.LookupString(293787) + rowindex.ToString()].Data = AmountFormatter.FormatAmount(ref Total, numberFormat);

                // The balance values have already been stored and written, so overwriting the
                // amounts here is safe.
                Amt1 = GetHeadMovement(StringTable.LookupString(176562), code);
                Amt2 = GetHeadMovement(StringTable.LookupString(176581), code);
                Amt3 = GetHeadMovement(StringTable.LookupString(176600), code);
                Amt4 = GetHeadMovement(StringTable.LookupString(485242), code);

                DR[StringTable.LookupString(481304)] = Amt1;
                DR[StringTable.LookupString(481321)] = Amt2;
                DR[StringTable.LookupString(481338)] = Amt3;
                DR[StringTable.LookupString(481355)] = Amt4;

                sheet.Cells[StringTable.LookupString(112839) + rowindex.ToString()].Data = AmountFormatter.FormatAmount(ref Amt1, numberFormat);
                sheet.Cells[StringTable.LookupString(293790) + rowindex.ToString()].Data = AmountFormatter.FormatAmount(ref Amt2, numberFormat);
                sheet.Cells[StringTable.LookupString(293793) + rowindex.ToString()].Data = AmountFormatter.FormatAmount(ref Amt3, numberFormat);
                sheet.Cells[StringTable.LookupString(72920) + rowindex.ToString()].Data = AmountFormatter.FormatAmount(ref Amt4, numberFormat);

                Total = Amt1 + Amt2 + Amt3 + Amt4;
                sheet.Cells[StringTable.LookupString(83972) + rowindex.ToString()].Data = AmountFormatter.FormatAmount(ref Total, numberFormat);

                // The combined total is parsed back from the two formatted total cells rather than
                // from the decimals. numberFormat must therefore produce text that
                // Convert.ToDecimal can parse in the current culture.
                Total = Convert.ToDecimal(sheet.Cells[StringTable.LookupString(293787) + rowindex.ToString()].Data) + Convert.ToDecimal(sheet.Cells[StringTable.LookupString(83972) + rowindex.ToString()].Data);
                sheet.Cells[StringTable.LookupString(74216) + rowindex.ToString()].Data = AmountFormatter.FormatAmount(ref Total, numberFormat);

                // Moves to the next worksheet row for the next data row.
                rowindex += ConstantLookup.ConstantLookup2(331892);
            }
        }

        /// <summary>
        /// Balance for one head and code. Some tables are summed once under the code filter. Others
        /// are summed under two suffixed variants of that filter, the first added and the second
        /// subtracted. For example, 500 under the first suffix and 200 under the second contribute
        /// 300. Further tables use a second filter prefix, and three terms at the end are added or
        /// subtracted outright. Each call makes 12 Compute calls.
        /// </summary>
        private decimal GetHeadBalance(string expression, string code)
        {
            string codeFilter = StringTable.LookupString(484988) + code;
            string codeFilterFirst = codeFilter + StringTable.LookupString(485034);
            string codeFilterSecond = codeFilter + StringTable.LookupString(485071);
            string otherFilter = StringTable.LookupString(485145) + code;
            string otherFilterFirst = otherFilter + StringTable.LookupString(485034);
            string otherFilterSecond = otherFilter + StringTable.LookupString(485071);

            decimal balance = ComputeTotal(StringTable.LookupString(484973), expression, codeFilter)
                + ComputeTotal(StringTable.LookupString(485025), expression, codeFilterFirst)
                - ComputeTotal(StringTable.LookupString(485025), expression, codeFilterSecond)
                + ComputeTotal(StringTable.LookupString(485108), expression, codeFilter)
                + ComputeTotal(StringTable.LookupString(485121), expression, codeFilterFirst)
                - ComputeTotal(StringTable.LookupString(485121), expression, codeFilterSecond);

            return balance
                + ComputeTotal(StringTable.LookupString(485136), expression, otherFilter)
                + ComputeTotal(StringTable.LookupString(485166), expression, otherFilterFirst)
                - ComputeTotal(StringTable.LookupString(485166), expression, otherFilterSecond)
                + ComputeTotal(StringTable.LookupString(485177), expression, codeFilter)
                - ComputeTotal(StringTable.LookupString(485192), expression, codeFilter)
                - ComputeTotal(StringTable.LookupString(485213), expression, otherFilter);
        }

        /// <summary>
        /// Movement for one head and code, built from three Compute calls. One table is summed
        /// under the plain code filter, and another adds its first-suffix sum and subtracts its
        /// second-suffix sum. Across four heads, each worksheet line costs 4×12 + 4×3 = 60 Compute
        /// scans.
        /// </summary>
        private decimal GetHeadMovement(string expression, string code)
        {
            string codeFilter = StringTable.LookupString(484988) + code;

            return ComputeTotal(StringTable.LookupString(485263), expression, codeFilter)
                + ComputeTotal(StringTable.LookupString(485276), expression, codeFilter + StringTable.LookupString(485034))
                - ComputeTotal(StringTable.LookupString(485276), expression, codeFilter + StringTable.LookupString(485071));
        }

        private decimal ComputeTotal(string tableName, string expression, string filter)
        {
            // tableName must name a table in objDs, and expression must be an aggregate that
            // DataTable.Compute accepts. A sum over no matching rows (DBNull) counts as 0.
            return Utility.ReturnDecimal(objDs.Tables[tableName].Compute(expression, filter));
        }
        #endregion
    }
}

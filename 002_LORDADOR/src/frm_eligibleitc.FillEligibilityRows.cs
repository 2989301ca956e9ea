/*
 * Builds a new DataTable of sixteen rows in three blocks, stores it in eligibleTable and adds it
 * to cbai.Tables. Each block opens with a row whose four value cells are blank. The value cells
 * come from argument sets 1, 2, 5 and 6 and from form text boxes, stored as trimmed text. The
 * total rows and the difference row parse those same boxes with Convert.ToDecimal and add them to
 * the arguments. Each row also gets a label from StringTable and an int from
 * ConstantLookup.ConstantLookup2 in its last column.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class frm_eligibleitc : Form
    {
        private void FillEligibilityRows(decimal igst1, decimal cgst1, decimal sgst1, decimal cess1, decimal igst2, decimal cgst2, decimal sgst2, decimal cess2, decimal igst3, decimal cgst3, decimal sgst3, decimal cess3, decimal igst4, decimal cgst4, decimal sgst4, decimal cess4, decimal igst5, decimal cgst5, decimal sgst5, decimal cess5, decimal igst6, decimal cgst6, decimal sgst6, decimal cess6)
        {
            // Each call replaces eligibleTable with a fresh table, so rows from an earlier call
            // are not carried over; any code holding the old table keeps the old rows.
            eligibleTable = new DataTable();
            eligibleTable.TableName = StringTable.LookupString(802975);
            eligibleTable.Clear();
            // The first column holds each row's label and the next four hold values in igst, cgst,
            // sgst, cess argument order, so every row below writes its four values in that same
            // order.
            DataColumn dc1 = eligibleTable.Columns.Add(StringTable.LookupString(495368), typeof(string));
            DataColumn dc2 = eligibleTable.Columns.Add(StringTable.LookupString(800456), typeof(string));
            DataColumn dc3 = eligibleTable.Columns.Add(StringTable.LookupString(800502), typeof(string));
            DataColumn dc4 = eligibleTable.Columns.Add(StringTable.LookupString(800525), typeof(string));
            DataColumn dc5 = eligibleTable.Columns.Add(StringTable.LookupString(141034), typeof(string));
            // Unlike the five string columns, this column is typed int, so whatever
            // ConstantLookup2 returns must convert to int or the assignment throws.
            DataColumn dc6 = eligibleTable.Columns.Add(StringTable.LookupString(593532), typeof(int));
            // The table joins cbai.Tables before any row exists, so if a later parse throws, cbai
            // already holds this table with only the rows added up to that point and with
            // AcceptChanges not yet called.
            cbai.Tables.Add(eligibleTable);
            // The first block's heading row has a label and the int cell but blank value cells, as
            // do the other two heading rows.
            DataRow dr = eligibleTable.NewRow();
            dr[StringTable.LookupString(495368)] = StringTable.LookupString(799372);
            dr[StringTable.LookupString(800456)] = "";
            dr[StringTable.LookupString(800502)] = "";
            dr[StringTable.LookupString(800525)] = "";
            dr[StringTable.LookupString(141034)] = "";
            dr[StringTable.LookupString(593532)] = ConstantLookup.ConstantLookup2(785344);
            eligibleTable.Rows.Add(dr);
            dr = eligibleTable.NewRow();
            dr[StringTable.LookupString(495368)] = StringTable.LookupString(802329);
            // Amounts passed in as arguments are written with Convert.ToString, so a 12.50m
            // argument lands as the text "12.50", with its scale kept.
            dr[StringTable.LookupString(800456)] = Convert.ToString(igst1);
            dr[StringTable.LookupString(800502)] = Convert.ToString(cgst1);
            dr[StringTable.LookupString(800525)] = Convert.ToString(sgst1);
            dr[StringTable.LookupString(141034)] = Convert.ToString(cess1);
            dr[StringTable.LookupString(593532)] = ConstantLookup.ConstantLookup2(785348);
            eligibleTable.Rows.Add(dr);
            dr = eligibleTable.NewRow();
            dr[StringTable.LookupString(495368)] = StringTable.LookupString(802406);
            dr[StringTable.LookupString(800456)] = Convert.ToString(igst2);
            dr[StringTable.LookupString(800502)] = Convert.ToString(cgst2);
            dr[StringTable.LookupString(800525)] = Convert.ToString(sgst2);
            dr[StringTable.LookupString(141034)] = Convert.ToString(cess2);
            dr[StringTable.LookupString(593532)] = ConstantLookup.ConstantLookup2(785352);
            eligibleTable.Rows.Add(dr);
            dr = eligibleTable.NewRow();
            dr[StringTable.LookupString(495368)] = StringTable.LookupString(802489);
            // The first block uses argument sets 1, 2 and 5 in that order; sets 3 and 4 are taken
            // as parameters but no row reads them.
            dr[StringTable.LookupString(800456)] = Convert.ToString(igst5);
            dr[StringTable.LookupString(800502)] = Convert.ToString(cgst5);
            dr[StringTable.LookupString(800525)] = Convert.ToString(sgst5);
            dr[StringTable.LookupString(141034)] = Convert.ToString(cess5);
            dr[StringTable.LookupString(593532)] = ConstantLookup.ConstantLookup2(785356);
            eligibleTable.Rows.Add(dr);
            dr = eligibleTable.NewRow();
            dr[StringTable.LookupString(495368)] = StringTable.LookupString(802637);
            // Text-box cells copy the trimmed text as it is without parsing it, so these rows
            // accept any text; only the total rows below need it to be a decimal.
            dr[StringTable.LookupString(800456)] = Convert.ToString(gstinTextBox.Text.Trim());
            dr[StringTable.LookupString(800502)] = Convert.ToString(reversalSgstTextBox.Text.Trim());
            dr[StringTable.LookupString(800525)] = Convert.ToString(ineligibleCgstTextBox.Text.Trim());
            dr[StringTable.LookupString(141034)] = Convert.ToString(eligibleIgstTextBox.Text.Trim());
            dr[StringTable.LookupString(593532)] = ConstantLookup.ConstantLookup2(785360);
            eligibleTable.Rows.Add(dr);
            dr = eligibleTable.NewRow();
            dr[StringTable.LookupString(495368)] = StringTable.LookupString(802702);
            dr[StringTable.LookupString(800456)] = Convert.ToString(countTextBox.Text.Trim());
            dr[StringTable.LookupString(800502)] = Convert.ToString(statusTextBox.Text.Trim());
            dr[StringTable.LookupString(800525)] = Convert.ToString(dateTextBox.Text.Trim());
            dr[StringTable.LookupString(141034)] = Convert.ToString(periodTextBox.Text.Trim());
            dr[StringTable.LookupString(593532)] = ConstantLookup.ConstantLookup2(785364);
            eligibleTable.Rows.Add(dr);
            dr = eligibleTable.NewRow();
            dr[StringTable.LookupString(495368)] = StringTable.LookupString(803014);
            // The first total adds the three argument sets and the two text-box rows above column
            // by column. For example igst1 100, igst2 20, gstinTextBox "5", countTextBox "3" and
            // igst5 2 give 130. An empty or non-numeric box makes Convert.ToDecimal throw a
            // FormatException here. The decimal result is assigned to a string column, so it is
            // stored as text.
            dr[StringTable.LookupString(800456)] = igst1 + igst2 + Convert.ToDecimal(gstinTextBox.Text.Trim()) + Convert.ToDecimal(countTextBox.Text.Trim()) + igst5;
            dr[StringTable.LookupString(800502)] = cgst1 + cgst2 + Convert.ToDecimal(reversalSgstTextBox.Text.Trim()) + Convert.ToDecimal(statusTextBox.Text.Trim()) + cgst5;
            dr[StringTable.LookupString(800525)] = sgst1 + sgst2 + Convert.ToDecimal(ineligibleCgstTextBox.Text.Trim()) + Convert.ToDecimal(dateTextBox.Text.Trim()) + sgst5;
            dr[StringTable.LookupString(141034)] = cess1 + cess2 + Convert.ToDecimal(eligibleIgstTextBox.Text.Trim()) + Convert.ToDecimal(periodTextBox.Text.Trim()) + cess5;
            dr[StringTable.LookupString(593532)] = ConstantLookup.ConstantLookup2(785368);
            eligibleTable.Rows.Add(dr);
            dr = eligibleTable.NewRow();
            dr[StringTable.LookupString(495368)] = StringTable.LookupString(799828);
            dr[StringTable.LookupString(800456)] = "";
            dr[StringTable.LookupString(800502)] = "";
            dr[StringTable.LookupString(800525)] = "";
            dr[StringTable.LookupString(141034)] = "";
            dr[StringTable.LookupString(593532)] = ConstantLookup.ConstantLookup2(785372);
            eligibleTable.Rows.Add(dr);
            dr = eligibleTable.NewRow();
            dr[StringTable.LookupString(495368)] = StringTable.LookupString(802745);
            // The second block's first row again copies text-box text unparsed, feeding the sum in
            // the row after next.
            dr[StringTable.LookupString(800456)] = Convert.ToString(netSgstTextBox.Text.Trim());
            dr[StringTable.LookupString(800502)] = Convert.ToString(reversalCgstTextBox.Text.Trim());
            dr[StringTable.LookupString(800525)] = Convert.ToString(ineligibleIgstTextBox.Text.Trim());
            dr[StringTable.LookupString(141034)] = Convert.ToString(cessTotalTextBox.Text.Trim());
            dr[StringTable.LookupString(593532)] = ConstantLookup.ConstantLookup2(785376);
            eligibleTable.Rows.Add(dr);
            dr = eligibleTable.NewRow();
            dr[StringTable.LookupString(495368)] = StringTable.LookupString(802830);
            // Unlike the row above, this row adds the sixth argument set to a parsed text box
            // before storing. For example netCgstTextBox "4" and igst6 6 give "10". cbco and cbce
            // are read through their Text the same way as the text boxes.
            dr[StringTable.LookupString(800456)] = Convert.ToString(Convert.ToDecimal(netCgstTextBox.Text.Trim()) + igst6);
            dr[StringTable.LookupString(800502)] = Convert.ToString(Convert.ToDecimal(cbco.Text.Trim()) + cgst6);
            dr[StringTable.LookupString(800525)] = Convert.ToString(Convert.ToDecimal(eligibleCessTextBox.Text.Trim()) + sgst6);
            dr[StringTable.LookupString(141034)] = Convert.ToString(Convert.ToDecimal(cbce.Text.Trim()) + cess6);
            dr[StringTable.LookupString(593532)] = ConstantLookup.ConstantLookup2(785380);
            eligibleTable.Rows.Add(dr);
            dr = eligibleTable.NewRow();
            dr[StringTable.LookupString(495368)] = StringTable.LookupString(803014);
            // This sum adds the two text boxes and the sixth argument set added in the row above.
            dr[StringTable.LookupString(800456)] = Convert.ToDecimal(netSgstTextBox.Text.Trim()) + Convert.ToDecimal(netCgstTextBox.Text.Trim()) + igst6;
            // Each column pairs the same two boxes used in the two rows above, so changing which
            // box feeds either of those rows must be mirrored here.
            dr[StringTable.LookupString(800502)] = Convert.ToDecimal(reversalCgstTextBox.Text.Trim()) + Convert.ToDecimal(cbco.Text.Trim()) + cgst6;
            dr[StringTable.LookupString(800525)] = Convert.ToDecimal(ineligibleIgstTextBox.Text.Trim()) + Convert.ToDecimal(eligibleCessTextBox.Text.Trim()) + sgst6;
            dr[StringTable.LookupString(141034)] = Convert.ToDecimal(cessTotalTextBox.Text.Trim()) + Convert.ToDecimal(cbce.Text.Trim()) + cess6;
            dr[StringTable.LookupString(593532)] = ConstantLookup.ConstantLookup2(785384);
            eligibleTable.Rows.Add(dr);
            dr = eligibleTable.NewRow();
            dr[StringTable.LookupString(495368)] = StringTable.LookupString(802859);
            // The difference is recomputed from the arguments and boxes rather than read from the
            // two total rows, so both totals and this row must be kept in step when an input
            // changes. With the figures above, 130 minus (10 + 4 + 6) gives "110".
            dr[StringTable.LookupString(800456)] = Convert.ToString((igst1 + igst2 + igst5 + Convert.ToDecimal(gstinTextBox.Text.Trim()) + Convert.ToDecimal(countTextBox.Text.Trim())) - (Convert.ToDecimal(netSgstTextBox.Text.Trim()) + Convert.ToDecimal(netCgstTextBox.Text.Trim()) + igst6));
            dr[StringTable.LookupString(800502)] = Convert.ToString((cgst1 + cgst2 + cgst5 + Convert.ToDecimal(reversalSgstTextBox.Text.Trim()) + Convert.ToDecimal(statusTextBox.Text.Trim())) - (Convert.ToDecimal(reversalCgstTextBox.Text.Trim()) + Convert.ToDecimal(cbco.Text.Trim()) + cgst6));
            dr[StringTable.LookupString(800525)] = Convert.ToString((sgst1 + sgst2 + sgst5 + Convert.ToDecimal(ineligibleCgstTextBox.Text.Trim()) + Convert.ToDecimal(dateTextBox.Text.Trim())) - (Convert.ToDecimal(ineligibleIgstTextBox.Text.Trim()) + Convert.ToDecimal(eligibleCessTextBox.Text.Trim()) + sgst6));
            dr[StringTable.LookupString(141034)] = Convert.ToString((cess1 + cess2 + cess5 + Convert.ToDecimal(eligibleIgstTextBox.Text.Trim()) + Convert.ToDecimal(periodTextBox.Text.Trim())) - (Convert.ToDecimal(cessTotalTextBox.Text.Trim()) + Convert.ToDecimal(cbce.Text.Trim()) + cess6));
            dr[StringTable.LookupString(593532)] = ConstantLookup.ConstantLookup2(785388);
            eligibleTable.Rows.Add(dr);
            dr = eligibleTable.NewRow();
            // The third block has no argument inputs; its three rows are built only from text
            // boxes.
            dr[StringTable.LookupString(495368)] = StringTable.LookupString(800140);
            dr[StringTable.LookupString(800456)] = "";
            dr[StringTable.LookupString(800502)] = "";
            dr[StringTable.LookupString(800525)] = "";
            dr[StringTable.LookupString(141034)] = "";
            dr[StringTable.LookupString(593532)] = ConstantLookup.ConstantLookup2(785392);
            eligibleTable.Rows.Add(dr);
            dr = eligibleTable.NewRow();
            dr[StringTable.LookupString(495368)] = StringTable.LookupString(802918);
            // This and the next row copy text unparsed, like the other text-box rows; the block's
            // total parses them afterward.
            dr[StringTable.LookupString(800456)] = Convert.ToString(netIgstTextBox.Text.Trim());
            dr[StringTable.LookupString(800502)] = Convert.ToString(ineligibleCessTextBox.Text.Trim());
            dr[StringTable.LookupString(800525)] = Convert.ToString(eligibleSgstTextBox.Text.Trim());
            dr[StringTable.LookupString(141034)] = Convert.ToString(cgstTotalTextBox.Text.Trim());
            dr[StringTable.LookupString(593532)] = ConstantLookup.ConstantLookup2(785396);
            eligibleTable.Rows.Add(dr);
            dr = eligibleTable.NewRow();
            dr[StringTable.LookupString(495368)] = StringTable.LookupString(802830);
            dr[StringTable.LookupString(800456)] = Convert.ToString(reversalCessTextBox.Text.Trim());
            dr[StringTable.LookupString(800502)] = Convert.ToString(ineligibleSgstTextBox.Text.Trim());
            dr[StringTable.LookupString(800525)] = Convert.ToString(eligibleCgstTextBox.Text.Trim());
            dr[StringTable.LookupString(141034)] = Convert.ToString(igstTotalTextBox.Text.Trim());
            dr[StringTable.LookupString(593532)] = ConstantLookup.ConstantLookup2(785400);
            eligibleTable.Rows.Add(dr);
            dr = eligibleTable.NewRow();
            dr[StringTable.LookupString(495368)] = StringTable.LookupString(803014);
            // The third total adds only the two text-box rows above it, column by column. For
            // example netIgstTextBox "7" and reversalCessTextBox "3" give 10.
            dr[StringTable.LookupString(800456)] = Convert.ToDecimal(netIgstTextBox.Text.Trim()) + Convert.ToDecimal(reversalCessTextBox.Text.Trim());
            dr[StringTable.LookupString(800502)] = Convert.ToDecimal(ineligibleCessTextBox.Text.Trim()) + Convert.ToDecimal(ineligibleSgstTextBox.Text.Trim());
            dr[StringTable.LookupString(800525)] = Convert.ToDecimal(eligibleSgstTextBox.Text.Trim()) + Convert.ToDecimal(eligibleCgstTextBox.Text.Trim());
            dr[StringTable.LookupString(141034)] = Convert.ToDecimal(cgstTotalTextBox.Text.Trim()) + Convert.ToDecimal(igstTotalTextBox.Text.Trim());
            dr[StringTable.LookupString(593532)] = ConstantLookup.ConstantLookup2(785404);
            eligibleTable.Rows.Add(dr);
            // AcceptChanges marks every added row as Unchanged, so code reading this table's
            // change state after the call sees no pending additions.
            eligibleTable.AcceptChanges();
        }
    }
}

/*
 * Fills the ResultList list view with a filtered, sorted report and shows column totals in four
 * text boxes. LoadReport selects rows from a table in ResultData and, for each row, reads two
 * aligned sets of five amounts and derives a third set from them pairwise. Checks on the
 * buyer/seller and document/transaction fields then decide whether the row is skipped or shown
 * with the derived values or with the matched amounts. Each shown row is built in three steps:
 * AddReportRow writes the leading cells, AddDifferenceRow or AddAmountRow writes the five amount
 * cells, and CompleteReportRow writes the trailing cells. The row counter and the shared totals
 * array are advanced only when a row is actually added.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using LORDADOR;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using System.Data.SqlClient;
using GSTDALC;
using TBUtility;
using Microsoft.CSharp;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_Reporting : Form
    {
        private void LoadReport(string sortExpression)
        {
            // Has one slot per amount column, indexed by the same k as the amount arrays;
            // AddDifferenceRow and AddAmountRow add to it in place.
            decimal[] totals = new decimal[5];
            int cntrow = ConstantLookup.ConstantLookup2(587040);

            // The filter expression and the sort expression from the caller decide which rows
            // appear and in what order; the loop visits them in that order.
            DataRow[] Dr = ResultData.Tables[ConstantLookup.ConstantLookup2(587044)].Select(
                Holder323.ilyh(StringTable.LookupString(672799), ConstantLookup.ConstantLookup2(587048)), sortExpression);
            for (int i = ConstantLookup.ConstantLookup2(587052); i < Dr.Length; i += ConstantLookup.ConstantLookup2(587316))
            {
                DataRow row1 = Dr[i];
                string document_Type = CmnFunction.str(row1[StringTable.LookupString(672824)]);
                string transaction_Type = CmnFunction.str(row1[StringTable.LookupString(672837)]);
                string buyer_Seller_Type = CmnFunction.str(row1[StringTable.LookupString(672856)]);
                string buyer_Seller_GSTIN = CmnFunction.str(row1[StringTable.LookupString(672867)]);

                // Both calls pass five keys, so amounts and matchedAmounts have the same length
                // and the same column order, which the pairing loop below relies on.
                decimal[] amounts = ReadAmounts(row1, 164751, 141007, 141016, 141025, 164850);
                decimal[] matchedAmounts = ReadAmounts(row1, 672884, 672915, 672930, 672945, 672960);
                decimal[] differences = new decimal[amounts.Length];
                for (int k = 0; k < amounts.Length; k++)
                {
                    // Each derived value comes only from the two amounts at the same position k,
                    // so differences[k] lines up with totals[k] and with the k-th amount cell.
                    differences[k] = SharedHolder0012.ToDecimal(amounts[k], matchedAmounts[k]);
                }

                // Positions 1 through 4 of differences are tested here; position 0 takes part only
                // in what is displayed and totalled.
                if (InstanceHolder27612.IsPrimarySource(buyer_Seller_Type, buyer_Seller_GSTIN)
                    || SharedHolder230.imwu(differences[1], decimal.Zero)
                    || SharedHolder230.imwu(differences[2], decimal.Zero)
                    || SharedHolder230.imwu(differences[3], decimal.Zero)
                    || SharedHolder230.imwu(differences[4], decimal.Zero))
                {
                    if (SharedHolder1042.IsSecondarySource(buyer_Seller_Type, buyer_Seller_GSTIN))
                    {
                        if (SharedHolder1042.IsSecondarySource(buyer_Seller_Type, StringTable.LookupString(163182)))
                        {
                            // This branch shows the derived values, while the AddAmountRow
                            // branches show the raw matched amounts; rows that match none of the
                            // nested checks are skipped and leave cntrow unchanged.
                            AddDifferenceRow(row1, cntrow, differences, totals);
                            cntrow += ConstantLookup.ConstantLookup2(587104);
                        }
                        else if (SharedHolder1042.IsSecondarySource(document_Type, transaction_Type))
                        {
                            if (InstanceHolder27612.IsPrimarySource(document_Type, StringTable.LookupString(472729)))
                            {
                                AddDifferenceRow(row1, cntrow, differences, totals);
                                cntrow += ConstantLookup.ConstantLookup2(587156);
                            }
                        }
                        else if (InstanceHolder27612.IsPrimarySource(document_Type, transaction_Type))
                        {
                            if (SharedHolder1042.IsSecondarySource(transaction_Type, StringTable.LookupString(472738)))
                            {
                                AddAmountRow(row1, cntrow, matchedAmounts, totals);
                                cntrow += ConstantLookup.ConstantLookup2(587208);
                            }
                        }
                    }
                    else if (SharedHolder1042.IsSecondarySource(buyer_Seller_Type, StringTable.LookupString(74216)))
                    {
                        AddAmountRow(row1, cntrow, matchedAmounts, totals);
                        cntrow += ConstantLookup.ConstantLookup2(587260);
                    }
                }
                else if (InstanceHolder27612.IsPrimarySource(document_Type, transaction_Type))
                {
                    if (SharedHolder1042.IsSecondarySource(transaction_Type, StringTable.LookupString(472738)))
                    {
                        AddAmountRow(row1, cntrow, matchedAmounts, totals);
                        cntrow += ConstantLookup.ConstantLookup2(587312);
                    }
                }
            }

            // Only positions 1 through 4 of totals are written to the text boxes.
            TextTotalAmount.Text = totals[1].ToString();
            TextTotalTax.Text = totals[2].ToString();
            TextTotalDiscount.Text = totals[3].ToString();
            TextTotalNet.Text = totals[4].ToString();
        }

        /// <summary>
        /// Returns one decimal per key, in the order the keys were passed; each key is resolved to
        /// a column name through StringTable before the cell is read.
        /// </summary>
        private static decimal[] ReadAmounts(DataRow row, params int[] columnKeys)
        {
            decimal[] amounts = new decimal[columnKeys.Length];
            for (int k = 0; k < columnKeys.Length; k++)
            {
                amounts[k] = CmnFunction.Dec(row[StringTable.LookupString(columnKeys[k])]);
            }
            return amounts;
        }

        /// <summary>
        /// ListView subitems are positional, so the order of these Add calls fixes which column
        /// each value lands in. The first cell is the running row number. The returned item lets
        /// the caller append the amount cells next.
        /// </summary>
        private ListViewItem AddReportRow(DataRow row, int rowNumber)
        {
            ListViewItem item = ResultList.Items.Add(Convert.ToString(rowNumber));
            item.SubItems.Add(CmnFunction.str(DataRowGetter.gvlw(row[StringTable.LookupString(668271)])));
            item.SubItems.Add(CmnFunction.str(DataRowGetter.gvlw(row[StringTable.LookupString(190721)])));
            item.SubItems.Add(StringTable.LookupString(672768));
            item.SubItems.Add(CmnFunction.str(row[StringTable.LookupString(617988)]));
            item.SubItems.Add(Sentinel2932.gpkf(IntConverter.ggbc(row[StringTable.LookupString(163150)])));
            // These two blank cells are left empty on purpose so that the remaining cells stay
            // aligned with their columns.
            item.SubItems.Add("");
            item.SubItems.Add("");
            item.SubItems.Add(CmnFunction.Dec(row[StringTable.LookupString(473851)]).ToString(StringTable.LookupString(140918)));
            return item;
        }

        private void AddDifferenceRow(DataRow row, int rowNumber, decimal[] differences, decimal[] totals)
        {
            ListViewItem item = AddReportRow(row, rowNumber);
            for (int k = 0; k < differences.Length; k++)
            {
                // When this check passes, the value is shown and totalled with its sign flipped:
                // 250.00 is shown as -250.00 and adds -250.00 to totals[k]. Otherwise the cell is
                // left blank and totals[k] is unchanged, which keeps later cells in their columns.
                if (InstanceHolder710.gjle(differences[k], decimal.Zero))
                {
                    decimal shown = differences[k] * decimal.MinusOne;
                    item.SubItems.Add(shown.ToString(StringTable.LookupString(140918)));
                    totals[k] += shown;
                }
                else
                {
                    item.SubItems.Add("");
                }
            }
            CompleteReportRow(item, row, rowNumber);
        }

        private void AddAmountRow(DataRow row, int rowNumber, decimal[] matchedAmounts, decimal[] totals)
        {
            ListViewItem item = AddReportRow(row, rowNumber);
            // Unlike AddDifferenceRow, this adds every matched amount with no check, including
            // zeros, and adds each one unchanged to totals.
            for (int k = 0; k < matchedAmounts.Length; k++)
            {
                item.SubItems.Add(matchedAmounts[k].ToString(StringTable.LookupString(140918)));
                totals[k] += matchedAmounts[k];
            }
            CompleteReportRow(item, row, rowNumber);
        }

        /// <summary>
        /// Must run after the amount cells have been added, because it appends the last columns of
        /// the same item.
        /// </summary>
        private static void CompleteReportRow(ListViewItem item, DataRow row, int rowNumber)
        {
            item.SubItems.Add("");
            string period = CmnFunction.str(row[StringTable.LookupString(451312)]);
            // Substring throws ArgumentOutOfRangeException if period is shorter than the looked-up
            // offset plus length, so an empty or short period value stops the whole report load.
            item.SubItems.Add(TextNormalizer.jnnp(IntConverter.ggbc(period.Substring(ConstantLookup.ConstantLookup2(587056), ConstantLookup.ConstantLookup2(587060))))
                + StringTable.LookupString(72934)
                + period.Substring(ConstantLookup.ConstantLookup2(587064), ConstantLookup.ConstantLookup2(587068)));

            // The background colour depends only on rowNumber modulo a looked-up constant. Because
            // callers advance cntrow only for rows they add, skipped rows do not break the
            // alternating pattern.
            if (rowNumber % ConstantLookup.ConstantLookup2(587072) == ConstantLookup.ConstantLookup2(587076))
            {
                item.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(587092), ConstantLookup.ConstantLookup2(587096), ConstantLookup.ConstantLookup2(587100));
            }
            else
            {
                item.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(587080), ConstantLookup.ConstantLookup2(587084), ConstantLookup.ConstantLookup2(587088));
            }
        }
    }
}

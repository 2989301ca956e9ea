// The twelve row builders of FrmReturnSummaryNew.DelegateCache. They write formatted text into amounts that the
// built entities hold as numbers (PartywiseSaleSummary.Igst and TaxableAmount; PartywisePurchageSummary's Igst,
// Cgst, Sgst, CessAmt and TaxableAmount) and a row's long "COUNT" into the purchase summary's text ID: the open
// type question of the summary entities, while the filters in .RowReaderDelegates read the same members as text. Nothing that
// builds calls them.
using System;
using System.Data;

namespace LORDADOR
{
    public partial class FrmReturnSummaryNew : System.Windows.Forms.Form
    {
        internal sealed partial class DelegateCache
        {
            /// <summary>
            /// Builds a sale record holding only the five amounts; ID, Period and GSTINUIN are not
            /// set. Each amount goes from decimal to double to text with "F" under en-IN, which
            /// gives two decimals and no digit grouping. For example, 1234.567 becomes "1234.57",
            /// 123456.7 becomes "123456.70", and 0 becomes "0.00".
            /// </summary>
            internal PartywiseSaleSummary BuildBaseSaleSummary(DataRow summaryRow, DataRow row)
            {
                // The culture is fixed so the text does not follow the machine's regional
                // settings. Each of the five columns must exist and hold a non-null decimal. A
                // missing column throws ArgumentException, and DBNull makes Field<decimal> throw
                // InvalidCastException. The double step keeps only about 15 significant digits, so
                // longer amounts lose their trailing digits before formatting.
                PartywiseSaleSummary PartyWiseSummary = new PartywiseSaleSummary
                {
                    Igst = Convert.ToDouble(row.Field<decimal>("IGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN")),
                    Cgst = Convert.ToDouble(row.Field<decimal>("CGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN")),
                    Sgst = Convert.ToDouble(row.Field<decimal>("SGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN")),
                    CessAmt = Convert.ToDouble(row.Field<decimal>("Cess Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN")),
                    TaxableAmount = Convert.ToDouble(row.Field<decimal>("Taxable Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"))
                };
                return PartyWiseSummary;
            }
            /// <summary>
            /// The first row supplies only Period; the second row supplies GSTIN and the five
            /// amounts. A DBNull Period or GSTIN becomes null, while a DBNull amount throws.
            /// </summary>
            internal PartywiseSaleSummary BuildSaleSummaryByPartyCode(DataRow summaryRow, DataRow row)
            {
                PartywiseSaleSummary PartyWiseSummary = new PartywiseSaleSummary();
                PartyWiseSummary.Period = summaryRow.Field<string>("Period");
                PartyWiseSummary.GSTINUIN = row.Field<string>("GSTIN");
                PartyWiseSummary.Igst = Convert.ToDouble(row.Field<decimal>("IGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"));
                PartyWiseSummary.Cgst = Convert.ToDouble(row.Field<decimal>("CGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"));
                PartyWiseSummary.Sgst = Convert.ToDouble(row.Field<decimal>("SGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"));
                PartyWiseSummary.CessAmt = Convert.ToDouble(row.Field<decimal>("Cess Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"));
                PartyWiseSummary.TaxableAmount = Convert.ToDouble(row.Field<decimal>("Taxable Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"));
                return PartyWiseSummary;
            }
            /// <summary>
            /// Same body as BuildSaleSummaryByPartyCode, so both produce identical records from
            /// identical rows.
            /// </summary>
            internal PartywiseSaleSummary BuildSaleSummaryByPartyName(DataRow summaryRow, DataRow row)
            {
                PartywiseSaleSummary PartyWiseSummary = new PartywiseSaleSummary();
                PartyWiseSummary.Period = summaryRow.Field<string>("Period");
                PartyWiseSummary.GSTINUIN = row.Field<string>("GSTIN");
                PartyWiseSummary.Igst = Convert.ToDouble(row.Field<decimal>("IGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"));
                PartyWiseSummary.Cgst = Convert.ToDouble(row.Field<decimal>("CGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"));
                PartyWiseSummary.Sgst = Convert.ToDouble(row.Field<decimal>("SGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"));
                PartyWiseSummary.CessAmt = Convert.ToDouble(row.Field<decimal>("Cess Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"));
                PartyWiseSummary.TaxableAmount = Convert.ToDouble(row.Field<decimal>("Taxable Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"));
                return PartyWiseSummary;
            }
            /// <summary>
            /// GSTINUIN receives the BILLTONAME column as it stands, and Period is not set. Amounts
            /// are formatted as in BuildBaseSaleSummary.
            /// </summary>
            internal PartywiseSaleSummary BuildSaleSummaryByItemName(DataRow summaryRow, DataRow row)
            {
                PartywiseSaleSummary PartyWiseSummary = new PartywiseSaleSummary();
                PartyWiseSummary.GSTINUIN = row.Field<string>("BILLTONAME");
                PartyWiseSummary.Igst = Convert.ToDouble(row.Field<decimal>("IGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"));
                PartyWiseSummary.Cgst = Convert.ToDouble(row.Field<decimal>("CGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"));
                PartyWiseSummary.Sgst = Convert.ToDouble(row.Field<decimal>("SGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"));
                PartyWiseSummary.CessAmt = Convert.ToDouble(row.Field<decimal>("Cess Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"));
                PartyWiseSummary.TaxableAmount = Convert.ToDouble(row.Field<decimal>("Taxable Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"));
                return PartyWiseSummary;
            }
            /// <summary>
            /// Same body as BuildSaleSummaryByItemName.
            /// </summary>
            internal PartywiseSaleSummary BuildSaleSummaryByItemCode(DataRow summaryRow, DataRow row)
            {
                PartywiseSaleSummary PartyWiseSummary = new PartywiseSaleSummary();
                PartyWiseSummary.GSTINUIN = row.Field<string>("BILLTONAME");
                PartyWiseSummary.Igst = Convert.ToDouble(row.Field<decimal>("IGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"));
                PartyWiseSummary.Cgst = Convert.ToDouble(row.Field<decimal>("CGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"));
                PartyWiseSummary.Sgst = Convert.ToDouble(row.Field<decimal>("SGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"));
                PartyWiseSummary.CessAmt = Convert.ToDouble(row.Field<decimal>("Cess Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"));
                PartyWiseSummary.TaxableAmount = Convert.ToDouble(row.Field<decimal>("Taxable Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"));
                return PartyWiseSummary;
            }
            /// <summary>
            /// Amount-only sale record, like BuildBaseSaleSummary.
            /// </summary>
            internal PartywiseSaleSummary BuildAmountSaleSummary(DataRow summaryRow, DataRow row)
            {
                PartywiseSaleSummary PartyWiseSummary = new PartywiseSaleSummary();
                PartyWiseSummary.Igst = Convert.ToDouble(row.Field<decimal>("IGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"));
                PartyWiseSummary.Cgst = Convert.ToDouble(row.Field<decimal>("CGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"));
                PartyWiseSummary.Sgst = Convert.ToDouble(row.Field<decimal>("SGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"));
                PartyWiseSummary.CessAmt = Convert.ToDouble(row.Field<decimal>("Cess Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"));
                PartyWiseSummary.TaxableAmount = Convert.ToDouble(row.Field<decimal>("Taxable Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"));
                return PartyWiseSummary;
            }
            /// <summary>
            /// Same body as BuildAmountSaleSummary.
            /// </summary>
            internal PartywiseSaleSummary BuildAmountSaleSummaryAlt(DataRow summaryRow, DataRow row)
            {
                PartywiseSaleSummary PartyWiseSummary = new PartywiseSaleSummary();
                PartyWiseSummary.Igst = Convert.ToDouble(row.Field<decimal>("IGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"));
                PartyWiseSummary.Cgst = Convert.ToDouble(row.Field<decimal>("CGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"));
                PartyWiseSummary.Sgst = Convert.ToDouble(row.Field<decimal>("SGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"));
                PartyWiseSummary.CessAmt = Convert.ToDouble(row.Field<decimal>("Cess Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"));
                PartyWiseSummary.TaxableAmount = Convert.ToDouble(row.Field<decimal>("Taxable Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"));
                return PartyWiseSummary;
            }
            /// <summary>
            /// The same positional rule applies as in the other two-row sale builders: the first
            /// row gives the identifying fields, and the second gives GSTIN and the amounts. COUNT
            /// must be Int64 here too.
            /// </summary>
            internal PartywiseSaleSummary BuildFullSaleSummary(DataRow row, DataRow row1)
            {
                PartywiseSaleSummary PartyWiseSummary = new PartywiseSaleSummary();
                PartyWiseSummary.ID = row.Field<long>("COUNT");
                PartyWiseSummary.Period = row.Field<string>("Period");
                // PONO receives the CONTACTPERSON column as it stands; DBNull gives null.
                PartyWiseSummary.PONO = row.Field<string>("CONTACTPERSON");
                PartyWiseSummary.GSTINUIN = row1.Field<string>("GSTIN");
                PartyWiseSummary.Igst = Convert.ToDouble(row1.Field<decimal>("IGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"));
                PartyWiseSummary.Cgst = Convert.ToDouble(row1.Field<decimal>("CGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"));
                PartyWiseSummary.Sgst = Convert.ToDouble(row1.Field<decimal>("SGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"));
                PartyWiseSummary.CessAmt = Convert.ToDouble(row1.Field<decimal>("Cess Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"));
                PartyWiseSummary.TaxableAmount = Convert.ToDouble(row1.Field<decimal>("Taxable Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"));
                return PartyWiseSummary;
            }
            /// <summary>
            /// Purchase record: the first row supplies ID and PartyGSTIN, and the second row
            /// supplies the amounts, formatted as in the sale builders. The parameter names are
            /// swapped relative to BuildFullSaleSummary, so go by position, not by name.
            /// </summary>
            internal PartywisePurchageSummary BuildPurchaseSummaryByParty(DataRow row1, DataRow row)
            {
                PartywisePurchageSummary PartyWisePurchage = new PartywisePurchageSummary
                {
                    ID = row1.Field<long>("COUNT"),
                    PartyGSTIN = row1.Field<string>("GSTIN"),
                    Igst = Convert.ToDouble(row.Field<decimal>("IGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN")),
                    Cgst = Convert.ToDouble(row.Field<decimal>("CGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN")),
                    Sgst = Convert.ToDouble(row.Field<decimal>("SGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN")),
                    CessAmt = Convert.ToDouble(row.Field<decimal>("Cess Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN")),
                    TaxableAmount = Convert.ToDouble(row.Field<decimal>("Taxable Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"))
                };
                return PartyWisePurchage;
            }
            /// <summary>
            /// Single-row purchase record with only the five amounts; ID, PartyGSTIN and PONO are
            /// not set.
            /// </summary>
            internal PartywisePurchageSummary BuildPurchaseSummaryFromRow(DataRow row)
            {
                PartywisePurchageSummary PartyWisePurchage = new PartywisePurchageSummary
                {
                    Igst = Convert.ToDouble(row.Field<decimal>("IGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN")),
                    Cgst = Convert.ToDouble(row.Field<decimal>("CGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN")),
                    Sgst = Convert.ToDouble(row.Field<decimal>("SGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN")),
                    CessAmt = Convert.ToDouble(row.Field<decimal>("Cess Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN")),
                    TaxableAmount = Convert.ToDouble(row.Field<decimal>("Taxable Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"))
                };
                return PartyWisePurchage;
            }
            /// <summary>
            /// "IGST Amt" is read from row2, and the other four amounts from row. Both rows must
            /// carry their columns as non-null decimals.
            /// </summary>
            internal PartywisePurchageSummary BuildPurchaseSummaryAmounts(DataRow row2, DataRow row)
            {
                PartywisePurchageSummary PartyWisePurchage = new PartywisePurchageSummary
                {
                    Igst = Convert.ToDouble(row2.Field<decimal>("IGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN")),
                    Cgst = Convert.ToDouble(row.Field<decimal>("CGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN")),
                    Sgst = Convert.ToDouble(row.Field<decimal>("SGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN")),
                    CessAmt = Convert.ToDouble(row.Field<decimal>("Cess Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN")),
                    TaxableAmount = Convert.ToDouble(row.Field<decimal>("Taxable Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"))
                };
                return PartyWisePurchage;
            }
            /// <summary>
            /// The second row supplies the amounts. The first row supplies only PONO from ORDERNO,
            /// and a DBNull ORDERNO gives a null PONO.
            /// </summary>
            internal PartywisePurchageSummary BuildPurchaseSummaryByCode(DataRow row2, DataRow row)
            {
                PartywisePurchageSummary PartyWisePurchage = new PartywisePurchageSummary
                {
                    PONO = row2.Field<string>("ORDERNO"),
                    Igst = Convert.ToDouble(row.Field<decimal>("IGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN")),
                    Cgst = Convert.ToDouble(row.Field<decimal>("CGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN")),
                    Sgst = Convert.ToDouble(row.Field<decimal>("SGST Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN")),
                    CessAmt = Convert.ToDouble(row.Field<decimal>("Cess Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN")),
                    TaxableAmount = Convert.ToDouble(row.Field<decimal>("Taxable Amt")).ToString("F", new System.Globalization.CultureInfo("en-IN"))
                };
                return PartyWisePurchage;
            }
        }
    }
}

/*
 * Builds the rows of a GST summary table from the party-wise lines in lstPartywiseSummary and
 * stores them in lstSummary. Both methods need lstPartywiseSummary to be filled before they are
 * called, and both replace lstSummary only when that list has at least one line. createSummary_v1
 * makes one row per category and puts the summed Net_Amount in the row. createSummary_v2 makes a
 * B2B total row, a B2B Others row and a NIL row, then one IGST row for each rate. Each row is
 * built in the shared objRegisterSummary field and is added only when its amount is non-zero,
 * except for the unconditional B2B Others row.
 */
#region Refrences
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using unvell.ReoGrid;
using unvell.ReoGrid.IO;
using TBUtility;
using GSTUtility;

#endregion Refrences

namespace LORDADOR
{
    public partial class Frm_GSTR1_Summary : System.Windows.Forms.Form
    {
        #region Table v1

        /// <summary>
        /// Fills lstSummary with one row per category label, in the fixed order of the blocks
        /// below. Each block follows the same steps: get an empty object, set its amount from the
        /// summed Net_Amount of lines whose Category exactly equals the label, and set its count.
        /// If the amount is non-zero, it then sets the display label, a blank invoice number and a
        /// Tax_Rate text, and adds the row. A category that has no lines gets no row.
        /// </summary>
        private void createSummary_v1()
        {
            // When the source list is null or empty, nothing below runs, so lstSummary keeps
            // whatever rows it held before the call.
            if ((lstPartywiseSummary != null))
            {
                if (lstPartywiseSummary.Count() > Conversions.ToInteger("0"))
                {
                    // Each call starts from a fresh list, so calling again rebuilds the rows and
                    // does not append to the old ones.
                    lstSummary = GSTModelBusiness.getObjListEmpty();

                    // Nil Rated
                    lstPartywiseSummary.Where(p => p.Category == "Nil Rated" || p.Category == "Exempted").GroupBy(p => p.Category).Select(p => p.First()).ToList();
                    // objRegisterSummary is a field shared by every block. It is reassigned before
                    // each row is built, so a row already added to lstSummary is not replaced when
                    // the field points at the next object.
                    objRegisterSummary = GSTModelBusiness.getObjEmpty();
                    // This row's value includes only "Nil Rated" lines. The "Exempted" row
                    // further down sums "Exempted" lines.
                    GSTModelBusiness.setDescription(objRegisterSummary, lstPartywiseSummary.Where(p => p.Category == "Nil Rated").Sum(p => p.Net_Amount));

                    // The count is the number of distinct categories (0 or 1), not the number of
                    // invoices.
                    GSTModelBusiness.setInvoiceCount(objRegisterSummary, lstPartywiseSummary.Where(p => p.Category == "Nil Rated").GroupBy(p => p.Category).Count());
                    // The integrated tax and the SGST, CGST and ST rates are blanked only on this
                    // row, and before the zero check. The next blocks do not repeat these calls.
                    GSTModelBusiness.setIntegratedTax(objRegisterSummary, "");
                    {
                        // withBlock is only a local alias for objRegisterSummary, so the
                        // assignments below change the same object that is added to the list.
                        var withBlock = objRegisterSummary;
                        withBlock.SGST_Rate = "";
                        withBlock.CGST_Rate = "";
                        withBlock.ST_Rate = "";
                    }
                    // The check is on the summed amount, not on the count. Lines that cancel out,
                    // such as Net_Amount 500 and -500, sum to 0 and give no row even though the
                    // category is present.
                    if (GSTModelBusiness.getDescription(objRegisterSummary) != Conversions.ToDecimal("0"))
                    {
                        {
                            var withBlock = objRegisterSummary;
                            // The label starts with a carriage-return/line-feed pair, so wherever
                            // the text is shown with line breaks, the category name appears on a
                            // new line. Every row label in both methods uses this prefix.
                            withBlock.Transanction_type = Constants.vbCrLf + "Nil Rated";
                            withBlock.Invoice_number = "";
                            // Nil Rated, Exempted, Non-GST and NIL rows all use "NA" as their
                            // Tax_Rate text. The percentage rows further down use their own texts.
                            withBlock.Tax_Rate = "NA";
                        }
                        lstSummary.Add(objRegisterSummary);
                    }

                    // Exempted
                    objRegisterSummary = GSTModelBusiness.getObjEmpty();
                    GSTModelBusiness.setDescription(objRegisterSummary, lstPartywiseSummary.Where(p => p.Category == "Exempted").Sum(p => p.Net_Amount));
                    // Grouping by Category with HSN_No as the element still yields one group per
                    // category. So this counts whether Exempted is present (0 or 1), not HSN
                    // codes or invoices.
                    GSTModelBusiness.setInvoiceCount(objRegisterSummary, lstPartywiseSummary.Where(p => p.Category == "Exempted").GroupBy(p => p.Category, p => p.HSN_No).Count());

                    if (GSTModelBusiness.getDescription(objRegisterSummary) != Conversions.ToDecimal("0"))
                    {
                        {
                            var withBlock = objRegisterSummary;
                            withBlock.Transanction_type = Constants.vbCrLf + "Exempted";
                            withBlock.Invoice_number = "";
                            withBlock.Tax_Rate = "NA";
                        }
                        lstSummary.Add(objRegisterSummary);
                    }

                    // Non GST
                    objRegisterSummary = GSTModelBusiness.getObjEmpty();
                    // Matching is exact string equality, so only lines whose Category is exactly
                    // "Non-GST" are summed here.
                    GSTModelBusiness.setDescription(objRegisterSummary, lstPartywiseSummary.Where(p => p.Category == "Non-GST").Sum(p => p.Net_Amount));
                    GSTModelBusiness.setInvoiceCount(objRegisterSummary, lstPartywiseSummary.Where(p => p.Category == "Non-GST").GroupBy(p => p.Category, p => p.HSN_No).Count());

                    if (GSTModelBusiness.getDescription(objRegisterSummary) != Conversions.ToDecimal("0"))
                    {
                        {
                            var withBlock = objRegisterSummary;
                            withBlock.Transanction_type = Constants.vbCrLf + "Non-GST";
                            withBlock.Invoice_number = "";
                            withBlock.Tax_Rate = "NA";
                        }
                        lstSummary.Add(objRegisterSummary);
                    }

                    // NIL
                    objRegisterSummary = GSTModelBusiness.getObjEmpty();
                    // "NIL" and "Nil Rated" are different strings under this case-sensitive
                    // comparison, so their lines are summed into separate rows.
                    GSTModelBusiness.setDescription(objRegisterSummary, lstPartywiseSummary.Where(p => p.Category == "NIL").Sum(p => p.Net_Amount));
                    GSTModelBusiness.setInvoiceCount(objRegisterSummary, lstPartywiseSummary.Where(p => p.Category == "NIL").GroupBy(p => p.Category, p => p.HSN_No).Count());

                    if (GSTModelBusiness.getDescription(objRegisterSummary) != Conversions.ToDecimal("0"))
                    {
                        {
                            var withBlock = objRegisterSummary;
                            withBlock.Transanction_type = Constants.vbCrLf + "NIL";
                            withBlock.Invoice_number = "";
                            withBlock.Tax_Rate = "NA";
                        }
                        lstSummary.Add(objRegisterSummary);
                    }

                    // O's rate
                    objRegisterSummary = GSTModelBusiness.getObjEmpty();
                    // The 0.00% row shows "0" as its Tax_Rate, not "NA", even though its label is
                    // also a zero rate.
                    GSTModelBusiness.setDescription(objRegisterSummary, lstPartywiseSummary.Where(p => p.Category == "0.00%").Sum(p => p.Net_Amount));
                    GSTModelBusiness.setInvoiceCount(objRegisterSummary, lstPartywiseSummary.Where(p => p.Category == "0.00%").GroupBy(p => p.Category, p => p.HSN_No).Count());

                    if (GSTModelBusiness.getDescription(objRegisterSummary) != Conversions.ToDecimal("0"))
                    {
                        {
                            var withBlock = objRegisterSummary;
                            withBlock.Transanction_type = Constants.vbCrLf + "0.00%";
                            withBlock.Invoice_number = "";
                            withBlock.Tax_Rate = "0";
                        }
                        lstSummary.Add(objRegisterSummary);
                    }

                    // 0.25% Rate
                    objRegisterSummary = GSTModelBusiness.getObjEmpty();
                    // Only lines whose Category is exactly "0.25%" count here. The Tax_Rate text
                    // set below is "Per kg", used as given.
                    GSTModelBusiness.setDescription(objRegisterSummary, lstPartywiseSummary.Where(p => p.Category == "0.25%").Sum(p => p.Net_Amount));
                    GSTModelBusiness.setInvoiceCount(objRegisterSummary, lstPartywiseSummary.Where(p => p.Category == "0.25%").GroupBy(p => p.Category, p => p.HSN_No).Count());

                    if (GSTModelBusiness.getDescription(objRegisterSummary) != Conversions.ToDecimal("0"))
                    {
                        {
                            var withBlock = objRegisterSummary;
                            withBlock.Transanction_type = Constants.vbCrLf + "0.25%";
                            withBlock.Invoice_number = "";
                            withBlock.Tax_Rate = "Per kg";
                        }
                        lstSummary.Add(objRegisterSummary);
                    }

                    // 3.00% Rate
                    objRegisterSummary = GSTModelBusiness.getObjEmpty();
                    // The 3.00% row gets an empty Tax_Rate text when it is added.
                    GSTModelBusiness.setDescription(objRegisterSummary, lstPartywiseSummary.Where(p => p.Category == "3.00%").Sum(p => p.Net_Amount));
                    GSTModelBusiness.setInvoiceCount(objRegisterSummary, lstPartywiseSummary.Where(p => p.Category == "3.00%").GroupBy(p => p.Category, p => p.HSN_No).Count());

                    if (GSTModelBusiness.getDescription(objRegisterSummary) != Conversions.ToDecimal("0"))
                    {
                        {
                            var withBlock = objRegisterSummary;
                            withBlock.Transanction_type = Constants.vbCrLf + "3.00%";
                            withBlock.Invoice_number = "";
                            withBlock.Tax_Rate = "";
                        }
                        lstSummary.Add(objRegisterSummary);
                    }

                    // 0.1% Rate
                    objRegisterSummary = GSTModelBusiness.getObjEmpty();
                    // This label has one decimal place, unlike the two-place labels around it, and
                    // a line must match it exactly to count. Its Tax_Rate text is "Per 100".
                    GSTModelBusiness.setDescription(objRegisterSummary, lstPartywiseSummary.Where(p => p.Category == "0.1%").Sum(p => p.Net_Amount));
                    GSTModelBusiness.setInvoiceCount(objRegisterSummary, lstPartywiseSummary.Where(p => p.Category == "0.1%").GroupBy(p => p.Category, p => p.HSN_No).Count());

                    if (GSTModelBusiness.getDescription(objRegisterSummary) != Conversions.ToDecimal("0"))
                    {
                        {
                            var withBlock = objRegisterSummary;
                            withBlock.Transanction_type = Constants.vbCrLf + "0.1%";
                            withBlock.Invoice_number = "";
                            withBlock.Tax_Rate = "Per 100";
                        }
                        lstSummary.Add(objRegisterSummary);
                    }

                    // 5% Rate
                    objRegisterSummary = GSTModelBusiness.getObjEmpty();
                    // Only the exact text "5.00%" is matched in this method. Lines labelled "5%"
                    // or "5.00" are not summed into any row here, unlike in createSummary_v2.
                    GSTModelBusiness.setDescription(objRegisterSummary, lstPartywiseSummary.Where(p => p.Category == "5.00%").Sum(p => p.Net_Amount));
                    GSTModelBusiness.setInvoiceCount(objRegisterSummary, lstPartywiseSummary.Where(p => p.Category == "5.00%").GroupBy(p => p.Category, p => p.HSN_No).Count());

                    if (GSTModelBusiness.getDescription(objRegisterSummary) != Conversions.ToDecimal("0"))
                    {
                        {
                            var withBlock = objRegisterSummary;
                            withBlock.Transanction_type = Constants.vbCrLf + "5.00%";
                            withBlock.Invoice_number = "";
                            withBlock.Tax_Rate = "5";
                        }
                        lstSummary.Add(objRegisterSummary);
                    }

                    // 13.8% Rate
                    objRegisterSummary = GSTModelBusiness.getObjEmpty();
                    // The 13.80% row shows Tax_Rate "13.8".
                    GSTModelBusiness.setDescription(objRegisterSummary, lstPartywiseSummary.Where(p => p.Category == "13.80%").Sum(p => p.Net_Amount));
                    GSTModelBusiness.setInvoiceCount(objRegisterSummary, lstPartywiseSummary.Where(p => p.Category == "13.80%").GroupBy(p => p.Category, p => p.HSN_No).Count());

                    if (GSTModelBusiness.getDescription(objRegisterSummary) != Conversions.ToDecimal("0"))
                    {
                        {
                            var withBlock = objRegisterSummary;
                            withBlock.Transanction_type = Constants.vbCrLf + "13.80%";
                            withBlock.Invoice_number = "";
                            withBlock.Tax_Rate = "13.8";
                        }
                        lstSummary.Add(objRegisterSummary);
                    }

                    // 18% Rate
                    objRegisterSummary = GSTModelBusiness.getObjEmpty();
                    // Rows are added in block order, not sorted by rate. So when both are present,
                    // the 18% row comes before the 12% row.
                    GSTModelBusiness.setDescription(objRegisterSummary, lstPartywiseSummary.Where(p => p.Category == "18.00%").Sum(p => p.Net_Amount));
                    GSTModelBusiness.setInvoiceCount(objRegisterSummary, lstPartywiseSummary.Where(p => p.Category == "18.00%").GroupBy(p => p.Category, p => p.HSN_No).Count());

                    if (GSTModelBusiness.getDescription(objRegisterSummary) != Conversions.ToDecimal("0"))
                    {
                        {
                            var withBlock = objRegisterSummary;
                            withBlock.Transanction_type = Constants.vbCrLf + "18.00%";
                            withBlock.Invoice_number = "";
                            withBlock.Tax_Rate = "18";
                        }
                        lstSummary.Add(objRegisterSummary);
                    }

                    // 12.00% Rate
                    objRegisterSummary = GSTModelBusiness.getObjEmpty();
                    GSTModelBusiness.setDescription(objRegisterSummary, lstPartywiseSummary.Where(p => p.Category == "12.00%").Sum(p => p.Net_Amount));
                    GSTModelBusiness.setInvoiceCount(objRegisterSummary, lstPartywiseSummary.Where(p => p.Category == "12.00%").GroupBy(p => p.Category, p => p.HSN_No).Count());

                    if (GSTModelBusiness.getDescription(objRegisterSummary) != Conversions.ToDecimal("0"))
                    {
                        {
                            var withBlock = objRegisterSummary;
                            withBlock.Transanction_type = Constants.vbCrLf + "12.00%";
                            withBlock.Invoice_number = "";
                            withBlock.Tax_Rate = "12";
                        }
                        lstSummary.Add(objRegisterSummary);
                    }

                    // 28.00% Rate
                    objRegisterSummary = GSTModelBusiness.getObjEmpty();
                    // This is the last block. After the method returns, objRegisterSummary still
                    // refers to the 28% object, whether or not that object was added.
                    GSTModelBusiness.setDescription(objRegisterSummary, lstPartywiseSummary.Where(p => p.Category == "28.00%").Sum(p => p.Net_Amount));
                    GSTModelBusiness.setInvoiceCount(objRegisterSummary, lstPartywiseSummary.Where(p => p.Category == "28.00%").GroupBy(p => p.Category, p => p.HSN_No).Count());

                    if (GSTModelBusiness.getDescription(objRegisterSummary) != Conversions.ToDecimal("0"))
                    {
                        {
                            var withBlock = objRegisterSummary;
                            withBlock.Transanction_type = Constants.vbCrLf + "28.00%";
                            withBlock.Invoice_number = "";
                            withBlock.Tax_Rate = "28";
                        }
                        lstSummary.Add(objRegisterSummary);
                    }
                }
            }
        }

        #endregion Table v1.

        #region Table v2.

        /// <summary>
        /// Fills lstSummary with a B2B total row, an always-present B2B Others row, a NIL row that
        /// depends on its zero check, and IGST rows for the 5, 12, 18 and 28 percent rates. The
        /// total row sums Net_Amount, CGST, SGST and IGST over twelve category labels. Each rate
        /// row instead works the taxable value back from the IGST total for that rate. Rows whose
        /// amount works out to zero are left out, except for B2B Others.
        /// </summary>
        private void createSummary_v2()
        {
            // When the source list is null or empty, nothing below runs and lstSummary keeps its
            // earlier rows.
            if ((lstPartywiseSummary != null))
            {
                if (lstPartywiseSummary.Count() > Conversions.ToInteger("0"))
                {
                    // The list is replaced, not cleared, so any earlier list object held elsewhere
                    // keeps its old rows.
                    lstSummary = GSTModelBusiness.getObjListEmpty();

                    // Sales B2B
                    objRegisterSummary = GSTModelBusiness.getObjEmpty();
                    // This stores the taxable value total over every listed category. That total
                    // is what the row's value check below tests.
                    GSTModelBusiness.setDescription(objRegisterSummary, lstPartywiseSummary.Where(p => p.Category == "Nil Rated" || p.Category == "Exempted" || p.Category == "NIL" || p.Category == "0.00%" || p.Category == "0.25%" || p.Category == "3.00%" || p.Category == "0.1%" || p.Category == "5.00%" || p.Category == "13.80%" || p.Category == "18.00%" || p.Category == "12.00%" || p.Category == "28.00%").Sum(p => p.Net_Amount));
                    // The SGST total is built from the same twelve labels as the taxable value.
                    // "Non-GST" is not among them, so its lines are left out of every total on
                    // this row.
                    GSTModelBusiness.setSGSTAmount(objRegisterSummary, lstPartywiseSummary.Where(p => p.Category == "Nil Rated" || p.Category == "Exempted" || p.Category == "NIL" || p.Category == "0.00%" || p.Category == "0.25%" || p.Category == "3.00%" || p.Category == "0.1%" || p.Category == "5.00%" || p.Category == "13.80%" || p.Category == "18.00%" || p.Category == "12.00%" || p.Category == "28.00%").Sum(p => p.SGST));
                    // Example for the net step below: lines with Net_Amount 1000, CGST 90, SGST 90
                    // and IGST 0 give 1000 + 90 + 90 + 0 = 1180.
                    GSTModelBusiness.setIntegratedTax(objRegisterSummary, lstPartywiseSummary.Where(p => p.Category == "Nil Rated" || p.Category == "Exempted" || p.Category == "NIL" || p.Category == "0.00%" || p.Category == "0.25%" || p.Category == "3.00%" || p.Category == "0.1%" || p.Category == "5.00%" || p.Category == "13.80%" || p.Category == "18.00%" || p.Category == "12.00%" || p.Category == "28.00%").Sum(p => p.IGST));
                    // The net amount here is the taxable value plus the CGST, SGST and IGST totals.
                    GSTModelBusiness.setNetAmount(objRegisterSummary, (GSTModelBusiness.getDescription(objRegisterSummary) + lstPartywiseSummary.Where(p => p.Category == "Nil Rated" || p.Category == "Exempted" || p.Category == "NIL" || p.Category == "0.00%" || p.Category == "0.25%" || p.Category == "3.00%" || p.Category == "0.1%" || p.Category == "5.00%" || p.Category == "13.80%" || p.Category == "18.00%" || p.Category == "12.00%" || p.Category == "28.00%").Sum(p => p.CGST) + GSTModelBusiness.getSGSTAmount(objRegisterSummary) + GSTModelBusiness.getIntegratedTax(objRegisterSummary)));

                    // Only the taxable value is tested. A set of lines whose Net_Amount sums to 0
                    // drops the row even if their tax totals are non-zero.
                    if (GSTModelBusiness.getDescription(objRegisterSummary) != Conversions.ToDecimal("0"))
                    {
                        {
                            var withBlock = objRegisterSummary;
                            withBlock.Transanction_type = Constants.vbCrLf + "B2B";
                            withBlock.Invoice_number = "";
                            withBlock.Tax_Rate = "NA";
                            // These "NA" texts are written after the net amount has already been
                            // computed from the getters. Keep this block after that step.
                            withBlock.Tax_Amount = "NA";
                            withBlock.SGST_Rate = "NA";
                            withBlock.SGST_Amount = "NA";
                            withBlock.CGST_Rate = "NA";
                            withBlock.CGST_Amount = "NA";
                            withBlock.IGST_Rate = "NA";
                            withBlock.IGST_Amount = "NA";
                        }
                        lstSummary.Add(objRegisterSummary);
                    }

                    // Sales B2B Others Rate
                    objRegisterSummary = GSTModelBusiness.getObjEmpty();
                    {
                        // This row holds only its label. Every text field is blank and Net_Amount
                        // is 0.
                        var withBlock = objRegisterSummary;
                        withBlock.Transanction_type = Constants.vbCrLf + "B2B Others";
                        withBlock.Invoice_number = "";
                        withBlock.GST_Type = "";
                        withBlock.Description = "";
                        withBlock.Tax_Rate = "";
                        withBlock.Tax_Amount = "";
                        withBlock.SGST_Rate = "";
                        withBlock.SGST_Amount = "";
                        withBlock.CGST_Rate = "";
                        withBlock.CGST_Amount = "";
                        withBlock.IGST_Rate = "";
                        withBlock.IGST_Amount = "";
                        withBlock.Net_Amount = 0;
                        withBlock.Invoice_Date = "";
                    }
                    // It is added with no zero check, so this row appears whenever the source list
                    // is non-empty, even if it is the only row.
                    lstSummary.Add(objRegisterSummary);

                    // Sales B2B NIL Rate
                    objRegisterSummary = GSTModelBusiness.getObjEmpty();
                    {
                        // The NIL row uses fixed texts: "NIL" for every rate and "-" for every
                        // amount. Nothing in this block sums any source lines.
                        var withBlock = objRegisterSummary;
                        withBlock.Transanction_type = Constants.vbCrLf + "NIL";
                        withBlock.Invoice_number = "";
                        withBlock.GST_Type = "";
                        withBlock.Description = "";
                        withBlock.Tax_Rate = "NIL";
                        withBlock.Tax_Amount = "-";
                        withBlock.SGST_Rate = "NIL";
                        withBlock.SGST_Amount = "-";
                        withBlock.CGST_Rate = "NIL";
                        withBlock.CGST_Amount = "-";
                        withBlock.IGST_Rate = "NIL";
                        withBlock.IGST_Amount = "-";
                        withBlock.Net_Amount = 0;
                        withBlock.Invoice_Date = "";
                    }
                    // No setDescription call comes before this check for the NIL row. Whether the
                    // row is added depends only on the state of the object after getObjEmpty and
                    // the assignments above.
                    if (GSTModelBusiness.getDescription(objRegisterSummary) != Conversions.ToDecimal("0"))
                    {
                        lstSummary.Add(objRegisterSummary);
                    }

                    // Sales B2B 5 Rate
                    objRegisterSummary = GSTModelBusiness.getObjEmpty();
                    // Lines are matched under three spellings of the rate ("5.00%", "5%", "5.00").
                    // Only their IGST is summed; their CGST and SGST are not used by this row.
                    GSTModelBusiness.setIntegratedTax(objRegisterSummary, lstPartywiseSummary.Where(p => p.Category == "5.00%" || p.Category == "5%" || p.Category == "5.00").Sum(p => p.IGST));
                    // The taxable value is worked back from the tax. For example, an IGST total of
                    // 90 gives 90 * 100 / 5 = 1800.
                    GSTModelBusiness.setDescription(objRegisterSummary, GSTModelBusiness.getIntegratedTax(objRegisterSummary) * 100 / 5);
                    {
                        var withBlock = objRegisterSummary;
                        withBlock.Transanction_type = Constants.vbCrLf + "5%";
                        withBlock.Invoice_number = "";
                        withBlock.Tax_Rate = "5.00";
                        // The tax amount is worked out again from that value and stored as text.
                        // With the 1800 example, 1800 * 5 / 100 gives 90, the same as the IGST
                        // total.
                        withBlock.Tax_Amount = Conversions.ToString(GSTModelBusiness.getDescription(objRegisterSummary) * 5 / 100);
                        withBlock.SGST_Rate = "";
                        withBlock.SGST_Amount = "";
                        withBlock.CGST_Rate = "";
                        withBlock.CGST_Amount = "";
                        withBlock.IGST_Rate = "5";
                        // The IGST amount shown is the summed IGST itself, stored as text.
                        withBlock.IGST_Amount = Conversions.ToString(GSTModelBusiness.getIntegratedTax(objRegisterSummary));
                        // Net_Amount is left at 0 on every rate row. Only the B2B total row
                        // carries a net amount.
                        withBlock.Net_Amount = 0;
                        withBlock.Invoice_Date = "";
                    }
                    // The value is zero exactly when the IGST total is zero. So lines at this rate
                    // that carry only CGST and SGST produce no 5% row.
                    if (GSTModelBusiness.getDescription(objRegisterSummary) != Conversions.ToDecimal("0"))
                    {
                        lstSummary.Add(objRegisterSummary);
                    }

                    // Sales B2B 12 Rate
                    objRegisterSummary = GSTModelBusiness.getObjEmpty();
                    // The same steps as the 5% row, with 12 as the divisor and the multiplier,
                    // over the spellings "12.00%", "12%" and "12.00".
                    GSTModelBusiness.setIntegratedTax(objRegisterSummary, lstPartywiseSummary.Where(p => p.Category == "12.00%" || p.Category == "12%" || p.Category == "12.00").Sum(p => p.IGST));
                    GSTModelBusiness.setDescription(objRegisterSummary, GSTModelBusiness.getIntegratedTax(objRegisterSummary) * 100 / 12);
                    {
                        var withBlock = objRegisterSummary;
                        withBlock.Transanction_type = Constants.vbCrLf + "12%";
                        withBlock.Invoice_number = "";
                        withBlock.Tax_Rate = "12.00";
                        withBlock.Tax_Amount = Conversions.ToString(GSTModelBusiness.getDescription(objRegisterSummary) * 12 / 100);
                        withBlock.SGST_Rate = "";
                        withBlock.SGST_Amount = "";
                        withBlock.CGST_Rate = "";
                        withBlock.CGST_Amount = "";
                        withBlock.IGST_Rate = "12";
                        withBlock.IGST_Amount = Conversions.ToString(GSTModelBusiness.getIntegratedTax(objRegisterSummary));
                        withBlock.Net_Amount = 0;
                        withBlock.Invoice_Date = "";
                    }
                    if (GSTModelBusiness.getDescription(objRegisterSummary) != Conversions.ToDecimal("0"))
                    {
                        lstSummary.Add(objRegisterSummary);
                    }

                    // Sales B2B 18 Rate
                    objRegisterSummary = GSTModelBusiness.getObjEmpty();
                    // The same steps again for 18%, over the spellings "18.00%", "18%" and
                    // "18.00".
                    GSTModelBusiness.setIntegratedTax(objRegisterSummary, lstPartywiseSummary.Where(p => p.Category == "18.00%" || p.Category == "18%" || p.Category == "18.00").Sum(p => p.IGST));
                    GSTModelBusiness.setDescription(objRegisterSummary, GSTModelBusiness.getIntegratedTax(objRegisterSummary) * 100 / 18);
                    {
                        var withBlock = objRegisterSummary;
                        withBlock.Transanction_type = Constants.vbCrLf + "18%";
                        withBlock.Invoice_number = "";
                        withBlock.Tax_Rate = "18.00";
                        withBlock.Tax_Amount = Conversions.ToString(GSTModelBusiness.getDescription(objRegisterSummary) * 18 / 100);
                        withBlock.SGST_Rate = "";
                        withBlock.SGST_Amount = "";
                        withBlock.CGST_Rate = "";
                        withBlock.CGST_Amount = "";
                        withBlock.IGST_Rate = "18";
                        withBlock.IGST_Amount = Conversions.ToString(GSTModelBusiness.getIntegratedTax(objRegisterSummary));
                        withBlock.Net_Amount = 0;
                        withBlock.Invoice_Date = "";
                    }
                    if (GSTModelBusiness.getDescription(objRegisterSummary) != Conversions.ToDecimal("0"))
                    {
                        lstSummary.Add(objRegisterSummary);
                    }

                    // Sales B2B 28 Rate
                    objRegisterSummary = GSTModelBusiness.getObjEmpty();
                    GSTModelBusiness.setIntegratedTax(objRegisterSummary, lstPartywiseSummary.Where(p => p.Category == "28.00%" || p.Category == "28%" || p.Category == "28.00").Sum(p => p.IGST));
                    // Example: an IGST total of 280 gives 280 * 100 / 28 = 1000 here, and the
                    // Tax_Amount step below gives 1000 * 28 / 100 = 280.
                    GSTModelBusiness.setDescription(objRegisterSummary, GSTModelBusiness.getIntegratedTax(objRegisterSummary) * 100 / 28);
                    {
                        var withBlock = objRegisterSummary;
                        withBlock.Transanction_type = Constants.vbCrLf + "28%";
                        withBlock.Invoice_number = "";
                        withBlock.Tax_Rate = "28.00";
                        withBlock.Tax_Amount = Conversions.ToString(GSTModelBusiness.getDescription(objRegisterSummary) * 28 / 100);
                        withBlock.SGST_Rate = "";
                        withBlock.SGST_Amount = "";
                        withBlock.CGST_Rate = "";
                        withBlock.CGST_Amount = "";
                        withBlock.IGST_Rate = "28";
                        withBlock.IGST_Amount = Conversions.ToString(GSTModelBusiness.getIntegratedTax(objRegisterSummary));
                        withBlock.Net_Amount = 0;
                        withBlock.Invoice_Date = "";
                    }
                    // This is the last row. After the method returns, objRegisterSummary still
                    // refers to the 28% object whether or not it was added.
                    if (GSTModelBusiness.getDescription(objRegisterSummary) != Conversions.ToDecimal("0"))
                    {
                        lstSummary.Add(objRegisterSummary);
                    }
                }
            }
        }
        #endregion Table v2.
    }
}

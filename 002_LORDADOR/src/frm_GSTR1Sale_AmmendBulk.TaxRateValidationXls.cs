/*
 * Four checks on a party-wise sale row from a spreadsheet, one each for CGST, IGST, cess and SGST.
 * Each returns true when the stored amount differs from the amount recomputed from the rate by
 * more than GlobalVariable.MatchRounding, scaled by the form's chaf field. Each returns false when
 * the rate is zero or negative, or when SupplyType is not 1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using GSTBLL;
using Singletons;

namespace LORDADOR
{
    public partial class frm_GSTR1Sale_AmmendBulk : Form
    {
        #region Amendment PartywiseSale XLS

        /// <summary>
        /// The result is true only for a mismatch, so true means the row fails the check.
        /// </summary>
        private bool ValidateCgstTaxRateXls(xls_PartywiseSaleSummary condition)
        {
            if (condition.CGST_Rate > 0)
            {
                // Rows with any other SupplyType are never flagged here, even if their amounts are
                // wrong.
                if (condition.SupplyType == 1)
                {
                    // The expected amount is TaxableAmount × rate / 100 × chaf / 100. For example,
                    // 1000 at 9% with chaf 100 gives 90, and a stored 92 leaves a difference of
                    // −2.
                    if (!(((((condition.TaxableAmount * condition.CGST_Rate) / 100) * chaf) / 100) - condition.CGST_Amt > GlobalVariable.MatchRounding))
                    {
                        // When the difference is not above the tolerance, this covers the other
                        // side. In the example above, −2 is flagged if MatchRounding is below 2.
                        return ((((condition.TaxableAmount * condition.CGST_Rate) / 100) * chaf) / 100) - condition.CGST_Amt < -GlobalVariable.MatchRounding;
                    }
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// This applies the same tolerance rule as the CGST check, using the IGST rate and amount.
        /// </summary>
        private bool ValidateIgstWithInvoiceXls(xls_PartywiseSaleSummary condition)
        {
            if (condition.IGST_Rate > 0)
            {
                if (condition.SupplyType == 1)
                {
                    if (!(((((condition.TaxableAmount * condition.IGST_Rate) / 100) * chaf) / 100) - condition.IGST_Amt > GlobalVariable.MatchRounding))
                    {
                        return ((((condition.TaxableAmount * condition.IGST_Rate) / 100) * chaf) / 100) - condition.IGST_Amt < -GlobalVariable.MatchRounding;
                    }
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// This applies the same rule to the cess rate and cess amount.
        /// </summary>
        private bool ValidateCessTaxRateXls(xls_PartywiseSaleSummary condition)
        {
            if (condition.Cess_Rate > 0)
            {
                if (condition.SupplyType == 1)
                {
                    if (!(((((condition.TaxableAmount * condition.Cess_Rate) / 100) * chaf) / 100) - condition.Cess_Amt > GlobalVariable.MatchRounding))
                    {
                        return ((((condition.TaxableAmount * condition.Cess_Rate) / 100) * chaf) / 100) - condition.Cess_Amt < -GlobalVariable.MatchRounding;
                    }
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// This applies the same rule to the SGST_Rate and SGST_Amt fields.
        /// </summary>
        private bool ValidateUtgstTaxRateXls(xls_PartywiseSaleSummary condition)
        {
            if (condition.SGST_Rate > 0)
            {
                if (condition.SupplyType == 1)
                {
                    if (!(((((condition.TaxableAmount * condition.SGST_Rate) / 100) * chaf) / 100) - condition.SGST_Amt > GlobalVariable.MatchRounding))
                    {
                        return ((((condition.TaxableAmount * condition.SGST_Rate) / 100) * chaf) / 100) - condition.SGST_Amt < -GlobalVariable.MatchRounding;
                    }
                    return true;
                }
            }
            return false;
        }

        #endregion

    }
}

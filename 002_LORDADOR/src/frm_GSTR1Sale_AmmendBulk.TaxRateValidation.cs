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
        #region Amendment PartywiseSale

        private bool IsAfterCutoffDate(PartywiseSaleSummary condition)
        {
            // The year test guards only the same-month case, and the month comparison below
            // ignores the year. A null date becomes 1 January of year 1, so it returns true only
            // when cutoffMonth is below 1.
            if ((Convert.ToInt32(condition.BillDate.GetValueOrDefault().Year) > 2016) && (condition.BillDate.GetValueOrDefault().Month == cutoffMonth) && (condition.BillDate.GetValueOrDefault().Day > periodTo)) { return true; }
            return condition.BillDate.GetValueOrDefault().Month > cutoffMonth;
        }

        private bool IsAfterCutoffForRegisteredParty(PartywiseSaleSummary condition)
        {
            // Convert.ToString gives an empty string for a null date, so a row without a bill date
            // counts as after the cutoff.
            if (!(Convert.ToString(condition.BillDate) == ""))
            {
                if ((condition.BillDate.GetValueOrDefault().Month == cutoffMonth) && (condition.BillDate.GetValueOrDefault().Day > periodTo)) { return true; }
                return condition.BillDate.GetValueOrDefault().Month > cutoffMonth;
            }
            return true;
        }

        #region GSTAmountUpdate

        /// <summary>
        /// A row is checked only when IEFlag is 0, the CGST rate is positive and SupplyType is 1.
        /// Any other row returns false without comparing amounts.
        /// </summary>
        private bool ValidateCgstTaxRate(PartywiseSaleSummary condition)
        {
            if (Convert.ToInt32(condition.IEFlag) == 0)
            {
                if (condition.CGSTRate > 0)
                {
                    if (condition.SupplyType == 1)
                    {
                        // The expected tax is TaxableAmt × rate / 100, then taken as chaf percent
                        // of that. For example, 1000 at 9% with chaf 100 gives 90, and an entered
                        // 90.40 differs by 0.40. The row is flagged only when the difference is
                        // beyond MatchRounding in either direction, so a difference exactly equal
                        // to the tolerance passes.
                        if (!(((((condition.TaxableAmt * condition.CGSTRate) / 100) * chaf) / 100) - condition.CGSTAmount > GlobalVariable.MatchRounding))
                        {
                            return ((((condition.TaxableAmt * condition.CGSTRate) / 100) * chaf) / 100) - condition.CGSTAmount < -GlobalVariable.MatchRounding;
                        }
                        return true;
                    }
                }
            }
            return false;
        }

        private bool ValidateIgstWithInvoice(PartywiseSaleSummary condition)
        {
            if (Convert.ToInt32(condition.IEFlag) == 0)
            {
                if (condition.IGSTRate > 0)
                {
                    if (condition.SupplyType == 1)
                    {
                        if (!(((((condition.TaxableAmt * condition.IGSTRate) / 100) * chaf) / 100) - condition.IGSTAmount > GlobalVariable.MatchRounding))
                        {
                            return ((((condition.TaxableAmt * condition.IGSTRate) / 100) * chaf) / 100) - condition.IGSTAmount < -GlobalVariable.MatchRounding;
                        }
                        return true;
                    }
                }
            }
            return false;
        }

        private bool ValidateCessTaxRate(PartywiseSaleSummary condition)
        {
            if (Convert.ToInt32(condition.IEFlag) == 0)
            {
                if (condition.CessRate > 0)
                {
                    if (condition.SupplyType == 1)
                    {
                        if (!(((((condition.TaxableAmt * condition.CessRate) / 100) * chaf) / 100) - condition.CessAmount > GlobalVariable.MatchRounding))
                        {
                            return ((((condition.TaxableAmt * condition.CessRate) / 100) * chaf) / 100) - condition.CessAmount < -GlobalVariable.MatchRounding;
                        }
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// This compares the SGST amount with the SGST rate under the same IEFlag, rate and
        /// SupplyType conditions as the CGST check.
        /// </summary>
        private bool ValidateUtgstTaxRate(PartywiseSaleSummary condition)
        {
            if (Convert.ToInt32(condition.IEFlag) == 0)
            {
                if (condition.SGSTRate > 0)
                {
                    if (condition.SupplyType == 1)
                    {
                        if (!(((((condition.TaxableAmt * condition.SGSTRate) / 100) * chaf) / 100) - condition.SGSTAmount > GlobalVariable.MatchRounding))
                        {
                            return ((((condition.TaxableAmt * condition.SGSTRate) / 100) * chaf) / 100) - condition.SGSTAmount < -GlobalVariable.MatchRounding;
                        }
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// This compares the CGST amount with the CGST rate, like ValidateCgstTaxRate but without
        /// the IEFlag test.
        /// </summary>
        private bool ValidateSgstTaxRate(PartywiseSaleSummary condition)
        {
            if (condition.CGSTRate > 0)
            {
                if (condition.SupplyType == 1)
                {
                    if (!(((((condition.TaxableAmt * condition.CGSTRate) / 100) * chaf) / 100) - condition.CGSTAmount > GlobalVariable.MatchRounding))
                    {
                        return ((((condition.TaxableAmt * condition.CGSTRate) / 100) * chaf) / 100) - condition.CGSTAmount < -GlobalVariable.MatchRounding;
                    }
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// This is the same IGST comparison as ValidateIgstWithInvoice, but rows of any IEFlag are
        /// checked.
        /// </summary>
        private bool ValidateIgstTaxRate(PartywiseSaleSummary condition)
        {
            if (condition.IGSTRate > 0)
            {
                if (condition.SupplyType == 1)
                {
                    if (!(((((condition.TaxableAmt * condition.IGSTRate) / 100) * chaf) / 100) - condition.IGSTAmount > GlobalVariable.MatchRounding))
                    {
                        return ((((condition.TaxableAmt * condition.IGSTRate) / 100) * chaf) / 100) - condition.IGSTAmount < -GlobalVariable.MatchRounding;
                    }
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// This is the cess comparison without the IEFlag test.
        /// </summary>
        private bool ValidateCessAmount(PartywiseSaleSummary condition)
        {
            if (condition.CessRate > 0)
            {
                if (condition.SupplyType == 1)
                {
                    if (!(((((condition.TaxableAmt * condition.CessRate) / 100) * chaf) / 100) - condition.CessAmount > GlobalVariable.MatchRounding))
                    {
                        return ((((condition.TaxableAmt * condition.CessRate) / 100) * chaf) / 100) - condition.CessAmount < -GlobalVariable.MatchRounding;
                    }
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// This is the SGST comparison without the IEFlag test.
        /// </summary>
        private bool ValidateUtgstAmount(PartywiseSaleSummary condition)
        {
            if (condition.SGSTRate > 0)
            {
                if (condition.SupplyType == 1)
                {
                    if (!(((((condition.TaxableAmt * condition.SGSTRate) / 100) * chaf) / 100) - condition.SGSTAmount > GlobalVariable.MatchRounding))
                    {
                        return ((((condition.TaxableAmt * condition.SGSTRate) / 100) * chaf) / 100) - condition.SGSTAmount < -GlobalVariable.MatchRounding;
                    }
                    return true;
                }
            }
            return false;
        }

        #endregion

        #endregion

        #region Amendment PartywiseSale XLS

        private bool IsAfterCutoffForRegisteredPartyXls(xls_PartywiseSaleSummary condition)
        {
            // A row with no invoice date counts as after the cutoff.
            if (!(Convert.ToString(condition.InvoiceDate) == ""))
            {
                if ((condition.InvoiceDate.GetValueOrDefault().Month == cutoffMonth) && (condition.InvoiceDate.GetValueOrDefault().Day > periodTo)) { return true; }
                return condition.InvoiceDate.GetValueOrDefault().Month > cutoffMonth;
            }
            return true;
        }

        private GST_PartyMaster CreatePartyMaster(IGrouping<QuadValue<string, string, string, string>, xls_PartywiseSaleSummary> condition)
        {
            GST_PartyMaster entity = GST_Party.GetGSTPartyEntity();
            entity.PartyGSTNo = condition.Key.PartyGSTNo;
            entity.PartyName = condition.Key.PartyName;
            // PartyCode and StateCode both take the state code from the group key.
            entity.PartyCode = condition.Key.PartyStateCode;
            entity.StateCode = condition.Key.PartyStateCode;
            // FYearID and UsrId are filled from periodFrom2 and periodTo2 as they stand.
            entity.FYearID = periodFrom2;
            entity.IEFlag = condition.Key.GSTINFlag;
            entity.UsrId = periodTo2;
            // ToUpper throws if PartyName is null, so every group key needs a name.
            entity.PartyGUID = condition.Key.PartyName.ToUpper();
            entity.PartyMethodFlag = 2;
            int partyType;
            // Party type is 1 only when the flag and GST number together trim to 15 characters or
            // fewer. A 15-character number plus any non-blank flag gives 16, so it becomes type 2.
            // Null parts concatenate as empty, so both null gives type 1.
            if ((condition.Key.GSTINFlag + condition.Key.PartyGSTNo).Trim().Length <= 15)
            {
                partyType = 1;
            }
            else
            {
                partyType = 2;
            }
            entity.PartyTypeID = partyType;
            return entity;
        }

        #endregion
    }
}

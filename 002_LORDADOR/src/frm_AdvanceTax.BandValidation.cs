/*
 * Checks advance-tax register rows for the frm_AdvanceTax form, using date tests against the chum
 * and chub fields and tax-band recomputations. Each band method recomputes one tax head (IGST,
 * CGST, SGST or cess) from TaxableValue, its rate and AdjustmentDays, and compares the result with
 * the stored amount. A return of true flags a row whose stored figure differs from the recomputed
 * one by more than GlobalVariable.MatchRounding. Bands one to four apply only when StateCode
 * converts to zero. Bands five to eight apply to any state code.
 */
using System;
using System.Windows.Forms;
using GSTDALC;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using GSTBLL;
using GSTEntity;
using LORDADOR.Tools;
using Singletons;

namespace LORDADOR
{
    public partial class frm_AdvanceTax : Form
    {
        /// <summary>
        /// Compares only month and day, never the year. With chum 3 and chub 15, March 20 and April
        /// 1 give true, while March 15 and February 28 give false. The date is converted separately
        /// for each comparison.
        /// </summary>
        private bool IsDueByCutoff(cls_AdvanceTaxRegister i)
        {
            if (Convert.ToDateTime(i.Date).Month == chum && Convert.ToDateTime(i.Date).Day > chub)
            {
                return true;
            }

            return Convert.ToDateTime(i.Date).Month > chum;
        }

        /// <summary>
        /// Returns false unless StateCode converts to zero, the entry type matches, and IGSTRate is
        /// positive. A row that fails any of these tests is never flagged by this band.
        /// </summary>
        private bool ValidateBandOne(cls_AdvanceTaxRegister i)
        {
            if (Utilities.ToInt(i.StateCode) == 0)
            {
                if (i.EntryType == ConstantLookup.ConstantLookup2(1025980) && i.IGSTRate > 0)
                {
                    // Both multiplications are done before each division, which keeps decimal
                    // precision. The stored IGST is subtracted last, so a positive difference
                    // means the stored tax is lower than the recomputed amount.
                    decimal difference = i.TaxableValue * i.IGSTRate / new decimal(ConstantLookup.ConstantLookup2(1025984)) * AdjustmentDays / new decimal(ConstantLookup.ConstantLookup2(1025988)) - i.IGST;
                    // The tolerance bounds are exclusive. With MatchRounding at 0.5, a difference
                    // of 0.5 or -0.5 passes, while 0.51 or -0.51 returns true.
                    return difference > GlobalVariable.MatchRounding || difference < -GlobalVariable.MatchRounding;
                }
            }
            return false;
        }

        /// <summary>
        /// Follows the same gate and formula as band one, but uses CGSTRate and CGST with its own
        /// looked-up entry type and divisors.
        /// </summary>
        private bool ValidateBandTwo(cls_AdvanceTaxRegister i)
        {
            if (Utilities.ToInt(i.StateCode) == 0)
            {
                if (i.EntryType == ConstantLookup.ConstantLookup2(1026008) && i.CGSTRate > 0)
                {
                    decimal difference = i.TaxableValue * i.CGSTRate / new decimal(ConstantLookup.ConstantLookup2(1026012)) * AdjustmentDays / new decimal(ConstantLookup.ConstantLookup2(1026016)) - i.CGST;
                    return difference > GlobalVariable.MatchRounding || difference < -GlobalVariable.MatchRounding;
                }
            }
            return false;
        }

        /// <summary>
        /// Follows the same gate and formula as band one, applied to SGSTRate and SGST.
        /// </summary>
        private bool ValidateBandThree(cls_AdvanceTaxRegister i)
        {
            if (Utilities.ToInt(i.StateCode) == 0)
            {
                if (i.EntryType == ConstantLookup.ConstantLookup2(1026036) && i.SGSTRate > 0)
                {
                    decimal difference = i.TaxableValue * i.SGSTRate / new decimal(ConstantLookup.ConstantLookup2(1026040)) * AdjustmentDays / new decimal(ConstantLookup.ConstantLookup2(1026044)) - i.SGST;
                    return difference > GlobalVariable.MatchRounding || difference < -GlobalVariable.MatchRounding;
                }
            }
            return false;
        }

        /// <summary>
        /// Follows the same gate and formula as band one, applied to GSTCessRate and GSTCess.
        /// </summary>
        private bool ValidateBandFour(cls_AdvanceTaxRegister i)
        {
            if (Utilities.ToInt(i.StateCode) == 0)
            {
                if (i.EntryType == ConstantLookup.ConstantLookup2(1026064) && i.GSTCessRate > 0)
                {
                    decimal difference = i.TaxableValue * i.GSTCessRate / new decimal(ConstantLookup.ConstantLookup2(1026068)) * AdjustmentDays / new decimal(ConstantLookup.ConstantLookup2(1026072)) - i.GSTCess;
                    return difference > GlobalVariable.MatchRounding || difference < -GlobalVariable.MatchRounding;
                }
            }
            return false;
        }

        /// <summary>
        /// Performs the same month and day test as IsDueByCutoff. With chum 3 and chub 15, April 1
        /// gives true.
        /// </summary>
        private bool IsLateForSecondPeriod(cls_AdvanceTaxRegister i)
        {
            if (Convert.ToDateTime(i.Date).Month == chum && Convert.ToDateTime(i.Date).Day > chub)
            {
                return true;
            }
            return Convert.ToDateTime(i.Date).Month > chum;
        }

        /// <summary>
        /// Has no StateCode gate, so a row with any state code can be flagged. The rate is checked
        /// before the entry type.
        /// </summary>
        private bool ValidateBandFive(cls_AdvanceTaxRegister i)
        {
            if (i.IGSTRate > 0)
            {
                if (i.EntryType == ConstantLookup.ConstantLookup2(1026096))
                {
                    decimal difference = i.TaxableValue * i.IGSTRate / new decimal(ConstantLookup.ConstantLookup2(1026100)) * AdjustmentDays / new decimal(ConstantLookup.ConstantLookup2(1026104)) - i.IGST;
                    return difference > GlobalVariable.MatchRounding || difference < -GlobalVariable.MatchRounding;
                }
            }
            return false;
        }

        /// <summary>
        /// Checks CGST in the same way as band five, with no StateCode gate.
        /// </summary>
        private bool ValidateBandSix(cls_AdvanceTaxRegister i)
        {
            if (i.CGSTRate > 0)
            {
                if (i.EntryType == ConstantLookup.ConstantLookup2(1026124))
                {
                    decimal difference = i.TaxableValue * i.CGSTRate / new decimal(ConstantLookup.ConstantLookup2(1026128)) * AdjustmentDays / new decimal(ConstantLookup.ConstantLookup2(1026132)) - i.CGST;
                    return difference > GlobalVariable.MatchRounding || difference < -GlobalVariable.MatchRounding;
                }
            }
            return false;
        }

        /// <summary>
        /// Checks SGST in the same way as band five, with no StateCode gate.
        /// </summary>
        private bool ValidateBandSeven(cls_AdvanceTaxRegister i)
        {
            if (i.SGSTRate > 0)
            {
                if (i.EntryType == ConstantLookup.ConstantLookup2(1026152))
                {
                    decimal difference = i.TaxableValue * i.SGSTRate / new decimal(ConstantLookup.ConstantLookup2(1026156)) * AdjustmentDays / new decimal(ConstantLookup.ConstantLookup2(1026160)) - i.SGST;
                    return difference > GlobalVariable.MatchRounding || difference < -GlobalVariable.MatchRounding;
                }
            }
            return false;
        }

        /// <summary>
        /// Checks cess in the same way as band five. It returns false when GSTCessRate is zero or
        /// negative, or when the entry type differs.
        /// </summary>
        private bool ValidateBandEight(cls_AdvanceTaxRegister i)
        {
            if (i.GSTCessRate > 0)
            {
                if (i.EntryType == ConstantLookup.ConstantLookup2(1026180))
                {
                    decimal difference = i.TaxableValue * i.GSTCessRate / new decimal(ConstantLookup.ConstantLookup2(1026184)) * AdjustmentDays / new decimal(ConstantLookup.ConstantLookup2(1026188)) - i.GSTCess;
                    return difference > GlobalVariable.MatchRounding || difference < -GlobalVariable.MatchRounding;
                }
            }
            return false;
        }
    }
}

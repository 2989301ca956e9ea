/*
 * Yes/no checks on one credit or debit note register row, plus a builder that turns a grouping key
 * into a party master record. The date checks compare DocDate against the form fields daci, dacb
 * and daca. The tax checks work out an expected amount as Invoice1Value times a rate value over
 * 100, times dacg over 100, and flag the row when the stored tax amount differs from it by more
 * than GlobalVariable.MatchRounding in either direction. Each tax check applies only when
 * DocCategory is 10194 and both inputs are positive. The Exempt variants also require ExchangeRate
 * to be zero.
 */
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_DebitCreditNoteRegister : Form
    {
        /// <summary>
        /// True when the month is later than daci, or is the same month with a day after dacb. For
        /// example, with daci 3 and dacb 20, 21 March and any April date pass, but 20 March does
        /// not. The same-month test needs a month above 1, so with daci 1 no January date passes.
        /// </summary>
        private bool IsPastDueDate(cls_CreditDebitNoteRegister reg)
        {
            if (reg.DocDate.Month > 1 && reg.DocDate.Month == daci && reg.DocDate.Day > dacb)
                return true;
            else if (reg.DocDate.Month > daci)
                return true;
            else
                return false;
        }

        private bool IsBeyondThreshold(cls_CreditDebitNoteRegister reg)
        {
            // Only the day of the month is tested, against dacb plus two days of grace, or dacb
            // itself once it reaches 31. For example, dacb 20 gives a limit of 22, so day 23
            // passes. Dates in 2010 or earlier never pass.
            if (reg.DocDate.Year > 2010 && reg.DocDate.Day > (dacb < 31 ? dacb + 2 : dacb))
                return true;
            else
                return false;
        }

        private bool IsIntraStateWithinTolerance(cls_CreditDebitNoteRegister reg)
        {
            if (reg.Invoice1Value > 0 && reg.Invoice2Value > 0 && reg.DocCategory == 10194)
            {
                // Invoice2Value acts as the rate and IgstValue as the stored amount. For example,
                // 1000 at 18 with dacg 100 gives 180. An IgstValue of 170 is 10 off, so the result
                // then depends on DocInvType converting to the string "1".
                if ((((reg.Invoice1Value * reg.Invoice2Value) / 100) * dacg) / 100 - reg.IgstValue > GlobalVariable.MatchRounding || (((reg.Invoice1Value * reg.Invoice2Value) / 100) * dacg) / 100 - reg.IgstValue < -GlobalVariable.MatchRounding)
                    return Convert.ToString(reg.DocInvType) == "1";
                else
                    return false;
            }
            else
            {
                return false;
            }
        }

        private bool IsIntraStateAltTolerance(cls_CreditDebitNoteRegister reg)
        {
            if (reg.Invoice1Value > 0 && reg.Invoice2Value > 0 && reg.DocCategory == 10194)
            {
                // Works out the same amount and applies the same DocInvType test as
                // IsIntraStateWithinTolerance.
                if ((((reg.Invoice1Value * reg.Invoice2Value) / 100) * dacg) / 100 - reg.IgstValue > GlobalVariable.MatchRounding || (((reg.Invoice1Value * reg.Invoice2Value) / 100) * dacg) / 100 - reg.IgstValue < -GlobalVariable.MatchRounding)
                    return Convert.ToString(reg.DocInvType) == "1";
                else
                    return false;
            }
            else
            {
                return false;
            }
        }

        private bool IsInterStateMismatch(cls_CreditDebitNoteRegister reg)
        {
            // FreightValue is the rate and CgstValue the stored amount. There is no DocInvType
            // condition, so any gap beyond the tolerance in either direction gives true.
            if (reg.Invoice1Value > 0 && reg.FreightValue > 0 && reg.DocCategory == 10194)
            {
                if ((((reg.Invoice1Value * reg.FreightValue) / 100) * dacg) / 100 - reg.CgstValue > GlobalVariable.MatchRounding)
                    return true;
                else
                    return (((reg.Invoice1Value * reg.FreightValue) / 100) * dacg) / 100 - reg.CgstValue < -GlobalVariable.MatchRounding;
            }
            else
            {
                return false;
            }
        }

        private bool IsInterStateAdvance(cls_CreditDebitNoteRegister reg)
        {
            if (reg.Invoice1Value > 0 && reg.InsuranceValue > 0 && reg.DocCategory == 10194)
            {
                // Pairs InsuranceValue as the rate with SgstValue as the stored amount, using the
                // same two-sided tolerance test.
                if ((((reg.Invoice1Value * reg.InsuranceValue) / 100) * dacg) / 100 - reg.SgstValue > GlobalVariable.MatchRounding)
                    return true;
                else
                    return (((reg.Invoice1Value * reg.InsuranceValue) / 100) * dacg) / 100 - reg.SgstValue < -GlobalVariable.MatchRounding;
            }
            else
            {
                return false;
            }
        }

        private bool IsCessMismatch(cls_CreditDebitNoteRegister reg)
        {
            if (reg.Invoice1Value > 0 && reg.CostPackingValue > 0 && reg.DocCategory == 10194)
            {
                // Pairs CostPackingValue as the rate with CessValue as the stored amount.
                if ((((reg.Invoice1Value * reg.CostPackingValue) / 100) * dacg) / 100 - reg.CessValue > GlobalVariable.MatchRounding)
                    return true;
                else
                    return (((reg.Invoice1Value * reg.CostPackingValue) / 100) * dacg) / 100 - reg.CessValue < -GlobalVariable.MatchRounding;
            }
            else
            {
                return false;
            }
        }

        private bool HasLaterPeriodThan(cls_CreditDebitNoteRegister reg)
        {
            // Years of 2010 or earlier always return false before the period comparison is
            // reached.
            if (reg.DocDate.Year > 2010)
            {
                // Substring(0, 4) keeps the first four digits of the year, which are then joined
                // with the padded month.
                int docYear = reg.DocDate.Year;
                // The right side joins daca with dacb padded to two digits. For example, daca 2017
                // and dacb 4 give 201704. The document year and month, joined the same way, are
                // compared against that number.
                return Convert.ToInt32(docYear.ToString().Substring(0, 4) + reg.DocDate.Month.ToString().PadLeft(2, '0')) > Convert.ToInt32(daca.ToString() + dacb.ToString().PadLeft(2, '0'));
            }
            else
            {
                return false;
            }
        }

        private bool IsExemptIntraState(cls_CreditDebitNoteRegister reg)
        {
            // Same test as IsIntraStateWithinTolerance, but rows with a nonzero ExchangeRate are
            // skipped.
            if (reg.ExchangeRate == 0 && reg.Invoice1Value > 0 && reg.Invoice2Value > 0 && reg.DocCategory == 10194)
            {
                if ((((reg.Invoice1Value * reg.Invoice2Value) / 100) * dacg) / 100 - reg.IgstValue > GlobalVariable.MatchRounding || (((reg.Invoice1Value * reg.Invoice2Value) / 100) * dacg) / 100 - reg.IgstValue < -GlobalVariable.MatchRounding)
                    return Convert.ToString(reg.DocInvType) == "1";
                else
                    return false;
            }
            else
            {
                return false;
            }
        }

        private bool IsExemptIntraStateMismatch(cls_CreditDebitNoteRegister reg)
        {
            if (reg.ExchangeRate == 0 && reg.Invoice1Value > 0 && reg.Invoice2Value > 0 && reg.DocCategory == 10194)
            {
                // Unlike IsExemptIntraState, this flags any IGST gap beyond the tolerance,
                // whatever the DocInvType is.
                if ((((reg.Invoice1Value * reg.Invoice2Value) / 100) * dacg) / 100 - reg.IgstValue > GlobalVariable.MatchRounding)
                    return true;
                else
                    return (((reg.Invoice1Value * reg.Invoice2Value) / 100) * dacg) / 100 - reg.IgstValue < -GlobalVariable.MatchRounding;
            }
            else
            {
                return false;
            }
        }

        private bool IsExemptInterState(cls_CreditDebitNoteRegister reg)
        {
            // Freight-rate check against CgstValue, limited to rows whose ExchangeRate is zero.
            if (reg.ExchangeRate == 0 && reg.Invoice1Value > 0 && reg.FreightValue > 0 && reg.DocCategory == 10194)
            {
                if ((((reg.Invoice1Value * reg.FreightValue) / 100) * dacg) / 100 - reg.CgstValue > GlobalVariable.MatchRounding)
                    return true;
                else
                    return (((reg.Invoice1Value * reg.FreightValue) / 100) * dacg) / 100 - reg.CgstValue < -GlobalVariable.MatchRounding;
            }
            else
            {
                return false;
            }
        }

        private bool IsExemptInterStateMismatch(cls_CreditDebitNoteRegister reg)
        {
            // Insurance-rate check against SgstValue, limited to rows whose ExchangeRate is zero.
            if (reg.ExchangeRate == 0 && reg.Invoice1Value > 0 && reg.InsuranceValue > 0 && reg.DocCategory == 10194)
            {
                if ((((reg.Invoice1Value * reg.InsuranceValue) / 100) * dacg) / 100 - reg.SgstValue > GlobalVariable.MatchRounding)
                    return true;
                else
                    return (((reg.Invoice1Value * reg.InsuranceValue) / 100) * dacg) / 100 - reg.SgstValue < -GlobalVariable.MatchRounding;
            }
            else
            {
                return false;
            }
        }

        private bool IsExemptCessMismatch(cls_CreditDebitNoteRegister reg)
        {
            // Packing-cost-rate check against CessValue, limited to rows whose ExchangeRate is
            // zero.
            if (reg.ExchangeRate == 0 && reg.Invoice1Value > 0 && reg.CostPackingValue > 0 && reg.DocCategory == 10194)
            {
                if ((((reg.Invoice1Value * reg.CostPackingValue) / 100) * dacg) / 100 - reg.CessValue > GlobalVariable.MatchRounding)
                    return true;
                else
                    return (((reg.Invoice1Value * reg.CostPackingValue) / 100) * dacg) / 100 - reg.CessValue < -GlobalVariable.MatchRounding;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// The key parts map as follows: Item1 becomes the code, Item2 the name and category, Item3
        /// the GSTIN and state, and Item4 the place of supply. The two IDs come from the form
        /// fields dacc and dacd rather than from the key.
        /// </summary>
        private GST_PartyMaster BuildPartyMaster(IGrouping<QuadValue<string, string, string, string>, cls_CreditDebitNoteRegister> grouping)
        {
            GST_PartyMaster partyMaster = new GST_PartyMaster();
            partyMaster.PartyCode = grouping.Key.Item1;
            partyMaster.PartyName = grouping.Key.Item2;
            partyMaster.GSTIN = grouping.Key.Item3;
            partyMaster.State = grouping.Key.Item3;
            partyMaster.PartyID = dacc;
            partyMaster.PlaceOfSupply = grouping.Key.Item4;
            partyMaster.PlaceOfSupplyID = dacd;
            partyMaster.Category = Convert.ToString(grouping.Key.Item2);
            partyMaster.Status = 1;
            // Joins Item4 and Item1 and trims the result. One character or fewer gives 10061,
            // anything longer gives 10060. For example, an empty Item4 with Item1 " A" trims to
            // "A", giving 10061.
            partyMaster.LocationCode = (grouping.Key.Item4 + grouping.Key.Item1).Trim().Length <= 1 ? 10061 : 10060;
            return partyMaster;
        }
    }
}

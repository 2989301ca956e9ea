using System;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTR1_DrCrBulkAmended : Form
    {
        internal sealed partial class DelegateCache
        {
            internal bool IsInDateWindow(cls_CreditDebitNoteRegister note)
            {
                DateTime noteDate;

                if (Singletons.SharedHolder175.GetDateValue(Singletons.SingletonHolder01519.GetNoteDate(note)) > Singletons.ConstantLookup.LookupLimit(1736028))
                {
                    // GetMonth and GetYear take the date by ref, so the callee can write to
                    // noteDate. It is reloaded from the note before each call so every test sees
                    // the note's own date.
                    noteDate = Singletons.Singleton2156.GetDate(Singletons.SingletonHolder01519.GetNoteDate(note));
                    if (Singletons.SelfInstanceHolder146.GetMonth(ref noteDate) < Singletons.ConstantLookup.ConstantLookup2(1736036))
                    {
                        noteDate = Singletons.Singleton2156.GetDate(Singletons.SingletonHolder01519.GetNoteDate(note));
                        if (Singletons.SingletonHolder0033.GetYear(ref noteDate) == Singletons.ConstantLookup.ConstantLookup2(1736040))
                        {
                            // Both period-code tests must pass to return the looked-up constant
                            // here. If either fails, control drops to the second window below
                            // instead of returning.
                            if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder19710.NormalizeText(Singletons.InstanceHolder26211.GetPeriodCode(note)), Singletons.StringTable.LookupString(293796)))
                            {
                                if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder19710.NormalizeText(Singletons.InstanceHolder26211.GetPeriodCode(note)), Singletons.StringTable.LookupString(163182)))
                                {
                                    return Singletons.ConstantLookup.ConstantLookup2(1736064) != 0;
                                }
                            }
                        }
                    }
                }
                // The second window is checked with its own limit, month bound and year bound. It
                // runs for every note that did not return from the first block.
                if (Singletons.SharedHolder175.GetDateValue(Singletons.SingletonHolder01519.GetNoteDate(note)) > Singletons.ConstantLookup.LookupLimit(1736044))
                {
                    noteDate = Singletons.Singleton2156.GetDate(Singletons.SingletonHolder01519.GetNoteDate(note));
                    if (Singletons.SelfInstanceHolder146.GetMonth(ref noteDate) > Singletons.ConstantLookup.ConstantLookup2(1736052))
                    {
                        noteDate = Singletons.Singleton2156.GetDate(Singletons.SingletonHolder01519.GetNoteDate(note));
                        if (Singletons.SingletonHolder0033.GetYear(ref noteDate) >= Singletons.ConstantLookup.ConstantLookup2(1736056))
                        {
                            if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.NormalizeText(Singletons.InstanceHolder26211.GetPeriodCode(note)), Singletons.StringTable.LookupString(293796)))
                            {
                                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.NormalizeText(Singletons.InstanceHolder26211.GetPeriodCode(note)), Singletons.StringTable.LookupString(163182));
                            }
                        }
                    }
                }
                // This result is reached when neither window applies, and it is set by the
                // looked-up value rather than fixed.
                return Singletons.ConstantLookup.ConstantLookup2(1736060) != 0;
            }

            internal bool HasMismatchedIgstTax(cls_CreditDebitNoteRegister note)
            {
                // A zero or negative taxable amount ends the check before any arithmetic, so the
                // division below only runs for positive values and positive IGST rates.
                if (Singletons.InstanceHolder10113.IsGreaterThan(Singletons.SelfHolder186.GetTaxableAmount(note), decimal.Zero))
                {
                    if (Singletons.InstanceHolder10113.IsGreaterThan(Singletons.Token0012.GetIgstRate(note), decimal.Zero))
                    {
                        // Notes whose tax kind equals the looked-up constant skip the comparison
                        // and fall through to the final return, so that kind is never tested
                        // against MatchRounding.
                        if (Singletons.SingletonHolder0536.GetTaxKind(note) != Singletons.ConstantLookup.ConstantLookup2(1736068))
                        {
                            // The expected tax is taxable amount times IGST rate, divided by a
                            // looked-up constant, and the result is then tested against a band
                            // from minus MatchRounding to plus MatchRounding. With MatchRounding
                            // at 0.50, a result of 0.30 stays inside the band and the method
                            // returns false. A result of -0.70 returns true from the lower test,
                            // and 0.70 returns the constant on the far branch instead.
                            if (!Singletons.InstanceHolder10113.IsGreaterThan(Singletons.SharedHolder0012.ToDecimal(Singletons.DecimalDivider.Divide(Singletons.InstanceHolder1634.Multiply(Singletons.SelfHolder186.GetTaxableAmount(note), Singletons.Token0012.GetIgstRate(note)), new decimal(Singletons.ConstantLookup.ConstantLookup2(1736072))), Singletons.OpalVoyage.GetIgstAmount(note)), GlobalVariable.MatchRounding))
                            {
                                return Singletons.InstanceHolder710.IsLessThan(Singletons.SharedHolder0012.ToDecimal(Singletons.DecimalDivider.Divide(Singletons.InstanceHolder1634.Multiply(Singletons.SelfHolder186.GetTaxableAmount(note), Singletons.Token0012.GetIgstRate(note)), new decimal(Singletons.ConstantLookup.ConstantLookup2(1736076))), Singletons.OpalVoyage.GetIgstAmount(note)), Singletons.Marker0573.Negate(GlobalVariable.MatchRounding));
                            }
                            return Singletons.ConstantLookup.ConstantLookup2(1736080) != 0;
                        }
                    }
                }
                return Singletons.ConstantLookup.ConstantLookup2(1736084) != 0;
            }

            internal bool HasMismatchedCgstTax(cls_CreditDebitNoteRegister note)
            {
                if (Singletons.InstanceHolder10113.IsGreaterThan(Singletons.SelfHolder186.GetTaxableAmount(note), decimal.Zero))
                {
                    if (Singletons.InstanceHolder10113.IsGreaterThan(Singletons.InstanceHolder05010.GetCgstRate(note), decimal.Zero))
                    {
                        if (Singletons.SingletonHolder0536.GetTaxKind(note) != Singletons.ConstantLookup.ConstantLookup2(1736088))
                        {
                            // Same band test as the IGST check, using CGST rate and CGST amount.
                            // The expected value is computed twice, once per side of the band.
                            if (!Singletons.InstanceHolder10113.IsGreaterThan(Singletons.SharedHolder0012.ToDecimal(Singletons.DecimalDivider.Divide(Singletons.InstanceHolder1634.Multiply(Singletons.SelfHolder186.GetTaxableAmount(note), Singletons.InstanceHolder05010.GetCgstRate(note)), new decimal(Singletons.ConstantLookup.ConstantLookup2(1736092))), Singletons.SharedHolder0272.GetCgstAmount(note)), GlobalVariable.MatchRounding))
                            {
                                return Singletons.InstanceHolder710.IsLessThan(Singletons.SharedHolder0012.ToDecimal(Singletons.DecimalDivider.Divide(Singletons.InstanceHolder1634.Multiply(Singletons.SelfHolder186.GetTaxableAmount(note), Singletons.InstanceHolder05010.GetCgstRate(note)), new decimal(Singletons.ConstantLookup.ConstantLookup2(1736096))), Singletons.SharedHolder0272.GetCgstAmount(note)), Singletons.Marker0573.Negate(GlobalVariable.MatchRounding));
                            }
                            return Singletons.ConstantLookup.ConstantLookup2(1736100) != 0;
                        }
                    }
                }
                return Singletons.ConstantLookup.ConstantLookup2(1736104) != 0;
            }

            internal bool HasMismatchedCessAmount(cls_CreditDebitNoteRegister note)
            {
                if (Singletons.InstanceHolder10113.IsGreaterThan(Singletons.SelfHolder186.GetTaxableAmount(note), decimal.Zero))
                {
                    if (Singletons.InstanceHolder10113.IsGreaterThan(Singletons.SingletonHolder21422.GetCessRate(note), decimal.Zero))
                    {
                        if (Singletons.SingletonHolder0536.GetTaxKind(note) != Singletons.ConstantLookup.ConstantLookup2(1736108))
                        {
                            // Same band test as the IGST check, using cess rate and cess amount.
                            if (!Singletons.InstanceHolder10113.IsGreaterThan(Singletons.SharedHolder0012.ToDecimal(Singletons.DecimalDivider.Divide(Singletons.InstanceHolder1634.Multiply(Singletons.SelfHolder186.GetTaxableAmount(note), Singletons.SingletonHolder21422.GetCessRate(note)), new decimal(Singletons.ConstantLookup.ConstantLookup2(1736112))), Singletons.SelfHolder027.GetCessAmount(note)), GlobalVariable.MatchRounding))
                            {
                                return Singletons.InstanceHolder710.IsLessThan(Singletons.SharedHolder0012.ToDecimal(Singletons.DecimalDivider.Divide(Singletons.InstanceHolder1634.Multiply(Singletons.SelfHolder186.GetTaxableAmount(note), Singletons.SingletonHolder21422.GetCessRate(note)), new decimal(Singletons.ConstantLookup.ConstantLookup2(1736116))), Singletons.SelfHolder027.GetCessAmount(note)), Singletons.Marker0573.Negate(GlobalVariable.MatchRounding));
                            }
                            return Singletons.ConstantLookup.ConstantLookup2(1736120) != 0;
                        }
                    }
                }
                return Singletons.ConstantLookup.ConstantLookup2(1736124) != 0;
            }

            internal bool HasMismatchedStateTax(cls_CreditDebitNoteRegister note)
            {
                if (Singletons.InstanceHolder10113.IsGreaterThan(Singletons.SelfHolder186.GetTaxableAmount(note), decimal.Zero))
                {
                    if (Singletons.InstanceHolder10113.IsGreaterThan(Singletons.SingletonHolder3359.GetStateTaxRate(note), decimal.Zero))
                    {
                        if (Singletons.SingletonHolder0536.GetTaxKind(note) != Singletons.ConstantLookup.ConstantLookup2(1736128))
                        {
                            // Same band test as the IGST check, using state tax rate and state tax
                            // amount.
                            if (!Singletons.InstanceHolder10113.IsGreaterThan(Singletons.SharedHolder0012.ToDecimal(Singletons.DecimalDivider.Divide(Singletons.InstanceHolder1634.Multiply(Singletons.SelfHolder186.GetTaxableAmount(note), Singletons.SingletonHolder3359.GetStateTaxRate(note)), new decimal(Singletons.ConstantLookup.ConstantLookup2(1736132))), Singletons.SingletonHolder0918.GetStateTaxAmount(note)), GlobalVariable.MatchRounding))
                            {
                                return Singletons.InstanceHolder710.IsLessThan(Singletons.SharedHolder0012.ToDecimal(Singletons.DecimalDivider.Divide(Singletons.InstanceHolder1634.Multiply(Singletons.SelfHolder186.GetTaxableAmount(note), Singletons.SingletonHolder3359.GetStateTaxRate(note)), new decimal(Singletons.ConstantLookup.ConstantLookup2(1736136))), Singletons.SingletonHolder0918.GetStateTaxAmount(note)), Singletons.Marker0573.Negate(GlobalVariable.MatchRounding));
                            }
                            return Singletons.ConstantLookup.ConstantLookup2(1736140) != 0;
                        }
                    }
                }
                return Singletons.ConstantLookup.ConstantLookup2(1736144) != 0;
            }
        }
    }
}

/*
 * Converts DataRow records into B2csaSaleRegisterList objects and runs a set of checks on those
 * objects. MapRow and MapRowAlt read the same columns, using names fetched from StringTable. Each
 * of the other PredicateCache methods takes one record and returns a string or a bool. They
 * compare its amounts, rates, status text or error text against StringTable strings,
 * ConstantLookup values, a substring of Sentinel4173.CurrentSessionKey(), or the tolerance
 * GlobalVariable.MatchRounding. Three small nested classes hold a record, a record with a
 * predicate, or a code string.
 */
#region Using Directives

using GSTAPIUtility;
using GSTEntity;
using Singletons;
using System;
using System.Data;
using System.Resources;
using System.Windows.Forms;

#endregion

namespace LORDADOR
{
    public partial class frm_B2CS_Ammended : Form
    {
        internal sealed partial class PredicateCache
        {
            /// <summary>
            /// Builds one record from a row, reading every column with DataRow.Field&lt;T&gt;.
            /// Field&lt;T&gt; throws InvalidCastException when a stored value is not of type T, and
            /// also when a value-type column holds DBNull. So a null amount, rate or id stops the
            /// whole mapping instead of defaulting to zero.
            /// </summary>
            internal B2csaSaleRegisterList MapRow(DataRow dr)
            {
                // A new object is made on every call, so the record the caller gets shares nothing
                // with earlier calls.
                var p = new B2csaSaleRegisterList();
                p.GstrId = dr.Field<long>(StringTable.LookupString(208856));
                // Trim removes surrounding whitespace from the period text. If the column is null,
                // Field returns null and Trim throws NullReferenceException.
                p.FromPeriod = dr.Field<string>(StringTable.LookupString(427696)).Trim();
                p.FromGstin = dr.Field<string>(StringTable.LookupString(299092));
                p.B2BGstinOrUinURP = dr.Field<string>(StringTable.LookupString(164737));
                p.B2BCustOrBusPanName = dr.Field<string>(StringTable.LookupString(196175));
                p.TaxableValue = dr.Field<decimal>(StringTable.LookupString(455321));
                p.IGSTAmt = dr.Field<decimal>(StringTable.LookupString(204802));
                p.CGSTAmt = dr.Field<decimal>(StringTable.LookupString(164751));
                p.SGSTAmt = dr.Field<decimal>(StringTable.LookupString(164799));
                p.CessAmt = dr.Field<decimal>(StringTable.LookupString(213592));
                p.GstrTaxableValue = dr.Field<decimal>(StringTable.LookupString(164816));
                p.GstrIGSTAmt = dr.Field<decimal>(StringTable.LookupString(213332));
                p.GstrCGSTAmt = dr.Field<decimal>(StringTable.LookupString(164833));
                p.GstrSGSTAmt = dr.Field<decimal>(StringTable.LookupString(213351));
                p.GstrCessAmt = dr.Field<decimal>(StringTable.LookupString(455223));
                p.Action = dr.Field<decimal>(StringTable.LookupString(213611));
                p.HsnOrSac = dr.Field<string>(StringTable.LookupString(1041240));
                p.TaxRate = dr.Field<int>(StringTable.LookupString(1014909));
                // Pos is trimmed like FromPeriod and fails in the same way on a null value. The
                // other text columns are copied as stored, padding included.
                p.Pos = dr.Field<string>(StringTable.LookupString(1689846)).Trim();
                p.EGstin = dr.Field<string>(StringTable.LookupString(1689861));
                p.UploadTaxableValue = dr.Field<string>(StringTable.LookupString(1689884));
                p.UploadIGSTAmt = dr.Field<string>(StringTable.LookupString(1689899));
                p.UploadCGSTAmt = dr.Field<decimal>(StringTable.LookupString(1689924));
                p.UploadSGSTAmt = dr.Field<decimal>(StringTable.LookupString(1689939));
                p.UploadCessAmt = dr.Field<decimal>(StringTable.LookupString(1689958));
                p.UploadStatus = dr.Field<decimal>(StringTable.LookupString(1689991));
                p.UploadErrorMessage = dr.Field<decimal>(StringTable.LookupString(1690016));
                p.ApiTaxableValue = dr.Field<decimal>(StringTable.LookupString(1690043));
                p.ApiIgstAmt = dr.Field<decimal>(StringTable.LookupString(1690068));
                p.ApiCgstAmt = dr.Field<decimal>(StringTable.LookupString(1690095));
                p.ApiSgstAmt = dr.Field<decimal>(StringTable.LookupString(1690120));
                p.ApiCessAmt = dr.Field<decimal>(StringTable.LookupString(1690147));
                p.ApiStatus = dr.Field<decimal>(StringTable.LookupString(1690172));
                p.ApiErrorMessage = dr.Field<string>(StringTable.LookupString(1690199));
                p.HsnIndexRecNo = dr.Field<int>(StringTable.LookupString(1690226));
                p.AllowUploadApiType = dr.Field<int>(StringTable.LookupString(1690255));
                // Convert.ToInt32 on a value that is already an int gives back the same number.
                // This line is the only difference between MapRow and MapRowAlt.
                p.AllowUploadApi = Convert.ToInt32(dr.Field<int>(StringTable.LookupString(1690274)));
                p.ShippingPortCode = dr.Field<string>(StringTable.LookupString(379415));
                return p;
            }

            /// <summary>
            /// Reads exactly the same columns into the same properties as MapRow, with the same
            /// trimming. A change to the column set has to be made in both methods, or they will
            /// return different records for the same row.
            /// </summary>
            internal B2csaSaleRegisterList MapRowAlt(DataRow dr)
            {
                var p = new B2csaSaleRegisterList();
                p.GstrId = dr.Field<long>(StringTable.LookupString(208856));
                p.FromPeriod = dr.Field<string>(StringTable.LookupString(427696)).Trim();
                p.FromGstin = dr.Field<string>(StringTable.LookupString(299092));
                p.B2BGstinOrUinURP = dr.Field<string>(StringTable.LookupString(164737));
                p.B2BCustOrBusPanName = dr.Field<string>(StringTable.LookupString(196175));
                p.TaxableValue = dr.Field<decimal>(StringTable.LookupString(455321));
                p.IGSTAmt = dr.Field<decimal>(StringTable.LookupString(204802));
                p.CGSTAmt = dr.Field<decimal>(StringTable.LookupString(164751));
                p.SGSTAmt = dr.Field<decimal>(StringTable.LookupString(164799));
                p.CessAmt = dr.Field<decimal>(StringTable.LookupString(213592));
                p.GstrTaxableValue = dr.Field<decimal>(StringTable.LookupString(164816));
                p.GstrIGSTAmt = dr.Field<decimal>(StringTable.LookupString(213332));
                p.GstrCGSTAmt = dr.Field<decimal>(StringTable.LookupString(164833));
                p.GstrSGSTAmt = dr.Field<decimal>(StringTable.LookupString(213351));
                p.GstrCessAmt = dr.Field<decimal>(StringTable.LookupString(455223));
                p.Action = dr.Field<decimal>(StringTable.LookupString(213611));
                p.HsnOrSac = dr.Field<string>(StringTable.LookupString(1041240));
                p.TaxRate = dr.Field<int>(StringTable.LookupString(1014909));
                p.Pos = dr.Field<string>(StringTable.LookupString(1689846)).Trim();
                p.EGstin = dr.Field<string>(StringTable.LookupString(1689861));
                p.UploadTaxableValue = dr.Field<string>(StringTable.LookupString(1689884));
                p.UploadIGSTAmt = dr.Field<string>(StringTable.LookupString(1689899));
                p.UploadCGSTAmt = dr.Field<decimal>(StringTable.LookupString(1689924));
                p.UploadSGSTAmt = dr.Field<decimal>(StringTable.LookupString(1689939));
                p.UploadCessAmt = dr.Field<decimal>(StringTable.LookupString(1689958));
                p.UploadStatus = dr.Field<decimal>(StringTable.LookupString(1689991));
                p.UploadErrorMessage = dr.Field<decimal>(StringTable.LookupString(1690016));
                p.ApiTaxableValue = dr.Field<decimal>(StringTable.LookupString(1690043));
                p.ApiIgstAmt = dr.Field<decimal>(StringTable.LookupString(1690068));
                p.ApiCgstAmt = dr.Field<decimal>(StringTable.LookupString(1690095));
                p.ApiSgstAmt = dr.Field<decimal>(StringTable.LookupString(1690120));
                p.ApiCessAmt = dr.Field<decimal>(StringTable.LookupString(1690147));
                p.ApiStatus = dr.Field<decimal>(StringTable.LookupString(1690172));
                p.ApiErrorMessage = dr.Field<string>(StringTable.LookupString(1690199));
                p.HsnIndexRecNo = dr.Field<int>(StringTable.LookupString(1690226));
                p.AllowUploadApiType = dr.Field<int>(StringTable.LookupString(1690255));
                p.AllowUploadApi = dr.Field<int>(StringTable.LookupString(1690274));
                p.ShippingPortCode = dr.Field<string>(StringTable.LookupString(379415));
                return p;
            }

            /// <summary>
            /// Returns UploadErrorDescription unchanged, including null or padded text. Nothing is
            /// trimmed or checked.
            /// </summary>
            internal string GetReceiptNo(B2csaSaleRegisterList oReport)
            {
                return (oReport.UploadErrorDescription);
            }

            /// <summary>
            /// Returns ApiErrorDescription unchanged.
            /// </summary>
            internal string GetStoreCode(B2csaSaleRegisterList oReport)
            {
                return (oReport.ApiErrorDescription);
            }

            /// <summary>
            /// Returns RecStatus unchanged.
            /// </summary>
            internal string GetTerminalId(B2csaSaleRegisterList oReport)
            {
                return (oReport.RecStatus);
            }

            /// <summary>
            /// A non-empty description decides the result by an exact, case-sensitive match with
            /// one StringTable string. Only the empty string "" reaches the fallback. A null
            /// description is not equal to "", so it goes to the comparison branch.
            /// </summary>
            internal bool IsReceiptNoValid(B2csaSaleRegisterList oReport)
            {
                if (oReport.UploadErrorDescription != "")
                {
                    return oReport.UploadErrorDescription == StringTable.LookupString(293803);
                }
                // The fallback does not depend on the record: it is true exactly when the
                // looked-up constant is nonzero.
                return ConstantLookup.ConstantLookup2(1745392) != 0;
            }

            /// <summary>
            /// Same pattern as IsReceiptNoValid, applied to ApiErrorMessage. It compares against
            /// the same StringTable string but uses its own fallback constant.
            /// </summary>
            internal bool IsStoreCodeValid(B2csaSaleRegisterList oReport)
            {
                if (oReport.ApiErrorMessage != "")
                {
                    return oReport.ApiErrorMessage == StringTable.LookupString(293803);
                }
                return ConstantLookup.ConstantLookup2(1745396) != 0;
            }

            /// <summary>
            /// Cess is checked only when GstrTaxableValue is strictly positive. For example, a
            /// taxable value of 1000 with GstrCessAmt 0 returns false. A taxable value of 0 or
            /// below skips the cess check and returns the constant-derived fallback.
            /// </summary>
            internal bool IsAmountValid(B2csaSaleRegisterList oReport)
            {
                if (oReport.GstrTaxableValue > 0)
                {
                    return oReport.GstrCessAmt != 0;
                }
                return ConstantLookup.ConstantLookup2(1745400) != 0;
            }

            /// <summary>
            /// Api-side counterpart of IsAmountValid. It tests ApiCessAmt, but only when
            /// ApiTaxableValue is positive.
            /// </summary>
            internal bool IsTaxAmountValid(B2csaSaleRegisterList oReport)
            {
                if (oReport.ApiTaxableValue > 0)
                {
                    return oReport.ApiCessAmt != 0;
                }
                return ConstantLookup.ConstantLookup2(1745404) != 0;
            }

            /// <summary>
            /// Any nonzero ApiTaxableValue returns true, negative values included, so -50 counts
            /// the same as 50.
            /// </summary>
            internal bool HasPositiveTotal(B2csaSaleRegisterList oReport)
            {
                return oReport.ApiTaxableValue != 0;
            }

            /// <summary>
            /// The session-key comparison runs only when both hold: the taxable value is positive
            /// and GstrIGSTAmt is nonzero. Otherwise the result comes from a lookup constant.
            /// Substring takes its start and length from ConstantLookup and throws
            /// ArgumentOutOfRangeException if they reach past the end of the key.
            /// </summary>
            internal bool CheckTaxGroupOne(B2csaSaleRegisterList oReport)
            {
                if (oReport.GstrTaxableValue > 0)
                {
                    if (oReport.GstrIGSTAmt != 0)
                    {
                        return string.Equals(oReport.UploadErrorDescription, Sentinel4173.CurrentSessionKey().Substring(ConstantLookup.ConstantLookup2(1745408), ConstantLookup.ConstantLookup2(1745412)));
                    }
                }
                return ConstantLookup.ConstantLookup2(1745416) != 0;
            }

            /// <summary>
            /// The test uses the sum of CGST and SGST, not each amount alone. A CGST of 5 with an
            /// SGST of -5 adds up to 0, which skips the comparison and uses the fallback. Here the
            /// == operator on strings does the same ordinal comparison as string.Equals in
            /// CheckTaxGroupOne.
            /// </summary>
            internal bool CheckTaxGroupTwo(B2csaSaleRegisterList oReport)
            {
                if (oReport.GstrTaxableValue > 0)
                {
                    if ((oReport.GstrCGSTAmt + oReport.GstrSGSTAmt) != 0)
                    {
                        return oReport.UploadErrorDescription == Sentinel4173.CurrentSessionKey().Substring(ConstantLookup.ConstantLookup2(1745420), ConstantLookup.ConstantLookup2(1745424));
                    }
                }
                return ConstantLookup.ConstantLookup2(1745428) != 0;
            }

            /// <summary>
            /// Api-side counterpart of CheckTaxGroupOne. It gates on ApiTaxableValue and
            /// ApiIgstAmt, and compares ApiErrorMessage against a session-key substring taken with
            /// its own start and length.
            /// </summary>
            internal bool CheckTaxGroupThree(B2csaSaleRegisterList oReport)
            {
                if (oReport.ApiTaxableValue > 0)
                {
                    if (oReport.ApiIgstAmt != 0)
                    {
                        return string.Equals(oReport.ApiErrorMessage, Sentinel4173.CurrentSessionKey().Substring(ConstantLookup.ConstantLookup2(1745432), ConstantLookup.ConstantLookup2(1745436)));
                    }
                }
                return ConstantLookup.ConstantLookup2(1745440) != 0;
            }

            /// <summary>
            /// Api-side counterpart of CheckTaxGroupTwo. The combined ApiCgstAmt plus ApiSgstAmt
            /// must be nonzero before ApiErrorMessage is compared.
            /// </summary>
            internal bool CheckTaxGroupFour(B2csaSaleRegisterList oReport)
            {
                if (oReport.ApiTaxableValue > 0)
                {
                    if ((oReport.ApiCgstAmt + oReport.ApiSgstAmt) != 0)
                    {
                        return oReport.ApiErrorMessage == Sentinel4173.CurrentSessionKey().Substring(ConstantLookup.ConstantLookup2(1745444), ConstantLookup.ConstantLookup2(1745448));
                    }
                }
                return ConstantLookup.ConstantLookup2(1745452) != 0;
            }

            /// <summary>
            /// Plain integer equality between AllowUploadApiType and one looked-up constant. No
            /// other field affects the result.
            /// </summary>
            internal bool IsStatusMatch(B2csaSaleRegisterList oReport)
            {
                return oReport.AllowUploadApiType == ConstantLookup.ConstantLookup2(1745456);
            }

            /// <summary>
            /// Convert.ToString gives string.Empty for a boxed null. So the left side is 1 when
            /// GstrIgstRate has no value, or formats to empty text, and 0 otherwise. The method
            /// returns whether that 0 or 1 equals the looked-up constant.
            /// </summary>
            internal bool IsFlagOne(B2csaSaleRegisterList oReport)
            {
                return (string.IsNullOrEmpty(Convert.ToString((object)oReport.GstrIgstRate)) ? 1 : 0) == ConstantLookup.ConstantLookup2(1745460);
            }

            /// <summary>
            /// Same 0/1 emptiness test as IsFlagOne, applied to ApiIgstRate and compared with its
            /// own constant.
            /// </summary>
            internal bool IsFlagTwo(B2csaSaleRegisterList oReport)
            {
                return (string.IsNullOrEmpty(Convert.ToString((object)oReport.ApiIgstRate)) ? 1 : 0) == ConstantLookup.ConstantLookup2(1745464);
            }

            /// <summary>
            /// Uses IsNullOrWhiteSpace, unlike the IGST flags, which use IsNullOrEmpty. Text made
            /// only of spaces counts as empty here but not in IsFlagOne or IsFlagTwo.
            /// </summary>
            internal bool IsFlagThree(B2csaSaleRegisterList oReport)
            {
                return (string.IsNullOrWhiteSpace(Convert.ToString((object)oReport.GstrSgstRate)) ? 1 : 0) == ConstantLookup.ConstantLookup2(1745468);
            }

            /// <summary>
            /// Whitespace-aware emptiness test on ApiSgstRate, giving 0 or 1 that is compared with
            /// a looked-up constant.
            /// </summary>
            internal bool IsFlagFour(B2csaSaleRegisterList oReport)
            {
                return (string.IsNullOrWhiteSpace(Convert.ToString((object)oReport.ApiSgstRate)) ? 1 : 0) == ConstantLookup.ConstantLookup2(1745472);
            }

            /// <summary>
            /// Whitespace-aware emptiness test on GstrCgstRate, compared with its own constant.
            /// </summary>
            internal bool IsFlagFive(B2csaSaleRegisterList oReport)
            {
                return (string.IsNullOrWhiteSpace(Convert.ToString((object)oReport.GstrCgstRate)) ? 1 : 0) == ConstantLookup.ConstantLookup2(1745476);
            }

            /// <summary>
            /// Whitespace-aware emptiness test on ApiCgstRate, compared with its own constant.
            /// </summary>
            internal bool IsFlagSix(B2csaSaleRegisterList oReport)
            {
                return (string.IsNullOrWhiteSpace(Convert.ToString((object)oReport.ApiCgstRate)) ? 1 : 0) == ConstantLookup.ConstantLookup2(1745480);
            }

            /// <summary>
            /// The tolerance test is reached only when GstrIgstRate is positive and GstrTaxType
            /// differs from a looked-up constant. Otherwise the result is a fixed lookup. In the
            /// test, diff is taxable value times rate divided by a looked-up divisor, minus the
            /// stored IGST. If diff is above MatchRounding, the result is another lookup. Otherwise
            /// the result is diff &gt;= -MatchRounding. For example, with MatchRounding 0.5 and
            /// diff -0.3, the result is true; with diff -0.8, it is false.
            /// </summary>
            internal bool CheckRoundingA(B2csaSaleRegisterList oReport)
            {
                if (oReport.GstrIgstRate > 0)
                {
                    if (oReport.GstrTaxType != ConstantLookup.ConstantLookup2(1745484))
                    {
                        // The divisor comes from a lookup wrapped in new decimal. If the lookup
                        // returns zero, decimal division throws DivideByZeroException.
                        if (!((oReport.GstrTaxableValue * oReport.GstrIgstRate / new decimal(ConstantLookup.ConstantLookup2(1745488))) - oReport.GstrIGSTAmt > GlobalVariable.MatchRounding))
                        {
                            // Recomputes the expected amount using its own divisor lookup, and
                            // checks only the lower edge of the band. The upper edge was already
                            // handled by the test above.
                            return (oReport.GstrTaxableValue * oReport.GstrIgstRate / new decimal(ConstantLookup.ConstantLookup2(1745492))) - oReport.GstrIGSTAmt >= -GlobalVariable.MatchRounding;
                        }
                        return ConstantLookup.ConstantLookup2(1745496) != 0;
                    }
                }
                return ConstantLookup.ConstantLookup2(1745500) != 0;
            }

            /// <summary>
            /// Same band test as CheckRoundingA, for the Gstr SGST rate and amount. It has its own
            /// constants for the tax-type check, the divisors and each fallback result.
            /// </summary>
            internal bool CheckRoundingB(B2csaSaleRegisterList oReport)
            {
                if (oReport.GstrSgstRate > 0)
                {
                    if (oReport.GstrTaxType != ConstantLookup.ConstantLookup2(1745504))
                    {
                        if (!((oReport.GstrTaxableValue * oReport.GstrSgstRate / new decimal(ConstantLookup.ConstantLookup2(1745508))) - oReport.GstrSGSTAmt > GlobalVariable.MatchRounding))
                        {
                            return (oReport.GstrTaxableValue * oReport.GstrSgstRate / new decimal(ConstantLookup.ConstantLookup2(1745512))) - oReport.GstrSGSTAmt >= -GlobalVariable.MatchRounding;
                        }
                        return ConstantLookup.ConstantLookup2(1745516) != 0;
                    }
                }
                return ConstantLookup.ConstantLookup2(1745520) != 0;
            }

            /// <summary>
            /// Same band test, for the Gstr CGST rate against GstrCGSTAmt. It is gated the same way
            /// on a positive rate and a tax type that differs from its constant.
            /// </summary>
            internal bool CheckRoundingC(B2csaSaleRegisterList oReport)
            {
                if (oReport.GstrCgstRate > 0)
                {
                    if (oReport.GstrTaxType != ConstantLookup.ConstantLookup2(1745524))
                    {
                        if (!((oReport.GstrTaxableValue * oReport.GstrCgstRate / new decimal(ConstantLookup.ConstantLookup2(1745528))) - oReport.GstrCGSTAmt > GlobalVariable.MatchRounding))
                        {
                            return (oReport.GstrTaxableValue * oReport.GstrCgstRate / new decimal(ConstantLookup.ConstantLookup2(1745532))) - oReport.GstrCGSTAmt >= -GlobalVariable.MatchRounding;
                        }
                        return ConstantLookup.ConstantLookup2(1745536) != 0;
                    }
                }
                return ConstantLookup.ConstantLookup2(1745540) != 0;
            }

            /// <summary>
            /// Api-side IGST band test. ApiTaxableValue times ApiIgstRate over a looked-up divisor,
            /// minus ApiIgstAmt, must lie within plus or minus MatchRounding unless the earlier
            /// gates apply.
            /// </summary>
            internal bool CheckRoundingD(B2csaSaleRegisterList oReport)
            {
                if (oReport.ApiIgstRate > 0)
                {
                    if (oReport.ApiTaxType != ConstantLookup.ConstantLookup2(1745544))
                    {
                        if (!((oReport.ApiTaxableValue * oReport.ApiIgstRate / new decimal(ConstantLookup.ConstantLookup2(1745548))) - oReport.ApiIgstAmt > GlobalVariable.MatchRounding))
                        {
                            return (oReport.ApiTaxableValue * oReport.ApiIgstRate / new decimal(ConstantLookup.ConstantLookup2(1745552))) - oReport.ApiIgstAmt >= -GlobalVariable.MatchRounding;
                        }
                        return ConstantLookup.ConstantLookup2(1745556) != 0;
                    }
                }
                return ConstantLookup.ConstantLookup2(1745560) != 0;
            }

            /// <summary>
            /// Api-side SGST band test, built like the Gstr versions but on ApiTaxType, ApiSgstRate
            /// and ApiSgstAmt.
            /// </summary>
            internal bool CheckRoundingE(B2csaSaleRegisterList oReport)
            {
                if (oReport.ApiSgstRate > 0)
                {
                    if (oReport.ApiTaxType != ConstantLookup.ConstantLookup2(1745564))
                    {
                        if (!((oReport.ApiTaxableValue * oReport.ApiSgstRate / new decimal(ConstantLookup.ConstantLookup2(1745568))) - oReport.ApiSgstAmt > GlobalVariable.MatchRounding))
                        {
                            return (oReport.ApiTaxableValue * oReport.ApiSgstRate / new decimal(ConstantLookup.ConstantLookup2(1745572))) - oReport.ApiSgstAmt >= -GlobalVariable.MatchRounding;
                        }
                        return ConstantLookup.ConstantLookup2(1745576) != 0;
                    }
                }
                return ConstantLookup.ConstantLookup2(1745580) != 0;
            }

            /// <summary>
            /// Api-side CGST band test on ApiCgstRate and ApiCgstAmt, with its own tax-type,
            /// divisor and fallback constants.
            /// </summary>
            internal bool CheckRoundingF(B2csaSaleRegisterList oReport)
            {
                if (oReport.ApiCgstRate > 0)
                {
                    if (oReport.ApiTaxType != ConstantLookup.ConstantLookup2(1745584))
                    {
                        if (!((oReport.ApiTaxableValue * oReport.ApiCgstRate / new decimal(ConstantLookup.ConstantLookup2(1745588))) - oReport.ApiCgstAmt > GlobalVariable.MatchRounding))
                        {
                            return (oReport.ApiTaxableValue * oReport.ApiCgstRate / new decimal(ConstantLookup.ConstantLookup2(1745592))) - oReport.ApiCgstAmt >= -GlobalVariable.MatchRounding;
                        }
                        return ConstantLookup.ConstantLookup2(1745596) != 0;
                    }
                }
                return ConstantLookup.ConstantLookup2(1745600) != 0;
            }

            /// <summary>
            /// UploadStatus is compared as text. If it matches the first StringTable string, the
            /// result is a constant-derived fallback. Otherwise the result is true only for an
            /// exact match with the second string. Calling ToString on a boxed null throws
            /// NullReferenceException. A decimal status is formatted with the current culture,
            /// which affects how fractional values are written.
            /// </summary>
            internal bool IsCodeValid(B2csaSaleRegisterList oReport)
            {
                // Equals here is the static object.Equals. For two strings it compares their
                // contents, not their references.
                if (!Equals(((object)oReport.UploadStatus).ToString(), StringTable.LookupString(72934)))
                {
                    return ((object)oReport.UploadStatus).ToString() == StringTable.LookupString(65568);
                }
                return ConstantLookup.ConstantLookup2(1745604) != 0;
            }
        }

        /// <summary>
        /// Holds a record together with a predicate over records. The public fields have no
        /// constructor and stay null until a caller assigns them.
        /// </summary>
        private sealed class RegisterPredicateContext
        {
            public B2csaSaleRegisterList Register;
            public Func<B2csaSaleRegisterList, bool> Predicate;
        }

        /// <summary>
        /// Holds a single record reference, null until assigned.
        /// </summary>
        private sealed class RegisterContext
        {
            public B2csaSaleRegisterList Register;
        }

        /// <summary>
        /// Holds a single code string, null until assigned.
        /// </summary>
        private sealed class ReceiptContext
        {
            public string ReceiptCode;
        }
    }
}

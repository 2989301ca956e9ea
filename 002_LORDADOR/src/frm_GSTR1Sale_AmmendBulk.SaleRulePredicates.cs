/*
 * Row-level rule predicates, identity selectors and row-marking actions for sale summary rows
 * (PartywiseSaleSummary) and spreadsheet rows (xls_PartywiseSaleSummary), grouped in the nested
 * DelegateCache class. The methods keep no state of their own; they read row fields through static
 * accessor helpers and share GlobalVariable.MatchRounding for tolerance checks. Most predicates
 * walk a chain of nested conditions and, when an outer condition fails, fall back to a looked-up
 * constant compared with zero, so the fallback result is set by ConstantLookup and not by this
 * code. The rounding rules recompute a tax figure from taxable value and rate and compare it with
 * the stored amount. The FlagRow methods stamp a row through Sentinel2833.MarkRow, and the xls
 * helpers extract document numbers, note types and totals or take the first row of a grouping.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using GSTDALC;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Linq;
using Singletons;

namespace LORDADOR
{
    public partial class frm_GSTR1Sale_AmmendBulk : Form
    {
		internal sealed partial class DelegateCache
		{
			/// <summary>
			/// Runs only when the record type, parsed to an int, is above a looked-up threshold. In
			/// that case the trimmed supply type goes to IsSecondarySource against two looked-up
			/// strings in turn. If the first test is false, the result is the second test. If the
			/// first test is true, the result is a looked-up constant. ValidateInvoiceNumberLength
			/// has exactly the same branch structure and keys.
			/// </summary>
			internal bool ValidateStateTaxType(PartywiseSaleSummary c)
			{
				// The comparison sees whatever integer TextNormalizer.ToInt produces from the
				// record type text, so how non-numeric text is handled is decided there.
				if (TextNormalizer.ToInt(Tag235.ReadRecordType(c))>ConstantLookup.ConstantLookup2(1745952))
				{
					// The supply type is read and trimmed again for the second comparison rather
					// than cached, so both tests see the value the accessor returns at that
					// moment.
					if (!SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder0779.ReadSupplyType(c)),StringTable.LookupString(163182)))
					{
						return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder0779.ReadSupplyType(c)),StringTable.LookupString(293796));
					}
					// Reached when the first supply-type comparison holds; the outcome is whatever
					// the looked-up constant makes of "!= 0".
					return ConstantLookup.ConstantLookup2(1745956)!=0;
				}
				return ConstantLookup.ConstantLookup2(1745960)!=0;
			}
			/// <summary>
			/// Returns the row it was given, unchanged. It has the shape of an identity projection
			/// from PartywiseSaleSummary to PartywiseSaleSummary, as do the other SelectRow methods
			/// below.
			/// </summary>
			internal PartywiseSaleSummary SelectRowA(PartywiseSaleSummary c)
			{
				return c;
			}
			/// <summary>
			/// Marks the row through Sentinel2833.MarkRow with a constant fetched by this method's
			/// own lookup key. Each FlagRow letter passes a different key, so the letter chosen
			/// decides which mark a row receives.
			/// </summary>
			internal void FlagRowA(PartywiseSaleSummary d)
			{
				Sentinel2833.MarkRow(d,ConstantLookup.ConstantLookup2(1745964));
			}
			/// <summary>
			/// The record type must fall in a half-open range: above the first looked-up bound and
			/// at or below the second. Inside that range, the IGST, CGST, SGST and cess rates and
			/// then the same four amounts are tested in order. Only when none of the first seven
			/// compares equal to zero does the result come from the cess-amount test. For example,
			/// a row with every rate and amount non-zero except a zero cess amount returns the
			/// IsEqual result for that cess amount. ValidateTaxRangeAmounts repeats this logic.
			/// </summary>
			internal bool ValidateTaxAmountsZero(PartywiseSaleSummary c)
			{
				if (TextNormalizer.ToInt(Tag235.ReadRecordType(c))>ConstantLookup.ConstantLookup2(1745968))
				{
					if (TextNormalizer.ToInt(Tag235.ReadRecordType(c))<=ConstantLookup.ConstantLookup2(1745972))
					{
						if (!SharedHolder230.IsEqual(SharedHolder0382.ReadIgstRate(c),decimal.Zero))
						{
							if (!SharedHolder230.IsEqual(SingletonHolder31211.ReadCgstRate(c),decimal.Zero))
							{
								if (!SharedHolder230.IsEqual(AboveLimitReaderC.ReadSgstRate(c),decimal.Zero))
								{
									if (!SharedHolder230.IsEqual(InstanceHolder38611.ReadCessRate(c),decimal.Zero))
									{
										if (!SharedHolder230.IsEqual(DiscountAmountReader.ReadIgstAmount(c),decimal.Zero))
										{
											if (!SharedHolder230.IsEqual(Token3714.ReadCgstAmount(c),decimal.Zero))
											{
												if (!SharedHolder230.IsEqual(Sentinel3252.ReadSgstAmount(c),decimal.Zero))
												{
													return SharedHolder230.IsEqual(SingletonHolder1056.ReadCessAmount(c),decimal.Zero);
												}
											}
										}
									}
								}
							}
						}
						// Reached as soon as any one of the seven rate or amount checks reports
						// equality with zero. A record type above the upper bound skips this and
						// takes the final fallback instead.
						return ConstantLookup.ConstantLookup2(1745976)!=0;
					}
				}
				return ConstantLookup.ConstantLookup2(1745980)!=0;
			}
			internal PartywiseSaleSummary SelectRowB(PartywiseSaleSummary c)
			{
				return c;
			}
			internal void FlagRowB(PartywiseSaleSummary d)
			{
				Sentinel2833.MarkRow(d,ConstantLookup.ConstantLookup2(1745984));
			}
			/// <summary>
			/// Uses a single lower bound on the record type. Above it, the CGST rate, SGST rate and
			/// CGST amount must each be non-zero before the result comes from the SGST-amount zero
			/// test. Any zero among the first three returns the inner fallback constant.
			/// </summary>
			internal bool ValidateCgstSgstAmounts(PartywiseSaleSummary c)
			{
				if (TextNormalizer.ToInt(Tag235.ReadRecordType(c))>ConstantLookup.ConstantLookup2(1745988))
				{
					if (!SharedHolder230.IsEqual(SingletonHolder31211.ReadCgstRate(c),decimal.Zero))
					{
						if (!SharedHolder230.IsEqual(AboveLimitReaderC.ReadSgstRate(c),decimal.Zero))
						{
							if (!SharedHolder230.IsEqual(Token3714.ReadCgstAmount(c),decimal.Zero))
							{
								return SharedHolder230.IsEqual(Sentinel3252.ReadSgstAmount(c),decimal.Zero);
							}
						}
					}
					return ConstantLookup.ConstantLookup2(1745992)!=0;
				}
				return ConstantLookup.ConstantLookup2(1745996)!=0;
			}
			internal PartywiseSaleSummary SelectRowC(PartywiseSaleSummary c)
			{
				return c;
			}
			internal void FlagRowC(PartywiseSaleSummary d)
			{
				Sentinel2833.MarkRow(d,ConstantLookup.ConstantLookup2(1746000));
			}
			/// <summary>
			/// Above the record-type threshold, the invoice number is passed untrimmed to
			/// IsSecondarySource with an empty string, so surrounding whitespace reaches that
			/// comparison. ValidateInvoiceNumberPresent is the same rule.
			/// </summary>
			internal bool ValidateInvoiceNumber(PartywiseSaleSummary c)
			{
				if (TextNormalizer.ToInt(Tag235.ReadRecordType(c))>ConstantLookup.ConstantLookup2(1746004))
				{
					return SharedHolder1042.IsSecondarySource(InstanceHolder2549.ReadInvoiceNumber(c),"");
				}
				return ConstantLookup.ConstantLookup2(1746008)!=0;
			}
			internal PartywiseSaleSummary SelectRowD(PartywiseSaleSummary c)
			{
				return c;
			}
			internal void FlagRowD(PartywiseSaleSummary d)
			{
				Sentinel2833.MarkRow(d,ConstantLookup.ConstantLookup2(1746012));
			}
			/// <summary>
			/// Applies only when the parsed record type equals one looked-up value. The place of
			/// supply is then normalised and tested with IsPrimarySource against a looked-up
			/// string. ValidateRecordCategory repeats this exactly.
			/// </summary>
			internal bool ValidateDocumentType(PartywiseSaleSummary c)
			{
				if (TextNormalizer.ToInt(Tag235.ReadRecordType(c))==ConstantLookup.ConstantLookup2(1746016))
				{
					return InstanceHolder27612.IsPrimarySource(TextNormalizer.Normalize(SelfHolder021.ReadPlaceOfSupply(c)),StringTable.LookupString(293803));
				}
				return ConstantLookup.ConstantLookup2(1746020)!=0;
			}
			internal PartywiseSaleSummary SelectRowE(PartywiseSaleSummary c)
			{
				return c;
			}
			internal void FlagRowE(PartywiseSaleSummary d)
			{
				Sentinel2833.MarkRow(d,ConstantLookup.ConstantLookup2(1746024));
			}
			/// <summary>
			/// Applies only to rows whose record kind is 0, whose IGST rate passes Matches against
			/// zero, and whose item kind differs from a looked-up value. For such a row,
			/// InstanceHolder1634.Multiply combines the taxable value with the IGST rate. The
			/// result goes through DecimalDivider.Divide with a decimal built from a looked-up
			/// divisor. That quotient and the stored IGST amount are then passed together to
			/// SharedHolder0012.ToDecimal. For example, a row with record kind 1 skips every test
			/// and returns the final fallback constant.
			/// </summary>
			internal bool ValidateAmountRounding1(PartywiseSaleSummary c)
			{
				if (Sentinel329.ReadRecordKind(c)==0)
				{
					if (InstanceHolder10113.Matches(SharedHolder0382.ReadIgstRate(c),decimal.Zero))
					{
						if (InstanceHolder1204.ReadItemKind(c)!=ConstantLookup.ConstantLookup2(1746028))
						{
							// First test: whether the combined figure passes Matches under
							// GlobalVariable.MatchRounding. If it does, the rule returns the
							// constant just below instead of running the tolerance test.
							if (!InstanceHolder10113.Matches(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton3606.ReadTaxableValue(c),SharedHolder0382.ReadIgstRate(c)),new decimal(ConstantLookup.ConstantLookup2(1746032))),DiscountAmountReader.ReadIgstAmount(c)),GlobalVariable.MatchRounding))
							{
								// The combined figure is rebuilt from scratch, with its divisor
								// fetched through a separate lookup key. It is then checked with
								// Exceeds against the tolerance that Marker0573.ToTolerance
								// derives from the same MatchRounding setting.
								return InstanceHolder710.Exceeds(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton3606.ReadTaxableValue(c),SharedHolder0382.ReadIgstRate(c)),new decimal(ConstantLookup.ConstantLookup2(1746036))),DiscountAmountReader.ReadIgstAmount(c)),Marker0573.ToTolerance(GlobalVariable.MatchRounding));
							}
							return ConstantLookup.ConstantLookup2(1746040)!=0;
						}
					}
				}
				// Fallback for rows that fail the record-kind, rate or item-kind gates.
				return ConstantLookup.ConstantLookup2(1746044)!=0;
			}
			internal PartywiseSaleSummary SelectRowF(PartywiseSaleSummary c)
			{
				return c;
			}
			internal void FlagRowF(PartywiseSaleSummary d)
			{
				Sentinel2833.MarkRow(d,ConstantLookup.ConstantLookup2(1746048));
			}
			/// <summary>
			/// Identity projection, the counterpart of FlagRowG.
			/// </summary>
			internal PartywiseSaleSummary SelectRowG(PartywiseSaleSummary c)
			{
				return c;
			}
			internal void FlagRowG(PartywiseSaleSummary d)
			{
				Sentinel2833.MarkRow(d,ConstantLookup.ConstantLookup2(1746052));
			}
			/// <summary>
			/// Same gates and recomputation as ValidateAmountRounding1, applied to the CGST rate
			/// and CGST amount. Each of the two divisor computations uses its own lookup key.
			/// </summary>
			internal bool ValidateAmountRounding2(PartywiseSaleSummary c)
			{
				if (Sentinel329.ReadRecordKind(c)==0)
				{
					if (InstanceHolder10113.Matches(SingletonHolder31211.ReadCgstRate(c),decimal.Zero))
					{
						if (InstanceHolder1204.ReadItemKind(c)!=ConstantLookup.ConstantLookup2(1746056))
						{
							if (!InstanceHolder10113.Matches(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton3606.ReadTaxableValue(c),SingletonHolder31211.ReadCgstRate(c)),new decimal(ConstantLookup.ConstantLookup2(1746060))),Token3714.ReadCgstAmount(c)),GlobalVariable.MatchRounding))
							{
								return InstanceHolder710.Exceeds(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton3606.ReadTaxableValue(c),SingletonHolder31211.ReadCgstRate(c)),new decimal(ConstantLookup.ConstantLookup2(1746064))),Token3714.ReadCgstAmount(c)),Marker0573.ToTolerance(GlobalVariable.MatchRounding));
							}
							return ConstantLookup.ConstantLookup2(1746068)!=0;
						}
					}
				}
				return ConstantLookup.ConstantLookup2(1746072)!=0;
			}
			/// <summary>
			/// Identity projection; FlagRowH and FlagRowI follow, each with its own mark key.
			/// </summary>
			internal PartywiseSaleSummary SelectRowH(PartywiseSaleSummary c)
			{
				return c;
			}
			internal void FlagRowH(PartywiseSaleSummary d)
			{
				Sentinel2833.MarkRow(d,ConstantLookup.ConstantLookup2(1746076));
			}
			internal PartywiseSaleSummary SelectRowI(PartywiseSaleSummary c)
			{
				return c;
			}
			internal void FlagRowI(PartywiseSaleSummary d)
			{
				Sentinel2833.MarkRow(d,ConstantLookup.ConstantLookup2(1746080));
			}
			/// <summary>
			/// SGST version of the record-kind-0 rounding rule. The SGST rate gates entry, and the
			/// SGST amount is the stored value compared with the recomputed figure.
			/// </summary>
			internal bool ValidateAmountRounding3(PartywiseSaleSummary c)
			{
				if (Sentinel329.ReadRecordKind(c)==0)
				{
					if (InstanceHolder10113.Matches(AboveLimitReaderC.ReadSgstRate(c),decimal.Zero))
					{
						if (InstanceHolder1204.ReadItemKind(c)!=ConstantLookup.ConstantLookup2(1746084))
						{
							if (!InstanceHolder10113.Matches(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton3606.ReadTaxableValue(c),AboveLimitReaderC.ReadSgstRate(c)),new decimal(ConstantLookup.ConstantLookup2(1746088))),Sentinel3252.ReadSgstAmount(c)),GlobalVariable.MatchRounding))
							{
								return InstanceHolder710.Exceeds(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton3606.ReadTaxableValue(c),AboveLimitReaderC.ReadSgstRate(c)),new decimal(ConstantLookup.ConstantLookup2(1746092))),Sentinel3252.ReadSgstAmount(c)),Marker0573.ToTolerance(GlobalVariable.MatchRounding));
							}
							return ConstantLookup.ConstantLookup2(1746096)!=0;
						}
					}
				}
				return ConstantLookup.ConstantLookup2(1746100)!=0;
			}
			/// <summary>
			/// Identity projection; FlagRowJ and FlagRowK follow with distinct mark keys.
			/// </summary>
			internal PartywiseSaleSummary SelectRowJ(PartywiseSaleSummary c)
			{
				return c;
			}
			internal void FlagRowJ(PartywiseSaleSummary d)
			{
				Sentinel2833.MarkRow(d,ConstantLookup.ConstantLookup2(1746104));
			}
			internal PartywiseSaleSummary SelectRowK(PartywiseSaleSummary c)
			{
				return c;
			}
			internal void FlagRowK(PartywiseSaleSummary d)
			{
				Sentinel2833.MarkRow(d,ConstantLookup.ConstantLookup2(1746108));
			}
			/// <summary>
			/// Cess version of the record-kind-0 rounding rule. Taxable value and cess rate produce
			/// the figure checked against the stored cess amount.
			/// </summary>
			internal bool ValidateAmountRounding4(PartywiseSaleSummary c)
			{
				if (Sentinel329.ReadRecordKind(c)==0)
				{
					if (InstanceHolder10113.Matches(InstanceHolder38611.ReadCessRate(c),decimal.Zero))
					{
						if (InstanceHolder1204.ReadItemKind(c)!=ConstantLookup.ConstantLookup2(1746112))
						{
							if (!InstanceHolder10113.Matches(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton3606.ReadTaxableValue(c),InstanceHolder38611.ReadCessRate(c)),new decimal(ConstantLookup.ConstantLookup2(1746116))),SingletonHolder1056.ReadCessAmount(c)),GlobalVariable.MatchRounding))
							{
								return InstanceHolder710.Exceeds(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton3606.ReadTaxableValue(c),InstanceHolder38611.ReadCessRate(c)),new decimal(ConstantLookup.ConstantLookup2(1746120))),SingletonHolder1056.ReadCessAmount(c)),Marker0573.ToTolerance(GlobalVariable.MatchRounding));
							}
							return ConstantLookup.ConstantLookup2(1746124)!=0;
						}
					}
				}
				return ConstantLookup.ConstantLookup2(1746128)!=0;
			}
			/// <summary>
			/// Identity projection; FlagRowL and FlagRowM follow.
			/// </summary>
			internal PartywiseSaleSummary SelectRowL(PartywiseSaleSummary c)
			{
				return c;
			}
			internal void FlagRowL(PartywiseSaleSummary d)
			{
				Sentinel2833.MarkRow(d,ConstantLookup.ConstantLookup2(1746132));
			}
			internal PartywiseSaleSummary SelectRowM(PartywiseSaleSummary c)
			{
				return c;
			}
			internal void FlagRowM(PartywiseSaleSummary d)
			{
				Sentinel2833.MarkRow(d,ConstantLookup.ConstantLookup2(1746136));
			}
			/// <summary>
			/// For record kind 0, the blank test on the invoice text is turned into 1 or 0 and
			/// compared with a looked-up int. If that constant is 1, the rule holds for blank text.
			/// If it is 0, it holds for non-blank text. Any other value gives false.
			/// </summary>
			internal bool ValidateFlagEquals(PartywiseSaleSummary c)
			{
				if (Sentinel329.ReadRecordKind(c)==0)
				{
					return (TextNormalizer.IsBlank(Holder326.ReadInvoiceText(c))?1:0)==ConstantLookup.ConstantLookup2(1746140);
				}
				return ConstantLookup.ConstantLookup2(1746144)!=0;
			}
			internal PartywiseSaleSummary SelectRowN(PartywiseSaleSummary c)
			{
				return c;
			}
			internal void FlagRowN(PartywiseSaleSummary d)
			{
				Sentinel2833.MarkRow(d,ConstantLookup.ConstantLookup2(1746148));
			}
			/// <summary>
			/// For record kind 0, the code is trimmed for the empty-string test. The length check,
			/// however, runs on the untrimmed code, so padding counts toward the length compared
			/// with the looked-up bound.
			/// </summary>
			internal bool ValidateNonEmptyCode(PartywiseSaleSummary c)
			{
				if (Sentinel329.ReadRecordKind(c)==0)
				{
					if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.TrimValue(KeyBuilderH.ReadCode(c)),""))
					{
						return Token0272.LengthOf(KeyBuilderH.ReadCode(c))>ConstantLookup.ConstantLookup2(1746152);
					}
				}
				return ConstantLookup.ConstantLookup2(1746156)!=0;
			}
			internal PartywiseSaleSummary SelectRowO(PartywiseSaleSummary c)
			{
				return c;
			}
			internal void FlagRowO(PartywiseSaleSummary d)
			{
				Sentinel2833.MarkRow(d,ConstantLookup.ConstantLookup2(1746160));
			}
			/// <summary>
			/// Compares the spreadsheet row's status with a single looked-up value; this predicate
			/// has no fallback branch.
			/// </summary>
			internal bool IsStatusMatch(xls_PartywiseSaleSummary c)
			{
				return InstanceHolder2669.ReadStatus(c)==ConstantLookup.ConstantLookup2(1746164);
			}
			/// <summary>
			/// Wraps the raw document number in a SingleKey&lt;string&gt;, giving a key type usable
			/// as a grouping key.
			/// </summary>
			internal SingleKey<string> SelectGroupKey(xls_PartywiseSaleSummary c)
			{
				return new SingleKey<string>(Tag230.ReadDocumentNumber(c));
			}
			/// <summary>
			/// Despite the overload name, returns a new SingleKey holding the group's key value
			/// after InstanceHolder3793.TrimKey. Keys that differ only in what TrimKey removes
			/// therefore collapse to the same value here.
			/// </summary>
			internal SingleKey<string> FirstRowOfGroup(IGrouping<SingleKey<string>,xls_PartywiseSaleSummary> c)
			{
				return new SingleKey<string>(InstanceHolder3793.TrimKey(Singleton097.GetKeyValue(c)));
			}
			/// <summary>
			/// The second total is examined only when the first total passes Matches against zero.
			/// Otherwise the looked-up constant decides.
			/// </summary>
			internal bool ValidateZeroTotals(xls_PartywiseSaleSummary c)
			{
				if (InstanceHolder10113.Matches(InstanceHolder14611.ReadFirstTotal(c),decimal.Zero))
				{
					return InstanceHolder10113.Matches(Holder304.ReadSecondTotal(c),decimal.Zero);
				}
				return ConstantLookup.ConstantLookup2(1746168)!=0;
			}
			internal xls_PartywiseSaleSummary SelectXlsRow(xls_PartywiseSaleSummary c)
			{
				return c;
			}
			/// <summary>
			/// Unlike GetXlsDocumentNumber and GetXlsDocumentKey, this passes the document number
			/// through TrimText. Keys from this method and from those two can differ for the same
			/// row.
			/// </summary>
			internal string GetInvoiceKey(xls_PartywiseSaleSummary c)
			{
				return InstanceHolder19710.TrimText(Tag230.ReadDocumentNumber(c));
			}
			internal decimal GetXlsTaxValue(xls_PartywiseSaleSummary c)
			{
				return InstanceHolder18313.ReadTaxValue(c);
			}
			/// <summary>
			/// Credit, debit and revised note checks each compare the note type with a constant
			/// from its own lookup key.
			/// </summary>
			internal bool IsCreditNoteRow(xls_PartywiseSaleSummary c)
			{
				return Sentinel0762.ReadNoteType(c)==ConstantLookup.ConstantLookup2(1746172);
			}
			internal bool IsDebitNoteRow(xls_PartywiseSaleSummary c)
			{
				return Sentinel0762.ReadNoteType(c)==ConstantLookup.ConstantLookup2(1746176);
			}
			internal string GetXlsDocumentNumber(xls_PartywiseSaleSummary c)
			{
				return Tag230.ReadDocumentNumber(c);
			}
			/// <summary>
			/// Enumerable.First throws on an empty sequence. Groupings produced by LINQ GroupBy
			/// contain at least one element, so a grouping from GroupBy is safe input here.
			/// </summary>
			internal xls_PartywiseSaleSummary FirstRowOfGroup(IGrouping<string,xls_PartywiseSaleSummary> c)
			{
				return c.First();
			}
			internal bool IsRevisedNoteRow(xls_PartywiseSaleSummary c)
			{
				return Sentinel0762.ReadNoteType(c)==ConstantLookup.ConstantLookup2(1746180);
			}
			internal string GetXlsDocumentKey(xls_PartywiseSaleSummary c)
			{
				return Tag230.ReadDocumentNumber(c);
			}
			/// <summary>
			/// Same behaviour as the string-keyed FirstRowOfGroup; a separate method with the same
			/// shape.
			/// </summary>
			internal xls_PartywiseSaleSummary FirstRowOfKeyGroup(IGrouping<string,xls_PartywiseSaleSummary> c)
			{
				return c.First();
			}
			/// <summary>
			/// Returns the same invoice text as GetInvoiceText, typed as object.
			/// </summary>
			internal object GetInvoiceValueObject(PartywiseSaleSummary c)
			{
				return Holder326.ReadInvoiceText(c);
			}
			/// <summary>
			/// The record-kind equality is folded to 1 or 0 and compared with a second looked-up
			/// int. That second constant therefore decides whether the method reports equality,
			/// inequality, or, for values other than 0 and 1, false in every case.
			/// </summary>
			internal bool IsNilRatedSale(PartywiseSaleSummary c)
			{
				return (Sentinel329.ReadRecordKind(c)==ConstantLookup.ConstantLookup2(1746184)?1:0)==ConstantLookup.ConstantLookup2(1746188);
			}
			internal int GetRowIndex(PartywiseSaleSummary c)
			{
				return ReedRidgeHolder.ReadRowIndex(c);
			}
			/// <summary>
			/// The serial number passes through Singleton2146.ToInt32, the same conversion
			/// ValidateSerialBelowCount uses.
			/// </summary>
			internal int GetSerialNumber(PartywiseSaleSummary c)
			{
				return Singleton2146.ToInt32(SharedHolder0212.ReadSerialNumber(c));
			}
			internal string GetInvoiceText(PartywiseSaleSummary c)
			{
				return Holder326.ReadInvoiceText(c);
			}
			/// <summary>
			/// Trims the invoice number and measures its length twice. Only when the length is
			/// above the first looked-up bound is equality with a second bound folded to 1 or 0 and
			/// compared with a third constant.
			/// </summary>
			internal bool ValidateItemCountRange(PartywiseSaleSummary c)
			{
				if (Token0272.LengthOf(InstanceHolder1607.TrimValue(InstanceHolder2549.ReadInvoiceNumber(c)))>ConstantLookup.ConstantLookup2(1746192))
				{
					return (Token0272.LengthOf(InstanceHolder1607.TrimValue(InstanceHolder2549.ReadInvoiceNumber(c)))==ConstantLookup.ConstantLookup2(1746196)?1:0)==ConstantLookup.ConstantLookup2(1746200);
				}
				return ConstantLookup.ConstantLookup2(1746204)!=0;
			}
			internal PartywiseSaleSummary SelectRowP(PartywiseSaleSummary c)
			{
				return c;
			}
			/// <summary>
			/// Same length pattern as ValidateItemCountRange, applied to the second code.
			/// </summary>
			internal bool ValidateSecondCodeRange(PartywiseSaleSummary c)
			{
				if (Token0272.LengthOf(InstanceHolder1607.TrimValue(Singleton0054.ReadSecondCode(c)))>ConstantLookup.ConstantLookup2(1746208))
				{
					return (Token0272.LengthOf(InstanceHolder1607.TrimValue(Singleton0054.ReadSecondCode(c)))==ConstantLookup.ConstantLookup2(1746212)?1:0)==ConstantLookup.ConstantLookup2(1746216);
				}
				return ConstantLookup.ConstantLookup2(1746220)!=0;
			}
			internal PartywiseSaleSummary SelectRowQ(PartywiseSaleSummary c)
			{
				return c;
			}
			/// <summary>
			/// Same length pattern applied to the third code, with its own three lookup keys.
			/// </summary>
			internal bool ValidateThirdCodeRange(PartywiseSaleSummary c)
			{
				if (Token0272.LengthOf(InstanceHolder1607.TrimValue(InstanceHolder27710.ReadThirdCode(c)))>ConstantLookup.ConstantLookup2(1746224))
				{
					return (Token0272.LengthOf(InstanceHolder1607.TrimValue(InstanceHolder27710.ReadThirdCode(c)))==ConstantLookup.ConstantLookup2(1746228)?1:0)==ConstantLookup.ConstantLookup2(1746232);
				}
				return ConstantLookup.ConstantLookup2(1746236)!=0;
			}
			internal PartywiseSaleSummary SelectRowR(PartywiseSaleSummary c)
			{
				return c;
			}
			/// <summary>
			/// A non-empty string code (by IsPrimarySource against an empty string) whose length is
			/// within a looked-up limit is then judged by SharedInstanceHolder330.Measure equalling
			/// a looked-up value. Too long a code, or an empty one, returns one of two separate
			/// fallback constants.
			/// </summary>
			internal bool ValidateStringCodeRange(PartywiseSaleSummary c)
			{
				if (InstanceHolder27612.IsPrimarySource(Sentinel0812.ReadStringCode(c),""))
				{
					if (Token0272.LengthOf(Sentinel0812.ReadStringCode(c))<=ConstantLookup.ConstantLookup2(1746240))
					{
						return SharedInstanceHolder330.Measure(Sentinel0812.ReadStringCode(c))==ConstantLookup.ConstantLookup2(1746244);
					}
					return ConstantLookup.ConstantLookup2(1746248)!=0;
				}
				return ConstantLookup.ConstantLookup2(1746252)!=0;
			}
			internal PartywiseSaleSummary SelectRowS(PartywiseSaleSummary c)
			{
				return c;
			}
			/// <summary>
			/// Folds Holder388.IsAllowedRate on the IGST rate into 1 or 0 and compares it with a
			/// looked-up int.
			/// </summary>
			internal bool IsFlagTrueSale(PartywiseSaleSummary c)
			{
				return (Holder388.IsAllowedRate(SharedHolder0382.ReadIgstRate(c))?1:0)==ConstantLookup.ConstantLookup2(1746256);
			}
			internal PartywiseSaleSummary SelectRowT(PartywiseSaleSummary c)
			{
				return c;
			}
			/// <summary>
			/// The CGST and SGST checks use InstanceHolder22911.IsAllowedRate, a different helper
			/// from the IGST check above, each with its own comparison constant.
			/// </summary>
			internal bool HasExemptTaxCode(PartywiseSaleSummary c)
			{
				return (InstanceHolder22911.IsAllowedRate(SingletonHolder31211.ReadCgstRate(c))?1:0)==ConstantLookup.ConstantLookup2(1746260);
			}
			internal PartywiseSaleSummary SelectRowU(PartywiseSaleSummary c)
			{
				return c;
			}
			internal bool HasIgstFlag(PartywiseSaleSummary c)
			{
				return (InstanceHolder22911.IsAllowedRate(AboveLimitReaderC.ReadSgstRate(c))?1:0)==ConstantLookup.ConstantLookup2(1746264);
			}
			internal PartywiseSaleSummary SelectRowV(PartywiseSaleSummary c)
			{
				return c;
			}
			/// <summary>
			/// Reads the cess rate, not an amount, and returns whether Exceeds holds against zero.
			/// </summary>
			internal bool HasZeroHsnAmount(PartywiseSaleSummary c)
			{
				return InstanceHolder710.Exceeds(InstanceHolder38611.ReadCessRate(c),decimal.Zero);
			}
			internal PartywiseSaleSummary SelectRowW(PartywiseSaleSummary c)
			{
				return c;
			}
			/// <summary>
			/// Four gates in sequence. The recipient must pass IsSecondarySource against an empty
			/// string. The normalised place of supply must pass IsSecondarySource against the state
			/// code from SingletonHolder18511.GetStateCode. Then either the IGST rate or the IGST
			/// amount must match zero. Only then does the parsed record type have to be below a
			/// looked-up bound.
			/// </summary>
			internal bool ValidateRecipientMissing(PartywiseSaleSummary c)
			{
				if (SharedHolder1042.IsSecondarySource(SingletonHolder1307.ReadRecipient(c),""))
				{
					if (SharedHolder1042.IsSecondarySource(TextNormalizer.Normalize(SelfHolder021.ReadPlaceOfSupply(c)),SingletonHolder18511.GetStateCode()))
					{
						// Either zero match is enough here because of the ||; the amount is read
						// only when the rate does not match.
						if (InstanceHolder10113.Matches(SharedHolder0382.ReadIgstRate(c),decimal.Zero) || InstanceHolder10113.Matches(DiscountAmountReader.ReadIgstAmount(c),decimal.Zero))
						{
							return TextNormalizer.ToInt(Tag235.ReadRecordType(c))<ConstantLookup.ConstantLookup2(1746268);
						}
					}
				}
				return ConstantLookup.ConstantLookup2(1746272)!=0;
			}
			internal PartywiseSaleSummary SelectRowX(PartywiseSaleSummary c)
			{
				return c;
			}
			/// <summary>
			/// Shares the recipient gate with ValidateRecipientMissing but tests the place of
			/// supply with IsPrimarySource against the state code. It then requires non-zero CGST
			/// rate, CGST amount and SGST rate before the SGST amount zero match decides. Any zero
			/// among those three returns the inner constant.
			/// </summary>
			internal bool ValidateOptionalRecipient(PartywiseSaleSummary c)
			{
				if (SharedHolder1042.IsSecondarySource(SingletonHolder1307.ReadRecipient(c),""))
				{
					if (InstanceHolder27612.IsPrimarySource(TextNormalizer.Normalize(SelfHolder021.ReadPlaceOfSupply(c)),SingletonHolder18511.GetStateCode()))
					{
						if (!InstanceHolder10113.Matches(SingletonHolder31211.ReadCgstRate(c),decimal.Zero))
						{
							if (!InstanceHolder10113.Matches(Token3714.ReadCgstAmount(c),decimal.Zero))
							{
								if (!InstanceHolder10113.Matches(AboveLimitReaderC.ReadSgstRate(c),decimal.Zero))
								{
									return InstanceHolder10113.Matches(Sentinel3252.ReadSgstAmount(c),decimal.Zero);
								}
							}
						}
						return ConstantLookup.ConstantLookup2(1746276)!=0;
					}
				}
				return ConstantLookup.ConstantLookup2(1746280)!=0;
			}
			internal PartywiseSaleSummary SelectRowY(PartywiseSaleSummary c)
			{
				return c;
			}
			/// <summary>
			/// Mirrors ValidateRecipientMissing, but opens with IsPrimarySource on the recipient.
			/// The value compared against the state code is the normalised recipient, not the place
			/// of supply.
			/// </summary>
			internal bool ValidateDocumentDate(PartywiseSaleSummary c)
			{
				if (InstanceHolder27612.IsPrimarySource(SingletonHolder1307.ReadRecipient(c),""))
				{
					if (SharedHolder1042.IsSecondarySource(TextNormalizer.Normalize(SingletonHolder1307.ReadRecipient(c)),SingletonHolder18511.GetStateCode()))
					{
						if (InstanceHolder10113.Matches(SharedHolder0382.ReadIgstRate(c),decimal.Zero) || InstanceHolder10113.Matches(DiscountAmountReader.ReadIgstAmount(c),decimal.Zero))
						{
							return TextNormalizer.ToInt(Tag235.ReadRecordType(c))<ConstantLookup.ConstantLookup2(1746284);
						}
					}
				}
				return ConstantLookup.ConstantLookup2(1746288)!=0;
			}
			internal PartywiseSaleSummary SelectRowZ(PartywiseSaleSummary c)
			{
				return c;
			}
			/// <summary>
			/// Mirrors ValidateOptionalRecipient, with the normalised recipient in place of the
			/// place of supply for the state-code test.
			/// </summary>
			internal bool ValidateDocumentNumberFormat(PartywiseSaleSummary c)
			{
				if (InstanceHolder27612.IsPrimarySource(SingletonHolder1307.ReadRecipient(c),""))
				{
					if (InstanceHolder27612.IsPrimarySource(TextNormalizer.Normalize(SingletonHolder1307.ReadRecipient(c)),SingletonHolder18511.GetStateCode()))
					{
						if (!InstanceHolder10113.Matches(SingletonHolder31211.ReadCgstRate(c),decimal.Zero))
						{
							if (!InstanceHolder10113.Matches(Token3714.ReadCgstAmount(c),decimal.Zero))
							{
								if (!InstanceHolder10113.Matches(AboveLimitReaderC.ReadSgstRate(c),decimal.Zero))
								{
									return InstanceHolder10113.Matches(Sentinel3252.ReadSgstAmount(c),decimal.Zero);
								}
							}
						}
						return ConstantLookup.ConstantLookup2(1746292)!=0;
					}
				}
				return ConstantLookup.ConstantLookup2(1746296)!=0;
			}
			internal PartywiseSaleSummary SelectRowAA(PartywiseSaleSummary c)
			{
				return c;
			}
			internal bool ValidateInvoiceNumberPresent(PartywiseSaleSummary c)
			{
				if (TextNormalizer.ToInt(Tag235.ReadRecordType(c))>ConstantLookup.ConstantLookup2(1746300))
				{
					return SharedHolder1042.IsSecondarySource(InstanceHolder2549.ReadInvoiceNumber(c),"");
				}
				return ConstantLookup.ConstantLookup2(1746304)!=0;
			}
			internal PartywiseSaleSummary SelectRowAB(PartywiseSaleSummary c)
			{
				return c;
			}
			/// <summary>
			/// The category is trimmed by InstanceHolder1607.TrimValue for the empty-string test,
			/// then by InstanceHolder19710.TrimText for the four comparisons. It must pass
			/// IsPrimarySource against each of four looked-up strings in order, and the last
			/// comparison gives the result. Failing any earlier step returns the single fallback
			/// constant.
			/// </summary>
			internal bool ValidateCodeFormat(PartywiseSaleSummary c)
			{
				if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.TrimValue(CategoryReader.ReadCategory(c)),""))
				{
					if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.TrimText(CategoryReader.ReadCategory(c)),StringTable.LookupString(204855)))
					{
						if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.TrimText(CategoryReader.ReadCategory(c)),StringTable.LookupString(204875)))
						{
							if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.TrimText(CategoryReader.ReadCategory(c)),StringTable.LookupString(204844)))
							{
								return InstanceHolder27612.IsPrimarySource(InstanceHolder19710.TrimText(CategoryReader.ReadCategory(c)),StringTable.LookupString(204858));
							}
						}
					}
				}
				return ConstantLookup.ConstantLookup2(1746308)!=0;
			}
			internal PartywiseSaleSummary SelectRowAC(PartywiseSaleSummary c)
			{
				return c;
			}
			/// <summary>
			/// Uses Marker1823.IsEqualTo on the three rates, then requires a parsed record type of
			/// exactly 0. It then applies IsPrimarySource to the supply type with the same two
			/// looked-up strings that ValidateStateTaxType tests with IsSecondarySource. Here a
			/// passing first comparison leads to the second, and a failing one returns the
			/// constant.
			/// </summary>
			internal bool ValidateZeroAmounts(PartywiseSaleSummary c)
			{
				if (Marker1823.IsEqualTo(SharedHolder0382.ReadIgstRate(c),decimal.Zero))
				{
					if (Marker1823.IsEqualTo(SingletonHolder31211.ReadCgstRate(c),decimal.Zero))
					{
						if (Marker1823.IsEqualTo(AboveLimitReaderC.ReadSgstRate(c),decimal.Zero))
						{
							if (TextNormalizer.ToInt(Tag235.ReadRecordType(c))==0)
							{
								if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.TrimText(InstanceHolder0779.ReadSupplyType(c)),StringTable.LookupString(163182)))
								{
									return InstanceHolder27612.IsPrimarySource(InstanceHolder19710.TrimText(InstanceHolder0779.ReadSupplyType(c)),StringTable.LookupString(293796));
								}
								return ConstantLookup.ConstantLookup2(1746312)!=0;
							}
						}
					}
				}
				return ConstantLookup.ConstantLookup2(1746316)!=0;
			}
			internal PartywiseSaleSummary SelectRowAD(PartywiseSaleSummary c)
			{
				return c;
			}
			/// <summary>
			/// Rates are compared with Marker1823.IsEqualTo and amounts with
			/// SharedHolder230.IsEqual. A non-zero rate or a non-zero amount is enough to pass the
			/// IGST step and again the CGST step. After that, a zero SGST rate hands the result to
			/// the SGST amount test, and a non-zero SGST rate returns the inner constant.
			/// </summary>
			internal bool ValidateMixedAmounts(PartywiseSaleSummary c)
			{
				if (!Marker1823.IsEqualTo(SharedHolder0382.ReadIgstRate(c),decimal.Zero) || !SharedHolder230.IsEqual(DiscountAmountReader.ReadIgstAmount(c),decimal.Zero))
				{
					if (!Marker1823.IsEqualTo(SingletonHolder31211.ReadCgstRate(c),decimal.Zero) || !SharedHolder230.IsEqual(Token3714.ReadCgstAmount(c),decimal.Zero))
					{
						if (Marker1823.IsEqualTo(AboveLimitReaderC.ReadSgstRate(c),decimal.Zero))
						{
							return SharedHolder230.IsEqual(Sentinel3252.ReadSgstAmount(c),decimal.Zero);
						}
						return ConstantLookup.ConstantLookup2(1746320)!=0;
					}
				}
				return ConstantLookup.ConstantLookup2(1746324)!=0;
			}
			internal PartywiseSaleSummary SelectRowAE(PartywiseSaleSummary c)
			{
				return c;
			}
			/// <summary>
			/// Uses the same looked-up string as ValidateDocumentType, but compares the normalised
			/// recipient rather than the place of supply. The record-type equality is folded to 1
			/// or 0 before being compared with a second constant.
			/// </summary>
			internal bool ValidateSequenceNumber(PartywiseSaleSummary c)
			{
				if (SharedHolder1042.IsSecondarySource(TextNormalizer.Normalize(SingletonHolder1307.ReadRecipient(c)),StringTable.LookupString(293803)))
				{
					return (TextNormalizer.ToInt(Tag235.ReadRecordType(c))==ConstantLookup.ConstantLookup2(1746328)?1:0)==ConstantLookup.ConstantLookup2(1746332);
				}
				return ConstantLookup.ConstantLookup2(1746336)!=0;
			}
			internal PartywiseSaleSummary SelectRowAF(PartywiseSaleSummary c)
			{
				return c;
			}
			/// <summary>
			/// Identity projection, adjacent to SelectRowAF.
			/// </summary>
			internal PartywiseSaleSummary SelectRowAG(PartywiseSaleSummary c)
			{
				return c;
			}
			/// <summary>
			/// The supply type may match either of the two looked-up strings. After that, both the
			/// third code and the invoice number must pass IsSecondarySource against an empty
			/// string, and the invoice number test is the result.
			/// </summary>
			internal bool ValidateSupplyTypeNames(PartywiseSaleSummary c)
			{
				if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder0779.ReadSupplyType(c)),StringTable.LookupString(163182)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder0779.ReadSupplyType(c)),StringTable.LookupString(293796)))
				{
					if (SharedHolder1042.IsSecondarySource(InstanceHolder27710.ReadThirdCode(c),""))
					{
						return SharedHolder1042.IsSecondarySource(InstanceHolder2549.ReadInvoiceNumber(c),"");
					}
				}
				return ConstantLookup.ConstantLookup2(1746340)!=0;
			}
			internal PartywiseSaleSummary SelectRowAH(PartywiseSaleSummary c)
			{
				return c;
			}
			/// <summary>
			/// Same branch structure and string keys as ValidateStateTaxType, with its own
			/// threshold and fallback keys.
			/// </summary>
			internal bool ValidateInvoiceNumberLength(PartywiseSaleSummary c)
			{
				if (TextNormalizer.ToInt(Tag235.ReadRecordType(c))>ConstantLookup.ConstantLookup2(1746344))
				{
					if (!SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder0779.ReadSupplyType(c)),StringTable.LookupString(163182)))
					{
						return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder0779.ReadSupplyType(c)),StringTable.LookupString(293796));
					}
					return ConstantLookup.ConstantLookup2(1746348)!=0;
				}
				return ConstantLookup.ConstantLookup2(1746352)!=0;
			}
			internal PartywiseSaleSummary SelectRowAI(PartywiseSaleSummary c)
			{
				return c;
			}
			/// <summary>
			/// A start number of 0 returns the fallback constant. Otherwise the rule holds when the
			/// start is strictly less than the serial. For example, start 5 with serial 8 gives
			/// true, while 8 with 8 gives false.
			/// </summary>
			internal bool ValidateSerialBelowCount(PartywiseSaleSummary c)
			{
				if (Singleton2146.ToInt32(KeyBuilderG.ReadStartNumber(c))!=0)
				{
					return Singleton2146.ToInt32(KeyBuilderG.ReadStartNumber(c))<Singleton2146.ToInt32(SharedHolder0212.ReadSerialNumber(c));
				}
				return ConstantLookup.ConstantLookup2(1746356)!=0;
			}
			internal PartywiseSaleSummary SelectRowAJ(PartywiseSaleSummary c)
			{
				return c;
			}
			/// <summary>
			/// Same half-open record-type range and eight-step rate and amount chain as
			/// ValidateTaxAmountsZero, using separate lookup keys.
			/// </summary>
			internal bool ValidateTaxRangeAmounts(PartywiseSaleSummary c)
			{
				if (TextNormalizer.ToInt(Tag235.ReadRecordType(c))>ConstantLookup.ConstantLookup2(1746360))
				{
					if (TextNormalizer.ToInt(Tag235.ReadRecordType(c))<=ConstantLookup.ConstantLookup2(1746364))
					{
						if (!SharedHolder230.IsEqual(SharedHolder0382.ReadIgstRate(c),decimal.Zero))
						{
							if (!SharedHolder230.IsEqual(SingletonHolder31211.ReadCgstRate(c),decimal.Zero))
							{
								if (!SharedHolder230.IsEqual(AboveLimitReaderC.ReadSgstRate(c),decimal.Zero))
								{
									if (!SharedHolder230.IsEqual(InstanceHolder38611.ReadCessRate(c),decimal.Zero))
									{
										if (!SharedHolder230.IsEqual(DiscountAmountReader.ReadIgstAmount(c),decimal.Zero))
										{
											if (!SharedHolder230.IsEqual(Token3714.ReadCgstAmount(c),decimal.Zero))
											{
												if (!SharedHolder230.IsEqual(Sentinel3252.ReadSgstAmount(c),decimal.Zero))
												{
													return SharedHolder230.IsEqual(SingletonHolder1056.ReadCessAmount(c),decimal.Zero);
												}
											}
										}
									}
								}
							}
						}
						return ConstantLookup.ConstantLookup2(1746368)!=0;
					}
				}
				return ConstantLookup.ConstantLookup2(1746372)!=0;
			}
			internal PartywiseSaleSummary SelectRowAK(PartywiseSaleSummary c)
			{
				return c;
			}
			/// <summary>
			/// The record type must equal one of two looked-up values. The CGST and SGST chain from
			/// ValidateCgstSgstAmounts then applies.
			/// </summary>
			internal bool ValidateTaxCodeAmounts(PartywiseSaleSummary c)
			{
				if (TextNormalizer.ToInt(Tag235.ReadRecordType(c))==ConstantLookup.ConstantLookup2(1746376) || TextNormalizer.ToInt(Tag235.ReadRecordType(c))==ConstantLookup.ConstantLookup2(1746380))
				{
					if (!SharedHolder230.IsEqual(SingletonHolder31211.ReadCgstRate(c),decimal.Zero))
					{
						if (!SharedHolder230.IsEqual(AboveLimitReaderC.ReadSgstRate(c),decimal.Zero))
						{
							if (!SharedHolder230.IsEqual(Token3714.ReadCgstAmount(c),decimal.Zero))
							{
								return SharedHolder230.IsEqual(Sentinel3252.ReadSgstAmount(c),decimal.Zero);
							}
						}
					}
					return ConstantLookup.ConstantLookup2(1746384)!=0;
				}
				return ConstantLookup.ConstantLookup2(1746388)!=0;
			}
			internal PartywiseSaleSummary SelectRowAL(PartywiseSaleSummary c)
			{
				return c;
			}
			internal bool ValidateRecordCategory(PartywiseSaleSummary c)
			{
				if (TextNormalizer.ToInt(Tag235.ReadRecordType(c))==ConstantLookup.ConstantLookup2(1746392))
				{
					return InstanceHolder27612.IsPrimarySource(TextNormalizer.Normalize(SelfHolder021.ReadPlaceOfSupply(c)),StringTable.LookupString(293803));
				}
				return ConstantLookup.ConstantLookup2(1746396)!=0;
			}
			internal PartywiseSaleSummary SelectRowAM(PartywiseSaleSummary c)
			{
				return c;
			}
			/// <summary>
			/// Same rounding recomputation as ValidateAmountRounding1 for IGST. Entry is gated by
			/// the recipient passing IsPrimarySource against a looked-up string instead of by
			/// record kind.
			/// </summary>
			internal bool ValidateRoundingTypeA(PartywiseSaleSummary c)
			{
				if (InstanceHolder27612.IsPrimarySource(SingletonHolder1307.ReadRecipient(c),StringTable.LookupString(95094)))
				{
					if (InstanceHolder10113.Matches(SharedHolder0382.ReadIgstRate(c),decimal.Zero))
					{
						if (InstanceHolder1204.ReadItemKind(c)!=ConstantLookup.ConstantLookup2(1746400))
						{
							if (!InstanceHolder10113.Matches(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton3606.ReadTaxableValue(c),SharedHolder0382.ReadIgstRate(c)),new decimal(ConstantLookup.ConstantLookup2(1746404))),DiscountAmountReader.ReadIgstAmount(c)),GlobalVariable.MatchRounding))
							{
								return InstanceHolder710.Exceeds(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton3606.ReadTaxableValue(c),SharedHolder0382.ReadIgstRate(c)),new decimal(ConstantLookup.ConstantLookup2(1746408))),DiscountAmountReader.ReadIgstAmount(c)),Marker0573.ToTolerance(GlobalVariable.MatchRounding));
							}
							return ConstantLookup.ConstantLookup2(1746412)!=0;
						}
					}
				}
				return ConstantLookup.ConstantLookup2(1746416)!=0;
			}
			internal PartywiseSaleSummary SelectRowAN(PartywiseSaleSummary c)
			{
				return c;
			}
			/// <summary>
			/// Identity projection; SelectRowAN and SelectRowAO return their argument unchanged.
			/// </summary>
			internal PartywiseSaleSummary SelectRowAO(PartywiseSaleSummary c)
			{
				return c;
			}
			/// <summary>
			/// CGST rounding rule with no record-kind or recipient gate. Any row whose CGST rate
			/// matches zero and whose item kind differs from the looked-up value reaches the
			/// recomputation.
			/// </summary>
			internal bool ValidateRoundingCgst(PartywiseSaleSummary c)
			{
				if (InstanceHolder10113.Matches(SingletonHolder31211.ReadCgstRate(c),decimal.Zero))
				{
					if (InstanceHolder1204.ReadItemKind(c)!=ConstantLookup.ConstantLookup2(1746420))
					{
						if (!InstanceHolder10113.Matches(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton3606.ReadTaxableValue(c),SingletonHolder31211.ReadCgstRate(c)),new decimal(ConstantLookup.ConstantLookup2(1746424))),Token3714.ReadCgstAmount(c)),GlobalVariable.MatchRounding))
						{
							return InstanceHolder710.Exceeds(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton3606.ReadTaxableValue(c),SingletonHolder31211.ReadCgstRate(c)),new decimal(ConstantLookup.ConstantLookup2(1746428))),Token3714.ReadCgstAmount(c)),Marker0573.ToTolerance(GlobalVariable.MatchRounding));
						}
						return ConstantLookup.ConstantLookup2(1746432)!=0;
					}
				}
				return ConstantLookup.ConstantLookup2(1746436)!=0;
			}
			internal PartywiseSaleSummary SelectRowAP(PartywiseSaleSummary c)
			{
				return c;
			}
			/// <summary>
			/// Identity projection preceding the SGST rounding rule.
			/// </summary>
			internal PartywiseSaleSummary SelectRowAQ(PartywiseSaleSummary c)
			{
				return c;
			}
			/// <summary>
			/// SGST counterpart of ValidateRoundingCgst, again without a record-kind gate,
			/// comparing the recomputed figure with the stored SGST amount.
			/// </summary>
			internal bool ValidateRoundingSgst(PartywiseSaleSummary c)
			{
				if (InstanceHolder10113.Matches(AboveLimitReaderC.ReadSgstRate(c),decimal.Zero))
				{
					if (InstanceHolder1204.ReadItemKind(c)!=ConstantLookup.ConstantLookup2(1746440))
					{
						if (!InstanceHolder10113.Matches(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton3606.ReadTaxableValue(c),AboveLimitReaderC.ReadSgstRate(c)),new decimal(ConstantLookup.ConstantLookup2(1746444))),Sentinel3252.ReadSgstAmount(c)),GlobalVariable.MatchRounding))
						{
							return InstanceHolder710.Exceeds(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton3606.ReadTaxableValue(c),AboveLimitReaderC.ReadSgstRate(c)),new decimal(ConstantLookup.ConstantLookup2(1746448))),Sentinel3252.ReadSgstAmount(c)),Marker0573.ToTolerance(GlobalVariable.MatchRounding));
						}
						return ConstantLookup.ConstantLookup2(1746452)!=0;
					}
				}
				return ConstantLookup.ConstantLookup2(1746456)!=0;
			}
			/// <summary>
			/// SelectRowAR and SelectRowAS are further identity projections with the same shape as
			/// the other SelectRow methods.
			/// </summary>
			internal PartywiseSaleSummary SelectRowAR(PartywiseSaleSummary c)
			{
				return c;
			}
			internal PartywiseSaleSummary SelectRowAS(PartywiseSaleSummary c)
			{
				return c;
			}
		}
	}
}

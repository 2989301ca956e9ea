/*
 * Supplies small per-record callbacks over cls_CreditDebitNoteRegister and cls_Error, shaped for
 * LINQ: key selectors, group reducers, pass-through projections, bool predicates and flag setters.
 * The predicates read one register's fields through Singletons accessors, and many first require
 * SingletonHolder0034.jflx(a) to be zero before they test text and amount fields. Where a
 * predicate does not compute its answer from a field, it returns ConstantLookup2 of a fixed index
 * compared with zero rather than a literal. Each ApplyRegisterFlag method writes one looked-up
 * integer onto the register through FlagWriter.ieml, so a caller can filter with a predicate and
 * then mark the matching rows. The only state touched is the AmountSelector delegate, which is
 * created on first use and then reused.
 */
using System;
using System.Data.OleDb;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;

namespace LORDADOR
{
	public partial class Frm_GSTR1_DrCrBulkAmended : Form
	{
		internal sealed partial class DelegateCache
		{
			/// <summary>
			/// Returns the register unchanged and ignores the string, so it fits a two-argument
			/// result selector that pairs a register with a key.
			/// </summary>
			internal cls_CreditDebitNoteRegister KeepRegisterWithKey(cls_CreditDebitNoteRegister a, string b)
			{
				return a;
			}

			/// <summary>
			/// Produces the InstanceHolder20115.hbcf value of a register; WrapRegisterKey wraps the
			/// same value, and the group reducer below copies it into the aggregate it builds.
			/// </summary>
			internal string GetRegisterKey(cls_CreditDebitNoteRegister a)
			{
				return Singletons.InstanceHolder20115.hbcf(a);
			}

			/// <summary>
			/// Returns the integer that Singleton3614.itpq yields for the register, usable as a
			/// sort or compare key.
			/// </summary>
			internal int GetRegisterRank(cls_CreditDebitNoteRegister a)
			{
				return Singletons.Singleton3614.itpq(a);
			}

			/// <summary>
			/// Passes the error through SharedInstanceHolder1632.geue and then
			/// InstanceHolder19710.ghlr; other text fields in this class pass through the same ghlr
			/// call before they are compared.
			/// </summary>
			internal string GetErrorCode(cls_Error a)
			{
				return Singletons.InstanceHolder19710.ghlr(Singletons.SharedInstanceHolder1632.geue(a));
			}

			/// <summary>
			/// First throws on an empty sequence, but groups made by GroupBy always hold at least
			/// one element, so one error is kept per key in source order.
			/// </summary>
			internal cls_Error FirstErrorInGroup(IGrouping<string, cls_Error> a)
			{
				return a.First();
			}

			/// <summary>
			/// Pass-through projection. It and each other KeepRegister method return their argument
			/// as is.
			/// </summary>
			internal cls_CreditDebitNoteRegister KeepRegisterA(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			/// <summary>
			/// Writes the integer at ConstantLookup2(1735468) onto the register; each
			/// ApplyRegisterFlag method has the same shape and differs only in the index it looks
			/// up.
			/// </summary>
			internal void ApplyRegisterFlagA(cls_CreditDebitNoteRegister a)
			{
				Singletons.FlagWriter.ieml(a, Singletons.ConstantLookup.ConstantLookup2(1735468));
			}

			/// <summary>
			/// Every test must pass in order: jflx zero, gpwa of gmru and of giui both zero,
			/// normalized hcmz matching string 293803, and a non-zero test on one of two amounts;
			/// any failure drops to the final fallback.
			/// </summary>
			internal bool IsAmendableNote(cls_CreditDebitNoteRegister a)
			{
				if (Singletons.SingletonHolder0034.jflx(a) == 0)
				{
					if (Singletons.Token0272.gpwa(Singletons.SingletonHolder2479.gmru(a)) == 0)
					{
						if (Singletons.Token0272.gpwa(Singletons.SingletonHolder2248.giui(a)) == 0)
						{
							if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.TextNormalizer.ayxq(Singletons.SingletonHolder40610.hcmz(a)), Singletons.StringTable.LookupString(293803)))
							{
								// default(decimal) is 0m, so both gwlq calls compare an amount
								// with zero, and either one passing is enough.
								if (Singletons.InstanceHolder10113.gwlq(Singletons.SelfHolder027.iesn(a), default(decimal)) || Singletons.InstanceHolder10113.gwlq(Singletons.SingletonHolder0918.gspr(a), default(decimal)))
								{
									// When the ghlr form of gfsi matches string 100595, the result
									// is ConstantLookup2(1735472) != 0 and string 100606 is never
									// tested; otherwise the result is whether it matches 100606,
									// so text matching neither gives false.
									if (!Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.PaleVoyage.gfsi(a)), Singletons.StringTable.LookupString(100595)))
									{
										return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.PaleVoyage.gfsi(a)), Singletons.StringTable.LookupString(100606));
									}
									return Singletons.ConstantLookup.ConstantLookup2(1735472) != 0;
								}
							}
						}
					}
				}
				return Singletons.ConstantLookup.ConstantLookup2(1735476) != 0;
			}

			internal cls_CreditDebitNoteRegister KeepRegisterB(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			internal void ApplyRegisterFlagB(cls_CreditDebitNoteRegister a)
			{
				Singletons.FlagWriter.ieml(a, Singletons.ConstantLookup.ConstantLookup2(1735480));
			}

			/// <summary>
			/// Shares the jflx, gmru and giui gates with IsAmendableNote, but tests hcmz with
			/// IsPrimarySource instead of IsSecondarySource and folds the amount test into the same
			/// condition; the last step checks the ghlr form of gfsi against string 100586.
			/// </summary>
			internal bool IsAmendableNoteWithTax(cls_CreditDebitNoteRegister a)
			{
				if (Singletons.SingletonHolder0034.jflx(a) == 0)
				{
					if (Singletons.Token0272.gpwa(Singletons.SingletonHolder2479.gmru(a)) == 0)
					{
						if (Singletons.Token0272.gpwa(Singletons.SingletonHolder2248.giui(a)) == 0)
						{
							if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.TextNormalizer.ayxq(Singletons.SingletonHolder40610.hcmz(a)), Singletons.StringTable.LookupString(293803)) && (Singletons.InstanceHolder10113.gwlq(Singletons.SelfHolder027.iesn(a), default(decimal)) || Singletons.InstanceHolder10113.gwlq(Singletons.SingletonHolder0918.gspr(a), default(decimal))))
							{
								return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.PaleVoyage.gfsi(a)), Singletons.StringTable.LookupString(100586));
							}
						}
					}
				}
				return Singletons.ConstantLookup.ConstantLookup2(1735484) != 0;
			}

			internal cls_CreditDebitNoteRegister KeepRegisterC(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			internal void ApplyRegisterFlagC(cls_CreditDebitNoteRegister a)
			{
				Singletons.FlagWriter.ieml(a, Singletons.ConstantLookup.ConstantLookup2(1735488));
			}

			/// <summary>
			/// The condition needs jflx zero, and gpwa of gmru or giui above its looked-up bound,
			/// and gpwa of gmru or giui equal to another looked-up value; the two middle groups are
			/// each an OR, so gmru can satisfy one and giui the other.
			/// </summary>
			internal bool IsNoteWithLargeAmount(cls_CreditDebitNoteRegister a)
			{
				if (Singletons.SingletonHolder0034.jflx(a) == 0 && (Singletons.Token0272.gpwa(Singletons.SingletonHolder2479.gmru(a)) > Singletons.ConstantLookup.ConstantLookup2(1735492) || Singletons.Token0272.gpwa(Singletons.SingletonHolder2248.giui(a)) > Singletons.ConstantLookup.ConstantLookup2(1735496)) && (Singletons.Token0272.gpwa(Singletons.SingletonHolder2479.gmru(a)) == Singletons.ConstantLookup.ConstantLookup2(1735500) || Singletons.Token0272.gpwa(Singletons.SingletonHolder2248.giui(a)) == Singletons.ConstantLookup.ConstantLookup2(1735504)))
				{
					// Here gfsi is compared as returned, without the ghlr step the other gfsi
					// comparisons use.
					return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.PaleVoyage.gfsi(a), Singletons.StringTable.LookupString(100572));
				}
				return Singletons.ConstantLookup.ConstantLookup2(1735508) != 0;
			}

			internal cls_CreditDebitNoteRegister KeepRegisterD(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			internal void ApplyRegisterFlagD(cls_CreditDebitNoteRegister a)
			{
				Singletons.FlagWriter.ieml(a, Singletons.ConstantLookup.ConstantLookup2(1735512));
			}

			/// <summary>
			/// A two-step test: with jflx zero, the result is only whether normalized hcmz passes
			/// IsSecondarySource against string 293803.
			/// </summary>
			internal bool IsRegisteredOnSpecialType(cls_CreditDebitNoteRegister a)
			{
				if (Singletons.SingletonHolder0034.jflx(a) == 0)
				{
					return Singletons.SharedHolder1042.IsSecondarySource(Singletons.TextNormalizer.ayxq(Singletons.SingletonHolder40610.hcmz(a)), Singletons.StringTable.LookupString(293803));
				}
				return Singletons.ConstantLookup.ConstantLookup2(1735516) != 0;
			}

			/// <summary>
			/// Wraps the hbcf key in GroupKey3&lt;string&gt;, the key type the grouping overload of
			/// FirstErrorInGroup below accepts.
			/// </summary>
			internal Singletons.GroupKey3<string> WrapRegisterKey(cls_CreditDebitNoteRegister a)
			{
				return new Singletons.GroupKey3<string>(Singletons.InstanceHolder20115.hbcf(a));
			}

			/// <summary>
			/// Despite its name, builds a new register from gsix instead of returning a member: the
			/// first member supplies the hbcf key and the gfsi value, and ghbo receives the total
			/// of GetRegisterAmount over all members. Example: members with amounts 100, 250.50 and
			/// -50 give an aggregate carrying 300.50. Members after the first contribute only their
			/// amount.
			/// </summary>
			internal cls_CreditDebitNoteRegister FirstErrorInGroup(IGrouping<Singletons.GroupKey3<string>, cls_CreditDebitNoteRegister> a)
			{
				cls_CreditDebitNoteRegister register = Singletons.SingletonHolder0038.gsix();
				Singletons.SingletonHolder16020.jffd(register, Singletons.InstanceHolder20115.hbcf(a.FirstOrDefault()));
				Singletons.InstanceHolder0839.ghcw(register, Singletons.PaleVoyage.gfsi(a.FirstOrDefault()));
				// The ?? assignment creates the delegate bound to Instance.GetRegisterAmount once
				// and stores it in AmountSelector, so later groups reuse it instead of allocating
				// a new one.
				Singletons.InstanceHolder0669.ghbo(register, a.Sum(AmountSelector ?? (AmountSelector = new Func<cls_CreditDebitNoteRegister, decimal>(Instance.GetRegisterAmount))));
				return register;
			}

			/// <summary>
			/// Supplies the OpalVoyage.gfra amount that the group reducer above sums.
			/// </summary>
			internal decimal GetRegisterAmount(cls_CreditDebitNoteRegister a)
			{
				return Singletons.OpalVoyage.gfra(a);
			}

			internal cls_CreditDebitNoteRegister KeepRegisterE(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			internal void ApplyRegisterFlagE(cls_CreditDebitNoteRegister a)
			{
				Singletons.FlagWriter.ieml(a, Singletons.ConstantLookup.ConstantLookup2(1735520));
			}

			internal cls_CreditDebitNoteRegister KeepRegisterF(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			internal void ApplyRegisterFlagF(cls_CreditDebitNoteRegister a)
			{
				Singletons.FlagWriter.ieml(a, Singletons.ConstantLookup.ConstantLookup2(1735524));
			}

			/// <summary>
			/// Reverses the usual hcmz polarity by requiring IsPrimarySource against string 293803,
			/// then needs gmru and giui at zero, normalized gpvj matching hbvv() through
			/// IsSecondarySource, and finally gfsi passing IsPrimarySource against string 100579.
			/// </summary>
			internal bool IsPurchaseNoteEligible(cls_CreditDebitNoteRegister a)
			{
				if (Singletons.SingletonHolder0034.jflx(a) == 0)
				{
					if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.TextNormalizer.ayxq(Singletons.SingletonHolder40610.hcmz(a)), Singletons.StringTable.LookupString(293803)))
					{
						if (Singletons.Token0272.gpwa(Singletons.SingletonHolder2479.gmru(a)) == 0)
						{
							if (Singletons.Token0272.gpwa(Singletons.SingletonHolder2248.giui(a)) == 0 && Singletons.SharedHolder1042.IsSecondarySource(Singletons.TextNormalizer.ayxq(Singletons.Token0192.gpvj(a)), Singletons.SingletonHolder18511.hbvv()))
							{
								return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.PaleVoyage.gfsi(a), Singletons.StringTable.LookupString(100579));
							}
						}
					}
				}
				return Singletons.ConstantLookup.ConstantLookup2(1735528) != 0;
			}

			internal cls_CreditDebitNoteRegister KeepRegisterG(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			internal void ApplyRegisterFlagG(cls_CreditDebitNoteRegister a)
			{
				Singletons.FlagWriter.ieml(a, Singletons.ConstantLookup.ConstantLookup2(1735532));
			}

			/// <summary>
			/// Same gates as IsPurchaseNoteEligible, except gfsi must pass IsPrimarySource against
			/// both 100579 and 100586, and the last step compares normalized gpvj with hbvv()
			/// through IsPrimarySource instead of IsSecondarySource.
			/// </summary>
			internal bool IsDebitNoteCandidate(cls_CreditDebitNoteRegister a)
			{
				if (Singletons.SingletonHolder0034.jflx(a) == 0)
				{
					if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.TextNormalizer.ayxq(Singletons.SingletonHolder40610.hcmz(a)), Singletons.StringTable.LookupString(293803)))
					{
						if (Singletons.Token0272.gpwa(Singletons.SingletonHolder2479.gmru(a)) == 0)
						{
							if (Singletons.Token0272.gpwa(Singletons.SingletonHolder2248.giui(a)) == 0 && Singletons.InstanceHolder27612.IsPrimarySource(Singletons.PaleVoyage.gfsi(a), Singletons.StringTable.LookupString(100579)) && Singletons.InstanceHolder27612.IsPrimarySource(Singletons.PaleVoyage.gfsi(a), Singletons.StringTable.LookupString(100586)))
							{
								return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.TextNormalizer.ayxq(Singletons.Token0192.gpvj(a)), Singletons.SingletonHolder18511.hbvv());
							}
						}
					}
				}
				return Singletons.ConstantLookup.ConstantLookup2(1735536) != 0;
			}

			internal cls_CreditDebitNoteRegister KeepRegisterH(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			internal void ApplyRegisterFlagH(cls_CreditDebitNoteRegister a)
			{
				Singletons.FlagWriter.ieml(a, Singletons.ConstantLookup.ConstantLookup2(1735540));
			}

			/// <summary>
			/// With jflx zero, true needs gpwa of gmru to exceed one looked-up value and equal a
			/// second; the answer then comes from a third index, while a failed first check uses a
			/// fourth.
			/// </summary>
			internal bool IsValueLessThanLimit(cls_CreditDebitNoteRegister a)
			{
				if (Singletons.SingletonHolder0034.jflx(a) == 0 && Singletons.Token0272.gpwa(Singletons.SingletonHolder2479.gmru(a)) > Singletons.ConstantLookup.ConstantLookup2(1735544))
				{
					// The ?: returns ConstantLookup2(1735552) != 0 only when the equality holds; a
					// value that passes the > test but misses the == test yields false.
					return (Singletons.Token0272.gpwa(Singletons.SingletonHolder2479.gmru(a)) == Singletons.ConstantLookup.ConstantLookup2(1735548)) ? (Singletons.ConstantLookup.ConstantLookup2(1735552) != 0) : false;
				}
				return Singletons.ConstantLookup.ConstantLookup2(1735556) != 0;
			}

			internal cls_CreditDebitNoteRegister KeepRegisterI(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			internal void ApplyRegisterFlagI(cls_CreditDebitNoteRegister a)
			{
				Singletons.FlagWriter.ieml(a, Singletons.ConstantLookup.ConstantLookup2(1735560));
			}

			/// <summary>
			/// Same three-constant pattern as IsValueLessThanLimit, applied to gpwa of giui.
			/// </summary>
			internal bool IsSecondaryRateEligible(cls_CreditDebitNoteRegister a)
			{
				if (Singletons.SingletonHolder0034.jflx(a) == 0 && Singletons.Token0272.gpwa(Singletons.SingletonHolder2248.giui(a)) > Singletons.ConstantLookup.ConstantLookup2(1735564))
				{
					return (Singletons.Token0272.gpwa(Singletons.SingletonHolder2248.giui(a)) == Singletons.ConstantLookup.ConstantLookup2(1735568)) ? (Singletons.ConstantLookup.ConstantLookup2(1735572) != 0) : false;
				}
				return Singletons.ConstantLookup.ConstantLookup2(1735576) != 0;
			}

			internal cls_CreditDebitNoteRegister KeepRegisterJ(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			internal void ApplyRegisterFlagJ(cls_CreditDebitNoteRegister a)
			{
				Singletons.FlagWriter.ieml(a, Singletons.ConstantLookup.ConstantLookup2(1735580));
			}

			/// <summary>
			/// Same pattern again, applied to gpwa of gnac, with its own four indexes.
			/// </summary>
			internal bool IsTertiaryRateEligible(cls_CreditDebitNoteRegister a)
			{
				if (Singletons.SingletonHolder0034.jflx(a) == 0 && Singletons.Token0272.gpwa(Singletons.SingletonHolder3539.gnac(a)) > Singletons.ConstantLookup.ConstantLookup2(1735584))
				{
					return (Singletons.Token0272.gpwa(Singletons.SingletonHolder3539.gnac(a)) == Singletons.ConstantLookup.ConstantLookup2(1735588)) ? (Singletons.ConstantLookup.ConstantLookup2(1735592) != 0) : false;
				}
				return Singletons.ConstantLookup.ConstantLookup2(1735596) != 0;
			}

			internal cls_CreditDebitNoteRegister KeepRegisterK(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			internal void ApplyRegisterFlagK(cls_CreditDebitNoteRegister a)
			{
				Singletons.FlagWriter.ieml(a, Singletons.ConstantLookup.ConstantLookup2(1735600));
			}

			/// <summary>
			/// With jflx zero, the answer is InstanceHolder710.gjle of GraphHandler.guam against
			/// 0m; IsZeroMeasure below runs the same test without the jflx gate.
			/// </summary>
			internal bool HasNonZeroMeasure(cls_CreditDebitNoteRegister a)
			{
				if (Singletons.SingletonHolder0034.jflx(a) == 0)
				{
					return Singletons.InstanceHolder710.gjle(Singletons.GraphHandler.guam(a), default(decimal));
				}
				return Singletons.ConstantLookup.ConstantLookup2(1735604) != 0;
			}

			internal cls_CreditDebitNoteRegister KeepRegisterL(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			internal void ApplyRegisterFlagL(cls_CreditDebitNoteRegister a)
			{
				Singletons.FlagWriter.ieml(a, Singletons.ConstantLookup.ConstantLookup2(1735608));
			}

			/// <summary>
			/// Needs imdj on gptx and gkcg on both goje and gmys before testing grex against 0m
			/// with gjle; a failed inner test and a non-zero jflx each use their own fallback
			/// index.
			/// </summary>
			internal bool IsFullyTaxedNote(cls_CreditDebitNoteRegister a)
			{
				if (Singletons.SingletonHolder0034.jflx(a) == 0)
				{
					if (Singletons.Holder388.imdj(Singletons.Token0012.gptx(a)) && Singletons.InstanceHolder22911.gkcg(Singletons.SingletonHolder21422.goje(a)) && Singletons.InstanceHolder22911.gkcg(Singletons.SingletonHolder3359.gmys(a)))
					{
						return Singletons.InstanceHolder710.gjle(Singletons.InstanceHolder05010.grex(a), default(decimal));
					}
					return Singletons.ConstantLookup.ConstantLookup2(1735612) != 0;
				}
				return Singletons.ConstantLookup.ConstantLookup2(1735616) != 0;
			}

			internal cls_CreditDebitNoteRegister KeepRegisterM(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			internal void ApplyRegisterFlagM(cls_CreditDebitNoteRegister a)
			{
				Singletons.FlagWriter.ieml(a, Singletons.ConstantLookup.ConstantLookup2(1735620));
			}

			/// <summary>
			/// Because &amp;&amp; binds tighter than ||, this is three pairs: gptx with gfra, goje
			/// with iesn, gmys with gspr; any one pair where glfk and imwu both pass against 0m
			/// selects index 1735624, none selects 1735628. The result is always a looked-up
			/// constant, never a field value.
			/// </summary>
			internal bool HasTaxMismatch(cls_CreditDebitNoteRegister a)
			{
				if (Singletons.SingletonHolder0034.jflx(a) == 0)
				{
					if (Singletons.Marker1823.glfk(Singletons.Token0012.gptx(a), default(decimal)) && Singletons.SharedHolder230.imwu(Singletons.OpalVoyage.gfra(a), default(decimal)) || Singletons.Marker1823.glfk(Singletons.SingletonHolder21422.goje(a), default(decimal)) && Singletons.SharedHolder230.imwu(Singletons.SelfHolder027.iesn(a), default(decimal)) || Singletons.Marker1823.glfk(Singletons.SingletonHolder3359.gmys(a), default(decimal)) && Singletons.SharedHolder230.imwu(Singletons.SingletonHolder0918.gspr(a), default(decimal)))
					{
						return Singletons.ConstantLookup.ConstantLookup2(1735624) != 0;
					}
					return Singletons.ConstantLookup.ConstantLookup2(1735628) != 0;
				}
				return Singletons.ConstantLookup.ConstantLookup2(1735632) != 0;
			}

			internal cls_CreditDebitNoteRegister KeepRegisterN(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			internal void ApplyRegisterFlagN(cls_CreditDebitNoteRegister a)
			{
				Singletons.FlagWriter.ieml(a, Singletons.ConstantLookup.ConstantLookup2(1735636));
			}

			/// <summary>
			/// No jflx gate: all three of gptx, goje and gmys must pass gwlq against 0m, and the
			/// third one's result is the answer.
			/// </summary>
			internal bool IsTaxableValueMissing(cls_CreditDebitNoteRegister a)
			{
				if (Singletons.InstanceHolder10113.gwlq(Singletons.Token0012.gptx(a), default(decimal)) && Singletons.InstanceHolder10113.gwlq(Singletons.SingletonHolder21422.goje(a), default(decimal)))
				{
					return Singletons.InstanceHolder10113.gwlq(Singletons.SingletonHolder3359.gmys(a), default(decimal));
				}
				return Singletons.ConstantLookup.ConstantLookup2(1735644) != 0;
			}

			internal cls_CreditDebitNoteRegister KeepRegisterO(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			internal void ApplyRegisterFlagO(cls_CreditDebitNoteRegister a)
			{
				Singletons.FlagWriter.ieml(a, Singletons.ConstantLookup.ConstantLookup2(1735648));
			}

			/// <summary>
			/// The ghlr form of goko must match string 163182 or 293796; then all seven listed
			/// amounts must fail imwu against 0m, and the answer is whether hgkr passes it. A jflx
			/// or text mismatch drops to index 1735656, while a failed amount check returns index
			/// 1735652.
			/// </summary>
			internal bool IsExemptNote(cls_CreditDebitNoteRegister a)
			{
				if (Singletons.SingletonHolder0034.jflx(a) == 0)
				{
					if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder23222.goko(a)), Singletons.StringTable.LookupString(163182)) || Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder23222.goko(a)), Singletons.StringTable.LookupString(293796)))
					{
						if (!Singletons.SharedHolder230.imwu(Singletons.Token0012.gptx(a), default(decimal)) && !Singletons.SharedHolder230.imwu(Singletons.SingletonHolder21422.goje(a), default(decimal)) && !Singletons.SharedHolder230.imwu(Singletons.SingletonHolder3359.gmys(a), default(decimal)) && !Singletons.SharedHolder230.imwu(Singletons.InstanceHolder05010.grex(a), default(decimal)) && !Singletons.SharedHolder230.imwu(Singletons.OpalVoyage.gfra(a), default(decimal)) && !Singletons.SharedHolder230.imwu(Singletons.SelfHolder027.iesn(a), default(decimal)) && !Singletons.SharedHolder230.imwu(Singletons.SingletonHolder0918.gspr(a), default(decimal)))
						{
							return Singletons.SharedHolder230.imwu(Singletons.SharedHolder0272.hgkr(a), default(decimal));
						}
						return Singletons.ConstantLookup.ConstantLookup2(1735652) != 0;
					}
				}
				return Singletons.ConstantLookup.ConstantLookup2(1735656) != 0;
			}

			internal cls_CreditDebitNoteRegister KeepRegisterP(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			internal void ApplyRegisterFlagP(cls_CreditDebitNoteRegister a)
			{
				Singletons.FlagWriter.ieml(a, Singletons.ConstantLookup.ConstantLookup2(1735660));
			}

			/// <summary>
			/// Both values go through Singleton2146.hdev before a strict &lt; compare, so equal
			/// results give false.
			/// </summary>
			internal bool IsBeforeDeadline(cls_CreditDebitNoteRegister a)
			{
				return Singletons.Singleton2146.hdev(Singletons.Tag329.gzri(a)) < Singletons.Singleton2146.hdev(Singletons.SingletonHolder01519.gvlg(a));
			}

			internal cls_CreditDebitNoteRegister KeepRegisterQ(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			internal void ApplyRegisterFlagQ(cls_CreditDebitNoteRegister a)
			{
				Singletons.FlagWriter.ieml(a, Singletons.ConstantLookup.ConstantLookup2(1735664));
			}

			internal cls_CreditDebitNoteRegister KeepRegisterR(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			internal void ApplyRegisterFlagR(cls_CreditDebitNoteRegister a)
			{
				Singletons.FlagWriter.ieml(a, Singletons.ConstantLookup.ConstantLookup2(1735668));
			}

			/// <summary>
			/// jlox receives value by ref, so value is rebuilt from gvlg before jbel to give jbel a
			/// value jlox cannot have changed. The first bound is strict (&lt;) and the second
			/// inclusive (&lt;=).
			/// </summary>
			internal bool IsDatedBeforeCutoff(cls_CreditDebitNoteRegister a)
			{
				DateTime value = Singletons.Singleton2156.hdex(Singletons.SingletonHolder01519.gvlg(a));
				if (Singletons.SelfInstanceHolder146.jlox(ref value) < Singletons.ConstantLookup.ConstantLookup2(1735672))
				{
					value = Singletons.Singleton2156.hdex(Singletons.SingletonHolder01519.gvlg(a));
					return Singletons.SingletonHolder0033.jbel(ref value) <= Singletons.ConstantLookup.ConstantLookup2(1735676);
				}
				return Singletons.ConstantLookup.ConstantLookup2(1735680) != 0;
			}

			internal cls_CreditDebitNoteRegister KeepRegisterS(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			internal cls_CreditDebitNoteRegister KeepRegisterT(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			internal void ApplyRegisterFlagT(cls_CreditDebitNoteRegister a)
			{
				Singletons.FlagWriter.ieml(a, Singletons.ConstantLookup.ConstantLookup2(1735708));
			}

			internal cls_CreditDebitNoteRegister KeepRegisterU(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			internal void ApplyRegisterFlagU(cls_CreditDebitNoteRegister a)
			{
				Singletons.FlagWriter.ieml(a, Singletons.ConstantLookup.ConstantLookup2(1735732));
			}

			internal cls_CreditDebitNoteRegister KeepRegisterV(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			internal void ApplyRegisterFlagV(cls_CreditDebitNoteRegister a)
			{
				Singletons.FlagWriter.ieml(a, Singletons.ConstantLookup.ConstantLookup2(1735736));
			}

			internal cls_CreditDebitNoteRegister KeepRegisterW(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			internal void ApplyRegisterFlagW(cls_CreditDebitNoteRegister a)
			{
				Singletons.FlagWriter.ieml(a, Singletons.ConstantLookup.ConstantLookup2(1735760));
			}

			internal cls_CreditDebitNoteRegister KeepRegisterX(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			internal void ApplyRegisterFlagX(cls_CreditDebitNoteRegister a)
			{
				Singletons.FlagWriter.ieml(a, Singletons.ConstantLookup.ConstantLookup2(1735764));
			}

			internal cls_CreditDebitNoteRegister KeepRegisterY(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			internal void ApplyRegisterFlagY(cls_CreditDebitNoteRegister a)
			{
				Singletons.FlagWriter.ieml(a, Singletons.ConstantLookup.ConstantLookup2(1735788));
			}

			internal cls_CreditDebitNoteRegister KeepRegisterZ(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			internal void ApplyRegisterFlagZ(cls_CreditDebitNoteRegister a)
			{
				Singletons.FlagWriter.ieml(a, Singletons.ConstantLookup.ConstantLookup2(1735792));
			}

			internal cls_CreditDebitNoteRegister KeepRegisterAA(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			internal void ApplyRegisterFlagAA(cls_CreditDebitNoteRegister a)
			{
				Singletons.FlagWriter.ieml(a, Singletons.ConstantLookup.ConstantLookup2(1735816));
			}

			internal cls_CreditDebitNoteRegister KeepRegisterAB(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			internal void ApplyRegisterFlagAB(cls_CreditDebitNoteRegister a)
			{
				Singletons.FlagWriter.ieml(a, Singletons.ConstantLookup.ConstantLookup2(1735820));
			}

			/// <summary>
			/// With jflx zero, true only when gpwa of the hbcf key exceeds the looked-up bound.
			/// </summary>
			internal bool HasNumericKey(cls_CreditDebitNoteRegister a)
			{
				if (Singletons.SingletonHolder0034.jflx(a) == 0)
				{
					return Singletons.Token0272.gpwa(Singletons.InstanceHolder20115.hbcf(a)) > Singletons.ConstantLookup.ConstantLookup2(1735824);
				}
				return Singletons.ConstantLookup.ConstantLookup2(1735828) != 0;
			}

			internal cls_CreditDebitNoteRegister KeepRegisterAC(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			internal void ApplyRegisterFlagAC(cls_CreditDebitNoteRegister a)
			{
				Singletons.FlagWriter.ieml(a, Singletons.ConstantLookup.ConstantLookup2(1735832));
			}

			/// <summary>
			/// Same test as HasNumericKey, applied to InstanceHolder23212.gwvs.
			/// </summary>
			internal bool HasNumericTag(cls_CreditDebitNoteRegister a)
			{
				if (Singletons.SingletonHolder0034.jflx(a) == 0)
				{
					return Singletons.Token0272.gpwa(Singletons.InstanceHolder23212.gwvs(a)) > Singletons.ConstantLookup.ConstantLookup2(1735836);
				}
				return Singletons.ConstantLookup.ConstantLookup2(1735840) != 0;
			}

			internal cls_CreditDebitNoteRegister KeepRegisterAD(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			internal void ApplyRegisterFlagAD(cls_CreditDebitNoteRegister a)
			{
				Singletons.FlagWriter.ieml(a, Singletons.ConstantLookup.ConstantLookup2(1735844));
			}

			/// <summary>
			/// No jflx gate: normalized hcmz must match string 293803 and goje must fail gwlq
			/// against 0m; the answer is gmys under the same gwlq test.
			/// </summary>
			internal bool IsFlaggedWithoutPayment(cls_CreditDebitNoteRegister a)
			{
				if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.TextNormalizer.ayxq(Singletons.SingletonHolder40610.hcmz(a)), Singletons.StringTable.LookupString(293803)) && !Singletons.InstanceHolder10113.gwlq(Singletons.SingletonHolder21422.goje(a), default(decimal)))
				{
					return Singletons.InstanceHolder10113.gwlq(Singletons.SingletonHolder3359.gmys(a), default(decimal));
				}
				return Singletons.ConstantLookup.ConstantLookup2(1735856) != 0;
			}

			internal cls_CreditDebitNoteRegister KeepRegisterAE(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			internal void ApplyRegisterFlagAE(cls_CreditDebitNoteRegister a)
			{
				Singletons.FlagWriter.ieml(a, Singletons.ConstantLookup.ConstantLookup2(1735856));
			}

			internal cls_CreditDebitNoteRegister KeepRegisterAF(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			internal void ApplyRegisterFlagAF(cls_CreditDebitNoteRegister a)
			{
				Singletons.FlagWriter.ieml(a, Singletons.ConstantLookup.ConstantLookup2(1735868));
			}

			/// <summary>
			/// Compares the InstanceHolder17110.ghjq integer with a looked-up value; HasStatusCodeB
			/// tests the same field against another index.
			/// </summary>
			internal bool HasStatusCodeA(cls_CreditDebitNoteRegister a)
			{
				return Singletons.InstanceHolder17110.ghjq(a) == Singletons.ConstantLookup.ConstantLookup2(1735872);
			}

			/// <summary>
			/// Only the third part (hdxl) goes through ghlr; gmru, hcmz and giui are used as
			/// returned, so this key and WrapRegisterFullKey's can differ for the same register.
			/// </summary>
			internal Singletons.QuadValue<string, string, string, string> WrapRegisterCompositeKey(cls_CreditDebitNoteRegister a)
			{
				return new Singletons.QuadValue<string, string, string, string>(Singletons.SingletonHolder2479.gmru(a), Singletons.SingletonHolder40610.hcmz(a), Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder04010.hdxl(a)), Singletons.SingletonHolder2248.giui(a));
			}

			internal bool HasStatusCodeB(cls_CreditDebitNoteRegister a)
			{
				return Singletons.InstanceHolder17110.ghjq(a) == Singletons.ConstantLookup.ConstantLookup2(1735876);
			}

			/// <summary>
			/// All four parts go through ghlr before forming the key.
			/// </summary>
			internal Singletons.CreditNoteKeyQuad<string, string, string, string> WrapRegisterFullKey(cls_CreditDebitNoteRegister a)
			{
				return new Singletons.CreditNoteKeyQuad<string, string, string, string>(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2479.gmru(a)), Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder40610.hcmz(a)), Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder04010.hdxl(a)), Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2248.giui(a)));
			}

			/// <summary>
			/// Keeps the first register of each full-key group, so registers sharing all four
			/// ghlr-formed fields collapse to the earliest one in source order.
			/// </summary>
			internal cls_CreditDebitNoteRegister FirstErrorInGroup(IGrouping<Singletons.CreditNoteKeyQuad<string, string, string, string>, cls_CreditDebitNoteRegister> a)
			{
				return a.First();
			}

			/// <summary>
			/// The ayxr result is turned into 1 or 0 so it can be compared with the looked-up
			/// integer rather than a bool.
			/// </summary>
			internal bool HasBlankNameMatch(cls_CreditDebitNoteRegister a)
			{
				if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SingletonHolder2479.gmru(a), ""))
				{
					return (Singletons.TextNormalizer.ayxr(Singletons.SingletonHolder2479.gmru(a), "", "") ? 1 : 0) == Singletons.ConstantLookup.ConstantLookup2(1735900);
				}
				return Singletons.ConstantLookup.ConstantLookup2(1735904) != 0;
			}

			internal cls_CreditDebitNoteRegister KeepRegisterAG(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			/// <summary>
			/// Same three-constant pattern on gpwa of giui as IsSecondaryRateEligible, but with no
			/// jflx gate.
			/// </summary>
			internal bool IsSecondaryFlagEqual(cls_CreditDebitNoteRegister a)
			{
				if (Singletons.Token0272.gpwa(Singletons.SingletonHolder2248.giui(a)) > Singletons.ConstantLookup.ConstantLookup2(1735908))
				{
					return (Singletons.Token0272.gpwa(Singletons.SingletonHolder2248.giui(a)) == Singletons.ConstantLookup.ConstantLookup2(1735912)) ? (Singletons.ConstantLookup.ConstantLookup2(1735916) != 0) : false;
				}
				return Singletons.ConstantLookup.ConstantLookup2(1735920) != 0;
			}

			internal cls_CreditDebitNoteRegister KeepRegisterAH(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			internal cls_CreditDebitNoteRegister KeepRegisterAI(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			/// <summary>
			/// Runs HasNonZeroMeasure's inner test on every register, with no jflx gate.
			/// </summary>
			internal bool IsZeroMeasure(cls_CreditDebitNoteRegister a)
			{
				return Singletons.InstanceHolder710.gjle(Singletons.GraphHandler.guam(a), default(decimal));
			}

			internal cls_CreditDebitNoteRegister KeepRegisterAJ(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			/// <summary>
			/// gnac is passed through SingletonHolder2224.jdci before gpwa, then run through the
			/// same &gt; then == pattern with its own indexes.
			/// </summary>
			internal bool IsFlaggedCount(cls_CreditDebitNoteRegister a)
			{
				if (Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(Singletons.SingletonHolder3539.gnac(a))) > Singletons.ConstantLookup.ConstantLookup2(1735924))
				{
					return (Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(Singletons.SingletonHolder3539.gnac(a))) == Singletons.ConstantLookup.ConstantLookup2(1735928)) ? (Singletons.ConstantLookup.ConstantLookup2(1735932) != 0) : false;
				}
				return Singletons.ConstantLookup.ConstantLookup2(1735936) != 0;
			}

			internal cls_CreditDebitNoteRegister KeepRegisterAK(cls_CreditDebitNoteRegister a)
			{
				return a;
			}

			/// <summary>
			/// All must hold: normalized hcmz matches 293803, gmru and giui are zero under gpwa,
			/// the ghlr form of gfsi matches 100595 or 100606, and iesn fails gwlq against 0m; the
			/// answer is then gspr under gwlq.
			/// </summary>
			internal bool IsRevisedPaymentNote(cls_CreditDebitNoteRegister a)
			{
				if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.TextNormalizer.ayxq(Singletons.SingletonHolder40610.hcmz(a)), Singletons.StringTable.LookupString(293803)) && Singletons.Token0272.gpwa(Singletons.SingletonHolder2479.gmru(a)) == 0 && Singletons.Token0272.gpwa(Singletons.SingletonHolder2248.giui(a)) == 0 && (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.PaleVoyage.gfsi(a)), Singletons.StringTable.LookupString(100595)) || Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.PaleVoyage.gfsi(a)), Singletons.StringTable.LookupString(100606))) && !Singletons.InstanceHolder10113.gwlq(Singletons.SelfHolder027.iesn(a), default(decimal)))
				{
					return Singletons.InstanceHolder10113.gwlq(Singletons.SingletonHolder0918.gspr(a), default(decimal));
				}
				return Singletons.ConstantLookup.ConstantLookup2(1735952) != 0;
			}

			internal cls_CreditDebitNoteRegister KeepRegisterAL(cls_CreditDebitNoteRegister a)
			{
				return a;
			}
		}
	}
}

/*
 * Supplies per-item numeric selectors for the annual return form, each taking one item of a return
 * section type and giving back a double. The B2B, amended-B2B, B2CL, invoice, credit-note and
 * credit-note-amendment selectors first pass the item to a type-specific conversion helper and
 * then hand that result to one of several static amount functions. The B2CS selectors skip that
 * step and pass the item straight to the amount function. Within a group, the PartN part of the
 * name picks the amount function, and the trailing number only makes each method name unique. None
 * of the selectors read or write fields, so a result depends only on the item and the static
 * helpers. MatchesPendingJson is the one predicate here, and it filters PendingJsons entries by
 * their section and type codes.
 */
namespace LORDADOR
{
	using System.Windows.Forms;

	using Singletons;
	using LORDADOR.selvinex;

	public partial class Frm_AnnualReturn : Form
	{
		internal sealed partial class SumSelectors
		{
			/// <summary>
			/// The single shared instance, set once from InstanceHolder2823.irem() when the nested
			/// type is first initialized and readonly afterwards. Callers reach the selectors
			/// through this field; since no selector touches instance state, every caller gets the
			/// same results for the same item.
			/// </summary>
			public static readonly Frm_AnnualReturn.SumSelectors Instance = InstanceHolder2823.irem();

			/// <summary>
			/// Decides whether a pending entry belongs to the current selection by comparing its
			/// section code and, for a matching section, its type code. All three reference values
			/// come from ConstantLookup.ConstantLookup2 on every call, so what counts as a match is
			/// set entirely by that lookup and not by anything in this class.
			/// </summary>
			internal bool MatchesPendingJson(PendingJsons item)
			{
				// objSection is cast to int before the compare, so it must hold a value that
				// converts to int; the section test always runs first and chooses which of the two
				// return paths applies.
				if ((int)item.objSection == ConstantLookup.ConstantLookup2(1742136))
				{
					// Inside the matching section the type code alone decides: if objType converts
					// to an int that differs from the looked-up type value, the result is false,
					// and the third lookup below is never consulted.
					return (int)item.objType == ConstantLookup.ConstantLookup2(1742140);
				}
				// Every entry outside the matching section gets the same answer regardless of its
				// own fields: true exactly when the third looked-up value is nonzero, false when
				// it is zero.
				return ConstantLookup.ConstantLookup2(1742144) != 0;
			}

			/// <summary>
			/// B2B selectors all follow one two-step pattern: SelfInstanceHolder329.jnhz turns the
			/// GSTR1B2Bitem into an intermediate value, and that value is then passed to the amount
			/// function chosen by the Part number. Part1 uses SingletonHolder3864.jdpd, Part2
			/// SingletonHolder06417.jehp, Part3 B2BValueCalculatorE.jdxn, Part4
			/// SingletonHolder01016.jedf and Part5 B2BValueCalculatorB.jeah.
			/// </summary>
			internal double B2bItemAmountPart1_1(GSTR1B2Bitem item)
			{
				// The conversion runs anew on each call and its result is not kept, so reading
				// five parts for one item performs the conversion five times.
				return SingletonHolder3864.jdpd(SelfInstanceHolder329.jnhz(item));
			}

			/// <summary>
			/// Same input path as Part1_1; only the final amount function differs, so Part1 and
			/// Part2 of one item are two readings of the same converted value.
			/// </summary>
			internal double B2bItemAmountPart2_2(GSTR1B2Bitem item)
			{
				return SingletonHolder06417.jehp(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart3_3(GSTR1B2Bitem item)
			{
				// The result is returned exactly as B2BValueCalculatorE.jdxn produces it, with no
				// rounding, clamping or null handling at this level.
				return B2BValueCalculatorE.jdxn(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart4_4(GSTR1B2Bitem item)
			{
				return SingletonHolder01016.jedf(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart5_5(GSTR1B2Bitem item)
			{
				return B2BValueCalculatorB.jeah(SelfInstanceHolder329.jnhz(item));
			}

			/// <summary>
			/// Amended-B2B selectors convert the B2baAmendedItem through SharedHolder089.imlf, then
			/// apply one of five amount functions by Part number: Part1 NimbleVoyage.gfps, Part2
			/// Singleton3865.gefa, Part3 SingletonHolder3407.gcuc, Part4 InstanceHost297.gbjq and
			/// Part5 SharedInstanceHolder135.igxg.
			/// </summary>
			internal double BaItemAmountPart1_6(B2baAmendedItem item)
			{
				// Any failure or null handling for the item happens inside imlf or gfps, since
				// this method passes the item through without checks.
				return NimbleVoyage.gfps(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart2_7(B2baAmendedItem item)
			{
				return Singleton3865.gefa(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart3_8(B2baAmendedItem item)
			{
				return SingletonHolder3407.gcuc(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart4_9(B2baAmendedItem item)
			{
				return InstanceHost297.gbjq(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart5_10(B2baAmendedItem item)
			{
				return SharedInstanceHolder135.igxg(SharedHolder089.imlf(item));
			}

			/// <summary>
			/// This second amended-B2B run, numbered 11 to 15, has bodies identical to the run
			/// numbered 6 to 10, so both give the same value for the same item. They are still
			/// separate methods, so editing one leaves the other unchanged.
			/// </summary>
			internal double BaItemAmountPart1_11(B2baAmendedItem item)
			{
				return NimbleVoyage.gfps(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart2_12(B2baAmendedItem item)
			{
				return Singleton3865.gefa(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart3_13(B2baAmendedItem item)
			{
				return SingletonHolder3407.gcuc(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart4_14(B2baAmendedItem item)
			{
				return InstanceHost297.gbjq(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart5_15(B2baAmendedItem item)
			{
				return SharedInstanceHolder135.igxg(SharedHolder089.imlf(item));
			}

			/// <summary>
			/// Another B2B run with the same conversion and the same five amount functions as
			/// Part1_1 to Part5_5. Keep the Part-to-function mapping aligned across runs whenever
			/// one of them changes.
			/// </summary>
			internal double B2bItemAmountPart1_16(GSTR1B2Bitem item)
			{
				return SingletonHolder3864.jdpd(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart2_17(GSTR1B2Bitem item)
			{
				return SingletonHolder06417.jehp(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart3_18(GSTR1B2Bitem item)
			{
				return B2BValueCalculatorE.jdxn(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart4_19(GSTR1B2Bitem item)
			{
				return SingletonHolder01016.jedf(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart5_20(GSTR1B2Bitem item)
			{
				return B2BValueCalculatorB.jeah(SelfInstanceHolder329.jnhz(item));
			}

			/// <summary>
			/// The amended-B2B runs keep a fixed Part order throughout the file; Part1 here is
			/// again NimbleVoyage.gfps applied to the imlf result.
			/// </summary>
			internal double BaItemAmountPart1_21(B2baAmendedItem item)
			{
				return NimbleVoyage.gfps(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart2_22(B2baAmendedItem item)
			{
				return Singleton3865.gefa(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart3_23(B2baAmendedItem item)
			{
				return SingletonHolder3407.gcuc(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart4_24(B2baAmendedItem item)
			{
				return InstanceHost297.gbjq(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart5_25(B2baAmendedItem item)
			{
				return SharedInstanceHolder135.igxg(SharedHolder089.imlf(item));
			}

			/// <summary>
			/// B2B run numbered 26 to 30; its trailing numbers continue the count and do not affect
			/// the computation.
			/// </summary>
			internal double B2bItemAmountPart1_26(GSTR1B2Bitem item)
			{
				return SingletonHolder3864.jdpd(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart2_27(GSTR1B2Bitem item)
			{
				return SingletonHolder06417.jehp(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart3_28(GSTR1B2Bitem item)
			{
				return B2BValueCalculatorE.jdxn(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart4_29(GSTR1B2Bitem item)
			{
				return SingletonHolder01016.jedf(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart5_30(GSTR1B2Bitem item)
			{
				return B2BValueCalculatorB.jeah(SelfInstanceHolder329.jnhz(item));
			}

			internal double BaItemAmountPart1_31(B2baAmendedItem item)
			{
				return NimbleVoyage.gfps(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart2_32(B2baAmendedItem item)
			{
				return Singleton3865.gefa(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart3_33(B2baAmendedItem item)
			{
				return SingletonHolder3407.gcuc(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart4_34(B2baAmendedItem item)
			{
				return InstanceHost297.gbjq(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart5_35(B2baAmendedItem item)
			{
				return SharedInstanceHolder135.igxg(SharedHolder089.imlf(item));
			}

			/// <summary>
			/// B2B run numbered 36 to 40, with bodies identical to every other B2B run in this
			/// class.
			/// </summary>
			internal double B2bItemAmountPart1_36(GSTR1B2Bitem item)
			{
				return SingletonHolder3864.jdpd(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart2_37(GSTR1B2Bitem item)
			{
				return SingletonHolder06417.jehp(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart3_38(GSTR1B2Bitem item)
			{
				return B2BValueCalculatorE.jdxn(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart4_39(GSTR1B2Bitem item)
			{
				return SingletonHolder01016.jedf(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart5_40(GSTR1B2Bitem item)
			{
				return B2BValueCalculatorB.jeah(SelfInstanceHolder329.jnhz(item));
			}

			internal double BaItemAmountPart1_41(B2baAmendedItem item)
			{
				return NimbleVoyage.gfps(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart2_42(B2baAmendedItem item)
			{
				return Singleton3865.gefa(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart3_43(B2baAmendedItem item)
			{
				return SingletonHolder3407.gcuc(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart4_44(B2baAmendedItem item)
			{
				return InstanceHost297.gbjq(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart5_45(B2baAmendedItem item)
			{
				return SharedInstanceHolder135.igxg(SharedHolder089.imlf(item));
			}

			/// <summary>
			/// B2B run numbered 46 to 50; Part1 through Part5 map to the same five functions listed
			/// at Part1_1.
			/// </summary>
			internal double B2bItemAmountPart1_46(GSTR1B2Bitem item)
			{
				return SingletonHolder3864.jdpd(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart2_47(GSTR1B2Bitem item)
			{
				return SingletonHolder06417.jehp(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart3_48(GSTR1B2Bitem item)
			{
				return B2BValueCalculatorE.jdxn(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart4_49(GSTR1B2Bitem item)
			{
				return SingletonHolder01016.jedf(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart5_50(GSTR1B2Bitem item)
			{
				return B2BValueCalculatorB.jeah(SelfInstanceHolder329.jnhz(item));
			}

			internal double BaItemAmountPart1_51(B2baAmendedItem item)
			{
				return NimbleVoyage.gfps(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart2_52(B2baAmendedItem item)
			{
				return Singleton3865.gefa(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart3_53(B2baAmendedItem item)
			{
				return SingletonHolder3407.gcuc(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart4_54(B2baAmendedItem item)
			{
				return InstanceHost297.gbjq(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart5_55(B2baAmendedItem item)
			{
				return SharedInstanceHolder135.igxg(SharedHolder089.imlf(item));
			}

			/// <summary>
			/// Two B2B runs sit back to back here, numbered 56 to 60 and 61 to 65, with no amended
			/// run between them. Matching by name pattern rather than by position is therefore the
			/// reliable way to find a counterpart.
			/// </summary>
			internal double B2bItemAmountPart1_56(GSTR1B2Bitem item)
			{
				return SingletonHolder3864.jdpd(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart2_57(GSTR1B2Bitem item)
			{
				return SingletonHolder06417.jehp(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart3_58(GSTR1B2Bitem item)
			{
				return B2BValueCalculatorE.jdxn(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart4_59(GSTR1B2Bitem item)
			{
				return SingletonHolder01016.jedf(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart5_60(GSTR1B2Bitem item)
			{
				return B2BValueCalculatorB.jeah(SelfInstanceHolder329.jnhz(item));
			}

			/// <summary>
			/// First of the second adjacent B2B run; its result equals that of Part1_56 for the
			/// same item.
			/// </summary>
			internal double B2bItemAmountPart1_61(GSTR1B2Bitem item)
			{
				return SingletonHolder3864.jdpd(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart2_62(GSTR1B2Bitem item)
			{
				return SingletonHolder06417.jehp(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart3_63(GSTR1B2Bitem item)
			{
				return B2BValueCalculatorE.jdxn(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart4_64(GSTR1B2Bitem item)
			{
				return SingletonHolder01016.jedf(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart5_65(GSTR1B2Bitem item)
			{
				return B2BValueCalculatorB.jeah(SelfInstanceHolder329.jnhz(item));
			}

			/// <summary>
			/// Amended-B2B runs numbered 66 to 70 and 71 to 75 also follow each other directly,
			/// mirroring the paired B2B runs just above.
			/// </summary>
			internal double BaItemAmountPart1_66(B2baAmendedItem item)
			{
				return NimbleVoyage.gfps(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart2_67(B2baAmendedItem item)
			{
				return Singleton3865.gefa(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart3_68(B2baAmendedItem item)
			{
				return SingletonHolder3407.gcuc(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart4_69(B2baAmendedItem item)
			{
				return InstanceHost297.gbjq(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart5_70(B2baAmendedItem item)
			{
				return SharedInstanceHolder135.igxg(SharedHolder089.imlf(item));
			}

			/// <summary>
			/// Start of the second paired amended run; identical body to Part1_66.
			/// </summary>
			internal double BaItemAmountPart1_71(B2baAmendedItem item)
			{
				return NimbleVoyage.gfps(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart2_72(B2baAmendedItem item)
			{
				return Singleton3865.gefa(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart3_73(B2baAmendedItem item)
			{
				return SingletonHolder3407.gcuc(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart4_74(B2baAmendedItem item)
			{
				return InstanceHost297.gbjq(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart5_75(B2baAmendedItem item)
			{
				return SharedInstanceHolder135.igxg(SharedHolder089.imlf(item));
			}

			/// <summary>
			/// B2B runs numbered 76 to 80 and 81 to 85 are adjacent again, followed by two adjacent
			/// amended runs.
			/// </summary>
			internal double B2bItemAmountPart1_76(GSTR1B2Bitem item)
			{
				return SingletonHolder3864.jdpd(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart2_77(GSTR1B2Bitem item)
			{
				return SingletonHolder06417.jehp(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart3_78(GSTR1B2Bitem item)
			{
				return B2BValueCalculatorE.jdxn(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart4_79(GSTR1B2Bitem item)
			{
				return SingletonHolder01016.jedf(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart5_80(GSTR1B2Bitem item)
			{
				return B2BValueCalculatorB.jeah(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart1_81(GSTR1B2Bitem item)
			{
				return SingletonHolder3864.jdpd(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart2_82(GSTR1B2Bitem item)
			{
				return SingletonHolder06417.jehp(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart3_83(GSTR1B2Bitem item)
			{
				return B2BValueCalculatorE.jdxn(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart4_84(GSTR1B2Bitem item)
			{
				return SingletonHolder01016.jedf(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart5_85(GSTR1B2Bitem item)
			{
				return B2BValueCalculatorB.jeah(SelfInstanceHolder329.jnhz(item));
			}

			/// <summary>
			/// Amended-B2B run numbered 86 to 90, followed directly by the run numbered 91 to 95.
			/// </summary>
			internal double BaItemAmountPart1_86(B2baAmendedItem item)
			{
				return NimbleVoyage.gfps(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart2_87(B2baAmendedItem item)
			{
				return Singleton3865.gefa(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart3_88(B2baAmendedItem item)
			{
				return SingletonHolder3407.gcuc(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart4_89(B2baAmendedItem item)
			{
				return InstanceHost297.gbjq(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart5_90(B2baAmendedItem item)
			{
				return SharedInstanceHolder135.igxg(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart1_91(B2baAmendedItem item)
			{
				return NimbleVoyage.gfps(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart2_92(B2baAmendedItem item)
			{
				return Singleton3865.gefa(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart3_93(B2baAmendedItem item)
			{
				return SingletonHolder3407.gcuc(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart4_94(B2baAmendedItem item)
			{
				return InstanceHost297.gbjq(SharedHolder089.imlf(item));
			}

			internal double BaItemAmountPart5_95(B2baAmendedItem item)
			{
				return SharedInstanceHolder135.igxg(SharedHolder089.imlf(item));
			}

			/// <summary>
			/// Last B2B run, numbered 96 to 100; the numbering then moves on to the B2CL selectors.
			/// </summary>
			internal double B2bItemAmountPart1_96(GSTR1B2Bitem item)
			{
				return SingletonHolder3864.jdpd(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart2_97(GSTR1B2Bitem item)
			{
				return SingletonHolder06417.jehp(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart3_98(GSTR1B2Bitem item)
			{
				return B2BValueCalculatorE.jdxn(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart4_99(GSTR1B2Bitem item)
			{
				return SingletonHolder01016.jedf(SelfInstanceHolder329.jnhz(item));
			}

			internal double B2bItemAmountPart5_100(GSTR1B2Bitem item)
			{
				return B2BValueCalculatorB.jeah(SelfInstanceHolder329.jnhz(item));
			}

			/// <summary>
			/// B2CL selectors have only two parts. The GSTR1B2CLitem is converted by
			/// SingletonHolder1244.jfvr, and then Part1 applies InstanceHolder00614.hamw and Part2
			/// applies SingletonHolder21111.hbxv.
			/// </summary>
			internal double B2clItemAmountPart1_101(GSTR1B2CLitem item)
			{
				// As with the B2B selectors, the conversion is recomputed on every call rather
				// than shared between Part1 and Part2.
				return InstanceHolder00614.hamw(SingletonHolder1244.jfvr(item));
			}

			internal double B2clItemAmountPart2_102(GSTR1B2CLitem item)
			{
				return SingletonHolder21111.hbxv(SingletonHolder1244.jfvr(item));
			}

			/// <summary>
			/// Invoice-item selectors also come in two parts: Tag331.gzrm converts the InvoiceItem,
			/// then Part1 uses InstanceHolder20316.hbcj and Part2 uses InstanceHolder28413.gygs.
			/// </summary>
			internal double GstrItemAmountPart1_105(InvoiceItem item)
			{
				return InstanceHolder20316.hbcj(Tag331.gzrm(item));
			}

			internal double GstrItemAmountPart2_106(InvoiceItem item)
			{
				return InstanceHolder28413.gygs(Tag331.gzrm(item));
			}

			/// <summary>
			/// Copies of the 105 and 106 bodies. In file order the invoice pairs 105 to 108 come
			/// before the B2CL pair 103 and 104, so the numbers do not follow the layout.
			/// </summary>
			internal double GstrItemAmountPart1_107(InvoiceItem item)
			{
				return InstanceHolder20316.hbcj(Tag331.gzrm(item));
			}

			internal double GstrItemAmountPart2_108(InvoiceItem item)
			{
				return InstanceHolder28413.gygs(Tag331.gzrm(item));
			}

			/// <summary>
			/// Second B2CL pair, identical to 101 and 102, placed after the invoice selectors
			/// despite its lower numbers.
			/// </summary>
			internal double B2clItemAmountPart1_103(GSTR1B2CLitem item)
			{
				return InstanceHolder00614.hamw(SingletonHolder1244.jfvr(item));
			}

			internal double B2clItemAmountPart2_104(GSTR1B2CLitem item)
			{
				return SingletonHolder21111.hbxv(SingletonHolder1244.jfvr(item));
			}

			/// <summary>
			/// B2CS selectors hand the B2csItem straight to the amount function with no conversion
			/// step, unlike every other group here. Part1 uses Sentinel3142.gplv, Part2
			/// Marker1903.glga, Part3 SingletonHolder10922.gobc, Part4 SingletonHolder2309.gmqm and
			/// Part5 InstanceHolder1608.jkiz.
			/// </summary>
			internal double B2csaItemAmountPart1_109(B2csItem item)
			{
				// Because the item itself reaches gplv, that function must accept B2csItem
				// directly; changing the parameter type here would need a matching overload there.
				return Sentinel3142.gplv(item);
			}

			internal double B2csaItemAmountPart2_110(B2csItem item)
			{
				return Marker1903.glga(item);
			}

			internal double B2csaItemAmountPart3_111(B2csItem item)
			{
				return SingletonHolder10922.gobc(item);
			}

			internal double B2csaItemAmountPart4_112(B2csItem item)
			{
				return SingletonHolder2309.gmqm(item);
			}

			internal double B2csaItemAmountPart5_113(B2csItem item)
			{
				return InstanceHolder1608.jkiz(item);
			}

			/// <summary>
			/// Second B2CS run, numbered 114 to 118, with the same direct calls as 109 to 113.
			/// </summary>
			internal double B2csaItemAmountPart1_114(B2csItem item)
			{
				return Sentinel3142.gplv(item);
			}

			internal double B2csaItemAmountPart2_115(B2csItem item)
			{
				return Marker1903.glga(item);
			}

			internal double B2csaItemAmountPart3_116(B2csItem item)
			{
				return SingletonHolder10922.gobc(item);
			}

			internal double B2csaItemAmountPart4_117(B2csItem item)
			{
				return SingletonHolder2309.gmqm(item);
			}

			internal double B2csaItemAmountPart5_118(B2csItem item)
			{
				return InstanceHolder1608.jkiz(item);
			}

			/// <summary>
			/// Credit-note selectors convert the CreditNoteItem through SingletonHolder22622.gwcg,
			/// then by Part number apply InstanceHolder10212.grix, Sentinel007.gone,
			/// Token0532.gpyb, GraphFactory.guem or SingletonHolder06719.gvpg.
			/// </summary>
			internal double CdnrItemAmountPart1_119(CreditNoteItem item)
			{
				// The gwcg result is used once and discarded; nothing is cached between the five
				// parts of the same item.
				return InstanceHolder10212.grix(SingletonHolder22622.gwcg(item));
			}

			internal double CdnrItemAmountPart2_120(CreditNoteItem item)
			{
				return Sentinel007.gone(SingletonHolder22622.gwcg(item));
			}

			internal double CdnrItemAmountPart3_121(CreditNoteItem item)
			{
				return Token0532.gpyb(SingletonHolder22622.gwcg(item));
			}

			internal double CdnrItemAmountPart4_122(CreditNoteItem item)
			{
				return GraphFactory.guem(SingletonHolder22622.gwcg(item));
			}

			internal double CdnrItemAmountPart5_123(CreditNoteItem item)
			{
				return SingletonHolder06719.gvpg(SingletonHolder22622.gwcg(item));
			}

			/// <summary>
			/// Credit-note-amendment selectors convert the CreditNoteAmendmentItem through
			/// Holder4132.gnsm, then apply SingletonHolder34718.gvei, SingletonHolder31811.hcgd,
			/// InstanceHolder11317.havh, Tag241.gzko or InstanceHolder14412.gwoy for Part1 to
			/// Part5.
			/// </summary>
			internal double CdnraItemAmountPart1_159(CreditNoteAmendmentItem item)
			{
				return SingletonHolder34718.gvei(Holder4132.gnsm(item));
			}

			internal double CdnraItemAmountPart2_160(CreditNoteAmendmentItem item)
			{
				return SingletonHolder31811.hcgd(Holder4132.gnsm(item));
			}

			internal double CdnraItemAmountPart3_161(CreditNoteAmendmentItem item)
			{
				return InstanceHolder11317.havh(Holder4132.gnsm(item));
			}

			internal double CdnraItemAmountPart4_162(CreditNoteAmendmentItem item)
			{
				return Tag241.gzko(Holder4132.gnsm(item));
			}

			internal double CdnraItemAmountPart5_163(CreditNoteAmendmentItem item)
			{
				return InstanceHolder14412.gwoy(Holder4132.gnsm(item));
			}

			/// <summary>
			/// Second amendment run, numbered 164 to 168. From here on the credit-note and
			/// amendment runs alternate, with their numbers drawn from two separate ranges, 119 to
			/// 158 and 159 to 202.
			/// </summary>
			internal double CdnraItemAmountPart1_164(CreditNoteAmendmentItem item)
			{
				return SingletonHolder34718.gvei(Holder4132.gnsm(item));
			}

			internal double CdnraItemAmountPart2_165(CreditNoteAmendmentItem item)
			{
				return SingletonHolder31811.hcgd(Holder4132.gnsm(item));
			}

			internal double CdnraItemAmountPart3_166(CreditNoteAmendmentItem item)
			{
				return InstanceHolder11317.havh(Holder4132.gnsm(item));
			}

			internal double CdnraItemAmountPart4_167(CreditNoteAmendmentItem item)
			{
				return Tag241.gzko(Holder4132.gnsm(item));
			}

			internal double CdnraItemAmountPart5_168(CreditNoteAmendmentItem item)
			{
				return InstanceHolder14412.gwoy(Holder4132.gnsm(item));
			}

			/// <summary>
			/// Credit-note run numbered 124 to 128, same five functions as the run numbered 119 to
			/// 123.
			/// </summary>
			internal double CdnrItemAmountPart1_124(CreditNoteItem item)
			{
				return InstanceHolder10212.grix(SingletonHolder22622.gwcg(item));
			}

			internal double CdnrItemAmountPart2_125(CreditNoteItem item)
			{
				return Sentinel007.gone(SingletonHolder22622.gwcg(item));
			}

			internal double CdnrItemAmountPart3_126(CreditNoteItem item)
			{
				return Token0532.gpyb(SingletonHolder22622.gwcg(item));
			}

			internal double CdnrItemAmountPart4_127(CreditNoteItem item)
			{
				return GraphFactory.guem(SingletonHolder22622.gwcg(item));
			}

			internal double CdnrItemAmountPart5_128(CreditNoteItem item)
			{
				return SingletonHolder06719.gvpg(SingletonHolder22622.gwcg(item));
			}

			/// <summary>
			/// Amendment run numbered 169 to 173, with bodies identical to 159 to 163.
			/// </summary>
			internal double CdnraItemAmountPart1_169(CreditNoteAmendmentItem item)
			{
				return SingletonHolder34718.gvei(Holder4132.gnsm(item));
			}

			internal double CdnraItemAmountPart2_170(CreditNoteAmendmentItem item)
			{
				return SingletonHolder31811.hcgd(Holder4132.gnsm(item));
			}

			internal double CdnraItemAmountPart3_171(CreditNoteAmendmentItem item)
			{
				return InstanceHolder11317.havh(Holder4132.gnsm(item));
			}

			internal double CdnraItemAmountPart4_172(CreditNoteAmendmentItem item)
			{
				return Tag241.gzko(Holder4132.gnsm(item));
			}

			internal double CdnraItemAmountPart5_173(CreditNoteAmendmentItem item)
			{
				return InstanceHolder14412.gwoy(Holder4132.gnsm(item));
			}

			/// <summary>
			/// Credit-note run numbered 129 to 133, following the same pattern: convert with gwcg,
			/// then apply the Part-specific function.
			/// </summary>
			internal double CdnrItemAmountPart1_129(CreditNoteItem item)
			{
				return InstanceHolder10212.grix(SingletonHolder22622.gwcg(item));
			}

			internal double CdnrItemAmountPart2_130(CreditNoteItem item)
			{
				return Sentinel007.gone(SingletonHolder22622.gwcg(item));
			}

			internal double CdnrItemAmountPart3_131(CreditNoteItem item)
			{
				return Token0532.gpyb(SingletonHolder22622.gwcg(item));
			}

			internal double CdnrItemAmountPart4_132(CreditNoteItem item)
			{
				return GraphFactory.guem(SingletonHolder22622.gwcg(item));
			}

			internal double CdnrItemAmountPart5_133(CreditNoteItem item)
			{
				return SingletonHolder06719.gvpg(SingletonHolder22622.gwcg(item));
			}

			/// <summary>
			/// Amendment run numbered 174 to 178, with the same gnsm conversion and function order.
			/// </summary>
			internal double CdnraItemAmountPart1_174(CreditNoteAmendmentItem item)
			{
				return SingletonHolder34718.gvei(Holder4132.gnsm(item));
			}

			internal double CdnraItemAmountPart2_175(CreditNoteAmendmentItem item)
			{
				return SingletonHolder31811.hcgd(Holder4132.gnsm(item));
			}

			internal double CdnraItemAmountPart3_176(CreditNoteAmendmentItem item)
			{
				return InstanceHolder11317.havh(Holder4132.gnsm(item));
			}

			internal double CdnraItemAmountPart4_177(CreditNoteAmendmentItem item)
			{
				return Tag241.gzko(Holder4132.gnsm(item));
			}

			internal double CdnraItemAmountPart5_178(CreditNoteAmendmentItem item)
			{
				return InstanceHolder14412.gwoy(Holder4132.gnsm(item));
			}

			/// <summary>
			/// Credit-note run numbered 134 to 138.
			/// </summary>
			internal double CdnrItemAmountPart1_134(CreditNoteItem item)
			{
				return InstanceHolder10212.grix(SingletonHolder22622.gwcg(item));
			}

			internal double CdnrItemAmountPart2_135(CreditNoteItem item)
			{
				return Sentinel007.gone(SingletonHolder22622.gwcg(item));
			}

			internal double CdnrItemAmountPart3_136(CreditNoteItem item)
			{
				return Token0532.gpyb(SingletonHolder22622.gwcg(item));
			}

			internal double CdnrItemAmountPart4_137(CreditNoteItem item)
			{
				return GraphFactory.guem(SingletonHolder22622.gwcg(item));
			}

			internal double CdnrItemAmountPart5_138(CreditNoteItem item)
			{
				return SingletonHolder06719.gvpg(SingletonHolder22622.gwcg(item));
			}

			/// <summary>
			/// Amendment run numbered 179 to 183.
			/// </summary>
			internal double CdnraItemAmountPart1_179(CreditNoteAmendmentItem item)
			{
				return SingletonHolder34718.gvei(Holder4132.gnsm(item));
			}

			internal double CdnraItemAmountPart2_180(CreditNoteAmendmentItem item)
			{
				return SingletonHolder31811.hcgd(Holder4132.gnsm(item));
			}

			internal double CdnraItemAmountPart3_181(CreditNoteAmendmentItem item)
			{
				return InstanceHolder11317.havh(Holder4132.gnsm(item));
			}

			internal double CdnraItemAmountPart4_182(CreditNoteAmendmentItem item)
			{
				return Tag241.gzko(Holder4132.gnsm(item));
			}

			internal double CdnraItemAmountPart5_183(CreditNoteAmendmentItem item)
			{
				return InstanceHolder14412.gwoy(Holder4132.gnsm(item));
			}

			/// <summary>
			/// Credit-note runs numbered 139 to 143 and 144 to 148 sit next to each other here,
			/// with no amendment run between them.
			/// </summary>
			internal double CdnrItemAmountPart1_139(CreditNoteItem item)
			{
				return InstanceHolder10212.grix(SingletonHolder22622.gwcg(item));
			}

			internal double CdnrItemAmountPart2_140(CreditNoteItem item)
			{
				return Sentinel007.gone(SingletonHolder22622.gwcg(item));
			}

			internal double CdnrItemAmountPart3_141(CreditNoteItem item)
			{
				return Token0532.gpyb(SingletonHolder22622.gwcg(item));
			}

			internal double CdnrItemAmountPart4_142(CreditNoteItem item)
			{
				return GraphFactory.guem(SingletonHolder22622.gwcg(item));
			}

			internal double CdnrItemAmountPart5_143(CreditNoteItem item)
			{
				return SingletonHolder06719.gvpg(SingletonHolder22622.gwcg(item));
			}

			internal double CdnrItemAmountPart1_144(CreditNoteItem item)
			{
				return InstanceHolder10212.grix(SingletonHolder22622.gwcg(item));
			}

			internal double CdnrItemAmountPart2_145(CreditNoteItem item)
			{
				return Sentinel007.gone(SingletonHolder22622.gwcg(item));
			}

			internal double CdnrItemAmountPart3_146(CreditNoteItem item)
			{
				return Token0532.gpyb(SingletonHolder22622.gwcg(item));
			}

			internal double CdnrItemAmountPart4_147(CreditNoteItem item)
			{
				return GraphFactory.guem(SingletonHolder22622.gwcg(item));
			}

			internal double CdnrItemAmountPart5_148(CreditNoteItem item)
			{
				return SingletonHolder06719.gvpg(SingletonHolder22622.gwcg(item));
			}

			/// <summary>
			/// Amendment runs numbered 184 to 188 and 189 to 193 are likewise adjacent.
			/// </summary>
			internal double CdnraItemAmountPart1_184(CreditNoteAmendmentItem item)
			{
				return SingletonHolder34718.gvei(Holder4132.gnsm(item));
			}

			internal double CdnraItemAmountPart2_185(CreditNoteAmendmentItem item)
			{
				return SingletonHolder31811.hcgd(Holder4132.gnsm(item));
			}

			internal double CdnraItemAmountPart3_186(CreditNoteAmendmentItem item)
			{
				return InstanceHolder11317.havh(Holder4132.gnsm(item));
			}

			internal double CdnraItemAmountPart4_187(CreditNoteAmendmentItem item)
			{
				return Tag241.gzko(Holder4132.gnsm(item));
			}

			internal double CdnraItemAmountPart5_188(CreditNoteAmendmentItem item)
			{
				return InstanceHolder14412.gwoy(Holder4132.gnsm(item));
			}

			internal double CdnraItemAmountPart1_189(CreditNoteAmendmentItem item)
			{
				return SingletonHolder34718.gvei(Holder4132.gnsm(item));
			}

			internal double CdnraItemAmountPart2_190(CreditNoteAmendmentItem item)
			{
				return SingletonHolder31811.hcgd(Holder4132.gnsm(item));
			}

			internal double CdnraItemAmountPart3_191(CreditNoteAmendmentItem item)
			{
				return InstanceHolder11317.havh(Holder4132.gnsm(item));
			}

			internal double CdnraItemAmountPart4_192(CreditNoteAmendmentItem item)
			{
				return Tag241.gzko(Holder4132.gnsm(item));
			}

			internal double CdnraItemAmountPart5_193(CreditNoteAmendmentItem item)
			{
				return InstanceHolder14412.gwoy(Holder4132.gnsm(item));
			}

			/// <summary>
			/// Credit-note runs numbered 149 to 153 and 154 to 158 close out the credit-note
			/// numbering.
			/// </summary>
			internal double CdnrItemAmountPart1_149(CreditNoteItem item)
			{
				return InstanceHolder10212.grix(SingletonHolder22622.gwcg(item));
			}

			internal double CdnrItemAmountPart2_150(CreditNoteItem item)
			{
				return Sentinel007.gone(SingletonHolder22622.gwcg(item));
			}

			internal double CdnrItemAmountPart3_151(CreditNoteItem item)
			{
				return Token0532.gpyb(SingletonHolder22622.gwcg(item));
			}

			internal double CdnrItemAmountPart4_152(CreditNoteItem item)
			{
				return GraphFactory.guem(SingletonHolder22622.gwcg(item));
			}

			internal double CdnrItemAmountPart5_153(CreditNoteItem item)
			{
				return SingletonHolder06719.gvpg(SingletonHolder22622.gwcg(item));
			}

			internal double CdnrItemAmountPart1_154(CreditNoteItem item)
			{
				return InstanceHolder10212.grix(SingletonHolder22622.gwcg(item));
			}

			internal double CdnrItemAmountPart2_155(CreditNoteItem item)
			{
				return Sentinel007.gone(SingletonHolder22622.gwcg(item));
			}

			internal double CdnrItemAmountPart3_156(CreditNoteItem item)
			{
				return Token0532.gpyb(SingletonHolder22622.gwcg(item));
			}

			internal double CdnrItemAmountPart4_157(CreditNoteItem item)
			{
				return GraphFactory.guem(SingletonHolder22622.gwcg(item));
			}

			internal double CdnrItemAmountPart5_158(CreditNoteItem item)
			{
				return SingletonHolder06719.gvpg(SingletonHolder22622.gwcg(item));
			}

			/// <summary>
			/// Amendment run numbered 194 to 198, identical in body to every earlier amendment run.
			/// </summary>
			internal double CdnraItemAmountPart1_194(CreditNoteAmendmentItem item)
			{
				return SingletonHolder34718.gvei(Holder4132.gnsm(item));
			}

			internal double CdnraItemAmountPart2_195(CreditNoteAmendmentItem item)
			{
				return SingletonHolder31811.hcgd(Holder4132.gnsm(item));
			}

			internal double CdnraItemAmountPart3_196(CreditNoteAmendmentItem item)
			{
				return InstanceHolder11317.havh(Holder4132.gnsm(item));
			}

			internal double CdnraItemAmountPart4_197(CreditNoteAmendmentItem item)
			{
				return Tag241.gzko(Holder4132.gnsm(item));
			}

			internal double CdnraItemAmountPart5_198(CreditNoteAmendmentItem item)
			{
				return InstanceHolder14412.gwoy(Holder4132.gnsm(item));
			}

			/// <summary>
			/// Final amendment run, starting at 199; each of its members uses the same gnsm
			/// conversion as the rest of its group.
			/// </summary>
			internal double CdnraItemAmountPart1_199(CreditNoteAmendmentItem item)
			{
				return SingletonHolder34718.gvei(Holder4132.gnsm(item));
			}

			internal double CdnraItemAmountPart2_200(CreditNoteAmendmentItem item)
			{
				return SingletonHolder31811.hcgd(Holder4132.gnsm(item));
			}

			internal double CdnraItemAmountPart3_201(CreditNoteAmendmentItem item)
			{
				return InstanceHolder11317.havh(Holder4132.gnsm(item));
			}

			/// <summary>
			/// The Part4 result comes straight from Tag241.gzko applied to the converted amendment
			/// item, like every other Part4 amendment selector.
			/// </summary>
			internal double CdnraItemAmountPart4_202(CreditNoteAmendmentItem item)
			{
				return Tag241.gzko(Holder4132.gnsm(item));
			}
		}
	}
}

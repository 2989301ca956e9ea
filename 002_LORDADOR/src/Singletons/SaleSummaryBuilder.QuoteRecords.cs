/*
 * Holds one shared instance of a nested serializable calculation class, plus a large set of public
 * static delegate fields that turn rows into records and records into decimal or bool results. The
 * instance methods follow one pattern. Two readers each pull a double from one row. A builder
 * combines a header row (key and name) with a detail row (five decimals, plus a code string in the
 * coded variant) into a record. Compute methods then hand that record to outside static helpers.
 * Each method reads only its arguments and static members, so a builder is the one step that must
 * run before the compute methods that take its record.
 */
#pragma warning disable
using System;
using System.Data;

namespace Singletons {
	internal sealed partial class SaleSummaryBuilder {
		[Serializable]
		internal sealed partial class QuoteCalculations {
			/// <summary>
			/// Single shared instance, created when the type is initialized. The methods shown keep
			/// no per-instance state, so callers can use this one object instead of constructing
			/// new ones. Being readonly, the reference cannot be replaced after initialization.
			/// </summary>
			public static readonly QuoteCalculations Instance = new QuoteCalculations();

			/// <summary>
			/// Every delegate field here is public, static and mutable with no initializer, so it
			/// starts out null and any code can replace it for the whole process. Invoking one that
			/// is still null throws NullReferenceException. Static fields are not serialized, even
			/// though the class carries the Serializable attribute. AmountSelector1 has the same
			/// signature as ReadPrimaryAmount.
			/// </summary>
			public static Func<DataRow, double> AmountSelector1;
			/// <summary>
			/// Same signature as ReadSecondaryAmount: one DataRow in, one double out.
			/// </summary>
			public static Func<DataRow, double> AmountSelector2;
			/// <summary>
			/// Same shape as BuildRecord, whose first row supplies the key and name and whose
			/// second row supplies the five decimals.
			/// </summary>
			public static Func<DataRow, DataRow, MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>> RecordFactory3;
			/// <summary>
			/// ChargeCalculator4 through ChargeCalculator8 share one signature and line up, in
			/// order, with ComputeBaseCharge, ComputeDiscount, ComputeTax, ComputeFee and
			/// ComputeSurcharge.
			/// </summary>
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator4;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator5;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator6;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator7;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator8;
			/// <summary>
			/// Second block with the same layout as the first: two row readers, a two-row record
			/// factory, then ten record-to-decimal calculators, ChargeCalculator12 through
			/// ChargeCalculator21. In order they match ReadPrimaryAmount2, ReadSecondaryAmount2,
			/// BuildRecord2 and the Compute methods with suffixes 2 and 3.
			/// </summary>
			public static Func<DataRow, double> AmountSelector9;
			public static Func<DataRow, double> AmountSelector10;
			public static Func<DataRow, DataRow, MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>> RecordFactory11;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator12;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator13;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator14;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator15;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator16;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator17;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator18;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator19;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator20;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator21;
			/// <summary>
			/// Third block of the same layout; it matches ReadPrimaryAmount3, ReadSecondaryAmount3,
			/// BuildRecord3 and the Compute methods with suffixes 4 and 5.
			/// </summary>
			public static Func<DataRow, double> AmountSelector22;
			public static Func<DataRow, double> AmountSelector23;
			public static Func<DataRow, DataRow, MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>> RecordFactory24;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator25;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator26;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator27;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator28;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator29;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator30;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator31;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator32;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator33;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator34;
			/// <summary>
			/// Fourth block switches to CodedPricingRecord, which carries an extra string after the
			/// five decimals. These two readers match ReadPrimaryAmount4 and ReadTaxableAmount.
			/// </summary>
			public static Func<DataRow, double> AmountSelector35;
			public static Func<DataRow, double> AmountSelector36;
			/// <summary>
			/// Same shape as BuildCodedRecord: header row first, detail row second.
			/// </summary>
			public static Func<DataRow, DataRow, CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>> RecordFactory37;
			/// <summary>
			/// From here the fields alternate a bool predicate with a decimal calculator over the
			/// coded record. FlagPredicate38 through FlagPredicate42 match IsEligible,
			/// ComputeCodedValue, IsExempt, ComputeCodedValue2 and IsEligible2, in that order.
			/// </summary>
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, bool> FlagPredicate38;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator39;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, bool> FlagPredicate40;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator41;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, bool> FlagPredicate42;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator43;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, bool> FlagPredicate44;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator45;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, bool> FlagPredicate46;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator47;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, bool> FlagPredicate48;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator49;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, bool> FlagPredicate50;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator51;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, bool> FlagPredicate52;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator53;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, bool> FlagPredicate54;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator55;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, bool> FlagPredicate56;
			/// <summary>
			/// The alternation ends after FlagPredicate56: ValueCalculator57 through
			/// ValueCalculator67 are eleven decimal calculators in a row.
			/// </summary>
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator57;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator58;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator59;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator60;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator61;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator62;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator63;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator64;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator65;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator66;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator67;
			/// <summary>
			/// Fifth block repeats the fourth. It has two readers and a CodedPricingRecord factory,
			/// then alternating predicates and calculators from FlagPredicate71 to
			/// ValueCalculator90, then ten calculators, ValueCalculator91 through
			/// ValueCalculator100.
			/// </summary>
			public static Func<DataRow, double> AmountSelector68;
			public static Func<DataRow, double> AmountSelector69;
			public static Func<DataRow, DataRow, CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>> RecordFactory70;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, bool> FlagPredicate71;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator72;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, bool> FlagPredicate73;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator74;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, bool> FlagPredicate75;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator76;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, bool> FlagPredicate77;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator78;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, bool> FlagPredicate79;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator80;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, bool> FlagPredicate81;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator82;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, bool> FlagPredicate83;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator84;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, bool> FlagPredicate85;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator86;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, bool> FlagPredicate87;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator88;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, bool> FlagPredicate89;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator90;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator91;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator92;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator93;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator94;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator95;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator96;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator97;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator98;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator99;
			public static Func<CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> ValueCalculator100;
			/// <summary>
			/// This block adds a single-row selector. It produces a four-field CostRecord (a
			/// double, a string and two decimals) alongside the usual two readers and the
			/// seven-field record factory.
			/// </summary>
			public static Func<DataRow, CostRecord<double, string, decimal, decimal>> CostRecordSelector101;
			public static Func<DataRow, double> AmountSelector102;
			public static Func<DataRow, double> AmountSelector103;
			public static Func<DataRow, DataRow, MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>> RecordFactory104;
			/// <summary>
			/// CostCalculator and ChargeCalculator fields come in alternating groups of two and
			/// three. The groups take the CostRecord and the MeasureSeven record respectively.
			/// </summary>
			public static Func<CostRecord<double, string, decimal, decimal>, decimal> CostCalculator105;
			public static Func<CostRecord<double, string, decimal, decimal>, decimal> CostCalculator106;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator107;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator108;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator109;
			public static Func<CostRecord<double, string, decimal, decimal>, decimal> CostCalculator110;
			public static Func<CostRecord<double, string, decimal, decimal>, decimal> CostCalculator111;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator112;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator113;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator114;
			/// <summary>
			/// Second CostRecord block, laid out like the one starting at CostRecordSelector101:
			/// two cost calculators, three charge calculators, two cost calculators, three charge
			/// calculators.
			/// </summary>
			public static Func<DataRow, CostRecord<double, string, decimal, decimal>> CostRecordSelector115;
			public static Func<DataRow, double> AmountSelector116;
			public static Func<DataRow, double> AmountSelector117;
			public static Func<DataRow, DataRow, MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>> RecordFactory118;
			public static Func<CostRecord<double, string, decimal, decimal>, decimal> CostCalculator119;
			public static Func<CostRecord<double, string, decimal, decimal>, decimal> CostCalculator120;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator121;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator122;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator123;
			public static Func<CostRecord<double, string, decimal, decimal>, decimal> CostCalculator124;
			public static Func<CostRecord<double, string, decimal, decimal>, decimal> CostCalculator125;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator126;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator127;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator128;
			/// <summary>
			/// Five blocks follow that use CodedTotalRecord, an eight-field record ending in a
			/// string. Each block has two readers and a two-row factory. The first four blocks then
			/// hold ten TotalCalculator fields each.
			/// </summary>
			public static Func<DataRow, double> AmountSelector129;
			public static Func<DataRow, double> AmountSelector130;
			public static Func<DataRow, DataRow, CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>> CodedRecordFactory131;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator132;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator133;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator134;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator135;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator136;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator137;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator138;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator139;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator140;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator141;
			public static Func<DataRow, double> AmountSelector142;
			public static Func<DataRow, double> AmountSelector143;
			public static Func<DataRow, DataRow, CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>> CodedRecordFactory144;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator145;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator146;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator147;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator148;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator149;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator150;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator151;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator152;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator153;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator154;
			public static Func<DataRow, double> AmountSelector155;
			public static Func<DataRow, double> AmountSelector156;
			public static Func<DataRow, DataRow, CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>> CodedRecordFactory157;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator158;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator159;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator160;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator161;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator162;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator163;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator164;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator165;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator166;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator167;
			public static Func<DataRow, double> AmountSelector168;
			public static Func<DataRow, double> AmountSelector169;
			/// <summary>
			/// Fifth CodedTotalRecord block: same reader and factory shape, but only five
			/// TotalCalculator fields.
			/// </summary>
			public static Func<DataRow, DataRow, CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>> CodedRecordFactory170;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator171;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator172;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator173;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator174;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator175;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator176;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator177;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator178;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator179;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator180;
			public static Func<DataRow, double> AmountSelector181;
			public static Func<DataRow, double> AmountSelector182;
			public static Func<DataRow, DataRow, CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>> CodedRecordFactory183;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator184;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator185;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator186;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator187;
			public static Func<CodedTotalRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>, decimal> TotalCalculator188;
			/// <summary>
			/// Two MeasureSeven blocks with five ChargeCalculator fields each, the same count and
			/// signature as one suffix set of Compute methods.
			/// </summary>
			public static Func<DataRow, double> AmountSelector189;
			public static Func<DataRow, double> AmountSelector190;
			/// <summary>
			/// Same signature as BuildRecord; it pairs the header and detail rows in the same
			/// argument order.
			/// </summary>
			public static Func<DataRow, DataRow, MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>> RecordFactory191;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator192;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator193;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator194;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator195;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator196;
			public static Func<DataRow, double> AmountSelector197;
			public static Func<DataRow, double> AmountSelector198;
			public static Func<DataRow, DataRow, MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>> RecordFactory199;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator200;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator201;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator202;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator203;
			public static Func<MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>, decimal> ChargeCalculator204;
			/// <summary>
			/// The last two groups each start from a single DataRow: AmountRecord2 holds four
			/// decimals and DecimalQuint holds five. Each selector is followed by five decimal
			/// calculators over its record.
			/// </summary>
			public static Func<DataRow, AmountRecord2<decimal, decimal, decimal, decimal>> AmountRecordSelector205;
			public static Func<AmountRecord2<decimal, decimal, decimal, decimal>, decimal> AmountCalculator206;
			public static Func<AmountRecord2<decimal, decimal, decimal, decimal>, decimal> AmountCalculator207;
			public static Func<AmountRecord2<decimal, decimal, decimal, decimal>, decimal> AmountCalculator208;
			public static Func<AmountRecord2<decimal, decimal, decimal, decimal>, decimal> AmountCalculator209;
			public static Func<AmountRecord2<decimal, decimal, decimal, decimal>, decimal> AmountCalculator210;
			/// <summary>
			/// Unlike the two-row factories above, this selector takes one row, so there is no
			/// header and detail pairing to get in the right order.
			/// </summary>
			public static Func<DataRow, DecimalQuint<decimal, decimal, decimal, decimal, decimal>> ShareRecordSelector211;
			public static Func<DecimalQuint<decimal, decimal, decimal, decimal, decimal>, decimal> ShareCalculator212;
			public static Func<DecimalQuint<decimal, decimal, decimal, decimal, decimal>, decimal> ShareCalculator213;
			public static Func<DecimalQuint<decimal, decimal, decimal, decimal, decimal>, decimal> ShareCalculator214;
			public static Func<DecimalQuint<decimal, decimal, decimal, decimal, decimal>, decimal> ShareCalculator215;
			public static Func<DecimalQuint<decimal, decimal, decimal, decimal, decimal>, decimal> ShareCalculator216;

			/// <summary>
			/// Public parameterless constructor that sets nothing, so a new instance behaves like
			/// Instance for every method shown.
			/// </summary>
			public QuoteCalculations() {}

			/// <summary>
			/// Returns the double in the column named by StringTable.avly(208856).
			/// DataRowExtensions.Field&lt;double&gt; throws ArgumentException when the row's table
			/// has no such column. It throws InvalidCastException when the cell is DBNull, since
			/// double is not nullable. No default is substituted.
			/// </summary>
			internal double ReadPrimaryAmount(DataRow row) {
				return row.Field<double>(StringTable.avly(208856));
			}

			/// <summary>
			/// Reads a second double column with the same rules. Field&lt;T&gt; unboxes rather than
			/// converts, so a cell stored as another numeric type throws InvalidCastException
			/// instead of being widened.
			/// </summary>
			internal double ReadSecondaryAmount(DataRow row) {
				return row.Field<double>(StringTable.avly(334551));
			}

			/// <summary>
			/// Combines two rows into one seven-field record: the header supplies the double key
			/// and string name, the detail row the five decimals. Argument order matters because
			/// each row is read for different columns. Example: header key 7.0 and name "A" with
			/// detail decimals 1, 2, 3, 4 and 5 hand the constructor (7.0, "A", 1, 2, 3, 4, 5).
			/// </summary>
			internal MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> BuildRecord(DataRow header, DataRow detail) {
				// Field<double> throws on a DBNull key, so a header row without one stops the
				// build before any detail column is read.
				var key = header.Field<double>(StringTable.avly(52876));
				// Field<string> returns null for a DBNull cell instead of throwing, so the
				// record's name may be null.
				var name = header.Field<string>(StringTable.avly(207737));
				// Each detail cell is unboxed to decimal, and a DBNull or non-decimal cell throws
				// InvalidCastException with no record returned. Arguments are evaluated left to
				// right, so the first bad column in that order is the one that fails.
				return new MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>(
					key,
					name,
					detail.Field<decimal>(StringTable.avly(635963)),
					detail.Field<decimal>(StringTable.avly(438389)),
					detail.Field<decimal>(StringTable.avly(213592)),
					detail.Field<decimal>(StringTable.avly(213332)),
					detail.Field<decimal>(StringTable.avly(213351)));
			}

			/// <summary>
			/// Passes the record to Token3993.jhyt and returns its result unchanged. Nothing is
			/// cached, so two calls with the same record invoke the helper twice.
			/// </summary>
			internal decimal ComputeBaseCharge(MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> record) {
				return Token3993.jhyt(record);
			}

			/// <summary>
			/// Forwards to Token4003.jhyv. Like the other compute methods it adds no checks of its
			/// own, so whatever record it receives is handed on as is.
			/// </summary>
			internal decimal ComputeDiscount(MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> record) {
				return Token4003.jhyv(record);
			}

			/// <summary>
			/// Forwards to Token4013.jhyx. None of the five compute methods feeds its result into
			/// another, so they can be called in any order on the same record.
			/// </summary>
			internal decimal ComputeTax(MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> record) {
				return Token4013.jhyx(record);
			}

			/// <summary>
			/// Forwards to Singleton178.ihru; the decimal comes back with no rounding or scaling
			/// applied here.
			/// </summary>
			internal decimal ComputeFee(MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> record) {
				return Singleton178.ihru(record);
			}

			/// <summary>
			/// Forwards to InstanceHolder1539.jnbv, the fifth helper applied to the seven-field
			/// record.
			/// </summary>
			internal decimal ComputeSurcharge(MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> record) {
				return InstanceHolder1539.jnbv(record);
			}

			/// <summary>
			/// Reads the same column as ReadPrimaryAmount, so for one row both return the same
			/// value; it opens the second group of members.
			/// </summary>
			internal double ReadPrimaryAmount2(DataRow row) {
				return row.Field<double>(StringTable.avly(208856));
			}

			/// <summary>
			/// Reads the same column as ReadSecondaryAmount, with the same DBNull and cell-type
			/// rules.
			/// </summary>
			internal double ReadSecondaryAmount2(DataRow row) {
				return row.Field<double>(StringTable.avly(334551));
			}

			/// <summary>
			/// Builds the record exactly as BuildRecord does, from the same header and detail
			/// columns. Each builder holds its own column lookups, so a change to the columns in
			/// one is not picked up by the others.
			/// </summary>
			internal MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> BuildRecord2(DataRow header, DataRow detail) {
				var key = header.Field<double>(StringTable.avly(52876));
				var name = header.Field<string>(StringTable.avly(207737));
				return new MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>(
					key,
					name,
					detail.Field<decimal>(StringTable.avly(635963)),
					detail.Field<decimal>(StringTable.avly(438389)),
					detail.Field<decimal>(StringTable.avly(213592)),
					detail.Field<decimal>(StringTable.avly(213332)),
					detail.Field<decimal>(StringTable.avly(213351)));
			}

			/// <summary>
			/// ComputeBaseCharge2 through ComputeSurcharge2 call the same helpers as the unsuffixed
			/// versions, so for one record each returns the same value as its counterpart.
			/// </summary>
			internal decimal ComputeBaseCharge2(MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> record) {
				return Token3993.jhyt(record);
			}

			internal decimal ComputeDiscount2(MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> record) {
				return Token4003.jhyv(record);
			}

			internal decimal ComputeTax2(MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> record) {
				return Token4013.jhyx(record);
			}

			internal decimal ComputeFee2(MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> record) {
				return Singleton178.ihru(record);
			}

			internal decimal ComputeSurcharge2(MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> record) {
				return InstanceHolder1539.jnbv(record);
			}

			/// <summary>
			/// The suffix 3 set follows directly, again calling the same helpers. It has no reader
			/// or builder of its own; any of the three seven-field builders produces a record of
			/// the type it takes.
			/// </summary>
			internal decimal ComputeBaseCharge3(MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> record) {
				return Token3993.jhyt(record);
			}

			internal decimal ComputeDiscount3(MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> record) {
				return Token4003.jhyv(record);
			}

			internal decimal ComputeTax3(MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> record) {
				return Token4013.jhyx(record);
			}

			internal decimal ComputeFee3(MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> record) {
				return Singleton178.ihru(record);
			}

			internal decimal ComputeSurcharge3(MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> record) {
				return InstanceHolder1539.jnbv(record);
			}

			/// <summary>
			/// Third reader pair, over the same two columns as ReadPrimaryAmount and
			/// ReadSecondaryAmount.
			/// </summary>
			internal double ReadPrimaryAmount3(DataRow row) {
				return row.Field<double>(StringTable.avly(208856));
			}

			internal double ReadSecondaryAmount3(DataRow row) {
				return row.Field<double>(StringTable.avly(334551));
			}

			/// <summary>
			/// Third copy of the header-plus-detail builder, with the same columns and the same
			/// exceptions as BuildRecord.
			/// </summary>
			internal MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> BuildRecord3(DataRow header, DataRow detail) {
				var key = header.Field<double>(StringTable.avly(52876));
				var name = header.Field<string>(StringTable.avly(207737));
				return new MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>(
					key,
					name,
					detail.Field<decimal>(StringTable.avly(635963)),
					detail.Field<decimal>(StringTable.avly(438389)),
					detail.Field<decimal>(StringTable.avly(213592)),
					detail.Field<decimal>(StringTable.avly(213332)),
					detail.Field<decimal>(StringTable.avly(213351)));
			}

			/// <summary>
			/// The suffix 4 set here and the suffix 5 set below forward to the same five helpers as
			/// the earlier sets, so all of them agree for the same record.
			/// </summary>
			internal decimal ComputeBaseCharge4(MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> record) {
				return Token3993.jhyt(record);
			}

			internal decimal ComputeDiscount4(MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> record) {
				return Token4003.jhyv(record);
			}

			internal decimal ComputeTax4(MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> record) {
				return Token4013.jhyx(record);
			}

			internal decimal ComputeFee4(MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> record) {
				return Singleton178.ihru(record);
			}

			internal decimal ComputeSurcharge4(MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> record) {
				return InstanceHolder1539.jnbv(record);
			}

			internal decimal ComputeBaseCharge5(MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> record) {
				return Token3993.jhyt(record);
			}

			internal decimal ComputeDiscount5(MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> record) {
				return Token4003.jhyv(record);
			}

			internal decimal ComputeTax5(MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> record) {
				return Token4013.jhyx(record);
			}

			internal decimal ComputeFee5(MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> record) {
				return Singleton178.ihru(record);
			}

			internal decimal ComputeSurcharge5(MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> record) {
				return InstanceHolder1539.jnbv(record);
			}

			/// <summary>
			/// Same column as ReadPrimaryAmount; here it is paired with ReadTaxableAmount rather
			/// than ReadSecondaryAmount.
			/// </summary>
			internal double ReadPrimaryAmount4(DataRow row) {
				return row.Field<double>(StringTable.avly(208856));
			}

			/// <summary>
			/// Reads a double from a column different from both earlier readers. A DBNull or
			/// non-double cell throws InvalidCastException.
			/// </summary>
			internal double ReadTaxableAmount(DataRow row) {
				return row.Field<double>(StringTable.avly(335172));
			}

			/// <summary>
			/// Builds the eight-field coded record. The key and name come from the header as in
			/// BuildRecord; five decimals and then a trailing string come from the detail row. The
			/// last three decimal lookups are the same as BuildRecord's last three.
			/// </summary>
			internal CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> BuildCodedRecord(DataRow header, DataRow detail) {
				// As in BuildRecord, a DBNull key throws before any detail cell is read.
				var key = header.Field<double>(StringTable.avly(52876));
				var name = header.Field<string>(StringTable.avly(207737));
				// The trailing string uses Field<string>, which gives null for DBNull, so the
				// record's code may be null. Every decimal cell must still hold a decimal or the
				// build throws.
				return new CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>(
					key,
					name,
					detail.Field<decimal>(StringTable.avly(610836)),
					detail.Field<decimal>(StringTable.avly(610836)),
					detail.Field<decimal>(StringTable.avly(213592)),
					detail.Field<decimal>(StringTable.avly(213332)),
					detail.Field<decimal>(StringTable.avly(213351)),
					detail.Field<string>(StringTable.avly(602595)));
			}

			/// <summary>
			/// Returns SharedHolder1042.hgqr applied to two values: what InstanceHolder1549.jnbx
			/// returns for the record, and the string from StringTable.avly(163505). It depends on
			/// nothing else, so it can be evaluated before or after ComputeCodedValue.
			/// </summary>
			internal bool IsEligible(CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> record) {
				return SharedHolder1042.hgqr(InstanceHolder1549.jnbx(record), StringTable.avly(163505));
			}

			/// <summary>
			/// Forwards the coded record to InstanceHolder1559.jnbz and returns its decimal
			/// unchanged. It does not consult IsEligible or IsExempt, so any filtering by those
			/// predicates has to happen in the caller.
			/// </summary>
			internal decimal ComputeCodedValue(CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> record) {
				return InstanceHolder1559.jnbz(record);
			}

			/// <summary>
			/// Makes the same two calls as IsEligible, but the second argument comes from
			/// StringTable.avly(163852). The two predicates therefore pass the same extracted value
			/// to hgqr alongside different strings.
			/// </summary>
			internal bool IsExempt(CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> record) {
				return SharedHolder1042.hgqr(InstanceHolder1549.jnbx(record), StringTable.avly(163852));
			}

			/// <summary>
			/// Uses the same helper as ComputeCodedValue, so both return the same decimal for one
			/// record.
			/// </summary>
			internal decimal ComputeCodedValue2(CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> record) {
				return InstanceHolder1559.jnbz(record);
			}

			/// <summary>
			/// Same calls and arguments as IsEligible, so for the same record the two return the
			/// same result.
			/// </summary>
			internal bool IsEligible2(CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> record) {
				return SharedHolder1042.hgqr(InstanceHolder1549.jnbx(record), StringTable.avly(163505));
			}
		}
	}
}

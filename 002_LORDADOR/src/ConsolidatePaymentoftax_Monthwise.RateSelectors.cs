/*
 * AggregateCache is a set of thin accessors over a detailsofinterstatesupplies record, a
 * TaxableItem, a gst_Yearly3bReport or a gst_ITCYearly3bReport. Each accessor passes its argument
 * to a static member of a holder class, and the holders do the real reads. The boolean selectors
 * compare a code read from the record against an entry of StringTable through
 * SharedHolder1042.IsSecondarySource. The Subtotal methods add and subtract several of the same
 * holder results. The class keeps no state, so its methods can be called in any order and as often
 * as needed.
 */
using FormContCS;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using RegistrationCommn;
using Singletons;
using System.Windows.Forms;
using unvell.ReoGrid;
using WebControl;

namespace LORDADOR
{
	public partial class ConsolidatePaymentoftax_Monthwise : Form
	{
		internal sealed partial class AggregateCache
		{
			/// <summary>
			/// GetTaxableValue, GetExemptValue and GetNilRatedValue all return
			/// InstanceHolder0723.iqde for the supply, so they give the same number for the same
			/// record and only their names tell them apart.
			/// </summary>
			internal double GetTaxableValue(detailsofinterstatesupplies supply)
			{
				return InstanceHolder0723.iqde(supply);
			}

			/// <summary>
			/// IsRateCodeMatchA is the only selector here that compares against StringTable entry
			/// 793058. No TaxableItem selector uses that entry.
			/// </summary>
			internal bool IsRateCodeMatchA(detailsofinterstatesupplies supply)
			{
				return SharedHolder1042.IsSecondarySource(HolderTwoHundredSix.ivrz(supply), StringTable.LookupString(793058));
			}

			/// <summary>
			/// GetTaxAmount, GetExemptAmount and GetNilRatedAmount all return
			/// InstanceHolder0983.iqgo for the supply.
			/// </summary>
			internal double GetTaxAmount(detailsofinterstatesupplies supply)
			{
				return InstanceHolder0983.iqgo(supply);
			}

			/// <summary>
			/// IsRateRecordA and IsRateRecordB run the same test. Each reads a code from the item
			/// with InstanceHolder1243.iqjy and compares it against StringTable entry 793085.
			/// </summary>
			internal bool IsRateRecordA(TaxableItem<string, string, double, double> item)
			{
				return SharedHolder1042.IsSecondarySource(InstanceHolder1243.iqjy(item), StringTable.LookupString(793085));
			}

			internal bool IsRateRecordB(TaxableItem<string, string, double, double> item)
			{
				return SharedHolder1042.IsSecondarySource(InstanceHolder1243.iqjy(item), StringTable.LookupString(793085));
			}

			/// <summary>
			/// IsRateCodeMatchB and IsRateCodeMatchC run the same test, comparing the ivrz code
			/// against entry 793085. A supply that passes one also passes the other.
			/// </summary>
			internal bool IsRateCodeMatchB(detailsofinterstatesupplies supply)
			{
				return SharedHolder1042.IsSecondarySource(HolderTwoHundredSix.ivrz(supply), StringTable.LookupString(793085));
			}

			internal double GetExemptValue(detailsofinterstatesupplies supply)
			{
				return InstanceHolder0723.iqde(supply);
			}

			internal bool IsRateCodeMatchC(detailsofinterstatesupplies supply)
			{
				return SharedHolder1042.IsSecondarySource(HolderTwoHundredSix.ivrz(supply), StringTable.LookupString(793085));
			}

			internal double GetExemptAmount(detailsofinterstatesupplies supply)
			{
				return InstanceHolder0983.iqgo(supply);
			}

			/// <summary>
			/// IsRateRecordC and IsRateRecordD run the same test against StringTable entry 793110.
			/// </summary>
			internal bool IsRateRecordC(TaxableItem<string, string, double, double> item)
			{
				return SharedHolder1042.IsSecondarySource(InstanceHolder1243.iqjy(item), StringTable.LookupString(793110));
			}

			internal bool IsRateRecordD(TaxableItem<string, string, double, double> item)
			{
				return SharedHolder1042.IsSecondarySource(InstanceHolder1243.iqjy(item), StringTable.LookupString(793110));
			}

			/// <summary>
			/// IsRateCodeMatchD and IsRateCodeMatchE both compare the ivrz code against entry
			/// 793110.
			/// </summary>
			internal bool IsRateCodeMatchD(detailsofinterstatesupplies supply)
			{
				return SharedHolder1042.IsSecondarySource(HolderTwoHundredSix.ivrz(supply), StringTable.LookupString(793110));
			}

			internal double GetNilRatedValue(detailsofinterstatesupplies supply)
			{
				return InstanceHolder0723.iqde(supply);
			}

			internal bool IsRateCodeMatchE(detailsofinterstatesupplies supply)
			{
				return SharedHolder1042.IsSecondarySource(HolderTwoHundredSix.ivrz(supply), StringTable.LookupString(793110));
			}

			internal double GetNilRatedAmount(detailsofinterstatesupplies supply)
			{
				return InstanceHolder0983.iqgo(supply);
			}

			/// <summary>
			/// Yearly3bItem01 to Yearly3bItem19 each return one holder value from the yearly
			/// report, unchanged.
			/// </summary>
			internal double Yearly3bItem01(gst_Yearly3bReport report)
			{
				return SelfHolder082.iewt(report);
			}

			internal double Yearly3bItem02(gst_Yearly3bReport report)
			{
				return SingletonHolder16213.hjld(report);
			}

			internal double Yearly3bItem03(gst_Yearly3bReport report)
			{
				return Sentinel1253.hiaf(report);
			}

			internal double Yearly3bItem04(gst_Yearly3bReport report)
			{
				return SharedHolder0822.hgoz(report);
			}

			internal double Yearly3bItem05(gst_Yearly3bReport report)
			{
				return SingletonHolder12010.hbqv(report);
			}

			internal double Yearly3bItem06(gst_Yearly3bReport report)
			{
				return InstanceHolder33816.hafu(report);
			}

			internal double Yearly3bItem07(gst_Yearly3bReport report)
			{
				return Tag043.gyva(report);
			}

			internal double Yearly3bItem08(gst_Yearly3bReport report)
			{
				return InstanceHolder41011.gxkm(report);
			}

			internal double Yearly3bItem09(gst_Yearly3bReport report)
			{
				return SingletonHolder19323.gvzs(report);
			}

			internal double Yearly3bItem10(gst_Yearly3bReport report)
			{
				return CacheAdapter.guoy(report);
			}

			internal double Yearly3bItem11(gst_Yearly3bReport report)
			{
				return SelfInstanceHolder135.jlnz(report);
			}

			internal double Yearly3bItem12(gst_Yearly3bReport report)
			{
				return SingletonHolder2895.jgiv(report);
			}

			internal double Yearly3bItem13(gst_Yearly3bReport report)
			{
				return SingletonHolder1610.hizr(report);
			}

			internal double Yearly3bItem14(gst_Yearly3bReport report)
			{
				return InstanceHolder3159.gaes(report);
			}

			/// <summary>
			/// Yearly3bItem15 to Yearly3bItem18 read the same holders as Yearly3bItem01 to
			/// Yearly3bItem04, so each pair returns equal values for the same report.
			/// </summary>
			internal double Yearly3bItem15(gst_Yearly3bReport report)
			{
				return SelfHolder082.iewt(report);
			}

			internal double Yearly3bItem16(gst_Yearly3bReport report)
			{
				return SingletonHolder16213.hjld(report);
			}

			internal double Yearly3bItem17(gst_Yearly3bReport report)
			{
				return Sentinel1253.hiaf(report);
			}

			internal double Yearly3bItem18(gst_Yearly3bReport report)
			{
				return SharedHolder0822.hgoz(report);
			}

			internal double Yearly3bItem19(gst_Yearly3bReport report)
			{
				// KelpBeaconHolder.hfef is read by no other item accessor, but Yearly3bSubtotal1
				// also adds it.
				return KelpBeaconHolder.hfef(report);
			}

			/// <summary>
			/// The five yearly subtotals call the holders directly, not the Item methods, so
			/// changing an Item method does not change any subtotal. Between them the subtotals use
			/// each of the fifteen distinct item sources exactly once. This subtotal adds the
			/// sources of items 05, 10, 13, 14 and 19. For example, values 100, 20, 5, 0 and 3 give
			/// 128.
			/// </summary>
			internal double Yearly3bSubtotal1(gst_Yearly3bReport report)
			{
				return SingletonHolder12010.hbqv(report) + CacheAdapter.guoy(report) + SingletonHolder1610.hizr(report) + InstanceHolder3159.gaes(report) + KelpBeaconHolder.hfef(report);
			}

			/// <summary>
			/// Adds the sources of items 06 and 11 and the iewt value shared by items 01 and 15.
			/// </summary>
			internal double Yearly3bSubtotal2(gst_Yearly3bReport report)
			{
				return InstanceHolder33816.hafu(report) + SelfInstanceHolder135.jlnz(report) + SelfHolder082.iewt(report);
			}

			/// <summary>
			/// Adds the source of item 07 and the hjld value shared by items 02 and 16.
			/// </summary>
			internal double Yearly3bSubtotal3(gst_Yearly3bReport report)
			{
				return Tag043.gyva(report) + SingletonHolder16213.hjld(report);
			}

			/// <summary>
			/// Adds the source of item 08 and the hiaf value shared by items 03 and 17.
			/// </summary>
			internal double Yearly3bSubtotal4(gst_Yearly3bReport report)
			{
				return InstanceHolder41011.gxkm(report) + Sentinel1253.hiaf(report);
			}

			/// <summary>
			/// Adds the sources of items 09 and 12 and the hgoz value shared by items 04 and 18.
			/// </summary>
			internal double Yearly3bSubtotal5(gst_Yearly3bReport report)
			{
				return SingletonHolder19323.gvzs(report) + SingletonHolder2895.jgiv(report) + SharedHolder0822.hgoz(report);
			}

			/// <summary>
			/// ItcItem01 to ItcItem28 each return one holder value. The four ITC subtotals take
			/// these items in steps of four: subtotal n uses items n, n+4, n+8, n+12 and n+16 as
			/// additions and items n+20 and n+24 as deductions.
			/// </summary>
			internal double ItcItem01(gst_ITCYearly3bReport report)
			{
				return SingletonHolder32211.hcgl(report);
			}

			internal double ItcItem02(gst_ITCYearly3bReport report)
			{
				return SingletonHolder0078.gsjf(report);
			}

			internal double ItcItem03(gst_ITCYearly3bReport report)
			{
				return SingletonHolder16420.jffl(report);
			}

			internal double ItcItem04(gst_ITCYearly3bReport report)
			{
				return PaleCompass.gfri(report);
			}

			internal double ItcItem05(gst_ITCYearly3bReport report)
			{
				return InstanceHolder11716.havp(report);
			}

			internal double ItcItem06(gst_ITCYearly3bReport report)
			{
				return Token3814.gqyl(report);
			}

			internal double ItcItem07(gst_ITCYearly3bReport report)
			{
				return InstanceHolder37.jaaf(report);
			}

			internal double ItcItem08(gst_ITCYearly3bReport report)
			{
				return Singleton4074.gegq(report);
			}

			internal double ItcItem09(gst_ITCYearly3bReport report)
			{
				return Tag245.gzkw(report);
			}

			internal double ItcItem10(gst_ITCYearly3bReport report)
			{
				return Sentinel3352.gpnl(report);
			}

			internal double ItcItem11(gst_ITCYearly3bReport report)
			{
				return Singleton2054.itdk(report);
			}

			internal double ItcItem12(gst_ITCYearly3bReport report)
			{
				return SingletonHolder3617.gcvs(report);
			}

			internal double ItcItem13(gst_ITCYearly3bReport report)
			{
				return InstanceHolder19813.gyaa(report);
			}

			internal double ItcItem14(gst_ITCYearly3bReport report)
			{
				return SingletonHolder13022.gocs(report);
			}

			internal double ItcItem15(gst_ITCYearly3bReport report)
			{
				return Holder319.ilxz(report);
			}

			internal double ItcItem16(gst_ITCYearly3bReport report)
			{
				return InstanceHost318.gblg(report);
			}

			internal double ItcItem17(gst_ITCYearly3bReport report)
			{
				return InstanceHolder14812.gwpg(report);
			}

			internal double ItcItem18(gst_ITCYearly3bReport report)
			{
				return SingletonHolder2519.gmsc(report);
			}

			internal double ItcItem19(gst_ITCYearly3bReport report)
			{
				return InstanceHolder16111.gjxa(report);
			}

			internal double ItcItem20(gst_ITCYearly3bReport report)
			{
				return InstanceHolder2649.gaau(report);
			}

			internal double ItcItem21(gst_ITCYearly3bReport report)
			{
				return SingletonHolder35118.gveq(report);
			}

			internal double ItcItem22(gst_ITCYearly3bReport report)
			{
				return Marker2113.glhq(report);
			}

			internal double ItcItem23(gst_ITCYearly3bReport report)
			{
				return SingletonHolder1237.gimo(report);
			}

			internal double ItcItem24(gst_ITCYearly3bReport report)
			{
				return SelfHolder031.iesv(report);
			}

			internal double ItcItem25(gst_ITCYearly3bReport report)
			{
				return ArgProvider.gttu(report);
			}

			internal double ItcItem26(gst_ITCYearly3bReport report)
			{
				return InstanceHolder1818.jkkp(report);
			}

			internal double ItcItem27(gst_ITCYearly3bReport report)
			{
				return InstanceHolder0709.ghbw(report);
			}

			internal double ItcItem28(gst_ITCYearly3bReport report)
			{
				return SingletonHolder11112.hjhf(report);
			}

			/// <summary>
			/// Adds items 01, 05, 09, 13 and 17, then subtracts items 21 and 25. For example, five
			/// values of 10 with deductions of 5 and 3 give 50 - 8 = 42. The result can be negative
			/// when the deductions are larger. Because the values are doubles, a NaN from any
			/// holder makes the whole result NaN.
			/// </summary>
			internal double ItcSubtotal1(gst_ITCYearly3bReport report)
			{
				return SingletonHolder32211.hcgl(report) + InstanceHolder11716.havp(report) + Tag245.gzkw(report) + InstanceHolder19813.gyaa(report) + InstanceHolder14812.gwpg(report) - SingletonHolder35118.gveq(report) - ArgProvider.gttu(report);
			}

			/// <summary>
			/// Adds items 02, 06, 10, 14 and 18, then subtracts items 22 and 26.
			/// </summary>
			internal double ItcSubtotal2(gst_ITCYearly3bReport report)
			{
				return SingletonHolder0078.gsjf(report) + Token3814.gqyl(report) + Sentinel3352.gpnl(report) + SingletonHolder13022.gocs(report) + SingletonHolder2519.gmsc(report) - Marker2113.glhq(report) - InstanceHolder1818.jkkp(report);
			}

			/// <summary>
			/// Adds items 03, 07, 11, 15 and 19, then subtracts items 23 and 27.
			/// </summary>
			internal double ItcSubtotal3(gst_ITCYearly3bReport report)
			{
				return SingletonHolder16420.jffl(report) + InstanceHolder37.jaaf(report) + Singleton2054.itdk(report) + Holder319.ilxz(report) + InstanceHolder16111.gjxa(report) - SingletonHolder1237.gimo(report) - InstanceHolder0709.ghbw(report);
			}

			/// <summary>
			/// Adds items 04, 08, 12, 16 and 20, then subtracts items 24 and 28.
			/// </summary>
			internal double ItcSubtotal4(gst_ITCYearly3bReport report)
			{
				return PaleCompass.gfri(report) + Singleton4074.gegq(report) + SingletonHolder3617.gcvs(report) + InstanceHost318.gblg(report) + InstanceHolder2649.gaau(report) - SelfHolder031.iesv(report) - SingletonHolder11112.hjhf(report);
			}

			/// <summary>
			/// ItcItem29 to ItcItem40 each return one holder value and are not part of any ITC
			/// subtotal, so changing them leaves all four subtotals as they were.
			/// </summary>
			internal double ItcItem29(gst_ITCYearly3bReport report)
			{
				return Sentinel0742.hhwh(report);
			}

			internal double ItcItem30(gst_ITCYearly3bReport report)
			{
				return SharedHolder0312.hgkz(report);
			}

			internal double ItcItem31(gst_ITCYearly3bReport report)
			{
				return SingletonHolder40311.hfaf(report);
			}

			internal double ItcItem32(gst_ITCYearly3bReport report)
			{
				return Singleton3536.hdpp(report);
			}

			internal double ItcItem33(gst_ITCYearly3bReport report)
			{
				return SingletonHolder30511.hcfb(report);
			}

			internal double ItcItem34(gst_ITCYearly3bReport report)
			{
				return InstanceHolder10017.hauf(report);
			}

			internal double ItcItem35(gst_ITCYearly3bReport report)
			{
				return Tag228.gzjm(report);
			}

			internal double ItcItem36(gst_ITCYearly3bReport report)
			{
				return InstanceHolder18113.gxys(report);
			}

			internal double ItcItem37(gst_ITCYearly3bReport report)
			{
				return InstanceHolder37210.giae(report);
			}

			internal double ItcItem38(gst_ITCYearly3bReport report)
			{
				return Singleton2465.gdua(report);
			}

			internal double ItcItem39(gst_ITCYearly3bReport report)
			{
				return InstanceHolder3406.jayl(report);
			}

			internal double ItcItem40(gst_ITCYearly3bReport report)
			{
				return SharedHolder223.imwe(report);
			}
		}
	}
}

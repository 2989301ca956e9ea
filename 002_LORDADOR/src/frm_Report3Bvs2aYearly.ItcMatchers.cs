/*
 * Turns three kinds of return records (GSTR3B_GET_ItcRev, GSTR3B_GET_ItcInelg, GSTR3B_GET_ItcAvl)
 * and the yearly gst_ITCYearly3bReport row into numbers and yes/no tests, through numbered
 * one-line methods on ItcCalculator. Each amount method passes its record to one static accessor
 * and returns that double. Each Is…Match method runs the record through an extractor for its
 * record type, then the shared jilx and ghlr steps, and hands the result, with a StringTable
 * entry, to SharedHolder1042.IsSecondarySource. The yearly row methods either return one accessor
 * or add two or five accessors that other rows also return one at a time. None of the methods
 * reads or writes a field, so they can be called in any order and on any instance.
 */
using System.Data.SqlClient;
using System.Net.Http;
using System.Runtime.Remoting.Metadata.W3cXsd2001;
using System.Windows.Forms;
using GSTAPIUtility;
using GSTBLL;
using HtmlAgilityPack;
using Singletons;
using unvell.ReoGrid;
using WebControl;
using WebtelException;
using LORDADOR.selvinex;
using TextBox = System.Windows.Forms.TextBox;

namespace LORDADOR
{
    public partial class frm_Report3Bvs2aYearly : System.Windows.Forms.Form {
        internal sealed partial class ItcCalculator
        {
            /// <summary>
            /// Returns the double that SingletonHolder14310.hbsp reads from the revenue record. The
            /// revenue amount methods cycle through four accessors in a fixed order: hbsp, haho,
            /// gyww, hddb, then hbsp again. Amount n uses the accessor at position (n − 1) mod 4.
            /// For example, Amount 10 gives (10 − 1) mod 4 = 1, which is haho.
            /// GetItcRevenueAmount5, 9 and 13 call this same hbsp, so a change to hbsp moves all
            /// four values together.
            /// </summary>
            internal double GetItcRevenueAmount1(GSTR3B_GET_ItcRev a)
            {
                return SingletonHolder14310.hbsp(a);
            }
            /// <summary>
            /// Tests a revenue record in four nested steps, evaluated inside-out.
            /// SingletonHolder24112.henr reads from the record first. InstanceHolder1607.jilx and
            /// then InstanceHolder19710.ghlr take that result in turn. Last,
            /// SharedHolder1042.IsSecondarySource gets the ghlr result together with the string
            /// that StringTable.LookupString(793029) returns, and its bool is the answer.
            /// </summary>
            internal bool IsRevenueItcMatch1(GSTR3B_GET_ItcRev a)
            {
                // Among the revenue tests, only the table key varies. Key 793029 is used here and
                // in IsRevenueItcMatch2 and 7 to 10; key 113234 is used in 3 to 6 and 11 to 14.
                // Each method looks the string up itself, so editing one key changes only that one
                // test.
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder24112.henr(a))), StringTable.LookupString(793029));
            }
            /// <summary>
            /// Reads the record through InstanceHolder36116.haho. This is the second slot of the
            /// four-accessor cycle, and it is shared with GetItcRevenueAmount6, 10 and 14.
            /// </summary>
            internal double GetItcRevenueAmount2(GSTR3B_GET_ItcRev a)
            {
                return InstanceHolder36116.haho(a);
            }
            /// <summary>
            /// Same expression as IsRevenueItcMatch1, key 793029 included. For one record, the two
            /// tests give the same answer as long as the called members answer the same way on each
            /// call.
            /// </summary>
            internal bool IsRevenueItcMatch2(GSTR3B_GET_ItcRev a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder24112.henr(a))), StringTable.LookupString(793029));
            }
            /// <summary>
            /// Third slot of the cycle, through Tag066.gyww. GetItcRevenueAmount7, 11 and 15 use
            /// gyww as well.
            /// </summary>
            internal double GetItcRevenueAmount3(GSTR3B_GET_ItcRev a)
            {
                return Tag066.gyww(a);
            }
            /// <summary>
            /// This is the first revenue test that uses key 113234 instead of 793029. The extractor
            /// chain is the same, so only the looked-up string differs from IsRevenueItcMatch1 and
            /// 2.
            /// </summary>
            internal bool IsRevenueItcMatch3(GSTR3B_GET_ItcRev a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder24112.henr(a))), StringTable.LookupString(113234));
            }
            /// <summary>
            /// Fourth slot of the cycle, through Singleton1916.hddb. There are fifteen revenue
            /// amount methods, so hddb is used three times (4, 8 and 12), while each other accessor
            /// is used four times.
            /// </summary>
            internal double GetItcRevenueAmount4(GSTR3B_GET_ItcRev a)
            {
                return Singleton1916.hddb(a);
            }
            /// <summary>
            /// Same key 113234 as IsRevenueItcMatch3, so these two tests differ only in their name.
            /// </summary>
            internal bool IsRevenueItcMatch4(GSTR3B_GET_ItcRev a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder24112.henr(a))), StringTable.LookupString(113234));
            }
            /// <summary>
            /// Starts the second pass of the cycle with hbsp. (5 − 1) mod 4 = 0 points back to the
            /// first slot.
            /// </summary>
            internal double GetItcRevenueAmount5(GSTR3B_GET_ItcRev a)
            {
                return SingletonHolder14310.hbsp(a);
            }
            /// <summary>
            /// Still key 113234. IsRevenueItcMatch3 through 6 form one run of four with identical
            /// bodies.
            /// </summary>
            internal bool IsRevenueItcMatch5(GSTR3B_GET_ItcRev a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder24112.henr(a))), StringTable.LookupString(113234));
            }
            /// <summary>
            /// Second slot again (haho), matching GetItcRevenueAmount2.
            /// </summary>
            internal double GetItcRevenueAmount6(GSTR3B_GET_ItcRev a)
            {
                return InstanceHolder36116.haho(a);
            }
            /// <summary>
            /// Last test of the 113234 run. The revenue group continues with IsRevenueItcMatch7,
            /// further down after the available-ITC methods.
            /// </summary>
            internal bool IsRevenueItcMatch6(GSTR3B_GET_ItcRev a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder24112.henr(a))), StringTable.LookupString(113234));
            }
            /// <summary>
            /// Third slot (gyww). This is the last revenue amount before the ineligible methods;
            /// the revenue numbering picks up again at IsRevenueItcMatch7.
            /// </summary>
            internal double GetItcRevenueAmount7(GSTR3B_GET_ItcRev a)
            {
                return Tag066.gyww(a);
            }
            /// <summary>
            /// Tests an ineligible record with the same chain as the revenue tests, except that
            /// InstanceHolder1911.gxmg reads from the record first. Keys come in runs of four:
            /// 793029 for 1 to 4 and 9 to 12, and 113234 for 5 to 8 and 13 to 16. Test n uses
            /// 793029 when (n − 1) / 4 in integer division is even. For example, n = 10 gives 9 / 4
            /// = 2, which is even, so the key is 793029.
            /// </summary>
            internal bool IsIneligibleItcMatch1(GSTR3B_GET_ItcInelg a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder1911.gxmg(a))), StringTable.LookupString(793029));
            }
            /// <summary>
            /// The ineligible amounts cycle through gwbm, guqu, gtfy and grvf, and Amount n uses
            /// position (n − 1) mod 4. For example, Amount 11 gives 10 mod 4 = 2, which is gtfy.
            /// Here n = 1 gives SingletonHolder21623.gwbm, shared with 5, 9 and 13.
            /// </summary>
            internal double GetItcIneligibleAmount1(GSTR3B_GET_ItcInelg a)
            {
                return SingletonHolder21623.gwbm(a);
            }
            /// <summary>
            /// Second test of the first 793029 run. Its body is the same as IsIneligibleItcMatch1.
            /// </summary>
            internal bool IsIneligibleItcMatch2(GSTR3B_GET_ItcInelg a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder1911.gxmg(a))), StringTable.LookupString(793029));
            }
            /// <summary>
            /// Second slot, ZoneAdapter.guqu, shared with GetItcIneligibleAmount6, 10 and 14.
            /// </summary>
            internal double GetItcIneligibleAmount2(GSTR3B_GET_ItcInelg a)
            {
                return ZoneAdapter.guqu(a);
            }
            /// <summary>
            /// Third test of the first 793029 run, with the same body as tests 1, 2 and 4.
            /// </summary>
            internal bool IsIneligibleItcMatch3(GSTR3B_GET_ItcInelg a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder1911.gxmg(a))), StringTable.LookupString(793029));
            }
            /// <summary>
            /// Third slot, SingletonHolder29210.gtfy, shared with GetItcIneligibleAmount7, 11 and
            /// 15.
            /// </summary>
            internal double GetItcIneligibleAmount3(GSTR3B_GET_ItcInelg a)
            {
                return SingletonHolder29210.gtfy(a);
            }
            /// <summary>
            /// Closes the first run of four on key 793029.
            /// </summary>
            internal bool IsIneligibleItcMatch4(GSTR3B_GET_ItcInelg a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder1911.gxmg(a))), StringTable.LookupString(793029));
            }
            /// <summary>
            /// Fourth slot, InstanceHolder08013.grvf, shared with GetItcIneligibleAmount8, 12 and
            /// 16. Unlike the revenue group, all four ineligible accessors are used the same number
            /// of times, because there are sixteen amount methods.
            /// </summary>
            internal double GetItcIneligibleAmount4(GSTR3B_GET_ItcInelg a)
            {
                return InstanceHolder08013.grvf(a);
            }
            /// <summary>
            /// The key switches to 113234 here, since (5 − 1) / 4 = 1 is odd.
            /// </summary>
            internal bool IsIneligibleItcMatch5(GSTR3B_GET_ItcInelg a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder1911.gxmg(a))), StringTable.LookupString(113234));
            }
            /// <summary>
            /// Back to the first slot (gwbm), since (5 − 1) mod 4 = 0.
            /// </summary>
            internal double GetItcIneligibleAmount5(GSTR3B_GET_ItcInelg a)
            {
                return SingletonHolder21623.gwbm(a);
            }
            /// <summary>
            /// Same key 113234 as IsIneligibleItcMatch5.
            /// </summary>
            internal bool IsIneligibleItcMatch6(GSTR3B_GET_ItcInelg a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder1911.gxmg(a))), StringTable.LookupString(113234));
            }
            /// <summary>
            /// Second slot (guqu) again.
            /// </summary>
            internal double GetItcIneligibleAmount6(GSTR3B_GET_ItcInelg a)
            {
                return ZoneAdapter.guqu(a);
            }
            /// <summary>
            /// Same key 113234 as IsIneligibleItcMatch5 and 6.
            /// </summary>
            internal bool IsIneligibleItcMatch7(GSTR3B_GET_ItcInelg a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder1911.gxmg(a))), StringTable.LookupString(113234));
            }
            /// <summary>
            /// Third slot (gtfy) again.
            /// </summary>
            internal double GetItcIneligibleAmount7(GSTR3B_GET_ItcInelg a)
            {
                return SingletonHolder29210.gtfy(a);
            }
            /// <summary>
            /// Closes the 113234 run. Numbering continues with IsIneligibleItcMatch9 after the
            /// revenue methods that resume further down.
            /// </summary>
            internal bool IsIneligibleItcMatch8(GSTR3B_GET_ItcInelg a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder1911.gxmg(a))), StringTable.LookupString(113234));
            }
            /// <summary>
            /// Fourth slot (grvf) again.
            /// </summary>
            internal double GetItcIneligibleAmount8(GSTR3B_GET_ItcInelg a)
            {
                return InstanceHolder08013.grvf(a);
            }
            /// <summary>
            /// Tests an available-ITC record with the same jilx, ghlr and IsSecondarySource steps,
            /// after SelfHolder333.ifqx reads from the record first. Keys come in five runs of
            /// four: 208128 for 1 to 4, 502121 for 5 to 8, 793020 for 9 to 12, 108920 for 13 to 16
            /// and 113234 for 17 to 20. Test n uses run (n − 1) / 4. For example, n = 14 gives 13 /
            /// 4 = 3, the fourth run, which is 108920.
            /// </summary>
            internal bool IsAvailableItcMatch1(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SelfHolder333.ifqx(a))), StringTable.LookupString(208128));
            }
            /// <summary>
            /// The available amounts cycle through hkfl, hiun, hhjp and hfyh, and Amount n uses
            /// position (n − 1) mod 4. For example, Amount 18 gives 17 mod 4 = 1, which is hiun.
            /// Here n = 1 gives SingletonHolder41312.hkfl, shared with 5, 9, 13 and 17.
            /// </summary>
            internal double GetItcAvailableAmount1(GSTR3B_GET_ItcAvl a)
            {
                return SingletonHolder41312.hkfl(a);
            }
            /// <summary>
            /// Same key 208128 as IsAvailableItcMatch1.
            /// </summary>
            internal bool IsAvailableItcMatch2(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SelfHolder333.ifqx(a))), StringTable.LookupString(208128));
            }
            /// <summary>
            /// Second slot, Sentinel3763.hiun, shared with GetItcAvailableAmount6, 10, 14 and 18.
            /// </summary>
            internal double GetItcAvailableAmount2(GSTR3B_GET_ItcAvl a)
            {
                return Sentinel3763.hiun(a);
            }
            internal bool IsAvailableItcMatch3(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SelfHolder333.ifqx(a))), StringTable.LookupString(208128));
            }
            /// <summary>
            /// Third slot, SharedHolder3332.hhjp, shared with GetItcAvailableAmount7, 11, 15 and
            /// 19.
            /// </summary>
            internal double GetItcAvailableAmount3(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder3332.hhjp(a);
            }
            internal bool IsAvailableItcMatch4(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SelfHolder333.ifqx(a))), StringTable.LookupString(208128));
            }
            /// <summary>
            /// Fourth slot, BirchPioneerHolder.hfyh, shared with GetItcAvailableAmount8, 12, 16 and
            /// 20.
            /// </summary>
            internal double GetItcAvailableAmount4(GSTR3B_GET_ItcAvl a)
            {
                return BirchPioneerHolder.hfyh(a);
            }
            /// <summary>
            /// The second run of available tests starts here, with key 502121.
            /// </summary>
            internal bool IsAvailableItcMatch5(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SelfHolder333.ifqx(a))), StringTable.LookupString(502121));
            }
            internal double GetItcAvailableAmount5(GSTR3B_GET_ItcAvl a)
            {
                return SingletonHolder41312.hkfl(a);
            }
            internal bool IsAvailableItcMatch6(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SelfHolder333.ifqx(a))), StringTable.LookupString(502121));
            }
            internal double GetItcAvailableAmount6(GSTR3B_GET_ItcAvl a)
            {
                return Sentinel3763.hiun(a);
            }
            internal bool IsAvailableItcMatch7(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SelfHolder333.ifqx(a))), StringTable.LookupString(502121));
            }
            internal double GetItcAvailableAmount7(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder3332.hhjp(a);
            }
            internal bool IsAvailableItcMatch8(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SelfHolder333.ifqx(a))), StringTable.LookupString(502121));
            }
            internal double GetItcAvailableAmount8(GSTR3B_GET_ItcAvl a)
            {
                return BirchPioneerHolder.hfyh(a);
            }
            /// <summary>
            /// The third run starts here with key 793020. This is a different number from the
            /// 793029 used by the revenue and ineligible tests, so the two keys are not
            /// interchangeable.
            /// </summary>
            internal bool IsAvailableItcMatch9(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SelfHolder333.ifqx(a))), StringTable.LookupString(793020));
            }
            internal double GetItcAvailableAmount9(GSTR3B_GET_ItcAvl a)
            {
                return SingletonHolder41312.hkfl(a);
            }
            internal bool IsAvailableItcMatch10(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SelfHolder333.ifqx(a))), StringTable.LookupString(793020));
            }
            internal double GetItcAvailableAmount10(GSTR3B_GET_ItcAvl a)
            {
                return Sentinel3763.hiun(a);
            }
            internal bool IsAvailableItcMatch11(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SelfHolder333.ifqx(a))), StringTable.LookupString(793020));
            }
            internal double GetItcAvailableAmount11(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder3332.hhjp(a);
            }
            internal bool IsAvailableItcMatch12(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SelfHolder333.ifqx(a))), StringTable.LookupString(793020));
            }
            internal double GetItcAvailableAmount12(GSTR3B_GET_ItcAvl a)
            {
                return BirchPioneerHolder.hfyh(a);
            }
            /// <summary>
            /// The fourth run starts here with key 108920.
            /// </summary>
            internal bool IsAvailableItcMatch13(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SelfHolder333.ifqx(a))), StringTable.LookupString(108920));
            }
            internal double GetItcAvailableAmount13(GSTR3B_GET_ItcAvl a)
            {
                return SingletonHolder41312.hkfl(a);
            }
            internal bool IsAvailableItcMatch14(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SelfHolder333.ifqx(a))), StringTable.LookupString(108920));
            }
            internal double GetItcAvailableAmount14(GSTR3B_GET_ItcAvl a)
            {
                return Sentinel3763.hiun(a);
            }
            internal bool IsAvailableItcMatch15(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SelfHolder333.ifqx(a))), StringTable.LookupString(108920));
            }
            internal double GetItcAvailableAmount15(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder3332.hhjp(a);
            }
            internal bool IsAvailableItcMatch16(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SelfHolder333.ifqx(a))), StringTable.LookupString(108920));
            }
            internal double GetItcAvailableAmount16(GSTR3B_GET_ItcAvl a)
            {
                return BirchPioneerHolder.hfyh(a);
            }
            /// <summary>
            /// The fifth and last run uses key 113234, the same key that the revenue and ineligible
            /// groups also use.
            /// </summary>
            internal bool IsAvailableItcMatch17(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SelfHolder333.ifqx(a))), StringTable.LookupString(113234));
            }
            internal double GetItcAvailableAmount17(GSTR3B_GET_ItcAvl a)
            {
                return SingletonHolder41312.hkfl(a);
            }
            internal bool IsAvailableItcMatch18(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SelfHolder333.ifqx(a))), StringTable.LookupString(113234));
            }
            internal double GetItcAvailableAmount18(GSTR3B_GET_ItcAvl a)
            {
                return Sentinel3763.hiun(a);
            }
            internal bool IsAvailableItcMatch19(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SelfHolder333.ifqx(a))), StringTable.LookupString(113234));
            }
            internal double GetItcAvailableAmount19(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder3332.hhjp(a);
            }
            internal bool IsAvailableItcMatch20(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SelfHolder333.ifqx(a))), StringTable.LookupString(113234));
            }
            /// <summary>
            /// Last available amount, 20 mod 4 slot 3, so hfyh.
            /// </summary>
            internal double GetItcAvailableAmount20(GSTR3B_GET_ItcAvl a)
            {
                return BirchPioneerHolder.hfyh(a);
            }
            /// <summary>
            /// The revenue group resumes here with the same henr chain and key 793029, the same as
            /// IsRevenueItcMatch1 and 2. Tests 7 to 10 share this key.
            /// </summary>
            internal bool IsRevenueItcMatch7(GSTR3B_GET_ItcRev a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder24112.henr(a))), StringTable.LookupString(793029));
            }
            /// <summary>
            /// Amount 8 gives (8 − 1) mod 4 = 3, so Singleton1916.hddb.
            /// </summary>
            internal double GetItcRevenueAmount8(GSTR3B_GET_ItcRev a)
            {
                return Singleton1916.hddb(a);
            }
            internal bool IsRevenueItcMatch8(GSTR3B_GET_ItcRev a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder24112.henr(a))), StringTable.LookupString(793029));
            }
            /// <summary>
            /// Amount 9 wraps to the first slot (hbsp).
            /// </summary>
            internal double GetItcRevenueAmount9(GSTR3B_GET_ItcRev a)
            {
                return SingletonHolder14310.hbsp(a);
            }
            internal bool IsRevenueItcMatch9(GSTR3B_GET_ItcRev a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder24112.henr(a))), StringTable.LookupString(793029));
            }
            internal double GetItcRevenueAmount10(GSTR3B_GET_ItcRev a)
            {
                return InstanceHolder36116.haho(a);
            }
            internal bool IsRevenueItcMatch10(GSTR3B_GET_ItcRev a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder24112.henr(a))), StringTable.LookupString(793029));
            }
            internal double GetItcRevenueAmount11(GSTR3B_GET_ItcRev a)
            {
                return Tag066.gyww(a);
            }
            /// <summary>
            /// Key 113234 for revenue tests 11 to 14, the same as tests 3 to 6.
            /// </summary>
            internal bool IsRevenueItcMatch11(GSTR3B_GET_ItcRev a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder24112.henr(a))), StringTable.LookupString(113234));
            }
            internal double GetItcRevenueAmount12(GSTR3B_GET_ItcRev a)
            {
                return Singleton1916.hddb(a);
            }
            internal bool IsRevenueItcMatch12(GSTR3B_GET_ItcRev a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder24112.henr(a))), StringTable.LookupString(113234));
            }
            internal double GetItcRevenueAmount13(GSTR3B_GET_ItcRev a)
            {
                return SingletonHolder14310.hbsp(a);
            }
            internal bool IsRevenueItcMatch13(GSTR3B_GET_ItcRev a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder24112.henr(a))), StringTable.LookupString(113234));
            }
            internal double GetItcRevenueAmount14(GSTR3B_GET_ItcRev a)
            {
                return InstanceHolder36116.haho(a);
            }
            internal bool IsRevenueItcMatch14(GSTR3B_GET_ItcRev a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder24112.henr(a))), StringTable.LookupString(113234));
            }
            /// <summary>
            /// Last revenue amount: (15 − 1) mod 4 = 2, so gyww.
            /// </summary>
            internal double GetItcRevenueAmount15(GSTR3B_GET_ItcRev a)
            {
                return Tag066.gyww(a);
            }
            /// <summary>
            /// The ineligible group resumes here: (9 − 1) / 4 = 2 is even, so the key is 793029
            /// again.
            /// </summary>
            internal bool IsIneligibleItcMatch9(GSTR3B_GET_ItcInelg a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder1911.gxmg(a))), StringTable.LookupString(793029));
            }
            /// <summary>
            /// Amount 9 wraps to the first ineligible slot (gwbm).
            /// </summary>
            internal double GetItcIneligibleAmount9(GSTR3B_GET_ItcInelg a)
            {
                return SingletonHolder21623.gwbm(a);
            }
            internal bool IsIneligibleItcMatch10(GSTR3B_GET_ItcInelg a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder1911.gxmg(a))), StringTable.LookupString(793029));
            }
            internal double GetItcIneligibleAmount10(GSTR3B_GET_ItcInelg a)
            {
                return ZoneAdapter.guqu(a);
            }
            internal bool IsIneligibleItcMatch11(GSTR3B_GET_ItcInelg a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder1911.gxmg(a))), StringTable.LookupString(793029));
            }
            internal double GetItcIneligibleAmount11(GSTR3B_GET_ItcInelg a)
            {
                return SingletonHolder29210.gtfy(a);
            }
            internal bool IsIneligibleItcMatch12(GSTR3B_GET_ItcInelg a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder1911.gxmg(a))), StringTable.LookupString(793029));
            }
            internal double GetItcIneligibleAmount12(GSTR3B_GET_ItcInelg a)
            {
                return InstanceHolder08013.grvf(a);
            }
            /// <summary>
            /// (13 − 1) / 4 = 3 is odd, so the key is 113234 for tests 13 to 16.
            /// </summary>
            internal bool IsIneligibleItcMatch13(GSTR3B_GET_ItcInelg a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder1911.gxmg(a))), StringTable.LookupString(113234));
            }
            internal double GetItcIneligibleAmount13(GSTR3B_GET_ItcInelg a)
            {
                return SingletonHolder21623.gwbm(a);
            }
            internal bool IsIneligibleItcMatch14(GSTR3B_GET_ItcInelg a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder1911.gxmg(a))), StringTable.LookupString(113234));
            }
            internal double GetItcIneligibleAmount14(GSTR3B_GET_ItcInelg a)
            {
                return ZoneAdapter.guqu(a);
            }
            internal bool IsIneligibleItcMatch15(GSTR3B_GET_ItcInelg a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder1911.gxmg(a))), StringTable.LookupString(113234));
            }
            internal double GetItcIneligibleAmount15(GSTR3B_GET_ItcInelg a)
            {
                return SingletonHolder29210.gtfy(a);
            }
            internal bool IsIneligibleItcMatch16(GSTR3B_GET_ItcInelg a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder1911.gxmg(a))), StringTable.LookupString(113234));
            }
            /// <summary>
            /// Last ineligible amount: (16 − 1) mod 4 = 3, so grvf.
            /// </summary>
            internal double GetItcIneligibleAmount16(GSTR3B_GET_ItcInelg a)
            {
                return InstanceHolder08013.grvf(a);
            }
            /// <summary>
            /// The yearly row methods each read one gst_ITCYearly3bReport. Rows 1 to 4 read hcgl,
            /// gsjf, jffl and gfri. The same four repeat as rows 5 to 8, 21 to 24 and 29 to 32, and
            /// in those blocks row n uses position (n − 1) mod 4. For example, row 23 gives 22 mod
            /// 4 = 2, which is jffl.
            /// </summary>
            internal double GetYearlyItcRowValue1(gst_ITCYearly3bReport a)
            {
                return SingletonHolder32211.hcgl(a);
            }
            internal double GetYearlyItcRowValue2(gst_ITCYearly3bReport a)
            {
                return SingletonHolder0078.gsjf(a);
            }
            internal double GetYearlyItcRowValue3(gst_ITCYearly3bReport a)
            {
                return SingletonHolder16420.jffl(a);
            }
            internal double GetYearlyItcRowValue4(gst_ITCYearly3bReport a)
            {
                return PaleCompass.gfri(a);
            }
            internal double GetYearlyItcRowValue5(gst_ITCYearly3bReport a)
            {
                return SingletonHolder32211.hcgl(a);
            }
            internal double GetYearlyItcRowValue6(gst_ITCYearly3bReport a)
            {
                return SingletonHolder0078.gsjf(a);
            }
            internal double GetYearlyItcRowValue7(gst_ITCYearly3bReport a)
            {
                return SingletonHolder16420.jffl(a);
            }
            internal double GetYearlyItcRowValue8(gst_ITCYearly3bReport a)
            {
                return PaleCompass.gfri(a);
            }
            /// <summary>
            /// Rows 9 to 12 read havp, gqyl, jaaf and gegq, and rows 13 to 16 repeat them in the
            /// same order.
            /// </summary>
            internal double GetYearlyItcRowValue9(gst_ITCYearly3bReport a)
            {
                return InstanceHolder11716.havp(a);
            }
            internal double GetYearlyItcRowValue10(gst_ITCYearly3bReport a)
            {
                return Token3814.gqyl(a);
            }
            internal double GetYearlyItcRowValue11(gst_ITCYearly3bReport a)
            {
                return InstanceHolder37.jaaf(a);
            }
            internal double GetYearlyItcRowValue12(gst_ITCYearly3bReport a)
            {
                return Singleton4074.gegq(a);
            }
            internal double GetYearlyItcRowValue13(gst_ITCYearly3bReport a)
            {
                return InstanceHolder11716.havp(a);
            }
            internal double GetYearlyItcRowValue14(gst_ITCYearly3bReport a)
            {
                return Token3814.gqyl(a);
            }
            internal double GetYearlyItcRowValue15(gst_ITCYearly3bReport a)
            {
                return InstanceHolder37.jaaf(a);
            }
            internal double GetYearlyItcRowValue16(gst_ITCYearly3bReport a)
            {
                return Singleton4074.gegq(a);
            }
            /// <summary>
            /// Rows 17 to 20 read gzkw, gpnl, itdk and gcvs. These four appear only here and inside
            /// the sums of rows 49 to 52.
            /// </summary>
            internal double GetYearlyItcRowValue17(gst_ITCYearly3bReport a)
            {
                return Tag245.gzkw(a);
            }
            internal double GetYearlyItcRowValue18(gst_ITCYearly3bReport a)
            {
                return Sentinel3352.gpnl(a);
            }
            internal double GetYearlyItcRowValue19(gst_ITCYearly3bReport a)
            {
                return Singleton2054.itdk(a);
            }
            internal double GetYearlyItcRowValue20(gst_ITCYearly3bReport a)
            {
                return SingletonHolder3617.gcvs(a);
            }
            internal double GetYearlyItcRowValue21(gst_ITCYearly3bReport a)
            {
                return SingletonHolder32211.hcgl(a);
            }
            internal double GetYearlyItcRowValue22(gst_ITCYearly3bReport a)
            {
                return SingletonHolder0078.gsjf(a);
            }
            internal double GetYearlyItcRowValue23(gst_ITCYearly3bReport a)
            {
                return SingletonHolder16420.jffl(a);
            }
            internal double GetYearlyItcRowValue24(gst_ITCYearly3bReport a)
            {
                return PaleCompass.gfri(a);
            }
            /// <summary>
            /// Rows 25 to 28 read gyaa, gocs, ilxz and gblg, another group of four that feeds rows
            /// 49 to 52.
            /// </summary>
            internal double GetYearlyItcRowValue25(gst_ITCYearly3bReport a)
            {
                return InstanceHolder19813.gyaa(a);
            }
            internal double GetYearlyItcRowValue26(gst_ITCYearly3bReport a)
            {
                return SingletonHolder13022.gocs(a);
            }
            internal double GetYearlyItcRowValue27(gst_ITCYearly3bReport a)
            {
                return Holder319.ilxz(a);
            }
            internal double GetYearlyItcRowValue28(gst_ITCYearly3bReport a)
            {
                return InstanceHost318.gblg(a);
            }
            internal double GetYearlyItcRowValue29(gst_ITCYearly3bReport a)
            {
                return SingletonHolder32211.hcgl(a);
            }
            internal double GetYearlyItcRowValue30(gst_ITCYearly3bReport a)
            {
                return SingletonHolder0078.gsjf(a);
            }
            internal double GetYearlyItcRowValue31(gst_ITCYearly3bReport a)
            {
                return SingletonHolder16420.jffl(a);
            }
            internal double GetYearlyItcRowValue32(gst_ITCYearly3bReport a)
            {
                return PaleCompass.gfri(a);
            }
            /// <summary>
            /// Rows 33 to 36 read gwpg, gmsc, gjxa and gaau, the fifth group of four that feeds
            /// rows 49 to 52.
            /// </summary>
            internal double GetYearlyItcRowValue33(gst_ITCYearly3bReport a)
            {
                return InstanceHolder14812.gwpg(a);
            }
            internal double GetYearlyItcRowValue34(gst_ITCYearly3bReport a)
            {
                return SingletonHolder2519.gmsc(a);
            }
            internal double GetYearlyItcRowValue35(gst_ITCYearly3bReport a)
            {
                return InstanceHolder16111.gjxa(a);
            }
            internal double GetYearlyItcRowValue36(gst_ITCYearly3bReport a)
            {
                return InstanceHolder2649.gaau(a);
            }
            /// <summary>
            /// Rows 37 to 48 give each base accessor three times in a row: 37 to 39 hcgl, 40 to 42
            /// gsjf, 43 to 45 jffl and 46 to 48 gfri.
            /// </summary>
            internal double GetYearlyItcRowValue37(gst_ITCYearly3bReport a)
            {
                return SingletonHolder32211.hcgl(a);
            }
            internal double GetYearlyItcRowValue38(gst_ITCYearly3bReport a)
            {
                return SingletonHolder32211.hcgl(a);
            }
            internal double GetYearlyItcRowValue39(gst_ITCYearly3bReport a)
            {
                return SingletonHolder32211.hcgl(a);
            }
            internal double GetYearlyItcRowValue40(gst_ITCYearly3bReport a)
            {
                return SingletonHolder0078.gsjf(a);
            }
            internal double GetYearlyItcRowValue41(gst_ITCYearly3bReport a)
            {
                return SingletonHolder0078.gsjf(a);
            }
            internal double GetYearlyItcRowValue42(gst_ITCYearly3bReport a)
            {
                return SingletonHolder0078.gsjf(a);
            }
            internal double GetYearlyItcRowValue43(gst_ITCYearly3bReport a)
            {
                return SingletonHolder16420.jffl(a);
            }
            internal double GetYearlyItcRowValue44(gst_ITCYearly3bReport a)
            {
                return SingletonHolder16420.jffl(a);
            }
            internal double GetYearlyItcRowValue45(gst_ITCYearly3bReport a)
            {
                return SingletonHolder16420.jffl(a);
            }
            internal double GetYearlyItcRowValue46(gst_ITCYearly3bReport a)
            {
                return PaleCompass.gfri(a);
            }
            internal double GetYearlyItcRowValue47(gst_ITCYearly3bReport a)
            {
                return PaleCompass.gfri(a);
            }
            internal double GetYearlyItcRowValue48(gst_ITCYearly3bReport a)
            {
                return PaleCompass.gfri(a);
            }
            /// <summary>
            /// Adds the first-column accessor of each five-group block, the same accessors that
            /// rows 1, 9, 17, 25 and 33 return one at a time. C# evaluates the operands left to
            /// right. With hcgl 100, havp 20, gzkw 5, gyaa 0 and gwpg 3, the result is 128. The
            /// addition is plain double arithmetic: a NaN from any accessor makes the total NaN,
            /// and 0.1 + 0.2 comes out as 0.30000000000000004.
            /// </summary>
            internal double GetYearlyItcRowValue49(gst_ITCYearly3bReport a)
            {
                return SingletonHolder32211.hcgl(a) + InstanceHolder11716.havp(a) + Tag245.gzkw(a) + InstanceHolder19813.gyaa(a) + InstanceHolder14812.gwpg(a);
            }
            /// <summary>
            /// Second column of the same blocks: rows 2, 10, 18, 26 and 34 added. For example, gsjf
            /// 50, gqyl 10 and zeros elsewhere give 60.
            /// </summary>
            internal double GetYearlyItcRowValue50(gst_ITCYearly3bReport a)
            {
                return SingletonHolder0078.gsjf(a) + Token3814.gqyl(a) + Sentinel3352.gpnl(a) + SingletonHolder13022.gocs(a) + SingletonHolder2519.gmsc(a);
            }
            /// <summary>
            /// Third column: rows 3, 11, 19, 27 and 35 added.
            /// </summary>
            internal double GetYearlyItcRowValue51(gst_ITCYearly3bReport a)
            {
                return SingletonHolder16420.jffl(a) + InstanceHolder37.jaaf(a) + Singleton2054.itdk(a) + Holder319.ilxz(a) + InstanceHolder16111.gjxa(a);
            }
            /// <summary>
            /// Fourth column: rows 4, 12, 20, 28 and 36 added. Adding an accessor to one of the
            /// five groups means also adding it to the matching sum row.
            /// </summary>
            internal double GetYearlyItcRowValue52(gst_ITCYearly3bReport a)
            {
                return PaleCompass.gfri(a) + Singleton4074.gegq(a) + SingletonHolder3617.gcvs(a) + InstanceHost318.gblg(a) + InstanceHolder2649.gaau(a);
            }
            /// <summary>
            /// Rows 53 to 80 form four runs of seven, one per base accessor. In each run, the
            /// second row reads the matching accessor from rows 9 to 12 instead: row 54 uses havp,
            /// row 61 gqyl, row 68 jaaf and row 75 gegq.
            /// </summary>
            internal double GetYearlyItcRowValue53(gst_ITCYearly3bReport a)
            {
                return SingletonHolder32211.hcgl(a);
            }
            internal double GetYearlyItcRowValue54(gst_ITCYearly3bReport a)
            {
                return InstanceHolder11716.havp(a);
            }
            internal double GetYearlyItcRowValue55(gst_ITCYearly3bReport a)
            {
                return SingletonHolder32211.hcgl(a);
            }
            internal double GetYearlyItcRowValue56(gst_ITCYearly3bReport a)
            {
                return SingletonHolder32211.hcgl(a);
            }
            internal double GetYearlyItcRowValue57(gst_ITCYearly3bReport a)
            {
                return SingletonHolder32211.hcgl(a);
            }
            internal double GetYearlyItcRowValue58(gst_ITCYearly3bReport a)
            {
                return SingletonHolder32211.hcgl(a);
            }
            internal double GetYearlyItcRowValue59(gst_ITCYearly3bReport a)
            {
                return SingletonHolder32211.hcgl(a);
            }
            /// <summary>
            /// Start of the gsjf run. Row 61 is its one exception (gqyl).
            /// </summary>
            internal double GetYearlyItcRowValue60(gst_ITCYearly3bReport a)
            {
                return SingletonHolder0078.gsjf(a);
            }
            internal double GetYearlyItcRowValue61(gst_ITCYearly3bReport a)
            {
                return Token3814.gqyl(a);
            }
            internal double GetYearlyItcRowValue62(gst_ITCYearly3bReport a)
            {
                return SingletonHolder0078.gsjf(a);
            }
            internal double GetYearlyItcRowValue63(gst_ITCYearly3bReport a)
            {
                return SingletonHolder0078.gsjf(a);
            }
            internal double GetYearlyItcRowValue64(gst_ITCYearly3bReport a)
            {
                return SingletonHolder0078.gsjf(a);
            }
            internal double GetYearlyItcRowValue65(gst_ITCYearly3bReport a)
            {
                return SingletonHolder0078.gsjf(a);
            }
            internal double GetYearlyItcRowValue66(gst_ITCYearly3bReport a)
            {
                return SingletonHolder0078.gsjf(a);
            }
            /// <summary>
            /// Start of the jffl run. Row 68 is its one exception (jaaf).
            /// </summary>
            internal double GetYearlyItcRowValue67(gst_ITCYearly3bReport a)
            {
                return SingletonHolder16420.jffl(a);
            }
            internal double GetYearlyItcRowValue68(gst_ITCYearly3bReport a)
            {
                return InstanceHolder37.jaaf(a);
            }
            internal double GetYearlyItcRowValue69(gst_ITCYearly3bReport a)
            {
                return SingletonHolder16420.jffl(a);
            }
            internal double GetYearlyItcRowValue70(gst_ITCYearly3bReport a)
            {
                return SingletonHolder16420.jffl(a);
            }
            internal double GetYearlyItcRowValue71(gst_ITCYearly3bReport a)
            {
                return SingletonHolder16420.jffl(a);
            }
            internal double GetYearlyItcRowValue72(gst_ITCYearly3bReport a)
            {
                return SingletonHolder16420.jffl(a);
            }
            internal double GetYearlyItcRowValue73(gst_ITCYearly3bReport a)
            {
                return SingletonHolder16420.jffl(a);
            }
            /// <summary>
            /// Start of the gfri run, which runs through row 80. Row 75 is its one exception
            /// (gegq).
            /// </summary>
            internal double GetYearlyItcRowValue74(gst_ITCYearly3bReport a)
            {
                return PaleCompass.gfri(a);
            }
            internal double GetYearlyItcRowValue75(gst_ITCYearly3bReport a)
            {
                return Singleton4074.gegq(a);
            }
            internal double GetYearlyItcRowValue76(gst_ITCYearly3bReport a)
            {
                return PaleCompass.gfri(a);
            }
            internal double GetYearlyItcRowValue77(gst_ITCYearly3bReport a)
            {
                return PaleCompass.gfri(a);
            }
            internal double GetYearlyItcRowValue78(gst_ITCYearly3bReport a)
            {
                return PaleCompass.gfri(a);
            }
            internal double GetYearlyItcRowValue79(gst_ITCYearly3bReport a)
            {
                return PaleCompass.gfri(a);
            }
            internal double GetYearlyItcRowValue80(gst_ITCYearly3bReport a)
            {
                return PaleCompass.gfri(a);
            }
            /// <summary>
            /// Rows 81 to 88 read eight accessors that appear nowhere else in the class except in
            /// rows 89 to 92.
            /// </summary>
            internal double GetYearlyItcRowValue81(gst_ITCYearly3bReport a)
            {
                return SingletonHolder35118.gveq(a);
            }
            internal double GetYearlyItcRowValue82(gst_ITCYearly3bReport a)
            {
                return Marker2113.glhq(a);
            }
            internal double GetYearlyItcRowValue83(gst_ITCYearly3bReport a)
            {
                return SingletonHolder1237.gimo(a);
            }
            internal double GetYearlyItcRowValue84(gst_ITCYearly3bReport a)
            {
                return SelfHolder031.iesv(a);
            }
            internal double GetYearlyItcRowValue85(gst_ITCYearly3bReport a)
            {
                return ArgProvider.gttu(a);
            }
            internal double GetYearlyItcRowValue86(gst_ITCYearly3bReport a)
            {
                return InstanceHolder1818.jkkp(a);
            }
            internal double GetYearlyItcRowValue87(gst_ITCYearly3bReport a)
            {
                return InstanceHolder0709.ghbw(a);
            }
            internal double GetYearlyItcRowValue88(gst_ITCYearly3bReport a)
            {
                return SingletonHolder11112.hjhf(a);
            }
            /// <summary>
            /// Adds the accessors of rows 81 and 85, which are four rows apart. Rows 90 to 92
            /// follow the same pattern (82 + 86, 83 + 87, 84 + 88). For example, gveq 40 and gttu
            /// 2.5 give 42.5.
            /// </summary>
            internal double GetYearlyItcRowValue89(gst_ITCYearly3bReport a)
            {
                return SingletonHolder35118.gveq(a) + ArgProvider.gttu(a);
            }
            /// <summary>
            /// Row 82 plus row 86.
            /// </summary>
            internal double GetYearlyItcRowValue90(gst_ITCYearly3bReport a)
            {
                return Marker2113.glhq(a) + InstanceHolder1818.jkkp(a);
            }
            /// <summary>
            /// Row 83 plus row 87.
            /// </summary>
            internal double GetYearlyItcRowValue91(gst_ITCYearly3bReport a)
            {
                return SingletonHolder1237.gimo(a) + InstanceHolder0709.ghbw(a);
            }
            /// <summary>
            /// Row 84 plus row 88.
            /// </summary>
            internal double GetYearlyItcRowValue92(gst_ITCYearly3bReport a)
            {
                return SelfHolder031.iesv(a) + SingletonHolder11112.hjhf(a);
            }
            /// <summary>
            /// Rows 93 to 100 each return one accessor that no other method in the class calls, so
            /// no sum row depends on them.
            /// </summary>
            internal double GetYearlyItcRowValue93(gst_ITCYearly3bReport a)
            {
                return Sentinel0742.hhwh(a);
            }
            internal double GetYearlyItcRowValue94(gst_ITCYearly3bReport a)
            {
                return SharedHolder0312.hgkz(a);
            }
            internal double GetYearlyItcRowValue95(gst_ITCYearly3bReport a)
            {
                return SingletonHolder40311.hfaf(a);
            }
            internal double GetYearlyItcRowValue96(gst_ITCYearly3bReport a)
            {
                return Singleton3536.hdpp(a);
            }
            internal double GetYearlyItcRowValue97(gst_ITCYearly3bReport a)
            {
                return SingletonHolder30511.hcfb(a);
            }
            internal double GetYearlyItcRowValue98(gst_ITCYearly3bReport a)
            {
                return InstanceHolder10017.hauf(a);
            }
            internal double GetYearlyItcRowValue99(gst_ITCYearly3bReport a)
            {
                return Tag228.gzjm(a);
            }
            internal double GetYearlyItcRowValue100(gst_ITCYearly3bReport a)
            {
                return InstanceHolder18113.gxys(a);
            }
        }

        private sealed partial class ReportContext
        {
            /// <summary>
            /// A public field with no initializer, so it reads 0 until something assigns it.
            /// </summary>
            public int ItemIndex;
            /// <summary>
            /// Reference to the enclosing form, null until assigned. ReportContext is a private
            /// nested class, so only code inside frm_Report3Bvs2aYearly can create one and set this
            /// field.
            /// </summary>
            public frm_Report3Bvs2aYearly Owner;
        }
    }
}

/*
 * Gathers the per-record tests and amount readers that SumSelectors offers over the GSTR1, GSTR2A,
 * GSTR3B and GSTR9 API types, along with PendingJsons entries and the GSTN call results. Most
 * amount readers take one record, reach a nested value through one helper call, pass that value to
 * a second helper and return the double it gives. The bool methods compare one field with an entry
 * from StringTable, a value from SingletonHolder18511.hbvv(), or integers from ConstantLookup. No
 * method shown reads or writes instance state, so they can be called in any order and any number
 * of times. Many methods repeat the same helper chain under different names, so they return equal
 * results for equal input.
 */
using System.Windows.Forms;
using GSTBLL;
using Singletons;
using LORDADOR.selvinex;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        internal sealed partial class SumSelectors
        {
            /// <summary>
            /// A two-stage test on an invoice. If the first field does not match, the result comes
            /// from a table constant and not from the invoice. If the first field does match, the
            /// second field alone decides the result.
            /// </summary>
            internal bool IsB2bInvoiceEligible(webtelgstnapi.B2BInvoice a)
            {
                // The first stage reads the invoice through InstanceHolder3967.jjej and compares
                // it with StringTable entry 287570 using SharedHolder1042.IsSecondarySource.
                // IsB2bInvoiceTypeMatch uses the same accessor with a different key.
                if (SharedHolder1042.IsSecondarySource(InstanceHolder3967.jjej(a), StringTable.LookupString(287570)))
                {
                    // Once the first stage matches, this comparison is the whole answer. An
                    // invoice that passes the first stage but fails here returns false, whatever
                    // the fallback constant below holds.
                    return SharedHolder1042.IsSecondarySource(InstanceHolder0637.jjll(a), StringTable.LookupString(163182));
                }
                // This is the fallback when the first stage fails. It returns true only if
                // ConstantLookup2(1742200) is nonzero, so every invoice that fails the first stage
                // gets the same answer, and its second field is never read.
                return ConstantLookup.ConstantLookup2(1742200) != 0;
            }
            /// <summary>
            /// Each of the five B2B item readers first takes the same nested value through
            /// SelfInstanceHolder329.jnhz, then hands it to a different extractor: taxable value
            /// here, then IGST, CGST, SGST and cess. None of them rounds. If a caller adds the
            /// doubles, values such as 0.1 and 0.2 come out as 0.30000000000000004 and not 0.3.
            /// </summary>
            internal double ReadB2bTaxableValue(webtelgstnapi.GSTR1B2Bitem a)
            {
                return SingletonHolder3864.jdpd(SelfInstanceHolder329.jnhz(a));
            }
            /// <summary>
            /// This reader shares its inner step with the taxable-value reader. Only the outer
            /// call, SingletonHolder06417.jehp, differs.
            /// </summary>
            internal double ReadB2bIgstAmount(webtelgstnapi.GSTR1B2Bitem a)
            {
                return SingletonHolder06417.jehp(SelfInstanceHolder329.jnhz(a));
            }
            /// <summary>
            /// The CGST figure comes from B2BValueCalculatorE.jdxn, applied to the same nested
            /// value.
            /// </summary>
            internal double ReadB2bCgstAmount(webtelgstnapi.GSTR1B2Bitem a)
            {
                return B2BValueCalculatorE.jdxn(SelfInstanceHolder329.jnhz(a));
            }
            /// <summary>
            /// The SGST figure comes from SingletonHolder01016.jedf, applied to the same nested
            /// value.
            /// </summary>
            internal double ReadB2bSgstAmount(webtelgstnapi.GSTR1B2Bitem a)
            {
                return SingletonHolder01016.jedf(SelfInstanceHolder329.jnhz(a));
            }
            /// <summary>
            /// The cess figure comes from B2BValueCalculatorB.jeah, applied to the same nested
            /// value.
            /// </summary>
            internal double ReadB2bCessAmount(webtelgstnapi.GSTR1B2Bitem a)
            {
                return B2BValueCalculatorB.jeah(SelfInstanceHolder329.jnhz(a));
            }
            /// <summary>
            /// This is a single comparison with no fallback. It uses the same jjej accessor as the
            /// first stage of IsB2bInvoiceEligible, but with StringTable entry 472738, so the
            /// second field is not checked and no table constant is used.
            /// </summary>
            internal bool IsB2bInvoiceTypeMatch(webtelgstnapi.B2BInvoice a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder3967.jjej(a), StringTable.LookupString(472738));
            }
            /// <summary>
            /// The Alt readers repeat the helper chains of the first B2B readers one for one, so an
            /// item gives identical values through either set. Changing one chain leaves its twin
            /// as it is.
            /// </summary>
            internal double ReadB2bTaxableValueAlt(webtelgstnapi.GSTR1B2Bitem a)
            {
                return SingletonHolder3864.jdpd(SelfInstanceHolder329.jnhz(a));
            }
            /// <summary>
            /// This is the same chain as ReadB2bIgstAmount.
            /// </summary>
            internal double ReadB2bIgstAmountAlt(webtelgstnapi.GSTR1B2Bitem a)
            {
                return SingletonHolder06417.jehp(SelfInstanceHolder329.jnhz(a));
            }
            /// <summary>
            /// This is the same chain as ReadB2bCgstAmount.
            /// </summary>
            internal double ReadB2bCgstAmountAlt(webtelgstnapi.GSTR1B2Bitem a)
            {
                return B2BValueCalculatorE.jdxn(SelfInstanceHolder329.jnhz(a));
            }
            /// <summary>
            /// This is the same chain as ReadB2bSgstAmount.
            /// </summary>
            internal double ReadB2bSgstAmountAlt(webtelgstnapi.GSTR1B2Bitem a)
            {
                return SingletonHolder01016.jedf(SelfInstanceHolder329.jnhz(a));
            }
            /// <summary>
            /// This is the same chain as ReadB2bCessAmount.
            /// </summary>
            internal double ReadB2bCessAmountAlt(webtelgstnapi.GSTR1B2Bitem a)
            {
                return B2BValueCalculatorB.jeah(SelfInstanceHolder329.jnhz(a));
            }
            /// <summary>
            /// This test reads the supplier record through SingletonHolder2264.jdct and compares it
            /// with StringTable entry 163182. The second stage of IsB2bInvoiceEligible and
            /// IsAcdnMatch use the same key.
            /// </summary>
            internal bool IsAb2bMatch(webtelgstnapi.Gstr2aB2bSupplier a)
            {
                return SharedHolder1042.IsSecondarySource(SingletonHolder2264.jdct(a), StringTable.LookupString(163182));
            }
            /// <summary>
            /// Unlike the other match tests, this one compares against the value
            /// SingletonHolder18511.hbvv() returns at call time, not against a StringTable entry.
            /// Its outcome can therefore follow whatever that call returns.
            /// </summary>
            internal bool IsAb2bInvoiceMatch(webtelgstnapi.GSTR2AB2bInv a)
            {
                return SharedHolder1042.IsSecondarySource(Singleton0333.ions(a), SingletonHolder18511.hbvv());
            }
            /// <summary>
            /// The GSTR-2A B2B item readers go through Singleton2713.iqhg and then through one
            /// Singleton extractor per figure. They run in the same order as the B2B readers:
            /// taxable value, IGST, CGST, SGST, cess.
            /// </summary>
            internal double ReadAb2bTaxableValue(webtelgstnapi.GSTR2AB2bItm a)
            {
                return Singleton3433.iquu(Singleton2713.iqhg(a));
            }
            /// <summary>
            /// The IGST figure comes from Singleton3253.iqrk, applied to the nested value.
            /// </summary>
            internal double ReadAb2bIgstAmount(webtelgstnapi.GSTR2AB2bItm a)
            {
                return Singleton3253.iqrk(Singleton2713.iqhg(a));
            }
            /// <summary>
            /// The CGST figure comes from Singleton3073.iqoa, applied to the nested value.
            /// </summary>
            internal double ReadAb2bCgstAmount(webtelgstnapi.GSTR2AB2bItm a)
            {
                return Singleton3073.iqoa(Singleton2713.iqhg(a));
            }
            /// <summary>
            /// The SGST figure comes from Singleton2893.iqkq, applied to the nested value.
            /// </summary>
            internal double ReadAb2bSgstAmount(webtelgstnapi.GSTR2AB2bItm a)
            {
                return Singleton2893.iqkq(Singleton2713.iqhg(a));
            }
            /// <summary>
            /// The cess figure comes from Singleton2533.iqdw, applied to the nested value.
            /// </summary>
            internal double ReadAb2bCessAmount(webtelgstnapi.GSTR2AB2bItm a)
            {
                return Singleton2533.iqdw(Singleton2713.iqhg(a));
            }
            /// <summary>
            /// This test reads the CDN record through SharedHolder1982.hgyh and compares it with
            /// StringTable key 163182, the same key IsAb2bMatch uses.
            /// </summary>
            internal bool IsAcdnMatch(webtelgstnapi.Gstr2aCdnRecord a)
            {
                return SharedHolder1042.IsSecondarySource(SharedHolder1982.hgyh(a), StringTable.LookupString(163182));
            }
            /// <summary>
            /// This test reads the note through SharedInstanceHolder1572.gets and compares it with
            /// key 163497. IsAcdnNoteRateMatch reads the same field with key 96867, so one note can
            /// pass either test, both or neither.
            /// </summary>
            internal bool IsAcdnNoteMatch(webtelgstnapi.Gstr2aCdnNote a)
            {
                return SharedHolder1042.IsSecondarySource(SharedInstanceHolder1572.gets(a), StringTable.LookupString(163497));
            }
            /// <summary>
            /// The GSTR-2A CDN item readers first reach the nested value through
            /// Singleton3554.itpe. Each then applies its own extractor, in the order taxable value,
            /// IGST, CGST, SGST, cess.
            /// </summary>
            internal double ReadAcdnTaxableValue(webtelgstnapi.Gstr2aCdnItem a)
            {
                return SingletonHolder4018.gndw(Singleton3554.itpe(a));
            }
            /// <summary>
            /// The IGST figure comes from Marker3613.gltg, applied to the nested value.
            /// </summary>
            internal double ReadAcdnIgstAmount(webtelgstnapi.Gstr2aCdnItem a)
            {
                return Marker3613.gltg(Singleton3554.itpe(a));
            }
            /// <summary>
            /// The CGST figure comes from InstanceHolder3318.jkwh, applied to the nested value.
            /// </summary>
            internal double ReadAcdnCgstAmount(webtelgstnapi.Gstr2aCdnItem a)
            {
                return InstanceHolder3318.jkwh(Singleton3554.itpe(a));
            }
            /// <summary>
            /// The SGST figure comes from SingletonHolder0694.jfrd, applied to the nested value.
            /// </summary>
            internal double ReadAcdnSgstAmount(webtelgstnapi.Gstr2aCdnItem a)
            {
                return SingletonHolder0694.jfrd(Singleton3554.itpe(a));
            }
            /// <summary>
            /// The cess figure comes from InstanceHolder1876.jamb, applied to the nested value.
            /// </summary>
            internal double ReadAcdnCessAmount(webtelgstnapi.Gstr2aCdnItem a)
            {
                return InstanceHolder1876.jamb(Singleton3554.itpe(a));
            }
            /// <summary>
            /// This test uses the same note field as IsAcdnNoteMatch but StringTable entry 96867.
            /// The two tests differ only in that key.
            /// </summary>
            internal bool IsAcdnNoteRateMatch(webtelgstnapi.Gstr2aCdnNote a)
            {
                return SharedHolder1042.IsSecondarySource(SharedInstanceHolder1572.gets(a), StringTable.LookupString(96867));
            }
            /// <summary>
            /// The Alt CDN readers repeat the chains of the first CDN readers exactly, so an item
            /// gives the same five values through either set.
            /// </summary>
            internal double ReadAcdnTaxableValueAlt(webtelgstnapi.Gstr2aCdnItem a)
            {
                return SingletonHolder4018.gndw(Singleton3554.itpe(a));
            }
            /// <summary>
            /// This is the same chain as ReadAcdnIgstAmount.
            /// </summary>
            internal double ReadAcdnIgstAmountAlt(webtelgstnapi.Gstr2aCdnItem a)
            {
                return Marker3613.gltg(Singleton3554.itpe(a));
            }
            /// <summary>
            /// This is the same chain as ReadAcdnCgstAmount.
            /// </summary>
            internal double ReadAcdnCgstAmountAlt(webtelgstnapi.Gstr2aCdnItem a)
            {
                return InstanceHolder3318.jkwh(Singleton3554.itpe(a));
            }
            /// <summary>
            /// This is the same chain as ReadAcdnSgstAmount.
            /// </summary>
            internal double ReadAcdnSgstAmountAlt(webtelgstnapi.Gstr2aCdnItem a)
            {
                return SingletonHolder0694.jfrd(Singleton3554.itpe(a));
            }
            /// <summary>
            /// This is the same chain as ReadAcdnCessAmount.
            /// </summary>
            internal double ReadAcdnCessAmountAlt(webtelgstnapi.Gstr2aCdnItem a)
            {
                return InstanceHolder1876.jamb(Singleton3554.itpe(a));
            }
            /// <summary>
            /// These readers take Gstr2aB2bItem, a different type from the GSTR2AB2bItm used above.
            /// They reach its nested value through SingletonHolder3704.jdnx and then apply one
            /// extractor per figure, so the two item types cannot be swapped between reader sets.
            /// </summary>
            internal double ReadAb2baTaxableValue(webtelgstnapi.Gstr2aB2bItem a)
            {
                return AmendedItemTaxableReader.jdtl(SingletonHolder3704.jdnx(a));
            }
            /// <summary>
            /// The IGST figure comes from AmendedItemIgstReader.jdsb, applied to the nested value.
            /// </summary>
            internal double ReadAb2baIgstAmount(webtelgstnapi.Gstr2aB2bItem a)
            {
                return AmendedItemIgstReader.jdsb(SingletonHolder3704.jdnx(a));
            }
            /// <summary>
            /// The CGST figure comes from AmendedItemCgstReader.jdqr, applied to the nested value.
            /// </summary>
            internal double ReadAb2baCgstAmount(webtelgstnapi.Gstr2aB2bItem a)
            {
                return AmendedItemCgstReader.jdqr(SingletonHolder3704.jdnx(a));
            }
            /// <summary>
            /// The SGST figure comes from SingletonHolder3884.jdph, applied to the nested value.
            /// </summary>
            internal double ReadAb2baSgstAmount(webtelgstnapi.Gstr2aB2bItem a)
            {
                return SingletonHolder3884.jdph(SingletonHolder3704.jdnx(a));
            }
            /// <summary>
            /// The cess figure comes from SelfInstanceHolder331.jnid, applied to the nested value.
            /// </summary>
            internal double ReadAb2baCessAmount(webtelgstnapi.Gstr2aB2bItem a)
            {
                return SelfInstanceHolder331.jnid(SingletonHolder3704.jdnx(a));
            }
            /// <summary>
            /// These readers take Gstr2aCdnItem2, not Gstr2aCdnItem. They go through
            /// Singleton0206.hcph and then one extractor per figure, in the order taxable value,
            /// IGST, CGST, SGST, cess.
            /// </summary>
            internal double ReadAcdnaTaxableValue(webtelgstnapi.Gstr2aCdnItem2 a)
            {
                return SelfHolder162.ifcz(Singleton0206.hcph(a));
            }
            /// <summary>
            /// The IGST figure comes from SingletonHolder24213.hjrl, applied to the nested value.
            /// </summary>
            internal double ReadAcdnaIgstAmount(webtelgstnapi.Gstr2aCdnItem2 a)
            {
                return SingletonHolder24213.hjrl(Singleton0206.hcph(a));
            }
            /// <summary>
            /// The CGST figure comes from Sentinel2053.higl, applied to the nested value.
            /// </summary>
            internal double ReadAcdnaCgstAmount(webtelgstnapi.Gstr2aCdnItem2 a)
            {
                return Sentinel2053.higl(Singleton0206.hcph(a));
            }
            /// <summary>
            /// The SGST figure comes from SharedHolder1622.hgvl, applied to the nested value.
            /// </summary>
            internal double ReadAcdnaSgstAmount(webtelgstnapi.Gstr2aCdnItem2 a)
            {
                return SharedHolder1622.hgvl(Singleton0206.hcph(a));
            }
            /// <summary>
            /// The cess figure comes from KelpFalconHolder.hfkj, applied to the nested value.
            /// </summary>
            internal double ReadAcdnaCessAmount(webtelgstnapi.Gstr2aCdnItem2 a)
            {
                return KelpFalconHolder.hfkj(Singleton0206.hcph(a));
            }
            /// <summary>
            /// The Alt readers for Gstr2aCdnItem2 repeat the five chains above, so they return
            /// equal values for the same item.
            /// </summary>
            internal double ReadAcdnaTaxableValueAlt(webtelgstnapi.Gstr2aCdnItem2 a)
            {
                return SelfHolder162.ifcz(Singleton0206.hcph(a));
            }
            /// <summary>
            /// This is the same chain as ReadAcdnaIgstAmount.
            /// </summary>
            internal double ReadAcdnaIgstAmountAlt(webtelgstnapi.Gstr2aCdnItem2 a)
            {
                return SingletonHolder24213.hjrl(Singleton0206.hcph(a));
            }
            /// <summary>
            /// This is the same chain as ReadAcdnaCgstAmount.
            /// </summary>
            internal double ReadAcdnaCgstAmountAlt(webtelgstnapi.Gstr2aCdnItem2 a)
            {
                return Sentinel2053.higl(Singleton0206.hcph(a));
            }
            /// <summary>
            /// This is the same chain as ReadAcdnaSgstAmount.
            /// </summary>
            internal double ReadAcdnaSgstAmountAlt(webtelgstnapi.Gstr2aCdnItem2 a)
            {
                return SharedHolder1622.hgvl(Singleton0206.hcph(a));
            }
            /// <summary>
            /// This is the same chain as ReadAcdnaCessAmount.
            /// </summary>
            internal double ReadAcdnaCessAmountAlt(webtelgstnapi.Gstr2aCdnItem2 a)
            {
                return KelpFalconHolder.hfkj(Singleton0206.hcph(a));
            }
            /// <summary>
            /// Each of the seven pending-section tests takes three ConstantLookup keys: a type to
            /// match, a section to match, and a fallback. The keys rise in steps of four from
            /// 1742204 to 1742284, right after the 1742200 used by IsB2bInvoiceEligible. If the
            /// type matches, the section equality decides the result. Otherwise the fallback
            /// constant decides it for every entry.
            /// </summary>
            internal bool IsPendingSectionOne(PendingJsons a)
            {
                // objType is cast to int, so the lookup must give its underlying integer value.
                // Two entries with equal objType take the same branch every time.
                if ((int)a.objType == ConstantLookup.ConstantLookup2(1742204))
                {
                    // An entry whose type matches but whose section differs returns false here.
                    // The fallback constant is not consulted.
                    return (int)a.objSection == ConstantLookup.ConstantLookup2(1742208);
                }
                // This applies when objType differs. The answer is true only if the looked-up
                // constant is nonzero, and objSection is never read.
                return ConstantLookup.ConstantLookup2(1742212) != 0;
            }
            /// <summary>
            /// This test has the same shape as IsPendingSectionOne, with keys 1742216, 1742220 and
            /// 1742224.
            /// </summary>
            internal bool IsPendingSectionTwo(PendingJsons a)
            {
                if ((int)a.objType == ConstantLookup.ConstantLookup2(1742216))
                {
                    return (int)a.objSection == ConstantLookup.ConstantLookup2(1742220);
                }
                return ConstantLookup.ConstantLookup2(1742224) != 0;
            }
            /// <summary>
            /// This test has the same shape, with keys 1742228, 1742232 and 1742236.
            /// </summary>
            internal bool IsPendingSectionThree(PendingJsons a)
            {
                if ((int)a.objType == ConstantLookup.ConstantLookup2(1742228))
                {
                    return (int)a.objSection == ConstantLookup.ConstantLookup2(1742232);
                }
                return ConstantLookup.ConstantLookup2(1742236) != 0;
            }
            /// <summary>
            /// This test has the same shape, with keys 1742240, 1742244 and 1742248.
            /// </summary>
            internal bool IsPendingSectionFour(PendingJsons a)
            {
                if ((int)a.objType == ConstantLookup.ConstantLookup2(1742240))
                {
                    return (int)a.objSection == ConstantLookup.ConstantLookup2(1742244);
                }
                return ConstantLookup.ConstantLookup2(1742248) != 0;
            }
            /// <summary>
            /// This test has the same shape, with keys 1742252, 1742256 and 1742260.
            /// </summary>
            internal bool IsPendingSectionFive(PendingJsons a)
            {
                if ((int)a.objType == ConstantLookup.ConstantLookup2(1742252))
                {
                    return (int)a.objSection == ConstantLookup.ConstantLookup2(1742256);
                }
                return ConstantLookup.ConstantLookup2(1742260) != 0;
            }
            /// <summary>
            /// This test has the same shape, with keys 1742264, 1742268 and 1742272.
            /// </summary>
            internal bool IsPendingSectionSix(PendingJsons a)
            {
                if ((int)a.objType == ConstantLookup.ConstantLookup2(1742264))
                {
                    return (int)a.objSection == ConstantLookup.ConstantLookup2(1742268);
                }
                return ConstantLookup.ConstantLookup2(1742272) != 0;
            }
            /// <summary>
            /// This test has the same shape, with keys 1742276, 1742280 and 1742284, the last key
            /// in the run.
            /// </summary>
            internal bool IsPendingSectionSeven(PendingJsons a)
            {
                if ((int)a.objType == ConstantLookup.ConstantLookup2(1742276))
                {
                    return (int)a.objSection == ConstantLookup.ConstantLookup2(1742280);
                }
                return ConstantLookup.ConstantLookup2(1742284) != 0;
            }
            /// <summary>
            /// Each result check reads one field from a GSTN call result and passes it, with
            /// StringTable entry 65617, to InstanceHolder27612.IsPrimarySource. Every such check in
            /// this class uses key 65617. Checks on the same result type therefore differ only in
            /// name and the accessor picked for that type; for GSTR3B totals that accessor is
            /// SingletonHolder16811.hbun.
            /// </summary>
            internal bool IsGstr3bTotalSuccess(GSTNResultOfGSTR3B_GETTOTAL a)
            {
                return InstanceHolder27612.IsPrimarySource(SingletonHolder16811.hbun(a), StringTable.LookupString(65617));
            }
            /// <summary>
            /// For GSTR1 summary results, the field is read through ValueTrimmer.gset before the
            /// same key-65617 comparison.
            /// </summary>
            internal bool IsGstr1SummarySuccess(GSTNResultOfGSTR1SummaryOutward a)
            {
                return InstanceHolder27612.IsPrimarySource(ValueTrimmer.gset(a), StringTable.LookupString(65617));
            }
            /// <summary>
            /// Every numbered IsGstr1TotalSuccess variant reads through Sentinel87.ixdd and
            /// compares against key 65617, so each gives the same answer for the same result
            /// object.
            /// </summary>
            internal bool IsGstr1TotalSuccess(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessTwo(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessThree(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessFour(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessFive(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessSix(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessSeven(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessEight(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessNine(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessTen(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessEleven(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessTwelve(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessThirteen(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessFourteen(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessFifteen(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessSixteen(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            /// <summary>
            /// For GSTR-2A B2B list results, the field is read through ValueAccessor.jfhb. The
            /// numbered IsAb2bListSuccess variants below use the same chain.
            /// </summary>
            internal bool IsAb2bListSuccess(GstnResultGstr2aB2bList a)
            {
                return InstanceHolder27612.IsPrimarySource(ValueAccessor.jfhb(a), StringTable.LookupString(65617));
            }
            /// <summary>
            /// For amended B2B list results, the field is read through InstanceHolder29413.gyhm.
            /// The later IsAb2baListSuccess variants match this one.
            /// </summary>
            internal bool IsAb2baListSuccess(GstnResultGstr2aB2bAmendedList a)
            {
                return InstanceHolder27612.IsPrimarySource(InstanceHolder29413.gyhm(a), StringTable.LookupString(65617));
            }
            /// <summary>
            /// For CDN list results, the field is read through CodeReader.gokc. Every
            /// IsAcdnListSuccess variant uses this accessor.
            /// </summary>
            internal bool IsAcdnListSuccess(GSTNResultOfListOfGSTR2ACdn a)
            {
                return InstanceHolder27612.IsPrimarySource(CodeReader.gokc(a), StringTable.LookupString(65617));
            }
            /// <summary>
            /// For CDNA list results, the field is read through InstanceHolder25611.gkek. The later
            /// IsAcdnaListSuccess variants repeat this.
            /// </summary>
            internal bool IsAcdnaListSuccess(GSTNResultOfListOfGSTR2ACdna a)
            {
                return InstanceHolder27612.IsPrimarySource(InstanceHolder25611.gkek(a), StringTable.LookupString(65617));
            }
            /// <summary>
            /// This is the only check on GSTR9 detail results. It reads through SelfHolder316.ifpp
            /// and uses the same key 65617.
            /// </summary>
            internal bool IsGstr9DetailsSuccess(GSTNResultOfGSTR9_GET_8A_DETAILS a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder316.ifpp(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessSeventeen(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessEighteen(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessNineteen(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessTwenty(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessTwentyOne(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessTwentyTwo(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            /// <summary>
            /// This is the same chain and key as IsAb2bListSuccess.
            /// </summary>
            internal bool IsAb2bListSuccessTwo(GstnResultGstr2aB2bList a)
            {
                return InstanceHolder27612.IsPrimarySource(ValueAccessor.jfhb(a), StringTable.LookupString(65617));
            }
            /// <summary>
            /// This is the same chain and key as IsAb2baListSuccess.
            /// </summary>
            internal bool IsAb2baListSuccessTwo(GstnResultGstr2aB2bAmendedList a)
            {
                return InstanceHolder27612.IsPrimarySource(InstanceHolder29413.gyhm(a), StringTable.LookupString(65617));
            }
            /// <summary>
            /// This is the same chain and key as IsAcdnListSuccess.
            /// </summary>
            internal bool IsAcdnListSuccessTwo(GSTNResultOfListOfGSTR2ACdn a)
            {
                return InstanceHolder27612.IsPrimarySource(CodeReader.gokc(a), StringTable.LookupString(65617));
            }
            /// <summary>
            /// This is the same chain and key as IsAcdnaListSuccess.
            /// </summary>
            internal bool IsAcdnaListSuccessTwo(GSTNResultOfListOfGSTR2ACdna a)
            {
                return InstanceHolder27612.IsPrimarySource(InstanceHolder25611.gkek(a), StringTable.LookupString(65617));
            }
            /// <summary>
            /// This is the same chain and key as IsGstr3bTotalSuccess.
            /// </summary>
            internal bool IsGstr3bTotalSuccessTwo(GSTNResultOfGSTR3B_GETTOTAL a)
            {
                return InstanceHolder27612.IsPrimarySource(SingletonHolder16811.hbun(a), StringTable.LookupString(65617));
            }
            /// <summary>
            /// This is the same chain and key as IsGstr1SummarySuccess.
            /// </summary>
            internal bool IsGstr1SummarySuccessTwo(GSTNResultOfGSTR1SummaryOutward a)
            {
                return InstanceHolder27612.IsPrimarySource(ValueTrimmer.gset(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessTwentyThree(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessTwentyFour(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessTwentyFive(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessTwentySix(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessTwentySeven(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessTwentyEight(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessTwentyNine(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            /// <summary>
            /// This is the same chain and key as IsAb2bListSuccess.
            /// </summary>
            internal bool IsAb2bListSuccessThree(GstnResultGstr2aB2bList a)
            {
                return InstanceHolder27612.IsPrimarySource(ValueAccessor.jfhb(a), StringTable.LookupString(65617));
            }
            /// <summary>
            /// This is the same chain and key as IsAcdnListSuccess.
            /// </summary>
            internal bool IsAcdnListSuccessThree(GSTNResultOfListOfGSTR2ACdn a)
            {
                return InstanceHolder27612.IsPrimarySource(CodeReader.gokc(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessThirty(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessThirtyOne(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessThirtyTwo(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessThirtyThree(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessThirtyFour(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessThirtyFive(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsAb2bListSuccessFour(GstnResultGstr2aB2bList a)
            {
                return InstanceHolder27612.IsPrimarySource(ValueAccessor.jfhb(a), StringTable.LookupString(65617));
            }
            internal bool IsAcdnListSuccessFour(GSTNResultOfListOfGSTR2ACdn a)
            {
                return InstanceHolder27612.IsPrimarySource(CodeReader.gokc(a), StringTable.LookupString(65617));
            }
            /// <summary>
            /// This is the same chain and key as IsAb2baListSuccess.
            /// </summary>
            internal bool IsAb2baListSuccessThree(GstnResultGstr2aB2bAmendedList a)
            {
                return InstanceHolder27612.IsPrimarySource(InstanceHolder29413.gyhm(a), StringTable.LookupString(65617));
            }
            /// <summary>
            /// This is the same chain and key as IsAcdnaListSuccess.
            /// </summary>
            internal bool IsAcdnaListSuccessThree(GSTNResultOfListOfGSTR2ACdna a)
            {
                return InstanceHolder27612.IsPrimarySource(InstanceHolder25611.gkek(a), StringTable.LookupString(65617));
            }
            /// <summary>
            /// This is the same chain and key as IsGstr3bTotalSuccess.
            /// </summary>
            internal bool IsGstr3bTotalSuccessThree(GSTNResultOfGSTR3B_GETTOTAL a)
            {
                return InstanceHolder27612.IsPrimarySource(SingletonHolder16811.hbun(a), StringTable.LookupString(65617));
            }
            /// <summary>
            /// This is the same chain and key as IsGstr1SummarySuccess.
            /// </summary>
            internal bool IsGstr1SummarySuccessThree(GSTNResultOfGSTR1SummaryOutward a)
            {
                return InstanceHolder27612.IsPrimarySource(ValueTrimmer.gset(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessThirtySix(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessThirtySeven(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessThirtyEight(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessThirtyNine(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessForty(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessFortyOne(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessFortyTwo(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessFortyThree(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessFortyFour(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessFortyFive(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessFortySix(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessFortySeven(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessFortyEight(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessFortyNine(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessFifty(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessFiftyOne(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            /// <summary>
            /// This is the same chain and key as IsAb2bListSuccess.
            /// </summary>
            internal bool IsAb2bListSuccessFive(GstnResultGstr2aB2bList a)
            {
                return InstanceHolder27612.IsPrimarySource(ValueAccessor.jfhb(a), StringTable.LookupString(65617));
            }
            /// <summary>
            /// This is the same chain and key as IsAb2baListSuccess.
            /// </summary>
            internal bool IsAb2baListSuccessFour(GstnResultGstr2aB2bAmendedList a)
            {
                return InstanceHolder27612.IsPrimarySource(InstanceHolder29413.gyhm(a), StringTable.LookupString(65617));
            }
            /// <summary>
            /// This is the same chain and key as IsAcdnListSuccess.
            /// </summary>
            internal bool IsAcdnListSuccessFive(GSTNResultOfListOfGSTR2ACdn a)
            {
                return InstanceHolder27612.IsPrimarySource(CodeReader.gokc(a), StringTable.LookupString(65617));
            }
            /// <summary>
            /// This is the same chain and key as IsAcdnaListSuccess.
            /// </summary>
            internal bool IsAcdnaListSuccessFour(GSTNResultOfListOfGSTR2ACdna a)
            {
                return InstanceHolder27612.IsPrimarySource(InstanceHolder25611.gkek(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessFiftyTwo(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessFiftyThree(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessFiftyFour(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessFiftyFive(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessFiftySix(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            internal bool IsGstr1TotalSuccessFiftySeven(GSTNResultOfGSTR1Total a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel87.ixdd(a), StringTable.LookupString(65617));
            }
            /// <summary>
            /// This is the same chain and key as IsAb2bListSuccess.
            /// </summary>
            internal bool IsAb2bListSuccessSix(GstnResultGstr2aB2bList a)
            {
                return InstanceHolder27612.IsPrimarySource(ValueAccessor.jfhb(a), StringTable.LookupString(65617));
            }
            /// <summary>
            /// This is the same chain and key as IsAb2baListSuccess.
            /// </summary>
            internal bool IsAb2baListSuccessFive(GstnResultGstr2aB2bAmendedList a)
            {
                return InstanceHolder27612.IsPrimarySource(InstanceHolder29413.gyhm(a), StringTable.LookupString(65617));
            }
            /// <summary>
            /// This is the same chain and key as IsAcdnListSuccess.
            /// </summary>
            internal bool IsAcdnListSuccessSix(GSTNResultOfListOfGSTR2ACdn a)
            {
                return InstanceHolder27612.IsPrimarySource(CodeReader.gokc(a), StringTable.LookupString(65617));
            }
            /// <summary>
            /// This is the same chain and key as IsAcdnaListSuccess.
            /// </summary>
            internal bool IsAcdnaListSuccessFive(GSTNResultOfListOfGSTR2ACdna a)
            {
                return InstanceHolder27612.IsPrimarySource(InstanceHolder25611.gkek(a), StringTable.LookupString(65617));
            }
            /// <summary>
            /// The Third B2B readers use the same jnhz inner step and the same five extractors as
            /// the first B2B readers. An item gives one set of values across all three groups.
            /// </summary>
            internal double ReadB2bTaxableValueThird(webtelgstnapi.GSTR1B2Bitem a)
            {
                return SingletonHolder3864.jdpd(SelfInstanceHolder329.jnhz(a));
            }
            /// <summary>
            /// This is the same chain as ReadB2bIgstAmount.
            /// </summary>
            internal double ReadB2bIgstAmountThird(webtelgstnapi.GSTR1B2Bitem a)
            {
                return SingletonHolder06417.jehp(SelfInstanceHolder329.jnhz(a));
            }
            /// <summary>
            /// This is the same chain as ReadB2bCgstAmount.
            /// </summary>
            internal double ReadB2bCgstAmountThird(webtelgstnapi.GSTR1B2Bitem a)
            {
                return B2BValueCalculatorE.jdxn(SelfInstanceHolder329.jnhz(a));
            }
            /// <summary>
            /// This is the same chain as ReadB2bSgstAmount.
            /// </summary>
            internal double ReadB2bSgstAmountThird(webtelgstnapi.GSTR1B2Bitem a)
            {
                return SingletonHolder01016.jedf(SelfInstanceHolder329.jnhz(a));
            }
            /// <summary>
            /// This is the same chain as ReadB2bCessAmount.
            /// </summary>
            internal double ReadB2bCessAmountThird(webtelgstnapi.GSTR1B2Bitem a)
            {
                return B2BValueCalculatorB.jeah(SelfInstanceHolder329.jnhz(a));
            }
            /// <summary>
            /// Only three readers exist for B2CL items: taxable value, IGST and cess. There is no
            /// CGST or SGST reader for this type here. All three go through
            /// SingletonHolder1244.jfvr first.
            /// </summary>
            internal double ReadB2clTaxableValue(webtelgstnapi.GSTR1B2CLitem a)
            {
                return InstanceHolder00614.hamw(SingletonHolder1244.jfvr(a));
            }
            /// <summary>
            /// The IGST figure comes from SingletonHolder21111.hbxv, applied to the nested value.
            /// </summary>
            internal double ReadB2clIgstAmount(webtelgstnapi.GSTR1B2CLitem a)
            {
                return SingletonHolder21111.hbxv(SingletonHolder1244.jfvr(a));
            }
            /// <summary>
            /// The cess figure comes from Tag134.gzce, applied to the nested value.
            /// </summary>
            internal double ReadB2clCessAmount(webtelgstnapi.GSTR1B2CLitem a)
            {
                return Tag134.gzce(SingletonHolder1244.jfvr(a));
            }
            /// <summary>
            /// The credit-note item readers reach the nested value through
            /// SingletonHolder22622.gwcg. They then apply one extractor per figure, in the order
            /// taxable value, IGST, CGST, SGST, cess.
            /// </summary>
            internal double ReadCdnrTaxableValue(webtelgstnapi.CreditNoteItem a)
            {
                return InstanceHolder10212.grix(SingletonHolder22622.gwcg(a));
            }
            /// <summary>
            /// The IGST figure comes from Sentinel007.gone, applied to the nested value.
            /// </summary>
            internal double ReadCdnrIgstAmount(webtelgstnapi.CreditNoteItem a)
            {
                return Sentinel007.gone(SingletonHolder22622.gwcg(a));
            }
            /// <summary>
            /// The CGST figure comes from Token0532.gpyb, applied to the nested value.
            /// </summary>
            internal double ReadCdnrCgstAmount(webtelgstnapi.CreditNoteItem a)
            {
                return Token0532.gpyb(SingletonHolder22622.gwcg(a));
            }
            /// <summary>
            /// The SGST figure comes from GraphFactory.guem, applied to the nested value.
            /// </summary>
            internal double ReadCdnrSgstAmount(webtelgstnapi.CreditNoteItem a)
            {
                return GraphFactory.guem(SingletonHolder22622.gwcg(a));
            }
            /// <summary>
            /// The cess figure comes from SingletonHolder06719.gvpg, applied to the nested value.
            /// </summary>
            internal double ReadCdnrCessAmount(webtelgstnapi.CreditNoteItem a)
            {
                return SingletonHolder06719.gvpg(SingletonHolder22622.gwcg(a));
            }
            /// <summary>
            /// As with B2CL, Gstr1CdnurItem has only taxable, IGST and cess readers here. Each goes
            /// through InstanceHolder10114.gxso first.
            /// </summary>
            internal double ReadCdnurTaxableValue(webtelgstnapi.Gstr1CdnurItem a)
            {
                return OrderFilter.gudc(InstanceHolder10114.gxso(a));
            }
            /// <summary>
            /// The IGST figure comes from SingletonHolder1259.gssh, applied to the nested value.
            /// </summary>
            internal double ReadCdnurIgstAmount(webtelgstnapi.Gstr1CdnurItem a)
            {
                return SingletonHolder1259.gssh(InstanceHolder10114.gxso(a));
            }
            /// <summary>
            /// The cess figure comes from InstanceHolder31613.gyje, applied to the nested value.
            /// </summary>
            internal double ReadCdnurCessAmount(webtelgstnapi.Gstr1CdnurItem a)
            {
                return InstanceHolder31613.gyje(InstanceHolder10114.gxso(a));
            }
            /// <summary>
            /// GSTR1items is read in one step, with no nested value, and only two figures come out:
            /// this taxable value and one tax amount from SharedInstanceHolder1252.gerc.
            /// </summary>
            internal double ReadItemsTaxableValue(webtelgstnapi.GSTR1items a)
            {
                return YoungLantern.ggbs(a);
            }
            internal double ReadItemsTaxAmount(webtelgstnapi.GSTR1items a)
            {
                return SharedInstanceHolder1252.gerc(a);
            }
            /// <summary>
            /// Advance item details are also read in one step. Five separate helpers give taxable
            /// value, IGST, CGST, SGST and cess straight from the record.
            /// </summary>
            internal double ReadAtItemTaxableValue(webtelgstnapi.GSTR1ATitemdtl a)
            {
                return InstanceHolder03711.gwgs(a);
            }
            internal double ReadAtItemIgstAmount(webtelgstnapi.GSTR1ATitemdtl a)
            {
                // The IGST figure comes from InstanceHolder873.gxrm, read straight from the
                // record.
                return InstanceHolder873.gxrm(a);
            }
            internal double ReadAtItemCgstAmount(webtelgstnapi.GSTR1ATitemdtl a)
            {
                // The CGST figure comes from PathCursor.guwa, read straight from the record.
                return PathCursor.guwa(a);
            }
            internal double ReadAtItemSgstAmount(webtelgstnapi.GSTR1ATitemdtl a)
            {
                // The SGST figure comes from SingletonHolder36010.gtle, read straight from the
                // record.
                return SingletonHolder36010.gtle(a);
            }
            internal double ReadAtItemCessAmount(webtelgstnapi.GSTR1ATitemdtl a)
            {
                // The cess figure comes from InstanceHolder14815.gsan, read straight from the
                // record.
                return InstanceHolder14815.gsan(a);
            }
            /// <summary>
            /// GSTR1itmsTxp items are read in one step, like the advance details. There is one
            /// helper per figure, in the order taxable value, IGST, CGST, SGST, cess.
            /// </summary>
            internal double ReadTxpItemTaxableValue(webtelgstnapi.GSTR1itmsTxp a)
            {
                return Sentinel2242.gpev(a);
            }
            /// <summary>
            /// The IGST figure comes from Token2704.gqpt, read straight from the record.
            /// </summary>
            internal double ReadTxpItemIgstAmount(webtelgstnapi.GSTR1itmsTxp a)
            {
                return Token2704.gqpt(a);
            }
            /// <summary>
            /// The CGST figure comes from SingletonHolder01918.gnue, read straight from the record.
            /// </summary>
            internal double ReadTxpItemCgstAmount(webtelgstnapi.GSTR1itmsTxp a)
            {
                return SingletonHolder01918.gnue(a);
            }
            /// <summary>
            /// The SGST figure comes from SingletonHolder1408.gmjo, read straight from the record.
            /// </summary>
            internal double ReadTxpItemSgstAmount(webtelgstnapi.GSTR1itmsTxp a)
            {
                return SingletonHolder1408.gmjo(a);
            }
            /// <summary>
            /// The cess figure comes from SelfInstanceHolder118.jlmp, read straight from the
            /// record.
            /// </summary>
            internal double ReadTxpItemCessAmount(webtelgstnapi.GSTR1itmsTxp a)
            {
                return SelfInstanceHolder118.jlmp(a);
            }
            /// <summary>
            /// The Alt GSTR-2A B2B readers repeat the iqhg chains of ReadAb2bTaxableValue and the
            /// four readers after it, value for value.
            /// </summary>
            internal double ReadAb2bTaxableValueAlt(webtelgstnapi.GSTR2AB2bItm a)
            {
                return Singleton3433.iquu(Singleton2713.iqhg(a));
            }
            internal double ReadAb2bIgstAmountAlt(webtelgstnapi.GSTR2AB2bItm a)
            {
                return Singleton3253.iqrk(Singleton2713.iqhg(a));
            }
            internal double ReadAb2bCgstAmountAlt(webtelgstnapi.GSTR2AB2bItm a)
            {
                return Singleton3073.iqoa(Singleton2713.iqhg(a));
            }
            internal double ReadAb2bSgstAmountAlt(webtelgstnapi.GSTR2AB2bItm a)
            {
                return Singleton2893.iqkq(Singleton2713.iqhg(a));
            }
            internal double ReadAb2bCessAmountAlt(webtelgstnapi.GSTR2AB2bItm a)
            {
                return Singleton2533.iqdw(Singleton2713.iqhg(a));
            }
            /// <summary>
            /// The Third CDN readers repeat the itpe chains of the first CDN readers, so all three
            /// CDN groups agree for the same item.
            /// </summary>
            internal double ReadAcdnTaxableValueThird(webtelgstnapi.Gstr2aCdnItem a)
            {
                return SingletonHolder4018.gndw(Singleton3554.itpe(a));
            }
            internal double ReadAcdnIgstAmountThird(webtelgstnapi.Gstr2aCdnItem a)
            {
                return Marker3613.gltg(Singleton3554.itpe(a));
            }
            internal double ReadAcdnCgstAmountThird(webtelgstnapi.Gstr2aCdnItem a)
            {
                return InstanceHolder3318.jkwh(Singleton3554.itpe(a));
            }
            internal double ReadAcdnSgstAmountThird(webtelgstnapi.Gstr2aCdnItem a)
            {
                return SingletonHolder0694.jfrd(Singleton3554.itpe(a));
            }
            internal double ReadAcdnCessAmountThird(webtelgstnapi.Gstr2aCdnItem a)
            {
                return InstanceHolder1876.jamb(Singleton3554.itpe(a));
            }
            /// <summary>
            /// This is the only Third reader for GSTR2AB2bItm. It gives the taxable value through
            /// the same iqhg and iquu chain as ReadAb2bTaxableValue.
            /// </summary>
            internal double ReadAb2bTaxableValueThird(webtelgstnapi.GSTR2AB2bItm a)
            {
                return Singleton3433.iquu(Singleton2713.iqhg(a));
            }
        }
    }
}

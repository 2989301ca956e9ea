/*
 * Collects per-record selector methods for the annual return form in the nested SumSelectors
 * class. Each method takes one record and returns either a double or a bool, and their signatures
 * fit Func<T, double> and Func<T, bool>. An amount method either reads straight from the record,
 * or first reaches an inner value with one Singletons call and then reads a number from it, so
 * data moves from record to optional inner value to double. Most bool methods pass a value read
 * from the record, together with a string fetched from Singletons.StringTable by numeric id, to
 * SharedHolder1042.IsSecondarySource; a few instead follow a chain of nested values with null
 * guards and fall back to Singletons.ConstantLookup. No method keeps state, so they can be called
 * in any order and any number of times.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using System.Net.NetworkInformation;
using LORDADOR.selvinex;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json.Linq;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Data.SqlClient;

namespace LORDADOR {
    public partial class Frm_AnnualReturn : Form {
        
        internal sealed partial class SumSelectors {
            
            /// <summary>
            /// Reaches an inner value with Holder4132.gnsm and reads the double from it with
            /// InstanceHolder14412.gwoy. It is the only selector here for CreditNoteAmendmentItem,
            /// so it belongs to no group of related readers.
            /// </summary>
            internal double CdnraItemAmount(CreditNoteAmendmentItem item) {
                return Singletons.InstanceHolder14412.gwoy(Singletons.Holder4132.gnsm(item));
            }
            
            /// <summary>
            /// First of five CreditNoteItem selectors, P through T. All five begin with
            /// SingletonHolder22622.gwcg(item) to reach the same inner value and differ only in the
            /// reader applied after it. A change to how that inner value is reached has to be made
            /// in all five to keep them consistent.
            /// </summary>
            internal double CdnrItemAmountP(CreditNoteItem item) {
                return Singletons.InstanceHolder10212.grix(Singletons.SingletonHolder22622.gwcg(item));
            }
            
            /// <summary>
            /// Starts from the same inner value as CdnrItemAmountP but reads it with
            /// Sentinel007.gone. Each call returns one reading on its own; nothing is added to the
            /// results of the other members.
            /// </summary>
            internal double CdnrItemAmountQ(CreditNoteItem item) {
                return Singletons.Sentinel007.gone(Singletons.SingletonHolder22622.gwcg(item));
            }
            
            internal double CdnrItemAmountR(CreditNoteItem item) {
                return Singletons.Token0532.gpyb(Singletons.SingletonHolder22622.gwcg(item));
            }
            
            /// <summary>
            /// Fourth member of the P–T group; it reads the shared inner value with
            /// GraphFactory.guem.
            /// </summary>
            internal double CdnrItemAmountS(CreditNoteItem item) {
                return Singletons.GraphFactory.guem(Singletons.SingletonHolder22622.gwcg(item));
            }
            
            /// <summary>
            /// Last of the P–T group. Its reader, SingletonHolder06719.gvpg, is the fifth different
            /// call, so no two members of the group end with the same reader.
            /// </summary>
            internal double CdnrItemAmountT(CreditNoteItem item) {
                return Singletons.SingletonHolder06719.gvpg(Singletons.SingletonHolder22622.gwcg(item));
            }
            
            /// <summary>
            /// Opens the Txpda group of five (plain, then B to E). Unlike the credit-note groups,
            /// these read directly from the Gstr1TxpdaItem with no intermediate step, and each
            /// member uses its own InstanceHolder call.
            /// </summary>
            internal double TxpdaItemAmount(Gstr1TxpdaItem item) {
                return Singletons.InstanceHolder3083.irhy(item);
            }
            
            /// <summary>
            /// Second direct reader on the Txpda item, through InstanceHolder3343.irli; the
            /// remaining three members follow the same one-call shape.
            /// </summary>
            internal double TxpdaItemAmountB(Gstr1TxpdaItem item) {
                return Singletons.InstanceHolder3343.irli(item);
            }
            
            internal double TxpdaItemAmountC(Gstr1TxpdaItem item) {
                return Singletons.InstanceHolder3603.iros(item);
            }
            
            internal double TxpdaItemAmountD(Gstr1TxpdaItem item) {
                return Singletons.InstanceHolder3863.irsc(item);
            }
            
            internal double TxpdaItemAmountE(Gstr1TxpdaItem item) {
                return Singletons.InstanceHolder4123.irvo(item);
            }
            
            /// <summary>
            /// ItmsTxp group: five direct readers on a GSTR1itmsTxp item, one per method. None of
            /// these readers is shared with another group in this class. The item is passed through
            /// unchecked, so a null item reaches the reader as it is.
            /// </summary>
            internal double ItmsTxpAmount(GSTR1itmsTxp item) {
                return Singletons.Sentinel2242.gpev(item);
            }
            
            internal double ItmsTxpAmountB(GSTR1itmsTxp item) {
                return Singletons.Token2704.gqpt(item);
            }
            
            internal double ItmsTxpAmountC(GSTR1itmsTxp item) {
                return Singletons.SingletonHolder01918.gnue(item);
            }
            
            internal double ItmsTxpAmountD(GSTR1itmsTxp item) {
                return Singletons.SingletonHolder1408.gmjo(item);
            }
            
            internal double ItmsTxpAmountE(GSTR1itmsTxp item) {
                return Singletons.SelfInstanceHolder118.jlmp(item);
            }
            
            /// <summary>
            /// Ab2ba group for Gstr2aB2bItem. SingletonHolder3704.jdnx(item) yields the inner
            /// value, and jdtl, jdsb, jdqr, jdph and jnid read five amounts from it, in plain, B,
            /// C, D, E order.
            /// </summary>
            internal double Ab2baItemAmount(Gstr2aB2bItem item) {
                return Singletons.aqpl.jdtl(Singletons.SingletonHolder3704.jdnx(item));
            }
            
            internal double Ab2baItemAmountB(Gstr2aB2bItem item) {
                return Singletons.aqot.jdsb(Singletons.SingletonHolder3704.jdnx(item));
            }
            
            internal double Ab2baItemAmountC(Gstr2aB2bItem item) {
                return Singletons.aqob.jdqr(Singletons.SingletonHolder3704.jdnx(item));
            }
            
            internal double Ab2baItemAmountD(Gstr2aB2bItem item) {
                return Singletons.SingletonHolder3884.jdph(Singletons.SingletonHolder3704.jdnx(item));
            }
            
            internal double Ab2baItemAmountE(Gstr2aB2bItem item) {
                // Fifth Ab2ba reader. Its holder, SelfInstanceHolder331, is named differently from
                // the others, but the method has the same shape: one step to the inner value, then
                // one read.
                return Singletons.SelfInstanceHolder331.jnid(Singletons.SingletonHolder3704.jdnx(item));
            }
            
            /// <summary>
            /// Ab2b group for GSTR2AB2bItm, a different record type from the Gstr2aB2bItem of the
            /// group above. Singleton2713.iqhg reaches the inner value, and each member applies its
            /// own Singleton reader (iquu, iqrk, iqoa, iqkq, iqdw), so the two groups cannot be
            /// used in place of one another.
            /// </summary>
            internal double Ab2bItemAmount(GSTR2AB2bItm item) {
                return Singletons.Singleton3433.iquu(Singletons.Singleton2713.iqhg(item));
            }
            
            internal double Ab2bItemAmountB(GSTR2AB2bItm item) {
                return Singletons.Singleton3253.iqrk(Singletons.Singleton2713.iqhg(item));
            }
            
            internal double Ab2bItemAmountC(GSTR2AB2bItm item) {
                return Singletons.Singleton3073.iqoa(Singletons.Singleton2713.iqhg(item));
            }
            
            internal double Ab2bItemAmountD(GSTR2AB2bItm item) {
                return Singletons.Singleton2893.iqkq(Singletons.Singleton2713.iqhg(item));
            }
            
            internal double Ab2bItemAmountE(GSTR2AB2bItm item) {
                return Singletons.Singleton2533.iqdw(Singletons.Singleton2713.iqhg(item));
            }
            
            /// <summary>
            /// Members F to J make exactly the same two calls as Ab2baItemAmount through
            /// Ab2baItemAmountE. F matches plain, G matches B, and so on down to J matching E, so
            /// each pair returns the same number for the same item. Editing one member of a pair
            /// leaves its twin unchanged.
            /// </summary>
            internal double Ab2baItemAmountF(Gstr2aB2bItem item) {
                return Singletons.aqpl.jdtl(Singletons.SingletonHolder3704.jdnx(item));
            }
            
            internal double Ab2baItemAmountG(Gstr2aB2bItem item) {
                return Singletons.aqot.jdsb(Singletons.SingletonHolder3704.jdnx(item));
            }
            
            internal double Ab2baItemAmountH(Gstr2aB2bItem item) {
                return Singletons.aqob.jdqr(Singletons.SingletonHolder3704.jdnx(item));
            }
            
            internal double Ab2baItemAmountI(Gstr2aB2bItem item) {
                return Singletons.SingletonHolder3884.jdph(Singletons.SingletonHolder3704.jdnx(item));
            }
            
            internal double Ab2baItemAmountJ(Gstr2aB2bItem item) {
                return Singletons.SelfInstanceHolder331.jnid(Singletons.SingletonHolder3704.jdnx(item));
            }
            
            /// <summary>
            /// Acdna group for Gstr2aCdnItem2. Singleton0206.hcph(item) gives the inner value,
            /// which is then read with ifcz, hjrl, higl, hgvl or hfkj for plain and B to E.
            /// </summary>
            internal double AcdnaItemAmount(Gstr2aCdnItem2 item) {
                return Singletons.SelfHolder162.ifcz(Singletons.Singleton0206.hcph(item));
            }
            
            internal double AcdnaItemAmountB(Gstr2aCdnItem2 item) {
                return Singletons.SingletonHolder24213.hjrl(Singletons.Singleton0206.hcph(item));
            }
            
            internal double AcdnaItemAmountC(Gstr2aCdnItem2 item) {
                return Singletons.Sentinel2053.higl(Singletons.Singleton0206.hcph(item));
            }
            
            internal double AcdnaItemAmountD(Gstr2aCdnItem2 item) {
                return Singletons.SharedHolder1622.hgvl(Singletons.Singleton0206.hcph(item));
            }
            
            internal double AcdnaItemAmountE(Gstr2aCdnItem2 item) {
                // Final Acdna reader, through KelpFalconHolder.hfkj. Its member J below makes the
                // same calls.
                return Singletons.KelpFalconHolder.hfkj(Singletons.Singleton0206.hcph(item));
            }
            
            /// <summary>
            /// Acdn group for Gstr2aCdnItem, a different record type from the Acdna group's
            /// Gstr2aCdnItem2. Singleton3554.itpe reaches the inner value, and gndw, gltg, jkwh,
            /// jfrd and jamb supply plain and B to E. The letter order follows these readers, not
            /// the holder names.
            /// </summary>
            internal double AcdnItemAmount(Gstr2aCdnItem item) {
                return Singletons.SingletonHolder4018.gndw(Singletons.Singleton3554.itpe(item));
            }
            
            internal double AcdnItemAmountB(Gstr2aCdnItem item) {
                return Singletons.Marker3613.gltg(Singletons.Singleton3554.itpe(item));
            }
            
            internal double AcdnItemAmountC(Gstr2aCdnItem item) {
                return Singletons.InstanceHolder3318.jkwh(Singletons.Singleton3554.itpe(item));
            }
            
            internal double AcdnItemAmountD(Gstr2aCdnItem item) {
                return Singletons.SingletonHolder0694.jfrd(Singletons.Singleton3554.itpe(item));
            }
            
            internal double AcdnItemAmountE(Gstr2aCdnItem item) {
                return Singletons.InstanceHolder1876.jamb(Singletons.Singleton3554.itpe(item));
            }
            
            internal double AcdnaItemAmountF(Gstr2aCdnItem2 item) {
                return Singletons.SelfHolder162.ifcz(Singletons.Singleton0206.hcph(item));
            }
            
            internal double AcdnaItemAmountG(Gstr2aCdnItem2 item) {
                return Singletons.SingletonHolder24213.hjrl(Singletons.Singleton0206.hcph(item));
            }
            
            internal double AcdnaItemAmountH(Gstr2aCdnItem2 item) {
                return Singletons.Sentinel2053.higl(Singletons.Singleton0206.hcph(item));
            }
            
            internal double AcdnaItemAmountI(Gstr2aCdnItem2 item) {
                return Singletons.SharedHolder1622.hgvl(Singletons.Singleton0206.hcph(item));
            }
            
            internal double AcdnaItemAmountJ(Gstr2aCdnItem2 item) {
                return Singletons.KelpFalconHolder.hfkj(Singletons.Singleton0206.hcph(item));
            }
            
            /// <summary>
            /// Acdn F to J mirror Acdn plain to E in the same way: the same itpe step followed by
            /// the same reader, member for member.
            /// </summary>
            internal double AcdnItemAmountF(Gstr2aCdnItem item) {
                return Singletons.SingletonHolder4018.gndw(Singletons.Singleton3554.itpe(item));
            }
            
            internal double AcdnItemAmountG(Gstr2aCdnItem item) {
                return Singletons.Marker3613.gltg(Singletons.Singleton3554.itpe(item));
            }
            
            internal double AcdnItemAmountH(Gstr2aCdnItem item) {
                return Singletons.InstanceHolder3318.jkwh(Singletons.Singleton3554.itpe(item));
            }
            
            internal double AcdnItemAmountI(Gstr2aCdnItem item) {
                return Singletons.SingletonHolder0694.jfrd(Singletons.Singleton3554.itpe(item));
            }
            
            internal double AcdnItemAmountJ(Gstr2aCdnItem item) {
                return Singletons.InstanceHolder1876.jamb(Singletons.Singleton3554.itpe(item));
            }
            
            /// <summary>
            /// Every SecSumCheck passes SingletonHolder1967.gciy(summary) and one looked-up string
            /// to IsSecondarySource, and the checks differ only in the string id. Id 100586 serves
            /// checks 1–5, 223311 serves 6–10 and 14–18, 223559 serves 11–13 and 24–26, and 223435
            /// serves 19–23. Checks that share an id return the same bool for a given summary.
            /// </summary>
            internal bool SecSumCheck(GSTR1SecSum summary) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder1967.gciy(summary), Singletons.StringTable.LookupString(100586));
            }
            
            /// <summary>
            /// The SecSumAmount readers cycle through five calls in a fixed order: gcki, gazy,
            /// ifrz, hkgn, hivp. The W/2/3/4/5 set, 6–10, 14–18 and 19–23 all follow that order.
            /// For one summary, SecSumAmountW, SecSumAmount6, SecSumAmount14 and SecSumAmount19
            /// therefore return the same number.
            /// </summary>
            internal double SecSumAmountW(GSTR1SecSum summary) {
                return Singletons.SingletonHolder2147.gcki(summary);
            }
            
            internal bool SecSumCheck2(GSTR1SecSum summary) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder1967.gciy(summary), Singletons.StringTable.LookupString(100586));
            }
            
            /// <summary>
            /// Second reader in the cycle, InstanceHost171.gazy. Amounts 7, 15 and 20 call it as
            /// well.
            /// </summary>
            internal double SecSumAmount2(GSTR1SecSum summary) {
                return Singletons.InstanceHost171.gazy(summary);
            }
            
            internal bool SecSumCheck3(GSTR1SecSum summary) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder1967.gciy(summary), Singletons.StringTable.LookupString(100586));
            }
            
            internal double SecSumAmount3(GSTR1SecSum summary) {
                return Singletons.SelfHolder347.ifrz(summary);
            }
            
            internal bool SecSumCheck4(GSTR1SecSum summary) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder1967.gciy(summary), Singletons.StringTable.LookupString(100586));
            }
            
            internal double SecSumAmount4(GSTR1SecSum summary) {
                return Singletons.SingletonHolder01411.hkgn(summary);
            }
            
            internal bool SecSumCheck5(GSTR1SecSum summary) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder1967.gciy(summary), Singletons.StringTable.LookupString(100586));
            }
            
            internal double SecSumAmount5(GSTR1SecSum summary) {
                return Singletons.Sentinel3903.hivp(summary);
            }
            
            /// <summary>
            /// Opens the 223311 run. Its partner, SecSumAmount6, reads with gcki just as
            /// SecSumAmountW does after check 1, so the only difference between this pair and that
            /// one is the string id passed to the test.
            /// </summary>
            internal bool SecSumCheck6(GSTR1SecSum summary) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder1967.gciy(summary), Singletons.StringTable.LookupString(223311));
            }
            
            internal double SecSumAmount6(GSTR1SecSum summary) {
                return Singletons.SingletonHolder2147.gcki(summary);
            }
            
            internal bool SecSumCheck7(GSTR1SecSum summary) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder1967.gciy(summary), Singletons.StringTable.LookupString(223311));
            }
            
            internal double SecSumAmount7(GSTR1SecSum summary) {
                return Singletons.InstanceHost171.gazy(summary);
            }
            
            internal bool SecSumCheck8(GSTR1SecSum summary) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder1967.gciy(summary), Singletons.StringTable.LookupString(223311));
            }
            
            internal double SecSumAmount8(GSTR1SecSum summary) {
                return Singletons.SelfHolder347.ifrz(summary);
            }
            
            internal bool SecSumCheck9(GSTR1SecSum summary) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder1967.gciy(summary), Singletons.StringTable.LookupString(223311));
            }
            
            internal double SecSumAmount9(GSTR1SecSum summary) {
                return Singletons.SingletonHolder01411.hkgn(summary);
            }
            
            internal bool SecSumCheck10(GSTR1SecSum summary) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder1967.gciy(summary), Singletons.StringTable.LookupString(223311));
            }
            
            internal double SecSumAmount10(GSTR1SecSum summary) {
                return Singletons.Sentinel3903.hivp(summary);
            }
            
            /// <summary>
            /// Checks 11, 12 and 13 share id 223559 and have no SecSumAmount11–13 next to them. For
            /// any one summary the three return the same bool.
            /// </summary>
            internal bool SecSumCheck11(GSTR1SecSum summary) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder1967.gciy(summary), Singletons.StringTable.LookupString(223559));
            }
            
            internal bool SecSumCheck12(GSTR1SecSum summary) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder1967.gciy(summary), Singletons.StringTable.LookupString(223559));
            }
            
            internal bool SecSumCheck13(GSTR1SecSum summary) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder1967.gciy(summary), Singletons.StringTable.LookupString(223559));
            }
            
            /// <summary>
            /// Starts a second 223311 run that matches checks 6–10 exactly. With amounts 14–18
            /// reading in the same order as 6–10, pairs 14–18 give the same results as pairs 6–10.
            /// </summary>
            internal bool SecSumCheck14(GSTR1SecSum summary) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder1967.gciy(summary), Singletons.StringTable.LookupString(223311));
            }
            
            internal double SecSumAmount14(GSTR1SecSum summary) {
                return Singletons.SingletonHolder2147.gcki(summary);
            }
            
            internal bool SecSumCheck15(GSTR1SecSum summary) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder1967.gciy(summary), Singletons.StringTable.LookupString(223311));
            }
            
            internal double SecSumAmount15(GSTR1SecSum summary) {
                return Singletons.InstanceHost171.gazy(summary);
            }
            
            internal bool SecSumCheck16(GSTR1SecSum summary) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder1967.gciy(summary), Singletons.StringTable.LookupString(223311));
            }
            
            internal double SecSumAmount16(GSTR1SecSum summary) {
                return Singletons.SelfHolder347.ifrz(summary);
            }
            
            internal bool SecSumCheck17(GSTR1SecSum summary) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder1967.gciy(summary), Singletons.StringTable.LookupString(223311));
            }
            
            internal double SecSumAmount17(GSTR1SecSum summary) {
                return Singletons.SingletonHolder01411.hkgn(summary);
            }
            
            internal bool SecSumCheck18(GSTR1SecSum summary) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder1967.gciy(summary), Singletons.StringTable.LookupString(223311));
            }
            
            internal double SecSumAmount18(GSTR1SecSum summary) {
                return Singletons.Sentinel3903.hivp(summary);
            }
            
            /// <summary>
            /// Checks 19–23 use id 223435, the only SecSum string id that appears in just one run.
            /// The amounts beside them again cycle gcki, gazy, ifrz, hkgn, hivp.
            /// </summary>
            internal bool SecSumCheck19(GSTR1SecSum summary) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder1967.gciy(summary), Singletons.StringTable.LookupString(223435));
            }
            
            internal double SecSumAmount19(GSTR1SecSum summary) {
                return Singletons.SingletonHolder2147.gcki(summary);
            }
            
            internal bool SecSumCheck20(GSTR1SecSum summary) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder1967.gciy(summary), Singletons.StringTable.LookupString(223435));
            }
            
            internal double SecSumAmount20(GSTR1SecSum summary) {
                return Singletons.InstanceHost171.gazy(summary);
            }
            
            internal bool SecSumCheck21(GSTR1SecSum summary) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder1967.gciy(summary), Singletons.StringTable.LookupString(223435));
            }
            
            internal double SecSumAmount21(GSTR1SecSum summary) {
                return Singletons.SelfHolder347.ifrz(summary);
            }
            
            internal bool SecSumCheck22(GSTR1SecSum summary) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder1967.gciy(summary), Singletons.StringTable.LookupString(223435));
            }
            
            internal double SecSumAmount22(GSTR1SecSum summary) {
                return Singletons.SingletonHolder01411.hkgn(summary);
            }
            
            internal bool SecSumCheck23(GSTR1SecSum summary) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder1967.gciy(summary), Singletons.StringTable.LookupString(223435));
            }
            
            internal double SecSumAmount23(GSTR1SecSum summary) {
                return Singletons.Sentinel3903.hivp(summary);
            }
            
            /// <summary>
            /// Checks 24–26 repeat checks 11–13: the same id 223559, the same gciy value, and no
            /// amount partners.
            /// </summary>
            internal bool SecSumCheck24(GSTR1SecSum summary) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder1967.gciy(summary), Singletons.StringTable.LookupString(223559));
            }
            
            internal bool SecSumCheck25(GSTR1SecSum summary) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder1967.gciy(summary), Singletons.StringTable.LookupString(223559));
            }
            
            internal bool SecSumCheck26(GSTR1SecSum summary) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder1967.gciy(summary), Singletons.StringTable.LookupString(223559));
            }
            
            /// <summary>
            /// Two-stage test on a Cdnur record. When iddn(record) passes IsSecondarySource against
            /// string 100586 (the id that SecSumCheck 1–5 also use), the answer is a second test of
            /// ifdh(record) against string 163497. Otherwise the answer comes from
            /// ConstantLookup2(1742148), which does not depend on the record.
            /// </summary>
            internal bool CdnurFlag(Gstr1CdnurRecord record) {
                if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder132.iddn(record), Singletons.StringTable.LookupString(100586))) {
                    // Reached only after the first test passes. Its result is returned as it is,
                    // so a false here gives false without trying the fallback.
                    return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder166.ifdh(record), Singletons.StringTable.LookupString(163497));
                }
                // A nonzero value from the lookup gives true, and zero gives false.
                return (Singletons.ConstantLookup.ConstantLookup2(1742148) != 0);
            }
            
            /// <summary>
            /// Cdnur amounts step through InstanceHolder10114.gxso(item) and then read with
            /// OrderFilter.gudc, SingletonHolder1259.gssh or InstanceHolder31613.gyje. Amounts 4–6
            /// below repeat 1–3 in that order.
            /// </summary>
            internal double CdnurItemAmount(Gstr1CdnurItem item) {
                return Singletons.OrderFilter.gudc(Singletons.InstanceHolder10114.gxso(item));
            }
            
            internal double CdnurItemAmount2(Gstr1CdnurItem item) {
                return Singletons.SingletonHolder1259.gssh(Singletons.InstanceHolder10114.gxso(item));
            }
            
            internal double CdnurItemAmount3(Gstr1CdnurItem item) {
                return Singletons.InstanceHolder31613.gyje(Singletons.InstanceHolder10114.gxso(item));
            }
            
            /// <summary>
            /// Same shape and same first test as CdnurFlag, but the second test uses string 96867
            /// and the fallback uses lookup id 1742152. For a record that passes the first test,
            /// the two flags can differ only through how ifdh compares with these two strings.
            /// </summary>
            internal bool CdnurFlagB(Gstr1CdnurRecord record) {
                if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder132.iddn(record), Singletons.StringTable.LookupString(100586))) {
                    return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder166.ifdh(record), Singletons.StringTable.LookupString(96867));
                }
                return (Singletons.ConstantLookup.ConstantLookup2(1742152) != 0);
            }
            
            /// <summary>
            /// Makes the same calls as CdnurItemAmount, so for one item both return the same
            /// number. In the same way, 5 matches 2 and 6 matches 3.
            /// </summary>
            internal double CdnurItemAmount4(Gstr1CdnurItem item) {
                return Singletons.OrderFilter.gudc(Singletons.InstanceHolder10114.gxso(item));
            }
            
            internal double CdnurItemAmount5(Gstr1CdnurItem item) {
                return Singletons.SingletonHolder1259.gssh(Singletons.InstanceHolder10114.gxso(item));
            }
            
            internal double CdnurItemAmount6(Gstr1CdnurItem item) {
                return Singletons.InstanceHolder31613.gyje(Singletons.InstanceHolder10114.gxso(item));
            }
            
            /// <summary>
            /// Follows the chain result → guzq → hkit → hixv. If the first two links are non-null,
            /// it returns whether the third is non-null. If either of the first two is null, it
            /// returns whether ConstantLookup2(1742156) is nonzero. Example: guzq returns an object
            /// and hkit returns null, so the lookup decides the result.
            /// </summary>
            internal bool GstnTotalFlag(GSTNResultOfGSTR3B_GETTOTAL result) {
                // The links are fetched again by a fresh call each time instead of being stored,
                // so guzq runs up to three times and hkit up to twice. The guards only cover the
                // value finally tested if repeated calls give the same answer.
                if ((Singletons.SingletonHolder28618.guzq(result) != null)) {
                    if ((Singletons.SingletonHolder04311.hkit(Singletons.SingletonHolder28618.guzq(result)) != null)) {
                        return (Singletons.Sentinel4192.hixv(Singletons.SingletonHolder04311.hkit(Singletons.SingletonHolder28618.guzq(result))) != null);
                    }
                }
                // Fallback used when the chain breaks before its last link. Each flag has its own
                // lookup id (1742156, 1742160, 1742164, 1742168, 1742172), so each can have a
                // different default.
                return (Singletons.ConstantLookup.ConstantLookup2(1742156) != 0);
            }
            
            /// <summary>
            /// Reads a double from the last link of the same chain, with no null checks of its own;
            /// it expects guzq, hkit and hixv all to give non-null results for this result.
            /// GstnTotalFlag can also return true through its fallback while the chain is broken,
            /// so a true flag alone does not confirm that the chain is complete.
            /// </summary>
            internal double GstnTotalAmountW(GSTNResultOfGSTR3B_GETTOTAL result) {
                return Singletons.InstanceHolder312.idrj(Singletons.Sentinel4192.hixv(Singletons.SingletonHolder04311.hkit(Singletons.SingletonHolder28618.guzq(result))));
            }
            
            /// <summary>
            /// Same chain and same guards as GstnTotalFlag; only the fallback lookup id, 1742160,
            /// is different.
            /// </summary>
            internal bool GstnTotalFlag2(GSTNResultOfGSTR3B_GETTOTAL result) {
                if ((Singletons.SingletonHolder28618.guzq(result) != null)) {
                    if ((Singletons.SingletonHolder04311.hkit(Singletons.SingletonHolder28618.guzq(result)) != null)) {
                        return (Singletons.Sentinel4192.hixv(Singletons.SingletonHolder04311.hkit(Singletons.SingletonHolder28618.guzq(result))) != null);
                    }
                }
                return (Singletons.ConstantLookup.ConstantLookup2(1742160) != 0);
            }
            
            /// <summary>
            /// Reads the chain's last link with SingletonHolder2437.gcmo. Like the other total
            /// amounts, it does no null checks.
            /// </summary>
            internal double GstnTotalAmount2(GSTNResultOfGSTR3B_GETTOTAL result) {
                return Singletons.SingletonHolder2437.gcmo(Singletons.Sentinel4192.hixv(Singletons.SingletonHolder04311.hkit(Singletons.SingletonHolder28618.guzq(result))));
            }
            
            /// <summary>
            /// Third copy of the guarded chain, with fallback id 1742164.
            /// </summary>
            internal bool GstnTotalFlag3(GSTNResultOfGSTR3B_GETTOTAL result) {
                if ((Singletons.SingletonHolder28618.guzq(result) != null)) {
                    if ((Singletons.SingletonHolder04311.hkit(Singletons.SingletonHolder28618.guzq(result)) != null)) {
                        return (Singletons.Sentinel4192.hixv(Singletons.SingletonHolder04311.hkit(Singletons.SingletonHolder28618.guzq(result))) != null);
                    }
                }
                return (Singletons.ConstantLookup.ConstantLookup2(1742164) != 0);
            }
            
            /// <summary>
            /// Reads the last link with InstanceHost200.gbce.
            /// </summary>
            internal double GstnTotalAmount3(GSTNResultOfGSTR3B_GETTOTAL result) {
                return Singletons.InstanceHost200.gbce(Singletons.Sentinel4192.hixv(Singletons.SingletonHolder04311.hkit(Singletons.SingletonHolder28618.guzq(result))));
            }
            
            /// <summary>
            /// Fourth copy of the guarded chain, with fallback id 1742168.
            /// </summary>
            internal bool GstnTotalFlag4(GSTNResultOfGSTR3B_GETTOTAL result) {
                if ((Singletons.SingletonHolder28618.guzq(result) != null)) {
                    if ((Singletons.SingletonHolder04311.hkit(Singletons.SingletonHolder28618.guzq(result)) != null)) {
                        return (Singletons.Sentinel4192.hixv(Singletons.SingletonHolder04311.hkit(Singletons.SingletonHolder28618.guzq(result))) != null);
                    }
                }
                return (Singletons.ConstantLookup.ConstantLookup2(1742168) != 0);
            }
            
            /// <summary>
            /// Reads the last link with SelfHolder376.ifuf.
            /// </summary>
            internal double GstnTotalAmount4(GSTNResultOfGSTR3B_GETTOTAL result) {
                return Singletons.SelfHolder376.ifuf(Singletons.Sentinel4192.hixv(Singletons.SingletonHolder04311.hkit(Singletons.SingletonHolder28618.guzq(result))));
            }
            
            /// <summary>
            /// Fifth copy of the guarded chain, with fallback id 1742172. After it come the last
            /// total amount and the GSTR3B row readers.
            /// </summary>
            internal bool GstnTotalFlag5(GSTNResultOfGSTR3B_GETTOTAL result) {
                if ((Singletons.SingletonHolder28618.guzq(result) != null)) {
                    if ((Singletons.SingletonHolder04311.hkit(Singletons.SingletonHolder28618.guzq(result)) != null)) {
                        return (Singletons.Sentinel4192.hixv(Singletons.SingletonHolder04311.hkit(Singletons.SingletonHolder28618.guzq(result))) != null);
                    }
                }
                return (Singletons.ConstantLookup.ConstantLookup2(1742172) != 0);
            }
            
            /// <summary>
            /// Reads the last link with SharedHolder3762.hhmx, the fifth different reader applied
            /// to this chain.
            /// </summary>
            internal double GstnTotalAmount5(GSTNResultOfGSTR3B_GETTOTAL result) {
                return Singletons.SharedHolder3762.hhmx(Singletons.Sentinel4192.hixv(Singletons.SingletonHolder04311.hkit(Singletons.SingletonHolder28618.guzq(result))));
            }
            
            /// <summary>
            /// The ItcAvl readers form a fixed set of four: hkfl, hiun, hhjp, hfyh. Amounts 1–4 use
            /// them in that order and read directly from the row, with no check beside them.
            /// </summary>
            internal double ItcAvlAmount(GSTR3B_GET_ItcAvl row) {
                return Singletons.SingletonHolder41312.hkfl(row);
            }
            
            internal double ItcAvlAmount2(GSTR3B_GET_ItcAvl row) {
                return Singletons.Sentinel3763.hiun(row);
            }
            
            internal double ItcAvlAmount3(GSTR3B_GET_ItcAvl row) {
                return Singletons.SharedHolder3332.hhjp(row);
            }
            
            internal double ItcAvlAmount4(GSTR3B_GET_ItcAvl row) {
                return Singletons.BirchPioneerHolder.hfyh(row);
            }
            
            /// <summary>
            /// ItcInelg group: four direct readers (gwbm, guqu, gtfy, grvf) on a
            /// GSTR3B_GET_ItcInelg row. None has a companion check.
            /// </summary>
            internal double ItcInelgAmount(GSTR3B_GET_ItcInelg row) {
                return Singletons.SingletonHolder21623.gwbm(row);
            }
            
            internal double ItcInelgAmount2(GSTR3B_GET_ItcInelg row) {
                return Singletons.ZoneAdapter.guqu(row);
            }
            
            internal double ItcInelgAmount3(GSTR3B_GET_ItcInelg row) {
                return Singletons.SingletonHolder29210.gtfy(row);
            }
            
            internal double ItcInelgAmount4(GSTR3B_GET_ItcInelg row) {
                return Singletons.InstanceHolder08013.grvf(row);
            }
            
            /// <summary>
            /// Pdcash group: four direct readers (gaxm, hhid, gyvk, gqiz) on a GSTR3B_GET_Pdcash
            /// row, with no intermediate step and no checks.
            /// </summary>
            internal double PdcashAmount(GSTR3B_GET_Pdcash row) {
                return Singletons.InstanceHost139.gaxm(row);
            }
            
            internal double PdcashAmount2(GSTR3B_GET_Pdcash row) {
                return Singletons.SharedHolder3152.hhid(row);
            }
            
            internal double PdcashAmount3(GSTR3B_GET_Pdcash row) {
                return Singletons.Tag048.gyvk(row);
            }
            
            internal double PdcashAmount4(GSTR3B_GET_Pdcash row) {
                return Singletons.Token1843.gqiz(row);
            }
            
            /// <summary>
            /// Amounts 5–8 repeat amounts 1–4 reader for reader, so ItcAvlAmount5 equals
            /// ItcAvlAmount for the same row, and so on through 8 and 4.
            /// </summary>
            internal double ItcAvlAmount5(GSTR3B_GET_ItcAvl row) {
                return Singletons.SingletonHolder41312.hkfl(row);
            }
            
            internal double ItcAvlAmount6(GSTR3B_GET_ItcAvl row) {
                return Singletons.Sentinel3763.hiun(row);
            }
            
            internal double ItcAvlAmount7(GSTR3B_GET_ItcAvl row) {
                return Singletons.SharedHolder3332.hhjp(row);
            }
            
            internal double ItcAvlAmount8(GSTR3B_GET_ItcAvl row) {
                return Singletons.BirchPioneerHolder.hfyh(row);
            }
            
            /// <summary>
            /// The ItcAvlCheck tests read SelfHolder333.ifqx(row) and pass it, with a looked-up
            /// string, to IsSecondarySource. Checks 1–4 use id 113234, and each is followed by an
            /// amount (9–12) that reads with hkfl, hiun, hhjp and hfyh in turn.
            /// </summary>
            internal bool ItcAvlCheck1(GSTR3B_GET_ItcAvl row) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder333.ifqx(row), Singletons.StringTable.LookupString(113234));
            }
            
            internal double ItcAvlAmount9(GSTR3B_GET_ItcAvl row) {
                return Singletons.SingletonHolder41312.hkfl(row);
            }
            
            internal bool ItcAvlCheck2(GSTR3B_GET_ItcAvl row) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder333.ifqx(row), Singletons.StringTable.LookupString(113234));
            }
            
            internal double ItcAvlAmount10(GSTR3B_GET_ItcAvl row) {
                return Singletons.Sentinel3763.hiun(row);
            }
            
            internal bool ItcAvlCheck3(GSTR3B_GET_ItcAvl row) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder333.ifqx(row), Singletons.StringTable.LookupString(113234));
            }
            
            internal double ItcAvlAmount11(GSTR3B_GET_ItcAvl row) {
                return Singletons.SharedHolder3332.hhjp(row);
            }
            
            internal bool ItcAvlCheck4(GSTR3B_GET_ItcAvl row) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder333.ifqx(row), Singletons.StringTable.LookupString(113234));
            }
            
            internal double ItcAvlAmount12(GSTR3B_GET_ItcAvl row) {
                return Singletons.BirchPioneerHolder.hfyh(row);
            }
            
            /// <summary>
            /// Checks 5–8 use id 793020 and are paired with amounts 13–16, which again read with
            /// hkfl, hiun, hhjp and hfyh.
            /// </summary>
            internal bool ItcAvlCheck5(GSTR3B_GET_ItcAvl row) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder333.ifqx(row), Singletons.StringTable.LookupString(793020));
            }
            
            internal double ItcAvlAmount13(GSTR3B_GET_ItcAvl row) {
                return Singletons.SingletonHolder41312.hkfl(row);
            }
            
            internal bool ItcAvlCheck6(GSTR3B_GET_ItcAvl row) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder333.ifqx(row), Singletons.StringTable.LookupString(793020));
            }
            
            internal double ItcAvlAmount14(GSTR3B_GET_ItcAvl row) {
                return Singletons.Sentinel3763.hiun(row);
            }
            
            internal bool ItcAvlCheck7(GSTR3B_GET_ItcAvl row) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder333.ifqx(row), Singletons.StringTable.LookupString(793020));
            }
            
            internal double ItcAvlAmount15(GSTR3B_GET_ItcAvl row) {
                return Singletons.SharedHolder3332.hhjp(row);
            }
            
            internal bool ItcAvlCheck8(GSTR3B_GET_ItcAvl row) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder333.ifqx(row), Singletons.StringTable.LookupString(793020));
            }
            
            internal double ItcAvlAmount16(GSTR3B_GET_ItcAvl row) {
                return Singletons.BirchPioneerHolder.hfyh(row);
            }
            
            /// <summary>
            /// Checks 9–12 use the same id 793020, and amounts 17–20 use the same four readers in
            /// the same order, so this run gives the same pairs of results as checks 5–8.
            /// </summary>
            internal bool ItcAvlCheck9(GSTR3B_GET_ItcAvl row) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder333.ifqx(row), Singletons.StringTable.LookupString(793020));
            }
            
            internal double ItcAvlAmount17(GSTR3B_GET_ItcAvl row) {
                return Singletons.SingletonHolder41312.hkfl(row);
            }
            
            internal bool ItcAvlCheck10(GSTR3B_GET_ItcAvl row) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder333.ifqx(row), Singletons.StringTable.LookupString(793020));
            }
            
            internal double ItcAvlAmount18(GSTR3B_GET_ItcAvl row) {
                return Singletons.Sentinel3763.hiun(row);
            }
            
            internal bool ItcAvlCheck11(GSTR3B_GET_ItcAvl row) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder333.ifqx(row), Singletons.StringTable.LookupString(793020));
            }
            
            internal double ItcAvlAmount19(GSTR3B_GET_ItcAvl row) {
                return Singletons.SharedHolder3332.hhjp(row);
            }
            
            internal bool ItcAvlCheck12(GSTR3B_GET_ItcAvl row) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder333.ifqx(row), Singletons.StringTable.LookupString(793020));
            }
            
            internal double ItcAvlAmount20(GSTR3B_GET_ItcAvl row) {
                return Singletons.BirchPioneerHolder.hfyh(row);
            }
            
            /// <summary>
            /// Checks 13–14 use id 208128 and have only two amounts: 21 reads with hkfl and 22 with
            /// hfyh. No hiun or hhjp reading is paired with this id.
            /// </summary>
            internal bool ItcAvlCheck13(GSTR3B_GET_ItcAvl row) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder333.ifqx(row), Singletons.StringTable.LookupString(208128));
            }
            
            internal double ItcAvlAmount21(GSTR3B_GET_ItcAvl row) {
                return Singletons.SingletonHolder41312.hkfl(row);
            }
            
            internal bool ItcAvlCheck14(GSTR3B_GET_ItcAvl row) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder333.ifqx(row), Singletons.StringTable.LookupString(208128));
            }
            
            internal double ItcAvlAmount22(GSTR3B_GET_ItcAvl row) {
                return Singletons.BirchPioneerHolder.hfyh(row);
            }
            
            /// <summary>
            /// Checks 15–16 use id 502121 and follow the same two-reader pattern: hkfl for amount
            /// 23 and hfyh for amount 24.
            /// </summary>
            internal bool ItcAvlCheck15(GSTR3B_GET_ItcAvl row) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder333.ifqx(row), Singletons.StringTable.LookupString(502121));
            }
            
            internal double ItcAvlAmount23(GSTR3B_GET_ItcAvl row) {
                return Singletons.SingletonHolder41312.hkfl(row);
            }
            
            internal bool ItcAvlCheck16(GSTR3B_GET_ItcAvl row) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder333.ifqx(row), Singletons.StringTable.LookupString(502121));
            }
            
            internal double ItcAvlAmount24(GSTR3B_GET_ItcAvl row) {
                return Singletons.BirchPioneerHolder.hfyh(row);
            }
            
            /// <summary>
            /// Checks 17–20 use id 108920 and return to the full set of four readers, hkfl, hiun,
            /// hhjp and hfyh, for amounts 25–28.
            /// </summary>
            internal bool ItcAvlCheck17(GSTR3B_GET_ItcAvl row) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder333.ifqx(row), Singletons.StringTable.LookupString(108920));
            }
            
            internal double ItcAvlAmount25(GSTR3B_GET_ItcAvl row) {
                return Singletons.SingletonHolder41312.hkfl(row);
            }
            
            internal bool ItcAvlCheck18(GSTR3B_GET_ItcAvl row) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder333.ifqx(row), Singletons.StringTable.LookupString(108920));
            }
            
            internal double ItcAvlAmount26(GSTR3B_GET_ItcAvl row) {
                return Singletons.Sentinel3763.hiun(row);
            }
            
            internal bool ItcAvlCheck19(GSTR3B_GET_ItcAvl row) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder333.ifqx(row), Singletons.StringTable.LookupString(108920));
            }
            
            internal double ItcAvlAmount27(GSTR3B_GET_ItcAvl row) {
                return Singletons.SharedHolder3332.hhjp(row);
            }
            
            internal bool ItcAvlCheck20(GSTR3B_GET_ItcAvl row) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder333.ifqx(row), Singletons.StringTable.LookupString(108920));
            }
            
            internal double ItcAvlAmount28(GSTR3B_GET_ItcAvl row) {
                return Singletons.BirchPioneerHolder.hfyh(row);
            }
            
            /// <summary>
            /// The ItcRev flags read SingletonHolder24112.henr(row) and test it against a looked-up
            /// string. Flags 1–4 use id 793029, and each is paired with an amount read by hddb,
            /// hbsp, haho and gyww in turn.
            /// </summary>
            internal bool ItcRevFlag(GSTR3B_GET_ItcRev row) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder24112.henr(row), Singletons.StringTable.LookupString(793029));
            }
            
            internal double ItcRevAmount(GSTR3B_GET_ItcRev row) {
                return Singletons.Singleton1916.hddb(row);
            }
            
            internal bool ItcRevFlag2(GSTR3B_GET_ItcRev row) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder24112.henr(row), Singletons.StringTable.LookupString(793029));
            }
            
            internal double ItcRevAmount2(GSTR3B_GET_ItcRev row) {
                return Singletons.SingletonHolder14310.hbsp(row);
            }
            
            internal bool ItcRevFlag3(GSTR3B_GET_ItcRev row) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder24112.henr(row), Singletons.StringTable.LookupString(793029));
            }
            
            internal double ItcRevAmount3(GSTR3B_GET_ItcRev row) {
                return Singletons.InstanceHolder36116.haho(row);
            }
            
            internal bool ItcRevFlag4(GSTR3B_GET_ItcRev row) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder24112.henr(row), Singletons.StringTable.LookupString(793029));
            }
            
            internal double ItcRevAmount4(GSTR3B_GET_ItcRev row) {
                return Singletons.Tag066.gyww(row);
            }
            
            /// <summary>
            /// Flags 5–7 use id 113234, the id ItcAvlCheck1–4 also use, but here it is tested
            /// against the henr value rather than ifqx. Amounts 5 and 6 reuse the hddb and hbsp
            /// readers.
            /// </summary>
            internal bool ItcRevFlag5(GSTR3B_GET_ItcRev row) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder24112.henr(row), Singletons.StringTable.LookupString(113234));
            }
            
            internal double ItcRevAmount5(GSTR3B_GET_ItcRev row) {
                return Singletons.Singleton1916.hddb(row);
            }
            
            internal bool ItcRevFlag6(GSTR3B_GET_ItcRev row) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder24112.henr(row), Singletons.StringTable.LookupString(113234));
            }
            
            internal double ItcRevAmount6(GSTR3B_GET_ItcRev row) {
                return Singletons.SingletonHolder14310.hbsp(row);
            }
            
            /// <summary>
            /// Last flag of the 113234 run. No ItcRevAmount follows it, so it has no amount
            /// partner.
            /// </summary>
            internal bool ItcRevFlag7(GSTR3B_GET_ItcRev row) {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder24112.henr(row), Singletons.StringTable.LookupString(113234));
            }
        }
    }
}

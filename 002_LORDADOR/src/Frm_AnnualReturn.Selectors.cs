// The selectors that Frm_AnnualReturn.Static.cs names and no part declares.
// .Static is the GSTR-3B year step whose selectors .RowSelectors holds under other names: its calls, taken in order,
// line up one for one with .RowSelectors's GSTR-3B selectors (GstnTotalFlag/GstnTotalAmountW, then Flag2/Amount2 ...,
// ItcAvlAmount 1-28 with ItcAvlCheck 1-20, ItcInelgAmount 1-4, PdcashAmount 1-4, ItcRevFlag/ItcRevAmount 1-7),
// so each name here hands on to the .RowSelectors selector at the same place. .RowSelectors ends at ItcRevFlag7 and .SumSelectors goes on
// from there under .Static's own names (ItcRevenueAmount, ItcRevenueMatch, ItcRevenueTotal, CashPaymentAmount01-10).
using LORDADOR.selvinex;
using System.Windows.Forms;

namespace LORDADOR {
    public partial class Frm_AnnualReturn : Form {

        internal sealed partial class SumSelectors {

            internal bool IntegratedTax(GSTNResultOfGSTR3B_GETTOTAL row) {
                return GstnTotalFlag2(row);
            }

            internal bool CentralTax(GSTNResultOfGSTR3B_GETTOTAL row) {
                return GstnTotalFlag3(row);
            }

            internal bool StateTax(GSTNResultOfGSTR3B_GETTOTAL row) {
                return GstnTotalFlag4(row);
            }

            internal bool CessAmount(GSTNResultOfGSTR3B_GETTOTAL row) {
                return GstnTotalFlag5(row);
            }

            internal double GstnTotalAmountX(GSTNResultOfGSTR3B_GETTOTAL row) {
                return GstnTotalAmount2(row);
            }

            internal double GstnTotalAmountY(GSTNResultOfGSTR3B_GETTOTAL row) {
                return GstnTotalAmount3(row);
            }

            internal double GstnTotalAmountZ(GSTNResultOfGSTR3B_GETTOTAL row) {
                return GstnTotalAmount4(row);
            }

            internal double GstnTotalAmountV(GSTNResultOfGSTR3B_GETTOTAL row) {
                return GstnTotalAmount5(row);
            }

            internal double IntegratedTax(GSTR3B_GET_ItcAvl row) {
                return ItcAvlAmount2(row);
            }

            internal double CentralTax(GSTR3B_GET_ItcAvl row) {
                return ItcAvlAmount3(row);
            }

            internal double StateTax(GSTR3B_GET_ItcAvl row) {
                return ItcAvlAmount4(row);
            }

            internal double CessAmount(GSTR3B_GET_ItcAvl row) {
                return ItcAvlAmount5(row);
            }

            internal double InvoiceTotal(GSTR3B_GET_ItcAvl row) {
                return ItcAvlAmount6(row);
            }

            internal double ReturnTotal(GSTR3B_GET_ItcAvl row) {
                return ItcAvlAmount7(row);
            }

            internal double NetTaxable(GSTR3B_GET_ItcAvl row) {
                return ItcAvlAmount8(row);
            }

            internal double NetTax(GSTR3B_GET_ItcAvl row) {
                return ItcAvlAmount9(row);
            }

            internal double NetCess(GSTR3B_GET_ItcAvl row) {
                return ItcAvlAmount10(row);
            }

            internal double ItcAvlValue01(GSTR3B_GET_ItcAvl row) {
                return ItcAvlAmount11(row);
            }

            internal double ItcAvlValue02(GSTR3B_GET_ItcAvl row) {
                return ItcAvlAmount12(row);
            }

            internal double ItcAvlValue03(GSTR3B_GET_ItcAvl row) {
                return ItcAvlAmount13(row);
            }

            internal double ItcAvlValue04(GSTR3B_GET_ItcAvl row) {
                return ItcAvlAmount14(row);
            }

            internal double ItcAvlValue05(GSTR3B_GET_ItcAvl row) {
                return ItcAvlAmount15(row);
            }

            internal double ItcAvlValue06(GSTR3B_GET_ItcAvl row) {
                return ItcAvlAmount16(row);
            }

            internal double ItcAvlValue07(GSTR3B_GET_ItcAvl row) {
                return ItcAvlAmount17(row);
            }

            internal double ItcAvlValue08(GSTR3B_GET_ItcAvl row) {
                return ItcAvlAmount18(row);
            }

            internal double ItcAvlValue09(GSTR3B_GET_ItcAvl row) {
                return ItcAvlAmount19(row);
            }

            internal double ItcAvlValue10(GSTR3B_GET_ItcAvl row) {
                return ItcAvlAmount20(row);
            }

            internal double ItcAvlValue11(GSTR3B_GET_ItcAvl row) {
                return ItcAvlAmount21(row);
            }

            internal double ItcAvlValue12(GSTR3B_GET_ItcAvl row) {
                return ItcAvlAmount22(row);
            }

            internal double ItcAvlValue13(GSTR3B_GET_ItcAvl row) {
                return ItcAvlAmount23(row);
            }

            internal double ItcAvlValue14(GSTR3B_GET_ItcAvl row) {
                return ItcAvlAmount24(row);
            }

            internal double ItcAvlValue15(GSTR3B_GET_ItcAvl row) {
                return ItcAvlAmount25(row);
            }

            internal double ItcAvlValue16(GSTR3B_GET_ItcAvl row) {
                return ItcAvlAmount26(row);
            }

            internal double ItcAvlValue17(GSTR3B_GET_ItcAvl row) {
                return ItcAvlAmount27(row);
            }

            internal double ItcAvlValue18(GSTR3B_GET_ItcAvl row) {
                return ItcAvlAmount28(row);
            }

            internal bool ItcAvlFilter01(GSTR3B_GET_ItcAvl row) {
                return ItcAvlCheck1(row);
            }

            internal bool ItcAvlFilter02(GSTR3B_GET_ItcAvl row) {
                return ItcAvlCheck2(row);
            }

            internal bool ItcAvlFilter03(GSTR3B_GET_ItcAvl row) {
                return ItcAvlCheck3(row);
            }

            internal bool ItcAvlFilter04(GSTR3B_GET_ItcAvl row) {
                return ItcAvlCheck4(row);
            }

            internal bool ItcAvlFilter05(GSTR3B_GET_ItcAvl row) {
                return ItcAvlCheck5(row);
            }

            internal bool ItcAvlFilter06(GSTR3B_GET_ItcAvl row) {
                return ItcAvlCheck6(row);
            }

            internal bool ItcAvlFilter07(GSTR3B_GET_ItcAvl row) {
                return ItcAvlCheck7(row);
            }

            internal bool ItcAvlFilter08(GSTR3B_GET_ItcAvl row) {
                return ItcAvlCheck8(row);
            }

            internal bool ItcAvlFilter09(GSTR3B_GET_ItcAvl row) {
                return ItcAvlCheck9(row);
            }

            internal bool ItcAvlFilter10(GSTR3B_GET_ItcAvl row) {
                return ItcAvlCheck10(row);
            }

            internal bool ItcAvlFilter11(GSTR3B_GET_ItcAvl row) {
                return ItcAvlCheck11(row);
            }

            internal bool ItcAvlFilter12(GSTR3B_GET_ItcAvl row) {
                return ItcAvlCheck12(row);
            }

            internal bool ItcAvlFilter13(GSTR3B_GET_ItcAvl row) {
                return ItcAvlCheck13(row);
            }

            internal bool ItcAvlFilter14(GSTR3B_GET_ItcAvl row) {
                return ItcAvlCheck14(row);
            }

            internal bool ItcAvlFilter15(GSTR3B_GET_ItcAvl row) {
                return ItcAvlCheck15(row);
            }

            internal bool ItcAvlFilter16(GSTR3B_GET_ItcAvl row) {
                return ItcAvlCheck16(row);
            }

            internal bool ItcAvlFilter17(GSTR3B_GET_ItcAvl row) {
                return ItcAvlCheck17(row);
            }

            internal bool ItcAvlFilter18(GSTR3B_GET_ItcAvl row) {
                return ItcAvlCheck18(row);
            }

            internal bool ItcAvlFilter19(GSTR3B_GET_ItcAvl row) {
                return ItcAvlCheck19(row);
            }

            internal bool ItcAvlFilter20(GSTR3B_GET_ItcAvl row) {
                return ItcAvlCheck20(row);
            }

            internal double IntegratedTax(GSTR3B_GET_ItcInelg row) {
                return ItcInelgAmount2(row);
            }

            internal double CentralTax(GSTR3B_GET_ItcInelg row) {
                return ItcInelgAmount3(row);
            }

            internal double StateTax(GSTR3B_GET_ItcInelg row) {
                return ItcInelgAmount4(row);
            }

            internal double IntegratedTax(GSTR3B_GET_Pdcash row) {
                return PdcashAmount2(row);
            }

            internal double CentralTax(GSTR3B_GET_Pdcash row) {
                return PdcashAmount3(row);
            }

            internal double StateTax(GSTR3B_GET_Pdcash row) {
                return PdcashAmount4(row);
            }

            internal bool IntegratedTax(GSTR3B_GET_ItcRev row) {
                return ItcRevFlag2(row);
            }

            internal bool CentralTax(GSTR3B_GET_ItcRev row) {
                return ItcRevFlag3(row);
            }

            internal bool StateTax(GSTR3B_GET_ItcRev row) {
                return ItcRevFlag4(row);
            }

            internal bool CessAmount(GSTR3B_GET_ItcRev row) {
                return ItcRevFlag5(row);
            }

            internal bool InvoiceTotal(GSTR3B_GET_ItcRev row) {
                return ItcRevFlag6(row);
            }

            internal bool ReturnTotal(GSTR3B_GET_ItcRev row) {
                return ItcRevFlag7(row);
            }

            internal double ItcRevValue01(GSTR3B_GET_ItcRev row) {
                return ItcRevAmount2(row);
            }

            internal double ItcRevValue02(GSTR3B_GET_ItcRev row) {
                return ItcRevAmount3(row);
            }

            internal double ItcRevValue03(GSTR3B_GET_ItcRev row) {
                return ItcRevAmount4(row);
            }

            internal double ItcRevValue04(GSTR3B_GET_ItcRev row) {
                return ItcRevAmount5(row);
            }

            internal double ItcRevValue05(GSTR3B_GET_ItcRev row) {
                return ItcRevAmount6(row);
            }

            // Part .PeriodSectionTotals (the GSTR-1 summary sections and the unregistered notes of the year) names .RowSelectors's selectors of
            // the same place as SecSumFilter02-26 (= SecSumCheck2-26), SecSumAmount02-09 (= SecSumAmount2-9),
            // CdnurItemAmount02-06 (= CdnurItemAmount2-6) and CdnurFilter02 (= CdnurFlagB); its other names are .RowSelectors's own.

            internal bool SecSumFilter02(GSTR1SecSum row) {
                return SecSumCheck2(row);
            }

            internal bool SecSumFilter03(GSTR1SecSum row) {
                return SecSumCheck3(row);
            }

            internal bool SecSumFilter04(GSTR1SecSum row) {
                return SecSumCheck4(row);
            }

            internal bool SecSumFilter05(GSTR1SecSum row) {
                return SecSumCheck5(row);
            }

            internal bool SecSumFilter06(GSTR1SecSum row) {
                return SecSumCheck6(row);
            }

            internal bool SecSumFilter07(GSTR1SecSum row) {
                return SecSumCheck7(row);
            }

            internal bool SecSumFilter08(GSTR1SecSum row) {
                return SecSumCheck8(row);
            }

            internal bool SecSumFilter09(GSTR1SecSum row) {
                return SecSumCheck9(row);
            }

            internal bool SecSumFilter10(GSTR1SecSum row) {
                return SecSumCheck10(row);
            }

            internal bool SecSumFilter11(GSTR1SecSum row) {
                return SecSumCheck11(row);
            }

            internal bool SecSumFilter12(GSTR1SecSum row) {
                return SecSumCheck12(row);
            }

            internal bool SecSumFilter13(GSTR1SecSum row) {
                return SecSumCheck13(row);
            }

            internal bool SecSumFilter14(GSTR1SecSum row) {
                return SecSumCheck14(row);
            }

            internal bool SecSumFilter15(GSTR1SecSum row) {
                return SecSumCheck15(row);
            }

            internal bool SecSumFilter16(GSTR1SecSum row) {
                return SecSumCheck16(row);
            }

            internal bool SecSumFilter17(GSTR1SecSum row) {
                return SecSumCheck17(row);
            }

            internal bool SecSumFilter18(GSTR1SecSum row) {
                return SecSumCheck18(row);
            }

            internal bool SecSumFilter19(GSTR1SecSum row) {
                return SecSumCheck19(row);
            }

            internal bool SecSumFilter20(GSTR1SecSum row) {
                return SecSumCheck20(row);
            }

            internal bool SecSumFilter21(GSTR1SecSum row) {
                return SecSumCheck21(row);
            }

            internal bool SecSumFilter22(GSTR1SecSum row) {
                return SecSumCheck22(row);
            }

            internal bool SecSumFilter23(GSTR1SecSum row) {
                return SecSumCheck23(row);
            }

            internal bool SecSumFilter24(GSTR1SecSum row) {
                return SecSumCheck24(row);
            }

            internal bool SecSumFilter25(GSTR1SecSum row) {
                return SecSumCheck25(row);
            }

            internal bool SecSumFilter26(GSTR1SecSum row) {
                return SecSumCheck26(row);
            }

            internal double SecSumAmount02(GSTR1SecSum row) {
                return SecSumAmount2(row);
            }

            internal double SecSumAmount03(GSTR1SecSum row) {
                return SecSumAmount3(row);
            }

            internal double SecSumAmount04(GSTR1SecSum row) {
                return SecSumAmount4(row);
            }

            internal double SecSumAmount05(GSTR1SecSum row) {
                return SecSumAmount5(row);
            }

            internal double SecSumAmount06(GSTR1SecSum row) {
                return SecSumAmount6(row);
            }

            internal double SecSumAmount07(GSTR1SecSum row) {
                return SecSumAmount7(row);
            }

            internal double SecSumAmount08(GSTR1SecSum row) {
                return SecSumAmount8(row);
            }

            internal double SecSumAmount09(GSTR1SecSum row) {
                return SecSumAmount9(row);
            }

            internal double CdnurItemAmount02(Gstr1CdnurItem row) {
                return CdnurItemAmount2(row);
            }

            internal double CdnurItemAmount03(Gstr1CdnurItem row) {
                return CdnurItemAmount3(row);
            }

            internal double CdnurItemAmount04(Gstr1CdnurItem row) {
                return CdnurItemAmount4(row);
            }

            internal double CdnurItemAmount05(Gstr1CdnurItem row) {
                return CdnurItemAmount5(row);
            }

            internal double CdnurItemAmount06(Gstr1CdnurItem row) {
                return CdnurItemAmount6(row);
            }

            internal bool CdnurFilter02(Gstr1CdnurRecord row) {
                return CdnurFlagB(row);
            }
        }
    }
}

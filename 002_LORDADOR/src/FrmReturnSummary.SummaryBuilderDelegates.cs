namespace LORDADOR
{
    public partial class FrmReturnSummary
    {
        internal sealed partial class DelegateCache
        {
            internal PartywiseSaleSummary BuildPartySummaryA(System.Data.DataRow row, System.Data.DataRow detailRow)
            {
                var summary = Singletons.InstanceHolder0609.ghbc();
                Singletons.Sentinel0642.hhvn(summary, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(400481)));
                Singletons.SingletonHolder29511.hceh(summary, System.Data.DataRowExtensions.Field<string>(detailRow, Singletons.StringTable.LookupString(299092)));
                Singletons.InstanceHolder17113.gxxy(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(438389)));
                Singletons.SummaryIgstSetter.gvco(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213592)));
                Singletons.SummaryTaxSetter.gshd(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213332)));
                Singletons.Sentinel3082.gplj(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213351)));
                Singletons.InstanceHolder1548.jkin(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213611)));
                return summary;
            }

            internal long ReadLongFieldA(System.Data.DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(1688472));
            }

            internal long ReadLongFieldB(System.Data.DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(1688431));
            }

            internal PartywiseSaleSummary BuildPartySummaryB(System.Data.DataRow row, System.Data.DataRow detailRow)
            {
                var summary = Singletons.InstanceHolder0609.ghbc();
                Singletons.Sentinel0642.hhvn(summary, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(400481)));
                Singletons.SingletonHolder29511.hceh(summary, System.Data.DataRowExtensions.Field<string>(detailRow, Singletons.StringTable.LookupString(299092)));
                Singletons.InstanceHolder17113.gxxy(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(438389)));
                Singletons.SummaryIgstSetter.gvco(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213592)));
                Singletons.SummaryTaxSetter.gshd(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213332)));
                Singletons.Sentinel3082.gplj(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213351)));
                Singletons.InstanceHolder1548.jkin(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213611)));
                return summary;
            }

            internal long ReadLongFieldC(System.Data.DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(52876));
            }

            internal long ReadLongFieldD(System.Data.DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(182716));
            }

            internal PartywiseSaleSummary BuildPartySummaryC(System.Data.DataRow row, System.Data.DataRow detailRow)
            {
                var summary = Singletons.InstanceHolder0609.ghbc();
                Singletons.SingletonHolder29511.hceh(summary, System.Data.DataRowExtensions.Field<string>(detailRow, Singletons.StringTable.LookupString(602595)));
                Singletons.InstanceHolder17113.gxxy(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(610836)));
                Singletons.SummaryIgstSetter.gvco(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213592)));
                Singletons.SummaryTaxSetter.gshd(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213332)));
                Singletons.Sentinel3082.gplj(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213351)));
                Singletons.InstanceHolder1548.jkin(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213611)));
                return summary;
            }

            internal long ReadLongFieldE(System.Data.DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(1688548));
            }

            internal long ReadLongFieldF(System.Data.DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(182716));
            }

            internal PartywiseSaleSummary BuildPartySummaryD(System.Data.DataRow row, System.Data.DataRow detailRow)
            {
                var summary = Singletons.InstanceHolder0609.ghbc();
                Singletons.SingletonHolder29511.hceh(summary, System.Data.DataRowExtensions.Field<string>(detailRow, Singletons.StringTable.LookupString(602595)));
                Singletons.InstanceHolder17113.gxxy(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(610836)));
                Singletons.SummaryIgstSetter.gvco(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213592)));
                Singletons.SummaryTaxSetter.gshd(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213332)));
                Singletons.Sentinel3082.gplj(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213351)));
                Singletons.InstanceHolder1548.jkin(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213611)));
                return summary;
            }

            internal long ReadLongFieldG(System.Data.DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(52876));
            }

            internal long ReadLongFieldH(System.Data.DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(184430));
            }

            internal PartywiseSaleSummary BuildAmountSummaryA(System.Data.DataRow row, System.Data.DataRow detailRow)
            {
                var summary = Singletons.InstanceHolder0609.ghbc();
                Singletons.InstanceHolder17113.gxxy(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(164751)));
                Singletons.SummaryIgstSetter.gvco(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213592)));
                Singletons.SummaryTaxSetter.gshd(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213332)));
                Singletons.Sentinel3082.gplj(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213351)));
                Singletons.InstanceHolder1548.jkin(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213611)));
                return summary;
            }

            internal long ReadLongFieldI(System.Data.DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(1021277));
            }

            internal long ReadLongFieldJ(System.Data.DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(184430));
            }

            internal PartywiseSaleSummary BuildAmountSummaryB(System.Data.DataRow row, System.Data.DataRow detailRow)
            {
                var summary = Singletons.InstanceHolder0609.ghbc();
                Singletons.InstanceHolder17113.gxxy(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(164751)));
                Singletons.SummaryIgstSetter.gvco(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213592)));
                Singletons.SummaryTaxSetter.gshd(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213332)));
                Singletons.Sentinel3082.gplj(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213351)));
                Singletons.InstanceHolder1548.jkin(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213611)));
                return summary;
            }

            internal long ReadLongFieldK(System.Data.DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(52876));
            }

            internal long ReadLongFieldL(System.Data.DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(1688499));
            }

            internal PartywiseSaleSummary BuildFullSummary(System.Data.DataRow row, System.Data.DataRow detailRow)
            {
                var summary = Singletons.InstanceHolder0609.ghbc();
                Singletons.SingletonHolder10112.hjgl(summary, System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(52876)));
                Singletons.Sentinel0642.hhvn(summary, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(400481)));
                Singletons.Singleton1784.itbi(summary, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(207508)));
                Singletons.SingletonHolder29511.hceh(summary, System.Data.DataRowExtensions.Field<string>(detailRow, Singletons.StringTable.LookupString(299092)));
                Singletons.InstanceHolder17113.gxxy(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(438389)));
                Singletons.SummaryIgstSetter.gvco(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213592)));
                Singletons.SummaryTaxSetter.gshd(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213332)));
                Singletons.Sentinel3082.gplj(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213351)));
                Singletons.InstanceHolder1548.jkin(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213611)));
                return summary;
            }

            internal bool IsMatch01(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder0779.ghck(summary), Singletons.StringTable.LookupString(74216));
            }

            internal decimal ComputeAmount01(PartywiseSaleSummary summary)
            {
                return Singletons.Singleton3606.hdqd(summary);
            }

            internal bool IsMatch02(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder0779.ghck(summary), Singletons.StringTable.LookupString(74216));
            }

            internal decimal ComputeAmount02(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal bool IsMatch03(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder0779.ghck(summary), Singletons.StringTable.LookupString(74216));
            }

            internal decimal ComputeAmount03(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal bool IsMatch04(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder0779.ghck(summary), Singletons.StringTable.LookupString(74216));
            }

            internal decimal ComputeAmount04(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal bool IsMatch05(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder0779.ghck(summary), Singletons.StringTable.LookupString(74216));
            }

            internal decimal ComputeAmount05(PartywiseSaleSummary summary)
            {
                return Singletons.SingletonHolder1056.gcbm(summary);
            }

            internal decimal ComputeAmount06(PartywiseSaleSummary summary)
            {
                return Singletons.Singleton3606.hdqd(summary);
            }

            internal decimal ComputeAmount07(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal decimal ComputeAmount08(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal decimal ComputeAmount09(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal decimal ComputeAmount10(PartywiseSaleSummary summary)
            {
                return Singletons.SingletonHolder1056.gcbm(summary);
            }

            internal bool IsMatch06(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder0779.ghck(summary), Singletons.StringTable.LookupString(163182));
            }

            internal decimal ComputeAmount11(PartywiseSaleSummary summary)
            {
                return Singletons.Singleton3606.hdqd(summary);
            }

            internal bool IsMatch07(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder0779.ghck(summary), Singletons.StringTable.LookupString(163182));
            }

            internal decimal ComputeAmount12(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal bool IsMatch08(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder0779.ghck(summary), Singletons.StringTable.LookupString(163182));
            }

            internal decimal ComputeAmount13(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal bool IsMatch09(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder0779.ghck(summary), Singletons.StringTable.LookupString(163182));
            }

            internal decimal ComputeAmount14(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal bool IsMatch10(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder0779.ghck(summary), Singletons.StringTable.LookupString(163182));
            }

            internal decimal ComputeAmount15(PartywiseSaleSummary summary)
            {
                return Singletons.SingletonHolder1056.gcbm(summary);
            }

            internal decimal ComputeAmount16(PartywiseSaleSummary summary)
            {
                return Singletons.Singleton3606.hdqd(summary);
            }

            internal decimal ComputeAmount17(PartywiseSaleSummary summary)
            {
                return Singletons.Singleton3606.hdqd(summary);
            }

            internal decimal ComputeAmount18(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal decimal ComputeAmount19(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal decimal ComputeAmount20(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal decimal ComputeAmount21(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal decimal ComputeAmount22(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal decimal ComputeAmount23(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal decimal ComputeAmount24(PartywiseSaleSummary summary)
            {
                return Singletons.SingletonHolder1056.gcbm(summary);
            }

            internal decimal ComputeAmount25(PartywiseSaleSummary summary)
            {
                return Singletons.SingletonHolder1056.gcbm(summary);
            }

            internal decimal ComputeAmount26(PartywiseSaleSummary summary)
            {
                return Singletons.Singleton3606.hdqd(summary);
            }

            internal decimal ComputeAmount27(PartywiseSaleSummary summary)
            {
                return Singletons.Singleton3606.hdqd(summary);
            }

            internal decimal ComputeAmount28(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal decimal ComputeAmount29(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal decimal ComputeAmount30(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal decimal ComputeAmount31(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal decimal ComputeAmount32(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal decimal ComputeAmount33(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal decimal ComputeAmount34(PartywiseSaleSummary summary)
            {
                return Singletons.SingletonHolder1056.gcbm(summary);
            }

            internal decimal ComputeAmount35(PartywiseSaleSummary summary)
            {
                return Singletons.SingletonHolder1056.gcbm(summary);
            }

            internal bool IsMatch11(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163852));
            }

            internal decimal ComputeAmount36(PartywiseSaleSummary summary)
            {
                return Singletons.Singleton3606.hdqd(summary);
            }

            internal bool IsMatch12(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163852));
            }

            internal decimal ComputeAmount37(PartywiseSaleSummary summary)
            {
                return Singletons.Singleton3606.hdqd(summary);
            }

            internal bool IsMatch13(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163505));
            }

            internal decimal ComputeAmount38(PartywiseSaleSummary summary)
            {
                return Singletons.Singleton3606.hdqd(summary);
            }

            internal bool IsMatch14(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163505));
            }

            internal decimal ComputeAmount39(PartywiseSaleSummary summary)
            {
                return Singletons.Singleton3606.hdqd(summary);
            }

            internal bool IsMatch15(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163852));
            }

            internal decimal ComputeAmount40(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal bool IsMatch16(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163852));
            }

            internal decimal ComputeAmount41(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal bool IsMatch17(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163505));
            }

            internal decimal ComputeAmount42(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal bool IsMatch18(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163505));
            }

            internal decimal ComputeAmount43(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal bool IsMatch19(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163852));
            }

            internal decimal ComputeAmount44(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal bool IsMatch20(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163852));
            }

            internal decimal ComputeAmount45(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal bool IsMatch21(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163505));
            }

            internal decimal ComputeAmount46(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal bool IsMatch22(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163505));
            }

            internal decimal ComputeAmount47(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal bool IsMatch23(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163852));
            }

            internal decimal ComputeAmount48(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal bool IsMatch24(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163852));
            }

            internal decimal ComputeAmount49(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal bool IsMatch25(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163505));
            }

            internal decimal ComputeAmount50(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal bool IsMatch26(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163505));
            }

            internal decimal ComputeAmount51(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal bool IsMatch27(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163852));
            }

            internal decimal ComputeAmount52(PartywiseSaleSummary summary)
            {
                return Singletons.SingletonHolder1056.gcbm(summary);
            }

            internal bool IsMatch28(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163852));
            }

            internal decimal ComputeAmount53(PartywiseSaleSummary summary)
            {
                return Singletons.SingletonHolder1056.gcbm(summary);
            }

            internal bool IsMatch29(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163505));
            }

            internal decimal ComputeAmount54(PartywiseSaleSummary summary)
            {
                return Singletons.SingletonHolder1056.gcbm(summary);
            }

            internal bool IsMatch30(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163505));
            }

            internal decimal ComputeAmount55(PartywiseSaleSummary summary)
            {
                return Singletons.SingletonHolder1056.gcbm(summary);
            }

            internal bool IsMatch31(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163852));
            }

            internal decimal ComputeAmount56(PartywiseSaleSummary summary)
            {
                return Singletons.Singleton3606.hdqd(summary);
            }

            internal bool IsMatch32(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163505));
            }

            internal decimal ComputeAmount57(PartywiseSaleSummary summary)
            {
                return Singletons.Singleton3606.hdqd(summary);
            }

            internal bool IsMatch33(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163852));
            }

            internal decimal ComputeAmount58(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal bool IsMatch34(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163505));
            }

            internal decimal ComputeAmount59(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal bool IsMatch35(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163852));
            }

            internal decimal ComputeAmount60(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal bool IsMatch36(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163505));
            }

            internal decimal ComputeAmount61(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal bool IsMatch37(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163852));
            }

            internal decimal ComputeAmount62(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal bool IsMatch38(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163505));
            }

            internal decimal ComputeAmount63(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal bool IsMatch39(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163852));
            }

            internal decimal ComputeAmount64(PartywiseSaleSummary summary)
            {
                return Singletons.SingletonHolder1056.gcbm(summary);
            }

            internal bool IsMatch40(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163505));
            }

            internal decimal ComputeAmount65(PartywiseSaleSummary summary)
            {
                return Singletons.SingletonHolder1056.gcbm(summary);
            }

            internal decimal ComputeAmount66(PartywiseSaleSummary summary)
            {
                return Singletons.Singleton3606.hdqd(summary);
            }

            internal decimal ComputeAmount67(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal decimal ComputeAmount68(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal decimal ComputeAmount69(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal decimal ComputeAmount70(PartywiseSaleSummary summary)
            {
                return Singletons.SingletonHolder1056.gcbm(summary);
            }

            internal string ReadNameA(PartywiseSaleSummary summary)
            {
                return Singletons.Holder326.ilyn(summary);
            }

            internal PartywiseSaleSummary FirstOfKeyGroupC(System.Linq.IGrouping<string, PartywiseSaleSummary> group)
            {
                return System.Linq.Enumerable.First<PartywiseSaleSummary>((System.Collections.Generic.IEnumerable<PartywiseSaleSummary>)group);
            }

            internal string ReadNameB(PartywiseSaleSummary summary)
            {
                return Singletons.Holder326.ilyn(summary);
            }

            internal PartywiseSaleSummary FirstOfNameGroupB(System.Linq.IGrouping<string, PartywiseSaleSummary> group)
            {
                return System.Linq.Enumerable.First<PartywiseSaleSummary>((System.Collections.Generic.IEnumerable<PartywiseSaleSummary>)group);
            }

            internal bool IsMatch41(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder0779.ghck(summary), Singletons.StringTable.LookupString(108479));
            }

            internal long ReadKeyA(PartywiseSaleSummary summary)
            {
                return Singletons.InstanceHolder16811.gjxo(summary);
            }

            internal PartywiseSaleSummary FirstInGroupA(System.Linq.IGrouping<long, PartywiseSaleSummary> group)
            {
                return System.Linq.Enumerable.First<PartywiseSaleSummary>((System.Collections.Generic.IEnumerable<PartywiseSaleSummary>)group);
            }

            internal bool IsMatch42(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder0779.ghck(summary), Singletons.StringTable.LookupString(108479));
            }

            internal decimal ComputeAmount71(PartywiseSaleSummary summary)
            {
                return Singletons.Singleton3606.hdqd(summary);
            }

            internal bool IsMatch43(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder0779.ghck(summary), Singletons.StringTable.LookupString(108479));
            }

            internal decimal ComputeAmount72(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal bool IsMatch44(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder0779.ghck(summary), Singletons.StringTable.LookupString(108479));
            }

            internal decimal ComputeAmount73(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal bool IsMatch45(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder0779.ghck(summary), Singletons.StringTable.LookupString(108479));
            }

            internal decimal ComputeAmount74(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal bool IsMatch46(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder0779.ghck(summary), Singletons.StringTable.LookupString(108479));
            }

            internal decimal ComputeAmount75(PartywiseSaleSummary summary)
            {
                return Singletons.SingletonHolder1056.gcbm(summary);
            }

            internal bool IsMatch47(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder0779.ghck(summary), Singletons.StringTable.LookupString(108492));
            }

            internal long ReadKeyB(PartywiseSaleSummary summary)
            {
                return Singletons.InstanceHolder16811.gjxo(summary);
            }

            internal PartywiseSaleSummary FirstInGroupB(System.Linq.IGrouping<long, PartywiseSaleSummary> group)
            {
                return System.Linq.Enumerable.First<PartywiseSaleSummary>((System.Collections.Generic.IEnumerable<PartywiseSaleSummary>)group);
            }

            internal bool IsMatch48(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder0779.ghck(summary), Singletons.StringTable.LookupString(108492));
            }

            internal decimal ComputeAmount76(PartywiseSaleSummary summary)
            {
                return Singletons.Singleton3606.hdqd(summary);
            }

            internal bool IsMatch49(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder0779.ghck(summary), Singletons.StringTable.LookupString(108492));
            }

            internal decimal ComputeAmount77(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal bool IsMatch50(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder0779.ghck(summary), Singletons.StringTable.LookupString(108492));
            }

            internal decimal ComputeAmount78(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal bool IsMatch51(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder0779.ghck(summary), Singletons.StringTable.LookupString(108492));
            }

            internal decimal ComputeAmount79(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal bool IsMatch52(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder0779.ghck(summary), Singletons.StringTable.LookupString(108492));
            }

            internal decimal ComputeAmount80(PartywiseSaleSummary summary)
            {
                return Singletons.SingletonHolder1056.gcbm(summary);
            }

            internal bool IsMatch53(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder0779.ghck(summary), Singletons.StringTable.LookupString(108518));
            }

            internal long ReadKeyC(PartywiseSaleSummary summary)
            {
                return Singletons.InstanceHolder16811.gjxo(summary);
            }

            internal PartywiseSaleSummary FirstOfKeyGroupC(System.Linq.IGrouping<long, PartywiseSaleSummary> group)
            {
                return System.Linq.Enumerable.First<PartywiseSaleSummary>((System.Collections.Generic.IEnumerable<PartywiseSaleSummary>)group);
            }

            internal bool IsMatch54(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder0779.ghck(summary), Singletons.StringTable.LookupString(108518));
            }

            internal decimal ComputeAmount81(PartywiseSaleSummary summary)
            {
                return Singletons.Singleton3606.hdqd(summary);
            }

            internal bool IsMatch55(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder0779.ghck(summary), Singletons.StringTable.LookupString(108518));
            }

            internal decimal ComputeAmount82(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal bool IsMatch56(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder0779.ghck(summary), Singletons.StringTable.LookupString(108518));
            }

            internal decimal ComputeAmount83(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal bool IsMatch57(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder0779.ghck(summary), Singletons.StringTable.LookupString(108518));
            }

            internal decimal ComputeAmount84(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal bool IsMatch58(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder0779.ghck(summary), Singletons.StringTable.LookupString(108518));
            }

            internal decimal ComputeAmount85(PartywiseSaleSummary summary)
            {
                return Singletons.SingletonHolder1056.gcbm(summary);
            }

            internal PartywiseSaleSummary BuildTotalsA(System.Data.DataRow row)
            {
                var summary = Singletons.InstanceHolder0609.ghbc();
                Singletons.SummaryIgstSetter.gvco(summary, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(141007)));
                Singletons.SummaryTaxSetter.gshd(summary, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(141016)));
                Singletons.Sentinel3082.gplj(summary, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(141025)));
                return summary;
            }

            internal decimal ComputeAmount86(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal decimal ComputeAmount87(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal decimal ComputeAmount88(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal PartywiseSaleSummary BuildTotalsB(System.Data.DataRow row)
            {
                var summary = Singletons.InstanceHolder0609.ghbc();
                Singletons.SummaryIgstSetter.gvco(summary, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(1214264)));
                Singletons.SummaryTaxSetter.gshd(summary, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(1214285)));
                Singletons.Sentinel3082.gplj(summary, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(1214306)));
                return summary;
            }

            internal decimal ComputeAmount89(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal decimal ComputeAmount90(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal decimal ComputeAmount91(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal PartywiseSaleSummary BuildTotalsC(System.Data.DataRow row)
            {
                var summary = Singletons.InstanceHolder0609.ghbc();
                Singletons.SummaryIgstSetter.gvco(summary, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(1214264)));
                Singletons.SummaryTaxSetter.gshd(summary, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(1214285)));
                Singletons.Sentinel3082.gplj(summary, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(1214306)));
                return summary;
            }

            internal decimal ComputeAmount92(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal decimal ComputeAmount93(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal decimal ComputeAmount94(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal long ReadLongFieldM(System.Data.DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(52876));
            }

            internal long ReadLongFieldN(System.Data.DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(1687248));
            }

            internal Singletons.DataRowPair<System.Data.DataRow, System.Data.DataRow> MakeRowPair2(System.Data.DataRow row, System.Data.DataRow detailRow)
            {
                return new Singletons.DataRowPair<System.Data.DataRow, System.Data.DataRow>(row, detailRow);
            }

            internal long FirstOfRowPairKey(Singletons.DataRowPair<System.Data.DataRow, System.Data.DataRow> pair)
            {
                return System.Data.DataRowExtensions.Field<long>(Singletons.SingletonSlot008.irxo(pair), Singletons.StringTable.LookupString(52876));
            }

            internal long ReadLongFieldO(System.Data.DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(1688431));
            }
        }
    }
}

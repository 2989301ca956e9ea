#pragma warning disable 1591

namespace LORDADOR
{
    partial class FrmReturnSummaryNew
    {
        #region Nested Types

        internal sealed partial class DelegateCache
        {
            #region Methods

            internal PartywiseSaleSummary MapFullPartySale(global::System.Data.DataRow headerRow, global::System.Data.DataRow detailRow)
            {
                PartywiseSaleSummary summary = Singletons.InstanceHolder0609.ghbc();
                Singletons.Sentinel0642.hhvn(summary, global::System.Data.DataRowExtensions.Field<string>(headerRow, Singletons.StringTable.LookupString(400481)));
                Singletons.SingletonHolder29511.hceh(summary, global::System.Data.DataRowExtensions.Field<string>(detailRow, Singletons.StringTable.LookupString(299092)));
                Singletons.InstanceHolder17113.gxxy(summary, global::System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(438389)));
                Singletons.SummaryIgstSetter.gvco(summary, global::System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213592)));
                Singletons.SummaryTaxSetter.gshd(summary, global::System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213332)));
                Singletons.Sentinel3082.gplj(summary, global::System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213351)));
                Singletons.InstanceHolder1548.jkin(summary, global::System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213611)));
                return summary;
            }

            internal long ReadSaleKeyA(global::System.Data.DataRow row)
            {
                return global::System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(52876));
            }

            internal long ReadSaleCodeA(global::System.Data.DataRow row)
            {
                return global::System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(182716));
            }

            internal PartywiseSaleSummary MapPartySaleShort(global::System.Data.DataRow headerRow, global::System.Data.DataRow detailRow)
            {
                PartywiseSaleSummary summary = Singletons.InstanceHolder0609.ghbc();
                Singletons.SingletonHolder29511.hceh(summary, global::System.Data.DataRowExtensions.Field<string>(detailRow, Singletons.StringTable.LookupString(602595)));
                Singletons.InstanceHolder17113.gxxy(summary, global::System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(610836)));
                Singletons.SummaryIgstSetter.gvco(summary, global::System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213592)));
                Singletons.SummaryTaxSetter.gshd(summary, global::System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213332)));
                Singletons.Sentinel3082.gplj(summary, global::System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213351)));
                Singletons.InstanceHolder1548.jkin(summary, global::System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213611)));
                return summary;
            }

            internal long ReadSaleKeyB(global::System.Data.DataRow row)
            {
                return global::System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(52876));
            }

            internal long ReadSaleCodeB(global::System.Data.DataRow row)
            {
                return global::System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(182716));
            }

            internal PartywiseSaleSummary MapPartySaleAlt(global::System.Data.DataRow headerRow, global::System.Data.DataRow detailRow)
            {
                PartywiseSaleSummary summary = Singletons.InstanceHolder0609.ghbc();
                Singletons.SingletonHolder29511.hceh(summary, global::System.Data.DataRowExtensions.Field<string>(detailRow, Singletons.StringTable.LookupString(602595)));
                Singletons.InstanceHolder17113.gxxy(summary, global::System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(610836)));
                Singletons.SummaryIgstSetter.gvco(summary, global::System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213592)));
                Singletons.SummaryTaxSetter.gshd(summary, global::System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213332)));
                Singletons.Sentinel3082.gplj(summary, global::System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213351)));
                Singletons.InstanceHolder1548.jkin(summary, global::System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213611)));
                return summary;
            }

            internal long ReadSaleKeyC(global::System.Data.DataRow row)
            {
                return global::System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(52876));
            }

            internal long ReadSaleTotalA(global::System.Data.DataRow row)
            {
                return global::System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(184430));
            }

            internal PartywiseSaleSummary MapDecimalSaleA(global::System.Data.DataRow headerRow, global::System.Data.DataRow detailRow)
            {
                PartywiseSaleSummary summary = Singletons.InstanceHolder0609.ghbc();
                Singletons.InstanceHolder17113.gxxy(summary, global::System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(164751)));
                Singletons.SummaryIgstSetter.gvco(summary, global::System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213592)));
                Singletons.SummaryTaxSetter.gshd(summary, global::System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213332)));
                Singletons.Sentinel3082.gplj(summary, global::System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213351)));
                Singletons.InstanceHolder1548.jkin(summary, global::System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213611)));
                return summary;
            }

            internal long ReadSaleKeyD(global::System.Data.DataRow row)
            {
                return global::System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(52876));
            }

            internal long ReadSaleTotalB(global::System.Data.DataRow row)
            {
                return global::System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(184430));
            }

            internal PartywiseSaleSummary MapDecimalSaleB(global::System.Data.DataRow headerRow, global::System.Data.DataRow detailRow)
            {
                PartywiseSaleSummary summary = Singletons.InstanceHolder0609.ghbc();
                Singletons.InstanceHolder17113.gxxy(summary, global::System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(164751)));
                Singletons.SummaryIgstSetter.gvco(summary, global::System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213592)));
                Singletons.SummaryTaxSetter.gshd(summary, global::System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213332)));
                Singletons.Sentinel3082.gplj(summary, global::System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213351)));
                Singletons.InstanceHolder1548.jkin(summary, global::System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213611)));
                return summary;
            }

            internal bool IsPartyFlagA(PartywiseSaleSummary summary)
            {
                if (!Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder0779.ghck(summary)), Singletons.StringTable.LookupString(163182)))
                {
                    return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder0779.ghck(summary)), Singletons.StringTable.LookupString(293796));
                }
                return Singletons.ConstantLookup.ConstantLookup2(1731976) != 0;
            }

            internal decimal GetQuantityA(PartywiseSaleSummary summary)
            {
                return Singletons.Singleton3606.hdqd(summary);
            }

            internal bool IsPartyFlagB(PartywiseSaleSummary summary)
            {
                if (!Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder0779.ghck(summary)), Singletons.StringTable.LookupString(163182)))
                {
                    return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder0779.ghck(summary)), Singletons.StringTable.LookupString(293796));
                }
                return Singletons.ConstantLookup.ConstantLookup2(1731980) != 0;
            }

            internal decimal GetAmountA(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal bool IsPartyFlagC(PartywiseSaleSummary summary)
            {
                if (!Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder0779.ghck(summary)), Singletons.StringTable.LookupString(163182)))
                {
                    return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder0779.ghck(summary)), Singletons.StringTable.LookupString(293796));
                }
                return Singletons.ConstantLookup.ConstantLookup2(1731984) != 0;
            }

            internal decimal GetAmountB(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal bool IsPartyFlagD(PartywiseSaleSummary summary)
            {
                if (!Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder0779.ghck(summary)), Singletons.StringTable.LookupString(163182)))
                {
                    return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder0779.ghck(summary)), Singletons.StringTable.LookupString(293796));
                }
                return Singletons.ConstantLookup.ConstantLookup2(1731988) != 0;
            }

            internal decimal GetAmountC(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal bool IsPartyFlagE(PartywiseSaleSummary summary)
            {
                if (!Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder0779.ghck(summary)), Singletons.StringTable.LookupString(163182)))
                {
                    return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder0779.ghck(summary)), Singletons.StringTable.LookupString(293796));
                }
                return Singletons.ConstantLookup.ConstantLookup2(1731992) != 0;
            }

            internal decimal GetAmountD(PartywiseSaleSummary summary)
            {
                return Singletons.SingletonHolder1056.gcbm(summary);
            }

            internal decimal GetQuantityB(PartywiseSaleSummary summary)
            {
                return Singletons.Singleton3606.hdqd(summary);
            }

            internal decimal GetAmountE(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal decimal GetAmountF(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal decimal GetAmountG(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal decimal GetAmountH(PartywiseSaleSummary summary)
            {
                return Singletons.SingletonHolder1056.gcbm(summary);
            }

            internal bool IsPartyFlagF(PartywiseSaleSummary summary)
            {
                if (!Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder0779.ghck(summary)), Singletons.StringTable.LookupString(163182)))
                {
                    return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder0779.ghck(summary)), Singletons.StringTable.LookupString(293796));
                }
                return Singletons.ConstantLookup.ConstantLookup2(1731996) != 0;
            }

            internal decimal GetQuantityC(PartywiseSaleSummary summary)
            {
                return Singletons.Singleton3606.hdqd(summary);
            }

            internal bool IsPartyFlagG(PartywiseSaleSummary summary)
            {
                if (!Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder0779.ghck(summary)), Singletons.StringTable.LookupString(163182)))
                {
                    return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder0779.ghck(summary)), Singletons.StringTable.LookupString(293796));
                }
                return Singletons.ConstantLookup.ConstantLookup2(1732000) != 0;
            }

            internal decimal GetAmountI(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal bool IsPartyFlagH(PartywiseSaleSummary summary)
            {
                if (!Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder0779.ghck(summary)), Singletons.StringTable.LookupString(163182)))
                {
                    return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder0779.ghck(summary)), Singletons.StringTable.LookupString(293796));
                }
                return Singletons.ConstantLookup.ConstantLookup2(1732004) != 0;
            }

            internal decimal GetAmountJ(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal bool IsPartyFlagI(PartywiseSaleSummary summary)
            {
                if (!Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder0779.ghck(summary)), Singletons.StringTable.LookupString(163182)))
                {
                    return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder0779.ghck(summary)), Singletons.StringTable.LookupString(293796));
                }
                return Singletons.ConstantLookup.ConstantLookup2(1732008) != 0;
            }

            internal decimal GetAmountK(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal bool IsPartyFlagJ(PartywiseSaleSummary summary)
            {
                if (!Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder0779.ghck(summary)), Singletons.StringTable.LookupString(163182)))
                {
                    return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder0779.ghck(summary)), Singletons.StringTable.LookupString(293796));
                }
                return Singletons.ConstantLookup.ConstantLookup2(1732012) != 0;
            }

            internal decimal GetAmountL(PartywiseSaleSummary summary)
            {
                return Singletons.SingletonHolder1056.gcbm(summary);
            }

            internal decimal GetQuantityD(PartywiseSaleSummary summary)
            {
                return Singletons.Singleton3606.hdqd(summary);
            }

            internal decimal GetQuantityE(PartywiseSaleSummary summary)
            {
                return Singletons.Singleton3606.hdqd(summary);
            }

            internal decimal GetAmountM(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal decimal GetAmountN(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal decimal GetAmountO(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal decimal GetAmountP(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal decimal GetAmountQ(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal decimal GetAmountR(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal decimal GetAmountS(PartywiseSaleSummary summary)
            {
                return Singletons.SingletonHolder1056.gcbm(summary);
            }

            internal decimal GetAmountT(PartywiseSaleSummary summary)
            {
                return Singletons.SingletonHolder1056.gcbm(summary);
            }

            internal decimal GetQuantityF(PartywiseSaleSummary summary)
            {
                return Singletons.Singleton3606.hdqd(summary);
            }

            internal decimal GetQuantityG(PartywiseSaleSummary summary)
            {
                return Singletons.Singleton3606.hdqd(summary);
            }

            internal decimal GetAmountU(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal decimal GetAmountV(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal decimal GetAmountW(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal decimal GetAmountX(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal decimal GetAmountY(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal decimal GetAmountZ(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal decimal GetAmountAa(PartywiseSaleSummary summary)
            {
                return Singletons.SingletonHolder1056.gcbm(summary);
            }

            internal decimal GetAmountAb(PartywiseSaleSummary summary)
            {
                return Singletons.SingletonHolder1056.gcbm(summary);
            }

            internal bool IsSaleKindA(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163500));
            }

            internal decimal GetQuantityH(PartywiseSaleSummary summary)
            {
                return Singletons.Singleton3606.hdqd(summary);
            }

            internal bool IsSaleKindB(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163500));
            }

            internal decimal GetQuantityI(PartywiseSaleSummary summary)
            {
                return Singletons.Singleton3606.hdqd(summary);
            }

            internal bool IsSaleKindC(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163505));
            }

            internal decimal GetQuantityJ(PartywiseSaleSummary summary)
            {
                return Singletons.Singleton3606.hdqd(summary);
            }

            internal bool IsSaleKindD(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163505));
            }

            internal decimal GetQuantityK(PartywiseSaleSummary summary)
            {
                return Singletons.Singleton3606.hdqd(summary);
            }

            internal bool IsSaleKindE(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163500));
            }

            internal decimal GetAmountAc(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal bool IsSaleKindF(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163500));
            }

            internal decimal GetAmountAd(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal bool IsSaleKindG(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163505));
            }

            internal decimal GetAmountAe(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal bool IsSaleKindH(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163505));
            }

            internal decimal GetAmountAf(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal bool IsSaleKindI(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163500));
            }

            internal decimal GetAmountAg(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal bool IsSaleKindJ(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163500));
            }

            internal decimal GetAmountAh(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal bool IsSaleKindK(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163505));
            }

            internal decimal GetAmountAi(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal bool IsSaleKindL(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163505));
            }

            internal decimal GetAmountAj(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal bool IsSaleKindM(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163500));
            }

            internal decimal GetAmountAk(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal bool IsSaleKindN(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163500));
            }

            internal decimal GetAmountAl(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal bool IsSaleKindO(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163505));
            }

            internal decimal GetAmountAm(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal bool IsSaleKindP(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163505));
            }

            internal decimal GetAmountAn(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal bool IsSaleKindQ(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163500));
            }

            internal decimal GetAmountAo(PartywiseSaleSummary summary)
            {
                return Singletons.SingletonHolder1056.gcbm(summary);
            }

            internal bool IsSaleKindR(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163500));
            }

            internal decimal GetAmountAp(PartywiseSaleSummary summary)
            {
                return Singletons.SingletonHolder1056.gcbm(summary);
            }

            internal bool IsSaleKindS(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163505));
            }

            internal decimal GetAmountAq(PartywiseSaleSummary summary)
            {
                return Singletons.SingletonHolder1056.gcbm(summary);
            }

            internal bool IsSaleKindT(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163505));
            }

            internal decimal GetAmountAr(PartywiseSaleSummary summary)
            {
                return Singletons.SingletonHolder1056.gcbm(summary);
            }

            internal bool IsSaleKindU(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163500));
            }

            internal decimal GetQuantityL(PartywiseSaleSummary summary)
            {
                return Singletons.Singleton3606.hdqd(summary);
            }

            internal bool IsSaleKindV(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163505));
            }

            internal decimal GetQuantityM(PartywiseSaleSummary summary)
            {
                return Singletons.Singleton3606.hdqd(summary);
            }

            internal bool IsSaleKindW(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163500));
            }

            internal decimal GetAmountAs(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal bool IsSaleKindX(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163505));
            }

            internal decimal GetAmountAt(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal bool IsSaleKindY(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163500));
            }

            internal decimal GetAmountAu(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal bool IsSaleKindZ(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163505));
            }

            internal decimal GetAmountAv(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal bool IsSaleKindAa(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163500));
            }

            internal decimal GetAmountAw(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal bool IsSaleKindAb(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163505));
            }

            internal decimal GetAmountAx(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal bool IsSaleKindAc(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163500));
            }

            internal decimal GetAmountAy(PartywiseSaleSummary summary)
            {
                return Singletons.SingletonHolder1056.gcbm(summary);
            }

            internal bool IsSaleKindAd(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel0812.hhwv(summary), Singletons.StringTable.LookupString(163505));
            }

            internal decimal GetAmountAz(PartywiseSaleSummary summary)
            {
                return Singletons.SingletonHolder1056.gcbm(summary);
            }

            internal decimal GetQuantityN(PartywiseSaleSummary summary)
            {
                return Singletons.Singleton3606.hdqd(summary);
            }

            internal decimal GetAmountBa(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal decimal GetAmountBb(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal decimal GetAmountBc(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal decimal GetAmountBd(PartywiseSaleSummary summary)
            {
                return Singletons.SingletonHolder1056.gcbm(summary);
            }

            internal string GetSaleLabelA(PartywiseSaleSummary summary)
            {
                return Singletons.Holder326.ilyn(summary);
            }

            internal PartywiseSaleSummary FirstOfGroupByKey01(global::System.Linq.IGrouping<string, PartywiseSaleSummary> group)
            {
                return global::System.Linq.Enumerable.First<PartywiseSaleSummary>((global::System.Collections.Generic.IEnumerable<PartywiseSaleSummary>)group);
            }

            internal bool IsSameSaleKey(PartywiseSaleSummary summary)
            {
                return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SelfHolder021.iesb(summary), Singletons.SingletonHolder1307.ginc(summary));
            }

            internal string GetSaleLabelB(PartywiseSaleSummary summary)
            {
                return Singletons.Holder326.ilyn(summary);
            }
            
            internal PartywiseSaleSummary FirstOfGroupByKey02(global::System.Linq.IGrouping<string, PartywiseSaleSummary> group)
            {
                return global::System.Linq.Enumerable.First<PartywiseSaleSummary>((global::System.Collections.Generic.IEnumerable<PartywiseSaleSummary>)group);
            }

            internal PartywiseSaleSummary MapSaleShortA(global::System.Data.DataRow row)
            {
                PartywiseSaleSummary summary = Singletons.InstanceHolder0609.ghbc();
                Singletons.SingletonHolder21.gmae(summary, global::System.Data.DataRowExtensions.Field<short>(row, Singletons.StringTable.LookupString(1688569)));
                Singletons.SingletonHolder40511.hfaj(summary, global::System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(387948)));
                return summary;
            }

            internal PartywiseSaleSummary MapSaleShortB(global::System.Data.DataRow row)
            {
                PartywiseSaleSummary summary = Singletons.InstanceHolder0609.ghbc();
                Singletons.SingletonHolder21.gmae(summary, global::System.Data.DataRowExtensions.Field<short>(row, Singletons.StringTable.LookupString(1688569)));
                Singletons.SingletonHolder40511.hfaj(summary, global::System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(387948)));
                return summary;
            }

            internal PartywiseSaleSummary MapSaleShortC(global::System.Data.DataRow row)
            {
                PartywiseSaleSummary summary = Singletons.InstanceHolder0609.ghbc();
                Singletons.SingletonHolder21.gmae(summary, global::System.Data.DataRowExtensions.Field<short>(row, Singletons.StringTable.LookupString(1688569)));
                Singletons.SingletonHolder40511.hfaj(summary, global::System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(387948)));
                return summary;
            }

            internal bool IsStatusA(PartywiseSaleSummary summary)
            {
                return Singletons.InstanceHolder1048.jjop(summary) == Singletons.ConstantLookup.ConstantLookup2(1732016);
            }

            internal bool IsStatusB(PartywiseSaleSummary summary)
            {
                if (Singletons.InstanceHolder1048.jjop(summary) == Singletons.ConstantLookup.ConstantLookup2(1732020))
                {
                    return Singletons.SharedHolder1042.IsSecondarySource(Singletons.afes.igrj(summary), Singletons.StringTable.LookupString(65617));
                }
                return Singletons.ConstantLookup.ConstantLookup2(1732024) != 0;
            }

            internal bool IsStatusC(PartywiseSaleSummary summary)
            {
                return Singletons.InstanceHolder1048.jjop(summary) == Singletons.ConstantLookup.ConstantLookup2(1732028);
            }

            internal bool IsStatusD(PartywiseSaleSummary summary)
            {
                return Singletons.InstanceHolder1048.jjop(summary) == Singletons.ConstantLookup.ConstantLookup2(1732032);
            }

            internal bool IsStatusE(PartywiseSaleSummary summary)
            {
                return Singletons.InstanceHolder1048.jjop(summary) == Singletons.ConstantLookup.ConstantLookup2(1732036);
            }

            internal bool IsStatusF(PartywiseSaleSummary summary)
            {
                if (Singletons.InstanceHolder1048.jjop(summary) == Singletons.ConstantLookup.ConstantLookup2(1732040))
                {
                    return Singletons.SharedHolder1042.IsSecondarySource(Singletons.afes.igrj(summary), Singletons.StringTable.LookupString(65617));
                }
                return Singletons.ConstantLookup.ConstantLookup2(1732044) != 0;
            }

            internal bool IsStatusG(PartywiseSaleSummary summary)
            {
                return Singletons.InstanceHolder1048.jjop(summary) == Singletons.ConstantLookup.ConstantLookup2(1732048);
            }

            internal bool IsStatusH(PartywiseSaleSummary summary)
            {
                return Singletons.InstanceHolder1048.jjop(summary) == Singletons.ConstantLookup.ConstantLookup2(1732052);
            }

            internal bool IsStatusI(PartywiseSaleSummary summary)
            {
                return Singletons.InstanceHolder1048.jjop(summary) == Singletons.ConstantLookup.ConstantLookup2(1732056);
            }

            internal bool IsStatusJ(PartywiseSaleSummary summary)
            {
                if (Singletons.InstanceHolder1048.jjop(summary) == Singletons.ConstantLookup.ConstantLookup2(1732060))
                {
                    return Singletons.SharedHolder1042.IsSecondarySource(Singletons.afes.igrj(summary), Singletons.StringTable.LookupString(65617));
                }
                return Singletons.ConstantLookup.ConstantLookup2(1732064) != 0;
            }

            internal bool IsStatusK(PartywiseSaleSummary summary)
            {
                return Singletons.InstanceHolder1048.jjop(summary) == Singletons.ConstantLookup.ConstantLookup2(1732068);
            }

            internal bool IsStatusL(PartywiseSaleSummary summary)
            {
                return Singletons.InstanceHolder1048.jjop(summary) == Singletons.ConstantLookup.ConstantLookup2(1732072);
            }

            internal PartywiseSaleSummary MapSaleShortD(global::System.Data.DataRow row)
            {
                PartywiseSaleSummary summary = Singletons.InstanceHolder0609.ghbc();
                Singletons.SingletonHolder21.gmae(summary, global::System.Data.DataRowExtensions.Field<short>(row, Singletons.StringTable.LookupString(1688569)));
                Singletons.SingletonHolder40511.hfaj(summary, global::System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(448407)));
                return summary;
            }

            internal PartywiseSaleSummary MapSaleShortE(global::System.Data.DataRow row)
            {
                PartywiseSaleSummary summary = Singletons.InstanceHolder0609.ghbc();
                Singletons.SingletonHolder21.gmae(summary, global::System.Data.DataRowExtensions.Field<short>(row, Singletons.StringTable.LookupString(1688569)));
                Singletons.SingletonHolder40511.hfaj(summary, global::System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(387948)));
                return summary;
            }

            internal PartywiseSaleSummary MapSaleShortF(global::System.Data.DataRow row)
            {
                PartywiseSaleSummary summary = Singletons.InstanceHolder0609.ghbc();
                Singletons.SingletonHolder21.gmae(summary, global::System.Data.DataRowExtensions.Field<short>(row, Singletons.StringTable.LookupString(1688569)));
                Singletons.SingletonHolder40511.hfaj(summary, global::System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(448407)));
                return summary;
            }

            internal bool IsStatusM(PartywiseSaleSummary summary)
            {
                return Singletons.InstanceHolder1048.jjop(summary) == Singletons.ConstantLookup.ConstantLookup2(1732076);
            }

            internal bool IsStatusN(PartywiseSaleSummary summary)
            {
                if (Singletons.InstanceHolder1048.jjop(summary) == Singletons.ConstantLookup.ConstantLookup2(1732080))
                {
                    return Singletons.SharedHolder1042.IsSecondarySource(Singletons.afes.igrj(summary), Singletons.StringTable.LookupString(65617));
                }
                return Singletons.ConstantLookup.ConstantLookup2(1732084) != 0;
            }

            internal bool IsStatusO(PartywiseSaleSummary summary)
            {
                return Singletons.InstanceHolder1048.jjop(summary) == Singletons.ConstantLookup.ConstantLookup2(1732088);
            }

            internal bool IsStatusP(PartywiseSaleSummary summary)
            {
                return Singletons.InstanceHolder1048.jjop(summary) == Singletons.ConstantLookup.ConstantLookup2(1732092);
            }

            internal bool IsStatusQ(PartywiseSaleSummary summary)
            {
                return Singletons.InstanceHolder1048.jjop(summary) == Singletons.ConstantLookup.ConstantLookup2(1732096);
            }

            internal bool IsStatusR(PartywiseSaleSummary summary)
            {
                if (Singletons.InstanceHolder1048.jjop(summary) == Singletons.ConstantLookup.ConstantLookup2(1732100))
                {
                    return Singletons.SharedHolder1042.IsSecondarySource(Singletons.afes.igrj(summary), Singletons.StringTable.LookupString(65617));
                }
                return Singletons.ConstantLookup.ConstantLookup2(1732104) != 0;
            }

            internal bool IsStatusS(PartywiseSaleSummary summary)
            {
                return Singletons.InstanceHolder1048.jjop(summary) == Singletons.ConstantLookup.ConstantLookup2(1732108);
            }

            internal bool IsStatusT(PartywiseSaleSummary summary)
            {
                return Singletons.InstanceHolder1048.jjop(summary) == Singletons.ConstantLookup.ConstantLookup2(1732112);
            }

            internal int GetRankA(PartywiseSaleSummary summary)
            {
                return Singletons.ReedRidgeHolder.hgcp(summary);
            }

            internal int GetRankB(PartywiseSaleSummary summary)
            {
                return Singletons.ReedRidgeHolder.hgcp(summary);
            }

            internal PartywiseSaleSummary MapSaleShortG(global::System.Data.DataRow row)
            {
                PartywiseSaleSummary summary = Singletons.InstanceHolder0609.ghbc();
                Singletons.SingletonHolder21.gmae(summary, global::System.Data.DataRowExtensions.Field<short>(row, Singletons.StringTable.LookupString(208788)));
                Singletons.SingletonHolder40511.hfaj(summary, global::System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(448407)));
                return summary;
            }

            internal PartywiseSaleSummary MapSaleShortH(global::System.Data.DataRow row)
            {
                PartywiseSaleSummary summary = Singletons.InstanceHolder0609.ghbc();
                Singletons.SingletonHolder21.gmae(summary, global::System.Data.DataRowExtensions.Field<short>(row, Singletons.StringTable.LookupString(208788)));
                Singletons.SingletonHolder40511.hfaj(summary, global::System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(387948)));
                return summary;
            }

            internal PartywiseSaleSummary MapSaleShortI(global::System.Data.DataRow row)
            {
                PartywiseSaleSummary summary = Singletons.InstanceHolder0609.ghbc();
                Singletons.SingletonHolder21.gmae(summary, global::System.Data.DataRowExtensions.Field<short>(row, Singletons.StringTable.LookupString(208788)));
                Singletons.SingletonHolder40511.hfaj(summary, global::System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(448407)));
                return summary;
            }

            internal bool IsStatusU(PartywiseSaleSummary summary)
            {
                return Singletons.InstanceHolder1048.jjop(summary) == Singletons.ConstantLookup.ConstantLookup2(1732116);
            }

            internal bool IsStatusV(PartywiseSaleSummary summary)
            {
                if (Singletons.InstanceHolder1048.jjop(summary) == Singletons.ConstantLookup.ConstantLookup2(1732120))
                {
                    return Singletons.SharedHolder1042.IsSecondarySource(Singletons.afes.igrj(summary), Singletons.StringTable.LookupString(65617));
                }
                return Singletons.ConstantLookup.ConstantLookup2(1732124) != 0;
            }

            internal bool IsStatusW(PartywiseSaleSummary summary)
            {
                return Singletons.InstanceHolder1048.jjop(summary) == Singletons.ConstantLookup.ConstantLookup2(1732128);
            }

            internal bool IsStatusX(PartywiseSaleSummary summary)
            {
                return Singletons.InstanceHolder1048.jjop(summary) == Singletons.ConstantLookup.ConstantLookup2(1732132);
            }

            internal bool IsStatusY(PartywiseSaleSummary summary)
            {
                return Singletons.InstanceHolder1048.jjop(summary) == Singletons.ConstantLookup.ConstantLookup2(1732136);
            }

            internal bool IsStatusZ(PartywiseSaleSummary summary)
            {
                if (Singletons.InstanceHolder1048.jjop(summary) == Singletons.ConstantLookup.ConstantLookup2(1732140))
                {
                    return Singletons.SharedHolder1042.IsSecondarySource(Singletons.afes.igrj(summary), Singletons.StringTable.LookupString(65617));
                }
                return Singletons.ConstantLookup.ConstantLookup2(1732144) != 0;
            }

            internal bool IsStatusAa(PartywiseSaleSummary summary)
            {
                return Singletons.InstanceHolder1048.jjop(summary) == Singletons.ConstantLookup.ConstantLookup2(1732148);
            }

            internal bool IsStatusAb(PartywiseSaleSummary summary)
            {
                return Singletons.InstanceHolder1048.jjop(summary) == Singletons.ConstantLookup.ConstantLookup2(1732152);
            }

            internal bool IsStatusAc(PartywiseSaleSummary summary)
            {
                return Singletons.InstanceHolder1048.jjop(summary) == Singletons.ConstantLookup.ConstantLookup2(1732156);
            }

            internal bool IsStatusAd(PartywiseSaleSummary summary)
            {
                if (Singletons.InstanceHolder1048.jjop(summary) == Singletons.ConstantLookup.ConstantLookup2(1732160))
                {
                    return Singletons.SharedHolder1042.IsSecondarySource(Singletons.afes.igrj(summary), Singletons.StringTable.LookupString(65617));
                }
                return Singletons.ConstantLookup.ConstantLookup2(1732164) != 0;
            }

            internal bool IsStatusAe(PartywiseSaleSummary summary)
            {
                return Singletons.InstanceHolder1048.jjop(summary) == Singletons.ConstantLookup.ConstantLookup2(1732168);
            }

            internal bool IsStatusAf(PartywiseSaleSummary summary)
            {
                return Singletons.InstanceHolder1048.jjop(summary) == Singletons.ConstantLookup.ConstantLookup2(1732172);
            }

            internal int GetRankC(PartywiseSaleSummary summary)
            {
                return Singletons.ReedRidgeHolder.hgcp(summary);
            }

            internal int GetPurchaseRank(PartywisePurchageSummary summary)
            {
                return Singletons.SingletonHolder00119.gvke(summary);
            }

            internal PartywiseSaleSummary MapSaleDecimals(global::System.Data.DataRow row)
            {
                PartywiseSaleSummary summary = Singletons.InstanceHolder0609.ghbc();
                Singletons.SummaryIgstSetter.gvco(summary, global::System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(141007)));
                Singletons.SummaryTaxSetter.gshd(summary, global::System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(141016)));
                Singletons.Sentinel3082.gplj(summary, global::System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(141025)));
                return summary;
            }

            #endregion Methods
        }

        #endregion Nested Types
    }
}

#pragma warning restore 1591

using System.Linq;
using System.Windows.Forms;
using GSTBLL;

namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {
        internal sealed partial class DelegateCache
        {
            internal GSTR4AReconcile BuildReconcileSummary(IGrouping<Singletons.GroupKey4<string>, GSTR4AReconcile> group)
            {
                GSTR4AReconcile summary = Singletons.SingletonHolder0519.hbkz();
                Singletons.SingletonHolder3158.gjbp(summary, Singletons.InstanceHolder3928.jlbh(group.First()));

                Singletons.SingletonHolder20010.gsyj(summary, Singletons.SharedHolder0012.ToDecimal(
                    group.Where(ItemMatch1).Sum(r => TaxableValuePrimary(r)),
                    group.Where(ItemMismatch1).Sum(r => TaxableValueSecondary(r))));
                Singletons.Token1103.gqcu(summary, Singletons.SharedHolder0012.ToDecimal(
                    group.Where(ItemMatch2).Sum(r => IntegratedTaxPrimary(r)),
                    group.Where(ItemMismatch2).Sum(r => IntegratedTaxSecondary(r))));
                Singletons.Sentinel064.gorv(summary, Singletons.SharedHolder0012.ToDecimal(
                    group.Where(ItemMatch3).Sum(r => CentralTaxPrimary(r)),
                    group.Where(ItemMismatch3).Sum(r => CentralTaxSecondary(r))));
                Singletons.Holder2753.gnhj(summary, Singletons.SharedHolder0012.ToDecimal(
                    group.Where(ItemMatch4).Sum(r => StateTaxPrimary(r)),
                    group.Where(ItemMismatch4).Sum(r => StateTaxSecondary(r))));
                Singletons.Marker4043.glwt(summary, Singletons.SharedHolder0012.ToDecimal(
                    group.Where(ItemMatch5).Sum(r => UnionTerritoryTaxPrimary(r)),
                    group.Where(ItemMismatch5).Sum(r => UnionTerritoryTaxSecondary(r))));
                Singletons.InstanceHost047.gapv(summary, Singletons.SharedHolder0012.ToDecimal(
                    group.Where(ItemMatch6).Sum(r => CessPrimary(r)),
                    group.Where(ItemMismatch6).Sum(r => CessSecondary(r))));
                Singletons.SingletonHolder30313.hjwk(summary, Singletons.SharedHolder0012.ToDecimal(
                    group.Where(ItemMatch7).Sum(r => InterestPrimary(r)),
                    group.Where(ItemMismatch7).Sum(r => InterestSecondary(r))));
                Singletons.Sentinel2663.hilk(summary, Singletons.SharedHolder0012.ToDecimal(
                    group.Where(ItemMatch8).Sum(r => PenaltyPrimary(r)),
                    group.Where(ItemMismatch8).Sum(r => PenaltySecondary(r))));
                Singletons.SharedHolder2232.hhai(summary, Singletons.SharedHolder0012.ToDecimal(
                    group.Where(ItemMatch9).Sum(r => FeePrimary(r)),
                    group.Where(ItemMismatch9).Sum(r => FeeSecondary(r))));
                Singletons.LanternIslandHolder.hfpg(summary, Singletons.SharedHolder0012.ToDecimal(
                    group.Where(ItemMatch10).Sum(r => OtherChargePrimary(r)),
                    group.Where(ItemMismatch10).Sum(r => OtherChargeSecondary(r))));
                return summary;
            }

            internal bool ItemMatch1(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal TaxableValuePrimary(GSTR4AReconcile reconcile)
            {
                return Singletons.SharedInstanceHolder2182.geyw(reconcile);
            }

            internal bool ItemMismatch1(GSTR4AReconcile reconcile)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal TaxableValueSecondary(GSTR4AReconcile reconcile)
            {
                return Singletons.SharedInstanceHolder2182.geyw(reconcile);
            }

            internal bool ItemMatch2(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal IntegratedTaxPrimary(GSTR4AReconcile reconcile)
            {
                return Singletons.SingletonHolder1304.jfwd(reconcile);
            }

            internal bool ItemMismatch2(GSTR4AReconcile reconcile)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal IntegratedTaxSecondary(GSTR4AReconcile reconcile)
            {
                return Singletons.SingletonHolder1304.jfwd(reconcile);
            }

            internal bool ItemMatch3(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal CentralTaxPrimary(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHolder2486.jaqx(reconcile);
            }

            internal bool ItemMismatch3(GSTR4AReconcile reconcile)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal CentralTaxSecondary(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHolder2486.jaqx(reconcile);
            }

            internal bool ItemMatch4(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal StateTaxPrimary(GSTR4AReconcile reconcile)
            {
                return Singletons.Singleton4162.ituc(reconcile);
            }

            internal bool ItemMismatch4(GSTR4AReconcile reconcile)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal StateTaxSecondary(GSTR4AReconcile reconcile)
            {
                return Singletons.Singleton4162.ituc(reconcile);
            }

            internal bool ItemMatch5(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal UnionTerritoryTaxPrimary(GSTR4AReconcile reconcile)
            {
                return Singletons.Singleton1725.gdoa(reconcile);
            }

            internal bool ItemMismatch5(GSTR4AReconcile reconcile)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal UnionTerritoryTaxSecondary(GSTR4AReconcile reconcile)
            {
                return Singletons.Singleton1725.gdoa(reconcile);
            }

            internal bool ItemMatch6(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal CessPrimary(GSTR4AReconcile reconcile)
            {
                return Singletons.SingletonHolder1266.gcdg(reconcile);
            }

            internal bool ItemMismatch6(GSTR4AReconcile reconcile)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal CessSecondary(GSTR4AReconcile reconcile)
            {
                return Singletons.SingletonHolder1266.gcdg(reconcile);
            }

            internal bool ItemMatch7(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal InterestPrimary(GSTR4AReconcile reconcile)
            {
                return Singletons.SharedHolder131.imos(reconcile);
            }

            internal bool ItemMismatch7(GSTR4AReconcile reconcile)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal InterestSecondary(GSTR4AReconcile reconcile)
            {
                return Singletons.SharedHolder131.imos(reconcile);
            }

            internal bool ItemMatch8(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal PenaltyPrimary(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHolder37111.gknq(reconcile);
            }

            internal bool ItemMismatch8(GSTR4AReconcile reconcile)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal PenaltySecondary(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHolder37111.gknq(reconcile);
            }

            internal bool ItemMatch9(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal FeePrimary(GSTR4AReconcile reconcile)
            {
                return Singletons.SingletonHolder3338.gjdc(reconcile);
            }

            internal bool ItemMismatch9(GSTR4AReconcile reconcile)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal FeeSecondary(GSTR4AReconcile reconcile)
            {
                return Singletons.SingletonHolder3338.gjdc(reconcile);
            }

            internal bool ItemMatch10(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal OtherChargePrimary(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHost083.gasw(reconcile);
            }

            internal bool ItemMismatch10(GSTR4AReconcile reconcile)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal OtherChargeSecondary(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHost083.gasw(reconcile);
            }

            internal decimal IntegratedTaxSingle(GSTR4AReconcile reconcile)
            {
                return Singletons.SingletonHolder1304.jfwd(reconcile);
            }

            internal decimal CentralTaxSingle(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHolder2486.jaqx(reconcile);
            }

            internal decimal StateTaxSingle(GSTR4AReconcile reconcile)
            {
                return Singletons.Singleton4162.ituc(reconcile);
            }

            internal decimal UnionTerritoryTaxSingle(GSTR4AReconcile reconcile)
            {
                return Singletons.Singleton1725.gdoa(reconcile);
            }

            internal decimal InterestSingle(GSTR4AReconcile reconcile)
            {
                return Singletons.SharedHolder131.imos(reconcile);
            }

            internal decimal PenaltySingle(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHolder37111.gknq(reconcile);
            }

            internal decimal FeeSingle(GSTR4AReconcile reconcile)
            {
                return Singletons.SingletonHolder3338.gjdc(reconcile);
            }

            internal decimal OtherChargeSingle(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHost083.gasw(reconcile);
            }

            internal bool IsDocumentTypeMatch(GSTR4AReconcile reconcile)
            {
                return Singletons.Sentinel082.goti(reconcile) == Singletons.ConstantLookup.ConstantLookup2(1738268);
            }

            internal Singletons.GroupKey4<string> CreateGroupKey(GSTR4AReconcile reconcile)
            {
                return new Singletons.GroupKey4<string>(Singletons.InstanceHolder3928.jlbh(reconcile));
            }

            internal GSTR4AReconcile BuildRevisedReconcileSummary(IGrouping<Singletons.GroupKey4<string>, GSTR4AReconcile> group)
            {
                GSTR4AReconcile summary = Singletons.SingletonHolder0519.hbkz();
                Singletons.SingletonHolder3158.gjbp(summary, Singletons.InstanceHolder3928.jlbh(group.First()));

                Singletons.SingletonHolder20010.gsyj(summary, Singletons.SharedHolder0012.ToDecimal(
                    group.Where(RevisedItemMatch1).Sum(r => TaxableValueRevisedPrimary(r)),
                    group.Where(RevisedItemMismatch1).Sum(r => TaxableValueRevisedSecondary(r))));
                Singletons.Token1103.gqcu(summary, Singletons.SharedHolder0012.ToDecimal(
                    group.Where(RevisedItemMatch2).Sum(r => IntegratedTaxRevisedPrimary(r)),
                    group.Where(RevisedItemMismatch2).Sum(r => IntegratedTaxRevisedSecondary(r))));
                Singletons.Sentinel064.gorv(summary, Singletons.SharedHolder0012.ToDecimal(
                    group.Where(RevisedItemMatch3).Sum(r => CentralTaxRevisedPrimary(r)),
                    group.Where(RevisedItemMismatch3).Sum(r => CentralTaxRevisedSecondary(r))));
                Singletons.Holder2753.gnhj(summary, Singletons.SharedHolder0012.ToDecimal(
                    group.Where(RevisedItemMatch4).Sum(r => StateTaxRevisedPrimary(r)),
                    group.Where(RevisedItemMismatch4).Sum(r => StateTaxRevisedSecondary(r))));
                Singletons.Marker4043.glwt(summary, Singletons.SharedHolder0012.ToDecimal(
                    group.Where(RevisedItemMatch5).Sum(r => UnionTerritoryTaxRevisedPrimary(r)),
                    group.Where(RevisedItemMismatch5).Sum(r => UnionTerritoryTaxRevisedSecondary(r))));
                Singletons.InstanceHost047.gapv(summary, Singletons.SharedHolder0012.ToDecimal(
                    group.Where(RevisedItemMatch6).Sum(r => CessRevisedPrimary(r)),
                    group.Where(RevisedItemMismatch6).Sum(r => CessRevisedSecondary(r))));
                Singletons.SingletonHolder30313.hjwk(summary, Singletons.SharedHolder0012.ToDecimal(
                    group.Where(RevisedItemMatch7).Sum(r => InterestRevisedPrimary(r)),
                    group.Where(RevisedItemMismatch7).Sum(r => InterestRevisedSecondary(r))));
                Singletons.Sentinel2663.hilk(summary, Singletons.SharedHolder0012.ToDecimal(
                    group.Where(RevisedItemMatch8).Sum(r => PenaltyRevisedPrimary(r)),
                    group.Where(RevisedItemMismatch8).Sum(r => PenaltyRevisedSecondary(r))));
                Singletons.SharedHolder2232.hhai(summary, Singletons.SharedHolder0012.ToDecimal(
                    group.Where(RevisedItemMatch9).Sum(r => FeeRevisedPrimary(r)),
                    group.Where(RevisedItemMismatch9).Sum(r => FeeRevisedSecondary(r))));
                Singletons.LanternIslandHolder.hfpg(summary, Singletons.SharedHolder0012.ToDecimal(
                    group.Where(RevisedItemMatch10).Sum(r => OtherChargeRevisedPrimary(r)),
                    group.Where(RevisedItemMismatch10).Sum(r => OtherChargeRevisedSecondary(r))));
                return summary;
            }

            internal bool RevisedItemMatch1(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal TaxableValueRevisedPrimary(GSTR4AReconcile reconcile)
            {
                return Singletons.SharedInstanceHolder2182.geyw(reconcile);
            }

            internal bool RevisedItemMismatch1(GSTR4AReconcile reconcile)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal TaxableValueRevisedSecondary(GSTR4AReconcile reconcile)
            {
                return Singletons.SharedInstanceHolder2182.geyw(reconcile);
            }

            internal bool RevisedItemMatch2(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal IntegratedTaxRevisedPrimary(GSTR4AReconcile reconcile)
            {
                return Singletons.SingletonHolder1304.jfwd(reconcile);
            }

            internal bool RevisedItemMismatch2(GSTR4AReconcile reconcile)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal IntegratedTaxRevisedSecondary(GSTR4AReconcile reconcile)
            {
                return Singletons.SingletonHolder1304.jfwd(reconcile);
            }

            internal bool RevisedItemMatch3(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal CentralTaxRevisedPrimary(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHolder2486.jaqx(reconcile);
            }

            internal bool RevisedItemMismatch3(GSTR4AReconcile reconcile)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal CentralTaxRevisedSecondary(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHolder2486.jaqx(reconcile);
            }

            internal bool RevisedItemMatch4(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal StateTaxRevisedPrimary(GSTR4AReconcile reconcile)
            {
                return Singletons.Singleton4162.ituc(reconcile);
            }

            internal bool RevisedItemMismatch4(GSTR4AReconcile reconcile)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal StateTaxRevisedSecondary(GSTR4AReconcile reconcile)
            {
                return Singletons.Singleton4162.ituc(reconcile);
            }

            internal bool RevisedItemMatch5(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal UnionTerritoryTaxRevisedPrimary(GSTR4AReconcile reconcile)
            {
                return Singletons.Singleton1725.gdoa(reconcile);
            }

            internal bool RevisedItemMismatch5(GSTR4AReconcile reconcile)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal UnionTerritoryTaxRevisedSecondary(GSTR4AReconcile reconcile)
            {
                return Singletons.Singleton1725.gdoa(reconcile);
            }

            internal bool RevisedItemMatch6(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal CessRevisedPrimary(GSTR4AReconcile reconcile)
            {
                return Singletons.SingletonHolder1266.gcdg(reconcile);
            }

            internal bool RevisedItemMismatch6(GSTR4AReconcile reconcile)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal CessRevisedSecondary(GSTR4AReconcile reconcile)
            {
                return Singletons.SingletonHolder1266.gcdg(reconcile);
            }

            internal bool RevisedItemMatch7(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal InterestRevisedPrimary(GSTR4AReconcile reconcile)
            {
                return Singletons.SharedHolder131.imos(reconcile);
            }

            internal bool RevisedItemMismatch7(GSTR4AReconcile reconcile)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal InterestRevisedSecondary(GSTR4AReconcile reconcile)
            {
                return Singletons.SharedHolder131.imos(reconcile);
            }

            internal bool RevisedItemMatch8(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal PenaltyRevisedPrimary(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHolder37111.gknq(reconcile);
            }

            internal bool RevisedItemMismatch8(GSTR4AReconcile reconcile)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal PenaltyRevisedSecondary(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHolder37111.gknq(reconcile);
            }

            internal bool RevisedItemMatch9(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal FeeRevisedPrimary(GSTR4AReconcile reconcile)
            {
                return Singletons.SingletonHolder3338.gjdc(reconcile);
            }

            internal bool RevisedItemMismatch9(GSTR4AReconcile reconcile)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal FeeRevisedSecondary(GSTR4AReconcile reconcile)
            {
                return Singletons.SingletonHolder3338.gjdc(reconcile);
            }

            internal bool RevisedItemMatch10(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal OtherChargeRevisedPrimary(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHost083.gasw(reconcile);
            }

            internal bool RevisedItemMismatch10(GSTR4AReconcile reconcile)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder259.ifkz(reconcile), Singletons.StringTable.LookupString(163505));
            }

            internal decimal OtherChargeRevisedSecondary(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHost083.gasw(reconcile);
            }

            internal decimal IntegratedTaxRevisedSingle(GSTR4AReconcile reconcile)
            {
                return Singletons.SingletonHolder1304.jfwd(reconcile);
            }

            internal decimal CentralTaxRevisedSingle(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHolder2486.jaqx(reconcile);
            }

            internal decimal StateTaxRevisedSingle(GSTR4AReconcile reconcile)
            {
                return Singletons.Singleton4162.ituc(reconcile);
            }

            internal decimal UnionTerritoryTaxRevisedSingle(GSTR4AReconcile reconcile)
            {
                return Singletons.Singleton1725.gdoa(reconcile);
            }

            internal decimal InterestRevisedSingle(GSTR4AReconcile reconcile)
            {
                return Singletons.SharedHolder131.imos(reconcile);
            }

            internal decimal PenaltyRevisedSingle(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHolder37111.gknq(reconcile);
            }

            internal decimal FeeRevisedSingle(GSTR4AReconcile reconcile)
            {
                return Singletons.SingletonHolder3338.gjdc(reconcile);
            }

            internal decimal OtherChargeRevisedSingle(GSTR4AReconcile reconcile)
            {
                return Singletons.InstanceHost083.gasw(reconcile);
            }

            internal bool IsRevisedDocumentTypeMatch(GSTR4AReconcile reconcile)
            {
                return Singletons.Sentinel082.goti(reconcile) == Singletons.ConstantLookup.ConstantLookup2(1738272);
            }

            internal Singletons.GroupKey4<string> CreateRevisedGroupKey(GSTR4AReconcile reconcile)
            {
                return new Singletons.GroupKey4<string>(Singletons.InstanceHolder3928.jlbh(reconcile));
            }
        }
    }
}

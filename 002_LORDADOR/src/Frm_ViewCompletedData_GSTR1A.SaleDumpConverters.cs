using System;
using System.Collections.Generic;
using System.Data;
using GSTEntity;

namespace LORDADOR
{
    // The two dump-row mappers of Frm_ViewCompletedData_GSTR1A.PartywisePurchaseConverters. They wait
    // for the dump entities' setters (InstanceHolder0846, InstanceHolder3384, InstanceHolder4133, InstanceHolder3954 ...);
    // their only callers are in the waiting part Frm_ViewCompletedData_GSTR1A.ApplyGridChanges.
    public partial class Frm_ViewCompletedData_GSTR1A
    {
        internal sealed partial class ConverterCache
        {
            /// <summary>
            /// Builds one sale register master record from a single row. Field&lt;T&gt; unboxes
            /// each cell, so every long, int, short and decimal column must hold exactly that type
            /// and must not be DBNull, or InvalidCastException is thrown. A column name missing
            /// from the table throws ArgumentException, so the query behind this must return every
            /// column read here.
            /// </summary>
            internal GSTEntity.GST_SaleRegisterMasterDump MapSaleRegisterMasterDump(System.Data.DataRow row)
            {
                GSTEntity.GST_SaleRegisterMasterDump entity = Singletons.HolderTwoHundredFifty.ivwv();
                Singletons.InstanceHolder0846.jief(entity, System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(52876)));
                Singletons.InstanceHolder3384.ivzp(entity, System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(213449)));
                // String reads never throw on DBNull. The setter gets null instead, so code
                // reading these properties must cope with null as well as empty text.
                Singletons.InstanceHolder4133.iwll(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(400481)));
                Singletons.InstanceHolder3954.iwih(entity, System.Data.DataRowExtensions.Field<int>(row, Singletons.StringTable.LookupString(400500)));
                Singletons.Singleton1554.ishg(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(177083)));
                Singletons.Singleton1374.isdw(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(213540)));
                // The four short reads need Int16 columns. If a column is widened to int in the
                // database, each of these throws instead of converting.
                Singletons.Singleton3193.iqoy(entity, System.Data.DataRowExtensions.Field<short>(row, Singletons.StringTable.LookupString(1690291)));
                Singletons.Singleton3553.iqvs(entity, System.Data.DataRowExtensions.Field<short>(row, Singletons.StringTable.LookupString(1690312)));
                Singletons.Singleton3913.irco(entity, System.Data.DataRowExtensions.Field<short>(row, Singletons.StringTable.LookupString(207241)));
                Singletons.Singleton0654.irqe(entity, System.Data.DataRowExtensions.Field<short>(row, Singletons.StringTable.LookupString(1269774)));
                Singletons.Singleton0474.irmu(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(213563)));
                Singletons.Sentinel47.iwuz(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(207508)));
                Singletons.Sentinel11.iwop(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(636602)));
                Singletons.Singleton1014.irxa(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(1029054)));
                // A decimal read needs a decimal column. A double or float cell does not unbox to
                // decimal and throws.
                Singletons.SharedInstanceHolder180.ihkm(entity, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(208035)));
                Singletons.Singleton0294.irjk(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(207737)));
                Singletons.SelfInstanceHolder305.jnat(entity, System.Data.DataRowExtensions.Field<int>(row, Singletons.StringTable.LookupString(441300)));
                Singletons.Singleton2833.iqie(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(441271)));
                // Key 442409 is read as short here and again in MapItemwiseSaleDump, so both
                // queries must return it as Int16.
                Singletons.SingletonHolder1624.jcqn(entity, System.Data.DataRowExtensions.Field<short>(row, Singletons.StringTable.LookupString(442409)));
                Singletons.InstanceHolder3194.ivtp(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(164585)));
                Singletons.Singleton2473.iqbk(entity, System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(339164)));
                Singletons.Singleton2113.ipuo(entity, System.Data.DataRowExtensions.Field<int>(row, Singletons.StringTable.LookupString(1018299)));
                Singletons.Singleton1753.ipnu(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(1018272)));
                Singletons.Singleton1393.ipgy(entity, System.Data.DataRowExtensions.Field<int>(row, Singletons.StringTable.LookupString(486757)));
                Singletons.SharedInstanceHolder161.ihec(entity, System.Data.DataRowExtensions.Field<int>(row, Singletons.StringTable.LookupString(207598)));
                Singletons.Holder269.ilcb(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(175161)));
                Singletons.Holder197.ikof(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(475903)));
                Singletons.Holder233.ikvf(entity, System.Data.DataRowExtensions.Field<int>(row, Singletons.StringTable.LookupString(1336061)));
                Singletons.Holder161.ikhl(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(96321)));
                Singletons.Holder125.ikap(entity, System.Data.DataRowExtensions.Field<int>(row, Singletons.StringTable.LookupString(1156530)));
                Singletons.Holder017.ijft(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(1269809)));
                Singletons.Holder089.ijtr(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(427778)));
                Singletons.Holder053.ijmt(entity, System.Data.DataRowExtensions.Field<int>(row, Singletons.StringTable.LookupString(427797)));
                Singletons.SharedInstanceHolder400.iiyv(entity, System.Data.DataRowExtensions.Field<int>(row, Singletons.StringTable.LookupString(441410)));
                Singletons.InstanceHolder0276.jhpn(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(1690333)));
                // The string keys 387948, 387959, 387970, 387981, 1690378 and 1122651, and the
                // decimal keys 1690352, 1690365, 1077093, 625933, 881340 and 881353, are also read
                // by MapItemwiseSaleDump with the same types. A column change must suit both
                // mappers.
                Singletons.InstanceHolder3004.ivnh(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(387948)));
                Singletons.SharedInstanceHolder382.iivl(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(387959)));
                Singletons.SharedInstanceHolder346.iiop(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(387970)));
                Singletons.Tag353.gzte(entity, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(1690352)));
                Singletons.InstanceHolder25612.gwxq(entity, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(1690365)));
                Singletons.EventFilter.guci(entity, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(1077093)));
                Singletons.SharedInstanceHolder310.iihs(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(387981)));
                Singletons.SharedInstanceHolder274.iiaw(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(1690378)));
                Singletons.SelfHolder156.ifcn(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(1122651)));
                Singletons.Sentinel1993.hifz(entity, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(625933)));
                Singletons.EmberFalconHolder.hfjx(entity, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(881340)));
                Singletons.Singleton0146.hcov(entity, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(881353)));
                Singletons.InstanceHolder07410.grgt(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(1690389)));
                Singletons.Marker3193.glqa(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(1143204)));
                Singletons.SingletonHolder0274.jfnt(entity, System.Data.DataRowExtensions.Field<int>(row, Singletons.StringTable.LookupString(299834)));
                Singletons.SingletonHolder23822.gola(entity, System.Data.DataRowExtensions.Field<int>(row, Singletons.StringTable.LookupString(1690412)));
                Singletons.Singleton3134.itlv(entity, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(431391)));
                Singletons.InstanceHolder26811.gkfi(entity, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(1690437)));
                Singletons.InstanceHolder17710.ghkc(entity, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(1690468)));
                Singletons.SingletonHolder0056.gbtm(entity, System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(123091)));
                Singletons.SelfHolder138.ifbd(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(100181)));
                Singletons.Sentinel1813.hien(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(438834)));
                Singletons.GraniteEchoHolder.hfin(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(379415)));
                Singletons.SharedInstanceHolder0972.geoy(entity, System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(123126)));
                Singletons.SingletonHolder41210.hcnl(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(1690509)));
                Singletons.Tag335.gzru(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(1690540)));
                // Key 1690620 is read as long here and for gcea in MapPartywisePurchaseByDate and
                // MapPartywisePurchaseBasic, so its column must stay Int64 for all three.
                Singletons.InstanceHolder28813.gyha(entity, System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(1690620)));
                // Key 207575 is read as int here and again in MapPartywisePurchaseWithTax.
                Singletons.SingletonHolder02119.gvls(entity, System.Data.DataRowExtensions.Field<int>(row, Singletons.StringTable.LookupString(207575)));
                return entity;
            }

            /// <summary>
            /// Builds one item-wise sale record from a single row, with the same column rules as
            /// MapSaleRegisterMasterDump. Value-type cells must be non-null and of the exact type,
            /// string cells may be DBNull, and every named column must exist.
            /// </summary>
            internal GSTEntity.GST_ItemwiseSaleRegisterDump MapItemwiseSaleDump(System.Data.DataRow row)
            {
                GSTEntity.GST_ItemwiseSaleRegisterDump entity = Singletons.Token4043.jhzd();
                // Key 52876 is the first column read by both sale mappers, and both read it as
                // long.
                Singletons.SingletonHolder3644.jdnl(entity, System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(52876)));
                Singletons.Token192.jctt(entity, System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(181181)));
                Singletons.Singleton2954.itkl(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(299092)));
                Singletons.InstanceHolder25011.gkdy(entity, System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(1688661)));
                Singletons.SingletonHolder2128.gitk(entity, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(164799)));
                Singletons.InstanceHolder15910.ghis(entity, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(213592)));
                Singletons.UmberCanyon.gfye(entity, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(164816)));
                Singletons.SharedInstanceHolder0792.genm(entity, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(213332)));
                Singletons.Singleton0335.gdcs(entity, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(164833)));
                Singletons.InstanceHost407.gbsc(entity, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(213351)));
                Singletons.SingletonHolder20013.hjob(entity, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(665305)));
                Singletons.SharedHolder1202.hgrz(entity, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(1688686)));
                Singletons.SingletonHolder02810.hdwn(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(1688705)));
                Singletons.InstanceHolder18916.hbbf(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(755504)));
                Singletons.Tag317.gzqk(entity, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(636681)));
                Singletons.InstanceHolder27013.gyfq(entity, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(573434)));
                Singletons.InstanceHolder1276.jahh(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(196175)));
                Singletons.InstanceHolder03810.grdz(entity, System.Data.DataRowExtensions.Field<short>(row, Singletons.StringTable.LookupString(636712)));
                Singletons.Marker3013.gloo(entity, System.Data.DataRowExtensions.Field<int>(row, Singletons.StringTable.LookupString(636664)));
                Singletons.SingletonHolder0094.jfmj(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(1688634)));
                Singletons.SingletonHolder00319.gvki(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(1688728)));
                Singletons.SingletonHolder0798.gsot(entity, System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(1688749)));
                Singletons.Marker2833.glne(entity, System.Data.DataRowExtensions.Field<short>(row, Singletons.StringTable.LookupString(208788)));
                Singletons.SingletonHolder23620.jfkz(entity, System.Data.DataRowExtensions.Field<short>(row, Singletons.StringTable.LookupString(213042)));
                Singletons.Singleton2774.itjb(entity, System.Data.DataRowExtensions.Field<short>(row, Singletons.StringTable.LookupString(1203919)));
                Singletons.InstanceHolder23211.gkcm(entity, System.Data.DataRowExtensions.Field<short>(row, Singletons.StringTable.LookupString(442409)));
                Singletons.SingletonHolder20222.goig(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(1271296)));
                Singletons.InstanceHolder3539.gahq(entity, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(213025)));
                Singletons.SelfHolder120.iezr(entity, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(431483)));
                Singletons.TidyThistle.gfwu(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(164737)));
                Singletons.InstanceHolder14110.ghhi(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(1688803)));
                Singletons.Singleton0155.gdbi(entity, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(455271)));
                Singletons.InstanceHolder3359.gagg(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(387948)));
                Singletons.SingletonHolder18213.hjmr(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(387959)));
                Singletons.SharedHolder1022.hgqn(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(387970)));
                Singletons.SingletonHolder01010.hdvd(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(387981)));
                Singletons.InstanceHolder17116.hazv(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(1690378)));
                Singletons.InstanceHolder25213.gyeg(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(1122651)));
                Singletons.SingletonHolder40518.gviy(entity, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(625933)));
                Singletons.SingletonHolder0618.gsnj(entity, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(881340)));
                Singletons.Sentinel3892.gprp(entity, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(881353)));
                Singletons.SingletonHolder3059.gmwi(entity, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(1690352)));
                Singletons.InstanceHolder2358.jkot(entity, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(1690365)));
                Singletons.InstanceHolder91.jael(entity, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(1077093)));
                // Keys 1143204 (string) and 299834 (int) are read with the same types in
                // MapSaleRegisterMasterDump.
                Singletons.Holder373.imcf(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(1143204)));
                Singletons.SingletonHolder1768.giqq(entity, System.Data.DataRowExtensions.Field<int>(row, Singletons.StringTable.LookupString(299834)));
                Singletons.SolarPebble.gfvk(entity, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(1690577)));
                return entity;
            }
        }
    }
}

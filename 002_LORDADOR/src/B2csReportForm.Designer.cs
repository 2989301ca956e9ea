namespace LORDADOR
{
    using System;
    using System.Data;
    using Singletons;
    
    public partial class B2csReportForm
    {
        [System.Serializable]
        internal sealed partial class ReportFilters
        {
            #region Variables
            
            public static System.Func<System.Data.DataRow, ItemTaxKey<String, Object, Object, Object, Object, String, Object, String>> KeySelector;
            public static System.Func<System.Data.DataRow, Double> GrossAmountSelector;
            public static System.Func<System.Data.DataRow, Double> DiscountAmountSelector;
            public static System.Func<System.Data.DataRow, Double> TaxSelector;
            public static System.Func<System.Data.DataRow, Double> NetAmountSelector;
            public static System.Func<System.Data.DataRow, Double> QuantitySelector;
            public static System.Func<System.Data.DataRow, Double> ReturnGrossSelector;
            public static System.Func<System.Data.DataRow, Double> ReturnDiscountSelector;
            public static System.Func<System.Data.DataRow, Double> ReturnTaxSelector;
            public static System.Func<System.Data.DataRow, Double> ReturnNetSelector;
            public static System.Func<System.Data.DataRow, Double> ReturnQuantitySelector;
            public static System.Func<System.Data.DataRow, Double> BalanceSelector;
            public static System.Func<System.Linq.IGrouping<ItemTaxKey<String, Object, Object, Object, Object, String, Object, String>, System.Data.DataRow>, PartywiseSaleSummary> GroupToSummary;
            public static System.Func<System.Data.DataRow, PartywiseSaleSummary> SummaryRowReaderA;
            public static System.Func<System.Data.DataRow, PartywiseSaleSummary> SummaryRowReaderB;
            public static System.Func<System.Data.DataRow, PartywiseSaleSummary> SummaryRowReaderC;
            public static System.Func<System.Data.DataRow, PartywiseSaleSummary> SummaryRowReaderD;
            public static System.Func<PartywiseSaleSummary, String> PartyNameSelector;
            public static System.Func<PartywiseSaleSummary, String> PartyCodeSelector;
            public static System.Func<PartywiseSaleSummary, String> PartyAddressSelector;
            public static System.Func<PartywiseSaleSummary, Boolean> PartyNameRule;
            public static System.Func<PartywiseSaleSummary, Boolean> FirstAmountRule;
            public static System.Func<PartywiseSaleSummary, Boolean> SecondAmountRule;
            public static System.Func<PartywiseSaleSummary, Boolean> MixedAmountRule;
            public static System.Func<PartywiseSaleSummary, Boolean> RoundingRule;
            public static System.Func<PartywiseSaleSummary, Boolean> PrimaryFlagRule;
            public static System.Func<PartywiseSaleSummary, Boolean> SecondaryFlagRule;
            public static System.Func<PartywiseSaleSummary, Boolean> TertiaryFlagRule;
            public static System.Func<PartywiseSaleSummary, Boolean> ZeroLedgerRule;
            public static System.Func<PartywiseSaleSummary, Boolean> BalanceRule;
            public static System.Func<PartywiseSaleSummary, Boolean> ThresholdRule;
            public static System.Func<PartywiseSaleSummary, Boolean> CategoryRule;
            public static System.Func<PartywiseSaleSummary, Boolean> NegativeBalanceRule;
            public static System.Func<PartywiseSaleSummary, Boolean> PositiveBalanceRule;
            public static System.Func<PartywiseSaleSummary, Boolean> ZeroBalanceRule;
            public static System.Func<PartywiseSaleSummary, GroupKey7<String, Decimal, Decimal, Decimal, String, String, String, Int32>> SummaryKeySelector;
            public static System.Func<System.Linq.IGrouping<GroupKey7<String, Decimal, Decimal, Decimal, String, String, String, Int32>, PartywiseSaleSummary>, PartywiseSaleSummary> GroupBySummaryKey;
            public static System.Func<PartywiseSaleSummary, Boolean> FinalFilterRule;
            public static readonly ReportFilters Shared = InstanceHolder1325.ixnt();
            #endregion
            #region Functions
            
            internal ItemTaxKey<String, Object, Object, Object, Object, String, Object, String> CreateSaleKey(
                System.Data.DataRow a
            ) {
                return new ItemTaxKey<String, Object, Object, Object, Object, String, Object, String>(
                    InstanceHolder19710.ghlr(
                        InstanceHolder1607.jilx(
                            Sentinel1792.gpbj(
                                a,
                                StringTable.LookupString(177083)
                            )
                        )
                    ),
                    Sentinel1792.gpbj(a, StringTable.LookupString(141007)),
                    Sentinel1792.gpbj(a, StringTable.LookupString(141016)),
                    Sentinel1792.gpbj(a, StringTable.LookupString(141025)),
                    Sentinel1792.gpbj(a, StringTable.LookupString(164850)),
                    InstanceHolder19710.ghlr(
                        InstanceHolder1607.jilx(
                            Sentinel1792.gpbj(
                                a,
                                StringTable.LookupString(526462)
                            )
                        )
                    ),
                    Sentinel1792.gpbj(a, StringTable.LookupString(526457)),
                    InstanceHolder19710.ghlr(
                        InstanceHolder1607.jilx(
                            Sentinel1792.gpbj(
                                a,
                                StringTable.LookupString(164737)
                            )
                        )
                    )
                );
            }
            
            internal PartywiseSaleSummary BuildSummary(
                System.Linq.IGrouping<ItemTaxKey<String, Object, Object, Object, Object, String, Object, String>, System.Data.DataRow> a
            ) {
                PartywiseSaleSummary b = InstanceHolder0609.ghbc();

                SingletonHolder0956.gcaq(
                    b,
                    InstanceHolder1607.jilx(
                        Sentinel3034.iocy(Singleton073.ihfg(a))
                    )
                );
                SummaryTextSetter.jfdj(
                    b,
                    InstanceHolder1607.jilx(
                        Singleton079.ihfs(Singleton073.ihfg(a))
                    )
                );
                InstanceHolder12112.gwne(
                    b,
                    Singleton3425.gebo(
                        Singleton078.ihfq(Singleton073.ihfg(a))
                    )
                );
                ZoneReader.gtrs(
                    b,
                    Singleton3425.gebo(
                        Singleton077.ihfo(Singleton073.ihfg(a))
                    )
                );
                Token3544.gqwh(
                    b,
                    Singleton3425.gebo(
                        Singleton076.ihfm(Singleton073.ihfg(a))
                    )
                );
                QuantitySetter.goaq(
                    b,
                    Singleton3425.gebo(
                        Singleton075.ihfk(Singleton073.ihfg(a))
                    )
                );
                Tag218.gzis(
                    b,
                    InstanceHolder1607.jilx(
                        Singleton074.ihfi(Singleton073.ihfg(a))
                    )
                );
                SingletonHolder29511.hceh(
                    b,
                    InstanceHolder1607.jilx(
                        Singleton072.ihfe(Singleton073.ihfg(a))
                    )
                );
                SummaryIgstSetter.gvco(
                    b,
                    Singleton3425.gebo(
                        (Object)System.Linq.Enumerable.Sum(
                            a,
                            GrossAmountSelector ?? (GrossAmountSelector = new System.Func<System.Data.DataRow, Double>(Shared.ReadGrossAmount))
                        )
                    )
                );
                SummaryTaxSetter.gshd(
                    b,
                    Singleton3425.gebo(
                        (Object)System.Linq.Enumerable.Sum(
                            a,
                            DiscountAmountSelector ?? (DiscountAmountSelector = new System.Func<System.Data.DataRow, Double>(Shared.ReadDiscountAmount))
                        )
                    )
                );
                Sentinel3082.gplj(
                    b,
                    Singleton3425.gebo(
                        (Object)System.Linq.Enumerable.Sum(
                            a,
                            TaxSelector ?? (TaxSelector = new System.Func<System.Data.DataRow, Double>(Shared.ReadTaxAmount))
                        )
                    )
                );
                InstanceHolder1548.jkin(
                    b,
                    Singleton3425.gebo(
                        (Object)System.Linq.Enumerable.Sum(
                            a,
                            NetAmountSelector ?? (NetAmountSelector = new System.Func<System.Data.DataRow, Double>(Shared.ReadNetAmount))
                        )
                    )
                );
                InstanceHolder17113.gxxy(
                    b,
                    Singleton3425.gebo(
                        (Object)System.Linq.Enumerable.Sum(
                            a,
                            QuantitySelector ?? (QuantitySelector = new System.Func<System.Data.DataRow, Double>(Shared.ReadQuantity))
                        )
                    )
                );
                InstanceHolder16.izyp(
                    b,
                    SingletonHolder1199.gsrv(
                        SingletonHolder1199.gsrv(
                            SingletonHolder1199.gsrv(
                                SingletonHolder1199.gsrv(
                                    Singleton3425.gebo(
                                        (Object)System.Linq.Enumerable.Sum(
                                            a,
                                            ReturnGrossSelector ?? (ReturnGrossSelector = new System.Func<System.Data.DataRow, Double>(Shared.ReadReturnGross))
                                        )
                                    ),
                                    Singleton3425.gebo(
                                        (Object)System.Linq.Enumerable.Sum(
                                            a,
                                            ReturnDiscountSelector ?? (ReturnDiscountSelector = new System.Func<System.Data.DataRow, Double>(Shared.ReadReturnDiscount))
                                        )
                                    )
                                ),
                                Singleton3425.gebo(
                                    (Object)System.Linq.Enumerable.Sum(
                                        a,
                                        ReturnTaxSelector ?? (ReturnTaxSelector = new System.Func<System.Data.DataRow, Double>(Shared.ReadReturnTax))
                                    )
                                )
                            ),
                            Singleton3425.gebo(
                                (Object)System.Linq.Enumerable.Sum(
                                    a,
                                    ReturnNetSelector ?? (ReturnNetSelector = new System.Func<System.Data.DataRow, Double>(Shared.ReadReturnNet))
                                )
                            )
                        ),
                        Singleton3425.gebo(
                            (Object)System.Linq.Enumerable.Sum(
                                a,
                                ReturnQuantitySelector ?? (ReturnQuantitySelector = new System.Func<System.Data.DataRow, Double>(Shared.ReadReturnQuantity))
                            )
                        )
                    )
                );
                InstanceHost052.gaqg(
                    b,
                    Singleton3425.gebo(
                        (Object)System.Linq.Enumerable.Sum(
                            a,
                            BalanceSelector ?? (BalanceSelector = new System.Func<System.Data.DataRow, Double>(Shared.ReadBalance))
                        )
                    )
                );

                return b;
            }
            
            internal Double ReadGrossAmount(
                System.Data.DataRow a
            ) {
                return System.Data.DataRowExtensions.Field<Double>(a, StringTable.LookupString(526513));
            }
            internal Double ReadDiscountAmount(System.Data.DataRow a) {
                return System.Data.DataRowExtensions.Field<Double>(a, StringTable.LookupString(526520));
            }
            internal Double ReadTaxAmount(System.Data.DataRow a) {
                return System.Data.DataRowExtensions.Field<Double>(a, StringTable.LookupString(526527));
            }
            internal Double ReadNetAmount(System.Data.DataRow a) {
                return System.Data.DataRowExtensions.Field<Double>(a, StringTable.LookupString(526534));
            }
            internal Double ReadQuantity(System.Data.DataRow a) {
                return System.Data.DataRowExtensions.Field<Double>(a, StringTable.LookupString(526469));
            }
            internal Double ReadReturnGross(System.Data.DataRow a) {
                return System.Data.DataRowExtensions.Field<Double>(a, StringTable.LookupString(526513));
            }
            internal Double ReadReturnDiscount(System.Data.DataRow a) {
                return System.Data.DataRowExtensions.Field<Double>(a, StringTable.LookupString(526520));
            }
            internal Double ReadReturnTax(System.Data.DataRow a) {
                return System.Data.DataRowExtensions.Field<Double>(a, StringTable.LookupString(526527));
            }
            internal Double ReadReturnNet(System.Data.DataRow a) {
                return System.Data.DataRowExtensions.Field<Double>(a, StringTable.LookupString(526534));
            }
            internal Double ReadReturnQuantity(System.Data.DataRow a) {
                return System.Data.DataRowExtensions.Field<Double>(a, StringTable.LookupString(526469));
            }
            internal Double ReadBalance(System.Data.DataRow a) {
                return System.Data.DataRowExtensions.Field<Double>(a, StringTable.LookupString(164744));
            }
            
            internal PartywiseSaleSummary ReadSummaryFromRowA(
                System.Data.DataRow a
            ) {
                PartywiseSaleSummary b = InstanceHolder0609.ghbc();

                Token3604.gqwt(
                    b,
                    System.Data.DataRowExtensions.Field<Int32>(a, StringTable.LookupString(1014909))
                );
                Sentinel148.ixmx(
                    b,
                    System.Data.DataRowExtensions.Field<Int64>(a, StringTable.LookupString(208856))
                );
                InstanceHolder16.izyp(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(204802))
                );
                SummaryTextSetter.jfdj(
                    b,
                    TextNormalizer.ayxv(
                        System.Data.DataRowExtensions.Field<String>(a, StringTable.LookupString(427696))
                    )
                );
                InstanceHolder17113.gxxy(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(164751))
                );
                InstanceHolder12112.gwne(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(164799))
                );
                SummaryIgstSetter.gvco(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(213592))
                );
                ZoneReader.gtrs(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(164816))
                );
                SummaryTaxSetter.gshd(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(213332))
                );
                Token3544.gqwh(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(164833))
                );
                Sentinel3082.gplj(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(213351))
                );
                QuantitySetter.goaq(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(455223))
                );
                InstanceHolder1548.jkin(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(213611))
                );
                InstanceHolder277.idor(
                    b,
                    System.Data.DataRowExtensions.Field<String>(a, StringTable.LookupString(1041240))
                );
                SingletonHolder29511.hceh(
                    b,
                    System.Data.DataRowExtensions.Field<String>(a, StringTable.LookupString(299092))
                );
                SingletonHolder0956.gcaq(
                    b,
                    System.Data.DataRowExtensions.Field<String>(a, StringTable.LookupString(164737))
                );
                Tag218.gzis(
                    b,
                    System.Data.DataRowExtensions.Field<String>(a, StringTable.LookupString(196175))
                );
                InstanceHost052.gaqg(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(625933))
                );
                Singleton2034.itdg(
                    b,
                    System.Data.DataRowExtensions.Field<String>(a, StringTable.LookupString(1147114))
                );
                SingletonHolder15813.hjkv(
                    b,
                    System.Data.DataRowExtensions.Field<String>(a, StringTable.LookupString(379415))
                );

                return b;
            }
            
            internal PartywiseSaleSummary ReadSummaryFromRowB(
                System.Data.DataRow a
            ) {
                PartywiseSaleSummary b = InstanceHolder0609.ghbc();

                Token3604.gqwt(
                    b,
                    System.Data.DataRowExtensions.Field<Int32>(a, StringTable.LookupString(1014909))
                );
                Sentinel148.ixmx(
                    b,
                    System.Data.DataRowExtensions.Field<Int64>(a, StringTable.LookupString(208856))
                );
                InstanceHolder16.izyp(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(204802))
                );
                SummaryTextSetter.jfdj(
                    b,
                    TextNormalizer.ayxv(
                        System.Data.DataRowExtensions.Field<String>(a, StringTable.LookupString(427696))
                    )
                );
                InstanceHolder17113.gxxy(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(164751))
                );
                InstanceHolder12112.gwne(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(164799))
                );
                SummaryIgstSetter.gvco(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(213592))
                );
                ZoneReader.gtrs(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(164816))
                );
                SummaryTaxSetter.gshd(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(213332))
                );
                Token3544.gqwh(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(164833))
                );
                Sentinel3082.gplj(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(213351))
                );
                QuantitySetter.goaq(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(455223))
                );
                InstanceHolder1548.jkin(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(213611))
                );
                InstanceHolder277.idor(
                    b,
                    System.Data.DataRowExtensions.Field<String>(a, StringTable.LookupString(1041240))
                );
                SingletonHolder29511.hceh(
                    b,
                    System.Data.DataRowExtensions.Field<String>(a, StringTable.LookupString(299092))
                );
                SingletonHolder0956.gcaq(
                    b,
                    System.Data.DataRowExtensions.Field<String>(a, StringTable.LookupString(164737))
                );
                Tag218.gzis(
                    b,
                    System.Data.DataRowExtensions.Field<String>(a, StringTable.LookupString(196175))
                );
                InstanceHost052.gaqg(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(625933))
                );
                Singleton2034.itdg(
                    b,
                    System.Data.DataRowExtensions.Field<String>(a, StringTable.LookupString(1147114))
                );
                SingletonHolder15813.hjkv(
                    b,
                    System.Data.DataRowExtensions.Field<String>(a, StringTable.LookupString(379415))
                );

                return b;
            }
            
            internal PartywiseSaleSummary ReadSummaryFromRowC(
                System.Data.DataRow a
            ) {
                PartywiseSaleSummary b = InstanceHolder0609.ghbc();

                Token3604.gqwt(
                    b,
                    System.Data.DataRowExtensions.Field<Int32>(a, StringTable.LookupString(1014909))
                );
                Sentinel148.ixmx(
                    b,
                    System.Data.DataRowExtensions.Field<Int64>(a, StringTable.LookupString(208856))
                );
                InstanceHolder16.izyp(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(204802))
                );
                SummaryTextSetter.jfdj(
                    b,
                    TextNormalizer.ayxv(
                        System.Data.DataRowExtensions.Field<String>(a, StringTable.LookupString(427696))
                    )
                );
                InstanceHolder17113.gxxy(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(164751))
                );
                InstanceHolder12112.gwne(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(164799))
                );
                SummaryIgstSetter.gvco(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(213592))
                );
                ZoneReader.gtrs(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(164816))
                );
                SummaryTaxSetter.gshd(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(213332))
                );
                Token3544.gqwh(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(164833))
                );
                Sentinel3082.gplj(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(213351))
                );
                QuantitySetter.goaq(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(455223))
                );
                InstanceHolder1548.jkin(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(213611))
                );
                InstanceHolder277.idor(
                    b,
                    System.Data.DataRowExtensions.Field<String>(a, StringTable.LookupString(1041240))
                );
                SingletonHolder29511.hceh(
                    b,
                    System.Data.DataRowExtensions.Field<String>(a, StringTable.LookupString(299092))
                );
                SingletonHolder0956.gcaq(
                    b,
                    System.Data.DataRowExtensions.Field<String>(a, StringTable.LookupString(164737))
                );
                Tag218.gzis(
                    b,
                    System.Data.DataRowExtensions.Field<String>(a, StringTable.LookupString(196175))
                );
                InstanceHost052.gaqg(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(625933))
                );
                Singleton2034.itdg(
                    b,
                    System.Data.DataRowExtensions.Field<String>(a, StringTable.LookupString(1147114))
                );
                SingletonHolder15813.hjkv(
                    b,
                    System.Data.DataRowExtensions.Field<String>(a, StringTable.LookupString(379415))
                );

                return b;
            }
            
            internal PartywiseSaleSummary ReadSummaryFromRowD(
                System.Data.DataRow a
            ) {
                PartywiseSaleSummary b = InstanceHolder0609.ghbc();

                Token3604.gqwt(
                    b,
                    System.Data.DataRowExtensions.Field<Int32>(a, StringTable.LookupString(1014909))
                );
                Sentinel148.ixmx(
                    b,
                    System.Data.DataRowExtensions.Field<Int64>(a, StringTable.LookupString(208856))
                );
                InstanceHolder16.izyp(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(204802))
                );
                SummaryTextSetter.jfdj(
                    b,
                    TextNormalizer.ayxv(
                        System.Data.DataRowExtensions.Field<String>(a, StringTable.LookupString(427696))
                    )
                );
                InstanceHolder17113.gxxy(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(164751))
                );
                InstanceHolder12112.gwne(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(164799))
                );
                SummaryIgstSetter.gvco(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(213592))
                );
                ZoneReader.gtrs(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(164816))
                );
                SummaryTaxSetter.gshd(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(213332))
                );
                Token3544.gqwh(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(164833))
                );
                Sentinel3082.gplj(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(213351))
                );
                QuantitySetter.goaq(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(455223))
                );
                InstanceHolder1548.jkin(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(213611))
                );
                InstanceHolder277.idor(
                    b,
                    System.Data.DataRowExtensions.Field<String>(a, StringTable.LookupString(1041240))
                );
                SingletonHolder29511.hceh(
                    b,
                    System.Data.DataRowExtensions.Field<String>(a, StringTable.LookupString(299092))
                );
                SingletonHolder0956.gcaq(
                    b,
                    System.Data.DataRowExtensions.Field<String>(a, StringTable.LookupString(164737))
                );
                Tag218.gzis(
                    b,
                    System.Data.DataRowExtensions.Field<String>(a, StringTable.LookupString(196175))
                );
                InstanceHost052.gaqg(
                    b,
                    System.Data.DataRowExtensions.Field<Decimal>(a, StringTable.LookupString(625933))
                );
                Singleton2034.itdg(
                    b,
                    System.Data.DataRowExtensions.Field<String>(a, StringTable.LookupString(1147114))
                );
                SingletonHolder15813.hjkv(
                    b,
                    System.Data.DataRowExtensions.Field<String>(a, StringTable.LookupString(379415))
                );

                return b;
            }
            
            internal String GetPartyName(PartywiseSaleSummary a) {
                return SingletonHolder1307.ginc(a);
            }
            internal String GetPartyCode(PartywiseSaleSummary a) {
                return Sentinel0812.hhwv(a);
            }
            internal String GetPartyAddress(PartywiseSaleSummary a) {
                return Sentinel401.ized(a);
            }
            
            internal Boolean HasValidPartyName(PartywiseSaleSummary a) {
                if (!SharedHolder1042.IsSecondarySource(SingletonHolder1307.ginc(a), "")) {
                    return SharedHolder1042.IsSecondarySource(SingletonHolder1307.ginc(a), StringTable.LookupString(293803));
                }
                return ConstantLookup.ConstantLookup2(1747560) != 0;
            }
            
            internal Boolean IsOnlyFirstAmount(PartywiseSaleSummary a) {
                if (InstanceHolder10113.gwlq(Singleton3425.gebo((Object)SharedHolder0382.hgln(a)), Decimal.Zero)) {
                    if (!InstanceHolder10113.gwlq(Singleton3425.gebo((Object)SingletonHolder31211.hcfp(a)), Decimal.Zero)) {
                        return InstanceHolder10113.gwlq(Singleton3425.gebo((Object)AboveLimitReaderC.haut(a)), Decimal.Zero);
                    }
                    return ConstantLookup.ConstantLookup2(1747564) != 0;
                }
                return ConstantLookup.ConstantLookup2(1747568) != 0;
            }
            
            internal Boolean IsOnlySecondAmount(
                PartywiseSaleSummary a
            ) {
                if (InstanceHolder10113.gwlq(Singleton3425.gebo((Object)DiscountAmountReader.gsil(a)), Decimal.Zero)) {
                    if (!InstanceHolder10113.gwlq(Singleton3425.gebo((Object)Token3714.gqxr(a)), Decimal.Zero)) {
                        return InstanceHolder10113.gwlq(Singleton3425.gebo((Object)Sentinel3252.gpmr(a)), Decimal.Zero);
                    }
                    return ConstantLookup.ConstantLookup2(1747572) != 0;
                }
                return ConstantLookup.ConstantLookup2(1747576) != 0;
            }
            
            internal Boolean IsMixedAmount(PartywiseSaleSummary a) {
                if (!SharedHolder230.imwu(Singleton3425.gebo((Object)SingletonHolder31211.hcfp(a)), Decimal.Zero) || !Marker1823.glfk(Singleton3425.gebo((Object)AboveLimitReaderC.haut(a)), Decimal.Zero)) {
                    if (Marker1823.glfk(Singleton3425.gebo((Object)SingletonHolder31211.hcfp(a)), Decimal.Zero)) {
                        return SharedHolder230.imwu(Singleton3425.gebo((Object)AboveLimitReaderC.haut(a)), Decimal.Zero);
                    }
                    return ConstantLookup.ConstantLookup2(1747580) != 0;
                }
                return ConstantLookup.ConstantLookup2(1747584) != 0;
            }
            
            internal Boolean IsRoundedFirst(PartywiseSaleSummary a) {
                return (Holder388.imdj(SharedHolder0382.hgln(a)) ? 1 : 0) == ConstantLookup.ConstantLookup2(1747588);
            }
            
            internal Boolean IsRoundedSecond(PartywiseSaleSummary a) {
                return (InstanceHolder22911.gkcg(SingletonHolder31211.hcfp(a)) ? 1 : 0) == ConstantLookup.ConstantLookup2(1747592);
            }
            
            internal Boolean IsRoundedThird(PartywiseSaleSummary a) {
                return (InstanceHolder22911.gkcg(AboveLimitReaderC.haut(a)) ? 1 : 0) == ConstantLookup.ConstantLookup2(1747596);
            }
            
            internal Boolean HasZeroLedger(PartywiseSaleSummary a) {
                if (SharedHolder1042.IsSecondarySource(SingletonHolder1307.ginc(a), SingletonHolder18511.hbvv())) {
                    return InstanceHolder10113.gwlq(DiscountAmountReader.gsil(a), Decimal.Zero);
                }
                return ConstantLookup.ConstantLookup2(1747600) != 0;
            }
            
            internal Boolean HasZeroLedgerWithCode(
                PartywiseSaleSummary a
            ) {
                if (SharedHolder1042.IsSecondarySource(SingletonHolder1307.ginc(a), SingletonHolder18511.hbvv())) {
                    if (InstanceHolder10113.gwlq(DiscountAmountReader.gsil(a), Decimal.Zero)) {
                        return SharedHolder1042.IsSecondarySource(SingletonHolder1217.gimk(a), "");
                    }
                }
                return ConstantLookup.ConstantLookup2(1747604) != 0;
            }
            
            internal Boolean HasReturnAmount(PartywiseSaleSummary a) {
                if (InstanceHolder27612.IsPrimarySource(SingletonHolder1307.ginc(a), SingletonHolder18511.hbvv())) {
                    if (!InstanceHolder10113.gwlq(Token3714.gqxr(a), Decimal.Zero)) {
                        return InstanceHolder10113.gwlq(Sentinel3252.gpmr(a), Decimal.Zero);
                    }
                    return ConstantLookup.ConstantLookup2(1747608) != 0;
                }
                return ConstantLookup.ConstantLookup2(1747612) != 0;
            }
            
            internal Boolean HasMatchingBalance(PartywiseSaleSummary a) {
                if (InstanceHolder10113.gwlq(SharedHolder0382.hgln(a), Decimal.Zero)) {
                    if (InstanceHolder1204.iuem(a) != ConstantLookup.ConstantLookup2(1747616)) {
                        if (!InstanceHolder10113.gwlq(
                            SharedHolder0012.ToDecimal(
                                DecimalDivider.jdut(
                                    InstanceHolder1634.iuhu(
                                        Singleton3606.hdqd(a),
                                        SharedHolder0382.hgln(a)
                                    ),
                                    new Decimal(ConstantLookup.ConstantLookup2(1747620))
                                ),
                                DiscountAmountReader.gsil(a)
                            ),
                            GlobalVariable.MatchRounding
                        )) {
                            return InstanceHolder710.gjle(
                                SharedHolder0012.ToDecimal(
                                    DecimalDivider.jdut(
                                        InstanceHolder1634.iuhu(
                                            Singleton3606.hdqd(a),
                                            SharedHolder0382.hgln(a)
                                        ),
                                        new Decimal(ConstantLookup.ConstantLookup2(1747624))
                                    ),
                                    DiscountAmountReader.gsil(a)
                                ),
                                Marker0573.gkvq(GlobalVariable.MatchRounding)
                            );
                        }
                        return ConstantLookup.ConstantLookup2(1747628) != 0;
                    }
                }
                return ConstantLookup.ConstantLookup2(1747632) != 0;
            }
            
            internal Boolean MatchesSecondaryBalance(PartywiseSaleSummary a) {
                if (InstanceHolder10113.gwlq(SingletonHolder31211.hcfp(a), Decimal.Zero)) {
                    if (InstanceHolder1204.iuem(a) != ConstantLookup.ConstantLookup2(1747636)) {
                        if (!InstanceHolder10113.gwlq(
                            SharedHolder0012.ToDecimal(
                                DecimalDivider.jdut(
                                    InstanceHolder1634.iuhu(
                                        Singleton3606.hdqd(a),
                                        SingletonHolder31211.hcfp(a)
                                    ),
                                    new Decimal(ConstantLookup.ConstantLookup2(1747640))
                                ),
                                Token3714.gqxr(a)
                            ),
                            GlobalVariable.MatchRounding
                        )) {
                            return InstanceHolder710.gjle(
                                SharedHolder0012.ToDecimal(
                                    DecimalDivider.jdut(
                                        InstanceHolder1634.iuhu(
                                            Singleton3606.hdqd(a),
                                            SingletonHolder31211.hcfp(a)
                                        ),
                                        new Decimal(ConstantLookup.ConstantLookup2(1747644))
                                    ),
                                    Token3714.gqxr(a)
                                ),
                                Marker0573.gkvq(GlobalVariable.MatchRounding)
                            );
                        }
                        return ConstantLookup.ConstantLookup2(1747648) != 0;
                    }
                }
                return ConstantLookup.ConstantLookup2(1747652) != 0;
            }
            
            internal Boolean MatchesTertiaryBalance(
                PartywiseSaleSummary a
            ) {
                if (InstanceHolder10113.gwlq(AboveLimitReaderC.haut(a), Decimal.Zero)) {
                    if (InstanceHolder1204.iuem(a) != ConstantLookup.ConstantLookup2(1747656)) {
                        if (!InstanceHolder10113.gwlq(
                            SharedHolder0012.ToDecimal(
                                DecimalDivider.jdut(
                                    InstanceHolder1634.iuhu(
                                        Singleton3606.hdqd(a),
                                        AboveLimitReaderC.haut(a)
                                    ),
                                    new Decimal(ConstantLookup.ConstantLookup2(1747660))
                                ),
                                Sentinel3252.gpmr(a)
                            ),
                            GlobalVariable.MatchRounding
                        )) {
                            return InstanceHolder710.gjle(
                                SharedHolder0012.ToDecimal(
                                    DecimalDivider.jdut(
                                        InstanceHolder1634.iuhu(
                                            Singleton3606.hdqd(a),
                                            AboveLimitReaderC.haut(a)
                                        ),
                                        new Decimal(ConstantLookup.ConstantLookup2(1747664))
                                    ),
                                    Sentinel3252.gpmr(a)
                                ),
                                Marker0573.gkvq(GlobalVariable.MatchRounding)
                            );
                        }
                        return ConstantLookup.ConstantLookup2(1747668) != 0;
                    }
                }
                return ConstantLookup.ConstantLookup2(1747672) != 0;
            }
            
            internal Boolean IsValidDateYear(
                PartywiseSaleSummary a
            ) {
                if (Token0272.gpwa(SingletonHolder2224.jdci(Singleton0054.irfo(a))) > ConstantLookup.ConstantLookup2(1747676)) {
                    if (Token0272.gpwa(SingletonHolder2224.jdci(Singleton0054.irfo(a))) == ConstantLookup.ConstantLookup2(1747680)) {
                        return (TextNormalizer.jnos(InstanceHolder19710.ghlr(Singleton0054.irfo(a))) ? 1 : 0) == ConstantLookup.ConstantLookup2(1747684);
                    }
                    return ConstantLookup.ConstantLookup2(1747688) != 0;
                }
                return ConstantLookup.ConstantLookup2(1747692) != 0;
            }
            
            internal Boolean AmountsEqual(
                PartywiseSaleSummary a
            ) {
                return SharedHolder230.imwu(SingletonHolder31211.hcfp(a), AboveLimitReaderC.haut(a));
            }
            #endregion
        }
        #region Functions
        
        private Boolean MatchesSelectedParty(
            System.Data.DataRow a
        ) {
            return SharedHolder1042.IsSecondarySource(a.Field<String>(StringTable.LookupString(379415)), SharedInstanceHolder1352.gerw(this.cibd));
        }
        
        private Boolean MatchesFilterText(
            System.Data.DataRow a
        ) {
            return SharedHolder1042.IsSecondarySource(a.Field<String>(StringTable.LookupString(379415)), this.UnitCode);
        }
        
        private Boolean IsPrimaryPartyBalance(
            PartywiseSaleSummary a
        ) {
            if (InstanceHolder10113.gwlq(SharedHolder0382.hgln(a), Decimal.Zero)) {
                if (InstanceHolder1204.iuem(a) == ConstantLookup.ConstantLookup2(1029840)) {
                    if (!InstanceHolder10113.gwlq(
                        SharedHolder0012.ToDecimal(
                            DecimalDivider.jdut(
                                InstanceHolder1634.iuhu(
                                    DecimalDivider.jdut(
                                        InstanceHolder1634.iuhu(
                                            Singleton3606.hdqd(a),
                                            SharedHolder0382.hgln(a)
                                        ),
                                        new Decimal(ConstantLookup.ConstantLookup2(1029844))
                                    ),
                                    SharedInstanceHolder3702.gfky(this.chze)
                                ),
                                new Decimal(ConstantLookup.ConstantLookup2(1029848))
                            ),
                            DiscountAmountReader.gsil(a)
                        ),
                        GlobalVariable.MatchRounding
                    )) {
                        return InstanceHolder710.gjle(
                            SharedHolder0012.ToDecimal(
                                DecimalDivider.jdut(
                                    InstanceHolder1634.iuhu(
                                        DecimalDivider.jdut(
                                            InstanceHolder1634.iuhu(
                                                Singleton3606.hdqd(a),
                                                SharedHolder0382.hgln(a)
                                            ),
                                            new Decimal(ConstantLookup.ConstantLookup2(1029852))
                                        ),
                                        SharedInstanceHolder3702.gfky(this.chze)
                                    ),
                                    new Decimal(ConstantLookup.ConstantLookup2(1029856))
                                ),
                                DiscountAmountReader.gsil(a)
                            ),
                            Marker0573.gkvq(GlobalVariable.MatchRounding)
                        );
                    }
                    return ConstantLookup.ConstantLookup2(1029860) != 0;
                }
            }
            return ConstantLookup.ConstantLookup2(1029864) != 0;
        }
        
        private Boolean IsSecondaryPartyBalance(
            PartywiseSaleSummary a
        ) {
            if (InstanceHolder10113.gwlq(SingletonHolder31211.hcfp(a), Decimal.Zero)) {
                if (InstanceHolder1204.iuem(a) == ConstantLookup.ConstantLookup2(1029868)) {
                    if (!InstanceHolder10113.gwlq(
                        SharedHolder0012.ToDecimal(
                            DecimalDivider.jdut(
                                InstanceHolder1634.iuhu(
                                    DecimalDivider.jdut(
                                        InstanceHolder1634.iuhu(
                                            Singleton3606.hdqd(a),
                                            SingletonHolder31211.hcfp(a)
                                        ),
                                        new Decimal(ConstantLookup.ConstantLookup2(1029872))
                                    ),
                                    SharedInstanceHolder3702.gfky(this.chze)
                                ),
                                new Decimal(ConstantLookup.ConstantLookup2(1029876))
                            ),
                            Token3714.gqxr(a)
                        ),
                        GlobalVariable.MatchRounding
                    )) {
                        return InstanceHolder710.gjle(
                            SharedHolder0012.ToDecimal(
                                DecimalDivider.jdut(
                                    InstanceHolder1634.iuhu(
                                        DecimalDivider.jdut(
                                            InstanceHolder1634.iuhu(
                                                Singleton3606.hdqd(a),
                                                SingletonHolder31211.hcfp(a)
                                            ),
                                            new Decimal(ConstantLookup.ConstantLookup2(1029880))
                                        ),
                                        SharedInstanceHolder3702.gfky(this.chze)
                                    ),
                                    new Decimal(ConstantLookup.ConstantLookup2(1029884))
                                ),
                                Token3714.gqxr(a)
                            ),
                            Marker0573.gkvq(GlobalVariable.MatchRounding)
                        );
                    }
                    return ConstantLookup.ConstantLookup2(1029888) != 0;
                }
            }
            return ConstantLookup.ConstantLookup2(1029892) != 0;
        }
        
        private Boolean IsTertiaryPartyBalance(
            PartywiseSaleSummary a
        ) {
            if (InstanceHolder10113.gwlq(AboveLimitReaderC.haut(a), Decimal.Zero)) {
                if (InstanceHolder1204.iuem(a) == ConstantLookup.ConstantLookup2(1029896)) {
                    if (!InstanceHolder10113.gwlq(
                        SharedHolder0012.ToDecimal(
                            DecimalDivider.jdut(
                                InstanceHolder1634.iuhu(
                                    DecimalDivider.jdut(
                                        InstanceHolder1634.iuhu(
                                            Singleton3606.hdqd(a),
                                            AboveLimitReaderC.haut(a)
                                        ),
                                        new Decimal(ConstantLookup.ConstantLookup2(1029900))
                                    ),
                                    SharedInstanceHolder3702.gfky(this.chze)
                                ),
                                new Decimal(ConstantLookup.ConstantLookup2(1029904))
                            ),
                            Sentinel3252.gpmr(a)
                        ),
                        GlobalVariable.MatchRounding
                    )) {
                        return InstanceHolder710.gjle(
                            SharedHolder0012.ToDecimal(
                                DecimalDivider.jdut(
                                    InstanceHolder1634.iuhu(
                                        DecimalDivider.jdut(
                                            InstanceHolder1634.iuhu(
                                                Singleton3606.hdqd(a),
                                                AboveLimitReaderC.haut(a)
                                            ),
                                            new Decimal(ConstantLookup.ConstantLookup2(1029908))
                                        ),
                                        SharedInstanceHolder3702.gfky(this.chze)
                                    ),
                                    new Decimal(ConstantLookup.ConstantLookup2(1029912))
                                ),
                                Sentinel3252.gpmr(a)
                            ),
                            Marker0573.gkvq(GlobalVariable.MatchRounding)
                        );
                    }
                    return ConstantLookup.ConstantLookup2(1029916) != 0;
                }
            }
            return ConstantLookup.ConstantLookup2(1029920) != 0;
        }
        #endregion
    }
}

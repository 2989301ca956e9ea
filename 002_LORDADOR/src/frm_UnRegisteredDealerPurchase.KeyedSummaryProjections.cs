// Members of frm_UnRegisteredDealerPurchase.PurchaseSummaryProjections that wait. They wait for
// helpers that no file holds (SummaryRateReader, SingletonHolder38312, SummaryFieldReader1-5,
// SummaryFieldWriter1-6, SummaryRateWriter, MapPolicy, InstanceHost035 ...) and for members that
// existing helpers lack (InstanceHolder710.Exceeds, SelfHolder067.Get ...).
using GSTEntity;
using Singletons;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SummaryKeyA = Singletons.SummaryKeyTupleA<string, string, decimal, decimal, decimal, decimal, string, string, string, string>;
using SummaryKeyB = Singletons.SummaryKeyTupleB<string, string, decimal, decimal, decimal, decimal, string, string, string, string>;
using PartyKey = Singletons.CodeTriple<string, string, string>;
using RowPair = Singletons.DataRowPair3<System.Data.DataRow, System.Data.DataRow>;

namespace LORDADOR
{
    public partial class frm_UnRegisteredDealerPurchase : Form
    {
        internal sealed partial class PurchaseSummaryProjections
        {
            /// <summary>
            /// Grouping key for BuildGroupSummary(IGrouping&lt;SummaryKeyA,…&gt;). Rows fall into
            /// the same group only when all ten fields match. A change to this field list must be
            /// made in CreateKeyAlt as well, or the two groupings will split rows differently.
            /// </summary>
            internal SummaryKeyA CreateKey(PartywisePurchageSummary item)
            {
                return new SummaryKeyA(Token1073.Get(item), InvoiceValueReader.Get(item), SingletonHolder4052.Get(item), SingletonHolder28511.Get(item), SummaryRateReader.Get(item), Tag007.Get(item), SingletonHolder38312.Get(item), SingletonHolder0219.Get(item), Singleton3336.Get(item), Tag208.Get(item));
            }

            /// <summary>
            /// Folds one group of rows into a single summary. Amount fields are summed over every
            /// row in the group. All other fields are copied from the first row, so the order of
            /// the source sequence decides which non-key values survive. Fields that are part of
            /// the key are the same in every row, so for those the first row is as good as any.
            /// </summary>
            internal PartywisePurchageSummary BuildGroupSummary(IGrouping<SummaryKeyA, PartywisePurchageSummary> group)
            {
                PartywisePurchageSummary result = SingletonHolder1093.Create();
                // A grouping produced by GroupBy always has at least one element, so First cannot
                // throw here. Do not pass an empty hand-made grouping.
                PartywisePurchageSummary first = group.First();
                InstanceHolder36812.Set(result, Sentinel0542.Get(first));
                SummaryRateWriter.Set(result, Tag007.Get(first));
                // Enumerable.Sum over decimal throws OverflowException if the running total goes
                // beyond the decimal range. It does not wrap around.
                SingletonHolder37312.Set(result, group.Sum(x => GetTotal(x)));
                Singleton1446.Set(result, SingletonHolder28511.Get(first));
                // Example: three rows with 10.00, 0 and 5.50 give a summed value of 15.50 on the
                // result.
                SingletonHolder812.Set(result, group.Sum(x => ItcIgstReader.Get(x)));
                InstanceHolder017.Set(result, InstanceHolder035.Get(first));
                InstanceHost092.Set(result, Singleton3693.Get(first));
                PartyRateSetter.Set(result, InstanceHolder33310.Get(first));
                SingletonHolder19412.Set(result, InvoiceValueReader.Get(first));
                SharedInstanceHolder057.Set(result, SingletonHolder4052.Get(first));
                SingletonHolder13213.Set(result, group.Sum(x => SingletonHolder27511.Get(x)));
                Singleton1815.Set(result, Singleton0894.Get(first));
                InstanceHolder053.Set(result, InstanceHolder071.Get(first));
                SharedInstanceHolder2272.Set(result, InstanceHolder063.Get(first));
                SingletonHolder17612.Set(result, SummaryFieldReader1.Get(first));
                Singleton1266.Set(result, Token1993.Get(first));
                SingletonHolder1356.Set(result, Singleton1993.Get(first));
                SingletonHolder0789.Set(result, SingletonHolder24110.Get(first));
                Token1553.Set(result, Singleton3336.Get(first));
                PartyDueSetter.Set(result, SingletonHolder19710.Get(first));
                SingletonHolder22710.Set(result, SummaryFieldReader2.Get(first));
                InstanceHolder089.Set(result, InstanceHolder107.Get(first));
                // This overload copies the text field from the first row. The SummaryKeyB
                // overloads instead build this field again from several parts.
                SharedHolder2862.Set(result, SingletonHolder1337.Get(first));
                Sentinel3113.Set(result, InstanceHolder33812.Get(first));
                SummaryFieldWriter1.Set(result, InstanceHost035.Get(first));
                MapPolicy.Set(result, Sentinel300.Get(first));
                SummaryFieldWriter2.Set(result, TulipHarvestHolder.Get(first));
                InstanceHolder38612.Set(result, IndexContext.Get(first));
                EventResolver.Set(result, Sentinel282.Get(first));
                QuartzKettleHolder.Set(result, group.Sum(x => SharedHolder0112.Get(x)));
                SummaryFieldWriter3.Set(result, SingletonHolder1094.Get(first));
                Sentinel1092.Set(result, SummaryFieldReader3.Get(first));
                SingletonHolder0969.Set(result, SummaryRateReader.Get(first));
                Sentinel0442.Set(result, group.Sum(x => Tag198.Get(x)));
                SummaryFieldWriter4.Set(result, CedarMeadowHolder.Get(first));
                SingletonHolder24510.Set(result, SingletonHolder37413.Get(first));
                SummaryFieldWriter5.Set(result, InstanceHolder0809.Get(first));
                Tag019.Set(result, SingletonHolder0219.Get(first));
                SingletonHolder423.Set(result, group.Sum(x => Singleton3236.Get(x)));
                Sentinel3293.Set(result, InstanceHolder17111.Get(first));
                Token1373.Set(result, SharedInstanceHolder2532.Get(first));
                SharedHolder2682.Set(result, SingletonHolder38312.Get(first));
                OnyxLagoonHolder.Set(result, group.Sum(x => SingletonHolder0849.Get(x)));
                Sentinel091.Set(result, Sentinel318.Get(first));
                SingletonHolder34813.Set(result, SummaryFieldReader4.Get(first));
                SelfHolder268.Set(result, Token1073.Get(first));
                SingletonHolder3608.Set(result, group.Sum(x => SingletonHolder360.Get(x)));
                SharedHolder158.Set(result, group.Sum(x => InstanceHolder3009.Get(x)));
                SingletonHolder25.Set(result, Tag208.Get(first));
                SingletonHolder7.Set(result, InstanceHolder3718.Get(first));
                InstanceHolder0174.Set(result, group.Sum(x => SelfHolder067.Get(x)));
                InstanceHolder30710.Set(result, group.Sum(x => TaxableValueProvider.Get(x)));
                SummaryFieldWriter6.Set(result, Token3313.Get(first));
                InstanceHolder39811.Set(result, group.Sum(x => SingletonHolder386.Get(x)));
                InstanceHolder2756.Set(result, group.Sum(x => Marker4013.Get(x)));
                SelfInstanceHolder003.Set(result, group.Sum(x => Sentinel061.Get(x)));
                SharedHolder407.Set(result, group.Sum(x => InstanceHolder2664.Get(x)));
                SingletonHolder1575.Set(result, group.Sum(x => CgstReader.Get(x)));
                Tag001.Set(result, SummaryFieldReader5.Get(first));
                // The result is a new object. The rows in the group are never modified.
                return result;
            }

            /// <summary>
            /// Same ten-field key as CreateKey, except that the first component is IndexContext
            /// instead of Token1073. Rows with the same Token1073 but a different IndexContext end
            /// up in separate groups.
            /// </summary>
            internal SummaryKeyB CreatePurchaseKeyAlt(PartywisePurchageSummary item)
            {
                return new SummaryKeyB(IndexContext.Get(item), InvoiceValueReader.Get(item), SingletonHolder4052.Get(item), SingletonHolder28511.Get(item), SummaryRateReader.Get(item), Tag007.Get(item), SingletonHolder38312.Get(item), SingletonHolder0219.Get(item), Singleton3336.Get(item), Tag208.Get(item));
            }

            /// <summary>
            /// Same fold as the SummaryKeyA overload, with one difference: the SharedHolder2862
            /// text is rebuilt from the first row's fields instead of copied.
            /// </summary>
            internal PartywisePurchageSummary BuildGroupSummary(IGrouping<SummaryKeyB, PartywisePurchageSummary> group)
            {
                PartywisePurchageSummary result = SingletonHolder1093.Create();
                PartywisePurchageSummary first = group.First();
                InstanceHolder36812.Set(result, Sentinel0542.Get(first));
                SummaryRateWriter.Set(result, Tag007.Get(first));
                SingletonHolder37312.Set(result, group.Sum(x => InstanceHolder15113.Get(x)));
                Singleton1446.Set(result, SingletonHolder28511.Get(first));
                SingletonHolder812.Set(result, group.Sum(x => ItcIgstReader.Get(x)));
                InstanceHolder017.Set(result, InstanceHolder035.Get(first));
                InstanceHost092.Set(result, Singleton3693.Get(first));
                PartyRateSetter.Set(result, InstanceHolder33310.Get(first));
                SingletonHolder19412.Set(result, InvoiceValueReader.Get(first));
                SharedInstanceHolder057.Set(result, SingletonHolder4052.Get(first));
                SingletonHolder13213.Set(result, group.Sum(x => SingletonHolder27511.Get(x)));
                Singleton1815.Set(result, Singleton0894.Get(first));
                InstanceHolder053.Set(result, InstanceHolder071.Get(first));
                SharedInstanceHolder2272.Set(result, InstanceHolder063.Get(first));
                SingletonHolder17612.Set(result, SummaryFieldReader1.Get(first));
                Singleton1266.Set(result, Token1993.Get(first));
                SingletonHolder1356.Set(result, Singleton1993.Get(first));
                SingletonHolder0789.Set(result, SingletonHolder24110.Get(first));
                Token1553.Set(result, Singleton3336.Get(first));
                PartyDueSetter.Set(result, SingletonHolder19710.Get(first));
                SingletonHolder22710.Set(result, SummaryFieldReader2.Get(first));
                InstanceHolder089.Set(result, InstanceHolder107.Get(first));
                // Both the size of the array and every slot index come from the lookup table. If
                // the size is changed, each index below must still be smaller than it, or the
                // assignments throw IndexOutOfRangeException. Any slot that is never assigned
                // stays null, and Concat is then given a null element.
                string[] parts = new string[ConstantLookup.Value(1753112)];
                // The separator string 72934 is placed between each pair of value slots. Removing
                // one of those lines joins the neighbouring fields with nothing between them.
                parts[ConstantLookup.Value(1753116)] = StringTable.Text(1691080);
                // IndexContext is normalised here before it is joined in, but it is also stored
                // unnormalised in InstanceHolder38612 further down.
                parts[ConstantLookup.Value(1753120)] = TextNormalizer.Normalize(IndexContext.Get(first));
                parts[ConstantLookup.Value(1753124)] = StringTable.Text(72934);
                parts[ConstantLookup.Value(1753128)] = InvoiceValueReader.Get(first);
                parts[ConstantLookup.Value(1753132)] = StringTable.Text(72934);
                parts[ConstantLookup.Value(1753136)] = SingletonHolder38312.Get(first);
                parts[ConstantLookup.Value(1753140)] = StringTable.Text(72934);
                parts[ConstantLookup.Value(1753144)] = SingletonHolder0219.Get(first);
                parts[ConstantLookup.Value(1753148)] = StringTable.Text(72934);
                // When Singleton3336 is empty, the slot gets an empty string and
                // GraphFilter.Extract is not called. This keeps Extract away from an empty input.
                parts[ConstantLookup.Value(1753152)] = SingletonHolder2148.IsEmpty(Singleton3336.Get(first)) ? "" : InstanceHolder19710.Apply(GraphFilter.Extract(Singleton3336.Get(first), ConstantLookup.Value(1753156), ConstantLookup.Value(1753160)));
                parts[ConstantLookup.Value(1753164)] = StringTable.Text(72934);
                // The index is stored in a local first because the rate below is needed as a
                // variable for the ref call.
                int rateIndex = ConstantLookup.Value(1753168);
                // The rate shown in the text is combined from two per-row values of the first row.
                // It is not summed over the group, so other rows in the group do not affect it.
                decimal rate = SingletonHolder1199.Combine(SingletonHolder4052.Get(first), SingletonHolder28511.Get(first));
                // Format takes the rate by ref. A value must therefore be held in a local; a call
                // result cannot be passed directly.
                parts[rateIndex] = Sentinel0792.Format(ref rate);
                // The joined parts take the place of the text that the SummaryKeyA builders copy
                // from the first row.
                SharedHolder2862.Set(result, SelfHolder284.Concat(parts));
                Sentinel3113.Set(result, InstanceHolder33812.Get(first));
                SummaryFieldWriter1.Set(result, InstanceHost035.Get(first));
                MapPolicy.Set(result, Sentinel300.Get(first));
                SummaryFieldWriter2.Set(result, TulipHarvestHolder.Get(first));
                InstanceHolder38612.Set(result, IndexContext.Get(first));
                EventResolver.Set(result, Sentinel282.Get(first));
                QuartzKettleHolder.Set(result, group.Sum(x => SharedHolder0112.Get(x)));
                SummaryFieldWriter3.Set(result, SingletonHolder1094.Get(first));
                Sentinel1092.Set(result, SummaryFieldReader3.Get(first));
                SingletonHolder0969.Set(result, SummaryRateReader.Get(first));
                Sentinel0442.Set(result, group.Sum(x => Tag198.Get(x)));
                SummaryFieldWriter4.Set(result, CedarMeadowHolder.Get(first));
                SingletonHolder24510.Set(result, SingletonHolder37413.Get(first));
                SummaryFieldWriter5.Set(result, InstanceHolder0809.Get(first));
                Tag019.Set(result, SingletonHolder0219.Get(first));
                SingletonHolder423.Set(result, group.Sum(x => Singleton3236.Get(x)));
                Sentinel3293.Set(result, InstanceHolder17111.Get(first));
                Token1373.Set(result, SharedInstanceHolder2532.Get(first));
                SharedHolder2682.Set(result, SingletonHolder38312.Get(first));
                OnyxLagoonHolder.Set(result, group.Sum(x => SingletonHolder0849.Get(x)));
                Sentinel091.Set(result, Sentinel318.Get(first));
                SingletonHolder34813.Set(result, SummaryFieldReader4.Get(first));
                SelfHolder268.Set(result, Token1073.Get(first));
                SingletonHolder3608.Set(result, group.Sum(x => SingletonHolder360.Get(x)));
                SharedHolder158.Set(result, group.Sum(x => InstanceHolder3009.Get(x)));
                SingletonHolder25.Set(result, Tag208.Get(first));
                SingletonHolder7.Set(result, InstanceHolder3718.Get(first));
                InstanceHolder0174.Set(result, group.Sum(x => SelfHolder067.Get(x)));
                InstanceHolder30710.Set(result, group.Sum(x => TaxableValueProvider.Get(x)));
                SummaryFieldWriter6.Set(result, Token3313.Get(first));
                InstanceHolder39811.Set(result, group.Sum(x => SingletonHolder386.Get(x)));
                InstanceHolder2756.Set(result, group.Sum(x => Marker4013.Get(x)));
                SelfInstanceHolder003.Set(result, group.Sum(x => Sentinel061.Get(x)));
                SharedHolder407.Set(result, group.Sum(x => InstanceHolder2664.Get(x)));
                SingletonHolder1575.Set(result, group.Sum(x => CgstReader.Get(x)));
                Tag001.Set(result, SummaryFieldReader5.Get(first));
                return result;
            }

            /// <summary>
            /// Copy of a single row into a new summary, with no summing. It has the same field
            /// mapping as the group builders, so one ungrouped row matches a group of size one. Any
            /// new field must be added in every builder to keep them in line.
            /// </summary>
            internal PartywisePurchageSummary BuildSummary(PartywisePurchageSummary item)
            {
                PartywisePurchageSummary result = SingletonHolder1093.Create();
                InstanceHolder36812.Set(result, Sentinel0542.Get(item));
                SummaryRateWriter.Set(result, Tag007.Get(item));
                SingletonHolder37312.Set(result, InstanceHolder15113.Get(item));
                Singleton1446.Set(result, SingletonHolder28511.Get(item));
                SingletonHolder812.Set(result, ItcIgstReader.Get(item));
                InstanceHolder017.Set(result, InstanceHolder035.Get(item));
                InstanceHost092.Set(result, Singleton3693.Get(item));
                PartyRateSetter.Set(result, InstanceHolder33310.Get(item));
                SingletonHolder19412.Set(result, InvoiceValueReader.Get(item));
                SharedInstanceHolder057.Set(result, SingletonHolder4052.Get(item));
                SingletonHolder13213.Set(result, SingletonHolder27511.Get(item));
                Singleton1815.Set(result, Singleton0894.Get(item));
                InstanceHolder053.Set(result, InstanceHolder071.Get(item));
                SharedInstanceHolder2272.Set(result, InstanceHolder063.Get(item));
                SingletonHolder17612.Set(result, SummaryFieldReader1.Get(item));
                Singleton1266.Set(result, Token1993.Get(item));
                SingletonHolder1356.Set(result, Singleton1993.Get(item));
                SingletonHolder0789.Set(result, SingletonHolder24110.Get(item));
                Token1553.Set(result, Singleton3336.Get(item));
                PartyDueSetter.Set(result, SingletonHolder19710.Get(item));
                SingletonHolder22710.Set(result, SummaryFieldReader2.Get(item));
                InstanceHolder089.Set(result, InstanceHolder107.Get(item));
                SharedHolder2862.Set(result, SingletonHolder1337.Get(item));
                Sentinel3113.Set(result, InstanceHolder33812.Get(item));
                SummaryFieldWriter1.Set(result, InstanceHost035.Get(item));
                MapPolicy.Set(result, Sentinel300.Get(item));
                SummaryFieldWriter2.Set(result, TulipHarvestHolder.Get(item));
                InstanceHolder38612.Set(result, IndexContext.Get(item));
                EventResolver.Set(result, Sentinel282.Get(item));
                QuartzKettleHolder.Set(result, SharedHolder0112.Get(item));
                SummaryFieldWriter3.Set(result, SingletonHolder1094.Get(item));
                Sentinel1092.Set(result, SummaryFieldReader3.Get(item));
                SingletonHolder0969.Set(result, SummaryRateReader.Get(item));
                Sentinel0442.Set(result, Tag198.Get(item));
                SummaryFieldWriter4.Set(result, CedarMeadowHolder.Get(item));
                SingletonHolder24510.Set(result, SingletonHolder37413.Get(item));
                SummaryFieldWriter5.Set(result, InstanceHolder0809.Get(item));
                Tag019.Set(result, SingletonHolder0219.Get(item));
                SingletonHolder423.Set(result, Singleton3236.Get(item));
                Sentinel3293.Set(result, InstanceHolder17111.Get(item));
                Token1373.Set(result, SharedInstanceHolder2532.Get(item));
                SharedHolder2682.Set(result, SingletonHolder38312.Get(item));
                OnyxLagoonHolder.Set(result, SingletonHolder0849.Get(item));
                Sentinel091.Set(result, Sentinel318.Get(item));
                SingletonHolder34813.Set(result, SummaryFieldReader4.Get(item));
                SelfHolder268.Set(result, Token1073.Get(item));
                SingletonHolder3608.Set(result, SingletonHolder360.Get(item));
                SharedHolder158.Set(result, InstanceHolder3009.Get(item));
                SingletonHolder25.Set(result, Tag208.Get(item));
                SingletonHolder7.Set(result, InstanceHolder3718.Get(item));
                InstanceHolder0174.Set(result, SelfHolder067.Get(item));
                InstanceHolder30710.Set(result, TaxableValueProvider.Get(item));
                SummaryFieldWriter6.Set(result, Token3313.Get(item));
                InstanceHolder39811.Set(result, SingletonHolder386.Get(item));
                InstanceHolder2756.Set(result, Marker4013.Get(item));
                SelfInstanceHolder003.Set(result, Sentinel061.Get(item));
                SharedHolder407.Set(result, InstanceHolder2664.Get(item));
                SingletonHolder1575.Set(result, CgstReader.Get(item));
                Tag001.Set(result, SummaryFieldReader5.Get(item));
                return result;
            }

            /// <summary>
            /// Same field list and order as CreateKey. Keep the two in step so that groupings made
            /// with either key agree.
            /// </summary>
            internal SummaryKeyA CreateKeyAlt(PartywisePurchageSummary item)
            {
                return new SummaryKeyA(Token1073.Get(item), InvoiceValueReader.Get(item), SingletonHolder4052.Get(item), SingletonHolder28511.Get(item), SummaryRateReader.Get(item), Tag007.Get(item), SingletonHolder38312.Get(item), SingletonHolder0219.Get(item), Singleton3336.Get(item), Tag208.Get(item));
            }

            /// <summary>
            /// Same fold as BuildGroupSummary(SummaryKeyA), but it reads InstanceHolder15113
            /// directly instead of through GetTotal.
            /// </summary>
            internal PartywisePurchageSummary BuildGroupSummaryAlt(IGrouping<SummaryKeyA, PartywisePurchageSummary> group)
            {
                PartywisePurchageSummary result = SingletonHolder1093.Create();
                PartywisePurchageSummary first = group.First();
                InstanceHolder36812.Set(result, Sentinel0542.Get(first));
                SummaryRateWriter.Set(result, Tag007.Get(first));
                SingletonHolder37312.Set(result, group.Sum(x => InstanceHolder15113.Get(x)));
                Singleton1446.Set(result, SingletonHolder28511.Get(first));
                SingletonHolder812.Set(result, group.Sum(x => ItcIgstReader.Get(x)));
                InstanceHolder017.Set(result, InstanceHolder035.Get(first));
                InstanceHost092.Set(result, Singleton3693.Get(first));
                PartyRateSetter.Set(result, InstanceHolder33310.Get(first));
                SingletonHolder19412.Set(result, InvoiceValueReader.Get(first));
                SharedInstanceHolder057.Set(result, SingletonHolder4052.Get(first));
                SingletonHolder13213.Set(result, group.Sum(x => SingletonHolder27511.Get(x)));
                Singleton1815.Set(result, Singleton0894.Get(first));
                InstanceHolder053.Set(result, InstanceHolder071.Get(first));
                SharedInstanceHolder2272.Set(result, InstanceHolder063.Get(first));
                SingletonHolder17612.Set(result, SummaryFieldReader1.Get(first));
                Singleton1266.Set(result, Token1993.Get(first));
                SingletonHolder1356.Set(result, Singleton1993.Get(first));
                SingletonHolder0789.Set(result, SingletonHolder24110.Get(first));
                Token1553.Set(result, Singleton3336.Get(first));
                PartyDueSetter.Set(result, SingletonHolder19710.Get(first));
                SingletonHolder22710.Set(result, SummaryFieldReader2.Get(first));
                InstanceHolder089.Set(result, InstanceHolder107.Get(first));
                SharedHolder2862.Set(result, SingletonHolder1337.Get(first));
                Sentinel3113.Set(result, InstanceHolder33812.Get(first));
                SummaryFieldWriter1.Set(result, InstanceHost035.Get(first));
                MapPolicy.Set(result, Sentinel300.Get(first));
                SummaryFieldWriter2.Set(result, TulipHarvestHolder.Get(first));
                InstanceHolder38612.Set(result, IndexContext.Get(first));
                EventResolver.Set(result, Sentinel282.Get(first));
                QuartzKettleHolder.Set(result, group.Sum(x => SharedHolder0112.Get(x)));
                SummaryFieldWriter3.Set(result, SingletonHolder1094.Get(first));
                Sentinel1092.Set(result, SummaryFieldReader3.Get(first));
                SingletonHolder0969.Set(result, SummaryRateReader.Get(first));
                Sentinel0442.Set(result, group.Sum(x => Tag198.Get(x)));
                SummaryFieldWriter4.Set(result, CedarMeadowHolder.Get(first));
                SingletonHolder24510.Set(result, SingletonHolder37413.Get(first));
                SummaryFieldWriter5.Set(result, InstanceHolder0809.Get(first));
                Tag019.Set(result, SingletonHolder0219.Get(first));
                SingletonHolder423.Set(result, group.Sum(x => Singleton3236.Get(x)));
                Sentinel3293.Set(result, InstanceHolder17111.Get(first));
                Token1373.Set(result, SharedInstanceHolder2532.Get(first));
                SharedHolder2682.Set(result, SingletonHolder38312.Get(first));
                OnyxLagoonHolder.Set(result, group.Sum(x => SingletonHolder0849.Get(x)));
                Sentinel091.Set(result, Sentinel318.Get(first));
                SingletonHolder34813.Set(result, SummaryFieldReader4.Get(first));
                SelfHolder268.Set(result, Token1073.Get(first));
                SingletonHolder3608.Set(result, group.Sum(x => SingletonHolder360.Get(x)));
                SharedHolder158.Set(result, group.Sum(x => InstanceHolder3009.Get(x)));
                SingletonHolder25.Set(result, Tag208.Get(first));
                SingletonHolder7.Set(result, InstanceHolder3718.Get(first));
                InstanceHolder0174.Set(result, group.Sum(x => SelfHolder067.Get(x)));
                InstanceHolder30710.Set(result, group.Sum(x => TaxableValueProvider.Get(x)));
                SummaryFieldWriter6.Set(result, Token3313.Get(first));
                InstanceHolder39811.Set(result, group.Sum(x => SingletonHolder386.Get(x)));
                InstanceHolder2756.Set(result, group.Sum(x => Marker4013.Get(x)));
                SelfInstanceHolder003.Set(result, group.Sum(x => Sentinel061.Get(x)));
                SharedHolder407.Set(result, group.Sum(x => InstanceHolder2664.Get(x)));
                SingletonHolder1575.Set(result, group.Sum(x => CgstReader.Get(x)));
                Tag001.Set(result, SummaryFieldReader5.Get(first));
                return result;
            }

            /// <summary>
            /// Same fields as CreatePurchaseKeyAlt, with IndexContext first. Keep the two in step.
            /// </summary>
            internal SummaryKeyB CreateDescribedKey(PartywisePurchageSummary item)
            {
                return new SummaryKeyB(IndexContext.Get(item), InvoiceValueReader.Get(item), SingletonHolder4052.Get(item), SingletonHolder28511.Get(item), SummaryRateReader.Get(item), Tag007.Get(item), SingletonHolder38312.Get(item), SingletonHolder0219.Get(item), Singleton3336.Get(item), Tag208.Get(item));
            }

            /// <summary>
            /// Same fold as the first SummaryKeyB builder, including the rebuilt text field. Its
            /// lookup entries are separate, so the two builders can produce different layouts if
            /// the table entries differ.
            /// </summary>
            internal PartywisePurchageSummary BuildGroupSummaryAlt(IGrouping<SummaryKeyB, PartywisePurchageSummary> group)
            {
                PartywisePurchageSummary result = SingletonHolder1093.Create();
                PartywisePurchageSummary first = group.First();
                InstanceHolder36812.Set(result, Sentinel0542.Get(first));
                SummaryRateWriter.Set(result, Tag007.Get(first));
                SingletonHolder37312.Set(result, group.Sum(x => InstanceHolder15113.Get(x)));
                Singleton1446.Set(result, SingletonHolder28511.Get(first));
                SingletonHolder812.Set(result, group.Sum(x => ItcIgstReader.Get(x)));
                InstanceHolder017.Set(result, InstanceHolder035.Get(first));
                InstanceHost092.Set(result, Singleton3693.Get(first));
                PartyRateSetter.Set(result, InstanceHolder33310.Get(first));
                SingletonHolder19412.Set(result, InvoiceValueReader.Get(first));
                SharedInstanceHolder057.Set(result, SingletonHolder4052.Get(first));
                SingletonHolder13213.Set(result, group.Sum(x => SingletonHolder27511.Get(x)));
                Singleton1815.Set(result, Singleton0894.Get(first));
                InstanceHolder053.Set(result, InstanceHolder071.Get(first));
                SharedInstanceHolder2272.Set(result, InstanceHolder063.Get(first));
                SingletonHolder17612.Set(result, SummaryFieldReader1.Get(first));
                Singleton1266.Set(result, Token1993.Get(first));
                SingletonHolder1356.Set(result, Singleton1993.Get(first));
                SingletonHolder0789.Set(result, SingletonHolder24110.Get(first));
                Token1553.Set(result, Singleton3336.Get(first));
                PartyDueSetter.Set(result, SingletonHolder19710.Get(first));
                SingletonHolder22710.Set(result, SummaryFieldReader2.Get(first));
                InstanceHolder089.Set(result, InstanceHolder107.Get(first));
                // The array size and the slot indices are a separate set of lookup entries from
                // the ones used in the other SummaryKeyB builder. Every index must stay below this
                // size.
                string[] parts = new string[ConstantLookup.Value(1753176)];
                parts[ConstantLookup.Value(1753180)] = StringTable.Text(1691080);
                parts[ConstantLookup.Value(1753184)] = TextNormalizer.Normalize(IndexContext.Get(first));
                parts[ConstantLookup.Value(1753188)] = StringTable.Text(72934);
                parts[ConstantLookup.Value(1753192)] = InvoiceValueReader.Get(first);
                parts[ConstantLookup.Value(1753196)] = StringTable.Text(72934);
                parts[ConstantLookup.Value(1753200)] = SingletonHolder38312.Get(first);
                parts[ConstantLookup.Value(1753204)] = StringTable.Text(72934);
                parts[ConstantLookup.Value(1753208)] = SingletonHolder0219.Get(first);
                parts[ConstantLookup.Value(1753212)] = StringTable.Text(72934);
                // An empty Singleton3336 gives an empty slot and skips the Extract call.
                parts[ConstantLookup.Value(1753216)] = SingletonHolder2148.IsEmpty(Singleton3336.Get(first)) ? "" : InstanceHolder19710.Apply(GraphFilter.Extract(Singleton3336.Get(first), ConstantLookup.Value(1753220), ConstantLookup.Value(1753224)));
                parts[ConstantLookup.Value(1753228)] = StringTable.Text(72934);
                int rateIndex = ConstantLookup.Value(1753232);
                // Taken from the first row only; it is not summed.
                decimal rate = SingletonHolder1199.Combine(SingletonHolder4052.Get(first), SingletonHolder28511.Get(first));
                // Format needs a variable passed by ref, which is why the rate is held in a local.
                parts[rateIndex] = Sentinel0792.Format(ref rate);
                SharedHolder2862.Set(result, SelfHolder284.Concat(parts));
                Sentinel3113.Set(result, InstanceHolder33812.Get(first));
                SummaryFieldWriter1.Set(result, InstanceHost035.Get(first));
                MapPolicy.Set(result, Sentinel300.Get(first));
                SummaryFieldWriter2.Set(result, TulipHarvestHolder.Get(first));
                InstanceHolder38612.Set(result, IndexContext.Get(first));
                EventResolver.Set(result, Sentinel282.Get(first));
                QuartzKettleHolder.Set(result, group.Sum(x => SharedHolder0112.Get(x)));
                SummaryFieldWriter3.Set(result, SingletonHolder1094.Get(first));
                Sentinel1092.Set(result, SummaryFieldReader3.Get(first));
                SingletonHolder0969.Set(result, SummaryRateReader.Get(first));
                Sentinel0442.Set(result, group.Sum(x => Tag198.Get(x)));
                SummaryFieldWriter4.Set(result, CedarMeadowHolder.Get(first));
                SingletonHolder24510.Set(result, SingletonHolder37413.Get(first));
                SummaryFieldWriter5.Set(result, InstanceHolder0809.Get(first));
                Tag019.Set(result, SingletonHolder0219.Get(first));
                SingletonHolder423.Set(result, group.Sum(x => Singleton3236.Get(x)));
                Sentinel3293.Set(result, InstanceHolder17111.Get(first));
                Token1373.Set(result, SharedInstanceHolder2532.Get(first));
                SharedHolder2682.Set(result, SingletonHolder38312.Get(first));
                OnyxLagoonHolder.Set(result, group.Sum(x => SingletonHolder0849.Get(x)));
                Sentinel091.Set(result, Sentinel318.Get(first));
                SingletonHolder34813.Set(result, SummaryFieldReader4.Get(first));
                SelfHolder268.Set(result, Token1073.Get(first));
                SingletonHolder3608.Set(result, group.Sum(x => SingletonHolder360.Get(x)));
                SharedHolder158.Set(result, group.Sum(x => InstanceHolder3009.Get(x)));
                SingletonHolder25.Set(result, Tag208.Get(first));
                SingletonHolder7.Set(result, InstanceHolder3718.Get(first));
                InstanceHolder0174.Set(result, group.Sum(x => SelfHolder067.Get(x)));
                InstanceHolder30710.Set(result, group.Sum(x => TaxableValueProvider.Get(x)));
                SummaryFieldWriter6.Set(result, Token3313.Get(first));
                InstanceHolder39811.Set(result, group.Sum(x => SingletonHolder386.Get(x)));
                InstanceHolder2756.Set(result, group.Sum(x => Marker4013.Get(x)));
                SelfInstanceHolder003.Set(result, group.Sum(x => Sentinel061.Get(x)));
                SharedHolder407.Set(result, group.Sum(x => InstanceHolder2664.Get(x)));
                SingletonHolder1575.Set(result, group.Sum(x => CgstReader.Get(x)));
                Tag001.Set(result, SummaryFieldReader5.Get(first));
                return result;
            }

            /// <summary>
            /// Field-for-field duplicate of BuildSummary. Any new field must be added in both.
            /// </summary>
            internal PartywisePurchageSummary BuildSummaryCopy(PartywisePurchageSummary item)
            {
                PartywisePurchageSummary result = SingletonHolder1093.Create();
                InstanceHolder36812.Set(result, Sentinel0542.Get(item));
                SummaryRateWriter.Set(result, Tag007.Get(item));
                SingletonHolder37312.Set(result, InstanceHolder15113.Get(item));
                Singleton1446.Set(result, SingletonHolder28511.Get(item));
                SingletonHolder812.Set(result, ItcIgstReader.Get(item));
                InstanceHolder017.Set(result, InstanceHolder035.Get(item));
                InstanceHost092.Set(result, Singleton3693.Get(item));
                PartyRateSetter.Set(result, InstanceHolder33310.Get(item));
                SingletonHolder19412.Set(result, InvoiceValueReader.Get(item));
                SharedInstanceHolder057.Set(result, SingletonHolder4052.Get(item));
                SingletonHolder13213.Set(result, SingletonHolder27511.Get(item));
                Singleton1815.Set(result, Singleton0894.Get(item));
                InstanceHolder053.Set(result, InstanceHolder071.Get(item));
                SharedInstanceHolder2272.Set(result, InstanceHolder063.Get(item));
                SingletonHolder17612.Set(result, SummaryFieldReader1.Get(item));
                Singleton1266.Set(result, Token1993.Get(item));
                SingletonHolder1356.Set(result, Singleton1993.Get(item));
                SingletonHolder0789.Set(result, SingletonHolder24110.Get(item));
                Token1553.Set(result, Singleton3336.Get(item));
                PartyDueSetter.Set(result, SingletonHolder19710.Get(item));
                SingletonHolder22710.Set(result, SummaryFieldReader2.Get(item));
                InstanceHolder089.Set(result, InstanceHolder107.Get(item));
                SharedHolder2862.Set(result, SingletonHolder1337.Get(item));
                Sentinel3113.Set(result, InstanceHolder33812.Get(item));
                SummaryFieldWriter1.Set(result, InstanceHost035.Get(item));
                MapPolicy.Set(result, Sentinel300.Get(item));
                SummaryFieldWriter2.Set(result, TulipHarvestHolder.Get(item));
                InstanceHolder38612.Set(result, IndexContext.Get(item));
                EventResolver.Set(result, Sentinel282.Get(item));
                QuartzKettleHolder.Set(result, SharedHolder0112.Get(item));
                SummaryFieldWriter3.Set(result, SingletonHolder1094.Get(item));
                Sentinel1092.Set(result, SummaryFieldReader3.Get(item));
                SingletonHolder0969.Set(result, SummaryRateReader.Get(item));
                Sentinel0442.Set(result, Tag198.Get(item));
                SummaryFieldWriter4.Set(result, CedarMeadowHolder.Get(item));
                SingletonHolder24510.Set(result, SingletonHolder37413.Get(item));
                SummaryFieldWriter5.Set(result, InstanceHolder0809.Get(item));
                Tag019.Set(result, SingletonHolder0219.Get(item));
                SingletonHolder423.Set(result, Singleton3236.Get(item));
                Sentinel3293.Set(result, InstanceHolder17111.Get(item));
                Token1373.Set(result, SharedInstanceHolder2532.Get(item));
                SharedHolder2682.Set(result, SingletonHolder38312.Get(item));
                OnyxLagoonHolder.Set(result, SingletonHolder0849.Get(item));
                Sentinel091.Set(result, Sentinel318.Get(item));
                SingletonHolder34813.Set(result, SummaryFieldReader4.Get(item));
                SelfHolder268.Set(result, Token1073.Get(item));
                SingletonHolder3608.Set(result, SingletonHolder360.Get(item));
                SharedHolder158.Set(result, InstanceHolder3009.Get(item));
                SingletonHolder25.Set(result, Tag208.Get(item));
                SingletonHolder7.Set(result, InstanceHolder3718.Get(item));
                InstanceHolder0174.Set(result, SelfHolder067.Get(item));
                InstanceHolder30710.Set(result, TaxableValueProvider.Get(item));
                SummaryFieldWriter6.Set(result, Token3313.Get(item));
                InstanceHolder39811.Set(result, SingletonHolder386.Get(item));
                InstanceHolder2756.Set(result, Marker4013.Get(item));
                SelfInstanceHolder003.Set(result, Sentinel061.Get(item));
                SharedHolder407.Set(result, InstanceHolder2664.Get(item));
                SingletonHolder1575.Set(result, CgstReader.Get(item));
                Tag001.Set(result, SummaryFieldReader5.Get(item));
                return result;
            }

            /// <summary>
            /// Compares Singleton3236 with a decimal built from a lookup integer. The threshold is
            /// therefore always a whole number.
            /// </summary>
            internal bool HasPositiveAmount(PartywisePurchageSummary item)
            {
                return InstanceHolder710.Exceeds(Singleton3236.Get(item), new decimal(ConstantLookup.Value(1753236)));
            }

            /// <summary>
            /// Only values for which Exceeds against zero is false reach the Compare call. Other
            /// values get the fixed fallback.
            /// </summary>
            internal bool IsCondition07(PartywisePurchageSummary item)
            {
                if (!InstanceHolder710.Exceeds(SingletonHolder28511.Get(item), decimal.Zero)) {
                    return InstanceHolder10113.Compare(SingletonHolder28511.Get(item), new decimal(ConstantLookup.Value(1753260)));
                }
                return ConstantLookup.Value(1753264) != 0;
            }

            internal bool IsCondition08(PartywisePurchageSummary item)
            {
                if (!InstanceHolder710.Exceeds(SummaryRateReader.Get(item), decimal.Zero)) {
                    return InstanceHolder10113.Compare(SummaryRateReader.Get(item), new decimal(ConstantLookup.Value(1753268)));
                }
                return ConstantLookup.Value(1753272) != 0;
            }

            internal bool IsCondition09(PartywisePurchageSummary item)
            {
                if (!InstanceHolder710.Exceeds(Tag007.Get(item), decimal.Zero)) {
                    return InstanceHolder10113.Compare(Tag007.Get(item), new decimal(ConstantLookup.Value(1753276)));
                }
                return ConstantLookup.Value(1753280) != 0;
            }

            internal bool IsCondition11(PartywisePurchageSummary item)
            {
                return InstanceHolder10113.Compare(SelfHolder067.Get(item), InstanceHolder2664.Get(item));
            }

            internal bool IsCondition13(PartywisePurchageSummary item)
            {
                return InstanceHolder10113.Compare(SingletonHolder386.Get(item), CgstReader.Get(item));
            }

            /// <summary>
            /// Builds a summary from three sources: the Token3323 row of the pair, the Token3333
            /// row of the pair, and a third row. Only the fields set here are filled. All others
            /// keep the defaults from Create.
            /// </summary>
            internal PartywisePurchageSummary MapPairToSummary(RowPair pair, DataRow row)
            {
                PartywisePurchageSummary result = SingletonHolder1093.Create();
                InstanceHolder089.Set(result, Token3323.Get(pair).Field<long>(StringTable.Text(535693)));
                Sentinel3293.Set(result, Token3333.Get(pair).Field<string>(StringTable.Text(100331)));
                SharedHolder2862.Set(result, Token3333.Get(pair).Field<string>(StringTable.Text(101712)));
                SummaryFieldWriter5.Set(result, Token3333.Get(pair).Field<string>(StringTable.Text(83377)));
                InstanceHolder053.Set(result, Token3323.Get(pair).Field<string>(StringTable.Text(400481)));
                // The integer column is passed through Sentinel2932 before it is stored.
                // Field<int> throws if the column holds DBNull.
                InstanceHolder017.Set(result, Sentinel2932.Apply(Token3323.Get(pair).Field<int>(StringTable.Text(400500))));
                InstanceHolder30710.Set(result, Token3323.Get(pair).Field<decimal>(StringTable.Text(208035)));
                SingletonHolder19412.Set(result, row.Field<string>(StringTable.Text(299092)));
                Token1553.Set(result, row.Field<string>(StringTable.Text(196175)));
                // Each Field<decimal> below throws InvalidCastException on DBNull. Tax columns
                // left empty in the database must be stored as zero.
                SingletonHolder423.Set(result, row.Field<decimal>(StringTable.Text(573434)));
                SharedInstanceHolder057.Set(result, row.Field<decimal>(StringTable.Text(164799)));
                SingletonHolder13213.Set(result, row.Field<decimal>(StringTable.Text(213592)));
                SingletonHolder0969.Set(result, row.Field<decimal>(StringTable.Text(164833)));
                Sentinel0442.Set(result, row.Field<decimal>(StringTable.Text(213351)));
                Singleton1446.Set(result, row.Field<decimal>(StringTable.Text(164816)));
                SingletonHolder812.Set(result, row.Field<decimal>(StringTable.Text(213332)));
                InstanceHolder38612.Set(result, Token3323.Get(pair).Field<string>(StringTable.Text(177083)));
                // The column is read as short and then converted to text. A column of any other
                // numeric type makes Field<short> throw.
                Tag019.Set(result, TextNormalizer.FromShort(row.Field<short>(StringTable.Text(636712))));
                return result;
            }

            /// <summary>
            /// Each of the four values is checked in turn. Passing a step requires both that
            /// Exceeds against zero is false and that Compare with its own lookup value is false.
            /// The Compare on Tag007 is reached only when the first three values pass. Any earlier
            /// failure returns the fallback at 1002.
            /// </summary>
            internal bool BreaksRule06(PartywisePurchageSummary item)
            {
                if (InstanceHolder063.Get(item) == 0) {
                    if (!InstanceHolder710.Exceeds(SingletonHolder4052.Get(item), decimal.Zero)) {
                        if (!InstanceHolder10113.Compare(SingletonHolder4052.Get(item), new decimal(ConstantLookup.Value(1753476)))) {
                            if (!InstanceHolder710.Exceeds(SingletonHolder28511.Get(item), decimal.Zero)) {
                                if (!InstanceHolder10113.Compare(SingletonHolder28511.Get(item), new decimal(ConstantLookup.Value(1753480)))) {
                                    if (!InstanceHolder710.Exceeds(SummaryRateReader.Get(item), decimal.Zero)) {
                                        if (!InstanceHolder10113.Compare(SummaryRateReader.Get(item), new decimal(ConstantLookup.Value(1753484)))) {
                                            if (!InstanceHolder710.Exceeds(Tag007.Get(item), decimal.Zero)) {
                                                return InstanceHolder10113.Compare(Tag007.Get(item), new decimal(ConstantLookup.Value(1753488)));
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    return ConstantLookup.Value(1753492) != 0;
                }
                return ConstantLookup.Value(1753496) != 0;
            }

            /// <summary>
            /// The opposite branch of BreaksRule07: IndexContext is empty and InstanceHolder0809
            /// differs. Four values are checked in turn, and a Compare that succeeds on any of them
            /// ends in the fallback at 1054.
            /// </summary>
            internal bool BreaksRule08(PartywisePurchageSummary item)
            {
                if (InstanceHolder063.Get(item) == 0) {
                    if (SharedHolder1042.AreEqual(IndexContext.Get(item), "")) {
                        if (InstanceHolder27612.NotEqual(TextNormalizer.Normalize(InstanceHolder0809.Get(item)), SingletonHolder18511.Get())) {
                            if (!InstanceHolder10113.Compare(SingletonHolder28511.Get(item), decimal.Zero)) {
                                if (!InstanceHolder10113.Compare(ItcIgstReader.Get(item), decimal.Zero)) {
                                    if (!InstanceHolder10113.Compare(SummaryRateReader.Get(item), decimal.Zero)) {
                                        return InstanceHolder10113.Compare(Tag198.Get(item), decimal.Zero);
                                    }
                                }
                            }
                            return ConstantLookup.Value(1753516) != 0;
                        }
                    }
                }
                return ConstantLookup.Value(1753520) != 0;
            }

            internal bool BreaksRule10(PartywisePurchageSummary item)
            {
                if (InstanceHolder063.Get(item) == 0) {
                    if (InstanceHolder27612.NotEqual(IndexContext.Get(item), "")) {
                        if (InstanceHolder27612.NotEqual(TextNormalizer.Normalize(IndexContext.Get(item)), SingletonHolder18511.Get())) {
                            if (!InstanceHolder10113.Compare(SingletonHolder28511.Get(item), decimal.Zero)) {
                                if (!InstanceHolder10113.Compare(ItcIgstReader.Get(item), decimal.Zero)) {
                                    if (!InstanceHolder10113.Compare(SummaryRateReader.Get(item), decimal.Zero)) {
                                        return InstanceHolder10113.Compare(Tag198.Get(item), decimal.Zero);
                                    }
                                }
                            }
                            return ConstantLookup.Value(1753540) != 0;
                        }
                    }
                }
                return ConstantLookup.Value(1753544) != 0;
            }

            /// <summary>
            /// Each || pair lets a row pass a step either when Matches fails or when the matching
            /// tax amount is zero. Only the last step compares SummaryRateReader with Tag198.
            /// </summary>
            internal bool BreaksRule12(PartywisePurchageSummary item)
            {
                if (InstanceHolder063.Get(item) == 0) {
                    if (!Marker1823.Matches(SingletonHolder4052.Get(item), decimal.Zero) || !SharedHolder230.Differs(SingletonHolder27511.Get(item), decimal.Zero)) {
                        if (!Marker1823.Matches(SingletonHolder28511.Get(item), decimal.Zero) || !SharedHolder230.Differs(ItcIgstReader.Get(item), decimal.Zero)) {
                            if (Marker1823.Matches(SummaryRateReader.Get(item), decimal.Zero)) {
                                return SharedHolder230.Differs(Tag198.Get(item), decimal.Zero);
                            }
                            return ConstantLookup.Value(1753564) != 0;
                        }
                    }
                    return ConstantLookup.Value(1753568) != 0;
                }
                return ConstantLookup.Value(1753572) != 0;
            }

            /// <summary>
            /// All three values must pass Matches against zero before the numeric test on
            /// SingletonHolder0219 runs.
            /// </summary>
            internal bool BreaksRule14(PartywisePurchageSummary item)
            {
                if (InstanceHolder063.Get(item) == 0) {
                    if (Marker1823.Matches(SingletonHolder4052.Get(item), decimal.Zero)) {
                        if (Marker1823.Matches(SingletonHolder28511.Get(item), decimal.Zero)) {
                            if (Marker1823.Matches(SummaryRateReader.Get(item), decimal.Zero)) {
                                return TextNormalizer.ToNumber(SingletonHolder0219.Get(item)) == ConstantLookup.Value(1753592);
                            }
                        }
                    }
                }
                return ConstantLookup.Value(1753596) != 0;
            }

            /// <summary>
            /// Unlike the rules above, this one ignores InstanceHolder063. The numeric
            /// SingletonHolder0219 must fall in (low, high]. All seven rate and tax fields must
            /// then be zero before the total is tested for being non-zero.
            /// </summary>
            internal bool BreaksRule20(PartywisePurchageSummary item)
            {
                if (TextNormalizer.ToNumber(SingletonHolder0219.Get(item)) > ConstantLookup.Value(1753656)) {
                    if (TextNormalizer.ToNumber(SingletonHolder0219.Get(item)) <= ConstantLookup.Value(1753660)) {
                        if (!SharedHolder230.Differs(SingletonHolder4052.Get(item), decimal.Zero)) {
                            if (!SharedHolder230.Differs(SingletonHolder28511.Get(item), decimal.Zero)) {
                                if (!SharedHolder230.Differs(SummaryRateReader.Get(item), decimal.Zero)) {
                                    if (!SharedHolder230.Differs(Tag007.Get(item), decimal.Zero)) {
                                        if (!SharedHolder230.Differs(SingletonHolder27511.Get(item), decimal.Zero)) {
                                            if (!SharedHolder230.Differs(ItcIgstReader.Get(item), decimal.Zero)) {
                                                if (!SharedHolder230.Differs(Tag198.Get(item), decimal.Zero)) {
                                                    return SharedHolder230.Differs(InstanceHolder15113.Get(item), decimal.Zero);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        return ConstantLookup.Value(1753664) != 0;
                    }
                }
                return ConstantLookup.Value(1753668) != 0;
            }

            /// <summary>
            /// Either of two numeric values selects the row. A Differs that succeeds on any of the
            /// first three fields leads to the fixed result at 1385.
            /// </summary>
            internal bool BreaksRule22(PartywisePurchageSummary item)
            {
                if (TextNormalizer.ToNumber(SingletonHolder0219.Get(item)) == ConstantLookup.Value(1753688) || TextNormalizer.ToNumber(SingletonHolder0219.Get(item)) == ConstantLookup.Value(1753692)) {
                    if (!SharedHolder230.Differs(SingletonHolder28511.Get(item), decimal.Zero)) {
                        if (!SharedHolder230.Differs(SummaryRateReader.Get(item), decimal.Zero)) {
                            if (!SharedHolder230.Differs(ItcIgstReader.Get(item), decimal.Zero)) {
                                return SharedHolder230.Differs(Tag198.Get(item), decimal.Zero);
                            }
                        }
                    }
                    return ConstantLookup.Value(1753696) != 0;
                }
                return ConstantLookup.Value(1753700) != 0;
            }

            /// <summary>
            /// Filters 02 to 05 repeat the single-field checks of BreaksRule06 on their own, each
            /// with its own lookup entries.
            /// </summary>
            internal bool MatchesFilter02(PartywisePurchageSummary item)
            {
                if (!InstanceHolder710.Exceeds(SingletonHolder4052.Get(item), decimal.Zero)) {
                    return InstanceHolder10113.Compare(SingletonHolder4052.Get(item), new decimal(ConstantLookup.Value(1753736)));
                }
                return ConstantLookup.Value(1753740) != 0;
            }

            internal bool MatchesFilter03(PartywisePurchageSummary item)
            {
                if (!InstanceHolder710.Exceeds(SingletonHolder28511.Get(item), decimal.Zero)) {
                    return InstanceHolder10113.Compare(SingletonHolder28511.Get(item), new decimal(ConstantLookup.Value(1753744)));
                }
                return ConstantLookup.Value(1753748) != 0;
            }

            internal bool MatchesFilter04(PartywisePurchageSummary item)
            {
                if (!InstanceHolder710.Exceeds(SummaryRateReader.Get(item), decimal.Zero)) {
                    return InstanceHolder10113.Compare(SummaryRateReader.Get(item), new decimal(ConstantLookup.Value(1753752)));
                }
                return ConstantLookup.Value(1753756) != 0;
            }

            internal bool MatchesFilter05(PartywisePurchageSummary item)
            {
                if (!InstanceHolder710.Exceeds(Tag007.Get(item), decimal.Zero)) {
                    return InstanceHolder10113.Compare(Tag007.Get(item), new decimal(ConstantLookup.Value(1753760)));
                }
                return ConstantLookup.Value(1753764) != 0;
            }

            internal bool MatchesFilter07(PartywisePurchageSummary item)
            {
                if (SharedHolder1042.AreEqual(IndexContext.Get(item), "")) {
                    if (InstanceHolder27612.NotEqual(TextNormalizer.Normalize(InstanceHolder0809.Get(item)), SingletonHolder18511.Get())) {
                        if (!InstanceHolder10113.Compare(SingletonHolder28511.Get(item), decimal.Zero)) {
                            if (!InstanceHolder10113.Compare(ItcIgstReader.Get(item), decimal.Zero)) {
                                if (!InstanceHolder10113.Compare(SummaryRateReader.Get(item), decimal.Zero)) {
                                    return InstanceHolder10113.Compare(Tag198.Get(item), decimal.Zero);
                                }
                            }
                        }
                        return ConstantLookup.Value(1753776) != 0;
                    }
                }
                return ConstantLookup.Value(1753780) != 0;
            }

            internal bool MatchesFilter09(PartywisePurchageSummary item)
            {
                if (InstanceHolder27612.NotEqual(IndexContext.Get(item), "")) {
                    if (InstanceHolder27612.NotEqual(TextNormalizer.Normalize(IndexContext.Get(item)), SingletonHolder18511.Get())) {
                        if (!InstanceHolder10113.Compare(SingletonHolder28511.Get(item), decimal.Zero)) {
                            if (!InstanceHolder10113.Compare(ItcIgstReader.Get(item), decimal.Zero)) {
                                if (!InstanceHolder10113.Compare(SummaryRateReader.Get(item), decimal.Zero)) {
                                    return InstanceHolder10113.Compare(Tag198.Get(item), decimal.Zero);
                                }
                            }
                        }
                        return ConstantLookup.Value(1753792) != 0;
                    }
                }
                return ConstantLookup.Value(1753796) != 0;
            }

            internal bool MatchesFilter11(PartywisePurchageSummary item)
            {
                if (Marker1823.Matches(SingletonHolder4052.Get(item), decimal.Zero)) {
                    if (Marker1823.Matches(SingletonHolder28511.Get(item), decimal.Zero)) {
                        if (Marker1823.Matches(SummaryRateReader.Get(item), decimal.Zero)) {
                            return TextNormalizer.ToNumber(SingletonHolder0219.Get(item)) == ConstantLookup.Value(1753804);
                        }
                    }
                }
                return ConstantLookup.Value(1753808) != 0;
            }

            internal bool MatchesFilter20(PartywisePurchageSummary item)
            {
                if (InstanceHolder063.Get(item) == 0) {
                    if (Marker1823.Matches(SingletonHolder4052.Get(item), decimal.Zero)) {
                        if (Marker1823.Matches(SingletonHolder28511.Get(item), decimal.Zero)) {
                            if (Marker1823.Matches(SummaryRateReader.Get(item), decimal.Zero)) {
                                return TextNormalizer.ToNumber(SingletonHolder0219.Get(item)) == ConstantLookup.Value(1753896);
                            }
                        }
                    }
                }
                return ConstantLookup.Value(1753900) != 0;
            }

            internal bool MatchesFilter21(PartywisePurchageSummary item)
            {
                if (InstanceHolder063.Get(item) == 0) {
                    if (SharedHolder1042.AreEqual(TextNormalizer.Normalize(InstanceHolder0809.Get(item)), StringTable.Text(293803))) {
                        // Uses ParseNumber where BreaksRule15 uses ToNumber, so the two can give
                        // different results for the same text.
                        return (TextNormalizer.ParseNumber(SingletonHolder0219.Get(item)) == ConstantLookup.Value(1753904) ? 1 : 0) == ConstantLookup.Value(1753908);
                    }
                }
                return ConstantLookup.Value(1753912) != 0;
            }

            /// <summary>
            /// The same shape as BreaksRule20: the numeric value must be in range, all seven fields
            /// must be zero, and the total must be non-zero.
            /// </summary>
            internal bool MatchesFilter23(PartywisePurchageSummary item)
            {
                if (TextNormalizer.ToNumber(SingletonHolder0219.Get(item)) > ConstantLookup.Value(1753916)) {
                    if (TextNormalizer.ToNumber(SingletonHolder0219.Get(item)) <= ConstantLookup.Value(1753920)) {
                        if (!SharedHolder230.Differs(SingletonHolder4052.Get(item), decimal.Zero)) {
                            if (!SharedHolder230.Differs(SingletonHolder28511.Get(item), decimal.Zero)) {
                                if (!SharedHolder230.Differs(SummaryRateReader.Get(item), decimal.Zero)) {
                                    if (!SharedHolder230.Differs(Tag007.Get(item), decimal.Zero)) {
                                        if (!SharedHolder230.Differs(SingletonHolder27511.Get(item), decimal.Zero)) {
                                            if (!SharedHolder230.Differs(ItcIgstReader.Get(item), decimal.Zero)) {
                                                if (!SharedHolder230.Differs(Tag198.Get(item), decimal.Zero)) {
                                                    return SharedHolder230.Differs(InstanceHolder15113.Get(item), decimal.Zero);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        return ConstantLookup.Value(1753924) != 0;
                    }
                }
                return ConstantLookup.Value(1753928) != 0;
            }

            internal bool MatchesFilter25(PartywisePurchageSummary item)
            {
                if (TextNormalizer.ToNumber(SingletonHolder0219.Get(item)) == ConstantLookup.Value(1753940) || TextNormalizer.ToNumber(SingletonHolder0219.Get(item)) == ConstantLookup.Value(1753944)) {
                    if (!SharedHolder230.Differs(SingletonHolder28511.Get(item), decimal.Zero)) {
                        if (!SharedHolder230.Differs(SummaryRateReader.Get(item), decimal.Zero)) {
                            if (!SharedHolder230.Differs(ItcIgstReader.Get(item), decimal.Zero)) {
                                return SharedHolder230.Differs(Tag198.Get(item), decimal.Zero);
                            }
                        }
                    }
                    return ConstantLookup.Value(1753948) != 0;
                }
                return ConstantLookup.Value(1753952) != 0;
            }
        }
    }
}

using System.Data;
using Singletons;

namespace LORDADOR
{
    public partial class frm_backupRestoreMaster
    {
        /// <summary>
        /// The selectors FillBusinessVerticalList hands to Select and OrderBy: the premise rows
        /// mapped to summaries and the three sort keys, as frm_BusinessVerticalList's fill writes
        /// them inline (MapRow2 reads the entry id as a double, for the retry after MapRow throws).
        /// </summary>
        internal sealed class PartywiseSaleMapper
        {
            internal static readonly PartywiseSaleMapper RowSelectors = new PartywiseSaleMapper();

            internal PartywiseSaleSummary MapRow(DataRow row)
            {
                return Map(row, row.Field<long>(StringTable.LookupString(122564)));
            }

            internal PartywiseSaleSummary MapRow2(DataRow row)
            {
                return Map(row, (long)row.Field<double>(StringTable.LookupString(122564)));
            }

            private static PartywiseSaleSummary Map(DataRow row, long entryId)
            {
                PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                Sentinel148.ixmx(summary, entryId);
                HolderOneHundredSixtyNine.ivpd(summary, row.Field<long>(StringTable.LookupString(298401)));
                SingletonHolder29511.hceh(summary, row.Field<string>(StringTable.LookupString(296063)));
                Token1513.gqgh(summary, row.Field<string>(StringTable.LookupString(101712)));
                SingletonHolder3517.gcuy(summary, TextNormalizer.ayxv(row.Field<string>(StringTable.LookupString(301106))));
                SummaryNameSetter.gfqo(summary, row.Field<string>(StringTable.LookupString(71571)));
                SingletonHolder21.gmae(summary, row.Field<int>(StringTable.LookupString(102019)));
                InstanceHolder12112.gwne(summary, row.Field<decimal>(StringTable.LookupString(109321)));
                Tag218.gzis(summary, row.Field<string>(StringTable.LookupString(349228)));
                HolderOneHundredSeventyThree.ivpl(summary, row.Field<string>(StringTable.LookupString(101889)));
                return summary;
            }

            internal string ToReportKey(PartywiseSaleSummary summary)
            {
                return InstanceHolder0867.jjnf(summary);
            }

            internal string ToDisplayLabel(PartywiseSaleSummary summary)
            {
                return SelfHolder021.iesb(summary);
            }

            internal string ToSearchText(PartywiseSaleSummary summary)
            {
                return InstanceHolder2549.gaaa(summary);
            }
        }
    }
}

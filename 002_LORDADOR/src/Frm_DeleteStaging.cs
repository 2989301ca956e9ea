/*
 * Groups staging DataRows by party and turns each group into a PartywiseSaleSummary.
 * PartySelectors can key rows on Party_Name alone or on Party_Name together with ECO_GSTIN. Each
 * group becomes a summary that carries only the key values. Static delegate slots match these
 * methods, so they can be cached and passed to LINQ GroupBy and Select. ucGSTINUnitwise pairs one
 * GSTIN string with a list of such summaries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
    public partial class frm_DeleteStaging : Form
    {
        /// <summary>
        /// Plain holder: both properties read and write their backing fields with no checks, so
        /// GSTIN and PartySales stay null until they are set.
        /// </summary>
        public class ucGSTINUnitwise
        {
            string strGSTIn;
            List<PartywiseSaleSummary> listFilePath;

            public ucGSTINUnitwise()
            {
            }

            public string GSTIN
            {
                get
                {
                    return strGSTIn;
                }
                set
                {
                    strGSTIn = value;
                }
            }

            public List<PartywiseSaleSummary> PartySales
            {
                get
                {
                    return listFilePath;
                }
                set
                {
                    listFilePath = value;
                }
            }
        }

        [Serializable]
        internal sealed class PartySelectors
        {
            public static Func<DataRow, StringKeyWrapper<string>> PartyKeySelector;
            public static Func<IGrouping<StringKeyWrapper<string>, DataRow>, PartywiseSaleSummary> SummarizeByParty;
            public static Func<DataRow, StringPairWrapper<string, string>> PartyAndGstinKeySelector;
            public static Func<IGrouping<StringPairWrapper<string, string>, DataRow>, PartywiseSaleSummary> SummarizeByPartyAndGstin;
            public static readonly frm_DeleteStaging.PartySelectors Instance = new frm_DeleteStaging.PartySelectors();

            public PartySelectors()
            {
            }

            internal StringKeyWrapper<string> GetPartyKey(DataRow dr)
            {
                return new StringKeyWrapper<string>(dr.Field<string>("Party_Name"));
            }

            /// <summary>
            /// Only PartyName is filled, taken from the group key. The rows inside the group are
            /// never read, so the result is one summary per distinct party name, with no totals.
            /// </summary>
            internal PartywiseSaleSummary SummarizePartyAndGstinGroup(IGrouping<StringKeyWrapper<string>, DataRow> group)
            {
                PartywiseSaleSummary objPartywiseSaleSummary = new PartywiseSaleSummary();
                objPartywiseSaleSummary.PartyName = HolderTwoHundredNinetyOne.iwcx(group.Key);
                return objPartywiseSaleSummary;
            }

            internal StringPairWrapper<string, string> GetPartyAndGstinKey(DataRow dr)
            {
                // Field<string> returns null for DBNull, so a row that lacks either value still
                // produces a key. Rows that share a party but differ in ECO_GSTIN, such as
                // ("A","X") and ("A","Y"), form separate groups and so separate summaries.
                return new StringPairWrapper<string, string>(dr.Field<string>("Party_Name"), dr.Field<string>("ECO_GSTIN"));
            }

            internal PartywiseSaleSummary SummarizePartyAndGstinGroup(IGrouping<StringPairWrapper<string, string>, DataRow> group)
            {
                PartywiseSaleSummary objPartywiseSaleSummary = new PartywiseSaleSummary();
                objPartywiseSaleSummary.PartyName = Token3843.jhxp(group.Key);
                objPartywiseSaleSummary.ECOMGSTIN = SingletonHolder0175.jifh(group.Key);
                return objPartywiseSaleSummary;
            }
        }
    }
}

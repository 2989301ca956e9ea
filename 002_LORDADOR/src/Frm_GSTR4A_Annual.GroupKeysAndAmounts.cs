/*
 * Supplies the key selectors, group summarisers and field readers used to group and total
 * GSTR4AReconcile rows with LINQ. Rows are grouped by party GSTN alone, by company name alone, by
 * a three-part key (company, GSTN, sMonth) or by a four-part key that adds SalesGSTR5. Each group
 * is then turned into one summary row, usually by summing the ten decimal amount fields. The
 * four-part summary also fixes each total's sign from the group's SalesGSTR5 value. The many
 * one-line readers each return one of those ten fields, so any of them can be passed as the
 * selector to Sum or a similar call. The class declares no fields, so no state is kept between
 * calls here.
 */
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {
        internal sealed partial class DelegateCache
        {
            /// <summary>
            /// Returns the party GSTN as a grouping key, so every row with the same GSTN string
            /// lands in one group. Enumerable.GroupBy accepts null keys, so rows with no GSTN form
            /// a group of their own rather than failing.
            /// </summary>
            internal string GetGroupKeyPrimary(GSTR4AReconcile x)
            {
                return x.PartyGSTN;
            }

            /// <summary>
            /// Returns exactly what GetGroupKeyPrimary returns, so groups built with either
            /// selector are the same.
            /// </summary>
            internal string GetGroupKeySecondary(GSTR4AReconcile x)
            {
                return x.PartyGSTN;
            }

            /// <summary>
            /// Same key as the two selectors above; all three give the same groups.
            /// </summary>
            internal string GetGroupKeyTertiary(GSTR4AReconcile x)
            {
                return x.PartyGSTN;
            }

            /// <summary>
            /// Builds the four-part key (company name, GSTN, SalesGSTR5, sMonth). Two rows share a
            /// group only when the key type treats all four parts as equal. For example, rows with
            /// the same company and GSTN but sMonth 4 and sMonth 5 end up in two groups.
            /// </summary>
            internal PartyDocKey<string, string, string, int> BuildQuadGroupKey(GSTR4AReconcile x)
            {
                return new PartyDocKey<string, string, string, int>(x.UniqueCompanyName, x.PartyGSTN, x.SalesGSTR5, x.sMonth);
            }

            /// <summary>
            /// Collapses one four-part group into a single row. The identifying fields are copied
            /// from the first row, which is representative because all four are part of the key.
            /// Each of the ten amount fields is the sum over the group. It keeps its sign when the
            /// group's SalesGSTR5 equals either looked-up string, using an ordinal == comparison,
            /// and is multiplied by -1 otherwise. Example: rows with s11_9_1 of 100 and 50 and a
            /// SalesGSTR5 that matches neither string give -150. GroupBy never yields empty groups,
            /// so FirstOrDefault is not null here.
            /// </summary>
            internal GSTR4AReconcile BuildSummaryFirst(IGrouping<PartyDocKey<string, string, string, int>, GSTR4AReconcile> grp)
            {
                return new GSTR4AReconcile
                {
                    UniqueCompanyName = grp.FirstOrDefault<GSTR4AReconcile>().UniqueCompanyName,
                    PartyGSTN = grp.FirstOrDefault<GSTR4AReconcile>().PartyGSTN,
                    SalesGSTR5 = grp.FirstOrDefault<GSTR4AReconcile>().SalesGSTR5,
                    sMonth = grp.FirstOrDefault<GSTR4AReconcile>().sMonth,
                    s11_9_1 = ((grp.FirstOrDefault<GSTR4AReconcile>().SalesGSTR5 == StringTable.LookupString(112839) || grp.FirstOrDefault<GSTR4AReconcile>().SalesGSTR5 == StringTable.LookupString(163500)) ? grp.Sum((GSTR4AReconcile x) => x.s11_9_1) : grp.Sum((GSTR4AReconcile x) => x.s11_9_1) * -1M),
                    s11_9_2 = ((grp.FirstOrDefault<GSTR4AReconcile>().SalesGSTR5 == StringTable.LookupString(112839) || grp.FirstOrDefault<GSTR4AReconcile>().SalesGSTR5 == StringTable.LookupString(163500)) ? grp.Sum((GSTR4AReconcile x) => x.s11_9_2) : grp.Sum((GSTR4AReconcile x) => x.s11_9_2) * -1M),
                    s11_9_3 = ((grp.FirstOrDefault<GSTR4AReconcile>().SalesGSTR5 == StringTable.LookupString(112839) || grp.FirstOrDefault<GSTR4AReconcile>().SalesGSTR5 == StringTable.LookupString(163500)) ? grp.Sum((GSTR4AReconcile x) => x.s11_9_3) : grp.Sum((GSTR4AReconcile x) => x.s11_9_3) * -1M),
                    s11_7_i = ((grp.FirstOrDefault<GSTR4AReconcile>().SalesGSTR5 == StringTable.LookupString(112839) || grp.FirstOrDefault<GSTR4AReconcile>().SalesGSTR5 == StringTable.LookupString(163500)) ? grp.Sum((GSTR4AReconcile x) => x.s11_7_i) : grp.Sum((GSTR4AReconcile x) => x.s11_7_i) * -1M),
                    s11_7_c = ((grp.FirstOrDefault<GSTR4AReconcile>().SalesGSTR5 == StringTable.LookupString(112839) || grp.FirstOrDefault<GSTR4AReconcile>().SalesGSTR5 == StringTable.LookupString(163500)) ? grp.Sum((GSTR4AReconcile x) => x.s11_7_c) : grp.Sum((GSTR4AReconcile x) => x.s11_7_c) * -1M),
                    s11_7_s = ((grp.FirstOrDefault<GSTR4AReconcile>().SalesGSTR5 == StringTable.LookupString(112839) || grp.FirstOrDefault<GSTR4AReconcile>().SalesGSTR5 == StringTable.LookupString(163500)) ? grp.Sum((GSTR4AReconcile x) => x.s11_7_s) : grp.Sum((GSTR4AReconcile x) => x.s11_7_s) * -1M),
                    s11_7_cess = ((grp.FirstOrDefault<GSTR4AReconcile>().SalesGSTR5 == StringTable.LookupString(112839) || grp.FirstOrDefault<GSTR4AReconcile>().SalesGSTR5 == StringTable.LookupString(163500)) ? grp.Sum((GSTR4AReconcile x) => x.s11_7_cess) : grp.Sum((GSTR4AReconcile x) => x.s11_7_cess) * -1M),
                    s11_7_1_i = ((grp.FirstOrDefault<GSTR4AReconcile>().SalesGSTR5 == StringTable.LookupString(112839) || grp.FirstOrDefault<GSTR4AReconcile>().SalesGSTR5 == StringTable.LookupString(163500)) ? grp.Sum((GSTR4AReconcile x) => x.s11_7_1_i) : grp.Sum((GSTR4AReconcile x) => x.s11_7_1_i) * -1M),
                    s11_7_1_c = ((grp.FirstOrDefault<GSTR4AReconcile>().SalesGSTR5 == StringTable.LookupString(112839) || grp.FirstOrDefault<GSTR4AReconcile>().SalesGSTR5 == StringTable.LookupString(163500)) ? grp.Sum((GSTR4AReconcile x) => x.s11_7_1_c) : grp.Sum((GSTR4AReconcile x) => x.s11_7_1_c) * -1M),
                    s11_7_1_s = ((grp.FirstOrDefault<GSTR4AReconcile>().SalesGSTR5 == StringTable.LookupString(112839) || grp.FirstOrDefault<GSTR4AReconcile>().SalesGSTR5 == StringTable.LookupString(163500)) ? grp.Sum((GSTR4AReconcile x) => x.s11_7_1_s) : grp.Sum((GSTR4AReconcile x) => x.s11_7_1_s) * -1M)
                };
            }

            /// <summary>
            /// The readers from here to ReadAmountDenaryAlt come in pairs that return the same
            /// field. They cover s11_9_1, s11_9_2, s11_9_3, s11_7_i, s11_7_c, s11_7_s, s11_7_cess,
            /// s11_7_1_i, s11_7_1_c and s11_7_1_s in that order. Each returns the stored value as
            /// is, so any sign set by a summary is kept.
            /// </summary>
            internal decimal ReadAmountPrimary(GSTR4AReconcile x)
            {
                return x.s11_9_1;
            }

            internal decimal ReadAmountPrimaryAlt(GSTR4AReconcile x)
            {
                return x.s11_9_1;
            }

            internal decimal ReadAmountSecondary(GSTR4AReconcile x)
            {
                return x.s11_9_2;
            }

            internal decimal ReadAmountSecondaryAlt(GSTR4AReconcile x)
            {
                return x.s11_9_2;
            }

            /// <summary>
            /// Returns s11_9_3, the same field as ReadAmountTertiaryAlt.
            /// </summary>
            internal decimal ReadAmountNoneA(GSTR4AReconcile x)
            {
                return x.s11_9_3;
            }

            internal decimal ReadAmountTertiaryAlt(GSTR4AReconcile x)
            {
                return x.s11_9_3;
            }

            /// <summary>
            /// Starts the s11_7 readers: the integrated, central and state parts come in pairs,
            /// followed by the cess pair.
            /// </summary>
            internal decimal ReadAmountQuaternary(GSTR4AReconcile x)
            {
                return x.s11_7_i;
            }

            internal decimal ReadAmountQuaternaryAlt(GSTR4AReconcile x)
            {
                return x.s11_7_i;
            }

            internal decimal ReadAmountQuinary(GSTR4AReconcile x)
            {
                return x.s11_7_c;
            }

            internal decimal ReadAmountQuinaryAlt(GSTR4AReconcile x)
            {
                return x.s11_7_c;
            }

            internal decimal ReadAmountSenary(GSTR4AReconcile x)
            {
                return x.s11_7_s;
            }

            internal decimal ReadAmountSenaryAlt(GSTR4AReconcile x)
            {
                return x.s11_7_s;
            }

            internal decimal ReadAmountSeptenary(GSTR4AReconcile x)
            {
                return x.s11_7_cess;
            }

            internal decimal ReadAmountSeptenaryAlt(GSTR4AReconcile x)
            {
                return x.s11_7_cess;
            }

            /// <summary>
            /// The last three pairs read the s11_7_1 fields.
            /// </summary>
            internal decimal ReadAmountOctonary(GSTR4AReconcile x)
            {
                return x.s11_7_1_i;
            }

            internal decimal ReadAmountOctonaryAlt(GSTR4AReconcile x)
            {
                return x.s11_7_1_i;
            }

            internal decimal ReadAmountNonary(GSTR4AReconcile x)
            {
                return x.s11_7_1_c;
            }

            internal decimal ReadAmountNonaryAlt(GSTR4AReconcile x)
            {
                return x.s11_7_1_c;
            }

            internal decimal ReadAmountDenary(GSTR4AReconcile x)
            {
                return x.s11_7_1_s;
            }

            internal decimal ReadAmountDenaryAlt(GSTR4AReconcile x)
            {
                return x.s11_7_1_s;
            }

            /// <summary>
            /// Builds the three-part key, which leaves out SalesGSTR5. Rows that differ only in
            /// SalesGSTR5 therefore merge. For example, two rows for the same company, GSTN and
            /// month with different SalesGSTR5 values fall into one group.
            /// </summary>
            internal PartyMatchKey<string, string, int> BuildTripleGroupKey(GSTR4AReconcile x)
            {
                return new PartyMatchKey<string, string, int>(x.UniqueCompanyName, x.PartyGSTN, x.sMonth);
            }

            /// <summary>
            /// Collapses a three-part group with plain sums and no sign change. Company, GSTN and
            /// month come from the first row. SalesGSTR5 is not set, so the summary keeps whatever
            /// a new GSTR4AReconcile starts with. Example: amounts of 100 and -30 give 70.
            /// </summary>
            internal GSTR4AReconcile BuildSummaryFirst(IGrouping<PartyMatchKey<string, string, int>, GSTR4AReconcile> grp)
            {
                return new GSTR4AReconcile
                {
                    UniqueCompanyName = grp.FirstOrDefault<GSTR4AReconcile>().UniqueCompanyName,
                    PartyGSTN = grp.FirstOrDefault<GSTR4AReconcile>().PartyGSTN,
                    sMonth = grp.FirstOrDefault<GSTR4AReconcile>().sMonth,
                    s11_9_1 = grp.Sum((GSTR4AReconcile x) => x.s11_9_1),
                    s11_9_2 = grp.Sum((GSTR4AReconcile x) => x.s11_9_2),
                    s11_9_3 = grp.Sum((GSTR4AReconcile x) => x.s11_9_3),
                    s11_7_i = grp.Sum((GSTR4AReconcile x) => x.s11_7_i),
                    s11_7_c = grp.Sum((GSTR4AReconcile x) => x.s11_7_c),
                    s11_7_s = grp.Sum((GSTR4AReconcile x) => x.s11_7_s),
                    s11_7_cess = grp.Sum((GSTR4AReconcile x) => x.s11_7_cess),
                    s11_7_1_i = grp.Sum((GSTR4AReconcile x) => x.s11_7_1_i),
                    s11_7_1_c = grp.Sum((GSTR4AReconcile x) => x.s11_7_1_c),
                    s11_7_1_s = grp.Sum((GSTR4AReconcile x) => x.s11_7_1_s)
                };
            }

            /// <summary>
            /// One reader per amount field for the three-part summaries, in the same field order as
            /// the paired readers above.
            /// </summary>
            internal decimal ReadTripleAmountPrimary(GSTR4AReconcile x)
            {
                return x.s11_9_1;
            }

            internal decimal ReadTripleAmountSecondary(GSTR4AReconcile x)
            {
                return x.s11_9_2;
            }

            internal decimal ReadTripleAmountTertiary(GSTR4AReconcile x)
            {
                return x.s11_9_3;
            }

            internal decimal ReadTripleAmountQuaternary(GSTR4AReconcile x)
            {
                return x.s11_7_i;
            }

            internal decimal ReadTripleAmountQuinary(GSTR4AReconcile x)
            {
                return x.s11_7_c;
            }

            internal decimal ReadTripleAmountSenary(GSTR4AReconcile x)
            {
                return x.s11_7_s;
            }

            internal decimal ReadTripleAmountSeptenary(GSTR4AReconcile x)
            {
                return x.s11_7_cess;
            }

            internal decimal ReadTripleAmountOctonary(GSTR4AReconcile x)
            {
                return x.s11_7_1_i;
            }

            internal decimal ReadTripleAmountNonary(GSTR4AReconcile x)
            {
                return x.s11_7_1_c;
            }

            internal decimal ReadTripleAmountDenary(GSTR4AReconcile x)
            {
                return x.s11_7_1_s;
            }

            /// <summary>
            /// Returns the company name, for grouping or selecting by company.
            /// </summary>
            internal string GetPartyName(GSTR4AReconcile x)
            {
                return x.UniqueCompanyName;
            }

            /// <summary>
            /// Keeps only the first row of a string-keyed group and drops the rest without summing
            /// their amounts. The result acts like a distinct-by-key pass, for example one row per
            /// company name. First would throw on an empty sequence, but GroupBy groups always hold
            /// at least one row.
            /// </summary>
            internal GSTR4AReconcile BuildSummaryFirst(IGrouping<string, GSTR4AReconcile> grp)
            {
                return grp.First<GSTR4AReconcile>();
            }

            /// <summary>
            /// Returns the GSTN as a string for lookups or projections, in the same way as the
            /// grouping selectors.
            /// </summary>
            internal string GetPartyCode(GSTR4AReconcile x)
            {
                return x.PartyGSTN;
            }

            /// <summary>
            /// The int comes from passing what Token1463.gqfx returns for the row into
            /// Singleton2146.hdev. Both calls run on every invocation, so their behaviour with this
            /// row decides the result.
            /// </summary>
            internal int GetStateCodeNumber(GSTR4AReconcile x)
            {
                return Singleton2146.hdev(Token1463.gqfx(x));
            }

            /// <summary>
            /// Built the same way as GetStateCodeNumber, but the inner value comes from
            /// InstanceHolder38911.gkpe.
            /// </summary>
            internal int GetRateCodeNumber(GSTR4AReconcile x)
            {
                return Singleton2146.hdev(InstanceHolder38911.gkpe(x));
            }

            /// <summary>
            /// When sMonth differs from the first looked-up int, the result is whether sMonth
            /// equals the second one. When sMonth equals the first, the result does not depend on
            /// the row and is true only if the third looked-up int is nonzero.
            /// </summary>
            internal bool IsReverseChargeEntry(GSTR4AReconcile x)
            {
                if (x.sMonth != ConstantLookup.ConstantLookup2(1737976))
                {
                    return x.sMonth == ConstantLookup.ConstantLookup2(1737980);
                }
                return ConstantLookup.ConstantLookup2(1737984) != 0;
            }

            /// <summary>
            /// Block-one readers use the cycle s11_9_1, s11_7_s, s11_9_2, s11_9_3, s11_7_i,
            /// s11_7_c, s11_7_cess, s11_7_1_i, s11_7_1_c, s11_7_1_s. ReadAmountNoneB fills the
            /// second slot.
            /// </summary>
            internal decimal ReadBlockOneAmountA(GSTR4AReconcile x)
            {
                return x.s11_9_1;
            }

            /// <summary>
            /// Second slot of block one, between A and C.
            /// </summary>
            internal decimal ReadAmountNoneB(GSTR4AReconcile x)
            {
                return x.s11_7_s;
            }

            /// <summary>
            /// Third slot of block one.
            /// </summary>
            internal decimal ReadBlockOneAmountC(GSTR4AReconcile x)
            {
                return x.s11_9_2;
            }

            internal decimal ReadBlockOneAmountD(GSTR4AReconcile x)
            {
                return x.s11_9_3;
            }

            internal decimal ReadBlockOneAmountE(GSTR4AReconcile x)
            {
                return x.s11_7_i;
            }

            internal decimal ReadBlockOneAmountF(GSTR4AReconcile x)
            {
                return x.s11_7_c;
            }

            /// <summary>
            /// G reads the cess field, placed after the central part and before the s11_7_1 fields.
            /// </summary>
            internal decimal ReadBlockOneAmountG(GSTR4AReconcile x)
            {
                return x.s11_7_cess;
            }

            internal decimal ReadBlockOneAmountH(GSTR4AReconcile x)
            {
                return x.s11_7_1_i;
            }

            internal decimal ReadBlockOneAmountI(GSTR4AReconcile x)
            {
                return x.s11_7_1_c;
            }

            internal decimal ReadBlockOneAmountJ(GSTR4AReconcile x)
            {
                return x.s11_7_1_s;
            }

            /// <summary>
            /// The equality test becomes 1 or 0 and is then compared with another looked-up int.
            /// Rows whose sMonth matches return true only if that int is 1. Rows that do not match
            /// return true only if it is 0. Any other value of that int gives false for every row.
            /// </summary>
            internal bool IsAmendmentEntry(GSTR4AReconcile x)
            {
                return (x.sMonth == ConstantLookup.ConstantLookup2(1737988) ? 1 : 0) == ConstantLookup.ConstantLookup2(1737992);
            }

            /// <summary>
            /// Block-two readers follow their own order: s11_9_1, s11_7_s, s11_9_2, s11_7_cess,
            /// s11_9_3, s11_7_1_i, s11_7_i, s11_7_1_c, s11_7_c, s11_7_1_s. This differs from block
            /// one, so changing which reader a column uses also changes the field it shows.
            /// </summary>
            internal decimal ReadBlockTwoAmountA(GSTR4AReconcile x)
            {
                return x.s11_9_1;
            }

            internal decimal ReadBlockTwoAmountB(GSTR4AReconcile x)
            {
                return x.s11_7_s;
            }

            internal decimal ReadBlockTwoAmountE(GSTR4AReconcile x)
            {
                return x.s11_9_2;
            }

            /// <summary>
            /// F reads the cess field, not the central part, in block two.
            /// </summary>
            internal decimal ReadBlockTwoAmountF(GSTR4AReconcile x)
            {
                return x.s11_7_cess;
            }

            internal decimal ReadBlockTwoAmountG(GSTR4AReconcile x)
            {
                return x.s11_9_3;
            }

            internal decimal ReadBlockTwoAmountH(GSTR4AReconcile x)
            {
                return x.s11_7_1_i;
            }

            internal decimal ReadBlockTwoAmountI(GSTR4AReconcile x)
            {
                return x.s11_7_i;
            }

            internal decimal ReadBlockTwoAmountJ(GSTR4AReconcile x)
            {
                return x.s11_7_1_c;
            }

            internal decimal ReadBlockTwoAmountK(GSTR4AReconcile x)
            {
                return x.s11_7_c;
            }

            internal decimal ReadBlockTwoAmountL(GSTR4AReconcile x)
            {
                return x.s11_7_1_s;
            }

            /// <summary>
            /// Line readers A to AN repeat the block-one ten-field cycle four times: A to J, K to
            /// T, U to AD and AE to AN. Each letter in a run maps to the same field as the matching
            /// letter in the other runs. For example, A, K, U and AE all return s11_9_1.
            /// </summary>
            internal decimal ReadAmountLineA(GSTR4AReconcile x)
            {
                return x.s11_9_1;
            }

            internal decimal ReadAmountLineB(GSTR4AReconcile x)
            {
                return x.s11_7_s;
            }

            internal decimal ReadAmountLineC(GSTR4AReconcile x)
            {
                return x.s11_9_2;
            }

            internal decimal ReadAmountLineD(GSTR4AReconcile x)
            {
                return x.s11_9_3;
            }

            internal decimal ReadAmountLineE(GSTR4AReconcile x)
            {
                return x.s11_7_i;
            }

            internal decimal ReadAmountLineF(GSTR4AReconcile x)
            {
                return x.s11_7_c;
            }

            internal decimal ReadAmountLineG(GSTR4AReconcile x)
            {
                return x.s11_7_cess;
            }

            internal decimal ReadAmountLineH(GSTR4AReconcile x)
            {
                return x.s11_7_1_i;
            }

            internal decimal ReadAmountLineI(GSTR4AReconcile x)
            {
                return x.s11_7_1_c;
            }

            internal decimal ReadAmountLineJ(GSTR4AReconcile x)
            {
                return x.s11_7_1_s;
            }

            /// <summary>
            /// Start of the second ten-field run.
            /// </summary>
            internal decimal ReadAmountLineK(GSTR4AReconcile x)
            {
                return x.s11_9_1;
            }

            internal decimal ReadAmountLineL(GSTR4AReconcile x)
            {
                return x.s11_7_s;
            }

            internal decimal ReadAmountLineM(GSTR4AReconcile x)
            {
                return x.s11_9_2;
            }

            internal decimal ReadAmountLineN(GSTR4AReconcile x)
            {
                return x.s11_9_3;
            }

            internal decimal ReadAmountLineO(GSTR4AReconcile x)
            {
                return x.s11_7_i;
            }

            internal decimal ReadAmountLineP(GSTR4AReconcile x)
            {
                return x.s11_7_c;
            }

            internal decimal ReadAmountLineQ(GSTR4AReconcile x)
            {
                return x.s11_7_cess;
            }

            internal decimal ReadAmountLineR(GSTR4AReconcile x)
            {
                return x.s11_7_1_i;
            }

            internal decimal ReadAmountLineS(GSTR4AReconcile x)
            {
                return x.s11_7_1_c;
            }

            internal decimal ReadAmountLineT(GSTR4AReconcile x)
            {
                return x.s11_7_1_s;
            }

            /// <summary>
            /// Start of the third ten-field run.
            /// </summary>
            internal decimal ReadAmountLineU(GSTR4AReconcile x)
            {
                return x.s11_9_1;
            }

            internal decimal ReadAmountLineV(GSTR4AReconcile x)
            {
                return x.s11_7_s;
            }

            internal decimal ReadAmountLineW(GSTR4AReconcile x)
            {
                return x.s11_9_2;
            }

            internal decimal ReadAmountLineX(GSTR4AReconcile x)
            {
                return x.s11_9_3;
            }

            internal decimal ReadAmountLineY(GSTR4AReconcile x)
            {
                return x.s11_7_i;
            }

            internal decimal ReadAmountLineZ(GSTR4AReconcile x)
            {
                return x.s11_7_c;
            }

            internal decimal ReadAmountLineAA(GSTR4AReconcile x)
            {
                return x.s11_7_cess;
            }

            internal decimal ReadAmountLineAB(GSTR4AReconcile x)
            {
                return x.s11_7_1_i;
            }

            internal decimal ReadAmountLineAC(GSTR4AReconcile x)
            {
                return x.s11_7_1_c;
            }

            internal decimal ReadAmountLineAD(GSTR4AReconcile x)
            {
                return x.s11_7_1_s;
            }

            /// <summary>
            /// Start of the fourth ten-field run, which ends at AN with s11_7_1_s.
            /// </summary>
            internal decimal ReadAmountLineAE(GSTR4AReconcile x)
            {
                return x.s11_9_1;
            }

            internal decimal ReadAmountLineAF(GSTR4AReconcile x)
            {
                return x.s11_7_s;
            }

            internal decimal ReadAmountLineAG(GSTR4AReconcile x)
            {
                return x.s11_9_2;
            }

            internal decimal ReadAmountLineAH(GSTR4AReconcile x)
            {
                return x.s11_9_3;
            }

            internal decimal ReadAmountLineAI(GSTR4AReconcile x)
            {
                return x.s11_7_i;
            }

            internal decimal ReadAmountLineAJ(GSTR4AReconcile x)
            {
                return x.s11_7_c;
            }

            internal decimal ReadAmountLineAK(GSTR4AReconcile x)
            {
                return x.s11_7_cess;
            }

            internal decimal ReadAmountLineAL(GSTR4AReconcile x)
            {
                return x.s11_7_1_i;
            }

            internal decimal ReadAmountLineAM(GSTR4AReconcile x)
            {
                return x.s11_7_1_c;
            }

            internal decimal ReadAmountLineAN(GSTR4AReconcile x)
            {
                return x.s11_7_1_s;
            }

            /// <summary>
            /// AO to AS form a shorter run of five readers that skips s11_7_s: s11_9_1, s11_9_2,
            /// s11_9_3, s11_7_i, then s11_7_c.
            /// </summary>
            internal decimal ReadAmountLineAO(GSTR4AReconcile x)
            {
                return x.s11_9_1;
            }

            internal decimal ReadAmountLineAP(GSTR4AReconcile x)
            {
                return x.s11_9_2;
            }

            internal decimal ReadAmountLineAQ(GSTR4AReconcile x)
            {
                return x.s11_9_3;
            }

            internal decimal ReadAmountLineAR(GSTR4AReconcile x)
            {
                return x.s11_7_i;
            }

            internal decimal ReadAmountLineAS(GSTR4AReconcile x)
            {
                return x.s11_7_c;
            }
        }
    }
}

namespace Singletons
{
    using GSTBLL;
    using System;
    using System.Data;
    using System.Linq;
    using LORDADOR;

    // Part of SaleSummaryBuilder.FilterClosures.cs: the row mapper cache (its B2BOR/B2BUR builders
    // and filters, and its registry MapperHost.RowMapperCache from HolderThreeHundredEightyFour.iwpr), the record
    // holders over B2BOR and B2BUR, and the party-wise mappers' registry (SummaryMapperHost, InstanceHolder2315.iyaz).
    // The types B2BOR, B2BOR_DrCr, B2BUR, B2BUR_DrCr, MapperHost and SummaryMapperHost are in no file.
    internal sealed partial class SaleSummaryBuilder
    {
        /// <summary>
        /// Caches the join key selectors, row builders and filters used to build the invoice and
        /// note lists. The static fields keep one delegate instance per mapper, and MapperRegistry
        /// is the instance those delegates are bound to.
        /// </summary>
        [Serializable]
        internal sealed class RowMapperCache
        {
            public static Func<DataRow, long> SelectRowIdFirst;
            public static Func<DataRow, long> SelectRowIdSecond;
            public static Func<DataRow, DataRow, LORDADOR.GSTClass> BuildGstClassFromRowPair;
            public static Func<LORDADOR.GSTClass, bool> FilterValidPos;
            public static Func<LORDADOR.GSTClass, long> SelectGstId;
            public static Func<DataRow, long> SelectRowIdThird;
            public static Func<DataRow, long> SelectRowIdFourth;
            public static Func<DataRow, DataRow, LORDADOR.GSTClass> BuildGstClassWithInvoice;
            public static Func<LORDADOR.GSTClass, string> SelectGstPos;
            public static Func<DataRow, long> SelectRowIdFifth;
            public static Func<DataRow, long> SelectRowIdSixth;
            public static Func<DataRow, DataRow, LORDADOR.GSTClass> BuildGstClassWithIdt;
            public static Func<LORDADOR.GSTClass, int> SelectGstIdt;
            public static Func<DataRow, LORDADOR.B2BOR> BuildB2borFromRow;
            public static Func<DataRow, LORDADOR.B2BOR_DrCr> BuildB2borDrCrFromRow;
            public static Func<DataRow, LORDADOR.B2BOR> BuildB2borFromRowAlt;
            public static Func<DataRow, LORDADOR.B2BOR_DrCr> BuildB2borDrCrFromRowAlt;
            public static Func<DataRow, LORDADOR.B2BUR_DrCr> BuildB2burDrCrFromRow;
            public static Func<DataRow, LORDADOR.B2BUR_DrCr> BuildB2burDrCrFromRowAlt;
            public static Func<DataRow, LORDADOR.B2BUR> BuildB2burFromRow;
            public static Func<DataRow, LORDADOR.B2BUR> BuildB2burFromRowAlt;
            public static Func<LORDADOR.B2BUR, bool> IsB2burRegistered;
            public static Func<LORDADOR.B2BUR, bool> IsB2burUnregistered;
            public static Func<LORDADOR.B2BUR, string> SelectB2burGstin;
            public static Func<LORDADOR.B2BUR, bool> HasB2burInvoice;
            public static Func<LORDADOR.B2BUR, decimal> SelectB2burTaxValue;
            public static Func<LORDADOR.B2BUR_DrCr, bool> IsB2burDrCrRegistered;
            public static Func<LORDADOR.B2BUR_DrCr, string> SelectB2burDrCrGstin;
            public static Func<LORDADOR.B2BUR_DrCr, bool> IsB2burDrCrUnregistered;
            public static Func<LORDADOR.B2BUR_DrCr, decimal> SelectB2burDrCrTaxValue;
            public static Func<LORDADOR.B2BUR_DrCr, bool> HasB2burDrCrNote;
            public static Func<LORDADOR.B2BUR_DrCr, decimal> SelectB2burDrCrNoteValue;
            public static Func<DataRow, long> SelectRowIdSeventh;
            public static Func<DataRow, long> SelectRowIdEighth;
            public static Func<DataRow, DataRow, DetailTuple<long, string, string, string, string, string, decimal, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, string, string, string, decimal, decimal>> BuildInvoiceRecordFromRows;
            public static Func<DetailTuple<long, string, string, string, string, string, decimal, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, string, string, string, decimal, decimal>, string> SelectInvoiceRecordKey;
            public static Func<DataRow, long> SelectRowIdNinth;
            public static Func<DataRow, long> SelectRowIdTenth;
            public static Func<DataRow, DataRow, DataRowJoin<DataRow, DataRow>> PairRows;
            public static Func<DataRowJoin<DataRow, DataRow>, long> SelectPairId;
            public static Func<DataRow, long> SelectRowIdEleventh;
            public static Func<DataRowJoin<DataRow, DataRow>, DataRow, SaleGroupTuple<long, string, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, string, string, string, string, string, decimal, decimal, decimal, string>> BuildSummaryRecordFromPair;
            public static Func<SaleGroupTuple<long, string, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, string, string, string, string, string, decimal, decimal, decimal, string>, string> SelectSummaryRecordKey;
            /// <summary>
            /// This is initialised once, with the type, so every cached delegate points at this
            /// shared instance.
            /// </summary>
            public static readonly MapperHost.RowMapperCache MapperRegistry = HolderThreeHundredEightyFour.iwpr();

            /// <summary>
            /// This is the outer join key. Field&lt;long&gt; throws if the column holds DBNull, so
            /// every joined row must carry a non-null id.
            /// </summary>
            internal long ReadRowId(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }

            /// <summary>
            /// This is the inner join key, read from a different column than ReadRowId. The two
            /// must hold matching values for rows to pair up.
            /// </summary>
            internal long ReadRowSequence(DataRow row)
            {
                return row.Field<long>(StringTable.avly(1689533));
            }

            /// <summary>
            /// Only the first row is read, so detailRow never affects the result. It is taken only
            /// to fit the two-row result-selector shape of a join.
            /// </summary>
            internal LORDADOR.GSTClass BuildGstClass(DataRow row, DataRow detailRow)
            {
                LORDADOR.GSTClass gst = SingletonHolder17017.hshm();
                gst.ID = row.Field<long>(StringTable.avly(69729));
                gst.POS = row.Field<string>(StringTable.avly(177083));
                return gst;
            }

            /// <summary>
            /// This compares POS with one fixed value. Rows for which it is false are dropped by
            /// the FilterValidPos selector.
            /// </summary>
            internal bool IsPosValid(LORDADOR.GSTClass gst)
            {
                return SharedHolder1042.hgqr(gst.POS, StringTable.avly(293803));
            }

            internal long GetGstId(LORDADOR.GSTClass gst)
            {
                return gst.ID;
            }

            internal long ReadRowIdForInvoice(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }

            /// <summary>
            /// This uses the same column pair as ReadRowId and ReadRowSequence. The invoice join
            /// therefore matches rows exactly as the POS join does.
            /// </summary>
            internal long ReadRowSequenceForInvoice(DataRow row)
            {
                return row.Field<long>(StringTable.avly(1689533));
            }

            /// <summary>
            /// This fills only ID, ctin and Invoice. POS and Idt stay at whatever the factory set,
            /// so callers that group by Invoice must not rely on those fields.
            /// </summary>
            internal LORDADOR.GSTClass BuildGstClassWithCtin(DataRow row, DataRow detailRow)
            {
                LORDADOR.GSTClass gst = SingletonHolder17017.hshm();
                gst.ID = row.Field<long>(StringTable.avly(69729));
                gst.ctin = row.Field<string>(StringTable.avly(163403));
                gst.Invoice = row.Field<string>(StringTable.avly(163141));
                return gst;
            }

            internal string GetGstInvoice(LORDADOR.GSTClass gst)
            {
                return gst.Invoice;
            }

            internal long ReadRowIdForIdt(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }

            /// <summary>
            /// The inner key column here differs from the one the other GSTClass joins use. This
            /// join therefore pairs the header with a different detail table.
            /// </summary>
            internal long ReadRowSequenceForIdt(DataRow row)
            {
                return row.Field<long>(StringTable.avly(182716));
            }

            /// <summary>
            /// The invoice number comes from a different column than BuildGstClassWithCtin uses.
            /// The date string goes through two conversions to become the int Idt. A row whose date
            /// text cannot be converted makes those calls decide the outcome: they may throw or
            /// fall back to a default.
            /// </summary>
            internal LORDADOR.GSTClass BuildGstClassWithIdt2(DataRow row, DataRow detailRow)
            {
                LORDADOR.GSTClass gst = SingletonHolder17017.hshm();
                gst.ID = row.Field<long>(StringTable.avly(69729));
                gst.ctin = row.Field<string>(StringTable.avly(163403));
                gst.Invoice = row.Field<string>(StringTable.avly(400481));
                gst.Idt = Singleton2146.hdev(InstanceHolder1607.jilx(row.Field<string>(StringTable.avly(427703))));
                return gst;
            }

            internal int GetGstIdt(LORDADOR.GSTClass gst)
            {
                return gst.Idt;
            }

            /// <summary>
            /// This copies two string fields and six decimal fields, in a fixed column-to-setter
            /// order. Field&lt;decimal&gt; throws on a null cell, so every amount column must be
            /// populated.
            /// </summary>
            internal LORDADOR.B2BOR BuildB2bor(DataRow row)
            {
                LORDADOR.B2BOR record = InstanceHolder1919.jnet();
                Token4143.jhzx(record, row.Field<string>(StringTable.avly(163200)));
                Token202.jcun(record, row.Field<string>(StringTable.avly(163164)));
                HolderTwoHundredSixty.ivxp(record, row.Field<decimal>(StringTable.avly(626691)));
                B2borCessSetter.iosq(record, row.Field<decimal>(StringTable.avly(1346730)));
                InstanceHolder0545.ixcf(record, row.Field<decimal>(StringTable.avly(589437)));
                InstanceHolder0325.iwzd(record, row.Field<decimal>(StringTable.avly(589446)));
                InstanceHolder0105.iwwb(record, row.Field<decimal>(StringTable.avly(589455)));
                HolderFourHundredSeven.iwsx(record, row.Field<decimal>(StringTable.avly(176339)));
                return record;
            }

            /// <summary>
            /// This reads the same columns as BuildB2bor, plus one leading string column for the
            /// note itself. A null in any decimal column throws.
            /// </summary>
            internal LORDADOR.B2BOR_DrCr BuildB2borDrCr(DataRow row)
            {
                LORDADOR.B2BOR_DrCr note = InstanceHolder2745.iyhb();
                InstanceHolder2525.iydz(note, row.Field<string>(StringTable.avly(427605)));
                InstanceHolder2305.iyax(note, row.Field<string>(StringTable.avly(163200)));
                InstanceHolder2085.ixxv(note, row.Field<string>(StringTable.avly(163164)));
                InstanceHolder1865.ixut(note, row.Field<decimal>(StringTable.avly(626691)));
                InstanceHolder1645.ixrr(note, row.Field<decimal>(StringTable.avly(1346730)));
                InstanceHolder1425.ixon(note, row.Field<decimal>(StringTable.avly(589437)));
                InstanceHolder1205.ixll(note, row.Field<decimal>(StringTable.avly(589446)));
                InstanceHolder0985.ixij(note, row.Field<decimal>(StringTable.avly(589455)));
                InstanceHolder0765.ixfh(note, row.Field<decimal>(StringTable.avly(176339)));
                return note;
            }

            /// <summary>
            /// This reads the same columns through the same setters as BuildB2bor. It is kept
            /// separate so it can back its own cached delegate, BuildB2borFromRowAlt.
            /// </summary>
            internal LORDADOR.B2BOR BuildB2borAlt(DataRow row)
            {
                LORDADOR.B2BOR record = InstanceHolder1919.jnet();
                Token4143.jhzx(record, row.Field<string>(StringTable.avly(163200)));
                Token202.jcun(record, row.Field<string>(StringTable.avly(163164)));
                HolderTwoHundredSixty.ivxp(record, row.Field<decimal>(StringTable.avly(626691)));
                B2borCessSetter.iosq(record, row.Field<decimal>(StringTable.avly(1346730)));
                InstanceHolder0545.ixcf(record, row.Field<decimal>(StringTable.avly(589437)));
                InstanceHolder0325.iwzd(record, row.Field<decimal>(StringTable.avly(589446)));
                InstanceHolder0105.iwwb(record, row.Field<decimal>(StringTable.avly(589455)));
                HolderFourHundredSeven.iwsx(record, row.Field<decimal>(StringTable.avly(176339)));
                return record;
            }

            /// <summary>
            /// This matches BuildB2borDrCr column for column and backs the BuildB2borDrCrFromRowAlt
            /// delegate.
            /// </summary>
            internal LORDADOR.B2BOR_DrCr BuildB2borDrCrAlt(DataRow row)
            {
                LORDADOR.B2BOR_DrCr note = InstanceHolder2745.iyhb();
                InstanceHolder2525.iydz(note, row.Field<string>(StringTable.avly(427605)));
                InstanceHolder2305.iyax(note, row.Field<string>(StringTable.avly(163200)));
                InstanceHolder2085.ixxv(note, row.Field<string>(StringTable.avly(163164)));
                InstanceHolder1865.ixut(note, row.Field<decimal>(StringTable.avly(626691)));
                InstanceHolder1645.ixrr(note, row.Field<decimal>(StringTable.avly(1346730)));
                InstanceHolder1425.ixon(note, row.Field<decimal>(StringTable.avly(589437)));
                InstanceHolder1205.ixll(note, row.Field<decimal>(StringTable.avly(589446)));
                InstanceHolder0985.ixij(note, row.Field<decimal>(StringTable.avly(589455)));
                InstanceHolder0765.ixfh(note, row.Field<decimal>(StringTable.avly(176339)));
                return note;
            }

            /// <summary>
            /// This reads six string columns, then six decimal columns. The first string column is
            /// the one the registered-party note builders also use first.
            /// </summary>
            internal LORDADOR.B2BUR_DrCr BuildB2burDrCr(DataRow row)
            {
                LORDADOR.B2BUR_DrCr note = HolderThreeHundredEightyFive.iwpt();
                HolderThreeHundredSixtyTwo.iwmp(note, row.Field<string>(StringTable.avly(427605)));
                HolderThreeHundredThirtyNine.iwjl(note, row.Field<string>(StringTable.avly(1369891)));
                HolderThreeHundredSixteen.iwgh(note, row.Field<string>(StringTable.avly(363479)));
                Singleton147.ihmm(note, row.Field<string>(StringTable.avly(459142)));
                SingletonHolder0322.izfr(note, row.Field<string>(StringTable.avly(1355941)));
                SingletonHolder0102.izcp(note, row.Field<string>(StringTable.avly(163164)));
                InstanceHolder4065.iyzn(note, row.Field<decimal>(StringTable.avly(626691)));
                InstanceHolder3845.iywl(note, row.Field<decimal>(StringTable.avly(1346730)));
                InstanceHolder3625.iytj(note, row.Field<decimal>(StringTable.avly(589437)));
                InstanceHolder3405.iyqh(note, row.Field<decimal>(StringTable.avly(589446)));
                InstanceHolder3185.iynf(note, row.Field<decimal>(StringTable.avly(589455)));
                InstanceHolder2965.iykd(note, row.Field<decimal>(StringTable.avly(176339)));
                return note;
            }

            /// <summary>
            /// This is the same mapping as BuildB2burDrCr. It backs the separately cached
            /// BuildB2burDrCrFromRowAlt delegate.
            /// </summary>
            internal LORDADOR.B2BUR_DrCr BuildB2burDrCrAlt(DataRow row)
            {
                LORDADOR.B2BUR_DrCr note = HolderThreeHundredEightyFive.iwpt();
                HolderThreeHundredSixtyTwo.iwmp(note, row.Field<string>(StringTable.avly(427605)));
                HolderThreeHundredThirtyNine.iwjl(note, row.Field<string>(StringTable.avly(1369891)));
                HolderThreeHundredSixteen.iwgh(note, row.Field<string>(StringTable.avly(363479)));
                Singleton147.ihmm(note, row.Field<string>(StringTable.avly(459142)));
                SingletonHolder0322.izfr(note, row.Field<string>(StringTable.avly(1355941)));
                SingletonHolder0102.izcp(note, row.Field<string>(StringTable.avly(163164)));
                InstanceHolder4065.iyzn(note, row.Field<decimal>(StringTable.avly(626691)));
                InstanceHolder3845.iywl(note, row.Field<decimal>(StringTable.avly(1346730)));
                InstanceHolder3625.iytj(note, row.Field<decimal>(StringTable.avly(589437)));
                InstanceHolder3405.iyqh(note, row.Field<decimal>(StringTable.avly(589446)));
                InstanceHolder3185.iynf(note, row.Field<decimal>(StringTable.avly(589455)));
                InstanceHolder2965.iykd(note, row.Field<decimal>(StringTable.avly(176339)));
                return note;
            }

            /// <summary>
            /// This sets five string fields and six decimal fields. A null in any decimal column
            /// throws before the record is returned.
            /// </summary>
            internal LORDADOR.B2BUR BuildB2bur(DataRow row)
            {
                LORDADOR.B2BUR record = InstanceHolder1215.ixln();
                InstanceHolder0995.ixil(record, row.Field<string>(StringTable.avly(1369891)));
                InstanceHolder0775.ixfj(record, row.Field<string>(StringTable.avly(363479)));
                InstanceHolder1929.jnev(record, row.Field<string>(StringTable.avly(459142)));
                Token4153.jhzz(record, row.Field<string>(StringTable.avly(1355941)));
                Token203.jcup(record, row.Field<string>(StringTable.avly(163164)));
                HolderTwoHundredSixtyOne.ivxr(record, row.Field<decimal>(StringTable.avly(626691)));
                B2burCessSetter.ioss(record, row.Field<decimal>(StringTable.avly(1346730)));
                InstanceHolder0555.ixch(record, row.Field<decimal>(StringTable.avly(589437)));
                InstanceHolder0335.iwzf(record, row.Field<decimal>(StringTable.avly(589446)));
                InstanceHolder0115.iwwd(record, row.Field<decimal>(StringTable.avly(589455)));
                HolderFourHundredEight.iwsz(record, row.Field<decimal>(StringTable.avly(176339)));
                return record;
            }

            /// <summary>
            /// This differs from BuildB2bur only in skipping the first string column. That field
            /// keeps its factory default, so the source table does not need to have that column.
            /// </summary>
            internal LORDADOR.B2BUR BuildB2burAlt(DataRow row)
            {
                LORDADOR.B2BUR record = InstanceHolder1215.ixln();
                InstanceHolder0775.ixfj(record, row.Field<string>(StringTable.avly(363479)));
                InstanceHolder1929.jnev(record, row.Field<string>(StringTable.avly(459142)));
                Token4153.jhzz(record, row.Field<string>(StringTable.avly(1355941)));
                Token203.jcup(record, row.Field<string>(StringTable.avly(163164)));
                HolderTwoHundredSixtyOne.ivxr(record, row.Field<decimal>(StringTable.avly(626691)));
                B2burCessSetter.ioss(record, row.Field<decimal>(StringTable.avly(1346730)));
                InstanceHolder0555.ixch(record, row.Field<decimal>(StringTable.avly(589437)));
                InstanceHolder0335.iwzf(record, row.Field<decimal>(StringTable.avly(589446)));
                InstanceHolder0115.iwwd(record, row.Field<decimal>(StringTable.avly(589455)));
                HolderFourHundredEight.iwsz(record, row.Field<decimal>(StringTable.avly(176339)));
                return record;
            }

            /// <summary>
            /// This and the two checks below all compare the value GetB2burGstin returns, each
            /// against a fixed string. They split records into the registered and unregistered
            /// lists.
            /// </summary>
            internal bool HasB2burRegisteredFlag(LORDADOR.B2BUR record)
            {
                return SharedHolder1042.hgqr(SingletonHolder23716.hpzf(record), StringTable.avly(163182));
            }

            /// <summary>
            /// This performs exactly the same comparison as HasB2burUnregisteredCheck. The two back
            /// separate cached delegates.
            /// </summary>
            internal bool IsB2burUnregisteredFlag(LORDADOR.B2BUR record)
            {
                return SharedHolder1042.hgqr(SingletonHolder23716.hpzf(record), StringTable.avly(74216));
            }

            internal string GetB2burGstin(LORDADOR.B2BUR record)
            {
                return SingletonHolder23716.hpzf(record);
            }

            internal bool HasB2burUnregisteredCheck(LORDADOR.B2BUR record)
            {
                return SharedHolder1042.hgqr(SingletonHolder23716.hpzf(record), StringTable.avly(74216));
            }

            internal decimal GetB2burTaxValue(LORDADOR.B2BUR record)
            {
                return InstanceHolder41410.huhg(record);
            }

            /// <summary>
            /// This compares the note's party value against the same constant that
            /// IsB2burUnregisteredFlag uses for invoices. Notes and invoices are therefore split by
            /// the same rule.
            /// </summary>
            internal bool IsB2burDrCrRegistered2(LORDADOR.B2BUR_DrCr note)
            {
                return SharedHolder1042.hgqr(InstanceHolder1435.ixop(note), StringTable.avly(74216));
            }

            internal string GetB2burDrCrGstin(LORDADOR.B2BUR_DrCr note)
            {
                return InstanceHolder1435.ixop(note);
            }

            /// <summary>
            /// The note-type test applies only when the party value matches. For any other note,
            /// the result is a fixed looked-up value and does not depend on the note.
            /// </summary>
            internal bool IsB2burDrCrNoteValid(LORDADOR.B2BUR_DrCr note)
            {
                if (SharedHolder1042.hgqr(InstanceHolder1435.ixop(note), StringTable.avly(74216)))
                {
                    // This compares against a different constant than IsB2burDrCrNoteReasonValid
                    // does. The two predicates select different note types from the same party
                    // group.
                    return SharedHolder1042.hgqr(Token380.hwti(note), StringTable.avly(163500));
                }
                return ConstantLookup.avls(1761320) != 0;
            }

            /// <summary>
            /// This calls the same accessor as GetB2burDrCrNoteValue. Both sum the same amount,
            /// whichever filtered set they are applied to.
            /// </summary>
            internal decimal GetB2burDrCrTaxValue(LORDADOR.B2BUR_DrCr note)
            {
                return Marker3772.hzfk(note);
            }

            /// <summary>
            /// This has the same shape as IsB2burDrCrNoteValid, but uses a different comparison
            /// value and a different fallback lookup.
            /// </summary>
            internal bool IsB2burDrCrNoteReasonValid(LORDADOR.B2BUR_DrCr note)
            {
                if (SharedHolder1042.hgqr(InstanceHolder1435.ixop(note), StringTable.avly(74216)))
                {
                    return SharedHolder1042.hgqr(Token380.hwti(note), StringTable.avly(163505));
                }
                return ConstantLookup.avls(1761324) != 0;
            }

            internal decimal GetB2burDrCrNoteValue(LORDADOR.B2BUR_DrCr note)
            {
                return Marker3772.hzfk(note);
            }

            internal long ReadRowIdForRecord(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }

            internal long ReadRowSequenceForRecord(DataRow row)
            {
                // The inner key column is different again from the invoice joins. It decides which
                // detail table feeds BuildInvoiceRecord.
                return row.Field<long>(StringTable.avly(1689809));
            }

            /// <summary>
            /// The argument order must follow the tuple's type parameters exactly. Positions 1 to 7
            /// and 17 to 19 come from the header, and the rest come from the detail row. Moving one
            /// column silently shifts every later field.
            /// </summary>
            internal DetailTuple<long, string, string, string, string, string, decimal, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, string, string, string, decimal, decimal> BuildInvoiceRecord(DataRow header, DataRow detail)
            {
                return new DetailTuple<long, string, string, string, string, string, decimal, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, string, string, string, decimal, decimal>(
                    header.Field<long>(StringTable.avly(52876)),
                    header.Field<string>(StringTable.avly(208835)),
                    header.Field<string>(StringTable.avly(190721)),
                    header.Field<string>(StringTable.avly(517894)),
                    header.Field<string>(StringTable.avly(1085035)),
                    header.Field<string>(StringTable.avly(1085050)),
                    header.Field<decimal>(StringTable.avly(1085022)),
                    detail.Field<string>(StringTable.avly(1689634)),
                    detail.Field<string>(StringTable.avly(455102)),
                    detail.Field<decimal>(StringTable.avly(1693230)),
                    detail.Field<decimal>(StringTable.avly(455155)),
                    detail.Field<decimal>(StringTable.avly(473868)),
                    detail.Field<decimal>(StringTable.avly(1041259)),
                    detail.Field<decimal>(StringTable.avly(473887)),
                    detail.Field<decimal>(StringTable.avly(455189)),
                    detail.Field<decimal>(StringTable.avly(473906)),
                    header.Field<string>(StringTable.avly(802107)),
                    header.Field<string>(StringTable.avly(123277)),
                    header.Field<string>(StringTable.avly(177083)),
                    detail.Field<decimal>(StringTable.avly(431483)),
                    detail.Field<decimal>(StringTable.avly(455271)));
            }

            /// <summary>
            /// This key selector groups the detail tuples. ClosureItemFilter and ClosureGstFilter
            /// predicates filter the same tuple type.
            /// </summary>
            internal string GetInvoiceRecordKey(DetailTuple<long, string, string, string, string, string, decimal, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, string, string, string, decimal, decimal> record)
            {
                return InstanceHolder0515.ixbz(record);
            }

            internal long ReadRowIdForPair(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }

            internal long ReadRowSequenceForPair(DataRow row)
            {
                // This is the join key on the detail side for the pairs made by CreatePair.
                return row.Field<long>(StringTable.avly(1692741));
            }

            /// <summary>
            /// This keeps both rows of a join result, so a later join can key on the detail row and
            /// BuildSummaryRecord can read both.
            /// </summary>
            internal DataRowJoin<DataRow, DataRow> CreatePair(DataRow header, DataRow detail)
            {
                return new DataRowJoin<DataRow, DataRow>(header, detail);
            }

            /// <summary>
            /// This reads from the detail half of the pair, the same half BuildSummaryRecord gets
            /// through that accessor. It does not read the header.
            /// </summary>
            internal long GetPairId(DataRowJoin<DataRow, DataRow> pair)
            {
                return Token3303.jhrx(pair).Field<long>(StringTable.avly(1693284));
            }

            internal long ReadRowIdForSummary(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }

            /// <summary>
            /// The third row contributes only position 14. All other positions come from the header
            /// or detail half of the pair, in the order the tuple's type parameters fix.
            /// </summary>
            internal SaleGroupTuple<long, string, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, string, string, string, string, string, decimal, decimal, decimal, string> BuildSummaryRecord(DataRowJoin<DataRow, DataRow> pair, DataRow partyRow)
            {
                DataRow header = Token3293.jhrv(pair);
                DataRow detail = Token3303.jhrx(pair);
                return new SaleGroupTuple<long, string, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, string, string, string, string, string, decimal, decimal, decimal, string>(
                    header.Field<long>(StringTable.avly(52876)),
                    detail.Field<string>(StringTable.avly(208816)),
                    detail.Field<string>(StringTable.avly(163150)),
                    header.Field<string>(StringTable.avly(1085035)),
                    header.Field<string>(StringTable.avly(1085050)),
                    detail.Field<decimal>(StringTable.avly(455155)),
                    detail.Field<decimal>(StringTable.avly(473868)),
                    detail.Field<decimal>(StringTable.avly(1041259)),
                    detail.Field<decimal>(StringTable.avly(473887)),
                    detail.Field<decimal>(StringTable.avly(455189)),
                    detail.Field<decimal>(StringTable.avly(473906)),
                    header.Field<string>(StringTable.avly(802107)),
                    header.Field<string>(StringTable.avly(123277)),
                    partyRow.Field<string>(StringTable.avly(163164)),
                    header.Field<string>(StringTable.avly(1269809)),
                    header.Field<string>(StringTable.avly(207737)),
                    detail.Field<decimal>(StringTable.avly(1203894)),
                    detail.Field<decimal>(StringTable.avly(141034)),
                    detail.Field<decimal>(StringTable.avly(455271)),
                    header.Field<string>(StringTable.avly(1693107)));
            }

            /// <summary>
            /// This is the grouping key for summary tuples. ClosureSummaryFilter predicates work on
            /// the same tuple type.
            /// </summary>
            internal string GetSummaryRecordKey(SaleGroupTuple<long, string, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, string, string, string, string, string, decimal, decimal, decimal, string> record)
            {
                return SummaryKeyBuilder.iosk(record);
            }
        }

        /// <summary>
        /// Each holder wraps a single record so it can be captured by reference inside a lambda.
        /// </summary>
        private sealed class B2borHolder
        {
            public LORDADOR.B2BOR B2borValue;
        }

        private sealed class B2borDrCrHolder
        {
            public LORDADOR.B2BOR_DrCr B2borDrCrValue;
        }

        private sealed class B2borItemHolder
        {
            public LORDADOR.B2BOR B2borItemValue;
        }

        private sealed class B2burHolder
        {
            public LORDADOR.B2BUR B2burValue;
        }

        private sealed class B2burItemHolder
        {
            public LORDADOR.B2BUR B2burItemValue;
        }

        internal sealed partial class PartywiseSummaryMappers
        {
            public static readonly SummaryMapperHost.PartywiseSummaryMappers PartywiseSummaryRegistry = InstanceHolder2315.iyaz();
        }
    }
}

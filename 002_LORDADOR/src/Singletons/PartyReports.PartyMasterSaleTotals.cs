/*
 * Turns ADO.NET DataRow values into the objects and keys a party sale report uses, and hands each
 * amount calculation to an outside helper. Data moves along the types. MapPartyMaster builds a
 * PartyMaster from a detail row and a party row, and PairPartyWithRow couples a party with a row.
 * BuildSaleTotals then pulls five decimal cells from that pair into an AmountSet, which each
 * Compute method passes to its own calculator. BuildLedgerKey and FormatLedgerKey make and render
 * a five-part key, while the GetLine and GetCount methods read values from an
 * InvoicewisePartySaleDetail. The methods touch no fields of RowMapper, so members that differ
 * only by numeric suffix have the same behaviour and can be called in any order.
 */
using System.Data;
using LORDADOR;
using LORDADOR.Class.Computation;

namespace Singletons
{
    internal partial class PartyReports
    {
        internal sealed partial class RowMapper
        {
            /// <summary>
            /// Builds a two-long key from one row. Its second column uses the same key that
            /// MapPartyMaster1 reads as the ledger id from the party row, so a key built from a
            /// party row carries that party's ledger id. Field&lt;long&gt; throws
            /// InvalidCastException when either cell holds DBNull. The DataRow indexer throws
            /// ArgumentException when the row's table has no such column.
            /// </summary>
            internal LongKeyPair<long, long> BuildKeyPair1( DataRow slyd )
            {
                // Elements go in the order of table keys 52876 then 100151, the same order
                // BuildKeyPair3 and BuildKeyPair5 use, so the three give equal pairs for the same
                // row.
                return new LongKeyPair<long, long>( slyd.Field<long>( StringTable.Get( 52876 ) ), slyd.Field<long>( StringTable.Get( 100151 ) ) );
            }

            /// <summary>
            /// Fills one PartyMaster from two rows with different roles. d supplies the party id,
            /// group id and remark. partyRow supplies the name, code, number, address, ledger id
            /// and both display-name parts. Swapping the arguments reads each column from the other
            /// table, which throws ArgumentException for any column that table lacks.
            /// </summary>
            internal PartyMaster MapPartyMaster1( DataRow d, DataRow partyRow )
            {
                // Every setter below writes to this one object, and that object is what the method
                // returns.
                PartyMaster party = InstanceHolder0815.Create();
                // Field<string> turns a DBNull cell into null instead of throwing, so name, code,
                // number and address can be null on the result while the long fields cannot.
                InstanceHolder3235.SetName( party, partyRow.Field<string>( StringTable.Get( 100181 ) ) );
                // The party id is taken from d, not from partyRow. The same key on d is the first
                // element of BuildLedgerKey1 and is what the ReadLongField methods with a d
                // parameter read.
                InstanceHolder1969.SetPartyId( party, d.Field<long>( StringTable.Get( 213449 ) ) );
                Token4192.SetCode( party, partyRow.Field<string>( StringTable.Get( 301106 ) ) );
                Token207.SetNumber( party, partyRow.Field<string>( StringTable.Get( 101712 ) ) );
                InstanceHolder3015.SetAddress( party, partyRow.Field<string>( StringTable.Get( 379415 ) ) );
                // The ledger id is a long, so a DBNull cell here throws InvalidCastException and
                // the half-filled party is not returned.
                InstanceHolder2795.SetLedgerId( party, partyRow.Field<long>( StringTable.Get( 100151 ) ) );
                // The group id also comes from d, under the key BuildLedgerKey1 uses for its
                // fourth element.
                InstanceHolder2575.SetGroupId( party, d.Field<long>( StringTable.Get( 69729 ) ) );
                // Both display-name parts come from partyRow and can be null when their cells are
                // DBNull. The result is whatever Join returns for them. The first part's key is
                // also the fifth element of BuildLedgerKey1.
                HolderTwoHundredSixtyFive.SetDisplayName( party, SingletonHolder36011.Join( partyRow.Field<string>( StringTable.Get( 100331 ) ), partyRow.Field<string>( StringTable.Get( 109018 ) ) ) );
                // The remark is the only string taken from d, so it can be null even when every
                // party-row string is set.
                InstanceHolder2355.SetRemark( party, d.Field<string>( StringTable.Get( 400481 ) ) );
                return party;
            }

            /// <summary>
            /// Reads the name back through Singleton2332. No row is read here, so the result
            /// reflects whatever was last set on the PartyMaster passed in.
            /// </summary>
            internal string GetPartyName1( PartyMaster d )
            {
                return Singleton2332.GetName( d );
            }

            /// <summary>
            /// Returns a double, while BuildSaleTotals and the Compute methods work in decimal. C#
            /// has no implicit conversion between double and decimal, so combining the two needs an
            /// explicit cast.
            /// </summary>
            internal double GetPartyBalance1( PartyMaster s )
            {
                return HolderThreeHundredTwentyOne.GetBalance( s );
            }

            /// <summary>
            /// Reads a long cell and widens it to double implicitly. Whole numbers up to 2^53
            /// (9,007,199,254,740,992) convert exactly. Larger ones round to the nearest double:
            /// for example, 9,007,199,254,740,993 comes back as 9,007,199,254,740,992. A DBNull
            /// cell throws InvalidCastException.
            /// </summary>
            internal double ReadRowAmount1( DataRow s )
            {
                return s.Field<long>( StringTable.Get( 190672 ) );
            }

            /// <summary>
            /// Couples a party with a row so BuildSaleTotals can take both as one argument. Nothing
            /// checks that the row belongs to that party, so the caller must pass the row whose
            /// totals go with d.
            /// </summary>
            internal PartyRowPair<PartyMaster, DataRow> PairPartyWithRow1( PartyMaster d, DataRow partyRow )
            {
                return new PartyRowPair<PartyMaster, DataRow>( d, partyRow );
            }

            /// <summary>
            /// Gathers five decimal cells from the row held in the pair into one positional
            /// AmountSet, in the key order 573434, 213592, 213332, 213351, 431483. The calculators
            /// behind the Compute methods receive the set as a whole, so their results depend on
            /// this slot order.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildSaleTotals1( PartyRowPair<PartyMaster, DataRow> s )
            {
                // GetRow is called once per element, five times in all, always on the same pair s.
                // Field<decimal> throws InvalidCastException on a DBNull cell, so one empty column
                // stops the whole set from being built.
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>( HolderThreeHundredFortyFour.GetRow( s ).Field<decimal>( StringTable.Get( 573434 ) ), HolderThreeHundredFortyFour.GetRow( s ).Field<decimal>( StringTable.Get( 213592 ) ), HolderThreeHundredFortyFour.GetRow( s ).Field<decimal>( StringTable.Get( 213332 ) ), HolderThreeHundredFortyFour.GetRow( s ).Field<decimal>( StringTable.Get( 213351 ) ), HolderThreeHundredFortyFour.GetRow( s ).Field<decimal>( StringTable.Get( 431483 ) ) );
            }

            /// <summary>
            /// Tax, discount, freight, round-off and net total each come from a separate calculator
            /// applied to the same AmountSet. These wrappers do no arithmetic, so each result is
            /// exactly what its calculator returns.
            /// </summary>
            internal decimal ComputeTax1( AmountSet<decimal, decimal, decimal, decimal, decimal> amounts )
            {
                return InstanceHolder4113.Calculate( amounts );
            }

            /// <summary>
            /// Gets the same AmountSet as ComputeTax1 and does not use the tax result.
            /// </summary>
            internal decimal ComputeDiscount1( AmountSet<decimal, decimal, decimal, decimal, decimal> amounts )
            {
                return InstanceHolder3073.Calculate( amounts );
            }

            /// <summary>
            /// Delegates to InstanceHolder3333 with the unchanged set.
            /// </summary>
            internal decimal ComputeFreight1( AmountSet<decimal, decimal, decimal, decimal, decimal> amounts )
            {
                return InstanceHolder3333.Calculate( amounts );
            }

            /// <summary>
            /// Delegates to InstanceHolder3593 with the unchanged set.
            /// </summary>
            internal decimal ComputeRoundOff1( AmountSet<decimal, decimal, decimal, decimal, decimal> amounts )
            {
                return InstanceHolder3593.Calculate( amounts );
            }

            /// <summary>
            /// Works from the set itself, not from the outputs of ComputeTax1 through
            /// ComputeRoundOff1, so none of those has to be called first.
            /// </summary>
            internal decimal ComputeNetTotal1( AmountSet<decimal, decimal, decimal, decimal, decimal> amounts )
            {
                return InstanceHolder3853.Calculate( amounts );
            }

            /// <summary>
            /// Pairs the party-id key, placed first, with key 123091, which only this method and
            /// BuildKeyPair4 read. The same DBNull and missing-column exceptions apply as in
            /// BuildKeyPair1.
            /// </summary>
            internal LongKeyPair<long, long> BuildKeyPair2( DataRow dr )
            {
                return new LongKeyPair<long, long>( dr.Field<long>( StringTable.Get( 213449 ) ), dr.Field<long>( StringTable.Get( 123091 ) ) );
            }

            /// <summary>
            /// Reads the same columns in the same order as BuildKeyPair1.
            /// </summary>
            internal LongKeyPair<long, long> BuildKeyPair3( DataRow row )
            {
                return new LongKeyPair<long, long>( row.Field<long>( StringTable.Get( 52876 ) ), row.Field<long>( StringTable.Get( 100151 ) ) );
            }

            /// <summary>
            /// Matches MapPartyMaster1 in every read and setter call. A change to one mapping needs
            /// the same change here and in MapPartyMaster3, or parties built by different callers
            /// will differ.
            /// </summary>
            internal PartyMaster MapPartyMaster2( DataRow d, DataRow partyRow )
            {
                PartyMaster party = InstanceHolder0815.Create();
                InstanceHolder3235.SetName( party, partyRow.Field<string>( StringTable.Get( 100181 ) ) );
                // As in MapPartyMaster1, the party id and group id come from d, not partyRow.
                InstanceHolder1969.SetPartyId( party, d.Field<long>( StringTable.Get( 213449 ) ) );
                Token4192.SetCode( party, partyRow.Field<string>( StringTable.Get( 301106 ) ) );
                Token207.SetNumber( party, partyRow.Field<string>( StringTable.Get( 101712 ) ) );
                InstanceHolder3015.SetAddress( party, partyRow.Field<string>( StringTable.Get( 379415 ) ) );
                InstanceHolder2795.SetLedgerId( party, partyRow.Field<long>( StringTable.Get( 100151 ) ) );
                InstanceHolder2575.SetGroupId( party, d.Field<long>( StringTable.Get( 69729 ) ) );
                HolderTwoHundredSixtyFive.SetDisplayName( party, SingletonHolder36011.Join( partyRow.Field<string>( StringTable.Get( 100331 ) ), partyRow.Field<string>( StringTable.Get( 109018 ) ) ) );
                InstanceHolder2355.SetRemark( party, d.Field<string>( StringTable.Get( 400481 ) ) );
                return party;
            }

            /// <summary>
            /// Same delegation as GetPartyName1.
            /// </summary>
            internal string GetPartyName22( PartyMaster d )
            {
                return Singleton2332.GetName( d );
            }

            /// <summary>
            /// Same double result as GetPartyBalance1, and the same need for a cast when mixing it
            /// with the decimal totals.
            /// </summary>
            internal double GetPartyBalance22( PartyMaster s )
            {
                return HolderThreeHundredTwentyOne.GetBalance( s );
            }

            /// <summary>
            /// Same as ReadRowAmount1: the long is widened to double and is exact only up to 2^53.
            /// </summary>
            internal double ReadRowAmount2( DataRow s )
            {
                return s.Field<long>( StringTable.Get( 190672 ) );
            }

            /// <summary>
            /// As with PairPartyWithRow1, no check ties the row to the party.
            /// </summary>
            internal PartyRowPair<PartyMaster, DataRow> PairPartyWithRow22( PartyMaster d, DataRow partyRow )
            {
                return new PartyRowPair<PartyMaster, DataRow>( d, partyRow );
            }

            /// <summary>
            /// Uses the same five keys in the same order as BuildSaleTotals1, so its AmountSet is
            /// laid out the way ComputeTax2 through ComputeNetTotal2 receive it.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildSaleTotals2( PartyRowPair<PartyMaster, DataRow> s )
            {
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>( HolderThreeHundredFortyFour.GetRow( s ).Field<decimal>( StringTable.Get( 573434 ) ), HolderThreeHundredFortyFour.GetRow( s ).Field<decimal>( StringTable.Get( 213592 ) ), HolderThreeHundredFortyFour.GetRow( s ).Field<decimal>( StringTable.Get( 213332 ) ), HolderThreeHundredFortyFour.GetRow( s ).Field<decimal>( StringTable.Get( 213351 ) ), HolderThreeHundredFortyFour.GetRow( s ).Field<decimal>( StringTable.Get( 431483 ) ) );
            }

            /// <summary>
            /// The five Compute methods in this set call the same calculators as their counterparts
            /// ending in 1.
            /// </summary>
            internal decimal ComputeTax2( AmountSet<decimal, decimal, decimal, decimal, decimal> amounts )
            {
                return InstanceHolder4113.Calculate( amounts );
            }

            internal decimal ComputeDiscount2( AmountSet<decimal, decimal, decimal, decimal, decimal> amounts )
            {
                return InstanceHolder3073.Calculate( amounts );
            }

            internal decimal ComputeFreight2( AmountSet<decimal, decimal, decimal, decimal, decimal> amounts )
            {
                return InstanceHolder3333.Calculate( amounts );
            }

            internal decimal ComputeRoundOff2( AmountSet<decimal, decimal, decimal, decimal, decimal> amounts )
            {
                return InstanceHolder3593.Calculate( amounts );
            }

            /// <summary>
            /// Like ComputeNetTotal1, this does not depend on the other four results.
            /// </summary>
            internal decimal ComputeNetTotal2( AmountSet<decimal, decimal, decimal, decimal, decimal> amounts )
            {
                return InstanceHolder3853.Calculate( amounts );
            }

            /// <summary>
            /// Same columns and order as BuildKeyPair2.
            /// </summary>
            internal LongKeyPair<long, long> BuildKeyPair4( DataRow row )
            {
                return new LongKeyPair<long, long>( row.Field<long>( StringTable.Get( 213449 ) ), row.Field<long>( StringTable.Get( 123091 ) ) );
            }

            /// <summary>
            /// Same columns and order as BuildKeyPair1 and BuildKeyPair3.
            /// </summary>
            internal LongKeyPair<long, long> BuildKeyPair5( DataRow row )
            {
                return new LongKeyPair<long, long>( row.Field<long>( StringTable.Get( 52876 ) ), row.Field<long>( StringTable.Get( 100151 ) ) );
            }

            /// <summary>
            /// Third copy of the MapPartyMaster1 mapping. The same two-row split and nullability
            /// rules apply.
            /// </summary>
            internal PartyMaster MapPartyMaster3( DataRow d, DataRow partyRow )
            {
                PartyMaster party = InstanceHolder0815.Create();
                InstanceHolder3235.SetName( party, partyRow.Field<string>( StringTable.Get( 100181 ) ) );
                InstanceHolder1969.SetPartyId( party, d.Field<long>( StringTable.Get( 213449 ) ) );
                Token4192.SetCode( party, partyRow.Field<string>( StringTable.Get( 301106 ) ) );
                Token207.SetNumber( party, partyRow.Field<string>( StringTable.Get( 101712 ) ) );
                InstanceHolder3015.SetAddress( party, partyRow.Field<string>( StringTable.Get( 379415 ) ) );
                InstanceHolder2795.SetLedgerId( party, partyRow.Field<long>( StringTable.Get( 100151 ) ) );
                InstanceHolder2575.SetGroupId( party, d.Field<long>( StringTable.Get( 69729 ) ) );
                HolderTwoHundredSixtyFive.SetDisplayName( party, SingletonHolder36011.Join( partyRow.Field<string>( StringTable.Get( 100331 ) ), partyRow.Field<string>( StringTable.Get( 109018 ) ) ) );
                InstanceHolder2355.SetRemark( party, d.Field<string>( StringTable.Get( 400481 ) ) );
                return party;
            }

            internal string GetPartyName32( PartyMaster d )
            {
                return Singleton2332.GetName( d );
            }

            /// <summary>
            /// Double result, like GetPartyBalance1.
            /// </summary>
            internal double GetPartyBalance32( PartyMaster s )
            {
                return HolderThreeHundredTwentyOne.GetBalance( s );
            }

            /// <summary>
            /// Same double widening as ReadRowAmount1.
            /// </summary>
            internal double ReadRowAmount3( DataRow s )
            {
                return s.Field<long>( StringTable.Get( 190672 ) );
            }

            internal PartyRowPair<PartyMaster, DataRow> PairPartyWithRow32( PartyMaster d, DataRow partyRow )
            {
                return new PartyRowPair<PartyMaster, DataRow>( d, partyRow );
            }

            /// <summary>
            /// Same five keys and slot order as BuildSaleTotals1. Any DBNull cell throws before the
            /// set exists.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildSaleTotals3( PartyRowPair<PartyMaster, DataRow> s )
            {
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>( HolderThreeHundredFortyFour.GetRow( s ).Field<decimal>( StringTable.Get( 573434 ) ), HolderThreeHundredFortyFour.GetRow( s ).Field<decimal>( StringTable.Get( 213592 ) ), HolderThreeHundredFortyFour.GetRow( s ).Field<decimal>( StringTable.Get( 213332 ) ), HolderThreeHundredFortyFour.GetRow( s ).Field<decimal>( StringTable.Get( 213351 ) ), HolderThreeHundredFortyFour.GetRow( s ).Field<decimal>( StringTable.Get( 431483 ) ) );
            }

            internal decimal ComputeTax3( AmountSet<decimal, decimal, decimal, decimal, decimal> amounts )
            {
                return InstanceHolder4113.Calculate( amounts );
            }

            internal decimal ComputeDiscount3( AmountSet<decimal, decimal, decimal, decimal, decimal> amounts )
            {
                return InstanceHolder3073.Calculate( amounts );
            }

            internal decimal ComputeFreight3( AmountSet<decimal, decimal, decimal, decimal, decimal> amounts )
            {
                return InstanceHolder3333.Calculate( amounts );
            }

            internal decimal ComputeRoundOff3( AmountSet<decimal, decimal, decimal, decimal, decimal> amounts )
            {
                return InstanceHolder3593.Calculate( amounts );
            }

            /// <summary>
            /// Same calculator as ComputeNetTotal1, applied to the unchanged set.
            /// </summary>
            internal decimal ComputeNetTotal3( AmountSet<decimal, decimal, decimal, decimal, decimal> amounts )
            {
                return InstanceHolder3853.Calculate( amounts );
            }

            /// <summary>
            /// Each ReadLongField method returns one long cell unchanged. This one reads the key
            /// that MapPartyMaster stores as the group id from d. A DBNull cell throws
            /// InvalidCastException rather than giving zero.
            /// </summary>
            internal long ReadLongField110( DataRow s )
            {
                return s.Field<long>( StringTable.Get( 69729 ) );
            }

            /// <summary>
            /// Reads the same cell as ReadRowAmount1 but keeps it as a long, so values above 2^53
            /// stay exact.
            /// </summary>
            internal long ReadLongField210( DataRow st )
            {
                return st.Field<long>( StringTable.Get( 190672 ) );
            }

            /// <summary>
            /// Reads the party-id key, which BuildLedgerKey1 also uses as its first element.
            /// </summary>
            internal long ReadLongField310( DataRow d )
            {
                return d.Field<long>( StringTable.Get( 213449 ) );
            }

            /// <summary>
            /// Reads the column that BuildKeyPair1 puts first.
            /// </summary>
            internal long ReadLongField410( DataRow row )
            {
                return row.Field<long>( StringTable.Get( 52876 ) );
            }

            /// <summary>
            /// Builds a five-part key from two rows. Elements one and four are longs from d, under
            /// the party-id and group-id keys. Elements two, three and five are strings from
            /// partyRow, under the code, number and first display-name keys that MapPartyMaster
            /// uses. The string parts can be null when their cells are DBNull; the long parts throw
            /// instead.
            /// </summary>
            internal InvoiceKey<long, string, string, long, string> BuildLedgerKey1( DataRow d, DataRow partyRow )
            {
                return new InvoiceKey<long, string, string, long, string>( d.Field<long>( StringTable.Get( 213449 ) ), partyRow.Field<string>( StringTable.Get( 301106 ) ), partyRow.Field<string>( StringTable.Get( 101712 ) ), d.Field<long>( StringTable.Get( 69729 ) ), partyRow.Field<string>( StringTable.Get( 100331 ) ) );
            }

            /// <summary>
            /// The text comes entirely from Singleton016.Format; this method adds no separators or
            /// formatting of its own.
            /// </summary>
            internal string FormatLedgerKey1( InvoiceKey<long, string, string, long, string> z )
            {
                return Singleton016.Format( z );
            }

            internal long ReadLongField510( DataRow st )
            {
                return st.Field<long>( StringTable.Get( 69729 ) );
            }

            internal long ReadLongField610( DataRow st )
            {
                return st.Field<long>( StringTable.Get( 190672 ) );
            }

            /// <summary>
            /// Each GetLine method reads one decimal from a detail through its own helper. The six
            /// helpers are InstanceHolder10215, SingletonHolder11517, AmountCalculator4,
            /// SingletonHolder13316, Token59 and SingletonSlot342. Nothing is combined or rounded
            /// here.
            /// </summary>
            internal decimal GetLineTax1( InvoicewisePartySaleDetail u )
            {
                return InstanceHolder10215.GetValue( u );
            }

            internal decimal GetLineDiscount1( InvoicewisePartySaleDetail u )
            {
                return SingletonHolder11517.GetValue( u );
            }

            internal decimal GetLineFreight1( InvoicewisePartySaleDetail u )
            {
                return AmountCalculator4.GetValue( u );
            }

            internal decimal GetLineCharge1( InvoicewisePartySaleDetail u )
            {
                return SingletonHolder13316.GetValue( u );
            }

            internal decimal GetLineCess1( InvoicewisePartySaleDetail u )
            {
                return Token59.GetValue( u );
            }

            /// <summary>
            /// The net value comes from its own helper, not from summing the five getters above, so
            /// no relation between them is enforced here.
            /// </summary>
            internal decimal GetLineNet1( InvoicewisePartySaleDetail u )
            {
                return SingletonSlot342.GetValue( u );
            }

            /// <summary>
            /// Counts are int. Summing them over many details in an unchecked context wraps past
            /// 2,147,483,647 instead of throwing.
            /// </summary>
            internal int GetItemCount1( InvoicewisePartySaleDetail t )
            {
                return SingletonHolder36114.GetCount( t );
            }

            /// <summary>
            /// Item count and unit count come from different helpers, so the two can differ for the
            /// same detail.
            /// </summary>
            internal int GetUnitCount1( InvoicewisePartySaleDetail t )
            {
                return InstanceHolder2662.GetCount( t );
            }

            /// <summary>
            /// This group repeats the reads of ReadLongField110 and ReadLongField210 with the same
            /// keys.
            /// </summary>
            internal long ReadLongField75( DataRow st )
            {
                return st.Field<long>( StringTable.Get( 69729 ) );
            }

            internal long ReadLongField82( DataRow st )
            {
                return st.Field<long>( StringTable.Get( 190672 ) );
            }

            /// <summary>
            /// Same party-id key as ReadLongField310.
            /// </summary>
            internal long ReadLongField92( DataRow d )
            {
                return d.Field<long>( StringTable.Get( 213449 ) );
            }

            internal long ReadLongField103( DataRow row )
            {
                return row.Field<long>( StringTable.Get( 52876 ) );
            }

            /// <summary>
            /// Same parts and order as BuildLedgerKey1, so both give keys with equal parts for the
            /// same pair of rows.
            /// </summary>
            internal InvoiceKey<long, string, string, long, string> BuildLedgerKey2( DataRow d, DataRow partyRow )
            {
                return new InvoiceKey<long, string, string, long, string>( d.Field<long>( StringTable.Get( 213449 ) ), partyRow.Field<string>( StringTable.Get( 301106 ) ), partyRow.Field<string>( StringTable.Get( 101712 ) ), d.Field<long>( StringTable.Get( 69729 ) ), partyRow.Field<string>( StringTable.Get( 100331 ) ) );
            }

            /// <summary>
            /// Same formatter as FormatLedgerKey1.
            /// </summary>
            internal string FormatLedgerKey2( InvoiceKey<long, string, string, long, string> z )
            {
                return Singleton016.Format( z );
            }

            internal long ReadLongField113( DataRow st )
            {
                return st.Field<long>( StringTable.Get( 69729 ) );
            }

            internal long ReadLongField123( DataRow st )
            {
                return st.Field<long>( StringTable.Get( 190672 ) );
            }

            /// <summary>
            /// The GetLine and GetCount methods in this group call the same helpers as those ending
            /// in 1.
            /// </summary>
            internal decimal GetLineTax2( InvoicewisePartySaleDetail u )
            {
                return InstanceHolder10215.GetValue( u );
            }

            internal decimal GetLineDiscount2( InvoicewisePartySaleDetail u )
            {
                return SingletonHolder11517.GetValue( u );
            }

            internal decimal GetLineFreight2( InvoicewisePartySaleDetail u )
            {
                return AmountCalculator4.GetValue( u );
            }

            internal decimal GetLineCharge2( InvoicewisePartySaleDetail u )
            {
                return SingletonHolder13316.GetValue( u );
            }

            internal decimal GetLineCess2( InvoicewisePartySaleDetail u )
            {
                return Token59.GetValue( u );
            }

            internal decimal GetLineNet2( InvoicewisePartySaleDetail u )
            {
                return SingletonSlot342.GetValue( u );
            }

            /// <summary>
            /// int count, with the same overflow rule as GetItemCount1.
            /// </summary>
            internal int GetItemCount2( InvoicewisePartySaleDetail t )
            {
                return SingletonHolder36114.GetCount( t );
            }

            internal int GetUnitCount2( InvoicewisePartySaleDetail t )
            {
                return InstanceHolder2662.GetCount( t );
            }

            /// <summary>
            /// Returns the very row it is given, as a reference and not a copy, so edits made
            /// through the result show up in the original row and its table.
            /// </summary>
            internal DataRow PassThroughRow1( DataRow row )
            {
                return row;
            }

            /// <summary>
            /// Group-id key read, as in ReadLongField110.
            /// </summary>
            internal long ReadLongField133( DataRow st )
            {
                return st.Field<long>( StringTable.Get( 69729 ) );
            }

            /// <summary>
            /// Same cell as ReadRowAmount1, kept as a long.
            /// </summary>
            internal long ReadLongField143( DataRow st )
            {
                return st.Field<long>( StringTable.Get( 190672 ) );
            }

            internal long ReadLongField153( DataRow d )
            {
                return d.Field<long>( StringTable.Get( 213449 ) );
            }

            internal long ReadLongField163( DataRow row )
            {
                return row.Field<long>( StringTable.Get( 52876 ) );
            }

            /// <summary>
            /// Third copy of the BuildLedgerKey1 layout: longs from d, nullable strings from
            /// partyRow.
            /// </summary>
            internal InvoiceKey<long, string, string, long, string> BuildLedgerKey3( DataRow d, DataRow partyRow )
            {
                return new InvoiceKey<long, string, string, long, string>( d.Field<long>( StringTable.Get( 213449 ) ), partyRow.Field<string>( StringTable.Get( 301106 ) ), partyRow.Field<string>( StringTable.Get( 101712 ) ), d.Field<long>( StringTable.Get( 69729 ) ), partyRow.Field<string>( StringTable.Get( 100331 ) ) );
            }

            /// <summary>
            /// Same formatter as FormatLedgerKey1.
            /// </summary>
            internal string FormatLedgerKey3( InvoiceKey<long, string, string, long, string> z )
            {
                return Singleton016.Format( z );
            }

            internal long ReadLongField173( DataRow st )
            {
                return st.Field<long>( StringTable.Get( 69729 ) );
            }

            internal long ReadLongField183( DataRow st )
            {
                return st.Field<long>( StringTable.Get( 190672 ) );
            }

            /// <summary>
            /// Same helpers as the GetLine methods ending in 1.
            /// </summary>
            internal decimal GetLineTax3( InvoicewisePartySaleDetail u )
            {
                return InstanceHolder10215.GetValue( u );
            }

            internal decimal GetLineDiscount3( InvoicewisePartySaleDetail u )
            {
                return SingletonHolder11517.GetValue( u );
            }

            internal decimal GetLineFreight3( InvoicewisePartySaleDetail u )
            {
                return AmountCalculator4.GetValue( u );
            }

            internal decimal GetLineCharge3( InvoicewisePartySaleDetail u )
            {
                return SingletonHolder13316.GetValue( u );
            }

            internal decimal GetLineCess3( InvoicewisePartySaleDetail u )
            {
                return Token59.GetValue( u );
            }

            internal decimal GetLineNet3( InvoicewisePartySaleDetail u )
            {
                return SingletonSlot342.GetValue( u );
            }

            /// <summary>
            /// Same count helpers as GetItemCount1 and GetUnitCount1.
            /// </summary>
            internal int GetItemCount3( InvoicewisePartySaleDetail t )
            {
                return SingletonHolder36114.GetCount( t );
            }

            internal int GetUnitCount3( InvoicewisePartySaleDetail t )
            {
                return InstanceHolder2662.GetCount( t );
            }

            internal long ReadLongField193( DataRow st )
            {
                return st.Field<long>( StringTable.Get( 69729 ) );
            }

            internal long ReadLongField203( DataRow st )
            {
                return st.Field<long>( StringTable.Get( 190672 ) );
            }

            /// <summary>
            /// Party-id key again, read from d.
            /// </summary>
            internal long ReadLongField213( DataRow d )
            {
                return d.Field<long>( StringTable.Get( 213449 ) );
            }

            internal long ReadLongField223( DataRow row )
            {
                return row.Field<long>( StringTable.Get( 52876 ) );
            }

            /// <summary>
            /// Same layout as BuildLedgerKey1: elements one and four from d, the other three from
            /// partyRow.
            /// </summary>
            internal InvoiceKey<long, string, string, long, string> BuildLedgerKey4( DataRow d, DataRow partyRow )
            {
                return new InvoiceKey<long, string, string, long, string>( d.Field<long>( StringTable.Get( 213449 ) ), partyRow.Field<string>( StringTable.Get( 301106 ) ), partyRow.Field<string>( StringTable.Get( 101712 ) ), d.Field<long>( StringTable.Get( 69729 ) ), partyRow.Field<string>( StringTable.Get( 100331 ) ) );
            }

            /// <summary>
            /// Same formatter as FormatLedgerKey1.
            /// </summary>
            internal string FormatLedgerKey4( InvoiceKey<long, string, string, long, string> z )
            {
                return Singleton016.Format( z );
            }

            internal long ReadLongField233( DataRow st )
            {
                return st.Field<long>( StringTable.Get( 69729 ) );
            }

            internal long ReadLongField243( DataRow st )
            {
                return st.Field<long>( StringTable.Get( 190672 ) );
            }

            /// <summary>
            /// Same helper set as the earlier GetLine groups.
            /// </summary>
            internal decimal GetLineTax4( InvoicewisePartySaleDetail u )
            {
                return InstanceHolder10215.GetValue( u );
            }

            internal decimal GetLineDiscount4( InvoicewisePartySaleDetail u )
            {
                return SingletonHolder11517.GetValue( u );
            }

            internal decimal GetLineFreight4( InvoicewisePartySaleDetail u )
            {
                return AmountCalculator4.GetValue( u );
            }

            internal decimal GetLineCharge4( InvoicewisePartySaleDetail u )
            {
                return SingletonHolder13316.GetValue( u );
            }

            internal decimal GetLineCess4( InvoicewisePartySaleDetail u )
            {
                return Token59.GetValue( u );
            }

            internal decimal GetLineNet4( InvoicewisePartySaleDetail u )
            {
                return SingletonSlot342.GetValue( u );
            }

            /// <summary>
            /// int counts, as in GetItemCount1.
            /// </summary>
            internal int GetItemCount4( InvoicewisePartySaleDetail t )
            {
                return SingletonHolder36114.GetCount( t );
            }

            internal int GetUnitCount4( InvoicewisePartySaleDetail t )
            {
                return InstanceHolder2662.GetCount( t );
            }

            /// <summary>
            /// Same as PassThroughRow1: the caller's row reference comes back untouched.
            /// </summary>
            internal DataRow PassThroughRow22( DataRow row )
            {
                return row;
            }

            internal long ReadLongField253( DataRow st )
            {
                return st.Field<long>( StringTable.Get( 69729 ) );
            }

            internal long ReadLongField263( DataRow st )
            {
                return st.Field<long>( StringTable.Get( 190672 ) );
            }

            /// <summary>
            /// Party-id key, the same one BuildLedgerKey5 puts first.
            /// </summary>
            internal long ReadLongField273( DataRow d )
            {
                return d.Field<long>( StringTable.Get( 213449 ) );
            }

            internal long ReadLongField283( DataRow row )
            {
                return row.Field<long>( StringTable.Get( 52876 ) );
            }

            /// <summary>
            /// Same layout as BuildLedgerKey1, so equal rows give keys with equal parts.
            /// </summary>
            internal InvoiceKey<long, string, string, long, string> BuildLedgerKey5( DataRow d, DataRow partyRow )
            {
                return new InvoiceKey<long, string, string, long, string>( d.Field<long>( StringTable.Get( 213449 ) ), partyRow.Field<string>( StringTable.Get( 301106 ) ), partyRow.Field<string>( StringTable.Get( 101712 ) ), d.Field<long>( StringTable.Get( 69729 ) ), partyRow.Field<string>( StringTable.Get( 100331 ) ) );
            }

            /// <summary>
            /// Same formatter as FormatLedgerKey1.
            /// </summary>
            internal string FormatLedgerKey5( InvoiceKey<long, string, string, long, string> z )
            {
                return Singleton016.Format( z );
            }

            internal long ReadLongField293( DataRow st )
            {
                return st.Field<long>( StringTable.Get( 69729 ) );
            }

            internal long ReadLongField303( DataRow st )
            {
                return st.Field<long>( StringTable.Get( 190672 ) );
            }

            /// <summary>
            /// Same helper set as the earlier GetLine groups.
            /// </summary>
            internal decimal GetLineTax5( InvoicewisePartySaleDetail u )
            {
                return InstanceHolder10215.GetValue( u );
            }

            internal decimal GetLineDiscount5( InvoicewisePartySaleDetail u )
            {
                return SingletonHolder11517.GetValue( u );
            }

            internal decimal GetLineFreight5( InvoicewisePartySaleDetail u )
            {
                return AmountCalculator4.GetValue( u );
            }

            internal decimal GetLineCharge5( InvoicewisePartySaleDetail u )
            {
                return SingletonHolder13316.GetValue( u );
            }

            internal decimal GetLineCess5( InvoicewisePartySaleDetail u )
            {
                return Token59.GetValue( u );
            }

            internal decimal GetLineNet5( InvoicewisePartySaleDetail u )
            {
                return SingletonSlot342.GetValue( u );
            }

            /// <summary>
            /// Same count helpers as the earlier groups.
            /// </summary>
            internal int GetItemCount5( InvoicewisePartySaleDetail t )
            {
                return SingletonHolder36114.GetCount( t );
            }

            internal int GetUnitCount5( InvoicewisePartySaleDetail t )
            {
                return InstanceHolder2662.GetCount( t );
            }

            internal long ReadLongField313( DataRow st )
            {
                return st.Field<long>( StringTable.Get( 69729 ) );
            }

            internal long ReadLongField323( DataRow st )
            {
                return st.Field<long>( StringTable.Get( 190672 ) );
            }

            /// <summary>
            /// The parameter is named d, but this reads the group-id key, the same key
            /// ReadLongField313 reads from st.
            /// </summary>
            internal long ReadLongField333( DataRow d )
            {
                return d.Field<long>( StringTable.Get( 69729 ) );
            }

            /// <summary>
            /// Same key as ReadLongField323; only the parameter name differs.
            /// </summary>
            internal long ReadLongField343( DataRow c )
            {
                return c.Field<long>( StringTable.Get( 190672 ) );
            }

            internal long ReadLongField353( DataRow d )
            {
                return d.Field<long>( StringTable.Get( 213449 ) );
            }

            internal long ReadLongField363( DataRow row )
            {
                return row.Field<long>( StringTable.Get( 52876 ) );
            }

            /// <summary>
            /// Same layout as BuildLedgerKey1.
            /// </summary>
            internal InvoiceKey<long, string, string, long, string> BuildLedgerKey6( DataRow d, DataRow partyRow )
            {
                return new InvoiceKey<long, string, string, long, string>( d.Field<long>( StringTable.Get( 213449 ) ), partyRow.Field<string>( StringTable.Get( 301106 ) ), partyRow.Field<string>( StringTable.Get( 101712 ) ), d.Field<long>( StringTable.Get( 69729 ) ), partyRow.Field<string>( StringTable.Get( 100331 ) ) );
            }

            /// <summary>
            /// Same formatter as FormatLedgerKey1.
            /// </summary>
            internal string FormatLedgerKey6( InvoiceKey<long, string, string, long, string> z )
            {
                return Singleton016.Format( z );
            }

            internal long ReadLongField373( DataRow st )
            {
                return st.Field<long>( StringTable.Get( 69729 ) );
            }

            internal long ReadLongField383( DataRow st )
            {
                return st.Field<long>( StringTable.Get( 190672 ) );
            }

            /// <summary>
            /// More reads of the same keys as ReadLongField373 and ReadLongField383. The methods
            /// hold no state, so repeated calls on an unchanged row return the same value.
            /// </summary>
            internal long ReadLongField393( DataRow st )
            {
                return st.Field<long>( StringTable.Get( 69729 ) );
            }

            internal long ReadLongField403( DataRow st )
            {
                return st.Field<long>( StringTable.Get( 190672 ) );
            }

            /// <summary>
            /// Same helper set as the earlier GetLine groups.
            /// </summary>
            internal decimal GetLineTax6( InvoicewisePartySaleDetail u )
            {
                return InstanceHolder10215.GetValue( u );
            }

            internal decimal GetLineDiscount6( InvoicewisePartySaleDetail u )
            {
                return SingletonHolder11517.GetValue( u );
            }

            internal decimal GetLineFreight6( InvoicewisePartySaleDetail u )
            {
                return AmountCalculator4.GetValue( u );
            }

            internal decimal GetLineCharge6( InvoicewisePartySaleDetail u )
            {
                return SingletonHolder13316.GetValue( u );
            }

            internal decimal GetLineCess6( InvoicewisePartySaleDetail u )
            {
                return Token59.GetValue( u );
            }

            internal decimal GetLineNet6( InvoicewisePartySaleDetail u )
            {
                return SingletonSlot342.GetValue( u );
            }

            /// <summary>
            /// Same count helpers as the earlier groups.
            /// </summary>
            internal int GetItemCount6( InvoicewisePartySaleDetail t )
            {
                return SingletonHolder36114.GetCount( t );
            }

            internal int GetUnitCount6( InvoicewisePartySaleDetail t )
            {
                return InstanceHolder2662.GetCount( t );
            }

            internal long ReadLongField413( DataRow st )
            {
                return st.Field<long>( StringTable.Get( 69729 ) );
            }

            internal long ReadLongField423( DataRow st )
            {
                return st.Field<long>( StringTable.Get( 190672 ) );
            }

            internal long ReadLongField433( DataRow d )
            {
                return d.Field<long>( StringTable.Get( 213449 ) );
            }

            internal long ReadLongField443( DataRow row )
            {
                return row.Field<long>( StringTable.Get( 52876 ) );
            }

            /// <summary>
            /// Same layout as BuildLedgerKey1.
            /// </summary>
            internal InvoiceKey<long, string, string, long, string> BuildLedgerKey7( DataRow d, DataRow partyRow )
            {
                return new InvoiceKey<long, string, string, long, string>( d.Field<long>( StringTable.Get( 213449 ) ), partyRow.Field<string>( StringTable.Get( 301106 ) ), partyRow.Field<string>( StringTable.Get( 101712 ) ), d.Field<long>( StringTable.Get( 69729 ) ), partyRow.Field<string>( StringTable.Get( 100331 ) ) );
            }

            /// <summary>
            /// Same formatter as FormatLedgerKey1.
            /// </summary>
            internal string FormatLedgerKey7( InvoiceKey<long, string, string, long, string> z )
            {
                return Singleton016.Format( z );
            }

            internal long ReadLongField453( DataRow st )
            {
                return st.Field<long>( StringTable.Get( 69729 ) );
            }

            internal long ReadLongField463( DataRow st )
            {
                return st.Field<long>( StringTable.Get( 190672 ) );
            }

            /// <summary>
            /// Same helper set as the earlier GetLine groups.
            /// </summary>
            internal decimal GetLineTax7( InvoicewisePartySaleDetail u )
            {
                return InstanceHolder10215.GetValue( u );
            }

            internal decimal GetLineDiscount7( InvoicewisePartySaleDetail u )
            {
                return SingletonHolder11517.GetValue( u );
            }

            internal decimal GetLineFreight7( InvoicewisePartySaleDetail u )
            {
                return AmountCalculator4.GetValue( u );
            }

            internal decimal GetLineCharge7( InvoicewisePartySaleDetail u )
            {
                return SingletonHolder13316.GetValue( u );
            }

            internal decimal GetLineCess7( InvoicewisePartySaleDetail u )
            {
                return Token59.GetValue( u );
            }

            internal decimal GetLineNet7( InvoicewisePartySaleDetail u )
            {
                return SingletonSlot342.GetValue( u );
            }

            internal int GetItemCount7( InvoicewisePartySaleDetail t )
            {
                return SingletonHolder36114.GetCount( t );
            }

            internal int GetUnitCount7( InvoicewisePartySaleDetail t )
            {
                return InstanceHolder2662.GetCount( t );
            }

            internal long ReadLongField473( DataRow st )
            {
                return st.Field<long>( StringTable.Get( 69729 ) );
            }

            internal long ReadLongField483( DataRow st )
            {
                return st.Field<long>( StringTable.Get( 190672 ) );
            }

            internal long ReadLongField493( DataRow d )
            {
                return d.Field<long>( StringTable.Get( 213449 ) );
            }

            internal long ReadLongField503( DataRow row )
            {
                return row.Field<long>( StringTable.Get( 52876 ) );
            }

            /// <summary>
            /// Last copy of the BuildLedgerKey1 layout.
            /// </summary>
            internal InvoiceKey<long, string, string, long, string> BuildLedgerKey8( DataRow d, DataRow partyRow )
            {
                return new InvoiceKey<long, string, string, long, string>( d.Field<long>( StringTable.Get( 213449 ) ), partyRow.Field<string>( StringTable.Get( 301106 ) ), partyRow.Field<string>( StringTable.Get( 101712 ) ), d.Field<long>( StringTable.Get( 69729 ) ), partyRow.Field<string>( StringTable.Get( 100331 ) ) );
            }

            /// <summary>
            /// Same formatter as FormatLedgerKey1.
            /// </summary>
            internal string FormatLedgerKey8( InvoiceKey<long, string, string, long, string> z )
            {
                return Singleton016.Format( z );
            }

            internal long ReadLongField513( DataRow st )
            {
                return st.Field<long>( StringTable.Get( 69729 ) );
            }

            internal long ReadLongField523( DataRow st )
            {
                return st.Field<long>( StringTable.Get( 190672 ) );
            }

            /// <summary>
            /// Same helper set as the earlier GetLine groups.
            /// </summary>
            internal decimal GetLineTax8( InvoicewisePartySaleDetail u )
            {
                return InstanceHolder10215.GetValue( u );
            }

            internal decimal GetLineDiscount8( InvoicewisePartySaleDetail u )
            {
                return SingletonHolder11517.GetValue( u );
            }

            internal decimal GetLineFreight8( InvoicewisePartySaleDetail u )
            {
                return AmountCalculator4.GetValue( u );
            }

            internal decimal GetLineCharge8( InvoicewisePartySaleDetail u )
            {
                return SingletonHolder13316.GetValue( u );
            }

            internal decimal GetLineCess8( InvoicewisePartySaleDetail u )
            {
                return Token59.GetValue( u );
            }

            internal decimal GetLineNet8( InvoicewisePartySaleDetail u )
            {
                return SingletonSlot342.GetValue( u );
            }

            /// <summary>
            /// Same count helpers as the earlier groups.
            /// </summary>
            internal int GetItemCount8( InvoicewisePartySaleDetail t )
            {
                return SingletonHolder36114.GetCount( t );
            }

            internal int GetUnitCount8( InvoicewisePartySaleDetail t )
            {
                return InstanceHolder2662.GetCount( t );
            }

            /// <summary>
            /// Group-id key, as in ReadLongField110.
            /// </summary>
            internal long ReadLongField533( DataRow st )
            {
                return st.Field<long>( StringTable.Get( 69729 ) );
            }

            /// <summary>
            /// Unlike the second read in each earlier group, which uses key 190672, this one reads
            /// key 1693838. It still throws InvalidCastException on DBNull and ArgumentException if
            /// the row's table lacks the column.
            /// </summary>
            internal long ReadLongField543( DataRow st )
            {
                return st.Field<long>( StringTable.Get( 1693838 ) );
            }
        }
    }
}

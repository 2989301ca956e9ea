/*
 * Walks the item grid row by row, reading the purchase grid at the same index, and turns each
 * qualifying row into records written through two business-layer objects: an import record on the
 * GST_PurchaseIMPG_BLL object, and register master, item-wise and dump records on the
 * GST_2PurchaseRegisterDump_BLL object. One RowLoopContext carries the current row index into key
 * predicates that filter the in-memory lists importedPurchases, purchaseRegisterMasters and
 * itemWisePurchaseRegisters, so every filter must run before the index moves on. Two counters
 * record whether either object received work, and after the loop each object is handed to a final
 * call only if its counter passes a threshold. The party master is loaded, or saved and reloaded,
 * before the loop because its values are copied into records in almost every branch, and the
 * accumulated result of the final calls decides whether a message, a grid clear and a reload
 * follow.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPG : Form
    {
        /// <summary>
        /// Returns bReturn, which is set once from ConstantLookup at the start and never
        /// reassigned, so the result does not tell callers whether either final call succeeded;
        /// failures show up only as message boxes. Inside the per-row block for qualifying rows,
        /// every path ends in continue, so the trailing match-found block is reached only when one
        /// of the two entry tests on the item row fails. The method reads the form members
        /// selectedParty, currentRowIndex, selectedRowIndex, fileSize, totalRecordCount and
        /// lastException, and nulls selectedParty before returning.
        /// </summary>
        private bool ImportPurchaseRegister()
        {
            bool bReturn=ConstantLookup.ConstantLookup2(1252380)!=0;
            // Starting party master from Token1563. It survives only if both LoadPartyMaster
            // attempts below fail, and in that case its values are the ones every branch copies
            // into records.
            GSTEntity.GST_PartyMaster objPartyMaster=Token1563.Invoke();
            // Both business-layer objects hold records through their Data properties; each branch
            // below fills those properties and then passes the object to a queuing call, and only
            // after the loop are the objects passed to the final calls that return success or fill
            // lastException.
            GSTBLL.GST_2PurchaseRegisterDump_BLL objPurchaseRegisterDump_BLL=SharedInstanceHolder3492.Invoke();
            GSTBLL.GST_PurchaseIMPG_BLL objPurchaseIMPG_BLL=SingletonHolder0437.Invoke();
            // disconnectRowCount counts work queued on the register object and addRowCount counts
            // work queued on the import object. After the loop each counter is compared with its
            // own threshold, and that comparison alone decides whether the matching final call
            // runs.
            int disconnectRowCount=ConstantLookup.ConstantLookup2(1252384);
            int addRowCount=ConstantLookup.ConstantLookup2(1252388);
            // LoadPartyMaster fills selectedParty by reference and reports success. On failure a
            // party master is saved and the load is tried exactly once more; there is no third
            // attempt.
            if(LoadPartyMaster(ref selectedParty))
            {
                objPartyMaster=selectedParty;
            }
            else
            {
                // The flag for SavePartyMaster comes from ConstantLookup. If the second load also
                // fails, objPartyMaster keeps the Token1563 value and the loop still runs.
                SavePartyMaster(ConstantLookup.ConstantLookup2(1252392)!=0);
                if(LoadPartyMaster(ref selectedParty))
                {
                    objPartyMaster=selectedParty;
                }
            }
            // Assigned only after the loop, where it gains an increment for each final call that
            // returns true.
            int impMessageResult;
            // One RowLoopContext serves the whole loop: its RowIndex is the loop variable, and the
            // predicates bound from it (MatchesPrimaryKey, MatchesSecondaryKey, MatchesThirdKey,
            // MatchesFourthKey) read that index when they run. Every filter built from them is
            // therefore materialised with ToList, or enumerated, before the index changes. Each
            // predicate name is overloaded per element type, and the Func type given at each call
            // picks the overload.
            RowLoopContext rowContext=new RowLoopContext();
            rowContext.Owner=this;
            // The upper bound is recomputed on every pass from gridItems' rows through
            // InstanceHolder02114. The body can also advance rowContext.RowIndex itself, in the
            // group-skipping loop of the update branch, so the step in this header is not the only
            // way the index moves.
            for(rowContext.RowIndex=ConstantLookup.ConstantLookup2(1252396);rowContext.RowIndex<InstanceHolder02114.Invoke(SharedHolder408.Invoke(gridItems));rowContext.RowIndex+=ConstantLookup.ConstantLookup2(1253284))
            {
                // Both row collections are fetched again on each pass. The purchase grid is read
                // at the same index as the item grid, so the two grids are walked in step and the
                // purchase grid must have a row at every index the item grid reaches.
                var itemRows=SharedHolder408.Invoke(gridItems);
                var purchaseRows=SharedHolder408.Invoke(gridPurchases);
                // Sentinel2392 picks the row at the current index and InstanceHolder054 gives its
                // cell collection, which the two item lambdas capture for the rest of this pass.
                var itemRow=Sentinel2392.Invoke(itemRows,rowContext.RowIndex);
                var itemCells=InstanceHolder054.Invoke(itemRow);
                // itemValue reads a cell by the column position that ConstantLookup returns for
                // the given key, and itemNamedValue reads it by a column name from StringTable.
                // Both pass the cell through SingletonHolder27611 and read the captured itemCells,
                // so they always see this pass's item row.
                Func<int,object> itemValue=column=>SingletonHolder27611.Invoke(Singleton3246.Invoke(itemCells,ConstantLookup.ConstantLookup2(column)));
                Func<int,object> itemNamedValue=key=>SingletonHolder27611.Invoke(InstanceHolder1304.Invoke(itemCells,StringTable.LookupString(key)));
                // The purchase lambdas resolve the row through rowContext.RowIndex on every call
                // instead of capturing cells, so they read whatever row the index points at when
                // invoked. Within a pass, no code moves the index before their last use.
                Func<int,object> purchaseValue=column=>SingletonHolder27611.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(purchaseRows,rowContext.RowIndex)),ConstantLookup.ConstantLookup2(column)));
                Func<int,object> purchaseNamedValue=key=>SingletonHolder27611.Invoke(InstanceHolder1304.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(purchaseRows,rowContext.RowIndex)),StringTable.LookupString(key)));
                // Scratch slot reused throughout: each use fills it from TextNormalizer on an item
                // cell and then passes it by reference to SingletonHolder0998, whose result is
                // what gets stored.
                int parsedValue;
                // SingletonHolder822 gates the whole row. A row that fails it produces no writes
                // of any kind, not even through the match-found block.
                if(SingletonHolder822.Invoke(itemRow))
                {
                    // The large block below runs only when this numeric test and the empty-string
                    // source test both pass. Every path through it ends in continue, so a row that
                    // passes both tests never reaches the match-found block after it.
                    if(SharedInstanceHolder330.Invoke(itemNamedValue(1127901))>ConstantLookup.ConstantLookup2(1252400))
                    {
                        // IsPrimarySource is compared here against the empty string. The
                        // match-found block repeats the same test on the same named cell.
                        if(InstanceHolder27612.IsPrimarySource(InstanceHolder1607.Invoke(itemNamedValue(1127784)),""))
                        {
                            // groupContext.Keys starts from InstanceHolder27812 and gets one entry
                            // per row in the group import pass. It is later read in two places:
                            // through ContainsPurchase to select the group's import records, and
                            // through Sentinel001 to decide how many extra rows the outer loop
                            // skips.
                            PurchaseGroupContext groupContext=new PurchaseGroupContext();
                            // matchedRows starts from SingletonHolder1169 and keeps that value
                            // when neither grouping test below passes. Its count then drives the
                            // single-versus-group choices for this row, both in the import step
                            // and in the item-wise step.
                            List<DataGridViewRow> matchedRows=SingletonHolder1169.Invoke();
                            // Replaced in whichever import pass runs. Later fallbacks, such as the
                            // else branch that fills the master from import amounts, read the last
                            // value held here: the first primary-key match on the single path, or
                            // the final matched row's record on the group path.
                            GSTEntity.GST_PurchaseIMPG objPurchaseImpg=SingletonHolder044.Invoke();
                            groupContext.Keys=InstanceHolder27812.Invoke();
                            // Records which grid matchedRows came from. It changes only when the
                            // secondary grouping test picks the purchase grid, and it then turns
                            // off the totals loop, the group item-wise shape, the deletion pass
                            // and the group-index skip, all of which treat matchedRows as
                            // item-grid rows.
                            bool fromPurchaseGrid=ConstantLookup.ConstantLookup2(1252404)!=0;
                            DateTime today;
                            // Primary grouping: when the item row's named value exceeds the
                            // threshold, every item-grid row that MatchesPrimaryKey accepts for
                            // the current index is collected, including the current row itself if
                            // it qualifies.
                            if(SharedHolder175.Invoke(itemNamedValue(1072046))>ConstantLookup.LookupLong(1252408))
                            {
                                matchedRows=itemRows.Cast<DataGridViewRow>().Where(new Func<DataGridViewRow,bool>(rowContext.MatchesPrimaryKey)).ToList();
                            }
                            else if(SharedHolder175.Invoke(purchaseNamedValue(1072021))>ConstantLookup.LookupLong(1252416))
                            {
                                // Secondary grouping is tried only when the primary test fails.
                                // Rows come from the purchase grid through MatchesSecondaryKey,
                                // and the flag set next marks that origin.
                                matchedRows=purchaseRows.Cast<DataGridViewRow>().Where(new Func<DataGridViewRow,bool>(rowContext.MatchesSecondaryKey)).ToList();
                                fromPurchaseGrid=ConstantLookup.ConstantLookup2(1252424)!=0;
                            }
                            // Precedence makes this count <= first threshold OR (count > second
                            // threshold AND fromPurchaseGrid); & binds tighter than || and
                            // evaluates both operands. So a small or empty match, or a
                            // purchase-grid match above the second threshold, takes the
                            // single-record path. Larger item-grid groups take the per-row path in
                            // the else branch.
                            if(InstanceHolder07510.Invoke(matchedRows)<=ConstantLookup.ConstantLookup2(1252428)||InstanceHolder07510.Invoke(matchedRows)>ConstantLookup.ConstantLookup2(1252432)&fromPurchaseGrid)
                            {
                                // The single import record counts once toward the threshold
                                // checked after the loop.
                                addRowCount+=ConstantLookup.ConstantLookup2(1252436);
                                // Import records matching the current row's primary key. If none
                                // match, First() on the next line throws
                                // InvalidOperationException; nothing in this method catches it, so
                                // the method ends before any final call runs.
                                List<GSTEntity.GST_PurchaseIMPG> lstPurchaseIMPG=importedPurchases.Where(new Func<GSTEntity.GST_PurchaseIMPG,bool>(rowContext.MatchesPrimaryKey)).ToList();
                                // objPurchaseImpg receives Marker2213's result for the first
                                // match, while the import object's record is set to the list
                                // element itself. The register fallbacks later read
                                // objPurchaseImpg, and the import object's own queuing reads its
                                // record.
                                objPurchaseImpg=(GSTEntity.GST_PurchaseIMPG)Marker2213.Invoke(lstPurchaseIMPG.First());
                                objPurchaseIMPG_BLL.DataGST_PurchaseIMPG=lstPurchaseIMPG.FirstOrDefault();
                                // The item cell goes through TextNormalizer, then
                                // SingletonHolder0998 by reference, and that result is stored
                                // through SingletonHolder413.
                                parsedValue=TextNormalizer.Invoke(InstanceHolder1607.Invoke(itemValue(1252440)));
                                SingletonHolder413.Invoke(objPurchaseIMPG_BLL.DataGST_PurchaseIMPG,SingletonHolder0998.Invoke(ref parsedValue));
                                // today comes from Singleton1606. It is formatted through Tag053
                                // with a StringTable pattern and passed through Singleton2146
                                // before being stored; it is a local because Tag053 takes it by
                                // ref.
                                today=Singleton1606.Invoke();
                                SingletonHolder387.Invoke(objPurchaseIMPG_BLL.DataGST_PurchaseIMPG,Singleton2146.Invoke(Tag053.Invoke(ref today,StringTable.LookupString(69130))));
                                // Eight StringTable strings are passed in turn to
                                // SingletonHolder442 on the same record: six here and two after
                                // the party values. The group pass passes the same eight in one
                                // run after its amounts.
                                SingletonHolder442.Invoke(objPurchaseIMPG_BLL.DataGST_PurchaseIMPG,StringTable.LookupString(207531));
                                SingletonHolder442.Invoke(objPurchaseIMPG_BLL.DataGST_PurchaseIMPG,StringTable.LookupString(207554));
                                SingletonHolder442.Invoke(objPurchaseIMPG_BLL.DataGST_PurchaseIMPG,StringTable.LookupString(1077012));
                                SingletonHolder442.Invoke(objPurchaseIMPG_BLL.DataGST_PurchaseIMPG,StringTable.LookupString(207508));
                                SingletonHolder442.Invoke(objPurchaseIMPG_BLL.DataGST_PurchaseIMPG,StringTable.LookupString(123064));
                                SingletonHolder442.Invoke(objPurchaseIMPG_BLL.DataGST_PurchaseIMPG,StringTable.LookupString(164585));
                                // The form's currentRowIndex and selectedRowIndex are stamped on
                                // the record here, and on every record in the group pass.
                                SingletonHolder361.Invoke(objPurchaseIMPG_BLL.DataGST_PurchaseIMPG,currentRowIndex);
                                SelfInstanceHolder229.Invoke(objPurchaseIMPG_BLL.DataGST_PurchaseIMPG,selectedRowIndex);
                                // Two values from objPartyMaster, through SingletonHolder231 and
                                // InstanceHolder22311, go onto the record. Both party-load
                                // attempts must have finished before this point.
                                SingletonHolder27118.Invoke(objPurchaseIMPG_BLL.DataGST_PurchaseIMPG,SingletonHolder231.Invoke(objPartyMaster));
                                SingletonHolder1719.Invoke(objPurchaseIMPG_BLL.DataGST_PurchaseIMPG,InstanceHolder22311.Invoke(objPartyMaster));
                                SingletonHolder442.Invoke(objPurchaseIMPG_BLL.DataGST_PurchaseIMPG,StringTable.LookupString(164799));
                                SingletonHolder442.Invoke(objPurchaseIMPG_BLL.DataGST_PurchaseIMPG,StringTable.LookupString(213025));
                                // firstPurchaseIMPG is the same first element already placed on
                                // the import object. Its amounts feed two CalculateRatio calls
                                // that share the SingletonHolder179 amount as first argument and
                                // take SingletonHolder3812 and then SingletonHolder3552 as second.
                                GSTEntity.GST_PurchaseIMPG firstPurchaseIMPG=lstPurchaseIMPG.FirstOrDefault();
                                CacheSelector.Invoke(objPurchaseIMPG_BLL.DataGST_PurchaseIMPG,CalculateRatio(SingletonHolder179.Invoke(firstPurchaseIMPG),SingletonHolder3812.Invoke(firstPurchaseIMPG)));
                                Token2834.Invoke(objPurchaseIMPG_BLL.DataGST_PurchaseIMPG,CalculateRatio(SingletonHolder179.Invoke(firstPurchaseIMPG),SingletonHolder3552.Invoke(firstPurchaseIMPG)));
                                // Once the record is fully set, the import object is passed to
                                // InstanceHolder4036 and then InstanceHolder1454. The group pass
                                // makes the same two calls once per matched row, so every field
                                // has to be set before these calls, not after.
                                InstanceHolder4036.Invoke(objPurchaseIMPG_BLL);
                                InstanceHolder1454.Invoke(objPurchaseIMPG_BLL);
                            }
                            else
                            {
                                // List<T>.Enumerator is a struct, so it goes by ref to the move
                                // and current helpers; passed by value, a copy would be advanced
                                // and the loop would never leave the first element. The finally
                                // disposes it even when First() throws inside the loop.
                                List<DataGridViewRow>.Enumerator rowEnumerator=Token0262.Invoke(matchedRows);
                                try
                                {
                                    while(SingletonHolder3609.Invoke(ref rowEnumerator))
                                    {
                                        // A fresh RowEnumerationState per matched row carries that
                                        // row into MatchesRow, so the import filter below is keyed
                                        // by the matched row rather than by the outer loop index.
                                        RowEnumerationState rowState=new RowEnumerationState();
                                        rowState.Row=SingletonHolder23922.Invoke(ref rowEnumerator);
                                        // Every matched row counts once toward the import
                                        // threshold. For example, a group of three rows adds three
                                        // increments, one per record handed off.
                                        addRowCount+=ConstantLookup.ConstantLookup2(1252444);
                                        // First() throws InvalidOperationException when no import
                                        // record matches this matched row, ending the method at
                                        // that point with earlier rows already handed off.
                                        objPurchaseImpg=(GSTEntity.GST_PurchaseIMPG)Marker2213.Invoke(importedPurchases.Where(new Func<GSTEntity.GST_PurchaseIMPG,bool>(rowState.MatchesRow)).ToList().First());
                                        // This record's SharedInstanceHolder330 value is passed
                                        // with groupContext.Keys to Tag375. The collection is read
                                        // after the loop through ContainsPurchase for the group
                                        // item-wise shape and through Sentinel001 for the row
                                        // skip.
                                        Tag375.Invoke(groupContext.Keys,SharedInstanceHolder330.Invoke(SingletonHolder018.Invoke(objPurchaseImpg)));
                                        // The import object's record is Marker2213's result for
                                        // objPurchaseImpg. The setters below act on that record,
                                        // while the ratio amounts are still read from
                                        // objPurchaseImpg.
                                        objPurchaseIMPG_BLL.DataGST_PurchaseIMPG=(GSTEntity.GST_PurchaseIMPG)Marker2213.Invoke(objPurchaseImpg);
                                        // Same scratch route as the single path, but the cell is
                                        // taken from the outer item row, so every record in the
                                        // group gets the same normalised value.
                                        parsedValue=TextNormalizer.Invoke(InstanceHolder1607.Invoke(itemValue(1252448)));
                                        SingletonHolder413.Invoke(objPurchaseIMPG_BLL.DataGST_PurchaseIMPG,SingletonHolder0998.Invoke(ref parsedValue));
                                        today=Singleton1606.Invoke();
                                        SingletonHolder387.Invoke(objPurchaseIMPG_BLL.DataGST_PurchaseIMPG,Singleton2146.Invoke(Tag053.Invoke(ref today,StringTable.LookupString(69130))));
                                        SingletonHolder361.Invoke(objPurchaseIMPG_BLL.DataGST_PurchaseIMPG,currentRowIndex);
                                        SelfInstanceHolder229.Invoke(objPurchaseIMPG_BLL.DataGST_PurchaseIMPG,selectedRowIndex);
                                        SingletonHolder27118.Invoke(objPurchaseIMPG_BLL.DataGST_PurchaseIMPG,SingletonHolder231.Invoke(objPartyMaster));
                                        SingletonHolder1719.Invoke(objPurchaseIMPG_BLL.DataGST_PurchaseIMPG,InstanceHolder22311.Invoke(objPartyMaster));
                                        // Same pair of ratios as the single path, computed from
                                        // this matched row's own record instead of the first
                                        // match.
                                        CacheSelector.Invoke(objPurchaseIMPG_BLL.DataGST_PurchaseIMPG,CalculateRatio(SingletonHolder179.Invoke(objPurchaseImpg),SingletonHolder3812.Invoke(objPurchaseImpg)));
                                        Token2834.Invoke(objPurchaseIMPG_BLL.DataGST_PurchaseIMPG,CalculateRatio(SingletonHolder179.Invoke(objPurchaseImpg),SingletonHolder3552.Invoke(objPurchaseImpg)));
                                        SingletonHolder442.Invoke(objPurchaseIMPG_BLL.DataGST_PurchaseIMPG,StringTable.LookupString(207531));
                                        SingletonHolder442.Invoke(objPurchaseIMPG_BLL.DataGST_PurchaseIMPG,StringTable.LookupString(207554));
                                        SingletonHolder442.Invoke(objPurchaseIMPG_BLL.DataGST_PurchaseIMPG,StringTable.LookupString(1077012));
                                        SingletonHolder442.Invoke(objPurchaseIMPG_BLL.DataGST_PurchaseIMPG,StringTable.LookupString(207508));
                                        SingletonHolder442.Invoke(objPurchaseIMPG_BLL.DataGST_PurchaseIMPG,StringTable.LookupString(123064));
                                        SingletonHolder442.Invoke(objPurchaseIMPG_BLL.DataGST_PurchaseIMPG,StringTable.LookupString(164585));
                                        SingletonHolder442.Invoke(objPurchaseIMPG_BLL.DataGST_PurchaseIMPG,StringTable.LookupString(164799));
                                        SingletonHolder442.Invoke(objPurchaseIMPG_BLL.DataGST_PurchaseIMPG,StringTable.LookupString(213025));
                                        // Each matched row is handed off separately through the
                                        // same two calls, so a group of n rows yields n import
                                        // records.
                                        InstanceHolder4036.Invoke(objPurchaseIMPG_BLL);
                                        InstanceHolder1454.Invoke(objPurchaseIMPG_BLL);
                                    }
                                }
                                finally
                                {
                                    rowEnumerator.Dispose();
                                }
                            }
                            // The register stage runs only when the purchase row's value exceeds
                            // its threshold. Otherwise the row goes straight to the mismatch,
                            // new-record and register-mismatch checks that follow this block.
                            if(SharedInstanceHolder330.Invoke(purchaseValue(1252452))>ConstantLookup.ConstantLookup2(1252456))
                            {
                                // InstanceHolder19710 reshapes the item cell text before the
                                // comparison with the StringTable value. If the comparison fails,
                                // the whole register stage is skipped for this row.
                                if(InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Invoke(InstanceHolder1607.Invoke(itemValue(1252460))),StringTable.LookupString(108518)))
                                {
                                    // Set from ConstantLookup and never reassigned, so both tests
                                    // on it below give the same answer for every row: one can make
                                    // the next condition pass on its own, the other picks which
                                    // chain of values is stored.
                                    int iAvailableITC=ConstantLookup.ConstantLookup2(1252464);
                                    // Precedence groups this as (any of seven item columns equals
                                    // its constant AND the secondary-source test) OR iAvailableITC
                                    // equals its constant. True leads to the update branch for the
                                    // primary-key master; false falls through to the branch that
                                    // replaces the register object's master with the secondary-key
                                    // match.
                                    if((IntConverter.Invoke(itemValue(1252468))==ConstantLookup.ConstantLookup2(1252472)||IntConverter.Invoke(itemValue(1252476))==ConstantLookup.ConstantLookup2(1252480)||IntConverter.Invoke(itemValue(1252484))==ConstantLookup.ConstantLookup2(1252488)||IntConverter.Invoke(itemValue(1252492))==ConstantLookup.ConstantLookup2(1252496)||IntConverter.Invoke(itemValue(1252500))==ConstantLookup.ConstantLookup2(1252504)||IntConverter.Invoke(itemValue(1252508))==ConstantLookup.ConstantLookup2(1252512)||IntConverter.Invoke(itemValue(1252516))==ConstantLookup.ConstantLookup2(1252520))&&SharedHolder1042.IsSecondarySource(InstanceHolder19710.Invoke(InstanceHolder1607.Invoke(itemValue(1252524))),StringTable.LookupString(108479))||iAvailableITC==ConstantLookup.ConstantLookup2(1252528))
                                    {
                                        // masterContext.Master holds the register master matched
                                        // by primary key. Its predicates MatchesMasterItem,
                                        // MatchesMasterItemKey, IsItemToDelete and IsItemToDump
                                        // pick item-wise rows relative to that master.
                                        MasterRecordContext masterContext=new MasterRecordContext();
                                        disconnectRowCount+=ConstantLookup.ConstantLookup2(1252532);
                                        // First() throws InvalidOperationException when no
                                        // register master matches the current row's primary key.
                                        List<GSTEntity.GST_2purchaseregistermaster> lstImportPurchaseRegisterMasterGrid=purchaseRegisterMasters.Where(new Func<GSTEntity.GST_2purchaseregistermaster,bool>(rowContext.MatchesPrimaryKey)).ToList();
                                        masterContext.Master=(GSTEntity.GST_2purchaseregistermaster)Marker2213.Invoke(lstImportPurchaseRegisterMasterGrid.First());
                                        // Unlike the secondary-key, register-mismatch and
                                        // match-found branches, this one assigns no new object to
                                        // DataGST_2PurchageRegisterMaster. Every setter here
                                        // writes into whatever master object the register object
                                        // currently holds.
                                        Sentinel17.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,Sentinel166.Invoke(masterContext.Master));
                                        // Keyed by the secondary key, and read only in the single
                                        // item-wise shape through FirstOrDefault, which yields
                                        // null when the list is empty.
                                        List<GSTEntity.GST_PurchaseIMPG> lstMatchedPurchaseIMPG=importedPurchases.Where(new Func<GSTEntity.GST_PurchaseIMPG,bool>(rowContext.MatchesSecondaryKey)).ToList();
                                        // Precedence groups this as first column equals its
                                        // constant OR (second column equals its constant AND the
                                        // secondary-source test). When true, three master fields
                                        // are copied from the matched master; otherwise they come
                                        // from objPurchaseImpg.
                                        if(IntConverter.Invoke(itemValue(1252536))==ConstantLookup.ConstantLookup2(1252540)||IntConverter.Invoke(itemValue(1252544))==ConstantLookup.ConstantLookup2(1252548)&&SharedHolder1042.IsSecondarySource(InstanceHolder1607.Invoke(itemValue(1252552)),StringTable.LookupString(535606)))
                                        {
                                            InstanceHolder40512.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,Sentinel202.Invoke(masterContext.Master));
                                            SingletonHolder18823.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,Sentinel184.Invoke(masterContext.Master));
                                            // The master's Singleton4004 value is written here
                                            // and, for item-grid groups, replaced a few lines
                                            // below by the combined group total.
                                            Sentinel1282.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,Singleton4004.Invoke(masterContext.Master));
                                            // The totals loop runs only for item-grid matches,
                                            // because it reads named item-grid cells from each
                                            // matched row.
                                            if(!fromPurchaseGrid)
                                            {
                                                // All three accumulators start at decimal.Zero, so
                                                // an empty matchedRows leaves each of them at zero
                                                // and the combined value is then SingletonHolder1199
                                                // applied to zeros.
                                                decimal dTaxableValue=decimal.Zero;
                                                decimal dCGST=decimal.Zero;
                                                decimal dSGST=decimal.Zero;
                                                // Same by-ref rule as the group import pass; the
                                                // finally runs even if a cell conversion throws
                                                // midway.
                                                List<DataGridViewRow>.Enumerator rowEnumerator=Token0262.Invoke(matchedRows);
                                                try
                                                {
                                                    while(SingletonHolder3609.Invoke(ref rowEnumerator))
                                                    {
                                                        DataGridViewRow drReconcile=SingletonHolder23922.Invoke(ref rowEnumerator);
                                                        // Each matched row contributes three named cells,
                                                        // converted by Singleton3425 and folded into the
                                                        // running values through SingletonHolder1199. For
                                                        // example, two rows with taxable cells 100 and 50
                                                        // leave dTaxableValue as
                                                        // SingletonHolder1199(SingletonHolder1199(0, 100),
                                                        // 50).
                                                        dTaxableValue=SingletonHolder1199.Invoke(dTaxableValue,Singleton3425.Invoke(SingletonHolder27611.Invoke(InstanceHolder1304.Invoke(InstanceHolder054.Invoke(drReconcile),StringTable.LookupString(1127601)))));
                                                        dCGST=SingletonHolder1199.Invoke(dCGST,Singleton3425.Invoke(SingletonHolder27611.Invoke(InstanceHolder1304.Invoke(InstanceHolder054.Invoke(drReconcile),StringTable.LookupString(1127628)))));
                                                        dSGST=SingletonHolder1199.Invoke(dSGST,Singleton3425.Invoke(SingletonHolder27611.Invoke(InstanceHolder1304.Invoke(InstanceHolder054.Invoke(drReconcile),StringTable.LookupString(492492)))));
                                                    }
                                                }
                                                finally
                                                {
                                                    rowEnumerator.Dispose();
                                                }
                                                // The combined value is
                                                // SingletonHolder1199(SingletonHolder1199(dTaxableValue,
                                                // dCGST), dSGST). dTaxableValue alone goes to two
                                                // further fields.
                                                Sentinel1282.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder1199.Invoke(SingletonHolder1199.Invoke(dTaxableValue,dCGST),dSGST));
                                                SharedInstanceHolder054.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,dTaxableValue);
                                                SingletonHolder3297.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,dTaxableValue);
                                            }
                                        }
                                        else
                                        {
                                            // Fallback source is objPurchaseImpg: the first
                                            // primary-key match on the single import path, or the
                                            // last matched row's record on the group path.
                                            InstanceHolder40512.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,InstanceHolder1607.Invoke(SingletonHolder283.Invoke(objPurchaseImpg)));
                                            SingletonHolder18823.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder257.Invoke(objPurchaseImpg));
                                            // Here the combined value is built from the import
                                            // record's three amounts in the same nested
                                            // SingletonHolder1199 pattern, and SingletonHolder3297
                                            // receives only the first amount.
                                            Sentinel1282.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder1199.Invoke(SingletonHolder1199.Invoke(SingletonHolder179.Invoke(objPurchaseImpg),SingletonHolder3812.Invoke(objPurchaseImpg)),SingletonHolder3552.Invoke(objPurchaseImpg)));
                                            SingletonHolder3297.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder179.Invoke(objPurchaseImpg));
                                        }
                                        // Party fields come from objPartyMaster, the rest from
                                        // masterContext.Master. fileSize and totalRecordCount are
                                        // form members and are copied as they stand.
                                        InstanceHolder30.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SharedInstanceHolder330.Invoke(SingletonHolder231.Invoke(objPartyMaster)));
                                        Singleton1335.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SharedInstanceHolder330.Invoke(SingletonHolder3835.Invoke(objPartyMaster)));
                                        SharedInstanceHolder1792.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,InstanceHolder06714.Invoke(masterContext.Master));
                                        SharedHolder244.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder39612.Invoke(objPartyMaster));
                                        SingletonHolder0876.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,Sentinel238.Invoke(masterContext.Master));
                                        Tag038.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SharedHolder0242.Invoke(objPartyMaster));
                                        Holder3393.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,InstanceHolder08313.Invoke(masterContext.Master));
                                        InstanceHolder2110.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,Singleton2486.Invoke(masterContext.Master));
                                        SingletonHolder17721.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,InstanceHolder4187.Invoke(masterContext.Master));
                                        XmlResolver.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,fileSize);
                                        SingletonHolder26410.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,totalRecordCount);
                                        // SingletonHolder2459 picks the source of this pair. When
                                        // it equals the constant, the matched master's own values
                                        // are kept; otherwise the form's currentRowIndex and
                                        // selectedRowIndex are used. The pair after it always
                                        // takes the form's indices.
                                        if(SingletonHolder2459.Invoke()==ConstantLookup.ConstantLookup2(1252556))
                                        {
                                            InstanceHolder05213.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder36710.Invoke(masterContext.Master));
                                            Token1743.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,WindowCursor.Invoke(masterContext.Master));
                                        }
                                        else
                                        {
                                            InstanceHolder05213.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,currentRowIndex);
                                            Token1743.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,selectedRowIndex);
                                        }
                                        InstanceHolder4014.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,currentRowIndex);
                                        InstanceHolder3834.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,selectedRowIndex);
                                        // Fixed ConstantLookup values, so every master updated in
                                        // this branch gets the same two settings.
                                        SingletonHolder44.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1252560));
                                        Singleton1614.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1252564));
                                        SharedInstanceHolder168.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,InstanceHolder4011.Invoke(masterContext.Master));
                                        InstanceHolder08514.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder2019.Invoke(masterContext.Master));
                                        SingletonHolder29011.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,InstanceHolder15515.Invoke(masterContext.Master));
                                        InstanceHolder08514.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder2019.Invoke(masterContext.Master));
                                        Tag213.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder0363.Invoke(masterContext.Master));
                                        InstanceHolder16613.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SharedHolder334.Invoke(masterContext.Master));
                                        InstanceHolder11612.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,InstanceHolder11111.Invoke(masterContext.Master));
                                        SingletonHolder31918.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,InstanceHolder0209.Invoke(masterContext.Master));
                                        UnitReader.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,Singleton3575.Invoke(masterContext.Master));
                                        InstanceHolder22715.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,InstanceHolder268.Invoke(masterContext.Master));
                                        Token3494.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder11113.Invoke(masterContext.Master));
                                        Sentinel3032.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,Sentinel0232.Invoke(masterContext.Master));
                                        // Same count-and-flag shape as the import split, again
                                        // with &. Purchase-grid groups above the threshold take
                                        // SingletonHolder09818's value from the item row's named
                                        // cell, the one tested at the top of the row block. Every
                                        // other case takes it from the matched master.
                                        if(InstanceHolder07510.Invoke(matchedRows)>ConstantLookup.ConstantLookup2(1252568)&fromPurchaseGrid)
                                        {
                                            SingletonHolder09818.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,Singleton0713.Invoke(SharedInstanceHolder330.Invoke(itemNamedValue(1127901))));
                                        }
                                        else
                                        {
                                            SingletonHolder09818.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder35212.Invoke(masterContext.Master));
                                        }
                                        SingletonHolder2199.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder25411.Invoke(masterContext.Master));
                                        SelfInstanceHolder197.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,Tag177.Invoke(masterContext.Master));
                                        SingletonHolder0238.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder4039.Invoke(masterContext.Master));
                                        SingletonHolder3515.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,Token3134.Invoke(masterContext.Master));
                                        SingletonHolder0543.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder06218.Invoke(masterContext.Master));
                                        InstanceHolder2114.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SelfInstanceHolder161.Invoke(masterContext.Master));
                                        SharedHolder352.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder0183.Invoke(masterContext.Master));
                                        Marker1793.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SharedHolder316.Invoke(masterContext.Master));
                                        InstanceHolder12911.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,InstanceHolder932.Invoke(masterContext.Master));
                                        SingletonHolder0917.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,InstanceHolder0029.Invoke(masterContext.Master));
                                        InstanceHolder0389.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1252572));
                                        SharedInstanceHolder421.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,InstanceHost250.Invoke(masterContext.Master));
                                        Singleton3755.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder09311.Invoke(masterContext.Master));
                                        InstanceHost286.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder33412.Invoke(masterContext.Master));
                                        SharedInstanceHolder054.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder23611.Invoke(masterContext.Master));
                                        SingletonHolder12913.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,Tag159.Invoke(masterContext.Master));
                                        SingletonHolder782.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,InstanceHolder06211.Invoke(masterContext.Master));
                                        Sentinel0412.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder38510.Invoke(masterContext.Master));
                                        KelpWillowHolder.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,Token2954.Invoke(masterContext.Master));
                                        // Two item-row values stamp the master: one numeric
                                        // through SharedInstanceHolder330, one through the
                                        // TextNormalizer and SingletonHolder0998 scratch route.
                                        Singleton2126.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SharedInstanceHolder330.Invoke(itemValue(1252576)));
                                        parsedValue=TextNormalizer.Invoke(InstanceHolder1607.Invoke(itemValue(1252580)));
                                        InstanceHolder4192.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder0998.Invoke(ref parsedValue));
                                        Singleton1434.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1252584));
                                        // Picks which chain decides the SharedInstanceHolder168
                                        // value. Only this first chain also sets
                                        // SharedInstanceHolder3672, to a constant decimal; the
                                        // else chain leaves it as it is.
                                        if(iAvailableITC==ConstantLookup.ConstantLookup2(1252588))
                                        {
                                            SharedInstanceHolder3672.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,new decimal(ConstantLookup.ConstantLookup2(1252592)));
                                            // The ordered chain runs only when one of six item
                                            // columns equals its constant; otherwise a single
                                            // ConstantLookup default is stored.
                                            if(IntConverter.Invoke(itemValue(1252596))==ConstantLookup.ConstantLookup2(1252600)||IntConverter.Invoke(itemValue(1252604))==ConstantLookup.ConstantLookup2(1252608)||IntConverter.Invoke(itemValue(1252612))==ConstantLookup.ConstantLookup2(1252616)||IntConverter.Invoke(itemValue(1252620))==ConstantLookup.ConstantLookup2(1252624)||IntConverter.Invoke(itemValue(1252628))==ConstantLookup.ConstantLookup2(1252632)||IntConverter.Invoke(itemValue(1252636))==ConstantLookup.ConstantLookup2(1252640))
                                            {
                                                // Ordered chain: the first column that equals its
                                                // constant picks the value, so if two columns match,
                                                // the earlier test wins. The last test is column A
                                                // OR (column B AND the secondary-source check), and
                                                // the final else supplies a default.
                                                if(IntConverter.Invoke(itemValue(1252648))==ConstantLookup.ConstantLookup2(1252652))
                                                    SharedInstanceHolder168.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1252656));
                                                else if(IntConverter.Invoke(itemValue(1252660))==ConstantLookup.ConstantLookup2(1252664))
                                                    SharedInstanceHolder168.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1252668));
                                                else if(IntConverter.Invoke(itemValue(1252672))==ConstantLookup.ConstantLookup2(1252676))
                                                    SharedInstanceHolder168.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1252680));
                                                else if(IntConverter.Invoke(itemValue(1252684))==ConstantLookup.ConstantLookup2(1252688))
                                                    SharedInstanceHolder168.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1252692));
                                                else if(IntConverter.Invoke(itemValue(1252696))==ConstantLookup.ConstantLookup2(1252700)||IntConverter.Invoke(itemValue(1252704))==ConstantLookup.ConstantLookup2(1252708)&&SharedHolder1042.IsSecondarySource(InstanceHolder1607.Invoke(itemNamedValue(1127761)),StringTable.LookupString(535606)))
                                                    SharedInstanceHolder168.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1252712));
                                                else
                                                    SharedInstanceHolder168.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1252716));
                                            }
                                            else
                                            {
                                                SharedInstanceHolder168.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1252644));
                                            }
                                        }
                                        else
                                        {
                                            // Same ordered pattern without the six-column
                                            // pre-check and without SharedInstanceHolder3672.
                                            // Because of the final else, some
                                            // SharedInstanceHolder168 value is always written on
                                            // this side.
                                            if(IntConverter.Invoke(itemValue(1252720))==ConstantLookup.ConstantLookup2(1252724))
                                                SharedInstanceHolder168.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1252728));
                                            else if(IntConverter.Invoke(itemValue(1252732))==ConstantLookup.ConstantLookup2(1252736))
                                                SharedInstanceHolder168.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1252740));
                                            else if(IntConverter.Invoke(itemValue(1252744))==ConstantLookup.ConstantLookup2(1252748))
                                                SharedInstanceHolder168.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1252752));
                                            else if(IntConverter.Invoke(itemValue(1252756))==ConstantLookup.ConstantLookup2(1252760))
                                                SharedInstanceHolder168.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1252764));
                                            else if(IntConverter.Invoke(itemValue(1252768))==ConstantLookup.ConstantLookup2(1252772)||IntConverter.Invoke(itemValue(1252776))==ConstantLookup.ConstantLookup2(1252780)&&SharedHolder1042.IsSecondarySource(InstanceHolder1607.Invoke(itemNamedValue(1127761)),StringTable.LookupString(535606)))
                                                SharedInstanceHolder168.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1252784));
                                            else
                                                SharedInstanceHolder168.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1252788));
                                        }
                                        // Only read in the deletion pass: an item is skipped there
                                        // when SingletonHolder11612 reports its
                                        // SingletonHolder27211 key in this list.
                                        ArrayList processedKeys=SingletonHolder22510.Invoke();
                                        // Item-wise rows take one of two shapes. Small groups get
                                        // one row built from the first matched item and the first
                                        // secondary-key import record. Larger item-grid groups get
                                        // a summary from sums over every import record whose key
                                        // was collected. Purchase-grid groups above the threshold
                                        // get neither.
                                        if(InstanceHolder07510.Invoke(matchedRows)<=ConstantLookup.ConstantLookup2(1252792))
                                        {
                                            List<GSTEntity.GST_2itemwisepurchaseregister> lstImportItemwisePurchaseRegisterHSN=itemWisePurchaseRegisters.Where(new Func<GSTEntity.GST_2itemwisepurchaseregister,bool>(masterContext.MatchesMasterItem)).ToList();
                                            if(lstImportItemwisePurchaseRegisterHSN!=null)
                                            {
                                                // Sentinel130 on the list must exceed the threshold;
                                                // with no matching item-wise row, nothing is written
                                                // in this shape.
                                                if(Sentinel130.Invoke(lstImportItemwisePurchaseRegisterHSN)>ConstantLookup.ConstantLookup2(1252796))
                                                {
                                                    GSTEntity.GST_2itemwisepurchaseregister firstItem=lstImportItemwisePurchaseRegisterHSN.FirstOrDefault();
                                                    // FirstOrDefault, so firstMatchedIMPG is null when
                                                    // lstMatchedPurchaseIMPG is empty. Every amount in
                                                    // this shape is read from it.
                                                    GSTEntity.GST_PurchaseIMPG firstMatchedIMPG=lstMatchedPurchaseIMPG.FirstOrDefault();
                                                    ItemwiseFieldSetter1.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,InstanceHolder36416.Invoke(firstItem));
                                                    SingletonHolder37012.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SingletonHolder04417.Invoke(firstItem));
                                                    Singleton3206.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,InstanceHolder1574.Invoke(firstItem));
                                                    // The first and third ratios use the same pair
                                                    // (SingletonHolder179, SingletonHolder3812); the
                                                    // middle one pairs SingletonHolder179 with
                                                    // SingletonHolder3552.
                                                    ItemwiseFieldSetter5.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,CalculateRatio(SingletonHolder179.Invoke(firstMatchedIMPG),SingletonHolder3812.Invoke(firstMatchedIMPG)));
                                                    SelfHolder354.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,CalculateRatio(SingletonHolder179.Invoke(firstMatchedIMPG),SingletonHolder3552.Invoke(firstMatchedIMPG)));
                                                    InstanceHolder0856.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,CalculateRatio(SingletonHolder179.Invoke(firstMatchedIMPG),SingletonHolder3812.Invoke(firstMatchedIMPG)));
                                                    // Record counters, a StringTable label, the item's
                                                    // Marker1253 value and two ConstantLookup settings
                                                    // complete the header of the item-wise row.
                                                    InstanceHolder2946.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,totalRecordCount);
                                                    InstanceHolder0364.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,fileSize);
                                                    SharedInstanceHolder2462.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,StringTable.LookupString(204855));
                                                    SingletonHolder19512.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,Marker1253.Invoke(firstItem));
                                                    InstanceHolder32610.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,(short)ConstantLookup.ConstantLookup2(1252800));
                                                    SingletonHolder3798.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,ConstantLookup.ConstantLookup2(1252804));
                                                    // Same SingletonHolder2459 switch as for the master:
                                                    // either the import record's own pair of values or
                                                    // the form's indices.
                                                    if(SingletonHolder2459.Invoke()==ConstantLookup.ConstantLookup2(1252808))
                                                    {
                                                        SharedHolder177.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SingletonHolder153.Invoke(firstMatchedIMPG));
                                                        Marker0043.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SharedInstanceHolder103.Invoke(firstMatchedIMPG));
                                                    }
                                                    else
                                                    {
                                                        SharedHolder177.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,currentRowIndex);
                                                        Marker0043.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,selectedRowIndex);
                                                    }
                                                    // The eight amount fields repeat the import record's
                                                    // three amounts: SingletonHolder179 twice,
                                                    // SingletonHolder3812 three times and
                                                    // SingletonHolder3552 three times.
                                                    Singleton2005.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SingletonHolder179.Invoke(firstMatchedIMPG));
                                                    SingletonHolder1547.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SingletonHolder179.Invoke(firstMatchedIMPG));
                                                    SelfHolder287.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SingletonHolder3812.Invoke(firstMatchedIMPG));
                                                    SingletonHolder02111.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SingletonHolder3552.Invoke(firstMatchedIMPG));
                                                    Tag020.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SingletonHolder3812.Invoke(firstMatchedIMPG));
                                                    CedarQuarryHolder.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SingletonHolder3552.Invoke(firstMatchedIMPG));
                                                    Singleton1456.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SingletonHolder3812.Invoke(firstMatchedIMPG));
                                                    SharedHolder3542.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SingletonHolder3552.Invoke(firstMatchedIMPG));
                                                    // One item-wise row is queued per
                                                    // SingletonHolder26212 call; the deletion pass and
                                                    // the secondary-key branch queue their rows through
                                                    // the same call.
                                                    SingletonHolder26212.Invoke(objPurchaseRegisterDump_BLL);
                                                }
                                            }
                                        }
                                        else if(!fromPurchaseGrid)
                                        {
                                            // Group shape: items are picked by
                                            // MatchesMasterItemKey instead of MatchesMasterItem,
                                            // and import records by groupContext.ContainsPurchase,
                                            // which reads the keys collected in the group import
                                            // pass.
                                            List<GSTEntity.GST_2itemwisepurchaseregister> lstImportItemwisePurchaseRegister=itemWisePurchaseRegisters.Where(new Func<GSTEntity.GST_2itemwisepurchaseregister,bool>(masterContext.MatchesMasterItemKey)).ToList();
                                            // groupContext.Keys gains entries only in the group
                                            // import pass. If the single import path ran for this
                                            // row, the collection holds only what
                                            // InstanceHolder27812 started it with.
                                            List<GSTEntity.GST_PurchaseIMPG> lstGroupPurchaseIMPG=importedPurchases.Where(new Func<GSTEntity.GST_PurchaseIMPG,bool>(groupContext.ContainsPurchase)).ToList();
                                            if(lstImportItemwisePurchaseRegister!=null)
                                            {
                                                if(Sentinel130.Invoke(lstImportItemwisePurchaseRegister)>ConstantLookup.ConstantLookup2(1252812))
                                                {
                                                    GSTEntity.GST_2itemwisepurchaseregister firstItem=lstImportItemwisePurchaseRegister.FirstOrDefault();
                                                    ItemwiseFieldSetter1.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,InstanceHolder36416.Invoke(firstItem));
                                                    SingletonHolder37012.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SingletonHolder04417.Invoke(firstItem));
                                                    Singleton3206.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,InstanceHolder1574.Invoke(firstItem));
                                                    // Each ratio here comes from sums over the whole
                                                    // group. For example, two group records whose
                                                    // ReadPurchaseAmount01 values are 10 and 20 give 30
                                                    // as the first argument. Sum over an empty
                                                    // lstGroupPurchaseIMPG yields zero, so
                                                    // CalculateRatio then gets zeros.
                                                    ItemwiseFieldSetter5.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,CalculateRatio(lstGroupPurchaseIMPG.Sum(DelegateCache.Instance.ReadPurchaseAmount01),lstGroupPurchaseIMPG.Sum(DelegateCache.Instance.ReadPurchaseAmount02)));
                                                    SelfHolder354.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,CalculateRatio(lstGroupPurchaseIMPG.Sum(DelegateCache.Instance.ReadPurchaseAmount03),lstGroupPurchaseIMPG.Sum(DelegateCache.Instance.ReadPurchaseAmount04)));
                                                    InstanceHolder0856.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,CalculateRatio(lstGroupPurchaseIMPG.Sum(DelegateCache.Instance.ReadPurchaseAmount05),lstGroupPurchaseIMPG.Sum(DelegateCache.Instance.ReadPurchaseAmount06)));
                                                    InstanceHolder2946.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,totalRecordCount);
                                                    InstanceHolder0364.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,fileSize);
                                                    SharedInstanceHolder2462.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,StringTable.LookupString(204855));
                                                    SingletonHolder19512.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,Marker1253.Invoke(firstItem));
                                                    InstanceHolder32610.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,(short)ConstantLookup.ConstantLookup2(1252816));
                                                    SingletonHolder3798.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,ConstantLookup.ConstantLookup2(1252820));
                                                    if(SingletonHolder2459.Invoke()==ConstantLookup.ConstantLookup2(1252824))
                                                    {
                                                        // FirstOrDefault yields null for an empty group
                                                        // list; its two values are read only on the
                                                        // SingletonHolder2459 side of the switch.
                                                        SharedHolder177.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SingletonHolder153.Invoke(lstGroupPurchaseIMPG.FirstOrDefault()));
                                                        Marker0043.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SharedInstanceHolder103.Invoke(lstGroupPurchaseIMPG.FirstOrDefault()));
                                                    }
                                                    else
                                                    {
                                                        SharedHolder177.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,currentRowIndex);
                                                        Marker0043.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,selectedRowIndex);
                                                    }
                                                    // Each of the eight amount fields gets its own
                                                    // summed selector from DelegateCache.Instance, where
                                                    // the single shape reuses three values.
                                                    Singleton2005.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,lstGroupPurchaseIMPG.Sum(DelegateCache.Instance.ReadPurchaseAmount07));
                                                    SingletonHolder1547.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,lstGroupPurchaseIMPG.Sum(DelegateCache.Instance.ReadPurchaseAmount08));
                                                    SelfHolder287.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,lstGroupPurchaseIMPG.Sum(DelegateCache.Instance.ReadPurchaseAmount09));
                                                    SingletonHolder02111.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,lstGroupPurchaseIMPG.Sum(DelegateCache.Instance.ReadPurchaseAmount10));
                                                    Tag020.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,lstGroupPurchaseIMPG.Sum(DelegateCache.Instance.ReadPurchaseAmount11));
                                                    CedarQuarryHolder.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,lstGroupPurchaseIMPG.Sum(DelegateCache.Instance.ReadPurchaseAmount12));
                                                    Singleton1456.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,lstGroupPurchaseIMPG.Sum(DelegateCache.Instance.ReadPurchaseAmount13));
                                                    SharedHolder3542.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,lstGroupPurchaseIMPG.Sum(DelegateCache.Instance.ReadPurchaseAmount14));
                                                    SingletonHolder26212.Invoke(objPurchaseRegisterDump_BLL);
                                                }
                                            }
                                        }
                                        // Deletion pass for item-grid matches: every item-wise row
                                        // that masterContext.IsItemToDelete selects is marked
                                        // through DeleteRow and queued, unless processedKeys holds
                                        // its key.
                                        if(!fromPurchaseGrid)
                                        {
                                            // GraniteAnchorHolder gives a reference-type
                                            // IEnumerator<T>, so no ref passing is needed here.
                                            // The Where is lazy, so IsItemToDelete runs while the
                                            // loop advances, against masterContext.Master as it
                                            // stands for this row.
                                            IEnumerator<GSTEntity.GST_2itemwisepurchaseregister> itemEnumerator=GraniteAnchorHolder.Invoke(itemWisePurchaseRegisters.Where(new Func<GSTEntity.GST_2itemwisepurchaseregister,bool>(masterContext.IsItemToDelete)));
                                            try
                                            {
                                                while(SingletonHolder0076.Invoke(itemEnumerator))
                                                {
                                                    GSTEntity.GST_2itemwisepurchaseregister itemToDelete=Singleton3806.Invoke(itemEnumerator);
                                                    if(!SingletonHolder11612.Invoke(processedKeys,SingletonHolder27211.Invoke(itemToDelete)))
                                                    {
                                                        // Only the item's key and the DeleteRow value from
                                                        // ConstantLookup are set before the row is queued.
                                                        SingletonHolder2334.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SingletonHolder27211.Invoke(itemToDelete));
                                                        objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister.DeleteRow=ConstantLookup.ConstantLookup2(1252828);
                                                        SingletonHolder26212.Invoke(objPurchaseRegisterDump_BLL);
                                                    }
                                                }
                                            }
                                            finally
                                            {
                                                // SingletonHolder16613 runs in the finally even if
                                                // queuing throws; the null check covers
                                                // GraniteAnchorHolder returning null.
                                                if(itemEnumerator!=null)
                                                {
                                                    SingletonHolder16613.Invoke(itemEnumerator);
                                                }
                                            }
                                        }
                                        // After all item-wise work for this master is queued, the
                                        // master itself goes to SingletonHolder16411. Every other
                                        // branch that fills a master ends with the same call.
                                        SingletonHolder16411.Invoke(objPurchaseRegisterDump_BLL);
                                        // The dump copy is written only when the purchase row's
                                        // value, passed through InstanceHolder1607 and
                                        // SingletonHolder2224, passes IsPrimarySource against the
                                        // empty string.
                                        if(InstanceHolder27612.IsPrimarySource(SingletonHolder2224.Invoke(InstanceHolder1607.Invoke(purchaseValue(1252832))),""))
                                        {
                                            // The dump master is filled again from
                                            // masterContext.Master and objPartyMaster, not from
                                            // the register object's master. Values set above from
                                            // item cells, import records or group totals are
                                            // therefore not carried into the dump.
                                            SingletonHolder2577.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,Sentinel202.Invoke(masterContext.Master));
                                            InstanceHost214.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,Sentinel184.Invoke(masterContext.Master));
                                            SelfHolder390.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,Singleton4004.Invoke(masterContext.Master));
                                            SingletonHolder05711.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,SingletonHolder231.Invoke(objPartyMaster));
                                            Tag195.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,InstanceHolder06714.Invoke(masterContext.Master));
                                            InstanceHolder09811.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,InstanceHolder14813.Invoke(masterContext.Master));
                                            CacheReader.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,SingletonHolder30118.Invoke(masterContext.Master));
                                            Marker1433.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,SingletonHolder3835.Invoke(objPartyMaster));
                                            Sentinel2492.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,Token2954.Invoke(masterContext.Master));
                                            SingletonHolder610.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,SingletonHolder39612.Invoke(objPartyMaster));
                                            SharedHolder3902.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,Sentinel238.Invoke(masterContext.Master));
                                            SableRidgeHolder.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,SharedHolder0242.Invoke(objPartyMaster));
                                            SingletonHolder29812.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,InstanceHolder08313.Invoke(masterContext.Master));
                                            SingletonHolder20011.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,Singleton2486.Invoke(masterContext.Master));
                                            Tag123.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,InstanceHolder4187.Invoke(masterContext.Master));
                                            InstanceHolder763.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,fileSize);
                                            InstanceHolder02611.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,totalRecordCount);
                                            // Same SingletonHolder2459 switch between the master's
                                            // own values and the form's indices as for the
                                            // register master.
                                            if(SingletonHolder2459.Invoke()==ConstantLookup.ConstantLookup2(1252836))
                                            {
                                                EventCursor.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,SingletonHolder36710.Invoke(masterContext.Master));
                                                SingletonHolder34910.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,WindowCursor.Invoke(masterContext.Master));
                                            }
                                            else
                                            {
                                                EventCursor.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,currentRowIndex);
                                                SingletonHolder34910.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,selectedRowIndex);
                                            }
                                            Sentinel2852.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,currentRowIndex);
                                            SingletonHolder08018.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,selectedRowIndex);
                                            Token2594.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,InstanceHolder13715.Invoke(masterContext.Master));
                                            Sentinel2132.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,Sentinel166.Invoke(masterContext.Master));
                                            SingletonHolder2937.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,ConstantLookup.ConstantLookup2(1252840));
                                            SelfInstanceHolder179.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,SingletonHolder2019.Invoke(masterContext.Master));
                                            SingletonHolder3335.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,InstanceHolder15515.Invoke(masterContext.Master));
                                            InstanceHolder1934.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,SingletonHolder0363.Invoke(masterContext.Master));
                                            Marker1613.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,SharedHolder334.Invoke(masterContext.Master));
                                            SingletonHolder0737.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,InstanceHolder11111.Invoke(masterContext.Master));
                                            SharedInstanceHolder4032.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,InstanceHolder0209.Invoke(masterContext.Master));
                                            SingletonHolder3117.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,Singleton3575.Invoke(masterContext.Master));
                                            SharedInstanceHolder036.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,InstanceHolder268.Invoke(masterContext.Master));
                                            SingletonHolder602.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,SingletonHolder11113.Invoke(masterContext.Master));
                                            MapleValleyHolder.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,Sentinel0232.Invoke(masterContext.Master));
                                            Singleton3026.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,SingletonHolder35212.Invoke(masterContext.Master));
                                            InstanceHolder04914.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,SingletonHolder25411.Invoke(masterContext.Master));
                                            InstanceHolder13013.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,Tag177.Invoke(masterContext.Master));
                                            SingletonHolder28318.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,InstanceHolder08011.Invoke(masterContext.Master));
                                            InstanceHolder19115.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,SingletonHolder4039.Invoke(masterContext.Master));
                                            Sentinel2672.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,Token3134.Invoke(masterContext.Master));
                                            SingletonHolder1839.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,SingletonHolder06218.Invoke(masterContext.Master));
                                            SingletonHolder3155.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,SelfInstanceHolder161.Invoke(masterContext.Master));
                                            InstanceHolder1754.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,SingletonHolder0183.Invoke(masterContext.Master));
                                            Marker1433.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,SharedHolder316.Invoke(masterContext.Master));
                                            SingletonHolder0557.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,InstanceHolder932.Invoke(masterContext.Master));
                                            SharedInstanceHolder3852.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,InstanceHolder0029.Invoke(masterContext.Master));
                                            SingletonHolder2937.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,ConstantLookup.ConstantLookup2(1252844));
                                            SharedInstanceHolder018.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,InstanceHost250.Invoke(masterContext.Master));
                                            SingletonHolder4210.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,SingletonHolder09311.Invoke(masterContext.Master));
                                            OnyxTundraHolder.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,Sentinel0052.Invoke(masterContext.Master));
                                            Singleton2846.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,SingletonHolder33412.Invoke(masterContext.Master));
                                            InstanceHolder03114.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,SingletonHolder23611.Invoke(masterContext.Master));
                                            InstanceHolder11214.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,Tag159.Invoke(masterContext.Master));
                                            SingletonHolder26519.Invoke(objPurchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump,InstanceHolder06211.Invoke(masterContext.Master));
                                            // Every item-wise row that IsItemToDump accepts is
                                            // copied field by field into the dump item record and
                                            // queued through InstanceHolder3616, once per row.
                                            IEnumerator<GSTEntity.GST_2itemwisepurchaseregister> itemEnumerator=GraniteAnchorHolder.Invoke(itemWisePurchaseRegisters.Where(new Func<GSTEntity.GST_2itemwisepurchaseregister,bool>(masterContext.IsItemToDump)));
                                            try
                                            {
                                                while(SingletonHolder0076.Invoke(itemEnumerator))
                                                {
                                                    GSTEntity.GST_2itemwisepurchaseregister itemToDump=Singleton3806.Invoke(itemEnumerator);
                                                    SingletonHolder00818.Invoke(objPurchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump,InstanceHolder36416.Invoke(itemToDump));
                                                    SingletonHolder1659.Invoke(objPurchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump,SingletonHolder04417.Invoke(itemToDump));
                                                    SingletonHolder28012.Invoke(objPurchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump,Tag069.Invoke(itemToDump));
                                                    SingletonHolder1298.Invoke(objPurchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump,SingletonHolder21923.Invoke(itemToDump));
                                                    SelfInstanceHolder107.Invoke(objPurchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump,SingletonHolder1167.Invoke(itemToDump));
                                                    InstanceHolder3796.Invoke(objPurchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump,SingletonHolder2615.Invoke(itemToDump));
                                                    InstanceHolder1214.Invoke(objPurchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump,InstanceHolder2211.Invoke(itemToDump));
                                                    SharedHolder262.Invoke(objPurchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump,CacheMonitor.Invoke(itemToDump));
                                                    Marker0893.Invoke(objPurchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump,InstanceHolder0639.Invoke(itemToDump));
                                                    InstanceHolder3910.Invoke(objPurchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump,SingletonHolder29510.Invoke(itemToDump));
                                                    SingletonHolder0017.Invoke(objPurchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump,OpalWillow.Invoke(itemToDump));
                                                    SharedInstanceHolder3312.Invoke(objPurchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump,SingletonHolder19521.Invoke(itemToDump));
                                                    SingletonHolder2397.Invoke(objPurchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump,Singleton2855.Invoke(itemToDump));
                                                    InstanceHost196.Invoke(objPurchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump,totalRecordCount);
                                                    SelfHolder372.Invoke(objPurchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump,fileSize);
                                                    // Per-item switch: on the SingletonHolder2459 side
                                                    // the item's own pair is copied, otherwise the
                                                    // form's indices.
                                                    if(SingletonHolder2459.Invoke()==ConstantLookup.ConstantLookup2(1252848))
                                                    {
                                                        SingletonHolder03911.Invoke(objPurchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump,SelfInstanceHolder143.Invoke(itemToDump));
                                                        Sentinel4153.Invoke(objPurchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump,SingletonHolder2975.Invoke(itemToDump));
                                                    }
                                                    else
                                                    {
                                                        SingletonHolder03911.Invoke(objPurchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump,currentRowIndex);
                                                        Sentinel4153.Invoke(objPurchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump,selectedRowIndex);
                                                    }
                                                    AmberRidgeHolder.Invoke(objPurchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump,SharedHolder3722.Invoke(itemToDump));
                                                    // The combined dump amount is SingletonHolder1199
                                                    // over three of the item's own amounts, nested like
                                                    // the master totals: SingletonHolder21923 with
                                                    // CacheMonitor first, then SingletonHolder29510.
                                                    InstanceHolder4154.Invoke(objPurchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump,SingletonHolder1199.Invoke(SingletonHolder1199.Invoke(SingletonHolder21923.Invoke(itemToDump),CacheMonitor.Invoke(itemToDump)),SingletonHolder29510.Invoke(itemToDump)));
                                                    SharedHolder298.Invoke(objPurchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump,InstanceHolder1574.Invoke(itemToDump));
                                                    SingletonHolder28012.Invoke(objPurchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump,Tag069.Invoke(itemToDump));
                                                    SingletonHolder0863.Invoke(objPurchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump,SharedHolder384.Invoke(itemToDump));
                                                    Singleton2306.Invoke(objPurchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump,Marker1253.Invoke(itemToDump));
                                                    InstanceHolder40016.Invoke(objPurchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump,SingletonHolder18211.Invoke(itemToDump));
                                                    InstanceHolder583.Invoke(objPurchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump,Tag105.Invoke(itemToDump));
                                                    MapLoader.Invoke(objPurchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump,InstanceHolder00811.Invoke(itemToDump));
                                                    InstanceHolder11915.Invoke(objPurchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump,SingletonHolder33110.Invoke(itemToDump));
                                                    Sentinel1952.Invoke(objPurchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump,Token2414.Invoke(itemToDump));
                                                    SingletonHolder1118.Invoke(objPurchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump,Holder4062.Invoke(itemToDump));
                                                    SingletonHolder2435.Invoke(objPurchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump,SelfInstanceHolder089.Invoke(itemToDump));
                                                    InstanceHolder3616.Invoke(objPurchaseRegisterDump_BLL);
                                                }
                                            }
                                            finally
                                            {
                                                if(itemEnumerator!=null)
                                                {
                                                    SingletonHolder16613.Invoke(itemEnumerator);
                                                }
                                            }
                                        }
                                        // Runs once per updated master, after the register records
                                        // and any dump records are queued, whether or not the dump
                                        // branch ran.
                                        InstanceHolder1034.Invoke(objPurchaseRegisterDump_BLL);
                                        // If the group collected no more keys than the threshold,
                                        // the outer loop moves on to the next row as usual.
                                        if(Sentinel001.Invoke(groupContext.Keys)<=ConstantLookup.ConstantLookup2(1252852))
                                        {
                                            continue;
                                        }
                                        // Otherwise the outer index is pushed forward once for
                                        // each step of k from its start up to the key count minus
                                        // a constant. Rows already folded into this group are not
                                        // visited again, and the for header then adds its own
                                        // step.
                                        int k=ConstantLookup.ConstantLookup2(1252856);
                                        while(k<=Sentinel001.Invoke(groupContext.Keys)-ConstantLookup.ConstantLookup2(1252868))
                                        {
                                            rowContext.RowIndex+=ConstantLookup.ConstantLookup2(1252860);
                                            k+=ConstantLookup.ConstantLookup2(1252864);
                                        }
                                        continue;
                                    }
                                    // Taken when the update test fails. The register object's
                                    // master is replaced by the master matched by secondary key,
                                    // and only a few fields are rewritten, from the party and the
                                    // item row.
                                    disconnectRowCount+=ConstantLookup.ConstantLookup2(1252872);
                                    // First() throws InvalidOperationException when no register
                                    // master matches the secondary key.
                                    List<GSTEntity.GST_2purchaseregistermaster> lstDeletePurchaseRegisterMasterGrid=purchaseRegisterMasters.Where(new Func<GSTEntity.GST_2purchaseregistermaster,bool>(rowContext.MatchesSecondaryKey)).ToList();
                                    objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster=(GSTEntity.GST_2purchaseregistermaster)Marker2213.Invoke(lstDeletePurchaseRegisterMasterGrid.First());
                                    Singleton1614.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1252876));
                                    InstanceHolder30.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder231.Invoke(objPartyMaster));
                                    SharedHolder244.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder39612.Invoke(objPartyMaster));
                                    SingletonHolder0876.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,InstanceHolder22311.Invoke(objPartyMaster));
                                    Tag038.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SharedHolder0242.Invoke(objPartyMaster));
                                    // Holder3393 gets a fixed StringTable value here, instead of
                                    // the master's own value used in the update branch.
                                    Holder3393.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,StringTable.LookupString(293803));
                                    Singleton2126.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SharedInstanceHolder330.Invoke(itemValue(1252880)));
                                    parsedValue=TextNormalizer.Invoke(InstanceHolder1607.Invoke(itemValue(1252884)));
                                    InstanceHolder4192.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder0998.Invoke(ref parsedValue));
                                    // Ordered tests on four StringTable source values pick the
                                    // SharedInstanceHolder168 value. The first and third cases can
                                    // also set SharedInstanceHolder3672, but only under their
                                    // inner column tests; if no source matches, neither field is
                                    // touched here.
                                    if(SharedHolder1042.IsSecondarySource(InstanceHolder19710.Invoke(InstanceHolder1607.Invoke(itemValue(1252888))),StringTable.LookupString(108479)))
                                    {
                                        Singleton1434.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1252892));
                                        if(IntConverter.Invoke(itemValue(1252896))==ConstantLookup.ConstantLookup2(1252900))
                                        {
                                            SharedInstanceHolder168.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1252904));
                                        }
                                        else if(IntConverter.Invoke(itemValue(1252908))==ConstantLookup.ConstantLookup2(1252912))
                                        {
                                            SharedInstanceHolder168.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1252916));
                                            // The second case stores decimal.One, and the third
                                            // stores a ConstantLookup value.
                                            SharedInstanceHolder3672.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,decimal.One);
                                        }
                                        else if(IntConverter.Invoke(itemValue(1252920))==ConstantLookup.ConstantLookup2(1252924))
                                        {
                                            SharedInstanceHolder168.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1252928));
                                            SharedInstanceHolder3672.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,new decimal(ConstantLookup.ConstantLookup2(1252932)));
                                        }
                                    }
                                    else if(SharedHolder1042.IsSecondarySource(InstanceHolder19710.Invoke(InstanceHolder1607.Invoke(itemValue(1252936))),StringTable.LookupString(108492)))
                                    {
                                        SharedInstanceHolder168.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1252940));
                                    }
                                    else if(SharedHolder1042.IsSecondarySource(InstanceHolder19710.Invoke(InstanceHolder1607.Invoke(itemValue(1252944))),StringTable.LookupString(108505)))
                                    {
                                        SharedInstanceHolder168.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1252948));
                                        if(IntConverter.Invoke(itemValue(1252952))==ConstantLookup.ConstantLookup2(1252956))
                                        {
                                            SharedInstanceHolder3672.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,new decimal(ConstantLookup.ConstantLookup2(1252960)));
                                        }
                                    }
                                    else if(SharedHolder1042.IsSecondarySource(InstanceHolder19710.Invoke(InstanceHolder1607.Invoke(itemValue(1252964))),StringTable.LookupString(108543)))
                                    {
                                        SharedInstanceHolder168.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1252968));
                                    }
                                    // A second, independent test on the first source value. When
                                    // it matches, another ordered chain may overwrite the
                                    // SharedInstanceHolder168 value chosen above, and this row's
                                    // item-wise records are queued again.
                                    if(SharedHolder1042.IsSecondarySource(InstanceHolder19710.Invoke(InstanceHolder1607.Invoke(itemValue(1252972))),StringTable.LookupString(108479)))
                                    {
                                        if(IntConverter.Invoke(itemValue(1252976))==ConstantLookup.ConstantLookup2(1252980))
                                        {
                                            SharedInstanceHolder168.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1252984));
                                        }
                                        else if(IntConverter.Invoke(itemValue(1252988))==ConstantLookup.ConstantLookup2(1252992))
                                        {
                                            SharedInstanceHolder168.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1252996));
                                        }
                                        else if(IntConverter.Invoke(itemValue(1253000))==ConstantLookup.ConstantLookup2(1253004))
                                        {
                                            SharedInstanceHolder168.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1253008));
                                        }
                                        else if(IntConverter.Invoke(itemValue(1253012))==ConstantLookup.ConstantLookup2(1253016))
                                        {
                                            SharedInstanceHolder168.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1253020));
                                        }
                                        else if(IntConverter.Invoke(itemValue(1253024))==ConstantLookup.ConstantLookup2(1253028))
                                        {
                                            SharedInstanceHolder168.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1253032));
                                        }
                                        else if(InstanceHolder4011.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster)==0)
                                        {
                                            SharedInstanceHolder168.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1253036));
                                        }
                                        // Item-wise rows are chosen by the current row's primary
                                        // key, not by a master. Each is placed on the register
                                        // object through Marker2213 and queued.
                                        IEnumerator<GSTEntity.GST_2itemwisepurchaseregister> itemEnumerator=GraniteAnchorHolder.Invoke(itemWisePurchaseRegisters.Where(new Func<GSTEntity.GST_2itemwisepurchaseregister,bool>(rowContext.MatchesPrimaryKey)));
                                        try
                                        {
                                            while(SingletonHolder0076.Invoke(itemEnumerator))
                                            {
                                                GSTEntity.GST_2itemwisepurchaseregister itemwisepurchaseregister=Singleton3806.Invoke(itemEnumerator);
                                                objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister=(GSTEntity.GST_2itemwisepurchaseregister)Marker2213.Invoke(itemwisepurchaseregister);
                                                // Only rows whose SharedHolder3722 value lies
                                                // between the two constants, bounds included, get
                                                // six fields rewritten; the rest are queued
                                                // unchanged.
                                                if(SharedHolder3722.Invoke(itemwisepurchaseregister)>=ConstantLookup.ConstantLookup2(1253040))
                                                {
                                                    if(SharedHolder3722.Invoke(itemwisepurchaseregister)<=ConstantLookup.ConstantLookup2(1253044))
                                                    {
                                                        InstanceHolder32610.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,(short)ConstantLookup.ConstantLookup2(1253048));
                                                        InstanceHolder0856.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,InstanceHolder2434.Invoke(itemwisepurchaseregister));
                                                        SingletonHolder3798.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SharedHolder384.Invoke(itemwisepurchaseregister));
                                                        Tag020.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,Token2414.Invoke(itemwisepurchaseregister));
                                                        CedarQuarryHolder.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SingletonHolder335.Invoke(itemwisepurchaseregister));
                                                        SingletonHolder19512.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,Marker1253.Invoke(itemwisepurchaseregister));
                                                    }
                                                }
                                                // Queued whether or not the range test passed.
                                                SingletonHolder26212.Invoke(objPurchaseRegisterDump_BLL);
                                            }
                                        }
                                        finally
                                        {
                                            if(itemEnumerator!=null)
                                            {
                                                SingletonHolder16613.Invoke(itemEnumerator);
                                            }
                                        }
                                    }
                                    // The form's indices are stamped after all the source cases,
                                    // so they are the same whichever case ran.
                                    InstanceHolder4014.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,currentRowIndex);
                                    InstanceHolder3834.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,selectedRowIndex);
                                    SingletonHolder16411.Invoke(objPurchaseRegisterDump_BLL);
                                    continue;
                                }
                            }
                            // Mismatch case for rows that skipped the register stage. The item
                            // value must be above its threshold, the purchase value exactly 0L,
                            // the source must match, and one of two columns must equal its
                            // constant.
                            if(SharedInstanceHolder330.Invoke(itemValue(1253052))>ConstantLookup.ConstantLookup2(1253056))
                            {
                                if(SharedInstanceHolder330.Invoke(purchaseValue(1253060))==0L)
                                {
                                    if(SharedHolder1042.IsSecondarySource(InstanceHolder19710.Invoke(InstanceHolder1607.Invoke(itemValue(1253064))),StringTable.LookupString(108479)))
                                    {
                                        if(IntConverter.Invoke(itemValue(1253068))==ConstantLookup.ConstantLookup2(1253072)||IntConverter.Invoke(itemValue(1253076))==ConstantLookup.ConstantLookup2(1253080))
                                        {
                                            disconnectRowCount+=ConstantLookup.ConstantLookup2(1253084);
                                            // Import records filtered by MatchesThirdKey for the
                                            // current index.
                                            List<GSTEntity.GST_PurchaseIMPG> lstMISMATCH=importedPurchases.Where(new Func<GSTEntity.GST_PurchaseIMPG,bool>(rowContext.MatchesThirdKey)).ToList();
                                            GSTEntity.GST_PurchaseIMPG objMismatchImpg;
                                            // When SingletonHolder309 reports more than the
                                            // threshold, the first element is used directly.
                                            // Otherwise Marker2213's result for First() is used,
                                            // and First() throws InvalidOperationException on an
                                            // empty list.
                                            if(SingletonHolder309.Invoke(lstMISMATCH)>ConstantLookup.ConstantLookup2(1253088))
                                            {
                                                objMismatchImpg=lstMISMATCH.FirstOrDefault();
                                            }
                                            else
                                            {
                                                objMismatchImpg=(GSTEntity.GST_PurchaseIMPG)Marker2213.Invoke(lstMISMATCH.First());
                                            }
                                            // The register object's current master is filled in
                                            // place from the mismatch record and the party, with
                                            // the same nested SingletonHolder1199 total as the
                                            // import fallback.
                                            InstanceHolder40512.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,InstanceHolder1607.Invoke(SingletonHolder283.Invoke(objMismatchImpg)));
                                            SingletonHolder18823.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder257.Invoke(objMismatchImpg));
                                            Sentinel1282.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder1199.Invoke(SingletonHolder1199.Invoke(SingletonHolder179.Invoke(objMismatchImpg),SingletonHolder3812.Invoke(objMismatchImpg)),SingletonHolder3552.Invoke(objMismatchImpg)));
                                            SingletonHolder3297.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder179.Invoke(objMismatchImpg));
                                            InstanceHolder30.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder231.Invoke(objPartyMaster));
                                            SharedHolder244.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder39612.Invoke(objPartyMaster));
                                            SingletonHolder0876.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,InstanceHolder22311.Invoke(objPartyMaster));
                                            Tag038.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SharedHolder0242.Invoke(objPartyMaster));
                                            // Holder3393 and two further fields take fixed
                                            // StringTable values rather than values from a master.
                                            Holder3393.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,StringTable.LookupString(293803));
                                            InstanceHolder2110.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,StringTable.LookupString(74216));
                                            SingletonHolder17721.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,StringTable.LookupString(74216));
                                            XmlResolver.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,fileSize);
                                            SingletonHolder26410.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,totalRecordCount);
                                            // The form's indices are used when SingletonHolder2459
                                            // returns 0 or either of two item columns equals its
                                            // constant; only otherwise does the mismatch record
                                            // supply its own pair.
                                            if(SingletonHolder2459.Invoke()==0||(IntConverter.Invoke(itemValue(1253092))==ConstantLookup.ConstantLookup2(1253096)||IntConverter.Invoke(itemValue(1253100))==ConstantLookup.ConstantLookup2(1253104)))
                                            {
                                                InstanceHolder05213.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,currentRowIndex);
                                                Token1743.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,selectedRowIndex);
                                            }
                                            else
                                            {
                                                InstanceHolder05213.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder153.Invoke(objMismatchImpg));
                                                Token1743.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SharedInstanceHolder103.Invoke(objMismatchImpg));
                                            }
                                            InstanceHolder4014.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,currentRowIndex);
                                            InstanceHolder3834.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,selectedRowIndex);
                                            SingletonHolder44.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1253108));
                                            ZoneOptions.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,InstanceHolder1607.Invoke(itemValue(1253112)));
                                            Singleton2126.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SharedInstanceHolder330.Invoke(itemValue(1253116)));
                                            parsedValue=TextNormalizer.Invoke(InstanceHolder1607.Invoke(itemValue(1253120)));
                                            InstanceHolder4192.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder0998.Invoke(ref parsedValue));
                                            Singleton1434.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1253124));
                                            Singleton1614.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1253128));
                                            InstanceHolder0389.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1253132));
                                            SharedInstanceHolder168.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1253136));
                                            // This write goes to the import object's current
                                            // record, the one last assigned in this row's import
                                            // step (or an earlier row's, if that step assigned
                                            // nothing), not to the register object.
                                            SingletonHolder03218.Invoke(objPurchaseIMPG_BLL.DataGST_PurchaseIMPG,SingletonHolder205.Invoke(objMismatchImpg));
                                            // The item-wise record gets the mismatch amounts in
                                            // the single-shape pattern: ratios from
                                            // SingletonHolder179 and SingletonHolder3812, with
                                            // fields repeating the three amounts.
                                            ItemwiseFieldSetter5.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,CalculateRatio(SingletonHolder179.Invoke(objMismatchImpg),SingletonHolder3812.Invoke(objMismatchImpg)));
                                            InstanceHolder0856.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,CalculateRatio(SingletonHolder179.Invoke(objMismatchImpg),SingletonHolder3812.Invoke(objMismatchImpg)));
                                            SelfHolder287.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SingletonHolder3812.Invoke(objMismatchImpg));
                                            Singleton2005.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SingletonHolder179.Invoke(objMismatchImpg));
                                            SingletonHolder1547.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SingletonHolder179.Invoke(objMismatchImpg));
                                            SingletonHolder02111.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SingletonHolder3552.Invoke(objMismatchImpg));
                                            InstanceHolder2946.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,totalRecordCount);
                                            InstanceHolder0364.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,fileSize);
                                            if(SingletonHolder2459.Invoke()==0||(IntConverter.Invoke(itemValue(1253140))==ConstantLookup.ConstantLookup2(1253144)||IntConverter.Invoke(itemValue(1253148))==ConstantLookup.ConstantLookup2(1253152)))
                                            {
                                                SharedHolder177.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,currentRowIndex);
                                                Marker0043.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,selectedRowIndex);
                                            }
                                            else
                                            {
                                                SharedHolder177.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SingletonHolder153.Invoke(objMismatchImpg));
                                                Marker0043.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SharedInstanceHolder103.Invoke(objMismatchImpg));
                                            }
                                            InstanceHolder32610.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,(short)ConstantLookup.ConstantLookup2(1253156));
                                            SharedInstanceHolder2462.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,StringTable.LookupString(204855));
                                            Singleton1456.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SingletonHolder3812.Invoke(objMismatchImpg));
                                            Tag020.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SingletonHolder3812.Invoke(objMismatchImpg));
                                            SharedHolder3542.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SingletonHolder3552.Invoke(objMismatchImpg));
                                            CedarQuarryHolder.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SingletonHolder3552.Invoke(objMismatchImpg));
                                            // The item-wise label comes from StringTable rather
                                            // than from an existing item.
                                            SingletonHolder19512.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,StringTable.LookupString(100648));
                                            // Both the item-wise row and the master are queued
                                            // before the row ends.
                                            SingletonHolder26212.Invoke(objPurchaseRegisterDump_BLL);
                                            SingletonHolder16411.Invoke(objPurchaseRegisterDump_BLL);
                                            continue;
                                        }
                                    }
                                }
                            }
                            // New-record case: built like the mismatch case but keyed by
                            // MatchesFourthKey, accepting either of two source values and a single
                            // column test.
                            if(SharedInstanceHolder330.Invoke(itemValue(1253160))>ConstantLookup.ConstantLookup2(1253164))
                            {
                                if(SharedInstanceHolder330.Invoke(purchaseValue(1253168))==0L)
                                {
                                    if(SharedHolder1042.IsSecondarySource(InstanceHolder19710.Invoke(InstanceHolder1607.Invoke(itemValue(1253172))),StringTable.LookupString(108543))||SharedHolder1042.IsSecondarySource(InstanceHolder19710.Invoke(InstanceHolder1607.Invoke(itemValue(1253176))),StringTable.LookupString(108479)))
                                    {
                                        if(IntConverter.Invoke(itemValue(1253180))==ConstantLookup.ConstantLookup2(1253184))
                                        {
                                            disconnectRowCount+=ConstantLookup.ConstantLookup2(1253188);
                                            // First() throws InvalidOperationException when no
                                            // import record matches the fourth key.
                                            GSTEntity.GST_PurchaseIMPG objNewPurchaseImpg=(GSTEntity.GST_PurchaseIMPG)Marker2213.Invoke(importedPurchases.Where(new Func<GSTEntity.GST_PurchaseIMPG,bool>(rowContext.MatchesFourthKey)).ToList().First());
                                            InstanceHolder40512.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,InstanceHolder1607.Invoke(SingletonHolder283.Invoke(objNewPurchaseImpg)));
                                            SingletonHolder18823.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder257.Invoke(objNewPurchaseImpg));
                                            // Sentinel1282 is called with the nested total and
                                            // then, after the party field, with only the first
                                            // amount; the order of these two calls decides which
                                            // value is passed last.
                                            Sentinel1282.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder1199.Invoke(SingletonHolder1199.Invoke(SingletonHolder179.Invoke(objNewPurchaseImpg),SingletonHolder3812.Invoke(objNewPurchaseImpg)),SingletonHolder3552.Invoke(objNewPurchaseImpg)));
                                            SingletonHolder3297.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder179.Invoke(objNewPurchaseImpg));
                                            InstanceHolder30.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder231.Invoke(objPartyMaster));
                                            Sentinel1282.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder179.Invoke(objNewPurchaseImpg));
                                            SharedHolder244.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder39612.Invoke(objPartyMaster));
                                            SingletonHolder0876.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,InstanceHolder22311.Invoke(objPartyMaster));
                                            Tag038.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SharedHolder0242.Invoke(objPartyMaster));
                                            XmlResolver.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,fileSize);
                                            SingletonHolder26410.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,totalRecordCount);
                                            // The form's indices are used when SingletonHolder2459
                                            // returns 0 or the column equals its constant;
                                            // otherwise the new record's own pair.
                                            if(SingletonHolder2459.Invoke()==0||IntConverter.Invoke(itemValue(1253192))==ConstantLookup.ConstantLookup2(1253196))
                                            {
                                                InstanceHolder05213.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,currentRowIndex);
                                                Token1743.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,selectedRowIndex);
                                            }
                                            else
                                            {
                                                InstanceHolder05213.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder153.Invoke(objNewPurchaseImpg));
                                                Token1743.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SharedInstanceHolder103.Invoke(objNewPurchaseImpg));
                                            }
                                            InstanceHolder4014.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,currentRowIndex);
                                            InstanceHolder3834.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,selectedRowIndex);
                                            // SharedInstanceHolder3672 is set to decimal.One for
                                            // every record built in this case.
                                            SharedInstanceHolder3672.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,decimal.One);
                                            SingletonHolder44.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1253200));
                                            Singleton2126.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SharedInstanceHolder330.Invoke(itemValue(1253204)));
                                            parsedValue=TextNormalizer.Invoke(InstanceHolder1607.Invoke(itemValue(1253208)));
                                            InstanceHolder4192.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder0998.Invoke(ref parsedValue));
                                            Singleton1434.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1253212));
                                            Singleton1614.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1253216));
                                            SharedInstanceHolder168.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1253220));
                                            // SingletonHolder0238 takes the new record's
                                            // SingletonHolder205 value through SharedHolder0902.
                                            // The mismatch case wrote that value into the import
                                            // object instead.
                                            SingletonHolder0238.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SharedHolder0902.Invoke(SingletonHolder205.Invoke(objNewPurchaseImpg)));
                                            ItemwiseFieldSetter5.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,CalculateRatio(SingletonHolder179.Invoke(objNewPurchaseImpg),SingletonHolder3812.Invoke(objNewPurchaseImpg)));
                                            InstanceHolder0856.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,CalculateRatio(SingletonHolder179.Invoke(objNewPurchaseImpg),SingletonHolder3812.Invoke(objNewPurchaseImpg)));
                                            SelfHolder287.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SingletonHolder3812.Invoke(objNewPurchaseImpg));
                                            Singleton2005.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SingletonHolder179.Invoke(objNewPurchaseImpg));
                                            SingletonHolder1547.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SingletonHolder179.Invoke(objNewPurchaseImpg));
                                            SingletonHolder02111.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SingletonHolder3552.Invoke(objNewPurchaseImpg));
                                            InstanceHolder2946.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,totalRecordCount);
                                            InstanceHolder0364.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,fileSize);
                                            if(SingletonHolder2459.Invoke()==0||IntConverter.Invoke(itemValue(1253224))==ConstantLookup.ConstantLookup2(1253228))
                                            {
                                                SharedHolder177.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,currentRowIndex);
                                                Marker0043.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,selectedRowIndex);
                                            }
                                            else
                                            {
                                                SharedHolder177.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SingletonHolder153.Invoke(objNewPurchaseImpg));
                                                Marker0043.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SharedInstanceHolder103.Invoke(objNewPurchaseImpg));
                                            }
                                            InstanceHolder32610.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,(short)ConstantLookup.ConstantLookup2(1253232));
                                            SharedInstanceHolder2462.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,StringTable.LookupString(204855));
                                            Singleton1456.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SingletonHolder3812.Invoke(objNewPurchaseImpg));
                                            Tag020.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SingletonHolder3812.Invoke(objNewPurchaseImpg));
                                            SharedHolder3542.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SingletonHolder3552.Invoke(objNewPurchaseImpg));
                                            CedarQuarryHolder.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,SingletonHolder3552.Invoke(objNewPurchaseImpg));
                                            SingletonHolder19512.Invoke(objPurchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister,StringTable.LookupString(100648));
                                            SingletonHolder26212.Invoke(objPurchaseRegisterDump_BLL);
                                            SingletonHolder16411.Invoke(objPurchaseRegisterDump_BLL);
                                            continue;
                                        }
                                    }
                                }
                            }
                            // Rows whose purchase value is not above the threshold end here with
                            // no register write.
                            if(SharedInstanceHolder330.Invoke(purchaseValue(1253236))<=ConstantLookup.ConstantLookup2(1253240))
                            {
                                continue;
                            }
                            // The remaining rows are treated as register-side mismatches. The
                            // master matched by MatchesThirdKey replaces the register object's
                            // master, and First() throws InvalidOperationException when there is
                            // none.
                            disconnectRowCount+=ConstantLookup.ConstantLookup2(1253244);
                            List<GSTEntity.GST_2purchaseregistermaster> lstMismatch=purchaseRegisterMasters.Where(new Func<GSTEntity.GST_2purchaseregistermaster,bool>(rowContext.MatchesThirdKey)).ToList();
                            objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster=(GSTEntity.GST_2purchaseregistermaster)Marker2213.Invoke(lstMismatch.First());
                            // Only four fields are set, from constants and item cells, before the
                            // form's indices and the queuing call.
                            Singleton1614.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1253248));
                            Singleton2126.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SharedInstanceHolder330.Invoke(itemValue(1253252)));
                            parsedValue=TextNormalizer.Invoke(InstanceHolder1607.Invoke(itemValue(1253256)));
                            InstanceHolder4192.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder0998.Invoke(ref parsedValue));
                            SharedInstanceHolder168.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1253260));
                            InstanceHolder4014.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,currentRowIndex);
                            InstanceHolder3834.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,selectedRowIndex);
                            SingletonHolder16411.Invoke(objPurchaseRegisterDump_BLL);
                            continue;
                        }
                    }
                    // Reached only when the number or source test at the top of the item block
                    // failed. A purchase value above its threshold plus the same empty-string
                    // source test leads to a match-found update.
                    if(SharedInstanceHolder330.Invoke(purchaseNamedValue(393002))>ConstantLookup.ConstantLookup2(1253264))
                    {
                        if(InstanceHolder27612.IsPrimarySource(InstanceHolder1607.Invoke(itemNamedValue(1127784)),""))
                        {
                            // First() throws InvalidOperationException when no register master
                            // matches the fourth key.
                            List<GSTEntity.GST_2purchaseregistermaster> lstMatchFound=purchaseRegisterMasters.Where(new Func<GSTEntity.GST_2purchaseregistermaster,bool>(rowContext.MatchesFourthKey)).ToList();
                            objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster=(GSTEntity.GST_2purchaseregistermaster)Marker2213.Invoke(lstMatchFound.First());
                            Singleton1614.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1253268));
                            parsedValue=TextNormalizer.Invoke(InstanceHolder1607.Invoke(itemValue(1253272)));
                            InstanceHolder4192.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,SingletonHolder0998.Invoke(ref parsedValue));
                            SharedInstanceHolder168.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,ConstantLookup.ConstantLookup2(1253276));
                            InstanceHolder4014.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,currentRowIndex);
                            InstanceHolder3834.Invoke(objPurchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster,selectedRowIndex);
                            SingletonHolder16411.Invoke(objPurchaseRegisterDump_BLL);
                            // Counted after queuing rather than before as in the other branches;
                            // only the final total is read, so the order makes no difference.
                            disconnectRowCount+=ConstantLookup.ConstantLookup2(1253280);
                        }
                    }
                }
            }
            // Starts from a constant and grows only when a final call returns true.
            impMessageResult=ConstantLookup.ConstantLookup2(1253288);
            // The register object's final call runs only if some branch counted work. On false it
            // leaves the error in lastException, whose text InstanceHolder03314 shows in a message
            // box.
            if(disconnectRowCount>ConstantLookup.ConstantLookup2(1253292))
            {
                if(InstanceHolder38216.Invoke(objPurchaseRegisterDump_BLL,ref lastException))
                {
                    impMessageResult+=ConstantLookup.ConstantLookup2(1253296);
                }
                else
                {
                    SingletonHolder0436.ShowMessage(InstanceHolder03314.Invoke(lastException),GlobalVariable.ApplicationName,(MessageBoxButtons)ConstantLookup.ConstantLookup2(1253300),(MessageBoxIcon)ConstantLookup.ConstantLookup2(1253304));
                }
            }
            // Same pattern for the import object, driven by addRowCount and SharedHolder286.
            if(addRowCount>ConstantLookup.ConstantLookup2(1253308))
            {
                if(SharedHolder286.Invoke(objPurchaseIMPG_BLL,ref lastException))
                {
                    impMessageResult+=ConstantLookup.ConstantLookup2(1253312);
                }
                else
                {
                    SingletonHolder0436.ShowMessage(InstanceHolder03314.Invoke(lastException),GlobalVariable.ApplicationName,(MessageBoxButtons)ConstantLookup.ConstantLookup2(1253316),(MessageBoxIcon)ConstantLookup.ConstantLookup2(1253320));
                }
            }
            // When the result passes the threshold, a StringTable message is shown and both grids'
            // rows are passed to InstanceHolder26516. isImportRunning is then set from a constant,
            // and data is reloaded for whichever period radio button is checked; with neither
            // checked, only the summary labels are refreshed.
            if(impMessageResult>ConstantLookup.ConstantLookup2(1253324))
            {
                SingletonHolder0436.ShowMessage(StringTable.LookupString(287573),GlobalVariable.ApplicationName,(MessageBoxButtons)ConstantLookup.ConstantLookup2(1253328),(MessageBoxIcon)ConstantLookup.ConstantLookup2(1253332));
                InstanceHolder26516.Invoke(SharedHolder408.Invoke(gridPurchases));
                InstanceHolder26516.Invoke(SharedHolder408.Invoke(gridItems));
                isImportRunning=ConstantLookup.ConstantLookup2(1253336)!=0;
                if(Marker3933.Invoke(radioAllPeriods))
                {
                    LoadPurchaseData();
                }
                else if(Marker3933.Invoke(radioSelectedPeriod))
                {
                    LoadPurchaseDataAlternate();
                }
                RefreshSummaryLabels();
            }
            // Both party references are cleared, so no party object is carried into the next call;
            // the next import loads the party again.
            selectedParty=null;
            objPartyMaster=null;
            return bReturn;
        }
    }
}

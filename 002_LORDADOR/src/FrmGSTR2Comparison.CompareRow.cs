// The GSTR-2 comparison's save pass (CompareGstr2Purchases, CompareRow, CopyMasterFields, CopyItemToRegister).
// It waits for ComparisonScope, MasterRecordScope, ItemRecordScope and the numbered helpers it calls. The sheet
// cell read ReadCell is built in .ReadCell.
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WebGSTUtil;

namespace LORDADOR
{
    public partial class FrmGSTR2Comparison : Form
    {
         /// <summary>
         /// Walks every sheet row from the start constant up to the bound returned by geka, staging
         /// each row through CompareRow. The save, the message and the reload run only when num
         /// ends above its threshold.
         /// </summary>
         private bool CompareGstr2Purchases()
         {
             bool flag = ConstantLookup.ConstantLookup2(1062812) != 0;
             GST_PurchageRegisterMaster_BLL gSTPurchageRegisterMaster_BLL = InstanceHolder05214.haqm();
             GST_2PurchaseRegisterDump_BLL purchaseRegisterDump_BLL = SharedInstanceHolder3492.gfji();
             int num = ConstantLookup.ConstantLookup2(1062816);
             // One scope object serves the whole walk. ewkh holds the current row and is advanced
             // in place, and the Where filters in CompareRow are methods bound to this same scope.
             ComparisonScope scope = new ComparisonScope();
             scope.ewki = this;
             scope.ewkh = ConstantLookup.ConstantLookup2(1062820);
             // The bound is evaluated again before every row, so it follows the sheet as it stands
             // at each step.
             while (scope.ewkh <= SharedInstanceHolder0342.geka(this.gridSheet))
             {
                 // num is passed by ref. CompareRow adds to it only for rows that pass both checks
                 // at the top of its first branch.
                 this.CompareRow(scope, purchaseRegisterDump_BLL, ref num);
                 scope.ewkh += ConstantLookup.ConstantLookup2(1062936);
             }
             // When no row raised num above the threshold, nothing below runs: no save, no message
             // and no reload.
             if (num > ConstantLookup.ConstantLookup2(1062940))
             {
                 // haje fills lastError by ref when it fails, and the else branch shows that text.
                 if (InstanceHolder38216.haje(purchaseRegisterDump_BLL, ref this.lastError))
                 {
                     SingletonHolder0436.ShowMessage(StringTable.LookupString(287573), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1062944), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1062948));
                     RusticWillow.gfus(this.gridSheet, ConstantLookup.ConstantLookup2(1062952));
                     this.LoadRegisterData(InstanceHolder3647.jjbx());
                 }
                 else
                 {
                     SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(this.lastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1062956), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1062960));
                 }
             }
             // Returns the flag read on entry. Neither the rows nor the outcome of haje change it.
             return flag;
         }

         /// <summary>
         /// Stages one row. Every path inside the first branch ends with return, so the block at
         /// the bottom runs only when the 287570 value is not above its constant or the first
         /// IsPrimarySource check fails. Inside the first branch the checks run in a fixed order
         /// and the first match wins: the item rebuild, then the ewkk master path, then the
         /// zero-204875 path, then the ewkl path.
         /// </summary>
         private void CompareRow(ComparisonScope scope, GST_2PurchaseRegisterDump_BLL purchaseRegisterDump_BLL, ref int num)
         {
             int row = scope.ewkh;
             // period is reused by every branch. It is recomputed from the 482739 cell right
             // before each gsqh call, because gsqh takes it by ref.
             int period;
             if (SharedInstanceHolder330.iini(this.ReadCell(287570, row)) > ConstantLookup.ConstantLookup2(1062824))
             {
                 if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(this.ReadCell(482739, row)), ""))
                 {
                     // Counted as soon as the row enters this branch and before any lookup, so num
                     // counts rows examined here, not rows stored. A row that later returns at the
                     // 204875 check still counts.
                     num += ConstantLookup.ConstantLookup2(1062828);
                     // Enumerable.First throws InvalidOperationException when no master matches
                     // ewkj. Nothing here or in CompareGstr2Purchases catches it, so one unmatched
                     // row ends the whole walk before the save.
                     List<GST_PurchageRegisterMaster> list = Enumerable.ToList<GST_PurchageRegisterMaster>(Enumerable.Where<GST_PurchageRegisterMaster>(this.purchaseMasters, new Func<GST_PurchageRegisterMaster, bool>(scope.ewkj)));
                     purchaseRegisterDump_BLL.DataGST_PurchageRegisterMaster = (GST_PurchageRegisterMaster)Marker2213.glik(Enumerable.First<GST_PurchageRegisterMaster>(list));
                     GST_PurchageRegisterMaster purchaseMaster = purchaseRegisterDump_BLL.DataGST_PurchageRegisterMaster;
                     period = TextNormalizer.jnow(InstanceHolder1607.jilx(this.ReadCell(482739, row)));
                     InstanceHolder310.idrf(purchaseMaster, SingletonHolder0998.gsqh(ref period));
                     // gdyk runs for every row that reaches this branch, before the branches below
                     // decide what else to store.
                     Singleton3035.gdyk(purchaseRegisterDump_BLL);

                     if (SharedInstanceHolder330.iini(this.ReadCell(204875, row)) > ConstantLookup.ConstantLookup2(1062832))
                     {
                         if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(this.ReadCell(482739, row))), StringTable.LookupString(108518)))
                         {
                             // Either of two constant values of the 485338 cell leads into the
                             // item rebuild, and other values fall through to the ewkk lookup
                             // below. The cell is read twice here.
                             if (IntConverter.ggbc(this.ReadCell(485338, row)) == ConstantLookup.ConstantLookup2(1062836) || IntConverter.ggbc(this.ReadCell(485338, row)) == ConstantLookup.ConstantLookup2(1062840))
                             {
                                 if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(this.ReadCell(482739, row))), StringTable.LookupString(108479)))
                                 {
                                     // masterScope is created for this row alone, so the filters
                                     // cached on it below never carry over to another row.
                                     MasterRecordScope masterScope = new MasterRecordScope();
                                     List<GST_PurchageRegisterMaster> list2 = Enumerable.ToList<GST_PurchageRegisterMaster>(Enumerable.Where<GST_PurchageRegisterMaster>(this.purchaseMasters, new Func<GST_PurchageRegisterMaster, bool>(scope.ewkk)));
                                     masterScope.ewkn = (GST_PurchageRegisterMaster)Marker2213.glik(Enumerable.First<GST_PurchageRegisterMaster>(list2));
                                     // ewkj is the same method group used above for
                                     // purchaseMasters, resolved here to the overload for
                                     // GST_2purchaseregistermaster. First throws when nothing
                                     // matches, just as it does above.
                                     List<GST_2purchaseregistermaster> list3 = Enumerable.ToList<GST_2purchaseregistermaster>(Enumerable.Where<GST_2purchaseregistermaster>(this.gst2PurchaseMasters, new Func<GST_2purchaseregistermaster, bool>(scope.ewkj)));
                                     masterScope.ewko = (GST_2purchaseregistermaster)Marker2213.glik(Enumerable.First<GST_2purchaseregistermaster>(list3));
                                     Sentinel17.iwqx(purchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster, Sentinel166.ixqb(masterScope.ewko));
                                     // CopyMasterFields also stamps endKey, fromDate, monthId and
                                     // endYear onto the target.
                                     this.CopyMasterFields(purchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster, masterScope.ewkn);
                                     SingletonHolder44.gmcc(purchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster, InstanceHolder13715.grzr(masterScope.ewko));
                                     Singleton1614.isjs(purchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1062844));
                                     SharedInstanceHolder168.ihjm(purchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster, InstanceHolder4011.gxnw(masterScope.ewko));
                                     Singleton2126.hder(purchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster, SharedInstanceHolder330.iini(this.ReadCell(287570, row)));
                                     GST_2purchaseregistermaster gst2Master = purchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster;
                                     period = TextNormalizer.jnow(InstanceHolder1607.jilx(this.ReadCell(482739, row)));
                                     InstanceHolder4192.iwnr(gst2Master, SingletonHolder0998.gsqh(ref period));
                                     Singleton1434.isgi(purchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1062848));
                                     // Compared with a third constant, separate from the two that
                                     // admitted the row above.
                                     if (IntConverter.ggbc(this.ReadCell(485338, row)) == ConstantLookup.ConstantLookup2(1062852))
                                     {
                                         SharedInstanceHolder168.ihjm(purchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1062856));
                                     }
                                     else
                                     {
                                         SharedInstanceHolder168.ihjm(purchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1062860));
                                     }

                                     // Created on first use and kept on masterScope. ewkq below
                                     // reuses the method group ewks for the other item type.
                                     Func<GST_ItemwisePurchageRegister, bool> itemFilter = masterScope.ewkp;
                                     if (itemFilter == null)
                                     {
                                         itemFilter = masterScope.ewkp = new Func<GST_ItemwisePurchageRegister, bool>(masterScope.ewks);
                                     }
                                     IEnumerator<GST_ItemwisePurchageRegister> items = SharedInstanceHolder3132.gfgm(Enumerable.Where<GST_ItemwisePurchageRegister>(this.itemwisePurchaseRegisters, itemFilter));
                                     // The finally runs even when CopyItemToRegister throws, so
                                     // the enumerator always reaches hjll.
                                     try
                                     {
                                         while (SingletonHolder0076.gbtq(items))
                                         {
                                             // This loop stays ahead of the DeleteRow loop. That
                                             // loop assigns new objects to
                                             // DataGST_2ItemwisepurchaseRegister and sets
                                             // DeleteRow on them, while CopyItemToRegister writes
                                             // into whatever that property holds.
                                             this.CopyItemToRegister(purchaseRegisterDump_BLL, Singleton2675.gdvq(items));
                                         }
                                     }
                                     finally
                                     {
                                         if (items != null)
                                         {
                                             SingletonHolder16613.hjll(items);
                                         }
                                     }

                                     Func<GST_2itemwisepurchaseregister, bool> deleteFilter = masterScope.ewkq;
                                     if (deleteFilter == null)
                                     {
                                         deleteFilter = masterScope.ewkq = new Func<GST_2itemwisepurchaseregister, bool>(masterScope.ewks);
                                     }
                                     // gst2Items is reassigned for the dump loop further down, and
                                     // each enumerator gets its own finally.
                                     IEnumerator<GST_2itemwisepurchaseregister> gst2Items = GraniteAnchorHolder.hfcj(Enumerable.Where<GST_2itemwisepurchaseregister>(this.gst2ItemwisePurchaseRegisters, deleteFilter));
                                     try
                                     {
                                         while (SingletonHolder0076.gbtq(gst2Items))
                                         {
                                             GST_2itemwisepurchaseregister gst2Item = Singleton3806.hdrt(gst2Items);
                                             purchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister = (GST_2itemwisepurchaseregister)Marker2213.glik(gst2Item);
                                             // Each matching entry goes to heph with DeleteRow
                                             // set. CopyItemToRegister ends with the same call.
                                             purchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister.DeleteRow = ConstantLookup.ConstantLookup2(1062864);
                                             SingletonHolder26212.heph(purchaseRegisterDump_BLL);
                                         }
                                     }
                                     finally
                                     {
                                         if (gst2Items != null)
                                         {
                                             SingletonHolder16613.hjll(gst2Items);
                                         }
                                     }
                                     // Every branch finishes its master staging with hbuf. Here it
                                     // runs after both item loops and before the dump records are
                                     // filled.
                                     SingletonHolder16411.hbuf(purchaseRegisterDump_BLL);

                                     // The dump master is filled field by field from ewko and the
                                     // form's period fields. ixqb and grzr are read again here, as
                                     // they were for the register master above.
                                     SingletonHolder2577.gcnq(purchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump, Sentinel202.ixwf(masterScope.ewko));
                                     InstanceHost214.gbdg(purchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump, Sentinel184.ixtd(masterScope.ewko));
                                     SelfHolder390.ifvh(purchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump, Singleton4004.gegc(masterScope.ewko));
                                     SingletonHolder05711.hkjv(purchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump, Singleton1984.itcw(masterScope.ewko));
                                     SingletonHolder610.hiyx(purchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump, Sentinel220.ixzh(masterScope.ewko));
                                     SharedHolder3902.hhnz(purchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump, Sentinel238.iycj(masterScope.ewko));
                                     SableRidgeHolder.hgcr(purchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump, InstanceHolder15411.gjwm(masterScope.ewko));
                                     SingletonHolder29812.hesb(purchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump, InstanceHolder08313.grvl(masterScope.ewko));
                                     SingletonHolder20011.hbwz(purchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump, Singleton2486.hdhl(masterScope.ewko));
                                     Tag123.gzbi(purchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump, InstanceHolder4187.hama(masterScope.ewko));
                                     InstanceHolder763.gxqq(purchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump, this.endKey);
                                     InstanceHolder02611.gwfw(purchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump, this.fromDate);
                                     EventCursor.guve(purchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump, this.monthId);
                                     SingletonHolder34910.gtki(purchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump, this.endYear);
                                     Token2594.gqox(purchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump, InstanceHolder13715.grzr(masterScope.ewko));
                                     Sentinel2132.gpdz(purchaseRegisterDump_BLL.DataGST_2purchaseregistermasterDump, Sentinel166.ixqb(masterScope.ewko));

                                     // Uses ewkt rather than ewks, so the dump items are chosen by
                                     // a different predicate from the entries marked for deletion
                                     // above.
                                     Func<GST_2itemwisepurchaseregister, bool> dumpFilter = masterScope.ewkr;
                                     if (dumpFilter == null)
                                     {
                                         dumpFilter = masterScope.ewkr = new Func<GST_2itemwisepurchaseregister, bool>(masterScope.ewkt);
                                     }
                                     gst2Items = GraniteAnchorHolder.hfcj(Enumerable.Where<GST_2itemwisepurchaseregister>(this.gst2ItemwisePurchaseRegisters, dumpFilter));
                                     try
                                     {
                                         while (SingletonHolder0076.gbtq(gst2Items))
                                         {
                                             GST_2itemwisepurchaseregister gst2Item = Singleton3806.hdrt(gst2Items);
                                             SingletonHolder00818.gnti(purchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump, InstanceHolder36416.hahu(gst2Item));
                                             SingletonHolder1298.gmis(purchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump, SingletonHolder21923.gwbs(gst2Item));
                                             SelfInstanceHolder107.jllt(purchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump, SingletonHolder1167.gima(gst2Item));
                                             InstanceHolder3796.jbbl(purchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump, SingletonHolder2615.jggr(gst2Item));
                                             InstanceHolder1214.iueo(purchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump, InstanceHolder2211.gxmm(gst2Item));
                                             SharedHolder262.imzg(purchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump, CacheMonitor.gura(gst2Item));
                                             Marker0893.gkye(purchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump, InstanceHolder0639.ghbi(gst2Item));
                                             InstanceHolder3910.gjnq(purchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump, SingletonHolder29510.gtge(gst2Item));
                                             SingletonHolder0017.gide(purchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump, OpalWillow.gfqu(gst2Item));
                                             SharedInstanceHolder3312.gfhw(purchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump, SingletonHolder19521.ggsk(gst2Item));
                                             SingletonHolder2397.gcmg(purchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump, Singleton2855.gdxa(gst2Item));
                                             // These are the same four period fields set on every
                                             // other record staged here.
                                             InstanceHost196.gbbw(purchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump, this.fromDate);
                                             SelfHolder372.iftx(purchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump, this.endKey);
                                             SingletonHolder03911.hkil(purchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump, this.monthId);
                                             Sentinel4153.hixn(purchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump, this.endYear);
                                             AmberRidgeHolder.hgbh(purchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump, SharedHolder3722.hhmp(gst2Item));
                                             SingletonHolder28012.heqr(purchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump, Tag069.gyxc(gst2Item));
                                             // Only two tag values set this field: 204855 gives
                                             // 100648 and 204875 gives 100688. Any other tag
                                             // leaves hdgb uncalled for this item. Entry 204875 is
                                             // also the key ReadCell uses for one of the row
                                             // cells.
                                             if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(Tag069.gyxc(gst2Item)), StringTable.LookupString(204855)))
                                             {
                                                 Singleton2306.hdgb(purchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump, StringTable.LookupString(100648));
                                             }
                                             else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(Tag069.gyxc(gst2Item)), StringTable.LookupString(204875)))
                                             {
                                                 Singleton2306.hdgb(purchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump, StringTable.LookupString(100688));
                                             }
                                             InstanceHolder40016.hako(purchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump, SingletonHolder18211.hbvp(gst2Item));
                                             InstanceHolder583.gxpg(purchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump, Tag105.gyzw(gst2Item));
                                             MapLoader.gutu(purchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump, InstanceHolder00811.gwem(gst2Item));
                                             InstanceHolder11915.gryh(purchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump, SingletonHolder33110.gtiy(gst2Item));
                                             Sentinel1952.gpcp(purchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump, Token2414.gqnn(gst2Item));
                                             SingletonHolder1118.gmhi(purchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump, Holder4062.gnry(gst2Item));
                                             SingletonHolder2435.jgfh(purchaseRegisterDump_BLL.DataGST_2itemwisepurchaseregisterDump, SelfInstanceHolder089.jlkj(gst2Item));
                                             // jbab hands over each dump item as soon as it is
                                             // filled, because the next item is written into
                                             // DataGST_2itemwisepurchaseregisterDump again.
                                             InstanceHolder3616.jbab(purchaseRegisterDump_BLL);
                                         }
                                     }
                                     finally
                                     {
                                         if (gst2Items != null)
                                         {
                                             SingletonHolder16613.hjll(gst2Items);
                                         }
                                     }
                                     // iude runs once after all dump items. The return that
                                     // follows skips every branch below for this row.
                                     InstanceHolder1034.iude(purchaseRegisterDump_BLL);
                                     return;
                                 }
                             }

                             // Reached when the 485338 value is neither of the two constants or
                             // the 108479 check fails. ewkk is resolved here to its
                             // GST_2purchaseregistermaster overload.
                             List<GST_2purchaseregistermaster> addedMasters = Enumerable.ToList<GST_2purchaseregistermaster>(Enumerable.Where<GST_2purchaseregistermaster>(this.gst2PurchaseMasters, new Func<GST_2purchaseregistermaster, bool>(scope.ewkk)));
                             purchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster = (GST_2purchaseregistermaster)Marker2213.glik(Enumerable.First<GST_2purchaseregistermaster>(addedMasters));
                             Singleton1614.isjs(purchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1062868));
                             Singleton2126.hder(purchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster, SharedInstanceHolder330.iini(this.ReadCell(287570, row)));
                             GST_2purchaseregistermaster addedMaster = purchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster;
                             period = TextNormalizer.jnow(InstanceHolder1607.jilx(this.ReadCell(482739, row)));
                             InstanceHolder4192.iwnr(addedMaster, SingletonHolder0998.gsqh(ref period));
                             // If the row matches neither 108479 nor 108492, the master is stored
                             // with only the fields set above.
                             if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(this.ReadCell(482739, row))), StringTable.LookupString(108479)))
                             {
                                 Singleton1434.isgi(purchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1062872));
                                 if (IntConverter.ggbc(this.ReadCell(485338, row)) == ConstantLookup.ConstantLookup2(1062876))
                                 {
                                     SharedInstanceHolder168.ihjm(purchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1062880));
                                 }
                             }
                             else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(this.ReadCell(482739, row))), StringTable.LookupString(108492)))
                             {
                                 SharedInstanceHolder168.ihjm(purchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1062884));
                             }
                             SingletonHolder16411.hbuf(purchaseRegisterDump_BLL);
                             return;
                         }
                     }

                     if (SharedInstanceHolder330.iini(this.ReadCell(287570, row)) > ConstantLookup.ConstantLookup2(1062888))
                     {
                         // This path needs the 204875 value to be exactly zero, while the path
                         // below needs it above its constant.
                         if (SharedInstanceHolder330.iini(this.ReadCell(204875, row)) == 0L)
                         {
                             if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(this.ReadCell(482739, row))), StringTable.LookupString(108479)))
                             {
                                 if (IntConverter.ggbc(this.ReadCell(485338, row)) == ConstantLookup.ConstantLookup2(1062892))
                                 {
                                     ItemRecordScope itemScope = new ItemRecordScope();
                                     List<GST_PurchageRegisterMaster> list4 = Enumerable.ToList<GST_PurchageRegisterMaster>(Enumerable.Where<GST_PurchageRegisterMaster>(this.purchaseMasters, new Func<GST_PurchageRegisterMaster, bool>(scope.ewkl)));
                                     itemScope.ewku = (GST_PurchageRegisterMaster)Marker2213.glik(Enumerable.First<GST_PurchageRegisterMaster>(list4));
                                     // Copies from the book master found by ewkl and stamps the
                                     // form's period fields.
                                     this.CopyMasterFields(purchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster, itemScope.ewku);
                                     SingletonHolder44.gmcc(purchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1062896));
                                     Singleton2126.hder(purchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster, SharedInstanceHolder330.iini(this.ReadCell(287570, row)));
                                     GST_2purchaseregistermaster missingMaster = purchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster;
                                     period = TextNormalizer.jnow(InstanceHolder1607.jilx(this.ReadCell(482739, row)));
                                     InstanceHolder4192.iwnr(missingMaster, SingletonHolder0998.gsqh(ref period));
                                     Singleton1434.isgi(purchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1062900));
                                     Singleton1614.isjs(purchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1062904));
                                     SharedInstanceHolder168.ihjm(purchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1062908));

                                     // Created on first use and cached on itemScope, which exists
                                     // only for this row.
                                     Func<GST_ItemwisePurchageRegister, bool> itemFilter = itemScope.ewkv;
                                     if (itemFilter == null)
                                     {
                                         itemFilter = itemScope.ewkv = new Func<GST_ItemwisePurchageRegister, bool>(itemScope.ewkw);
                                     }
                                     IEnumerator<GST_ItemwisePurchageRegister> items = SharedInstanceHolder3132.gfgm(Enumerable.Where<GST_ItemwisePurchageRegister>(this.itemwisePurchaseRegisters, itemFilter));
                                     try
                                     {
                                         while (SingletonHolder0076.gbtq(items))
                                         {
                                             this.CopyItemToRegister(purchaseRegisterDump_BLL, Singleton2675.gdvq(items));
                                         }
                                     }
                                     finally
                                     {
                                         if (items != null)
                                         {
                                             SingletonHolder16613.hjll(items);
                                         }
                                     }
                                     SingletonHolder16411.hbuf(purchaseRegisterDump_BLL);
                                     return;
                                 }
                             }
                         }
                     }

                     // Rows whose 204875 value is not above the constant store nothing more, even
                     // though they were already counted in num and passed to gdyk.
                     if (SharedInstanceHolder330.iini(this.ReadCell(204875, row)) <= ConstantLookup.ConstantLookup2(1062912))
                     {
                         return;
                     }
                     List<GST_2purchaseregistermaster> list5 = Enumerable.ToList<GST_2purchaseregistermaster>(Enumerable.Where<GST_2purchaseregistermaster>(this.gst2PurchaseMasters, new Func<GST_2purchaseregistermaster, bool>(scope.ewkl)));
                     purchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster = (GST_2purchaseregistermaster)Marker2213.glik(Enumerable.First<GST_2purchaseregistermaster>(list5));
                     Singleton1614.isjs(purchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1062916));
                     Singleton2126.hder(purchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster, SharedInstanceHolder330.iini(this.ReadCell(287570, row)));
                     GST_2purchaseregistermaster otherMaster = purchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster;
                     period = TextNormalizer.jnow(InstanceHolder1607.jilx(this.ReadCell(482739, row)));
                     InstanceHolder4192.iwnr(otherMaster, SingletonHolder0998.gsqh(ref period));
                     SharedInstanceHolder168.ihjm(purchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1062920));
                     SingletonHolder16411.hbuf(purchaseRegisterDump_BLL);
                     return;
                 }
             }

             // Rows that reach here skipped the counter, so they never add to num.
             if (SharedInstanceHolder330.iini(this.ReadCell(204875, row)) > ConstantLookup.ConstantLookup2(1062924))
             {
                 if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(this.ReadCell(482739, row)), ""))
                 {
                     // First throws InvalidOperationException when ewkm matches nothing, which
                     // ends the walk the same way as above.
                     List<GST_2purchaseregistermaster> list6 = Enumerable.ToList<GST_2purchaseregistermaster>(Enumerable.Where<GST_2purchaseregistermaster>(this.gst2PurchaseMasters, new Func<GST_2purchaseregistermaster, bool>(scope.ewkm)));
                     purchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster = (GST_2purchaseregistermaster)Marker2213.glik(Enumerable.First<GST_2purchaseregistermaster>(list6));
                     Singleton1614.isjs(purchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1062928));
                     GST_2purchaseregistermaster portalMaster = purchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster;
                     period = TextNormalizer.jnow(InstanceHolder1607.jilx(this.ReadCell(482739, row)));
                     InstanceHolder4192.iwnr(portalMaster, SingletonHolder0998.gsqh(ref period));
                     SharedInstanceHolder168.ihjm(purchaseRegisterDump_BLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1062932));
                     SingletonHolder16411.hbuf(purchaseRegisterDump_BLL);
                 }
             }
         }

         /// <summary>
         /// Copies ten source fields onto target, then stamps the form's endKey, fromDate, monthId
         /// and endYear. CompareRow sets these same four on every master, item and dump record it
         /// stages.
         /// </summary>
         private void CopyMasterFields(GST_2purchaseregistermaster target, GST_PurchageRegisterMaster source)
         {
             InstanceHolder40512.gxkc(target, InstanceHolder220.idkh(source));
             SingletonHolder18823.gvzi(target, InstanceHolder238.idlr(source));
             Sentinel1282.goxh(target, SingletonHolder00311.hkfr(source));
             InstanceHolder30.izzr(target, SelfHolder336.ifrd(source));
             SharedHolder244.imxw(target, InstanceHolder256.idnb(source));
             SingletonHolder0876.gbzy(target, InstanceHolder274.idol(source));
             Tag038.gyuq(target, InstanceHolder292.idpv(source));
             Holder3393.gnms(target, Singleton1946.hddh(source));
             InstanceHolder2110.gjmg(target, Marker0713.gkwu(source));
             SingletonHolder17721.ggra(target, InstanceHolder39310.gibu(source));
             XmlResolver.guoo(target, this.endKey);
             SingletonHolder26410.gtdu(target, this.fromDate);
             InstanceHolder05213.grtb(target, this.monthId);
             Token1743.gqif(target, this.endYear);
         }

         /// <summary>
         /// Fills DataGST_2ItemwisepurchaseRegister from one book item and hands it on with heph.
         /// Four source values each fill three target fields. For example, jcpp goes into ifnf,
         /// hczn and gyte, and jnfv, ivsr and jiaz are likewise read three times each.
         /// </summary>
         private void CopyItemToRegister(GST_2PurchaseRegisterDump_BLL purchaseRegisterDump_BLL, GST_ItemwisePurchageRegister item)
         {
             ItemwiseFieldSetter1.gglu(purchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister, Sentinel3793.hiut(item));
             ItemwiseFieldSetter5.gavg(purchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister, EmberPioneerHolder.hfyn(item));
             SelfHolder287.ifnf(purchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder1504.jcpp(item));
             Singleton2005.gdqk(purchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder2217.gckw(item));
             SingletonHolder1547.gcfq(purchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister, Sentinel107.ixgj(item));
             SingletonHolder36713.hkbv(purchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder24412.henx(item));
             Sentinel3303.hiqv(purchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister, SelfInstanceHolder312.jnfv(item));
             SharedHolder2872.hhfv(purchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister, Singleton2353.iqam(item));
             PebbleLagoonHolder.hfur(purchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder3074.ivsr(item));
             SelfHolder354.ifsn(purchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister, InstanceHost178.gbam(item));
             SingletonHolder02111.hkhb(purchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder0536.jiaz(item));
             InstanceHolder2946.jauv(purchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister, this.fromDate);
             InstanceHolder0364.itya(purchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister, this.endKey);
             SharedHolder177.imsq(purchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister, this.monthId);
             Marker0043.gkro(purchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister, this.endYear);
             InstanceHolder32610.ghwo(purchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister, Sentinel3973.hiwd(item));
             SharedInstanceHolder2462.gfbg(purchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister, SharedHolder3362.hhjv(item));
             // Uses the same two-value mapping as the dump items: 204855 gives 100648 and 204875
             // gives 100688. Any other value leaves hejz uncalled.
             if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SharedHolder3362.hhjv(item)), StringTable.LookupString(204855)))
             {
                 SingletonHolder19512.hejz(purchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister, StringTable.LookupString(100648));
             }
             else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SharedHolder3362.hhjv(item)), StringTable.LookupString(204875)))
             {
                 SingletonHolder19512.hejz(purchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister, StringTable.LookupString(100688));
             }
             Singleton1456.hczn(purchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder1504.jcpp(item));
             SingletonHolder0979.hbox(purchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister, SelfInstanceHolder312.jnfv(item));
             ItemwiseFieldSetter17.hadw(purchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder3074.ivsr(item));
             SharedHolder3542.hhlf(purchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder0536.jiaz(item));
             Tag020.gyte(purchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder1504.jcpp(item));
             InstanceHolder38712.gxiq(purchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister, SelfInstanceHolder312.jnfv(item));
             ItemwiseFieldSetter21.gvxw(purchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder3074.ivsr(item));
             CedarQuarryHolder.hfzx(purchaseRegisterDump_BLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder0536.jiaz(item));
             // This call stays last so that heph receives the record only after every field,
             // including the tag mapping, has been set.
             SingletonHolder26212.heph(purchaseRegisterDump_BLL);
         }
    }
}

// Steps of frm_UnRegisteredDealerPurchase of .KeyAndSaveHandlers.cs (SaveRegisterRecords,
// SaveReplicaRecords). They wait for the filters
// PurchaseSummaryProjections.Instance.jwxm/jwzz/jxac (no member of that class has these
// names), PurchaseRowContext, ReplicaRowContext and about forty Singletons
// helpers that no file holds. SaveRegisterRecords is a partial method (declared in
// .PurchaseSummaryProjections.cs): while this part is not built, the save click stores the parties only.
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTFormResizer;
using GSTUtility;
using RegistrationCommn;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using WebtelDownload;
using WebtelException;
using GSTDALC;

namespace LORDADOR
{
    public partial class frm_UnRegisteredDealerPurchase : System.Windows.Forms.Form
    {
        partial void SaveRegisterRecords()
        {

            // Distinct with this comparer keeps the first summary for each jwxm key in
            // PartySummaries order. The jwzz filter below only sees that first row, so a key whose
            // first row fails the filter is dropped even if a later row with the same key would
            // pass.
            List<PartywisePurchageSummary> list = PartySummaries.Distinct((IEqualityComparer<PartywisePurchageSummary>)Singletons.SingletonHolder2214.jdbz(new Func<PartywisePurchageSummary, object>(PurchaseSummaryProjections.Instance.jwxm))).ToList();

            if (list != null)
            {
                if (list.Count > Singletons.ConstantLookup.ConstantLookup2(1324476))
                {
                    // One RegisterData is created before the loop. Every master and item row below
                    // is added to it, and it is saved once after the loop, so the save is all or
                    // nothing for the whole batch.
                    RegisterData = Singletons.InstanceHolder33316.hafk();
                    foreach (PartywisePurchageSummary datasales in list.Where(new Func<PartywisePurchageSummary, bool>(PurchaseSummaryProjections.Instance.jwzz)))
                    {
                        // A new context is made for each master row and given that row in fdaa
                        // before fdab is used as the item filter. This keeps the item query tied
                        // to the master being built.
                        PurchaseRowContext rowContext = new PurchaseRowContext();
                        rowContext.fdaa = datasales;
                        Singletons.Sentinel17.iwqx(RegisterData.DataGST_2PurchageRegisterMaster, Singletons.Singleton0894.irwc(datasales));
                        Singletons.InstanceHolder40512.gxkc(RegisterData.DataGST_2PurchageRegisterMaster, Singletons.InstanceHolder071.icyt(datasales));
                        Singletons.Tag038.gyuq(RegisterData.DataGST_2PurchageRegisterMaster, Singletons.InstanceHolder17111.gjxu(datasales));
                        Singletons.SingletonHolder0876.gbzy(RegisterData.DataGST_2PurchageRegisterMaster, Singletons.SingletonHolder1337.gini(datasales));
                        Singletons.SingletonHolder18823.gvzi(RegisterData.DataGST_2PurchageRegisterMaster, Singletons.Singleton2146.hdev(Singletons.InstanceHolder035.icvv(datasales)));
                        Singletons.InstanceHolder30.izzr(RegisterData.DataGST_2PurchageRegisterMaster, LookupAmount(Singletons.SingletonHolder1337.gini(datasales), Singletons.InstanceHolder17111.gjxu(datasales)));

                        // When the check passes, the normalized guiw value is stored. Otherwise
                        // the value comes from hbvv.
                        if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder1607.jilx(Singletons.IndexContext.guiw(datasales)), ""))
                        {
                            Singletons.Holder3393.gnms(RegisterData.DataGST_2PurchageRegisterMaster, Singletons.TextNormalizer.ayxq(Singletons.IndexContext.guiw(datasales)));
                        }
                        else
                        {
                            Singletons.Holder3393.gnms(RegisterData.DataGST_2PurchageRegisterMaster, Singletons.SingletonHolder18511.hbvv());
                        }

                        Singletons.SharedHolder244.imxw(RegisterData.DataGST_2PurchageRegisterMaster, Singletons.TextNormalizer.ayxq(Singletons.InstanceHolder0809.ghcq(datasales)));
                        // The first two lookup values both map to the second one. Every other
                        // value, including a value that matches neither, gets the third string.
                        Singletons.InstanceHolder2110.gjmg(RegisterData.DataGST_2PurchageRegisterMaster, Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder1094.jfuj(datasales)), Singletons.StringTable.LookupString(293796)) || Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder1094.jfuj(datasales)), Singletons.StringTable.LookupString(163182)) ? Singletons.StringTable.LookupString(163182) : Singletons.StringTable.LookupString(74216));
                        Singletons.XmlResolver.guoo(RegisterData.DataGST_2PurchageRegisterMaster, premiseId);
                        Singletons.SingletonHolder26410.gtdu(RegisterData.DataGST_2PurchageRegisterMaster, assesseeId);
                        Singletons.InstanceHolder05213.grtb(RegisterData.DataGST_2PurchageRegisterMaster, monthQuarterId);
                        Singletons.Token1743.gqif(RegisterData.DataGST_2PurchageRegisterMaster, financialYear);
                        Singletons.SingletonHolder11223.gvsw(RegisterData.DataGST_2PurchageRegisterMaster, "");
                        Singletons.ZoneOptions.guic(RegisterData.DataGST_2PurchageRegisterMaster, "");
                        Singletons.SingletonHolder44.gmcc(RegisterData.DataGST_2PurchageRegisterMaster, Singletons.ConstantLookup.ConstantLookup2(1324480));
                        Singletons.SingletonHolder29011.hcdx(RegisterData.DataGST_2PurchageRegisterMaster, Singletons.Token1073.gqcn(datasales));
                        Singletons.InstanceHolder08514.hatb(RegisterData.DataGST_2PurchageRegisterMaster, Singletons.Singleton2146.hdev(Singletons.SingletonHolder40917.grnj(datasales)));
                        Singletons.SharedHolder352.ingj(RegisterData.DataGST_2PurchageRegisterMaster, Singletons.InstanceHolder33812.gxek(datasales));

                        // Only two values of the normalized hbij result are mapped. Any other
                        // value leaves this master field unset by this method.
                        if (Singletons.TextNormalizer.jnod(Singletons.SingletonHolder0219.hbij(datasales)) == Singletons.ConstantLookup.ConstantLookup2(1324484))
                        {
                            Singletons.InstanceHolder0389.ggzk(RegisterData.DataGST_2PurchageRegisterMaster, Singletons.ConstantLookup.ConstantLookup2(1324488));
                        }
                        else if (Singletons.TextNormalizer.jnod(Singletons.SingletonHolder0219.hbij(datasales)) == Singletons.ConstantLookup.ConstantLookup2(1324492))
                        {
                            Singletons.InstanceHolder0389.ggzk(RegisterData.DataGST_2PurchageRegisterMaster, Singletons.ConstantLookup.ConstantLookup2(1324496));
                        }

                        decimal Totalsum = decimal.Zero;
                        // Items are read from the full PartySummaries, not the deduplicated list,
                        // so every line sharing the master's key lands under it. The query is
                        // materialized with ToList before the inner loop starts.
                        foreach (PartywisePurchageSummary Item in PartySummaries.Where(new Func<PartywisePurchageSummary, bool>(rowContext.fdab)).ToList())
                        {
                            Singletons.SingletonHolder2334.jddh(RegisterData.DataGST_2ItemwisepurchaseRegister, Singletons.Singleton1993.iptq(Item));
                            Singletons.ItemwiseFieldSetter1.gglu(RegisterData.DataGST_2ItemwisepurchaseRegister, Singletons.InvoiceValueReader.hacs(Item));
                            Singletons.ItemwiseFieldSetter5.gavg(RegisterData.DataGST_2ItemwisepurchaseRegister, Singletons.SingletonHolder4052.icrn(Item));
                            Singletons.SelfHolder287.ifnf(RegisterData.DataGST_2ItemwisepurchaseRegister, Singletons.SingletonHolder27511.hcct(Item));
                            Singletons.Singleton2005.gdqk(RegisterData.DataGST_2ItemwisepurchaseRegister, Singletons.SingletonHolder0849.hbnt(Item));
                            Singletons.SingletonHolder1547.gcfq(RegisterData.DataGST_2ItemwisepurchaseRegister, Singletons.Singleton3236.hdnh(Item));
                            Singletons.SingletonHolder36713.hkbv(RegisterData.DataGST_2ItemwisepurchaseRegister, Singletons.SingletonHolder28511.hcdn(Item));
                            Singletons.Sentinel3303.hiqv(RegisterData.DataGST_2ItemwisepurchaseRegister, Singletons.ItcIgstReader.harw(Item));
                            Singletons.SharedHolder2872.hhfv(RegisterData.DataGST_2ItemwisepurchaseRegister, Singletons.InstanceHolder08014.hasr(Item));
                            Singletons.PebbleLagoonHolder.hfur(RegisterData.DataGST_2ItemwisepurchaseRegister, Singletons.Tag198.gzhe(Item));
                            Singletons.SelfHolder354.ifsn(RegisterData.DataGST_2ItemwisepurchaseRegister, Singletons.Tag007.gysa(Item));
                            Singletons.SingletonHolder02111.hkhb(RegisterData.DataGST_2ItemwisepurchaseRegister, Singletons.InstanceHolder15113.gxwk(Item));
                            // The per-item sum is icrn + hcdn + hasr + gysa. For example, 1000 +
                            // 90 + 90 + 0 is stored as 1180.
                            Singletons.InstanceHolder0856.jieh(RegisterData.DataGST_2ItemwisepurchaseRegister, Singletons.SingletonHolder4052.icrn(Item) + Singletons.SingletonHolder28511.hcdn(Item) + Singletons.InstanceHolder08014.hasr(Item) + Singletons.Tag007.gysa(Item));

                            Singletons.InstanceHolder2946.jauv(RegisterData.DataGST_2ItemwisepurchaseRegister, assesseeId);
                            Singletons.InstanceHolder0364.itya(RegisterData.DataGST_2ItemwisepurchaseRegister, premiseId);
                            Singletons.SharedHolder177.imsq(RegisterData.DataGST_2ItemwisepurchaseRegister, monthQuarterId);
                            Singletons.Marker0043.gkro(RegisterData.DataGST_2ItemwisepurchaseRegister, financialYear);

                            Singletons.InstanceHolder32610.ghwo(RegisterData.DataGST_2ItemwisepurchaseRegister, Singletons.TextNormalizer.jnod(Singletons.SingletonHolder0219.hbij(Item)));

                            // Each pair of lookup values maps to the second value of its pair. An
                            // item matching neither pair leaves this field untouched here.
                            if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.Singleton3336.hdob(Item))), Singletons.StringTable.LookupString(204844)) || Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.Singleton3336.hdob(Item))), Singletons.StringTable.LookupString(204855)))
                            {
                                Singletons.SharedInstanceHolder2462.gfbg(RegisterData.DataGST_2ItemwisepurchaseRegister, Singletons.StringTable.LookupString(204855));
                            }
                            else if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.Singleton3336.hdob(Item))), Singletons.StringTable.LookupString(204858)) || Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.Singleton3336.hdob(Item))), Singletons.StringTable.LookupString(204875)))
                                Singletons.SharedInstanceHolder2462.gfbg(RegisterData.DataGST_2ItemwisepurchaseRegister, Singletons.StringTable.LookupString(204875));
                            Singletons.SingletonHolder19512.hejz(RegisterData.DataGST_2ItemwisepurchaseRegister, Singletons.Tag208.gzhy(Item));
                            Singletons.Singleton1456.hczn(RegisterData.DataGST_2ItemwisepurchaseRegister, Singletons.InstanceHolder2664.ivfx(Item));
                            Singletons.SingletonHolder0979.hbox(RegisterData.DataGST_2ItemwisepurchaseRegister, Singletons.Sentinel061.goro(Item));
                            Singletons.ItemwiseFieldSetter17.hadw(RegisterData.DataGST_2ItemwisepurchaseRegister, Singletons.CgstReader.gnhc(Item));
                            Singletons.SharedHolder3542.hhlf(RegisterData.DataGST_2ItemwisepurchaseRegister, Singletons.Marker4013.glwm(Item));
                            Singletons.Tag020.gyte(RegisterData.DataGST_2ItemwisepurchaseRegister, Singletons.SelfHolder067.ievp(Item));
                            Singletons.InstanceHolder38712.gxiq(RegisterData.DataGST_2ItemwisepurchaseRegister, Singletons.InstanceHolder3009.gado(Item));
                            Singletons.ItemwiseFieldSetter21.gvxw(RegisterData.DataGST_2ItemwisepurchaseRegister, Singletons.SingletonHolder386.ibjr(Item));
                            Singletons.CedarQuarryHolder.hfzx(RegisterData.DataGST_2ItemwisepurchaseRegister, Singletons.SingletonHolder360.ibhr(Item));
                            Singletons.Marker3923.glvs(RegisterData.DataGST_2ItemwisepurchaseRegister, Singletons.ConstantLookup.ConstantLookup2(1324500));
                            Singletons.InstanceHolder3628.jkyt(RegisterData.DataGST_2ItemwisepurchaseRegister, "");
                            Singletons.SingletonHolder3798.gjha(RegisterData.DataGST_2ItemwisepurchaseRegister, Singletons.ConstantLookup.ConstantLookup2(1324504));
                            Singletons.InstanceHolder3784.iwez(RegisterData.DataGST_2ItemwisepurchaseRegister, "");
                            Singletons.Singleton1043.ipaa(RegisterData.DataGST_2ItemwisepurchaseRegister, "");
                            Singletons.SelfInstanceHolder206.jmjn(RegisterData.DataGST_2ItemwisepurchaseRegister, "");
                            Singletons.SelfInstanceHolder205.jmjl(RegisterData.DataGST_2ItemwisepurchaseRegister, decimal.One);
                            Singletons.SelfInstanceHolder204.jmjj(RegisterData.DataGST_2ItemwisepurchaseRegister, decimal.One);
                            Singletons.SelfInstanceHolder203.jmjh(RegisterData.DataGST_2ItemwisepurchaseRegister, decimal.One);
                            // Totalsum adds five item values: hdnh, hcct, harw, gzhe and gxwk.
                            // This is a different set from the per-item sum above. Two items whose
                            // five values add up to 118 and 59 give a master total of 177.
                            Totalsum = Totalsum + Singletons.Singleton3236.hdnh(Item) + Singletons.SingletonHolder27511.hcct(Item) + Singletons.ItcIgstReader.harw(Item) + Singletons.Tag198.gzhe(Item) + Singletons.InstanceHolder15113.gxwk(Item);
                            // Any single matching item sets this master field. Nothing in the loop
                            // sets it back, so the order of the items does not matter.
                            if (Singletons.InstanceHolder063.icyd(Item) == Singletons.ConstantLookup.ConstantLookup2(1324508))
                            {

                                Singletons.InstanceHolder2186.jaon(RegisterData.DataGST_2PurchageRegisterMaster, Singletons.ConstantLookup.ConstantLookup2(1324512));

                            }
                            // Runs once per item, after all of that item's fields and the flag
                            // check above.
                            Singletons.FieldResolver.gunc(RegisterData);

                        }
                        // The total is written only after the item loop, so it covers every
                        // matching item. Moving it inside the loop would store partial sums.
                        Singletons.Sentinel1282.goxh(RegisterData.DataGST_2PurchageRegisterMaster, Totalsum);
                        // These two calls run once per master row, after its total has been
                        // written.
                        Singletons.SingletonHolder1765.jgab(RegisterData);
                        Singletons.SingletonHolder24610.gtci(RegisterData);
                    }

                    // hbql fills LastException when it returns false. The message in the else
                    // branch is built from that exception.
                    if (Singletons.SingletonHolder11510.hbql(RegisterData, ref LastException))
                    {
                        Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(287573), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1324516), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1324520));
                        // The dialog result is set before the close or re-initialise, so a caller
                        // reading it sees the value set here.
                        Singletons.SingletonHolder00519.gvkm(this, (System.Windows.Forms.DialogResult)Singletons.ConstantLookup.ConstantLookup2(1324524));
                        // After a successful save, ExitMode decides whether the form closes or the
                        // sheet is re-initialised for further entry.
                        if (ExitMode == Singletons.ConstantLookup.ConstantLookup2(1324528))
                        {
                            Singletons.WindowParser.gtzr(this);
                        }
                        else
                        {
                            InitializeSheet();
                        }

                    }
                    else
                    {
                        Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.haoy(LastException), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1324532), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1324536));
                    }

                }
            }
        }

        private void SaveReplicaRecords()
        {

            // Same dedup rule as the register save, keyed on jwxt. The first summary per key is
            // kept, and jxac filters only that first row.
            List<PartywisePurchageSummary> list = PartySummaries.Distinct((IEqualityComparer<PartywisePurchageSummary>)Singletons.SingletonHolder2214.jdbz(new Func<PartywisePurchageSummary, object>(PurchaseSummaryProjections.Instance.jwxt))).ToList();

            if (list != null)
            {
                if (list.Count > Singletons.ConstantLookup.ConstantLookup2(1324540))
                {
                    // The replica rows are added to whatever RegisterData already holds. This
                    // method never creates a new RegisterData.
                    foreach (PartywisePurchageSummary datasales in list.Where(new Func<PartywisePurchageSummary, bool>(PurchaseSummaryProjections.Instance.jxac)))
                    {
                        // A fresh context per master holds the row in fdac so that fdad selects
                        // only that master's items.
                        ReplicaRowContext rowContext = new ReplicaRowContext();
                        rowContext.fdac = datasales;
                        Singletons.SingletonHolder236.iayd(RegisterData.Data_GST_2PurchaseRegisterMaster_Rep, Singletons.Singleton0894.irwc(datasales));
                        Singletons.SingletonHolder210.iawd(RegisterData.Data_GST_2PurchaseRegisterMaster_Rep, Singletons.InstanceHolder071.icyt(datasales));
                        Singletons.SingletonHolder184.iaud(RegisterData.Data_GST_2PurchaseRegisterMaster_Rep, Singletons.Singleton2146.hdev(Singletons.InstanceHolder035.icvv(datasales)));
                        Singletons.SingletonHolder158.iasd(RegisterData.Data_GST_2PurchaseRegisterMaster_Rep, LookupAmount(Singletons.SingletonHolder1337.gini(datasales), Singletons.InstanceHolder17111.gjxu(datasales)));
                        Singletons.SharedInstanceHolder108.igve(RegisterData.Data_GST_2PurchaseRegisterMaster_Rep, Singletons.TextNormalizer.ayxq(Singletons.IndexContext.guiw(datasales)));
                        Singletons.SingletonHolder3862.icqb(RegisterData.Data_GST_2PurchaseRegisterMaster_Rep, Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder1094.jfuj(datasales)), Singletons.StringTable.LookupString(293796)) || Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder1094.jfuj(datasales)), Singletons.StringTable.LookupString(163182)) ? Singletons.StringTable.LookupString(163182) : Singletons.StringTable.LookupString(74216));
                        Singletons.SingletonHolder3602.icob(RegisterData.Data_GST_2PurchaseRegisterMaster_Rep, premiseId);
                        Singletons.SingletonHolder3342.icmb(RegisterData.Data_GST_2PurchaseRegisterMaster_Rep, assesseeId);
                        Singletons.SingletonHolder3082.ickb(RegisterData.Data_GST_2PurchaseRegisterMaster_Rep, monthQuarterId);
                        Singletons.SingletonHolder2822.icib(RegisterData.Data_GST_2PurchaseRegisterMaster_Rep, financialYear);
                        Singletons.SingletonHolder2562.icgb(RegisterData.Data_GST_2PurchaseRegisterMaster_Rep, "");
                        Singletons.SingletonHolder2302.iceb(RegisterData.Data_GST_2PurchaseRegisterMaster_Rep, "");
                        Singletons.SingletonHolder2042.iccb(RegisterData.Data_GST_2PurchaseRegisterMaster_Rep, Singletons.ConstantLookup.ConstantLookup2(1324544));
                        Singletons.SingletonHolder1782.icab(RegisterData.Data_GST_2PurchaseRegisterMaster_Rep, Singletons.Singleton3693.iqyw(datasales));
                        Singletons.SingletonHolder1522.ibyb(RegisterData.Data_GST_2PurchaseRegisterMaster_Rep, Singletons.Token1073.gqcn(datasales));
                        Singletons.SingletonHolder126.ibwb(RegisterData.Data_GST_2PurchaseRegisterMaster_Rep, Singletons.Singleton2146.hdev(Singletons.SingletonHolder40917.grnj(datasales)));
                        Singletons.SingletonHolder100.ibub(RegisterData.Data_GST_2PurchaseRegisterMaster_Rep, Singletons.InstanceHolder33812.gxek(datasales));
                        decimal Totalvalue = decimal.Zero;
                        // Items come from the full PartySummaries, materialized before the loop,
                        // as in the register save.
                        foreach (PartywisePurchageSummary item in PartySummaries.Where(new Func<PartywisePurchageSummary, bool>(rowContext.fdad)).ToList())
                        {
                            Singletons.SingletonHolder074.ibsb(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, Singletons.Singleton1993.iptq(item));
                            Singletons.SingletonHolder048.ibqb(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, Singletons.InvoiceValueReader.hacs(item));
                            Singletons.SingletonHolder022.ibob(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, Singletons.SingletonHolder4052.icrn(item));
                            Singletons.SingletonHolder417.ibmb(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, Singletons.SingletonHolder27511.hcct(item));
                            Singletons.SingletonHolder391.ibkb(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, Singletons.SingletonHolder0849.hbnt(item));
                            Singletons.SingletonHolder365.ibib(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, Singletons.Singleton3236.hdnh(item));
                            Singletons.SelfInstanceHolder233.jmlp(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, Singletons.SingletonHolder28511.hcdn(item));
                            Singletons.SingletonHolder3875.jhgr(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, Singletons.ItcIgstReader.harw(item));
                            Singletons.SingletonHolder0903.jcbj(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, Singletons.InstanceHolder08014.hasr(item));
                            Singletons.InstanceHolder2474.ivel(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, Singletons.Tag198.gzhe(item));
                            Singletons.SharedHolder388.inzi(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, Singletons.Tag007.gysa(item));
                            Singletons.SingletonHolder339.ibgb(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, Singletons.InstanceHolder15113.gxwk(item));
                            // The stored sum is icrn + hcdn + hasr + gysa. For example, 500 + 45 +
                            // 45 + 0 gives 635.
                            Singletons.SingletonHolder313.ibeb(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, Singletons.SingletonHolder4052.icrn(item) + Singletons.SingletonHolder28511.hcdn(item) + Singletons.InstanceHolder08014.hasr(item) + Singletons.Tag007.gysa(item));

                            Singletons.SingletonHolder287.ibcb(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, assesseeId);
                            Singletons.SingletonHolder261.ibab(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, premiseId);
                            Singletons.SingletonHolder235.iayb(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, monthQuarterId);
                            Singletons.SingletonHolder209.iawb(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, financialYear);

                            Singletons.SingletonHolder183.iaub(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, Singletons.TextNormalizer.jnod(Singletons.SingletonHolder0219.hbij(item)));

                            if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.Singleton3336.hdob(item))), Singletons.StringTable.LookupString(204844)) || Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.Singleton3336.hdob(item))), Singletons.StringTable.LookupString(204855)))
                            {
                                Singletons.SharedInstanceHolder2462.gfbg(RegisterData.DataGST_2ItemwisepurchaseRegister, Singletons.StringTable.LookupString(204855));
                            }
                            else if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.Singleton3336.hdob(item))), Singletons.StringTable.LookupString(204858)) || Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.Singleton3336.hdob(item))), Singletons.StringTable.LookupString(204875)))
                                Singletons.SharedInstanceHolder2462.gfbg(RegisterData.DataGST_2ItemwisepurchaseRegister, Singletons.StringTable.LookupString(204875));

                            Singletons.SingletonHolder157.iasb(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, Singletons.Tag208.gzhy(item));
                            Singletons.SharedInstanceHolder239.ihtw(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, Singletons.InstanceHolder2664.ivfx(item));
                            Singletons.SelfInstanceHolder224.jmkx(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, Singletons.Sentinel061.goro(item));
                            Singletons.SelfInstanceHolder223.jmkv(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, Singletons.CgstReader.gnhc(item));
                            Singletons.SelfInstanceHolder222.jmkt(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, Singletons.Marker4013.glwm(item));
                            Singletons.SelfInstanceHolder221.jmkr(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, Singletons.SelfHolder067.ievp(item));
                            Singletons.SelfInstanceHolder220.jmkp(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, Singletons.InstanceHolder3009.gado(item));
                            Singletons.SelfInstanceHolder219.jmkn(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, Singletons.SingletonHolder386.ibjr(item));
                            Singletons.SelfInstanceHolder218.jmkl(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, Singletons.SingletonHolder360.ibhr(item));
                            Singletons.SelfInstanceHolder217.jmkj(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, Singletons.ConstantLookup.ConstantLookup2(1324548));
                            Singletons.SelfInstanceHolder216.jmkh(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, "");
                            Singletons.SelfInstanceHolder215.jmkf(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, Singletons.ConstantLookup.ConstantLookup2(1324552));
                            Singletons.SelfInstanceHolder214.jmkd(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, "");
                            Singletons.SelfInstanceHolder213.jmkb(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, "");
                            Singletons.SelfInstanceHolder212.jmjz(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, "");
                            Singletons.SelfInstanceHolder211.jmjx(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, decimal.One);
                            Singletons.SelfInstanceHolder210.jmjv(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, decimal.One);
                            Singletons.SelfInstanceHolder209.jmjt(RegisterData.Data_GST_2ItemwisePurchaseRegister_Rep, decimal.One);
                            // Totalvalue adds the same five values as the register total. For
                            // example, item sums of 236 and 118 give 354 on the replica master.
                            Totalvalue = Totalvalue + Singletons.Singleton3236.hdnh(item) + Singletons.SingletonHolder27511.hcct(item) + Singletons.ItcIgstReader.harw(item) + Singletons.Tag198.gzhe(item) + Singletons.InstanceHolder15113.gxwk(item);
                            // Any one matching item sets this replica master field, and nothing
                            // here sets it back.
                            if (Singletons.InstanceHolder063.icyd(item) == Singletons.ConstantLookup.ConstantLookup2(1324556))
                            {

                                Singletons.SelfInstanceHolder208.jmjr(RegisterData.Data_GST_2PurchaseRegisterMaster_Rep, Singletons.ConstantLookup.ConstantLookup2(1324560));

                            }
                            Singletons.SelfInstanceHolder207.jmjp(RegisterData);

                        }
                        // Written after the item loop so the replica total covers every item of
                        // the master.
                        Singletons.SelfInstanceHolder364.jnmh(RegisterData.Data_GST_2PurchaseRegisterMaster_Rep, Totalvalue);
                        Singletons.InstanceHolder1057.jihl(RegisterData);
                        Singletons.SingletonHolder24610.gtci(RegisterData);
                    }

                    // As in the register save, a false result leaves the reason in LastException,
                    // which feeds the error message below.
                    if (Singletons.SingletonHolder11510.hbql(RegisterData, ref LastException))
                    {
                        Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(287573), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1324564), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1324568));
                        Singletons.SingletonHolder00519.gvkm(this, (System.Windows.Forms.DialogResult)Singletons.ConstantLookup.ConstantLookup2(1324572));
                        // ExitMode chooses between closing the form and re-initialising the sheet
                        // after a successful replica save.
                        if (ExitMode == Singletons.ConstantLookup.ConstantLookup2(1324576))
                        {
                            Singletons.WindowParser.gtzr(this);
                        }
                        else
                        {
                            InitializeSheet();
                        }

                    }
                    else
                    {
                        Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.haoy(LastException), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1324580), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1324584));
                    }

                }
            }
        }
    }
}

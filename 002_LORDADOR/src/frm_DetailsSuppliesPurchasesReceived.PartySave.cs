// ConsolidatePartySummaries, the save click HandleSaveClick and SaveVendorMasters of
// frm_DetailsSuppliesPurchasesReceived.ConfirmAndReset.cs; they wait for Singletons helpers and ReportDelegateCache
// keys known only by name (see the README).
using DevExpress.XtraPrinting;
using FormContCS;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using unvell.ReoGrid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DordaviaException;
using Singletons;
using System.Collections;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : Form
    {
        /// <summary>
        /// Turns the grouped purchase summaries into purchase register masters, each with its item
        /// lines and totals.
        /// </summary>
        private void ConsolidatePartySummaries()
        {
            // One master entry is produced per distinct five-part key, with rows sharing a key
            // aggregated into one summary.
            List<PartywisePurchageSummary> PartyDistinct = partyPurchases.GroupBy(ReportDelegateCache.Instance.CreateFivePartKey).Select(ReportDelegateCache.Instance.AggregatePurchaseGroup).ToList();
            if (PartyDistinct != null)
            {
                if (ListCounter.gsfp(PartyDistinct) > ConstantLookup.ConstantLookup2(1540440))
                {
                    // One register object is created and reused for every group in the loop.
                    purchaseRegisterBll = InstanceHolder33316.hafk();
                    foreach (PartywisePurchageSummary row in PartyDistinct)
                    {
                        // The context carries the group summary so the MatchesSummary predicate
                        // below can compare items against it.
                        PartyContext context = new PartyContext();
                        context.Summary = row;
                        Sentinel17.iwqx(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singleton0894.irwc(context.Summary));
                        InstanceHolder40512.gxkc(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, InstanceHolder19710.ghlr(InstanceHolder071.icyt(context.Summary)));
                        Tag038.gyuq(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, InstanceHolder19710.ghlr(InstanceHolder17111.gjxu(context.Summary)));
                        SingletonHolder0876.gbzy(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, SingletonHolder1337.gini(context.Summary));
                        SingletonHolder18823.gvzi(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singleton2146.hdev(InstanceHolder035.icvv(context.Summary)));
                        // A zero amount on the summary counts as absent and is replaced by
                        // LookupAmount for the same two summary values.
                        if (InstanceHolder107.idbp(context.Summary) == 0L)
                        {
                            InstanceHolder30.izzr(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, LookupAmount(SingletonHolder1337.gini(context.Summary), InstanceHolder17111.gjxu(context.Summary)));
                        }
                        else
                        {
                            InstanceHolder30.izzr(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, InstanceHolder107.idbp(context.Summary));
                        }
                        if (InstanceHolder27612.IsPrimarySource(IndexContext.guiw(context.Summary), ""))
                        {
                            Holder3393.gnms(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, TextNormalizer.ayxq(IndexContext.guiw(context.Summary)));
                        }
                        else
                        {
                            Holder3393.gnms(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, SingletonHolder18511.hbvv());
                        }
                        SharedHolder244.imxw(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, TextNormalizer.ayxq(InstanceHolder0809.ghcq(context.Summary)));
                        // Both matched values map to the single string from entry 163182. Anything
                        // else stores the string from entry 74216.
                        InstanceHolder2110.gjmg(purchaseRegisterBll.DataGST_2PurchageRegisterMaster,
                            (!SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder1094.jfuj(context.Summary)), StringTable.LookupString(293796))
                            && !SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder1094.jfuj(context.Summary)), StringTable.LookupString(163182)))
                            ? StringTable.LookupString(74216)
                            : StringTable.LookupString(163182));
                        XmlResolver.guoo(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, companyId);
                        SingletonHolder26410.gtdu(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, AssesseeId);
                        InstanceHolder05213.grtb(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, BranchId);
                        Token1743.gqif(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, FinancialMonth);
                        SingletonHolder11223.gvsw(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, "");
                        Sentinel0412.hhtr(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, TulipHarvestHolder.hfof(context.Summary));
                        ZoneOptions.guic(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, "");
                        SingletonHolder44.gmcc(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1540444));
                        SingletonHolder29011.hcdx(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Token1073.gqcn(context.Summary));
                        InstanceHolder08514.hatb(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singleton2146.hdev(SingletonHolder40917.grnj(context.Summary)));
                        SharedHolder352.ingj(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, InstanceHolder33812.gxek(context.Summary));
                        // Only two values are mapped. When neither matches, this field is not
                        // written in this pass.
                        if (TextNormalizer.jnod(SingletonHolder0219.hbij(context.Summary)) == ConstantLookup.ConstantLookup2(1540448))
                        {
                            InstanceHolder0389.ggzk(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1540452));
                        }
                        else if (TextNormalizer.jnod(SingletonHolder0219.hbij(context.Summary)) == ConstantLookup.ConstantLookup2(1540456))
                        {
                            InstanceHolder0389.ggzk(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1540460));
                        }
                        SharedInstanceHolder1792.gevm(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Sentinel318.iyph(context.Summary));
                        Singleton1335.gdkq(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Sentinel300.iymf(context.Summary));
                        SingletonHolder438.gggc(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, SingletonHolder12123.gvtq(context.Summary));
                        KelpWillowHolder.hgil(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, SharedInstanceHolder2532.gfbu(context.Summary));
                        Marker1793.glfe(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, InstanceHost035.gaow(context.Summary));
                        // Running totals start at zero for each group and are folded over that
                        // group's item lines only.
                        decimal grandTotal = default(decimal);
                        decimal baseTotal = default(decimal);
                        decimal netTotal = default(decimal);
                        decimal taxTotal = default(decimal);
                        // The group's item lines are picked again from the full partyPurchases
                        // list through the context's summary. ToList takes a snapshot before the
                        // setters run.
                        foreach (PartywisePurchageSummary item in partyPurchases.Where(context.MatchesSummary).ToList())
                        {
                            SingletonHolder2334.jddh(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Singleton1993.iptq(item));
                            ItemwiseFieldSetter1.gglu(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, InvoiceValueReader.hacs(item));
                            ItemwiseFieldSetter5.gavg(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder4052.icrn(item));
                            SelfHolder287.ifnf(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder27511.hcct(item));
                            Singleton2005.gdqk(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder0849.hbnt(item));
                            SingletonHolder1547.gcfq(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Singleton3236.hdnh(item));
                            SingletonHolder36713.hkbv(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder28511.hcdn(item));
                            Sentinel3303.hiqv(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, ItcIgstReader.harw(item));
                            SharedHolder2872.hhfv(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder08014.hasr(item));
                            PebbleLagoonHolder.hfur(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Tag198.gzhe(item));
                            SelfHolder354.ifsn(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Tag007.gysa(item));
                            SingletonHolder02111.hkhb(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder15113.gxwk(item));
                            // This field is derived from three item amounts (icrn, hcdn, hasr)
                            // folded together, not read straight from the item.
                            InstanceHolder0856.jieh(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder4052.icrn(item), SingletonHolder28511.hcdn(item)), InstanceHolder08014.hasr(item)));
                            InstanceHolder2946.jauv(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, AssesseeId);
                            InstanceHolder0364.itya(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, companyId);
                            SharedHolder177.imsq(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, BranchId);
                            Marker0043.gkro(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, FinancialMonth);
                            InstanceHolder32610.ghwo(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, TextNormalizer.jnod(SingletonHolder0219.hbij(item)));
                            // Each pair of alternatives is folded into the second value of its
                            // pair. Any other value is stored as read.
                            if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder2224.jdci(Singleton3336.hdob(item))), StringTable.LookupString(204844)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder2224.jdci(Singleton3336.hdob(item))), StringTable.LookupString(204855)))
                            {
                                SharedInstanceHolder2462.gfbg(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, StringTable.LookupString(204855));
                            }
                            else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder2224.jdci(Singleton3336.hdob(item))), StringTable.LookupString(204858)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder2224.jdci(Singleton3336.hdob(item))), StringTable.LookupString(204875)))
                            {
                                SharedInstanceHolder2462.gfbg(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, StringTable.LookupString(204875));
                            }
                            else
                            {
                                SharedInstanceHolder2462.gfbg(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder19710.ghlr(SingletonHolder2224.jdci(Singleton3336.hdob(item))));
                            }
                            SingletonHolder19512.hejz(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Tag208.gzhy(item));
                            Singleton1456.hczn(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder2664.ivfx(item));
                            SingletonHolder0979.hbox(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Sentinel061.goro(item));
                            ItemwiseFieldSetter17.hadw(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, CgstReader.gnhc(item));
                            SharedHolder3542.hhlf(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Marker4013.glwm(item));
                            Marker3923.glvs(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, ConstantLookup.ConstantLookup2(1540464));
                            InstanceHolder3628.jkyt(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, "");
                            SingletonHolder3798.gjha(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, ConstantLookup.ConstantLookup2(1540468));
                            SingletonHolder37012.hexp(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, SharedHolder0112.hgjl(item));
                            Singleton3206.hdnb(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder38312.heyr(item));
                            // grandTotal folds in five per-item amounts. taxTotal below folds in
                            // four of the same amounts, all except hdnh.
                            grandTotal = SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(grandTotal, Singleton3236.hdnh(item)), SingletonHolder27511.hcct(item)), ItcIgstReader.harw(item)), Tag198.gzhe(item)), InstanceHolder15113.gxwk(item));
                            baseTotal = SingletonHolder1199.gsrv(baseTotal, SingletonHolder0849.hbnt(item));
                            taxTotal = SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(taxTotal, SingletonHolder27511.hcct(item)), ItcIgstReader.harw(item)), Tag198.gzhe(item)), InstanceHolder15113.gxwk(item));
                            netTotal = SingletonHolder1199.gsrv(baseTotal, Singleton3236.hdnh(item));
                            // One matching item is enough to set this flag on the master, and
                            // nothing in this loop clears it again.
                            if (InstanceHolder063.icyd(item) == ConstantLookup.ConstantLookup2(1540472))
                            {
                                InstanceHolder2186.jaon(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1540476));
                            }
                            // This runs once per item line, after all of that line's fields are
                            // set. The itemwise record is written again on the next pass, so the
                            // call has to stay inside the loop and after the last setter.
                            FieldResolver.gunc(purchaseRegisterBll);
                        }
                        // Totals go to the master only after every item line of the group has been
                        // processed.
                        Sentinel1282.goxh(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, grandTotal);
                        SingletonHolder3297.gctg(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, baseTotal);
                        InstanceHost286.gbiu(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, taxTotal);
                        SharedInstanceHolder054.igax(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, netTotal);
                        // Both calls run once per group, after its item lines and totals are in
                        // place.
                        SingletonHolder1765.jgab(purchaseRegisterBll);
                        SingletonHolder24610.gtci(purchaseRegisterBll);
                    }
                }
            }
            PartyDistinct = null;
        }
        /// <summary>
        /// Clears old errors, validates and exports them, then either saves party masters and loads
        /// vendor data or reports why nothing can be saved.
        /// </summary>
        private void HandleSaveClick(object sender, EventArgs e)
        {
            SingletonHolder23811.hbzx(Holder323.ilyh(StringTable.LookupString(1093677), (object)Singleton1606.hdar()));
            StatusBar.bbnh();
            StatusBar.bbik(StringTable.LookupString(382832));
            StatusBar.bbil(StringTable.LookupString(52926));
            ApplyPanelLayout(ConstantLookup.ConstantLookup2(1540492) != 0);
            TidyGlacier.gfxm(errorList);
            ValidateAndExportErrors();
            // All save work needs at least one purchase row. A null list takes the same branch as
            // an empty one.
            if (partyPurchases != null && partyPurchases.Count() > ConstantLookup.ConstantLookup2(1540496))
            {
                // ValidateAndLoadPurchases runs only when IsReadOnly is true. Because the &&
                // short-circuits, swapping the operands would change when loading happens.
                if (IsReadOnly && ValidateAndLoadPurchases())
                {
                    if ((GlobalVariable.Global_PartyMasterType == PartyMasterType.Supplier))
                    {
                        // Starts from a fixed default. Only when ShowError is false does
                        // CheckPartyMasters decide whether vendor data is loaded.
                        bool ToDownloadVendor = (byte)ConstantLookup.ConstantLookup2(1540500) != 0;
                        if (!ShowError)
                        {
                            StatusBar.bbik(StringTable.LookupString(1093696));
                            ToDownloadVendor = CheckPartyMasters();
                        }
                        if (ToDownloadVendor)
                        {
                            StatusBar.bbik(StringTable.LookupString(1093741));
                            LoadVendorDataFromPurchaseEntry();
                        }
                    }
                    else if ((int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1540504))
                    {
                        // When this check on the combined path fails, vendor masters are not saved
                        // and vendor data is loaded straight away.
                        if (Sentinel355.iyxf(PathCombiner.jdtd(SingletonHolder05919.gvoq(), StringTable.LookupString(517583))))
                        {
                            bool ToDownloadVendor = (byte)ConstantLookup.ConstantLookup2(1540508) != 0;
                            // Masters are saved only when there are no errors and the form was not
                            // opened in the excluded mode. Otherwise the default decides.
                            if (!ShowError && FormOpenType != ConstantLookup.ConstantLookup2(1540512))
                            {
                                StatusBar.bbik(StringTable.LookupString(1093696));
                                ToDownloadVendor = SaveVendorMasters();
                            }
                            if (ToDownloadVendor)
                            {
                                StatusBar.bbik(StringTable.LookupString(1093741));
                                LoadVendorDataFromPurchaseEntry();
                            }
                        }
                        else
                        {
                            StatusBar.bbik(StringTable.LookupString(1093741));
                            LoadVendorDataFromPurchaseEntry();
                        }
                    }
                }
                else
                {
                    SingletonHolder3259.gmxx(ClearButton, ConstantLookup.ConstantLookup2(1540516) != 0);
                    StatusBar.bbnj();
                    InstanceHolder17512.gwri(errorList, Singleton2945.gdxs(reportSheet));
                    Sentinel2572.gphl(SaveButton, ConstantLookup.ConstantLookup2(1540520) != 0);
                    ComboLoader.gvhq(ClearLink, StringTable.LookupString(294067));
                    InstanceHolder26113.gyey(errorList);
                    ApplyPanelLayout(ConstantLookup.ConstantLookup2(1540524) != 0);
                    ExportRowsToExcel();
                    // This early return skips the final SaveButton update at the end of the
                    // method, so on this path the button keeps the state set a few lines above.
                    return;
                }
            }
            else
            {
                StatusBar.bbnj();
                Sentinel2572.gphl(SaveButton, ConstantLookup.ConstantLookup2(1540528) != 0);
                if ((FormOpenType == ConstantLookup.ConstantLookup2(1540532)))
                {
                    // Only in this open mode does the empty-list case offer to close the form with
                    // a dialog result. Other modes just show a message.
                    if (((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1022510), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1540536), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1540540)) == ConstantLookup.ConstantLookup2(1540544)))
                    {
                        SingletonHolder00519.gvkm(this, (DialogResult)ConstantLookup.ConstantLookup2(1540548));
                        WindowParser.gtzr(this);
                    }
                }
                else
                {
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(769783), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1540552), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1540556));
                }
            }
            Sentinel2572.gphl(SaveButton, ConstantLookup.ConstantLookup2(1540560) != 0);
        }
        /// <summary>
        /// Builds one vendor master per distinct four-part key among rows accepted by
        /// IsSupplierIdTwo, saves them, and returns whether vendor data should be loaded next.
        /// </summary>
        private bool SaveVendorMasters()
        {
            ArrayList finalstatus = SingletonHolder22510.gtam();
            gst_VendorUnitMaster VUM;
            gst_vendorGSTINMaster VGSTM;
            // If no rows qualify, this default is returned unchanged.
            bool ToDownloadVendor = ConstantLookup.ConstantLookup2(1540564) != 0;
            List<PartywisePurchageSummary> VendorDistinct = partyPurchases.Where(ReportDelegateCache.Instance.IsSupplierIdTwo).GroupBy(ReportDelegateCache.Instance.CreateFourPartKeyAlt).Select(ReportDelegateCache.Instance.AggregatePurchaseGroup).ToList();
            if (VendorDistinct != null)
            {
                if ((ListCounter.gsfp(VendorDistinct) > ConstantLookup.ConstantLookup2(1540568)))
                {
                    partyMasterBll = Sentinel51.iwwz();

                    foreach (PartywisePurchageSummary row in VendorDistinct)
                    {
                        VUM = SharedInstanceHolder3762.gflk();
                        VGSTM = SharedHolder417.hhqb();
                        SingletonHolder22711.hbzb(partyMasterBll.DataGST_VendorMaster, AssesseeId);
                        InstanceHolder02214.haoc(partyMasterBll.DataGST_VendorMaster, companyId);
                        Tag150.gzdk(partyMasterBll.DataGST_VendorMaster, SingletonHolder1337.gini(row));
                        InstanceHolder10314.gxss(partyMasterBll.DataGST_VendorMaster, SingletonHolder1337.gini(row));
                        Token0912.gqbf(partyMasterBll.DataGST_VendorMaster, SharedInstanceHolder3702.gfky(InstanceHolder25715.gzza(row)));
                        SingletonHolder25620.guxg(partyMasterBll.DataGST_VendorMaster, SingletonHolder1359.gstb(SingletonHolder1337.gini(row), StringTable.LookupString(72934), SingletonHolder2224.jdci(InstanceHolder17111.gjxu(row))));
                        SelfHolder399.ifvz(VUM, AssesseeId);
                        SingletonHolder06611.hkkn(VUM, companyId);
                        HarborSummitHolder.hgdj(VUM, StringTable.LookupString(112672));
                        // The unit record is attached to the GSTIN record before the GSTIN record
                        // is attached to the vendor master.
                        int ipos = SingletonHolder1014.jftr(VGSTM.listgst_VendorUnitMaster, VUM);
                        Token2864.gqqz(VGSTM, AssesseeId);
                        Sentinel2402.gpgb(VGSTM, companyId);
                        SingletonHolder1569.gmku(VGSTM, SingletonHolder2224.jdci(InstanceHolder17111.gjxu(row)));
                        InstanceHolder1484.iugq(VGSTM, InstanceHolder19710.ghlr(InstanceHolder33812.gxek(row)));
                        SelfInstanceHolder134.jlnx(VGSTM, TextNormalizer.ayxq(InstanceHolder0809.ghcq(row)));
                        InstanceHolder4066.jbdn(VGSTM, ConstantLookup.ConstantLookup2(1540572));
                        int ipos1 = SingletonHolder1014.jftr(partyMasterBll.DataGST_VendorMaster.Listgst_vendorGSTINMaster, VGSTM);
                        // This runs once per group after its records are attached. The save below
                        // runs only once, after every group.
                        FernTundraHolder.hget(partyMasterBll);
                    }
                    // A single save call covers every group added above. On failure the stored
                    // exception text is shown and the return value switches to the failure
                    // constant.
                    if (SingletonHolder32512.heud(partyMasterBll, ref lastException))
                    {
                        LoadPartyData();
                    }
                    else
                    {
                        ToDownloadVendor = ConstantLookup.ConstantLookup2(1540576) != 0;
                        SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(lastException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1540580), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1540584));
                    }
                    partyMasterBll = null;
                }
            }
            VendorDistinct = null;
            VUM = null;
            VGSTM = null;
            // This runs on every path, including an empty list and a failed save.
            PathHandler.gube();
            return ToDownloadVendor;
        }
    }
}

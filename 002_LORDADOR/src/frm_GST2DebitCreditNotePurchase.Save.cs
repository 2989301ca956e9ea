using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTUtility;
using GSTBLL;
using GSTEntity;
using WebtelException;
using unvell.ReoGrid;
using DevExpress.XtraEditors;
using Singletons;
using StatusBar = Singletons.StatusBar;
using System.Collections;
using System.Drawing;
using DevExpress.XtraGrid.Columns;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace LORDADOR
{
    /// <summary>
    /// The save (ExportButton, OnSaveClicked) with the steps that only it calls: PostRegisters and CreateVendorMasters
    /// (of .RowEntryAndKeys) and SaveRegisters (of .BalanceLookups). It waits for joos, the vendor masters' setters and
    /// Token0912 (CreateVendorMasters), the note entities' setters of PostRegisters, TextNormalizer.ParseDate and the
    /// ledger code types of SaveRegisters, and for .RegisterCellReaders (LoadRegistersFromGrid), .LoadRegisterRows (LoadRegisterRows) and .CheckValidation
    /// (CheckValidation, through Singleton1596).
    /// </summary>
    public partial class frm_GST2DebitCreditNotePurchase : Form
    {
        void PostRegisters()
		{
            List<cls_CrDbPurchaseRegister> cls_CrDbPurchaseRegistelstt = registerRows;
            // The comparer collapses rows that share an invoice key, and Distinct keeps the first
            // row it meets, so that row alone supplies every header field below.
            List<cls_CrDbPurchaseRegister> cls_CrDbPurchaseRegisteDistctlstt = cls_CrDbPurchaseRegistelstt.Distinct(new CrDbPurchaseRegisterComparer(row => DelegateCache.instance.jwlr(row))).ToList();
            if (cls_CrDbPurchaseRegisteDistctlstt != null)
            {
                // Posting starts only when the count of distinct invoices is above this lookup
                // value; otherwise nothing is posted, but registerRows is still cleared at the
                // end.
                if (cls_CrDbPurchaseRegisteDistctlstt.Count > ConstantLookup.ConstantLookup2(1189060))
                {
                    // The filter runs after deduplication, so if the first row of a key fails this
                    // test the whole invoice is skipped, even when later rows with that key would
                    // pass.
                    var distinctList = cls_CrDbPurchaseRegisteDistctlstt.Where(item => DelegateCache.instance.famj(item));
                    foreach (var item1 in distinctList)
                    {
                        // The same header object is refilled for every invoice, and each setter
                        // below overwrites the value the previous invoice left.
                        InstanceHolder32916.hafa(debitCreditNoteBll.DataGST2_DbCrPurchaseRegister_dup, SingletonHolder11110.hbqb(item1));
                        Tag034.gyug(debitCreditNoteBll.DataGST2_DbCrPurchaseRegister_dup, lastRowId);
                        InstanceHolder40112.gxjs(debitCreditNoteBll.DataGST2_DbCrPurchaseRegister_dup, maxRowId);
                        SingletonHolder18423.gvyy(debitCreditNoteBll.DataGST2_DbCrPurchaseRegister_dup, partyCount);
                        TreeResolver.guoe(debitCreditNoteBll.DataGST2_DbCrPurchaseRegister_dup, selectedMonth);
                        // This uses the same three values and data set as each detail row's
                        // matching field below, so it gives the same result for the row that
                        // supplied the header.
                        SingletonHolder26010.gtdk(debitCreditNoteBll.DataGST2_DbCrPurchaseRegister_dup, TextNormalizer.PeriodLoader(ItemCodeGetter.gvpi(item1), Tag382.gzvk(item1), TextNormalizer.ayxq(HashFactory.gueo(item1)), registerDataSet));
                        InstanceHolder04813.grsp(debitCreditNoteBll.DataGST2_DbCrPurchaseRegister_dup, Singleton1785.gdom(item1));
                        Token1703.gqhv(debitCreditNoteBll.DataGST2_DbCrPurchaseRegister_dup, ItemCodeGetter.gvpi(item1));
                        Sentinel1242.gowx(debitCreditNoteBll.DataGST2_DbCrPurchaseRegister_dup, Tag382.gzvk(item1));
                        Holder3353.gnmi(debitCreditNoteBll.DataGST2_DbCrPurchaseRegister_dup, InstanceHolder10312.griz(item1));
                        SingletonHolder40.gmbs(debitCreditNoteBll.DataGST2_DbCrPurchaseRegister_dup, TextNormalizer.ayxq(HashFactory.gueo(item1)));
                        SelfInstanceHolder018.jlet(debitCreditNoteBll.DataGST2_DbCrPurchaseRegister_dup, (short)ConstantLookup.ConstantLookup2(1189064));
                        SingletonHolder1725.jfzr(debitCreditNoteBll.DataGST2_DbCrPurchaseRegister_dup, SingletonHolder13112.hjit(item1));
                        InstanceHolder2906.jaul(debitCreditNoteBll.DataGST2_DbCrPurchaseRegister_dup, (int)Token1023.gqcd(SingletonHolder3398.gjdo(item1)));
                        InstanceHolder0324.itxq(debitCreditNoteBll.DataGST2_DbCrPurchaseRegister_dup, InstanceHolder33513.gykq(item1));
                        SharedHolder173.imsg(debitCreditNoteBll.DataGST2_DbCrPurchaseRegister_dup, Token3844.gqyr(item1));
                        InstanceHolder4138.gkre(debitCreditNoteBll.DataGST2_DbCrPurchaseRegister_dup, Marker3483.glsg(item1));
                        SingletonHolder3758.gjgq(debitCreditNoteBll.DataGST2_DbCrPurchaseRegister_dup, JoinPolicy.gule(item1));
                        InstanceHolder32210.ghwe(debitCreditNoteBll.DataGST2_DbCrPurchaseRegister_dup, (int)Token1023.gqcd(SingletonHolder3889.gncu(item1)));
                        SingletonHolder10621.gglk(debitCreditNoteBll.DataGST2_DbCrPurchaseRegister_dup, (int)Token1023.gqcd(SingletonHolder1449.gstu(item1)));
                        SharedInstanceHolder2422.gfaw(debitCreditNoteBll.DataGST2_DbCrPurchaseRegister_dup, Holder2993.gnji(item1));
                        Singleton1965.gdqa(debitCreditNoteBll.DataGST2_DbCrPurchaseRegister_dup, TextNormalizer.ayxq(BranchCodeGetter.hbgh(item1)));
                        if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SingletonHolder4.glys(item1)), "") || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder2224.jdci(SingletonHolder4.glys(item1))), StringTable.LookupString(293796)))
                        {
                            SingletonHolder1507.gcfg(debitCreditNoteBll.DataGST2_DbCrPurchaseRegister_dup, StringTable.LookupString(163182));
                        }
                        else
                        {
                            SingletonHolder1507.gcfg(debitCreditNoteBll.DataGST2_DbCrPurchaseRegister_dup, StringTable.LookupString(74216));
                        }
                        // This mapping is the reverse of the block above: here the matching case
                        // gets the string that the block above uses for its else case.
                        if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(Sentinel088.gotv(item1)), "") || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder2224.jdci(Sentinel088.gotv(item1))), StringTable.LookupString(293818)))
                        {
                            InstanceHost107.gauw(debitCreditNoteBll.DataGST2_DbCrPurchaseRegister_dup, StringTable.LookupString(74216));
                        }
                        else
                        {
                            InstanceHost107.gauw(debitCreditNoteBll.DataGST2_DbCrPurchaseRegister_dup, StringTable.LookupString(163182));
                        }
                        if (InstanceHolder27612.IsPrimarySource(SingletonHolder2224.jdci(Tag382.gzvk(item1)), ""))
                        {
                            SelfHolder283.ifmx(debitCreditNoteBll.DataGST2_DbCrPurchaseRegister_dup, (short)ConstantLookup.ConstantLookup2(1189068));
                        }
                        else
                        {
                            SelfHolder283.ifmx(debitCreditNoteBll.DataGST2_DbCrPurchaseRegister_dup, (short)ConstantLookup.ConstantLookup2(1189072));
                        }
                        // When the value matches neither pair, this field is not written for the
                        // current invoice.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder3188.jkvf(item1)), StringTable.LookupString(427522))
                            || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder3188.jkvf(item1)), StringTable.LookupString(163505)))
                        {
                            SingletonHolder36313.hkbn(debitCreditNoteBll.DataGST2_DbCrPurchaseRegister_dup, StringTable.LookupString(163505));
                        }
                        else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder3188.jkvf(item1)), StringTable.LookupString(427511))
                            || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder3188.jkvf(item1)), StringTable.LookupString(163500)))
                        {
                            SingletonHolder36313.hkbn(debitCreditNoteBll.DataGST2_DbCrPurchaseRegister_dup, StringTable.LookupString(163500));
                        }
                        // Details are matched against the full registerRows, not the filtered
                        // list, so every row with this key becomes a detail line, including the
                        // one that supplied the header. The static Equals also matches two null
                        // keys.
                        object invoiceKey = DelegateCache.instance.jwlr(item1);
                        var DbCrPurchaseDetails_Distlst = registerRows.Where(row => Equals(DelegateCache.instance.jwlr(row), invoiceKey)).ToList();
                        foreach (var item in DbCrPurchaseDetails_Distlst)
                        {
                            Sentinel3263.hiql(debitCreditNoteBll.DataGST2_DbCrPurchaseDetails_dup, lastRowId);
                            SharedHolder2832.hhfl(debitCreditNoteBll.DataGST2_DbCrPurchaseDetails_dup, maxRowId);
                            LanternLagoonHolder.hfuh(debitCreditNoteBll.DataGST2_DbCrPurchaseDetails_dup, partyCount);
                            SingletonHolder19112.hejp(debitCreditNoteBll.DataGST2_DbCrPurchaseDetails_dup, selectedMonth);
                            Singleton1416.hczd(debitCreditNoteBll.DataGST2_DbCrPurchaseDetails_dup, TextNormalizer.PeriodLoader(ItemCodeGetter.gvpi(item), Tag382.gzvk(item), TextNormalizer.ayxq(HashFactory.gueo(item)), registerDataSet));
                            SingletonHolder0939.hbon(debitCreditNoteBll.DataGST2_DbCrPurchaseDetails_dup, InstanceHolder10312.griz(item));
                            InstanceHolder31116.hadm(debitCreditNoteBll.DataGST2_DbCrPurchaseDetails_dup, (int)Token1023.gqcd(SingletonHolder1449.gstu(item)));

                            // This is the same mapping as the header, applied to each detail row;
                            // a value that matches neither pair leaves the field unwritten for
                            // that row.
                            if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder3188.jkvf(item)), StringTable.LookupString(427522))
                            || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder3188.jkvf(item)), StringTable.LookupString(163505)))
                            {
                                Tag016.gysu(debitCreditNoteBll.DataGST2_DbCrPurchaseDetails_dup, StringTable.LookupString(163505));
                            }
                            else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder3188.jkvf(item)), StringTable.LookupString(427511))
                            || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder3188.jkvf(item)), StringTable.LookupString(163500)))
                            {
                                Tag016.gysu(debitCreditNoteBll.DataGST2_DbCrPurchaseDetails_dup, StringTable.LookupString(163500));
                            }
                            InstanceHolder38312.gxig(debitCreditNoteBll.DataGST2_DbCrPurchaseDetails_dup, TextNormalizer.ayxq(Holder2993.gnji(item)));
                            SingletonHolder16623.gvxm(debitCreditNoteBll.DataGST2_DbCrPurchaseDetails_dup, Marker3483.glsg(item));
                            BindResolver.gums(debitCreditNoteBll.DataGST2_DbCrPurchaseDetails_dup, (int)Token1023.gqcd(SingletonHolder3889.gncu(item)));
                            SingletonHolder24210.gtby(debitCreditNoteBll.DataGST2_DbCrPurchaseDetails_dup, SingletonHolder0564.jfpz(item));
                            InstanceHolder03013.grrd(debitCreditNoteBll.DataGST2_DbCrPurchaseDetails_dup, InstanceHolder212.idjr(item));
                            Token1523.gqgj(debitCreditNoteBll.DataGST2_DbCrPurchaseDetails_dup, SharedHolder057.imip(item));
                            Sentinel1062.govj(debitCreditNoteBll.DataGST2_DbCrPurchaseDetails_dup, InstanceHolder194.idih(item));
                            Holder3173.gnkw(debitCreditNoteBll.DataGST2_DbCrPurchaseDetails_dup, InstanceHolder29711.gkho(item));
                            SingletonHolder22.gmag(debitCreditNoteBll.DataGST2_DbCrPurchaseDetails_dup, InstanceHolder176.idgx(item));
                            InstanceHolder4165.jldh(debitCreditNoteBll.DataGST2_DbCrPurchaseDetails_dup, SingletonHolder2598.gixa(item));
                            SingletonHolder1545.jfyd(debitCreditNoteBll.DataGST2_DbCrPurchaseDetails_dup, SelfHolder051.ieuj(item));
                            InstanceHolder2726.jasx(debitCreditNoteBll.DataGST2_DbCrPurchaseDetails_dup, InstanceHolder20610.ghmk(item));
                            InstanceHolder0144.itwc(debitCreditNoteBll.DataGST2_DbCrPurchaseDetails_dup, SingletonHolder30811.hcfh(item));
                            SharedHolder155.imqs(debitCreditNoteBll.DataGST2_DbCrPurchaseDetails_dup, InstanceHolder2814.ivhb(item));
                            InstanceHolder39511.gkpq(debitCreditNoteBll.DataGST2_DbCrPurchaseDetails_dup, TaxTolerance.haul(item));
                            SingletonHolder3578.gjfc(debitCreditNoteBll.DataGST2_DbCrPurchaseDetails_dup, SingletonHolder0759.hbmz(item));
                            InstanceHolder30410.ghuq(debitCreditNoteBll.DataGST2_DbCrPurchaseDetails_dup, Singleton3144.itlx(item));
                            // This runs once per detail row, and only after all of that row's
                            // fields are set.
                            SingletonHolder884.ggjw(debitCreditNoteBll);
                        }
                        // These two calls run once per invoice, after all of its detail rows have
                        // been handled.
                        SharedInstanceHolder2242.gezi(debitCreditNoteBll);
                        Singleton1636.hdax(debitCreditNoteBll);
                    }
                }
            }

            // The list is cleared on every path, including when nothing was posted, so any later
            // use has to reload the rows from the grid first.
            registerRows = null;
        }

        partial void OnSaveClicked(object sender, EventArgs e)
        {
            // The status bar is started and the error list cleared before the grid is read, so
            // errors from an earlier save do not carry over.
            StatusBar.bbnh();
            StatusBar.bbik(StringTable.LookupString(382832));
            StatusBar.bbil(StringTable.LookupString(52926));
            ApplySplitLayout(ConstantLookup.ConstantLookup2(1189092) != 0);
            TidyGlacier.gfxm(errorList);
            LoadDataSet();
            LoadRegistersFromGrid();
            // A missing or empty row list only shows a message, and no validation runs.
            if (registerRows != null && registerRows.Count > ConstantLookup.ConstantLookup2(1189096))
            {
                // These checks short-circuit: BuildPurchaseRegister is reached only when both
                // checks before it pass, and LoadRegisterRows runs only after all three.
                if (Singleton1596.hdap(this) && ValidatePurchaseRegister() && BuildPurchaseRegister())
                {
                    LoadRegisterRows();
                    // The vendor-only party type saves only when joos passes. The other matched
                    // type creates vendor masters first and saves only if that succeeds. Any other
                    // type saves straight away.
                    if (GlobalVariable.Global_PartyMasterType == PartyMasterType.OnlyVendor)
                    {
                        if (joos())
                        {
                            SaveRegisters();
                        }
                    }
                    else if ((int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1189100))
                    {
                        StatusBar.bbik(StringTable.LookupString(1093696));
                        if (CreateVendorMasters())
                        {
                            StatusBar.bbik(StringTable.LookupString(1093741));
                            SaveRegisters();
                        }
                    }
                    else
                    {
                        SaveRegisters();
                    }
                }
                else
                {
                    // On failure the status bar is ended here and again at the end of the method.
                    StatusBar.bbnj();
                    InstanceHolder17512.gwri(errorList, Singleton2945.gdxs(reportWorksheet));
                    Sentinel2572.gphl(ExportButton, ConstantLookup.ConstantLookup2(1189104) != 0);
                    ComboLoader.gvhq(cmic, StringTable.LookupString(294067));
                    InstanceHolder26113.gyey(errorList);
                    ApplySplitLayout(ConstantLookup.ConstantLookup2(1189108) != 0);
                }
            }
            else
            {
                SingletonHolder0436.ShowMessage(StringTable.LookupString(769783), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1189112), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1189116));
            }
            StatusBar.bbnj();
            // This runs on every path, after the failure branch has set the button, so this value
            // is the one the export button ends with.
            Sentinel2572.gphl(ExportButton, ConstantLookup.ConstantLookup2(1189120) != 0);
        }

        private bool CreateVendorMasters()
        {
            // The result starts from one lookup value and changes only when the vendor save fails.
            // With no qualifying rows, no save is tried and the starting value is returned.
            bool result = ConstantLookup.ConstantLookup2(1189124) != 0;
            // Rows that pass the filter are grouped, and one row stands for each group, so
            // repeated rows for a key create only one vendor master.
            List<cls_CrDbPurchaseRegister> groupedRegisters = registerRows
                .Where(row => DelegateCache.instance.famk(row))
                .GroupBy(row => DelegateCache.instance.jwls(row))
                .Select(group => DelegateCache.instance.fajd(group))
                .ToList();
            if (groupedRegisters != null && groupedRegisters.Count > ConstantLookup.ConstantLookup2(1189128))
            {
                // A fresh party master object is made for each call and released after the save
                // attempt.
                partyMasterBll = Sentinel51.iwwz();
                foreach (cls_CrDbPurchaseRegister register in groupedRegisters)
                {
                    gst_VendorUnitMaster vendorUnit = SharedInstanceHolder3762.gflk();
                    gst_vendorGSTINMaster vendorGstin = SharedHolder417.hhqb();
                    SingletonHolder22711.hbzb(partyMasterBll.DataGST_VendorMaster, lastRowId);
                    InstanceHolder02214.haoc(partyMasterBll.DataGST_VendorMaster, maxRowId);
                    // The same value fills both fields.
                    Tag150.gzdk(partyMasterBll.DataGST_VendorMaster, ItemCodeGetter.gvpi(register));
                    InstanceHolder10314.gxss(partyMasterBll.DataGST_VendorMaster, ItemCodeGetter.gvpi(register));
                    Token0912.gqbf(partyMasterBll.DataGST_VendorMaster, SharedInstanceHolder3702.gfky(Token1343.gqet(register)));
                    SingletonHolder25620.guxg(partyMasterBll.DataGST_VendorMaster, SingletonHolder1359.gstb(ItemCodeGetter.gvpi(register), StringTable.LookupString(72934), SingletonHolder2224.jdci(Tag382.gzvk(register))));
                    SelfHolder399.ifvz(vendorUnit, lastRowId);
                    SingletonHolder06611.hkkn(vendorUnit, maxRowId);
                    HarborSummitHolder.hgdj(vendorUnit, StringTable.LookupString(112672));
                    // The unit is attached to the GSTIN record before that record is added to the
                    // vendor master.
                    SingletonHolder1014.jftr(vendorGstin.listgst_VendorUnitMaster, vendorUnit);
                    Token2864.gqqz(vendorGstin, lastRowId);
                    Sentinel2402.gpgb(vendorGstin, maxRowId);
                    SingletonHolder1569.gmku(vendorGstin, SingletonHolder2224.jdci(Tag382.gzvk(register)));
                    InstanceHolder1484.iugq(vendorGstin, InstanceHolder19710.ghlr(InstanceHolder33513.gykq(register)));
                    SelfInstanceHolder134.jlnx(vendorGstin, TextNormalizer.ayxq(HashFactory.gueo(register)));
                    InstanceHolder4066.jbdn(vendorGstin, ConstantLookup.ConstantLookup2(1189132));
                    SingletonHolder1014.jftr(partyMasterBll.DataGST_VendorMaster.Listgst_vendorGSTINMaster, vendorGstin);
                    // This is called once per vendor; the save below runs once for all of them.
                    FernTundraHolder.hget(partyMasterBll);
                }
                // Failure details come back through exceptionLogger, which the message below
                // reads.
                if (SingletonHolder32512.heud(partyMasterBll, ref exceptionLogger))
                {
                    // The data set is reloaded only after a successful save; on failure the
                    // earlier data set stays.
                    LoadDataSet();
                }
                else
                {
                    result = ConstantLookup.ConstantLookup2(1189136) != 0;
                    SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(exceptionLogger), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1189140), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1189144));
                }
                partyMasterBll = null;
            }
            // This runs whether or not any vendor was created.
            PathHandler.gube();
            return result;
        }

        private void SaveRegisters()
        {
            // Keeps one row per note key, and First takes the earliest row in source order. Every
            // header field saved below comes from that first row, while the tax lines are gathered
            // again further down.
            List<cls_CrDbPurchaseRegister> list = (from o in this.registerRows
                                                   group o by new { o.CrDbNo, o.PartyReferenceno, o.PartyCode, o.StateCode, o.DownloadMonth }).Select(o => o.First()).ToList<cls_CrDbPurchaseRegister>();
            if (list != null)
            {
                // At or below this count nothing is saved or deleted and no message appears.
                // registerRows is still cleared at the end.
                if (list.Count > ConstantLookup.ConstantLookup2(1188812))
                {
                    decimal vAssessbleValue_TT = 0m;
                    decimal vIGST_TT = 0m;
                    decimal vCGST_TT = 0m;
                    decimal vSGST_TT = 0m;
                    decimal vCess_TT = 0m;
                    this.debitCreditNoteBll = new GSTBLL.GSTR2_DebitCreditNoteRegister_BLL();
                    // Only ticked notes are written. The master buffer is reused for each one and
                    // its fields are overwritten note by note.
                    foreach (cls_CrDbPurchaseRegister vCrDbPurchaseRegister_BLL in from o in list
                                                                                   where o.Chk == true
                                                                                   select o)
                    {
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.CrDbId = vCrDbPurchaseRegister_BLL.CrDbId;
                        if (this.columnMap != null)
                        {
                            // Every id still in columnMap after this loop is written as a delete
                            // row further down. Removing the id here is the only thing that keeps
                            // a ticked note from being deleted in the same save. Unticked notes
                            // are never removed, so any of their ids in the map are deleted.
                            if (this.columnMap.Contains(Conversions.ToLong(vCrDbPurchaseRegister_BLL.CrDbId)))
                            {
                                this.columnMap.Remove(Conversions.ToLong(vCrDbPurchaseRegister_BLL.CrDbId));
                            }
                        }
                        // These four values come from form state, not from the row, so every note
                        // in one save shares them.
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.PartyCode = this.lastRowId;
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.RGSTID = this.maxRowId;
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.UploadCompany = this.partyCount;
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.DownloadMonth = this.selectedMonth;
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.CrDbNo = vCrDbPurchaseRegister_BLL.CrDbNo;
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.RGSTType = vCrDbPurchaseRegister_BLL.RGSTType;
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.DocType = Strings.UCase(vCrDbPurchaseRegister_BLL.DocType);
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.PartyGSTNo = vCrDbPurchaseRegister_BLL.PartyGSTNo;
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.CrDbDate = TextNormalizer.ParseDate(vCrDbPurchaseRegister_BLL.CrDbDate);
                        // The flag depends only on sheetRowIndex, so every note in this save gets
                        // the same value.
                        if (this.sheetRowIndex == ConstantLookup.ConstantLookup2(1188816))
                        {
                            this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.UploadTaxRateDone = (short)ConstantLookup.ConstantLookup2(1188820);
                        }
                        else
                        {
                            this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.UploadTaxRateDone = (short)ConstantLookup.ConstantLookup2(1188824);
                        }
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.PartyEwayBillNo = vCrDbPurchaseRegister_BLL.PartyEwayBillNo;
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.CrdbType = (int)Conversion.Val(vCrDbPurchaseRegister_BLL.CrdbType);
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.OtherCharges = vCrDbPurchaseRegister_BLL.OtherCharges;
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.OriginalDocType = vCrDbPurchaseRegister_BLL.OriginalDocType;
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.Reason = vCrDbPurchaseRegister_BLL.Reason;
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.StateName = vCrDbPurchaseRegister_BLL.StateName;
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.AvailableForSection = vCrDbPurchaseRegister_BLL.AvailableForSection;
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.StateCode = (int)Conversion.Val(vCrDbPurchaseRegister_BLL.StateCode);
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.PosStateCode = (int)Conversion.Val(vCrDbPurchaseRegister_BLL.PosStateCode);
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.InvoiceDate = vCrDbPurchaseRegister_BLL.InvoiceDate;
                        // An empty PartyReferenceDate falls back to the current time. A null is
                        // not equal to "" and goes to ParseDate.
                        if (vCrDbPurchaseRegister_BLL.PartyReferenceDate != "")
                        {
                            this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.PartyReferenceDate = TextNormalizer.ParseDate(vCrDbPurchaseRegister_BLL.PartyReferenceDate);
                        }
                        else
                        {
                            this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.PartyReferenceDate = DateTime.Now;
                        }
                        // A Narration above the threshold is kept. Otherwise it is looked up from
                        // DocType, then from OriginalDocType, and finally from the type and note
                        // date.
                        if (vCrDbPurchaseRegister_BLL.Narration > ConstantLookup.ConstantLookup2(1188828))
                        {
                            this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.Narration = vCrDbPurchaseRegister_BLL.Narration;
                        }
                        else if (vCrDbPurchaseRegister_BLL.DocType != "")
                        {
                            this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.Narration = this.get_Narration_ByGSTRTypeDocType(vCrDbPurchaseRegister_BLL.DocType, vCrDbPurchaseRegister_BLL.RGSTType, this.registerDataSet);
                        }
                        else if (vCrDbPurchaseRegister_BLL.OriginalDocType != "")
                        {
                            this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.Narration = this.get_Narration_ByGSTRTypeDocType(vCrDbPurchaseRegister_BLL.OriginalDocType, vCrDbPurchaseRegister_BLL.RGSTType, this.registerDataSet);
                        }
                        else
                        {
                            this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.Narration = this.get_Narration_ByGSTRTypeDocTypeAGST(vCrDbPurchaseRegister_BLL.RGSTType, vCrDbPurchaseRegister_BLL.DocType, TextNormalizer.ParseDate(vCrDbPurchaseRegister_BLL.CrDbDate), this.registerDataSet);
                        }
                        // This reads back lastRowId through the master's PartyCode, not the row's
                        // own PartyCode. The gate below therefore has the same outcome for every
                        // note in one save. When it fails, the note is neither saved nor deleted,
                        // because its id has already been taken out of columnMap.
                        long vPartyCode = Conversions.ToLong(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.PartyCode);
                        // SupplyType is always stored as one of two texts. When it is blank, the
                        // state code decides which one.
                        if (vCrDbPurchaseRegister_BLL.SupplyType != "")
                        {
                            if (Strings.Trim(vCrDbPurchaseRegister_BLL.SupplyType) == StringTable.LookupString(163182) || Strings.UCase(Strings.Trim(vCrDbPurchaseRegister_BLL.SupplyType)) == StringTable.LookupString(293796))
                            {
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.SupplyType = StringTable.LookupString(163182);
                            }
                            else
                            {
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.SupplyType = StringTable.LookupString(74216);
                            }
                        }
                        else if (Conversions.ToInteger(vCrDbPurchaseRegister_BLL.StateCode) < ConstantLookup.ConstantLookup2(1188832) && Conversions.ToInteger(vCrDbPurchaseRegister_BLL.StateCode) > ConstantLookup.ConstantLookup2(1188836))
                        {
                            this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.SupplyType = StringTable.LookupString(163182);
                        }
                        else
                        {
                            this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.SupplyType = StringTable.LookupString(74216);
                        }
                        if (vPartyCode > ConstantLookup.ConstantLookup2(1188840))
                        {
                            // A blank RcmApplicable counts the same as the two listed texts.
                            // Anything else selects the other value.
                            if (Strings.Trim(vCrDbPurchaseRegister_BLL.RcmApplicable) == "" || Strings.UCase(Strings.Trim(vCrDbPurchaseRegister_BLL.RcmApplicable)) == StringTable.LookupString(293818) || Strings.UCase(Strings.Trim(vCrDbPurchaseRegister_BLL.RcmApplicable)) == StringTable.LookupString(74216))
                            {
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.RcmApplicable = StringTable.LookupString(74216);
                            }
                            else
                            {
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.RcmApplicable = StringTable.LookupString(163182);
                            }
                            if (Strings.Trim(vCrDbPurchaseRegister_BLL.DocType) != "")
                            {
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.IsDocTypeSet = (short)ConstantLookup.ConstantLookup2(1188844);
                            }
                            else
                            {
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.IsDocTypeSet = (short)ConstantLookup.ConstantLookup2(1188848);
                            }
                            if (Strings.UCase(vCrDbPurchaseRegister_BLL.GoodsServices) == StringTable.LookupString(427522) || Strings.UCase(vCrDbPurchaseRegister_BLL.GoodsServices) == StringTable.LookupString(163505))
                            {
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.GoodsServices = StringTable.LookupString(163505);
                            }
                            else if (Strings.UCase(vCrDbPurchaseRegister_BLL.GoodsServices) == StringTable.LookupString(427511) || Strings.UCase(vCrDbPurchaseRegister_BLL.GoodsServices) == StringTable.LookupString(163500))
                            {
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.GoodsServices = StringTable.LookupString(163500);
                            }
                            if (GlobalVariable.Global_PartyMasterType == PartyMasterType.LedgerMaster)
                            {
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.LLedgerCode = vCrDbPurchaseRegister_BLL.PartyledgerCode;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.CLedgerCode = vCrDbPurchaseRegister_BLL.Cledgercode;
                            }
                            else if ((int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1188852))
                            {
                                // A ledger code is filled in only when it is zero and only under
                                // this master type. The filled value is written back onto the
                                // register row as well as the master.
                                if (vCrDbPurchaseRegister_BLL.PartyledgerCode == (long)0)
                                {
                                    if (Strings.Trim(vCrDbPurchaseRegister_BLL.DocType) != null)
                                    {
                                        vCrDbPurchaseRegister_BLL.PartyledgerCode = this.GetLedgerBalance(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.PartyCode);
                                    }
                                    else
                                    {
                                        vCrDbPurchaseRegister_BLL.PartyledgerCode = this.GetCustomerBalance(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.PartyCode);
                                    }
                                    vCrDbPurchaseRegister_BLL.NatureOfTxnsCode = this.GetMatchedAmount(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.PartyCode, vCrDbPurchaseRegister_BLL.RCMCheck, vCrDbPurchaseRegister_BLL.DocType);
                                }
                                // A zero Cledgercode stays zero. Only NatureOfTxnsCode is looked
                                // up again, which repeats the lookup above when both codes were
                                // zero.
                                if (vCrDbPurchaseRegister_BLL.Cledgercode == (long)0)
                                {
                                    vCrDbPurchaseRegister_BLL.NatureOfTxnsCode = this.GetMatchedAmount(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.PartyCode, vCrDbPurchaseRegister_BLL.RCMCheck, vCrDbPurchaseRegister_BLL.DocType);
                                }
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.LLedgerCode = vCrDbPurchaseRegister_BLL.PartyledgerCode;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.CLedgerCode = vCrDbPurchaseRegister_BLL.Cledgercode;
                            }
                            this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.NatureOfTxnsCode = vCrDbPurchaseRegister_BLL.NatureOfTxnsCode;
                            this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.RCMCheck = vCrDbPurchaseRegister_BLL.RCMCheck;
                            this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.PartyAddress = vCrDbPurchaseRegister_BLL.PartyAddress;
                            // Detail lines are matched on a different key from the grouping at the
                            // top. PartyCode and StateCode are not compared, while CrdbType and
                            // DownloadPeriod are. A line can therefore join a note it was not
                            // grouped with, or be left out of it.
                            List<cls_CrDbPurchaseRegister> vListTable_Filter = (from o in this.registerRows
                                                                                where o.PartyReferenceno == vCrDbPurchaseRegister_BLL.PartyReferenceno && o.CrdbType == vCrDbPurchaseRegister_BLL.CrdbType && o.DownloadMonth == vCrDbPurchaseRegister_BLL.DownloadMonth && o.DownloadPeriod == vCrDbPurchaseRegister_BLL.DownloadPeriod && o.CrDbNo == vCrDbPurchaseRegister_BLL.CrDbNo
                                                                                select o).ToList<cls_CrDbPurchaseRegister>();
                            // Totals are reset for each note so that its master holds only its own
                            // lines. The declarations above sit outside the loop, so without this
                            // reset the sums would run on across notes.
                            vAssessbleValue_TT = 0m;
                            vIGST_TT = 0m;
                            vCGST_TT = 0m;
                            vSGST_TT = 0m;
                            vCess_TT = 0m;
                            foreach (cls_CrDbPurchaseRegister vCrDbPurchaseRegister_BLL1 in vListTable_Filter)
                            {
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.SerialNo = vCrDbPurchaseRegister_BLL1.SerialNo;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.CrDbId = vCrDbPurchaseRegister_BLL.CrDbId;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.PartyCode = this.lastRowId;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.RGSTID = this.maxRowId;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.UploadCompany = this.partyCount;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.DownloadMonth = this.selectedMonth;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.DocType = TextNormalizer.PeriodLoader(vCrDbPurchaseRegister_BLL1.RGSTType, vCrDbPurchaseRegister_BLL1.DocType, TextNormalizer.ParseDate(vCrDbPurchaseRegister_BLL1.CrDbDate), this.registerDataSet);
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.PartyGSTNo = vCrDbPurchaseRegister_BLL1.PartyGSTNo;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.PosStateCode = (int)Conversion.Val(vCrDbPurchaseRegister_BLL1.PosStateCode);
                                if (Strings.UCase(vCrDbPurchaseRegister_BLL1.GoodsServices) == StringTable.LookupString(427522) || Strings.UCase(vCrDbPurchaseRegister_BLL1.GoodsServices) == StringTable.LookupString(163505))
                                {
                                    this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.GoodsServices = StringTable.LookupString(163505);
                                }
                                else if (Strings.UCase(vCrDbPurchaseRegister_BLL1.GoodsServices) == StringTable.LookupString(427511) || Strings.UCase(vCrDbPurchaseRegister_BLL1.GoodsServices) == StringTable.LookupString(163500))
                                {
                                    this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.GoodsServices = StringTable.LookupString(163500);
                                }
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.InvoiceDate = TextNormalizer.ParseDate(vCrDbPurchaseRegister_BLL1.InvoiceDate);
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.StateName = vCrDbPurchaseRegister_BLL1.StateName;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.StateCode = (int)Conversion.Val(vCrDbPurchaseRegister_BLL1.StateCode);
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.AssessebleValue = vCrDbPurchaseRegister_BLL1.AssessbleValue;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.IGSTRate = vCrDbPurchaseRegister_BLL1.IGSTRate;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.IGST = vCrDbPurchaseRegister_BLL1.IGST;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.CGSTRate = vCrDbPurchaseRegister_BLL1.CGSTRate;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.CGST = vCrDbPurchaseRegister_BLL1.CGST;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.SGSTRate = vCrDbPurchaseRegister_BLL1.SGSTRate;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.SGST = vCrDbPurchaseRegister_BLL1.SGST;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.CessRate = vCrDbPurchaseRegister_BLL1.CessRate;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.CESS = vCrDbPurchaseRegister_BLL1.CESS;
                                // Cess is not part of TaxRate. Example: IGST 0, CGST 9 and SGST 9
                                // give 18, whatever CessRate holds.
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.TaxRate = vCrDbPurchaseRegister_BLL1.IGSTRate + vCrDbPurchaseRegister_BLL1.CGSTRate + vCrDbPurchaseRegister_BLL1.SGSTRate;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.SuppItemCode = vCrDbPurchaseRegister_BLL1.SuppItemCode;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.SuppItemName = vCrDbPurchaseRegister_BLL1.SuppItemName;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.ItemQty = vCrDbPurchaseRegister_BLL1.ItemQty;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.ItemRate = vCrDbPurchaseRegister_BLL1.ItemRate;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.HSNCode = vCrDbPurchaseRegister_BLL1.HSNCode;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.ItemUnit = TextNormalizer.FilterItemUnit(Convert.ToString(vCrDbPurchaseRegister_BLL1.ItemUnit));
                                // Two recognised texts map to their own codes. Any other text,
                                // including empty, maps to the third code.
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.ItcEligibility = Strings.UCase(Convert.ToString(vCrDbPurchaseRegister_BLL1.ItcEligibility)) == StringTable.LookupString(293796) ? ConstantLookup.ConstantLookup2(1188864) : (Strings.UCase(Convert.ToString(vCrDbPurchaseRegister_BLL1.ItcEligibility)) == StringTable.LookupString(293818) ? ConstantLookup.ConstantLookup2(1188860) : ConstantLookup.ConstantLookup2(1188856));
                                vAssessbleValue_TT = vAssessbleValue_TT + vCrDbPurchaseRegister_BLL1.AssessbleValue;
                                vIGST_TT = vIGST_TT + vCrDbPurchaseRegister_BLL1.IGST;
                                vCGST_TT = vCGST_TT + vCrDbPurchaseRegister_BLL1.CGST;
                                vSGST_TT = vSGST_TT + vCrDbPurchaseRegister_BLL1.SGST;
                                vCess_TT = vCess_TT + vCrDbPurchaseRegister_BLL1.CESS;
                                // One matching line is enough to override the AvailableForSection
                                // taken from the header row. Once set, it stays for the rest of
                                // this note's lines.
                                if (vCrDbPurchaseRegister_BLL1.AvailableForSection == ConstantLookup.ConstantLookup2(1188868))
                                {
                                    this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.AvailableForSection = ConstantLookup.ConstantLookup2(1188872);
                                }
                                this.debitCreditNoteBll.AddNew_DataGST2_DbCrPurchaseDetails();
                            }
                            // Gross note value: taxable value plus every tax, summed over the
                            // lines, plus the note's OtherCharges added once. Example: lines of
                            // 1000 and 500 with IGST 90 and 45, no CGST, SGST or cess, and other
                            // charges of 10 give 1500 + 135 + 10 = 1645.
                            this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.AssessableAmount = vAssessbleValue_TT + vIGST_TT + vCGST_TT + vSGST_TT + vCess_TT + vCrDbPurchaseRegister_BLL.OtherCharges;
                            this.debitCreditNoteBll.Update_DataGST2_DbCrPurchaseMaster();
                            this.debitCreditNoteBll.AddNew_DataGST2_DbCrPurchaseMaster();
                        }
                    }
                    this.PostRegisters();
                    // Delete rows are queued after PostRegisters and before SaveData, so they are
                    // committed in the same SaveData call as the saved notes.
                    if (this.columnMap != null)
                    {
                        if (this.columnMap.Count > ConstantLookup.ConstantLookup2(1188876))
                        {
                            IEnumerator enumerator = this.columnMap.Keys.GetEnumerator();
                            while (enumerator.MoveNext())
                            {
                                // The keys are unboxed as long, and Contains and Remove above are
                                // called with a long. An id stored under any other numeric type
                                // would not be found by Remove and would throw
                                // InvalidCastException here.
                                long currentid = (long)enumerator.Current;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.CrDbId = currentid;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.DeleteRow = ConstantLookup.ConstantLookup2(1188880);
                                this.debitCreditNoteBll.Update_DataGST2_DbCrPurchaseMaster();
                                this.debitCreditNoteBll.AddNew_DataGST2_DbCrPurchaseMaster();
                            }
                            // The map is dropped once its deletes are queued, so a later save does
                            // not queue them again.
                            this.columnMap = null;
                        }
                    }
                    // Everything queued above is committed here. On failure only the logger's
                    // message is shown, and registerRows is still cleared at the end.
                    if (this.debitCreditNoteBll.SaveData(ref this.exceptionLogger))
                    {
                        // errorList is cleared and the sheet exported only for this sheetRowIndex,
                        // and only after a successful save.
                        if (this.sheetRowIndex == ConstantLookup.ConstantLookup2(1188884))
                        {
                            this.errorList.Clear();
                            this.SaveSheetToExportFolders();
                        }
                        StatusBar.Reset();
                        int rowCount;
                        if (this.isDirty)
                        {
                            if (this.filteredRows.Where((cls_CrDbPurchaseRegister lnqresult) => lnqresult.Chk == true).ToList().Count > ConstantLookup.ConstantLookup2(1188888))
                            {
                                // Counted with a third key (PartyReferenceno, Index, CrdbType), so
                                // the number reported can differ from the number of masters
                                // written. Example: two ticked rows sharing all three values count
                                // as one.
                                int SaveCount = (from o in this.filteredRows
                                                 where o.Chk
                                                 group o by new { o.PartyReferenceno, Index = o.Index, o.CrdbType }).Select(o => o.First()).ToList<cls_CrDbPurchaseRegister>().Count;
                                // The return inside this block skips the summary message and the
                                // refresh below. It also skips the clearing at the end of the
                                // method, which is why registerRows is cleared here first.
                                if ((int)MessageBox.Show(StringTable.LookupString(517598) + SaveCount.ToString() + StringTable.LookupString(517651), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1188892), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1188896)) == ConstantLookup.ConstantLookup2(1188900))
                                {
                                    this.isDirty = ConstantLookup.ConstantLookup2(1188904) != 0;
                                    rowCount = this.reportWorksheet.RowCount;
                                    string RangeText = StringTable.LookupString(1091867) + rowCount.ToString();
                                    TextNormalizer.PeriodLoader(ref this.reportWorksheet, RangeText, Color.Empty);
                                    this.LoadRegistersFromGrid();
                                    this.ExportRegisterGroups();
                                }
                                else if (this.sheetRowIndex > ConstantLookup.ConstantLookup2(1188908))
                                {
                                    this.RefreshForm();
                                }
                                else
                                {
                                    // The same reset path as the non-dirty branch below: clear the
                                    // filtered rows and the flag, select the used range, blank the
                                    // header column, then reload from the database.
                                    this.filteredRows = null;
                                    this.isDirty = ConstantLookup.ConstantLookup2(1188912) != 0;
                                    rowCount = this.reportWorksheet.RowCount;
                                    string RangeText2 = StringTable.LookupString(1103934) + rowCount.ToString();
                                    this.reportWorksheet.SelectRange(RangeText2);
                                    this.SetRowHeaders();
                                    this.LoadRegistersFromDatabase();
                                }
                                this.registerRows = null;
                                return;
                            }
                        }
                        // Reached when the form is not dirty or nothing in filteredRows is ticked.
                        // The same three-part key as above decides the count shown.
                        int RetValue2 = (from o in this.filteredRows
                                         where o.Chk
                                         group o by new { o.PartyReferenceno, Index = o.Index, o.CrdbType }).Select(o => o.First()).ToList<cls_CrDbPurchaseRegister>().Count;
                        if (RetValue2 > ConstantLookup.ConstantLookup2(1188916))
                        {
                            this.DialogResult = (DialogResult)ConstantLookup.ConstantLookup2(1188920);
                            DialogResult MessageDialog = MessageBox.Show(StringTable.LookupString(517598) + RetValue2.ToString() + StringTable.LookupString(517750), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1188924), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1188928));
                        }
                        else
                        {
                            this.DialogResult = (DialogResult)ConstantLookup.ConstantLookup2(1188932);
                            DialogResult MessageDialog2 = MessageBox.Show(StringTable.LookupString(123420), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1188936), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1188940));
                        }
                        if (this.sheetRowIndex > ConstantLookup.ConstantLookup2(1188944))
                        {
                            this.RefreshForm();
                        }
                        else
                        {
                            this.filteredRows = null;
                            this.isDirty = ConstantLookup.ConstantLookup2(1188948) != 0;
                            rowCount = this.reportWorksheet.RowCount;
                            string RangeText4 = StringTable.LookupString(1103934) + rowCount.ToString();
                            this.reportWorksheet.SelectRange(RangeText4);
                            this.SetRowHeaders();
                            this.LoadRegistersFromDatabase();
                        }
                    }
                    else
                    {
                        DialogResult MessageDialog3 = MessageBox.Show(this.exceptionLogger.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1188952), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1188956));
                    }
                }
            }
            // Clearing registerRows here stops a later call from reusing rows from this pass.
            this.registerRows = null;
        }
    }
}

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

namespace LORDADOR
{
   public partial class frm_GST2DebitCreditNotePurchase : Form
    {
        #region Save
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
        #endregion Save

        #region Event
        private void CloseForm(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }
        private void HandleKeyDown(object sender, KeyEventArgs e)
        {
            // Only this one key is acted on; every other key passes through untouched.
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1189076))
            {
                WindowParser.gtzr(this);
                SelfInstanceHolder359.jnlh(e, ConstantLookup.ConstantLookup2(1189080) != 0);
            }
        }
		private void OnResize(object sender, EventArgs e)
		{
            // This is set again on every resize event, so this window state is reapplied whenever
            // the size changes.
            Holder145.ikge(this, (FormWindowState)ConstantLookup.ConstantLookup2(1189084));
			// Each branch sets the form and the row count label together; the return keeps the
			// second pair from overwriting the first.
			if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1189088))
			{
				ComboLoader.gvhq(this, StringTable.LookupString(1109301));
				ComboLoader.gvhq(RowCountLabel, StringTable.LookupString(1109384));
                return;
            }
			ComboLoader.gvhq(this, StringTable.LookupString(1109459));
			ComboLoader.gvhq(RowCountLabel, StringTable.LookupString(1109544));
		}
        private void OnSaveClicked(object sender, EventArgs e)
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
        #endregion Event

        #region Vendor Master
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
        #endregion Vendor Master

        #region validation
        private void ValidateRowEntry(object sender, EventArgs e)
        {
            // Nothing happens unless the user gives the expected answer to the prompt, and in that
            // case currentRow2 is left as it was.
            if ((int)YoungEmber.ggcm(StringTable.LookupString(1109619), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1189148)) == ConstantLookup.ConstantLookup2(1189152))
            {
                if (currentRow2 != ConstantLookup.ConstantLookup2(1189156))
                {
                    int rowNumber;
                    // Without the summary data set or its table, the duplicate check and the
                    // register branch are skipped, and the row goes straight to the entry check.
                    if (summaryDataSet != null && TableLookup.grxb(Singleton2974.itkp(summaryDataSet), StringTable.LookupString(125210)) != null)
                    {
                        DataTable summaryTable = TableLookup.grxb(Singleton2974.itkp(summaryDataSet), StringTable.LookupString(125210));
                        string filterPrefix = StringTable.LookupString(517942);
                        Worksheet.CellCollection cells = SharedHolder2672.hheb(reportWorksheet);
                        string columnName = StringTable.LookupString(166719);
                        // The row number is recomputed before each cell address because it is
                        // passed by ref and the call may change it.
                        rowNumber = currentRow2 + ConstantLookup.ConstantLookup2(1189160);
                        // Any matching row in the summary table stops the save with a message.
                        if (SharedHolder2852.hhfp(summaryTable, SingletonHolder1359.gstb(filterPrefix, InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(columnName, SingletonHolder0998.gsqh(ref rowNumber))))), StringTable.LookupString(1093825))).Length != 0)
                        {
                            SingletonHolder0436.ShowMessage(StringTable.LookupString(1093864), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1189164), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1189168));
                            return;
                        }
                        if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1189172))
                        {
                            Worksheet.CellCollection registerCells = SharedHolder2672.hheb(reportWorksheet);
                            string registerColumn = StringTable.LookupString(166716);
                            rowNumber = currentRow2 + ConstantLookup.ConstantLookup2(1189176);
                            cls_CrDbPurchaseRegister register = (cls_CrDbPurchaseRegister)InstanceHolder1186.jagp(PebbleKettleHolder.hfsx(registerCells, SingletonHolder36011.hcjl(registerColumn, SingletonHolder0998.gsqh(ref rowNumber))));
                            // If the cell holds no register, or SaveRegisterEntry fails, control
                            // falls through to the entry check below.
                            if (register != null && SaveRegisterEntry(InstanceHolder1746.jakz(register)))
                            {
                                return;
                            }
                        }
                    }
                    Worksheet.CellCollection entryCells = SharedHolder2672.hheb(reportWorksheet);
                    string entryColumn = StringTable.LookupString(122602);
                    rowNumber = currentRow2 + ConstantLookup.ConstantLookup2(1189180);
                    // SaveNote runs only when the entry cell passes this check; otherwise only a
                    // message is shown.
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(entryCells, SingletonHolder36011.hcjl(entryColumn, SingletonHolder0998.gsqh(ref rowNumber))))), ""))
                    {
                        SaveNote();
                    }
                    else
                    {
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(1109698), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1189184), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1189188));
                    }
                }
                // The early returns above skip this reset, so after them currentRow2 keeps its
                // value.
                currentRow2 = ConstantLookup.ConstantLookup2(1189192);
            }
        }
        #endregion validation
    }
}

// The process step of the staging error grid: GetCellValue, IsCheckedRow and the process handler
// frmPartyMasterPopup_Load (of frm_StagingErrorDetails.cs) and SelectAllRows (of frm_StagingErrorDetails.FilterAndSave.cs,
// which runs the process after ticking every row); it waits for the Singletons setters
// that the process handler calls and no file holds.
using System;
using System.Data;
using System.Windows.Forms;
using GSTBLL;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_StagingErrorDetails : Form
    {
        private object GetCellValue(int rowIndex, int columnKey) {
            // Resolves the row in the grid bound to stagingGrid, then reads the cell whose
            // column is looked up from columnKey. Every field copy in the load handler goes
            // through here, so a change to the lookup changes all import types at once.
            return SingletonHolder27611.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(stagingGrid), rowIndex)), ConstantLookup.Get(columnKey)));
        }

        /// <summary>
        /// A row counts as chosen only when the id in its key column is found in pendingIds.
        /// Ticking a grid cell alone does nothing unless that id was added to pendingIds.
        /// </summary>
        private bool IsCheckedRow(int rowIndex, int columnKey) {
            return Token2324.Invoke(pendingIds, IntConverter.Invoke(GetCellValue(rowIndex, columnKey)));
        }

        /// <summary>
        /// All the work happens in this handler. For the current reportName it copies each checked
        /// grid row into the matching entity, hands the batch to the business layer, writes one
        /// staging log row and reports the outcome. Any step that fails leaves its details in webtelError,
        /// which the final error message reads.
        /// </summary>
        private void frmPartyMasterPopup_Load(object sender, EventArgs e) {
            // The flag starts from a looked-up constant. Branches after the party branch only ever
            // set it from another constant, and only when their process call returns true. If none
            // of those calls run, this starting value decides which message is shown.
            bool Proceess_Flag = ConstantLookup.Get(1462836) != 0;
            stagingErrorList = SlotParser.Invoke();
            Singletons.StatusBar.Begin();
            Singletons.StatusBar.SetTitle(StringTable.Get(382832));
            Singletons.StatusBar.SetText(StringTable.Get(52926));
            // The row count is read once, before any branch runs. Rows added to the grid while
            // this handler is running are not visited.
            int rowCount = RowCounter.Invoke(SharedHolder408.Invoke(stagingGrid));

            // Every branch compares reportName after passing it through the same helper. The
            // constants it is compared against must be in that same form, or no branch will match
            // and only the log and message steps run.
            if (SharedHolder1042.Invoke(InstanceHolder19710.Invoke(reportName), StringTable.Get(1196990))) {
                // Each import type has its own start index, step and key column constants.
                // Changing one branch's loop does not affect the others.
                for (int rowIndex = ConstantLookup.Get(1462840); rowIndex < rowCount; rowIndex += ConstantLookup.Get(1462924)) {
                    if (IsCheckedRow(rowIndex, 1462844)) {
                        // The entity is reused for every checked row. A field that is not set here
                        // keeps whatever value the previous row left in it.
                        HolderTwoHundredTwelve.Invoke(stagingErrorList.DataGST_PartyMaster, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1462848)));
                        PartySetter02.Invoke(stagingErrorList.DataGST_PartyMaster, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1462852)));
                        SingletonSlot164.Invoke(stagingErrorList.DataGST_PartyMaster, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1462856)));
                        SingletonSlot156.Invoke(stagingErrorList.DataGST_PartyMaster, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1462860)));
                        SingletonSlot148.Invoke(stagingErrorList.DataGST_PartyMaster, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1462864)));
                        // This field is not copied as it is. It first passes through a helper
                        // together with a looked-up string and an empty string, so the stored
                        // value can differ from what the grid shows.
                        SingletonSlot140.Invoke(stagingErrorList.DataGST_PartyMaster, YieldFilter.Invoke(InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1462868)), StringTable.Get(83399), ""));
                        SingletonSlot132.Invoke(stagingErrorList.DataGST_PartyMaster, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1462872)));
                        SingletonSlot124.Invoke(stagingErrorList.DataGST_PartyMaster, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1462876)));
                        SingletonSlot116.Invoke(stagingErrorList.DataGST_PartyMaster, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1462880)));
                        SingletonSlot108.Invoke(stagingErrorList.DataGST_PartyMaster, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1462884)));
                        Singleton062.Invoke(stagingErrorList.DataGST_PartyMaster, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1462888)));
                        InstanceHolder2322.Invoke(stagingErrorList.DataGST_PartyMaster, IntConverter.Invoke(GetCellValue(rowIndex, 1462892)));
                        InstanceHolder2242.Invoke(stagingErrorList.DataGST_PartyMaster, IntConverter.Invoke(GetCellValue(rowIndex, 1462896)));
                        InstanceHolder2162.Invoke(stagingErrorList.DataGST_PartyMaster, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1462900)));
                        InstanceHolder2082.Invoke(stagingErrorList.DataGST_PartyMaster, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1462904)));
                        InstanceHolder2002.Invoke(stagingErrorList.DataGST_PartyMaster, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1462908)));
                        InstanceHolder1922.Invoke(stagingErrorList.DataGST_PartyMaster, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1462912)));
                        InstanceHolder1842.Invoke(stagingErrorList.DataGST_PartyMaster, IntConverter.Invoke(GetCellValue(rowIndex, 1462916)));
                        InstanceHolder1762.Invoke(stagingErrorList.DataGST_PartyMaster, SharedInstanceHolder330.Invoke(GetCellValue(rowIndex, 1462920)));
                        // These two calls come after all the setters for the row. The entity must
                        // be fully filled before they read it, so the setters have to stay above
                        // them.
                        InstanceHolder1682.Invoke(stagingErrorList);
                        InstanceHolder1602.Invoke(stagingErrorList);
                    }
                }
                // The business-layer process call is made only when pendingIds has more entries
                // than the looked-up threshold. With nothing checked, the handler goes straight to
                // the log and message steps.
                if (Sentinel001.Invoke(pendingIds) > ConstantLookup.Get(1462928)) {
                    // This is the only branch that passes exportPath by ref and assigns the
                    // call's result straight to the flag. A failure here turns the flag off, while
                    // the other branches can only turn it on.
                    Proceess_Flag = InstanceHolder1522.Invoke(stagingErrorList, reportName, ref webtelError, ref exportPath);
                }
                // exportPath is reshaped only after a successful party run. The trim step further
                // down works on this reshaped value.
                if (Proceess_Flag) {
                    exportPath = DataRowGetter.Invoke(exportPath);
                }
            } else if (SharedHolder1042.Invoke(InstanceHolder19710.Invoke(reportName), StringTable.Get(442104))) {
                // The grid's Tag is passed with an "as DataTable" cast. If the Tag holds anything
                // else, or nothing, BuildSaleTable receives null.
                BuildSaleTable(Tag149.Invoke(stagingGrid) as DataTable);
                for (int rowIndex = ConstantLookup.Get(1462932); rowIndex < rowCount; rowIndex += ConstantLookup.Get(1463112)) {
                    // From here on every branch follows the same pattern as the party branch: fill
                    // the entity from each checked row, run the two per-row calls, then make one
                    // process call for the whole batch if enough ids are checked.
                    if (IsCheckedRow(rowIndex, 1462936)) {
                        InstanceHolder1442.Invoke(stagingErrorList.DataGST_SaleRegister, SharedInstanceHolder330.Invoke(GetCellValue(rowIndex, 1462940)));
                        InstanceHolder1362.Invoke(stagingErrorList.DataGST_SaleRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1462944)));
                        InstanceHolder1282.Invoke(stagingErrorList.DataGST_SaleRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1462948)));
                        InstanceHolder1202.Invoke(stagingErrorList.DataGST_SaleRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1462952)));
                        InstanceHolder1122.Invoke(stagingErrorList.DataGST_SaleRegister, Singleton3425.Invoke(GetCellValue(rowIndex, 1462956)));
                        InstanceHolder1042.Invoke(stagingErrorList.DataGST_SaleRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1462960)));
                        InstanceHolder0962.Invoke(stagingErrorList.DataGST_SaleRegister, Singleton3425.Invoke(GetCellValue(rowIndex, 1462964)));
                        InstanceHolder0808.Invoke(stagingErrorList.DataGST_SaleRegister, Singleton3425.Invoke(GetCellValue(rowIndex, 1462968)));
                        Token3033.Invoke(stagingErrorList.DataGST_SaleRegister, Singleton3425.Invoke(GetCellValue(rowIndex, 1462972)));
                        Token091.Invoke(stagingErrorList.DataGST_SaleRegister, Singleton3425.Invoke(GetCellValue(rowIndex, 1462976)));
                        HolderOneHundredFortyNine.Invoke(stagingErrorList.DataGST_SaleRegister, Singleton3425.Invoke(GetCellValue(rowIndex, 1462980)));
                        SaleSetter12.Invoke(stagingErrorList.DataGST_SaleRegister, Singleton3425.Invoke(GetCellValue(rowIndex, 1462984)));
                        InstanceHolder0882.Invoke(stagingErrorList.DataGST_SaleRegister, Singleton3425.Invoke(GetCellValue(rowIndex, 1462988)));
                        InstanceHolder0802.Invoke(stagingErrorList.DataGST_SaleRegister, Singleton3425.Invoke(GetCellValue(rowIndex, 1462992)));
                        InstanceHolder0722.Invoke(stagingErrorList.DataGST_SaleRegister, Singleton3425.Invoke(GetCellValue(rowIndex, 1462996)));
                        InstanceHolder0642.Invoke(stagingErrorList.DataGST_SaleRegister, Singleton3425.Invoke(GetCellValue(rowIndex, 1463000)));
                        InstanceHolder0562.Invoke(stagingErrorList.DataGST_SaleRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463004)));
                        InstanceHolder0482.Invoke(stagingErrorList.DataGST_SaleRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463008)));
                        InstanceHolder0402.Invoke(stagingErrorList.DataGST_SaleRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463012)));
                        InstanceHolder0322.Invoke(stagingErrorList.DataGST_SaleRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463016)));
                        SaleSetter21.Invoke(stagingErrorList.DataGST_SaleRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463020)));
                        SaleSetter22.Invoke(stagingErrorList.DataGST_SaleRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463024)));
                        SaleSetter23.Invoke(stagingErrorList.DataGST_SaleRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463028)));
                        Marker3032.Invoke(stagingErrorList.DataGST_SaleRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463032)));
                        Marker0952.Invoke(stagingErrorList.DataGST_SaleRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463036)));
                        Marker304.Invoke(stagingErrorList.DataGST_SaleRegister, IntConverter.Invoke(GetCellValue(rowIndex, 1463040)));
                        Marker096.Invoke(stagingErrorList.DataGST_SaleRegister, IntConverter.Invoke(GetCellValue(rowIndex, 1463044)));
                        Token306.Invoke(stagingErrorList.DataGST_SaleRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463048)));
                        Token0983.Invoke(stagingErrorList.DataGST_SaleRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463052)));
                        // This value is converted to an int first and then passed through a second
                        // helper before it is stored. It is the only sale field that goes through
                        // two conversions.
                        SingletonHolder32017.Invoke(stagingErrorList.DataGST_SaleRegister, SharedInstanceHolder3702.Invoke(IntConverter.Invoke(GetCellValue(rowIndex, 1463056))));
                        SingletonHolder11218.Invoke(stagingErrorList.DataGST_SaleRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463060)));
                        InstanceHolder34014.Invoke(stagingErrorList.DataGST_SaleRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463064)));
                        InstanceHolder13214.Invoke(stagingErrorList.DataGST_SaleRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463068)));
                        SingletonHolder35316.Invoke(stagingErrorList.DataGST_SaleRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463072)));
                        SingletonHolder14517.Invoke(stagingErrorList.DataGST_SaleRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463076)));
                        SaleSetter36.Invoke(stagingErrorList.DataGST_SaleRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463080)));
                        SaleSetter37.Invoke(stagingErrorList.DataGST_SaleRegister, IntConverter.Invoke(GetCellValue(rowIndex, 1463084)));
                        SingletonHolder37115.Invoke(stagingErrorList.DataGST_SaleRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463088)));
                        SingletonHolder16316.Invoke(stagingErrorList.DataGST_SaleRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463092)));
                        SingletonHolder2946.Invoke(stagingErrorList.DataGST_SaleRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463096)));
                        Token89.Invoke(stagingErrorList.DataGST_SaleRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463100)));
                        SingletonHolder3073.Invoke(stagingErrorList.DataGST_SaleRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463104)));
                        SingletonSlot372.Invoke(stagingErrorList.DataGST_SaleRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463108)));
                        // Same ordering rule as in the party branch: the per-row calls run only
                        // after every field of the row has been set.
                        InstanceHolder2962.Invoke(stagingErrorList);
                        SingletonHolder39114.Invoke(stagingErrorList);
                    }
                }
                // Unlike the party branch, a false result here leaves the flag as it was. A failed
                // sale process can therefore still end with the success path if the flag was
                // already on.
                if (Sentinel001.Invoke(pendingIds) > ConstantLookup.Get(1463116)) {
                    // webtelError is passed by ref so that the process call can record its failure for
                    // the error message at the end.
                    if (SingletonHolder18315.Invoke(stagingErrorList, reportName, ref webtelError)) {
                        Proceess_Flag = ConstantLookup.Get(1463120) != 0;
                    }
                }
            } else if (SharedHolder1042.Invoke(InstanceHolder19710.Invoke(reportName), StringTable.Get(427457))) {
                // The purchase branch fills DataGST_PurchaseRegister in the same way the sale
                // branch fills the sale entity, without a BuildSaleTable step.
                for (int rowIndex = ConstantLookup.Get(1463124); rowIndex < rowCount; rowIndex += ConstantLookup.Get(1463332)) {
                    if (IsCheckedRow(rowIndex, 1463128)) {
                        ScopeSeries.Invoke(stagingErrorList.DataGST_PurchaseRegister, SharedInstanceHolder330.Invoke(GetCellValue(rowIndex, 1463132)));
                        KeyModel.Invoke(stagingErrorList.DataGST_PurchaseRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463136)));
                        Holder415.Invoke(stagingErrorList.DataGST_PurchaseRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463140)));
                        Holder2072.Invoke(stagingErrorList.DataGST_PurchaseRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463144)));
                        SingletonHolder26614.Invoke(stagingErrorList.DataGST_PurchaseRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463148)));
                        SingletonHolder583.Invoke(stagingErrorList.DataGST_PurchaseRegister, Singleton3425.Invoke(GetCellValue(rowIndex, 1463152)));
                        PurchaseSetter07.Invoke(stagingErrorList.DataGST_PurchaseRegister, Singleton3425.Invoke(GetCellValue(rowIndex, 1463156)));
                        PurchaseSetter08.Invoke(stagingErrorList.DataGST_PurchaseRegister, Singleton3425.Invoke(GetCellValue(rowIndex, 1463160)));
                        PurchaseSetter09.Invoke(stagingErrorList.DataGST_PurchaseRegister, Singleton3425.Invoke(GetCellValue(rowIndex, 1463164)));
                        Marker2952.Invoke(stagingErrorList.DataGST_PurchaseRegister, Singleton3425.Invoke(GetCellValue(rowIndex, 1463168)));
                        Marker0872.Invoke(stagingErrorList.DataGST_PurchaseRegister, Singleton3425.Invoke(GetCellValue(rowIndex, 1463172)));
                        Marker296.Invoke(stagingErrorList.DataGST_PurchaseRegister, Singleton3425.Invoke(GetCellValue(rowIndex, 1463176)));
                        Marker088.Invoke(stagingErrorList.DataGST_PurchaseRegister, Singleton3425.Invoke(GetCellValue(rowIndex, 1463180)));
                        Token298.Invoke(stagingErrorList.DataGST_PurchaseRegister, Singleton3425.Invoke(GetCellValue(rowIndex, 1463184)));
                        Token0903.Invoke(stagingErrorList.DataGST_PurchaseRegister, Singleton3425.Invoke(GetCellValue(rowIndex, 1463188)));
                        SingletonHolder31217.Invoke(stagingErrorList.DataGST_PurchaseRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463192)));
                        SingletonHolder10418.Invoke(stagingErrorList.DataGST_PurchaseRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463196)));
                        InstanceHolder33214.Invoke(stagingErrorList.DataGST_PurchaseRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463200)));
                        InstanceHolder12414.Invoke(stagingErrorList.DataGST_PurchaseRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463204)));
                        SingletonHolder34516.Invoke(stagingErrorList.DataGST_PurchaseRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463208)));
                        SingletonHolder13717.Invoke(stagingErrorList.DataGST_PurchaseRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463212)));
                        PurchaseSetter22.Invoke(stagingErrorList.DataGST_PurchaseRegister, Singleton3425.Invoke(GetCellValue(rowIndex, 1463216)));
                        PurchaseSetter23.Invoke(stagingErrorList.DataGST_PurchaseRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463220)));
                        SingletonHolder36315.Invoke(stagingErrorList.DataGST_PurchaseRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463224)));
                        SingletonHolder15516.Invoke(stagingErrorList.DataGST_PurchaseRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463228)));
                        SingletonHolder2866.Invoke(stagingErrorList.DataGST_PurchaseRegister, IntConverter.Invoke(GetCellValue(rowIndex, 1463232)));
                        Token81.Invoke(stagingErrorList.DataGST_PurchaseRegister, IntConverter.Invoke(GetCellValue(rowIndex, 1463236)));
                        SingletonHolder2993.Invoke(stagingErrorList.DataGST_PurchaseRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463240)));
                        SingletonSlot364.Invoke(stagingErrorList.DataGST_PurchaseRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463244)));
                        InstanceHolder2882.Invoke(stagingErrorList.DataGST_PurchaseRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463248)));
                        SingletonHolder38314.Invoke(stagingErrorList.DataGST_PurchaseRegister, Singleton3425.Invoke(GetCellValue(rowIndex, 1463252)));
                        SingletonHolder17515.Invoke(stagingErrorList.DataGST_PurchaseRegister, Singleton3425.Invoke(GetCellValue(rowIndex, 1463256)));
                        KeySeries.Invoke(stagingErrorList.DataGST_PurchaseRegister, Singleton3425.Invoke(GetCellValue(rowIndex, 1463260)));
                        CacheModel.Invoke(stagingErrorList.DataGST_PurchaseRegister, Singleton3425.Invoke(GetCellValue(rowIndex, 1463264)));
                        Holder407.Invoke(stagingErrorList.DataGST_PurchaseRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463268)));
                        Holder1992.Invoke(stagingErrorList.DataGST_PurchaseRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463272)));
                        SingletonHolder25814.Invoke(stagingErrorList.DataGST_PurchaseRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463276)));
                        SingletonHolder503.Invoke(stagingErrorList.DataGST_PurchaseRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463280)));
                        PurchaseSetter39.Invoke(stagingErrorList.DataGST_PurchaseRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463284)));
                        PurchaseSetter40.Invoke(stagingErrorList.DataGST_PurchaseRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463288)));
                        PurchaseSetter41.Invoke(stagingErrorList.DataGST_PurchaseRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463292)));
                        Marker2872.Invoke(stagingErrorList.DataGST_PurchaseRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463296)));
                        Marker0792.Invoke(stagingErrorList.DataGST_PurchaseRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463300)));
                        Marker288.Invoke(stagingErrorList.DataGST_PurchaseRegister, IntConverter.Invoke(GetCellValue(rowIndex, 1463304)));
                        Marker080.Invoke(stagingErrorList.DataGST_PurchaseRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463308)));
                        Token290.Invoke(stagingErrorList.DataGST_PurchaseRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463312)));
                        Token0823.Invoke(stagingErrorList.DataGST_PurchaseRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463316)));
                        SingletonHolder30417.Invoke(stagingErrorList.DataGST_PurchaseRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463320)));
                        SingletonHolder09615.Invoke(stagingErrorList.DataGST_PurchaseRegister, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463324)));
                        InstanceHolder32414.Invoke(stagingErrorList.DataGST_PurchaseRegister, Singleton3425.Invoke(GetCellValue(rowIndex, 1463328)));
                        // Both per-row calls take the whole business object rather than the
                        // entity, so they work on whatever the setters above have just written.
                        InstanceHolder11614.Invoke(stagingErrorList);
                        SingletonHolder33716.Invoke(stagingErrorList);
                    }
                }
                // The batch call uses the same count threshold pattern as the other branches, each
                // with its own constant.
                if (Sentinel001.Invoke(pendingIds) > ConstantLookup.Get(1463336)) {
                    if (SingletonHolder12917.Invoke(stagingErrorList, reportName, ref webtelError)) {
                        Proceess_Flag = ConstantLookup.Get(1463340) != 0;
                    }
                }
            } else if (SharedHolder1042.Invoke(InstanceHolder19710.Invoke(reportName), StringTable.Get(886718))) {
                // Advance tax on sales. The row-to-entity pattern is the same as the registers;
                // only the entity and the set of columns change.
                for (int rowIndex = ConstantLookup.Get(1463344); rowIndex < rowCount; rowIndex += ConstantLookup.Get(1463460)) {
                    if (IsCheckedRow(rowIndex, 1463348)) {
                        AdvanceSaleSetter01.Invoke(stagingErrorList.DataGst_AdvanceTaxSale, SharedInstanceHolder330.Invoke(GetCellValue(rowIndex, 1463352)));
                        AdvanceSaleSetter02.Invoke(stagingErrorList.DataGst_AdvanceTaxSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463356)));
                        SingletonHolder35515.Invoke(stagingErrorList.DataGst_AdvanceTaxSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463360)));
                        SingletonHolder14716.Invoke(stagingErrorList.DataGst_AdvanceTaxSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463364)));
                        SingletonHolder2786.Invoke(stagingErrorList.DataGst_AdvanceTaxSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463368)));
                        Token73.Invoke(stagingErrorList.DataGst_AdvanceTaxSale, Singleton3425.Invoke(GetCellValue(rowIndex, 1463372)));
                        SingletonHolder2913.Invoke(stagingErrorList.DataGst_AdvanceTaxSale, Singleton3425.Invoke(GetCellValue(rowIndex, 1463376)));
                        SingletonSlot356.Invoke(stagingErrorList.DataGst_AdvanceTaxSale, Singleton3425.Invoke(GetCellValue(rowIndex, 1463380)));
                        InstanceHolder2802.Invoke(stagingErrorList.DataGst_AdvanceTaxSale, Singleton3425.Invoke(GetCellValue(rowIndex, 1463384)));
                        SingletonHolder37514.Invoke(stagingErrorList.DataGst_AdvanceTaxSale, Singleton3425.Invoke(GetCellValue(rowIndex, 1463388)));
                        SingletonHolder16715.Invoke(stagingErrorList.DataGst_AdvanceTaxSale, Singleton3425.Invoke(GetCellValue(rowIndex, 1463392)));
                        CacheSeries.Invoke(stagingErrorList.DataGst_AdvanceTaxSale, Singleton3425.Invoke(GetCellValue(rowIndex, 1463396)));
                        OptionHolder.Invoke(stagingErrorList.DataGst_AdvanceTaxSale, Singleton3425.Invoke(GetCellValue(rowIndex, 1463400)));
                        Holder3992.Invoke(stagingErrorList.DataGst_AdvanceTaxSale, Singleton3425.Invoke(GetCellValue(rowIndex, 1463404)));
                        Holder1912.Invoke(stagingErrorList.DataGst_AdvanceTaxSale, Singleton3425.Invoke(GetCellValue(rowIndex, 1463408)));
                        SingletonHolder25014.Invoke(stagingErrorList.DataGst_AdvanceTaxSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463412)));
                        SingletonHolder4211.Invoke(stagingErrorList.DataGst_AdvanceTaxSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463416)));
                        AdvanceSaleSetter18.Invoke(stagingErrorList.DataGst_AdvanceTaxSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463420)));
                        AdvanceSaleSetter19.Invoke(stagingErrorList.DataGst_AdvanceTaxSale, IntConverter.Invoke(GetCellValue(rowIndex, 1463424)));
                        AdvanceSaleSetter20.Invoke(stagingErrorList.DataGst_AdvanceTaxSale, IntConverter.Invoke(GetCellValue(rowIndex, 1463428)));
                        Marker2792.Invoke(stagingErrorList.DataGst_AdvanceTaxSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463432)));
                        Marker0712.Invoke(stagingErrorList.DataGst_AdvanceTaxSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463436)));
                        Marker280.Invoke(stagingErrorList.DataGst_AdvanceTaxSale, Singleton3425.Invoke(GetCellValue(rowIndex, 1463440)));
                        Marker072.Invoke(stagingErrorList.DataGst_AdvanceTaxSale, IntConverter.Invoke(GetCellValue(rowIndex, 1463444)));
                        Token282.Invoke(stagingErrorList.DataGst_AdvanceTaxSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463448)));
                        Token0743.Invoke(stagingErrorList.DataGst_AdvanceTaxSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463452)));
                        SingletonHolder29617.Invoke(stagingErrorList.DataGst_AdvanceTaxSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463456)));
                        SingletonHolder08815.Invoke(stagingErrorList);
                        InstanceHolder31614.Invoke(stagingErrorList);
                    }
                }
                if (Sentinel001.Invoke(pendingIds) > ConstantLookup.Get(1463464)) {
                    if (InstanceHolder10815.Invoke(stagingErrorList, reportName, ref webtelError)) {
                        Proceess_Flag = ConstantLookup.Get(1463468) != 0;
                    }
                }
            } else if (SharedHolder1042.Invoke(InstanceHolder19710.Invoke(reportName), StringTable.Get(886634))) {
                // Advance tax on purchases follows the same pattern.
                for (int rowIndex = ConstantLookup.Get(1463472); rowIndex < rowCount; rowIndex += ConstantLookup.Get(1463588)) {
                    if (IsCheckedRow(rowIndex, 1463476)) {
                        SingletonHolder32916.Invoke(stagingErrorList.DataGst_AdvanceTaxPurchase, SharedInstanceHolder330.Invoke(GetCellValue(rowIndex, 1463480)));
                        SingletonHolder12117.Invoke(stagingErrorList.DataGst_AdvanceTaxPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463484)));
                        AdvancePurchaseSetter03.Invoke(stagingErrorList.DataGst_AdvanceTaxPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463488)));
                        AdvancePurchaseSetter04.Invoke(stagingErrorList.DataGst_AdvanceTaxPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463492)));
                        SingletonHolder34715.Invoke(stagingErrorList.DataGst_AdvanceTaxPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463496)));
                        SingletonHolder13916.Invoke(stagingErrorList.DataGst_AdvanceTaxPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1463500)));
                        SingletonHolder2706.Invoke(stagingErrorList.DataGst_AdvanceTaxPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1463504)));
                        Token65.Invoke(stagingErrorList.DataGst_AdvanceTaxPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1463508)));
                        SingletonHolder2833.Invoke(stagingErrorList.DataGst_AdvanceTaxPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1463512)));
                        SingletonSlot348.Invoke(stagingErrorList.DataGst_AdvanceTaxPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1463516)));
                        InstanceHolder2722.Invoke(stagingErrorList.DataGst_AdvanceTaxPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1463520)));
                        SingletonHolder36714.Invoke(stagingErrorList.DataGst_AdvanceTaxPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1463524)));
                        SingletonHolder15915.Invoke(stagingErrorList.DataGst_AdvanceTaxPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1463528)));
                        OptionManager.Invoke(stagingErrorList.DataGst_AdvanceTaxPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1463532)));
                        GuardHolder.Invoke(stagingErrorList.DataGst_AdvanceTaxPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1463536)));
                        Holder3912.Invoke(stagingErrorList.DataGst_AdvanceTaxPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463540)));
                        Holder1832.Invoke(stagingErrorList.DataGst_AdvanceTaxPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463544)));
                        SingletonHolder24214.Invoke(stagingErrorList.DataGst_AdvanceTaxPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463548)));
                        SingletonHolder3411.Invoke(stagingErrorList.DataGst_AdvanceTaxPurchase, IntConverter.Invoke(GetCellValue(rowIndex, 1463552)));
                        AdvancePurchaseSetter20.Invoke(stagingErrorList.DataGst_AdvanceTaxPurchase, IntConverter.Invoke(GetCellValue(rowIndex, 1463556)));
                        AdvancePurchaseSetter21.Invoke(stagingErrorList.DataGst_AdvanceTaxPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463560)));
                        AdvancePurchaseSetter22.Invoke(stagingErrorList.DataGst_AdvanceTaxPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463564)));
                        Marker2712.Invoke(stagingErrorList.DataGst_AdvanceTaxPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1463568)));
                        Marker0632.Invoke(stagingErrorList.DataGst_AdvanceTaxPurchase, IntConverter.Invoke(GetCellValue(rowIndex, 1463572)));
                        Marker272.Invoke(stagingErrorList.DataGst_AdvanceTaxPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463576)));
                        Marker064.Invoke(stagingErrorList.DataGst_AdvanceTaxPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463580)));
                        Token274.Invoke(stagingErrorList.DataGst_AdvanceTaxPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463584)));
                        Token0663.Invoke(stagingErrorList);
                        SingletonHolder28817.Invoke(stagingErrorList);
                    }
                }
                if (Sentinel001.Invoke(pendingIds) > ConstantLookup.Get(1463592)) {
                    if (SingletonHolder08015.Invoke(stagingErrorList, reportName, ref webtelError)) {
                        Proceess_Flag = ConstantLookup.Get(1463596) != 0;
                    }
                }
            } else if (SharedHolder1042.Invoke(InstanceHolder19710.Invoke(reportName), StringTable.Get(886751))) {
                // Debit and credit notes on sales follow the same pattern.
                for (int rowIndex = ConstantLookup.Get(1463600); rowIndex < rowCount; rowIndex += ConstantLookup.Get(1463764)) {
                    if (IsCheckedRow(rowIndex, 1463604)) {
                        InstanceHolder30814.Invoke(stagingErrorList.DataGst_DebitCreditSale, SharedInstanceHolder330.Invoke(GetCellValue(rowIndex, 1463608)));
                        InstanceHolder10015.Invoke(stagingErrorList.DataGst_DebitCreditSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463612)));
                        SingletonHolder32116.Invoke(stagingErrorList.DataGst_DebitCreditSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463616)));
                        SingletonHolder11317.Invoke(stagingErrorList.DataGst_DebitCreditSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463620)));
                        DebitCreditSaleSetter05.Invoke(stagingErrorList.DataGst_DebitCreditSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463624)));
                        DebitCreditSaleSetter06.Invoke(stagingErrorList.DataGst_DebitCreditSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463628)));
                        SingletonHolder33915.Invoke(stagingErrorList.DataGst_DebitCreditSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463632)));
                        SingletonHolder13116.Invoke(stagingErrorList.DataGst_DebitCreditSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463636)));
                        SingletonHolder2626.Invoke(stagingErrorList.DataGst_DebitCreditSale, Singleton3425.Invoke(GetCellValue(rowIndex, 1463640)));
                        Token57.Invoke(stagingErrorList.DataGst_DebitCreditSale, Singleton3425.Invoke(GetCellValue(rowIndex, 1463644)));
                        SingletonHolder2753.Invoke(stagingErrorList.DataGst_DebitCreditSale, Singleton3425.Invoke(GetCellValue(rowIndex, 1463648)));
                        SingletonSlot340.Invoke(stagingErrorList.DataGst_DebitCreditSale, Singleton3425.Invoke(GetCellValue(rowIndex, 1463652)));
                        InstanceHolder2642.Invoke(stagingErrorList.DataGst_DebitCreditSale, Singleton3425.Invoke(GetCellValue(rowIndex, 1463656)));
                        SingletonHolder35914.Invoke(stagingErrorList.DataGst_DebitCreditSale, Singleton3425.Invoke(GetCellValue(rowIndex, 1463660)));
                        SingletonHolder15115.Invoke(stagingErrorList.DataGst_DebitCreditSale, Singleton3425.Invoke(GetCellValue(rowIndex, 1463664)));
                        GuardManager.Invoke(stagingErrorList.DataGst_DebitCreditSale, Singleton3425.Invoke(GetCellValue(rowIndex, 1463668)));
                        ScopeContext.Invoke(stagingErrorList.DataGst_DebitCreditSale, Singleton3425.Invoke(GetCellValue(rowIndex, 1463672)));
                        Holder3832.Invoke(stagingErrorList.DataGst_DebitCreditSale, Singleton3425.Invoke(GetCellValue(rowIndex, 1463676)));
                        Holder1752.Invoke(stagingErrorList.DataGst_DebitCreditSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463680)));
                        SingletonHolder23414.Invoke(stagingErrorList.DataGst_DebitCreditSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463684)));
                        SingletonHolder2611.Invoke(stagingErrorList.DataGst_DebitCreditSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463688)));
                        DebitCreditSaleSetter22.Invoke(stagingErrorList.DataGst_DebitCreditSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463692)));
                        DebitCreditSaleSetter23.Invoke(stagingErrorList.DataGst_DebitCreditSale, IntConverter.Invoke(GetCellValue(rowIndex, 1463696)));
                        DebitCreditSaleSetter24.Invoke(stagingErrorList.DataGst_DebitCreditSale, IntConverter.Invoke(GetCellValue(rowIndex, 1463700)));
                        Marker2632.Invoke(stagingErrorList.DataGst_DebitCreditSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463704)));
                        Marker0552.Invoke(stagingErrorList.DataGst_DebitCreditSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463708)));
                        Marker264.Invoke(stagingErrorList.DataGst_DebitCreditSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463712)));
                        Marker056.Invoke(stagingErrorList.DataGst_DebitCreditSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463716)));
                        Token266.Invoke(stagingErrorList.DataGst_DebitCreditSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463720)));
                        Token0583.Invoke(stagingErrorList.DataGst_DebitCreditSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463724)));
                        SingletonHolder28017.Invoke(stagingErrorList.DataGst_DebitCreditSale, IntConverter.Invoke(GetCellValue(rowIndex, 1463728)));
                        SingletonHolder07215.Invoke(stagingErrorList.DataGst_DebitCreditSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463732)));
                        InstanceHolder30014.Invoke(stagingErrorList.DataGst_DebitCreditSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463736)));
                        InstanceHolder09212.Invoke(stagingErrorList.DataGst_DebitCreditSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463740)));
                        SingletonHolder31316.Invoke(stagingErrorList.DataGst_DebitCreditSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463744)));
                        SingletonHolder10517.Invoke(stagingErrorList.DataGst_DebitCreditSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463748)));
                        DebitCreditSaleSetter38.Invoke(stagingErrorList.DataGst_DebitCreditSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463752)));
                        DebitCreditSaleSetter39.Invoke(stagingErrorList.DataGst_DebitCreditSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463756)));
                        SingletonHolder33115.Invoke(stagingErrorList.DataGst_DebitCreditSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463760)));
                        SingletonHolder12316.Invoke(stagingErrorList);
                        SingletonHolder2546.Invoke(stagingErrorList);
                    }
                }
                if (Sentinel001.Invoke(pendingIds) > ConstantLookup.Get(1463768)) {
                    if (Token49.Invoke(stagingErrorList, reportName, ref webtelError)) {
                        Proceess_Flag = ConstantLookup.Get(1463772) != 0;
                    }
                }
            } else if (SharedHolder1042.Invoke(InstanceHolder19710.Invoke(reportName), StringTable.Get(886675))) {
                // Debit and credit notes on purchases follow the same pattern.
                for (int rowIndex = ConstantLookup.Get(1463776); rowIndex < rowCount; rowIndex += ConstantLookup.Get(1463960)) {
                    if (IsCheckedRow(rowIndex, 1463780)) {
                        SingletonHolder2673.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, SharedInstanceHolder330.Invoke(GetCellValue(rowIndex, 1463784)));
                        SingletonSlot332.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463788)));
                        InstanceHolder2562.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463792)));
                        SingletonHolder35114.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463796)));
                        SingletonHolder14315.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463800)));
                        ScopeFilter.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463804)));
                        KeyContext2.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463808)));
                        Holder3752.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463812)));
                        Holder1672.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1463816)));
                        SingletonHolder22614.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1463820)));
                        SingletonHolder1811.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1463824)));
                        DebitCreditPurchaseSetter12.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1463828)));
                        DebitCreditPurchaseSetter13.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1463832)));
                        DebitCreditPurchaseSetter14.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1463836)));
                        Marker2552.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1463840)));
                        Marker0472.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1463844)));
                        Marker256.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1463848)));
                        Marker048.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463852)));
                        Token258.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463856)));
                        Token0503.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463860)));
                        SingletonHolder27217.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463864)));
                        SingletonHolder06415.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, IntConverter.Invoke(GetCellValue(rowIndex, 1463868)));
                        InstanceHolder29214.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, IntConverter.Invoke(GetCellValue(rowIndex, 1463872)));
                        InstanceHolder08412.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463876)));
                        SingletonHolder30516.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1463880)));
                        SingletonHolder09714.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1463884)));
                        DebitCreditPurchaseSetter27.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1463888)));
                        DebitCreditPurchaseSetter28.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1463892)));
                        SingletonHolder32315.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463896)));
                        SingletonHolder11516.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463900)));
                        SingletonHolder2466.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463904)));
                        Token41.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463908)));
                        SingletonHolder2593.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463912)));
                        SingletonSlot324.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463916)));
                        InstanceHolder2482.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, IntConverter.Invoke(GetCellValue(rowIndex, 1463920)));
                        SingletonHolder34314.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463924)));
                        SingletonHolder13515.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463928)));
                        KeyFilter2.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463932)));
                        CacheContext2.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463936)));
                        Holder3672.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463940)));
                        Holder1592.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463944)));
                        SingletonHolder21814.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463948)));
                        SingletonHolder1011.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463952)));
                        DebitCreditPurchaseSetter44.Invoke(stagingErrorList.DataGst_DebitCreditPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1463956)));
                        DebitCreditPurchaseSetter45.Invoke(stagingErrorList);
                        DebitCreditPurchaseSetter46.Invoke(stagingErrorList);
                    }
                }
                if (Sentinel001.Invoke(pendingIds) > ConstantLookup.Get(1463964)) {
                    if (Marker2472.Invoke(stagingErrorList, reportName, ref webtelError)) {
                        Proceess_Flag = ConstantLookup.Get(1463968) != 0;
                    }
                }
            } else if (SharedHolder1042.Invoke(InstanceHolder19710.Invoke(reportName), StringTable.Get(1197015))) {
                // Advance adjustments on sales use a shorter field list but keep the same per-row
                // call order.
                for (int rowIndex = ConstantLookup.Get(1463972); rowIndex < rowCount; rowIndex += ConstantLookup.Get(1464028)) {
                    if (IsCheckedRow(rowIndex, 1463976)) {
                        Marker0392.Invoke(stagingErrorList.DataGst_AdvAdjustmentSale, SharedInstanceHolder330.Invoke(GetCellValue(rowIndex, 1463980)));
                        Marker248.Invoke(stagingErrorList.DataGst_AdvAdjustmentSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463984)));
                        Marker040.Invoke(stagingErrorList.DataGst_AdvAdjustmentSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463988)));
                        Token250.Invoke(stagingErrorList.DataGst_AdvAdjustmentSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1463992)));
                        Token0423.Invoke(stagingErrorList.DataGst_AdvAdjustmentSale, Singleton3425.Invoke(GetCellValue(rowIndex, 1463996)));
                        SingletonHolder26418.Invoke(stagingErrorList.DataGst_AdvAdjustmentSale, Singleton3425.Invoke(GetCellValue(rowIndex, 1464000)));
                        SingletonHolder05615.Invoke(stagingErrorList.DataGst_AdvAdjustmentSale, Singleton3425.Invoke(GetCellValue(rowIndex, 1464004)));
                        InstanceHolder28414.Invoke(stagingErrorList.DataGst_AdvAdjustmentSale, Singleton3425.Invoke(GetCellValue(rowIndex, 1464008)));
                        InstanceHolder07612.Invoke(stagingErrorList.DataGst_AdvAdjustmentSale, Singleton3425.Invoke(GetCellValue(rowIndex, 1464012)));
                        SingletonHolder29716.Invoke(stagingErrorList.DataGst_AdvAdjustmentSale, IntConverter.Invoke(GetCellValue(rowIndex, 1464016)));
                        SingletonHolder08914.Invoke(stagingErrorList.DataGst_AdvAdjustmentSale, IntConverter.Invoke(GetCellValue(rowIndex, 1464020)));
                        AdjustmentSaleSetter12.Invoke(stagingErrorList.DataGst_AdvAdjustmentSale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1464024)));
                        AdjustmentSaleSetter13.Invoke(stagingErrorList);
                        SingletonHolder31515.Invoke(stagingErrorList);
                    }
                }
                if (Sentinel001.Invoke(pendingIds) > ConstantLookup.Get(1464032)) {
                    if (SingletonHolder10716.Invoke(stagingErrorList, reportName, ref webtelError)) {
                        Proceess_Flag = ConstantLookup.Get(1464036) != 0;
                    }
                }
            } else if (SharedHolder1042.Invoke(InstanceHolder19710.Invoke(reportName), StringTable.Get(1197079))) {
                // Advance adjustments on purchases use the same shape as the sale adjustments.
                for (int rowIndex = ConstantLookup.Get(1464040); rowIndex < rowCount; rowIndex += ConstantLookup.Get(1464108)) {
                    if (IsCheckedRow(rowIndex, 1464044)) {
                        SingletonHolder2386.Invoke(stagingErrorList.DataGst_AdvAdjustmentPurchase, SharedInstanceHolder330.Invoke(GetCellValue(rowIndex, 1464048)));
                        Token33.Invoke(stagingErrorList.DataGst_AdvAdjustmentPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1464052)));
                        SingletonHolder2513.Invoke(stagingErrorList.DataGst_AdvAdjustmentPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1464056)));
                        SingletonSlot316.Invoke(stagingErrorList.DataGst_AdvAdjustmentPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1464060)));
                        InstanceHolder2402.Invoke(stagingErrorList.DataGst_AdvAdjustmentPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1464064)));
                        SingletonHolder33514.Invoke(stagingErrorList.DataGst_AdvAdjustmentPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1464068)));
                        SingletonHolder12715.Invoke(stagingErrorList.DataGst_AdvAdjustmentPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1464072)));
                        CacheFilter2.Invoke(stagingErrorList.DataGst_AdvAdjustmentPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1464076)));
                        OptionPolicy.Invoke(stagingErrorList.DataGst_AdvAdjustmentPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1464080)));
                        Holder3592.Invoke(stagingErrorList.DataGst_AdvAdjustmentPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1464084)));
                        Holder1512.Invoke(stagingErrorList.DataGst_AdvAdjustmentPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1464088)));
                        SingletonHolder21014.Invoke(stagingErrorList.DataGst_AdvAdjustmentPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1464092)));
                        SingletonHolder2101.Invoke(stagingErrorList.DataGst_AdvAdjustmentPurchase, IntConverter.Invoke(GetCellValue(rowIndex, 1464096)));
                        AdjustmentPurchaseSetter14.Invoke(stagingErrorList.DataGst_AdvAdjustmentPurchase, IntConverter.Invoke(GetCellValue(rowIndex, 1464100)));
                        AdjustmentPurchaseSetter15.Invoke(stagingErrorList.DataGst_AdvAdjustmentPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1464104)));
                        AdjustmentPurchaseSetter16.Invoke(stagingErrorList);
                        AdjustmentPurchaseSetter17.Invoke(stagingErrorList);
                    }
                }
                if (Sentinel001.Invoke(pendingIds) > ConstantLookup.Get(1464112)) {
                    if (AdjustmentPurchaseSetter18.Invoke(stagingErrorList, reportName, ref webtelError)) {
                        Proceess_Flag = ConstantLookup.Get(1464116) != 0;
                    }
                }
            } else if (SharedHolder1042.Invoke(InstanceHolder19710.Invoke(reportName), StringTable.Get(1197112))) {
                // HSN summaries for sales follow the same pattern.
                for (int rowIndex = ConstantLookup.Get(1464120); rowIndex < rowCount; rowIndex += ConstantLookup.Get(1464192)) {
                    if (IsCheckedRow(rowIndex, 1464124)) {
                        HsnSaleSetter01.Invoke(stagingErrorList.DataGst_HsnSummarySale, SharedInstanceHolder330.Invoke(GetCellValue(rowIndex, 1464128)));
                        HsnSaleSetter02.Invoke(stagingErrorList.DataGst_HsnSummarySale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1464132)));
                        HsnSaleSetter03.Invoke(stagingErrorList.DataGst_HsnSummarySale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1464136)));
                        HsnSaleSetter04.Invoke(stagingErrorList.DataGst_HsnSummarySale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1464140)));
                        HsnSaleSetter05.Invoke(stagingErrorList.DataGst_HsnSummarySale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1464144)));
                        HsnSaleSetter06.Invoke(stagingErrorList.DataGst_HsnSummarySale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1464148)));
                        HsnSaleSetter07.Invoke(stagingErrorList.DataGst_HsnSummarySale, Singleton3425.Invoke(GetCellValue(rowIndex, 1464152)));
                        HsnSaleSetter08.Invoke(stagingErrorList.DataGst_HsnSummarySale, Singleton3425.Invoke(GetCellValue(rowIndex, 1464156)));
                        HsnSaleSetter09.Invoke(stagingErrorList.DataGst_HsnSummarySale, Singleton3425.Invoke(GetCellValue(rowIndex, 1464160)));
                        HsnSaleSetter10.Invoke(stagingErrorList.DataGst_HsnSummarySale, Singleton3425.Invoke(GetCellValue(rowIndex, 1464164)));
                        HsnSaleSetter11.Invoke(stagingErrorList.DataGst_HsnSummarySale, Singleton3425.Invoke(GetCellValue(rowIndex, 1464168)));
                        HsnSaleSetter12.Invoke(stagingErrorList.DataGst_HsnSummarySale, Singleton3425.Invoke(GetCellValue(rowIndex, 1464172)));
                        HsnSaleSetter13.Invoke(stagingErrorList.DataGst_HsnSummarySale, Singleton3425.Invoke(GetCellValue(rowIndex, 1464176)));
                        HsnSaleSetter14.Invoke(stagingErrorList.DataGst_HsnSummarySale, IntConverter.Invoke(GetCellValue(rowIndex, 1464180)));
                        InstanceHolder0178.Invoke(stagingErrorList.DataGst_HsnSummarySale, IntConverter.Invoke(GetCellValue(rowIndex, 1464184)));
                        Token2403.Invoke(stagingErrorList.DataGst_HsnSummarySale, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1464188)));
                        Token028.Invoke(stagingErrorList);
                        HolderEightySix.Invoke(stagingErrorList);
                    }
                }
                if (Sentinel001.Invoke(pendingIds) > ConstantLookup.Get(1464196)) {
                    if (HsnSaleSetter19.Invoke(stagingErrorList, reportName, ref webtelError)) {
                        Proceess_Flag = ConstantLookup.Get(1464200) != 0;
                    }
                }
            } else if (SharedHolder1042.Invoke(InstanceHolder19710.Invoke(reportName), StringTable.Get(1197154))) {
                // HSN summaries for purchases follow the same pattern.
                for (int rowIndex = ConstantLookup.Get(1464204); rowIndex < rowCount; rowIndex += ConstantLookup.Get(1464276)) {
                    if (IsCheckedRow(rowIndex, 1464208)) {
                        HsnPurchaseSetter01.Invoke(stagingErrorList.DataGst_HSNSummaryPurchase, SharedInstanceHolder330.Invoke(GetCellValue(rowIndex, 1464212)));
                        HsnPurchaseSetter02.Invoke(stagingErrorList.DataGst_HSNSummaryPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1464216)));
                        HsnPurchaseSetter03.Invoke(stagingErrorList.DataGst_HSNSummaryPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1464220)));
                        HsnPurchaseSetter04.Invoke(stagingErrorList.DataGst_HSNSummaryPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1464224)));
                        HsnPurchaseSetter05.Invoke(stagingErrorList.DataGst_HSNSummaryPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1464228)));
                        HsnPurchaseSetter06.Invoke(stagingErrorList.DataGst_HSNSummaryPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1464232)));
                        HsnPurchaseSetter07.Invoke(stagingErrorList.DataGst_HSNSummaryPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1464236)));
                        HsnPurchaseSetter08.Invoke(stagingErrorList.DataGst_HSNSummaryPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1464240)));
                        HsnPurchaseSetter09.Invoke(stagingErrorList.DataGst_HSNSummaryPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1464244)));
                        HsnPurchaseSetter10.Invoke(stagingErrorList.DataGst_HSNSummaryPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1464248)));
                        HsnPurchaseSetter11.Invoke(stagingErrorList.DataGst_HSNSummaryPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1464252)));
                        HsnPurchaseSetter12.Invoke(stagingErrorList.DataGst_HSNSummaryPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1464256)));
                        Marker2382.Invoke(stagingErrorList.DataGst_HSNSummaryPurchase, Singleton3425.Invoke(GetCellValue(rowIndex, 1464260)));
                        Marker0302.Invoke(stagingErrorList.DataGst_HSNSummaryPurchase, IntConverter.Invoke(GetCellValue(rowIndex, 1464264)));
                        Marker239.Invoke(stagingErrorList.DataGst_HSNSummaryPurchase, IntConverter.Invoke(GetCellValue(rowIndex, 1464268)));
                        Marker031.Invoke(stagingErrorList.DataGst_HSNSummaryPurchase, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1464272)));
                        Token241.Invoke(stagingErrorList);
                        Token0333.Invoke(stagingErrorList);
                    }
                }
                if (Sentinel001.Invoke(pendingIds) > ConstantLookup.Get(1464280)) {
                    if (SingletonHolder25518.Invoke(stagingErrorList, reportName, ref webtelError)) {
                        Proceess_Flag = ConstantLookup.Get(1464284) != 0;
                    }
                }
            } else if (SharedHolder1042.Invoke(InstanceHolder19710.Invoke(reportName), StringTable.Get(1197179))) {
                // The issued-invoice branch reads several cells through the same helper used for
                // the first column of the other types, rather than the string helper.
                for (int rowIndex = ConstantLookup.Get(1464288); rowIndex < rowCount; rowIndex += ConstantLookup.Get(1464336)) {
                    if (IsCheckedRow(rowIndex, 1464292)) {
                        SingletonHolder04715.Invoke(stagingErrorList.DataGst_InvoiceIssued, SharedInstanceHolder330.Invoke(GetCellValue(rowIndex, 1464296)));
                        InstanceHolder27514.Invoke(stagingErrorList.DataGst_InvoiceIssued, SharedInstanceHolder330.Invoke(GetCellValue(rowIndex, 1464300)));
                        InstanceHolder06712.Invoke(stagingErrorList.DataGst_InvoiceIssued, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1464304)));
                        SingletonHolder28816.Invoke(stagingErrorList.DataGst_InvoiceIssued, IntConverter.Invoke(GetCellValue(rowIndex, 1464308)));
                        SingletonHolder08014.Invoke(stagingErrorList.DataGst_InvoiceIssued, SharedInstanceHolder330.Invoke(GetCellValue(rowIndex, 1464312)));
                        InvoiceIssueSetter06.Invoke(stagingErrorList.DataGst_InvoiceIssued, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1464316)));
                        InvoiceIssueSetter07.Invoke(stagingErrorList.DataGst_InvoiceIssued, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1464320)));
                        SingletonHolder30615.Invoke(stagingErrorList.DataGst_InvoiceIssued, SharedInstanceHolder330.Invoke(GetCellValue(rowIndex, 1464324)));
                        InstanceHolder0098.Invoke(stagingErrorList.DataGst_InvoiceIssued, IntConverter.Invoke(GetCellValue(rowIndex, 1464328)));
                        Token2323.Invoke(stagingErrorList.DataGst_InvoiceIssued, IntConverter.Invoke(GetCellValue(rowIndex, 1464332)));
                        Token020.Invoke(stagingErrorList);
                        HolderSeventyEight.Invoke(stagingErrorList);
                    }
                }
                if (Sentinel001.Invoke(pendingIds) > ConstantLookup.Get(1464340)) {
                    if (InvoiceIssueSetter13.Invoke(stagingErrorList, reportName, ref webtelError)) {
                        Proceess_Flag = ConstantLookup.Get(1464344) != 0;
                    }
                }
            } else if (SharedHolder1042.Invoke(InstanceHolder19710.Invoke(reportName), InstanceHolder19710.Prepare(StringTable.Get(1197237)))) {
                for (int rowIndex = ConstantLookup.Get(1464348); rowIndex < rowCount; rowIndex += ConstantLookup.Get(1464404)) {
                    if (IsCheckedRow(rowIndex, 1464352)) {
                        SingletonHolder09813.Invoke(stagingErrorList.DataGST_GSTR7, SharedInstanceHolder330.Invoke(GetCellValue(rowIndex, 1464356)));
                        SingletonHolder32614.Invoke(stagingErrorList.DataGST_GSTR7, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1464360)));
                        SingletonHolder11815.Invoke(stagingErrorList.DataGST_GSTR7, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1464364)));
                        NodeChannel.Invoke(stagingErrorList.DataGST_GSTR7, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1464368)));
                        FormatPolicy.Invoke(stagingErrorList.DataGST_GSTR7, Singleton3425.Invoke(GetCellValue(rowIndex, 1464372)));
                        Holder3502.Invoke(stagingErrorList.DataGST_GSTR7, Singleton3425.Invoke(GetCellValue(rowIndex, 1464376)));
                        Holder1422.Invoke(stagingErrorList.DataGST_GSTR7, Singleton3425.Invoke(GetCellValue(rowIndex, 1464380)));
                        SingletonHolder20114.Invoke(stagingErrorList.DataGST_GSTR7, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1464384)));
                        TdsSetter09.Invoke(stagingErrorList.DataGST_GSTR7, IntConverter.Invoke(GetCellValue(rowIndex, 1464388)));
                        TdsSetter10.Invoke(stagingErrorList.DataGST_GSTR7, IntConverter.Invoke(GetCellValue(rowIndex, 1464392)));
                        TdsSetter11.Invoke(stagingErrorList.DataGST_GSTR7, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1464396)));
                        TdsSetter12.Invoke(stagingErrorList.DataGST_GSTR7, InstanceHolder1607.Invoke(GetCellValue(rowIndex, 1464400)));
                        Marker2302.Invoke(stagingErrorList);
                        Marker0222.Invoke(stagingErrorList);
                    }
                }
                if (Sentinel001.Invoke(pendingIds) > ConstantLookup.Get(1464408)) {
                    if (Marker231.Invoke(stagingErrorList, reportName, ref webtelError)) {
                        Proceess_Flag = ConstantLookup.Get(1464412) != 0;
                    }
                }
            }

            // This step runs after whichever branch was taken, not only the party branch. It acts
            // whenever exportPath is longer than the looked-up threshold.
            if (Token0272.Invoke(exportPath) > ConstantLookup.Get(1464416)) {
                // The list is cut to a range that is measured from its own current length. Run
                // twice, it would be trimmed twice.
                exportPath = GraphFilter.Invoke(exportPath, ConstantLookup.Get(1464420), Token0272.Invoke(exportPath) - ConstantLookup.Get(1464424));
                // A true result from this call sets the flag on. A false result leaves it
                // unchanged, so a failure here does not by itself stop the success path.
                if (Marker023.Invoke(stagingErrorList, reportName, ref webtelError, exportPath)) {
                    Proceess_Flag = ConstantLookup.Get(1464428) != 0;
                }
            }
            // The status bar is closed before any message box opens, so the progress display does
            // not stay up behind a modal dialog.
            Singletons.StatusBar.End();

            // A log row is written only when some step above left the flag on. Otherwise the
            // handler jumps straight to the error message built from webtelError.
            if (Proceess_Flag) {
                // Both tests use the same string but different helpers. If neither matches, the
                // two time fields and LogType on the log entity keep their earlier values.
                if (InstanceHolder27612.Invoke(LogType, StringTable.Get(1196750))) {
                    Token233.Invoke(stagingErrorList.DataGST_StagingLog, SharedInstanceHolder276.Invoke());
                    Token0253.Invoke(stagingErrorList.DataGST_StagingLog, SharedInstanceHolder258.Invoke());
                    SingletonHolder24718.Invoke(stagingErrorList.DataGST_StagingLog, LogType);
                } else if (SharedHolder1042.Invoke(LogType, StringTable.Get(1196750))) {
                    // When this branch matches, it stores looked-up constants for the two time
                    // fields and an empty LogType, in place of the current values the first branch
                    // uses.
                    Token233.Invoke(stagingErrorList.DataGST_StagingLog, ConstantLookup.Get(1464432));
                    Token0253.Invoke(stagingErrorList.DataGST_StagingLog, ConstantLookup.Get(1464436));
                    SingletonHolder24718.Invoke(stagingErrorList.DataGST_StagingLog, "");
                }
                // The login, user, company and normalized import type are stored on every log row,
                // no matter which branch above was taken.
                SingletonHolder03915.Invoke(stagingErrorList.DataGST_StagingLog, Login_Id);
                InstanceHolder26714.Invoke(stagingErrorList.DataGST_StagingLog, GlobalVariable.Global_UserId);
                InstanceHolder05912.Invoke(stagingErrorList.DataGST_StagingLog, GlobalVariable.Global_UserName);
                SingletonHolder28016.Invoke(stagingErrorList.DataGST_StagingLog, composite_company_id);
                SingletonHolder07214.Invoke(stagingErrorList.DataGST_StagingLog, TextNormalizer.Invoke());
                StagingLogSetter.Invoke(stagingErrorList.DataGST_StagingLog, InstanceHolder19710.Invoke(reportName));
                // This is the same entity instance as DataGST_StagingLog, taken into a local
                // variable only so the date can be set through it.
                GSTEntity.GST_StagingLog GST_StagingLog_Entobj = stagingErrorList.DataGST_StagingLog;
                DateTime currentDate = Singleton1606.Invoke();
                // The current date is formatted with a looked-up pattern before it is stored.
                // Anything that reads the log back must parse it with that same pattern.
                StagingLogDateSetter.Invoke(GST_StagingLog_Entobj, Tag053.Invoke(ref currentDate, StringTable.Get(1204240)));
                // These two calls take the whole business object and must come after every field
                // of the log is set.
                SingletonHolder29815.Invoke(stagingErrorList);
                InstanceHolder0018.Invoke(stagingErrorList);
                // The flag is overwritten with the result of the log save. The success or failure
                // message reflects that save, not the import steps above.
                Proceess_Flag = Token2243.Invoke(stagingErrorList, ref webtelError);

                if (Proceess_Flag) {
                    // The method returns right after each message so that the error message at the
                    // end is never shown as well.
                    SingletonHolder0436.Invoke(StringTable.Get(415377), StringTable.Get(71606), (MessageBoxButtons)ConstantLookup.Get(1464440), (MessageBoxIcon)ConstantLookup.Get(1464444));
                    return;
                }
                SingletonHolder0436.Invoke(StringTable.Get(1204279), StringTable.Get(71606), (MessageBoxButtons)ConstantLookup.Get(1464448), (MessageBoxIcon)ConstantLookup.Get(1464452));
                return;
            }
            // This is reached only when the flag was off before logging. The text is joined with
            // the message held in webtelError, which may come from whichever call last set it.
            SingletonHolder0436.Invoke(SingletonHolder36011.Invoke(StringTable.Get(1204358), ErrorMessageReader.Invoke(webtelError)), StringTable.Get(71606), (MessageBoxButtons)ConstantLookup.Get(1464456), (MessageBoxIcon)ConstantLookup.Get(1464460));
        }

        private void SelectAllRows(object sender, EventArgs e)
        {
            StatusBar.ShowWait();
            StatusBar.SetDescription(StringTable.LookupString(52926));
            // Stops one short of Rows.Count, so the grid's last row is never added.
            for (int i = 0; i < stagingGrid.Rows.Count - 1; i += 1)
            {
                long SrID = SafeValue.SafeLong(this.stagingGrid.Rows[i].Cells["colSrID"].Value);
                if (!pendingIds.Contains(SrID))
                {
                    pendingIds.Add(SrID);
                }
            }
            frmPartyMasterPopup_Load(null, null);
            StatusBar.CloseWait();
        }
    }
}

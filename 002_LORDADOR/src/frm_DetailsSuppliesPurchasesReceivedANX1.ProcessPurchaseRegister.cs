using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using StatusBar = Singletons.StatusBar;

// The register save of frm_DetailsSuppliesPurchasesReceivedANX1.FormatColumns that waits:
// ProcessPurchaseRegister and the save button's OnSaveClick (InstanceHolder32912, SelfHolder211, GetNextDocumentNumber,
// Singleton1984 and other names no file holds). FormatColumns is in .FormatColumns.
namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceivedANX1 : Form
    {
        #region Save
        private void ProcessPurchaseRegister()
        {
            StatusBar.ShowProgress();
            StatusBar.SetTitle(StringTable.LookupString(382832));
            StatusBar.SetCaption(StringTable.LookupString(52926));
            decimal invoiceVal = default(decimal);
            decimal invoiceVal1 = default(decimal);

            SingletonHolder23811.SetCaption(Holder323.Concat(StringTable.LookupString(1093608), Singleton1606.Now()));

            var lstpartywisepurchagesummary = VendorSummaries.OrderBy(DelegateCache.Instance.OrderKey).ToList();
            if (lstpartywisepurchagesummary != null)
            {
                // When the count is not above the preset, this method neither saves nor shows a
                // message.
                if (ListCounter.Count(lstpartywisepurchagesummary) > ConstantLookup.ConstantLookup2(1176056))
                {
                    // A new instance is created on every run, so nothing from an earlier save is
                    // carried over.
                    purchaseRegisterBll = InstanceHolder33316.Create();

                    string strMemo = "";
                    // lngSRID starts from a preset so the commit guard has a value before any
                    // header id has been read.
                    long lngSRID = ConstantLookup.ConstantLookup2(1176060);
                    foreach (PartywisePurchageSummary balFields in lstpartywisepurchagesummary)
                    {
                        // strMemo holds the key of the document being built. This block runs when
                        // the tests on the row's trimmed key pass. It closes out the previous
                        // document and then starts a header for the new one. Rows sharing a key
                        // must therefore arrive next to each other, which is why the list is
                        // ordered by OrderKey above.
                        if (SharedHolder1042.IsSecondarySource(strMemo, "") || InstanceHolder27612.IsPrimarySource(strMemo, InstanceHolder19710.Trim(InstanceHolder37913.Get(balFields))))
                        {
                            // A document is committed only once its last row has been read, i.e.
                            // when a new key starts. The lngSRID guard skips the commit when the
                            // previous header never got a usable id.
                            if (InstanceHolder27612.IsPrimarySource(strMemo, "") && lngSRID > ConstantLookup.ConstantLookup2(1176068))
                            {
                                if (GlobalVariable.IsInvoiceValCal == ConstantLookup.ConstantLookup2(1176072))
                                {
                                    Sentinel1282.SetInvoiceValue(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, invoiceVal);
                                }
                                else
                                {
                                    Sentinel1282.SetInvoiceValue(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, invoiceVal1);
                                }

                                // SingletonHolder3297 always receives invoiceVal1, whatever
                                // IsInvoiceValCal selects for the invoice value.
                                SingletonHolder3297.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, invoiceVal1);
                                SingletonHolder1765.Commit(purchaseRegisterBll);
                                // One purchaseRegisterBll is reused for every document, so Reset
                                // must follow each Commit. Otherwise the next document's header
                                // and items would sit on top of this one.
                                SingletonHolder24610.Reset(purchaseRegisterBll);
                            }
                            // Totals are cleared only after the previous document was committed
                            // with them. Clearing them earlier would commit zeros; not clearing
                            // them would carry amounts into the next document.
                            invoiceVal = default(decimal);
                            invoiceVal1 = default(decimal);
                            strMemo = InstanceHolder19710.Trim(InstanceHolder37913.Get(balFields));
                            // The document number is set before its key is removed from cmai. Any
                            // number still left in cmai after the loop is deleted below, so a
                            // document that appears in the import must always be struck from cmai
                            // here.
                            Sentinel17.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singleton0894.Get(balFields));
                            if (cmai != null)
                            {
                                if (SingletonHolder32913.ContainsKey(cmai, SharedInstanceHolder330.ToText(Singleton0894.Get(balFields))))
                                {
                                    Sentinel53.Remove(cmai, SharedInstanceHolder330.ToText(Singleton0894.Get(balFields)));
                                }
                            }
                            InstanceHolder40512.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, InstanceHolder19710.Trim(InstanceHolder071.Get(balFields)));
                            Tag038.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, InstanceHolder19710.Trim(InstanceHolder17111.Get(balFields)));
                            SingletonHolder0876.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, SingletonHolder1337.Get(balFields));
                            SingletonHolder18823.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singleton2146.Convert(InstanceHolder035.Get(balFields)));
                            InstanceHolder32912.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, IntConverter.ToInt(SelfHolder211.Get(balFields)));
                            // A zero document number on the row means none was assigned yet.
                            // GetNextDocumentNumber then derives one from the two row fields.
                            if (InstanceHolder107.Get(balFields) == 0L)
                            {
                                InstanceHolder30.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, GetNextDocumentNumber(SingletonHolder1337.Get(balFields), InstanceHolder17111.Get(balFields)));
                            }
                            else
                            {
                                InstanceHolder30.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, InstanceHolder107.Get(balFields));
                            }
                            // lngSRID now comes from the header just built. It gates the rest of
                            // the header fields and every item row of this document, not just this
                            // block.
                            lngSRID = Singleton1984.GetId(purchaseRegisterBll.DataGST_2PurchageRegisterMaster);
                            if (lngSRID > ConstantLookup.ConstantLookup2(1176076))
                            {
                                if (InstanceHolder27612.IsPrimarySource(IndexContext.Get(balFields), ""))
                                {
                                    Holder3393.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, TextNormalizer.Normalize(IndexContext.Get(balFields)));
                                }
                                else
                                {
                                    Holder3393.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, SingletonHolder18511.Default());
                                }
                                SharedHolder244.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, TextNormalizer.Normalize(InstanceHolder0809.Get(balFields)));

                                string documentType;
                                // Unless the trimmed type matches one of the two strings, the
                                // document falls back to the default type.
                                if (!SharedHolder1042.IsSecondarySource(InstanceHolder19710.Trim(SingletonHolder1094.Get(balFields)), StringTable.LookupString(293796)) && !SharedHolder1042.IsSecondarySource(InstanceHolder19710.Trim(SingletonHolder1094.Get(balFields)), StringTable.LookupString(163182)))
                                {
                                    documentType = StringTable.LookupString(74216);
                                }
                                else
                                {
                                    documentType = StringTable.LookupString(163182);
                                }
                                InstanceHolder2110.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, documentType);
                                XmlResolver.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, PremiseId);
                                SingletonHolder26410.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Assesseeid);
                                InstanceHolder05213.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, MonthNumber);
                                Token1743.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, FiscalYear);
                                SingletonHolder11223.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, "");
                                Sentinel0412.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, TulipHarvestHolder.Get(balFields));
                                ZoneOptions.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, "");
                                // SingletonHolder44 takes cmad only when cmad equals the preset.
                                // Otherwise it gets a fixed value.
                                SingletonHolder44.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, cmad == ConstantLookup.ConstantLookup2(1176080) ? cmad : ConstantLookup.ConstantLookup2(1176084));
                                SingletonHolder29011.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Token1073.Get(balFields));
                                InstanceHolder08514.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singleton2146.Convert(SingletonHolder40917.Get(balFields)));
                                SharedHolder352.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, InstanceHolder33812.Get(balFields));
                                // Only two values of this row field set InstanceHolder0389. For
                                // any other value this code does not write it.
                                if (TextNormalizer.ToInt(SingletonHolder0219.Get(balFields)) == ConstantLookup.ConstantLookup2(1176088))
                                {
                                    InstanceHolder0389.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1176092));
                                }
                                else if (TextNormalizer.ToInt(SingletonHolder0219.Get(balFields)) == ConstantLookup.ConstantLookup2(1176096))
                                {
                                    InstanceHolder0389.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1176100));
                                }
                                // With the default party master type the row's ids are copied as
                                // they are. With the other type, zero ids are first filled by
                                // lookups keyed on the header id.
                                if (GlobalVariable.Global_PartyMasterType == default(PartyMasterType))
                                {
                                    SharedInstanceHolder1792.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Sentinel318.Get(balFields));
                                    Singleton1335.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Sentinel300.Get(balFields));
                                }
                                else if ((int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1176104))
                                {
                                    // Lookups write into balFields itself, so the values copied to
                                    // the header below include what was resolved here.
                                    if (Sentinel318.Get(balFields) == 0L)
                                    {
                                        if (InstanceHolder27612.IsPrimarySource(SingletonHolder2224.Resolve(InstanceHolder17111.Get(balFields)), ""))
                                        {
                                            Sentinel091.Set(balFields, GetOpeningAmount(Singleton1984.GetId(purchaseRegisterBll.DataGST_2PurchageRegisterMaster)));
                                        }
                                        else
                                        {
                                            Sentinel091.Set(balFields, GetTaxAmount(Singleton1984.GetId(purchaseRegisterBll.DataGST_2PurchageRegisterMaster)));
                                        }
                                        MapPolicy.Set(balFields, LookupAmount(Singleton1984.GetId(purchaseRegisterBll.DataGST_2PurchageRegisterMaster), SharedInstanceHolder2532.Get(balFields), InstanceHolder17111.Get(balFields)));
                                    }
                                    if (Sentinel300.Get(balFields) == 0L)
                                    {
                                        MapPolicy.Set(balFields, LookupAmount(Singleton1984.GetId(purchaseRegisterBll.DataGST_2PurchageRegisterMaster), SharedInstanceHolder2532.Get(balFields), InstanceHolder17111.Get(balFields)));
                                    }
                                    SharedInstanceHolder1792.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Sentinel318.Get(balFields));
                                    Singleton1335.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Sentinel300.Get(balFields));
                                }
                                SingletonHolder438.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, SingletonHolder12123.Get(balFields));
                                KelpWillowHolder.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, SharedInstanceHolder2532.Get(balFields));
                                Marker1793.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, InstanceHost035.Get(balFields));
                                SingletonHolder18810.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, SingletonHolder29113.Get(balFields));
                                SingletonHolder40018.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Sentinel2543.Get(balFields));
                                Token0982.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, SingletonHolder11911.Get(balFields));
                                Holder2633.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, Sentinel052.Get(balFields));
                            }
                        }
                        // Item fields are written for every row of the document, including the row
                        // that started its header.
                        if (lngSRID > ConstantLookup.ConstantLookup2(1176108))
                        {
                            SingletonHolder2334.Set(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Singleton1993.Get(balFields));
                            ItemwiseFieldSetter1.Set(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, InvoiceValueReader.Get(balFields));
                            ItemwiseFieldSetter5.Set(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder4052.Get(balFields));
                            SelfHolder287.Set(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder27511.Get(balFields));
                            Singleton2005.Set(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder0849.Get(balFields));
                            SingletonHolder1547.Set(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Singleton3236.Get(balFields));
                            SingletonHolder36713.Set(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder28511.Get(balFields));
                            Sentinel3303.Set(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, ItcIgstReader.Get(balFields));
                            SharedHolder2872.Set(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder08014.Get(balFields));
                            PebbleLagoonHolder.Set(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Tag198.Get(balFields));
                            SelfHolder354.Set(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Tag007.Get(balFields));
                            SingletonHolder02111.Set(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder15113.Get(balFields));
                            // This item field is the sum of three row amounts. For example, 10 + 5
                            // + 2 gives 17.
                            InstanceHolder0856.Set(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder4052.Get(balFields), SingletonHolder28511.Get(balFields)), InstanceHolder08014.Get(balFields)));
                            InstanceHolder2946.Set(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Assesseeid);
                            InstanceHolder0364.Set(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, PremiseId);
                            SharedHolder177.Set(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, MonthNumber);
                            Marker0043.Set(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, FiscalYear);
                            InstanceHolder32610.Set(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, TextNormalizer.ToInt(SingletonHolder0219.Get(balFields)));
                            // Two pairs of resolved values collapse to one value each. Any other
                            // value is stored as resolved and trimmed.
                            if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Trim(SingletonHolder2224.Resolve(Singleton3336.Get(balFields))), StringTable.LookupString(204844)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.Trim(SingletonHolder2224.Resolve(Singleton3336.Get(balFields))), StringTable.LookupString(204855)))
                            {
                                SharedInstanceHolder2462.Set(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, StringTable.LookupString(204855));
                            }
                            else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Trim(SingletonHolder2224.Resolve(Singleton3336.Get(balFields))), StringTable.LookupString(204858)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.Trim(SingletonHolder2224.Resolve(Singleton3336.Get(balFields))), StringTable.LookupString(204875)))
                            {
                                SharedInstanceHolder2462.Set(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, StringTable.LookupString(204875));
                            }
                            else
                            {
                                SharedInstanceHolder2462.Set(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder19710.Trim(SingletonHolder2224.Resolve(Singleton3336.Get(balFields))));
                            }
                            SingletonHolder19512.Set(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Tag208.Get(balFields));
                            Singleton1456.Set(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder2664.Get(balFields));
                            SingletonHolder0979.Set(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Sentinel061.Get(balFields));
                            ItemwiseFieldSetter17.Set(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, CgstReader.Get(balFields));
                            SharedHolder3542.Set(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Marker4013.Get(balFields));
                            Marker3923.Set(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, ConstantLookup.ConstantLookup2(1176112));
                            InstanceHolder3628.Set(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, "");
                            SingletonHolder3798.Set(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, ConstantLookup.ConstantLookup2(1176116));
                            SingletonHolder37012.Set(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, SharedHolder0112.Get(balFields));
                            Singleton3206.Set(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder38312.Get(balFields));
                            // SingletonHolder1004 is written only for the two matching values. For
                            // any other value this code leaves the field unchanged.
                            if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Trim(SharedHolder2112.Get(balFields)), StringTable.LookupString(293796)))
                            {
                                SingletonHolder1004.Set(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, ConstantLookup.ConstantLookup2(1176120));
                            }
                            else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Trim(SharedHolder2112.Get(balFields)), StringTable.LookupString(293818)))
                            {
                                SingletonHolder1004.Set(purchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, ConstantLookup.ConstantLookup2(1176124));
                            }
                            // invoiceVal sums five per-item amounts across all items of the
                            // current document. With two items giving 100, 9, 9, 0, 0 and 50, 4.5,
                            // 4.5, 0, 0, it reaches 177.
                            invoiceVal = SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(invoiceVal, Singleton3236.Get(balFields)), SingletonHolder27511.Get(balFields)), ItcIgstReader.Get(balFields)), Tag198.Get(balFields)), InstanceHolder15113.Get(balFields));
                            // invoiceVal1 sums one field per item. With 100 and 50 it ends at 150.
                            invoiceVal1 = SingletonHolder1199.Add(invoiceVal1, SingletonHolder0849.Get(balFields));

                            // One matching item is enough to set this flag on the header of the
                            // document it belongs to.
                            if (InstanceHolder063.Get(balFields) == ConstantLookup.ConstantLookup2(1176128))
                            {
                                InstanceHolder2186.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1176132));
                            }
                            // AddItem must come after every item field is set, since it adds the
                            // item as it stands at this point.
                            FieldResolver.AddItem(purchaseRegisterBll);
                        }
                    }
                    // The loop commits a document only when the next key appears, so the last
                    // document is committed here after the loop ends.
                    if (lngSRID > ConstantLookup.ConstantLookup2(1176136))
                    {
                        if (GlobalVariable.IsInvoiceValCal == ConstantLookup.ConstantLookup2(1176140))
                        {
                            Sentinel1282.SetInvoiceValue(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, invoiceVal);
                        }
                        else
                        {
                            Sentinel1282.SetInvoiceValue(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, invoiceVal1);
                        }
                        SingletonHolder3297.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, invoiceVal1);
                        SingletonHolder1765.Commit(purchaseRegisterBll);
                        SingletonHolder24610.Reset(purchaseRegisterBll);
                    }
                    SingletonHolder23811.SetCaption(Holder323.Concat(StringTable.LookupString(1093637), Singleton1606.Now()));
                    lstpartywisepurchagesummary = null;
                    PathHandler.Clear();
                    if (cmai != null)
                    {
                        if (SingletonHolder24721.Count(cmai) > ConstantLookup.ConstantLookup2(1176144))
                        {
                            foreach (object item in SingletonHolder1249.GetItems(cmai))
                            {
                                // Each remaining cmai item must be a boxed long, or this cast
                                // throws InvalidCastException.
                                long lngDocNumber = (long)item;
                                Sentinel17.Set(purchaseRegisterBll.DataGST_2PurchageRegisterMaster, lngDocNumber);
                                // Stale documents go through the same Commit/Reset cycle as saved
                                // ones, marked by DeleteRow instead of being removed directly.
                                purchaseRegisterBll.DataGST_2PurchageRegisterMaster.DeleteRow = ConstantLookup.ConstantLookup2(1176148);
                                SingletonHolder1765.Commit(purchaseRegisterBll);
                                SingletonHolder24610.Reset(purchaseRegisterBll);
                            }
                            // cmai is dropped once its stale documents are queued, so a later run
                            // does not queue them again.
                            cmai = null;
                        }
                    }
                    // Nothing is written until this Save. If it fails, lastError carries the
                    // reason shown in the message at the end.
                    if (SingletonHolder11510.Save(purchaseRegisterBll, ref lastError))
                    {
                        // The report file is written only in this cmad mode, and errorList is
                        // cleared first so the report starts empty.
                        if (cmad == ConstantLookup.ConstantLookup2(1176152))
                        {
                            Singleton3864.Clear(errorList);
                            ExportReportFile();
                        }
                        SingletonHolder23811.SetCaption(Holder323.Concat(StringTable.LookupString(1093652), Singleton1606.Now()));
                        StatusBar.HideProgress();
                        int rowCount;
                        if (ShowAllSummaries)
                        {
                            if (ListCounter.Count(cmac.Where(DelegateCache.Instance.IsPendingSummary).ToList()) > ConstantLookup.ConstantLookup2(1176156))
                            {
                                // Rows are grouped by StatusKey and one is kept per group, so this
                                // counts groups, not rows. Five remaining rows under two keys give
                                // 2.
                                int remainingCount = ListCounter.Count(VendorSummaries.Where(DelegateCache.Instance.IsRemainingSummary).GroupBy(DelegateCache.Instance.StatusKey).Select(DelegateCache.Instance.FirstOfGroup).ToList());
                                // Only the matching answer keeps the screen open on the remaining
                                // rows. Any other answer falls through to closing or resetting.
                                if ((int)SingletonHolder0436.ShowMessage(SingletonHolder1359.Concat(StringTable.LookupString(517598), SingletonHolder0998.ToText(ref remainingCount), StringTable.LookupString(1029085)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1176160), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1176164)) == ConstantLookup.ConstantLookup2(1176168))
                                {
                                    ShowAllSummaries = ConstantLookup.ConstantLookup2(1176172) != 0;
                                    rowCount = Singleton2945.RowCount(sheet);
                                    // The range text is built from the current row count, so it
                                    // must be read after the save and before the reload.
                                    TextNormalizer.PeriodLoader(ref sheet, SingletonHolder36011.Concat(StringTable.LookupString(1029258), SingletonHolder0998.ToText(ref rowCount)), Color.Empty);
                                    LoadAndValidateRows();
                                    FillPurchaseReport();
                                    SingletonHolder3259.SetEnabled(btnRefresh, ConstantLookup.ConstantLookup2(1176176) != 0);
                                    StatusBar.HideProgress();
                                    InstanceHolder17512.SetRowCount(errorList, Singleton2945.RowCount(sheet));
                                    Sentinel2572.SetEnabled(cmaw, ConstantLookup.ConstantLookup2(1176180) != 0);
                                    ComboLoader.SetText(statusLink, StringTable.LookupString(294067));
                                    InstanceHolder26113.Refresh(errorList);
                                    ToggleSidePanel(ConstantLookup.ConstantLookup2(1176184) != 0);
                                    WriteExportItems();
                                    return;
                                }
                                // The dialog result is set before Close so the caller sees it once
                                // the form is gone.
                                SingletonHolder00519.SetDialogResult(this, (DialogResult)ConstantLookup.ConstantLookup2(1176188));
                                if (cmad == ConstantLookup.ConstantLookup2(1176192))
                                {
                                    WindowParser.Close(this);
                                    return;
                                }

                                // cmac is cleared and the flag reset before the sheet is reloaded,
                                // so the reload starts from a fresh summary.
                                cmac = null;
                                ShowAllSummaries = ConstantLookup.ConstantLookup2(1176196) != 0;
                                rowCount = Singleton2945.RowCount(sheet);
                                InstanceHolder39216.Select(sheet, SingletonHolder36011.Concat(StringTable.LookupString(1021905), SingletonHolder0998.ToText(ref rowCount)));
                                FormatColumns();
                                LoadPurchaseSummary();
                                return;
                            }
                        }
                        // Like the count above, this counts distinct StatusKey groups among the
                        // remaining rows.
                        int intRu = ListCounter.Count(VendorSummaries.Where(DelegateCache.Instance.IsRemainingSummary2).GroupBy(DelegateCache.Instance.StatusKey2).Select(DelegateCache.Instance.FirstOfGroup2).ToList());
                        if (intRu > ConstantLookup.ConstantLookup2(1176200))
                        {
                            SingletonHolder0436.ShowMessage(SingletonHolder1359.Concat(StringTable.LookupString(517598), SingletonHolder0998.ToText(ref intRu), StringTable.LookupString(1029237)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1176204), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1176208));
                        }
                        else
                        {
                            SingletonHolder0436.ShowMessage(StringTable.LookupString(123420), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1176212), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1176216));
                        }
                        SingletonHolder00519.SetDialogResult(this, (DialogResult)ConstantLookup.ConstantLookup2(1176220));
                        if (cmad == ConstantLookup.ConstantLookup2(1176224))
                        {
                            WindowParser.Close(this);
                            return;
                        }
                        cmac = null;
                        ShowAllSummaries = ConstantLookup.ConstantLookup2(1176228) != 0;
                        rowCount = Singleton2945.RowCount(sheet);
                        InstanceHolder39216.Select(sheet, SingletonHolder36011.Concat(StringTable.LookupString(1021905), SingletonHolder0998.ToText(ref rowCount)));
                        FormatColumns();
                        LoadPurchaseSummary();
                        return;
                    }
                    StatusBar.HideProgress();
                    SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(lastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1176232), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1176236));
                }
                else
                {
                    StatusBar.HideProgress();
                }
            }
        }
        #endregion Save

        /// <summary>
        /// Runs validation again on every click, so the checks below always see rows validated
        /// against the current sheet.
        /// </summary>
        private void OnSaveClick(object sender, EventArgs e)
        {
            SingletonHolder23811.SetCaption(Holder323.Concat(StringTable.LookupString(1093677), Singleton1606.Now()));
            StatusBar.ShowProgress();
            StatusBar.SetTitle(StringTable.LookupString(382832));
            StatusBar.SetCaption(StringTable.LookupString(52926));
            ToggleSidePanel(ConstantLookup.ConstantLookup2(1176252) != 0);
            TidyGlacier.Clear(errorList);
            // VendorSummaries is read only after validation has rebuilt it.
            LoadAndValidateRows();
            if (VendorSummaries != null && VendorSummaries.Count() > ConstantLookup.ConstantLookup2(1176256))
            {
                // With &&, ValidatePurchaseRecords runs only when the screen is editable. A
                // non-editable screen goes straight to the error view.
                if (isEditable && ValidatePurchaseRecords())
                {
                    if (GlobalVariable.Global_PartyMasterType == default(PartyMasterType))
                    {
                        bool confirmed = ConstantLookup.ConstantLookup2(1176260) != 0;
                        // When all summaries are shown, confirmation is skipped and confirmed
                        // keeps its preset.
                        if (!ShowAllSummaries)
                        {
                            StatusBar.SetTitle(StringTable.LookupString(1093696));
                            confirmed = ConfirmPartyMaster();
                        }
                        if (confirmed)
                        {
                            StatusBar.SetTitle(StringTable.LookupString(1093741));
                            ProcessPurchaseRegister();
                        }
                    }
                    else if ((int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1176264))
                    {
                        // Confirmation of the imported party master is offered only when this file
                        // exists in the directory. If the file is absent, the save goes ahead
                        // without asking.
                        if (Sentinel355.Exists(PathCombiner.Combine(SingletonHolder05919.GetDirectory(), StringTable.LookupString(517583))))
                        {
                            bool confirmed = ConstantLookup.ConstantLookup2(1176268) != 0;
                            // This cmad mode also skips the confirmation.
                            if (!ShowAllSummaries && cmad != ConstantLookup.ConstantLookup2(1176272))
                            {
                                StatusBar.SetTitle(StringTable.LookupString(1093696));
                                confirmed = ConfirmImportedPartyMaster();
                            }
                            if (confirmed)
                            {
                                StatusBar.SetTitle(StringTable.LookupString(1093741));
                                ProcessPurchaseRegister();
                            }
                        }
                        else
                        {
                            StatusBar.SetTitle(StringTable.LookupString(1093741));
                            ProcessPurchaseRegister();
                        }
                    }
                }
                else
                {
                    // Invalid rows leave the screen open with the error list shown and refresh
                    // enabled. The early return skips the final SetEnabled call.
                    SingletonHolder3259.SetEnabled(btnRefresh, ConstantLookup.ConstantLookup2(1176276) != 0);
                    StatusBar.HideProgress();
                    InstanceHolder17512.SetRowCount(errorList, Singleton2945.RowCount(sheet));
                    Sentinel2572.SetEnabled(cmaw, ConstantLookup.ConstantLookup2(1176280) != 0);
                    ComboLoader.SetText(statusLink, StringTable.LookupString(294067));
                    InstanceHolder26113.Refresh(errorList);
                    ToggleSidePanel(ConstantLookup.ConstantLookup2(1176284) != 0);
                    WriteExportItems();
                    return;
                }
            }
            else
            {
                StatusBar.HideProgress();
                Sentinel2572.SetEnabled(cmaw, ConstantLookup.ConstantLookup2(1176288) != 0);
                // With no rows to save, only this cmad mode offers to close the form. Other modes
                // just show a message.
                if (cmad == ConstantLookup.ConstantLookup2(1176292))
                {
                    if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1022510), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1176296), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1176300)) == ConstantLookup.ConstantLookup2(1176304))
                    {
                        SingletonHolder00519.SetDialogResult(this, (DialogResult)ConstantLookup.ConstantLookup2(1176308));
                        WindowParser.Close(this);
                    }
                }
                else
                {
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(769783), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1176312), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1176316));
                }
            }
            Sentinel2572.SetEnabled(cmaw, ConstantLookup.ConstantLookup2(1176320) != 0);
        }
    }
}

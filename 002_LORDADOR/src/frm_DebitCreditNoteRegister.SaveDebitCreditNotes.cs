using GSTBLL;
using GSTEntity;
using Singletons;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using StatusBar = Singletons.StatusBar;
// The note save, vendor save and note-detail load of frm_DebitCreditNoteRegister.ButtonHandlers that wait:
// SaveDebitCreditNotes and SaveVendorMasters (DelegateCache members, MasterRowContext,
// NoteMasterSetter ...), LoadNoteDetails (NoteEditContext), OnSaveDraftClicked (SingletonHolder07415), and the two
// handlers that call them, OnSaveClicked and ValidateDocumentNumber. The cancel, export, delete and exit handlers are in .ButtonHandlers.
namespace LORDADOR
{
    public partial class frm_DebitCreditNoteRegister : Form
    {
        private void SaveDebitCreditNotes()
        {
            // Notes are made unique by the cached distinct key, so each master is written once
            // even when the grid holds several lines for it.
            List<cls_CreditDebitNoteRegister> distinctNotes = dabu.Distinct(new CreditDebitNoteRegisterComparer(DelegateCache.Instance.GetDistinctKey)).ToList();
            if (distinctNotes != null && SingletonHolder1099.Count(distinctNotes) > ConstantLookup.ConstantLookup2(1563460))
            {
                // Only notes passing the IsStatusF filter are saved. Others in the list are
                // skipped without any message.
                foreach (cls_CreditDebitNoteRegister note in distinctNotes.Where(DelegateCache.Instance.IsStatusF))
                {
                    MasterRowContext context = new MasterRowContext();
                    context.Note = note;
                    InstanceHolder30214.Set(dabp.DataGST_DebitCreditNoteRegisterMaster_dup, Singleton2894.GetId(note));
                    SingletonHolder31516.Set(dabp.DataGST_DebitCreditNoteRegisterMaster_dup, InstanceHolder09412.Get(note));
                    SingletonHolder10717.Set(dabp.DataGST_DebitCreditNoteRegisterMaster_dup, dacc);
                    NoteMasterSetter.Set(dabp.DataGST_DebitCreditNoteRegisterMaster_dup, dacd);
                    NoteMasterSetter2.Set(dabp.DataGST_DebitCreditNoteRegisterMaster_dup, FinancialYear);
                    SingletonHolder33315.Set(dabp.DataGST_DebitCreditNoteRegisterMaster_dup, dacb);
                    SingletonHolder12516.Set(dabp.DataGST_DebitCreditNoteRegisterMaster_dup, SingletonHolder2479.Get(note));
                    SingletonHolder2566.Set(dabp.DataGST_DebitCreditNoteRegisterMaster_dup, SingletonHolder2248.Get(note));
                    Token51.Set(dabp.DataGST_DebitCreditNoteRegisterMaster_dup, PaleVoyage.Get(note));
                    SingletonHolder2693.Set(dabp.DataGST_DebitCreditNoteRegisterMaster_dup, SingletonHolder04010.Get(note));
                    SingletonSlot334.Set(dabp.DataGST_DebitCreditNoteRegisterMaster_dup, TextNormalizer.Normalize(SingletonHolder40610.Get(note)));

                    // Depending on the comparison with the empty string, the value is either
                    // left blank or taken normalized from the note.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(InstanceHolder28213.Get(note)), ""))
                    {
                        InstanceHolder2582.Set(dabp.DataGST_DebitCreditNoteRegisterMaster_dup, "");
                    }
                    else
                    {
                        InstanceHolder2582.Set(dabp.DataGST_DebitCreditNoteRegisterMaster_dup, TextNormalizer.Normalize(InstanceHolder28213.Get(note)));
                    }
                    SingletonHolder35314.Set(dabp.DataGST_DebitCreditNoteRegisterMaster_dup, InstanceHolder20115.Get(note));
                    SingletonHolder14515.Set(dabp.DataGST_DebitCreditNoteRegisterMaster_dup, SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToText(SingletonHolder2224.Clean(SingletonHolder23222.Get(note))), StringTable.LookupString(293796)) ? StringTable.LookupString(163182) : StringTable.LookupString(74216));
                    AssetManager.Set(dabp.DataGST_DebitCreditNoteRegisterMaster_dup, SingletonHolder3539.Get(note));
                    MapperContext.Set(dabp.DataGST_DebitCreditNoteRegisterMaster_dup, (short)ConstantLookup.ConstantLookup2(1563464));
                    Holder3772.Set(dabp.DataGST_DebitCreditNoteRegisterMaster_dup, InstanceHolder2838.Get(note));
                    Holder1692.Set(dabp.DataGST_DebitCreditNoteRegisterMaster_dup, (int)Token1023.ToNumber(InstanceHolder1396.Get(note)));
                    SingletonHolder22814.Set(dabp.DataGST_DebitCreditNoteRegisterMaster_dup, (int)Token1023.ToNumber(Tag329.Get(note)));
                    SingletonHolder2011.Set(dabp.DataGST_DebitCreditNoteRegisterMaster_dup, (int)Token1023.ToNumber(SingletonHolder01519.Get(note)));
                    NoteMasterSetter3.Set(dabp.DataGST_DebitCreditNoteRegisterMaster_dup, InstanceHolder23212.Get(note));

                    if (InstanceHolder27612.IsPrimarySource(SingletonHolder2479.Get(CurrentNote), ""))
                    {
                        PartyIdSetter.Set(dabp.DataGST_DebitCreditNoteRegisterMaster_dup, GetPartyMasterID(SingletonHolder2479.Get(note), SingletonHolder04010.Get(note)));
                    }
                    else if (InstanceHolder27612.IsPrimarySource(SingletonHolder2248.Get(CurrentNote), ""))
                    {
                        PartyIdSetter.Set(dabp.DataGST_DebitCreditNoteRegisterMaster_dup, GetPartyMasterID(SingletonHolder2248.Get(note), SingletonHolder04010.Get(note)));
                    }
                    else
                    {
                        PartyIdSetter.Set(dabp.DataGST_DebitCreditNoteRegisterMaster_dup, TextNormalizer.PeriodLoader(SingletonHolder04010.Get(note), SingletonHolder2479.Get(note), TextNormalizer.Normalize(SingletonHolder40610.Get(note)), dabs));
                    }
                    // Two spellings are accepted for each note type and stored as one canonical
                    // value. A type matching neither pair leaves this field as it was before this
                    // note was processed.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToText(InstanceHolder2658.Get(note)), StringTable.LookupString(427522)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToText(InstanceHolder2658.Get(note)), StringTable.LookupString(163505)))
                    {
                        InstanceHolder30115.Set(dabp.DataGST_DebitCreditNoteRegisterMaster_dup, StringTable.LookupString(163505));
                    }
                    else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToText(InstanceHolder2658.Get(note)), StringTable.LookupString(427511)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToText(InstanceHolder2658.Get(note)), StringTable.LookupString(163500)))
                    {
                        InstanceHolder30115.Set(dabp.DataGST_DebitCreditNoteRegisterMaster_dup, StringTable.LookupString(163500));
                    }

                    // The marker depends on whether the cleaned value of this field passes the
                    // primary-source check.
                    if (InstanceHolder27612.IsPrimarySource(SingletonHolder2224.Clean(SingletonHolder2479.Get(note)), ""))
                    {
                        Marker2572.Set(dabp.DataGST_DebitCreditNoteRegisterMaster_dup, (short)ConstantLookup.ConstantLookup2(1563468));
                    }
                    else
                    {
                        Marker2572.Set(dabp.DataGST_DebitCreditNoteRegisterMaster_dup, (short)ConstantLookup.ConstantLookup2(1563472));
                    }
                    Marker0492.Set(dabp.DataGST_DebitCreditNoteRegisterMaster_dup, dace);
                    Holder1612.Set(dabp.DataGST_DebitCreditNoteRegisterMaster_dup, 0);
                    // Details are taken from the full list, not from the de-duplicated one. So
                    // every grid row belonging to this note becomes a detail row, while the master
                    // is written once.
                    foreach (cls_CreditDebitNoteRegister detail in dabu.Where(context.IsSameNote).ToList())
                    {
                        Marker258.Set(dabp.DataGST_DebitCreditNoteRegisterDetails_dup, SharedHolder1322.Get(detail));
                        Marker050.Set(dabp.DataGST_DebitCreditNoteRegisterDetails_dup, Singleton2894.GetId(detail));
                        Token260.Set(dabp.DataGST_DebitCreditNoteRegisterDetails_dup, dacc);
                        Token0523.Set(dabp.DataGST_DebitCreditNoteRegisterDetails_dup, dacd);
                        SingletonHolder27417.Set(dabp.DataGST_DebitCreditNoteRegisterDetails_dup, FinancialYear);
                        SingletonHolder06615.Set(dabp.DataGST_DebitCreditNoteRegisterDetails_dup, dacb);
                        InstanceHolder29414.Set(dabp.DataGST_DebitCreditNoteRegisterDetails_dup, TextNormalizer.PeriodLoader(SingletonHolder04010.Get(detail), SingletonHolder2479.Get(detail), TextNormalizer.Normalize(SingletonHolder40610.Get(detail)), dabs));
                        InstanceHolder08612.Set(dabp.DataGST_DebitCreditNoteRegisterDetails_dup, InstanceHolder20115.Get(detail));
                        SingletonHolder30716.Set(dabp.DataGST_DebitCreditNoteRegisterDetails_dup, (int)Token1023.ToNumber(Tag329.Get(detail)));
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(InstanceHolder28213.Get(detail)), ""))
                        {
                            // The master's resolved value is reused here, which depends on the
                            // master field being set before this detail loop runs.
                            NoteDetailSetter.Set(dabp.DataGST_DebitCreditNoteRegisterDetails_dup, SingletonHolder09914.Resolve(dabp.DataGST_DebitCreditNoteRegisterMaster_dup));
                        }
                        else
                        {
                            NoteDetailSetter.Set(dabp.DataGST_DebitCreditNoteRegisterDetails_dup, TextNormalizer.Normalize(InstanceHolder28213.Get(detail)));
                        }
                        NoteDetailSetter2.Set(dabp.DataGST_DebitCreditNoteRegisterDetails_dup, InstanceHolder23212.Get(detail));
                        SingletonHolder32515.Set(dabp.DataGST_DebitCreditNoteRegisterDetails_dup, (int)Token1023.ToNumber(SingletonHolder01519.Get(detail)));
                        SingletonHolder11716.Set(dabp.DataGST_DebitCreditNoteRegisterDetails_dup, GraphHandler.Get(detail));
                        SingletonHolder2486.Set(dabp.DataGST_DebitCreditNoteRegisterDetails_dup, Token0012.Get(detail));
                        Token43.Set(dabp.DataGST_DebitCreditNoteRegisterDetails_dup, OpalVoyage.Get(detail));
                        SingletonHolder2613.Set(dabp.DataGST_DebitCreditNoteRegisterDetails_dup, SingletonHolder21422.Get(detail));
                        SingletonSlot326.Set(dabp.DataGST_DebitCreditNoteRegisterDetails_dup, SelfHolder027.Get(detail));
                        InstanceHolder2502.Set(dabp.DataGST_DebitCreditNoteRegisterDetails_dup, SingletonHolder3359.Get(detail));
                        SingletonHolder34514.Set(dabp.DataGST_DebitCreditNoteRegisterDetails_dup, SingletonHolder0918.Get(detail));
                        SingletonHolder13715.Set(dabp.DataGST_DebitCreditNoteRegisterDetails_dup, InstanceHolder05010.Get(detail));
                        MapperFilter.Set(dabp.DataGST_DebitCreditNoteRegisterDetails_dup, SharedHolder0272.Get(detail));
                        // The stored total is the sum of the four amounts written just above. For
                        // example, amounts of 1000, 90, 90 and 0 store 1180. If one of the four
                        // setters is changed, this sum must change with it.
                        EventContext2.Set(dabp.DataGST_DebitCreditNoteRegisterDetails_dup, SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(Token0012.Get(detail), SingletonHolder21422.Get(detail)), SingletonHolder3359.Get(detail)), InstanceHolder05010.Get(detail)));

                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToText(InstanceHolder2658.Get(detail)), StringTable.LookupString(427522)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToText(InstanceHolder2658.Get(note)), StringTable.LookupString(163505)))
                        {
                            Holder3692.Set(dabp.DataGST_DebitCreditNoteRegisterDetails_dup, StringTable.LookupString(163505));
                        }
                        else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToText(InstanceHolder2658.Get(detail)), StringTable.LookupString(427511)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToText(InstanceHolder2658.Get(note)), StringTable.LookupString(163500)))
                        {
                            Holder3692.Set(dabp.DataGST_DebitCreditNoteRegisterDetails_dup, StringTable.LookupString(163500));
                        }
                        if (SingletonHolder0034.Get(detail) == ConstantLookup.ConstantLookup2(1563476))
                        {
                            Holder1612.Set(dabp.DataGST_DebitCreditNoteRegisterMaster_dup, ConstantLookup.ConstantLookup2(1563480));
                        }
                        // The same details object is overwritten on every pass. This add is
                        // therefore what records each detail row, and it must stay inside the
                        // loop.
                        SingletonHolder22014.AddDetail(dabp);
                    }
                    // The master is added only after all its details, and the whole set is saved
                    // once per note. Each master and its details are written together.
                    SingletonHolder1211.AddMaster(dabp);
                    InstanceHolder25410.Save(dabp);
                }
            }
        }

        private bool SaveVendorMasters()
        {
            ArrayList logTransList = SingletonHolder22510.GetLogList();
            gst_VendorUnitMaster vendorUnit;
            gst_vendorGSTINMaster vendorGstin;
            bool result = ConstantLookup.ConstantLookup2(1563484) != 0;
            // Notes passing IsStatusG are grouped by vendor key, and only the first of each group
            // is kept. This gives one vendor master per vendor, however many notes it has.
            List<cls_CreditDebitNoteRegister> vendorList = dabu.Where(DelegateCache.Instance.IsStatusG).GroupBy(DelegateCache.Instance.GetVendorKey).Select(DelegateCache.Instance.TakeFirstOfGroup).ToList();
            if (vendorList != null && SingletonHolder1099.Count(vendorList) > ConstantLookup.ConstantLookup2(1563488))
            {
                // A fresh object collects all vendors, which are then saved in a single call after
                // the loop.
                dabq = Sentinel51.Create();
                foreach (cls_CreditDebitNoteRegister item in vendorList)
                {
                    vendorUnit = SharedInstanceHolder3762.Create();
                    vendorGstin = SharedHolder417.Create();

                    SingletonHolder22711.Set(dabq.DataGST_VendorMaster, dacc);
                    InstanceHolder02214.Set(dabq.DataGST_VendorMaster, dacd);
                    Tag150.Set(dabq.DataGST_VendorMaster, SingletonHolder04010.Get(item));
                    InstanceHolder10314.Set(dabq.DataGST_VendorMaster, SingletonHolder04010.Get(item));
                    Token0912.Set(dabq.DataGST_VendorMaster, SharedInstanceHolder3702.Convert(SingletonHolder39318.Get(item)));
                    // The vendor name joins the field also stored above, a separator and the
                    // cleaned field used as the GSTIN value.
                    SingletonHolder25620.Set(dabq.DataGST_VendorMaster, SingletonHolder1359.Concat(SingletonHolder04010.Get(item), StringTable.LookupString(72934), SingletonHolder2224.Clean(SingletonHolder2479.Get(item))));

                    SelfHolder399.Set(vendorUnit, dacc);
                    SingletonHolder06611.Set(vendorUnit, dacd);
                    HarborSummitHolder.Set(vendorUnit, StringTable.LookupString(112672));

                    // The unit record is attached to the GSTIN record before the GSTIN record is
                    // added to the vendor master's list.
                    int unitIndex = SingletonHolder1014.Add(vendorGstin.listgst_VendorUnitMaster, vendorUnit);
                    Token2864.Set(vendorGstin, dacc);
                    Sentinel2402.Set(vendorGstin, dacd);
                    SingletonHolder1569.Set(vendorGstin, SingletonHolder2224.Clean(SingletonHolder2479.Get(item)));
                    InstanceHolder1484.Set(vendorGstin, InstanceHolder19710.ToText(SingletonHolder2248.Get(item)));
                    SelfInstanceHolder134.Set(vendorGstin, TextNormalizer.Normalize(SingletonHolder40610.Get(item)));
                    InstanceHolder4066.Set(vendorGstin, ConstantLookup.ConstantLookup2(1563492));
                    int gstinIndex = SingletonHolder1014.Add(dabq.DataGST_VendorMaster.Listgst_vendorGSTINMaster, vendorGstin);
                    FernTundraHolder.Commit(dabq);
                }
                if (SingletonHolder32512.Save(dabq, ref dabr))
                {
                    // Party data is reloaded after a successful save so that later party lookups
                    // can find the vendors just added.
                    LoadPartyData();
                }
                else
                {
                    // The result changes from its default only when the vendor save fails. The
                    // failure message comes from dabr as filled by the save call.
                    result = ConstantLookup.ConstantLookup2(1563496) != 0;
                    DialogResult messageResult = SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(dabr), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1563500), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1563504));
                }
                // dabq is cleared after the save so that a later delete or save starts from a new
                // object.
                dabq = null;
            }

            vendorList = null;
            vendorUnit = null;
            vendorGstin = null;
            PathHandler.Clean();
            return result;
        }
        private void OnSaveClicked(object sender, EventArgs e)
        {
            StatusBar.Begin();
            StatusBar.SetTitle(StringTable.LookupString(382832));
            StatusBar.SetMessage(StringTable.LookupString(52926));

            // The detail panel is toggled and old errors are cleared before the grid is rebuilt.
            ToggleDetailPanel(ConstantLookup.ConstantLookup2(1563508) != 0);
            TidyGlacier.Clear(errorList);

            // Party data is loaded first when dacs is false, so that the register build and the
            // party master save see current parties.
            if (!dacs)
            {
                LoadPartyData();
            }

            BuildNoteRegister();
            if (dabu != null && SingletonHolder1099.Count(dabu) > ConstantLookup.ConstantLookup2(1563512))
            {
                // The register is saved only in special mode and only after validation passes.
                // Otherwise the error list is shown with the grid's row count.
                if (IsSpecialMode && ValidateRegister())
                {
                    PopulateRegisters2();
                    if (GlobalVariable.Global_PartyMasterType == GSTUtility.PartyMasterType.MASTER)
                    {
                        bool isSaved = ConstantLookup.ConstantLookup2(1563516) != 0;

                        // When dacs is set, the party master save is skipped and the default value
                        // decides whether the register is saved.
                        if (!dacs)
                        {
                            isSaved = ValidateAndSavePartyMasters();
                        }

                        if (isSaved)
                        {
                            SaveRegister();
                        }
                    }
                    else if ((int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1563520))
                    {
                        // The presence of this file beside the executable decides whether vendor
                        // masters are written before the register.
                        if (Sentinel355.Exists(PathCombiner.Combine(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(517583))))
                        {
                            bool isVendorSaved = ConstantLookup.ConstantLookup2(1563524) != 0;
                            if (!dacs)
                            {
                                isVendorSaved = SaveVendorMasters();
                            }
                            if (isVendorSaved)
                            {
                                SaveRegister();
                            }
                        }
                        else
                        {
                            SaveRegister();
                        }
                    }
                }
                else
                {
                    // On this path StatusBar.End runs here and again at the end of the method.
                    StatusBar.End();
                    InstanceHolder17512.SetRowCount(errorList, Singleton2945.GetRowCount(dadg));
                    Sentinel2572.SetEnabled(SaveButton, ConstantLookup.ConstantLookup2(1563528) != 0);
                    ComboLoader.SetText(ReloadLink, StringTable.LookupString(294067));
                    InstanceHolder26113.Show(errorList);
                    ToggleDetailPanel(ConstantLookup.ConstantLookup2(1563532) != 0);
                }
            }
            else
            {
                // The prompt and closing the form depend on dacf. The form closes with a set
                // dialog result only when the user picks the expected answer.
                if (dacf == ConstantLookup.ConstantLookup2(1563536))
                {
                    DialogResult result = SingletonHolder0436.ShowMessage(StringTable.LookupString(1022510), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1563540), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1563544));
                    if ((int)result == ConstantLookup.ConstantLookup2(1563548))
                    {
                        SingletonHolder00519.SetDialogResult(this, (DialogResult)ConstantLookup.ConstantLookup2(1563552));
                        WindowParser.CloseForm(this);
                    }
                }
                else
                {
                    DialogResult result = SingletonHolder0436.ShowMessage(StringTable.LookupString(769783), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1563556), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1563560));
                }
            }
            // These steps run on every path so that the status bar is closed and the Save button
            // state is restored.
            StatusBar.End();
            Sentinel2572.SetEnabled(SaveButton, ConstantLookup.ConstantLookup2(1563564) != 0);
        }

        private void OnSaveDraftClicked(object sender, EventArgs e)
        {
            // Despite the handler's name, this path undoes saved data after confirmation and does
            // not write a draft.
            dabp = InstanceHolder36311.Create();
            DialogResult Result = SingletonHolder0436.ShowMessage(StringTable.LookupString(1029476), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1563596), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1563600));
            if ((int)Result == ConstantLookup.ConstantLookup2(1563604))
            {
                if (SingletonHolder07415.Undo(dabp, ref dabr))
                {
                    DialogResult Res = SingletonHolder0436.ShowMessage(StringTable.LookupString(1029425), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1563608), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1563612));
                }
                else
                {
                    DialogResult Res = SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(dabr), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1563616), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1563620));
                }
            }
        }

        private void ValidateDocumentNumber(object sender, EventArgs e)
        {
            // DefaultSheetIndex equal to the sentinel means no row is pending, so nothing is
            // checked.
            if (DefaultSheetIndex != ConstantLookup.ConstantLookup2(1563624))
            {
                if (dabt != null)
                {
                    if (TableLookup.GetTable(Singleton2974.GetTables(dabt), StringTable.LookupString(124546)) != null)
                    {
                        DataTable documentTable = TableLookup.GetTable(Singleton2974.GetTables(dabt), StringTable.LookupString(124546));
                        string filterPrefix = StringTable.LookupString(517942);
                        string columnName = StringTable.LookupString(204855);
                        // The grid cell address is the column name followed by this row number. It
                        // is offset from DefaultSheetIndex because the two count rows differently.
                        int rowNumber = DefaultSheetIndex + ConstantLookup.ConstantLookup2(1563628);
                        string cellText = InstanceHolder1607.ToText(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(dadg), SingletonHolder36011.Concat(columnName, SingletonHolder0998.ToText(ref rowNumber)))));
                        // The filter text is built from a prefix, the raw cell text and a suffix,
                        // then evaluated by DataTable.Select. Any row found means the document
                        // number is already saved.
                        if (SharedHolder2852.Select(documentTable, SingletonHolder1359.Concat(filterPrefix, cellText, StringTable.LookupString(1093825))).Length != 0)
                        {
                            DialogResult InvoiceExists = SingletonHolder0436.ShowMessage(StringTable.LookupString(1298124), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1563632), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1563636));
                            // Returning here leaves DefaultSheetIndex unchanged, because the reset
                            // below is skipped when the number is already present.
                            return;
                        }
                    }
                }
                LoadNoteDetails();
            }
            // DefaultSheetIndex is reset after every check that reaches this point, whether or not
            // any detail was loaded.
            DefaultSheetIndex = ConstantLookup.ConstantLookup2(1563640);
        }

        private void LoadNoteDetails()
        {
            NoteEditContext context = new NoteEditContext();
            ArrayList logTransList = SingletonHolder22510.GetLogList();
            GST_SaleRegisterMaster_BLL saleRegisterBll = InstanceHolder02911.Create();
            int rowNumber = DefaultSheetIndex + ConstantLookup.ConstantLookup2(1563644);
            // The saved note is kept as the tag of the cell in this row. A missing tag or an id
            // not above the threshold falls through to removing rows by party and type.
            context.Note = (cls_CreditDebitNoteRegister)InstanceHolder1186.GetTag(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(dadg), SingletonHolder36011.Concat(StringTable.LookupString(166719), SingletonHolder0998.ToText(ref rowNumber))));
            if (context.Note != null && Singleton2894.GetId(context.Note) > ConstantLookup.ConstantLookup2(1563648))
            {
                long noteId = Singleton2894.GetId(context.Note);
                // The note id is added to the log list, which AddPartyMovement receives below.
                int logIndex = SingletonHolder1014.Add(logTransList, LongFormatter.Format(ref noteId));
                List<cls_CreditDebitNoteRegister> matchingNotes = Notes.Where(context.IsSameNote).ToList();
                // Nothing is removed or logged when no grid note shares this note, or when the log
                // list is empty.
                if (matchingNotes == null || SingletonHolder1099.Count(matchingNotes) <= ConstantLookup.ConstantLookup2(1563652) || InstanceHolder10910.Count(logTransList) <= ConstantLookup.ConstantLookup2(1563656))
                {
                    return;
                }

                string tableName = StringTable.LookupString(124546);
                LogTransaction logTransaction = Sentinel201.Create();
                // The log entry records the user, the current time and the machine for this
                // change.
                Sentinel183.Set(logTransaction, GlobalVariable.Global_UserId);
                Sentinel165.Set(logTransaction, GlobalVariable.Global_UserName);
                DateTime now = Singleton1606.Now();
                Sentinel147.Set(logTransaction, SharedHolder3942.Format(ref now));
                Sentinel129.Set(logTransaction, TextNormalizer.GetMachineInfo());
                // The return type is set twice: the first value goes into the log text, and the
                // second is passed to AddPartyMovement.
                GSTUtility.ReturnType returnType = (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1563660);
                Sentinel111.Set(logTransaction, SingletonHolder36011.Concat(StringTable.LookupString(1109743), returnType.ToString()));
                SelfInstanceHolder316.Set(logTransaction, ConstantLookup.ConstantLookup2(1563664));
                returnType = (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1563668);
                if (InstanceHolder0576.AddPartyMovement(saleRegisterBll, dacb, FinancialYear, StringTable.LookupString(441060), returnType.ToString(), dacc, dacd, logTransList, tableName, ref dabr, logTransaction))
                {
                    // When dacs is false, the grid is fully reloaded. Otherwise only the rows
                    // matching the removed notes are deleted in place.
                    if (!dacs)
                    {
                        LoadData();
                    }
                    else
                    {
                        foreach (cls_CreditDebitNoteRegister item in matchingNotes.OrderBy(DelegateCache.Instance.GetSerialNo))
                        {
                            // The upper bound reads the grid's row count again on every pass, so
                            // it shrinks as rows are deleted inside the loop.
                            for (int rowIndex = ConstantLookup.ConstantLookup2(1563672); rowIndex <= Singleton2945.GetRowCount(dadg); rowIndex += ConstantLookup.ConstantLookup2(1563684))
                            {
                                string noteType = InstanceHolder19710.ToText(InstanceHolder1607.ToText(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(dadg), SingletonHolder36011.Concat(StringTable.LookupString(482739), SingletonHolder0998.ToText(ref rowIndex))))));

                                // The grid type is mapped to the same canonical values used when
                                // saving, so that it compares equal to the stored note type.
                                if (SharedHolder1042.IsSecondarySource(noteType, StringTable.LookupString(427511)))
                                {
                                    noteType = StringTable.LookupString(163500);
                                }
                                else if (SharedHolder1042.IsSecondarySource(noteType, StringTable.LookupString(427522)))
                                {
                                    noteType = StringTable.LookupString(163505);
                                }

                                string partyText = InstanceHolder19710.ToText(InstanceHolder1607.ToText(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(dadg), SingletonHolder36011.Concat(StringTable.LookupString(204855), SingletonHolder0998.ToText(ref rowIndex))))));
                                // Party and type are both compared after cleaning, so spacing or
                                // case handled by Clean does not block a match.
                                if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.Clean(partyText), SingletonHolder2224.Clean(InstanceHolder19710.ToText(InstanceHolder20115.Get(item)))))
                                {
                                    if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.Clean(noteType), SingletonHolder2224.Clean(InstanceHolder19710.ToText(InstanceHolder2658.Get(item)))))
                                    {
                                        Sentinel332.DeleteRows(dadg, rowIndex - ConstantLookup.ConstantLookup2(1563676), ConstantLookup.ConstantLookup2(1563680));
                                        // Only the first grid row matching this note's party and
                                        // type is removed. The break then moves on to the next
                                        // matching note, so duplicate rows for one note need one
                                        // matching note each.
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    DialogResult Res = SingletonHolder0436.ShowMessage(StringTable.LookupString(1298221), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1563688), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1563692));
                }
                else
                {
                    DialogResult ResResult = SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(dabr), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1563696), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1563700));
                }
            }
            else
            {
                // With no saved note, the party and type of the current row are used to remove
                // every grid row that shares both.
                rowNumber = DefaultSheetIndex + ConstantLookup.ConstantLookup2(1563704);
                string partyValue = InstanceHolder1607.ToText(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(dadg), SingletonHolder36011.Concat(StringTable.LookupString(204855), SingletonHolder0998.ToText(ref rowNumber)))));
                rowNumber = DefaultSheetIndex + ConstantLookup.ConstantLookup2(1563708);
                string typeValue = InstanceHolder1607.ToText(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(dadg), SingletonHolder36011.Concat(StringTable.LookupString(482739), SingletonHolder0998.ToText(ref rowNumber)))));
                int deletedCount = ConstantLookup.ConstantLookup2(1563712);

                int rowIndex = ConstantLookup.ConstantLookup2(1563716);
                while (rowIndex <= Singleton2945.GetRowCount(dadg))
                {
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(dadg), SingletonHolder36011.Concat(StringTable.LookupString(204855), SingletonHolder0998.ToText(ref rowIndex))))), partyValue))
                    {
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(dadg), SingletonHolder36011.Concat(StringTable.LookupString(482739), SingletonHolder0998.ToText(ref rowIndex))))), typeValue))
                        {
                            Sentinel332.DeleteRows(dadg, rowIndex - ConstantLookup.ConstantLookup2(1563720), ConstantLookup.ConstantLookup2(1563724));
                            deletedCount += ConstantLookup.ConstantLookup2(1563728);
                            // Each deletion moves the rows below it up by one, so the scan starts
                            // again from the first row. Stepping forward instead would skip the
                            // row that has just moved into the deleted row's place. The cost is a
                            // full rescan for every row removed.
                            rowIndex = ConstantLookup.ConstantLookup2(1563716);
                            continue;
                        }
                    }
                    rowIndex += ConstantLookup.ConstantLookup2(1563732);
                }

                // The confirmation appears only when at least one row was removed on this path.
                if (deletedCount > ConstantLookup.ConstantLookup2(1563736))
                {
                    DialogResult ResoResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(1298221), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1563740), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1563744));
                }
            }
        }
    }
}

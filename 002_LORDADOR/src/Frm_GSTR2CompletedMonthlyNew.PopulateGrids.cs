/*
 * Rebuilds two paired DataGridViews from the form's purchase summaries and credit/debit notes: a
 * register grid for the book-side values and a main grid for the portal-side values. It collects
 * one party entry per summary and per note and sorts them by GSTIN. For each GSTIN not yet
 * recorded in pendingRows, it adds a header row to both grids, then one row pair per summary and
 * one row pair per note of that party. Every Rows.Add on one grid is matched by one on the other,
 * and a single rowIndex addresses both, so a row in one grid stays level with the row at the same
 * index in the other. Summary rows get their status text and colour inline from MatchStatus; note
 * rows pass their status to ApplyRowStatus.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2CompletedMonthlyNew : Form
    {
        // Fill the register grid and the main grid party by party from the purchase summary and the credit/debit notes
        private void PopulateGrids()
        {
            // Both grids are emptied together so that their row indices start out equal; clearing
            // only one would make the shared rowIndex point at different rows in each grid.
            registerGrid.Rows.Clear();
            mainGrid.Rows.Clear();
            // pendingRows is reset on every call; it holds the GSTIN strings that already have a
            // header, so a rebuild gives every party a fresh header.
            pendingRows = new ArrayList();

            // rowIndex is the one cursor used to address the newly added row in both grids, and
            // serialNo numbers the data rows; both start from looked-up values rather than
            // literals.
            int rowIndex = ConstantLookup.ConstantLookup2(1225304);
            int serialNo = ConstantLookup.ConstantLookup2(1225308);
            List<NamedItem> listPartyDetails = new List<NamedItem>();

            // This variable starts as the same list as pendingRegisters. The next line then
            // replaces it with a new sorted list, so pendingRegisters itself keeps its order.
            List<cls_CrDbPurchaseRegister> lstCreditDebitPurchaseRegisterConsolidated = pendingRegisters;

            // Distinct compares with the element type's default equality comparer, after the GSTIN
            // sort; the sorted copy is used only to gather party entries, while the note rows
            // later read pendingRegisters directly.
            lstCreditDebitPurchaseRegisterConsolidated = lstCreditDebitPurchaseRegisterConsolidated.OrderBy(x => x.GSTIN).Distinct().ToList();

            // One NamedItem is made per distinct summary, so a party with several invoices
            // contributes several entries with the same ctin here; the pendingRows check further
            // down collapses them to one header.
            foreach (PartywisePurchageSummary obj in partySummariesTotal.OrderBy(x => x.GSTIN).Distinct().ToList())
            {
                NamedItem objParty = new NamedItem();
                objParty.ctin = obj.GSTIN;
                objParty.trdnm = obj.Description;
                objParty.State_Code = obj.StateCode;
                objParty.Section = obj.Section;
                listPartyDetails.Add(objParty);
            }
            //Credit Debit Notes For Pur
            foreach (cls_CrDbPurchaseRegister obj in lstCreditDebitPurchaseRegisterConsolidated)
            {
                NamedItem objParty = new NamedItem();
                objParty.ctin = obj.GSTIN;
                objParty.trdnm = obj.GSTName;
                objParty.State_Code = obj.StateCode;
                objParty.Section = obj.Section;
                // Contains uses NamedItem's equality. Whatever it decides, a GSTIN that slips
                // through twice still gets only one header, because the header loop skips ctins
                // already in pendingRows.
                if (!listPartyDetails.Contains(objParty))
                {
                    listPartyDetails.Add(objParty);
                }
            }

            // OrderBy is stable. For a GSTIN that has both summaries and notes, the summary entry
            // comes first, so its Description, not the note's GSTName, becomes the header's trade
            // name.
            foreach (NamedItem party in listPartyDetails.OrderBy(x => x.ctin))
            {
                // ArrayList.Contains compares the ctin strings by value. Only the first entry for
                // each GSTIN in ctin order opens a block; later duplicates are skipped entirely,
                // including their summaries and notes, which were already drawn by the first
                // entry.
                if (!pendingRows.Contains(party.ctin))
                {
                    pendingRows.Add(party.ctin);
                    // The header is a row pair added in lockstep; the code then assumes rowIndex
                    // names the row just added in each grid.
                    registerGrid.Rows.Add();
                    mainGrid.Rows.Add();

                    // Cells of the new header row are merged over looked-up column spans: twice in
                    // the register grid and once in the main grid. The text written below lands in
                    // the cells of that header row.
                    MergeRowCells(registerGrid, rowIndex, ConstantLookup.ConstantLookup2(1225312), ConstantLookup.ConstantLookup2(1225316));
                    MergeRowCells(mainGrid, rowIndex, ConstantLookup.ConstantLookup2(1225320), ConstantLookup.ConstantLookup2(1225324));
                    MergeRowCells(registerGrid, rowIndex, ConstantLookup.ConstantLookup2(1225328), ConstantLookup.ConstantLookup2(1225332));

                    DataGridViewRow registerHeader = registerGrid.Rows[rowIndex];
                    DataGridViewRow mainHeader = mainGrid.Rows[rowIndex];

                    // The register header shows the party's ctin and trade name, each written into
                    // two named cells. The main header shows the ctin passed through
                    // TextNormalizer.Normalize, also in two cells, plus a looked-up value in the
                    // match-status cell.
                    registerHeader.Cells[StringTable.LookupString(581494)].Value = party.ctin;
                    registerHeader.Cells[StringTable.LookupString(581615)].Value = party.ctin;
                    registerHeader.Cells[StringTable.LookupString(581515)].Value = party.trdnm;
                    registerHeader.Cells[StringTable.LookupString(581672)].Value = party.trdnm;
                    mainHeader.Cells[StringTable.LookupString(533849)].Value = TextNormalizer.Normalize(party.ctin);
                    mainHeader.Cells[StringTable.LookupString(533872)].Value = TextNormalizer.Normalize(party.ctin);
                    mainHeader.Cells[StringTable.LookupString(534067)].Value = ConstantLookup.ConstantLookup2(1225336);

                    // Header fonts are built from each grid's own default font family. Two cells
                    // per grid get a looked-up size or style, so the header text stands apart from
                    // data rows that keep the default font.
                    Font mainFont = mainGrid.DefaultCellStyle.Font;
                    Font registerFont = registerGrid.DefaultCellStyle.Font;
                    // A new Font object is created for each header cell on every rebuild; the data
                    // rows do not get one.
                    mainHeader.Cells[StringTable.LookupString(533983)].Style.Font = new Font(mainFont.FontFamily, ConstantLookup.LookupSingle(1225340), (FontStyle)ConstantLookup.ConstantLookup2(1225344));
                    mainHeader.Cells[StringTable.LookupString(534004)].Style.Font = new Font(mainFont.FontFamily, mainFont.Size, (FontStyle)ConstantLookup.ConstantLookup2(1225348));
                    registerHeader.Cells[StringTable.LookupString(581691)].Style.Font = new Font(registerFont.FontFamily, ConstantLookup.LookupSingle(1225352), (FontStyle)ConstantLookup.ConstantLookup2(1225356));
                    registerHeader.Cells[StringTable.LookupString(581710)].Style.Font = new Font(registerFont.FontFamily, registerFont.Size, (FontStyle)ConstantLookup.ConstantLookup2(1225360));

                    // Moves the shared cursor past the header row pair before any data rows are
                    // added.
                    rowIndex += ConstantLookup.ConstantLookup2(1225364);

                    // Only summaries whose GSTIN equals this party's ctin are taken. They are
                    // ordered by total, tax and taxable amounts, then by party code, GSTIN and
                    // state code, which fixes the order of the data rows within the party block.
                    List<PartywisePurchageSummary> lstPartySummaries = partySummariesTotal.Where(x => x.GSTIN == party.ctin).ToList()
                        .OrderBy(x => x.TotalAmount)
                        .ThenBy(x => x.TaxAmount)
                        .ThenBy(x => x.TaxableValue)
                        .ThenBy(x => x.PartyCode)
                        .ThenBy(x => x.GSTIN)
                        .ThenBy(x => x.StateCode)
                        .ToList();

                    foreach (PartywisePurchageSummary summary in lstPartySummaries)
                    {
                        // Each summary adds exactly one row to each grid, so a summary's book
                        // values and portal values always sit at the same index.
                        registerGrid.Rows.Add();
                        mainGrid.Rows.Add();
                        DataGridViewRow registerRow = registerGrid.Rows[rowIndex];
                        DataGridViewRow mainRow = mainGrid.Rows[rowIndex];

                        mainRow.Cells[StringTable.LookupString(1040179)].ReadOnly = ConstantLookup.ConstantLookup2(1225368) != 0;
                        // Serial numbers go only on data rows, never on headers, and serialNo is
                        // not reset per party. For example, two parties with three and two
                        // summaries produce one continuous run of five numbers before the notes of
                        // the second party continue it.
                        registerRow.Cells[StringTable.LookupString(533755)].Value = serialNo;
                        serialNo += ConstantLookup.ConstantLookup2(1225372);

                        // The summary object is kept in this cell's Tag, so the row can be traced
                        // back to its source record without parsing the displayed text.
                        mainRow.Cells[StringTable.LookupString(533849)].Tag = summary;
                        mainRow.Cells[StringTable.LookupString(533849)].Value = summary.PortalInvoiceNumber;
                        mainRow.Cells[StringTable.LookupString(533872)].Value = summary.PortalInvoiceDate;
                        // Each amount is shown as empty text when it is exactly zero; otherwise it
                        // is formatted by decimal.ToString with companyTitle as the format string.
                        // For example, PortalIGST 0 leaves the cell blank. PortalTotal on the last
                        // line of the block is stored raw, so a zero total still shows.
                        mainRow.Cells[StringTable.LookupString(533895)].Value = summary.PortalInvoiceValue != decimal.Zero ? summary.PortalInvoiceValue.ToString(companyTitle) : "";
                        mainRow.Cells[StringTable.LookupString(533941)].Value = summary.PortalTaxableValue != decimal.Zero ? summary.PortalTaxableValue.ToString(companyTitle) : "";
                        mainRow.Cells[StringTable.LookupString(533962)].Value = summary.PortalIGST != decimal.Zero ? summary.PortalIGST.ToString(companyTitle) : "";
                        mainRow.Cells[StringTable.LookupString(533983)].Value = summary.PortalCGST != decimal.Zero ? summary.PortalCGST.ToString(companyTitle) : "";
                        mainRow.Cells[StringTable.LookupString(534004)].Value = summary.PortalSGST != decimal.Zero ? summary.PortalSGST.ToString(companyTitle) : "";
                        mainRow.Cells[StringTable.LookupString(534050)].Value = summary.PortalTotal;

                        // The register side of the same row mirrors the main side from the book
                        // fields of the same summary, with the same blank-on-zero rule for
                        // amounts.
                        registerRow.Cells[StringTable.LookupString(581494)].Tag = summary;
                        registerRow.Cells[StringTable.LookupString(581494)].Value = summary.InvoiceNumber;
                        registerRow.Cells[StringTable.LookupString(581615)].Value = summary.InvoiceDate;
                        registerRow.Cells[StringTable.LookupString(581649)].Value = summary.InvoiceValue != decimal.Zero ? summary.InvoiceValue.ToString(companyTitle) : "";
                        registerRow.Cells[StringTable.LookupString(581515)].Value = summary.TaxableValue != decimal.Zero ? summary.TaxableValue.ToString(companyTitle) : "";
                        registerRow.Cells[StringTable.LookupString(581672)].Value = summary.IGST != decimal.Zero ? summary.IGST.ToString(companyTitle) : "";
                        registerRow.Cells[StringTable.LookupString(581691)].Value = summary.CGST != decimal.Zero ? summary.CGST.ToString(companyTitle) : "";
                        registerRow.Cells[StringTable.LookupString(581710)].Value = summary.SGST != decimal.Zero ? summary.SGST.ToString(companyTitle) : "";
                        registerRow.Cells[StringTable.LookupString(581634)].Value = summary.RegisterTotal;
                        registerRow.Cells[StringTable.LookupString(1072021)].Value = summary.Rate;
                        registerRow.Cells[StringTable.LookupString(435156)].Value = summary.Cess != decimal.Zero ? summary.Cess.ToString(companyTitle) : "";
                        // This Tag joins the voucher type, a looked-up separator and the voucher
                        // number into one string; the cell's displayed value is the SGST amount
                        // set just above.
                        registerRow.Cells[StringTable.LookupString(581710)].Tag = string.Concat(summary.VoucherType, StringTable.LookupString(83429), summary.VoucherNumber);

                        // The raw MatchStatus is written here first. Some branches below overwrite
                        // this same cell with a looked-up value when SubStatus or Source calls for
                        // it.
                        mainRow.Cells[StringTable.LookupString(534067)].Value = summary.MatchStatus;
                        mainRow.Cells[StringTable.LookupString(534086)].Value = summary.Difference;
                        mainRow.Cells[StringTable.LookupString(207737)].Value = summary.ReturnStatus;
                        mainRow.Cells[StringTable.LookupString(1123099)].Value = summary.ReturnPeriod;
                        mainRow.Cells[StringTable.LookupString(435625)].Value = summary.PortalCess != decimal.Zero ? summary.PortalCess.ToString(companyTitle) : "";

                        // FilingCount above a looked-up threshold selects one of two texts. The
                        // Tag always carries labelled filing period and date; Convert.ToString
                        // turns the date into text, whatever its value.
                        if (summary.FilingCount > ConstantLookup.ConstantLookup2(1225376))
                        {
                            mainRow.Cells[StringTable.LookupString(1061644)].Value = StringTable.LookupString(1074962);
                        }
                        else
                        {
                            mainRow.Cells[StringTable.LookupString(1061644)].Value = StringTable.LookupString(112839);
                        }
                        mainRow.Cells[StringTable.LookupString(1061644)].Tag = string.Concat(StringTable.LookupString(1124121), summary.FilingPeriod, StringTable.LookupString(1124146), Convert.ToString(summary.FilingDate));

                        // This chain maps MatchStatus to a status text and a back colour applied
                        // to both rows of the pair. The first matching branch wins. A status that
                        // matches no branch leaves the status cell empty and the rows at their
                        // default colour.
                        if (summary.MatchStatus == decimal.One || summary.MatchStatus == ConstantLookup.ConstantLookup2(1225380) || summary.MatchStatus == ConstantLookup.ConstantLookup2(1225384) || summary.MatchStatus == ConstantLookup.ConstantLookup2(1225388))
                        {
                            mainRow.Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(1123122);
                            // Inside a branch that accepts several statuses, one specific status
                            // gets an explicit RGB colour and the rest get a named colour.
                            if (summary.MatchStatus == ConstantLookup.ConstantLookup2(1225392))
                            {
                                registerRow.DefaultCellStyle.BackColor = mainRow.DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1225396), ConstantLookup.ConstantLookup2(1225400), ConstantLookup.ConstantLookup2(1225404));
                            }
                            else
                            {
                                registerRow.DefaultCellStyle.BackColor = mainRow.DefaultCellStyle.BackColor = Color.FromName(StringTable.LookupString(537746));
                            }
                        }
                        else if (summary.MatchStatus == ConstantLookup.ConstantLookup2(1225408))
                        {
                            mainRow.Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(535606);
                            registerRow.DefaultCellStyle.BackColor = mainRow.DefaultCellStyle.BackColor = Color.FromName(StringTable.LookupString(537746));
                        }
                        else if (summary.MatchStatus == ConstantLookup.ConstantLookup2(1225412) || summary.MatchStatus == ConstantLookup.ConstantLookup2(1225416))
                        {
                            mainRow.Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(1123167);
                            if (summary.MatchStatus == ConstantLookup.ConstantLookup2(1225420))
                            {
                                registerRow.DefaultCellStyle.BackColor = mainRow.DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1225424), ConstantLookup.ConstantLookup2(1225428), ConstantLookup.ConstantLookup2(1225432));
                            }
                            else
                            {
                                registerRow.DefaultCellStyle.BackColor = mainRow.DefaultCellStyle.BackColor = Color.FromName(StringTable.LookupString(537746));
                            }
                        }
                        else if (summary.MatchStatus == ConstantLookup.ConstantLookup2(1225436))
                        {
                            mainRow.Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(1123206);
                            registerRow.DefaultCellStyle.BackColor = mainRow.DefaultCellStyle.BackColor = SingletonHolder05217.GetColor();
                        }
                        else if (summary.MatchStatus == ConstantLookup.ConstantLookup2(1225440))
                        {
                            mainRow.Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(108505);
                            registerRow.DefaultCellStyle.BackColor = mainRow.DefaultCellStyle.BackColor = Color.FromName(StringTable.LookupString(537746));
                            // The branch's default named colour is set first and then overridden,
                            // together with the status text, when SubStatus equals the looked-up
                            // value.
                            if (summary.SubStatus == ConstantLookup.ConstantLookup2(1225444))
                            {
                                registerRow.DefaultCellStyle.BackColor = mainRow.DefaultCellStyle.BackColor = SingletonHolder05217.GetColor();
                                mainRow.Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(583695);
                            }
                        }
                        else if (summary.MatchStatus == ConstantLookup.ConstantLookup2(1225448) || summary.MatchStatus == ConstantLookup.ConstantLookup2(1225452))
                        {
                            mainRow.Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(682011);
                            registerRow.DefaultCellStyle.BackColor = mainRow.DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1225456), ConstantLookup.ConstantLookup2(1225460), ConstantLookup.ConstantLookup2(1225464));
                        }
                        else if (summary.MatchStatus == ConstantLookup.ConstantLookup2(1225468) || summary.MatchStatus == ConstantLookup.ConstantLookup2(1225472))
                        {
                            // This branch shows the same status text as the previous one, but its
                            // colour depends on which of its two statuses matched.
                            mainRow.Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(682011);
                            if (summary.MatchStatus == ConstantLookup.ConstantLookup2(1225476))
                            {
                                registerRow.DefaultCellStyle.BackColor = mainRow.DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1225480), ConstantLookup.ConstantLookup2(1225484), ConstantLookup.ConstantLookup2(1225488));
                            }
                            else
                            {
                                registerRow.DefaultCellStyle.BackColor = mainRow.DefaultCellStyle.BackColor = Singleton3774.GetColor();
                            }
                            // The two SubStatus checks run one after another, not as else-if. If
                            // both hold, the second one's colour and match-status value are the
                            // ones that remain.
                            if (summary.SubStatus == ConstantLookup.ConstantLookup2(1225492) || summary.SubStatus == ConstantLookup.ConstantLookup2(1225496))
                            {
                                registerRow.DefaultCellStyle.BackColor = mainRow.DefaultCellStyle.BackColor = SingletonHolder23123.GetColor();
                                mainRow.Cells[StringTable.LookupString(534067)].Value = ConstantLookup.ConstantLookup2(1225500);
                            }
                            // SubStatus equal to one, or a Source equal to the looked-up text,
                            // overrides both the colour and the match-status cell written earlier
                            // in this row.
                            if (summary.SubStatus == decimal.One || summary.Source == StringTable.LookupString(74216))
                            {
                                registerRow.DefaultCellStyle.BackColor = mainRow.DefaultCellStyle.BackColor = Sentinel217.GetColor();
                                mainRow.Cells[StringTable.LookupString(534067)].Value = ConstantLookup.ConstantLookup2(1225504);
                            }
                        }
                        else if (summary.MatchStatus == ConstantLookup.ConstantLookup2(1225508))
                        {
                            mainRow.Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(681994);
                            registerRow.DefaultCellStyle.BackColor = mainRow.DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1225512), ConstantLookup.ConstantLookup2(1225516), ConstantLookup.ConstantLookup2(1225520));
                            // The same two-step SubStatus override is used as in the previous
                            // multi-status branch, so the later check wins when both apply.
                            if (summary.SubStatus == ConstantLookup.ConstantLookup2(1225524) || summary.SubStatus == ConstantLookup.ConstantLookup2(1225528))
                            {
                                registerRow.DefaultCellStyle.BackColor = mainRow.DefaultCellStyle.BackColor = SingletonHolder23123.GetColor();
                                mainRow.Cells[StringTable.LookupString(534067)].Value = ConstantLookup.ConstantLookup2(1225532);
                            }
                            if (summary.SubStatus == decimal.One || summary.Source == StringTable.LookupString(74216))
                            {
                                registerRow.DefaultCellStyle.BackColor = mainRow.DefaultCellStyle.BackColor = Sentinel217.GetColor();
                                mainRow.Cells[StringTable.LookupString(534067)].Value = ConstantLookup.ConstantLookup2(1225536);
                            }
                        }
                        else if (summary.MatchStatus == ConstantLookup.ConstantLookup2(1225540))
                        {
                            mainRow.Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(1041782);
                            registerRow.DefaultCellStyle.BackColor = mainRow.DefaultCellStyle.BackColor = Sentinel245.GetColor();
                        }
                        else if (summary.MatchStatus == ConstantLookup.ConstantLookup2(1225544))
                        {
                            mainRow.Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(108543);
                            registerRow.DefaultCellStyle.BackColor = mainRow.DefaultCellStyle.BackColor = SharedHolder092.GetColor();
                        }
                        else if (summary.MatchStatus == ConstantLookup.ConstantLookup2(1225548) || summary.MatchStatus == ConstantLookup.ConstantLookup2(1225552))
                        {
                            // ReturnStatus is compared with the string form of
                            // TextNormalizer.ParseCode for two looked-up codes. If it equals
                            // neither, the status text stays unset, but the row colour is still
                            // applied.
                            if (summary.ReturnStatus == TextNormalizer.ParseCode(StringTable.LookupString(108479)).ToString())
                            {
                                mainRow.Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(682011);
                            }
                            else if (summary.ReturnStatus == TextNormalizer.ParseCode(StringTable.LookupString(108543)).ToString())
                            {
                                mainRow.Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(108543);
                            }
                            registerRow.DefaultCellStyle.BackColor = mainRow.DefaultCellStyle.BackColor = Sentinel217.GetColor();
                        }

                        // For the two looked-up Section values, isDirty is set from a lookup, one
                        // main-grid cell is blanked, and the whole main row's ReadOnly is set from
                        // a lookup. This overrides the cell-level ReadOnly set at the start of the
                        // row.
                        if (summary.Section == ConstantLookup.ConstantLookup2(1225556) || summary.Section == ConstantLookup.ConstantLookup2(1225560))
                        {
                            isDirty = ConstantLookup.ConstantLookup2(1225564) != 0;
                            mainRow.Cells[StringTable.LookupString(1040179)].Value = "";
                            mainRow.ReadOnly = ConstantLookup.ConstantLookup2(1225568) != 0;
                        }

                        // Moves the shared cursor to the next row pair; it has to advance by the
                        // same step as the Rows.Add calls for the index to keep pointing at the
                        // new row.
                        rowIndex += ConstantLookup.ConstantLookup2(1225572);
                    }

                    //Credit Debit Notes For Pur
                    IEnumerable<cls_CrDbPurchaseRegister> lstPartyNotes = pendingRegisters.Where(x => x.GSTIN == party.ctin).ToList()
                        .OrderBy(x => x.DocType)
                        .ThenBy(x => x.DocumentNo)
                        .ThenBy(x => x.PartyCode);

                    // Notes are read from pendingRegisters itself, filtered to this party and
                    // ordered by document type, number and party code. The query is deferred, so
                    // it runs when this loop starts.
                    foreach (cls_CrDbPurchaseRegister crDb in lstPartyNotes)
                    {
                        // Every note still adds a row to both grids, even when only one side has
                        // data, so the two grids stay level row by row.
                        registerGrid.Rows.Add();
                        mainGrid.Rows.Add();
                        DataGridViewRow registerRow = registerGrid.Rows[rowIndex];
                        DataGridViewRow mainRow = mainGrid.Rows[rowIndex];

                        mainRow.Cells[StringTable.LookupString(1040179)].ReadOnly = ConstantLookup.ConstantLookup2(1225576) != 0;
                        registerRow.Cells[StringTable.LookupString(533755)].Value = serialNo;
                        serialNo += ConstantLookup.ConstantLookup2(1225580);

                        // The register side is filled only when RegisterTotal is nonzero. A note
                        // seen only on the portal leaves the register row blank except for its
                        // serial number.
                        if (crDb.RegisterTotal != decimal.Zero)
                        {
                            registerRow.Cells[StringTable.LookupString(581494)].Tag = crDb;
                            registerRow.Cells[StringTable.LookupString(581494)].Value = crDb.DocumentNo;
                            registerRow.Cells[StringTable.LookupString(581615)].Value = crDb.DocDate;
                            registerRow.Cells[StringTable.LookupString(581649)].Value = crDb.TotalAmount != decimal.Zero ? crDb.TotalAmount.ToString(companyTitle) : "";
                            registerRow.Cells[StringTable.LookupString(581515)].Value = crDb.TaxableAmount != decimal.Zero ? crDb.TaxableAmount.ToString(companyTitle) : "";
                            registerRow.Cells[StringTable.LookupString(581672)].Value = crDb.IGSTAmount != decimal.Zero ? crDb.IGSTAmount.ToString(companyTitle) : "";
                            registerRow.Cells[StringTable.LookupString(581691)].Value = crDb.CGSTAmount != decimal.Zero ? crDb.CGSTAmount.ToString(companyTitle) : "";
                            registerRow.Cells[StringTable.LookupString(581710)].Value = crDb.SGSTAmount != decimal.Zero ? crDb.SGSTAmount.ToString(companyTitle) : "";
                            registerRow.Cells[StringTable.LookupString(581634)].Value = crDb.RegisterTotal;
                            registerRow.Cells[StringTable.LookupString(1072021)].Value = crDb.Rate;
                            registerRow.Cells[StringTable.LookupString(435156)].Value = crDb.CessAmount != decimal.Zero ? crDb.CessAmount.ToString(companyTitle) : "";
                            registerRow.Cells[StringTable.LookupString(581710)].Tag = string.Concat(crDb.VoucherType, StringTable.LookupString(83429), crDb.VoucherNumber);
                        }

                        // Likewise, the portal side is filled only when PortalTotal is nonzero, so
                        // a book-only note leaves those main-grid cells empty while the status
                        // cells below are still set.
                        if (crDb.PortalTotal != decimal.Zero)
                        {
                            mainRow.Cells[StringTable.LookupString(533849)].Tag = crDb;
                            mainRow.Cells[StringTable.LookupString(533849)].Value = crDb.PortalDocNumber;
                            mainRow.Cells[StringTable.LookupString(533872)].Value = crDb.PortalDocDate;
                            mainRow.Cells[StringTable.LookupString(533895)].Value = crDb.PortalDocValue != decimal.Zero ? crDb.PortalDocValue.ToString(companyTitle) : "";
                            mainRow.Cells[StringTable.LookupString(533941)].Value = crDb.PortalTaxableAmount != decimal.Zero ? crDb.PortalTaxableAmount.ToString(companyTitle) : "";
                            mainRow.Cells[StringTable.LookupString(533962)].Value = crDb.PortalIGSTAmount != decimal.Zero ? crDb.PortalIGSTAmount.ToString(companyTitle) : "";
                            mainRow.Cells[StringTable.LookupString(533983)].Value = crDb.PortalCGSTAmount != decimal.Zero ? crDb.PortalCGSTAmount.ToString(companyTitle) : "";
                            mainRow.Cells[StringTable.LookupString(534004)].Value = crDb.PortalSGSTAmount != decimal.Zero ? crDb.PortalSGSTAmount.ToString(companyTitle) : "";
                            mainRow.Cells[StringTable.LookupString(534050)].Value = crDb.PortalTotal;
                        }

                        mainRow.Cells[StringTable.LookupString(534067)].Value = crDb.MatchStatus;
                        mainRow.Cells[StringTable.LookupString(534086)].Value = crDb.Difference;
                        mainRow.Cells[StringTable.LookupString(207737)].Value = crDb.ReturnStatus;

                        // Unlike summary rows, which show one of two fixed texts, note rows show
                        // the filing period itself; a looked-up suffix is appended when
                        // FilingCount exceeds the threshold.
                        if (crDb.FilingCount > ConstantLookup.ConstantLookup2(1225584))
                        {
                            mainRow.Cells[StringTable.LookupString(1061644)].Value = string.Concat(crDb.FilingPeriod, StringTable.LookupString(1074934));
                        }
                        else
                        {
                            mainRow.Cells[StringTable.LookupString(1061644)].Value = crDb.FilingPeriod;
                        }
                        mainRow.Cells[StringTable.LookupString(1061644)].Tag = string.Concat(StringTable.LookupString(1124121), crDb.FilingInfo, StringTable.LookupString(1124146), Convert.ToString(crDb.FilingDate));
                        mainRow.Cells[StringTable.LookupString(1072046)].Value = crDb.NoteType;
                        mainRow.Cells[StringTable.LookupString(435625)].Value = crDb.PortalCessAmount != decimal.Zero ? crDb.PortalCessAmount.ToString(companyTitle) : "";

                        // Colour and status text for note rows are left to ApplyRowStatus. It
                        // receives the current rowIndex, so it must run before the cursor
                        // advances; the match status is converted to an int with Convert.ToInt32.
                        ApplyRowStatus(rowIndex, Convert.ToInt32(crDb.MatchStatus), crDb.ReturnStatus, crDb.DifferenceAmount, crDb.Remarks);

                        // The same Section test as for summaries sets isDirty and blanks the cell.
                        // This branch does not change the row's ReadOnly flag, so the row keeps
                        // only the cell-level setting made when the note row was added.
                        if (crDb.Section == ConstantLookup.ConstantLookup2(1225588) || crDb.Section == ConstantLookup.ConstantLookup2(1225592))
                        {
                            isDirty = ConstantLookup.ConstantLookup2(1225596) != 0;
                            mainRow.Cells[StringTable.LookupString(1040179)].Value = "";
                        }

                        // Advances the shared cursor after each note row pair, as the summary loop
                        // does, so the next party's header lands directly after this party's last
                        // note.
                        rowIndex += ConstantLookup.ConstantLookup2(1225600);
                    }
                }
            }
        }
    }
}

/*
 * Shows a grid that pairs original records with their amended versions for one party. Each row
 * carries values, three tax amounts and the differences between the two versions, all built from
 * tables in a DataSet the caller supplies. SendOption must run before the grid has content: it
 * stores the caller's context, fills the header labels and party details, retitles columns for
 * some transaction types, and then calls FillGridData. FillGridData picks a branch by transaction
 * type, joins original rows to amended rows, sums per-record tax detail rows and hands each
 * CreditDebitNote to AddRow, which stores it in the list item's Tag. The context menu handlers
 * read that Tag back to run an amendment or open the original or amended entry. A successful
 * amendment removes its row and sets _IsSave, which FormClosing uses to auto-save and refresh the
 * computation form.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using WebControl;
using WebControlCSGST;
using WebtelException;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_AmmendedSummary : Form
    {
        /// <summary>
        /// Stored by SendOption. Cast to long for the amendment save calls and passed unchanged to
        /// the StatusBar openers that take an assessee.
        /// </summary>
        private double _AssesseeId;

        /// <summary>
        /// Stored by SendOption. Handled like _AssesseeId: cast to long for the save calls and
        /// passed as-is to the entry openers.
        /// </summary>
        private double _PremiseId;

        /// <summary>
        /// Stored by SendOption. Formatted into yearLabel, passed to every amendment save, and
        /// passed as the first argument of most view openers.
        /// </summary>
        private int _FinancialYearId;

        /// <summary>
        /// Stored by SendOption. Drives the footer month name and is passed to SaveSaleAmendment
        /// and SaveNoteAmendment. The view handlers use each item's own month ids instead.
        /// </summary>
        private int _MonthId;

        /// <summary>
        /// Appended as text to the row-filter prefixes in FillPartyDetails and in every
        /// FillGridData branch. Its double-to-string form becomes part of the DataTable.Select
        /// expression, so it must format as a value the filter syntax accepts.
        /// </summary>
        private double _PartyId;

        /// <summary>
        /// Only read in this form, through table-name lookups and Select filters. The tables it
        /// must hold depend on the transaction type, and a missing table fails at the first lookup
        /// in the matching FillGridData branch.
        /// </summary>
        private DataSet _DS;

        /// <summary>
        /// Cast to int and compared against looked-up constants to choose the branch in SendOption,
        /// SetColumnHeaders, FillGridData, AmendSelectedItem and both view handlers. A value that
        /// matches none of a method's constants makes that method do nothing.
        /// </summary>
        private TransactionType TrasactionType;

        private List<CreditDebitNote> _GST_SaleRegisterDetails;

        /// <summary>
        /// Passed by ref to the amendment save and status-check calls, so those callees can assign
        /// it. The form keeps whatever the last call left in it.
        /// </summary>
        private WebtelException.WebtelException _WEX;

        /// <summary>
        /// Set only after an amendment succeeds and its row has been removed. FormClosing reads it
        /// to decide whether the computation form is auto-saved and refreshed.
        /// </summary>
        private bool _IsSave;

        /// <summary>
        /// Owns the context menu created with it in InitializeComponent. Dispose releases it.
        /// </summary>
        private IContainer components;

        internal Label headerLabel;
        internal WebLabel3D titleLabel;
        internal Label yearLabel;
        internal Label monthLabel;
        internal Label captionLabel;
        internal Label dateLabel;
        internal Label partyLabel;
        private GroupBox grpBxListView;
        internal Label totalLabel;
        internal Label taxLabel;
        internal Label amountLabel;
        internal Label balanceLabel;
        internal Label creditLabel;
        internal Label debitLabel;
        /// <summary>
        /// Its 18 columns line up one-to-one with the 18 values AddRow writes: the item text plus
        /// 17 subitems. Each item's Tag holds the CreditDebitNote that produced the row.
        /// </summary>
        private ListView listViewGST;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader8;
        private ColumnHeader columnHeader9;
        private ColumnHeader columnHeader10;
        private ColumnHeader columnHeader11;
        private ColumnHeader columnHeader12;
        private ColumnHeader columnHeader13;
        private ColumnHeader columnHeader14;
        private ColumnHeader columnHeader15;
        private ColumnHeader columnHeader16;
        private ColumnHeader columnHeader17;
        private ColumnHeader columnHeader18;
        private Button cmdClose;
        internal Label statusLabel;
        /// <summary>
        /// Not attached to the list through a ContextMenuStrip property. listViewGST_MouseClick
        /// shows it explicitly after setting the visibility of the amended-view entry.
        /// </summary>
        private ContextMenuStrip contextMenuStripListview;
        private ToolStripMenuItem amendToolStripMenuItem;
        private ToolStripMenuItem viewAmendedToolStripMenuItem;
        private ToolStripMenuItem viewOriginalToolStripMenuItem;
        internal Label footerLabel;
        private Button cmdExport;

        /// <summary>
        /// Format string passed to decimal.ToString for every nonzero amount in AddRow. As a field
        /// initializer, it is set before the constructor body runs.
        /// </summary>
        private string _Currency = StringTable.LookupString(287991);

        /// <summary>
        /// Builds the controls only. The list stays empty and the labels keep their designer text
        /// until SendOption is called.
        /// </summary>
        public Frm_AmmendedSummary()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entry point after construction. User rights are applied first, then the context is
        /// stored and the labels are filled, so FillPartyDetails and FillGridData see the new
        /// fields. FillGridData adds rows without clearing the list, so calling this twice on one
        /// instance leaves the first call's rows in place and adds a second set after them.
        /// </summary>
        public void SendOption(TransactionType T_Type, int _Fyear, int _MonthId, double _AssesseeId, double _PremiseId, DataSet DS, double _PartyId)
        {
            TextNormalizer.ApplyUserRights(this);
            this._AssesseeId = _AssesseeId;
            this._PremiseId = _PremiseId;
            _DS = DS;
            _FinancialYearId = _Fyear;
            this._MonthId = _MonthId;
            this._PartyId = _PartyId;
            TrasactionType = T_Type;
            // The month name is derived from the month id just stored. The other three labels come
            // from session-wide helpers rather than from the parameters.
            footerLabel.Text = TextNormalizer.GetMonthName(this._MonthId);
            partyLabel.Text = Singleton2336.GetCompanyName();
            dateLabel.Text = Sentinel4173.CurrentSessionKey();
            yearLabel.Text = TextNormalizer.ShowFormDefaults(_FinancialYearId);
            // Runs before the grid fill. It only touches the party labels, so its order relative
            // to SetColumnHeaders does not matter.
            FillPartyDetails();
            // Column titles are changed only when the type differs from both of these constants.
            // Even then, SetColumnHeaders changes titles for just four other type values, and all
            // other types keep the designer titles.
            if ((int)TrasactionType != ConstantLookup.ConstantLookup2(662168))
            {
                if ((int)TrasactionType != ConstantLookup.ConstantLookup2(662172))
                {
                    SetColumnHeaders();
                }
            }
            FillGridData();
        }

        /// <summary>
        /// Filters the party table by a looked-up prefix plus _PartyId. When no row matches, the
        /// three labels keep their designer text and nothing fails. When rows match, fixed
        /// looked-up indexes choose which rows supply each value.
        /// </summary>
        private void FillPartyDetails()
        {
            DataRow[] dataRow = _DS.Tables[StringTable.LookupString(290554)].Select(StringTable.LookupString(96355) + _PartyId);
            if (dataRow.Length != 0)
            {
                creditLabel.Text = Convert.ToString(dataRow[ConstantLookup.ConstantLookup2(662176)][StringTable.LookupString(101712)]);
                amountLabel.Text = Convert.ToString(dataRow[ConstantLookup.ConstantLookup2(662180)][StringTable.LookupString(100331)]);
                // The stored value is not shown directly. It goes through GetStateName first, and
                // the returned name is what appears in totalLabel.
                totalLabel.Text = TextNormalizer.GetStateName(Convert.ToString(dataRow[ConstantLookup.ConstantLookup2(662184)][StringTable.LookupString(83377)]));
            }
        }

        /// <summary>
        /// Retitles four columns for either of two pairs of transaction types. The early return
        /// means only the first matching pair applies. Column indexes come from lookups, so they
        /// must stay within the 18 columns added in InitializeComponent.
        /// </summary>
        private void SetColumnHeaders()
        {
            if ((int)TrasactionType == ConstantLookup.ConstantLookup2(662188) || (int)TrasactionType == ConstantLookup.ConstantLookup2(662192))
            {
                listViewGST.Columns[ConstantLookup.ConstantLookup2(662196)].Text = StringTable.LookupString(488870);
                listViewGST.Columns[ConstantLookup.ConstantLookup2(662200)].Text = StringTable.LookupString(489028);
                listViewGST.Columns[ConstantLookup.ConstantLookup2(662204)].Text = StringTable.LookupString(733099);
                listViewGST.Columns[ConstantLookup.ConstantLookup2(662208)].Text = StringTable.LookupString(733124);
                return;
            }
            if ((int)TrasactionType == ConstantLookup.ConstantLookup2(662212) || (int)TrasactionType == ConstantLookup.ConstantLookup2(662216))
            {
                listViewGST.Columns[ConstantLookup.ConstantLookup2(662220)].Text = StringTable.LookupString(641574);
                listViewGST.Columns[ConstantLookup.ConstantLookup2(662224)].Text = StringTable.LookupString(733169);
                listViewGST.Columns[ConstantLookup.ConstantLookup2(662228)].Text = StringTable.LookupString(733196);
                listViewGST.Columns[ConstantLookup.ConstantLookup2(662232)].Text = StringTable.LookupString(733219);
            }
        }

        /// <summary>
        /// Each branch sets the status caption and builds one CreditDebitNote per row, with tax
        /// totals and differences, before passing it to AddRow. If no branch matches, no rows are
        /// added, but column alignment is still applied at the end.
        /// </summary>
        private void FillGridData()
        {
            // First branch. Original rows filtered by party plus a suffix are joined to every row
            // of the amended table: an original's reference column must equal an amended row's id
            // column.
            if ((int)TrasactionType == ConstantLookup.ConstantLookup2(662236))
            {
                statusLabel.Text = StringTable.LookupString(733254);
                // A LINQ join is an inner join. Originals with no amended partner are dropped
                // here, and an original matching two amended rows yields two items. Field<T> needs
                // the exact column type and throws on DBNull for value types, so every mapped
                // column must be non-null.
                List<CreditDebitNote> query = (from original in _DS.Tables[StringTable.LookupString(123617)].Select(StringTable.LookupString(733311) + _PartyId + StringTable.LookupString(733340)).AsEnumerable()
                                               join amended in _DS.Tables[StringTable.LookupString(733411)].Select().AsEnumerable()
                                               on original.Field<long>(StringTable.LookupString(1689385)) equals amended.Field<long>(StringTable.LookupString(52876))
                                               select new CreditDebitNote
                                               {
                                                   OriginalTypeId = original.Field<short>(StringTable.LookupString(439725)),
                                                   AmendedTypeId = amended.Field<short>(StringTable.LookupString(439725)),
                                                   OriginalNo = original.Field<string>(StringTable.LookupString(400481)),
                                                   OriginalDate = Sentinel2932.FormatDate(original.Field<int>(StringTable.LookupString(400500))),
                                                   OriginalValue = original.Field<decimal>(StringTable.LookupString(208035)),
                                                   OriginalId = original.Field<long>(StringTable.LookupString(52876)),
                                                   AmendedId = amended.Field<long>(StringTable.LookupString(52876)),
                                                   AmendedDate = Sentinel2932.FormatDate(amended.Field<int>(StringTable.LookupString(400500))),
                                                   AmendedValue = amended.Field<decimal>(StringTable.LookupString(208035)),
                                                   AmendedNo = amended.Field<string>(StringTable.LookupString(400481)),
                                                   OriginalStatus = original.Field<short>(StringTable.LookupString(213042)),
                                                   AmendedStatus = amended.Field<short>(StringTable.LookupString(213042)),
                                                   SupplyType = original.Field<string>(StringTable.LookupString(213540))
                                               }).ToList();
                // A second table supplies rows that are not produced by the join. The amended
                // number, date and id come from that row's own columns. AmendedValue is fixed at
                // zero, so AddRow leaves the amended value cell blank.
                List<CreditDebitNote> unmatched = _DS.Tables[StringTable.LookupString(733460)].Select(StringTable.LookupString(733311) + _PartyId + StringTable.LookupString(733509)).AsEnumerable()
                    .Select(row => new CreditDebitNote
                    {
                        OriginalTypeId = row.Field<short>(StringTable.LookupString(439725)),
                        AmendedTypeId = row.Field<short>(StringTable.LookupString(439725)),
                        OriginalNo = row.Field<string>(StringTable.LookupString(400481)),
                        OriginalDate = Sentinel2932.FormatDate(row.Field<int>(StringTable.LookupString(400500))),
                        OriginalValue = row.Field<decimal>(StringTable.LookupString(208035)),
                        OriginalId = row.Field<long>(StringTable.LookupString(52876)),
                        AmendedId = row.Field<long>(StringTable.LookupString(339164)),
                        AmendedDate = Sentinel2932.FormatDate(row.Field<int>(StringTable.LookupString(1018299))),
                        AmendedValue = decimal.Zero,
                        AmendedNo = row.Field<string>(StringTable.LookupString(1018272)),
                        OriginalStatus = row.Field<short>(StringTable.LookupString(213042)),
                        AmendedStatus = ConstantLookup.ConstantLookup2(1739916)
                    }).ToList();
                // Appending keeps the joined rows first in the grid, followed by these rows in
                // table order.
                query.AddRange(unmatched);
                foreach (CreditDebitNote current in query)
                {
                    // The group wraps the current item, so every assignment to group.Item below
                    // changes the same object that AddRow receives.
                    SummaryGroup group = new SummaryGroup();
                    group.Item = current;
                    // Tax detail rows are matched by a parent column equal to OriginalId. The
                    // amended list below uses the same filter prefix on a different table with
                    // AmendedId.
                    List<CreditDebitNote> originalTaxes = _DS.Tables[StringTable.LookupString(733657)].Select(StringTable.LookupString(733706) + group.Item.OriginalId).AsEnumerable()
                        .Select(row => new CreditDebitNote
                        {
                            OriginalIgst = row.Field<decimal>(StringTable.LookupString(213592)),
                            OriginalCgst = row.Field<decimal>(StringTable.LookupString(213332)),
                            OriginalSgst = row.Field<decimal>(StringTable.LookupString(213351))
                        }).ToList();
                    // The amended tax amounts are read into the Original* properties of these
                    // temporary objects only to be summed. They then land in the Amended* fields
                    // of the item.
                    List<CreditDebitNote> amendedTaxes = _DS.Tables[StringTable.LookupString(733749)].Select(StringTable.LookupString(733706) + group.Item.AmendedId).AsEnumerable()
                        .Select(row => new CreditDebitNote
                        {
                            OriginalIgst = row.Field<decimal>(StringTable.LookupString(213592)),
                            OriginalCgst = row.Field<decimal>(StringTable.LookupString(213332)),
                            OriginalSgst = row.Field<decimal>(StringTable.LookupString(213351)),
                            SupplyType = InstanceHolder19710.CleanText(row.Field<string>(StringTable.LookupString(213540)))
                        }).ToList();
                    // Sum over an empty list is 0, so a record without detail rows shows blank tax
                    // cells. For example, two amended detail rows with IGST 9 and 9 give
                    // AmendedIgst 18.
                    group.Item.OriginalIgst = originalTaxes.Sum(x => x.OriginalIgst);
                    group.Item.OriginalCgst = originalTaxes.Sum(x => x.OriginalCgst);
                    group.Item.OriginalSgst = originalTaxes.Sum(x => x.OriginalSgst);
                    group.Item.AmendedIgst = amendedTaxes.Sum(x => x.OriginalIgst);
                    group.Item.AmendedCgst = amendedTaxes.Sum(x => x.OriginalCgst);
                    group.Item.AmendedSgst = amendedTaxes.Sum(x => x.OriginalSgst);
                    // These six totals come from the SummaryGroup selector methods, not from the
                    // Igst/Cgst/Sgst sums just stored. The tax differences below are computed from
                    // these totals.
                    decimal originalTotal1 = originalTaxes.Sum(new Func<CreditDebitNote, decimal>(group.OriginalSelector1));
                    decimal originalTotal2 = originalTaxes.Sum(new Func<CreditDebitNote, decimal>(group.OriginalSelector2));
                    decimal originalTotal3 = originalTaxes.Sum(new Func<CreditDebitNote, decimal>(group.OriginalSelector3));
                    decimal amendedTotal1 = amendedTaxes.Sum(new Func<CreditDebitNote, decimal>(group.AmendedSelector1));
                    decimal amendedTotal2 = amendedTaxes.Sum(new Func<CreditDebitNote, decimal>(group.AmendedSelector2));
                    decimal amendedTotal3 = amendedTaxes.Sum(new Func<CreditDebitNote, decimal>(group.AmendedSelector3));
                    // Every difference is computed from an original-then-amended pair, with the
                    // value pair taken from the header rows and the tax pairs from the selector
                    // totals.
                    group.Item.ValueDifference = SharedHolder0012.ToDecimal(group.Item.OriginalValue, group.Item.AmendedValue);
                    group.Item.IgstDifference = SharedHolder0012.ToDecimal(originalTotal1, amendedTotal1);
                    group.Item.CgstDifference = SharedHolder0012.ToDecimal(originalTotal2, amendedTotal2);
                    group.Item.SgstDifference = SharedHolder0012.ToDecimal(originalTotal3, amendedTotal3);
                    AddRow(group.Item);
                }
            }
            else if ((int)TrasactionType == ConstantLookup.ConstantLookup2(662240))
            {
                statusLabel.Text = StringTable.LookupString(733802);
                List<CreditDebitNote> query = (from original in _DS.Tables[StringTable.LookupString(124546)].Select(StringTable.LookupString(733311) + _PartyId + StringTable.LookupString(733340)).AsEnumerable()
                                               join amended in _DS.Tables[StringTable.LookupString(733879)].AsEnumerable()
                                               on original.Field<long>(StringTable.LookupString(1014888)) equals amended.Field<long>(StringTable.LookupString(52876))
                                               select new CreditDebitNote
                                               {
                                                   OriginalTypeId = original.Field<short>(StringTable.LookupString(439725)),
                                                   AmendedTypeId = amended.Field<short>(StringTable.LookupString(439725)),
                                                   OriginalNo = original.Field<string>(StringTable.LookupString(602612)),
                                                   OriginalDate = Sentinel2932.FormatDate(original.Field<int>(StringTable.LookupString(427835))),
                                                   OriginalId = original.Field<long>(StringTable.LookupString(52876)),
                                                   AmendedId = amended.Field<long>(StringTable.LookupString(52876)),
                                                   AmendedNo = amended.Field<string>(StringTable.LookupString(602612)),
                                                   AmendedDate = Sentinel2932.FormatDate(amended.Field<int>(StringTable.LookupString(427835))),
                                                   OriginalStatus = original.Field<short>(StringTable.LookupString(213042)),
                                                   AmendedStatus = amended.Field<short>(StringTable.LookupString(213042)),
                                                   NoteType = amended.Field<string>(StringTable.LookupString(602595))
                                               }).ToList();
                // Rows from this table that are not produced by the join get a looked-up
                // AmendedTypeId and AmendedStatus, while the amended number, date and id come from
                // the row itself.
                List<CreditDebitNote> unmatched = _DS.Tables[StringTable.LookupString(733934)].Select(StringTable.LookupString(733311) + _PartyId + StringTable.LookupString(733989)).AsEnumerable()
                    .Select(row => new CreditDebitNote
                    {
                        OriginalTypeId = row.Field<short>(StringTable.LookupString(439725)),
                        AmendedTypeId = ConstantLookup.ConstantLookup2(1739920),
                        OriginalNo = row.Field<string>(StringTable.LookupString(602612)),
                        OriginalDate = Sentinel2932.FormatDate(row.Field<int>(StringTable.LookupString(427835))),
                        OriginalId = row.Field<long>(StringTable.LookupString(52876)),
                        AmendedId = row.Field<long>(StringTable.LookupString(1688548)),
                        AmendedNo = row.Field<string>(StringTable.LookupString(1014840)),
                        AmendedDate = Sentinel2932.FormatDate(row.Field<int>(StringTable.LookupString(1014863))),
                        OriginalStatus = row.Field<short>(StringTable.LookupString(213042)),
                        AmendedStatus = ConstantLookup.ConstantLookup2(1739924)
                    }).ToList();
                query.AddRange(unmatched);
                foreach (CreditDebitNote current in query)
                {
                    // Detail rows here carry a value as well as the three taxes and a note type.
                    // The header-level values of both sides are therefore replaced by detail sums.
                    List<CreditDebitNote> originalTaxes = _DS.Tables[StringTable.LookupString(124597)].Select(StringTable.LookupString(210703) + current.OriginalId).AsEnumerable()
                        .Select(row => new CreditDebitNote
                        {
                            OriginalValue = row.Field<decimal>(StringTable.LookupString(573509)),
                            OriginalIgst = row.Field<decimal>(StringTable.LookupString(213592)),
                            OriginalCgst = row.Field<decimal>(StringTable.LookupString(213332)),
                            OriginalSgst = row.Field<decimal>(StringTable.LookupString(213351)),
                            NoteType = row.Field<string>(StringTable.LookupString(602595))
                        }).ToList();
                    List<CreditDebitNote> amendedTaxes = _DS.Tables[StringTable.LookupString(443722)].Select(StringTable.LookupString(210703) + current.AmendedId).AsEnumerable()
                        .Select(row => new CreditDebitNote
                        {
                            OriginalValue = row.Field<decimal>(StringTable.LookupString(573509)),
                            OriginalIgst = row.Field<decimal>(StringTable.LookupString(213592)),
                            OriginalCgst = row.Field<decimal>(StringTable.LookupString(213332)),
                            OriginalSgst = row.Field<decimal>(StringTable.LookupString(213351)),
                            NoteType = row.Field<string>(StringTable.LookupString(602595))
                        }).ToList();
                    // A side with no detail rows sums to 0 for value and taxes, which AddRow shows
                    // as blank cells.
                    current.OriginalValue = originalTaxes.Sum(x => x.OriginalValue);
                    current.OriginalIgst = originalTaxes.Sum(x => x.OriginalIgst);
                    current.OriginalCgst = originalTaxes.Sum(x => x.OriginalCgst);
                    current.OriginalSgst = originalTaxes.Sum(x => x.OriginalSgst);
                    current.AmendedValue = amendedTaxes.Sum(x => x.OriginalValue);
                    current.AmendedIgst = amendedTaxes.Sum(x => x.OriginalIgst);
                    current.AmendedCgst = amendedTaxes.Sum(x => x.OriginalCgst);
                    current.AmendedSgst = amendedTaxes.Sum(x => x.OriginalSgst);
                    // The direction of the differences depends on the original detail rows' note
                    // types. A row counts here if it passes the second IsSecondarySource check, or
                    // if it passes the first check while the looked-up constant is nonzero. When
                    // the count exceeds the threshold, differences are computed
                    // original-then-amended.
                    if (originalTaxes.Where(x => !SharedHolder1042.IsSecondarySource(x.NoteType, StringTable.LookupString(163500)) ? SharedHolder1042.IsSecondarySource(x.NoteType, StringTable.LookupString(163852)) : ConstantLookup.ConstantLookup2(1739928) != 0).Count() > ConstantLookup.ConstantLookup2(662244))
                    {
                        current.ValueDifference = SharedHolder0012.ToDecimal(current.OriginalValue, current.AmendedValue);
                        current.IgstDifference = SharedHolder0012.ToDecimal(current.OriginalIgst, current.AmendedIgst);
                        current.CgstDifference = SharedHolder0012.ToDecimal(current.OriginalCgst, current.AmendedCgst);
                        current.SgstDifference = SharedHolder0012.ToDecimal(current.OriginalSgst, current.AmendedSgst);
                    }
                    else if (originalTaxes.Where(x => SharedHolder1042.IsSecondarySource(x.NoteType, StringTable.LookupString(163505))).Count() > ConstantLookup.ConstantLookup2(662248))
                    {
                        current.ValueDifference = SharedHolder0012.ToDecimal(current.AmendedValue, current.OriginalValue);
                        current.IgstDifference = SharedHolder0012.ToDecimal(current.AmendedIgst, current.OriginalIgst);
                        current.CgstDifference = SharedHolder0012.ToDecimal(current.AmendedCgst, current.OriginalCgst);
                        current.SgstDifference = SharedHolder0012.ToDecimal(current.AmendedSgst, current.OriginalSgst);
                    }
                    AddRow(current);
                }
            }
            else if ((int)TrasactionType == ConstantLookup.ConstantLookup2(662252))
            {
                statusLabel.Text = StringTable.LookupString(734133);
                // The join key is a reference column on the original equal to the amended id. As
                // in the other joins, originals without an amended partner produce no row, and
                // this branch adds no unmatched list.
                List<CreditDebitNote> query = (from original in _DS.Tables[StringTable.LookupString(124466)].Select(StringTable.LookupString(733311) + _PartyId + StringTable.LookupString(733340)).AsEnumerable()
                                               join amended in _DS.Tables[StringTable.LookupString(443779)].Select(StringTable.LookupString(733311) + _PartyId).AsEnumerable()
                                               on original.Field<long>(StringTable.LookupString(1021277)) equals amended.Field<long>(StringTable.LookupString(52876))
                                               select new CreditDebitNote
                                               {
                                                   OriginalTypeId = original.Field<short>(StringTable.LookupString(439725)),
                                                   AmendedTypeId = amended.Field<short>(StringTable.LookupString(439725)),
                                                   OriginalNo = original.Field<string>(StringTable.LookupString(1689412)),
                                                   OriginalDate = Sentinel2932.FormatDate(original.Field<int>(StringTable.LookupString(1085050))),
                                                   OriginalValue = original.Field<decimal>(StringTable.LookupString(1085022)),
                                                   OriginalId = original.Field<long>(StringTable.LookupString(52876)),
                                                   AmendedId = amended.Field<long>(StringTable.LookupString(52876)),
                                                   AmendedDate = Sentinel2932.FormatDate(amended.Field<int>(StringTable.LookupString(1085050))),
                                                   AmendedValue = amended.Field<decimal>(StringTable.LookupString(1085022)),
                                                   AmendedNo = amended.Field<string>(StringTable.LookupString(1689412)),
                                                   OriginalStatus = original.Field<short>(StringTable.LookupString(213042)),
                                                   AmendedStatus = amended.Field<short>(StringTable.LookupString(213042))
                                               }).ToList();
                // Detail rows are filtered by the same parent-column prefix on both sides, using
                // OriginalId and AmendedId respectively.
                foreach (CreditDebitNote current in query)
                {
                    List<CreditDebitNote> originalTaxes = _DS.Tables[StringTable.LookupString(124507)].Select(StringTable.LookupString(734200) + current.OriginalId).AsEnumerable()
                        .Select(row => new CreditDebitNote
                        {
                            OriginalIgst = row.Field<decimal>(StringTable.LookupString(213592)),
                            OriginalCgst = row.Field<decimal>(StringTable.LookupString(213332)),
                            OriginalSgst = row.Field<decimal>(StringTable.LookupString(213351))
                        }).ToList();
                    List<CreditDebitNote> amendedTaxes = _DS.Tables[StringTable.LookupString(449055)].Select(StringTable.LookupString(734200) + current.AmendedId).AsEnumerable()
                        .Select(row => new CreditDebitNote
                        {
                            OriginalIgst = row.Field<decimal>(StringTable.LookupString(213592)),
                            OriginalCgst = row.Field<decimal>(StringTable.LookupString(213332)),
                            OriginalSgst = row.Field<decimal>(StringTable.LookupString(213351))
                        }).ToList();
                    current.OriginalIgst = originalTaxes.Sum(x => x.OriginalIgst);
                    current.OriginalCgst = originalTaxes.Sum(x => x.OriginalCgst);
                    current.OriginalSgst = originalTaxes.Sum(x => x.OriginalSgst);
                    current.AmendedIgst = amendedTaxes.Sum(x => x.OriginalIgst);
                    current.AmendedCgst = amendedTaxes.Sum(x => x.OriginalCgst);
                    current.AmendedSgst = amendedTaxes.Sum(x => x.OriginalSgst);
                    current.ValueDifference = SharedHolder0012.ToDecimal(current.OriginalValue, current.AmendedValue);
                    current.IgstDifference = SharedHolder0012.ToDecimal(current.OriginalIgst, current.AmendedIgst);
                    current.CgstDifference = SharedHolder0012.ToDecimal(current.OriginalCgst, current.AmendedCgst);
                    current.SgstDifference = SharedHolder0012.ToDecimal(current.OriginalSgst, current.AmendedSgst);
                    AddRow(current);
                }
            }
            else if ((int)TrasactionType == ConstantLookup.ConstantLookup2(662256))
            {
                statusLabel.Text = StringTable.LookupString(733254);
                List<CreditDebitNote> query = (from original in _DS.Tables[StringTable.LookupString(207881)].Select(StringTable.LookupString(733311) + _PartyId + StringTable.LookupString(733340)).AsEnumerable()
                                               join amended in _DS.Tables[StringTable.LookupString(734239)].Select(StringTable.LookupString(733311) + _PartyId).AsEnumerable()
                                               on original.Field<long>(StringTable.LookupString(1689385)) equals amended.Field<long>(StringTable.LookupString(52876))
                                               select new CreditDebitNote
                                               {
                                                   OriginalTypeId = original.Field<short>(StringTable.LookupString(439725)),
                                                   AmendedTypeId = amended.Field<short>(StringTable.LookupString(439725)),
                                                   OriginalNo = original.Field<string>(StringTable.LookupString(400481)),
                                                   OriginalDate = Sentinel2932.FormatDate(original.Field<int>(StringTable.LookupString(400500))),
                                                   OriginalValue = original.Field<decimal>(StringTable.LookupString(208035)),
                                                   OriginalId = original.Field<long>(StringTable.LookupString(52876)),
                                                   AmendedId = amended.Field<long>(StringTable.LookupString(52876)),
                                                   AmendedDate = Sentinel2932.FormatDate(amended.Field<int>(StringTable.LookupString(400500))),
                                                   AmendedValue = amended.Field<decimal>(StringTable.LookupString(208035)),
                                                   AmendedNo = amended.Field<string>(StringTable.LookupString(400481)),
                                                   OriginalStatus = original.Field<short>(StringTable.LookupString(213042)),
                                                   AmendedStatus = amended.Field<short>(StringTable.LookupString(213042))
                                               }).ToList();
                foreach (CreditDebitNote current in query)
                {
                    List<CreditDebitNote> originalTaxes = _DS.Tables[StringTable.LookupString(734296)].Select(StringTable.LookupString(734355) + current.OriginalId).AsEnumerable()
                        .Select(row => new CreditDebitNote
                        {
                            OriginalIgst = row.Field<decimal>(StringTable.LookupString(213592)),
                            OriginalCgst = row.Field<decimal>(StringTable.LookupString(213332)),
                            OriginalSgst = row.Field<decimal>(StringTable.LookupString(213351))
                        }).ToList();
                    List<CreditDebitNote> amendedTaxes = _DS.Tables[StringTable.LookupString(734406)].Select(StringTable.LookupString(734355) + current.AmendedId).AsEnumerable()
                        .Select(row => new CreditDebitNote
                        {
                            OriginalIgst = row.Field<decimal>(StringTable.LookupString(213592)),
                            OriginalCgst = row.Field<decimal>(StringTable.LookupString(213332)),
                            OriginalSgst = row.Field<decimal>(StringTable.LookupString(213351))
                        }).ToList();
                    current.OriginalIgst = originalTaxes.Sum(x => x.OriginalIgst);
                    current.OriginalCgst = originalTaxes.Sum(x => x.OriginalCgst);
                    current.OriginalSgst = originalTaxes.Sum(x => x.OriginalSgst);
                    current.AmendedIgst = amendedTaxes.Sum(x => x.OriginalIgst);
                    current.AmendedCgst = amendedTaxes.Sum(x => x.OriginalCgst);
                    current.AmendedSgst = amendedTaxes.Sum(x => x.OriginalSgst);
                    current.ValueDifference = SharedHolder0012.ToDecimal(current.OriginalValue, current.AmendedValue);
                    current.IgstDifference = SharedHolder0012.ToDecimal(current.OriginalIgst, current.AmendedIgst);
                    current.CgstDifference = SharedHolder0012.ToDecimal(current.OriginalCgst, current.AmendedCgst);
                    current.SgstDifference = SharedHolder0012.ToDecimal(current.OriginalSgst, current.AmendedSgst);
                    AddRow(current);
                }
            }
            else if ((int)TrasactionType == ConstantLookup.ConstantLookup2(662260))
            {
                statusLabel.Text = StringTable.LookupString(733802);
                List<CreditDebitNote> query = (from originalRow in _DS.Tables[StringTable.LookupString(125210)].Select(StringTable.LookupString(733311) + _PartyId + StringTable.LookupString(733340)).AsEnumerable()
                                               join originalTotals in _DS.Tables[StringTable.LookupString(125257)].AsEnumerable()
                                               on originalRow.Field<long>(StringTable.LookupString(52876)) equals originalTotals.Field<long>(StringTable.LookupString(1689427))
                                               join amendedRow in _DS.Tables[StringTable.LookupString(307040)].Select(StringTable.LookupString(733311) + _PartyId).AsEnumerable()
                                               on originalRow.Field<long>(StringTable.LookupString(1014888)) equals amendedRow.Field<long>(StringTable.LookupString(52876))
                                               join amendedTotals in _DS.Tables[StringTable.LookupString(307089)].AsEnumerable()
                                               on amendedRow.Field<long>(StringTable.LookupString(52876)) equals amendedTotals.Field<long>(StringTable.LookupString(1689427))
                                               select new CreditDebitNote
                                               {
                                                   // All amounts and differences are set inside the
                                                   // query. The loop below therefore only adds rows and
                                                   // makes no detail-table lookups.
                                                   OriginalTypeId = originalRow.Field<short>(StringTable.LookupString(439725)),
                                                   AmendedTypeId = amendedRow.Field<short>(StringTable.LookupString(439725)),
                                                   OriginalNo = amendedTotals.Field<string>(StringTable.LookupString(602612)),
                                                   OriginalDate = Sentinel2932.FormatDate(amendedTotals.Field<int>(StringTable.LookupString(1689474))),
                                                   OriginalValue = originalTotals.Field<decimal>(StringTable.LookupString(573509)),
                                                   OriginalIgst = originalTotals.Field<decimal>(StringTable.LookupString(213592)),
                                                   OriginalCgst = originalTotals.Field<decimal>(StringTable.LookupString(213332)),
                                                   OriginalSgst = originalTotals.Field<decimal>(StringTable.LookupString(213351)),
                                                   OriginalId = originalRow.Field<long>(StringTable.LookupString(52876)),
                                                   AmendedId = amendedRow.Field<long>(StringTable.LookupString(52876)),
                                                   AmendedDate = Sentinel2932.FormatDate(amendedTotals.Field<int>(StringTable.LookupString(1689474))),
                                                   AmendedValue = amendedTotals.Field<decimal>(StringTable.LookupString(573509)),
                                                   AmendedNo = amendedTotals.Field<string>(StringTable.LookupString(602612)),
                                                   AmendedIgst = amendedTotals.Field<decimal>(StringTable.LookupString(213592)),
                                                   AmendedCgst = amendedTotals.Field<decimal>(StringTable.LookupString(213332)),
                                                   AmendedSgst = amendedTotals.Field<decimal>(StringTable.LookupString(213351)),
                                                   ValueDifference = SharedHolder0012.ToDecimal(originalTotals.Field<decimal>(StringTable.LookupString(573509)), amendedTotals.Field<decimal>(StringTable.LookupString(573509))),
                                                   IgstDifference = SharedHolder0012.ToDecimal(originalTotals.Field<decimal>(StringTable.LookupString(213592)), amendedTotals.Field<decimal>(StringTable.LookupString(213592))),
                                                   CgstDifference = SharedHolder0012.ToDecimal(originalTotals.Field<decimal>(StringTable.LookupString(213332)), amendedTotals.Field<decimal>(StringTable.LookupString(213332))),
                                                   SgstDifference = SharedHolder0012.ToDecimal(originalTotals.Field<decimal>(StringTable.LookupString(213351)), amendedTotals.Field<decimal>(StringTable.LookupString(213351))),
                                                   OriginalStatus = originalRow.Field<short>(StringTable.LookupString(213042)),
                                                   AmendedStatus = amendedRow.Field<short>(StringTable.LookupString(213042))
                                               }).ToList();
                foreach (CreditDebitNote current in query)
                {
                    AddRow(current);
                }
            }
            else if ((int)TrasactionType == ConstantLookup.ConstantLookup2(662264))
            {
                statusLabel.Text = StringTable.LookupString(734133);
                List<CreditDebitNote> query = (from original in _DS.Tables[StringTable.LookupString(125597)].Select(StringTable.LookupString(733311) + _PartyId + StringTable.LookupString(733340)).AsEnumerable()
                                               join amended in _DS.Tables[StringTable.LookupString(307140)].Select(StringTable.LookupString(733311) + _PartyId).AsEnumerable()
                                               on original.Field<long>(StringTable.LookupString(1021277)) equals amended.Field<long>(StringTable.LookupString(52876))
                                               select new CreditDebitNote
                                               {
                                                   OriginalTypeId = original.Field<short>(StringTable.LookupString(439725)),
                                                   AmendedTypeId = amended.Field<short>(StringTable.LookupString(439725)),
                                                   OriginalNo = original.Field<string>(StringTable.LookupString(1689412)),
                                                   OriginalDate = Sentinel2932.FormatDate(original.Field<int>(StringTable.LookupString(1085050))),
                                                   OriginalValue = original.Field<decimal>(StringTable.LookupString(1085022)),
                                                   OriginalId = original.Field<long>(StringTable.LookupString(52876)),
                                                   AmendedId = amended.Field<long>(StringTable.LookupString(52876)),
                                                   AmendedDate = Sentinel2932.FormatDate(amended.Field<int>(StringTable.LookupString(1085050))),
                                                   AmendedValue = amended.Field<decimal>(StringTable.LookupString(1085022)),
                                                   AmendedNo = amended.Field<string>(StringTable.LookupString(1689412)),
                                                   OriginalStatus = original.Field<short>(StringTable.LookupString(213042)),
                                                   AmendedStatus = amended.Field<short>(StringTable.LookupString(213042))
                                               }).ToList();
                foreach (CreditDebitNote current in query)
                {
                    List<CreditDebitNote> originalTaxes = _DS.Tables[StringTable.LookupString(125642)].Select(StringTable.LookupString(734200) + current.OriginalId).AsEnumerable()
                        .Select(row => new CreditDebitNote
                        {
                            OriginalIgst = row.Field<decimal>(StringTable.LookupString(213592)),
                            OriginalCgst = row.Field<decimal>(StringTable.LookupString(213332)),
                            OriginalSgst = row.Field<decimal>(StringTable.LookupString(213351))
                        }).ToList();
                    List<CreditDebitNote> amendedTaxes = _DS.Tables[StringTable.LookupString(307187)].Select(StringTable.LookupString(734200) + current.AmendedId).AsEnumerable()
                        .Select(row => new CreditDebitNote
                        {
                            OriginalIgst = row.Field<decimal>(StringTable.LookupString(213592)),
                            OriginalCgst = row.Field<decimal>(StringTable.LookupString(213332)),
                            OriginalSgst = row.Field<decimal>(StringTable.LookupString(213351))
                        }).ToList();
                    current.OriginalIgst = originalTaxes.Sum(x => x.OriginalIgst);
                    current.OriginalCgst = originalTaxes.Sum(x => x.OriginalCgst);
                    current.OriginalSgst = originalTaxes.Sum(x => x.OriginalSgst);
                    current.AmendedIgst = amendedTaxes.Sum(x => x.OriginalIgst);
                    current.AmendedCgst = amendedTaxes.Sum(x => x.OriginalCgst);
                    current.AmendedSgst = amendedTaxes.Sum(x => x.OriginalSgst);
                    current.ValueDifference = SharedHolder0012.ToDecimal(current.OriginalValue, current.AmendedValue);
                    current.IgstDifference = SharedHolder0012.ToDecimal(current.OriginalIgst, current.AmendedIgst);
                    current.CgstDifference = SharedHolder0012.ToDecimal(current.OriginalCgst, current.AmendedCgst);
                    current.SgstDifference = SharedHolder0012.ToDecimal(current.OriginalSgst, current.AmendedSgst);
                    AddRow(current);
                }
            }
            // Runs after every branch, including when no branch matched, so alignment is applied
            // to whatever columns and rows the list holds.
            GridViewLvUtility.SetColumnAlign(listViewGST);
        }

        /// <summary>
        /// Writes 18 cells in column order: original number, date, value, three taxes and id; then
        /// the same seven for the amended side; then four differences. Zero amounts become empty
        /// strings, so a zero total and a missing total look the same. For example, OriginalValue 0
        /// shows blank, while 1500 is shown using _Currency.
        /// </summary>
        private void AddRow(CreditDebitNote item)
        {
            ListViewItem listItem = listViewGST.Items.Add(item.OriginalNo);
            listItem.SubItems.Add(item.OriginalDate);
            listItem.SubItems.Add(item.OriginalValue != decimal.Zero ? item.OriginalValue.ToString(_Currency) : "");
            listItem.SubItems.Add(item.OriginalIgst != decimal.Zero ? item.OriginalIgst.ToString(_Currency) : "");
            listItem.SubItems.Add(item.OriginalCgst != decimal.Zero ? item.OriginalCgst.ToString(_Currency) : "");
            listItem.SubItems.Add(item.OriginalSgst != decimal.Zero ? item.OriginalSgst.ToString(_Currency) : "");
            // Ids and dates are written even when zero or empty, so an id of 0 appears as "0" in
            // the grid and in exports.
            listItem.SubItems.Add(item.OriginalId.ToString());
            listItem.SubItems.Add(item.AmendedNo);
            listItem.SubItems.Add(item.AmendedDate);
            listItem.SubItems.Add(item.AmendedValue != decimal.Zero ? item.AmendedValue.ToString(_Currency) : "");
            listItem.SubItems.Add(item.AmendedIgst != decimal.Zero ? item.AmendedIgst.ToString(_Currency) : "");
            listItem.SubItems.Add(item.AmendedCgst != decimal.Zero ? item.AmendedCgst.ToString(_Currency) : "");
            listItem.SubItems.Add(item.AmendedSgst != decimal.Zero ? item.AmendedSgst.ToString(_Currency) : "");
            listItem.SubItems.Add(item.AmendedId.ToString());
            listItem.SubItems.Add(item.ValueDifference != decimal.Zero ? item.ValueDifference.ToString(_Currency) : "");
            listItem.SubItems.Add(item.IgstDifference != decimal.Zero ? item.IgstDifference.ToString(_Currency) : "");
            listItem.SubItems.Add(item.CgstDifference != decimal.Zero ? item.CgstDifference.ToString(_Currency) : "");
            listItem.SubItems.Add(item.SgstDifference != decimal.Zero ? item.SgstDifference.ToString(_Currency) : "");
            // The Tag is the only link from a grid row back to its record. The menu and click
            // handlers cast it back to CreditDebitNote.
            listItem.Tag = item;
        }

        /// <summary>
        /// Sets the window state from a looked-up constant when the form loads, after SendOption
        /// has filled it.
        /// </summary>
        private void Frm_AmmendedSummary_Load(object sender, EventArgs e)
        {
            WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(662268);
        }

        /// <summary>
        /// Form-level handler that closes the form when the pressed key's code equals a looked-up
        /// constant. Whether keys pressed inside the list reach it depends on the KeyPreview value
        /// set in InitializeComponent.
        /// </summary>
        private void Frm_AmmendedSummary_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(662272))
            {
                Close();
            }
        }

        /// <summary>
        /// Closing goes through FormClosing, so an earlier successful amendment still triggers the
        /// computation-form refresh.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void amendToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AmendSelectedItem();
        }

        /// <summary>
        /// Requires a selected row: SelectedItems is indexed without a count check and throws when
        /// empty. The null check only guards rows whose Tag was never set. Each branch updates
        /// stored records through its own BLL, and only a positive status check removes the row and
        /// sets _IsSave.
        /// </summary>
        private void AmendSelectedItem()
        {
            CreditDebitNote item = (CreditDebitNote)listViewGST.SelectedItems[ConstantLookup.ConstantLookup2(662276)].Tag;
            if (item != null)
            {
                // Sale branch. It saves the amendment with a log record and a single-entry list
                // holding the original id. Then it reloads the amended record by id, sets its
                // status from AmendedTypeId, saves it, and checks the result.
                if ((int)TrasactionType == ConstantLookup.ConstantLookup2(662280))
                {
                    GST_SaleRegisterMaster_BLL saleBll = new GST_SaleRegisterMaster_BLL();
                    string tableName = StringTable.LookupString(115975);
                    // The log record takes its user, time and machine from globals and helpers.
                    // Its description is a looked-up prefix followed by the name of a ReturnType
                    // value.
                    LogTransaction log = new LogTransaction();
                    log.UserId = GlobalVariable.Global_UserId;
                    log.UserName = GlobalVariable.Global_UserName;
                    DateTime now = Singleton1606.GetCurrentDateTime();
                    log.LogDateTime = SharedHolder3942.FormatDateTime(ref now);
                    log.SystemName = TextNormalizer.GetMachineName();
                    log.Description = StringTable.LookupString(734467) + ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(662284)).ToString();
                    log.ActionId = ConstantLookup.ConstantLookup2(662288);
                    // The save call takes the ids as strings in an ArrayList, so the long id is
                    // converted before it is added.
                    ArrayList ids = new ArrayList();
                    ids.Add(item.OriginalId.ToString());
                    // When the save returns false, the method falls through and ends without
                    // touching the amended record, the grid or _IsSave.
                    if (InstanceHolder0576.SaveSaleAmendment(saleBll, _MonthId, _FinancialYearId, StringTable.LookupString(441060), ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(662292)).ToString(), (long)_AssesseeId, (long)_PremiseId, ids, tableName, ref _WEX, log))
                    {
                        // A fresh BLL instance is used so the amended record is loaded into state
                        // separate from the one the save call used.
                        saleBll = new GST_SaleRegisterMaster_BLL();
                        SingletonHolder16412.LoadById(saleBll.DataGST_SaleRegisterMaster, item.AmendedId);
                        // Three-way choice: two AmendedTypeId values each map to their own status,
                        // and any other value gets a third.
                        if (item.AmendedTypeId == ConstantLookup.ConstantLookup2(662296))
                        {
                            InstanceHolder16412.UpdateStatus(saleBll.DataGST_SaleRegisterMaster, (short)ConstantLookup.ConstantLookup2(662300));
                        }
                        else if (item.AmendedTypeId == ConstantLookup.ConstantLookup2(662304))
                        {
                            InstanceHolder16412.UpdateStatus(saleBll.DataGST_SaleRegisterMaster, (short)ConstantLookup.ConstantLookup2(662308));
                        }
                        else
                        {
                            InstanceHolder16412.UpdateStatus(saleBll.DataGST_SaleRegisterMaster, (short)ConstantLookup.ConstantLookup2(662312));
                        }
                        // This load, set status, reset status column, UpdateCallData, Save
                        // sequence repeats in every branch below. Keep the reset after
                        // UpdateStatus so both act on the record just loaded.
                        SingletonHolder442.ResetColumn(saleBll.DataGST_SaleRegisterMaster, StringTable.LookupString(213042));
                        InstanceHolder31512.UpdateCallData(saleBll);
                        InstanceHolder23610.Save(saleBll);
                        // Only a positive check shows the confirmation, removes the selected row
                        // and sets _IsSave. A negative check leaves the row in place even though
                        // the calls above have already run.
                        if (InstanceHolder35612.CheckAmendedStatus(saleBll, ref _WEX))
                        {
                            SingletonHolder0436.ShowMessage(StringTable.LookupString(734500), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(662316), (MessageBoxIcon)ConstantLookup.ConstantLookup2(662320));
                            listViewGST.SelectedItems[ConstantLookup.ConstantLookup2(662324)].Remove();
                            _IsSave = ConstantLookup.ConstantLookup2(662328) != 0;
                            return;
                        }
                    }
                }
                else
                {
                    // Note branch. Both ids go to SaveNoteAmendment in single-entry string lists.
                    // On success the row is removed and _IsSave is set before the message is
                    // shown, so the grid updates first.
                    if ((int)TrasactionType == ConstantLookup.ConstantLookup2(662332))
                    {
                        GST_SaleRegisterMaster_BLL noteBll = new GST_SaleRegisterMaster_BLL();
                        ArrayList originalIds = new ArrayList();
                        originalIds.Add(item.OriginalId.ToString());
                        ArrayList amendedIds = new ArrayList();
                        amendedIds.Add(item.AmendedId.ToString());
                        if (originalIds != null)
                        {
                            if (originalIds.Count > ConstantLookup.ConstantLookup2(662336))
                            {
                                // The table name passed here is the same looked-up name the second
                                // FillGridData branch reads its originals from.
                                string tableName = StringTable.LookupString(124546);
                                LogTransaction log = new LogTransaction();
                                log.UserId = GlobalVariable.Global_UserId;
                                log.UserName = GlobalVariable.Global_UserName;
                                DateTime now = Singleton1606.GetCurrentDateTime();
                                log.LogDateTime = SharedHolder3942.FormatDateTime(ref now);
                                log.SystemName = TextNormalizer.GetMachineName();
                                log.Description = StringTable.LookupString(734557) + ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(662340)).ToString();
                                log.ActionId = ConstantLookup.ConstantLookup2(662344);
                                if (SingletonHolder14611.SaveNoteAmendment(noteBll, _MonthId, _FinancialYearId, StringTable.LookupString(439927), ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(662348)).ToString(), (long)_AssesseeId, (long)_PremiseId, originalIds, amendedIds, tableName, ref _WEX, log))
                                {
                                    listViewGST.SelectedItems[ConstantLookup.ConstantLookup2(662352)].Remove();
                                    _IsSave = ConstantLookup.ConstantLookup2(662356) != 0;
                                    SingletonHolder0436.ShowMessage(StringTable.LookupString(380867), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(662360), (MessageBoxIcon)ConstantLookup.ConstantLookup2(662364));
                                }
                            }
                        }
                        noteBll = null;
                        return;
                    }
                    // Advance-tax branch with two passes over one BLL. The first pass loads the
                    // original record and sets its status only when OriginalTypeId or
                    // AmendedTypeId matches a constant, but saves either way. The second pass
                    // loads the amended record and sets its status with a three-way choice.
                    if ((int)TrasactionType == ConstantLookup.ConstantLookup2(662368))
                    {
                        GST_AdvanceTaxImp_BLL advanceBll = new GST_AdvanceTaxImp_BLL();
                        UmberMeadow.LoadById(advanceBll.Data_AdvanceTaxMaster, item.OriginalId);
                        if (item.OriginalTypeId == ConstantLookup.ConstantLookup2(662372))
                        {
                            SingletonHolder36718.UpdateStatus(advanceBll.Data_AdvanceTaxMaster, (short)ConstantLookup.ConstantLookup2(662376));
                        }
                        else if (item.AmendedTypeId == ConstantLookup.ConstantLookup2(662380))
                        {
                            SingletonHolder36718.UpdateStatus(advanceBll.Data_AdvanceTaxMaster, (short)ConstantLookup.ConstantLookup2(662384));
                        }
                        SingletonHolder442.ResetColumn(advanceBll.Data_AdvanceTaxMaster, StringTable.LookupString(213042));
                        InstanceHolder11710.UpdateCallData(advanceBll);
                        RusticVoyage.Save(advanceBll);
                        // Reloading by AmendedId reuses the same BLL, so the original record must
                        // be saved before this line, or its status change would be replaced by the
                        // amended record.
                        UmberMeadow.LoadById(advanceBll.Data_AdvanceTaxMaster, item.AmendedId);
                        if (item.AmendedTypeId == ConstantLookup.ConstantLookup2(662388))
                        {
                            SingletonHolder36718.UpdateStatus(advanceBll.Data_AdvanceTaxMaster, (short)ConstantLookup.ConstantLookup2(662392));
                        }
                        else if (item.AmendedTypeId == ConstantLookup.ConstantLookup2(662396))
                        {
                            SingletonHolder36718.UpdateStatus(advanceBll.Data_AdvanceTaxMaster, (short)ConstantLookup.ConstantLookup2(662400));
                        }
                        else
                        {
                            SingletonHolder36718.UpdateStatus(advanceBll.Data_AdvanceTaxMaster, (short)ConstantLookup.ConstantLookup2(662404));
                        }
                        SingletonHolder442.ResetColumn(advanceBll.Data_AdvanceTaxMaster, StringTable.LookupString(213042));
                        InstanceHolder11710.UpdateCallData(advanceBll);
                        RusticVoyage.Save(advanceBll);
                        // The row is removed and _IsSave set only when this check returns true.
                        // Otherwise the statuses saved above stay as they are and the row remains.
                        if (QueueProvider.CheckAmendedStatus(advanceBll, ref _WEX))
                        {
                            SingletonHolder0436.ShowMessage(StringTable.LookupString(734640), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(662408), (MessageBoxIcon)ConstantLookup.ConstantLookup2(662412));
                            listViewGST.SelectedItems[ConstantLookup.ConstantLookup2(662416)].Remove();
                            _IsSave = ConstantLookup.ConstantLookup2(662420) != 0;
                            return;
                        }
                    }
                    else if ((int)TrasactionType == ConstantLookup.ConstantLookup2(662424))
                    {
                        GST_2PurchageRegisterMaster_BLL purchaseBll = new GST_2PurchageRegisterMaster_BLL();
                        Sentinel17.LoadById(purchaseBll.DataGST_2PurchageRegisterMaster, item.OriginalId);
                        // The original's status changes only when one of these two type tests
                        // matches. Otherwise the record is reset and saved with its loaded status.
                        if (item.OriginalTypeId == ConstantLookup.ConstantLookup2(662428))
                        {
                            SingletonHolder0238.UpdateStatus(purchaseBll.DataGST_2PurchageRegisterMaster, (short)ConstantLookup.ConstantLookup2(662432));
                        }
                        else if (item.AmendedTypeId == ConstantLookup.ConstantLookup2(662436))
                        {
                            SingletonHolder0238.UpdateStatus(purchaseBll.DataGST_2PurchageRegisterMaster, (short)ConstantLookup.ConstantLookup2(662440));
                        }
                        SingletonHolder442.ResetColumn(purchaseBll.DataGST_2PurchageRegisterMaster, StringTable.LookupString(213042));
                        SingletonHolder1765.UpdateCallData(purchaseBll);
                        SingletonHolder24610.Save(purchaseBll);
                        Sentinel17.LoadById(purchaseBll.DataGST_2PurchageRegisterMaster, item.AmendedId);
                        if (item.AmendedTypeId == ConstantLookup.ConstantLookup2(662444))
                        {
                            SingletonHolder0238.UpdateStatus(purchaseBll.DataGST_2PurchageRegisterMaster, (short)ConstantLookup.ConstantLookup2(662448));
                        }
                        else if (item.AmendedTypeId == ConstantLookup.ConstantLookup2(662452))
                        {
                            SingletonHolder0238.UpdateStatus(purchaseBll.DataGST_2PurchageRegisterMaster, (short)ConstantLookup.ConstantLookup2(662456));
                        }
                        else
                        {
                            SingletonHolder0238.UpdateStatus(purchaseBll.DataGST_2PurchageRegisterMaster, (short)ConstantLookup.ConstantLookup2(662460));
                        }
                        SingletonHolder442.ResetColumn(purchaseBll.DataGST_2PurchageRegisterMaster, StringTable.LookupString(213042));
                        SingletonHolder1765.UpdateCallData(purchaseBll);
                        SingletonHolder1765.UpdateCallData(purchaseBll);
                        if (Singleton1273.CheckAmendedStatus(purchaseBll, ref _WEX))
                        {
                            SingletonHolder0436.ShowMessage(StringTable.LookupString(734500), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(662464), (MessageBoxIcon)ConstantLookup.ConstantLookup2(662468));
                            listViewGST.SelectedItems[ConstantLookup.ConstantLookup2(662472)].Remove();
                            _IsSave = ConstantLookup.ConstantLookup2(662476) != 0;
                            return;
                        }
                    }
                    else if ((int)TrasactionType == ConstantLookup.ConstantLookup2(662480))
                    {
                        GSTR2_DebitCreditNoteRegister_BLL noteBll = new GSTR2_DebitCreditNoteRegister_BLL();
                        Marker3253.LoadById(noteBll.DataGST2_DbCrPurchaseMaster, item.OriginalId);
                        if (item.OriginalTypeId == ConstantLookup.ConstantLookup2(662484))
                        {
                            Token3974.UpdateStatus(noteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(662488));
                        }
                        else if (item.AmendedTypeId == ConstantLookup.ConstantLookup2(662492))
                        {
                            Token3974.UpdateStatus(noteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(662496));
                        }
                        SingletonHolder442.ResetColumn(noteBll.DataGST2_DbCrPurchaseMaster, StringTable.LookupString(213042));
                        InstanceHolder911.UpdateCallData(noteBll);
                        Singleton1636.Save(noteBll);
                        Marker3253.LoadById(noteBll.DataGST2_DbCrPurchaseMaster, item.AmendedId);
                        if (item.AmendedTypeId == ConstantLookup.ConstantLookup2(662500))
                        {
                            Token3974.UpdateStatus(noteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(662504));
                        }
                        else if (item.AmendedTypeId == ConstantLookup.ConstantLookup2(662508))
                        {
                            Token3974.UpdateStatus(noteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(662512));
                        }
                        else
                        {
                            Token3974.UpdateStatus(noteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(662516));
                        }
                        SingletonHolder442.ResetColumn(noteBll.DataGST2_DbCrPurchaseMaster, StringTable.LookupString(213042));
                        InstanceHolder911.UpdateCallData(noteBll);
                        Singleton1636.Save(noteBll);
                        if (VividFalcon.CheckAmendedStatus(noteBll, ref _WEX))
                        {
                            SingletonHolder0436.ShowMessage(StringTable.LookupString(734693), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(662520), (MessageBoxIcon)ConstantLookup.ConstantLookup2(662524));
                            listViewGST.SelectedItems[ConstantLookup.ConstantLookup2(662528)].Remove();
                            _IsSave = ConstantLookup.ConstantLookup2(662532) != 0;
                            return;
                        }
                    }
                    else if ((int)TrasactionType == ConstantLookup.ConstantLookup2(662536))
                    {
                        GST_AdvanceTaxR2_BLL advanceBll = new GST_AdvanceTaxR2_BLL();
                        SingletonHolder2679.LoadById(advanceBll.Data_AdvanceTaxMaster, item.OriginalId);
                        if (item.OriginalTypeId == ConstantLookup.ConstantLookup2(662540))
                        {
                            InstanceHolder1978.UpdateStatus(advanceBll.Data_AdvanceTaxMaster, (short)ConstantLookup.ConstantLookup2(662544));
                        }
                        else if (item.AmendedTypeId == ConstantLookup.ConstantLookup2(662548))
                        {
                            InstanceHolder1978.UpdateStatus(advanceBll.Data_AdvanceTaxMaster, (short)ConstantLookup.ConstantLookup2(662552));
                        }
                        SingletonHolder442.ResetColumn(advanceBll.Data_AdvanceTaxMaster, StringTable.LookupString(213042));
                        SingletonHolder18020.UpdateCallData(advanceBll);
                        InstanceHolder53.Save(advanceBll);
                        SingletonHolder2679.LoadById(advanceBll.Data_AdvanceTaxMaster, item.AmendedId);
                        if (item.AmendedTypeId == ConstantLookup.ConstantLookup2(662556))
                        {
                            InstanceHolder1978.UpdateStatus(advanceBll.Data_AdvanceTaxMaster, (short)ConstantLookup.ConstantLookup2(662560));
                        }
                        else if (item.AmendedTypeId == ConstantLookup.ConstantLookup2(662564))
                        {
                            InstanceHolder1978.UpdateStatus(advanceBll.Data_AdvanceTaxMaster, (short)ConstantLookup.ConstantLookup2(662568));
                        }
                        else
                        {
                            InstanceHolder1978.UpdateStatus(advanceBll.Data_AdvanceTaxMaster, (short)ConstantLookup.ConstantLookup2(662572));
                        }
                        SingletonHolder442.ResetColumn(advanceBll.Data_AdvanceTaxMaster, StringTable.LookupString(213042));
                        SingletonHolder18020.UpdateCallData(advanceBll);
                        InstanceHolder53.Save(advanceBll);
                        if (Singleton2214.CheckAmendedStatus(advanceBll, ref _WEX))
                        {
                            SingletonHolder0436.ShowMessage(StringTable.LookupString(734640), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(662576), (MessageBoxIcon)ConstantLookup.ConstantLookup2(662580));
                            listViewGST.SelectedItems[ConstantLookup.ConstantLookup2(662584)].Remove();
                            _IsSave = ConstantLookup.ConstantLookup2(662588) != 0;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Acts only for the mouse button that matches a looked-up constant. It reads the selected
        /// row's Tag without a null check and shows the menu at the click point. Only the
        /// amended-view entry's visibility is adjusted here.
        /// </summary>
        private void listViewGST_MouseClick(object sender, MouseEventArgs e)
        {
            if ((int)e.Button == ConstantLookup.ConstantLookup2(662592))
            {
                CreditDebitNote item = (CreditDebitNote)listViewGST.SelectedItems[ConstantLookup.ConstantLookup2(662596)].Tag;
                double amendedId = item.AmendedId;
                // AmendedId is widened to double and compared with a looked-up double. The entry's
                // visibility is one of two looked-up values depending on whether they are equal.
                viewAmendedToolStripMenuItem.Visible = (amendedId.Equals(ConstantLookup.LookupDouble(662600)) ? ConstantLookup.ConstantLookup2(662612) : ConstantLookup.ConstantLookup2(662608)) != 0;
                contextMenuStripListview.Show(listViewGST, e.Location);
            }
        }

        /// <summary>
        /// Does nothing unless an amendment succeeded in this session. Then it auto-saves and
        /// refreshes the computation form held by StatusBar, only if that form exists and is not
        /// disposed. It never cancels the close.
        /// </summary>
        private void Frm_AmmendedSummary_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_IsSave)
            {
                if (StatusBar.ComputationForm != null)
                {
                    if (!StatusBar.ComputationForm.IsDisposed)
                    {
                        SingletonHolder10210.AutoSave(StatusBar.ComputationForm, ConstantLookup.ConstantLookup2(662616), ConstantLookup.ConstantLookup2(662620), ConstantLookup.ConstantLookup2(662624) != 0);
                        InstanceHolder32016.RefreshForm(StatusBar.ComputationForm);
                    }
                }
            }
        }

        /// <summary>
        /// Opens the amended record with an opener chosen by transaction type, passing the item's
        /// AmendedMonthId. In the first two branches nothing opens unless AmendedId exceeds a
        /// looked-up constant.
        /// </summary>
        private void viewAmendedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CreditDebitNote item = (CreditDebitNote)listViewGST.SelectedItems[ConstantLookup.ConstantLookup2(662628)].Tag;
            if (item != null)
            {
                if ((int)TrasactionType == ConstantLookup.ConstantLookup2(662632))
                {
                    // When the id test fails, this branch does not return but ends the if-chain,
                    // so no other opener runs.
                    if (item.AmendedId > ConstantLookup.ConstantLookup2(662636))
                    {
                        StatusBar.OpenEntry(_FinancialYearId, item.AmendedMonthId, _AssesseeId, _PremiseId, item.AmendedId, ConstantLookup.ConstantLookup2(662640), ConstantLookup.ConstantLookup2(662644) != 0);
                        return;
                    }
                }
                else if ((int)TrasactionType == ConstantLookup.ConstantLookup2(662648))
                {
                    if (item.AmendedId > ConstantLookup.ConstantLookup2(662652))
                    {
                        StatusBar.OpenNote(item.AmendedMonthId, ConstantLookup.ConstantLookup2(662656), item.AmendedId, ConstantLookup.ConstantLookup2(662660) != 0);
                        return;
                    }
                }
                else
                {
                    // The remaining types open the amended id without an id test. They differ only
                    // in which StatusBar opener and looked-up flag arguments are used.
                    if ((int)TrasactionType == ConstantLookup.ConstantLookup2(662664))
                    {
                        StatusBar.OpenNote(_FinancialYearId, item.AmendedMonthId, _AssesseeId, _PremiseId, item.AmendedId, ConstantLookup.ConstantLookup2(662668), ConstantLookup.ConstantLookup2(662672) != 0);
                        return;
                    }
                    if ((int)TrasactionType == ConstantLookup.ConstantLookup2(662676))
                    {
                        StatusBar.OpenAdvance(_FinancialYearId, _AssesseeId, _PremiseId, ConstantLookup.ConstantLookup2(662680), item.AmendedId, item.AmendedMonthId, ConstantLookup.ConstantLookup2(662684) != 0, ConstantLookup.ConstantLookup2(662688));
                        return;
                    }
                    if ((int)TrasactionType == ConstantLookup.ConstantLookup2(662692))
                    {
                        StatusBar.OpenAdvance(_FinancialYearId, item.AmendedMonthId, _AssesseeId, _PremiseId, item.AmendedId, ConstantLookup.ConstantLookup2(662696), ConstantLookup.ConstantLookup2(662700) != 0);
                        return;
                    }
                    if ((int)TrasactionType == ConstantLookup.ConstantLookup2(662704))
                    {
                        StatusBar.OpenEntry(_FinancialYearId, item.AmendedMonthId, _AssesseeId, _PremiseId, item.AmendedId, ConstantLookup.ConstantLookup2(662708));
                    }
                }
            }
        }

        /// <summary>
        /// Opens records with an opener chosen by transaction type. The first two branches pass
        /// both ids to amendment openers, and the others open only the original id with
        /// OriginalMonthId.
        /// </summary>
        private void viewOriginalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CreditDebitNote item = (CreditDebitNote)listViewGST.SelectedItems[ConstantLookup.ConstantLookup2(662712)].Tag;
            if (item != null)
            {
                if ((int)TrasactionType == ConstantLookup.ConstantLookup2(662716))
                {
                    // This call takes year, assessee, premise and month from global getters rather
                    // than from the values stored by SendOption.
                    StatusBar.OpenSaleAmendment(SharedInstanceHolder276.GetYearId(), SharedInstanceHolder258.GetAssesseeId(), SharedInstanceHolder294.GetPremiseId(), Marker3943.GetMonthId(), item.OriginalId, item.AmendedId);
                    return;
                }
                if ((int)TrasactionType == ConstantLookup.ConstantLookup2(662720))
                {
                    // This call takes the month from the global month variable, not from _MonthId.
                    StatusBar.OpenNoteAmendment(SharedInstanceHolder276.GetYearId(), SharedInstanceHolder258.GetAssesseeId(), SharedInstanceHolder294.GetPremiseId(), GlobalVariable._Global_MonthId, item.OriginalId, item.AmendedId);
                    return;
                }
                if ((int)TrasactionType == ConstantLookup.ConstantLookup2(662724))
                {
                    StatusBar.OpenNote(_FinancialYearId, item.OriginalMonthId, _AssesseeId, _PremiseId, item.OriginalId, ConstantLookup.ConstantLookup2(662728), ConstantLookup.ConstantLookup2(662732) != 0);
                    return;
                }
                if ((int)TrasactionType == ConstantLookup.ConstantLookup2(662736))
                {
                    StatusBar.OpenAdvance(_FinancialYearId, _AssesseeId, _PremiseId, ConstantLookup.ConstantLookup2(662740), item.OriginalId, item.OriginalMonthId, ConstantLookup.ConstantLookup2(662744) != 0, ConstantLookup.ConstantLookup2(662748));
                    return;
                }
                if ((int)TrasactionType == ConstantLookup.ConstantLookup2(662752))
                {
                    StatusBar.OpenAdvance(_FinancialYearId, item.OriginalMonthId, _AssesseeId, _PremiseId, item.OriginalId, ConstantLookup.ConstantLookup2(662756), ConstantLookup.ConstantLookup2(662760) != 0);
                    return;
                }
                if ((int)TrasactionType == ConstantLookup.ConstantLookup2(662764))
                {
                    StatusBar.OpenEntry(_FinancialYearId, item.OriginalMonthId, _AssesseeId, _PremiseId, item.OriginalId, ConstantLookup.ConstantLookup2(662768));
                }
            }
        }

        /// <summary>
        /// When the list holds more items than a looked-up threshold, it exports with ExportToExcel
        /// and then calls CompleteExport. Otherwise it uses ExportList from a new SharedHelpers
        /// instance.
        /// </summary>
        private void cmdExport_Click(object sender, EventArgs e)
        {
            if (listViewGST.Items.Count > ConstantLookup.ConstantLookup2(662772))
            {
                InstanceHolder32910.ExportToExcel(listViewGST, ConstantLookup.ConstantLookup2(662776) != 0, ConstantLookup.ConstantLookup2(662780) != 0);
                SingletonHolder11321.CompleteExport();
                return;
            }
            new SharedHelpers().ExportList(listViewGST, ConstantLookup.ConstantLookup2(662784) != 0, ConstantLookup.ConstantLookup2(662788) != 0);
        }

        /// <summary>
        /// Standard form disposal: on explicit disposal the components container (and the context
        /// menu it owns) is released before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out every control. Sizes, fonts, texts and flags come from lookups, and
        /// the 18 column headers are added in the order AddRow writes cells. Event handlers are
        /// wired here, so a handler not listed at the end is never called. Layout is suspended
        /// while properties are set and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            headerLabel = new Label();
            titleLabel = new WebLabel3D();
            yearLabel = new Label();
            monthLabel = new Label();
            captionLabel = new Label();
            dateLabel = new Label();
            partyLabel = new Label();
            grpBxListView = new GroupBox();
            statusLabel = new Label();
            cmdClose = new Button();
            listViewGST = new ListView();
            columnHeader1 = new ColumnHeader();
            columnHeader2 = new ColumnHeader();
            columnHeader3 = new ColumnHeader();
            columnHeader4 = new ColumnHeader();
            columnHeader5 = new ColumnHeader();
            columnHeader6 = new ColumnHeader();
            columnHeader7 = new ColumnHeader();
            columnHeader8 = new ColumnHeader();
            columnHeader9 = new ColumnHeader();
            columnHeader10 = new ColumnHeader();
            columnHeader11 = new ColumnHeader();
            columnHeader12 = new ColumnHeader();
            columnHeader13 = new ColumnHeader();
            columnHeader14 = new ColumnHeader();
            columnHeader15 = new ColumnHeader();
            columnHeader16 = new ColumnHeader();
            columnHeader17 = new ColumnHeader();
            columnHeader18 = new ColumnHeader();
            totalLabel = new Label();
            taxLabel = new Label();
            amountLabel = new Label();
            balanceLabel = new Label();
            creditLabel = new Label();
            debitLabel = new Label();
            contextMenuStripListview = new ContextMenuStrip(components);
            amendToolStripMenuItem = new ToolStripMenuItem();
            viewAmendedToolStripMenuItem = new ToolStripMenuItem();
            viewOriginalToolStripMenuItem = new ToolStripMenuItem();
            footerLabel = new Label();
            cmdExport = new Button();
            grpBxListView.SuspendLayout();
            contextMenuStripListview.SuspendLayout();
            SuspendLayout();
            headerLabel.AutoSize = ConstantLookup.ConstantLookup2(662792) != 0;
            headerLabel.BackColor = InstanceHolder36011.LabelBackColor();
            headerLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(662796), (FontStyle)ConstantLookup.ConstantLookup2(662800), (GraphicsUnit)ConstantLookup.ConstantLookup2(662804), (byte)ConstantLookup.ConstantLookup2(662808));
            headerLabel.ForeColor = InstanceHolder3284.LabelForeColor();
            headerLabel.Location = new Point(ConstantLookup.ConstantLookup2(662812), ConstantLookup.ConstantLookup2(662816));
            headerLabel.Name = StringTable.LookupString(227765);
            headerLabel.Size = new Size(ConstantLookup.ConstantLookup2(662820), ConstantLookup.ConstantLookup2(662824));
            headerLabel.TabIndex = ConstantLookup.ConstantLookup2(662828);
            headerLabel.Text = StringTable.LookupString(237170);
            titleLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(662832);
            SingletonHolder3377.SetLabelDepth(titleLabel, ConstantLookup.ConstantLookup2(662836));
            InstanceHost294.SetLabelBorder(titleLabel, ConstantLookup.ConstantLookup2(662840) != 0);
            titleLabel.Font = new Font(StringTable.LookupString(53298), ConstantLookup.LookupFloat(662844), (FontStyle)ConstantLookup.ConstantLookup2(662848), (GraphicsUnit)ConstantLookup.ConstantLookup2(662852), (byte)ConstantLookup.ConstantLookup2(662856));
            titleLabel.ForeColor = InstanceHolder3284.LabelForeColor();
            InstanceHolder2409.SetGradientMode(titleLabel, (LinearGradientMode)ConstantLookup.ConstantLookup2(662860));
            SelfHolder006.SetGradientStartColor(titleLabel, SharedInstanceHolder132.TitleStartColor());
            InstanceHolder418.SetGradientEndColor(titleLabel, Sentinel163.TitleEndColor());
            InstanceHolder400.SetShadowColor(titleLabel, InstanceHolder3794.TitleShadowColor());
            InstanceHolder382.SetTextColor(titleLabel, Sentinel2373.DetailForeColor());
            titleLabel.Location = new Point(ConstantLookup.ConstantLookup2(662864), ConstantLookup.ConstantLookup2(662868));
            titleLabel.Name = StringTable.LookupString(287620);
            InstanceHolder364.SetShadowAlign(titleLabel, (WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(662872));
            titleLabel.Size = new Size(ConstantLookup.ConstantLookup2(662876), ConstantLookup.ConstantLookup2(662880));
            titleLabel.TabIndex = ConstantLookup.ConstantLookup2(662884);
            titleLabel.Text = StringTable.LookupString(286701);
            yearLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(662888);
            yearLabel.AutoSize = ConstantLookup.ConstantLookup2(662892) != 0;
            yearLabel.BackColor = InstanceHolder36011.LabelBackColor();
            yearLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(662896), (FontStyle)ConstantLookup.ConstantLookup2(662900), (GraphicsUnit)ConstantLookup.ConstantLookup2(662904), (byte)ConstantLookup.ConstantLookup2(662908));
            yearLabel.ForeColor = InstanceHolder3284.LabelForeColor();
            yearLabel.Location = new Point(ConstantLookup.ConstantLookup2(662912), ConstantLookup.ConstantLookup2(662916));
            yearLabel.Name = StringTable.LookupString(287658);
            yearLabel.Size = new Size(ConstantLookup.ConstantLookup2(662920), ConstantLookup.ConstantLookup2(662924));
            yearLabel.TabIndex = ConstantLookup.ConstantLookup2(662928);
            yearLabel.Text = StringTable.LookupString(287675);
            monthLabel.AutoSize = ConstantLookup.ConstantLookup2(662932) != 0;
            monthLabel.BackColor = InstanceHolder36011.LabelBackColor();
            monthLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(662936), (FontStyle)ConstantLookup.ConstantLookup2(662940), (GraphicsUnit)ConstantLookup.ConstantLookup2(662944), (byte)ConstantLookup.ConstantLookup2(662948));
            monthLabel.ForeColor = InstanceHolder3284.LabelForeColor();
            monthLabel.Location = new Point(ConstantLookup.ConstantLookup2(662952), ConstantLookup.ConstantLookup2(662956));
            monthLabel.Name = StringTable.LookupString(57972);
            monthLabel.Size = new Size(ConstantLookup.ConstantLookup2(662960), ConstantLookup.ConstantLookup2(662964));
            monthLabel.TabIndex = ConstantLookup.ConstantLookup2(662968);
            monthLabel.Text = StringTable.LookupString(237197);
            captionLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(662972);
            captionLabel.AutoSize = ConstantLookup.ConstantLookup2(662976) != 0;
            captionLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(662980), (FontStyle)ConstantLookup.ConstantLookup2(662984), (GraphicsUnit)ConstantLookup.ConstantLookup2(662988), (byte)ConstantLookup.ConstantLookup2(662992));
            captionLabel.ForeColor = SingletonHolder4119.CaptionForeColor();
            captionLabel.Location = new Point(ConstantLookup.ConstantLookup2(662996), ConstantLookup.ConstantLookup2(663000));
            captionLabel.Name = StringTable.LookupString(287699);
            captionLabel.Size = new Size(ConstantLookup.ConstantLookup2(663004), ConstantLookup.ConstantLookup2(663008));
            captionLabel.TabIndex = ConstantLookup.ConstantLookup2(663012);
            captionLabel.Text = StringTable.LookupString(237208);
            dateLabel.AutoSize = ConstantLookup.ConstantLookup2(663016) != 0;
            dateLabel.BackColor = InstanceHolder36011.LabelBackColor();
            dateLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(663020), (FontStyle)ConstantLookup.ConstantLookup2(663024), (GraphicsUnit)ConstantLookup.ConstantLookup2(663028), (byte)ConstantLookup.ConstantLookup2(663032));
            dateLabel.ForeColor = InstanceHolder3284.LabelForeColor();
            dateLabel.Location = new Point(ConstantLookup.ConstantLookup2(663036), ConstantLookup.ConstantLookup2(663040));
            dateLabel.Name = StringTable.LookupString(287714);
            dateLabel.Size = new Size(ConstantLookup.ConstantLookup2(663044), ConstantLookup.ConstantLookup2(663048));
            dateLabel.TabIndex = ConstantLookup.ConstantLookup2(663052);
            dateLabel.Text = StringTable.LookupString(287675);
            partyLabel.AutoSize = ConstantLookup.ConstantLookup2(663056) != 0;
            partyLabel.BackColor = InstanceHolder36011.LabelBackColor();
            partyLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(663060), (FontStyle)ConstantLookup.ConstantLookup2(663064), (GraphicsUnit)ConstantLookup.ConstantLookup2(663068), (byte)ConstantLookup.ConstantLookup2(663072));
            partyLabel.ForeColor = InstanceHolder3284.LabelForeColor();
            partyLabel.Location = new Point(ConstantLookup.ConstantLookup2(663076), ConstantLookup.ConstantLookup2(663080));
            partyLabel.Name = StringTable.LookupString(287680);
            partyLabel.Size = new Size(ConstantLookup.ConstantLookup2(663084), ConstantLookup.ConstantLookup2(663088));
            partyLabel.TabIndex = ConstantLookup.ConstantLookup2(663092);
            partyLabel.Text = StringTable.LookupString(237170);
            grpBxListView.Controls.Add(cmdExport);
            grpBxListView.Controls.Add(statusLabel);
            grpBxListView.Controls.Add(cmdClose);
            grpBxListView.Controls.Add(listViewGST);
            grpBxListView.Controls.Add(totalLabel);
            grpBxListView.Controls.Add(taxLabel);
            grpBxListView.Controls.Add(amountLabel);
            grpBxListView.Controls.Add(balanceLabel);
            grpBxListView.Controls.Add(creditLabel);
            grpBxListView.Controls.Add(debitLabel);
            grpBxListView.Location = new Point(ConstantLookup.ConstantLookup2(663096), ConstantLookup.ConstantLookup2(663100));
            grpBxListView.Name = StringTable.LookupString(59264);
            grpBxListView.Size = new Size(ConstantLookup.ConstantLookup2(663104), ConstantLookup.ConstantLookup2(663108));
            grpBxListView.TabIndex = ConstantLookup.ConstantLookup2(663112);
            grpBxListView.TabStop = ConstantLookup.ConstantLookup2(663116) != 0;
            statusLabel.AutoSize = ConstantLookup.ConstantLookup2(663120) != 0;
            statusLabel.BackColor = InstanceHolder36011.LabelBackColor();
            statusLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(663124), (FontStyle)ConstantLookup.ConstantLookup2(663128), (GraphicsUnit)ConstantLookup.ConstantLookup2(663132), (byte)ConstantLookup.ConstantLookup2(663136));
            statusLabel.ForeColor = InstanceHolder3284.LabelForeColor();
            statusLabel.Location = new Point(ConstantLookup.ConstantLookup2(663140), ConstantLookup.ConstantLookup2(663144));
            statusLabel.Name = StringTable.LookupString(429681);
            statusLabel.Size = new Size(ConstantLookup.ConstantLookup2(663148), ConstantLookup.ConstantLookup2(663152));
            statusLabel.TabIndex = ConstantLookup.ConstantLookup2(663156);
            statusLabel.Text = StringTable.LookupString(166713);
            cmdClose.Location = new Point(ConstantLookup.ConstantLookup2(663160), ConstantLookup.ConstantLookup2(663164));
            cmdClose.Name = StringTable.LookupString(734744);
            cmdClose.Size = new Size(ConstantLookup.ConstantLookup2(663168), ConstantLookup.ConstantLookup2(663172));
            cmdClose.TabIndex = ConstantLookup.ConstantLookup2(663176);
            cmdClose.Text = StringTable.LookupString(273706);
            cmdClose.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(663180) != 0;
            cmdClose.Click += new EventHandler(cmdClose_Click);
            ColumnHeader[] columns = new ColumnHeader[ConstantLookup.ConstantLookup2(663184)];
            columns[ConstantLookup.ConstantLookup2(663188)] = columnHeader1;
            columns[ConstantLookup.ConstantLookup2(663192)] = columnHeader2;
            columns[ConstantLookup.ConstantLookup2(663196)] = columnHeader3;
            columns[ConstantLookup.ConstantLookup2(663200)] = columnHeader4;
            columns[ConstantLookup.ConstantLookup2(663204)] = columnHeader5;
            columns[ConstantLookup.ConstantLookup2(663208)] = columnHeader6;
            columns[ConstantLookup.ConstantLookup2(663212)] = columnHeader7;
            columns[ConstantLookup.ConstantLookup2(663216)] = columnHeader8;
            columns[ConstantLookup.ConstantLookup2(663220)] = columnHeader9;
            columns[ConstantLookup.ConstantLookup2(663224)] = columnHeader10;
            columns[ConstantLookup.ConstantLookup2(663228)] = columnHeader11;
            columns[ConstantLookup.ConstantLookup2(663232)] = columnHeader12;
            columns[ConstantLookup.ConstantLookup2(663236)] = columnHeader13;
            columns[ConstantLookup.ConstantLookup2(663240)] = columnHeader14;
            columns[ConstantLookup.ConstantLookup2(663244)] = columnHeader15;
            columns[ConstantLookup.ConstantLookup2(663248)] = columnHeader16;
            columns[ConstantLookup.ConstantLookup2(663252)] = columnHeader17;
            columns[ConstantLookup.ConstantLookup2(663256)] = columnHeader18;
            listViewGST.Columns.AddRange(columns);
            listViewGST.FullRowSelect = ConstantLookup.ConstantLookup2(663260) != 0;
            listViewGST.Location = new Point(ConstantLookup.ConstantLookup2(663264), ConstantLookup.ConstantLookup2(663268));
            listViewGST.Name = StringTable.LookupString(734765);
            listViewGST.Size = new Size(ConstantLookup.ConstantLookup2(663272), ConstantLookup.ConstantLookup2(663276));
            listViewGST.TabIndex = ConstantLookup.ConstantLookup2(663280);
            listViewGST.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(663284) != 0;
            listViewGST.View = (View)ConstantLookup.ConstantLookup2(663288);
            listViewGST.MouseClick += new MouseEventHandler(listViewGST_MouseClick);
            columnHeader1.Text = StringTable.LookupString(200874);
            columnHeader1.Width = ConstantLookup.ConstantLookup2(663292);
            columnHeader2.Text = StringTable.LookupString(399170);
            columnHeader3.Text = StringTable.LookupString(287848);
            columnHeader3.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(663296);
            columnHeader3.Width = ConstantLookup.ConstantLookup2(663300);
            columnHeader4.Text = StringTable.LookupString(141007);
            columnHeader4.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(663304);
            columnHeader4.Width = ConstantLookup.ConstantLookup2(663308);
            columnHeader5.Text = StringTable.LookupString(141016);
            columnHeader5.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(663312);
            columnHeader5.Width = ConstantLookup.ConstantLookup2(663316);
            columnHeader6.Text = StringTable.LookupString(141025);
            columnHeader6.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(663320);
            columnHeader6.Width = ConstantLookup.ConstantLookup2(663324);
            columnHeader7.Text = StringTable.LookupString(734786);
            columnHeader7.Width = ConstantLookup.ConstantLookup2(663328);
            columnHeader8.Text = StringTable.LookupString(734807);
            columnHeader9.Text = StringTable.LookupString(734834);
            columnHeader9.Width = ConstantLookup.ConstantLookup2(663332);
            columnHeader10.Text = StringTable.LookupString(734873);
            columnHeader10.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(663336);
            columnHeader10.Width = ConstantLookup.ConstantLookup2(663340);
            columnHeader11.Text = StringTable.LookupString(734918);
            columnHeader11.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(663344);
            columnHeader12.Text = StringTable.LookupString(734945);
            columnHeader12.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(663348);
            columnHeader13.Text = StringTable.LookupString(734972);
            columnHeader13.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(663352);
            columnHeader14.Text = StringTable.LookupString(734999);
            columnHeader14.Width = ConstantLookup.ConstantLookup2(663356);
            columnHeader15.Text = StringTable.LookupString(735028);
            columnHeader15.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(663360);
            columnHeader16.Text = StringTable.LookupString(735049);
            columnHeader16.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(663364);
            columnHeader16.Width = ConstantLookup.ConstantLookup2(663368);
            columnHeader17.Text = StringTable.LookupString(735068);
            columnHeader17.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(663372);
            columnHeader17.Width = ConstantLookup.ConstantLookup2(663376);
            columnHeader18.Text = StringTable.LookupString(735087);
            columnHeader18.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(663380);
            columnHeader18.Width = ConstantLookup.ConstantLookup2(663384);
            totalLabel.AutoSize = ConstantLookup.ConstantLookup2(663388) != 0;
            totalLabel.BackColor = InstanceHolder36011.LabelBackColor();
            totalLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(663392), (FontStyle)ConstantLookup.ConstantLookup2(663396), (GraphicsUnit)ConstantLookup.ConstantLookup2(663400), (byte)ConstantLookup.ConstantLookup2(663404));
            totalLabel.ForeColor = Sentinel2373.DetailForeColor();
            totalLabel.Location = new Point(ConstantLookup.ConstantLookup2(663408), ConstantLookup.ConstantLookup2(663412));
            totalLabel.Name = StringTable.LookupString(351798);
            totalLabel.Size = new Size(ConstantLookup.ConstantLookup2(663416), ConstantLookup.ConstantLookup2(663420));
            totalLabel.TabIndex = ConstantLookup.ConstantLookup2(663424);
            totalLabel.Text = StringTable.LookupString(166713);
            taxLabel.AutoSize = ConstantLookup.ConstantLookup2(663428) != 0;
            taxLabel.BackColor = InstanceHolder36011.LabelBackColor();
            taxLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(663432), (FontStyle)ConstantLookup.ConstantLookup2(663436), (GraphicsUnit)ConstantLookup.ConstantLookup2(663440), (byte)ConstantLookup.ConstantLookup2(663444));
            taxLabel.ForeColor = Sentinel2373.DetailForeColor();
            taxLabel.Location = new Point(ConstantLookup.ConstantLookup2(663448), ConstantLookup.ConstantLookup2(663452));
            taxLabel.Name = StringTable.LookupString(735106);
            taxLabel.Size = new Size(ConstantLookup.ConstantLookup2(663456), ConstantLookup.ConstantLookup2(663460));
            taxLabel.TabIndex = ConstantLookup.ConstantLookup2(663464);
            taxLabel.Text = StringTable.LookupString(398089);
            amountLabel.AutoSize = ConstantLookup.ConstantLookup2(663468) != 0;
            amountLabel.BackColor = InstanceHolder36011.LabelBackColor();
            amountLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(663472), (FontStyle)ConstantLookup.ConstantLookup2(663476), (GraphicsUnit)ConstantLookup.ConstantLookup2(663480), (byte)ConstantLookup.ConstantLookup2(663484));
            amountLabel.ForeColor = Sentinel2373.DetailForeColor();
            amountLabel.Location = new Point(ConstantLookup.ConstantLookup2(663488), ConstantLookup.ConstantLookup2(663492));
            amountLabel.Name = StringTable.LookupString(735139);
            amountLabel.Size = new Size(ConstantLookup.ConstantLookup2(663496), ConstantLookup.ConstantLookup2(663500));
            amountLabel.TabIndex = ConstantLookup.ConstantLookup2(663504);
            amountLabel.Text = StringTable.LookupString(166713);
            balanceLabel.AutoSize = ConstantLookup.ConstantLookup2(663508) != 0;
            balanceLabel.BackColor = InstanceHolder36011.LabelBackColor();
            balanceLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(663512), (FontStyle)ConstantLookup.ConstantLookup2(663516), (GraphicsUnit)ConstantLookup.ConstantLookup2(663520), (byte)ConstantLookup.ConstantLookup2(663524));
            balanceLabel.ForeColor = Sentinel2373.DetailForeColor();
            balanceLabel.Location = new Point(ConstantLookup.ConstantLookup2(663528), ConstantLookup.ConstantLookup2(663532));
            balanceLabel.Name = StringTable.LookupString(735156);
            balanceLabel.Size = new Size(ConstantLookup.ConstantLookup2(663536), ConstantLookup.ConstantLookup2(663540));
            balanceLabel.TabIndex = ConstantLookup.ConstantLookup2(663544);
            balanceLabel.Text = StringTable.LookupString(400621);
            creditLabel.AutoSize = ConstantLookup.ConstantLookup2(663548) != 0;
            creditLabel.BackColor = InstanceHolder36011.LabelBackColor();
            creditLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(663552), (FontStyle)ConstantLookup.ConstantLookup2(663556), (GraphicsUnit)ConstantLookup.ConstantLookup2(663560), (byte)ConstantLookup.ConstantLookup2(663564));
            creditLabel.ForeColor = Sentinel2373.DetailForeColor();
            creditLabel.Location = new Point(ConstantLookup.ConstantLookup2(663568), ConstantLookup.ConstantLookup2(663572));
            creditLabel.Name = StringTable.LookupString(398129);
            creditLabel.Size = new Size(ConstantLookup.ConstantLookup2(663576), ConstantLookup.ConstantLookup2(663580));
            creditLabel.TabIndex = ConstantLookup.ConstantLookup2(663584);
            creditLabel.Text = StringTable.LookupString(166713);
            debitLabel.AutoSize = ConstantLookup.ConstantLookup2(663588) != 0;
            debitLabel.BackColor = InstanceHolder36011.LabelBackColor();
            debitLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(663592), (FontStyle)ConstantLookup.ConstantLookup2(663596), (GraphicsUnit)ConstantLookup.ConstantLookup2(663600), (byte)ConstantLookup.ConstantLookup2(663604));
            debitLabel.ForeColor = Sentinel2373.DetailForeColor();
            debitLabel.Location = new Point(ConstantLookup.ConstantLookup2(663608), ConstantLookup.ConstantLookup2(663612));
            debitLabel.Name = StringTable.LookupString(735187);
            debitLabel.Size = new Size(ConstantLookup.ConstantLookup2(663616), ConstantLookup.ConstantLookup2(663620));
            debitLabel.TabIndex = ConstantLookup.ConstantLookup2(663624);
            debitLabel.Text = StringTable.LookupString(398104);
            ToolStripItem[] menuItems = new ToolStripItem[ConstantLookup.ConstantLookup2(663628)];
            menuItems[ConstantLookup.ConstantLookup2(663632)] = amendToolStripMenuItem;
            menuItems[ConstantLookup.ConstantLookup2(663636)] = viewAmendedToolStripMenuItem;
            menuItems[ConstantLookup.ConstantLookup2(663640)] = viewOriginalToolStripMenuItem;
            contextMenuStripListview.Items.AddRange(menuItems);
            contextMenuStripListview.Name = StringTable.LookupString(401266);
            contextMenuStripListview.Size = new Size(ConstantLookup.ConstantLookup2(663644), ConstantLookup.ConstantLookup2(663648));
            amendToolStripMenuItem.Name = StringTable.LookupString(479843);
            amendToolStripMenuItem.Size = new Size(ConstantLookup.ConstantLookup2(663652), ConstantLookup.ConstantLookup2(663656));
            amendToolStripMenuItem.Text = StringTable.LookupString(403763);
            amendToolStripMenuItem.Click += new EventHandler(amendToolStripMenuItem_Click);
            viewAmendedToolStripMenuItem.Name = StringTable.LookupString(735218);
            viewAmendedToolStripMenuItem.Size = new Size(ConstantLookup.ConstantLookup2(663660), ConstantLookup.ConstantLookup2(663664));
            viewAmendedToolStripMenuItem.Text = StringTable.LookupString(735253);
            viewAmendedToolStripMenuItem.Click += new EventHandler(viewAmendedToolStripMenuItem_Click);
            viewOriginalToolStripMenuItem.Name = StringTable.LookupString(735292);
            viewOriginalToolStripMenuItem.Size = new Size(ConstantLookup.ConstantLookup2(663668), ConstantLookup.ConstantLookup2(663672));
            viewOriginalToolStripMenuItem.Text = StringTable.LookupString(735337);
            viewOriginalToolStripMenuItem.Click += new EventHandler(viewOriginalToolStripMenuItem_Click);
            footerLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(663676);
            footerLabel.AutoSize = ConstantLookup.ConstantLookup2(663680) != 0;
            footerLabel.BackColor = InstanceHolder36011.LabelBackColor();
            footerLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(663684), (FontStyle)ConstantLookup.ConstantLookup2(663688), (GraphicsUnit)ConstantLookup.ConstantLookup2(663692), (byte)ConstantLookup.ConstantLookup2(663696));
            footerLabel.ForeColor = InstanceHolder3284.LabelForeColor();
            footerLabel.Location = new Point(ConstantLookup.ConstantLookup2(663700), ConstantLookup.ConstantLookup2(663704));
            footerLabel.Name = StringTable.LookupString(401241);
            footerLabel.Size = new Size(ConstantLookup.ConstantLookup2(663708), ConstantLookup.ConstantLookup2(663712));
            footerLabel.TabIndex = ConstantLookup.ConstantLookup2(663716);
            footerLabel.Text = StringTable.LookupString(287675);
            cmdExport.Image = SingletonHolder3468.ExportImage();
            cmdExport.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(663720);
            cmdExport.Location = new Point(ConstantLookup.ConstantLookup2(663724), ConstantLookup.ConstantLookup2(663728));
            cmdExport.Name = StringTable.LookupString(53374);
            cmdExport.Size = new Size(ConstantLookup.ConstantLookup2(663732), ConstantLookup.ConstantLookup2(663736));
            cmdExport.TabIndex = ConstantLookup.ConstantLookup2(663740);
            cmdExport.Text = StringTable.LookupString(53393);
            cmdExport.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(663744);
            cmdExport.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(663748) != 0;
            cmdExport.Click += new EventHandler(cmdExport_Click);
            AutoScaleDimensions = new SizeF(ConstantLookup.LookupFloat(663752), ConstantLookup.LookupFloat(663756));
            AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(663760);
            ClientSize = new Size(ConstantLookup.ConstantLookup2(663764), ConstantLookup.ConstantLookup2(663768));
            Controls.Add(footerLabel);
            Controls.Add(grpBxListView);
            Controls.Add(headerLabel);
            Controls.Add(titleLabel);
            Controls.Add(yearLabel);
            Controls.Add(monthLabel);
            Controls.Add(captionLabel);
            Controls.Add(dateLabel);
            Controls.Add(partyLabel);
            FormBorderStyle = (FormBorderStyle)ConstantLookup.ConstantLookup2(663772);
            KeyPreview = ConstantLookup.ConstantLookup2(663776) != 0;
            Name = StringTable.LookupString(735376);
            StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(663780);
            Text = StringTable.LookupString(735415);
            FormClosing += new FormClosingEventHandler(Frm_AmmendedSummary_FormClosing);
            Load += new EventHandler(Frm_AmmendedSummary_Load);
            KeyDown += new KeyEventHandler(Frm_AmmendedSummary_KeyDown);
            grpBxListView.ResumeLayout(ConstantLookup.ConstantLookup2(663784) != 0);
            grpBxListView.PerformLayout();
            contextMenuStripListview.ResumeLayout(ConstantLookup.ConstantLookup2(663788) != 0);
            ResumeLayout(ConstantLookup.ConstantLookup2(663792) != 0);
            PerformLayout();
        }

        private sealed partial class SummaryGroup
        {
            /// <summary>
            /// The note FillGridData's first branch is totalling. The assignments there mutate it,
            /// and the group's selector methods are bound as Sum delegates alongside it.
            /// </summary>
            public CreditDebitNote Item;
        }
    }
}

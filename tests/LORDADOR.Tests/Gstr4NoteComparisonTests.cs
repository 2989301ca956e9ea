using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-4 debit/credit note comparison (FrmGSTR4DrCrComparisonNew).
    public class Gstr4NoteComparisonTests
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        // The GSTR-4 debit/credit note comparison through its constructor. Its layout (.InitializeComponent) stops under the
        // ConstantLookup stand-in at a grid's ColumnHeadersHeight (2, "can't be less than 4"), after it has made the
        // grids and menu items; the object is kept as the constructor left it.
        private static FrmGSTR4DrCrComparisonNew PartlyConstructed()
        {
            FrmGSTR4DrCrComparisonNew form = (FrmGSTR4DrCrComparisonNew)FormatterServices.GetUninitializedObject(typeof(FrmGSTR4DrCrComparisonNew));
            try
            {
                typeof(FrmGSTR4DrCrComparisonNew).GetConstructor(Type.EmptyTypes).Invoke(form, null);
            }
            catch (TargetInvocationException e) when (e.InnerException is ArgumentOutOfRangeException)
            {
            }
            return form;
        }

        // The return grid's "fill" action (OnFillFirstClick, .RowButtonsAndTotals; the layout joins it to printMenuItem) writes the
        // filter's action text into the marker cell of every visible return row that is not a group heading (a
        // heading holds StringTable's text 293803) and is not the new row. The stand-in gives the filter index, the
        // marker column and the tested column one value (2), so the row's own marker text is what the heading test
        // reads.
        [Fact]
        public void FillActionMarksEveryVisibleReturnRowButTheHeadings()
        {
            FrmGSTR4DrCrComparisonNew form = PartlyConstructed();
            try
            {
                DataGridView grid = (DataGridView)typeof(FrmGSTR4DrCrComparisonNew).GetField("returnGrid", Private).GetValue(form);
                Assert.NotNull(grid);
                while (grid.Columns.Count < 3)
                    grid.Columns.Add("c" + grid.Columns.Count, "");
                string heading = Singletons.StringTable.LookupString(293803);
                // The walk starts at row 2 and steps by 2 (the stand-in's value), so rows 2, 4, 6 and 8 are the ones
                // it reads.
                string[] markers = { "1", "3", "5", "7", heading, "9", "11", "13", "15" };
                foreach (string marker in markers)
                    grid.Rows[grid.Rows.Add()].Cells[2].Value = marker;
                grid.Rows[6].Visible = false;

                typeof(FrmGSTR4DrCrComparisonNew).GetMethod("OnFillFirstClick", Private).Invoke(form, new object[] { null, EventArgs.Empty });

                string accept = Singletons.StringTable.LookupString(108479);
                Assert.Equal(accept, grid.Rows[2].Cells[2].Value);
                Assert.Equal(heading, grid.Rows[4].Cells[2].Value);
                Assert.Equal("11", grid.Rows[6].Cells[2].Value);
                Assert.Equal(accept, grid.Rows[8].Cells[2].Value);
            }
            finally
            {
                form.Dispose();
            }
        }

        private const BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Instance;

        // A grid of the field's own type with one column and the given number of lines, put in the field.
        private static DataGridView Grid(object form, string name, Form host, int rows)
        {
            FieldInfo field = form.GetType().GetField(name, Own);
            var grid = (DataGridView)Activator.CreateInstance(field.FieldType);
            field.SetValue(form, grid);
            grid.AllowUserToAddRows = false;
            grid.Height = 80;
            grid.Width = 200;
            host.Controls.Add(grid);
            grid.Columns.Add("c0", "c0");
            if (rows > 0)
                grid.Rows.Add(rows);
            return grid;
        }

        // The GSTR-4 debit/credit note comparison (FrmGSTR4DrCrComparisonNew): a key in the search box
        // (OnSearchKeyDown, .SearchAndHighlight, which the layout .InitializeComponent joins to the box's KeyDown) moves to the first line, from the top,
        // whose note number holds the typed text in any case: with "matched" chosen the book grid's line is tested
        // before the return grid's line of the same index; with "unmatched" only lines with no return note count.
        // Earlier selections are cleared. The controls are laid on the form's object (its layout stops under Mono).
        [Fact]
        public void NoteSearchMovesToTheFirstLineHoldingTheTypedText()
        {
            var form = (FrmGSTR4DrCrComparisonNew)FormatterServices.GetUninitializedObject(typeof(FrmGSTR4DrCrComparisonNew));
            Form host = new Form();
            try
            {
                DataGridView books = Grid(form, "purchaseGrid", host, 0), returns = Grid(form, "returnGrid", host, 0);
                books.SelectionMode = returns.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                string[] bookNotes = { "DN/1", "dn/22", "DN/22" }, returnNotes = { "DN/22", "", "" };
                for (int i = 0; i < bookNotes.Length; i++)
                {
                    books.Rows.Add(bookNotes[i]);
                    returns.Rows.Add(returnNotes[i]);
                }
                var matched = new RadioButton();
                var unmatched = new RadioButton();
                var search = new WebControl.WebTextBox();
                host.Controls.AddRange(new Control[] { matched, unmatched, search });
                host.Show();
                typeof(FrmGSTR4DrCrComparisonNew).GetField("matchedRadio", Own).SetValue(form, matched);
                typeof(FrmGSTR4DrCrComparisonNew).GetField("unmatchedRadio", Own).SetValue(form, unmatched);
                typeof(FrmGSTR4DrCrComparisonNew).GetField("allRadio", Own).SetValue(form, new RadioButton());
                typeof(FrmGSTR4DrCrComparisonNew).GetField("searchTextBox", Own).SetValue(form, search);
                MethodInfo key = typeof(FrmGSTR4DrCrComparisonNew).GetMethod("OnSearchKeyDown", Own);
                search.Text = "Dn/22";

                matched.Checked = true;
                books.Rows[2].Selected = true;
                key.Invoke(form, new object[] { search, new KeyEventArgs(Keys.D2) });
                Assert.Equal(0, returns.CurrentCell.RowIndex);
                Assert.True(returns.Rows[0].Selected);
                Assert.False(books.Rows[2].Selected);

                unmatched.Checked = true;
                key.Invoke(form, new object[] { search, new KeyEventArgs(Keys.D2) });
                Assert.Equal(1, books.CurrentCell.RowIndex);
                Assert.True(books.Rows[1].Selected);
                Assert.False(returns.Rows[0].Selected);
            }
            finally
            {
                host.Dispose();
            }
        }

        // The book grid's scroll (OnGridScroll, .SearchAndHighlight, which the layout .InitializeComponent joins to purchaseGrid's Scroll) puts the return
        // grid's top line where the book grid's is, the first line included.
        [Fact]
        public void ScrollingTheBookGridBackToTheTopTakesTheReturnGridWithIt()
        {
            var form = (FrmGSTR4DrCrComparisonNew)FormatterServices.GetUninitializedObject(typeof(FrmGSTR4DrCrComparisonNew));
            Form host = new Form();
            try
            {
                DataGridView books = Grid(form, "purchaseGrid", host, 80), returns = Grid(form, "returnGrid", host, 80);
                host.Show();
                returns.FirstDisplayedScrollingRowIndex = 40;

                typeof(FrmGSTR4DrCrComparisonNew).GetMethod("OnGridScroll", Own).Invoke(form, new object[] { books, new ScrollEventArgs(ScrollEventType.First, 0) });

                Assert.Equal(0, returns.FirstDisplayedScrollingRowIndex);
            }
            finally
            {
                host.Dispose();
            }
        }

        // The GSTR-4 debit/credit note comparison's manual pairing: a click on a return line whose book side is empty
        // (HandleCellClick2, .HandleCellEdit; the layout joins it to the return grid) picks it, and an edit of another line
        // (HandleCellEdit, .HandleCellEdit; joined to the book grid) takes the picked line's party and tax cells into the edited
        // return line, colours the pair green when book and return totals agree, and drops the picked line from both
        // grids so that they stay paired by position.
        [Fact]
        public void EditedLineTakesThePickedReturnLineAndThePickedLineGoes()
        {
            var form = (FrmGSTR4DrCrComparisonNew)FormatterServices.GetUninitializedObject(typeof(FrmGSTR4DrCrComparisonNew));
            Form host = new Form();
            try
            {
                DataGridView books = Grid(form, "purchaseGrid", host, 0), returns = Grid(form, "returnGrid", host, 0);
                foreach (DataGridView grid in new[] { books, returns })
                {
                    foreach (string name in new[] { "TT", "TransactionType", "Type_ID", "GSTIN", "S_TradeName", "S_Name", "ARN", "IGST", "CGST", "SGST", "Cess", "Val", "Inum", "TAXABLE_VALUE" })
                        grid.Columns.Add(name, name);
                    grid.Columns.Add(new DataGridViewComboBoxColumn { Name = "VTYPE" });
                    grid.Rows.Add(3);
                }
                host.Show();
                // Line 1: a book note with no return note yet; line 2: a return note with no book note.
                object[,] cells = { { "TT", 1, 0, 0, 0 }, { "Type_ID", 1, 1, 1, 1 }, { "TAXABLE_VALUE", 1000m, 1000m, 0m, 1000m },
                                    { "CGST", 90m, 0m, 0m, 90m }, { "SGST", 90m, 0m, 0m, 90m }, { "IGST", 0m, 0m, 0m, 0m }, { "Cess", 0m, 0m, 0m, 0m },
                                    { "TransactionType", null, "CDNR", null, "CDNR" }, { "Val", null, 0, null, 0 }, { "GSTIN", null, "", null, "07AAACB1234F1Z5" } };
                for (int c = 0; c < cells.GetLength(0); c++)
                {
                    string name = (string)cells[c, 0];
                    books.Rows[1].Cells[name].Value = cells[c, 1];
                    returns.Rows[1].Cells[name].Value = cells[c, 2];
                    books.Rows[2].Cells[name].Value = cells[c, 3];
                    returns.Rows[2].Cells[name].Value = cells[c, 4];
                }
                returns.Rows[2].Cells["S_TradeName"].Value = "Bharat Steel";

                typeof(FrmGSTR4DrCrComparisonNew).GetMethod("HandleCellClick2", Own).Invoke(form, new object[] { returns, new DataGridViewCellEventArgs(0, 2) });
                typeof(FrmGSTR4DrCrComparisonNew).GetMethod("HandleCellEdit", Own).Invoke(form, new object[] { books, new DataGridViewCellEventArgs(0, 1) });

                Assert.Equal(2, books.Rows.Count);
                Assert.Equal(2, returns.Rows.Count);
                Assert.Equal("07AAACB1234F1Z5", returns.Rows[1].Cells["GSTIN"].Value);
                Assert.Equal("Bharat Steel", returns.Rows[1].Cells["S_TradeName"].Value);
                Assert.Equal(90m, returns.Rows[1].Cells["CGST"].Value);
                Assert.Equal(System.Drawing.Color.LightGreen, returns.Rows[1].DefaultCellStyle.BackColor);
                Assert.Equal("Original", returns.Rows[1].Cells["Val"].Value);
            }
            finally
            {
                host.Dispose();
            }
        }

        private static readonly Dictionary<string, Type> Types = new Dictionary<string, Type>
        {
            { "long", typeof(long) }, { "int", typeof(int) }, { "short", typeof(short) },
            { "decimal", typeof(decimal) }, { "string", typeof(string) },
        };

        // A table with the named columns ("Name:type ..."); a row's value types start at 0 and its texts at null.
        private static DataTable Table(DataSet set, string name, string columns)
        {
            DataTable table = set.Tables.Add(name);
            foreach (string column in columns.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] part = column.Split(':');
                table.Columns.Add(part[0], Types[part[1]]);
            }
            return table;
        }

        private static void Row(DataTable table, params object[] namesAndValues)
        {
            DataRow row = table.NewRow();
            foreach (DataColumn column in table.Columns)
                if (column.DataType != typeof(string))
                    row[column] = Convert.ChangeType(0, column.DataType);
            for (int i = 0; i < namesAndValues.Length; i += 2)
                row[(string)namesAndValues[i]] = namesAndValues[i + 1];
            table.Rows.Add(row);
        }

        private const string Master = "SrNo:long CompanyId:long yBranchId:long YearCode:int RoundOffType:short uSerId:long DocTypeId:long LedgerId:long PartyName:string VoucherDate:string BillDate:string TranType:string Voucher:string BillNo:string DOC_TYPE:string DOC_PERIOD:string BILL_TYPE:int DOC_INVOICE_NUMBER:string POS_STATE:int PARTY_CST_TIN:string TRAN_SUPPLY_TYPE:string Goods_value:decimal IsImportPurchase:short Nature:string REVERSE_CHARGE:string ApplicableBilltype:int VoucherNo:int";

        private const string Detail = "SrNo:long CompanyId:long BranchId:long YearCode:int RoundOffType:short HSNCode:long TaxableVal:decimal CGSTPercentage:decimal CGSTAmt:decimal SGSTPercentage:decimal SGSTAmt:decimal IGSTPercentage:decimal IGSTAmt:decimal ITM_CESS_RATE:decimal ITM_CESS_AMOUNT:decimal ITM_GSTRATE:decimal ITM_ELG_ITC_APP:int";

        private const string Note = "PARTY_NAME:long SrNo:long CompanyId:long yBranchId:long YearCode:int RoundOffType:short uSerId:long VoucherDate:string OriginalInvoiceNo:string OriginalInvoiceDate:string InvoiceNo:string NoteType:string PurchaseTrnType:int NatureTrnTypesupply:string DocType:int ISEcomTrnType:string GSTIN:string GstState:string POS:int TaxableValue:string InvoiceValue:string RateType:int ModeType:int CGST:string SGST:string IGST:string Cess:string ReasonForIssue:string Remarks:string IGST_Input_Amount:decimal CGST_Input_Amount:decimal SGST_Input_Amount:decimal Cess_Input_Amount:decimal Total_Input_Amount:decimal RoundOffAmt:decimal RecopVal:string LedgerId:long DocTypeId:long DbToCp:string DbToCpMonth:string PartyName:string IsImportPurchase:short";

        private const string Hsn = "SrNo:long CompanyId:long BranchId:long YearCode:int RoundOffType:short HSNCode:long TaxableVal:decimal CGSTPercentage:decimal CGSTAmt:decimal SGSTPercentage:decimal SGSTAmt:decimal IGSTPercentage:decimal IGSTAmt:decimal CessPercentage:decimal CessAmt:decimal ELG_ITC_APP:int HSNDescription:string CGSTInputAmt:decimal SGSTInputAmt:decimal IGSTInputAmt:decimal CESSInputAmt:decimal TotalCessAmt:decimal CGST:string SGST:string IGST:string Cess:string ReasonForIssue:string Remarks:string IGST_Input_Amount:decimal CGST_Input_Amount:decimal SGST_Input_Amount:decimal Cess_Input_Amount:decimal Total_Input_Amount:decimal RoundOffAmt:decimal";

        // The GSTR-4 debit/credit note comparison: once SendOption's fetch has found the book's notes (purchase set)
        // and the return's (return set), LoadComparisonData pairs them by type, number and GSTIN. The return note's
        // amount (HSN taxable plus taxes) is compared with the book's goods value and taxes: equal gives 1 for a
        // debit note, unequal 4 for a credit note, and the book's voucher of the same type and bill number is
        // joined. A return note with no book note gives 7, a book note with no return note 9 (debit, no voucher),
        // a reverse-charge book note 11.
        [Fact]
        public void LoadComparisonDataPairsTheBookNotesWithTheReturnsAndCodesEachRow()
        {
            GlobalVariable.AutoIntelligence = false;
            GlobalVariable.Glb_Roundoff = 0;
            DataSet books = new DataSet();
            DataTable master = Table(books, "PrchaseRegister", Master);
            DataTable detail = Table(books, "Table", Detail);
            DataTable voucher = Table(books, "PurchaseVoucher", "SrNo:long DocTypeId:long BillNo:string");
            Row(master, "SrNo", 1L, "DocTypeId", 1L, "BillNo", "DN-1", "PARTY_CST_TIN", "07AAACA1111A1Z1", "TranType", "Debit", "Goods_value", 1180m, "REVERSE_CHARGE", "0");
            Row(detail, "SrNo", 1L, "CGSTAmt", 90m, "SGSTAmt", 90m);
            Row(master, "SrNo", 2L, "DocTypeId", 2L, "BillNo", "CN-2", "PARTY_CST_TIN", "07AAACA1111A1Z1", "TranType", "Credit", "Goods_value", 500m, "REVERSE_CHARGE", "0");
            Row(master, "SrNo", 3L, "DocTypeId", 1L, "BillNo", "DN-3", "PARTY_CST_TIN", "09BBBCB2222B1Z2", "TranType", "Debit", "Goods_value", 300m, "REVERSE_CHARGE", "0");
            Row(master, "SrNo", 4L, "DocTypeId", 1L, "BillNo", "DN-4", "PARTY_CST_TIN", "09BBBCB2222B1Z2", "TranType", "Debit", "Goods_value", 200m, "REVERSE_CHARGE", "1");
            Row(voucher, "SrNo", 77L, "DocTypeId", 1L, "BillNo", "DN-1");

            DataSet returns = new DataSet();
            DataTable note = Table(returns, "DebitCreditNoteRegister", Note);
            DataTable party = Table(returns, "PartyMaster", "SrNo:long partyname:string mobileno:string emailid:string");
            DataTable hsn = Table(returns, "Hsn_Bifurcation", Hsn);
            Row(party, "SrNo", 5L, "partyname", "ALPHA TRADERS");
            Row(note, "SrNo", 11L, "PARTY_NAME", 5L, "DocTypeId", 1L, "InvoiceNo", "DN-1", "GSTIN", "07AAACA1111A1Z1", "NoteType", "Debit");
            Row(hsn, "SrNo", 11L, "TaxableVal", 1000m, "CGSTAmt", 90m, "SGSTAmt", 90m);
            Row(note, "SrNo", 12L, "PARTY_NAME", 5L, "DocTypeId", 2L, "InvoiceNo", "CN-2", "GSTIN", "07AAACA1111A1Z1", "NoteType", "Credit");
            Row(hsn, "SrNo", 12L, "TaxableVal", 450m);
            Row(note, "SrNo", 13L, "PARTY_NAME", 5L, "DocTypeId", 1L, "InvoiceNo", "DN-9", "GSTIN", "07AAACA1111A1Z1", "NoteType", "Debit");
            Row(hsn, "SrNo", 13L, "TaxableVal", 100m);

            // The layout (.InitializeComponent) stops under the ConstantLookup stand-in at a grid's ColumnHeadersHeight;
            // the fields are set by then, and the pairing reads no control.
            FrmGSTR4DrCrComparisonNew form = PartlyConstructed();
            try
            {
                typeof(FrmGSTR4DrCrComparisonNew).GetField("purchaseDataSet", Private).SetValue(form, books);
                typeof(FrmGSTR4DrCrComparisonNew).GetField("returnDataSet", Private).SetValue(form, returns);
                typeof(FrmGSTR4DrCrComparisonNew).GetMethod("LoadComparisonData", Private).Invoke(form, null);

                List<cls_CrDbPurchaseRegister> rows = (List<cls_CrDbPurchaseRegister>)typeof(FrmGSTR4DrCrComparisonNew)
                    .GetField("lstFinalData", Private).GetValue(form);
                Assert.Equal(new[] { "DN-1:1", "CN-2:4", "DN-9:7", "DN-3:9", "DN-4:11" },
                    rows.Select(r => r.InvoiceNo + ":" + r.ActionDone).ToArray());
                cls_CrDbPurchaseRegister matched = rows[0];
                Assert.Equal(77L, matched.PurchaseSrNo);
                Assert.Equal(1180m, matched.TaxableValue);
                Assert.Equal(1180m, matched.InvoiceValue);
                Assert.Equal(90m, matched.CGSTValue_2);
                Assert.Equal("DN-1", matched.InvoiceNo_2);
                Assert.Equal(0L, rows[1].PurchaseSrNo);
                Assert.Equal(300m, rows[3].InvoiceValue);
                Assert.Equal(0m, rows[3].TaxableValue);
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}

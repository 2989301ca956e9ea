// The layout of Frm_Reporting (the report list of the annual return's tables), which no part of the
// first commit holds: the constructor (.RunReport) calls InitializeLayout, and the controls are declared twice,
// in the same order, under two sets of names (Frm_Reporting.cs: GroupBoxSort, lvwresult, TextTotalTax1..4,
// ...; .RunReport: OptionsGroup, ResultList, TextTotalAmount ...). The controls are created under .RunReport's names in a
// plain arrangement with no caption (the captions are hidden strings); the names of Frm_Reporting.cs that
// code reads are the same controls: lvwresult is ResultList, and TextTotalTax1..4 and TextTotalValue are
// the five total boxes at the same place of the order (TextTotalAmount, TextTotalTax, TextTotalDiscount,
// TextTotalNet, TextTotalGross). The header labels that SendOption fills (LabelStatus, LabelDate,
// LabelTotal) and the export and close buttons are declared only in Frm_Reporting.cs and are created under
// those names. Handlers are joined where their name and body show the event and the control.
using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_Reporting
    {
        private void InitializeLayout()
        {
            Components = new System.ComponentModel.Container();
            FilterGroup = new GroupBox();
            LabelStatus = new Label();
            LabelDate = new Label();
            LabelTotal = new Label();
            OptionsGroup = new GroupBox();
            OptionAll = new RadioButton();
            OptionNone = new RadioButton();
            OptionOther = new RadioButton();
            ViewGroup = new GroupBox();
            OptionDetailed = new RadioButton();
            SearchBox = new WebControl.WebTextBox();
            OptionSummary = new RadioButton();
            OptionAscending = new RadioButton();
            OptionDescending = new RadioButton();
            ResultList = new ListView();
            ColumnDate = new ColumnHeader();
            ColumnNumber = new ColumnHeader();
            ColumnName = new ColumnHeader();
            ColumnFirm = new ColumnHeader();
            ColumnCode = new ColumnHeader();
            ColumnType = new ColumnHeader();
            ColumnQuantity = new ColumnHeader();
            ColumnPrice = new ColumnHeader();
            ColumnAmount = new ColumnHeader();
            ColumnDiscount = new ColumnHeader();
            ColumnTax = new ColumnHeader();
            ColumnTotal = new ColumnHeader();
            ColumnNet = new ColumnHeader();
            ColumnGross = new ColumnHeader();
            ColumnBalance = new ColumnHeader();
            ColumnExtra = new ColumnHeader();
            TotalsGroup = new GroupBox();
            CheckIncludeAll = new CheckBox();
            ButtonPrint = new Button();
            ButtonExport = new Button();
            ButtonClose = new Button();
            TextTotalNet = new TextBox();
            TextTotalDiscount = new TextBox();
            TextTotalTax = new TextBox();
            TextTotalAmount = new TextBox();
            TextTotalGross = new TextBox();
            LabelTaxTitle = new Label();
            LabelTotalTitle = new Label();
            LabelNetTitle = new Label();
            LabelGrossTitle = new Label();
            LabelCaption = new Label();
            LabelNote = new Label();
            SuspendLayout();

            lvwresult = ResultList;
            TextTotalTax1 = TextTotalAmount;
            TextTotalTax2 = TextTotalTax;
            TextTotalTax3 = TextTotalDiscount;
            TextTotalTax4 = TextTotalNet;
            TextTotalValue = TextTotalGross;

            FilterGroup.SetBounds(8, 4, 1180, 50);
            Place(FilterGroup, LabelStatus, LabelDate, LabelTotal);
            OptionsGroup.SetBounds(8, 58, 580, 50);
            Place(OptionsGroup, OptionAll, OptionNone, OptionOther);
            ViewGroup.SetBounds(596, 58, 592, 50);
            Place(ViewGroup, OptionDetailed, SearchBox, OptionSummary, OptionAscending, OptionDescending);

            // One column a cell of the rows that the report steps add: the row number, 16 cells after it.
            ResultList.Columns.AddRange(new ColumnHeader[] { ColumnDate, ColumnNumber, ColumnName, ColumnFirm, ColumnCode, ColumnType, ColumnQuantity, ColumnPrice, ColumnAmount, ColumnDiscount, ColumnTax, ColumnTotal, ColumnNet, ColumnGross, ColumnBalance, ColumnExtra });
            ResultList.View = View.Details;
            ResultList.FullRowSelect = true;
            ResultList.GridLines = true;
            ResultList.SetBounds(8, 112, 1180, 470);
            ResultList.ItemCheck += OnPartyItemCheck;

            TotalsGroup.SetBounds(8, 586, 1180, 80);
            Place(TotalsGroup, CheckIncludeAll, ButtonPrint, ButtonExport, ButtonClose, LabelCaption, LabelNote,
                LabelTotalTitle, TextTotalAmount, LabelTaxTitle, TextTotalTax, TextTotalDiscount, LabelNetTitle, TextTotalNet, LabelGrossTitle, TextTotalGross);

            OptionOther.CheckedChanged += OnSortByPartyChecked;
            OptionNone.CheckedChanged += OnSortByTypeChecked;
            OptionAll.CheckedChanged += OnSortByCodeChecked;
            OptionDescending.CheckedChanged += OnFilterEndsWithChecked;
            OptionAscending.CheckedChanged += OnFilterStartsWithChecked;
            OptionSummary.CheckedChanged += OnFilterContainsChecked;
            OptionDetailed.CheckedChanged += OnFilterExactChecked;
            ButtonExport.Click += RefreshListView;
            ButtonClose.Click += CloseForm;

            Controls.Add(FilterGroup);
            Controls.Add(OptionsGroup);
            Controls.Add(ViewGroup);
            Controls.Add(ResultList);
            Controls.Add(TotalsGroup);
            ClientSize = new Size(1196, 672);
            Load += ApplyWindowState;
            KeyDown += CloseOnEscape;
            ResumeLayout(false);
        }

        /// <summary>Puts the controls in one row of the box, in the order given.</summary>
        private static void Place(GroupBox box, params Control[] controls)
        {
            for (int i = 0; i < controls.Length; i++)
            {
                controls[i].Location = new Point(8 + 78 * (i % 15), 18 + 26 * (i / 15));
                controls[i].Size = new Size(74, 22);
                box.Controls.Add(controls[i]);
            }
        }
    }
}

/*
 * Lays out a ReoGrid report sheet for this form and formats its cells, with numbers and strings
 * fetched by key from ConstantLookup.ConstantLookup2 and StringTable.LookupString.
 * BuildSheetLayout creates the sheet and stores it in reportSheet, and SetColumnHeader,
 * ApplyNumberFormat, WriteAdjustmentRows and SetRowWrapMode all act on that field, so they rely on
 * it having been set first. Column headers go through one helper that reads each header's width
 * and alignments from three keys in a row. WriteAdjustmentRows builds cell references from a start
 * and end index and formats those cells. ApplyWindowState sets the form's window state and passes
 * display strings to the form and NoteLabel.
 */
using System;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using WebtelException;
using GSTBLL;
using GSTUtility;
using Singletons;


namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : Form
    {
        /// <summary>
        /// Creates the worksheet, sets the data format, style and settings for the whole sheet,
        /// sizes the columns, writes the header row, applies number formats and registers a
        /// before-edit handler. The header lambda reads three constants per header: header(…,
        /// 1537480) takes its width from key 1537480, its horizontal alignment from 1537484 and its
        /// vertical alignment from 1537488. That is why the keys of successive calls rise by 12.
        /// </summary>
        partial void BuildSheetLayout()
        {
            Func<int, int> number = ConstantLookup.ConstantLookup2;
            Func<int, string> text = StringTable.LookupString;
            Action<string, string, int> header = (cell, caption, key) =>
                SetColumnHeader(cell, caption, (ushort)number(key), (ReoGridHorAlign)number(key + 4), (ReoGridVerAlign)number(key + 8));

            Marker2563.gllc(gridControl, SingletonHolder2969.gmvq());
            SingletonHolder31013.hjwz(gridControl, InstanceHolder2268.jkob());

            // Every later step in this method reads reportSheet, as do the other methods in this
            // file, so this assignment must come before them.
            reportSheet = InstanceHolder14416.haxt(gridControl);

            SingletonHolder34911.hcip(reportSheet, SingletonHolder36011.hcjl(text(1291238), SingletonHolder0998.gsqh(ref ErrorSortOrder)), (CellDataFormatFlag)number(1537252), null);

            // Format 
            Worksheet sheet2 = reportSheet;
            // Applies the style to the entire range, so every cell starts from the same base style
            // before column and header styles are added.
            RangePosition rg2 = RangePosition.EntireRange;
            WorksheetRangeStyle style = SingletonHolder20920.jfix();
            InstanceHolder82.jadt(style, text(227289));
            InstanceHolder20511.gkak(sheet2, rg2, style);  // Cell Style

            // The second lookup is turned into a bool by comparing it with zero, so a stored 0
            // passes false and any other value passes true.
            SingletonHolder1678.gipy(reportSheet, (WorksheetSettings)number(1537256), number(1537260) != 0);
            SingletonHolder1678.gipy(reportSheet, (WorksheetSettings)number(1537264), number(1537268) != 0);
            InstanceHolder11410.ghfg(reportSheet, RowLimit);
            RusticWillow.gfus(reportSheet, ErrorSortOrder);
            SingletonHolder4056.gcze(reportSheet, number(1537272), SharedInstanceHolder0342.geka(reportSheet), (ushort)number(1537276));

            // Column Format
            for (int key = 1537280; key <= 1537440; key += 8)
            {
                // Each pass reads a column index at key and a width at key + 4, so keys step by 8.
                // From 1537280 to 1537440 this gives 21 columns.
                SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(reportSheet), number(key)), (ushort)number(key + 4));
            }

            unvell.ReoGrid.ColumnHeader invoiceColumn = InstanceHolder3089.gaee(InstanceHost362.gboq(reportSheet), number(1537448));
            // The width at key 1537468 is used when the form was opened as the type at 1537456, or
            // as the types at 1537452 or 1537460 while GlobalVariable.IsInvoiceValCal is 0. Every
            // other case gets the width at 1537464.
            bool useWideInvoiceColumn =
                (FormOpenType == number(1537452) && GlobalVariable.IsInvoiceValCal == 0)
                || FormOpenType == number(1537456)
                || (FormOpenType == number(1537460) && GlobalVariable.IsInvoiceValCal == 0);
            int invoiceColumnWidth = useWideInvoiceColumn ? number(1537468) : number(1537464);
            SelfHolder075.iewf(invoiceColumn, (ushort)invoiceColumnWidth);
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(reportSheet), number(1537472)), (ushort)number(1537476));

            header(text(293357), text(237197), 1537480);
            header(text(293391), text(524945), 1537492);
            header(text(293427), text(293504), 1537504);
            // This data-format call sits among the header calls but uses its own format flag at
            // key 1537516, which is why the header keys jump from 1537504 to 1537520.
            SingletonHolder34911.hcip(reportSheet, SingletonHolder36011.hcjl(text(293339), SingletonHolder0998.gsqh(ref ErrorSortOrder)), (CellDataFormatFlag)number(1537516), null);
            header(text(293438), text(177083), 1537520);
            header(text(580992), text(702145), 1537532);
            header(text(534785), text(293818), 1537544);
            header(text(237452), text(200874), 1537556);
            header(text(998315), text(1021923), 1537568);

            // The same header cell gets one of two captions depending on dealerType. Each caption
            // has its own key triple, so width and alignment can differ too.
            if ((int)dealerType == number(1537580))
            {
                header(text(1004126), text(1091494), 1537584);
            }
            else
            {
                header(text(1004126), text(627647), 1537596);
            }

            // This caption is put together by SingletonHolder1359.gstb from two table strings and
            // a value from SingletonHolder22011, not read as a single entry.
            header(text(534863), SingletonHolder1359.gstb(text(1042565), SingletonHolder22011.hbyn(), text(204858)), 1537608);
            header(text(534868), text(768954), 1537620);
            header(text(293577), text(1051550), 1537632);
            header(text(293599), text(164737), 1537644);
            header(text(1009516), text(141007), 1537656);
            header(text(1004158), text(525136), 1537668);
            header(text(414534), text(525150), 1537680);
            header(text(1149155), text(141016), 1537692);
            header(text(525145), text(525136), 1537704);
            header(text(525174), text(525150), 1537716);
            header(text(1149166), text(592990), 1537728);
            header(text(525179), text(525136), 1537740);
            header(text(525218), text(525150), 1537752);
            header(text(1291249), text(164850), 1537764);
            header(text(525223), text(525136), 1537776);
            header(text(525239), text(525150), 1537788);
            header(text(484007), text(439030), 1537800);
            header(text(525249), text(1091519), 1537812);
            header(text(1091556), text(1091567), 1537824);
            header(text(1091620), text(141007), 1537836);
            header(text(1091625), text(141016), 1537848);
            header(text(1091630), text(525195), 1537860);
            header(text(1091635), text(164850), 1537872);
            header(text(1022145), text(525364), 1537884);
            header(text(1022160), text(525290), 1537896);
            header(text(1022175), text(1021990), 1537908);
            header(text(1091640), text(1022373), 1537920);
            header(text(1091655), text(619828), 1537932);
            header(text(1022260), text(702213), 1537944);
            header(text(1022304), text(1091444), 1537956);
            header(text(1022358), text(291457), 1537968);
            header(text(1022394), text(743923), 1537980);
            header(text(1022409), text(287848), 1537992);
            header(text(1022439), text(1091799), 1538004);
            header(text(1091769), text(439099), 1538016);

            // Row Height
            PageSize += number(1538028);
            SingletonHolder28912.herj(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(reportSheet), Holder323.ilyh(text(166713), PageSize)));

            SingletonHolder34911.hcip(reportSheet, SingletonHolder36011.hcjl(text(890663), SingletonHolder0998.gsqh(ref ErrorSortOrder)), (CellDataFormatFlag)number(1538032), null);
            SingletonHolder34911.hcip(reportSheet, SingletonHolder36011.hcjl(text(1291260), SingletonHolder0998.gsqh(ref ErrorSortOrder)), (CellDataFormatFlag)number(1538036), null);
            SingletonHolder34911.hcip(reportSheet, SingletonHolder36011.hcjl(text(735703), SingletonHolder0998.gsqh(ref ErrorSortOrder)), (CellDataFormatFlag)number(1538040), null);

            ApplyNumberFormat(Holder323.ilyh(text(1149244), ErrorSortOrder));
            ApplyNumberFormat(Holder323.ilyh(text(1291269), ErrorSortOrder));
            ApplyNumberFormat(Holder323.ilyh(text(1291278), ErrorSortOrder));
            ApplyNumberFormat(Holder323.ilyh(text(1091853), ErrorSortOrder));

            Tag408.gzxm(reportSheet, new EventHandler<CellBeforeEditEventArgs>(ReportDelegateCache.Instance.BlockCellEdit));
        }

        /// <summary>
        /// For each reference, the lambda reads five constants starting at its key: the length of
        /// the parts array, then the slots for head, startIndex, middle and tail. So keys step by
        /// 20. The parts are passed to InstanceHolder30510.ghus, and its string result names the
        /// cells to format.
        /// </summary>
        partial void WriteAdjustmentRows(int startIndex, int endIndex)
        {
            Func<int, int> number = ConstantLookup.ConstantLookup2;
            Func<int, string> text = StringTable.LookupString;
            Func<int, string, string, object, string> cellAddress = (key, head, middle, tail) =>
            {
                object[] parts = new object[number(key)];
                parts[number(key + 4)] = head;
                parts[number(key + 8)] = startIndex;
                parts[number(key + 12)] = middle;
                parts[number(key + 16)] = tail;
                return InstanceHolder30510.ghus(parts);
            };

            // These four ranges get the same number format through ApplyNumberFormat, with
            // endIndex passed as the tail part.
            ApplyNumberFormat(cellAddress(1538044, text(204855), text(629301), endIndex));
            ApplyNumberFormat(cellAddress(1538064, text(293790), text(537851), endIndex));
            ApplyNumberFormat(cellAddress(1538084, text(83972), text(541679), endIndex));
            ApplyNumberFormat(cellAddress(1538104, text(482920), text(981391), endIndex));

            // Here the tail is the result of SingletonHolder0998.gsqh on endIndex, passed by ref.
            // Each range also gets its own format flag, with no number-format arguments.
            SingletonHolder34911.hcip(reportSheet, cellAddress(1538124, text(166713), text(629296), SingletonHolder0998.gsqh(ref endIndex)), (CellDataFormatFlag)number(1538144), null);
            SingletonHolder34911.hcip(reportSheet, cellAddress(1538148, text(293787), text(541674), SingletonHolder0998.gsqh(ref endIndex)), (CellDataFormatFlag)number(1538168), null);
            SingletonHolder34911.hcip(reportSheet, cellAddress(1538172, text(72920), text(1010040), SingletonHolder0998.gsqh(ref endIndex)), (CellDataFormatFlag)number(1538192), null);
        }

        /// <summary>
        /// Resolves strA to a range on reportSheet and passes strB to it as the caption. It then
        /// sets the alignment, wrap mode and two flags from constant keys 1538196 to 1538204, plus
        /// the global header colours and a gray solid border. The header lambda always passes both
        /// alignments, so the Left and Middle defaults apply only to direct callers.
        /// </summary>
        private void SetColumnHeader(string strA, string strB, ushort intColumnWidth, ReoGridHorAlign e = ReoGridHorAlign.Left, ReoGridVerAlign f = ReoGridVerAlign.Middle)
        {
            ReferenceRange r = SingletonHolder16221.ggpw(InstanceHolder37810.giaq(reportSheet), strA);
            InstanceHolder24313.gydo(r);
            InstanceHolder19312.gwss(r, strB);
            SingletonHolder39619.gvig(SharedInstanceHolder2982.gffi(r), e);
            TreeBuilder.gtxk(SharedInstanceHolder2982.gffi(r), f);
            SingletonHolder0528.gsmr(SharedInstanceHolder2982.gffi(r), (TextWrapMode)ConstantLookup.ConstantLookup2(1538196));
            InstanceHolder01110.grbx(SharedInstanceHolder2982.gffi(r), ConstantLookup.ConstantLookup2(1538200) != 0);
            SharedHolder0752.hgol(r, ConstantLookup.ConstantLookup2(1538204) != 0);
            DuneBeaconHolder.hfdr(SharedInstanceHolder2982.gffi(r), Singleton2525.gdum(GlobalVariable.ReoGridHeaderForColor));  // text color
            SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(r), Singleton2525.gdum(GlobalVariable.ReoGridHeaderBackColor));  // header color
            SingletonHolder17522.goge(Sentinel3802.gpqx(r), RangeBorderStyle.GraySolid);  // Border
        }

        partial void SetRowWrapMode()
        {
            // The range text is built by Holder323.ilyh from a table string and ErrorSortOrder, so
            // the wrapped rows follow that value.
            ReferenceRange range = SingletonHolder16221.ggpw(InstanceHolder37810.giaq(reportSheet), Holder323.ilyh(StringTable.LookupString(1291227), ErrorSortOrder));
            SingletonHolder0528.gsmr(SharedInstanceHolder2982.gffi(range), (TextWrapMode)ConstantLookup.ConstantLookup2(1538208));
        }

        /// <summary>
        /// Builds new NumberFormatArgs on each call from the same three constants, so every range
        /// passed in gets the same short setting, negative-number style and format flag.
        /// </summary>
        private void ApplyNumberFormat(string strA)
        {
            int formatFlag = ConstantLookup.ConstantLookup2(1538212);
            NumberDataFormatter.NumberFormatArgs args = FernBeaconHolder.hfdv();
            Singleton3995.hdtf(args, (short)ConstantLookup.ConstantLookup2(1538216));
            SingletonHolder35111.hcit(args, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(1538220));
            SingletonHolder34911.hcip(reportSheet, strA, (CellDataFormatFlag)formatFlag, args);
        }

        private void ApplyWindowState(object sender, EventArgs e)
        {
            // The window state is set before the branch, so it applies whichever strings are
            // chosen.
            Holder145.ikge(this, (FormWindowState)ConstantLookup.ConstantLookup2(1538224));
            // The value from SingletonHolder15712.hegt is cast to int and compared with the
            // constant at 1538228 to choose which strings the form receives.
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1538228))
            {
                ComboLoader.gvhq(this, StringTable.LookupString(1091878));
                ComboLoader.gvhq(NoteLabel, StringTable.LookupString(1091989));
            }
            else
            {
                ComboLoader.gvhq(this, StringTable.LookupString(1092084));
            }
            // This call runs after both branches.
            ComboLoader.gvhq(NoteLabel, StringTable.LookupString(1092195));
        }

    }
}

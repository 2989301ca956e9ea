/*
 * Builds and formats the cash payable report worksheet in the ReoGrid control. It creates the
 * worksheet, applies one style and settings to the whole sheet, sets twenty sized entries, writes
 * each headerCells caption with its alignment, then applies number formats and freezes panes.
 * Every numeric setting is read from ConstantLookup ids in steps of four, consumed in sequence
 * from 329980 to 330688. Every text comes from StringTable.
 */
using System.Windows.Forms;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;

namespace LORDADOR
{
    public partial class Frm_CashPayable : Form
    {
        // Pairs of (cell address, caption) for the report header cells
        private static readonly int[,] headerCells =
        {
            { 482011, 379493 },
            { 482022, 237197 },
            { 482033, 351642 },
            { 483007, 483018 },
            { 482122, 141007 },
            { 482133, 141016 },
            { 482144, 141025 },
            { 482155, 164850 },
            { 482177, 483085 },
            { 482188, 483090 },
            { 482199, 483095 },
            { 482210, 483100 },
            { 483105, 483116 },
            { 482166, 141007 },
            { 482377, 141016 },
            { 482388, 141025 },
            { 482399, 164850 },
            { 482410, 482506 },
            { 482221, 483123 },
            { 482432, 483128 },
            { 482443, 483133 },
            { 482454, 483138 },
            { 482465, 483143 },
            { 483196, 483207 },
            { 482421, 141007 },
            { 483248, 141016 },
            { 483259, 141025 },
            { 483270, 164850 },
            { 482476, 483281 },
            { 482529, 483286 },
            { 483291, 483302 },
            { 483307, 483318 },
            { 483323, 483334 },
            { 483373, 141007 },
            { 483384, 141016 },
            { 483395, 141025 },
            { 483406, 164850 },
            { 483417, 483428 },
            { 483451, 483462 },
            { 483485, 483496 },
            { 483519, 483530 }
        };

        //Load Report
        private void BuildCashPayableSheet()
        {
            // Every later call formats the worksheet returned here, so it must be created first.
            Worksheet wt = InstanceHolder3649.gaim(gridControl, StringTable.LookupString(482956));
            SelfHolder131.ifap(gridControl, ConstantLookup.ConstantLookup2(329980), wt);
            Marker2563.gllc(gridControl, SingletonHolder2969.gmvq());
            SingletonHolder31013.hjwz(gridControl, InstanceHolder2268.jkob());
            // The range address is a looked-up prefix joined to bmve's text, so the formatted
            // range follows bmve; the method ends with the same pattern.
            wt.SetRangeDataFormat(StringTable.LookupString(293339) + bmve.ToString(), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(329984), null);

            // This style covers EntireRange and is set before the header cells are formatted
            // below.
            WorksheetRangeStyle style = new WorksheetRangeStyle();
            style.FontName = StringTable.LookupString(227289);
            style.Flag = (PlainStyleFlag)ConstantLookup.ConstantLookup2(329988);
            style.TextWrapMode = (TextWrapMode)ConstantLookup.ConstantLookup2(329992);
            wt.SetRangeStyles(RangePosition.EntireRange, style);

            // Each call pairs a settings flag with an on/off value, where any nonzero lookup
            // result means on.
            wt.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(329996), ConstantLookup.ConstantLookup2(330000) != 0);
            wt.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(330004), ConstantLookup.ConstantLookup2(330008) != 0);
            InstanceHolder11410.ghfg(wt, ConstantLookup.ConstantLookup2(330012));
            RusticWillow.gfus(wt, bmve);
            SingletonHolder4056.gcze(wt, ConstantLookup.ConstantLookup2(330016), SharedInstanceHolder0342.geka(wt), (ushort)ConstantLookup.ConstantLookup2(330020));

            for (int i = 0; i < 20; i++)
            {
                // Each pass reads two consecutive ids: i=0 reads 330024 and 330028, and i=19 reads
                // 330176 and 330180, ending just before the header ids start at 330184.
                int sizeId = 330024 + i * 8;
                SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(wt), ConstantLookup.ConstantLookup2(sizeId)), (ushort)ConstantLookup.ConstantLookup2(sizeId + 4));
            }

            for (int i = 0; i < headerCells.GetLength(0); i++)
            {
                // Each header row reads three ids 4 apart: a ushort value, horizontal alignment
                // and vertical alignment. The last of the 41 rows reads 330664 to 330672, so an
                // extra row would reuse 330676, which is read after this loop.
                int formatId = 330184 + i * 12;
                FormatAlignedRange(wt,
                    StringTable.LookupString(headerCells[i, 0]),
                    StringTable.LookupString(headerCells[i, 1]),
                    (ushort)ConstantLookup.ConstantLookup2(formatId),
                    (ReoGridHorAlign)ConstantLookup.ConstantLookup2(formatId + 4),
                    (ReoGridVerAlign)ConstantLookup.ConstantLookup2(formatId + 8));
            }

            // bmve is substituted into a looked-up pattern to form the address that gets the
            // number format.
            ApplyNumberFormat(wt, string.Format(StringTable.LookupString(483553), bmve));
            wt.SetRangeDataFormat(StringTable.LookupString(482560) + bmve.ToString(), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(330676), null);
            // Freezing comes last, after all content and formats are in place.
            wt.FreezeToCell(ConstantLookup.ConstantLookup2(330680), ConstantLookup.ConstantLookup2(330684), (FreezeArea)ConstantLookup.ConstantLookup2(330688));
        }
    }
}

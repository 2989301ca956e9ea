using System;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using Singletons;


namespace LORDADOR
{
    public partial class frm_HSN_summary_outwardsupplies : Form
    {
        private void InitializeGrids()
        {
            Marker2563.gllc(cirp, SingletonHolder2969.gmvq());

            SingletonHolder31013.hjwz(cirp, InstanceHolder2268.jkob());

            // The data format is applied over a range built from headerRowCount, so headerRowCount
            // must already hold its final value when this runs.
            SingletonHolder34911.hcip(ciql, SingletonHolder36011.hcjl(StringTable.LookupString(293681), SingletonHolder0998.gsqh(ref headerRowCount)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1045208), null);

            // One style is built once and applied to the entire range of ciql, so every cell
            // starts with the same font, style and wrap. Header cells then override this in
            // SetHeaderCell.
            Worksheet p = ciql;
            RangePosition x = RangePosition.EntireRange;
            WorksheetRangeStyle y = SingletonHolder20920.jfix();
            InstanceHolder82.jadt(y, StringTable.LookupString(227289));
            Singleton2504.itgx(y, (PlainStyleFlag)ConstantLookup.ConstantLookup2(1045212));
            Holder364.imbn(y, (unvell.ReoGrid.TextWrapMode)ConstantLookup.ConstantLookup2(1045216));
            InstanceHolder20511.gkak(p, x, y);
            // Worksheet settings are switched on or off by comparing a constant with zero, which
            // gives a plain bool for each setting.
            SingletonHolder1678.gipy(ciql, (WorksheetSettings)ConstantLookup.ConstantLookup2(1045220), ConstantLookup.ConstantLookup2(1045224) != 0);
            SingletonHolder1678.gipy(ciql, (WorksheetSettings)ConstantLookup.ConstantLookup2(1045228), ConstantLookup.ConstantLookup2(1045232) != 0);
            InstanceHolder11410.ghfg(ciql, cipw);
            RusticWillow.gfus(ciql, headerRowCount);
            // The main sheet's own extent is read here through geka before the per-column sizes
            // below are set.
            SingletonHolder4056.gcze(ciql, ConstantLookup.ConstantLookup2(1045236), SharedInstanceHolder0342.geka(ciql), (ushort)ConstantLookup.ConstantLookup2(1045240));
            // Each call below gets one column header of ciql by index and sets its size. Three of
            // them take the size from TextNormalizer instead of a plain ushort constant.
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(ciql), ConstantLookup.ConstantLookup2(1045244)), (ushort)ConstantLookup.ConstantLookup2(1045248));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(ciql), ConstantLookup.ConstantLookup2(1045252)), TextNormalizer.jnnq(ConstantLookup.ConstantLookup2(1045256)));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(ciql), ConstantLookup.ConstantLookup2(1045260)), TextNormalizer.jnnq(ConstantLookup.ConstantLookup2(1045264)));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(ciql), ConstantLookup.ConstantLookup2(1045268)), (ushort)ConstantLookup.ConstantLookup2(1045272));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(ciql), ConstantLookup.ConstantLookup2(1045276)), (ushort)ConstantLookup.ConstantLookup2(1045280));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(ciql), ConstantLookup.ConstantLookup2(1045284)), (ushort)ConstantLookup.ConstantLookup2(1045288));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(ciql), ConstantLookup.ConstantLookup2(1045292)), (ushort)ConstantLookup.ConstantLookup2(1045296));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(ciql), ConstantLookup.ConstantLookup2(1045300)), (ushort)ConstantLookup.ConstantLookup2(1045304));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(ciql), ConstantLookup.ConstantLookup2(1045308)), (ushort)ConstantLookup.ConstantLookup2(1045312));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(ciql), ConstantLookup.ConstantLookup2(1045316)), (ushort)ConstantLookup.ConstantLookup2(1045320));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(ciql), ConstantLookup.ConstantLookup2(1045324)), (ushort)ConstantLookup.ConstantLookup2(1045328));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(ciql), ConstantLookup.ConstantLookup2(1045332)), (ushort)ConstantLookup.ConstantLookup2(1045336));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(ciql), ConstantLookup.ConstantLookup2(1045340)), (ushort)ConstantLookup.ConstantLookup2(1045344));
            // Header cells are written after the column sizes, so their own width argument and
            // alignment are applied on top of the sheet-wide style.
            SetHeaderCell(a: StringTable.LookupString(482011), b: StringTable.LookupString(393013), c: (ushort)ConstantLookup.ConstantLookup2(1045348), d: (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1045352), e: (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1045356));
            SetHeaderCell(a: StringTable.LookupString(482022), b: StringTable.LookupString(223831), c: (ushort)ConstantLookup.ConstantLookup2(1045360), d: (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1045364), e: (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1045368));
            SetHeaderCell(a: StringTable.LookupString(482033), b: StringTable.LookupString(352166), c: (ushort)ConstantLookup.ConstantLookup2(1045372), d: (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1045376), e: (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1045380));
            SetHeaderCell(a: StringTable.LookupString(741924), b: StringTable.LookupString(164737), c: (ushort)ConstantLookup.ConstantLookup2(1045384), d: (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1045388), e: (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1045392));

            SetHeaderCell(a: StringTable.LookupString(741966), b: SingletonHolder1359.gstb(StringTable.LookupString(204248), SingletonHolder22011.hbyn(), StringTable.LookupString(1051550)), c: (ushort)ConstantLookup.ConstantLookup2(1045396), d: (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1045400), e: (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1045404));

            // The header text of this column depends on IsLateFilingPeriod, and LoadSummaryItems
            // checks the same flag to decide which item property gets this column's value. If this
            // header choice changes, the branch in LoadSummaryItems must change with it, or the
            // values will land under the wrong caption.
            if (IsLateFilingPeriod())
            {
                SetHeaderCell(a: StringTable.LookupString(742004), b: SingletonHolder1359.gstb(StringTable.LookupString(1051567), SingletonHolder22011.hbyn(), StringTable.LookupString(1051582)), c: (ushort)ConstantLookup.ConstantLookup2(1045408), d: (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1045412), e: (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1045416));
            }
            else
            {
                SetHeaderCell(a: StringTable.LookupString(742004), b: SingletonHolder1359.gstb(StringTable.LookupString(204248), SingletonHolder22011.hbyn(), StringTable.LookupString(534718)), c: (ushort)ConstantLookup.ConstantLookup2(1045420), d: (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1045424), e: (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1045428));
            }

            SetHeaderCell(a: StringTable.LookupString(1051589), b: SelfHolder284.ifmz(new string[] { StringTable.LookupString(204248), SingletonHolder22011.hbyn(), StringTable.LookupString(1051600), SingletonHolder22011.hbyn(), StringTable.LookupString(1051615) }), c: (ushort)ConstantLookup.ConstantLookup2(1045456), d: (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1045460), e: (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1045464));
            SetHeaderCell(a: StringTable.LookupString(483655), b: StringTable.LookupString(525150), c: (ushort)ConstantLookup.ConstantLookup2(1045468), d: (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1045472), e: (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1045476));
            SetHeaderCell(a: StringTable.LookupString(742134), b: SingletonHolder1359.gstb(StringTable.LookupString(1051628), SingletonHolder22011.hbyn(), StringTable.LookupString(1051582)), c: (ushort)ConstantLookup.ConstantLookup2(1045480), d: (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1045484), e: (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1045488));

            SetHeaderCell(a: StringTable.LookupString(792185), b: SingletonHolder1359.gstb(StringTable.LookupString(1051649), SingletonHolder22011.hbyn(), StringTable.LookupString(1051582)), c: (ushort)ConstantLookup.ConstantLookup2(1045492), d: (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1045496), e: (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1045500));

            SetHeaderCell(a: StringTable.LookupString(792239), b: SingletonHolder1359.gstb(StringTable.LookupString(1051664), SingletonHolder22011.hbyn(), StringTable.LookupString(1051582)), c: (ushort)ConstantLookup.ConstantLookup2(1045504), d: (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1045508), e: (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1045512));
            SetHeaderCell(a: StringTable.LookupString(742248), b: StringTable.LookupString(164850), c: (ushort)ConstantLookup.ConstantLookup2(1045516), d: (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1045520), e: (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1045524));
            SetHeaderCell(a: StringTable.LookupString(1051681), b: StringTable.LookupString(52876), c: (ushort)ConstantLookup.ConstantLookup2(1045528), d: (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1045532), e: (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1045536));
            SetHeaderCell(a: StringTable.LookupString(1051692), b: StringTable.LookupString(713454), c: (ushort)ConstantLookup.ConstantLookup2(1045540), d: (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1045544), e: (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1045548));

            // rowOffset is a field and is increased, not assigned, so it must be updated before
            // the range on the next line is built from it. Calling InitializeGrids again would
            // shift that range further each time.
            rowOffset += ConstantLookup.ConstantLookup2(1045552);

            SingletonHolder28912.herj(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(ciql), Holder323.ilyh(StringTable.LookupString(166713), rowOffset)));

            // Amount columns get a number format with a fixed number of decimal places, applied
            // from headerRowCount down so the header rows are left unformatted.
            NumberDataFormatter.NumberFormatArgs amountArgs = FernBeaconHolder.hfdv();
            Singleton3995.hdtf(amountArgs, (short)ConstantLookup.ConstantLookup2(1045560));
            SingletonHolder34911.hcip(ciql, Holder323.ilyh(StringTable.LookupString(1051703), headerRowCount), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1045556), amountArgs);
            SingletonHolder2707.gcoq(cirp, (WorkbookSettings)ConstantLookup.ConstantLookup2(1045564), ConstantLookup.ConstantLookup2(1045568) != 0);
            // The count format is applied only to ciql, because ApplyCountFormat always targets
            // that sheet whatever range is passed.
            ApplyCountFormat(Holder323.ilyh(StringTable.LookupString(1051712), headerRowCount));
            // The summary sheet gets its own worksheet settings and its own constant in the same
            // call used for ciql above, so the two sheets can differ here.
            SingletonHolder1678.gipy(summarySheet, (WorksheetSettings)ConstantLookup.ConstantLookup2(1045572), ConstantLookup.ConstantLookup2(1045576) != 0);
            SingletonHolder1678.gipy(summarySheet, (WorksheetSettings)ConstantLookup.ConstantLookup2(1045580), ConstantLookup.ConstantLookup2(1045584) != 0);
            SingletonHolder2707.gcoq(ciso, (WorkbookSettings)ConstantLookup.ConstantLookup2(1045588), ConstantLookup.ConstantLookup2(1045592) != 0);
            SingletonHolder2707.gcoq(ciso, (WorkbookSettings)ConstantLookup.ConstantLookup2(1045596), ConstantLookup.ConstantLookup2(1045600) != 0);
            InstanceHolder11410.ghfg(summarySheet, cipw);
            RusticWillow.gfus(summarySheet, ConstantLookup.ConstantLookup2(1045604));

            // This call is made on summarySheet but passes a value read from ciql, so that
            // dimension on the summary sheet follows the main sheet.
            SingletonHolder4056.gcze(summarySheet, ConstantLookup.ConstantLookup2(1045608), SharedInstanceHolder0342.geka(ciql), (ushort)ConstantLookup.ConstantLookup2(1045612));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(summarySheet), ConstantLookup.ConstantLookup2(1045616)), (ushort)ConstantLookup.ConstantLookup2(1045620));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(summarySheet), ConstantLookup.ConstantLookup2(1045624)), TextNormalizer.jnnq(ConstantLookup.ConstantLookup2(1045628)));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(summarySheet), ConstantLookup.ConstantLookup2(1045632)), TextNormalizer.jnnq(ConstantLookup.ConstantLookup2(1045636)));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(summarySheet), ConstantLookup.ConstantLookup2(1045640)), (ushort)ConstantLookup.ConstantLookup2(1045644));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(summarySheet), ConstantLookup.ConstantLookup2(1045648)), (ushort)ConstantLookup.ConstantLookup2(1045652));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(summarySheet), ConstantLookup.ConstantLookup2(1045656)), (ushort)ConstantLookup.ConstantLookup2(1045660));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(summarySheet), ConstantLookup.ConstantLookup2(1045664)), (ushort)ConstantLookup.ConstantLookup2(1045668));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(summarySheet), ConstantLookup.ConstantLookup2(1045672)), (ushort)ConstantLookup.ConstantLookup2(1045676));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(summarySheet), ConstantLookup.ConstantLookup2(1045680)), (ushort)ConstantLookup.ConstantLookup2(1045684));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(summarySheet), ConstantLookup.ConstantLookup2(1045688)), (ushort)ConstantLookup.ConstantLookup2(1045692));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(summarySheet), ConstantLookup.ConstantLookup2(1045696)), (ushort)ConstantLookup.ConstantLookup2(1045700));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(summarySheet), ConstantLookup.ConstantLookup2(1045704)), (ushort)ConstantLookup.ConstantLookup2(1045708));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(summarySheet), ConstantLookup.ConstantLookup2(1045712)), (ushort)ConstantLookup.ConstantLookup2(1045716));

            // ciso gets the same two setup calls that cirp received at the start, so both
            // workbooks share that configuration.
            Marker2563.gllc(ciso, SingletonHolder2969.gmvq());

            SingletonHolder31013.hjwz(ciso, InstanceHolder2268.jkob());
            // A block on the summary sheet is merged, filled with a color built from three
            // constants, and given a caption with its own horizontal alignment.
            InstanceHolder24313.gydo(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(summarySheet), StringTable.LookupString(1046742)));
            SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(summarySheet), StringTable.LookupString(1051721))), Singleton2525.gdum(Singleton1214.isco(ConstantLookup.ConstantLookup2(1045720), ConstantLookup.ConstantLookup2(1045724), ConstantLookup.ConstantLookup2(1045728))));
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(summarySheet), StringTable.LookupString(382869)), StringTable.LookupString(650604));
            Sentinel3433.hirx(SharedHolder001.imeh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(summarySheet), StringTable.LookupString(382869))), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1045732));
        }

        /// <summary>
        /// SetHeaderCell writes one header block on ciql: it merges the range at address a, sets
        /// text b, applies alignment, wrap, bold and colors, and draws a gray border. The default
        /// alignments apply only when a caller leaves d and e out.
        /// </summary>
        private void SetHeaderCell(string a, string b, ushort c, ReoGridHorAlign d = ReoGridHorAlign.Left, ReoGridVerAlign e = ReoGridVerAlign.Middle)
        {
            ReferenceRange m = SingletonHolder16221.ggpw(InstanceHolder37810.giaq(ciql), a);
            // The range is merged before the text is set, so the text belongs to the merged block
            // and not to a single cell.
            InstanceHolder24313.gydo(m);
            InstanceHolder19312.gwss(m, b);
            SingletonHolder39619.gvig(SharedInstanceHolder2982.gffi(m), d);
            TreeBuilder.gtxk(SharedInstanceHolder2982.gffi(m), e);
            SingletonHolder0528.gsmr(SharedInstanceHolder2982.gffi(m), (unvell.ReoGrid.TextWrapMode)ConstantLookup.ConstantLookup2(1045736));
            InstanceHolder01110.grbx(SharedInstanceHolder2982.gffi(m), ConstantLookup.ConstantLookup2(1045740) != 0);
            SharedHolder0752.hgol(m, ConstantLookup.ConstantLookup2(1045744) != 0);
            // Header fore and back colors come from GlobalVariable, so every header shares the
            // application-wide colors and does not keep its own.
            DuneBeaconHolder.hfdr(SharedInstanceHolder2982.gffi(m), Singleton2525.gdum(GlobalVariable.ReoGridHeaderForColor));
            SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(m), Singleton2525.gdum(GlobalVariable.ReoGridHeaderBackColor));
            SingletonHolder17522.goge(Sentinel3802.gpqx(m), RangeBorderStyle.GraySolid);
        }

        /// <summary>
        /// ApplyNumberFormat always writes to ciql. The range string v only selects cells on that
        /// sheet. The format uses a fixed number of decimal places and a fixed negative-number
        /// style.
        /// </summary>
        private void ApplyNumberFormat(string v)
        {
            Worksheet r = ciql;
            string v1 = v;
            int dataFormatFlag = ConstantLookup.ConstantLookup2(1045748);
            NumberDataFormatter.NumberFormatArgs formatArgs = FernBeaconHolder.hfdv();
            Singleton3995.hdtf(formatArgs, (short)ConstantLookup.ConstantLookup2(1045752));
            SingletonHolder35111.hcit(formatArgs, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(1045756));
            SingletonHolder34911.hcip(r, v1, (CellDataFormatFlag)dataFormatFlag, formatArgs);
        }

        /// <summary>
        /// ApplyCountFormat has the same shape as ApplyNumberFormat, with its own constants for the
        /// format flag, decimal places and negative style. It also targets ciql only.
        /// </summary>
        private void ApplyCountFormat(string v)
        {
            Worksheet r = ciql;
            int dataFormatFlag = ConstantLookup.ConstantLookup2(1045760);
            NumberDataFormatter.NumberFormatArgs formatArgs = FernBeaconHolder.hfdv();
            Singleton3995.hdtf(formatArgs, (short)ConstantLookup.ConstantLookup2(1045764));
            SingletonHolder35111.hcit(formatArgs, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(1045768));
            SingletonHolder34911.hcip(r, v, (CellDataFormatFlag)dataFormatFlag, formatArgs);
        }

        /// <summary>
        /// OnExitClick runs the exit flow. It may ask whether to clear the grid rows, and on a yes
        /// it clears them, rebuilds the outward summary and sets ciqu. Otherwise, depending on
        /// Status, it may pass the form to WindowParser.
        /// </summary>
        private void OnExitClick(object sender, EventArgs e)
        {
            // The window state is changed before any prompt, so the dialogs appear over the form
            // in that state.
            Holder145.ikge(this, (FormWindowState)ConstantLookup.ConstantLookup2(1045772));
            DateTime today;
            int rowCount;

            // The two branches below follow the same prompt flow. Only this second branch picks
            // the BuildOutwardSummary argument from cird, PendingAction and TableType; the first
            // always passes one fixed value. A change to one branch usually needs the same change
            // in the other.
            if (Singleton1076.hcwh() == 0)
            {
                if (Status == ConstantLookup.ConstantLookup2(1045776) && IsInvalidUQC)
                {
                    // In the invalid-UQC branch this message is always shown first, before the
                    // saved-record check below.
                    DialogResult result = SingletonHolder0436.ShowMessage(StringTable.LookupString(1051732), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1045780), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1045784));
                    // The saved-record prompts appear only when a record was saved and its id is
                    // non-zero. With no saved record nothing is cleared or rebuilt, and only the
                    // Status check at the end of the method can still act.
                    if (hasSavedRecord && lastSavedId != 0)
                    {
                        int savedId = lastSavedId;
                        today = Singleton1606.hdar();
                        // The saved id is compared with a value derived from today's date. When
                        // they differ, the prompt shows lastSavedId so the user sees which record
                        // the rows belong to before choosing to clear them.
                        if (savedId != Singleton2146.hdev(SingletonHolder26412.hepl(ref today)))
                        {
                            if ((int)SingletonHolder0436.ShowMessage(SingletonHolder1359.gstb(StringTable.LookupString(1051851), Sentinel2932.gpkf(lastSavedId), StringTable.LookupString(1051922)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1045788), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1045792)) == ConstantLookup.ConstantLookup2(1045796))
                            {
                                // The row count is read just before clearing, so the cleared range
                                // covers every row that exists at this moment. The summary is then
                                // rebuilt from the emptied sheet, and ciqu is set afterwards.
                                rowCount = Singleton2945.gdxs(ciql);
                                InstanceHolder39216.hajy(ciql, SingletonHolder36011.hcjl(StringTable.LookupString(1051392), SingletonHolder0998.gsqh(ref rowCount)));
                                BuildOutwardSummary(ConstantLookup.ConstantLookup2(1045800));
                                ciqu = ConstantLookup.ConstantLookup2(1045804);
                            }
                            else if (Status == ConstantLookup.ConstantLookup2(1045808) && !IsInvalidUQC)
                            {
                                WindowParser.gtzr(this);
                            }
                        }
                        else if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1052019), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1045812), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1045816)) == ConstantLookup.ConstantLookup2(1045820))
                        {
                            rowCount = Singleton2945.gdxs(ciql);
                            InstanceHolder39216.hajy(ciql, SingletonHolder36011.hcjl(StringTable.LookupString(1051392), SingletonHolder0998.gsqh(ref rowCount)));
                            BuildOutwardSummary(ConstantLookup.ConstantLookup2(1045824));
                            ciqu = ConstantLookup.ConstantLookup2(1045828);
                        }
                    }
                }
                else if (hasSavedRecord && lastSavedId != 0)
                {
                    int savedId = lastSavedId;
                    today = Singleton1606.hdar();
                    if (savedId != Singleton2146.hdev(SingletonHolder26412.hepl(ref today)))
                    {
                        if ((int)SingletonHolder0436.ShowMessage(SingletonHolder1359.gstb(StringTable.LookupString(1051851), Sentinel2932.gpkf(lastSavedId), StringTable.LookupString(1051922)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1045832), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1045836)) == ConstantLookup.ConstantLookup2(1045840))
                        {
                            rowCount = Singleton2945.gdxs(ciql);
                            InstanceHolder39216.hajy(ciql, SingletonHolder36011.hcjl(StringTable.LookupString(1051392), SingletonHolder0998.gsqh(ref rowCount)));
                            BuildOutwardSummary(ConstantLookup.ConstantLookup2(1045844));
                            ciqu = ConstantLookup.ConstantLookup2(1045848);
                        }
                        else if (Status == ConstantLookup.ConstantLookup2(1045852))
                        {
                            WindowParser.gtzr(this);
                        }
                    }
                    else if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1052019), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1045856), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1045860)) == ConstantLookup.ConstantLookup2(1045864))
                    {
                        rowCount = Singleton2945.gdxs(ciql);
                        InstanceHolder39216.hajy(ciql, SingletonHolder36011.hcjl(StringTable.LookupString(1051392), SingletonHolder0998.gsqh(ref rowCount)));
                        BuildOutwardSummary(ConstantLookup.ConstantLookup2(1045868));
                        ciqu = ConstantLookup.ConstantLookup2(1045872);
                    }
                    else if (Status == ConstantLookup.ConstantLookup2(1045876))
                    {
                        WindowParser.gtzr(this);
                    }
                }
            }
            else
            {
                if (Status == ConstantLookup.ConstantLookup2(1045880) && IsInvalidUQC)
                {
                    DialogResult result = SingletonHolder0436.ShowMessage(StringTable.LookupString(1051732), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1045884), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1045888));
                    if (hasSavedRecord && lastSavedId != 0)
                    {
                        int savedId = lastSavedId;
                        today = Singleton1606.hdar();
                        if (savedId != Singleton2146.hdev(SingletonHolder26412.hepl(ref today)))
                        {
                            if ((int)SingletonHolder0436.ShowMessage(SingletonHolder1359.gstb(StringTable.LookupString(1051851), Sentinel2932.gpkf(lastSavedId), StringTable.LookupString(1051922)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1045892), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1045896)) == ConstantLookup.ConstantLookup2(1045900))
                            {
                                rowCount = Singleton2945.gdxs(ciql);
                                InstanceHolder39216.hajy(ciql, SingletonHolder36011.hcjl(StringTable.LookupString(1051392), SingletonHolder0998.gsqh(ref rowCount)));
                                // Because && binds tighter than ||, this reads as (PendingAction
                                // differs and TableType matches) or TableType differs from the
                                // second constant. If TableType differs, that alone picks the
                                // first BuildOutwardSummary argument, whatever PendingAction
                                // holds.
                                if (cird == ConstantLookup.ConstantLookup2(1045904) && (PendingAction != ConstantLookup.ConstantLookup2(1045908) && TableType == ConstantLookup.ConstantLookup2(1045912) || TableType != ConstantLookup.ConstantLookup2(1045916)))
                                {
                                    BuildOutwardSummary(ConstantLookup.ConstantLookup2(1045920));
                                }
                                else
                                {
                                    BuildOutwardSummary(ConstantLookup.ConstantLookup2(1045924));
                                }
                                ciqu = ConstantLookup.ConstantLookup2(1045928);
                            }
                            else if (Status == ConstantLookup.ConstantLookup2(1045932) && !IsInvalidUQC)
                            {
                                WindowParser.gtzr(this);
                            }
                        }
                        else if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1052019), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1045936), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1045940)) == ConstantLookup.ConstantLookup2(1045944))
                        {
                            rowCount = Singleton2945.gdxs(ciql);
                            InstanceHolder39216.hajy(ciql, SingletonHolder36011.hcjl(StringTable.LookupString(1051392), SingletonHolder0998.gsqh(ref rowCount)));
                            if (cird == ConstantLookup.ConstantLookup2(1045948) && (PendingAction != ConstantLookup.ConstantLookup2(1045952) && TableType == ConstantLookup.ConstantLookup2(1045956) || TableType != ConstantLookup.ConstantLookup2(1045960)))
                            {
                                BuildOutwardSummary(ConstantLookup.ConstantLookup2(1045964));
                            }
                            else
                            {
                                BuildOutwardSummary(ConstantLookup.ConstantLookup2(1045968));
                            }
                            ciqu = ConstantLookup.ConstantLookup2(1045972);
                        }
                    }
                }
                else if (hasSavedRecord && lastSavedId != 0)
                {
                    int savedId = lastSavedId;
                    today = Singleton1606.hdar();
                    if (savedId != Singleton2146.hdev(SingletonHolder26412.hepl(ref today)))
                    {
                        if ((int)SingletonHolder0436.ShowMessage(SingletonHolder1359.gstb(StringTable.LookupString(1051851), Sentinel2932.gpkf(lastSavedId), StringTable.LookupString(1051922)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1045976), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1045980)) == ConstantLookup.ConstantLookup2(1045984))
                        {
                            rowCount = Singleton2945.gdxs(ciql);
                            InstanceHolder39216.hajy(ciql, SingletonHolder36011.hcjl(StringTable.LookupString(1051392), SingletonHolder0998.gsqh(ref rowCount)));
                            if (cird == ConstantLookup.ConstantLookup2(1045988) && (PendingAction != ConstantLookup.ConstantLookup2(1045992) && TableType == ConstantLookup.ConstantLookup2(1045996) || TableType != ConstantLookup.ConstantLookup2(1046000)))
                            {
                                BuildOutwardSummary(ConstantLookup.ConstantLookup2(1046004));
                            }
                            else
                            {
                                BuildOutwardSummary(ConstantLookup.ConstantLookup2(1046008));
                            }
                            ciqu = ConstantLookup.ConstantLookup2(1046012);
                        }
                        else if (Status == ConstantLookup.ConstantLookup2(1046016))
                        {
                            WindowParser.gtzr(this);
                        }
                    }
                    else if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1052019), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1046020), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1046024)) == ConstantLookup.ConstantLookup2(1046028))
                    {
                        rowCount = Singleton2945.gdxs(ciql);
                        InstanceHolder39216.hajy(ciql, SingletonHolder36011.hcjl(StringTable.LookupString(1051392), SingletonHolder0998.gsqh(ref rowCount)));
                        if (cird == ConstantLookup.ConstantLookup2(1046032) && (PendingAction != ConstantLookup.ConstantLookup2(1046036) && TableType == ConstantLookup.ConstantLookup2(1046040) || TableType != ConstantLookup.ConstantLookup2(1046044)))
                        {
                            BuildOutwardSummary(ConstantLookup.ConstantLookup2(1046048));
                        }
                        else
                        {
                            BuildOutwardSummary(ConstantLookup.ConstantLookup2(1046052));
                        }
                        ciqu = ConstantLookup.ConstantLookup2(1046056);
                    }
                    else if (Status == ConstantLookup.ConstantLookup2(1046060))
                    {
                        WindowParser.gtzr(this);
                    }
                }
            }

            // This runs after any of the branches above, including after rows were cleared and the
            // summary rebuilt, whenever Status matches.
            if (Status == ConstantLookup.ConstantLookup2(1046064))
            { Singleton2114.itdw(ciry); }
        }

        private void LoadSummaryItems()
        {
            // The list is rebuilt from scratch on every call, so items from an earlier pass are
            // dropped and not merged.
            summaryRows = InstanceHolder259.idnh();
            cls_HSN_summary_outwardsupplies itemX;
            // Items are read from the sheet that InstanceHolder14416 returns for cirp, which is
            // not named directly here.
            Worksheet sheet = InstanceHolder14416.haxt(cirp);
            int row = ConstantLookup.ConstantLookup2(1046068);

            // The loop runs from the starting row up to the sheet's current row count, moving by a
            // fixed step. With an empty sheet the body never runs and summaryRows stays empty.
            while (row < InstanceHolder329.idsr(sheet))
            {
                // A row becomes an item only when either of these two cells passes
                // IsPrimarySource. Other rows are skipped but still advance the row counter, so
                // the recorded row indexes match the grid.
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(122602), SingletonHolder0998.gsqh(ref row))))), StringTable.LookupString(1046240)) || InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(204855), SingletonHolder0998.gsqh(ref row))))), StringTable.LookupString(1046241)))
                {
                    itemX = InstanceHolder22813.gyck();

                    // Numbering is seeded only while SaveState is zero. The first accepted row
                    // takes its number from its own cell, and each later accepted row adds a fixed
                    // step to the previous number. For example, if the seed cell reads 40, the
                    // next rows get 40 plus one step, 40 plus two steps, and so on. SaveState is a
                    // field that is not reset here, so a second call starts from the last number
                    // instead of reseeding.
                    if (SaveState == 0)
                        SaveState = IntConverter.ggbc(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref row)))));
                    else
                        SaveState += ConstantLookup.ConstantLookup2(1046072);

                    SingletonHolder38119.gvha(itemX, SaveState);
                    SingletonHolder0378.gsln(itemX, InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(166716), SingletonHolder0998.gsqh(ref row))))));
                    Sentinel3652.gppt(itemX, InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(96867), SingletonHolder0998.gsqh(ref row))))));
                    SingletonHolder2819.gmuk(itemX, InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(163497), SingletonHolder0998.gsqh(ref row))))));
                    InstanceHolder2118.jkmx(itemX, Singleton3425.gebo(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(166719), SingletonHolder0998.gsqh(ref row))))));

                    // The same cell goes to one of two properties, chosen by the same
                    // IsLateFilingPeriod test that picked the header text in InitializeGrids. The
                    // two checks must stay in step.
                    if (IsLateFilingPeriod())
                        SingletonHolder14112.hjjn(itemX, Singleton3425.gebo(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(122602), SingletonHolder0998.gsqh(ref row))))));
                    else
                        InstanceHolder67.jacn(itemX, Singleton3425.gebo(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(122602), SingletonHolder0998.gsqh(ref row))))));

                    Holder349.imah(itemX, Singleton3425.gebo(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(204855), SingletonHolder0998.gsqh(ref row))))));
                    SingletonHolder1538.giow(itemX, Singleton3425.gebo(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(293787), SingletonHolder0998.gsqh(ref row))))));
                    QuietVoyage.gftq(itemX, Singleton3425.gebo(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(112839), SingletonHolder0998.gsqh(ref row))))));
                    SingletonHolder3917.gcyc(itemX, Singleton3425.gebo(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(293790), SingletonHolder0998.gsqh(ref row))))));
                    InstanceHolder2949.gadc(itemX, Singleton3425.gebo(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(293793), SingletonHolder0998.gsqh(ref row))))));

                    QuartzHarvestHolder.hfnz(itemX, IntConverter.ggbc(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(72920), SingletonHolder0998.gsqh(ref row))))));

                    // A zero in this cell falls back to cirb. Otherwise the text of the same cell
                    // is read through a second accessor, so the item's value comes either from the
                    // grid or from the form.
                    if (SableEchoHolder.hfjl(itemX) == 0L)
                    {
                        Tag351.gzta(itemX, cirb);
                    }
                    else
                    {
                        Tag351.gzta(itemX, InstanceHolder1607.jilx(InstanceHolder1186.jagp(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(72920), SingletonHolder0998.gsqh(ref row))))));
                    }

                    // The grid row index is stored on the item so each summary entry can be traced
                    // back to its row in the sheet.
                    SingletonHolder38013.hkcv(itemX, row);
                    //Add item to list
                    Holder263.ilbp(summaryRows, itemX);
                }
                // The row step is applied whether or not the row was accepted, so a skipped row
                // never stops the loop.
                row += ConstantLookup.ConstantLookup2(1046076);
            }
        }
    }
}

/*
 * Shows the reversal entries for one assessee, premise and financial year in a ReoGrid worksheet,
 * and lets the user edit, save and delete them through a GSTBLL annexure object. SendOption is the
 * entry point. It stores the three keys, fills the header labels, hooks the cell click handler,
 * builds the sheet layout in setupGridDisplay and then fills it in loadData. That order matters
 * because the fill writes into reoGridSheet, which only setupGridDisplay assigns. Each grid row
 * holds a text column, four amount columns and an id column, and the save and delete paths read
 * the same cells back. Saving validates first, colouring offending cells, then sends every
 * qualifying row in one persist call and reloads on success; IsRefresh tells the caller that
 * stored data changed.
 */
using DevExpress.XtraPrinting;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.Interaction;
using WebControl;
using WebtelException;

namespace LORDADOR
{
    /// <summary>
    /// Form for editing reversal rows; nothing is loaded until SendOption is called, since the
    /// constructor only builds the controls.
    /// </summary>
    public class Frm_GSTR9OtherReversal : System.Windows.Forms.Form
    {
        /// <summary>
        /// Keys for every fetch, save and delete: gstin is set from the assessee id passed to
        /// SendOption, premiseId from the premise id, and both are written into each saved row.
        /// </summary>
        long gstin, premiseId;
        /// <summary>
        /// Financial year passed to SendOption; it is used both for the year label text and as part
        /// of the fetch and save keys.
        /// </summary>
        int fyear;
        /// <summary>
        /// The annexure object is created fresh at the start of loadData, SaveGridData,
        /// DeleteOneRow and DeleteAllRows, and loadData and the two delete paths set it back to
        /// null when they finish.
        /// </summary>
        GSTBLL.GST_Annexure_BLL GST_Annexure;
        /// <summary>
        /// Result of the last fetch; SetExcelGridData reads its rows from a named table inside it.
        /// </summary>
        DataSet DS;
        /// <summary>
        /// Passed by ref to the fetch and persist calls; afterwards it is read both to decide
        /// success in loadData and to build the message shown when a call fails.
        /// </summary>
        WebtelException.WebtelException weException;
        /// <summary>
        /// Row count used when setupGridDisplay builds a range address; it starts at zero and is
        /// only increased once there.
        /// </summary>
        int refrowlen;

        /// <summary>
        /// Format string applied to every amount written into the grid by SetExcelGridData.
        /// </summary>
        string _formatString = StringTable.LookupString(140918);
        /// <summary>
        /// First data row of the sheet; setupGridDisplay uses it for a sheet setting and for the
        /// number format range.
        /// </summary>
        int _startRow = ConstantLookup.ConstantLookup2(923400);
        /// <summary>
        /// Header row position handed to the sheet during setupGridDisplay.
        /// </summary>
        int _headStartRow = ConstantLookup.ConstantLookup2(923404);

        /// <summary>
        /// The worksheet taken from dataGridSheetView1 in setupGridDisplay; every read, write and
        /// delete in this form goes through it.
        /// </summary>
        Worksheet reoGridSheet;
        /// <summary>
        /// Set by a successful save, single delete or delete-all so the code that opened the form
        /// can tell the stored data changed; it is never cleared here.
        /// </summary>
        public bool IsRefresh;

        /// <summary>
        /// Row under the last qualifying mouse click; both context menu handlers check it against a
        /// threshold before acting.
        /// </summary>
        private int _selRowPos = ConstantLookup.ConstantLookup2(923408);
        /// <summary>
        /// Only builds the controls; call SendOption afterwards to bind keys and load data.
        /// </summary>
        public Frm_GSTR9OtherReversal()
            :base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the form for one assessee, premise and year. Later steps depend on the fields set
        /// at its start, so the three assignments must stay first.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear)
        {
            gstin = _AssesseeId;
            premiseId = _PremiseId;
            fyear = _Fyear;

            // Fill the month, GSTIN and year labels from session and helper values; the year label
            // text is derived from fyear.
            ComboLoader.gvhq(lblMonth, Singleton2336.hdgh());
            ComboLoader.gvhq(lblGstinNo, Sentinel4173.CurrentSessionKey());
            ComboLoader.gvhq(lblFname, TextNormalizer.ShowFormDefaults(fyear));

            // Apply the shared form defaults before the grid is configured.
            TextNormalizer.ShowFormDefaults(this);
            // Subscribe onMouseClick on the control's worksheet; it gets the sheet straight from
            // the control because reoGridSheet is only set in the next call.
            Tag272.gzmy(InstanceHolder14416.haxt(dataGridSheetView1), new EventHandler<CellMouseEventArgs>(onMouseClick));
            // Layout must exist before loadData, because SetExcelGridData writes through
            // reoGridSheet.
            setupGridDisplay();
            loadData();
        }
        /// <summary>
        /// Fetches the rows for gstin, premiseId and fyear into DS and either fills the grid or
        /// shows the error text. It is also called after a successful save to refresh the sheet.
        /// </summary>
        private void loadData()
        {
            GST_Annexure = SharedInstanceHolder0292.gejq();
            // The fetch reports problems through weException rather than by its return value, so
            // DS alone does not tell whether it worked.
            DS = Token0772.gqab(GST_Annexure, gstin, premiseId, fyear, ref weException);
            // The annexure object is dropped after the fetch; save and delete each create their
            // own.
            GST_Annexure = null;

            // The grid is filled only when the text taken from weException matches a looked-up
            // value; any other value shows that text in a message box and leaves the sheet
            // unchanged.
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(weException), StringTable.LookupString(83806)))
            {
                SetExcelGridData();
            }
            else
            {
                DialogResult res = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(weException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(922236), (MessageBoxIcon)ConstantLookup.ConstantLookup2(922240));
            }
        }

        /// <summary>
        /// Writes each row of the result table into the sheet, one data row after another. Per row
        /// it writes the text column, four amounts read as decimals and formatted with
        /// _formatString, and the id as a long. The amount column keys double as the header texts
        /// given to setReadOnlyCells, so headers and data stay matched by key.
        /// </summary>
        private void SetExcelGridData()
        {
            // Clear everything from a looked-up start cell down to the current row count first, so
            // a reload after saving does not leave old rows under fewer new ones.
            InstanceHolder39216.hajy(reoGridSheet, Holder323.ilyh(StringTable.LookupString(974786), Singleton2945.gdxs(reoGridSheet)));
            int rowIndex = ConstantLookup.ConstantLookup2(922244);
            // rowIndex only changes by the fixed step at the end of each pass, so each DataRow
            // writes all six of its cells into the same sheet row.
            foreach (DataRow dr in RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(DS), StringTable.LookupString(907135))))
            {
                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref rowIndex))), InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(99431))));
                // The same amount variable is reused for all four amount columns and is passed by
                // ref to the formatter; each read overwrites it before its write.
                decimal amount = Singleton3425.gebo(Sentinel1792.gpbj(dr, StringTable.LookupString(141016)));
                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(166716), SingletonHolder0998.gsqh(ref rowIndex))), AmountFormatter.haic(ref amount, _formatString));
                amount = Singleton3425.gebo(Sentinel1792.gpbj(dr, StringTable.LookupString(141025)));
                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(96867), SingletonHolder0998.gsqh(ref rowIndex))), AmountFormatter.haic(ref amount, _formatString));
                amount = Singleton3425.gebo(Sentinel1792.gpbj(dr, StringTable.LookupString(141007)));
                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(163497), SingletonHolder0998.gsqh(ref rowIndex))), AmountFormatter.haic(ref amount, _formatString));
                amount = Singleton3425.gebo(Sentinel1792.gpbj(dr, StringTable.LookupString(164850)));
                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(166719), SingletonHolder0998.gsqh(ref rowIndex))), AmountFormatter.haic(ref amount, _formatString));
                // The id written here is what SaveGridData sends back as the row id and what the
                // delete paths test to decide whether a store call is needed.
                long autoId = SharedInstanceHolder330.iini(Sentinel1792.gpbj(dr, StringTable.LookupString(52876)));
                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(122602), SingletonHolder0998.gsqh(ref rowIndex))), LongFormatter.hafc(ref autoId));
                // Advance to the next sheet row by a fixed step once the row's cells are all
                // written.
                rowIndex += ConstantLookup.ConstantLookup2(922248);
            }
        }
        /// <summary>
        /// Builds the sheet layout once per SendOption. It sets the font for the whole sheet, two
        /// worksheet settings, the header and start rows, six column widths and six styled header
        /// cells, then the number and text formats for the data area.
        /// </summary>
        private void setupGridDisplay()
        {
            Marker2563.gllc(dataGridSheetView1, SingletonHolder2969.gmvq());
            SingletonHolder31013.hjwz(dataGridSheetView1, InstanceHolder2268.jkob());
            // Keep the sheet in a field; every later method uses it.
            reoGridSheet = InstanceHolder14416.haxt(dataGridSheetView1);
            var rangeStyle = SingletonHolder20920.jfix();
            InstanceHolder82.jadt(rangeStyle, StringTable.LookupString(227289));
            // Apply the font style to RangePosition.EntireRange, so cells added later by the user
            // pick it up too.
            InstanceHolder20511.gkak(reoGridSheet, RangePosition.EntireRange, rangeStyle);
            SingletonHolder1678.gipy(reoGridSheet, (WorksheetSettings)(long)ConstantLookup.ConstantLookup2(922252), ConstantLookup.ConstantLookup2(922256) != 0);
            SingletonHolder1678.gipy(reoGridSheet, (WorksheetSettings)(long)ConstantLookup.ConstantLookup2(922260), ConstantLookup.ConstantLookup2(922264) != 0);
            InstanceHolder11410.ghfg(reoGridSheet, _headStartRow);
            RusticWillow.gfus(reoGridSheet, _startRow);
            SingletonHolder4056.gcze(reoGridSheet, ConstantLookup.ConstantLookup2(922268), SharedInstanceHolder0342.geka(reoGridSheet), (ushort)ConstantLookup.ConstantLookup2(922272));
            // Widths for six columns, one call each, matching the six header cells set below.
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(reoGridSheet), ConstantLookup.ConstantLookup2(922276)), (ushort)ConstantLookup.ConstantLookup2(922280));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(reoGridSheet), ConstantLookup.ConstantLookup2(922284)), (ushort)ConstantLookup.ConstantLookup2(922288));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(reoGridSheet), ConstantLookup.ConstantLookup2(922292)), (ushort)ConstantLookup.ConstantLookup2(922296));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(reoGridSheet), ConstantLookup.ConstantLookup2(922300)), (ushort)ConstantLookup.ConstantLookup2(922304));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(reoGridSheet), ConstantLookup.ConstantLookup2(922308)), (ushort)ConstantLookup.ConstantLookup2(922312));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(reoGridSheet), ConstantLookup.ConstantLookup2(922316)), (ushort)ConstantLookup.ConstantLookup2(922320));
            // Six header cells. The header texts for the four amount columns use the same string
            // keys that SetExcelGridData reads from the DataRow, so each header equals its data
            // column name.
            setReadOnlyCells(StringTable.LookupString(293357), StringTable.LookupString(352166), (ushort)ConstantLookup.ConstantLookup2(922324), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(922328), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(922332));
            setReadOnlyCells(StringTable.LookupString(293391), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(922336), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(922340), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(922344));
            setReadOnlyCells(StringTable.LookupString(293427), StringTable.LookupString(141025), (ushort)ConstantLookup.ConstantLookup2(922348), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(922352), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(922356));
            setReadOnlyCells(StringTable.LookupString(293438), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(922360), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(922364), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(922368));
            setReadOnlyCells(StringTable.LookupString(293449), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(922372), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(922376), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(922380));
            setReadOnlyCells(StringTable.LookupString(293467), StringTable.LookupString(69729), (ushort)ConstantLookup.ConstantLookup2(922384), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(922388), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(922392));
            // refrowlen is used only for the range in the next statement, so it must be set before
            // that statement runs.
            refrowlen += ConstantLookup.ConstantLookup2(922396);

            // Build a range from a looked-up column and refrowlen, and apply a call from the range
            // helper to it.
            SingletonHolder28912.herj(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(reoGridSheet), Holder323.ilyh(StringTable.LookupString(166713), refrowlen)));
            // Number format for the data area starting at _startRow; see SetNumberCells.
            SetNumberCells(Holder323.ilyh(StringTable.LookupString(974795), _startRow));
            // Set a data format flag for another column starting at _startRow; passing null gives
            // no format arguments.
            SingletonHolder34911.hcip(reoGridSheet, SingletonHolder36011.hcjl(StringTable.LookupString(293339), SingletonHolder0998.gsqh(ref _startRow)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(922400), null);
        }
        /// <summary>
        /// Styles one header cell or range. It writes the header text, sets both alignments, wrap
        /// mode, a style flag, a range flag, the header fore and back colours from GlobalVariable,
        /// and a GraySolid border. The alignment defaults apply only when a caller omits them;
        /// setupGridDisplay passes both every time.
        /// </summary>
        private void setReadOnlyCells(string range, string HeaderName, ushort fontsize
            , ReoGridHorAlign horalign = ReoGridHorAlign.Left, ReoGridVerAlign veralign = ReoGridVerAlign.Middle
            )
        {
            var _range = SingletonHolder16221.ggpw(InstanceHolder37810.giaq(reoGridSheet), range);
            InstanceHolder24313.gydo(_range);
            InstanceHolder19312.gwss(_range, HeaderName);
            SingletonHolder39619.gvig(SharedInstanceHolder2982.gffi(_range), horalign);
            TreeBuilder.gtxk(SharedInstanceHolder2982.gffi(_range), veralign);
            SingletonHolder0528.gsmr(SharedInstanceHolder2982.gffi(_range), (TextWrapMode)ConstantLookup.ConstantLookup2(922404));
            InstanceHolder01110.grbx(SharedInstanceHolder2982.gffi(_range), ConstantLookup.ConstantLookup2(922408) != 0);
            SharedHolder0752.hgol(_range, ConstantLookup.ConstantLookup2(922412) != 0);
            DuneBeaconHolder.hfdr(SharedInstanceHolder2982.gffi(_range), Singleton2525.gdum(GlobalVariable.ReoGridHeaderForColor));
            SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(_range), Singleton2525.gdum(GlobalVariable.ReoGridHeaderBackColor));
            SingletonHolder17522.goge(Sentinel3802.gpqx(_range), RangeBorderStyle.GraySolid);
        }

        /// <summary>
        /// Applies a number format with looked-up decimal places and negative style to the given
        /// address, so edited amounts show in one fixed shape.
        /// </summary>
        private void SetNumberCells(string range)
        {
            SingletonHolder34911.hcip(reoGridSheet, range, (CellDataFormatFlag)ConstantLookup.ConstantLookup2(922416), new NumberDataFormatter.NumberFormatArgs() { DecimalPlaces = (short)ConstantLookup.ConstantLookup2(922420), NegativeStyle = (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(922424) });
        }

        /// <summary>
        /// Remembers the clicked row and opens the delete context menu, but only for clicks with
        /// the chosen button on rows past a threshold. Other clicks leave _selRowPos unchanged, so
        /// the menu handlers act on the last qualifying click.
        /// </summary>
        private void onMouseClick(object sender, CellMouseEventArgs e)
        {
            if ((int)SingletonHolder41416.gvjq(e) == ConstantLookup.ConstantLookup2(922428))
            {
                CellPosition position = InstanceHolder1006.jaff(e);
                // The row is read through a ref call, so the position is fetched again before the
                // row is stored.
                if (InstanceHost205.gbco(ref position) > ConstantLookup.ConstantLookup2(922432))
                {
                    position = InstanceHolder1006.jaff(e);
                    _selRowPos = InstanceHost205.gbco(ref position);
                    // Show the context menu holding the single-row and all-rows delete items.
                    SingletonHolder03019.gvmk(cxmenudelete, InstanceHolder24712.gwwy());
                }
            }
        }
        /// <summary>
        /// Save button: clears earlier highlights, validates, and saves only when validation
        /// passes. On failure it chooses between two messages using the counter that
        /// IsGridDataValid returns by ref.
        /// </summary>
        private void btnSaveData_Click(object sender, EventArgs e)
        {
            var _strEr = ConstantLookup.ConstantLookup2(922436);
            // Resets colours before validating; otherwise cells marked in an earlier attempt would
            // stay coloured after the user fixed them.
            HightLightDuplicateRowColors();
            if (IsGridDataValid(ref _strEr))
            {
                SaveGridData();
                return;
            }
            // A counter above the threshold shows the long multi-part message built from several
            // looked-up strings; otherwise the single-string message is shown.
            if (_strEr > ConstantLookup.ConstantLookup2(922440))
            {
                var result = SingletonHolder0436.ShowMessage(SelfHolder284.ifmz(new string[] { StringTable.LookupString(974804), SingletonHolder22011.hbyn(), SingletonHolder22011.hbyn(), StringTable.LookupString(974938), SingletonHolder22011.hbyn(), StringTable.LookupString(975053), SingletonHolder22011.hbyn(), StringTable.LookupString(975108), SingletonHolder22011.hbyn(), StringTable.LookupString(975197) }), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(922488), (MessageBoxIcon)ConstantLookup.ConstantLookup2(922492));
                return;
            }
            var result2 = SingletonHolder0436.ShowMessage(StringTable.LookupString(975286), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(922496), (MessageBoxIcon)ConstantLookup.ConstantLookup2(922500));
        }

        /// <summary>
        /// Sets the background of the data range, up to the current row count, to Color.Empty. It
        /// does not mark anything; it removes the colours IsGridDataValid added on an earlier run.
        /// </summary>
        private void HightLightDuplicateRowColors()
        {
            int rowCount = Singleton2945.gdxs(reoGridSheet);
            SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(975331), SingletonHolder0998.gsqh(ref rowCount)))), Singleton2525.gdum(Color.Empty));
        }

        /// <summary>
        /// Sends every qualifying grid row to the store in one persist call. For each row whose
        /// text cell passes the IsPrimarySource test, it fills the annexure's reversal entity with
        /// the row id, the three form keys, the text and the four amounts, then passes the annexure
        /// to gkjk and counts the row. Rows that fail the test are skipped.
        /// </summary>
        private void SaveGridData()
        {
            GST_Annexure = SharedInstanceHolder0292.gejq();
            int intRunCount = ConstantLookup.ConstantLookup2(922504);

            // The loop bound is re-read from the sheet on each pass; the step size and the column
            // offsets are looked-up constants.
            for (int rowCou = ConstantLookup.ConstantLookup2(922508); rowCou < Singleton2945.gdxs(reoGridSheet); rowCou += ConstantLookup.ConstantLookup2(922544))
            {
                int rowNo = rowCou + ConstantLookup.ConstantLookup2(922512);
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref rowNo))))), StringTable.LookupString(4649)))
                {
                    rowNo = rowCou + ConstantLookup.ConstantLookup2(922516);
                    // The id cell is sent as the row id, so rows filled from the fetch carry back
                    // the id SetExcelGridData wrote.
                    SingletonHolder3738.gjgm(GST_Annexure.Data_GST_9OtherReversals, SharedInstanceHolder330.iini(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(122602), SingletonHolder0998.gsqh(ref rowNo))))));
                    Sentinel031.gopa(GST_Annexure.Data_GST_9OtherReversals, gstin);
                    SingletonHolder4118.gneq(GST_Annexure.Data_GST_9OtherReversals, premiseId);
                    Marker3713.glua(GST_Annexure.Data_GST_9OtherReversals, fyear);

                    rowNo = rowCou + ConstantLookup.ConstantLookup2(922520);
                    InstanceHolder3418.jkxb(GST_Annexure.Data_GST_9OtherReversals, InstanceHolder1607.jilx(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref rowNo))))));
                    rowNo = rowCou + ConstantLookup.ConstantLookup2(922524);
                    InstanceHolder1976.jamv(GST_Annexure.Data_GST_9OtherReversals, Singleton3425.gebo(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(166716), SingletonHolder0998.gsqh(ref rowNo))))));
                    rowNo = rowCou + ConstantLookup.ConstantLookup2(922528);
                    Singleton3654.itpy(GST_Annexure.Data_GST_9OtherReversals, Singleton3425.gebo(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(96867), SingletonHolder0998.gsqh(ref rowNo))))));
                    rowNo = rowCou + ConstantLookup.ConstantLookup2(922532);
                    SingletonHolder0794.jfrx(GST_Annexure.Data_GST_9OtherReversals, Singleton3425.gebo(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(163497), SingletonHolder0998.gsqh(ref rowNo))))));
                    rowNo = rowCou + ConstantLookup.ConstantLookup2(922536);
                    SharedHolder080.imkl(GST_Annexure.Data_GST_9OtherReversals, Singleton3425.gebo(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(166719), SingletonHolder0998.gsqh(ref rowNo))))));

                    // Every field of the entity is assigned above before this call for the row, so
                    // each row is handed over complete.
                    InstanceHolder32011.gkjk(GST_Annexure);
                    intRunCount += ConstantLookup.ConstantLookup2(922540);
                }
            }
            // If no row qualified, nothing is sent and no message is shown.
            if (intRunCount > ConstantLookup.ConstantLookup2(922548))
            {
                // On success the sheet is reloaded from the store through loadData; on failure the
                // grid keeps the user's values and the text from weException is shown.
                if ((Singleton2174.itei(GST_Annexure, ref weException)))
                {
                    IsRefresh = ConstantLookup.ConstantLookup2(922552) != 0;
                    DialogResult result = SingletonHolder0436.ShowMessage(StringTable.LookupString(517429), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(922556), (MessageBoxIcon)ConstantLookup.ConstantLookup2(922560));
                    loadData();
                }
                else
                {
                    DialogResult result = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(weException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(922564), (MessageBoxIcon)ConstantLookup.ConstantLookup2(922568));
                }
            }
        }

        /// <summary>
        /// Cancel button: hands the form to a helper and does nothing else; no save or check runs.
        /// </summary>
        private void btnCancelData_Click(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }

        /// <summary>
        /// Checks each grid row and colours bad cells, returning whether the grid may be saved.
        /// rowscounter is reset here and then added to when a row passes the text test, and also
        /// when a row that fails it carries an amount sum that matches the zero check.
        /// btnSaveData_Click uses it to pick the message. Only the sum checks change the return
        /// value; the duplicate, length and per-amount checks colour cells without changing it.
        /// </summary>
        bool IsGridDataValid(ref int rowscounter)
        {
            bool isValid = ConstantLookup.ConstantLookup2(922572) != 0;
            rowscounter = ConstantLookup.ConstantLookup2(922576);
            // Collects the transformed text of each qualifying row already checked, so a later row
            // with the same value can be found by the contains test.
            var listdocnumber = SingletonHolder22510.gtam();
            for (int rowCou = ConstantLookup.ConstantLookup2(922580); rowCou < Singleton2945.gdxs(reoGridSheet); rowCou += ConstantLookup.ConstantLookup2(922704))
            {
                int rowNo = rowCou + ConstantLookup.ConstantLookup2(922584);
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref rowNo))))), StringTable.LookupString(4649)))
                {
                    rowNo = rowCou + ConstantLookup.ConstantLookup2(922588);
                    // A text already in the list marks this row's text cell with the highlight
                    // colour; the first of two equal rows is never marked, only the later ones.
                    if (SingletonHolder11612.hjhp(listdocnumber, InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref rowNo))))))))
                    {
                        rowNo = rowCou + ConstantLookup.ConstantLookup2(922592);
                        InstanceHolder24111.gkdg(SharedHolder001.imeh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref rowNo)))), Singleton2525.gdum(SingletonHolder05217.gnws()));
                    }

                    rowNo = rowCou + ConstantLookup.ConstantLookup2(922596);
                    // Sum of the four amounts, built step by step through gsrv; the last one is
                    // added inside the comparison below.
                    var totalValue = Singleton3425.gebo(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(166716), SingletonHolder0998.gsqh(ref rowNo)))));
                    rowNo = rowCou + ConstantLookup.ConstantLookup2(922600);
                    totalValue = SingletonHolder1199.gsrv(totalValue, Singleton3425.gebo(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(96867), SingletonHolder0998.gsqh(ref rowNo))))));
                    rowNo = rowCou + ConstantLookup.ConstantLookup2(922604);
                    totalValue = SingletonHolder1199.gsrv(totalValue, Singleton3425.gebo(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(163497), SingletonHolder0998.gsqh(ref rowNo))))));
                    rowNo = rowCou + ConstantLookup.ConstantLookup2(922608);
                    // When the sum compared with decimal.One passes gjle, the amount range of this
                    // row from the first to the last amount column is coloured and the grid
                    // becomes invalid.
                    if (InstanceHolder710.gjle(SingletonHolder1199.gsrv(totalValue, Singleton3425.gebo(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(166719), SingletonHolder0998.gsqh(ref rowNo)))))), decimal.One))
                    {
                        rowNo = rowCou + ConstantLookup.ConstantLookup2(922612);
                        string fromRow = SingletonHolder0998.gsqh(ref rowNo);
                        rowNo = rowCou + ConstantLookup.ConstantLookup2(922616);
                        SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(reoGridSheet), Singleton2515.gduk(StringTable.LookupString(166716), fromRow, StringTable.LookupString(629291), SingletonHolder0998.gsqh(ref rowNo)))), Singleton2525.gdum(SingletonHolder05217.gnws()));
                        isValid = ConstantLookup.ConstantLookup2(922620) != 0;
                    }
                    rowNo = rowCou + ConstantLookup.ConstantLookup2(922624);
                    // A text whose gpwa value exceeds the looked-up limit is coloured but does not
                    // make the grid invalid.
                    if (Token0272.gpwa(InstanceHolder1607.jilx(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref rowNo)))))) > ConstantLookup.ConstantLookup2(922628))
                    {
                        rowNo = rowCou + ConstantLookup.ConstantLookup2(922632);
                        InstanceHolder24111.gkdg(SharedHolder001.imeh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref rowNo)))), Singleton2525.gdum(SingletonHolder05217.gnws()));
                    }
                    rowNo = rowCou + ConstantLookup.ConstantLookup2(922636);
                    // Add this row's transformed text only after the checks above, so a row is
                    // never compared with itself.
                    SingletonHolder1014.jftr(listdocnumber, InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref rowNo)))))));
                    rowscounter = rowscounter + ConstantLookup.ConstantLookup2(922640);
                }
                else
                {
                    // Rows whose text fails the test: their amount sum is compared with
                    // decimal.Zero through imwu, and a match colours the text cell, makes the grid
                    // invalid and adds to the counter.
                    rowNo = rowCou + ConstantLookup.ConstantLookup2(922644);
                    var _value = Singleton3425.gebo(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(166716), SingletonHolder0998.gsqh(ref rowNo)))));
                    rowNo = rowCou + ConstantLookup.ConstantLookup2(922648);
                    _value = SingletonHolder1199.gsrv(_value, Singleton3425.gebo(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(96867), SingletonHolder0998.gsqh(ref rowNo))))));
                    rowNo = rowCou + ConstantLookup.ConstantLookup2(922652);
                    _value = SingletonHolder1199.gsrv(_value, Singleton3425.gebo(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(163497), SingletonHolder0998.gsqh(ref rowNo))))));
                    rowNo = rowCou + ConstantLookup.ConstantLookup2(922656);
                    if (SharedHolder230.imwu(SingletonHolder1199.gsrv(_value, Singleton3425.gebo(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(166719), SingletonHolder0998.gsqh(ref rowNo)))))), decimal.Zero))
                    {
                        rowNo = rowCou + ConstantLookup.ConstantLookup2(922660);
                        InstanceHolder24111.gkdg(SharedHolder001.imeh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref rowNo)))), Singleton2525.gdum(SingletonHolder05217.gnws()));
                        isValid = ConstantLookup.ConstantLookup2(922664) != 0;
                        rowscounter = rowscounter + ConstantLookup.ConstantLookup2(922668);
                    }
                }
                // Runs for every row whatever the text test gave: each of the four amounts is
                // compared with decimal.Zero by gjle, and a match colours only that cell.
                rowNo = rowCou + ConstantLookup.ConstantLookup2(922672);
                if (InstanceHolder710.gjle(Singleton3425.gebo(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(166716), SingletonHolder0998.gsqh(ref rowNo))))), decimal.Zero))
                {
                    rowNo = rowCou + ConstantLookup.ConstantLookup2(922676);
                    InstanceHolder24111.gkdg(SharedHolder001.imeh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(166716), SingletonHolder0998.gsqh(ref rowNo)))), Singleton2525.gdum(SingletonHolder05217.gnws()));
                }

                rowNo = rowCou + ConstantLookup.ConstantLookup2(922680);
                if (InstanceHolder710.gjle(Singleton3425.gebo(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(96867), SingletonHolder0998.gsqh(ref rowNo))))), decimal.Zero))
                {
                    rowNo = rowCou + ConstantLookup.ConstantLookup2(922684);
                    InstanceHolder24111.gkdg(SharedHolder001.imeh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(96867), SingletonHolder0998.gsqh(ref rowNo)))), Singleton2525.gdum(SingletonHolder05217.gnws()));
                }

                rowNo = rowCou + ConstantLookup.ConstantLookup2(922688);
                if (InstanceHolder710.gjle(Singleton3425.gebo(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(163497), SingletonHolder0998.gsqh(ref rowNo))))), decimal.Zero))
                {
                    rowNo = rowCou + ConstantLookup.ConstantLookup2(922692);
                    InstanceHolder24111.gkdg(SharedHolder001.imeh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(163497), SingletonHolder0998.gsqh(ref rowNo)))), Singleton2525.gdum(SingletonHolder05217.gnws()));
                }

                rowNo = rowCou + ConstantLookup.ConstantLookup2(922696);
                if (InstanceHolder710.gjle(Singleton3425.gebo(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(166719), SingletonHolder0998.gsqh(ref rowNo))))), decimal.Zero))
                {
                    rowNo = rowCou + ConstantLookup.ConstantLookup2(922700);
                    InstanceHolder24111.gkdg(SharedHolder001.imeh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(166719), SingletonHolder0998.gsqh(ref rowNo)))), Singleton2525.gdum(SingletonHolder05217.gnws()));
                }
            }
            return isValid;
        }

        /// <summary>
        /// Deletes one grid row. If its id cell passes the threshold, a delete request for that id
        /// is persisted first, and the sheet row is removed only when that call succeeds. Otherwise
        /// the row is removed from the sheet straight away with no store call.
        /// </summary>
        private void DeleteOneRow(int rowpos)
        {
            int rowNo = rowpos + ConstantLookup.ConstantLookup2(922708);
            if (SharedInstanceHolder330.iini(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(122602), SingletonHolder0998.gsqh(ref rowNo))))) > ConstantLookup.ConstantLookup2(922712))
            {
                GST_Annexure = SharedInstanceHolder0292.gejq();
                rowNo = rowpos + ConstantLookup.ConstantLookup2(922716);
                SingletonHolder3738.gjgm(GST_Annexure.Data_GST_9OtherReversals, SharedInstanceHolder330.iini(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(122602), SingletonHolder0998.gsqh(ref rowNo))))));
                // DeleteRow is set on the entity before gkjk so the persist call treats this id as
                // a delete rather than a save.
                GST_Annexure.Data_GST_9OtherReversals.DeleteRow = ConstantLookup.ConstantLookup2(922720);
                InstanceHolder32011.gkjk(GST_Annexure);
                if ((Singleton2174.itei(GST_Annexure, ref weException)))
                {
                    IsRefresh = ConstantLookup.ConstantLookup2(922724) != 0;
                    DialogResult result = SingletonHolder0436.ShowMessage(StringTable.LookupString(436824), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(922728), (MessageBoxIcon)ConstantLookup.ConstantLookup2(922732));
                    // Remove the sheet row only after the store confirms; on failure the row stays
                    // visible so it still matches the stored data.
                    Sentinel332.iysb(reoGridSheet, rowpos, ConstantLookup.ConstantLookup2(922736));
                }
                else
                {
                    DialogResult result = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(weException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(922740), (MessageBoxIcon)ConstantLookup.ConstantLookup2(922744));
                }
                // Release the annexure in both outcomes.
                GST_Annexure = null;
            }
            else
                Sentinel332.iysb(reoGridSheet, rowpos, ConstantLookup.ConstantLookup2(922748));
        }
        /// <summary>
        /// Context menu single-row delete; runs only when a qualifying row was clicked and the
        /// confirmation dialog returns the expected result.
        /// </summary>
        private void cxmDeleteOneRow_Click(object sender, EventArgs e)
        {
            if (_selRowPos > ConstantLookup.ConstantLookup2(922752))
                if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(428404), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(922756), (MessageBoxIcon)ConstantLookup.ConstantLookup2(922760)) == ConstantLookup.ConstantLookup2(922764))
                {
                    DeleteOneRow(_selRowPos);
                }
        }

        /// <summary>
        /// Context menu delete-all. It uses the same _selRowPos guard and confirmation text as the
        /// single-row delete, even though it acts on every row.
        /// </summary>
        private void cxmDeleteAllRows_Click(object sender, EventArgs e)
        {
            if (_selRowPos > ConstantLookup.ConstantLookup2(922768))
                if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(428404), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(922772), (MessageBoxIcon)ConstantLookup.ConstantLookup2(922776)) == ConstantLookup.ConstantLookup2(922780))
                {
                    DeleteAllRows();
                }
        }

        /// <summary>
        /// Deletes every row. Each row whose id passes the threshold gets a delete request added
        /// through gkjk, and they are all sent in one persist call. The sheet is cleared only if
        /// that call succeeds, or at once when no row needed a store call. On failure the rows stay
        /// on the sheet.
        /// </summary>
        private void DeleteAllRows()
        {
            GST_Annexure = SharedInstanceHolder0292.gejq();
            int intRunCount = ConstantLookup.ConstantLookup2(922784);
            int rowNo;
            for (int rowCou = ConstantLookup.ConstantLookup2(922788); rowCou < Singleton2945.gdxs(reoGridSheet); rowCou += ConstantLookup.ConstantLookup2(922812))
            {
                rowNo = rowCou + ConstantLookup.ConstantLookup2(922792);
                if (SharedInstanceHolder330.iini(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(122602), SingletonHolder0998.gsqh(ref rowNo))))) > ConstantLookup.ConstantLookup2(922796))
                {
                    rowNo = rowCou + ConstantLookup.ConstantLookup2(922800);
                    SingletonHolder3738.gjgm(GST_Annexure.Data_GST_9OtherReversals, SharedInstanceHolder330.iini(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reoGridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(122602), SingletonHolder0998.gsqh(ref rowNo))))));
                    // Each id is marked for deletion before it is added, the same sequence as
                    // DeleteOneRow.
                    GST_Annexure.Data_GST_9OtherReversals.DeleteRow = ConstantLookup.ConstantLookup2(922804);
                    InstanceHolder32011.gkjk(GST_Annexure);
                    intRunCount += ConstantLookup.ConstantLookup2(922808);
                }
            }
            if (intRunCount > ConstantLookup.ConstantLookup2(922816))
            {
                if ((Singleton2174.itei(GST_Annexure, ref weException)))
                {
                    IsRefresh = ConstantLookup.ConstantLookup2(922820) != 0;
                    DialogResult result = SingletonHolder0436.ShowMessage(StringTable.LookupString(436824), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(922824), (MessageBoxIcon)ConstantLookup.ConstantLookup2(922828));
                    // Clear from a looked-up start cell down to the current row count, the same
                    // range style SetExcelGridData clears.
                    rowNo = Singleton2945.gdxs(reoGridSheet);
                    InstanceHolder39216.hajy(reoGridSheet, SingletonHolder36011.hcjl(StringTable.LookupString(975331), SingletonHolder0998.gsqh(ref rowNo)));
                }
                else
                {
                    DialogResult result = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(weException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(922832), (MessageBoxIcon)ConstantLookup.ConstantLookup2(922836));
                }
            }
            else
            {
                rowNo = Singleton2945.gdxs(reoGridSheet);
                InstanceHolder39216.hajy(reoGridSheet, SingletonHolder36011.hcjl(StringTable.LookupString(975331), SingletonHolder0998.gsqh(ref rowNo)));
            }
            GST_Annexure = null;
        }

        /// <summary>
        /// Disposes the designer component container when called with disposing true, then passes
        /// the call on with the same flag.
        /// </summary>
        protected override void Dispose(System.Boolean disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    SingletonHolder16613.hjll(components);
                }
            }
            Holder001.ijen(this, disposing);
        }
        /// <summary>
        /// Creates the controls, sets their layout, fonts, texts and images, wires the save, cancel
        /// and two menu click handlers, and adds the grid and both group boxes to the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = Sentinel319.iyrb();
            System.ComponentModel.ComponentResourceManager resources = SingletonHolder38318.grld(SingletonHolder17110.gsvw(typeof(Frm_GSTR9OtherReversal).TypeHandle));
            this.GB_Main = Token0812.gqaj();
            this.lblCaption = InstanceHolder15516.hayp();
            this.lblGST = Singleton3835.geeu();
            this.lblFname = InstanceHolder15516.hayp();
            this.lblYear = InstanceHolder15516.hayp();
            this.lblGstinNo = InstanceHolder15516.hayp();
            this.lblMonthText = InstanceHolder15516.hayp();
            this.lblMonth = InstanceHolder15516.hayp();
            this.gbOtherReversals = Token0812.gqaj();
            this.btnSaveData = Sentinel229.iybr();
            this.btnCancelData = Sentinel229.iybr();
            this.dataGridSheetView1 = SelfHolder129.ifal();
            this.cxmenudelete = Sentinel211.ixyp(this.components);
            this.cxmDeleteOneRow = Sentinel193.ixvn();
            this.cxmDeleteAllRows = Sentinel193.ixvn();
            Sentinel157.ixpj(this.GB_Main);
            Sentinel157.ixpj(this.gbOtherReversals);
            Sentinel157.ixpj(this.cxmenudelete);
            Sentinel157.ixpi(this);
            Holder235.ikxj(Holder253.ilav(this.GB_Main), this.lblCaption);
            Holder235.ikxj(Holder253.ilav(this.GB_Main), this.lblGST);
            Holder235.ikxj(Holder253.ilav(this.GB_Main), this.lblFname);
            Holder235.ikxj(Holder253.ilav(this.GB_Main), this.lblYear);
            Holder235.ikxj(Holder253.ilav(this.GB_Main), this.lblGstinNo);
            Holder235.ikxj(Holder253.ilav(this.GB_Main), this.lblMonthText);
            Holder235.ikxj(Holder253.ilav(this.GB_Main), this.lblMonth);
            InstanceHolder23613.gyda(this.GB_Main, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(922840));
            Singleton2673.iqgy(this.GB_Main, new System.Drawing.Point(ConstantLookup.ConstantLookup2(922844), ConstantLookup.ConstantLookup2(922848)));
            Holder217.iktz(this.GB_Main, StringTable.LookupString(59264));
            Singleton0293.ionk(this.GB_Main, new System.Drawing.Size(ConstantLookup.ConstantLookup2(922852), ConstantLookup.ConstantLookup2(922856)));
            Singleton2493.iqdo(this.GB_Main, ConstantLookup.ConstantLookup2(922860));
            SingletonHolder4157.gney(this.GB_Main, ConstantLookup.ConstantLookup2(922864) != 0);
            Tag283.gznu(this.lblCaption, ConstantLookup.ConstantLookup2(922868) != 0);
            InstanceHolder3458.jkxj(this.lblCaption, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.lblCaption, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(922872), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(922876)));
            SharedInstanceHolder1532.geti(this.lblCaption, InstanceHolder3284.ivyv());
            InstanceHolder4017.jjev(this.lblCaption, (System.Windows.Forms.ImeMode)ConstantLookup.ConstantLookup2(922880));
            Singleton2673.iqgy(this.lblCaption, new System.Drawing.Point(ConstantLookup.ConstantLookup2(922884), ConstantLookup.ConstantLookup2(922888)));
            Holder217.iktz(this.lblCaption, StringTable.LookupString(57870));
            Singleton0293.ionk(this.lblCaption, new System.Drawing.Size(ConstantLookup.ConstantLookup2(922892), ConstantLookup.ConstantLookup2(922896)));
            Singleton2493.iqdo(this.lblCaption, ConstantLookup.ConstantLookup2(922900));
            ComboLoader.gvhq(this.lblCaption, StringTable.LookupString(975340));
            Singleton3033.iqns(this.lblGST, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(922904));
            SingletonHolder3377.gctw(this.lblGST, ConstantLookup.ConstantLookup2(922908));
            InstanceHost294.gbjk(this.lblGST, ConstantLookup.ConstantLookup2(922912) != 0);
            InstanceHolder00410.grbj(this.lblGST, SingletonHolder4185.gjka(StringTable.LookupString(53298), ConstantLookup.jnmp(922916), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(922920)));
            SharedInstanceHolder1532.geti(this.lblGST, InstanceHolder3284.ivyv());
            InstanceHolder2409.fzyy(this.lblGST, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(922924));
            InstanceHolder4017.jjev(this.lblGST, (System.Windows.Forms.ImeMode)ConstantLookup.ConstantLookup2(922928));
            SelfHolder006.ieax(this.lblGST, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(this.lblGST, Sentinel163.ixpv());
            InstanceHolder400.idyd(this.lblGST, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(this.lblGST, Sentinel2373.hiiz());
            Singleton2673.iqgy(this.lblGST, new System.Drawing.Point(ConstantLookup.ConstantLookup2(922932), ConstantLookup.ConstantLookup2(922936)));
            Holder217.iktz(this.lblGST, StringTable.LookupString(287620));
            InstanceHolder364.idvj(this.lblGST, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(922940));
            Singleton0293.ionk(this.lblGST, new System.Drawing.Size(ConstantLookup.ConstantLookup2(922944), ConstantLookup.ConstantLookup2(922948)));
            Singleton2493.iqdo(this.lblGST, ConstantLookup.ConstantLookup2(922952));
            ComboLoader.gvhq(this.lblGST, StringTable.LookupString(286701));
            Singleton3033.iqns(this.lblFname, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(922956));
            Tag283.gznu(this.lblFname, ConstantLookup.ConstantLookup2(922960) != 0);
            InstanceHolder3458.jkxj(this.lblFname, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.lblFname, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(922964), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(922968)));
            SharedInstanceHolder1532.geti(this.lblFname, InstanceHolder3284.ivyv());
            InstanceHolder4017.jjev(this.lblFname, (System.Windows.Forms.ImeMode)ConstantLookup.ConstantLookup2(922972));
            Singleton2673.iqgy(this.lblFname, new System.Drawing.Point(ConstantLookup.ConstantLookup2(922976), ConstantLookup.ConstantLookup2(922980)));
            Holder217.iktz(this.lblFname, StringTable.LookupString(287658));
            Singleton0293.ionk(this.lblFname, new System.Drawing.Size(ConstantLookup.ConstantLookup2(922984), ConstantLookup.ConstantLookup2(922988)));
            Singleton2493.iqdo(this.lblFname, ConstantLookup.ConstantLookup2(922992));
            ComboLoader.gvhq(this.lblFname, StringTable.LookupString(287675));
            Tag283.gznu(this.lblYear, ConstantLookup.ConstantLookup2(922996) != 0);
            InstanceHolder3458.jkxj(this.lblYear, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.lblYear, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(923000), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(923004)));
            SharedInstanceHolder1532.geti(this.lblYear, InstanceHolder3284.ivyv());
            InstanceHolder4017.jjev(this.lblYear, (System.Windows.Forms.ImeMode)ConstantLookup.ConstantLookup2(923008));
            Singleton2673.iqgy(this.lblYear, new System.Drawing.Point(ConstantLookup.ConstantLookup2(923012), ConstantLookup.ConstantLookup2(923016)));
            Holder217.iktz(this.lblYear, StringTable.LookupString(227765));
            Singleton0293.ionk(this.lblYear, new System.Drawing.Size(ConstantLookup.ConstantLookup2(923020), ConstantLookup.ConstantLookup2(923024)));
            Singleton2493.iqdo(this.lblYear, ConstantLookup.ConstantLookup2(923028));
            ComboLoader.gvhq(this.lblYear, StringTable.LookupString(237170));
            Tag283.gznu(this.lblGstinNo, ConstantLookup.ConstantLookup2(923032) != 0);
            InstanceHolder3458.jkxj(this.lblGstinNo, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.lblGstinNo, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(923036), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(923040)));
            SharedInstanceHolder1532.geti(this.lblGstinNo, InstanceHolder3284.ivyv());
            InstanceHolder4017.jjev(this.lblGstinNo, (System.Windows.Forms.ImeMode)ConstantLookup.ConstantLookup2(923044));
            Singleton2673.iqgy(this.lblGstinNo, new System.Drawing.Point(ConstantLookup.ConstantLookup2(923048), ConstantLookup.ConstantLookup2(923052)));
            Holder217.iktz(this.lblGstinNo, StringTable.LookupString(287714));
            Singleton0293.ionk(this.lblGstinNo, new System.Drawing.Size(ConstantLookup.ConstantLookup2(923056), ConstantLookup.ConstantLookup2(923060)));
            Singleton2493.iqdo(this.lblGstinNo, ConstantLookup.ConstantLookup2(923064));
            ComboLoader.gvhq(this.lblGstinNo, StringTable.LookupString(287675));
            Tag283.gznu(this.lblMonthText, ConstantLookup.ConstantLookup2(923068) != 0);
            InstanceHolder3458.jkxj(this.lblMonthText, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.lblMonthText, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(923072), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(923076)));
            SharedInstanceHolder1532.geti(this.lblMonthText, InstanceHolder3284.ivyv());
            InstanceHolder4017.jjev(this.lblMonthText, (System.Windows.Forms.ImeMode)ConstantLookup.ConstantLookup2(923080));
            Singleton2673.iqgy(this.lblMonthText, new System.Drawing.Point(ConstantLookup.ConstantLookup2(923084), ConstantLookup.ConstantLookup2(923088)));
            Holder217.iktz(this.lblMonthText, StringTable.LookupString(57972));
            Singleton0293.ionk(this.lblMonthText, new System.Drawing.Size(ConstantLookup.ConstantLookup2(923092), ConstantLookup.ConstantLookup2(923096)));
            Singleton2493.iqdo(this.lblMonthText, ConstantLookup.ConstantLookup2(923100));
            ComboLoader.gvhq(this.lblMonthText, StringTable.LookupString(237197));
            Tag283.gznu(this.lblMonth, ConstantLookup.ConstantLookup2(923104) != 0);
            InstanceHolder3458.jkxj(this.lblMonth, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.lblMonth, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(923108), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(923112)));
            SharedInstanceHolder1532.geti(this.lblMonth, InstanceHolder3284.ivyv());
            InstanceHolder4017.jjev(this.lblMonth, (System.Windows.Forms.ImeMode)ConstantLookup.ConstantLookup2(923116));
            Singleton2673.iqgy(this.lblMonth, new System.Drawing.Point(ConstantLookup.ConstantLookup2(923120), ConstantLookup.ConstantLookup2(923124)));
            Holder217.iktz(this.lblMonth, StringTable.LookupString(287680));
            Singleton0293.ionk(this.lblMonth, new System.Drawing.Size(ConstantLookup.ConstantLookup2(923128), ConstantLookup.ConstantLookup2(923132)));
            Singleton2493.iqdo(this.lblMonth, ConstantLookup.ConstantLookup2(923136));
            ComboLoader.gvhq(this.lblMonth, StringTable.LookupString(237170));
            Holder235.ikxj(Holder253.ilav(this.gbOtherReversals), this.btnSaveData);
            Holder235.ikxj(Holder253.ilav(this.gbOtherReversals), this.btnCancelData);
            InstanceHolder23613.gyda(this.gbOtherReversals, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(923140));
            Singleton2673.iqgy(this.gbOtherReversals, new System.Drawing.Point(ConstantLookup.ConstantLookup2(923144), ConstantLookup.ConstantLookup2(923148)));
            Holder217.iktz(this.gbOtherReversals, StringTable.LookupString(59358));
            Singleton0293.ionk(this.gbOtherReversals, new System.Drawing.Size(ConstantLookup.ConstantLookup2(923152), ConstantLookup.ConstantLookup2(923156)));
            Singleton2493.iqdo(this.gbOtherReversals, ConstantLookup.ConstantLookup2(923160));
            SingletonHolder4157.gney(this.gbOtherReversals, ConstantLookup.ConstantLookup2(923164) != 0);
            Singleton3033.iqns(this.btnSaveData, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(923168));
            InstanceHolder3458.jkxj(this.btnSaveData, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.btnSaveData, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(923172), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(923176)));
            InstanceHolder33612.gxeg(this.btnSaveData, SingletonHolder1739.gmmc());
            SingletonHolder1714.jcvt(this.btnSaveData, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(923180));
            Singleton1695.gdns(this.btnSaveData, (System.Windows.Forms.ImeMode)ConstantLookup.ConstantLookup2(923184));
            Singleton2673.iqgy(this.btnSaveData, new System.Drawing.Point(ConstantLookup.ConstantLookup2(923188), ConstantLookup.ConstantLookup2(923192)));
            Holder217.iktz(this.btnSaveData, StringTable.LookupString(53326));
            Singleton0293.ionk(this.btnSaveData, new System.Drawing.Size(ConstantLookup.ConstantLookup2(923196), ConstantLookup.ConstantLookup2(923200)));
            Singleton2493.iqdo(this.btnSaveData, ConstantLookup.ConstantLookup2(923204));
            ComboLoader.gvhq(this.btnSaveData, StringTable.LookupString(281658));
            SingletonHolder3828.gjhg(this.btnSaveData, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(923208));
            SelfInstanceHolder289.jmzn(this.btnSaveData, ConstantLookup.ConstantLookup2(923212) != 0);
            InstanceHolder0306.jhuq(this.btnSaveData, new System.EventHandler(this.btnSaveData_Click));
            Singleton3033.iqns(this.btnCancelData, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(923216));
            InstanceHolder3458.jkxj(this.btnCancelData, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.btnCancelData, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(923220), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(923224)));
            InstanceHolder33612.gxeg(this.btnCancelData, ((System.Drawing.Image)(InstanceHolder1836.jalr(resources, StringTable.LookupString(398912)))));
            SingletonHolder1714.jcvt(this.btnCancelData, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(923228));
            Singleton1695.gdns(this.btnCancelData, (System.Windows.Forms.ImeMode)ConstantLookup.ConstantLookup2(923232));
            Singleton2673.iqgy(this.btnCancelData, new System.Drawing.Point(ConstantLookup.ConstantLookup2(923236), ConstantLookup.ConstantLookup2(923240)));
            Holder217.iktz(this.btnCancelData, StringTable.LookupString(277123));
            Singleton0293.ionk(this.btnCancelData, new System.Drawing.Size(ConstantLookup.ConstantLookup2(923244), ConstantLookup.ConstantLookup2(923248)));
            Singleton2493.iqdo(this.btnCancelData, ConstantLookup.ConstantLookup2(923252));
            ComboLoader.gvhq(this.btnCancelData, StringTable.LookupString(351741));
            SingletonHolder3828.gjhg(this.btnCancelData, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(923256));
            SelfInstanceHolder289.jmzn(this.btnCancelData, ConstantLookup.ConstantLookup2(923260) != 0);
            InstanceHolder0306.jhuq(this.btnCancelData, new System.EventHandler(this.btnCancelData_Click));
            InstanceHolder3458.jkxj(this.dataGridSheetView1, InstanceHolder3794.iwhb());
            Sentinel1723.hidv(this.dataGridSheetView1, null);
            InstanceHolder23613.gyda(this.dataGridSheetView1, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(923264));
            InstanceHolder00410.grbj(this.dataGridSheetView1, SingletonHolder0458.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(923268), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(923272), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(923276), (byte)ConstantLookup.ConstantLookup2(923280)));
            SharedHolder1292.hgst(this.dataGridSheetView1, null);
            Singleton2673.iqgy(this.dataGridSheetView1, new System.Drawing.Point(ConstantLookup.ConstantLookup2(923284), ConstantLookup.ConstantLookup2(923288)));
            Holder217.iktz(this.dataGridSheetView1, StringTable.LookupString(573696));
            ReedDeltaHolder.hfhv(this.dataGridSheetView1, null);
            SingletonHolder03710.hdxf(this.dataGridSheetView1, null);
            SingletonHolder40310.hcmt(this.dataGridSheetView1, null);
            InstanceHolder19816.hbbx(this.dataGridSheetView1, ConstantLookup.ConstantLookup2(923292) != 0);
            Tag326.gzrc(this.dataGridSheetView1, ConstantLookup.ConstantLookup2(923296) != 0);
            InstanceHolder27913.gygi(this.dataGridSheetView1, ConstantLookup.ConstantLookup2(923300));
            InstanceHolder22912.gwvm(this.dataGridSheetView1, ConstantLookup.ConstantLookup2(923304) != 0);
            Singleton0293.ionk(this.dataGridSheetView1, new System.Drawing.Size(ConstantLookup.ConstantLookup2(923308), ConstantLookup.ConstantLookup2(923312)));
            Singleton2493.iqdo(this.dataGridSheetView1, ConstantLookup.ConstantLookup2(923316));
            ComboLoader.gvhq(this.dataGridSheetView1, StringTable.LookupString(294479));
            InstanceHolder3034.ivsj(SingletonHolder1463.jcph(this.cxmenudelete), new System.Windows.Forms.ToolStripItem[] {
            this.cxmDeleteOneRow,
            this.cxmDeleteAllRows});
            Holder217.iktz(this.cxmenudelete, StringTable.LookupString(401266));
            Singleton0293.ionk(this.cxmenudelete, new System.Drawing.Size(ConstantLookup.ConstantLookup2(923332), ConstantLookup.ConstantLookup2(923336)));
            Singleton1953.ipti(this.cxmDeleteOneRow, StringTable.LookupString(297324));
            Singleton1773.ippy(this.cxmDeleteOneRow, new System.Drawing.Size(ConstantLookup.ConstantLookup2(923340), ConstantLookup.ConstantLookup2(923344)));
            Singleton1593.ipmm(this.cxmDeleteOneRow, StringTable.LookupString(297371));
            Singleton1413.ipjc(this.cxmDeleteOneRow, new System.EventHandler(this.cxmDeleteOneRow_Click));
            Singleton1953.ipti(this.cxmDeleteAllRows, StringTable.LookupString(393133));
            Singleton1773.ippy(this.cxmDeleteAllRows, new System.Drawing.Size(ConstantLookup.ConstantLookup2(923348), ConstantLookup.ConstantLookup2(923352)));
            Singleton1593.ipmm(this.cxmDeleteAllRows, StringTable.LookupString(393186));
            Singleton1413.ipjc(this.cxmDeleteAllRows, new System.EventHandler(this.cxmDeleteAllRows_Click));
            Singleton1233.ipfs(this, new System.Drawing.SizeF(ConstantLookup.jnmp(923356), ConstantLookup.jnmp(923360)));
            Singleton1053.ipci(this, (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(923364));
            Holder271.ileh(this, new System.Drawing.Size(ConstantLookup.ConstantLookup2(923368), ConstantLookup.ConstantLookup2(923372)));
            Holder235.ikxj(Holder253.ilau(this), this.dataGridSheetView1);
            Holder235.ikxj(Holder253.ilau(this), this.gbOtherReversals);
            Holder235.ikxj(Holder253.ilau(this), this.GB_Main);
            SingletonHolder0654.jfqs(this, (System.Windows.Forms.FormBorderStyle)ConstantLookup.ConstantLookup2(923376));
            Holder217.ikty(this, StringTable.LookupString(975395));
            Holder163.ikjp(this, (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(923380));
            ComboLoader.gvhq(this, StringTable.LookupString(975340));
            Holder019.ijhz(this.GB_Main, ConstantLookup.ConstantLookup2(923384) != 0);
            InstanceHolder21510.ghnd(this.GB_Main);
            Holder019.ijhz(this.gbOtherReversals, ConstantLookup.ConstantLookup2(923388) != 0);
            Holder019.ijhz(this.cxmenudelete, ConstantLookup.ConstantLookup2(923392) != 0);
            Holder019.ijhy(this, ConstantLookup.ConstantLookup2(923396) != 0);
        }
        /// <summary>
        /// Container that owns non-visual components such as the context menu; Dispose releases it.
        /// </summary>
        System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox GB_Main;
        internal System.Windows.Forms.Label lblCaption;
        /// <summary>
        /// Label drawn with the WebControl 3D label type, set up with a gradient mode and shadow
        /// settings in InitializeComponent.
        /// </summary>
        internal WebControl.WebLabel3D lblGST;
        internal System.Windows.Forms.Label lblFname;
        internal System.Windows.Forms.Label lblYear;
        internal System.Windows.Forms.Label lblGstinNo;
        internal System.Windows.Forms.Label lblMonthText;
        internal System.Windows.Forms.Label lblMonth;
        private System.Windows.Forms.GroupBox gbOtherReversals;
        internal System.Windows.Forms.Button btnSaveData;
        internal System.Windows.Forms.Button btnCancelData;
        /// <summary>
        /// ReoGrid control whose worksheet becomes reoGridSheet in setupGridDisplay.
        /// </summary>
        private unvell.ReoGrid.ReoGridControl dataGridSheetView1;
        /// <summary>
        /// Context menu opened by onMouseClick; it holds the single-row and all-rows delete items.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip cxmenudelete;
        private System.Windows.Forms.ToolStripMenuItem cxmDeleteOneRow;
        private System.Windows.Forms.ToolStripMenuItem cxmDeleteAllRows;

    }
}

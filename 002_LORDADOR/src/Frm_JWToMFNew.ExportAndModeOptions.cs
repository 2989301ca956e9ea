/*
 * Copies the rows of the ReoGrid worksheet held in cwad into a new Excel workbook through COM
 * interop, and holds the form's mode-button and grid-ready handlers. ExportToExcel reads cwad,
 * which OnGridReady fills in, and reads exportType, which also drives OnModeSelected's choice of
 * report builder. Each option button clears the sheet rows before it stores a new IsOpenForm value
 * and hands the form to WindowParser.gtzr. Most Excel property writes go through SetComProperty,
 * which sets a property by name at run time rather than through the typed interop interface.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using unvell.ReoGrid;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_JWToMFNew : Form
    {
        #region Button_Event_CLick

        /// <summary>
        /// Creates an Excel instance, writes a header row, sets column properties, then copies the
        /// cells of cwad row by row. It needs cwad to be set first, so it depends on OnGridReady
        /// having run. Any exception is swallowed after the status bar's closing call, so a failed
        /// export gives no message to the caller.
        /// </summary>
        private void ExportToExcel()
        {
            // Both the success path and the catch make the same StatusBar.bbnj call, so the status
            // bar calls opened below are closed whichever way the export ends.
            try
            {
                StatusBar.bbnh();
                StatusBar.bbik(StringTable.LookupString(384157));
                StatusBar.bbil(StringTable.LookupString(114449));
                // The export runs only when the value gdxs returns for cwad is above this
                // constant; otherwise the method falls through without creating Excel or showing
                // the closing message.
                if (Singleton2945.gdxs(cwad) > ConstantLookup.ConstantLookup2(1450504))
                {
                    // The Excel application is created from a Guid kept in the string table rather
                    // than through the interop class. The object is then cast to the interop
                    // interface so the typed calls below can be used.
                    Excel.Application XlApp = (Excel.Application)InstanceHolder270.idod(InstanceHolder288.idpn(new System.Guid(StringTable.LookupString(148191))));
                    Singleton3896.hdsl(XlApp, ConstantLookup.ConstantLookup2(1450508) != 0);
                    // Type.Missing passes an omitted optional COM argument, so the call uses
                    // Excel's default for it.
                    Excel._Workbook wBook = SingletonHolder34111.hchx(SingletonHolder2419.gmri(XlApp), Type.Missing);
                    Excel._Worksheet wSheet = (Excel._Worksheet)InstanceHolder13616.haxb(wBook);

                    // Each gljc call writes one header cell: the cell collection, two constant
                    // indexes and a string-table text. Together with the branch below, this gives
                    // 13 header cells whichever branch is taken.
                    Marker2303.gljc(SingletonHolder2709.gmto(wSheet), ConstantLookup.ConstantLookup2(1450516), ConstantLookup.ConstantLookup2(1450520), StringTable.LookupString(1192465));
                    Marker2303.gljc(SingletonHolder2709.gmto(wSheet), ConstantLookup.ConstantLookup2(1450524), ConstantLookup.ConstantLookup2(1450528), StringTable.LookupString(287779));
                    Marker2303.gljc(SingletonHolder2709.gmto(wSheet), ConstantLookup.ConstantLookup2(1450532), ConstantLookup.ConstantLookup2(1450536), StringTable.LookupString(95152));
                    Marker2303.gljc(SingletonHolder2709.gmto(wSheet), ConstantLookup.ConstantLookup2(1450540), ConstantLookup.ConstantLookup2(1450544), StringTable.LookupString(1195163));
                    Marker2303.gljc(SingletonHolder2709.gmto(wSheet), ConstantLookup.ConstantLookup2(1450548), ConstantLookup.ConstantLookup2(1450552), StringTable.LookupString(1195258));
                    // exportType picks which two header texts go in this part of the header row,
                    // so the header matches the report mode that OnModeSelected also keys on.
                    if (exportType == ConstantLookup.ConstantLookup2(1450556))
                    {
                        Marker2303.gljc(SingletonHolder2709.gmto(wSheet), ConstantLookup.ConstantLookup2(1450560), ConstantLookup.ConstantLookup2(1450564), StringTable.LookupString(1195357));
                        Marker2303.gljc(SingletonHolder2709.gmto(wSheet), ConstantLookup.ConstantLookup2(1450568), ConstantLookup.ConstantLookup2(1450572), StringTable.LookupString(1195382));
                    }
                    else
                    {
                        Marker2303.gljc(SingletonHolder2709.gmto(wSheet), ConstantLookup.ConstantLookup2(1450576), ConstantLookup.ConstantLookup2(1450580), StringTable.LookupString(1195411));
                        Marker2303.gljc(SingletonHolder2709.gmto(wSheet), ConstantLookup.ConstantLookup2(1450584), ConstantLookup.ConstantLookup2(1450588), StringTable.LookupString(1195488));
                    }

                    Marker2303.gljc(SingletonHolder2709.gmto(wSheet), ConstantLookup.ConstantLookup2(1450592), ConstantLookup.ConstantLookup2(1450596), StringTable.LookupString(1195569));
                    Marker2303.gljc(SingletonHolder2709.gmto(wSheet), ConstantLookup.ConstantLookup2(1450600), ConstantLookup.ConstantLookup2(1450604), StringTable.LookupString(1195620));
                    Marker2303.gljc(SingletonHolder2709.gmto(wSheet), ConstantLookup.ConstantLookup2(1450608), ConstantLookup.ConstantLookup2(1450612), StringTable.LookupString(1190732));
                    Marker2303.gljc(SingletonHolder2709.gmto(wSheet), ConstantLookup.ConstantLookup2(1450616), ConstantLookup.ConstantLookup2(1450620), StringTable.LookupString(1195663));
                    Marker2303.gljc(SingletonHolder2709.gmto(wSheet), ConstantLookup.ConstantLookup2(1450624), ConstantLookup.ConstantLookup2(1450628), StringTable.LookupString(1195684));
                    Marker2303.gljc(SingletonHolder2709.gmto(wSheet), ConstantLookup.ConstantLookup2(1450632), ConstantLookup.ConstantLookup2(1450636), StringTable.LookupString(1195727));

                    // For each index i in the constant range, the cell at a fixed first index and
                    // i gets a horizontal-alignment value. The property is set by its string-table
                    // name through SetComProperty.
                    for (int i = ConstantLookup.ConstantLookup2(1450640); i < ConstantLookup.ConstantLookup2(1450680); i += ConstantLookup.ConstantLookup2(1450676))
                    {
                        SetComProperty(InstanceHolder0439.ggzu(SingletonHolder2709.gmto(wSheet), ConstantLookup.ConstantLookup2(1450668), i), StringTable.LookupString(539283), (Excel.XlHAlign)ConstantLookup.ConstantLookup2(1450672));
                    }

                    // widthC is a single constant value that goes to the same named property on
                    // each of the 13 ranges set below.
                    int widthC = ConstantLookup.ConstantLookup2(1450684);

                    // The same range, built from two string-table addresses, is fetched twice:
                    // once to set a boolean flag and once to pass it with the value from gvgc.
                    Tag264.gzmi(InstanceHolder16712.gwqs(InstanceHolder21713.gybm(wSheet, StringTable.LookupString(382869), StringTable.LookupString(1004201))), ConstantLookup.ConstantLookup2(1450688) != 0);
                    TreeProvider.gtvi(InstanceHolder16712.gwqs(InstanceHolder21713.gybm(wSheet, StringTable.LookupString(382869), StringTable.LookupString(1004201))), SingletonHolder37019.gvgc());

                    // The 13 calls that follow differ only in the constant index passed to ggzu.
                    // Adding a column to the export means adding a line here as well as a header
                    // cell and a data write.
                    SetComProperty(InstanceHolder0439.ggzu(SingletonHolder0268.gskr(wSheet), ConstantLookup.ConstantLookup2(1450716), Type.Missing), StringTable.LookupString(1037617), widthC);
                    SetComProperty(InstanceHolder0439.ggzu(SingletonHolder0268.gskr(wSheet), ConstantLookup.ConstantLookup2(1450744), Type.Missing), StringTable.LookupString(1037617), widthC);
                    SetComProperty(InstanceHolder0439.ggzu(SingletonHolder0268.gskr(wSheet), ConstantLookup.ConstantLookup2(1450772), Type.Missing), StringTable.LookupString(1037617), widthC);
                    SetComProperty(InstanceHolder0439.ggzu(SingletonHolder0268.gskr(wSheet), ConstantLookup.ConstantLookup2(1450800), Type.Missing), StringTable.LookupString(1037617), widthC);
                    SetComProperty(InstanceHolder0439.ggzu(SingletonHolder0268.gskr(wSheet), ConstantLookup.ConstantLookup2(1450828), Type.Missing), StringTable.LookupString(1037617), widthC);
                    SetComProperty(InstanceHolder0439.ggzu(SingletonHolder0268.gskr(wSheet), ConstantLookup.ConstantLookup2(1450856), Type.Missing), StringTable.LookupString(1037617), widthC);
                    SetComProperty(InstanceHolder0439.ggzu(SingletonHolder0268.gskr(wSheet), ConstantLookup.ConstantLookup2(1450884), Type.Missing), StringTable.LookupString(1037617), widthC);
                    SetComProperty(InstanceHolder0439.ggzu(SingletonHolder0268.gskr(wSheet), ConstantLookup.ConstantLookup2(1450912), Type.Missing), StringTable.LookupString(1037617), widthC);
                    SetComProperty(InstanceHolder0439.ggzu(SingletonHolder0268.gskr(wSheet), ConstantLookup.ConstantLookup2(1450940), Type.Missing), StringTable.LookupString(1037617), widthC);
                    SetComProperty(InstanceHolder0439.ggzu(SingletonHolder0268.gskr(wSheet), ConstantLookup.ConstantLookup2(1450968), Type.Missing), StringTable.LookupString(1037617), widthC);
                    SetComProperty(InstanceHolder0439.ggzu(SingletonHolder0268.gskr(wSheet), ConstantLookup.ConstantLookup2(1450996), Type.Missing), StringTable.LookupString(1037617), widthC);
                    SetComProperty(InstanceHolder0439.ggzu(SingletonHolder0268.gskr(wSheet), ConstantLookup.ConstantLookup2(1451024), Type.Missing), StringTable.LookupString(1037617), widthC);
                    SetComProperty(InstanceHolder0439.ggzu(SingletonHolder0268.gskr(wSheet), ConstantLookup.ConstantLookup2(1451052), Type.Missing), StringTable.LookupString(1037617), widthC);

                    // Counts the rows that the test below treats as empty. It is never reset when
                    // a filled row is written, so it counts every such row across the whole loop,
                    // not just a consecutive run.
                    int recordCount = ConstantLookup.ConstantLookup2(1451060);

                    // The loop runs from a start constant up to and including the count gdxs
                    // returns for cwad. Each Excel row number is also used, plus a per-column
                    // constant offset, to find the matching source cell, so the two sheets keep a
                    // fixed row offset.
                    for (int row = ConstantLookup.ConstantLookup2(1451056); row <= Singleton2945.gdxs(cwad); row += ConstantLookup.ConstantLookup2(1451200))
                    {
                        // A row is skipped only when all three key columns give gpwa results below
                        // their constants. One column above its threshold is enough for the whole
                        // row to be written.
                        if (ConstantLookup.ConstantLookup2(1451068) > Token0272.gpwa(InstanceHolder1607.jilx(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(cwad), Holder323.ilyh(StringTable.LookupString(166713), row + ConstantLookup.ConstantLookup2(1451064)))))) &&
                            ConstantLookup.ConstantLookup2(1451076) > Token0272.gpwa(InstanceHolder1607.jilx(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(cwad), Holder323.ilyh(StringTable.LookupString(166716), row + ConstantLookup.ConstantLookup2(1451072)))))) &&
                            ConstantLookup.ConstantLookup2(1451084) > Token0272.gpwa(InstanceHolder1607.jilx(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(cwad), Holder323.ilyh(StringTable.LookupString(96867), row + ConstantLookup.ConstantLookup2(1451080)))))))
                        {
                            // Once more skipped rows than this limit have been seen, the loop
                            // stops early, even if filled rows follow further down the sheet.
                            if (recordCount > ConstantLookup.ConstantLookup2(1451088))
                            {
                                break;
                            }
                            // The skipped row is left blank in Excel, because the next loop row
                            // writes to its own row number and nothing moves up to close the gap.
                            recordCount += ConstantLookup.ConstantLookup2(1451092);
                            continue;
                        }

                        // Writes 13 cells into the Excel row, each read from the grid cell for a
                        // string-table column key at row plus its offset constant. The column keys
                        // for the first three match the three tested above.
                        Marker2303.gljc(SingletonHolder2709.gmto(wSheet), row, ConstantLookup.ConstantLookup2(1451096), InstanceHolder1607.jilx(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(cwad), Holder323.ilyh(StringTable.LookupString(166713), row + ConstantLookup.ConstantLookup2(1451100))))));
                        Marker2303.gljc(SingletonHolder2709.gmto(wSheet), row, ConstantLookup.ConstantLookup2(1451104), InstanceHolder1607.jilx(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(cwad), Holder323.ilyh(StringTable.LookupString(166716), row + ConstantLookup.ConstantLookup2(1451108))))));
                        Marker2303.gljc(SingletonHolder2709.gmto(wSheet), row, ConstantLookup.ConstantLookup2(1451112), InstanceHolder1607.jilx(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(cwad), Holder323.ilyh(StringTable.LookupString(96867), row + ConstantLookup.ConstantLookup2(1451116))))));
                        Marker2303.gljc(SingletonHolder2709.gmto(wSheet), row, ConstantLookup.ConstantLookup2(1451120), InstanceHolder1607.jilx(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(cwad), Holder323.ilyh(StringTable.LookupString(163497), row + ConstantLookup.ConstantLookup2(1451124))))));
                        Marker2303.gljc(SingletonHolder2709.gmto(wSheet), row, ConstantLookup.ConstantLookup2(1451128), InstanceHolder1607.jilx(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(cwad), Holder323.ilyh(StringTable.LookupString(166719), row + ConstantLookup.ConstantLookup2(1451132))))));
                        Marker2303.gljc(SingletonHolder2709.gmto(wSheet), row, ConstantLookup.ConstantLookup2(1451136), InstanceHolder1607.jilx(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(cwad), Holder323.ilyh(StringTable.LookupString(122602), row + ConstantLookup.ConstantLookup2(1451140))))));
                        Marker2303.gljc(SingletonHolder2709.gmto(wSheet), row, ConstantLookup.ConstantLookup2(1451144), InstanceHolder1607.jilx(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(cwad), Holder323.ilyh(StringTable.LookupString(204855), row + ConstantLookup.ConstantLookup2(1451148))))));
                        Marker2303.gljc(SingletonHolder2709.gmto(wSheet), row, ConstantLookup.ConstantLookup2(1451152), InstanceHolder1607.jilx(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(cwad), Holder323.ilyh(StringTable.LookupString(293787), row + ConstantLookup.ConstantLookup2(1451156))))));
                        Marker2303.gljc(SingletonHolder2709.gmto(wSheet), row, ConstantLookup.ConstantLookup2(1451160), InstanceHolder1607.jilx(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(cwad), Holder323.ilyh(StringTable.LookupString(112839), row + ConstantLookup.ConstantLookup2(1451164))))));
                        Marker2303.gljc(SingletonHolder2709.gmto(wSheet), row, ConstantLookup.ConstantLookup2(1451168), InstanceHolder1607.jilx(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(cwad), Holder323.ilyh(StringTable.LookupString(293790), row + ConstantLookup.ConstantLookup2(1451172))))));
                        Marker2303.gljc(SingletonHolder2709.gmto(wSheet), row, ConstantLookup.ConstantLookup2(1451176), InstanceHolder1607.jilx(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(cwad), Holder323.ilyh(StringTable.LookupString(293793), row + ConstantLookup.ConstantLookup2(1451180))))));
                        Marker2303.gljc(SingletonHolder2709.gmto(wSheet), row, ConstantLookup.ConstantLookup2(1451184), InstanceHolder1607.jilx(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(cwad), Holder323.ilyh(StringTable.LookupString(72920), row + ConstantLookup.ConstantLookup2(1451188))))));
                        Marker2303.gljc(SingletonHolder2709.gmto(wSheet), row, ConstantLookup.ConstantLookup2(1451192), InstanceHolder1607.jilx(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(cwad), Holder323.ilyh(StringTable.LookupString(83972), row + ConstantLookup.ConstantLookup2(1451196))))));
                    }

                    // Closes the status bar only on the success path. The catch block makes the
                    // same call when an error occurs.
                    StatusBar.bbnj();
                    DialogResult iResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(1189849), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1451204), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1451208));
                }
            }
            catch (System.Exception)
            {
                // The exception is dropped, so a COM failure or an Excel that cannot be started
                // ends the export without any report to the user.
                StatusBar.bbnj();
            }
        }



        /// <summary>
        /// Keeps cwad pointing at the grid control's worksheet. When haxt returns null, cwad keeps
        /// the sheet it already had, so ExportToExcel may still read an earlier sheet.
        /// </summary>
        private void OnGridReady(object sender, EventArgs e)
        {
            Worksheet sheet = InstanceHolder14416.haxt(gridControl);
            if (sheet != null)
            {
                cwad = sheet;
            }

        }

        private void OnOptionOneClicked(object sender, EventArgs e)
        {
            // Rows are cleared before IsOpenForm changes, so WindowParser.gtzr sees an empty sheet
            // together with the new mode.
            ClearSheetRows();
            IsOpenForm = ConstantLookup.ConstantLookup2(1451212);
            WindowParser.gtzr(this);
        }

        /// <summary>
        /// Same sequence as the other option handlers; only the constant stored in IsOpenForm
        /// differs.
        /// </summary>
        private void OnOptionTwoClicked(object sender, EventArgs e)
        {
            ClearSheetRows();
            IsOpenForm = ConstantLookup.ConstantLookup2(1451216);
            WindowParser.gtzr(this);
        }

        /// <summary>
        /// Same sequence as the other option handlers, storing its own IsOpenForm constant.
        /// </summary>
        private void OnOptionThreeClicked(object sender, EventArgs e)
        {
            ClearSheetRows();
            IsOpenForm = ConstantLookup.ConstantLookup2(1451220);
            WindowParser.gtzr(this);
        }

        /// <summary>
        /// Same sequence as the other option handlers, storing its own IsOpenForm constant.
        /// </summary>
        private void OnOptionFourClicked(object sender, EventArgs e)
        {
            ClearSheetRows();
            IsOpenForm = ConstantLookup.ConstantLookup2(1451224);
            WindowParser.gtzr(this);
        }

        /// <summary>
        /// Same sequence as the other option handlers, storing its own IsOpenForm constant.
        /// </summary>
        private void OnOptionFiveClicked(object sender, EventArgs e)
        {
            ClearSheetRows();
            IsOpenForm = ConstantLookup.ConstantLookup2(1451228);
            WindowParser.gtzr(this);
        }

        /// <summary>
        /// Same sequence as the other option handlers, storing its own IsOpenForm constant.
        /// </summary>
        private void OnOptionSixClicked(object sender, EventArgs e)
        {
            ClearSheetRows();
            IsOpenForm = ConstantLookup.ConstantLookup2(1451232);
            WindowParser.gtzr(this);
        }


        /// <summary>
        /// Runs one report builder chosen by exportType. When exportType matches none of the three
        /// constants, nothing is built.
        /// </summary>
        private void OnModeSelected(object sender, EventArgs e)
        {
            try
            {
                // The tests run in order and stop at the first match, so if two constants are
                // equal only the earlier builder runs.
                if (exportType == ConstantLookup.ConstantLookup2(1451252))
                {
                    BuildSheet2Report();
                }
                else if (exportType == ConstantLookup.ConstantLookup2(1451256))
                {
                    BuildSheet3Report();
                }
                else if (exportType == ConstantLookup.ConstantLookup2(1451260))
                {
                    BuildSheet4Report();
                }
            }
            catch (System.Exception)
            {
                // A bare throw rethrows the exception and keeps its original stack trace, so the
                // try block does not change what callers see.
                throw;
            }
        }

        /// <summary>
        /// Sets a property by name on a late-bound object. For a COM object, Type.InvokeMember with
        /// SetProperty goes through the object's IDispatch interface.
        /// </summary>
        private static void SetComProperty(object target, string propertyName, object value)
        {
            // A null target throws when GetType is called. A property name the object lacks, or a
            // value it rejects, makes InvokeMember throw, and ExportToExcel's catch swallows that
            // exception.
            target.GetType().InvokeMember(propertyName, BindingFlags.SetProperty, null, target, new object[] { value });
        }

        #endregion
    }
}

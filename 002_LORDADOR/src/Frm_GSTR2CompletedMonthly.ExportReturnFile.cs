/*
 * ExportReturnFile shows a dialog and, only after a DialogResult.OK and a false gito check on the
 * dialog's gafa value, passes builder a fixed run of looked-up strings, four label values, and
 * then row by row the cells of gridMain and gridSecondary, all through SingletonHolder0146.gbue.
 * The two grids are read by the same rowIndex, so row n of one is matched with row n of the other.
 * Three locals carry values from one row to later rows, so the rows are processed strictly in
 * order. After the rows, builder's gvlw result and the dialog value go to a path that gduk
 * rebuilds three times. Dispose handles components, then calls Holder001.ijen.
 */
using System;
using WebtelDownload;
using System.Windows.Forms;
using WebtelException;
using DevExpress.XtraGrid.Columns;
using WebControlCS.WebDataGridView;

namespace LORDADOR
{
    public partial class Frm_GSTR2CompletedMonthly : System.Windows.Forms.Form
    {
        /// <summary>
        /// fileName is only used as one argument of the gduk path calls near the end, so each
        /// distinct fileName gives a distinct path argument there.
        /// </summary>
        private void ExportReturnFile(string fileName = "reconcile")
        {
            // The same saveDialog object is passed to every later gafa call, so all of them read
            // one dialog's state after gbpm has returned.
            var saveDialog = Singletons.InstanceHolder21611.gkbg();
            Singletons.InstanceHolder3379.gagk(saveDialog, Singletons.StringTable.LookupString(1116971));

            // Any result other than DialogResult.OK ends the method with no status bar change, no
            // gbue call and no message.
            if (Singletons.InstanceHost373.gbpm(saveDialog) == DialogResult.OK)
            {
                // When gito returns true for the dialog's gafa value, the method also ends
                // silently: nothing is passed to builder and no message is shown.
                if (!Singletons.SingletonHolder2148.gito(Singletons.InstanceHolder3199.gafa(saveDialog)))
                {
                    // The same iyxf-then-gaje pair is used near the end on the gduk path, and a
                    // similar iyxf check guards imcj after a successful run.
                    if (Singletons.Sentinel355.iyxf(Singletons.InstanceHolder3199.gafa(saveDialog))) Singletons.InstanceHolder3739.gaje(Singletons.InstanceHolder3199.gafa(saveDialog));

                    // These status bar calls run before the try, so an exception here skips the
                    // catch and its bbnj call.
                    Singletons.StatusBar.bbnh();
                    Singletons.StatusBar.bbik(Singletons.StringTable.LookupString(358592));
                    Singletons.StatusBar.bbil(Singletons.StringTable.LookupString(53112));

                    // builder is created once per run and receives every gbue call below, so the
                    // order of those calls is the order of its content.
                    var builder = Singletons.InstanceHolder2411.gxmq();

                    // exported starts from one constant and the catch replaces it with another, so
                    // whether the closing message appears after success or after an exception
                    // depends only on those two constants.
                    var exported = Singletons.ConstantLookup.ConstantLookup2(1222544) != 0;
                    // Everything from here to the bbnj call is covered by one catch, so a failure
                    // in any gbue call, in the row loop or in the gduk path calls skips the rest
                    // of this block.
                    try
                    {
                        // The opening gbue calls pass only fixed looked-up strings, so their count
                        // and order stay the same for every run and do not depend on grid
                        // contents.
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(358633));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(358646));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(358659));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(126793));
                        // Each label value goes through gerw and is wrapped between two looked-up
                        // strings by gstb; 127944 closes every such wrapped value in this method.
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(581902), Singletons.SharedInstanceHolder1352.gerw(labelFooterA), Singletons.StringTable.LookupString(127944)));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(127768));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(126793));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(582074), Singletons.SharedInstanceHolder1352.gerw(cnsy), Singletons.StringTable.LookupString(127944)));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(127768));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(126793));
                        // ifmz receives a five-element array that alternates looked-up strings
                        // with two gerw label values, labelTotalCount and then labelFooterB, in
                        // that fixed order.
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.SelfHolder284.ifmz(new string[] { Singletons.StringTable.LookupString(582262), Singletons.SharedInstanceHolder1352.gerw(labelTotalCount), Singletons.StringTable.LookupString(74245), Singletons.SharedInstanceHolder1352.gerw(labelFooterB), Singletons.StringTable.LookupString(127944) }));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(127768));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(126793));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(582466));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(582533));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(543060));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(582839));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(127768));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(358674));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(358717));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(543712));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(543530));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(543884));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(583141));
                        // The eight ids from 583141 through 545106 appear here and again right
                        // after, in the same order, so both runs pass identical strings.
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(544254));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(583335));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(552062));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(544596));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(544766));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(544936));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(545106));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(545616));
                        // Second pass over the same eight ids as the run above; editing one run
                        // without the other makes them differ.
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(583141));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(544254));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(583335));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(552062));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(544596));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(544766));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(544936));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(545106));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(546012));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(545838));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(127768));

                        #region Report Section
                        // These three values are declared outside the row loop and are never
                        // cleared, so a non-matching row uses the values of the most recent
                        // earlier matching row, or empty strings when no earlier row has matched.
                        var firstValue = "";
                        var secondValue = "";
                        var thirdValue = "";

                        // rowIndex starts from a constant and steps by another constant, and the
                        // bound is read from gridMain through gvto on every pass, while
                        // gridSecondary is indexed with the same rowIndex.
                        var rowIndex = Singletons.ConstantLookup.ConstantLookup2(1222572);
                        while (rowIndex < (Singletons.GridSize.gvto(gridMain)))
                        {
                            // Only rows for which hjez accepts the gridSecondary row object are
                            // handled; other rows just advance rowIndex.
                            if ((Singletons.SingletonHolder822.hjez(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(gridSecondary), rowIndex))))
                            {
                                // The field read with 534067 decides this branch here and also
                                // gives sectionCode below, so one field both splits rows and picks
                                // their section.
                                if ((Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(gridSecondary), rowIndex)), Singletons.StringTable.LookupString(534067)))), Singletons.StringTable.LookupString(293803))))
                                {
                                    // A matching row passes nothing to builder; it only stores
                                    // values that are emitted with later rows.
                                    firstValue = Singletons.DataRowGetter.gvlw((Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(gridMain), rowIndex)), Singletons.ConstantLookup.ConstantLookup2(1222576)))));
                                    secondValue = Singletons.DataRowGetter.gvlw((Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(gridMain), rowIndex)), Singletons.ConstantLookup.ConstantLookup2(1222580)))));
                                    // thirdValue is read from gridSecondary while the first two
                                    // come from gridMain, all at the same rowIndex.
                                    thirdValue = Singletons.DataRowGetter.gvlw((Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(gridSecondary), rowIndex)), Singletons.ConstantLookup.ConstantLookup2(1222584)))));
                                }
                                else
                                {
                                    // section keeps its empty value when no branch below matches,
                                    // and the gstb call after the chain still runs with it.
                                    var section = "";
                                    // sectionCode and typeCode both come from the gridSecondary
                                    // row through ggbc, so the section choice depends on that grid
                                    // even though most cells below come from gridMain.
                                    var sectionCode = Singletons.IntConverter.ggbc((Singletons.SingletonHolder27611.hccv(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(gridSecondary), rowIndex)), Singletons.StringTable.LookupString(534067)))));
                                    var typeCode = Singletons.IntConverter.ggbc((Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(gridSecondary), rowIndex)), Singletons.ConstantLookup.ConstantLookup2(1222588)))));

                                    // The branches are tested in order and the first match wins,
                                    // so a pair that satisfies two conditions always takes the
                                    // earlier one.
                                    if (((sectionCode == Singletons.ConstantLookup.ConstantLookup2(1222592)) || (sectionCode == Singletons.ConstantLookup.ConstantLookup2(1222596))) && (typeCode == Singletons.ConstantLookup.ConstantLookup2(1222600)))
                                    {
                                        section = Singletons.StringTable.LookupString(546182);
                                    }
                                    else if (((sectionCode == Singletons.ConstantLookup.ConstantLookup2(1222604)) || (sectionCode == Singletons.ConstantLookup.ConstantLookup2(1222608)) || (sectionCode == Singletons.ConstantLookup.ConstantLookup2(1222612))) && (typeCode == Singletons.ConstantLookup.ConstantLookup2(1222616)))
                                    {
                                        section = Singletons.StringTable.LookupString(537746);
                                    }
                                    else if ((sectionCode == Singletons.ConstantLookup.ConstantLookup2(1222620)) && (typeCode == Singletons.ConstantLookup.ConstantLookup2(1222624)))
                                    {
                                        section = Singletons.StringTable.LookupString(546205);
                                    }
                                    else if ((sectionCode == Singletons.ConstantLookup.ConstantLookup2(1222628)) && (typeCode == Singletons.ConstantLookup.ConstantLookup2(1222632)))
                                    {
                                        section = Singletons.StringTable.LookupString(546212);
                                    }
                                    else if (sectionCode == Singletons.ConstantLookup.ConstantLookup2(1222636))
                                    {
                                        // This branch tests sectionCode alone, so any typeCode
                                        // with this code lands here; a later branch also picks
                                        // 546225.
                                        section = Singletons.StringTable.LookupString(546225);
                                    }
                                    else if (sectionCode == Singletons.ConstantLookup.ConstantLookup2(1222640))
                                    {
                                        section = Singletons.StringTable.LookupString(557823);
                                    }
                                    else if ((sectionCode == 0) && (typeCode == Singletons.ConstantLookup.ConstantLookup2(1222644)))
                                    {
                                        section = Singletons.StringTable.LookupString(583726);
                                    }
                                    else if (((sectionCode == Singletons.ConstantLookup.ConstantLookup2(1222648)) && (typeCode == Singletons.ConstantLookup.ConstantLookup2(1222652))) || ((sectionCode == 0) && (typeCode == Singletons.ConstantLookup.ConstantLookup2(1222656))))
                                    {
                                        section = Singletons.StringTable.LookupString(546225);
                                    }

                                    // The chosen section string, empty or not, is wrapped by gstb
                                    // between 546240 and 583735 and passed before any cell of this
                                    // row.
                                    Singletons.SingletonHolder0146.gbue(builder, Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(546240), section, Singletons.StringTable.LookupString(583735)));

                                    // headerCount is declared inside the else branch, so it starts
                                    // from its constant again for each row that reaches this
                                    // point.
                                    var headerCount = Singletons.ConstantLookup.ConstantLookup2(1222660);
                                    // Columns run from one constant to another by a constant step;
                                    // each gridMain column is visited only when hjez accepts its
                                    // gvbc column object.
                                    for (var col = Singletons.ConstantLookup.ConstantLookup2(1222664); col < Singletons.ConstantLookup.ConstantLookup2(1222720); col += Singletons.ConstantLookup.ConstantLookup2(1222716))
                                    {
                                        if (Singletons.SingletonHolder822.hjez(Singletons.Sentinel0452.hhub(Singletons.SingletonHolder30518.gvbc(gridMain), col)))
                                        {
                                            // Columns below the 1222668 bound use the 360362
                                            // prefix; the others use 459071 or 546319, so moving
                                            // the bound changes which prefix a column gets.
                                            if (col < Singletons.ConstantLookup.ConstantLookup2(1222668))
                                            {
                                                // For this one column, two cells of the same
                                                // gridMain row are compared; when they are equal,
                                                // only 137981 is passed instead of the cell.
                                                if (col == Singletons.ConstantLookup.ConstantLookup2(1222672))
                                                {
                                                    if ((Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(gridMain), rowIndex)), Singletons.ConstantLookup.ConstantLookup2(1222676))) == Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(gridMain), rowIndex)), Singletons.ConstantLookup.ConstantLookup2(1222680)))))
                                                    {
                                                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(137981));
                                                        // This continue also skips the headerCount check
                                                        // below, so the three stored values wait for the
                                                        // next column that reaches it.
                                                        continue;
                                                    }
                                                }
                                                Singletons.SingletonHolder0146.gbue(builder, Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(360362), Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(gridMain), rowIndex)), col)), Singletons.StringTable.LookupString(127944)));
                                            }
                                            else
                                            {
                                                // This column first gets an extra entry from the
                                                // field named by 435156, then still reaches the
                                                // equality check and its own cell entry below.
                                                if (col == Singletons.ConstantLookup.ConstantLookup2(1222684))
                                                {
                                                    Singletons.SingletonHolder0146.gbue(builder, Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(459071), Singletons.SingletonHolder27611.hccv(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(gridMain), rowIndex)), Singletons.StringTable.LookupString(435156))), Singletons.StringTable.LookupString(127944)));
                                                }
                                                // Two further columns get the same equal-cells rule
                                                // as above, each comparing its own pair of cells; a
                                                // match passes 137981 and skips the cell.
                                                if (((col == Singletons.ConstantLookup.ConstantLookup2(1222688)) && (Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(gridMain), rowIndex)), Singletons.ConstantLookup.ConstantLookup2(1222692))) == Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(gridMain), rowIndex)), Singletons.ConstantLookup.ConstantLookup2(1222696))))) || ((col == Singletons.ConstantLookup.ConstantLookup2(1222700)) && (Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(gridMain), rowIndex)), Singletons.ConstantLookup.ConstantLookup2(1222704))) == Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(gridMain), rowIndex)), Singletons.ConstantLookup.ConstantLookup2(1222708))))))
                                                {
                                                    Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(137981));
                                                    // As above, the three stored values are not emitted
                                                    // when this continue is taken.
                                                    continue;
                                                }
                                                Singletons.SingletonHolder0146.gbue(builder, Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(546319), Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(gridMain), rowIndex)), col)), Singletons.StringTable.LookupString(127944)));
                                            }

                                            // The three stored values are passed right after the
                                            // first column entry of the row that does not take a
                                            // continue, so their place depends on which columns
                                            // hjez accepts.
                                            if (headerCount == 0)
                                            {
                                                Singletons.SingletonHolder0146.gbue(builder, Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(360362), firstValue, Singletons.StringTable.LookupString(127944)));
                                                Singletons.SingletonHolder0146.gbue(builder, Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(360362), secondValue, Singletons.StringTable.LookupString(127944)));
                                                Singletons.SingletonHolder0146.gbue(builder, Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(360362), thirdValue, Singletons.StringTable.LookupString(127944)));

                                                // If the 1222712 constant is non-zero, the check
                                                // above fails for the rest of the row and the three
                                                // values are passed once per row.
                                                headerCount = Singletons.ConstantLookup.ConstantLookup2(1222712);
                                            }
                                        }
                                    }

                                    // 137981 is passed here between the gridMain cells and the
                                    // gridSecondary cells of the same row, the same string used
                                    // above for equal cells.
                                    Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(137981));

                                    // The gridSecondary columns follow the same pattern, each kept
                                    // only when hjez accepts its gvbc column object.
                                    for (var secondaryCol = Singletons.ConstantLookup.ConstantLookup2(1222724); secondaryCol < Singletons.ConstantLookup.ConstantLookup2(1222740); secondaryCol += Singletons.ConstantLookup.ConstantLookup2(1222736))
                                    {
                                        if ((Singletons.SingletonHolder822.hjez(Singletons.Sentinel0452.hhub(Singletons.SingletonHolder30518.gvbc(gridSecondary), secondaryCol))))
                                        {
                                            // Columns below the 1222728 bound get the 360362
                                            // prefix; the one column equal to 1222732 gets two
                                            // entries; all others get 546319.
                                            if ((secondaryCol < Singletons.ConstantLookup.ConstantLookup2(1222728)))
                                            {
                                                Singletons.SingletonHolder0146.gbue(builder, Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(360362), Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(gridSecondary), rowIndex)), secondaryCol)), Singletons.StringTable.LookupString(127944)));
                                            }
                                            else if ((secondaryCol == Singletons.ConstantLookup.ConstantLookup2(1222732)))
                                            {
                                                // This column's first entry comes from the field
                                                // named by 583804, not from a column index, and its
                                                // cell value follows with the 546319 prefix.
                                                Singletons.SingletonHolder0146.gbue(builder, Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(459071), Singletons.SingletonHolder27611.hccv(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(gridSecondary), rowIndex)), Singletons.StringTable.LookupString(583804))), Singletons.StringTable.LookupString(127944)));
                                                Singletons.SingletonHolder0146.gbue(builder, Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(546319), Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(gridSecondary), rowIndex)), secondaryCol)), Singletons.StringTable.LookupString(127944)));
                                            }
                                            else
                                            {
                                                Singletons.SingletonHolder0146.gbue(builder, Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(546319), Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(gridSecondary), rowIndex)), secondaryCol)), Singletons.StringTable.LookupString(127944)));
                                            }
                                        }
                                    }

                                    // 127768 closes each handled row, the same id that closes each
                                    // group of fixed strings in the opening part.
                                    Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(127768));
                                }
                            }

                            // rowIndex advances on every pass, including rows skipped by hjez and
                            // rows that only store values.
                            rowIndex += Singletons.ConstantLookup.ConstantLookup2(1222744);
                        }
                        #endregion

                        // These three closing strings are passed after the last row, so they come
                        // after any row content.
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(360397));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(360414));
                        Singletons.SingletonHolder0146.gbue(builder, Singletons.StringTable.LookupString(360429));

                        // The status bar gets a new text before the path calls, so it shows during
                        // grpt, gmes and gaje.
                        Singletons.StatusBar.bbik(Singletons.StringTable.LookupString(360444));

                        // The gduk path is built from gvoq(), a looked-up string, fileName and
                        // another looked-up string; grpt receives that path and builder's gvlw
                        // result.
                        Singletons.InstanceHolder01413.grpt(Singletons.Singleton2515.gduk(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(63789), fileName, Singletons.StringTable.LookupString(52818)), Singletons.DataRowGetter.gvlw(builder));

                        // gmes receives the same gduk path and the dialog's gafa value; the path
                        // is built again with identical arguments, so any change to one gduk call
                        // must be matched in all three.
                        Singletons.SingletonHolder78.gmes(Singletons.Singleton2515.gduk(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(63789), fileName, Singletons.StringTable.LookupString(52818)), Singletons.InstanceHolder3199.gafa(saveDialog));
                        // gaje is called on the gduk path after gmes, so this call comes after the
                        // two calls that use the path.
                        Singletons.InstanceHolder3739.gaje(Singletons.Singleton2515.gduk(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(63789), fileName, Singletons.StringTable.LookupString(52818)));
                        // builder is cleared only on this path; after an exception it keeps its
                        // content until the method returns.
                        builder = null;

                        // gube runs only when all the path calls above have returned without an
                        // exception.
                        Singletons.PathHandler.gube();

                        Singletons.StatusBar.bbnj();
                    }
                    catch (Exception ex)
                    {
                        // Replaces the starting value of exported so the step after the catch can
                        // tell a failed run from a finished one.
                        exported = Singletons.ConstantLookup.ConstantLookup2(1222748) != 0;

                        Singletons.StatusBar.bbnj();
                        // The exception passes through gred before gptd and is not rethrown, so
                        // the method goes on to the exported check.
                        Singletons.Sentinel4092.gptd(Singletons.InstanceHolder04010.gred(ex));
                    }

                    // This step runs after both success and failure; only exported decides whether
                    // the message and the imcj call happen.
                    if (exported)
                    {
                        // Buttons and icon come from constants cast to the WinForms enums, and the
                        // title is GlobalVariable.ApplicationName.
                        Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(360573), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1222752), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1222756));
                        // imcj is only called when iyxf accepts the dialog's gafa value, checked
                        // again at this point.
                        if (Singletons.Sentinel355.iyxf(Singletons.InstanceHolder3199.gafa(saveDialog)))
                        {
                            Singletons.InstanceHolder375.imcj(Singletons.InstanceHolder3199.gafa(saveDialog));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the Dispose(bool) pattern of System.Windows.Forms.Form: managed members are
        /// handled only when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components is passed to hjll only when non-null, so a form with no designer
                // container does not reach that call.
                if (components != null) Singletons.SingletonHolder16613.hjll(components);
            }
            // Holder001.ijen receives this and the disposing flag, and runs whether disposing is
            // true or false.
            Singletons.Holder001.ijen(this, disposing);
        }
    }
}

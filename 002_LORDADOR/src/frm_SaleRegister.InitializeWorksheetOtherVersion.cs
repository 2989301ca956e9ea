/*
 * Builds and drives the sale register grid. InitializeWorksheet takes the worksheet from
 * msWorkSheet, styles the whole sheet, sizes its columns, writes styled header cells through
 * SetHeaderCell, and sets number and data formats on ranges tied to idxPage. SetRowFormats repeats
 * those formats for a span of data rows. SetColumnHeader sets text, width and alignment on one
 * column header. SetHeaderCell and SetRowFormats read the worksheet field, so InitializeWorksheet
 * must run before them. btnShow_Click runs a set sequence of preparation calls and a chain of
 * checks, and shows an error text with the error list when an early check fails.
 */
using System;
using System.Web;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using ColumnHeader = unvell.ReoGrid.ColumnHeader;
using LORDADOR;
using static LORDADOR.Utility;
using LORDADOR.BLL;
using LORDADOR.Item;
using LORDADOR.Entity;
namespace LORDADOR
{
    public partial class frm_SaleRegister : Form
    {
        /// <summary>
        /// Passed to the worksheet with smethod_69 and appended to several cell addresses, so the
        /// formatted ranges in InitializeWorksheet move with its value.
        /// </summary>
        private int idxPage;
        /// <summary>
        /// Handed to the worksheet through smethod_86 during InitializeWorksheet; it is not read
        /// anywhere else here.
        /// </summary>
        private int idxTab;
        /// <summary>
        /// Compared with constants in InitializeWorksheet to choose between two widths for three of
        /// the columns.
        /// </summary>
        private int prmType;
        /// <summary>
        /// Set once at the start of InitializeWorksheet from msWorkSheet; SetHeaderCell and
        /// SetRowFormats dereference it, so calling either before initialization would fail on a
        /// null field.
        /// </summary>
        private Worksheet worksheet;
        /// <summary>
        /// Accumulated, not assigned, in InitializeWorksheet; the row used in the address on the
        /// line that follows that addition therefore depends on whatever this field held before the
        /// call.
        /// </summary>
        private int maxRowHeader;
        /// <summary>
        /// The grid control whose worksheet is stored in the worksheet field.
        /// </summary>
        private ReoGridControl msWorkSheet;
        /// <summary>
        /// Receives an error text in btnShow_Click when one of the first three checks fails.
        /// </summary>
        private LinkLabel label4;
        /// <summary>
        /// Cleared or reset at the start of btnShow_Click, passed to smethod_309 on failure, and
        /// also supplies two values used to build cell addresses in InitializeWorksheet.
        /// </summary>
        private ErrorList errorList;
        /// <summary>
        /// Order matters here: the control is configured and the worksheet is captured first,
        /// because every later call works on this.worksheet. After that come the whole-sheet style,
        /// settings, column widths, header cells and cell formats.
        /// </summary>
        private void InitializeWorksheet()
        {
            // Both calls pass msWorkSheet together with a value from a Class0 helper before the
            // worksheet is read from it.
            Class0.smethod_133(msWorkSheet, Class0.smethod_131());
            Class0.smethod_111(msWorkSheet, Class0.smethod_129());
            // The worksheet is stored in the field, not only in a local, so that the helpers and
            // later handlers work on the same sheet.
            this.worksheet = Class0.smethod_179(this.msWorkSheet);
            Worksheet sheet = this.worksheet;
            // RangePosition.EntireRange covers every cell, so the style built on the next two
            // lines becomes the base for the whole sheet before the header cells are styled over
            // it.
            RangePosition range = RangePosition.EntireRange;
            WorksheetRangeStyle worksheetRangeStyle = Class0.smethod_109();
            Class0.smethod_425(worksheetRangeStyle, Class0.smethod_175(73960));
            Class0.smethod_281(sheet, range, worksheetRangeStyle);
            // Each of these two calls passes a WorksheetSettings value and a bool; the bool comes
            // from comparing an integer constant with zero.
            Class0.smethod_268(this.worksheet, (WorksheetSettings)Class0.smethod_218(298612), Class0.smethod_218(298616) != 0);
            Class0.smethod_268(this.worksheet, (WorksheetSettings)Class0.smethod_218(298620), Class0.smethod_218(298624) != 0);
            Class0.smethod_86(this.worksheet, this.idxTab);
            Class0.smethod_69(this.worksheet, this.idxPage);
            // Passes the worksheet, a value read back from the same worksheet through smethod_56,
            // and a ushort.
            Class0.smethod_47(this.worksheet, Class0.smethod_218(298628), Class0.smethod_56(this.worksheet), (ushort)Class0.smethod_218(298632));
            // Each of these lines passes one column selected by an index to smethod_3 together
            // with a ushort. SetColumnHeader passes its width to smethod_3 in the same way, so
            // these lines fix the column widths one column at a time.
            Class0.smethod_3(Class0.smethod_5(Class0.smethod_7(this.worksheet), Class0.smethod_218(298636)), (ushort)Class0.smethod_218(298640));
            Class0.smethod_3(Class0.smethod_5(Class0.smethod_7(this.worksheet), Class0.smethod_218(298644)), (ushort)Class0.smethod_218(298648));
            Class0.smethod_3(Class0.smethod_5(Class0.smethod_7(this.worksheet), Class0.smethod_218(298652)), (ushort)Class0.smethod_218(298656));
            Class0.smethod_3(Class0.smethod_5(Class0.smethod_7(this.worksheet), Class0.smethod_218(298660)), (ushort)Class0.smethod_218(298664));
            Class0.smethod_3(Class0.smethod_5(Class0.smethod_7(this.worksheet), Class0.smethod_218(298668)), (ushort)Class0.smethod_218(298672));
            Class0.smethod_3(Class0.smethod_5(Class0.smethod_7(this.worksheet), Class0.smethod_218(298676)), (ushort)Class0.smethod_218(298680));
            Class0.smethod_3(Class0.smethod_5(Class0.smethod_7(this.worksheet), Class0.smethod_218(298684)), (ushort)Class0.smethod_218(298688));
            Class0.smethod_3(Class0.smethod_5(Class0.smethod_7(this.worksheet), Class0.smethod_218(298692)), (ushort)Class0.smethod_218(298696));
            Class0.smethod_3(Class0.smethod_5(Class0.smethod_7(this.worksheet), Class0.smethod_218(298700)), (ushort)Class0.smethod_218(298704));
            Class0.smethod_3(Class0.smethod_5(Class0.smethod_7(this.worksheet), Class0.smethod_218(298708)), (ushort)Class0.smethod_218(298712));
            Class0.smethod_3(Class0.smethod_5(Class0.smethod_7(this.worksheet), Class0.smethod_218(298716)), (ushort)Class0.smethod_218(298720));
            Class0.smethod_3(Class0.smethod_5(Class0.smethod_7(this.worksheet), Class0.smethod_218(298724)), (ushort)Class0.smethod_218(298728));
            Class0.smethod_3(Class0.smethod_5(Class0.smethod_7(this.worksheet), Class0.smethod_218(298732)), (ushort)Class0.smethod_218(298736));
            Class0.smethod_3(Class0.smethod_5(Class0.smethod_7(this.worksheet), Class0.smethod_218(298740)), (ushort)Class0.smethod_218(298744));
            Class0.smethod_3(Class0.smethod_5(Class0.smethod_7(this.worksheet), Class0.smethod_218(298748)), (ushort)Class0.smethod_218(298752));
            Class0.smethod_3(Class0.smethod_5(Class0.smethod_7(this.worksheet), Class0.smethod_218(298756)), (ushort)Class0.smethod_218(298760));
            Class0.smethod_3(Class0.smethod_5(Class0.smethod_7(this.worksheet), Class0.smethod_218(298764)), (ushort)Class0.smethod_218(298768));
            Class0.smethod_3(Class0.smethod_5(Class0.smethod_7(this.worksheet), Class0.smethod_218(298772)), (ushort)Class0.smethod_218(298776));
            Class0.smethod_3(Class0.smethod_5(Class0.smethod_7(this.worksheet), Class0.smethod_218(298780)), (ushort)Class0.smethod_218(298784));
            Class0.smethod_3(Class0.smethod_5(Class0.smethod_7(this.worksheet), Class0.smethod_218(298788)), (ushort)Class0.smethod_218(298792));
            Class0.smethod_3(Class0.smethod_5(Class0.smethod_7(this.worksheet), Class0.smethod_218(298796)), (ushort)Class0.smethod_218(298800));
            Class0.smethod_3(Class0.smethod_5(Class0.smethod_7(this.worksheet), Class0.smethod_218(298804)), (ushort)Class0.smethod_218(298808));
            Class0.smethod_3(Class0.smethod_5(Class0.smethod_7(this.worksheet), Class0.smethod_218(298812)), (ushort)Class0.smethod_218(298816));
            // The width of this column depends on prmType. Only one branch runs, so the column
            // gets exactly one of the two widths.
            if (this.prmType == Class0.smethod_218(298820))
            {
                Class0.smethod_3(Class0.smethod_5(Class0.smethod_7(this.worksheet), Class0.smethod_218(298824)), (ushort)Class0.smethod_218(298828));
            }
            else
            {
                Class0.smethod_3(Class0.smethod_5(Class0.smethod_7(this.worksheet), Class0.smethod_218(298832)), (ushort)Class0.smethod_218(298836));
            }
            // This column does not depend on prmType; it sits between the first and second
            // prmType-dependent columns.
            Class0.smethod_3(Class0.smethod_5(Class0.smethod_7(this.worksheet), Class0.smethod_218(298840)), (ushort)Class0.smethod_218(298844));
            // This is the second column whose width depends on prmType; its comparison constant is
            // separate from the one in the first check.
            if (this.prmType == Class0.smethod_218(298848))
            {
                Class0.smethod_3(Class0.smethod_5(Class0.smethod_7(this.worksheet), Class0.smethod_218(298852)), (ushort)Class0.smethod_218(298856));
            }
            else
            {
                Class0.smethod_3(Class0.smethod_5(Class0.smethod_7(this.worksheet), Class0.smethod_218(298860)), (ushort)Class0.smethod_218(298864));
            }
            // This is the third prmType-dependent width; as above, the else branch covers every
            // prmType that does not match.
            if (this.prmType == Class0.smethod_218(298868))
            {
                Class0.smethod_3(Class0.smethod_5(Class0.smethod_7(this.worksheet), Class0.smethod_218(298872)), (ushort)Class0.smethod_218(298876));
            }
            else
            {
                Class0.smethod_3(Class0.smethod_5(Class0.smethod_7(this.worksheet), Class0.smethod_218(298880)), (ushort)Class0.smethod_218(298884));
            }
            // The last two column widths are fixed and come after all prmType choices.
            Class0.smethod_3(Class0.smethod_5(Class0.smethod_7(this.worksheet), Class0.smethod_218(298888)), (ushort)Class0.smethod_218(298892));
            Class0.smethod_3(Class0.smethod_5(Class0.smethod_7(this.worksheet), Class0.smethod_218(298896)), (ushort)Class0.smethod_218(298900));
            // Each header cell gets an address, a caption, a width and an alignment pair, and
            // SetHeaderCell applies the shared header styling. Captions are repeated in places
            // (for example, the same text reference appears on several of the following lines), so
            // different headers can show the same caption.
            this.SetHeaderCell(Class0.smethod_175(88763), Class0.smethod_175(85306), (ushort)Class0.smethod_218(298904), (ReoGridHorAlign)Class0.smethod_218(298908), (ReoGridVerAlign)Class0.smethod_218(298912));
            this.SetHeaderCell(Class0.smethod_175(88797), Class0.smethod_175(226883), (ushort)Class0.smethod_218(298916), (ReoGridHorAlign)Class0.smethod_218(298920), (ReoGridVerAlign)Class0.smethod_218(298924));
            this.SetHeaderCell(Class0.smethod_175(88833), Class0.smethod_175(180448), (ushort)Class0.smethod_218(298928), (ReoGridHorAlign)Class0.smethod_218(298932), (ReoGridVerAlign)Class0.smethod_218(298936));
            this.SetHeaderCell(Class0.smethod_175(88844), Class0.smethod_175(88917), (ushort)Class0.smethod_218(298940), (ReoGridHorAlign)Class0.smethod_218(298944), (ReoGridVerAlign)Class0.smethod_218(298948));
            this.SetHeaderCell(Class0.smethod_175(88862), Class0.smethod_175(58029), (ushort)Class0.smethod_218(298952), (ReoGridHorAlign)Class0.smethod_218(298956), (ReoGridVerAlign)Class0.smethod_218(298960));
            this.SetHeaderCell(Class0.smethod_175(276307), Class0.smethod_175(230170), (ushort)Class0.smethod_218(298964), (ReoGridHorAlign)Class0.smethod_218(298968), (ReoGridVerAlign)Class0.smethod_218(298972));
            this.SetHeaderCell(Class0.smethod_175(76525), Class0.smethod_175(230185), (ushort)Class0.smethod_218(298976), (ReoGridHorAlign)Class0.smethod_218(298980), (ReoGridVerAlign)Class0.smethod_218(298984));
            this.SetHeaderCell(Class0.smethod_175(187795), Class0.smethod_175(193871), (ushort)Class0.smethod_218(298988), (ReoGridHorAlign)Class0.smethod_218(298992), (ReoGridVerAlign)Class0.smethod_218(298996));
            this.SetHeaderCell(Class0.smethod_175(226590), Class0.smethod_175(259680), (ushort)Class0.smethod_218(299000), (ReoGridHorAlign)Class0.smethod_218(299004), (ReoGridVerAlign)Class0.smethod_218(299008));
            this.SetHeaderCell(Class0.smethod_175(187838), Class0.smethod_175(181880), (ushort)Class0.smethod_218(299012), (ReoGridHorAlign)Class0.smethod_218(299016), (ReoGridVerAlign)Class0.smethod_218(299020));
            // The caption for this header is combined by smethod_201 from two fixed strings around
            // the value of smethod_75, so it is built at run time rather than being a fixed text.
            this.SetHeaderCell(Class0.smethod_175(187843), Class0.smethod_201(Class0.smethod_175(276318), Class0.smethod_75(), Class0.smethod_175(73635)), (ushort)Class0.smethod_218(299024), (ReoGridHorAlign)Class0.smethod_218(299028), (ReoGridVerAlign)Class0.smethod_218(299032));
            this.SetHeaderCell(Class0.smethod_175(181981), Class0.smethod_175(187800), (ushort)Class0.smethod_218(299036), (ReoGridHorAlign)Class0.smethod_218(299040), (ReoGridVerAlign)Class0.smethod_218(299044));
            this.SetHeaderCell(Class0.smethod_175(89012), Class0.smethod_175(226451), (ushort)Class0.smethod_218(299048), (ReoGridHorAlign)Class0.smethod_218(299052), (ReoGridVerAlign)Class0.smethod_218(299056));
            this.SetHeaderCell(Class0.smethod_175(89040), Class0.smethod_175(189711), (ushort)Class0.smethod_218(299060), (ReoGridHorAlign)Class0.smethod_218(299064), (ReoGridVerAlign)Class0.smethod_218(299068));
            this.SetHeaderCell(Class0.smethod_175(200684), Class0.smethod_175(85413), (ushort)Class0.smethod_218(299072), (ReoGridHorAlign)Class0.smethod_218(299076), (ReoGridVerAlign)Class0.smethod_218(299080));
            this.SetHeaderCell(Class0.smethod_175(130022), Class0.smethod_175(181986), (ushort)Class0.smethod_218(299084), (ReoGridHorAlign)Class0.smethod_218(299088), (ReoGridVerAlign)Class0.smethod_218(299092));
            this.SetHeaderCell(Class0.smethod_175(182061), Class0.smethod_175(182000), (ushort)Class0.smethod_218(299096), (ReoGridHorAlign)Class0.smethod_218(299100), (ReoGridVerAlign)Class0.smethod_218(299104));
            this.SetHeaderCell(Class0.smethod_175(200718), Class0.smethod_175(85422), (ushort)Class0.smethod_218(299108), (ReoGridHorAlign)Class0.smethod_218(299112), (ReoGridVerAlign)Class0.smethod_218(299116));
            this.SetHeaderCell(Class0.smethod_175(182066), Class0.smethod_175(181986), (ushort)Class0.smethod_218(299120), (ReoGridHorAlign)Class0.smethod_218(299124), (ReoGridVerAlign)Class0.smethod_218(299128));
            this.SetHeaderCell(Class0.smethod_175(182082), Class0.smethod_175(182000), (ushort)Class0.smethod_218(299132), (ReoGridHorAlign)Class0.smethod_218(299136), (ReoGridVerAlign)Class0.smethod_218(299140));
            this.SetHeaderCell(Class0.smethod_175(266418), Class0.smethod_175(200695), (ushort)Class0.smethod_218(299144), (ReoGridHorAlign)Class0.smethod_218(299148), (ReoGridVerAlign)Class0.smethod_218(299152));
            this.SetHeaderCell(Class0.smethod_175(182087), Class0.smethod_175(181986), (ushort)Class0.smethod_218(299156), (ReoGridHorAlign)Class0.smethod_218(299160), (ReoGridVerAlign)Class0.smethod_218(299164));
            this.SetHeaderCell(Class0.smethod_175(259712), Class0.smethod_175(182000), (ushort)Class0.smethod_218(299168), (ReoGridHorAlign)Class0.smethod_218(299172), (ReoGridVerAlign)Class0.smethod_218(299176));
            this.SetHeaderCell(Class0.smethod_175(276333), Class0.smethod_175(137090), (ushort)Class0.smethod_218(299180), (ReoGridHorAlign)Class0.smethod_218(299184), (ReoGridVerAlign)Class0.smethod_218(299188));
            this.SetHeaderCell(Class0.smethod_175(259717), Class0.smethod_175(181986), (ushort)Class0.smethod_218(299192), (ReoGridHorAlign)Class0.smethod_218(299196), (ReoGridVerAlign)Class0.smethod_218(299200));
            this.SetHeaderCell(Class0.smethod_175(226668), Class0.smethod_175(182000), (ushort)Class0.smethod_218(299204), (ReoGridHorAlign)Class0.smethod_218(299208), (ReoGridVerAlign)Class0.smethod_218(299212));
            this.SetHeaderCell(Class0.smethod_175(266460), Class0.smethod_175(226458), (ushort)Class0.smethod_218(299216), (ReoGridHorAlign)Class0.smethod_218(299220), (ReoGridVerAlign)Class0.smethod_218(299224));
            this.SetHeaderCell(Class0.smethod_175(266471), Class0.smethod_175(276344), (ushort)Class0.smethod_218(299228), (ReoGridHorAlign)Class0.smethod_218(299232), (ReoGridVerAlign)Class0.smethod_218(299236));
            this.SetHeaderCell(Class0.smethod_175(266541), Class0.smethod_175(226819), (ushort)Class0.smethod_218(299240), (ReoGridHorAlign)Class0.smethod_218(299244), (ReoGridVerAlign)Class0.smethod_218(299248));
            this.SetHeaderCell(Class0.smethod_175(266581), Class0.smethod_175(276375), (ushort)Class0.smethod_218(299252), (ReoGridHorAlign)Class0.smethod_218(299256), (ReoGridVerAlign)Class0.smethod_218(299260));
            this.SetHeaderCell(Class0.smethod_175(259733), Class0.smethod_175(276442), (ushort)Class0.smethod_218(299264), (ReoGridHorAlign)Class0.smethod_218(299268), (ReoGridVerAlign)Class0.smethod_218(299272));
            this.SetHeaderCell(Class0.smethod_175(259744), Class0.smethod_175(182385), (ushort)Class0.smethod_218(299276), (ReoGridHorAlign)Class0.smethod_218(299280), (ReoGridVerAlign)Class0.smethod_218(299284));
            this.SetHeaderCell(Class0.smethod_175(259759), Class0.smethod_175(276511), (ushort)Class0.smethod_218(299288), (ReoGridHorAlign)Class0.smethod_218(299292), (ReoGridVerAlign)Class0.smethod_218(299296));
            this.SetHeaderCell(Class0.smethod_175(226774), Class0.smethod_175(276540), (ushort)Class0.smethod_218(299300), (ReoGridHorAlign)Class0.smethod_218(299304), (ReoGridVerAlign)Class0.smethod_218(299308));
            this.SetHeaderCell(Class0.smethod_175(226789), Class0.smethod_175(206004), (ushort)Class0.smethod_218(299312), (ReoGridHorAlign)Class0.smethod_218(299316), (ReoGridVerAlign)Class0.smethod_218(299320));
            this.SetHeaderCell(Class0.smethod_175(226804), Class0.smethod_175(206040), (ushort)Class0.smethod_218(299324), (ReoGridHorAlign)Class0.smethod_218(299328), (ReoGridVerAlign)Class0.smethod_218(299332));
            this.SetHeaderCell(Class0.smethod_175(226838), Class0.smethod_175(193924), (ushort)Class0.smethod_218(299336), (ReoGridHorAlign)Class0.smethod_218(299340), (ReoGridVerAlign)Class0.smethod_218(299344));
            this.SetHeaderCell(Class0.smethod_175(226853), Class0.smethod_175(276579), (ushort)Class0.smethod_218(299348), (ReoGridHorAlign)Class0.smethod_218(299352), (ReoGridVerAlign)Class0.smethod_218(299356));
            // The address of this last header is built from two values taken from errorList,
            // joined with two fixed strings, so its location follows errorList and is not a fixed
            // cell.
            this.SetHeaderCell(Class0.smethod_202(Class0.smethod_235(this.errorList), Class0.smethod_175(89116), Class0.smethod_235(this.errorList), Class0.smethod_175(50588)), Class0.smethod_175(182181), (ushort)Class0.smethod_218(299360), (ReoGridHorAlign)Class0.smethod_218(299364), (ReoGridVerAlign)Class0.smethod_218(299368));
            // The increment is added to the existing row count; the resulting maxRowHeader goes
            // into the range address built on the next line.
            this.maxRowHeader += Class0.smethod_218(299372);
            // The range address joins a fixed string with maxRowHeader, and smethod_208 acts on
            // the range returned for it.
            Class0.smethod_208(Class0.smethod_168(Class0.smethod_171(this.worksheet), Class0.smethod_5(Class0.smethod_175(73742), (object)this.maxRowHeader)));
            // These three ranges get the number format applied by SetNumberFormat. Each address
            // joins a fixed string with idxPage, so a different idxPage formats different cells.
            this.SetNumberFormat(Class0.smethod_5(Class0.smethod_175(187881), (object)this.idxPage));
            this.SetNumberFormat(Class0.smethod_5(Class0.smethod_175(276594), (object)this.idxPage));
            this.SetNumberFormat(Class0.smethod_5(Class0.smethod_175(276603), (object)this.idxPage));
            // Unlike the lines above, these calls give smethod_149 a CellDataFormatFlag and a null
            // last argument. The first address appends idxPage directly, the second is fixed, and
            // the third is built from errorList values and idxPage.
            Class0.smethod_149(this.worksheet, Class0.smethod_175(276612) + this.idxPage.ToString(), (CellDataFormatFlag)Class0.smethod_218(299376), null);
            Class0.smethod_149(this.worksheet, Class0.smethod_175(276621), (CellDataFormatFlag)Class0.smethod_218(299380), null);
            Class0.smethod_149(this.worksheet, Class0.smethod_15(Class0.smethod_235(this.errorList), Class0.smethod_175(89116), Class0.smethod_235(this.errorList), this.idxPage), (CellDataFormatFlag)Class0.smethod_218(299404), null);
        }
        /// <summary>
        /// Applies to the data rows the same set of formats that InitializeWorksheet applies to its
        /// ranges. Each address is assembled by smethod_15 from a fixed prefix, firstRow, a fixed
        /// middle part and lastRow. For firstRow 5 and lastRow 20, for example, every call covers a
        /// column span from row 5 to row 20.
        /// </summary>
        private void SetRowFormats(int firstRow, int lastRow)
        {
            // The first three spans use SetNumberFormat; the last two use smethod_149 with
            // data-format flags, matching the split used in InitializeWorksheet.
            this.SetNumberFormat(Class0.smethod_15(Class0.smethod_175(73803), firstRow, Class0.smethod_175(200752), lastRow));
            this.SetNumberFormat(Class0.smethod_15(Class0.smethod_175(73812), firstRow, Class0.smethod_175(259848), lastRow));
            this.SetNumberFormat(Class0.smethod_15(Class0.smethod_175(54007), firstRow, Class0.smethod_175(184170), lastRow));
            // These two calls pass lastRow as a string instead of an int when the address is
            // built; the row values are the same as in the three calls above.
            Class0.smethod_149(this.worksheet, Class0.smethod_15(Class0.smethod_175(73742), firstRow, Class0.smethod_175(259828), lastRow.ToString()), (CellDataFormatFlag)Class0.smethod_218(299488), null);
            Class0.smethod_149(this.worksheet, Class0.smethod_15(Class0.smethod_175(203183), firstRow, Class0.smethod_175(260132), lastRow.ToString()), (CellDataFormatFlag)Class0.smethod_218(299512), null);
        }
        /// <summary>
        /// Looks up the range named by address on this.worksheet, then writes the text and the
        /// shared header styling to that range. The defaults are Left and Middle, but every caller
        /// in InitializeWorksheet passes both alignments explicitly.
        /// </summary>
        private void SetHeaderCell(string address, string text, ushort width, ReoGridHorAlign align = ReoGridHorAlign.Left, ReoGridVerAlign vAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange referenceRange = Class0.smethod_168(Class0.smethod_171(this.worksheet), address);
            // smethod_283 is called on the range before the text and styles are set, so what it
            // does happens before any of them.
            Class0.smethod_283(referenceRange);
            Class0.smethod_282(referenceRange, text);
            Class0.smethod_281(Class0.smethod_176(referenceRange), align);
            Class0.smethod_280(Class0.smethod_176(referenceRange), vAlign);
            // Wrap mode and the bool flags below come from integer constants; a bool is true only
            // when its constant is non-zero.
            Class0.smethod_279(Class0.smethod_176(referenceRange), (TextWrapMode)Class0.smethod_218(299516));
            Class0.smethod_278(Class0.smethod_176(referenceRange), Class0.smethod_218(299520) != 0);
            Class0.smethod_233(referenceRange, Class0.smethod_218(299524) != 0);
            // The foreground and background colors come from GlobalVariable through smethod_170,
            // so all header cells share the same colors, and changing those globals changes every
            // header.
            Class0.smethod_260(Class0.smethod_176(referenceRange), Class0.smethod_170(GlobalVariable.ReoGridHeaderForColor));
            Class0.smethod_196(Class0.smethod_176(referenceRange), Class0.smethod_170(GlobalVariable.ReoGridHeaderBackColor));
            // Every header range gets a gray solid border, which outlines the headers against the
            // whole-sheet style set earlier.
            Class0.smethod_257(Class0.smethod_183(referenceRange), RangeBorderStyle.GraySolid);
        }
        /// <summary>
        /// Works on a ColumnHeader passed in, not on an address, and does not read the worksheet
        /// field. The alignment is applied to an object obtained from the header through smethod_20
        /// rather than to the header itself.
        /// </summary>
        private void SetColumnHeader(ColumnHeader columnHeader, string text, ushort width, ReoGridHorAlign align = ReoGridHorAlign.Left)
        {
            Class0.smethod_58(columnHeader, text);
            Class0.smethod_3(columnHeader, width);
            Class0.smethod_17(Class0.smethod_20(columnHeader), align);
        }
        /// <summary>
        /// On load, the window state is set from a constant cast to FormWindowState.
        /// </summary>
        private void frm_SaleRegister_Load(object sender, EventArgs e)
        {
            Class0.smethod_227(this, (FormWindowState)Class0.smethod_218(299536));
        }
        /// <summary>
        /// The three checks short-circuit: bqrl runs only if bqrm returns true, and bqrp only if
        /// bqrl does. When all three pass, smethod_18 runs, and smethod_17 and smethod_19 run only
        /// if bqrn also returns true. A false result from bqrn ends the handler with no error text.
        /// </summary>
        private void btnShow_Click(object sender, EventArgs e)
        {
            // smethod_159 is called here with one flag and again only on the failure path with
            // another, so the success path does not make a second call.
            this.smethod_159(Class0.smethod_218(299540) != 0);
            // The error list is handled before any check runs, so messages from an earlier click
            // are dealt with before new ones are collected.
            Class0.smethod_346(this.errorList);
            this.smethod_153();
            this.smethod_13();
            if (this.bqrm() && this.bqrl() && this.bqrp())
            {
                this.smethod_18();
                if (this.bqrn())
                {
                    this.smethod_17();
                    this.smethod_19();
                }
            }
            else
            {
                // Reached only when bqrm, bqrl or bqrp returns false. The label text is set and
                // the error list is passed to smethod_309.
                Class0.smethod_68(this.label4, Class0.smethod_175(89413));
                Class0.smethod_309(this.errorList);
                this.smethod_159(Class0.smethod_218(299544) != 0);
            }
            // smethod_43 runs at the end of every click, whatever the checks returned.
            Class0.smethod_43();
        }
    }
}

/*
 * Builds every child control of the form in one pass and stores each one in a field of this class:
 * four group boxes, the labels, buttons and check box inside them, a panel holding two grids, and
 * 29 grid columns split 12 and 17 between those grids. Every number comes from ConstantLookup and
 * every piece of text from StringTable, so the values that decide layout and wording sit in those
 * tables and not in this file. Control runs straight down the method. It creates all objects,
 * makes the opening calls on the containers, the grids and the form, then sets up each group box
 * and its children in turn, fills both column collections, and hands the group boxes to the form.
 * It ends with closing calls made in the same order as the opening ones. The buttons, the check
 * box, both grids and the form are each given delegates bound to methods of this class, and those
 * methods are how the controls reach the rest of the form.
 */
namespace LORDADOR
{
    using Singletons;
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using WebControl;

    public partial class Frm_GSTR2CompletedMonthly : Form
    {
        /// <summary>
        /// Assigns every control field on the form, so no other member may use those fields before
        /// this method has run. Each call replaces each field with a fresh result from its factory
        /// call, and nothing here checks whether a field already holds an object. The method has no
        /// branches or loops. The only way its behaviour varies is through the values that
        /// ConstantLookup and StringTable return.
        /// </summary>
        private void InitializeLayout()
        {
            // The container has to be assigned first, because both grid factory calls further down
            // take this.components as their argument. If this line were moved below them, those
            // calls would receive whatever the field held before, which is null on a first run.
            this.components = Sentinel319.iyrb();
            // Thirteen cell-style locals, one for each column that later gets an alignment. The
            // number in each name matches its column: styleFour goes to DetailColumnFour, and
            // styleTwentyNine goes to DetailColumnTwentyNine. Each local is passed to exactly one
            // column and is not used again.
            DataGridViewCellStyle styleFour = ControlFactory.CellStyleFactory.gxhk();
            DataGridViewCellStyle styleFive = ControlFactory.CellStyleFactory.gxhk();
            DataGridViewCellStyle styleSix = ControlFactory.CellStyleFactory.gxhk();
            DataGridViewCellStyle styleSeven = ControlFactory.CellStyleFactory.gxhk();
            DataGridViewCellStyle styleEight = ControlFactory.CellStyleFactory.gxhk();
            DataGridViewCellStyle styleNine = ControlFactory.CellStyleFactory.gxhk();
            DataGridViewCellStyle styleTwelve = ControlFactory.CellStyleFactory.gxhk();
            DataGridViewCellStyle styleSixteen = ControlFactory.CellStyleFactory.gxhk();
            DataGridViewCellStyle styleSeventeen = ControlFactory.CellStyleFactory.gxhk();
            DataGridViewCellStyle styleEighteen = ControlFactory.CellStyleFactory.gxhk();
            DataGridViewCellStyle styleNineteen = ControlFactory.CellStyleFactory.gxhk();
            DataGridViewCellStyle styleTwenty = ControlFactory.CellStyleFactory.gxhk();
            DataGridViewCellStyle styleTwentyNine = ControlFactory.CellStyleFactory.gxhk();
            // The summary box and its eight labels come first. Seven of the labels come from
            // InstanceHolder15516.hayp. labelSummaryTitle comes from Singleton3835.geeu, and
            // further down it receives several settings that none of the other labels get.
            this.groupBoxSummary = Token0812.gqaj();
            this.labelTotalCount = InstanceHolder15516.hayp();
            this.labelTotalValue = InstanceHolder15516.hayp();
            this.labelTaxable = InstanceHolder15516.hayp();
            this.labelTax = InstanceHolder15516.hayp();
            this.labelSummaryTitle = Singleton3835.geeu();
            this.labelFooterA = InstanceHolder15516.hayp();
            this.labelFooterB = InstanceHolder15516.hayp();
            this.labelFooterC = InstanceHolder15516.hayp();
            // Children of the filter box: one refresh button, one check box, one label and three
            // more buttons. Every button on the form comes from Sentinel229.iybr. The check box
            // has its own factory call.
            this.groupBoxFilter = Token0812.gqaj();
            this.buttonRefresh = Sentinel229.iybr();
            this.checkBoxSelectAll = SingletonHolder20710.gsyy();
            this.labelFilter = InstanceHolder15516.hayp();
            this.buttonFilterA = Sentinel229.iybr();
            this.buttonFilterB = Sentinel229.iybr();
            this.buttonFilterC = Sentinel229.iybr();
            // Children of the actions box: six buttons, three action labels and three detail
            // labels. They are created here in the same interleaved order in which they are later
            // handed to the box.
            this.groupBoxActions = Token0812.gqaj();
            this.buttonActionA = Sentinel229.iybr();
            this.buttonActionB = Sentinel229.iybr();
            this.labelActionA = InstanceHolder15516.hayp();
            this.buttonActionC = Sentinel229.iybr();
            this.buttonActionD = Sentinel229.iybr();
            this.labelActionB = InstanceHolder15516.hayp();
            this.buttonActionE = Sentinel229.iybr();
            this.labelActionC = InstanceHolder15516.hayp();
            this.buttonActionF = Sentinel229.iybr();
            this.labelDetailA = InstanceHolder15516.hayp();
            this.labelDetailB = InstanceHolder15516.hayp();
            this.labelDetailC = InstanceHolder15516.hayp();
            // The grids box gets only one direct child, layoutPanel. The two grids and their two
            // caption labels are placed into that panel and not into the box.
            this.groupBoxGrids = Token0812.gqaj();
            this.layoutPanel = Sentinel283.iykx();
            // Besides the form's own container line, the two grids are the only factory calls here
            // that take an argument. Each grid is handed this.components, the container assigned
            // at the top of the method.
            this.gridMain = SingletonHolder1544.jcpx(this.components);
            // The twelve columns for gridMain. Each is created here, but it is attached to its
            // grid only when the array further down is passed along with the grid's column
            // collection.
            this.DetailColumnOne = ControlFactory.ColumnFactory.grqh();
            this.DetailColumnTwo = ControlFactory.ColumnFactory.grqh();
            this.DetailColumnThree = ControlFactory.ColumnFactory.grqh();
            this.DetailColumnFour = ControlFactory.ColumnFactory.grqh();
            this.DetailColumnFive = ControlFactory.ColumnFactory.grqh();
            this.DetailColumnSix = ControlFactory.ColumnFactory.grqh();
            this.DetailColumnSeven = ControlFactory.ColumnFactory.grqh();
            this.DetailColumnEight = ControlFactory.ColumnFactory.grqh();
            this.DetailColumnNine = ControlFactory.ColumnFactory.grqh();
            this.DetailColumnTen = ControlFactory.ColumnFactory.grqh();
            this.DetailColumnEleven = ControlFactory.ColumnFactory.grqh();
            this.DetailColumnTwelve = ControlFactory.ColumnFactory.grqh();
            this.labelGridB = InstanceHolder15516.hayp();
            this.labelGridA = InstanceHolder15516.hayp();
            // gridSecondary is created in the same way as gridMain. It later receives seventeen
            // columns: DetailColumnThirteen through DetailColumnTwentyNine plus selectColumn.
            this.gridSecondary = SingletonHolder1544.jcpx(this.components);
            this.DetailColumnThirteen = ControlFactory.ColumnFactory.grqh();
            this.DetailColumnFourteen = ControlFactory.ColumnFactory.grqh();
            this.DetailColumnFifteen = ControlFactory.ColumnFactory.grqh();
            this.DetailColumnSixteen = ControlFactory.ColumnFactory.grqh();
            this.DetailColumnSeventeen = ControlFactory.ColumnFactory.grqh();
            this.DetailColumnEighteen = ControlFactory.ColumnFactory.grqh();
            this.DetailColumnNineteen = ControlFactory.ColumnFactory.grqh();
            this.DetailColumnTwenty = ControlFactory.ColumnFactory.grqh();
            this.DetailColumnTwentyOne = ControlFactory.ColumnFactory.grqh();
            this.DetailColumnTwentyTwo = ControlFactory.ColumnFactory.grqh();
            // selectColumn comes from SingletonHolder23210.gtbc, while all 28 other columns come
            // from ColumnFactory.grqh. It takes the place between DetailColumnTwentyTwo and
            // DetailColumnTwentyFour in creation order and in the array. None of the created
            // columns is named TwentyThree, so any code that counts columns by name has to allow
            // for this.
            this.selectColumn = SingletonHolder23210.gtbc();
            this.DetailColumnTwentyFour = ControlFactory.ColumnFactory.grqh();
            this.DetailColumnTwentyFive = ControlFactory.ColumnFactory.grqh();
            this.DetailColumnTwentySix = ControlFactory.ColumnFactory.grqh();
            this.DetailColumnTwentySeven = ControlFactory.ColumnFactory.grqh();
            this.DetailColumnTwentyEight = ControlFactory.ColumnFactory.grqh();
            this.DetailColumnTwentyNine = ControlFactory.ColumnFactory.grqh();
            // Opening calls: the five containers each get Sentinel157.ixpj, the two grids each get
            // Sentinel175.ixsl, and the form itself gets Sentinel157.ixpi. The closing calls at
            // the end of the method visit the same objects in the same order. If a container or
            // grid is added, it needs a call in both places.
            Sentinel157.ixpj(this.groupBoxSummary);
            Sentinel157.ixpj(this.groupBoxFilter);
            Sentinel157.ixpj(this.groupBoxActions);
            Sentinel157.ixpj(this.groupBoxGrids);
            Sentinel157.ixpj(this.layoutPanel);
            Sentinel175.ixsl(this.gridMain);
            Sentinel175.ixsl(this.gridSecondary);
            Sentinel157.ixpi(this);
            // Each summary label is handed to the result of Holder253.ilav on its box. The same
            // accessor is used for every group box and for layoutPanel's box, whereas the form's
            // own children further down go through Holder253.ilau. The hand-over order here is the
            // order in which the labels were created.
            Holder235.ikxj(Holder253.ilav(this.groupBoxSummary), this.labelTotalCount);
            Holder235.ikxj(Holder253.ilav(this.groupBoxSummary), this.labelTotalValue);
            Holder235.ikxj(Holder253.ilav(this.groupBoxSummary), this.labelTaxable);
            Holder235.ikxj(Holder253.ilav(this.groupBoxSummary), this.labelTax);
            Holder235.ikxj(Holder253.ilav(this.groupBoxSummary), this.labelSummaryTitle);
            Holder235.ikxj(Holder253.ilav(this.groupBoxSummary), this.labelFooterA);
            Holder235.ikxj(Holder253.ilav(this.groupBoxSummary), this.labelFooterB);
            Holder235.ikxj(Holder253.ilav(this.groupBoxSummary), this.labelFooterC);
            // The looked-up int is cast straight to DockStyle. A C# enum cast never checks its
            // value, so a table entry that matches no named DockStyle member still reaches the
            // helper without any error. The same holds for every AnchorStyles, FlatStyle,
            // ScrollBars and grid-mode cast in this method.
            InstanceHolder23613.gyda(this.groupBoxSummary, (DockStyle)ConstantLookup.ConstantLookup2(1222760));
            // Every Point and Size here takes two keys in a row, with X or width first. For
            // example, this box reads X from key 1222764 and Y from key 1222768, and its Size
            // further down reads width from 1222772 and height from 1222776. Throughout the whole
            // method each lookup key is 4 greater than the previous one, across both
            // ConstantLookup methods.
            Singleton2673.iqgy(this.groupBoxSummary, new Point(ConstantLookup.ConstantLookup2(1222764), ConstantLookup.ConstantLookup2(1222768)));
            // Text indexes into StringTable do not follow any sequence, and many of them repeat. A
            // change to a shared entry shows up on every control that uses that index, for example
            // 237170 for both labelTotalValue and labelFooterA.
            Holder217.iktz(this.groupBoxSummary, StringTable.LookupString(59264));
            Singleton0293.ionk(this.groupBoxSummary, new Size(ConstantLookup.ConstantLookup2(1222772), ConstantLookup.ConstantLookup2(1222776)));
            Singleton2493.iqdo(this.groupBoxSummary, ConstantLookup.ConstantLookup2(1222780));
            // Comparing with != 0 turns the looked-up int into a bool. A value of 0 gives false,
            // and any other value, such as 1 or -1, gives true. Every bool setting in this method
            // is read this way.
            SingletonHolder4157.gney(this.groupBoxSummary, ConstantLookup.ConstantLookup2(1222784) != 0);
            // Of the four total labels, only labelTotalCount gets an AnchorStyles value. The other
            // three skip that call and otherwise repeat the same sequence of nine calls with their
            // own keys.
            Singleton3033.iqns(this.labelTotalCount, (AnchorStyles)ConstantLookup.ConstantLookup2(1222788));
            Tag283.gznu(this.labelTotalCount, ConstantLookup.ConstantLookup2(1222792) != 0);
            // InstanceHolder36011.gkms() is called again for each label that uses it rather than
            // called once and shared. Whether each call returns the same object depends on that
            // helper, not on this method.
            InstanceHolder3458.jkxj(this.labelTotalCount, InstanceHolder36011.gkms());
            // The five font arguments come in the same order as the System.Drawing.Font
            // constructor: family name, size, FontStyle, GraphicsUnit and character set. Unless
            // the build enables checked arithmetic, the byte cast keeps only the low eight bits,
            // so a table value of 300 would arrive as 44. All labels in the summary box except the
            // title use family string 227289.
            InstanceHolder00410.grbj(this.labelTotalCount, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1222796), (FontStyle)ConstantLookup.ConstantLookup2(1222800), (GraphicsUnit)ConstantLookup.ConstantLookup2(1222804), (byte)ConstantLookup.ConstantLookup2(1222808)));
            SharedInstanceHolder1532.geti(this.labelTotalCount, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(this.labelTotalCount, new Point(ConstantLookup.ConstantLookup2(1222812), ConstantLookup.ConstantLookup2(1222816)));
            Holder217.iktz(this.labelTotalCount, StringTable.LookupString(401241));
            Singleton0293.ionk(this.labelTotalCount, new Size(ConstantLookup.ConstantLookup2(1222820), ConstantLookup.ConstantLookup2(1222824)));
            Singleton2493.iqdo(this.labelTotalCount, ConstantLookup.ConstantLookup2(1222828));
            // Each label ends with a second string passed through ComboLoader.gvhq. This string
            // differs from the one passed to Holder217.iktz two lines above. The same two-string
            // pattern appears on most controls in the method.
            ComboLoader.gvhq(this.labelTotalCount, StringTable.LookupString(290930));
            Tag283.gznu(this.labelTotalValue, ConstantLookup.ConstantLookup2(1222832) != 0);
            InstanceHolder3458.jkxj(this.labelTotalValue, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelTotalValue, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1222836), (FontStyle)ConstantLookup.ConstantLookup2(1222840), (GraphicsUnit)ConstantLookup.ConstantLookup2(1222844), (byte)ConstantLookup.ConstantLookup2(1222848)));
            SharedInstanceHolder1532.geti(this.labelTotalValue, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(this.labelTotalValue, new Point(ConstantLookup.ConstantLookup2(1222852), ConstantLookup.ConstantLookup2(1222856)));
            Holder217.iktz(this.labelTotalValue, StringTable.LookupString(227765));
            Singleton0293.ionk(this.labelTotalValue, new Size(ConstantLookup.ConstantLookup2(1222860), ConstantLookup.ConstantLookup2(1222864)));
            Singleton2493.iqdo(this.labelTotalValue, ConstantLookup.ConstantLookup2(1222868));
            // This index, 237170, is passed again for labelFooterA further down. An edit to that
            // table entry therefore changes both labels.
            ComboLoader.gvhq(this.labelTotalValue, StringTable.LookupString(237170));
            Tag283.gznu(this.labelTaxable, ConstantLookup.ConstantLookup2(1222872) != 0);
            InstanceHolder3458.jkxj(this.labelTaxable, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelTaxable, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1222876), (FontStyle)ConstantLookup.ConstantLookup2(1222880), (GraphicsUnit)ConstantLookup.ConstantLookup2(1222884), (byte)ConstantLookup.ConstantLookup2(1222888)));
            SharedInstanceHolder1532.geti(this.labelTaxable, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(this.labelTaxable, new Point(ConstantLookup.ConstantLookup2(1222892), ConstantLookup.ConstantLookup2(1222896)));
            Holder217.iktz(this.labelTaxable, StringTable.LookupString(287714));
            Singleton0293.ionk(this.labelTaxable, new Size(ConstantLookup.ConstantLookup2(1222900), ConstantLookup.ConstantLookup2(1222904)));
            Singleton2493.iqdo(this.labelTaxable, ConstantLookup.ConstantLookup2(1222908));
            // Index 287675 is shared with labelFooterB, which is otherwise set up like
            // labelTaxable except for the added anchor call.
            ComboLoader.gvhq(this.labelTaxable, StringTable.LookupString(287675));
            Tag283.gznu(this.labelTax, ConstantLookup.ConstantLookup2(1222912) != 0);
            InstanceHolder3458.jkxj(this.labelTax, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelTax, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1222916), (FontStyle)ConstantLookup.ConstantLookup2(1222920), (GraphicsUnit)ConstantLookup.ConstantLookup2(1222924), (byte)ConstantLookup.ConstantLookup2(1222928)));
            SharedInstanceHolder1532.geti(this.labelTax, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(this.labelTax, new Point(ConstantLookup.ConstantLookup2(1222932), ConstantLookup.ConstantLookup2(1222936)));
            Holder217.iktz(this.labelTax, StringTable.LookupString(57972));
            Singleton0293.ionk(this.labelTax, new Size(ConstantLookup.ConstantLookup2(1222940), ConstantLookup.ConstantLookup2(1222944)));
            Singleton2493.iqdo(this.labelTax, ConstantLookup.ConstantLookup2(1222948));
            ComboLoader.gvhq(this.labelTax, StringTable.LookupString(237197));
            // labelSummaryTitle starts like the others with an anchor, but then receives an int
            // through SingletonHolder3377.gctw and a bool through InstanceHost294.gbjk. No other
            // control in the method gets either call. Its font family comes from string 53298,
            // used nowhere else.
            Singleton3033.iqns(this.labelSummaryTitle, (AnchorStyles)ConstantLookup.ConstantLookup2(1222952));
            SingletonHolder3377.gctw(this.labelSummaryTitle, ConstantLookup.ConstantLookup2(1222956));
            InstanceHost294.gbjk(this.labelSummaryTitle, ConstantLookup.ConstantLookup2(1222960) != 0);
            InstanceHolder00410.grbj(this.labelSummaryTitle, ControlFactory.FontFactory.gsmd(StringTable.LookupString(53298), ConstantLookup.jnmp(1222964), (FontStyle)ConstantLookup.ConstantLookup2(1222968), (GraphicsUnit)ConstantLookup.ConstantLookup2(1222972), (byte)ConstantLookup.ConstantLookup2(1222976)));
            SharedInstanceHolder1532.geti(this.labelSummaryTitle, InstanceHolder3284.ivyv());
            // LinearGradientMode is the only type from System.Drawing.Drawing2D used in this
            // method, so this line is what that using directive is for.
            InstanceHolder2409.fzyy(this.labelSummaryTitle, (LinearGradientMode)ConstantLookup.ConstantLookup2(1222980));
            // Four settings on the title are filled from parameterless helpers, one each from
            // SharedInstanceHolder132, Sentinel163, InstanceHolder3794 and Sentinel2373. No other
            // control is passed any of their results.
            SelfHolder006.ieax(this.labelSummaryTitle, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(this.labelSummaryTitle, Sentinel163.ixpv());
            InstanceHolder400.idyd(this.labelSummaryTitle, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(this.labelSummaryTitle, Sentinel2373.hiiz());
            Singleton2673.iqgy(this.labelSummaryTitle, new Point(ConstantLookup.ConstantLookup2(1222984), ConstantLookup.ConstantLookup2(1222988)));
            Holder217.iktz(this.labelSummaryTitle, StringTable.LookupString(287620));
            // ShadowAlign is a type nested in WebLabel3D, and the title is the only control given
            // a value of it. The looked-up int is cast without any check, just like the other enum
            // casts.
            InstanceHolder364.idvj(this.labelSummaryTitle, (WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1222992));
            Singleton0293.ionk(this.labelSummaryTitle, new Size(ConstantLookup.ConstantLookup2(1222996), ConstantLookup.ConstantLookup2(1223000)));
            Singleton2493.iqdo(this.labelSummaryTitle, ConstantLookup.ConstantLookup2(1223004));
            ComboLoader.gvhq(this.labelSummaryTitle, StringTable.LookupString(286701));
            // labelFooterA uses the same calls and font family as labelTotalValue, including the
            // gvhq string 237170. Only the layout keys and the iktz string 287680 set the two
            // apart.
            Tag283.gznu(this.labelFooterA, ConstantLookup.ConstantLookup2(1223008) != 0);
            InstanceHolder3458.jkxj(this.labelFooterA, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelFooterA, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1223012), (FontStyle)ConstantLookup.ConstantLookup2(1223016), (GraphicsUnit)ConstantLookup.ConstantLookup2(1223020), (byte)ConstantLookup.ConstantLookup2(1223024)));
            SharedInstanceHolder1532.geti(this.labelFooterA, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(this.labelFooterA, new Point(ConstantLookup.ConstantLookup2(1223028), ConstantLookup.ConstantLookup2(1223032)));
            Holder217.iktz(this.labelFooterA, StringTable.LookupString(287680));
            Singleton0293.ionk(this.labelFooterA, new Size(ConstantLookup.ConstantLookup2(1223036), ConstantLookup.ConstantLookup2(1223040)));
            Singleton2493.iqdo(this.labelFooterA, ConstantLookup.ConstantLookup2(1223044));
            ComboLoader.gvhq(this.labelFooterA, StringTable.LookupString(237170));
            // labelFooterB repeats labelTaxable's sequence, adds an anchor call, and shares gvhq
            // string 287675 with it.
            Singleton3033.iqns(this.labelFooterB, (AnchorStyles)ConstantLookup.ConstantLookup2(1223048));
            Tag283.gznu(this.labelFooterB, ConstantLookup.ConstantLookup2(1223052) != 0);
            InstanceHolder3458.jkxj(this.labelFooterB, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.labelFooterB, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1223056), (FontStyle)ConstantLookup.ConstantLookup2(1223060), (GraphicsUnit)ConstantLookup.ConstantLookup2(1223064), (byte)ConstantLookup.ConstantLookup2(1223068)));
            SharedInstanceHolder1532.geti(this.labelFooterB, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(this.labelFooterB, new Point(ConstantLookup.ConstantLookup2(1223072), ConstantLookup.ConstantLookup2(1223076)));
            Holder217.iktz(this.labelFooterB, StringTable.LookupString(287658));
            Singleton0293.ionk(this.labelFooterB, new Size(ConstantLookup.ConstantLookup2(1223080), ConstantLookup.ConstantLookup2(1223084)));
            Singleton2493.iqdo(this.labelFooterB, ConstantLookup.ConstantLookup2(1223088));
            ComboLoader.gvhq(this.labelFooterB, StringTable.LookupString(287675));
            // labelFooterC is the one summary label that skips the InstanceHolder3458.jkxj call.
            // It also feeds SharedInstanceHolder1532.geti from SingletonHolder4119.gtpe() instead
            // of InstanceHolder3284.ivyv(), which the other seven labels use, so that one setting
            // can differ from theirs.
            Singleton3033.iqns(this.labelFooterC, (AnchorStyles)ConstantLookup.ConstantLookup2(1223092));
            Tag283.gznu(this.labelFooterC, ConstantLookup.ConstantLookup2(1223096) != 0);
            InstanceHolder00410.grbj(this.labelFooterC, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1223100), (FontStyle)ConstantLookup.ConstantLookup2(1223104), (GraphicsUnit)ConstantLookup.ConstantLookup2(1223108), (byte)ConstantLookup.ConstantLookup2(1223112)));
            SharedInstanceHolder1532.geti(this.labelFooterC, SingletonHolder4119.gtpe());
            Singleton2673.iqgy(this.labelFooterC, new Point(ConstantLookup.ConstantLookup2(1223116), ConstantLookup.ConstantLookup2(1223120)));
            Holder217.iktz(this.labelFooterC, StringTable.LookupString(287699));
            Singleton0293.ionk(this.labelFooterC, new Size(ConstantLookup.ConstantLookup2(1223124), ConstantLookup.ConstantLookup2(1223128)));
            Singleton2493.iqdo(this.labelFooterC, ConstantLookup.ConstantLookup2(1223132));
            ComboLoader.gvhq(this.labelFooterC, StringTable.LookupString(237208));
            // The filter box's children are handed over in creation order: refresh button, check
            // box, label, then the three lettered buttons.
            Holder235.ikxj(Holder253.ilav(this.groupBoxFilter), this.buttonRefresh);
            Holder235.ikxj(Holder253.ilav(this.groupBoxFilter), this.checkBoxSelectAll);
            Holder235.ikxj(Holder253.ilav(this.groupBoxFilter), this.labelFilter);
            Holder235.ikxj(Holder253.ilav(this.groupBoxFilter), this.buttonFilterA);
            Holder235.ikxj(Holder253.ilav(this.groupBoxFilter), this.buttonFilterB);
            Holder235.ikxj(Holder253.ilav(this.groupBoxFilter), this.buttonFilterC);
            InstanceHolder23613.gyda(this.groupBoxFilter, (DockStyle)ConstantLookup.ConstantLookup2(1223136));
            // groupBoxFilter is the only group box given a FlatStyle, and it goes through
            // SharedHolder3272.hhjb. Buttons take their FlatStyle through a different helper,
            // SingletonHolder28011.hcdd.
            SharedHolder3272.hhjb(this.groupBoxFilter, (FlatStyle)ConstantLookup.ConstantLookup2(1223140));
            Singleton2673.iqgy(this.groupBoxFilter, new Point(ConstantLookup.ConstantLookup2(1223144), ConstantLookup.ConstantLookup2(1223148)));
            Holder217.iktz(this.groupBoxFilter, StringTable.LookupString(275534));
            Singleton0293.ionk(this.groupBoxFilter, new Size(ConstantLookup.ConstantLookup2(1223152), ConstantLookup.ConstantLookup2(1223156)));
            Singleton2493.iqdo(this.groupBoxFilter, ConstantLookup.ConstantLookup2(1223160));
            SingletonHolder4157.gney(this.groupBoxFilter, ConstantLookup.ConstantLookup2(1223164) != 0);
            // buttonRefresh gets an anchor but none of the colour-helper or FlatStyle calls that
            // the lettered buttons receive.
            Singleton3033.iqns(this.buttonRefresh, (AnchorStyles)ConstantLookup.ConstantLookup2(1223168));
            Singleton2673.iqgy(this.buttonRefresh, new Point(ConstantLookup.ConstantLookup2(1223172), ConstantLookup.ConstantLookup2(1223176)));
            Holder217.iktz(this.buttonRefresh, StringTable.LookupString(434861));
            Singleton0293.ionk(this.buttonRefresh, new Size(ConstantLookup.ConstantLookup2(1223180), ConstantLookup.ConstantLookup2(1223184)));
            Singleton2493.iqdo(this.buttonRefresh, ConstantLookup.ConstantLookup2(1223188));
            ComboLoader.gvhq(this.buttonRefresh, StringTable.LookupString(279181));
            // Every button follows the same pattern: a bool from the table passed to
            // SelfInstanceHolder289.jmzn, then exactly one delegate passed through
            // InstanceHolder0306.jhuq. All ten buttons follow this pattern, each bound to a
            // different method.
            SelfInstanceHolder289.jmzn(this.buttonRefresh, ConstantLookup.ConstantLookup2(1223192) != 0);
            // buttonRefresh is given a delegate bound to ShowStatusMessage. This delegate is the
            // only link in this method between the button and what it does.
            InstanceHolder0306.jhuq(this.buttonRefresh, new EventHandler(this.ShowStatusMessage));
            Singleton3033.iqns(this.checkBoxSelectAll, (AnchorStyles)ConstantLookup.ConstantLookup2(1223196));
            Tag283.gznu(this.checkBoxSelectAll, ConstantLookup.ConstantLookup2(1223200) != 0);
            Singleton2673.iqgy(this.checkBoxSelectAll, new Point(ConstantLookup.ConstantLookup2(1223204), ConstantLookup.ConstantLookup2(1223208)));
            Holder217.iktz(this.checkBoxSelectAll, StringTable.LookupString(290966));
            Singleton0293.ionk(this.checkBoxSelectAll, new Size(ConstantLookup.ConstantLookup2(1223212), ConstantLookup.ConstantLookup2(1223216)));
            Singleton2493.iqdo(this.checkBoxSelectAll, ConstantLookup.ConstantLookup2(1223220));
            ComboLoader.gvhq(this.checkBoxSelectAll, StringTable.LookupString(290979));
            SelfInstanceHolder289.jmzn(this.checkBoxSelectAll, ConstantLookup.ConstantLookup2(1223224) != 0);
            // The check box's delegate goes through CedarValleyHolder.hggf instead of
            // InstanceHolder0306.jhuq, which all the buttons use. ApplyCheckboxSelection is bound
            // only here.
            CedarValleyHolder.hggf(this.checkBoxSelectAll, new EventHandler(this.ApplyCheckboxSelection));
            Tag283.gznu(this.labelFilter, ConstantLookup.ConstantLookup2(1223228) != 0);
            // labelFilter uses font family 52406, which every label outside the summary box also
            // uses. A change to that entry affects the filter, action, detail and grid captions
            // together.
            InstanceHolder00410.grbj(this.labelFilter, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1223232), (FontStyle)ConstantLookup.ConstantLookup2(1223236), (GraphicsUnit)ConstantLookup.ConstantLookup2(1223240), (byte)ConstantLookup.ConstantLookup2(1223244)));
            Singleton2673.iqgy(this.labelFilter, new Point(ConstantLookup.ConstantLookup2(1223248), ConstantLookup.ConstantLookup2(1223252)));
            Holder217.iktz(this.labelFilter, StringTable.LookupString(292955));
            Singleton0293.ionk(this.labelFilter, new Size(ConstantLookup.ConstantLookup2(1223256), ConstantLookup.ConstantLookup2(1223260)));
            Singleton2493.iqdo(this.labelFilter, ConstantLookup.ConstantLookup2(1223264));
            ComboLoader.gvhq(this.labelFilter, StringTable.LookupString(434609));
            // Singleton1214.isco takes three ints in a row from the table. buttonFilterA calls it
            // twice with separate triples (1223268–1223276 and 1223284–1223292), so the two
            // settings can hold different values. This button receives only an iktz string and no
            // gvhq string.
            InstanceHolder3458.jkxj(this.buttonFilterA, Singleton1214.isco(ConstantLookup.ConstantLookup2(1223268), ConstantLookup.ConstantLookup2(1223272), ConstantLookup.ConstantLookup2(1223276)));
            SingletonHolder28011.hcdd(this.buttonFilterA, (FlatStyle)ConstantLookup.ConstantLookup2(1223280));
            SharedInstanceHolder1532.geti(this.buttonFilterA, Singleton1214.isco(ConstantLookup.ConstantLookup2(1223284), ConstantLookup.ConstantLookup2(1223288), ConstantLookup.ConstantLookup2(1223292)));
            Singleton2673.iqgy(this.buttonFilterA, new Point(ConstantLookup.ConstantLookup2(1223296), ConstantLookup.ConstantLookup2(1223300)));
            Holder217.iktz(this.buttonFilterA, StringTable.LookupString(434686));
            Singleton0293.ionk(this.buttonFilterA, new Size(ConstantLookup.ConstantLookup2(1223304), ConstantLookup.ConstantLookup2(1223308)));
            Singleton2493.iqdo(this.buttonFilterA, ConstantLookup.ConstantLookup2(1223312));
            SelfInstanceHolder289.jmzn(this.buttonFilterA, ConstantLookup.ConstantLookup2(1223316) != 0);
            // The field letters do not describe what a button does. buttonFilterA is bound to
            // LoadRangeFilterClick, buttonFilterB to CloseButtonClick and buttonFilterC to
            // SubmitButtonClick, so the delegate is the place to look.
            InstanceHolder0306.jhuq(this.buttonFilterA, new EventHandler(this.LoadRangeFilterClick));
            // buttonFilterB and buttonFilterC are set up like buttonRefresh, with an anchor and
            // two strings but no colour calls. Only their keys and delegates differ.
            Singleton3033.iqns(this.buttonFilterB, (AnchorStyles)ConstantLookup.ConstantLookup2(1223320));
            Singleton2673.iqgy(this.buttonFilterB, new Point(ConstantLookup.ConstantLookup2(1223324), ConstantLookup.ConstantLookup2(1223328)));
            Holder217.iktz(this.buttonFilterB, StringTable.LookupString(53408));
            Singleton0293.ionk(this.buttonFilterB, new Size(ConstantLookup.ConstantLookup2(1223332), ConstantLookup.ConstantLookup2(1223336)));
            Singleton2493.iqdo(this.buttonFilterB, ConstantLookup.ConstantLookup2(1223340));
            ComboLoader.gvhq(this.buttonFilterB, StringTable.LookupString(53425));
            SelfInstanceHolder289.jmzn(this.buttonFilterB, ConstantLookup.ConstantLookup2(1223344) != 0);
            InstanceHolder0306.jhuq(this.buttonFilterB, new EventHandler(this.CloseButtonClick));
            Singleton3033.iqns(this.buttonFilterC, (AnchorStyles)ConstantLookup.ConstantLookup2(1223348));
            Singleton2673.iqgy(this.buttonFilterC, new Point(ConstantLookup.ConstantLookup2(1223352), ConstantLookup.ConstantLookup2(1223356)));
            Holder217.iktz(this.buttonFilterC, StringTable.LookupString(53326));
            Singleton0293.ionk(this.buttonFilterC, new Size(ConstantLookup.ConstantLookup2(1223360), ConstantLookup.ConstantLookup2(1223364)));
            Singleton2493.iqdo(this.buttonFilterC, ConstantLookup.ConstantLookup2(1223368));
            ComboLoader.gvhq(this.buttonFilterC, StringTable.LookupString(1123749));
            SelfInstanceHolder289.jmzn(this.buttonFilterC, ConstantLookup.ConstantLookup2(1223372) != 0);
            InstanceHolder0306.jhuq(this.buttonFilterC, new EventHandler(this.SubmitButtonClick));
            // All twelve children of the actions box are handed over in the interleaved order in
            // which they were created.
            Holder235.ikxj(Holder253.ilav(this.groupBoxActions), this.buttonActionA);
            Holder235.ikxj(Holder253.ilav(this.groupBoxActions), this.buttonActionB);
            Holder235.ikxj(Holder253.ilav(this.groupBoxActions), this.labelActionA);
            Holder235.ikxj(Holder253.ilav(this.groupBoxActions), this.buttonActionC);
            Holder235.ikxj(Holder253.ilav(this.groupBoxActions), this.buttonActionD);
            Holder235.ikxj(Holder253.ilav(this.groupBoxActions), this.labelActionB);
            Holder235.ikxj(Holder253.ilav(this.groupBoxActions), this.buttonActionE);
            Holder235.ikxj(Holder253.ilav(this.groupBoxActions), this.labelActionC);
            Holder235.ikxj(Holder253.ilav(this.groupBoxActions), this.buttonActionF);
            Holder235.ikxj(Holder253.ilav(this.groupBoxActions), this.labelDetailA);
            Holder235.ikxj(Holder253.ilav(this.groupBoxActions), this.labelDetailB);
            Holder235.ikxj(Holder253.ilav(this.groupBoxActions), this.labelDetailC);
            InstanceHolder23613.gyda(this.groupBoxActions, (DockStyle)ConstantLookup.ConstantLookup2(1223376));
            Singleton2673.iqgy(this.groupBoxActions, new Point(ConstantLookup.ConstantLookup2(1223380), ConstantLookup.ConstantLookup2(1223384)));
            Holder217.iktz(this.groupBoxActions, StringTable.LookupString(275413));
            Singleton0293.ionk(this.groupBoxActions, new Size(ConstantLookup.ConstantLookup2(1223388), ConstantLookup.ConstantLookup2(1223392)));
            Singleton2493.iqdo(this.groupBoxActions, ConstantLookup.ConstantLookup2(1223396));
            SingletonHolder4157.gney(this.groupBoxActions, ConstantLookup.ConstantLookup2(1223400) != 0);
            // buttonActionA is the only control given an ImageLayout. It also passes a colour
            // triple to jkxj but Sentinel217.ixzb() to geti, while buttons B, C, D and F pass one
            // helper's result to both calls.
            InstanceHolder3458.jkxj(this.buttonActionA, Singleton1214.isco(ConstantLookup.ConstantLookup2(1223404), ConstantLookup.ConstantLookup2(1223408), ConstantLookup.ConstantLookup2(1223412)));
            InstanceHolder2376.japz(this.buttonActionA, (ImageLayout)ConstantLookup.ConstantLookup2(1223416));
            SingletonHolder28011.hcdd(this.buttonActionA, (FlatStyle)ConstantLookup.ConstantLookup2(1223420));
            SharedInstanceHolder1532.geti(this.buttonActionA, Sentinel217.ixzb());
            Singleton2673.iqgy(this.buttonActionA, new Point(ConstantLookup.ConstantLookup2(1223424), ConstantLookup.ConstantLookup2(1223428)));
            Holder217.iktz(this.buttonActionA, StringTable.LookupString(434226));
            Singleton0293.ionk(this.buttonActionA, new Size(ConstantLookup.ConstantLookup2(1223432), ConstantLookup.ConstantLookup2(1223436)));
            Singleton2493.iqdo(this.buttonActionA, ConstantLookup.ConstantLookup2(1223440));
            SelfInstanceHolder289.jmzn(this.buttonActionA, ConstantLookup.ConstantLookup2(1223444) != 0);
            // buttonActionA is bound to ResetButtonClick. Buttons B through F follow, bound in
            // turn to the month, party, type, state and rate filter methods.
            InstanceHolder0306.jhuq(this.buttonActionA, new EventHandler(this.ResetButtonClick));
            // SharedHolder092.imll is called twice, once for each setting, instead of being called
            // once and shared between them. buttonActionC, buttonActionD and buttonActionF follow
            // the same pattern with their own helpers.
            InstanceHolder3458.jkxj(this.buttonActionB, SharedHolder092.imll());
            SingletonHolder28011.hcdd(this.buttonActionB, (FlatStyle)ConstantLookup.ConstantLookup2(1223448));
            SharedInstanceHolder1532.geti(this.buttonActionB, SharedHolder092.imll());
            Singleton2673.iqgy(this.buttonActionB, new Point(ConstantLookup.ConstantLookup2(1223452), ConstantLookup.ConstantLookup2(1223456)));
            Holder217.iktz(this.buttonActionB, StringTable.LookupString(434467));
            Singleton0293.ionk(this.buttonActionB, new Size(ConstantLookup.ConstantLookup2(1223460), ConstantLookup.ConstantLookup2(1223464)));
            Singleton2493.iqdo(this.buttonActionB, ConstantLookup.ConstantLookup2(1223468));
            SelfInstanceHolder289.jmzn(this.buttonActionB, ConstantLookup.ConstantLookup2(1223472) != 0);
            InstanceHolder0306.jhuq(this.buttonActionB, new EventHandler(this.LoadMonthFilterClick));
            // labelActionA, labelActionB, labelDetailB and labelDetailC each get a bool through
            // Tag283.gznu. labelActionC and labelDetailA skip that call and otherwise follow the
            // same sequence.
            Tag283.gznu(this.labelActionA, ConstantLookup.ConstantLookup2(1223476) != 0);
            InstanceHolder00410.grbj(this.labelActionA, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1223480), (FontStyle)ConstantLookup.ConstantLookup2(1223484), (GraphicsUnit)ConstantLookup.ConstantLookup2(1223488), (byte)ConstantLookup.ConstantLookup2(1223492)));
            Singleton2673.iqgy(this.labelActionA, new Point(ConstantLookup.ConstantLookup2(1223496), ConstantLookup.ConstantLookup2(1223500)));
            Holder217.iktz(this.labelActionA, StringTable.LookupString(280982));
            Singleton0293.ionk(this.labelActionA, new Size(ConstantLookup.ConstantLookup2(1223504), ConstantLookup.ConstantLookup2(1223508)));
            Singleton2493.iqdo(this.labelActionA, ConstantLookup.ConstantLookup2(1223512));
            ComboLoader.gvhq(this.labelActionA, StringTable.LookupString(434266));
            InstanceHolder3458.jkxj(this.buttonActionC, Singleton3774.itqy());
            SingletonHolder28011.hcdd(this.buttonActionC, (FlatStyle)ConstantLookup.ConstantLookup2(1223516));
            SharedInstanceHolder1532.geti(this.buttonActionC, Singleton3774.itqy());
            Singleton2673.iqgy(this.buttonActionC, new Point(ConstantLookup.ConstantLookup2(1223520), ConstantLookup.ConstantLookup2(1223524)));
            Holder217.iktz(this.buttonActionC, StringTable.LookupString(434289));
            Singleton0293.ionk(this.buttonActionC, new Size(ConstantLookup.ConstantLookup2(1223528), ConstantLookup.ConstantLookup2(1223532)));
            Singleton2493.iqdo(this.buttonActionC, ConstantLookup.ConstantLookup2(1223536));
            SelfInstanceHolder289.jmzn(this.buttonActionC, ConstantLookup.ConstantLookup2(1223540) != 0);
            InstanceHolder0306.jhuq(this.buttonActionC, new EventHandler(this.LoadPartyFilterClick));
            InstanceHolder3458.jkxj(this.buttonActionD, SingletonHolder05217.gnws());
            SingletonHolder28011.hcdd(this.buttonActionD, (FlatStyle)ConstantLookup.ConstantLookup2(1223544));
            SharedInstanceHolder1532.geti(this.buttonActionD, SingletonHolder05217.gnws());
            Singleton2673.iqgy(this.buttonActionD, new Point(ConstantLookup.ConstantLookup2(1223548), ConstantLookup.ConstantLookup2(1223552)));
            Holder217.iktz(this.buttonActionD, StringTable.LookupString(434203));
            Singleton0293.ionk(this.buttonActionD, new Size(ConstantLookup.ConstantLookup2(1223556), ConstantLookup.ConstantLookup2(1223560)));
            Singleton2493.iqdo(this.buttonActionD, ConstantLookup.ConstantLookup2(1223564));
            SelfInstanceHolder289.jmzn(this.buttonActionD, ConstantLookup.ConstantLookup2(1223568) != 0);
            InstanceHolder0306.jhuq(this.buttonActionD, new EventHandler(this.LoadTypeFilterClick));
            Tag283.gznu(this.labelActionB, ConstantLookup.ConstantLookup2(1223572) != 0);
            InstanceHolder00410.grbj(this.labelActionB, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1223576), (FontStyle)ConstantLookup.ConstantLookup2(1223580), (GraphicsUnit)ConstantLookup.ConstantLookup2(1223584), (byte)ConstantLookup.ConstantLookup2(1223588)));
            Singleton2673.iqgy(this.labelActionB, new Point(ConstantLookup.ConstantLookup2(1223592), ConstantLookup.ConstantLookup2(1223596)));
            Holder217.iktz(this.labelActionB, StringTable.LookupString(1066500));
            Singleton0293.ionk(this.labelActionB, new Size(ConstantLookup.ConstantLookup2(1223600), ConstantLookup.ConstantLookup2(1223604)));
            Singleton2493.iqdo(this.labelActionB, ConstantLookup.ConstantLookup2(1223608));
            ComboLoader.gvhq(this.labelActionB, StringTable.LookupString(108518));
            // buttonActionE, like buttonFilterA, takes two separate colour triples from
            // consecutive keys instead of a shared helper result.
            InstanceHolder3458.jkxj(this.buttonActionE, Singleton1214.isco(ConstantLookup.ConstantLookup2(1223612), ConstantLookup.ConstantLookup2(1223616), ConstantLookup.ConstantLookup2(1223620)));
            SingletonHolder28011.hcdd(this.buttonActionE, (FlatStyle)ConstantLookup.ConstantLookup2(1223624));
            SharedInstanceHolder1532.geti(this.buttonActionE, Singleton1214.isco(ConstantLookup.ConstantLookup2(1223628), ConstantLookup.ConstantLookup2(1223632), ConstantLookup.ConstantLookup2(1223636)));
            Singleton2673.iqgy(this.buttonActionE, new Point(ConstantLookup.ConstantLookup2(1223640), ConstantLookup.ConstantLookup2(1223644)));
            Holder217.iktz(this.buttonActionE, StringTable.LookupString(434440));
            Singleton0293.ionk(this.buttonActionE, new Size(ConstantLookup.ConstantLookup2(1223648), ConstantLookup.ConstantLookup2(1223652)));
            Singleton2493.iqdo(this.buttonActionE, ConstantLookup.ConstantLookup2(1223656));
            SelfInstanceHolder289.jmzn(this.buttonActionE, ConstantLookup.ConstantLookup2(1223660) != 0);
            InstanceHolder0306.jhuq(this.buttonActionE, new EventHandler(this.LoadStateFilterClick));
            // labelActionC starts directly with its font, because it has no gznu call, unlike the
            // labels before it.
            InstanceHolder00410.grbj(this.labelActionC, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1223664), (FontStyle)ConstantLookup.ConstantLookup2(1223668), (GraphicsUnit)ConstantLookup.ConstantLookup2(1223672), (byte)ConstantLookup.ConstantLookup2(1223676)));
            Singleton2673.iqgy(this.labelActionC, new Point(ConstantLookup.ConstantLookup2(1223680), ConstantLookup.ConstantLookup2(1223684)));
            Holder217.iktz(this.labelActionC, StringTable.LookupString(279690));
            Singleton0293.ionk(this.labelActionC, new Size(ConstantLookup.ConstantLookup2(1223688), ConstantLookup.ConstantLookup2(1223692)));
            Singleton2493.iqdo(this.labelActionC, ConstantLookup.ConstantLookup2(1223696));
            ComboLoader.gvhq(this.labelActionC, StringTable.LookupString(532056));
            InstanceHolder3458.jkxj(this.buttonActionF, Sentinel245.iycx());
            SingletonHolder28011.hcdd(this.buttonActionF, (FlatStyle)ConstantLookup.ConstantLookup2(1223700));
            SharedInstanceHolder1532.geti(this.buttonActionF, Sentinel245.iycx());
            Singleton2673.iqgy(this.buttonActionF, new Point(ConstantLookup.ConstantLookup2(1223704), ConstantLookup.ConstantLookup2(1223708)));
            Holder217.iktz(this.buttonActionF, StringTable.LookupString(1039907));
            Singleton0293.ionk(this.buttonActionF, new Size(ConstantLookup.ConstantLookup2(1223712), ConstantLookup.ConstantLookup2(1223716)));
            Singleton2493.iqdo(this.buttonActionF, ConstantLookup.ConstantLookup2(1223720));
            SelfInstanceHolder289.jmzn(this.buttonActionF, ConstantLookup.ConstantLookup2(1223724) != 0);
            InstanceHolder0306.jhuq(this.buttonActionF, new EventHandler(this.LoadRateFilterClick));
            InstanceHolder00410.grbj(this.labelDetailA, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1223728), (FontStyle)ConstantLookup.ConstantLookup2(1223732), (GraphicsUnit)ConstantLookup.ConstantLookup2(1223736), (byte)ConstantLookup.ConstantLookup2(1223740)));
            Singleton2673.iqgy(this.labelDetailA, new Point(ConstantLookup.ConstantLookup2(1223744), ConstantLookup.ConstantLookup2(1223748)));
            Holder217.iktz(this.labelDetailA, StringTable.LookupString(279703));
            Singleton0293.ionk(this.labelDetailA, new Size(ConstantLookup.ConstantLookup2(1223752), ConstantLookup.ConstantLookup2(1223756)));
            Singleton2493.iqdo(this.labelDetailA, ConstantLookup.ConstantLookup2(1223760));
            ComboLoader.gvhq(this.labelDetailA, StringTable.LookupString(532155));
            Tag283.gznu(this.labelDetailB, ConstantLookup.ConstantLookup2(1223764) != 0);
            InstanceHolder00410.grbj(this.labelDetailB, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1223768), (FontStyle)ConstantLookup.ConstantLookup2(1223772), (GraphicsUnit)ConstantLookup.ConstantLookup2(1223776), (byte)ConstantLookup.ConstantLookup2(1223780)));
            Singleton2673.iqgy(this.labelDetailB, new Point(ConstantLookup.ConstantLookup2(1223784), ConstantLookup.ConstantLookup2(1223788)));
            Holder217.iktz(this.labelDetailB, StringTable.LookupString(280997));
            Singleton0293.ionk(this.labelDetailB, new Size(ConstantLookup.ConstantLookup2(1223792), ConstantLookup.ConstantLookup2(1223796)));
            Singleton2493.iqdo(this.labelDetailB, ConstantLookup.ConstantLookup2(1223800));
            ComboLoader.gvhq(this.labelDetailB, StringTable.LookupString(434339));
            Tag283.gznu(this.labelDetailC, ConstantLookup.ConstantLookup2(1223804) != 0);
            InstanceHolder00410.grbj(this.labelDetailC, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1223808), (FontStyle)ConstantLookup.ConstantLookup2(1223812), (GraphicsUnit)ConstantLookup.ConstantLookup2(1223816), (byte)ConstantLookup.ConstantLookup2(1223820)));
            Singleton2673.iqgy(this.labelDetailC, new Point(ConstantLookup.ConstantLookup2(1223824), ConstantLookup.ConstantLookup2(1223828)));
            Holder217.iktz(this.labelDetailC, StringTable.LookupString(275600));
            Singleton0293.ionk(this.labelDetailC, new Size(ConstantLookup.ConstantLookup2(1223832), ConstantLookup.ConstantLookup2(1223836)));
            Singleton2493.iqdo(this.labelDetailC, ConstantLookup.ConstantLookup2(1223840));
            ComboLoader.gvhq(this.labelDetailC, StringTable.LookupString(434176));
            // layoutPanel is the grids box's only child. The grids and their caption labels are
            // placed into the panel further down.
            Holder235.ikxj(Holder253.ilav(this.groupBoxGrids), this.layoutPanel);
            InstanceHolder23613.gyda(this.groupBoxGrids, (DockStyle)ConstantLookup.ConstantLookup2(1223844));
            Singleton2673.iqgy(this.groupBoxGrids, new Point(ConstantLookup.ConstantLookup2(1223848), ConstantLookup.ConstantLookup2(1223852)));
            Holder217.iktz(this.groupBoxGrids, StringTable.LookupString(59358));
            Singleton0293.ionk(this.groupBoxGrids, new Size(ConstantLookup.ConstantLookup2(1223856), ConstantLookup.ConstantLookup2(1223860)));
            Singleton2493.iqdo(this.groupBoxGrids, ConstantLookup.ConstantLookup2(1223864));
            SingletonHolder4157.gney(this.groupBoxGrids, ConstantLookup.ConstantLookup2(1223868) != 0);
            // The panel receives an int, then two entries are added to the collection from
            // InstanceHolder3224.ivyj. Each entry is built from a SizeType and a value from
            // ConstantLookup.jnmp. Two more entries of the same form go to the collection from
            // Sentinel3732.gpqj further down.
            SingletonHolder1654.jcvh(this.layoutPanel, ConstantLookup.ConstantLookup2(1223872));
            Sentinel85.ixcz(InstanceHolder3224.ivyj(this.layoutPanel), Singleton0483.iotk((SizeType)ConstantLookup.ConstantLookup2(1223876), ConstantLookup.jnmp(1223880)));
            Sentinel85.ixcz(InstanceHolder3224.ivyj(this.layoutPanel), Singleton0483.iotk((SizeType)ConstantLookup.ConstantLookup2(1223884), ConstantLookup.jnmp(1223888)));
            // Each of the four panel children is passed along with two ints from consecutive keys.
            // They are handed over in this order: gridMain, labelGridB, labelGridA, then
            // gridSecondary. If entries are added to or removed from the two collections above,
            // these int pairs need to be checked against them.
            SingletonHolder20220.jfij(Marker2493.glko(this.layoutPanel), this.gridMain, ConstantLookup.ConstantLookup2(1223892), ConstantLookup.ConstantLookup2(1223896));
            SingletonHolder20220.jfij(Marker2493.glko(this.layoutPanel), this.labelGridB, ConstantLookup.ConstantLookup2(1223900), ConstantLookup.ConstantLookup2(1223904));
            SingletonHolder20220.jfij(Marker2493.glko(this.layoutPanel), this.labelGridA, ConstantLookup.ConstantLookup2(1223908), ConstantLookup.ConstantLookup2(1223912));
            SingletonHolder20220.jfij(Marker2493.glko(this.layoutPanel), this.gridSecondary, ConstantLookup.ConstantLookup2(1223916), ConstantLookup.ConstantLookup2(1223920));
            InstanceHolder23613.gyda(this.layoutPanel, (DockStyle)ConstantLookup.ConstantLookup2(1223924));
            Singleton2673.iqgy(this.layoutPanel, new Point(ConstantLookup.ConstantLookup2(1223928), ConstantLookup.ConstantLookup2(1223932)));
            Holder217.iktz(this.layoutPanel, StringTable.LookupString(422545));
            // Sentinel1293.hian receives an int that is set for layoutPanel only, placed between
            // its text and its second pair of entries.
            Sentinel1293.hian(this.layoutPanel, ConstantLookup.ConstantLookup2(1223936));
            SingletonHolder2899.gmva(Sentinel3732.gpqj(this.layoutPanel), SingletonHolder16822.gofq((SizeType)ConstantLookup.ConstantLookup2(1223940), ConstantLookup.jnmp(1223944)));
            SingletonHolder2899.gmva(Sentinel3732.gpqj(this.layoutPanel), SingletonHolder16822.gofq((SizeType)ConstantLookup.ConstantLookup2(1223948), ConstantLookup.jnmp(1223952)));
            Singleton0293.ionk(this.layoutPanel, new Size(ConstantLookup.ConstantLookup2(1223956), ConstantLookup.ConstantLookup2(1223960)));
            Singleton2493.iqdo(this.layoutPanel, ConstantLookup.ConstantLookup2(1223964));
            // gridMain begins with three bools, an int and a
            // DataGridViewColumnHeadersHeightSizeMode. gridSecondary begins with the same five
            // calls from its own keys.
            SingletonHolder22713.hjqh(this.gridMain, ConstantLookup.ConstantLookup2(1223968) != 0);
            SingletonHolder2837.gcpq(this.gridMain, ConstantLookup.ConstantLookup2(1223972) != 0);
            Singleton3665.gedm(this.gridMain, ConstantLookup.ConstantLookup2(1223976) != 0);
            Singleton1685.gdnq(this.gridMain, ConstantLookup.ConstantLookup2(1223980));
            InstanceHost240.gbfg(this.gridMain, (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(1223984));
            // The array length and each slot index come from the table. For example, if key
            // 1223988 held 12, the slots could run from 0 to 11, and a slot key holding 12 would
            // throw IndexOutOfRangeException. Any slot that no line fills stays null when the
            // array is passed on.
            DataGridViewColumnCollection mainColumnCollection = SingletonHolder30518.gvbc(this.gridMain);
            DataGridViewColumn[] mainColumns = new DataGridViewColumn[ConstantLookup.ConstantLookup2(1223988)];
            mainColumns[ConstantLookup.ConstantLookup2(1223992)] = this.DetailColumnOne;
            mainColumns[ConstantLookup.ConstantLookup2(1223996)] = this.DetailColumnTwo;
            mainColumns[ConstantLookup.ConstantLookup2(1224000)] = this.DetailColumnThree;
            mainColumns[ConstantLookup.ConstantLookup2(1224004)] = this.DetailColumnFour;
            mainColumns[ConstantLookup.ConstantLookup2(1224008)] = this.DetailColumnFive;
            mainColumns[ConstantLookup.ConstantLookup2(1224012)] = this.DetailColumnSix;
            mainColumns[ConstantLookup.ConstantLookup2(1224016)] = this.DetailColumnSeven;
            mainColumns[ConstantLookup.ConstantLookup2(1224020)] = this.DetailColumnEight;
            mainColumns[ConstantLookup.ConstantLookup2(1224024)] = this.DetailColumnNine;
            mainColumns[ConstantLookup.ConstantLookup2(1224028)] = this.DetailColumnTen;
            mainColumns[ConstantLookup.ConstantLookup2(1224032)] = this.DetailColumnEleven;
            mainColumns[ConstantLookup.ConstantLookup2(1224036)] = this.DetailColumnTwelve;
            // The column collection and the filled array are passed to SingletonHolder1226.gccw
            // together. This is the only step that links the twelve columns to gridMain.
            SingletonHolder1226.gccw(mainColumnCollection, mainColumns);
            // Three helpers each receive gridMain and null. gridSecondary receives the same three
            // null calls right after its own columns are passed on.
            SingletonHolder3207.gcso(this.gridMain, null);
            InstanceHost277.gbic(this.gridMain, null);
            SharedInstanceHolder045.igaf(this.gridMain, null);
            InstanceHolder23613.gyda(this.gridMain, (DockStyle)ConstantLookup.ConstantLookup2(1224040));
            Singleton2673.iqgy(this.gridMain, new Point(ConstantLookup.ConstantLookup2(1224044), ConstantLookup.ConstantLookup2(1224048)));
            // Padding takes left, top, right and bottom in that order, read here from keys
            // 1224052, 1224056, 1224060 and 1224064.
            InstanceHolder27510.ghsg(this.gridMain, new Padding(ConstantLookup.ConstantLookup2(1224052), ConstantLookup.ConstantLookup2(1224056), ConstantLookup.ConstantLookup2(1224060), ConstantLookup.ConstantLookup2(1224064)));
            Holder217.iktz(this.gridMain, StringTable.LookupString(531945));
            Sentinel2983.hiod(this.gridMain, ConstantLookup.ConstantLookup2(1224068) != 0);
            // Only gridMain receives a ScrollBars value. At the same point in its setup,
            // gridSecondary receives a DataGridViewRowHeadersWidthSizeMode instead.
            InstanceHolder3114.ivsz(this.gridMain, (ScrollBars)ConstantLookup.ConstantLookup2(1224072));
            SingletonHolder3210.hjax(this.gridMain, (DataGridViewSelectionMode)ConstantLookup.ConstantLookup2(1224076));
            Sentinel0322.hhsz(this.gridMain, ConstantLookup.ConstantLookup2(1224080) != 0);
            Singleton0293.ionk(this.gridMain, new Size(ConstantLookup.ConstantLookup2(1224084), ConstantLookup.ConstantLookup2(1224088)));
            Singleton2493.iqdo(this.gridMain, ConstantLookup.ConstantLookup2(1224092));
            // Both grids are given a ScrollEventHandler through InstanceHolder3918.jlbf.
            // gridMain's is bound to SyncScrollToPrimary and gridSecondary's to
            // SyncScrollToSecondary.
            InstanceHolder3918.jlbf(this.gridMain, new ScrollEventHandler(this.SyncScrollToPrimary));
            // Each column takes two strings, from InstanceHolder35512.gxfw and
            // SingletonHolder21410.gszo. Some columns also take a sort mode, an int through
            // Sentinel078.gota, a bool through InstanceHolder1664.iuia, or a tri-state.
            // DetailColumnTwo has no gota call, DetailColumnTen has neither a sort mode nor a gota
            // call, and DetailColumnEleven and DetailColumnTwelve have no sort mode.
            InstanceHolder35512.gxfw(this.DetailColumnOne, StringTable.LookupString(533748));
            SingletonHolder21410.gszo(this.DetailColumnOne, StringTable.LookupString(533755));
            SingletonHolder0093.jbex(this.DetailColumnOne, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1224096));
            Sentinel078.gota(this.DetailColumnOne, ConstantLookup.ConstantLookup2(1224100));
            InstanceHolder35512.gxfw(this.DetailColumnTwo, StringTable.LookupString(635415));
            SingletonHolder21410.gszo(this.DetailColumnTwo, StringTable.LookupString(393253));
            SingletonHolder0093.jbex(this.DetailColumnTwo, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1224104));
            InstanceHolder35512.gxfw(this.DetailColumnThree, StringTable.LookupString(200874));
            SingletonHolder21410.gszo(this.DetailColumnThree, StringTable.LookupString(393306));
            SingletonHolder0093.jbex(this.DetailColumnThree, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1224108));
            Sentinel078.gota(this.DetailColumnThree, ConstantLookup.ConstantLookup2(1224112));
            // Each style receives its alignment before it is handed to its column, and every
            // styled column follows that order. DetailColumnFour through DetailColumnNine and
            // DetailColumnTwelve are the styled columns in gridMain.
            InstanceHolder4068.jlcl(styleFour, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1224116));
            Singleton3116.hdmj(this.DetailColumnFour, styleFour);
            InstanceHolder35512.gxfw(this.DetailColumnFour, StringTable.LookupString(287848));
            SingletonHolder21410.gszo(this.DetailColumnFour, StringTable.LookupString(393359));
            SingletonHolder0093.jbex(this.DetailColumnFour, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1224120));
            Sentinel078.gota(this.DetailColumnFour, ConstantLookup.ConstantLookup2(1224124));
            InstanceHolder4068.jlcl(styleFive, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1224128));
            Singleton3116.hdmj(this.DetailColumnFive, styleFive);
            InstanceHolder35512.gxfw(this.DetailColumnFive, StringTable.LookupString(141007));
            SingletonHolder21410.gszo(this.DetailColumnFive, StringTable.LookupString(401372));
            SingletonHolder0093.jbex(this.DetailColumnFive, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1224132));
            Sentinel078.gota(this.DetailColumnFive, ConstantLookup.ConstantLookup2(1224136));
            InstanceHolder4068.jlcl(styleSix, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1224140));
            Singleton3116.hdmj(this.DetailColumnSix, styleSix);
            InstanceHolder35512.gxfw(this.DetailColumnSix, StringTable.LookupString(141016));
            SingletonHolder21410.gszo(this.DetailColumnSix, StringTable.LookupString(401425));
            SingletonHolder0093.jbex(this.DetailColumnSix, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1224144));
            Sentinel078.gota(this.DetailColumnSix, ConstantLookup.ConstantLookup2(1224148));
            InstanceHolder4068.jlcl(styleSeven, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1224152));
            Singleton3116.hdmj(this.DetailColumnSeven, styleSeven);
            InstanceHolder35512.gxfw(this.DetailColumnSeven, StringTable.LookupString(141025));
            SingletonHolder21410.gszo(this.DetailColumnSeven, StringTable.LookupString(401478));
            SingletonHolder0093.jbex(this.DetailColumnSeven, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1224156));
            Sentinel078.gota(this.DetailColumnSeven, ConstantLookup.ConstantLookup2(1224160));
            InstanceHolder4068.jlcl(styleEight, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1224164));
            Singleton3116.hdmj(this.DetailColumnEight, styleEight);
            InstanceHolder35512.gxfw(this.DetailColumnEight, StringTable.LookupString(164850));
            SingletonHolder21410.gszo(this.DetailColumnEight, StringTable.LookupString(454722));
            SingletonHolder0093.jbex(this.DetailColumnEight, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1224168));
            Sentinel078.gota(this.DetailColumnEight, ConstantLookup.ConstantLookup2(1224172));
            InstanceHolder4068.jlcl(styleNine, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1224176));
            Singleton3116.hdmj(this.DetailColumnNine, styleNine);
            InstanceHolder35512.gxfw(this.DetailColumnNine, StringTable.LookupString(69729));
            SingletonHolder21410.gszo(this.DetailColumnNine, StringTable.LookupString(454775));
            SingletonHolder0093.jbex(this.DetailColumnNine, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1224180));
            // DetailColumnNine, DetailColumnTen and DetailColumnEleven are the only columns in
            // gridMain that receive a bool through iuia, each read from its own key.
            InstanceHolder1664.iuia(this.DetailColumnNine, ConstantLookup.ConstantLookup2(1224184) != 0);
            Sentinel078.gota(this.DetailColumnNine, ConstantLookup.ConstantLookup2(1224188));
            InstanceHolder35512.gxfw(this.DetailColumnTen, StringTable.LookupString(291457));
            SingletonHolder21410.gszo(this.DetailColumnTen, StringTable.LookupString(533774));
            InstanceHolder1664.iuia(this.DetailColumnTen, ConstantLookup.ConstantLookup2(1224192) != 0);
            InstanceHolder35512.gxfw(this.DetailColumnEleven, StringTable.LookupString(1073687));
            SingletonHolder21410.gszo(this.DetailColumnEleven, StringTable.LookupString(1072021));
            InstanceHolder1664.iuia(this.DetailColumnEleven, ConstantLookup.ConstantLookup2(1224196) != 0);
            Sentinel078.gota(this.DetailColumnEleven, ConstantLookup.ConstantLookup2(1224200));
            InstanceHolder4068.jlcl(styleTwelve, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1224204));
            Singleton3116.hdmj(this.DetailColumnTwelve, styleTwelve);
            InstanceHolder35512.gxfw(this.DetailColumnTwelve, StringTable.LookupString(289187));
            SingletonHolder21410.gszo(this.DetailColumnTwelve, StringTable.LookupString(435156));
            Sentinel078.gota(this.DetailColumnTwelve, ConstantLookup.ConstantLookup2(1224208));
            // labelGridB and labelGridA are the only controls passed a ContentAlignment, through
            // MapBuilder.gtww, and each is also given an anchor.
            Singleton3033.iqns(this.labelGridB, (AnchorStyles)ConstantLookup.ConstantLookup2(1224212));
            Tag283.gznu(this.labelGridB, ConstantLookup.ConstantLookup2(1224216) != 0);
            InstanceHolder00410.grbj(this.labelGridB, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1224220), (FontStyle)ConstantLookup.ConstantLookup2(1224224), (GraphicsUnit)ConstantLookup.ConstantLookup2(1224228), (byte)ConstantLookup.ConstantLookup2(1224232)));
            Singleton2673.iqgy(this.labelGridB, new Point(ConstantLookup.ConstantLookup2(1224236), ConstantLookup.ConstantLookup2(1224240)));
            Holder217.iktz(this.labelGridB, StringTable.LookupString(57870));
            Singleton0293.ionk(this.labelGridB, new Size(ConstantLookup.ConstantLookup2(1224244), ConstantLookup.ConstantLookup2(1224248)));
            Singleton2493.iqdo(this.labelGridB, ConstantLookup.ConstantLookup2(1224252));
            ComboLoader.gvhq(this.labelGridB, StringTable.LookupString(1123782));
            MapBuilder.gtww(this.labelGridB, (ContentAlignment)ConstantLookup.ConstantLookup2(1224256));
            Singleton3033.iqns(this.labelGridA, (AnchorStyles)ConstantLookup.ConstantLookup2(1224260));
            Tag283.gznu(this.labelGridA, ConstantLookup.ConstantLookup2(1224264) != 0);
            InstanceHolder00410.grbj(this.labelGridA, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1224268), (FontStyle)ConstantLookup.ConstantLookup2(1224272), (GraphicsUnit)ConstantLookup.ConstantLookup2(1224276), (byte)ConstantLookup.ConstantLookup2(1224280)));
            Singleton2673.iqgy(this.labelGridA, new Point(ConstantLookup.ConstantLookup2(1224284), ConstantLookup.ConstantLookup2(1224288)));
            Holder217.iktz(this.labelGridA, StringTable.LookupString(275613));
            Singleton0293.ionk(this.labelGridA, new Size(ConstantLookup.ConstantLookup2(1224292), ConstantLookup.ConstantLookup2(1224296)));
            Singleton2493.iqdo(this.labelGridA, ConstantLookup.ConstantLookup2(1224300));
            ComboLoader.gvhq(this.labelGridA, StringTable.LookupString(531533));
            MapBuilder.gtww(this.labelGridA, (ContentAlignment)ConstantLookup.ConstantLookup2(1224304));
            SingletonHolder22713.hjqh(this.gridSecondary, ConstantLookup.ConstantLookup2(1224308) != 0);
            SingletonHolder2837.gcpq(this.gridSecondary, ConstantLookup.ConstantLookup2(1224312) != 0);
            Singleton3665.gedm(this.gridSecondary, ConstantLookup.ConstantLookup2(1224316) != 0);
            Singleton1685.gdnq(this.gridSecondary, ConstantLookup.ConstantLookup2(1224320));
            InstanceHost240.gbfg(this.gridSecondary, (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(1224324));
            DataGridViewColumnCollection secondaryColumnCollection = SingletonHolder30518.gvbc(this.gridSecondary);
            // For gridSecondary the array holds seventeen filled slots. Keys 1224332 to 1224396
            // supply the indexes, so the length at key 1224328 must be larger than every index
            // they hold.
            DataGridViewColumn[] secondaryColumns = new DataGridViewColumn[ConstantLookup.ConstantLookup2(1224328)];
            secondaryColumns[ConstantLookup.ConstantLookup2(1224332)] = this.DetailColumnThirteen;
            secondaryColumns[ConstantLookup.ConstantLookup2(1224336)] = this.DetailColumnFourteen;
            secondaryColumns[ConstantLookup.ConstantLookup2(1224340)] = this.DetailColumnFifteen;
            secondaryColumns[ConstantLookup.ConstantLookup2(1224344)] = this.DetailColumnSixteen;
            secondaryColumns[ConstantLookup.ConstantLookup2(1224348)] = this.DetailColumnSeventeen;
            secondaryColumns[ConstantLookup.ConstantLookup2(1224352)] = this.DetailColumnEighteen;
            secondaryColumns[ConstantLookup.ConstantLookup2(1224356)] = this.DetailColumnNineteen;
            secondaryColumns[ConstantLookup.ConstantLookup2(1224360)] = this.DetailColumnTwenty;
            secondaryColumns[ConstantLookup.ConstantLookup2(1224364)] = this.DetailColumnTwentyOne;
            secondaryColumns[ConstantLookup.ConstantLookup2(1224368)] = this.DetailColumnTwentyTwo;
            // selectColumn fills the eleventh slot filled in this array, at key 1224372, between
            // DetailColumnTwentyTwo and DetailColumnTwentyFour.
            secondaryColumns[ConstantLookup.ConstantLookup2(1224372)] = this.selectColumn;
            secondaryColumns[ConstantLookup.ConstantLookup2(1224376)] = this.DetailColumnTwentyFour;
            secondaryColumns[ConstantLookup.ConstantLookup2(1224380)] = this.DetailColumnTwentyFive;
            secondaryColumns[ConstantLookup.ConstantLookup2(1224384)] = this.DetailColumnTwentySix;
            secondaryColumns[ConstantLookup.ConstantLookup2(1224388)] = this.DetailColumnTwentySeven;
            secondaryColumns[ConstantLookup.ConstantLookup2(1224392)] = this.DetailColumnTwentyEight;
            secondaryColumns[ConstantLookup.ConstantLookup2(1224396)] = this.DetailColumnTwentyNine;
            SingletonHolder1226.gccw(secondaryColumnCollection, secondaryColumns);
            SingletonHolder3207.gcso(this.gridSecondary, null);
            InstanceHost277.gbic(this.gridSecondary, null);
            SharedInstanceHolder045.igaf(this.gridSecondary, null);
            InstanceHolder23613.gyda(this.gridSecondary, (DockStyle)ConstantLookup.ConstantLookup2(1224400));
            Singleton2673.iqgy(this.gridSecondary, new Point(ConstantLookup.ConstantLookup2(1224404), ConstantLookup.ConstantLookup2(1224408)));
            InstanceHolder27510.ghsg(this.gridSecondary, new Padding(ConstantLookup.ConstantLookup2(1224412), ConstantLookup.ConstantLookup2(1224416), ConstantLookup.ConstantLookup2(1224420), ConstantLookup.ConstantLookup2(1224424)));
            Holder217.iktz(this.gridSecondary, StringTable.LookupString(531954));
            Sentinel2983.hiod(this.gridSecondary, ConstantLookup.ConstantLookup2(1224428) != 0);
            Singleton2055.gdqu(this.gridSecondary, (DataGridViewRowHeadersWidthSizeMode)ConstantLookup.ConstantLookup2(1224432));
            SingletonHolder3210.hjax(this.gridSecondary, (DataGridViewSelectionMode)ConstantLookup.ConstantLookup2(1224436));
            Sentinel0322.hhsz(this.gridSecondary, ConstantLookup.ConstantLookup2(1224440) != 0);
            Singleton0293.ionk(this.gridSecondary, new Size(ConstantLookup.ConstantLookup2(1224444), ConstantLookup.ConstantLookup2(1224448)));
            Singleton2493.iqdo(this.gridSecondary, ConstantLookup.ConstantLookup2(1224452));
            // Only gridSecondary receives cell-event delegates: OnCellClick through
            // LinkProvider.gtus and OnCellContentClick through Token3404.gqvf.
            LinkProvider.gtus(this.gridSecondary, new DataGridViewCellEventHandler(this.OnCellClick));
            Token3404.gqvf(this.gridSecondary, new DataGridViewCellEventHandler(this.OnCellContentClick));
            InstanceHolder3918.jlbf(this.gridSecondary, new ScrollEventHandler(this.SyncScrollToSecondary));
            // DetailColumnThirteen receives a DataGridViewTriState through
            // InstanceHolder00213.grov. Only it, selectColumn and DetailColumnTwentyFour take one,
            // and it has no sort mode or width int.
            InstanceHolder35512.gxfw(this.DetailColumnThirteen, StringTable.LookupString(532950));
            SingletonHolder21410.gszo(this.DetailColumnThirteen, StringTable.LookupString(533828));
            InstanceHolder00213.grov(this.DetailColumnThirteen, (DataGridViewTriState)ConstantLookup.ConstantLookup2(1224456));
            InstanceHolder1664.iuia(this.DetailColumnThirteen, ConstantLookup.ConstantLookup2(1224460) != 0);
            // DetailColumnFourteen through DetailColumnTwenty pass the same first-string indexes
            // as DetailColumnTwo through DetailColumnEight, such as 635415 here and 200874 on the
            // next column. They also repeat those columns' style set-up, while their second
            // strings differ.
            InstanceHolder35512.gxfw(this.DetailColumnFourteen, StringTable.LookupString(635415));
            SingletonHolder21410.gszo(this.DetailColumnFourteen, StringTable.LookupString(533849));
            SingletonHolder0093.jbex(this.DetailColumnFourteen, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1224464));
            Sentinel078.gota(this.DetailColumnFourteen, ConstantLookup.ConstantLookup2(1224468));
            InstanceHolder35512.gxfw(this.DetailColumnFifteen, StringTable.LookupString(200874));
            SingletonHolder21410.gszo(this.DetailColumnFifteen, StringTable.LookupString(533872));
            SingletonHolder0093.jbex(this.DetailColumnFifteen, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1224472));
            Sentinel078.gota(this.DetailColumnFifteen, ConstantLookup.ConstantLookup2(1224476));
            InstanceHolder4068.jlcl(styleSixteen, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1224480));
            Singleton3116.hdmj(this.DetailColumnSixteen, styleSixteen);
            InstanceHolder35512.gxfw(this.DetailColumnSixteen, StringTable.LookupString(287848));
            SingletonHolder21410.gszo(this.DetailColumnSixteen, StringTable.LookupString(533895));
            SingletonHolder0093.jbex(this.DetailColumnSixteen, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1224484));
            Sentinel078.gota(this.DetailColumnSixteen, ConstantLookup.ConstantLookup2(1224488));
            InstanceHolder4068.jlcl(styleSeventeen, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1224492));
            Singleton3116.hdmj(this.DetailColumnSeventeen, styleSeventeen);
            InstanceHolder35512.gxfw(this.DetailColumnSeventeen, StringTable.LookupString(141007));
            SingletonHolder21410.gszo(this.DetailColumnSeventeen, StringTable.LookupString(533941));
            SingletonHolder0093.jbex(this.DetailColumnSeventeen, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1224496));
            Sentinel078.gota(this.DetailColumnSeventeen, ConstantLookup.ConstantLookup2(1224500));
            InstanceHolder4068.jlcl(styleEighteen, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1224504));
            Singleton3116.hdmj(this.DetailColumnEighteen, styleEighteen);
            InstanceHolder35512.gxfw(this.DetailColumnEighteen, StringTable.LookupString(141016));
            SingletonHolder21410.gszo(this.DetailColumnEighteen, StringTable.LookupString(533962));
            SingletonHolder0093.jbex(this.DetailColumnEighteen, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1224508));
            Sentinel078.gota(this.DetailColumnEighteen, ConstantLookup.ConstantLookup2(1224512));
            InstanceHolder4068.jlcl(styleNineteen, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1224516));
            Singleton3116.hdmj(this.DetailColumnNineteen, styleNineteen);
            InstanceHolder35512.gxfw(this.DetailColumnNineteen, StringTable.LookupString(141025));
            SingletonHolder21410.gszo(this.DetailColumnNineteen, StringTable.LookupString(533983));
            SingletonHolder0093.jbex(this.DetailColumnNineteen, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1224520));
            Sentinel078.gota(this.DetailColumnNineteen, ConstantLookup.ConstantLookup2(1224524));
            InstanceHolder4068.jlcl(styleTwenty, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1224528));
            Singleton3116.hdmj(this.DetailColumnTwenty, styleTwenty);
            InstanceHolder35512.gxfw(this.DetailColumnTwenty, StringTable.LookupString(164850));
            SingletonHolder21410.gszo(this.DetailColumnTwenty, StringTable.LookupString(534004));
            SingletonHolder0093.jbex(this.DetailColumnTwenty, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1224532));
            Sentinel078.gota(this.DetailColumnTwenty, ConstantLookup.ConstantLookup2(1224536));
            // DetailColumnTwentyOne has no sort mode call. Its first string, 299083, is not shared
            // with any column in gridMain.
            InstanceHolder35512.gxfw(this.DetailColumnTwentyOne, StringTable.LookupString(299083));
            SingletonHolder21410.gszo(this.DetailColumnTwentyOne, StringTable.LookupString(602595));
            Sentinel078.gota(this.DetailColumnTwentyOne, ConstantLookup.ConstantLookup2(1224540));
            InstanceHolder35512.gxfw(this.DetailColumnTwentyTwo, StringTable.LookupString(533405));
            SingletonHolder21410.gszo(this.DetailColumnTwentyTwo, StringTable.LookupString(534025));
            SingletonHolder0093.jbex(this.DetailColumnTwentyTwo, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1224544));
            Sentinel078.gota(this.DetailColumnTwentyTwo, ConstantLookup.ConstantLookup2(1224548));
            // selectColumn receives two strings, a tri-state and an int, but no sort mode or bool.
            InstanceHolder35512.gxfw(this.selectColumn, StringTable.LookupString(108680));
            SingletonHolder21410.gszo(this.selectColumn, StringTable.LookupString(1040179));
            InstanceHolder00213.grov(this.selectColumn, (DataGridViewTriState)ConstantLookup.ConstantLookup2(1224552));
            Sentinel078.gota(this.selectColumn, ConstantLookup.ConstantLookup2(1224556));
            // DetailColumnTwentyFour passes first string 69729, the same index as
            // DetailColumnNine, and gets a tri-state in addition.
            InstanceHolder35512.gxfw(this.DetailColumnTwentyFour, StringTable.LookupString(69729));
            SingletonHolder21410.gszo(this.DetailColumnTwentyFour, StringTable.LookupString(534050));
            InstanceHolder00213.grov(this.DetailColumnTwentyFour, (DataGridViewTriState)ConstantLookup.ConstantLookup2(1224560));
            InstanceHolder1664.iuia(this.DetailColumnTwentyFour, ConstantLookup.ConstantLookup2(1224564) != 0);
            InstanceHolder35512.gxfw(this.DetailColumnTwentyFive, StringTable.LookupString(396154));
            SingletonHolder21410.gszo(this.DetailColumnTwentyFive, StringTable.LookupString(534067));
            InstanceHolder1664.iuia(this.DetailColumnTwentyFive, ConstantLookup.ConstantLookup2(1224568) != 0);
            InstanceHolder35512.gxfw(this.DetailColumnTwentySix, StringTable.LookupString(289153));
            SingletonHolder21410.gszo(this.DetailColumnTwentySix, StringTable.LookupString(534086));
            InstanceHolder1664.iuia(this.DetailColumnTwentySix, ConstantLookup.ConstantLookup2(1224572) != 0);
            // DetailColumnTwentySeven is the only column that passes the same index, 207737, to
            // both string calls.
            InstanceHolder35512.gxfw(this.DetailColumnTwentySeven, StringTable.LookupString(207737));
            SingletonHolder21410.gszo(this.DetailColumnTwentySeven, StringTable.LookupString(207737));
            InstanceHolder1664.iuia(this.DetailColumnTwentySeven, ConstantLookup.ConstantLookup2(1224576) != 0);
            // DetailColumnTwentyEight shares first string 1073687 with DetailColumnEleven. The
            // next column, DetailColumnTwentyNine, shares 289187 with DetailColumnTwelve, and like
            // it has a style and an int but no sort mode.
            InstanceHolder35512.gxfw(this.DetailColumnTwentyEight, StringTable.LookupString(1073687));
            SingletonHolder21410.gszo(this.DetailColumnTwentyEight, StringTable.LookupString(1072046));
            InstanceHolder1664.iuia(this.DetailColumnTwentyEight, ConstantLookup.ConstantLookup2(1224580) != 0);
            InstanceHolder4068.jlcl(styleTwentyNine, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1224584));
            Singleton3116.hdmj(this.DetailColumnTwentyNine, styleTwentyNine);
            InstanceHolder35512.gxfw(this.DetailColumnTwentyNine, StringTable.LookupString(289187));
            SingletonHolder21410.gszo(this.DetailColumnTwentyNine, StringTable.LookupString(583804));
            Sentinel078.gota(this.DetailColumnTwentyNine, ConstantLookup.ConstantLookup2(1224588));
            // The SizeF is built from two jnmp values, width from key 1224592 and height from
            // 1224596. The AutoScaleMode and Size that follow come from the next three keys.
            Singleton1233.ipfs(this, new SizeF(ConstantLookup.jnmp(1224592), ConstantLookup.jnmp(1224596)));
            Singleton1053.ipci(this, (AutoScaleMode)ConstantLookup.ConstantLookup2(1224600));
            Holder271.ileh(this, new Size(ConstantLookup.ConstantLookup2(1224604), ConstantLookup.ConstantLookup2(1224608)));
            // The group boxes are handed to the form in the reverse of their creation order:
            // grids, actions, filter, then summary. Each box received its DockStyle earlier, so
            // this order and those values are best kept consistent when either one changes.
            Holder235.ikxj(Holder253.ilau(this), this.groupBoxGrids);
            Holder235.ikxj(Holder253.ilau(this), this.groupBoxActions);
            Holder235.ikxj(Holder253.ilau(this), this.groupBoxFilter);
            Holder235.ikxj(Holder253.ilau(this), this.groupBoxSummary);
            // The form's own string goes through Holder217.ikty. Every child control uses
            // Holder217.iktz instead.
            Holder217.ikty(this, StringTable.LookupString(1123950));
            ComboLoader.gvhq(this, StringTable.LookupString(1124001));
            // OnFormLoad is the only delegate handed to the form itself, through Holder127.ikct.
            Holder127.ikct(this, new EventHandler(this.OnFormLoad));
            // The closing calls follow the order of the opening calls. Each group box and
            // layoutPanel gets Holder019.ijhz with a bool. Summary, filter, actions and the panel
            // also get InstanceHolder21510.ghnd, but groupBoxGrids gets no ghnd call.
            Holder019.ijhz(this.groupBoxSummary, ConstantLookup.ConstantLookup2(1224612) != 0);
            InstanceHolder21510.ghnd(this.groupBoxSummary);
            Holder019.ijhz(this.groupBoxFilter, ConstantLookup.ConstantLookup2(1224616) != 0);
            InstanceHolder21510.ghnd(this.groupBoxFilter);
            Holder019.ijhz(this.groupBoxActions, ConstantLookup.ConstantLookup2(1224620) != 0);
            InstanceHolder21510.ghnd(this.groupBoxActions);
            Holder019.ijhz(this.groupBoxGrids, ConstantLookup.ConstantLookup2(1224624) != 0);
            Holder019.ijhz(this.layoutPanel, ConstantLookup.ConstantLookup2(1224628) != 0);
            InstanceHolder21510.ghnd(this.layoutPanel);
            // Each grid gets Holder037.ijll, matching the Sentinel175.ixsl call it received at the
            // start.
            Holder037.ijll(this.gridMain);
            Holder037.ijll(this.gridSecondary);
            // The form is the last object to get a closing call, with a bool from the final key
            // 1224632, just as it was the last to get an opening call.
            Holder019.ijhy(this, ConstantLookup.ConstantLookup2(1224632) != 0);
        }
    }
}

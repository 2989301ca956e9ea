/*
 * Builds the whole control tree of the settled-notes form in one straight pass, with no branches
 * or loops. Every label, button, check box, group, grid, grid column and cell style is created
 * first. The groups, grids and the form itself are then handed to opening helpers, each group is
 * filled with its children and configured, and both grids receive their columns. The form is
 * configured last, and matching closing helpers run on the same objects in the same order. Every
 * number comes from Singletons.ConstantLookup and every string from Singletons.StringTable, so a
 * control's position, size or caption is changed through its key and not through a literal here.
 */
using System;
using System.Windows.Forms;
namespace LORDADOR
{
    public partial class Frm_GSTR4SettledCDN : Form
    {
 /// <summary>
 /// Each step assigns or configures a field of this form, and later steps read those fields back.
 /// Creation therefore has to stay ahead of configuration: moving a setup line above the line that
 /// assigns its control would hand the helper the field's previous value instead of the new object.
 /// Integer keys climb by four from one read to the next, from 1390320 up to 1391988, so each call
 /// site reads its own key.
 /// </summary>
 private void InitializeControls()
        {
            // This is assigned before anything else because the two grid-creation calls below pass
            // components in as an argument. If this line moved below them, jcpx would receive the
            // field's previous value, which for a reference-type field never assigned is null.
            components = Singletons.Sentinel319.iyrb();
            // Eleven cell styles are created up front and each is given to exactly one column
            // later. Styles 1 to 6 go to colMainReason, colMainRemarks, colMainPeriod,
            // colMainValue, colMainFiledOn and colMainSettledOn. Styles 7 to 11 go to colReason,
            // colRemarks, colPeriod, colDetailValue and colFiledOn. To change one column's
            // alignment, edit the key read for that column's style, since no style variable is
            // shared between two columns here.
            System.Windows.Forms.DataGridViewCellStyle cellStyle1 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle cellStyle2 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle cellStyle3 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle cellStyle4 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle cellStyle5 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle cellStyle6 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle cellStyle7 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle cellStyle8 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle cellStyle9 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle cellStyle10 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle cellStyle11 = ControlFactory.CellStyleFactory.gxhk();
            // groupHeader and the eight controls later placed inside it are created here, in the
            // same order in which they are added to the group further down. Seven of them come
            // from InstanceHolder15516.hayp; the eighth, lblTitle, uses a different factory.
            groupHeader = Singletons.Token0812.gqaj();
            labelTradeName = Singletons.InstanceHolder15516.hayp();
            lblMonthCaption = Singletons.InstanceHolder15516.hayp();
            labelGstin = Singletons.InstanceHolder15516.hayp();
            lblHeaderDetail = Singletons.InstanceHolder15516.hayp();
            // lblTitle is the only label built through Singleton3835.geeu, and it is the only
            // control later given a LinearGradientMode and a WebControl.WebLabel3D.ShadowAlign
            // value. Code that expects it to behave like the other labels should allow for this
            // separate creation path.
            lblTitle = Singletons.Singleton3835.geeu();
            labelFilingPeriod = Singletons.InstanceHolder15516.hayp();
            labelReturnMonth = Singletons.InstanceHolder15516.hayp();
            lblPremiseValue = Singletons.InstanceHolder15516.hayp();
            // groupActions holds six children: three buttons (btnShow, btnBack, btnRefresh,
            // btnSubmit make four buttons in total), the select-all check box and one information
            // label. All four buttons come from Sentinel229.iybr, the same factory the filter
            // buttons use.
            groupActions = Singletons.Token0812.gqaj();
            btnShow = Singletons.Sentinel229.iybr();
            chkSelectAll = Singletons.SingletonHolder20710.gsyy();
            lblActionInfo = Singletons.InstanceHolder15516.hayp();
            btnBack = Singletons.Sentinel229.iybr();
            btnRefresh = Singletons.Sentinel229.iybr();
            btnSubmit = Singletons.Sentinel229.iybr();
            // groupFilters receives twelve children: six buttons (btnExportExcel, btnFilter1 to
            // btnFilter4 and btnUnsettle) and six labels (lblFilter1 to lblFilter6). The creation
            // order here is not the order in which they are added to the group; that order is set
            // further down.
            groupFilters = Singletons.Token0812.gqaj();
            btnExportExcel = Singletons.Sentinel229.iybr();
            btnFilter3 = Singletons.Sentinel229.iybr();
            lblFilter1 = Singletons.InstanceHolder15516.hayp();
            btnFilter1 = Singletons.Sentinel229.iybr();
            btnFilter2 = Singletons.Sentinel229.iybr();
            lblFilter2 = Singletons.InstanceHolder15516.hayp();
            btnFilter4 = Singletons.Sentinel229.iybr();
            lblFilter3 = Singletons.InstanceHolder15516.hayp();
            btnUnsettle = Singletons.Sentinel229.iybr();
            lblFilter4 = Singletons.InstanceHolder15516.hayp();
            lblFilter5 = Singletons.InstanceHolder15516.hayp();
            lblFilter6 = Singletons.InstanceHolder15516.hayp();
            // groupGrids holds two captions and the two grids. The captions come from the same
            // label factory as the header labels.
            groupGrids = Singletons.Token0812.gqaj();
            lblMainGrid = Singletons.InstanceHolder15516.hayp();
            lblDetailGrid = Singletons.InstanceHolder15516.hayp();
            // Both grids are created through SingletonHolder1544.jcpx with components, and they
            // are the only controls here that take that argument. This is why components has to be
            // assigned at the very top.
            gridMain = Singletons.SingletonHolder1544.jcpx(components);
            // The ten columns of gridMain are created here, each from ColumnFactory.grqh. They are
            // placed into the grid further down through an array whose slots come from lookups,
            // not from this creation order.
            colMainKey = ControlFactory.ColumnFactory.grqh();
            colMainInvoice = ControlFactory.ColumnFactory.grqh();
            colSupplierGstin = ControlFactory.ColumnFactory.grqh();
            colMainReason = ControlFactory.ColumnFactory.grqh();
            colMainRemarks = ControlFactory.ColumnFactory.grqh();
            colMainPeriod = ControlFactory.ColumnFactory.grqh();
            colMainValue = ControlFactory.ColumnFactory.grqh();
            colMainFiledOn = ControlFactory.ColumnFactory.grqh();
            colMainSettledOn = ControlFactory.ColumnFactory.grqh();
            colCess = ControlFactory.ColumnFactory.grqh();
            gridDetail = Singletons.SingletonHolder1544.jcpx(components);
            // The fifteen columns of gridDetail are created here. Fourteen come from
            // ColumnFactory.grqh, and one comes from a separate factory.
            colNoteValue = ControlFactory.ColumnFactory.grqh();
            colOriginalInvoiceNo = ControlFactory.ColumnFactory.grqh();
            colDetailGstin = ControlFactory.ColumnFactory.grqh();
            colReason = ControlFactory.ColumnFactory.grqh();
            colRemarks = ControlFactory.ColumnFactory.grqh();
            colPeriod = ControlFactory.ColumnFactory.grqh();
            colDetailValue = ControlFactory.ColumnFactory.grqh();
            colFiledOn = ControlFactory.ColumnFactory.grqh();
            colStatus = ControlFactory.ColumnFactory.grqh();
            colAmendmentNo = ControlFactory.ColumnFactory.grqh();
            // colSettledFlag is the only column, of the twenty-five created, that comes from
            // SingletonHolder23210.gtbc instead of ColumnFactory.grqh. It also receives a
            // DataGridViewTriState later, as colNoteValue and colSettledOn do.
            colSettledFlag = Singletons.SingletonHolder23210.gtbc();
            colSettledOn = ControlFactory.ColumnFactory.grqh();
            colDetailNotes = ControlFactory.ColumnFactory.grqh();
            colBalance = ControlFactory.ColumnFactory.grqh();
            colComments = ControlFactory.ColumnFactory.grqh();
            // The four groups go to Sentinel157.ixpj and the two grids to Sentinel175.ixsl before
            // any of them is filled. Near the end, the same six objects reach Holder019.ijhz with
            // InstanceHolder21510.ghnd (groups) or Holder037.ijll (grids). A newly added group or
            // grid needs a call at both ends so the pairing stays intact.
            Singletons.Sentinel157.ixpj(groupHeader);
            Singletons.Sentinel157.ixpj(groupActions);
            Singletons.Sentinel157.ixpj(groupFilters);
            Singletons.Sentinel157.ixpj(groupGrids);
            Singletons.Sentinel175.ixsl(gridMain);
            Singletons.Sentinel175.ixsl(gridDetail);
            // The form itself goes through Sentinel157.ixpi here and is closed last, after every
            // group and grid, by Holder019.ijhy on the final line.
            Singletons.Sentinel157.ixpi(this);
            // Children are attached by fetching a collection from Holder253.ilav for the group and
            // passing it with the child to Holder235.ikxj. The form's own children use
            // Holder253.ilau instead, so the two getters must not be swapped when controls are
            // moved between the form and a group.
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(groupHeader), labelTradeName);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(groupHeader), lblMonthCaption);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(groupHeader), labelGstin);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(groupHeader), lblHeaderDetail);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(groupHeader), lblTitle);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(groupHeader), labelFilingPeriod);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(groupHeader), labelReturnMonth);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(groupHeader), lblPremiseValue);
            // An integer from the lookup is cast straight to DockStyle. C# does not check enum
            // casts, so a number outside the defined members still compiles and is passed on
            // unchanged.
            Singletons.InstanceHolder23613.gyda(groupHeader, (System.Windows.Forms.DockStyle)Singletons.ConstantLookup.avls(1390320));
            // Every control's position is built the same way, as a Point whose X and Y are two
            // consecutive integer keys. Here they are 1390324 and 1390328, and the size that
            // follows uses the next pair.
            Singletons.Singleton2673.iqgy(groupHeader, new System.Drawing.Point(Singletons.ConstantLookup.avls(1390324), Singletons.ConstantLookup.avls(1390328)));
            Singletons.Holder217.iktz(groupHeader, Singletons.StringTable.avly(59264));
            Singletons.Singleton0293.ionk(groupHeader, new System.Drawing.Size(Singletons.ConstantLookup.avls(1390332), Singletons.ConstantLookup.avls(1390336)));
            Singletons.Singleton2493.iqdo(groupHeader, Singletons.ConstantLookup.avls(1390340));
            // Integer lookups become booleans by comparing with zero, for example a stored 0 gives
            // false and 1 or 5 gives true. The same pattern is used for every flag in this method.
            Singletons.SingletonHolder4157.gney(groupHeader, Singletons.ConstantLookup.avls(1390344) != 0);
            // AnchorStyles is a flags enum, so the single integer cast here can stand for a
            // combination of edges. Only some controls receive an anchor value: labelTradeName,
            // lblTitle, labelReturnMonth, lblPremiseValue, the two grid captions and both grids.
            Singletons.Singleton3033.iqns(labelTradeName, (System.Windows.Forms.AnchorStyles)Singletons.ConstantLookup.avls(1390348));
            Singletons.Tag283.gznu(labelTradeName, Singletons.ConstantLookup.avls(1390352) != 0);
            Singletons.InstanceHolder3458.jkxj(labelTradeName, Singletons.InstanceHolder36011.gkms());
            // The font is built from a family string, a size from ConstantLookup.jnmp, then a
            // FontStyle, a GraphicsUnit and a byte, which is the argument order of the
            // System.Drawing.Font constructor. jnmp is the lookup used wherever a floating value
            // is needed. The byte cast wraps in the default unchecked context, so a stored 300
            // would arrive as 44.
            Singletons.InstanceHolder00410.grbj(labelTradeName, ControlFactory.FontFactory.gsmd(Singletons.StringTable.avly(227289), Singletons.ConstantLookup.jnmp(1390356), (System.Drawing.FontStyle)Singletons.ConstantLookup.avls(1390360), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.avls(1390364), (byte)Singletons.ConstantLookup.avls(1390368)));
            // Most header labels pass InstanceHolder3284.ivyv to geti, and lblPremiseValue is the
            // one header label that passes a different value.
            Singletons.SharedInstanceHolder1532.geti(labelTradeName, Singletons.InstanceHolder3284.ivyv());
            Singletons.Singleton2673.iqgy(labelTradeName, new System.Drawing.Point(Singletons.ConstantLookup.avls(1390372), Singletons.ConstantLookup.avls(1390376)));
            // Holder217.iktz and ComboLoader.gvhq each give a control a string from StringTable,
            // under different keys. For labelTradeName these are 401241 and 290930, so editing one
            // entry does not affect the other.
            Singletons.Holder217.iktz(labelTradeName, Singletons.StringTable.avly(401241));
            Singletons.Singleton0293.ionk(labelTradeName, new System.Drawing.Size(Singletons.ConstantLookup.avls(1390380), Singletons.ConstantLookup.avls(1390384)));
            Singletons.Singleton2493.iqdo(labelTradeName, Singletons.ConstantLookup.avls(1390388));
            // String keys can be shared between controls. 237170 is read for both lblMonthCaption
            // and labelFilingPeriod, and 287675 for both labelGstin and labelReturnMonth, so
            // changing one of those table entries changes both labels.
            Singletons.ComboLoader.gvhq(labelTradeName, Singletons.StringTable.avly(290930));
            Singletons.Tag283.gznu(lblMonthCaption, Singletons.ConstantLookup.avls(1390392) != 0);
            Singletons.InstanceHolder3458.jkxj(lblMonthCaption, Singletons.InstanceHolder36011.gkms());
            // Every header label except lblTitle reads its font family from key 227289. The
            // action, filter and grid labels further down read key 52406 instead.
            Singletons.InstanceHolder00410.grbj(lblMonthCaption, ControlFactory.FontFactory.gsmd(Singletons.StringTable.avly(227289), Singletons.ConstantLookup.jnmp(1390396), (System.Drawing.FontStyle)Singletons.ConstantLookup.avls(1390400), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.avls(1390404), (byte)Singletons.ConstantLookup.avls(1390408)));
            Singletons.SharedInstanceHolder1532.geti(lblMonthCaption, Singletons.InstanceHolder3284.ivyv());
            Singletons.Singleton2673.iqgy(lblMonthCaption, new System.Drawing.Point(Singletons.ConstantLookup.avls(1390412), Singletons.ConstantLookup.avls(1390416)));
            Singletons.Holder217.iktz(lblMonthCaption, Singletons.StringTable.avly(227765));
            Singletons.Singleton0293.ionk(lblMonthCaption, new System.Drawing.Size(Singletons.ConstantLookup.avls(1390420), Singletons.ConstantLookup.avls(1390424)));
            Singletons.Singleton2493.iqdo(lblMonthCaption, Singletons.ConstantLookup.avls(1390428));
            Singletons.ComboLoader.gvhq(lblMonthCaption, Singletons.StringTable.avly(237170));
            Singletons.Tag283.gznu(labelGstin, Singletons.ConstantLookup.avls(1390432) != 0);
            Singletons.InstanceHolder3458.jkxj(labelGstin, Singletons.InstanceHolder36011.gkms());
            Singletons.InstanceHolder00410.grbj(labelGstin, ControlFactory.FontFactory.gsmd(Singletons.StringTable.avly(227289), Singletons.ConstantLookup.jnmp(1390436), (System.Drawing.FontStyle)Singletons.ConstantLookup.avls(1390440), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.avls(1390444), (byte)Singletons.ConstantLookup.avls(1390448)));
            Singletons.SharedInstanceHolder1532.geti(labelGstin, Singletons.InstanceHolder3284.ivyv());
            Singletons.Singleton2673.iqgy(labelGstin, new System.Drawing.Point(Singletons.ConstantLookup.avls(1390452), Singletons.ConstantLookup.avls(1390456)));
            Singletons.Holder217.iktz(labelGstin, Singletons.StringTable.avly(287714));
            Singletons.Singleton0293.ionk(labelGstin, new System.Drawing.Size(Singletons.ConstantLookup.avls(1390460), Singletons.ConstantLookup.avls(1390464)));
            Singletons.Singleton2493.iqdo(labelGstin, Singletons.ConstantLookup.avls(1390468));
            Singletons.ComboLoader.gvhq(labelGstin, Singletons.StringTable.avly(287675));
            Singletons.Tag283.gznu(lblHeaderDetail, Singletons.ConstantLookup.avls(1390472) != 0);
            Singletons.InstanceHolder3458.jkxj(lblHeaderDetail, Singletons.InstanceHolder36011.gkms());
            Singletons.InstanceHolder00410.grbj(lblHeaderDetail, ControlFactory.FontFactory.gsmd(Singletons.StringTable.avly(227289), Singletons.ConstantLookup.jnmp(1390476), (System.Drawing.FontStyle)Singletons.ConstantLookup.avls(1390480), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.avls(1390484), (byte)Singletons.ConstantLookup.avls(1390488)));
            Singletons.SharedInstanceHolder1532.geti(lblHeaderDetail, Singletons.InstanceHolder3284.ivyv());
            Singletons.Singleton2673.iqgy(lblHeaderDetail, new System.Drawing.Point(Singletons.ConstantLookup.avls(1390492), Singletons.ConstantLookup.avls(1390496)));
            Singletons.Holder217.iktz(lblHeaderDetail, Singletons.StringTable.avly(57972));
            Singletons.Singleton0293.ionk(lblHeaderDetail, new System.Drawing.Size(Singletons.ConstantLookup.avls(1390500), Singletons.ConstantLookup.avls(1390504)));
            Singletons.Singleton2493.iqdo(lblHeaderDetail, Singletons.ConstantLookup.avls(1390508));
            Singletons.ComboLoader.gvhq(lblHeaderDetail, Singletons.StringTable.avly(237197));
            // lblTitle gets the longest setup of any label. It receives an integer through
            // SingletonHolder3377.gctw, a flag through InstanceHost294.gbjk and its own font
            // family key 53298. It also skips the Tag283.gznu flag and the jkxj call that the
            // other header labels receive.
            Singletons.Singleton3033.iqns(lblTitle, (System.Windows.Forms.AnchorStyles)Singletons.ConstantLookup.avls(1390512));
            Singletons.SingletonHolder3377.gctw(lblTitle, Singletons.ConstantLookup.avls(1390516));
            Singletons.InstanceHost294.gbjk(lblTitle, Singletons.ConstantLookup.avls(1390520) != 0);
            Singletons.InstanceHolder00410.grbj(lblTitle, ControlFactory.FontFactory.gsmd(Singletons.StringTable.avly(53298), Singletons.ConstantLookup.jnmp(1390524), (System.Drawing.FontStyle)Singletons.ConstantLookup.avls(1390528), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.avls(1390532), (byte)Singletons.ConstantLookup.avls(1390536)));
            Singletons.SharedInstanceHolder1532.geti(lblTitle, Singletons.InstanceHolder3284.ivyv());
            // The gradient mode and the four values passed in from SharedInstanceHolder132,
            // Sentinel163, InstanceHolder3794 and Sentinel2373 are applied to lblTitle only.
            // Changing lblTitle's factory would require checking that the new object still accepts
            // each of these setters.
            Singletons.InstanceHolder2409.fzyy(lblTitle, (System.Drawing.Drawing2D.LinearGradientMode)Singletons.ConstantLookup.avls(1390540));
            Singletons.SelfHolder006.ieax(lblTitle, Singletons.SharedInstanceHolder132.igxa());
            Singletons.InstanceHolder418.idzn(lblTitle, Singletons.Sentinel163.ixpv());
            Singletons.InstanceHolder400.idyd(lblTitle, Singletons.InstanceHolder3794.iwhb());
            Singletons.InstanceHolder382.idwt(lblTitle, Singletons.Sentinel2373.hiiz());
            Singletons.Singleton2673.iqgy(lblTitle, new System.Drawing.Point(Singletons.ConstantLookup.avls(1390544), Singletons.ConstantLookup.avls(1390548)));
            Singletons.Holder217.iktz(lblTitle, Singletons.StringTable.avly(287620));
            // The ShadowAlign cast names the enum inside WebControl.WebLabel3D. This type has to
            // stay resolvable wherever this form is built, since the cast refers to it directly.
            Singletons.InstanceHolder364.idvj(lblTitle, (WebControl.WebLabel3D.ShadowAlign)Singletons.ConstantLookup.avls(1390552));
            Singletons.Singleton0293.ionk(lblTitle, new System.Drawing.Size(Singletons.ConstantLookup.avls(1390556), Singletons.ConstantLookup.avls(1390560)));
            Singletons.Singleton2493.iqdo(lblTitle, Singletons.ConstantLookup.avls(1390564));
            Singletons.ComboLoader.gvhq(lblTitle, Singletons.StringTable.avly(286701));
            Singletons.Tag283.gznu(labelFilingPeriod, Singletons.ConstantLookup.avls(1390568) != 0);
            Singletons.InstanceHolder3458.jkxj(labelFilingPeriod, Singletons.InstanceHolder36011.gkms());
            Singletons.InstanceHolder00410.grbj(labelFilingPeriod, ControlFactory.FontFactory.gsmd(Singletons.StringTable.avly(227289), Singletons.ConstantLookup.jnmp(1390572), (System.Drawing.FontStyle)Singletons.ConstantLookup.avls(1390576), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.avls(1390580), (byte)Singletons.ConstantLookup.avls(1390584)));
            Singletons.SharedInstanceHolder1532.geti(labelFilingPeriod, Singletons.InstanceHolder3284.ivyv());
            Singletons.Singleton2673.iqgy(labelFilingPeriod, new System.Drawing.Point(Singletons.ConstantLookup.avls(1390588), Singletons.ConstantLookup.avls(1390592)));
            Singletons.Holder217.iktz(labelFilingPeriod, Singletons.StringTable.avly(287680));
            Singletons.Singleton0293.ionk(labelFilingPeriod, new System.Drawing.Size(Singletons.ConstantLookup.avls(1390596), Singletons.ConstantLookup.avls(1390600)));
            Singletons.Singleton2493.iqdo(labelFilingPeriod, Singletons.ConstantLookup.avls(1390604));
            Singletons.ComboLoader.gvhq(labelFilingPeriod, Singletons.StringTable.avly(237170));
            Singletons.Singleton3033.iqns(labelReturnMonth, (System.Windows.Forms.AnchorStyles)Singletons.ConstantLookup.avls(1390608));
            Singletons.Tag283.gznu(labelReturnMonth, Singletons.ConstantLookup.avls(1390612) != 0);
            Singletons.InstanceHolder3458.jkxj(labelReturnMonth, Singletons.InstanceHolder36011.gkms());
            Singletons.InstanceHolder00410.grbj(labelReturnMonth, ControlFactory.FontFactory.gsmd(Singletons.StringTable.avly(227289), Singletons.ConstantLookup.jnmp(1390616), (System.Drawing.FontStyle)Singletons.ConstantLookup.avls(1390620), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.avls(1390624), (byte)Singletons.ConstantLookup.avls(1390628)));
            Singletons.SharedInstanceHolder1532.geti(labelReturnMonth, Singletons.InstanceHolder3284.ivyv());
            Singletons.Singleton2673.iqgy(labelReturnMonth, new System.Drawing.Point(Singletons.ConstantLookup.avls(1390632), Singletons.ConstantLookup.avls(1390636)));
            Singletons.Holder217.iktz(labelReturnMonth, Singletons.StringTable.avly(287658));
            Singletons.Singleton0293.ionk(labelReturnMonth, new System.Drawing.Size(Singletons.ConstantLookup.avls(1390640), Singletons.ConstantLookup.avls(1390644)));
            Singletons.Singleton2493.iqdo(labelReturnMonth, Singletons.ConstantLookup.avls(1390648));
            Singletons.ComboLoader.gvhq(labelReturnMonth, Singletons.StringTable.avly(287675));
            // lblPremiseValue differs from the other header labels in two ways. It passes
            // SingletonHolder4119.gtpe to geti instead of InstanceHolder3284.ivyv, and it has no
            // jkxj call at all.
            Singletons.Singleton3033.iqns(lblPremiseValue, (System.Windows.Forms.AnchorStyles)Singletons.ConstantLookup.avls(1390652));
            Singletons.Tag283.gznu(lblPremiseValue, Singletons.ConstantLookup.avls(1390656) != 0);
            Singletons.InstanceHolder00410.grbj(lblPremiseValue, ControlFactory.FontFactory.gsmd(Singletons.StringTable.avly(227289), Singletons.ConstantLookup.jnmp(1390660), (System.Drawing.FontStyle)Singletons.ConstantLookup.avls(1390664), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.avls(1390668), (byte)Singletons.ConstantLookup.avls(1390672)));
            Singletons.SharedInstanceHolder1532.geti(lblPremiseValue, Singletons.SingletonHolder4119.gtpe());
            Singletons.Singleton2673.iqgy(lblPremiseValue, new System.Drawing.Point(Singletons.ConstantLookup.avls(1390676), Singletons.ConstantLookup.avls(1390680)));
            Singletons.Holder217.iktz(lblPremiseValue, Singletons.StringTable.avly(287699));
            Singletons.Singleton0293.ionk(lblPremiseValue, new System.Drawing.Size(Singletons.ConstantLookup.avls(1390684), Singletons.ConstantLookup.avls(1390688)));
            Singletons.Singleton2493.iqdo(lblPremiseValue, Singletons.ConstantLookup.avls(1390692));
            Singletons.ComboLoader.gvhq(lblPremiseValue, Singletons.StringTable.avly(237208));
            // groupActions' children are added in this order: btnShow, chkSelectAll,
            // lblActionInfo, btnBack, btnRefresh, btnSubmit. This differs from their creation
            // order, so reordering should follow these lines, not the ones above.
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(groupActions), btnShow);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(groupActions), chkSelectAll);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(groupActions), lblActionInfo);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(groupActions), btnBack);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(groupActions), btnRefresh);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(groupActions), btnSubmit);
            Singletons.InstanceHolder23613.gyda(groupActions, (System.Windows.Forms.DockStyle)Singletons.ConstantLookup.avls(1390696));
            // groupActions is the only group given a FlatStyle, cast from an integer with the same
            // unchecked enum conversion used elsewhere here.
            Singletons.SharedHolder3272.hhjb(groupActions, (System.Windows.Forms.FlatStyle)Singletons.ConstantLookup.avls(1390700));
            Singletons.Singleton2673.iqgy(groupActions, new System.Drawing.Point(Singletons.ConstantLookup.avls(1390704), Singletons.ConstantLookup.avls(1390708)));
            Singletons.Holder217.iktz(groupActions, Singletons.StringTable.avly(275534));
            Singletons.Singleton0293.ionk(groupActions, new System.Drawing.Size(Singletons.ConstantLookup.avls(1390712), Singletons.ConstantLookup.avls(1390716)));
            Singletons.Singleton2493.iqdo(groupActions, Singletons.ConstantLookup.avls(1390720));
            Singletons.SingletonHolder4157.gney(groupActions, Singletons.ConstantLookup.avls(1390724) != 0);
            Singletons.Singleton2673.iqgy(btnShow, new System.Drawing.Point(Singletons.ConstantLookup.avls(1390728), Singletons.ConstantLookup.avls(1390732)));
            Singletons.Holder217.iktz(btnShow, Singletons.StringTable.avly(434861));
            Singletons.Singleton0293.ionk(btnShow, new System.Drawing.Size(Singletons.ConstantLookup.avls(1390736), Singletons.ConstantLookup.avls(1390740)));
            Singletons.Singleton2493.iqdo(btnShow, Singletons.ConstantLookup.avls(1390744));
            Singletons.ComboLoader.gvhq(btnShow, Singletons.StringTable.avly(279181));
            // Each button here, and the check box, ends with a SelfInstanceHolder289.jmzn flag
            // before its handler is attached. The flag comes from the usual nonzero-means-true
            // test.
            Singletons.SelfInstanceHolder289.jmzn(btnShow, Singletons.ConstantLookup.avls(1390748) != 0);
            // btnShow is wired to OnRowsRefresh. Handler names here do not always match the
            // control names, so follow this wiring, not the names, when tracing what a click does.
            Singletons.InstanceHolder0306.jhuq(btnShow, new System.EventHandler(OnRowsRefresh));
            Singletons.Tag283.gznu(chkSelectAll, Singletons.ConstantLookup.avls(1390752) != 0);
            Singletons.Singleton2673.iqgy(chkSelectAll, new System.Drawing.Point(Singletons.ConstantLookup.avls(1390756), Singletons.ConstantLookup.avls(1390760)));
            Singletons.Holder217.iktz(chkSelectAll, Singletons.StringTable.avly(290966));
            Singletons.Singleton0293.ionk(chkSelectAll, new System.Drawing.Size(Singletons.ConstantLookup.avls(1390764), Singletons.ConstantLookup.avls(1390768)));
            Singletons.Singleton2493.iqdo(chkSelectAll, Singletons.ConstantLookup.avls(1390772));
            Singletons.ComboLoader.gvhq(chkSelectAll, Singletons.StringTable.avly(290979));
            Singletons.SelfInstanceHolder289.jmzn(chkSelectAll, Singletons.ConstantLookup.avls(1390776) != 0);
            // The check box's handler goes through CedarValleyHolder.hggf, while every button uses
            // InstanceHolder0306.jhuq. Moving this handler onto a button, or the reverse, would
            // mean switching helper as well.
            Singletons.CedarValleyHolder.hggf(chkSelectAll, new System.EventHandler(OnSelectAllChanged));
            Singletons.Tag283.gznu(lblActionInfo, Singletons.ConstantLookup.avls(1390780) != 0);
            Singletons.InstanceHolder00410.grbj(lblActionInfo, ControlFactory.FontFactory.gsmd(Singletons.StringTable.avly(52406), Singletons.ConstantLookup.jnmp(1390784), (System.Drawing.FontStyle)Singletons.ConstantLookup.avls(1390788), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.avls(1390792), (byte)Singletons.ConstantLookup.avls(1390796)));
            Singletons.Singleton2673.iqgy(lblActionInfo, new System.Drawing.Point(Singletons.ConstantLookup.avls(1390800), Singletons.ConstantLookup.avls(1390804)));
            Singletons.Holder217.iktz(lblActionInfo, Singletons.StringTable.avly(292955));
            Singletons.Singleton0293.ionk(lblActionInfo, new System.Drawing.Size(Singletons.ConstantLookup.avls(1390808), Singletons.ConstantLookup.avls(1390812)));
            Singletons.Singleton2493.iqdo(lblActionInfo, Singletons.ConstantLookup.avls(1390816));
            Singletons.ComboLoader.gvhq(lblActionInfo, Singletons.StringTable.avly(434609));
            // btnBack's two colour-like settings each take a value from Singleton1214.isco built
            // from three consecutive integer keys. The two calls read separate key triples, so the
            // values passed to jkxj and geti can differ.
            Singletons.InstanceHolder3458.jkxj(btnBack, Singletons.Singleton1214.isco(Singletons.ConstantLookup.avls(1390820), Singletons.ConstantLookup.avls(1390824), Singletons.ConstantLookup.avls(1390828)));
            Singletons.SingletonHolder28011.hcdd(btnBack, (System.Windows.Forms.FlatStyle)Singletons.ConstantLookup.avls(1390832));
            Singletons.SharedInstanceHolder1532.geti(btnBack, Singletons.Singleton1214.isco(Singletons.ConstantLookup.avls(1390836), Singletons.ConstantLookup.avls(1390840), Singletons.ConstantLookup.avls(1390844)));
            Singletons.Singleton2673.iqgy(btnBack, new System.Drawing.Point(Singletons.ConstantLookup.avls(1390848), Singletons.ConstantLookup.avls(1390852)));
            Singletons.Holder217.iktz(btnBack, Singletons.StringTable.avly(434686));
            Singletons.Singleton0293.ionk(btnBack, new System.Drawing.Size(Singletons.ConstantLookup.avls(1390856), Singletons.ConstantLookup.avls(1390860)));
            Singletons.Singleton2493.iqdo(btnBack, Singletons.ConstantLookup.avls(1390864));
            Singletons.SelfInstanceHolder289.jmzn(btnBack, Singletons.ConstantLookup.avls(1390868) != 0);
            // btnBack is wired to OnFilterClick6, although it sits in groupActions and not in the
            // filter group.
            Singletons.InstanceHolder0306.jhuq(btnBack, new System.EventHandler(OnFilterClick6));
            Singletons.Singleton2673.iqgy(btnRefresh, new System.Drawing.Point(Singletons.ConstantLookup.avls(1390872), Singletons.ConstantLookup.avls(1390876)));
            Singletons.Holder217.iktz(btnRefresh, Singletons.StringTable.avly(53408));
            Singletons.Singleton0293.ionk(btnRefresh, new System.Drawing.Size(Singletons.ConstantLookup.avls(1390880), Singletons.ConstantLookup.avls(1390884)));
            Singletons.Singleton2493.iqdo(btnRefresh, Singletons.ConstantLookup.avls(1390888));
            Singletons.ComboLoader.gvhq(btnRefresh, Singletons.StringTable.avly(53425));
            Singletons.SelfInstanceHolder289.jmzn(btnRefresh, Singletons.ConstantLookup.avls(1390892) != 0);
            // btnRefresh is wired to OnCloseClicked, so its click runs that handler.
            Singletons.InstanceHolder0306.jhuq(btnRefresh, new System.EventHandler(OnCloseClicked));
            Singletons.Singleton2673.iqgy(btnSubmit, new System.Drawing.Point(Singletons.ConstantLookup.avls(1390896), Singletons.ConstantLookup.avls(1390900)));
            Singletons.Holder217.iktz(btnSubmit, Singletons.StringTable.avly(53326));
            Singletons.Singleton0293.ionk(btnSubmit, new System.Drawing.Size(Singletons.ConstantLookup.avls(1390904), Singletons.ConstantLookup.avls(1390908)));
            Singletons.Singleton2493.iqdo(btnSubmit, Singletons.ConstantLookup.avls(1390912));
            Singletons.ComboLoader.gvhq(btnSubmit, Singletons.StringTable.avly(1123749));
            Singletons.SelfInstanceHolder289.jmzn(btnSubmit, Singletons.ConstantLookup.avls(1390916) != 0);
            // btnSubmit is wired to OnRefreshRequested, and its second string key, 1123749, is
            // read only here.
            Singletons.InstanceHolder0306.jhuq(btnSubmit, new System.EventHandler(OnRefreshRequested));
            // The twelve filter-group children are attached in this interleaved button-and-label
            // order, beginning with btnExportExcel and ending with lblFilter4, lblFilter5 and
            // lblFilter6.
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(groupFilters), btnExportExcel);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(groupFilters), btnFilter3);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(groupFilters), lblFilter1);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(groupFilters), btnFilter1);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(groupFilters), btnFilter2);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(groupFilters), lblFilter2);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(groupFilters), btnFilter4);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(groupFilters), lblFilter3);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(groupFilters), btnUnsettle);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(groupFilters), lblFilter4);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(groupFilters), lblFilter5);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(groupFilters), lblFilter6);
            Singletons.InstanceHolder23613.gyda(groupFilters, (System.Windows.Forms.DockStyle)Singletons.ConstantLookup.avls(1390920));
            Singletons.Singleton2673.iqgy(groupFilters, new System.Drawing.Point(Singletons.ConstantLookup.avls(1390924), Singletons.ConstantLookup.avls(1390928)));
            Singletons.Holder217.iktz(groupFilters, Singletons.StringTable.avly(275413));
            Singletons.Singleton0293.ionk(groupFilters, new System.Drawing.Size(Singletons.ConstantLookup.avls(1390932), Singletons.ConstantLookup.avls(1390936)));
            Singletons.Singleton2493.iqdo(groupFilters, Singletons.ConstantLookup.avls(1390940));
            Singletons.SingletonHolder4157.gney(groupFilters, Singletons.ConstantLookup.avls(1390944) != 0);
            // btnExportExcel is the only control given an ImageLayout. It mixes sources: jkxj
            // receives an isco triple, while geti receives Sentinel217.ixzb.
            Singletons.InstanceHolder3458.jkxj(btnExportExcel, Singletons.Singleton1214.isco(Singletons.ConstantLookup.avls(1390948), Singletons.ConstantLookup.avls(1390952), Singletons.ConstantLookup.avls(1390956)));
            Singletons.InstanceHolder2376.japz(btnExportExcel, (System.Windows.Forms.ImageLayout)Singletons.ConstantLookup.avls(1390960));
            Singletons.SingletonHolder28011.hcdd(btnExportExcel, (System.Windows.Forms.FlatStyle)Singletons.ConstantLookup.avls(1390964));
            Singletons.SharedInstanceHolder1532.geti(btnExportExcel, Singletons.Sentinel217.ixzb());
            Singletons.Singleton2673.iqgy(btnExportExcel, new System.Drawing.Point(Singletons.ConstantLookup.avls(1390968), Singletons.ConstantLookup.avls(1390972)));
            Singletons.Holder217.iktz(btnExportExcel, Singletons.StringTable.avly(434226));
            Singletons.Singleton0293.ionk(btnExportExcel, new System.Drawing.Size(Singletons.ConstantLookup.avls(1390976), Singletons.ConstantLookup.avls(1390980)));
            Singletons.Singleton2493.iqdo(btnExportExcel, Singletons.ConstantLookup.avls(1390984));
            Singletons.SelfInstanceHolder289.jmzn(btnExportExcel, Singletons.ConstantLookup.avls(1390988) != 0);
            // btnExportExcel runs OnResetFilterClick when clicked.
            Singletons.InstanceHolder0306.jhuq(btnExportExcel, new System.EventHandler(OnResetFilterClick));
            // For btnFilter3, btnFilter1, btnFilter2 and btnUnsettle, the same getter result goes
            // to both jkxj and geti. btnBack, btnExportExcel and btnFilter4 use different values
            // for the two calls.
            Singletons.InstanceHolder3458.jkxj(btnFilter3, Singletons.SharedHolder092.imll());
            Singletons.SingletonHolder28011.hcdd(btnFilter3, (System.Windows.Forms.FlatStyle)Singletons.ConstantLookup.avls(1390992));
            Singletons.SharedInstanceHolder1532.geti(btnFilter3, Singletons.SharedHolder092.imll());
            Singletons.Singleton2673.iqgy(btnFilter3, new System.Drawing.Point(Singletons.ConstantLookup.avls(1390996), Singletons.ConstantLookup.avls(1391000)));
            Singletons.Holder217.iktz(btnFilter3, Singletons.StringTable.avly(434467));
            Singletons.Singleton0293.ionk(btnFilter3, new System.Drawing.Size(Singletons.ConstantLookup.avls(1391004), Singletons.ConstantLookup.avls(1391008)));
            Singletons.Singleton2493.iqdo(btnFilter3, Singletons.ConstantLookup.avls(1391012));
            Singletons.SelfInstanceHolder289.jmzn(btnFilter3, Singletons.ConstantLookup.avls(1391016) != 0);
            // The filter buttons map to handlers as follows: btnFilter1 to OnFilterClick1,
            // btnFilter2 to OnFilterClick2, btnFilter3 to OnFilterClick3, btnFilter4 to
            // OnFilterClick4, and btnUnsettle to OnFilterClick5.
            Singletons.InstanceHolder0306.jhuq(btnFilter3, new System.EventHandler(OnFilterClick3));
            Singletons.Tag283.gznu(lblFilter1, Singletons.ConstantLookup.avls(1391020) != 0);
            Singletons.InstanceHolder00410.grbj(lblFilter1, ControlFactory.FontFactory.gsmd(Singletons.StringTable.avly(52406), Singletons.ConstantLookup.jnmp(1391024), (System.Drawing.FontStyle)Singletons.ConstantLookup.avls(1391028), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.avls(1391032), (byte)Singletons.ConstantLookup.avls(1391036)));
            Singletons.Singleton2673.iqgy(lblFilter1, new System.Drawing.Point(Singletons.ConstantLookup.avls(1391040), Singletons.ConstantLookup.avls(1391044)));
            Singletons.Holder217.iktz(lblFilter1, Singletons.StringTable.avly(280982));
            Singletons.Singleton0293.ionk(lblFilter1, new System.Drawing.Size(Singletons.ConstantLookup.avls(1391048), Singletons.ConstantLookup.avls(1391052)));
            Singletons.Singleton2493.iqdo(lblFilter1, Singletons.ConstantLookup.avls(1391056));
            Singletons.ComboLoader.gvhq(lblFilter1, Singletons.StringTable.avly(434266));
            Singletons.InstanceHolder3458.jkxj(btnFilter1, Singletons.Singleton3774.itqy());
            Singletons.SingletonHolder28011.hcdd(btnFilter1, (System.Windows.Forms.FlatStyle)Singletons.ConstantLookup.avls(1391060));
            Singletons.SharedInstanceHolder1532.geti(btnFilter1, Singletons.Singleton3774.itqy());
            Singletons.Singleton2673.iqgy(btnFilter1, new System.Drawing.Point(Singletons.ConstantLookup.avls(1391064), Singletons.ConstantLookup.avls(1391068)));
            Singletons.Holder217.iktz(btnFilter1, Singletons.StringTable.avly(434289));
            Singletons.Singleton0293.ionk(btnFilter1, new System.Drawing.Size(Singletons.ConstantLookup.avls(1391072), Singletons.ConstantLookup.avls(1391076)));
            Singletons.Singleton2493.iqdo(btnFilter1, Singletons.ConstantLookup.avls(1391080));
            Singletons.SelfInstanceHolder289.jmzn(btnFilter1, Singletons.ConstantLookup.avls(1391084) != 0);
            Singletons.InstanceHolder0306.jhuq(btnFilter1, new System.EventHandler(OnFilterClick1));
            Singletons.InstanceHolder3458.jkxj(btnFilter2, Singletons.SingletonHolder05217.gnws());
            Singletons.SingletonHolder28011.hcdd(btnFilter2, (System.Windows.Forms.FlatStyle)Singletons.ConstantLookup.avls(1391088));
            Singletons.SharedInstanceHolder1532.geti(btnFilter2, Singletons.SingletonHolder05217.gnws());
            Singletons.Singleton2673.iqgy(btnFilter2, new System.Drawing.Point(Singletons.ConstantLookup.avls(1391092), Singletons.ConstantLookup.avls(1391096)));
            Singletons.Holder217.iktz(btnFilter2, Singletons.StringTable.avly(434203));
            Singletons.Singleton0293.ionk(btnFilter2, new System.Drawing.Size(Singletons.ConstantLookup.avls(1391100), Singletons.ConstantLookup.avls(1391104)));
            Singletons.Singleton2493.iqdo(btnFilter2, Singletons.ConstantLookup.avls(1391108));
            Singletons.SelfInstanceHolder289.jmzn(btnFilter2, Singletons.ConstantLookup.avls(1391112) != 0);
            Singletons.InstanceHolder0306.jhuq(btnFilter2, new System.EventHandler(OnFilterClick2));
            Singletons.Tag283.gznu(lblFilter2, Singletons.ConstantLookup.avls(1391116) != 0);
            Singletons.InstanceHolder00410.grbj(lblFilter2, ControlFactory.FontFactory.gsmd(Singletons.StringTable.avly(52406), Singletons.ConstantLookup.jnmp(1391120), (System.Drawing.FontStyle)Singletons.ConstantLookup.avls(1391124), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.avls(1391128), (byte)Singletons.ConstantLookup.avls(1391132)));
            Singletons.Singleton2673.iqgy(lblFilter2, new System.Drawing.Point(Singletons.ConstantLookup.avls(1391136), Singletons.ConstantLookup.avls(1391140)));
            Singletons.Holder217.iktz(lblFilter2, Singletons.StringTable.avly(1066500));
            Singletons.Singleton0293.ionk(lblFilter2, new System.Drawing.Size(Singletons.ConstantLookup.avls(1391144), Singletons.ConstantLookup.avls(1391148)));
            Singletons.Singleton2493.iqdo(lblFilter2, Singletons.ConstantLookup.avls(1391152));
            Singletons.ComboLoader.gvhq(lblFilter2, Singletons.StringTable.avly(108518));
            Singletons.InstanceHolder3458.jkxj(btnFilter4, Singletons.Singleton1214.isco(Singletons.ConstantLookup.avls(1391156), Singletons.ConstantLookup.avls(1391160), Singletons.ConstantLookup.avls(1391164)));
            Singletons.SingletonHolder28011.hcdd(btnFilter4, (System.Windows.Forms.FlatStyle)Singletons.ConstantLookup.avls(1391168));
            Singletons.SharedInstanceHolder1532.geti(btnFilter4, Singletons.Singleton1214.isco(Singletons.ConstantLookup.avls(1391172), Singletons.ConstantLookup.avls(1391176), Singletons.ConstantLookup.avls(1391180)));
            Singletons.Singleton2673.iqgy(btnFilter4, new System.Drawing.Point(Singletons.ConstantLookup.avls(1391184), Singletons.ConstantLookup.avls(1391188)));
            Singletons.Holder217.iktz(btnFilter4, Singletons.StringTable.avly(434440));
            Singletons.Singleton0293.ionk(btnFilter4, new System.Drawing.Size(Singletons.ConstantLookup.avls(1391192), Singletons.ConstantLookup.avls(1391196)));
            Singletons.Singleton2493.iqdo(btnFilter4, Singletons.ConstantLookup.avls(1391200));
            Singletons.SelfInstanceHolder289.jmzn(btnFilter4, Singletons.ConstantLookup.avls(1391204) != 0);
            Singletons.InstanceHolder0306.jhuq(btnFilter4, new System.EventHandler(OnFilterClick4));
            // lblFilter3 and lblFilter4 are the only filter labels set up without a Tag283.gznu
            // flag. Otherwise they follow the same font, position, string, size and integer
            // sequence as the other filter labels.
            Singletons.InstanceHolder00410.grbj(lblFilter3, ControlFactory.FontFactory.gsmd(Singletons.StringTable.avly(52406), Singletons.ConstantLookup.jnmp(1391208), (System.Drawing.FontStyle)Singletons.ConstantLookup.avls(1391212), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.avls(1391216), (byte)Singletons.ConstantLookup.avls(1391220)));
            Singletons.Singleton2673.iqgy(lblFilter3, new System.Drawing.Point(Singletons.ConstantLookup.avls(1391224), Singletons.ConstantLookup.avls(1391228)));
            Singletons.Holder217.iktz(lblFilter3, Singletons.StringTable.avly(279690));
            Singletons.Singleton0293.ionk(lblFilter3, new System.Drawing.Size(Singletons.ConstantLookup.avls(1391232), Singletons.ConstantLookup.avls(1391236)));
            Singletons.Singleton2493.iqdo(lblFilter3, Singletons.ConstantLookup.avls(1391240));
            Singletons.ComboLoader.gvhq(lblFilter3, Singletons.StringTable.avly(532056));
            Singletons.InstanceHolder3458.jkxj(btnUnsettle, Singletons.Sentinel245.iycx());
            Singletons.SingletonHolder28011.hcdd(btnUnsettle, (System.Windows.Forms.FlatStyle)Singletons.ConstantLookup.avls(1391244));
            Singletons.SharedInstanceHolder1532.geti(btnUnsettle, Singletons.Sentinel245.iycx());
            Singletons.Singleton2673.iqgy(btnUnsettle, new System.Drawing.Point(Singletons.ConstantLookup.avls(1391248), Singletons.ConstantLookup.avls(1391252)));
            Singletons.Holder217.iktz(btnUnsettle, Singletons.StringTable.avly(1039907));
            Singletons.Singleton0293.ionk(btnUnsettle, new System.Drawing.Size(Singletons.ConstantLookup.avls(1391256), Singletons.ConstantLookup.avls(1391260)));
            Singletons.Singleton2493.iqdo(btnUnsettle, Singletons.ConstantLookup.avls(1391264));
            Singletons.SelfInstanceHolder289.jmzn(btnUnsettle, Singletons.ConstantLookup.avls(1391268) != 0);
            // btnUnsettle runs OnFilterClick5. It is attached to the filter group even though it
            // is named apart from the numbered filter buttons.
            Singletons.InstanceHolder0306.jhuq(btnUnsettle, new System.EventHandler(OnFilterClick5));
            Singletons.InstanceHolder00410.grbj(lblFilter4, ControlFactory.FontFactory.gsmd(Singletons.StringTable.avly(52406), Singletons.ConstantLookup.jnmp(1391272), (System.Drawing.FontStyle)Singletons.ConstantLookup.avls(1391276), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.avls(1391280), (byte)Singletons.ConstantLookup.avls(1391284)));
            Singletons.Singleton2673.iqgy(lblFilter4, new System.Drawing.Point(Singletons.ConstantLookup.avls(1391288), Singletons.ConstantLookup.avls(1391292)));
            Singletons.Holder217.iktz(lblFilter4, Singletons.StringTable.avly(279703));
            Singletons.Singleton0293.ionk(lblFilter4, new System.Drawing.Size(Singletons.ConstantLookup.avls(1391296), Singletons.ConstantLookup.avls(1391300)));
            Singletons.Singleton2493.iqdo(lblFilter4, Singletons.ConstantLookup.avls(1391304));
            Singletons.ComboLoader.gvhq(lblFilter4, Singletons.StringTable.avly(532155));
            Singletons.Tag283.gznu(lblFilter5, Singletons.ConstantLookup.avls(1391308) != 0);
            Singletons.InstanceHolder00410.grbj(lblFilter5, ControlFactory.FontFactory.gsmd(Singletons.StringTable.avly(52406), Singletons.ConstantLookup.jnmp(1391312), (System.Drawing.FontStyle)Singletons.ConstantLookup.avls(1391316), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.avls(1391320), (byte)Singletons.ConstantLookup.avls(1391324)));
            Singletons.Singleton2673.iqgy(lblFilter5, new System.Drawing.Point(Singletons.ConstantLookup.avls(1391328), Singletons.ConstantLookup.avls(1391332)));
            Singletons.Holder217.iktz(lblFilter5, Singletons.StringTable.avly(280997));
            Singletons.Singleton0293.ionk(lblFilter5, new System.Drawing.Size(Singletons.ConstantLookup.avls(1391336), Singletons.ConstantLookup.avls(1391340)));
            Singletons.Singleton2493.iqdo(lblFilter5, Singletons.ConstantLookup.avls(1391344));
            Singletons.ComboLoader.gvhq(lblFilter5, Singletons.StringTable.avly(434339));
            Singletons.Tag283.gznu(lblFilter6, Singletons.ConstantLookup.avls(1391348) != 0);
            Singletons.InstanceHolder00410.grbj(lblFilter6, ControlFactory.FontFactory.gsmd(Singletons.StringTable.avly(52406), Singletons.ConstantLookup.jnmp(1391352), (System.Drawing.FontStyle)Singletons.ConstantLookup.avls(1391356), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.avls(1391360), (byte)Singletons.ConstantLookup.avls(1391364)));
            Singletons.Singleton2673.iqgy(lblFilter6, new System.Drawing.Point(Singletons.ConstantLookup.avls(1391368), Singletons.ConstantLookup.avls(1391372)));
            Singletons.Holder217.iktz(lblFilter6, Singletons.StringTable.avly(275600));
            Singletons.Singleton0293.ionk(lblFilter6, new System.Drawing.Size(Singletons.ConstantLookup.avls(1391376), Singletons.ConstantLookup.avls(1391380)));
            Singletons.Singleton2493.iqdo(lblFilter6, Singletons.ConstantLookup.avls(1391384));
            Singletons.ComboLoader.gvhq(lblFilter6, Singletons.StringTable.avly(434176));
            // The grid group's children are added as both captions first, then gridMain, then
            // gridDetail.
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(groupGrids), lblMainGrid);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(groupGrids), lblDetailGrid);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(groupGrids), gridMain);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(groupGrids), gridDetail);
            Singletons.InstanceHolder23613.gyda(groupGrids, (System.Windows.Forms.DockStyle)Singletons.ConstantLookup.avls(1391388));
            Singletons.Singleton2673.iqgy(groupGrids, new System.Drawing.Point(Singletons.ConstantLookup.avls(1391392), Singletons.ConstantLookup.avls(1391396)));
            Singletons.Holder217.iktz(groupGrids, Singletons.StringTable.avly(59358));
            Singletons.Singleton0293.ionk(groupGrids, new System.Drawing.Size(Singletons.ConstantLookup.avls(1391400), Singletons.ConstantLookup.avls(1391404)));
            Singletons.Singleton2493.iqdo(groupGrids, Singletons.ConstantLookup.avls(1391408));
            Singletons.SingletonHolder4157.gney(groupGrids, Singletons.ConstantLookup.avls(1391412) != 0);
            Singletons.Singleton3033.iqns(lblMainGrid, (System.Windows.Forms.AnchorStyles)Singletons.ConstantLookup.avls(1391416));
            Singletons.Tag283.gznu(lblMainGrid, Singletons.ConstantLookup.avls(1391420) != 0);
            Singletons.InstanceHolder00410.grbj(lblMainGrid, ControlFactory.FontFactory.gsmd(Singletons.StringTable.avly(52406), Singletons.ConstantLookup.jnmp(1391424), (System.Drawing.FontStyle)Singletons.ConstantLookup.avls(1391428), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.avls(1391432), (byte)Singletons.ConstantLookup.avls(1391436)));
            Singletons.Singleton2673.iqgy(lblMainGrid, new System.Drawing.Point(Singletons.ConstantLookup.avls(1391440), Singletons.ConstantLookup.avls(1391444)));
            Singletons.Holder217.iktz(lblMainGrid, Singletons.StringTable.avly(275613));
            Singletons.Singleton0293.ionk(lblMainGrid, new System.Drawing.Size(Singletons.ConstantLookup.avls(1391448), Singletons.ConstantLookup.avls(1391452)));
            Singletons.Singleton2493.iqdo(lblMainGrid, Singletons.ConstantLookup.avls(1391456));
            Singletons.ComboLoader.gvhq(lblMainGrid, Singletons.StringTable.avly(531533));
            Singletons.Singleton3033.iqns(lblDetailGrid, (System.Windows.Forms.AnchorStyles)Singletons.ConstantLookup.avls(1391460));
            Singletons.Tag283.gznu(lblDetailGrid, Singletons.ConstantLookup.avls(1391464) != 0);
            Singletons.InstanceHolder00410.grbj(lblDetailGrid, ControlFactory.FontFactory.gsmd(Singletons.StringTable.avly(52406), Singletons.ConstantLookup.jnmp(1391468), (System.Drawing.FontStyle)Singletons.ConstantLookup.avls(1391472), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.avls(1391476), (byte)Singletons.ConstantLookup.avls(1391480)));
            Singletons.Singleton2673.iqgy(lblDetailGrid, new System.Drawing.Point(Singletons.ConstantLookup.avls(1391484), Singletons.ConstantLookup.avls(1391488)));
            Singletons.Holder217.iktz(lblDetailGrid, Singletons.StringTable.avly(57870));
            Singletons.Singleton0293.ionk(lblDetailGrid, new System.Drawing.Size(Singletons.ConstantLookup.avls(1391492), Singletons.ConstantLookup.avls(1391496)));
            Singletons.Singleton2493.iqdo(lblDetailGrid, Singletons.ConstantLookup.avls(1391500));
            Singletons.ComboLoader.gvhq(lblDetailGrid, Singletons.StringTable.avly(531709));
            // gridMain is configured with two flags, an anchor, a third flag and a column-header
            // height mode before its columns are added. All of these come from lookups and follow
            // the same unchecked enum and nonzero-flag conversions.
            Singletons.SingletonHolder22713.hjqh(gridMain, Singletons.ConstantLookup.avls(1391504) != 0);
            Singletons.SingletonHolder2837.gcpq(gridMain, Singletons.ConstantLookup.avls(1391508) != 0);
            Singletons.Singleton3033.iqns(gridMain, (System.Windows.Forms.AnchorStyles)Singletons.ConstantLookup.avls(1391512));
            Singletons.Singleton3665.gedm(gridMain, Singletons.ConstantLookup.avls(1391516) != 0);
            Singletons.InstanceHost240.gbfg(gridMain, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)Singletons.ConstantLookup.avls(1391520));
            // The grid's column collection is fetched once and kept in a local, so the batch of
            // columns below is added to this specific grid's collection.
            System.Windows.Forms.DataGridViewColumnCollection mainColumns = Singletons.SingletonHolder30518.gvbc(gridMain);
            // The array length and every slot index come from lookups, and ten slots are filled.
            // If the length read is too small for an index, for example length 9 with an index of
            // 9, the assignment throws IndexOutOfRangeException. Any slot left unfilled stays null
            // inside the array passed on.
            System.Windows.Forms.DataGridViewColumn[] mainColumnArray = new System.Windows.Forms.DataGridViewColumn[Singletons.ConstantLookup.avls(1391524)];
            mainColumnArray[Singletons.ConstantLookup.avls(1391528)] = colMainKey;
            mainColumnArray[Singletons.ConstantLookup.avls(1391532)] = colMainInvoice;
            mainColumnArray[Singletons.ConstantLookup.avls(1391536)] = colSupplierGstin;
            mainColumnArray[Singletons.ConstantLookup.avls(1391540)] = colMainReason;
            mainColumnArray[Singletons.ConstantLookup.avls(1391544)] = colMainRemarks;
            mainColumnArray[Singletons.ConstantLookup.avls(1391548)] = colMainPeriod;
            mainColumnArray[Singletons.ConstantLookup.avls(1391552)] = colMainValue;
            mainColumnArray[Singletons.ConstantLookup.avls(1391556)] = colMainFiledOn;
            mainColumnArray[Singletons.ConstantLookup.avls(1391560)] = colMainSettledOn;
            mainColumnArray[Singletons.ConstantLookup.avls(1391564)] = colCess;
            // All ten main columns are passed in a single call, together with the collection
            // fetched above. A column added later must go into both the array and this call's
            // input.
            Singletons.SingletonHolder1226.gccw(mainColumns, mainColumnArray);
            // Each grid gets the same three helper calls with null, gridMain here and gridDetail
            // at its matching point.
            Singletons.SingletonHolder3207.gcso(gridMain, null);
            Singletons.InstanceHost277.gbic(gridMain, null);
            Singletons.SharedInstanceHolder045.igaf(gridMain, null);
            Singletons.Singleton2673.iqgy(gridMain, new System.Drawing.Point(Singletons.ConstantLookup.avls(1391568), Singletons.ConstantLookup.avls(1391572)));
            Singletons.Holder217.iktz(gridMain, Singletons.StringTable.avly(531945));
            Singletons.Sentinel2983.hiod(gridMain, Singletons.ConstantLookup.avls(1391576) != 0);
            // Only gridMain receives a ScrollBars value; gridDetail instead receives a row-header
            // width mode.
            Singletons.InstanceHolder3114.ivsz(gridMain, (System.Windows.Forms.ScrollBars)Singletons.ConstantLookup.avls(1391580));
            Singletons.SingletonHolder3210.hjax(gridMain, (System.Windows.Forms.DataGridViewSelectionMode)Singletons.ConstantLookup.avls(1391584));
            Singletons.Sentinel0322.hhsz(gridMain, Singletons.ConstantLookup.avls(1391588) != 0);
            Singletons.Singleton0293.ionk(gridMain, new System.Drawing.Size(Singletons.ConstantLookup.avls(1391592), Singletons.ConstantLookup.avls(1391596)));
            Singletons.Singleton2493.iqdo(gridMain, Singletons.ConstantLookup.avls(1391600));
            // gridMain's scroll event goes to OnRightGridScroll, and gridDetail's goes to
            // OnLeftGridScroll. Each grid has its own handler, so a change to one grid's scrolling
            // has to be made in that grid's handler.
            Singletons.InstanceHolder3918.jlbf(gridMain, new System.Windows.Forms.ScrollEventHandler(OnRightGridScroll));
            // Each column takes two strings, through InstanceHolder35512.gxfw and
            // SingletonHolder21410.gszo, plus optional sort mode, integer, flag and style
            // settings. colMainKey gets a sort mode and a gota integer but no cell style.
            Singletons.InstanceHolder35512.gxfw(colMainKey, Singletons.StringTable.avly(533748));
            Singletons.SingletonHolder21410.gszo(colMainKey, Singletons.StringTable.avly(533755));
            Singletons.SingletonHolder0093.jbex(colMainKey, (System.Windows.Forms.DataGridViewColumnSortMode)Singletons.ConstantLookup.avls(1391604));
            Singletons.Sentinel078.gota(colMainKey, Singletons.ConstantLookup.avls(1391608));
            // Only colMainInvoice and colOriginalInvoiceNo receive a
            // DataGridViewAutoSizeColumnMode, and they share string key 488870 for gxfw.
            Singletons.SelfInstanceHolder133.jlnv(colMainInvoice, (System.Windows.Forms.DataGridViewAutoSizeColumnMode)Singletons.ConstantLookup.avls(1391612));
            Singletons.InstanceHolder35512.gxfw(colMainInvoice, Singletons.StringTable.avly(488870));
            Singletons.SingletonHolder21410.gszo(colMainInvoice, Singletons.StringTable.avly(393253));
            Singletons.SingletonHolder0093.jbex(colMainInvoice, (System.Windows.Forms.DataGridViewColumnSortMode)Singletons.ConstantLookup.avls(1391616));
            Singletons.InstanceHolder35512.gxfw(colSupplierGstin, Singletons.StringTable.avly(200874));
            Singletons.SingletonHolder21410.gszo(colSupplierGstin, Singletons.StringTable.avly(393306));
            Singletons.SingletonHolder0093.jbex(colSupplierGstin, (System.Windows.Forms.DataGridViewColumnSortMode)Singletons.ConstantLookup.avls(1391620));
            Singletons.Sentinel078.gota(colSupplierGstin, Singletons.ConstantLookup.avls(1391624));
            // Each cell style's alignment is set just before the style is attached to its column,
            // so the style already holds the alignment when hdmj receives it.
            Singletons.InstanceHolder4068.jlcl(cellStyle1, (System.Windows.Forms.DataGridViewContentAlignment)Singletons.ConstantLookup.avls(1391628));
            Singletons.Singleton3116.hdmj(colMainReason, cellStyle1);
            Singletons.InstanceHolder35512.gxfw(colMainReason, Singletons.StringTable.avly(204802));
            Singletons.SingletonHolder21410.gszo(colMainReason, Singletons.StringTable.avly(393359));
            Singletons.SingletonHolder0093.jbex(colMainReason, (System.Windows.Forms.DataGridViewColumnSortMode)Singletons.ConstantLookup.avls(1391632));
            Singletons.Sentinel078.gota(colMainReason, Singletons.ConstantLookup.avls(1391636));
            Singletons.InstanceHolder4068.jlcl(cellStyle2, (System.Windows.Forms.DataGridViewContentAlignment)Singletons.ConstantLookup.avls(1391640));
            Singletons.Singleton3116.hdmj(colMainRemarks, cellStyle2);
            Singletons.InstanceHolder35512.gxfw(colMainRemarks, Singletons.StringTable.avly(141007));
            Singletons.SingletonHolder21410.gszo(colMainRemarks, Singletons.StringTable.avly(401372));
            Singletons.SingletonHolder0093.jbex(colMainRemarks, (System.Windows.Forms.DataGridViewColumnSortMode)Singletons.ConstantLookup.avls(1391644));
            Singletons.Sentinel078.gota(colMainRemarks, Singletons.ConstantLookup.avls(1391648));
            Singletons.InstanceHolder4068.jlcl(cellStyle3, (System.Windows.Forms.DataGridViewContentAlignment)Singletons.ConstantLookup.avls(1391652));
            Singletons.Singleton3116.hdmj(colMainPeriod, cellStyle3);
            Singletons.InstanceHolder35512.gxfw(colMainPeriod, Singletons.StringTable.avly(141016));
            Singletons.SingletonHolder21410.gszo(colMainPeriod, Singletons.StringTable.avly(401425));
            Singletons.SingletonHolder0093.jbex(colMainPeriod, (System.Windows.Forms.DataGridViewColumnSortMode)Singletons.ConstantLookup.avls(1391656));
            Singletons.Sentinel078.gota(colMainPeriod, Singletons.ConstantLookup.avls(1391660));
            Singletons.InstanceHolder4068.jlcl(cellStyle4, (System.Windows.Forms.DataGridViewContentAlignment)Singletons.ConstantLookup.avls(1391664));
            Singletons.Singleton3116.hdmj(colMainValue, cellStyle4);
            Singletons.InstanceHolder35512.gxfw(colMainValue, Singletons.StringTable.avly(141025));
            Singletons.SingletonHolder21410.gszo(colMainValue, Singletons.StringTable.avly(401478));
            Singletons.SingletonHolder0093.jbex(colMainValue, (System.Windows.Forms.DataGridViewColumnSortMode)Singletons.ConstantLookup.avls(1391668));
            Singletons.Sentinel078.gota(colMainValue, Singletons.ConstantLookup.avls(1391672));
            Singletons.InstanceHolder4068.jlcl(cellStyle5, (System.Windows.Forms.DataGridViewContentAlignment)Singletons.ConstantLookup.avls(1391676));
            Singletons.Singleton3116.hdmj(colMainFiledOn, cellStyle5);
            Singletons.InstanceHolder35512.gxfw(colMainFiledOn, Singletons.StringTable.avly(164850));
            Singletons.SingletonHolder21410.gszo(colMainFiledOn, Singletons.StringTable.avly(454722));
            Singletons.SingletonHolder0093.jbex(colMainFiledOn, (System.Windows.Forms.DataGridViewColumnSortMode)Singletons.ConstantLookup.avls(1391680));
            Singletons.Sentinel078.gota(colMainFiledOn, Singletons.ConstantLookup.avls(1391684));
            Singletons.InstanceHolder4068.jlcl(cellStyle6, (System.Windows.Forms.DataGridViewContentAlignment)Singletons.ConstantLookup.avls(1391688));
            Singletons.Singleton3116.hdmj(colMainSettledOn, cellStyle6);
            Singletons.InstanceHolder35512.gxfw(colMainSettledOn, Singletons.StringTable.avly(69729));
            Singletons.SingletonHolder21410.gszo(colMainSettledOn, Singletons.StringTable.avly(454775));
            Singletons.SingletonHolder0093.jbex(colMainSettledOn, (System.Windows.Forms.DataGridViewColumnSortMode)Singletons.ConstantLookup.avls(1391692));
            // colMainSettledOn is the one styled main column that also gets an
            // InstanceHolder1664.iuia flag, shared with colCess and several detail columns.
            Singletons.InstanceHolder1664.iuia(colMainSettledOn, Singletons.ConstantLookup.avls(1391696) != 0);
            Singletons.Sentinel078.gota(colMainSettledOn, Singletons.ConstantLookup.avls(1391700));
            // colCess gets only its two strings and an iuia flag: no sort mode, no gota integer
            // and no cell style.
            Singletons.InstanceHolder35512.gxfw(colCess, Singletons.StringTable.avly(291457));
            Singletons.SingletonHolder21410.gszo(colCess, Singletons.StringTable.avly(533774));
            Singletons.InstanceHolder1664.iuia(colCess, Singletons.ConstantLookup.avls(1391704) != 0);
            // gridDetail repeats gridMain's opening setup with its own keys, so the two grids can
            // be tuned separately.
            Singletons.SingletonHolder22713.hjqh(gridDetail, Singletons.ConstantLookup.avls(1391708) != 0);
            Singletons.SingletonHolder2837.gcpq(gridDetail, Singletons.ConstantLookup.avls(1391712) != 0);
            Singletons.Singleton3033.iqns(gridDetail, (System.Windows.Forms.AnchorStyles)Singletons.ConstantLookup.avls(1391716));
            Singletons.Singleton3665.gedm(gridDetail, Singletons.ConstantLookup.avls(1391720) != 0);
            Singletons.InstanceHost240.gbfg(gridDetail, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)Singletons.ConstantLookup.avls(1391724));
            System.Windows.Forms.DataGridViewColumnCollection detailColumns = Singletons.SingletonHolder30518.gvbc(gridDetail);
            // Fifteen slots are filled here, with the same length and index rules as the main
            // array.
            System.Windows.Forms.DataGridViewColumn[] detailColumnArray = new System.Windows.Forms.DataGridViewColumn[Singletons.ConstantLookup.avls(1391728)];
            detailColumnArray[Singletons.ConstantLookup.avls(1391732)] = colNoteValue;
            detailColumnArray[Singletons.ConstantLookup.avls(1391736)] = colOriginalInvoiceNo;
            detailColumnArray[Singletons.ConstantLookup.avls(1391740)] = colDetailGstin;
            detailColumnArray[Singletons.ConstantLookup.avls(1391744)] = colReason;
            detailColumnArray[Singletons.ConstantLookup.avls(1391748)] = colRemarks;
            detailColumnArray[Singletons.ConstantLookup.avls(1391752)] = colPeriod;
            detailColumnArray[Singletons.ConstantLookup.avls(1391756)] = colDetailValue;
            detailColumnArray[Singletons.ConstantLookup.avls(1391760)] = colFiledOn;
            detailColumnArray[Singletons.ConstantLookup.avls(1391764)] = colStatus;
            detailColumnArray[Singletons.ConstantLookup.avls(1391768)] = colAmendmentNo;
            detailColumnArray[Singletons.ConstantLookup.avls(1391772)] = colSettledFlag;
            detailColumnArray[Singletons.ConstantLookup.avls(1391776)] = colSettledOn;
            detailColumnArray[Singletons.ConstantLookup.avls(1391780)] = colDetailNotes;
            detailColumnArray[Singletons.ConstantLookup.avls(1391784)] = colBalance;
            detailColumnArray[Singletons.ConstantLookup.avls(1391788)] = colComments;
            Singletons.SingletonHolder1226.gccw(detailColumns, detailColumnArray);
            Singletons.SingletonHolder3207.gcso(gridDetail, null);
            Singletons.InstanceHost277.gbic(gridDetail, null);
            Singletons.SharedInstanceHolder045.igaf(gridDetail, null);
            Singletons.Singleton2673.iqgy(gridDetail, new System.Drawing.Point(Singletons.ConstantLookup.avls(1391792), Singletons.ConstantLookup.avls(1391796)));
            Singletons.Holder217.iktz(gridDetail, Singletons.StringTable.avly(531954));
            Singletons.Sentinel2983.hiod(gridDetail, Singletons.ConstantLookup.avls(1391800) != 0);
            // The row-header width mode is set on gridDetail only, in the position where gridMain
            // received its ScrollBars value.
            Singletons.Singleton2055.gdqu(gridDetail, (System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode)Singletons.ConstantLookup.avls(1391804));
            Singletons.SingletonHolder3210.hjax(gridDetail, (System.Windows.Forms.DataGridViewSelectionMode)Singletons.ConstantLookup.avls(1391808));
            Singletons.Sentinel0322.hhsz(gridDetail, Singletons.ConstantLookup.avls(1391812) != 0);
            Singletons.Singleton0293.ionk(gridDetail, new System.Drawing.Size(Singletons.ConstantLookup.avls(1391816), Singletons.ConstantLookup.avls(1391820)));
            Singletons.Singleton2493.iqdo(gridDetail, Singletons.ConstantLookup.avls(1391824));
            Singletons.InstanceHolder3918.jlbf(gridDetail, new System.Windows.Forms.ScrollEventHandler(OnLeftGridScroll));
            // colNoteValue, colSettledFlag and colSettledOn are the only columns given a
            // DataGridViewTriState, each cast from its own integer key.
            Singletons.InstanceHolder35512.gxfw(colNoteValue, Singletons.StringTable.avly(532950));
            Singletons.SingletonHolder21410.gszo(colNoteValue, Singletons.StringTable.avly(533828));
            Singletons.InstanceHolder00213.grov(colNoteValue, (System.Windows.Forms.DataGridViewTriState)Singletons.ConstantLookup.avls(1391828));
            Singletons.InstanceHolder1664.iuia(colNoteValue, Singletons.ConstantLookup.avls(1391832) != 0);
            Singletons.SelfInstanceHolder133.jlnv(colOriginalInvoiceNo, (System.Windows.Forms.DataGridViewAutoSizeColumnMode)Singletons.ConstantLookup.avls(1391836));
            // Most detail columns reuse the main columns' gxfw keys (488870, 200874, 204802,
            // 141007, 141016, 141025, 164850, 69729) but read their own gszo keys. Editing a
            // shared entry affects both grids.
            Singletons.InstanceHolder35512.gxfw(colOriginalInvoiceNo, Singletons.StringTable.avly(488870));
            Singletons.SingletonHolder21410.gszo(colOriginalInvoiceNo, Singletons.StringTable.avly(533849));
            Singletons.SingletonHolder0093.jbex(colOriginalInvoiceNo, (System.Windows.Forms.DataGridViewColumnSortMode)Singletons.ConstantLookup.avls(1391840));
            Singletons.InstanceHolder35512.gxfw(colDetailGstin, Singletons.StringTable.avly(200874));
            Singletons.SingletonHolder21410.gszo(colDetailGstin, Singletons.StringTable.avly(533872));
            Singletons.SingletonHolder0093.jbex(colDetailGstin, (System.Windows.Forms.DataGridViewColumnSortMode)Singletons.ConstantLookup.avls(1391844));
            Singletons.Sentinel078.gota(colDetailGstin, Singletons.ConstantLookup.avls(1391848));
            Singletons.InstanceHolder4068.jlcl(cellStyle7, (System.Windows.Forms.DataGridViewContentAlignment)Singletons.ConstantLookup.avls(1391852));
            Singletons.Singleton3116.hdmj(colReason, cellStyle7);
            Singletons.InstanceHolder35512.gxfw(colReason, Singletons.StringTable.avly(204802));
            Singletons.SingletonHolder21410.gszo(colReason, Singletons.StringTable.avly(533895));
            Singletons.SingletonHolder0093.jbex(colReason, (System.Windows.Forms.DataGridViewColumnSortMode)Singletons.ConstantLookup.avls(1391856));
            Singletons.Sentinel078.gota(colReason, Singletons.ConstantLookup.avls(1391860));
            Singletons.InstanceHolder4068.jlcl(cellStyle8, (System.Windows.Forms.DataGridViewContentAlignment)Singletons.ConstantLookup.avls(1391864));
            Singletons.Singleton3116.hdmj(colRemarks, cellStyle8);
            Singletons.InstanceHolder35512.gxfw(colRemarks, Singletons.StringTable.avly(141007));
            Singletons.SingletonHolder21410.gszo(colRemarks, Singletons.StringTable.avly(533941));
            Singletons.SingletonHolder0093.jbex(colRemarks, (System.Windows.Forms.DataGridViewColumnSortMode)Singletons.ConstantLookup.avls(1391868));
            Singletons.Sentinel078.gota(colRemarks, Singletons.ConstantLookup.avls(1391872));
            Singletons.InstanceHolder4068.jlcl(cellStyle9, (System.Windows.Forms.DataGridViewContentAlignment)Singletons.ConstantLookup.avls(1391876));
            Singletons.Singleton3116.hdmj(colPeriod, cellStyle9);
            Singletons.InstanceHolder35512.gxfw(colPeriod, Singletons.StringTable.avly(141016));
            Singletons.SingletonHolder21410.gszo(colPeriod, Singletons.StringTable.avly(533962));
            Singletons.SingletonHolder0093.jbex(colPeriod, (System.Windows.Forms.DataGridViewColumnSortMode)Singletons.ConstantLookup.avls(1391880));
            Singletons.Sentinel078.gota(colPeriod, Singletons.ConstantLookup.avls(1391884));
            Singletons.InstanceHolder4068.jlcl(cellStyle10, (System.Windows.Forms.DataGridViewContentAlignment)Singletons.ConstantLookup.avls(1391888));
            Singletons.Singleton3116.hdmj(colDetailValue, cellStyle10);
            Singletons.InstanceHolder35512.gxfw(colDetailValue, Singletons.StringTable.avly(141025));
            Singletons.SingletonHolder21410.gszo(colDetailValue, Singletons.StringTable.avly(533983));
            Singletons.SingletonHolder0093.jbex(colDetailValue, (System.Windows.Forms.DataGridViewColumnSortMode)Singletons.ConstantLookup.avls(1391892));
            Singletons.Sentinel078.gota(colDetailValue, Singletons.ConstantLookup.avls(1391896));
            Singletons.InstanceHolder4068.jlcl(cellStyle11, (System.Windows.Forms.DataGridViewContentAlignment)Singletons.ConstantLookup.avls(1391900));
            Singletons.Singleton3116.hdmj(colFiledOn, cellStyle11);
            Singletons.InstanceHolder35512.gxfw(colFiledOn, Singletons.StringTable.avly(164850));
            Singletons.SingletonHolder21410.gszo(colFiledOn, Singletons.StringTable.avly(534004));
            Singletons.SingletonHolder0093.jbex(colFiledOn, (System.Windows.Forms.DataGridViewColumnSortMode)Singletons.ConstantLookup.avls(1391904));
            Singletons.Sentinel078.gota(colFiledOn, Singletons.ConstantLookup.avls(1391908));
            // colStatus gets a gota integer but no sort mode, unlike the columns listed just
            // before it.
            Singletons.InstanceHolder35512.gxfw(colStatus, Singletons.StringTable.avly(299083));
            Singletons.SingletonHolder21410.gszo(colStatus, Singletons.StringTable.avly(602595));
            Singletons.Sentinel078.gota(colStatus, Singletons.ConstantLookup.avls(1391912));
            Singletons.InstanceHolder35512.gxfw(colAmendmentNo, Singletons.StringTable.avly(533405));
            Singletons.SingletonHolder21410.gszo(colAmendmentNo, Singletons.StringTable.avly(534025));
            Singletons.SingletonHolder0093.jbex(colAmendmentNo, (System.Windows.Forms.DataGridViewColumnSortMode)Singletons.ConstantLookup.avls(1391916));
            Singletons.Sentinel078.gota(colAmendmentNo, Singletons.ConstantLookup.avls(1391920));
            // colSettledFlag, built by the separate factory, still takes the same two-string setup
            // as the other columns, plus a TriState and a gota integer.
            Singletons.InstanceHolder35512.gxfw(colSettledFlag, Singletons.StringTable.avly(108680));
            Singletons.SingletonHolder21410.gszo(colSettledFlag, Singletons.StringTable.avly(1040179));
            Singletons.InstanceHolder00213.grov(colSettledFlag, (System.Windows.Forms.DataGridViewTriState)Singletons.ConstantLookup.avls(1391924));
            Singletons.Sentinel078.gota(colSettledFlag, Singletons.ConstantLookup.avls(1391928));
            Singletons.InstanceHolder35512.gxfw(colSettledOn, Singletons.StringTable.avly(69729));
            Singletons.SingletonHolder21410.gszo(colSettledOn, Singletons.StringTable.avly(534050));
            Singletons.InstanceHolder00213.grov(colSettledOn, (System.Windows.Forms.DataGridViewTriState)Singletons.ConstantLookup.avls(1391932));
            Singletons.InstanceHolder1664.iuia(colSettledOn, Singletons.ConstantLookup.avls(1391936) != 0);
            Singletons.InstanceHolder35512.gxfw(colDetailNotes, Singletons.StringTable.avly(396154));
            Singletons.SingletonHolder21410.gszo(colDetailNotes, Singletons.StringTable.avly(534067));
            Singletons.InstanceHolder1664.iuia(colDetailNotes, Singletons.ConstantLookup.avls(1391940) != 0);
            Singletons.InstanceHolder35512.gxfw(colBalance, Singletons.StringTable.avly(289153));
            Singletons.SingletonHolder21410.gszo(colBalance, Singletons.StringTable.avly(534086));
            Singletons.InstanceHolder1664.iuia(colBalance, Singletons.ConstantLookup.avls(1391944) != 0);
            Singletons.InstanceHolder35512.gxfw(colComments, Singletons.StringTable.avly(207737));
            // colComments is the only column that reads the same key, 207737, for both of its
            // strings.
            Singletons.SingletonHolder21410.gszo(colComments, Singletons.StringTable.avly(207737));
            Singletons.InstanceHolder1664.iuia(colComments, Singletons.ConstantLookup.avls(1391948) != 0);
            // The form's scaling dimensions use two jnmp floats, and an integer cast to
            // AutoScaleMode follows. Both are set before the form's size and children.
            Singletons.Singleton1233.ipfs(this, new System.Drawing.SizeF(Singletons.ConstantLookup.jnmp(1391952), Singletons.ConstantLookup.jnmp(1391956)));
            Singletons.Singleton1053.ipci(this, (System.Windows.Forms.AutoScaleMode)Singletons.ConstantLookup.avls(1391960));
            Singletons.Holder271.ileh(this, new System.Drawing.Size(Singletons.ConstantLookup.avls(1391964), Singletons.ConstantLookup.avls(1391968)));
            // The groups are added to the form in the reverse of their creation order: grids,
            // filters, actions, header. Keep this sequence when inserting a new group, since each
            // group also carries its own DockStyle value from above.
            Singletons.Holder235.ikxj(Singletons.Holder253.ilau(this), groupGrids);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilau(this), groupFilters);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilau(this), groupActions);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilau(this), groupHeader);
            // The form's string goes through Holder217.ikty, not the iktz used for every child
            // control.
            Singletons.Holder217.ikty(this, Singletons.StringTable.avly(1162552));
            Singletons.ComboLoader.gvhq(this, Singletons.StringTable.avly(1125787));
            // OnFormLoad is attached to the form through Holder127.ikct, after all children are in
            // place.
            Singletons.Holder127.ikct(this, new System.EventHandler(OnFormLoad));
            // The groups are closed in creation order, each with a Holder019.ijhz flag followed by
            // InstanceHolder21510.ghnd. This matches the four opening calls made before
            // configuration began.
            Singletons.Holder019.ijhz(groupHeader, Singletons.ConstantLookup.avls(1391972) != 0);
            Singletons.InstanceHolder21510.ghnd(groupHeader);
            Singletons.Holder019.ijhz(groupActions, Singletons.ConstantLookup.avls(1391976) != 0);
            Singletons.InstanceHolder21510.ghnd(groupActions);
            Singletons.Holder019.ijhz(groupFilters, Singletons.ConstantLookup.avls(1391980) != 0);
            Singletons.InstanceHolder21510.ghnd(groupFilters);
            Singletons.Holder019.ijhz(groupGrids, Singletons.ConstantLookup.avls(1391984) != 0);
            Singletons.InstanceHolder21510.ghnd(groupGrids);
            // Both grids are closed after the groups, matching their earlier Sentinel175.ixsl
            // calls.
            Singletons.Holder037.ijll(gridMain);
            Singletons.Holder037.ijll(gridDetail);
            // The form is closed last with Holder019.ijhy, pairing with the Sentinel157.ixpi call
            // made on it before any control was configured.
            Singletons.Holder019.ijhy(this, Singletons.ConstantLookup.avls(1391988) != 0);
        }
    }
}
